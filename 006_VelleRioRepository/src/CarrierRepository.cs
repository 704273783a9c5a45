/*
 * Handles carrier accounts against the REST service: phone-code login, profile edits, identity
 * approval, profile reads, head-picture upload and location reporting. All requests go through the
 * injected INetDepend to RegisterUrl, CarrierUrl or PicBaseUrl. On CarrierUrl the verb and query
 * decide the operation: Post edits, Put approves, Get with id reads, and Get with coordinates
 * saves a location. GetPhoneCode and Login both use RegisterUrl; the first sends a GET with the
 * phone number, the second a PUT with phone and code. Checked response Codes become
 * InvalidOperationException messages.
 */
using System;
using VelleRio.Repository.Model;
using CYDEBEX.XInfrastructure.PlatformDepend;
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;

namespace VelleRio.Repository
{
    /// <summary>
    /// 承运商
    /// </summary>
    public class CarrierRepository : ICarrierRepository
    {
        private INetDepend mNetDepend;

        public CarrierRepository(INetDepend netDepend)
        {
            this.mNetDepend = netDepend;
        }
        #region ICarrierRepository 成员
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="phoneNumber">手机号</param>
        /// <param name="code">验证码</param>
        /// <returns></returns>
        public VELLERIO.Core.Domain.Carrier Login(string phoneNumber, string code)
        {
            // Login is a Put on RegisterUrl carrying phone and code, and the failure codes are
            // examined only when Code differs from SUCCESS. The returned Carrier holds just
            // CarrierID, so other details need a separate Get.
            RegisterRequest request = new RegisterRequest() { Phone = phoneNumber, Code = code };
            var response = this.mNetDepend.Put<LoginResponse, RegisterRequest>(RestUrlConfiguration.RegisterUrl, request);
            if (response.Code != (int)StatusCodes.SUCCESS)
            {
                if (response.Code == (int)StatusCodes.该承运商不存在)
                {
                    throw new InvalidOperationException("不存在该用户，请注册");
                }
                else if (response.Code == (int)StatusCodes.内部服务器错误)
                {
                    throw new InvalidOperationException("系统内部错误");
                }
                else if (response.Code == (int)StatusCodes.发送过短信验证码)
                {
                    throw new InvalidOperationException("请重新获取验证码");
                }
                else if (response.Code == (int)StatusCodes.验证码超时)
                {
                    throw new InvalidOperationException("验证码已超过2分钟，请重新获取");
                }
                else if (response.Code == (int)StatusCodes.验证码错误)
                {
                    throw new InvalidOperationException("验证码错误");
                }
            }
            Carrier result = new Carrier
            {
                CarrierID = response.CarrierID
            };
            return result;
        }

        /// <summary>
        /// Sends CarrierID plus carrier name, address and real name with a Post to CarrierUrl;
        /// other Carrier fields are not sent.
        /// </summary>
        public void EditInfo(VELLERIO.Core.Domain.Carrier carrier)
        {
            EditCarrierRequest request = new EditCarrierRequest
            {
                CarrierID = carrier.CarrierID,
                CarrierName = carrier.CarrierName,
                Address = carrier.Address,
                RealName = carrier.RealName
            };
            var result = this.mNetDepend.Post<BaseResponse, EditCarrierRequest>(RestUrlConfiguration.CarrierUrl, request);
            if (result.Code == (int)StatusCodes.该承运商不存在)
            {
                throw new InvalidOperationException("承运商不存在");
            }
            else if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }

