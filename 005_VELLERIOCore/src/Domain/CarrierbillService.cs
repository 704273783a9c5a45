using System.Collections.Generic;
using VELLERIO.Core.Repository;

namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 承运单(服务类)
    /// </summary>
    public class CarrierbillService
    {
        /// <summary>
        /// Every method passes its arguments to this repository unchanged, so paging, filtering and
        /// results depend only on its implementation.
        /// </summary>
        private ICarrierbillRepository mCarrierbillRepository;
        public CarrierbillService(ICarrierbillRepository carrierbillRepository)
        {
            // A null repository is accepted here and fails only when the first method is called.
            mCarrierbillRepository = carrierbillRepository;
        }

        /// <summary>
        /// 获取费用列表
        /// </summary>
        /// <param name="carrierbillid"></param>
        /// <returns></returns>
        public IList<CarrierbillCost> GetCarrierbillCost(string carrierbillid)
        {
            return mCarrierbillRepository.GetCarrierbillCost(carrierbillid);
        }

        /// <summary>
        /// 获取承运单
        /// </summary>
        /// <param name="carrierbillid"></param>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        public Carrierbill GetCarrierbill(string carrierbillid, string carrierid)
        {
            return mCarrierbillRepository.GetCarrierbill(carrierbillid,carrierid);
        }
        /// <summary>
        /// 获取我的运单(承运商)
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="isall"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public IList<Carrierbill> GetCurrentCarriers(string carrierid, bool isall, int page, int count)
        {
            // The page and count values are passed on without checks, so whether paging starts at
            // zero or one is decided by the repository.
            return mCarrierbillRepository.GetCurrentCarriers(carrierid, isall, page, count);
        }

        /// <summary>
        /// 抢运单(承运商)
        /// </summary>
        /// <param name="carrierbill"></param>
        public void Grad(Carrierbill carrierbill)
        {
            // The whole bill is passed on, so the repository decides which fields the grab uses.
            mCarrierbillRepository.Grad(carrierbill);
        }

        /// <summary>
        /// 获取承运单
        /// </summary>
        /// <param name="followCarrierbill"></param>
        /// <param name="state"></param>
        /// <param name="carrierid"></param>
        /// <param name="startp"></param>
        /// <param name="startc"></param>
        /// <param name="endp"></param>
        /// <param name="endc"></param>
        /// <param name="carlength"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public IList<Carrierbill> GetCarriers(bool followCarrierbill, string state, string carrierid, string startp, string startc, string endp, string endc, string carlength, int page, int count)
        {
            // The parameter named followCarrierbill here is named isfollowcarrierbill on the
            // repository; the state string and the route and length filters reach the repository
            // as they are, with no parsing or checks.
            return mCarrierbillRepository.GetCarriers(followCarrierbill,state, carrierid, startp, startc, endp, endc, carlength, page, count);
        }
    }
}
