using System;
using System.Linq;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// The app's jobs, driven through the device's commands and read off its text screens, against
    /// the sample seed (13800000001 = C001 张伟运输, approved, 2 cars, 2 routes, wallet 3500 points;
    /// 13800000002 = C002, not approved, no routes).
    /// </summary>
    public class AppTests : IDisposable
    {
        const string Approved = "13800000001", Unapproved = "13800000002";
        readonly Phone mPhone = new Phone();

        public void Dispose() => mPhone.Dispose();

        static int Rows(string screen, string list) =>
            int.Parse(screen.Split('\n').First(l => l.Contains("ListView " + list + " (")).Split('(')[1].Split(' ')[0]);

        [Fact]
        public void FirstRunShowsTheIntroThenLogsInWithTheSmsCode()
        {
            Assert.Contains("XamarinViewPager XvpWelcome", mPhone.Boot());
            var login = mPhone.Do("page XvpWelcome 2", "drag XvpWelcome");
            Assert.Contains("== 登录 ==", login);

            Assert.Contains("AppMsg alert \"请输入手机号\"", mPhone.Do("tap btn_code"));
            Assert.Contains("AppMsg alert \"请输入正确的手机号\"", mPhone.Do("type et_phone 12345", "tap btn_code"));
            var sent = mPhone.Do("type et_phone " + Approved, "tap btn_code");
            Assert.Contains("AppMsg confirm \"发送成功\"", sent);
            Assert.Contains("Button btn_code \"60秒\" (disabled)", sent);
            Assert.Contains("AppMsg alert \"请输入验证码\"", mPhone.Do("tap btn_signin"));

            var code = mPhone.LastCode(Approved);
            var wrong = code.Substring(0, 5) + (code[5] == '0' ? "1" : "0");
            Assert.Contains("AppMsg alert \"验证码错误\"", mPhone.Do("type et_code " + wrong, "tap btn_signin"));
            var main = mPhone.Do("type et_code " + code, "tap btn_signin");
            Assert.Contains("== 抢单列表 ==", main);
            Assert.Contains("RadioButton rBtnFirst \"抢单列表\" (checked)", main);

            // The next start signs in with the saved phone and skips the intro.
            Assert.Contains("== 抢单列表 ==", mPhone.Boot());
        }

        [Fact]
        public void AutoLoginOfAnUnknownPhoneFallsBackToLogin()
        {
            var screen = mPhone.Boot("13900000000");
            Assert.Contains("== 登录 ==", screen);
            Assert.Contains("AppMsg alert \"系统内部出错\"", screen);
        }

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
        public void RealNameAuthUploadsTwoPictures()
        {
            mPhone.Boot(Unapproved);
            var personal = mPhone.Do("check rBtnThird");
            Assert.Contains("TextView personal_tv_type \"尚未实名认证\"", personal);
            Assert.Contains("AppMsg alert \"请补全图片！\"", mPhone.Do("tap personal_buttion_auth", "tap grant"));

            var picture = mPhone.Picture();
            Assert.Contains("Items: 拍照 | 相册", mPhone.Do("tap head"));
            Assert.Contains("Waiting for a picture (android.media.action.IMAGE_CAPTURE)", mPhone.Do("dialog 拍照"));
            Assert.Contains("ImageView head <bitmap 1024x768>", mPhone.Do("pick " + picture));
            Assert.Contains("ImageView card <bitmap 1024x768>", mPhone.Do("tap card", "dialog 相册", "pick " + picture));

            var sent = mPhone.Do("tap grant");
            Assert.Contains("Toast \"已提交认证\"", sent);
            Assert.Contains("TextView personal_tv_type \"已提交实名认证\"", sent);
            Assert.Contains("Button grant \"正在认证\" (disabled)", mPhone.Do("tap personal_buttion_auth"));
        }

        [Fact]
        public void PersonalTabShowsTheCarrierAndChangesTheAvatar()
        {
            mPhone.Boot(Approved);
            var personal = mPhone.Do("check rBtnThird");
            Assert.Contains("TextView personal_tv_name \"张伟运输\"", personal);
            Assert.Contains("ImageView personal_iv_type <icon_certified>", personal);
            Assert.Contains("Intent android.intent.action.CALL tel:4000000000", mPhone.Do("menu 客服热线"));

            var cancelled = mPhone.Do("tap personal_carrier_head", "dialog 相册", "cancel");
            Assert.Contains("CircleImageView personal_carrier_head <face>", cancelled);
            var changed = mPhone.Do("tap personal_carrier_head", "dialog 相册", "pick " + mPhone.Picture());
            Assert.Contains("CircleImageView personal_carrier_head <bitmap 1024x768>", changed);

            Assert.Contains("== 关于我们 ==", mPhone.Do("tap personal_buttion_setting", "tap aboutus"));
        }

        [Fact]
        public void HomeTabOpensItsScreensAndBackLeavesTheApp()
        {
            mPhone.Boot(Approved);
            var home = mPhone.Do("check rBtnSecond");
            Assert.Contains("== 来货拉 ==", home);
            Assert.Contains("Menu: 客服热线", home);
            Assert.Contains("== 我的钱包 ==", mPhone.Do("tap carry_button_mycapital"));
            Assert.Contains("== 来货拉 ==", mPhone.Do("up"));
            Assert.Contains("Intent android.intent.action.MAIN android.intent.category.HOME", mPhone.Do("back"));
        }

        [Fact]
        public void FollowedRoutesAreAddedAndDeleted()
        {
            mPhone.Boot(Approved);
            var lines = mPhone.Do("check rBtnThird", "tap personal_buttion_concern");
            Assert.Equal(2, Rows(lines, "carriage_layout_list"));
            Assert.Contains("[1] 江苏 | 浙江", lines);

            mPhone.Do("menu 添加", "touch et_start");
            Assert.Contains("AppMsg alert \"请选择地区\"", mPhone.Do("tap 确定"));
            Assert.Contains("EditText et_start \"广东-广州\"", mPhone.Do("tap 广东", "tap 广州", "tap 确定"));
            Assert.Contains("EditText et_end \"湖南\"", mPhone.Do("touch et_end", "tap 湖南", "tap 确定"));
            var added = mPhone.Do("menu 保存");
            Assert.Contains("Toast \"添加成功\"", added);
            Assert.Contains("[2] 广州 | 湖南", added);

            var deleted = mPhone.Do("swipe carriage_layout_list 1 0");
            Assert.Equal(2, Rows(deleted, "carriage_layout_list"));
            Assert.DoesNotContain("江苏 | 浙江", deleted);
        }

        [Fact]
        public void CarsAreAddedEditedAndSentForApproval()
        {
            mPhone.Boot(Approved);
            var cars = mPhone.Do("check rBtnSecond", "tap carry_button_alreadygrab");
            Assert.Contains("[0] 粤A12345 | 张伟 | 13800000001 | 已通过", cars);
            Assert.Contains("[1] 粤B67890 | 陈刚 | 13700000002 | 未提交", cars);

            Assert.Contains("AppMsg alert \"车牌号已存在\"", mPhone.Do("menu 添加", "type car_code 粤A12345", "menu 保存"));
            var added = mPhone.Do("type car_code 粤C11111", "select length 4", "type driver_name 王五", "type driver_phone 13500000005", "menu 保存");
            Assert.Contains("Toast \"保存成功\"", added);
            Assert.Contains("[2] 粤C11111 | 王五 | 13500000005 | 未提交", added);

            var detail = mPhone.Do("item lvMyCar 1");
            Assert.Contains("Spinner spinInCarLength = 2 \"6.8米\"", detail);
            Assert.Contains("Spinner spinInCarType = 2 \"平板车\"", detail);
            Assert.Contains("Toast \"保存成功\"", mPhone.Do("type etInDriverName 陈强", "menu 保存"));
            var sent = mPhone.Do("item lvMyCar 1", "tap btnConfirmCarInfo");
            Assert.Contains("Toast \"已提交认证\"", sent);
            Assert.Contains("[1] 粤B67890 | 陈强 | 13700000002 | 认证中", sent);
            Assert.Contains("Button btnConfirmCarInfo \"认证中\" (disabled)", mPhone.Do("item lvMyCar 1"));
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

        [Fact]
        public void MyInfoIsEditedAndSaved()
        {
            mPhone.Boot(Approved);
            var info = mPhone.Do("check rBtnThird", "tap personal_buttion_myinfo");
            Assert.Contains("TextView tvCarrierbillType \"个人车主\"", info);
            Assert.Contains("EditText etRealName \"张伟\"", info);
            Assert.Contains("Toast \"保存成功\"", mPhone.Do("type etCarrierName 张伟物流", "menu 保存"));
            Assert.Contains("TextView personal_tv_name \"张伟物流\"", mPhone.Do("show"));
        }

        [Fact]
        public void WalletWithdrawalRules()
        {
            mPhone.Boot(Approved);
            var wallet = mPhone.Do("check rBtnSecond", "tap carry_button_mycapital");
            Assert.Contains("TextView tvWalletCount \"3500（350元）\"", wallet);
            Assert.Equal(3, Rows(wallet, "lvWallet"));

            Assert.Contains("AppMsg alert \"请输入整数！\"", mPhone.Do("tap btnWithdrawWallet", "type amount 1.5", "dialog 确定"));
            Assert.Contains("AppMsg alert \"必须大于100元才能够提现\"", mPhone.Do("tap btnWithdrawWallet", "type amount 50", "dialog 确定"));
            Assert.Contains("AppMsg alert \"可用积分不够\"", mPhone.Do("tap btnWithdrawWallet", "type amount 100000", "dialog 确定"));
            var done = mPhone.Do("tap btnWithdrawWallet", "type amount 200", "dialog 确定");
            Assert.Contains("TextView tvWalletCount \"1500（150元）\"", done);
            Assert.Contains("[0] 出账 | 扣除积分2000,提现", done);
        }
    }
}
