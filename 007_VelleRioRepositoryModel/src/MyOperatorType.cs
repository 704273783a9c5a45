namespace VelleRio.Repository.Model
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum MyOperatorType
    {
        /// <summary>
        /// 入账
        /// </summary>
        In,
        /// <summary>
        /// 出账
        /// </summary>
        Out
    }
}