        /// <summary>
        /// Uploads the portrait and ID-card pictures when their URLs are non-empty, then sends a
        /// Put to CarrierUrl with only CarrierID. The uploads run first, so they are sent even when
        /// the Put returns 承运商认证中 or 承运商认证通过.
        /// </summary>
        public void Approve(VELLERIO.Core.Domain.Carrier carrier)
        {
            var request = new ApproveRequest { CarrierID = carrier.CarrierID };
            BaseResponse picResult = null;//上传图片暂时保存结果对象
            if (!string.IsNullOrEmpty(carrier.PhotosUrl))
            {
                // Example: CarrierID "c1" uploads to /file/index?carrierid=c1&type=个人头像. Carrier
                // uploads use the carrierid key, while car uploads use carid.
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carrierid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, request.CarrierID, "个人头像"), "file", carrier.PhotosUrl);
            }
            if (!string.IsNullOrEmpty(carrier.CardUrl))
            {
                picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carrierid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, request.CarrierID, "身份证"), "file", carrier.CardUrl);
            }
            var result = this.mNetDepend.Put<BaseResponse, ApproveRequest>(RestUrlConfiguration.CarrierUrl, request);
            if (result.Code == (int)StatusCodes.承运商认证中)
            {
                throw new InvalidOperationException("正在认证中，请勿重复提交");
            }
            if (result.Code == (int)StatusCodes.承运商认证通过)
            {
                throw new InvalidOperationException("认证通过，请勿重复提交");
            }
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }

        /// <summary>
        /// Reads a carrier with a Get on CarrierUrl?id=... and runs both status checks before
        /// mapping. CarrierType and ApproveState are cast from numbers to enums without range
        /// checks.
        /// </summary>
        public VELLERIO.Core.Domain.Carrier Get(string carrierid)
        {
            var result = this.mNetDepend.Get<CarrierResponse>(string.Format("{0}?id={1}", RestUrlConfiguration.CarrierUrl, carrierid));
            if (result.Code == (int)StatusCodes.该承运商不存在)
            {
                throw new InvalidOperationException("承运商不存在");
            }
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
            Carrier carrier = new Carrier
            {
                UserName = result.UserName,
                RealName = result.RealName,
                CarrierName = result.CarrierName,
                CarrierType = (CarrierType)result.CarrierType,
                ApproveState = (ApproveState)result.ApproveState,
                BankCard = result.BankCard,
                AliPay = result.AliPay,
                Address = result.Address,
                CardUrl = result.CardUrl,
                PhotosUrl = result.PhotosUrl,
                HeadPortrait = result.HeadPortrait
            };
            return carrier;
        }

        /// <summary>
        /// A single upload to PicBaseUrl with type 头像, which differs from Approve's 个人头像. No
        /// request to CarrierUrl follows it.
        /// </summary>
        public void ChangeHeadPortrait(string carrierid, string headportrait)
        {
            var picResult = this.mNetDepend.PostFile<BaseResponse>(string.Format("{0}?carrierid={1}&type={2}", RestUrlConfiguration.PicBaseUrl, carrierid, "头像"), "file", headportrait);
        }

        /// <summary>
        /// Sends a GET on RegisterUrl?phoneNumber=..., the URL that Login's PUT also uses.
        /// </summary>
        public void GetPhoneCode(string phone)
        {
            this.mNetDepend.Get<BaseResponse>(string.Format("{0}?phoneNumber={1}", RestUrlConfiguration.RegisterUrl, phone));
        }

        /// <summary>
        /// Reports a position with a GET on CarrierUrl, with every value in the query. Example:
        /// 31.5, 121.25, address "A" and carrier "c1" give
        /// /Api/Carrier?latitude=31.5&amp;longitude=121.25&amp;addrstr=A&amp;carrierid=c1 when the
        /// current culture uses '.' as the decimal separator, because string.Format formats doubles
        /// with the current culture.
        /// </summary>
        public void SaveLocation(string carrierid, double latitude, double longitude, string addr)
        {
            this.mNetDepend.Get<BaseResponse>(string.Format("{0}?latitude={1}&longitude={2}&addrstr={3}&carrierid={4}", RestUrlConfiguration.CarrierUrl, latitude, longitude, addr, carrierid));
        }
        #endregion
    }
}
