/*
 * Exercises the carrier's own screens end to end: each test boots the app already logged in as one
 * seeded carrier, sends device commands through Phone.Do and asserts on the text of the screen
 * that the last command leaves. xUnit builds a new CarrierTests for every test, so each test gets
 * its own Phone, with its own server and data folder, and Dispose removes them afterwards. One
 * check goes past the device to the server, polling the carrier's profile until an upload that the
 * screen does not wait for has landed.
 */
using System;
using System.Linq;
using System.Threading;
using VelleRio.Application;
using Xunit;
using static App.Tests.Phone;

namespace App.Tests
{
    /// <summary>
    /// The carrier: personal and home tabs, identity approval, my info, wallet. Driven through the device's commands and read off its text screens, against the sample
    /// seed (13800000001 = C001, approved; 13800000002 = C002, not approved; 13800000003 = C003, refused, pictures stored).
    /// </summary>
    public class CarrierTests : IDisposable
    {
        /// <summary>
        /// The third seeded carrier; Approved and Unapproved come from Phone through the static
        /// using.
        /// </summary>
        const string Refused = "13800000003";
        readonly Phone mPhone = new Phone();

        public void Dispose() => mPhone.Dispose();

        /// <summary>
        /// One row per seeded carrier: the refused and the unapproved carrier share the uncertified
        /// icon, so only the text line tells them apart.
        /// </summary>
        [Theory]
        [InlineData(Approved, "张伟运输", "已通过实名认证", "icon_certified")]
        [InlineData(Unapproved, "强盛车队", "尚未实名认证", "icon_uncertified")]
        [InlineData(Refused, "李强配货站", "未通过实名认证", "icon_uncertified")]
        public void PersonalTabShowsTheApprovalState(string phone, string name, string line, string icon)
        {
            mPhone.Boot(phone);
            var personal = mPhone.Do("check rBtnThird");
            Assert.Contains("TextView personal_tv_name \"" + name + "\"", personal);
            Assert.Contains("TextView personal_tv_type \"" + line + "\"", personal);
            Assert.Contains("ImageView personal_iv_type <" + icon + ">", personal);
        }

        [Fact]
        public void PersonalTabRowsOpenTheirScreens()
        {
            mPhone.Boot(Approved);
            mPhone.Do("check rBtnThird");
            // Each row is tapped from the personal tab, and the test goes up again before the next
            // tap so that every row starts from the same screen; for the approved carrier the auth
            // row shows its grant button already disabled.
            foreach (var (row, screen) in new[] { ("auth", "Button grant \"已通过\" (disabled)"), ("mycarrierbill", "== 我的承运单 =="), ("mycars", "== 我的车辆 =="),
                ("myinfo", "== 基本信息 =="), ("wallet", "== 我的钱包 =="), ("setting", "== 设置 =="), ("concern", "== 常运线路 ==") })
            {
                Assert.Contains(screen, mPhone.Do("tap personal_buttion_" + row));
                Assert.Contains("== 个人中心 ==", mPhone.Do("up"));
            }
            Assert.Contains("Intent android.intent.action.CALL tel:4000000000", mPhone.Do("menu 客服热线"));
        }

        [Fact]
        public void HeadPictureIsUploaded()
        {
            mPhone.Boot(Approved);
            // Do returns only the screen after its last command, so this asserts on the
            // picture-source choice that opens after the head is tapped.
            Assert.Contains("Items: 拍照 | 相册", mPhone.Do("check rBtnThird", "tap personal_carrier_head"));
            // Cancelling the album pick must leave the default face in place.
            Assert.Contains("CircleImageView personal_carrier_head <face>", mPhone.Do("dialog 相册", "cancel"));
            var changed = mPhone.Do("tap personal_carrier_head", "dialog 相册", "pick " + mPhone.Picture());
            // The picked file is 64x48, but the screen shows a 1024x768 bitmap, so the app shows
            // its own resized copy rather than the file picked.
            Assert.Contains("CircleImageView personal_carrier_head <bitmap 1024x768>", changed);

            // The upload is not awaited by the screen: wait for the server's profile to carry it.
            string head = null;
            // Polls at most 100 times, sleeping 50 ms after each miss, so the test gives up after
            // about five seconds with head still null.
            for (int i = 0; i < 100 && head == null; i++, Thread.Sleep(50)) head = new CarrierApplication().GetAsync("C001").Result.HeadPortrait;
            Assert.StartsWith("/Upload/", head);
        }

