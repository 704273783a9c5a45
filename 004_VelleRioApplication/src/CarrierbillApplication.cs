using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;
using VelleRio.Repository;
using System;
using System.Threading.Tasks;

namespace VelleRio.Application
{
    /// <summary>
    /// Wraps CarrierbillService for reading shipping orders, their costs, and bidding on them.
    /// </summary>
    public class CarrierbillApplication : BaseApplication
    {
        private CarrierbillService mCarrierbillService;

        public CarrierbillApplication()
        {
            mCarrierbillService = new CarrierbillService(new CarrierbillRepository(NetDepend));
        }

        public Task<System.Collections.Generic.IList<CarrierbillCost>> GetCarrierbillCost(string carrierbillid)
        {
            return Run<System.Collections.Generic.IList<CarrierbillCost>>(() => mCarrierbillService.GetCarrierbillCost(carrierbillid));
        }

        /// <summary>
        /// page and count are passed to the service unchanged, with no range check here.
        /// </summary>
        public Task<System.Collections.Generic.IList<Carrierbill>> GetCurrentCarriersAsync(string carrierid, bool isall, int page, int count)
        {
            return Run<System.Collections.Generic.IList<Carrierbill>>(() => mCarrierbillService.GetCurrentCarriers(carrierid, isall, page, count));
        }

        public Task GradAsync(string carrierid, string carrierbillid, float price, string unit, string remarks, string carid)
        {
            return Run(() =>
            {
                // A zero or negative bid, or no car (the picker's placeholder row has no id),
                // faults the task with a message shown to the user; the unit and remarks are not
                // checked.
                if (price <= 0)
                {
                    throw new ArgumentException("请输入正确的报价");
                }
                if (string.IsNullOrEmpty(carid))
                {
                    throw new ArgumentException("请选择车辆");
                }

                // The carid parameter is stored as CarCode, so callers must pass the value the
                // service expects in that field.
                Carrierbill carrierbill = new Carrierbill()
                {
                    CarrierbillID = carrierbillid,
                    GradPrice = price,
                    GradRemarks = remarks,
                    CarrierID = carrierid,
                    CarCode = carid,
                    GradUnit = unit
                };

                mCarrierbillService.Grad(carrierbill);
            });
        }

        /// <summary>
        /// All filters are passed through as given; followCarrierbill, state and the province and
        /// city values are not checked here. page is an item offset; left out, the first ten are
        /// asked for, as the order hall's first load does.
        /// </summary>
        public Task<System.Collections.Generic.IList<Carrierbill>> GetCarriersAsync(bool followCarrierbill, string state, string carrierid, string startp, string startc, string endp, string endc, string carlength, int page = 0, int count = 10)
        {
            return Run<System.Collections.Generic.IList<Carrierbill>>(() => mCarrierbillService.GetCarriers(followCarrierbill, state, carrierid, startp, startc, endp, endc, carlength, page, count));
        }

        public Task<Carrierbill> GetCarrierbillAsync(string carrierbillid, string carrierid)
        {
            return Run<Carrierbill>(() => mCarrierbillService.GetCarrierbill(carrierbillid, carrierid));
        }
    }
}
