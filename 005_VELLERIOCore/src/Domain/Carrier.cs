namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 承运人(实例类)
    /// </summary>
    public class Carrier
    {
        /// <summary>
        /// 承运人ID
        /// </summary>
        public string CarrierID { get; set; }
        /// <summary>
        /// 承运人类型
        /// </summary>
        public CarrierType CarrierType { get; set; }
        /// <summary>
        /// 用户名（电话号码）
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 承运人名称
        /// </summary>
        public string CarrierName { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string HeadPortrait { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        public string PhotosUrl { get; set; }
        /// <summary>
        /// 身份证照片
        /// </summary>
        public string CardUrl { get; set; }
        /// <summary>
        /// 支付宝(车队/服务站)
        /// </summary>
        public string AliPay { get; set; }
        /// <summary>
        /// 银行卡(车队/服务站)
        /// </summary>
        public string BankCard { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        public ApproveState ApproveState { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
    }
}
