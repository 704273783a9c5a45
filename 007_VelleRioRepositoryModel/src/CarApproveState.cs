namespace VelleRio.Repository.Model
{
    /// <summary>
    /// 车辆认证状态的枚举
    /// </summary>
    public enum CarApproveState
    {
        /// <summary>
        /// 默认状态
        /// </summary>
        None=0,
        /// <summary>
        /// 通过
        /// </summary>
        Pass=1,
        /// <summary>
        /// 等待审核
        /// </summary>
        Wait=2,
        /// <summary>
        /// 拒绝
        /// </summary>
        NoPass=3
    }
}
