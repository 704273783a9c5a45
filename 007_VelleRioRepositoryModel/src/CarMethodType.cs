namespace VelleRio.Repository.Model
{
    /// <summary>
    /// Values have no set numbers, so Edit is 0 and Approve is 1 by order.
    /// </summary>
    public enum CarMethodType
    {
        /// <summary>
        /// 修改车辆信息
        /// </summary>
        Edit,
        /// <summary>
        /// 认证车辆信息
        /// </summary>
        Approve
    }
}
