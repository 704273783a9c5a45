/*
 * Carrier account responses: login returns only the carrier ID, while the profile response adds
 * carrier type, names, picture URLs, payment accounts, address and approval state.
 */
namespace VelleRio.Repository.Model
{
    public class LoginResponse : BaseResponse
    {
        public string CarrierID { get; set; }
    }

    public class CarrierResponse : BaseResponse
    {
        public MyCarrierType CarrierType { get; set; }

        public string UserName { get; set; }
        public string RealName { get; set; }
        public string CarrierName { get; set; }
        public string HeadPortrait { get; set; }
        public string PhotosUrl { get; set; }
        public string CardUrl { get; set; }
        public string AliPay { get; set; }
        public string BankCard { get; set; }
        /// <summary>
        /// Uses CarrierApproveState, not CarApproveState, though their values match.
        /// </summary>
        public CarrierApproveState  ApproveState { get; set; }
        public string Address { get; set; }
    }

}
