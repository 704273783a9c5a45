namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 干线(实体类)
    /// </summary>
    public class Carline
    {
        /// <summary>
        /// 干线ID
        /// </summary>
        public string LineId { get; set; }
        /// <summary>
        /// 出发省
        /// </summary>
        public string StartProvince { get; set; }
        /// <summary>
        /// 出发市
        /// </summary>
        public string StartCity { get; set; }
        /// <summary>
        /// 到达省
        /// </summary>
        public string EndProvince { get; set; }
        /// <summary>
        /// 到达市
        /// </summary>
        public string EndCity { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        public string Carrier { get; set; }
    }
}
