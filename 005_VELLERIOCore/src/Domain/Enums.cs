namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 承运人类型
    /// </summary>
    public enum CarrierType
    {
        /// <summary>
        /// 个人承运人
        /// </summary>
        Personal,
        /// <summary>
        /// 车队承运人
        /// </summary>
        Fleet,
        /// <summary>
        /// 服务站承运人
        /// </summary>
        Station
    }
    /// <summary>
    /// 审批状态
    /// </summary>
    public enum ApproveState
    {
        /// <summary>
        /// 未提交资料
        /// </summary>
        None=0,
        /// <summary>
        /// 已通过
        /// </summary>
        Pass,
        /// <summary>
        /// 待审批
        /// </summary>
        Wait,
        /// <summary>
        /// 未通过
        /// </summary>
        NotPass
    }
    /// <summary>
    /// 承运单类型
    /// </summary>
    public enum CarrierbillType
    {
        /// <summary>
        /// 全部
        /// </summary>
        All,
        /// <summary>
        /// 已抢单
        /// </summary>
        AlreadyGrad,
        /// <summary>
        /// 待装货
        /// </summary>
        WaitCarry,
        /// <summary>
        /// 已装货
        /// </summary>
        AlreadyCarry,
        /// <summary>
        /// 签收
        /// </summary>
        TakeDelivery
    }
    /// <summary>
    /// 收支类型
    /// </summary>
    public enum OperatorType
    {
        /// <summary>
        /// No values are given, so In is 0 and Out is 1; reordering would change stored or sent
        /// numbers.
        /// </summary>
        In,
        Out
    }
}
