/*
 * Checks the app's business rules by calling the Application classes against the server that
 * ServerFixture starts, and compares refusals by the message that Refused pulls from the thrown
 * exception. Every class in the "server" collection shares one ServerFixture, so they share its
 * seed data and its clock. Some tests change that shared state for the rest of the run: they add a
 * plate and a route for C002, place a bid on B06, empty C001's balance and put C002 and C003 into
 * Wait.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using VELLERIO.Core.Domain;
using VelleRio.Application;
using Xunit;
using static Business.Tests.ServerFixture;

namespace Business.Tests
{
    /// <summary>
    /// The business rules the app's jobs rest on, through the Application classes against the
    /// stand-in server and its sample seed (C001 = 13800000001, approved; C002 = 13800000002, not yet asked;
    /// C003 = 13800000003, refused).
    /// </summary>
    [Collection("server")]
    public class BusinessTests
    {
        const string Approved = "13800000001";
        readonly ServerFixture mServer;

        /// <summary>
        /// xUnit passes in the collection's single fixture, so this mServer is the same server and
        /// clock that every other class in the collection uses.
        /// </summary>
        public BusinessTests(ServerFixture server)
        {
            mServer = server;
        }

        [Fact]
        public async Task LoginWithTheCodeTheServerPrinted()
        {
            var carriers = new CarrierApplication();
            await carriers.GetPhoneCode(Approved);
            // LastCode reads the newest code printed for this phone on the captured console, so it
            // has to run after GetPhoneCode.
            var code = mServer.LastCode(Approved);
            // Keeps the first five digits and changes the sixth, so the result always differs from
            // the real code: "482731" becomes "482730", and "482730" becomes "482731".
            var wrong = code.Substring(0, 5) + (code[5] == '0' ? "1" : "0");

            Assert.Equal("验证码错误", await Refused(() => carriers.LoginAsync(Approved, wrong)));
            // The right code still logs in after a wrong attempt, so a failed try does not use up
            // the code.
            Assert.Equal("C001", (await carriers.LoginAsync(Approved, code)).CarrierID);
            // The welcome screen's auto-login sends no code.
            Assert.Equal("C001", (await carriers.LoginAsync(Approved, null)).CarrierID);
        }

        [Fact]
        public async Task LoginWithAnExpiredCode()
        {
            var carriers = new CarrierApplication();
            await carriers.GetPhoneCode(Approved);
            // Moves the server's clock three minutes ahead, which is past the two-minute lifetime
            // named in the expected message.
            mServer.Clock.Shift = TimeSpan.FromMinutes(3);
            try
            {
                Assert.Equal("验证码已超过2分钟，请重新获取", await Refused(() => carriers.LoginAsync(Approved, mServer.LastCode(Approved))));
            }
            finally
            {
                // Resetting the clock in finally matters because the clock is shared; if it stayed
                // shifted, codes in later tests would look expired.
                mServer.Clock.Shift = TimeSpan.Zero;
            }
        }

        [Theory]
        [InlineData("13900000009", "123456", "不存在该用户，请注册")] // not in the seed
        [InlineData("13800000002", "123456", "请重新获取验证码")] // no code asked for
        [InlineData("12345678901", "123456", "请输入正确的手机号")]
        public async Task LoginRefused(string phone, string code, string message)
        {
            Assert.Equal(message, await Refused(() => new CarrierApplication().LoginAsync(phone, code)));
        }

        [Fact]
        public async Task PlatesAreUniqueAndMissingCarsAreReported()
        {
            var cars = new CarApplication();
            await cars.AddCarAsync("C002", "沪C12345", "6.8米", "厢式车", "王五", "13700000003");
            Assert.Contains(await cars.GetMyCarsAsync("C002"), c => c.CarCode == "沪C12345");

            // The plate was added under C002 and is refused under C001, so plates must be unique
            // across carriers, not only within one.
            Assert.Equal("车牌号已存在", await Refused(() => cars.AddCarAsync("C001", "沪C12345", "9.6米", "平板车", "赵六", "13700000004")));
            Assert.Equal("车辆不存在", await Refused(() => cars.GetCarAsync("NOCAR")));
        }

        [Fact]
        public async Task RoutesAreUniqueAndMissingRoutesAreReported()
        {
            var lines = new CarlineApplication();
            await lines.Add("C002", "四川", "成都", "湖北", null);
            // Assert.Single assumes C002 had no routes before this test added one.
            var line = Assert.Single(await lines.GetMyCarlinesAsync("C002"));

            Assert.Equal("已存在该线路", await Refused(() => lines.Add("C002", "四川", "成都", "湖北", null)));
            await lines.DeleteAsync(line.LineId);
            Assert.Equal("该线路不存在", await Refused(() => lines.DeleteAsync(line.LineId)));
        }

        [Fact]
        public async Task ABidNeedsAPriceAndShowsAsGrabbedToItsCarrier()
        {
            var bills = new CarrierbillApplication();
            // A price of 0 is refused before any bid exists.
            Assert.Equal("请输入正确的报价", await Refused(() => bills.GradAsync("C001", "B06", 0, "元", null, "CAR001")));

            await bills.GradAsync("C001", "B06", 3000, "元", "明早装车", "CAR001");
            var mine = await bills.GetCarrierbillAsync("B06", "C001");
            Assert.Equal((CarrierbillType.AlreadyGrad, 3000f), (mine.CarrierbillType, mine.GradPrice));
            // C002 still sees B06 as All, so the grabbed state belongs to the carrier that bid.
            Assert.Equal(CarrierbillType.All, (await bills.GetCarrierbillAsync("B06", "C002")).CarrierbillType);
        }

        [Fact]
        public async Task AWithdrawalCannotExceedTheBalance()
        {
            var wallet = new WalletApplication();
            var before = await wallet.GetCarrier("C001");
            // The (int) cast drops any fraction, so a balance of 125.6 gives 126, which is just
            // over the balance.
            Assert.Equal("可用积分不够", await Refused(() => wallet.WithdrawDeposit(before.IntegralID, (int)before.CurrentRMB + 1)));

            // The whole balance may be taken.
            await wallet.WithdrawDeposit(before.IntegralID, (int)before.CurrentRMB);
            // This leaves C001's balance at zero for the rest of the run.
            Assert.Equal(0, (await wallet.GetCarrier("C001")).Current);
            // Expects the new Out entry to come first on page 0.
            Assert.Equal(OperatorType.Out, (await wallet.GetWalletList(before.IntegralID, 0, 10))[0].OperatorType);
        }

        [Fact]
        public async Task ApprovalIsAskedOnceUntilDecided()
        {
            var carriers = new CarrierApplication();
            var picture = Path.GetTempFileName();
            // A three-byte temp file stands in for both pictures, and it is deleted once the
            // upload returns.
            File.WriteAllBytes(picture, new byte[] { 1, 2, 3 });
            await carriers.ApproveAsync("C002", picture, picture); // not yet asked: the pictures upload
            File.Delete(picture);
            var waiting = await carriers.GetAsync("C002");
            Assert.Equal(ApproveState.Wait, waiting.ApproveState);
            Assert.StartsWith("/Upload/", waiting.PhotosUrl);
            Assert.StartsWith("/Upload/", waiting.CardUrl);
            // C003 sends null pictures, so it relies on the pictures already stored for it.
            await carriers.ApproveAsync("C003", null, null); // refused: asked again with its stored pictures
            Assert.Equal(ApproveState.Wait, (await carriers.GetAsync("C003")).ApproveState);

            Assert.Equal("正在认证中，请勿重复提交", await Refused(() => carriers.ApproveAsync("C002", null, null)));
            Assert.Equal("认证通过，请勿重复提交", await Refused(() => carriers.ApproveAsync("C001", null, null)));
        }

        [Theory]
        [InlineData(false, "已取消", null, null, null, null, null, "B05,B10")]
        [InlineData(false, null, "4.2米", null, null, null, null, "B07,B11")]
        [InlineData(false, null, null, "江苏", null, null, null, "B03,B04,B12")]
        [InlineData(false, null, null, null, "深圳", null, null, "B02,B11")]
        [InlineData(false, "派车中", null, null, null, "上海", null, "B13")]
        [InlineData(false, null, null, null, null, null, "武汉", "B08,B14")]
        [InlineData(true, null, null, null, null, null, null, "B01,B03,B04,B13")] // C001's followed routes
        public async Task TheOrderHallFilters(bool followed, string state, string carlength, string startp, string startc, string endp, string endc, string ids)
        {
            // The argument order differs from the theory's: the carrier id comes third and
            // carlength comes last.
            var found = await new CarrierbillApplication().GetCarriersAsync(followed, state, "C001", startp, startc, endp, endc, carlength);
            // Assert.Equal on sequences also checks the order of the results.
            Assert.Equal(ids.Split(','), found.Select(b => b.CarrierbillID));
        }

        [Fact]
        public async Task TheOrderHallPagesByOffset()
        {
            var bills = new CarrierbillApplication();
            var first = await bills.GetCarriersAsync(false, null, "C001", null, null, null, null, null);
            // Passing first.Count as the offset asks for the rows after the first page; 10 plus 4
            // distinct ids means the two pages do not overlap.
            var rest = await bills.GetCarriersAsync(false, null, "C001", null, null, null, null, null, first.Count);

            Assert.Equal((10, 4), (first.Count, rest.Count));
            Assert.Equal(14, first.Concat(rest).Select(b => b.CarrierbillID).Distinct().Count());
        }
    }
}
