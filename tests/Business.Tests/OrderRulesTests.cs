using System.Linq;
using System.Threading.Tasks;
using VelleRio.Application;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// Order rules the device can't show with the sample seed (C001 has three orders of its own:
    /// B15 待运, B16 已运, B17 已收货).
    /// </summary>
    [Collection("server")]
    public class OrderRulesTests
    {
        [Fact]
        public async Task TheCarriersOwnOrdersPageByOffset()
        {
            var bills = new CarrierbillApplication();
            Assert.Equal(new[] { "B15", "B16" }, (await bills.GetCurrentCarriersAsync("C001", false, 0, 10)).Select(b => b.CarrierbillID));
            // My orders asks for the next page at the count it shows.
            var first = await bills.GetCurrentCarriersAsync("C001", true, 0, 2);
            var rest = await bills.GetCurrentCarriersAsync("C001", true, first.Count, 2);
            Assert.Equal(new[] { "B15", "B16", "B17" }, first.Concat(rest).Select(b => b.CarrierbillID));
        }
    }
}
