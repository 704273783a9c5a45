using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;
using Android.Device;
using Android.OS;
using CapacityCloudPlatformApp;
using Xunit;
using static App.Tests.Phone;

namespace App.Tests
{
    /// <summary>
    /// Orders: the order hall, bidding, my orders and their details. Driven through the device's commands and read off its text screens, against the sample
    /// seed (13800000001 = C001, approved; 13800000002 = C002, not approved, no routes).
    /// </summary>
    public class OrdersTests : IDisposable
    {
        readonly Phone mPhone = new Phone();

        public void Dispose() => mPhone.Dispose();

        [Fact]
        public void MarketListPagesFiltersAndFollowsRoutes()
        {
            var first = mPhone.Boot(Approved);
            Assert.Equal(10, Rows(first, "carrierbill_all_listview"));
            Assert.Contains("[10] (footer) 正在加载", first);
            var more = mPhone.Do("more carrierbill_all_listview");
            Assert.Equal(14, Rows(more, "carrierbill_all_listview"));
            Assert.Contains("(footer) 加载完毕", more);
            var pulled = mPhone.Do("pull carrierbill_all_listview");
            Assert.Equal(10, Rows(pulled, "carrierbill_all_listview"));
            Assert.Contains("[10] (footer) 正在加载", pulled);
            // The menu shows the mode in effect: 关注 lists the orders on C001's two routes.
            var followed = mPhone.Do("menu 全部");
            Assert.Equal(4, Rows(followed, "carrierbill_all_listview"));
            Assert.Contains("Menu: 关注", followed);
            Assert.Equal(10, Rows(mPhone.Do("menu 关注"), "carrierbill_all_listview"));

            // Each filter narrows what the server sends: 13米 (4), then 已取消 (B05), which can't be opened.
            Assert.Equal(4, Rows(mPhone.Do("tap carrierbillfindlist_btn_carlength", "tap 13米"), "carrierbill_all_listview"));
            Assert.Contains("Toast \"该抢单已过期\"", mPhone.Do("tap carrierbillfindlist_btn_state", "tap 已取消", "item carrierbill_all_listview 0"));
            Assert.Equal(2, Rows(mPhone.Do("tap carrierbillfindlist_btn_state", "tap 派车中"), "carrierbill_all_listview"));
            // The end area by a province then a city: of those two, B08 goes to 武汉.
            var wuhan = mPhone.Do("tap carrierbillfindlist_btn_end", "tap 湖北", "tap 武汉", "tap 确定");
            Assert.Contains("Button carrierbillfindlist_btn_end \"武汉\"", wuhan);
            Assert.Equal(1, Rows(wuhan, "carrierbill_all_listview"));
            Assert.Contains("| 北京北京 | 湖北武汉 |", wuhan);
            var guangdong = mPhone.Do("tap carrierbillfindlist_btn_start", "tap 广东", "tap 确定");
            Assert.Contains("Button carrierbillfindlist_btn_start \"广东\"", guangdong);
            Assert.Equal(0, Rows(guangdong, "carrierbill_all_listview"));
        }

        [Fact]
        public void FollowModeWithoutRoutesOffersToAddOne()
        {
            mPhone.Boot(Unapproved);
            var dialog = mPhone.Do("menu 全部");
            Assert.Contains("\"请添加常运线路\"", dialog);
            Assert.Contains("== 常运线路 ==", mPhone.Do("dialog 去添加"));
        }

        [Fact]
        public void ApprovedCarrierBidsOnAnOrder()
        {
            mPhone.Boot(Approved);
            var detail = mPhone.Do("item carrierbill_all_listview 0");
            Assert.Contains("== 抢单详细 ==", detail);
            Assert.Contains("TextView tv_phone \"13600000011\"", detail);
            Assert.Contains("Intent android.intent.action.CALL tel:13600000011", mPhone.Do("tap ic_call"));

            var bid = mPhone.Do("tap btn_account_login_btn");
            Assert.Contains("Spinner sp_car = 0 \"∨车牌号\" of ∨车牌号 | 粤A12345 | 粤B67890", bid);
            Assert.Contains("AppMsg alert \"请输入正确的报价\"", mPhone.Do("type et_price 0", "tap btn_price"));
            Assert.Contains("AppMsg alert \"请选择车辆\"", mPhone.Do("type et_price 1200", "tap btn_price"));
            var done = mPhone.Do("select sp_car 1", "select sp_dw 1", "type et_remarks 尽快", "tap btn_price");
            Assert.Contains("Toast \"报价成功\"", done);
            Assert.Contains("TextView tv_grad_price \"1200元/吨\"", done);
            Assert.Contains("TextView tv_grad_remarks \"尽快\"", done);
            Assert.DoesNotContain("btn_account_login_btn", done);
            Assert.Contains("[0] 2025-07-01 | 广东广州 | 上海上海 | 电子产品 | 20 | 吨 | 9.6米 | 已抢", mPhone.Do("up"));
        }

