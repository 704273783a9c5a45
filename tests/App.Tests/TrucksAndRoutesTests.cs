/*
 * Exercises the carrier's trucks and regular routes: each test boots the app logged in as a seeded
 * carrier, drives the screens with device commands and reads the result off the screen text. Some
 * tests change server data directly through CarApplication or CarlineApplication, then show that
 * the app only picks the change up after a pull on the list. The picture test checks the stored
 * files themselves over HTTP, decoding them with SkiaSharp to prove that the server holds the
 * app's resized JPEG copies.
 */
using System;
using System.Linq;
using System.Net.Http;
using SkiaSharp;
using VelleRio.Application;
using Xunit;
using static App.Tests.Phone;

namespace App.Tests
{
    /// <summary>
    /// Trucks and routes. Driven through the device's commands and read off its text screens, against the sample
    /// seed (13800000001 = C001, approved, CAR001 passed, CAR002 not sent; 13800000003 = C003, CAR004 refused). Changes
    /// made behind the app's back go through the application layer, which the app has pointed at the same server.
    /// </summary>
    public class TrucksAndRoutesTests : IDisposable
    {
        /// <summary>
        /// The refused seed carrier C003, whose only truck was refused.
        /// </summary>
        const string Refused = "13800000003";
        readonly Phone mPhone = new Phone();

        public void Dispose() => mPhone.Dispose();

        [Fact]
        public void MyTrucksShowTheirStateAndReloadOnPull()
        {
            // C003 starts with one truck, the refused one.
            mPhone.Boot(Refused);
            var cars = mPhone.Do("check rBtnThird", "tap personal_buttion_mycars");
            Assert.Equal(1, Rows(cars, "lvMyCar"));
            Assert.Contains("[0] 苏A66666 | 李强 | 13800000003 | 未通过", cars);

            // The truck is added behind the app's back, so the list only shows it after the pull;
            // it lands as row 1 and has not yet been sent for approval.
            new CarApplication().AddCarAsync("C003", "鲁A00004", "9.6米", "厢式车", "孙七", "13900000007").Wait();
            Assert.Contains("[1] 鲁A00004 | 孙七 | 13900000007 | 未提交", mPhone.Do("pull lvMyCar"));
            Assert.Contains("== 添加车辆 ==", mPhone.Do("menu 添加"));
        }

        [Fact]
        public void ATruckIsAddedOncePerPlate()
        {
            mPhone.Boot(Approved);
            // 粤A12345 already belongs to C001, so saving is refused; the add form stays open, and
            // the next Do types into that same form.
            Assert.Contains("AppMsg alert \"车牌号已存在\"", mPhone.Do("check rBtnSecond", "tap carry_button_alreadygrab", "menu 添加", "type car_code 粤A12345", "menu 保存"));
            // Length index 4 and type index 3 are read back on the detail screen as 9.6米 and 冷藏车;
            // the new truck follows C001's two seeded trucks as row 2.
            var added = mPhone.Do("type car_code 粤C11111", "select length 4", "select type 3", "type driver_name 王五", "type driver_phone 13500000005", "menu 保存");
            Assert.Contains("Toast \"保存成功\"", added);
            Assert.Contains("[2] 粤C11111 | 王五 | 13500000005 | 未提交", added);

            // The detail screen reads the same length and type arrays back.
            var detail = mPhone.Do("item lvMyCar 2");
            Assert.Contains("Spinner spinInCarLength = 4 \"9.6米\"", detail);
            Assert.Contains("Spinner spinInCarType = 3 \"冷藏车\"", detail);
        }

        [Fact]
        public void ATrucksPicturesAreSavedThenSentForApproval()
        {
            mPhone.Boot(Approved);
            var picture = mPhone.Picture();
            // Row 1 is CAR002, the truck that was never sent for approval.
            var detail = mPhone.Do("check rBtnSecond", "tap carry_button_alreadygrab", "item lvMyCar 1");
            Assert.Contains("EditText etInDriverName \"陈刚\"", detail);
            Assert.Contains("Spinner spinInCarLength = 2 \"6.8米\"", detail);
            Assert.Contains("Spinner spinInCarType = 2 \"平板车\"", detail);

            // Two pictures go up with 保存, the other two with 认证; each is shown as the app's 1024x768 copy.
            Assert.Contains("Items: 拍照 | 相册", mPhone.Do("tap btnInDrivingPic"));
            // Choosing the camera and then picking a file fills the driving picture just as the
            // album path does.
            Assert.Contains("ImageButton btnInDrivingPic <bitmap 1024x768>", mPhone.Do("dialog 拍照", "pick " + picture));
            Assert.Contains("ImageButton btnInCarPic <bitmap 1024x768>", mPhone.Do("tap btnInCarPic", "dialog 相册", "pick " + picture));
            // Saving uploads the two pictures chosen so far together with the edited driver name,
            // then returns to the list showing that name.
            var saved = mPhone.Do("type etInDriverName 陈强", "menu 保存");
            Assert.Contains("Toast \"保存成功\"", saved);
            Assert.Contains("[1] 粤B67890 | 陈强 | 13700000002 | 未提交", saved);

            // The detail is reopened to add the remaining two pictures; the screen this returns is
            // not checked.
            mPhone.Do("item lvMyCar 1", "tap btnInCardPic", "dialog 相册", "pick " + picture);
            Assert.Contains("ImageButton btnInDriverPic <bitmap 1024x768>", mPhone.Do("tap btnInDriverPic", "dialog 相册", "pick " + picture));
            // btnConfirmCarInfo sends the other two pictures and moves the truck into approval,
            // which shows on the list row.
            var sent = mPhone.Do("tap btnConfirmCarInfo");
            Assert.Contains("Toast \"已提交认证\"", sent);
            Assert.Contains("[1] 粤B67890 | 陈强 | 13700000002 | 认证中", sent);
            // While approval is pending, the confirm button and the picture buttons are disabled.
            var waiting = mPhone.Do("item lvMyCar 1");
            Assert.Contains("Button btnConfirmCarInfo \"认证中\" (disabled)", waiting);
            Assert.Contains("ImageButton btnInCarPic (disabled)", waiting);
            // Row 0, the already passed CAR001, shows its confirm button locked with the passed
            // text.
            Assert.Contains("Button btnConfirmCarInfo \"已通过认证\" (disabled)", mPhone.Do("back", "item lvMyCar 0"));

            // The server holds all four, each the saved 1024x768 JPEG rather than the 64x48 PNG picked.
            var car = new CarApplication().GetCarAsync("CAR002").Result;
            using var http = new HttpClient();
            foreach (var url in new[] { car.DrivingPicUrl, car.CarPicUrl, car.IDCardPicUrl, car.DriverCardPicUrl })
            {
                var bytes = http.GetByteArrayAsync(Environment.GetEnvironmentVariable("CYDEVEX_URL") + url).Result;
                using var codec = SKCodec.Create(new SKMemoryStream(bytes));
                // Every file must decode as a 1024x768 JPEG, not as the 64x48 PNG that was picked.
                Assert.Equal((SKEncodedImageFormat.Jpeg, 1024, 768), (codec.EncodedFormat, codec.Info.Width, codec.Info.Height));
            }
        }

