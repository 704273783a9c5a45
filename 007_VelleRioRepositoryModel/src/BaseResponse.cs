/*
 * Response base status; ResponseStatuCode defines success as -1, not 0.
 */
namespace VelleRio.Repository.Model
{
    public class BaseResponse 
    {
        public int Code { get; set; }
        public string Remarks { get; set; }
    }
}
