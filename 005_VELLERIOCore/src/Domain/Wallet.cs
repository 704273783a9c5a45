namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 钱包(实体类)
    /// </summary>
    public class Wallet
    {
        /// <summary>
        /// 钱包ID
        /// </summary>
        public string WalletID { get; set; }
        /// <summary>
        /// 收支金额
        /// </summary>
        public float Count { get; set; }
        /// <summary>
        /// 收支金额(人民币)
        /// </summary>
        public float RmbCount { get; set; }

        /// <summary>
        /// 收支类型
        /// </summary>
        public OperatorType OperatorType { get; set; }

        /// <summary>
        /// 转出备注
        /// </summary>
        public string OutRemarks { get; set; }
    }
}
