using VELLERIO.Core.Repository;

namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 承运人(服务类)
    /// </summary>
    public class CarrierService
    {
        /// <summary>
        /// Holds the repository given at construction; login, profile, photo and location calls are
        /// all passed on to it.
        /// </summary>
        private ICarrierRepository mCarrierRepository;

        public CarrierService(ICarrierRepository carrierRepository)
        {
            // A null repository is accepted here and fails only on the first call.
            mCarrierRepository = carrierRepository;
        }
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="code"></param>
        public Carrier Login(string phoneNumber, string code)
        {
          // Returns whatever the repository gives for this phone number and code; nothing here
          // checks or stores the result.
          return  mCarrierRepository.Login(phoneNumber, code);
        }

        /// <summary>
        /// 编辑资料
        /// </summary>
        /// <param name="carrier"></param>
        public void EditInfo(Carrier carrier)
        {
            mCarrierRepository.EditInfo(carrier);
        }

        /// <summary>
        /// 审批资料
        /// </summary>
        /// <param name="carrier"></param>
        public void Approve(Carrier carrier)
        {
            mCarrierRepository.Approve(carrier);
        }

        /// <summary>
        /// 获取承运人
        /// </summary>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        public Carrier Get(string carrierid)
        {
            return mCarrierRepository.Get(carrierid);
        }
        /// <summary>
        /// 更换头像(修改)
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="headpath"></param>
        public void ChangeHead(string carrierid, string headpath)
        {
            // The repository method is named ChangeHeadPortrait, while this method is named
            // ChangeHead; the path goes on unchanged.
            mCarrierRepository.ChangeHeadPortrait(carrierid, headpath);
        }

        /// <summary>
        /// 获取手机验证码
        /// </summary>
        public void GetPhoneCode(string phone)
        {
            mCarrierRepository.GetPhoneCode(phone);
        }

        /// <summary>
        /// 实时位置上传
        /// </summary>
        public void SaveLocation(string carrierid, double latitude, double longitude,string addr)
        {
            // Latitude comes before longitude here, the same order as the repository signature;
            // swapping them compiles silently because both are double.
            mCarrierRepository.SaveLocation(carrierid, latitude, longitude, addr);
        }
    }
}
