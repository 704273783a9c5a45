namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 承运单(实体类)
    /// </summary>
    public class Carrierbill
    {
        /// <summary>
        /// 承运单ID
        /// </summary>
        public string CarrierbillID { get; set; }
        /// <summary>
        /// 出发省
        /// </summary>
        public string StartProvince { get; set; }
        /// <summary>
        /// 出发市
        /// </summary>
        public string StartCity { get; set; }
        /// <summary>
        /// 到达省
        /// </summary>
        public string EndProvince { get; set; }
        /// <summary>
        /// 到达市
        /// </summary>
        public string EndCity { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// 货物数量
        /// </summary>
        public string GoodNum { get; set; }
        /// <summary>
        /// 货物数量单位
        /// </summary>
        public string GoodNumUnit { get; set; }
        /// <summary>
        /// 车长
        /// </summary>
        public string CarLength { get; set; }
        /// <summary>
        /// 调度员(老板)
        /// </summary>
        public string DispOfficer { get; set; }
        /// <summary>
        /// 调度员电话
        /// </summary>
        public string DispPhone { get; set; }
        /// <summary>
        /// 装车日期
        /// </summary>
        public long DeliverDate { get; set; }
        /// <summary>
        /// 承运单状态
        /// </summary>
        public CarrierbillType CarrierbillType { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public float GradPrice { get; set; }

        /// <summary>
        /// 运费单位
        /// </summary>
        public string GradUnit { get; set; }
        /// <summary>
        /// 运费备注
        /// </summary>
        public string GradRemarks { get; set; }
        /// <summary>
        /// 承运人ID
        /// </summary>
        public string CarrierID { get; set; }
        /// <summary>
        /// 车牌号(只有抢单后才可查看)
        /// </summary>
        public string CarCode { get; set; }
        /// <summary>
        /// 司机姓名(只有抢单后才可查看)
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// 司机手机号(只有抢单后才可查看)
        /// </summary>
        public string DriverPhone { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public double? LocateX { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public double? LocateY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string OrderState { get; set; }
    }
}
