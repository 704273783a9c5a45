namespace VelleRio.Repository.Model
{
    /// <summary>
    /// Approve is 0, so an unset value means approval, not edit.
    /// </summary>
    public enum CarrierMethodType
    {
        /// <summary>
        /// 认证
        /// </summary>
        Approve=0,
        /// <summary>
        /// 修改个人信息
        /// </summary>
        Eidt=1
    }
}
