/*
 * Keeps car records on a remote REST service by turning domain Car objects into request models,
 * sending them through the injected INetDepend, and turning the responses back into domain Car
 * objects. Every call targets RestUrlConfiguration.CarUrl except picture uploads, which go to
 * PicBaseUrl, and the HTTP verb and query string pick the operation. The write methods and GetCar
 * compare the numeric Code in the response with StatusCodes and turn the codes they check into
 * InvalidOperationException with a user-facing message. ApproveCar and EditInfo follow the same
 * sequence: they upload each non-empty picture first and then send one Put.
 */
using System;
using System.Collections.Generic;
using VelleRio.Repository.Model;
using CYDEBEX.XInfrastructure.PlatformDepend;
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;

namespace VelleRio.Repository
{
    /// <summary>
    /// 车辆
    /// </summary>
    public class CarRepository : ICarRepository
    {
        /// <summary>
        /// Transport used by every method; it is set once in the constructor and never replaced.
        /// </summary>
        private INetDepend mNetDepend;

        public CarRepository(INetDepend netDepend)
        {
            this.mNetDepend = netDepend;
        }

        /// <summary>
        /// Creates a car with a Post to CarUrl, and the domain Car's Carrier value goes into the
        /// request's CarrierID. Only the two codes checked below raise; any other Code returns
        /// without error.
        /// </summary>
        public void AddCar(VELLERIO.Core.Domain.Car car)
        {
            AddCarRequest request = new AddCarRequest
            {
                CarCode = car.CarCode,
                CarLength = car.CarLength,
                CarType = car.CarType,
                CarrierID = car.Carrier,
                DriverName = car.DriverName,
                DriverPhone = car.DriverPhone
            };
            var result = this.mNetDepend.Post<BaseResponse, AddCarRequest>(RestUrlConfiguration.CarUrl, request);
            if (result.Code == (int)StatusCodes.车牌号已存在)
            {
                throw new InvalidOperationException("车牌号已存在");
            }
            else if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }

