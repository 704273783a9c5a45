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
    /// The truck rules under the truck detail screen, through CarApplication against the stand-in server.
    /// Each test adds its own truck for C003, so the shared server's other state does not matter.
    /// </summary>
    [Collection("server")]
    public class TruckRulesTests
    {
        readonly CarApplication mCars = new CarApplication();

        async Task<string> NewCar(string plate)
        {
            await mCars.AddCarAsync("C003", plate, "9.6米", "厢式车", "孙七", "13900000007");
            return (await mCars.GetMyCarsAsync("C003")).Single(c => c.CarCode == plate).CarID;
        }

        // Each picture goes up with its own type and lands in the matching field; the file kinds tell them apart.
        [Theory]
        [InlineData(false, "鲁A00001")] // 保存
        [InlineData(true, "鲁A00002")] // 认证
        public async Task EachPictureSetsTheMatchingPictureOfTheTruck(bool approve, string plate)
        {
            var id = await NewCar(plate);
            var dir = Directory.CreateTempSubdirectory().FullName;
            var files = new[] { "a.jpg", "a.png", "a.gif", "a.bmp" }.Select(n => Path.Combine(dir, n)).ToArray();
            foreach (var f in files) File.WriteAllBytes(f, new byte[] { 1 });

            if (approve) await mCars.ApproveCarAsync(id, files[0], files[1], files[2], files[3]);
            else await mCars.EditInfoAsync(id, plate, "9.6米", "厢式车", "孙七", "13900000007", files[0], files[1], files[2], files[3]);
            Directory.Delete(dir, true);

            var car = await mCars.GetCarAsync(id);
            Assert.Equal(new[] { ".jpg", ".png", ".gif", ".bmp" },
                new[] { car.DrivingPicUrl, car.CarPicUrl, car.IDCardPicUrl, car.DriverCardPicUrl }.Select(Path.GetExtension));
            Assert.Equal(approve ? ApproveState.Wait : ApproveState.None, car.ApproveState);
        }

        [Fact]
        public async Task ApprovalIsAskedForOnce()
        {
            var id = await NewCar("鲁A00003");
            await mCars.ApproveCarAsync(id, null, null, null, null);

            Assert.Equal("正在认证中，请勿重复提交", await Refused(() => mCars.ApproveCarAsync(id, null, null, null, null)));
            Assert.Equal("已通过认证，请勿重复提交", await Refused(() => mCars.ApproveCarAsync("CAR001", null, null, null, null)));
            Assert.Equal("不存在该车辆", await Refused(() => mCars.ApproveCarAsync("NOCAR", null, null, null, null)));
        }
    }
}
