using System;
using System.Linq;
using Xunit;
using static App.Tests.Phone;

namespace App.Tests
{
    /// <summary>
    /// Orders: the order hall, bidding, my orders and their details (issue 5). Driven through the device's commands and read off its text screens, against the sample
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

            var guangdong = mPhone.Do("tap carrierbillfindlist_btn_start", "tap 广东", "tap 确定");
            Assert.Contains("Button carrierbillfindlist_btn_start \"广东\"", guangdong);
            Assert.Equal(5, Rows(guangdong, "carrierbill_all_listview"));
            Assert.Equal(2, Rows(mPhone.Do("tap carrierbillfindlist_btn_carlength", "tap 9.6米"), "carrierbill_all_listview"));

            // An order that is no longer open can't be opened.
            Assert.Contains("Toast \"该抢单已过期\"", mPhone.Do("tap carrierbillfindlist_btn_carlength", "tap 13米",
                "tap carrierbillfindlist_btn_state", "tap 已取消", "item carrierbill_all_listview 0"));

            var followed = mPhone.Do("tap carrierbillfindlist_btn_state", "tap 未处理", "menu 全部");
            Assert.Contains("Menu: 关注", followed);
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
            var done = mPhone.Do("type et_price 1200", "select sp_car 1", "select sp_dw 1", "type et_remarks 尽快", "tap btn_price");
            Assert.Contains("Toast \"报价成功\"", done);
            Assert.Contains("TextView tv_grad_price \"1200元/吨\"", done);
            Assert.DoesNotContain("btn_account_login_btn", done);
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

            var detail = mPhone.Do("item lVCarriers 0");
            Assert.Contains("TextView carrierbill_textview_gradprice \"4500元\"", detail);
            Assert.Contains("Intent android.intent.action.CALL tel:13800000001", mPhone.Do("tap carrierbill_imageview_calldriver"));
            Assert.Contains("[1] 装卸费 | 已结算 | 300", mPhone.Do("page pager 1"));
            // The navigation key is refused by the licence check, so the engine never starts.
            Assert.Contains("Toast \"导航初始化失败\"", mPhone.Do("menu 导航"));
        }
    }
}
