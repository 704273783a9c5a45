using System;


namespace VelleRio.Repository.Model
{
    /// <summary>
    /// Rates a finished order; GradPrice is a float score and GradUnit labels its unit.
    /// </summary>
    public class GradRequest:BaseRequest
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string CarrierbillID { get; set; }

        /// <summary>
        /// 表示评分
        /// </summary>
        public Single GradPrice { get; set; }

        /// <summary>
        /// 表示评价内容
        /// </summary>
        public string GradRemarks { get; set; }

        /// <summary>
        /// 承运人ID
        /// </summary>
        public string CarrierID { get; set; }
        /// <summary>
        /// 车辆ID
        /// </summary>
        public string CarID { get; set; }

        /// <summary>
        /// 表示货币以及单位
        /// </summary>
        public string GradUnit { get; set; }


    }
}