        [Fact]
        public void RealNameAuthUploadsTwoPictures()
        {
            mPhone.Boot(Unapproved);
            // Pressing grant before any picture is picked is refused with an alert.
            Assert.Contains("AppMsg alert \"请补全图片！\"", mPhone.Do("check rBtnThird", "tap personal_buttion_auth", "tap grant"));

            var picture = mPhone.Picture();
            Assert.Contains("Items: 拍照 | 相册", mPhone.Do("tap head"));
            // Choosing the camera only leaves the device waiting; the following pick supplies the
            // picture.
            Assert.Contains("Waiting for a picture (android.media.action.IMAGE_CAPTURE)", mPhone.Do("dialog 拍照"));
            Assert.Contains("ImageView head <bitmap 1024x768>", mPhone.Do("pick " + picture));
            Assert.Contains("ImageView card <bitmap 1024x768>", mPhone.Do("tap card", "dialog 相册", "pick " + picture));

            var sent = mPhone.Do("tap grant");
            Assert.Contains("Toast \"已提交认证\"", sent);
            Assert.Contains("TextView personal_tv_type \"已提交实名认证\"", sent);
            Assert.Contains("ImageView personal_iv_type <icon_uncertified>", sent);
            // Reopening the auth screen after submitting shows the grant button locked while the
            // request is pending.
            Assert.Contains("Button grant \"正在认证\" (disabled)", mPhone.Do("tap personal_buttion_auth"));
        }

        [Fact]
        public void RealNameAuthKeepsTheStoredPictures()
        {
            // C003 was refused with its pictures stored: asking again needs no new pick.
            mPhone.Boot(Refused);
            // No pick comes before grant here, so the submission succeeds on the pictures the
            // server already holds for C003.
            var sent = mPhone.Do("check rBtnThird", "tap personal_buttion_auth", "tap grant");
            Assert.Contains("Toast \"已提交认证\"", sent);
            Assert.Contains("TextView personal_tv_type \"已提交实名认证\"", sent);
        }

        [Fact]
        public void HomeTabOpensItsScreensAndBackLeavesTheApp()
        {
            mPhone.Boot(Approved);
            Assert.Contains("== 来货拉 ==", mPhone.Do("check rBtnSecond"));
            foreach (var (button, title) in new[] { ("nograb", "常运线路"), ("alreadygrab", "我的车辆"), ("publish", "我的承运单"), ("mycapital", "我的钱包") })
            {
                Assert.Contains("== " + title + " ==", mPhone.Do("tap carry_button_" + button));
                Assert.Contains("== 来货拉 ==", mPhone.Do("up"));
            }
            Assert.Contains("Intent android.intent.action.CALL tel:4000000000", mPhone.Do("menu 客服热线"));
            // Back from the home tab leaves the app for the launcher instead of going to another
            // tab.
            Assert.Contains("Intent android.intent.action.MAIN android.intent.category.HOME", mPhone.Do("back"));
        }

        [Fact]
        public void SettingsOpenAboutUs()
        {
            mPhone.Boot(Approved);
            // Up and back both return one screen: up from about-us gives settings, and back from
            // settings gives the personal centre.
            Assert.Contains("== 关于我们 ==", mPhone.Do("check rBtnThird", "tap personal_buttion_setting", "tap aboutus"));
            Assert.Contains("== 设置 ==", mPhone.Do("up"));
            Assert.Contains("== 个人中心 ==", mPhone.Do("back"));
        }

