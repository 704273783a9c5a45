using System;
using System.Linq;
using Xunit;
using static App.Tests.Phone;

namespace App.Tests
{
    /// <summary>
    /// The app's start: intro, log in with the SMS code, auto-login. Driven through the device's commands and read off its text screens, against the sample
    /// seed (13800000001 = C001, approved; 13800000002 = C002, not approved, no routes).
    /// </summary>
    public class StartTests : IDisposable
    {
        readonly Phone mPhone = new Phone();

        public void Dispose() => mPhone.Dispose();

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
    }
}
