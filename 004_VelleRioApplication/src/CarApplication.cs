/*
 * Wraps the car operations of CarService in tasks. Each public method either builds a Car from its
 * string arguments or passes an id through, then calls the service inside a task started by Run.
 * The service and its repository are built once in the constructor over the base class's network
 * dependency, so one instance reuses them for every call. Nothing is validated here, and any
 * exception from the service faults the returned task rather than throwing to the caller.
 */
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;
using VelleRio.Repository;
using System.Threading.Tasks;

namespace VelleRio.Application
{
    public class CarApplication : BaseApplication
    {
        private CarService mCarService;

        public CarApplication()
        {
            mCarService = new CarService(new CarRepository(NetDepend));
        }

        public Task AddCarAsync(string carrier, string carcode, string carlength, string cartype, string drivername, string driverphone)
        {
            return Run(() =>
            {
                Car car = new Car()
                {
                    CarCode = carcode,
                    CarLength = carlength,
                    CarType = cartype,
                    DriverName = drivername,
                    DriverPhone = driverphone,
                    Carrier = carrier
                };
                mCarService.AddCar(car);
            });
        }

        /// <summary>
        /// Only the id and the four picture fields are set, and every other Car field stays at its
        /// default. The arguments named with a picid suffix go into the PicUrl properties.
        /// </summary>
        public Task ApproveCarAsync(string carid, string drivingpicid, string carpicid, string idcardpicid, string drivercardpicid)
        {
            return Run(() =>
            {
                Car car = new Car()
                {
                    CarID = carid,
                    DrivingPicUrl = drivingpicid,
                    CarPicUrl = carpicid,
                    IDCardPicUrl = idcardpicid,
                    DriverCardPicUrl = drivercardpicid
                };
                mCarService.ApproveCar(car);
            });
        }

        /// <summary>
        /// Sets every field that AddCarAsync and ApproveCarAsync set, except Carrier.
        /// </summary>
        public Task EditInfoAsync(string carid, string carcode, string carlength, string cartype, string drivername, string driverphone, string drivingpicid, string carpicid, string idcardpicid, string drivercardpicid)
        {
            return Run(() =>
            {
                Car car = new Car()
                {
                    CarID = carid,
                    CarCode = carcode,
                    CarLength = carlength,
                    CarType = cartype,
                    DriverName = drivername,
                    DriverPhone = driverphone,
                    DrivingPicUrl = drivingpicid,
                    CarPicUrl = carpicid,
                    IDCardPicUrl = idcardpicid,
                    DriverCardPicUrl = drivercardpicid
                };

                mCarService.EditInfo(car);
            });
        }

        public Task<System.Collections.Generic.IList<Car>> GetMyCarsAsync(string carrier)
        {
            return Run<System.Collections.Generic.IList<Car>>(() => mCarService.GetMyCars(carrier));
        }

        public Task<Car> GetCarAsync(string carid)
        {
            return Run<Car>(() => mCarService.GetCar(carid));
        }
    }
}
