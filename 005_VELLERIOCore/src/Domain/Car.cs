namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 车辆(实体类)
    /// </summary>
    public class Car
    {
        /// <summary>
        /// 车ID
        /// </summary>
        public string CarID { get; set; }
        /// <summary>
        /// 车牌号码
        /// </summary>
        public string CarCode { get; set; }
        /// <summary>
        /// 车长
        /// </summary>
        public string CarLength { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        public string CarType { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string DriverPhone { get; set; }
        /// <summary>
        /// 行驶证照片
        /// </summary>
        public string DrivingPicUrl { get; set; }
        /// <summary>
        /// 车辆照片
        /// </summary>
        public string CarPicUrl { get; set; }
        /// <summary>
        /// 身份证照片
        /// </summary>
        public string IDCardPicUrl { get; set; }
        /// <summary>
        /// 驾驶证照片
        /// </summary>
        public string DriverCardPicUrl { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        public ApproveState ApproveState { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        public string Carrier { get; set; }
    }
}
