namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 费用(实体类)
    /// </summary>
    public class CarrierbillCost
    {
        /// <summary>
        /// 费用类型
        /// </summary>
        public string CostType { get; set; }
        /// <summary>
        /// 费用状态
        /// </summary>
        public string CostState { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        public decimal CostPrice { get; set; }

        /// <summary>
        /// An explicit parameterless constructor, so the cost can be built and filled through its
        /// setters.
        /// </summary>
        public CarrierbillCost() { }
    }
}
