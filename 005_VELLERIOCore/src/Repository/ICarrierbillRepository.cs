using System.Collections.Generic;
using VELLERIO.Core.Domain;

namespace VELLERIO.Core.Repository
{
    /// <summary>
    /// 承运单
    /// </summary>
    public interface ICarrierbillRepository
    {
        /// <summary>
        /// 获取费用列表
        /// </summary>
        /// <param name="carrierbillid"></param>
        /// <returns></returns>
        IList<CarrierbillCost> GetCarrierbillCost(string carrierbillid);

        /// <summary>
        /// 获取承运单
        /// </summary>
        /// <param name="carrierbillid"></param>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        Carrierbill GetCarrierbill(string carrierbillid,string carrierid);

        /// <summary>
        /// 获取当前承运单
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="isall"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        IList<Carrierbill> GetCurrentCarriers(string carrierid,bool isall,int page,int count);

        /// <summary>
        /// 抢运单
        /// </summary>
        /// <param name="carrierbill"></param>
        void Grad(Carrierbill carrierbill);
        /// <summary>
        /// 获取承运单
        /// </summary>
        /// <param name="isfollowcarrierbill">是否全部干线</param>
        /// <param name="state">承运单类型</param>
        /// <param name="carrierid">承运人</param>
        /// <param name="startp">开始省</param>
        /// <param name="startc">开始市</param>
        /// <param name="endp">结束省</param>
        /// <param name="endc">结束市</param>
        /// <param name="carlength">车辆长度</param>
        /// <param name="page">页数</param>
        /// <param name="count">数量</param>
        /// <returns></returns>
        IList<Carrierbill> GetCarriers(bool isfollowcarrierbill, string state, string carrierid, string startp, string startc, string endp, string endc, string carlength, int page, int count);
    }
}
