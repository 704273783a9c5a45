/*
 * Passes each trunk-line operation straight to the ICarlineRepository supplied at construction,
 * with no checks or logic of its own: listing a carrier's lines, deleting a line by ID, and adding
 * a Carline all go through that single repository.
 */
using System.Collections.Generic;
using VELLERIO.Core.Repository;

namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 干线(服务)
    /// </summary>
    public class CarlineService
    {
        private ICarlineRepository mCarlineRepository;

        public CarlineService(ICarlineRepository carlineRepository)
        {
            // Set only here and never null-checked, so a null repository fails on the first method
            // call.
            mCarlineRepository = carlineRepository;
        }

        /// <summary>
        /// 获取我的干线
        /// </summary>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        public IList<Carline> GetMyCarlines(string carrierid)
        {
            return mCarlineRepository.GetMyCarlines(carrierid);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="lineid"></param>
        public void Delete(string lineid)
        {
            mCarlineRepository.Delete(lineid);
        }
        /// <summary>
        /// 添加线路
        /// </summary>
        /// <param name="carline"></param>
        public void Add(Carline carline)
        {
            mCarlineRepository.Add(carline);
        }
    }
}
