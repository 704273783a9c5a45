using System.Collections.Generic;
using VELLERIO.Core.Domain;

namespace VELLERIO.Core.Repository
{
    /// <summary>
    /// 干线
    /// </summary>
    public interface ICarlineRepository
    {
        /// <summary>
        /// 获取我的干线
        /// </summary>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        IList<Carline> GetMyCarlines(string carrierid);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="lineid"></param>
        void Delete(string lineid);
        /// <summary>
        /// 添加线路
        /// </summary>
        /// <param name="carline"></param>
        void Add(Carline carline);
    }
}
