/*
 * Carrier kinds with fixed numeric values 0, 1 and 2.
 */
namespace VelleRio.Repository.Model
{
    /// <summary>
    /// 承运人类型
    /// </summary>
    public enum MyCarrierType
    {
        Personal=0,
        Fleet=1,
        Station=2
    }
}
