namespace VelleRio.Repository.Model
{
    /// <summary>
    /// 订单类型
    /// </summary>
    public enum MyCarrierbillType
    {
        /// <summary>
        /// 所有订单
        /// </summary>
        All,
        /// <summary>
        /// 已评价订单
        /// </summary>
        AlreadyGrad,
        /// <summary>
        /// 待运订单
        /// </summary>
        WaitCarry,
        /// <summary>
        /// 已运订单
        /// </summary>
        AlreadyCarry,
        /// <summary>
        /// 已派送订单
        /// </summary>
        TakeDelivery
    }
}
