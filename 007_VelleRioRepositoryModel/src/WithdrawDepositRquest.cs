/*
 * Withdrawal request; Rmb is an int, so only whole amounts fit.
 */
namespace VelleRio.Repository.Model
{
    public class WithdrawDepositRquest : BaseRequest
    {
        public string CarrierID { get; set; }
        public int Rmb { get; set; }
    }
}
