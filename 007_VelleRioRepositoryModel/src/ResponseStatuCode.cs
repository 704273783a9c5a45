namespace VelleRio.Repository.Model
{
    /// <summary>
    /// Codes from 1000 are business errors, 2000 means nothing found, and 4000 is a server failure.
    /// </summary>
    public static class ResponseStatuCode
    {
        /// <summary>
        /// Success is -1 so that 0, the default int, never reads as success.
        /// </summary>
        public const int Success = -1;

        /// <summary>
        /// 错误的用户名
        /// </summary>
        public const int NoExistUserName = 1000;
        /// <summary>
        /// 错误密码
        /// </summary>
        public const int BadPassword = 1001;
        /// <summary>
        /// 电话号码已注册
        /// </summary>
        public const int PhoneIsExist = 1002;
        /// <summary>
        /// 重复认证
        /// </summary>
        public const int RepeatApprove = 1003;
        /// <summary>
        /// 承运人已经认证
        /// </summary>
        public const int AlreadyApprove = 1004;
        /// <summary>
        /// 线路已被承运人添加
        /// </summary>
        public const int ExistCarline = 1005;
        /// <summary>
        /// 线路未找到
        /// </summary>
        public const int NotExistCarline = 1006;
        /// <summary>
        /// 车辆为找到
        /// </summary>
        public const int NotExistCar = 1009;

        /// <summary>
        /// 车牌号已存在
        /// </summary>
        public const int ExistCarCode = 1010;

        /// <summary>
        /// 钱包额度不够
        /// </summary>
        public const int OutOfAvailable = 1011;

        /// <summary>
        /// 错误的验证码
        /// </summary>
        public const int ErrorSmsCode = 1012;

        /// <summary>
        /// 标识符为空
        /// </summary>
        public const int InvalidSmsCode = 1013;


        /// <summary>
        /// 验证码不存在
        /// </summary>
        public const int MissSmsCode = 1014;

        /// <summary>
        /// 没有找到结果
        /// </summary>
        public const int NotExist = 2000;
        /// <summary>
        /// 服务器内部错误
        /// </summary>
        public const int Internal = 4000;
    }
}
