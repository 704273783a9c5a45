using System.Collections.Generic;
using VELLERIO.Core.Repository;

namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 车辆
    /// </summary>
    public class CarService
    {
        /// <summary>
        /// Holds the repository given at construction; each vehicle operation is passed on to it as
        /// it is.
        /// </summary>
        private ICarRepository mCarRepository;

        public CarService(ICarRepository carRepository)
        {
            // A null repository is accepted here and only fails when the first call is made.
            mCarRepository = carRepository;
        }

        /// <summary>
        /// 添加车辆
        /// </summary>
        /// <param name="car"></param>
        public void AddCar(Car car)
        {
            mCarRepository.AddCar(car);
        }

        /// <summary>
        /// 审批车辆
        /// </summary>
        /// <param name="car"></param>
        public void ApproveCar(Car car)
        {
            // Approval takes the whole car, so the repository decides which fields, such as
            // ApproveState, it acts on.
            mCarRepository.ApproveCar(car);
        }

        /// <summary>
        /// 编辑车辆
        /// </summary>
        /// <param name="car"></param>
        public void EditInfo(Car car)
        {
            mCarRepository.EditInfo(car);
        }

        /// <summary>
        /// 获取我的车辆
        /// </summary>
        /// <param name="carrier"></param>
        /// <returns></returns>
        public IList<Car> GetMyCars(string carrier)
        {
            return mCarRepository.GetMyCars(carrier);
        }

        /// <summary>
        /// 获取车辆信息
        /// </summary>
        /// <param name="carid"></param>
        /// <returns></returns>
        public Car GetCar(string carid)
        {
            return mCarRepository.GetCar(carid);
        }
    }
}