        /// <summary>
        /// Submits a car for approval: pictures are uploaded first, then a Put to CarUrl with
        /// type=2 carries only CarID. The uploads come before the Put, so images are already sent
        /// even when the Put is refused with 车辆认证中 or 已通过验证.
        /// </summary>
        public void ApproveCar(VELLERIO.Core.Domain.Car car)
        {
            var request = new EditCarRequest
            {
                CarID = car.CarID
            };
            BaseResponse picResult = null;//上传图片暂时保存结果对象
            // Each of the four picture kinds is uploaded only when its URL is non-null and
            // non-empty. A car with none of them set goes straight to the Put.
            if (!string.IsNullOrEmpty(car.DrivingPicUrl))
            {
                // Example: for CarID 42 the upload goes to /file/index?carid=42&type=驾驶证, with
                // DrivingPicUrl passed as the file argument under the field name "file".
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "驾驶证"), "file", car.DrivingPicUrl);
            }
            if (!string.IsNullOrEmpty(car.CarPicUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "车辆照片"), "file", car.CarPicUrl);
            }
            if (!string.IsNullOrEmpty(car.DriverCardPicUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "行驶证"), "file", car.DriverCardPicUrl);
            }
            if (!string.IsNullOrEmpty(car.IDCardPicUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "身份证"), "file", car.IDCardPicUrl);
            }
            // type=2 separates this approval Put from EditInfo's type=1 Put to the same URL.
            var result = this.mNetDepend.Put<BaseResponse, EditCarRequest>(string.Format("{0}?type=2", RestUrlConfiguration.CarUrl), request);
            if (result.Code == (int)StatusCodes.不存在该车辆)
            {
                throw new InvalidOperationException("不存在该车辆");
            }
            else if (result.Code == (int)StatusCodes.车辆认证中)
            {
                throw new InvalidOperationException("正在认证中，请勿重复提交");
            }
            else if (result.Code == (int)StatusCodes.已通过验证)
            {
                throw new InvalidOperationException("已通过认证，请勿重复提交");
            }
            else if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }

        /// <summary>
        /// Updates a car's details with the same picture uploads as ApproveCar, then a Put to
        /// CarUrl with type=1 that carries the editable fields. Only 不存在该车辆 and 内部服务器错误 raise here;
        /// the approval-state codes are not checked.
        /// </summary>
        public void EditInfo(VELLERIO.Core.Domain.Car car)
        {
            var request = new EditCarRequest
            {
                CarID = car.CarID,
                CarCode = car.CarCode,
                CarType = car.CarType,
                CarLength = car.CarLength,
                DriverName = car.DriverName,
                DriverPhone = car.DriverPhone
            };
            BaseResponse picResult = null;//上传图片暂时保存结果对象
            if (!string.IsNullOrEmpty(car.DrivingPicUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "驾驶证"), "file", car.DrivingPicUrl);
            }
            if (!string.IsNullOrEmpty(car.CarPicUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "车辆照片"), "file", car.CarPicUrl);
            }
            if (!string.IsNullOrEmpty(car.DriverCardPicUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "行驶证"), "file", car.DriverCardPicUrl);
            }
            if (!string.IsNullOrEmpty(car.IDCardPicUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, car.CarID, "身份证"), "file", car.IDCardPicUrl);
            }
            // Example: the Put goes to /Api/Car?type=1 with CarID, code, type, length and driver
            // fields in the body.
            var result = this.mNetDepend.Put<BaseResponse, EditCarRequest>(string.Format("{0}?type=1", RestUrlConfiguration.CarUrl), request);
            if (result.Code == (int)StatusCodes.不存在该车辆)
            {
                throw new InvalidOperationException("不存在该车辆");
            }
            else if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }

        /// <summary>
        /// Lists one carrier's cars with a Get on CarUrl?carrierid=..., so carrier "c1" gives
        /// /Api/Car?carrierid=c1. Only ID, code, length, driver and approval state are mapped, so
        /// CarType and picture URLs stay unset in the list.
        /// </summary>
        public IList<VELLERIO.Core.Domain.Car> GetMyCars(string carrier)
        {
            var result = this.mNetDepend.Get<CarListResponse>(string.Format("{0}?carrierid={1}", RestUrlConfiguration.CarUrl, carrier));
            List<Car> carList = new List<Car>();
            foreach (var item in result.Data)
            {
                // ApproveState arrives as a number and is cast to the enum. C# enum casts do not
                // check the value, so an unknown number becomes an unnamed ApproveState value
                // rather than an error.
                carList.Add(new Car
                {
                    CarID = item.CarID,
                    CarCode = item.CarCode,
                    CarLength = item.CarLength,
                    DriverName = item.DriverName,
                    DriverPhone = item.DriverPhone,
                    ApproveState = (ApproveState)item.ApproveState,
                });
            }
            return carList;
        }

        /// <summary>
        /// Loads one car with a Get on CarUrl?id=...; the id key separates it from GetMyCars'
        /// carrierid key. Unlike the list, a single car also carries CarType and all four picture
        /// URLs, read from CarPic, DriverCardPic, DrivingPic and IDCardPic.
        /// </summary>
        public VELLERIO.Core.Domain.Car GetCar(string carid)
        {
            var result = this.mNetDepend.Get<GetCarResponse>(string.Format("{0}?id={1}", RestUrlConfiguration.CarUrl, carid));
            // The status checks run before mapping, so a missing car raises instead of returning a
            // half-filled Car.
            if (result.Code == (int)StatusCodes.不存在该车辆)
            {
                throw new InvalidOperationException("车辆不存在");
            }
            else if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
            Car car = new VELLERIO.Core.Domain.Car
            {
                CarID = result.CarID,
                CarCode = result.CarCode,
                CarLength = result.CarLength,
                CarType = result.CarType,
                DriverName = result.DriverName,
                DriverPhone = result.DriverPhone,
                ApproveState = (ApproveState)result.ApproveState,
                CarPicUrl = result.CarPic,
                DriverCardPicUrl = result.DriverCardPic,
                DrivingPicUrl = result.DrivingPic,
                IDCardPicUrl = result.IDCardPic
            };
            return car;
        }

    }
}
