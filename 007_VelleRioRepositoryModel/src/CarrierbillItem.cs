using System;

namespace VelleRio.Repository.Model
{
    /// <summary>
    /// One shipping order, shared by list and single-order replies, with route, goods, driver,
    /// rating and location.
    /// </summary>
    public class CarrierbillItem
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string CarrierbillID { get; set; }
        /// <summary>
        /// 始发地省
        /// </summary>
        public string StartProvince { get; set; }
        /// <summary>
        /// 始发地市
        /// </summary>
        public string StartCity { get; set; }

        /// <summary>
        /// 目的地省
        /// </summary>
        public string EndProvince { get; set; }
        /// <summary>
        /// 目的地市
        /// </summary>
        public string EndCity { get; set; }
        /// <summary>
        /// 货物
        /// </summary>
        public string GoodName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string GoodNum { get; set; }
        /// <summary>
        /// 数量单位
        /// </summary>
        public string GoodNumUnit { get; set; }
        /// <summary>
        /// 车长
        /// </summary>
        public string CarLength { get; set; }
        /// <summary>
        /// 暂定联系人
        /// </summary>
        public string DispOfficer { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string DispPhone { get; set; }
        /// <summary>
        /// 交货日期
        /// </summary>
        public long DeliverDate { get; set; }

        /// <summary>
        /// Carries the order category from MyCarrierbillType; All is 0, so an unset value reads as
        /// All.
        /// </summary>
        public MyCarrierbillType CarrierbillType { get; set; }

        /// <summary>
        /// 评分
        /// </summary>
        public Single GradPrice { get; set; }

        /// <summary>
        /// 表示货币以及单位
        /// </summary>
        public string GradUnit { get; set; }

        /// <summary>
        /// 评价内容
        /// </summary>
        public string GradRemarks { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string CarCode { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// 司机手机号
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
        /// 备注信息
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderState { get; set; }
    }
}