        [Fact]
        public void UnapprovedCarrierIsSentToRealNameAuthInsteadOfBidding()
        {
            mPhone.Boot(Unapproved);
            var dialog = mPhone.Do("item carrierbill_all_listview 0", "tap btn_account_login_btn");
            Assert.Contains("\"请通过实名认证后抢单\"", dialog);
            Assert.Contains("== 实名认证 ==", mPhone.Do("dialog 去认证"));
        }

        [Fact]
        public void OwnOrdersShowTheirDetailsAndCosts()
        {
            mPhone.Boot(Approved);
            var carrying = mPhone.Do("check rBtnSecond", "tap carry_button_publish");
            Assert.Equal(2, Rows(carrying, "lVCarriers"));
            Assert.Contains("| 待运", carrying);
            Assert.Contains("| 已运", carrying);
            var all = mPhone.Do("menu 在运");
            Assert.Equal(3, Rows(all, "lVCarriers"));
            Assert.Contains("| 已收货", all);
            // The next page starts at the 3 rows shown: nothing more, nothing repeated.
            Assert.Equal(3, Rows(mPhone.Do("more lVCarriers"), "lVCarriers"));

            var detail = mPhone.Do("item lVCarriers 0");
            Assert.Contains("TextView carrierbill_textview_gradprice \"4500元\"", detail);
            // The order's own remarks, and the bid's beside them.
            Assert.Contains("TextView carrierbill_textview_remarks \"轻拿轻放\"", detail);
            Assert.Contains("TextView carrierbill_textview_gradremarks \"可当天装车\"", detail);
            Assert.Contains("Intent android.intent.action.CALL tel:13800000001", mPhone.Do("tap carrierbill_imageview_calldriver"));
            Assert.Contains("Intent android.intent.action.CALL tel:13600000011", mPhone.Do("tap carrierbill_imageview_callsender"));
            Assert.Contains("[1] 装卸费 | 已结算 | 300", mPhone.Do("page pager 1"));
            // The navigation key is refused by the licence check, so the engine never starts.
            Assert.Contains("Toast \"导航初始化失败\"", mPhone.Do("menu 导航"));
        }

        [Fact]
        public void NavigatorScreenStartsAndBackLeavesIt()
        {
            mPhone.Boot(Approved);
            mPhone.Do("check rBtnSecond", "tap carry_button_publish", "item lVCarriers 0");
            // The key check refuses, so the order detail never reaches LaunchNavigator; the navigator
            // screen is started as LaunchNavigator's callback starts it, with the SDK's bundle as extras.
            var bundle = new Bundle();
            bundle.PutString("routeplan", "B15");
            var nav = DeviceHost.Current.StartActivity(new Intent(null, typeof(BNavigatorActivity)).PutExtras(bundle));
            Assert.StartsWith("== 导航 ==", nav);
            Assert.DoesNotContain("FATAL", nav);
            Assert.StartsWith("== 承运单详细 ==", mPhone.Do("back"));
        }

        [Fact]
        public async Task ALocationFixIsKeptAndSavedForTheCarrier()
        {
            mPhone.Boot(Approved);
            mPhone.Do("gps 23.125 113.28 广州市天河区");
            Assert.Equal((23.125, 113.28), (GlobalLocation.Latitude, GlobalLocation.Longitude));
            var carrier = await new HttpClient().GetStringAsync(System.Environment.GetEnvironmentVariable("CYDEVEX_URL") + "/Api/Carrier?id=C001");
            foreach (var field in new[] { "\"Latitude\":\"23.125\"", "\"Longitude\":\"113.28\"", "\"AddrStr\":\"广州市天河区\"" })
                Assert.Contains(field, carrier);
        }
    }
}
