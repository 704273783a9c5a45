namespace VelleRio.Repository.Model
{
    /// <summary>
    /// Values are numbered by order from 0, so adding one in the middle shifts every value after
    /// it.
    /// </summary>
    public enum CarrierbillMethodType
    {
        /// <summary>
        /// 已运数量统计
        /// </summary>
        AlreadyCarryCount,
        /// <summary>
        /// 已评价数量统计
        /// </summary>
        AlreadyGradCount,
        /// <summary>
        /// 未读数量统计
        /// </summary>
        NoReadCount,
        /// <summary>
        /// 待运数量统计
        /// </summary>
        WaitCarryCount,
        /// <summary>
        /// 派单列表
        /// </summary>
        Carriers,
        /// <summary>
        /// 处在运输过程当中的
        /// </summary>
        Current
    }
}
