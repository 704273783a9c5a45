/*
 * Gives readable names to ResponseStatuCode numbers; each member equals the code it is set from,
 * so it follows any change to that code.
 */
namespace VelleRio.Repository.Model
{
    /// <summary>
    /// The names the repositories test BaseResponse.Code against, each with the ResponseStatuCode
    /// number of the same meaning.
    /// </summary>
    public enum StatusCodes
    {
        SUCCESS = ResponseStatuCode.Success,
        该承运商不存在 = ResponseStatuCode.NoExistUserName,
        承运商认证中 = ResponseStatuCode.RepeatApprove,
        承运商认证通过 = ResponseStatuCode.AlreadyApprove,
        /// <summary>
        /// This equals 承运商认证中, since both take RepeatApprove, and 已通过验证 likewise equals 承运商认证通过;
        /// turning such a value back into a name may give either one.
        /// </summary>
        车辆认证中 = ResponseStatuCode.RepeatApprove,
        已通过验证 = ResponseStatuCode.AlreadyApprove,
        已存在该线路 = ResponseStatuCode.ExistCarline,
        不存在该线路 = ResponseStatuCode.NotExistCarline,
        不存在该车辆 = ResponseStatuCode.NotExistCar,
        车牌号已存在 = ResponseStatuCode.ExistCarCode,
        可用积分不够所需积分 = ResponseStatuCode.OutOfAvailable,
        验证码错误 = ResponseStatuCode.ErrorSmsCode,
        验证码超时 = ResponseStatuCode.InvalidSmsCode,
        发送过短信验证码 = ResponseStatuCode.MissSmsCode,
        不存在此订单 = ResponseStatuCode.NotExist,
        内部服务器错误 = ResponseStatuCode.Internal
    }
}
