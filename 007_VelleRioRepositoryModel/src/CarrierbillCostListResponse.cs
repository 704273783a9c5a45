/*
 * List response of CarrierbillCostItem entries; Data stays null until assigned.
 */
using System.Collections.Generic;

namespace VelleRio.Repository.Model
{
    public class CarrierbillCostListResponse : BaseResponse
    {
        public List<CarrierbillCostItem> Data { get; set; }
    }
}