        [Theory]
        [InlineData(Unapproved, "车队")]
        [InlineData(Refused, "配货站")]
        public void MyInfoShowsTheCarrierType(string phone, string type)
        {
            mPhone.Boot(phone);
            // The approved carrier's type is checked in MyInfoIsEditedAndSaved.
            Assert.Contains("TextView tvCarrierbillType \"" + type + "\"", mPhone.Do("check rBtnThird", "tap personal_buttion_myinfo"));
        }

        [Fact]
        public void MyInfoIsEditedAndSaved()
        {
            mPhone.Boot(Approved);
            Assert.Contains("TextView tvCarrierbillType \"个人车主\"", mPhone.Do("check rBtnThird", "tap personal_buttion_myinfo"));
            // The trailing space types an empty carrier name, which is why the personal tab falls
            // back to the phone number.
            var saved = mPhone.Do("type etCarrierName ", "type etRealName 王五", "type etAddress 上海市浦东新区", "menu 保存");
            Assert.Contains("Toast \"保存成功\"", saved);
            Assert.Contains("TextView personal_tv_name \"" + Approved + "\"", saved); // no carrier name: the user name
            var reopened = mPhone.Do("tap personal_buttion_myinfo");
            Assert.Contains("EditText etRealName \"王五\"", reopened);
            Assert.Contains("EditText etAddress \"上海市浦东新区\"", reopened);
        }

        [Fact]
        public void WalletPagesAndRefreshes()
        {
            mPhone.Boot(Approved);
            var wallet = mPhone.Do("check rBtnThird", "tap personal_buttion_wallet");
            Assert.Contains("TextView tvWalletTotal \"7000\"", wallet);
            Assert.Contains("TextView tvWalletLast \"3500\"", wallet);
            Assert.Contains("[1] 入账 | 获得积分3000,完成运单B17", wallet);
            Assert.Contains("[10] (footer) 正在加载", wallet);

            var more = mPhone.Do("more lvWallet");
            Assert.Contains("[11] 入账 | 获得积分200,注册奖励", more);
            Assert.Contains("[12] (footer) 加载完毕", more);
            // A pull drops the extra page and reloads only the first ten rows.
            Assert.Equal(10, Rows(mPhone.Do("pull lvWallet"), "lvWallet"));
        }

        [Fact]
        public void WalletWithdrawalRules()
        {
            mPhone.Boot(Approved);
            // The wallet is opened from the home tab here; 3500 points are shown as 350 yuan, ten
            // points to the yuan.
            Assert.Contains("TextView tvWalletCount \"3500（350元）\"", mPhone.Do("check rBtnSecond", "tap carry_button_mycapital"));

            // Three refusals in turn: a non-integer amount, an amount under 100 yuan, and 100000
            // yuan, far more than the 350 available.
            Assert.Contains("AppMsg alert \"请输入整数！\"", mPhone.Do("tap btnWithdrawWallet", "type amount 1.5", "dialog 确定"));
            Assert.Contains("AppMsg alert \"必须大于100元才能够提现\"", mPhone.Do("tap btnWithdrawWallet", "type amount 99", "dialog 确定"));
            Assert.Contains("AppMsg alert \"可用积分不够\"", mPhone.Do("tap btnWithdrawWallet", "type amount 100000", "dialog 确定"));
            // Withdrawing 100 yuan takes 1000 points: the count falls from 3500 to 2500 (350 to
            // 250 yuan), tvWalletLast rises from 3500 to 4500, and the withdrawal appears as row
            // 0.
            var done = mPhone.Do("tap btnWithdrawWallet", "type amount 100", "dialog 确定"); // 100 元 is the least allowed
            Assert.Contains("TextView tvWalletCount \"2500（250元）\"", done);
            Assert.Contains("TextView tvWalletLast \"4500\"", done);
            Assert.Contains("[0] 出账 | 扣除积分1000,提现", done);
            Assert.Contains("[1] 出账 | 扣除积分1000,提现", done); // the newest seed entry moved down
        }
    }
}
