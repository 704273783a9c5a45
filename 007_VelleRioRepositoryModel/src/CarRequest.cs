/*
 * Request and response shapes for a carrier's routes and vehicles. A route request wraps one
 * CarlineItem, and a route list returns many. Vehicle requests carry driver and car details, and
 * editing adds IDs. List items and the single-vehicle response return picture fields and an
 * approval state in place of picture IDs.
 */
using System.Collections.Generic;

namespace VelleRio.Repository.Model
{
    public class AddCarlineRequest : BaseRequest
    {
        /// <summary>
        /// Data starts as an empty CarlineItem, so callers can set its fields without a null check.
        /// </summary>
        public AddCarlineRequest()
        {
            Data = new CarlineItem();
        }
        public CarlineItem Data { get; set; }
    }

    public class CarlineListResponse :BaseResponse
    {
        /// <summary>
        /// Unlike the request, list Data is not initialised and stays null until assigned.
        /// </summary>
        public List<CarlineItem> Data { get; set; }

    }

    public class AddCarRequest: BaseRequest
    {
        public string CarCode { get; set; }
        public string CarLength { get; set; }
        public string CarType { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }

        public string CarrierID { get; set; }
    }

    /// <summary>
    /// Editing reuses every add field and adds CarID plus four picture IDs.
    /// </summary>
    public class EditCarRequest : AddCarRequest
    {
        public string CarID { get; set; }
        public string DrivingPicID { get; set; }
        public string CarPicID { get; set; }
        public string IDCardPicID { get; set; }
        public string DriverCardPicID { get; set; }
    }

    public class CarItem
    {
        public string CarID { get; set; }
        public string CarCode { get; set; }
        public string CarLength { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }
        public string DrivingPicUrl { get; set; }
        public string CarPicUrl { get; set; }
        public string IDCardPicUrl { get; set; }
        public string DriverCardPicUrl { get; set; }
        public CarApproveState ApproveState { get; set; }
    }

    public class CarListResponse : BaseResponse
    {
        public List<CarItem> Data { get; set; }
    }

    /// <summary>
    /// Unlike CarItem, this adds CarType, and its picture fields drop the Url suffix.
    /// </summary>
    public class GetCarResponse : BaseResponse
    {
        public string CarID { get; set; }
        public string CarCode { get; set; }
        public string CarLength { get; set; }
        public string CarType { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }
        public CarApproveState ApproveState { get; set; }

        public string DrivingPic { get; set; }
        public string CarPic { get; set; }
        public string IDCardPic { get; set; }
        public string DriverCardPic { get; set; }
    }
}
