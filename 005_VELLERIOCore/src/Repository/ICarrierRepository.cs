using VELLERIO.Core.Domain;

namespace VELLERIO.Core.Repository
{
    /// <summary>
    /// 承运人
    /// </summary>
    public interface ICarrierRepository
    {
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="code"></param>
        Carrier Login(string phoneNumber, string code);
        /// <summary>
        /// 编辑资料
        /// </summary>
        /// <param name="carrier"></param>
        void EditInfo(Carrier carrier);

        /// <summary>
        /// 审批资料
        /// </summary>
        /// <param name="carrier"></param>
        void Approve(Carrier carrier);

        /// <summary>
        /// 获取承运人
        /// </summary>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        Carrier Get(string carrierid);

        /// <summary>
        /// 更换头像(修改)
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="headportrait"></param>
        void ChangeHeadPortrait(string carrierid, string headportrait);

        /// <summary>
        /// 获取手机验证码
        /// </summary>
        void GetPhoneCode(string phone);

        /// <summary>
        /// 实时位置上传
        /// </summary>
        void SaveLocation(string carrierid,double latitude,double longitude,string addr);
    }
}
