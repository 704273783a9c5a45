namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 钱包(实体类)
    /// </summary>
    public class WalletInfo
    {
        /// <summary>
        /// 准运币ID
        /// </summary>
        public string IntegralID { get; set; }
        /// <summary>
        /// 可用准运币
        /// </summary>
        public float Current { get; set; }
        /// <summary>
        /// 可用准运币(人民币)
        /// </summary>
        public float CurrentRMB { get; set; }
        /// <summary>
        /// 准运币总额
        /// </summary>
        public float Total { get; set; }
        /// <summary>
        /// 准运币总额(人民币)
        /// </summary>
        public float PayTotal { get; set; }
    }
}
