/*
 * One carrier route, from start province and city to end province and city, keyed by LineId.
 */
namespace VelleRio.Repository.Model
{
    public class CarlineItem
    {
        public string LineId { get; set; }
        public string StartProvince { get; set; }
        public string StartCity { get; set; }
        public string EndProvince { get; set; }
        public string EndCity { get; set; }

        public string CarrierID { get; set; }
    }
}
