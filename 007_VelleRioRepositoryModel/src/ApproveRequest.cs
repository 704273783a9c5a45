/*
 * Approval request naming a carrier and its photo and card IDs.
 */
namespace VelleRio.Repository.Model
{
    public class ApproveRequest : BaseRequest
    {
        public string CarrierID { get; set; }
        public string PhotoID { get; set; }
        public string CardID { get; set; }
    }
}
