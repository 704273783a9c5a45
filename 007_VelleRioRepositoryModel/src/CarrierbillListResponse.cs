/*
 * List response of CarrierbillItem entries; Data is null until assigned.
 */
using System.Collections.Generic;


namespace VelleRio.Repository.Model
{
    public class CarrierbillListResponse : BaseResponse
    {
        public List<CarrierbillItem> Data { get; set; }
    }
}
