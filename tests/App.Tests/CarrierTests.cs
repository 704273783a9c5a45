using System;
using System.Linq;
using Xunit;
using static App.Tests.Phone;

namespace App.Tests
{
    /// <summary>
    /// The carrier: personal and home tabs, identity approval, my info, wallet (issue 7). Driven through the device's commands and read off its text screens, against the sample
    /// seed (13800000001 = C001, approved; 13800000002 = C002, not approved, no routes).
    /// </summary>
    public class CarrierTests : IDisposable
    {
        readonly Phone mPhone = new Phone();

        public void Dispose() => mPhone.Dispose();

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
