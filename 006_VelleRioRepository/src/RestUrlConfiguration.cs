/*
 * Holds the REST paths the repositories use. Each is a relative path to which callers append a
 * query string with string.Format or concatenation, and picture uploads share PicBaseUrl with a
 * type parameter.
 */
namespace VelleRio.Repository
{
    /// <summary>
    /// Rest服务相关路径配置
    /// </summary>
    public static class RestUrlConfiguration
    {
        public const string PicBaseUrl = "/file/index"; //图片上传地址
        public const string BaseUrl = "http://www.service-host.example/CYDEVEX";//webapi
        public const string CarlineUrl = "/Api/Carline";
        public const string CarUrl = "/Api/Car";
        public const string CarrierbillUrl = "/Api/Carrierbill";
        public const string CarrierUrl = "/Api/Carrier";
        public const string RegisterUrl = "/Api/Register";
        public const string OrderPaidUrl = "/Api/OrderPaid";
        public const string WalletUrl = "/Api/Wallet";
    }
}
