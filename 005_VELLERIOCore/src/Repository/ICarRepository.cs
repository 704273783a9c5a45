using System.Collections.Generic;
using VELLERIO.Core.Domain;

namespace VELLERIO.Core.Repository
{
    /// <summary>
    /// 车辆
    /// </summary>
    public interface ICarRepository
    {
        /// <summary>
        /// 添加车辆
        /// </summary>
        /// <param name="car"></param>
        void AddCar(Car car);

        /// <summary>
        /// 审批车辆
        /// </summary>
        /// <param name="car"></param>
        void ApproveCar(Car car);

        /// <summary>
        /// 编辑车辆
        /// </summary>
        /// <param name="car"></param>
        void EditInfo(Car car);

        /// <summary>
        /// 获取我的车辆
        /// </summary>
        /// <param name="carrier"></param>
        /// <returns></returns>
        IList<Car> GetMyCars(string carrier);

        /// <summary>
        /// 获取车辆信息
        /// </summary>
        /// <param name="carid"></param>
        /// <returns></returns>
        Car GetCar(string carid);
    }
}
