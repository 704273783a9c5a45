/*
 * Profile edit for the carrier named by CarrierID: address, names and payment accounts, without
 * pictures or approval state.
 */
namespace VelleRio.Repository.Model
{
    public class EditCarrierRequest : BaseRequest
    {
        public string CarrierID { get; set; }
        public string Address { get; set; }
        public string RealName { get; set; }
        public string CarrierName { get; set; }
        public string AliPay { get; set; }
        public string BankCard { get; set; }
    }
}
