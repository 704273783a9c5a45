/*
 * Single-bill response; Data holds one CarrierbillItem, null until assigned.
 */
namespace VelleRio.Repository.Model
{
    public class CarrierbillResponse : BaseResponse
    {
        public CarrierbillItem Data { get; set; }
    }
}