        [Fact]
        public void RoutesAreListedReloadedAndDeleted()
        {
            mPhone.Boot(Approved);
            var lines = mPhone.Do("check rBtnSecond", "tap carry_button_nograb");
            // C001 starts with its two seeded routes.
            Assert.Equal(2, Rows(lines, "carriage_layout_list"));
            Assert.Contains("[0] 广州 | 上海", lines);
            Assert.Contains("[1] 江苏 | 浙江", lines); // no cities: the provinces

            // Added straight on the server with a null end city, so the new row shows the province
            // 山西 and only appears after the pull.
            new CarlineApplication().Add("C001", "河北", "唐山", "山西", null).Wait();
            Assert.Contains("[2] 唐山 | 山西", mPhone.Do("pull carriage_layout_list"));
            // Swiping the first row deletes that route on the spot, leaving two rows without the
            // 广州 to 上海 route.
            var deleted = mPhone.Do("swipe carriage_layout_list 0 0");
            Assert.Equal(2, Rows(deleted, "carriage_layout_list"));
            Assert.DoesNotContain("广州 | 上海", deleted);
            Assert.Contains("== 添加线路 ==", mPhone.Do("menu 添加"));
        }

        [Fact]
        public void ARouteIsAddedOnce()
        {
            mPhone.Boot(Approved);
            mPhone.Do("check rBtnThird", "tap personal_buttion_concern", "menu 添加");
            // Touching the start field opens the area chooser instead of a keyboard.
            Assert.Contains("ChooseCityFlow gl_city_start", mPhone.Do("touch et_start"));
            // Confirming before any area is chosen is refused.
            Assert.Contains("AppMsg alert \"请选择地区\"", mPhone.Do("tap 确定"));
            // A province and a city fill the field as province-city, while the list row later
            // shows only the city.
            Assert.Contains("EditText et_start \"广东-广州\"", mPhone.Do("tap 广东", "tap 广州", "tap 确定"));
            // Confirming after a province alone fills the field with the province and closes the
            // chooser.
            var end = mPhone.Do("touch et_end", "tap 湖南", "tap 确定");
            Assert.Contains("EditText et_end \"湖南\"", end);
            Assert.DoesNotContain("ChooseCityFlow", end);
            var added = mPhone.Do("menu 保存");
            Assert.Contains("Toast \"添加成功\"", added);
            Assert.Contains("[2] 广州 | 湖南", added);

            // The same start and end again are refused on save.
            Assert.Contains("AppMsg alert \"已存在该线路\"", mPhone.Do("menu 添加", "touch et_start", "tap 广东", "tap 广州", "tap 确定",
                "touch et_end", "tap 湖南", "tap 确定", "menu 保存"));
        }

        [Fact]
        public void TheChooserGoesBackALevelThenCloses()
        {
            mPhone.Boot(Approved);
            mPhone.Do("check rBtnThird", "tap personal_buttion_concern", "menu 添加", "touch et_start");
            // A province that has cities replaces the province buttons with its cities.
            var cities = mPhone.Do("tap 广东");
            Assert.Contains("Button \"广州\"", cities);
            Assert.DoesNotContain("Button \"北京\"", cities);
            // The first 返回 goes back from the cities to the provinces; the second closes the
            // chooser and leaves the field empty.
            Assert.Contains("Button \"北京\"", mPhone.Do("tap 返回"));
            var closed = mPhone.Do("tap 返回");
            Assert.DoesNotContain("ChooseCityFlow", closed);
            Assert.Contains("EditText et_start \"\"", closed);

            // A province without a city list stays on the provinces; a city left by going back is dropped when
            // another province is then chosen.
            Assert.Contains("Button \"天津\"", mPhone.Do("touch et_start", "tap 北京"));
            // 南京 is dropped when 返回 leaves the city list, so choosing 湖南 saves the end as 湖南
            // alone.
            mPhone.Do("tap 确定", "touch et_end", "tap 江苏", "tap 南京", "tap 返回", "tap 湖南", "tap 确定");
            Assert.Contains("[2] 北京 | 湖南", mPhone.Do("menu 保存"));
        }
    }
}
