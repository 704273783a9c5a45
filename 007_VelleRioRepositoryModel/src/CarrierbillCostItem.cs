namespace VelleRio.Repository.Model
{
    /// <summary>
    /// Each cost line is a decimal amount, so totals keep exact cents unlike the float wallet
    /// fields.
    /// </summary>
    public class CarrierbillCostItem
    { 
        /// <summary>
        /// 费用类型(运费,包装费,装卸费,补助费,温馨提示费)
        /// </summary>
        public string CostType { get; set; }

        /// <summary>
        /// 费用状态
        /// </summary>
        public string CostState { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal CostPrice { get; set; }
    }
}
