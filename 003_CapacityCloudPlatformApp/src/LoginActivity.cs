/*
 * Logs a carrier in with a phone number and an SMS code. The code button checks the phone number
 * and starts a 60-second countdown that blocks resending, then asks for a code. The login button
 * sends the phone and code. On success it stores the returned CarrierID in GlobalInfo.UserID,
 * which the other screens use, saves the phone in shared preferences, and opens MainActivity.
 * SmsInit runs at the end of OnCreate, so the timer exists before any tap can start it.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using CYDEBEX.XInfrastructure;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "登录", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ClearTaskOnLaunch = true, Theme="@style/start_theme")]
    public class LoginActivity : BaseActivity
    {
        private EditText EtPhone;
        private EditText EtCode;
        private Button BtnLogin;
        private Button BtnCode;
        private CountTimer timer;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.LoginLayout);
            EtPhone = FindViewById<EditText>(Resource.Id.et_phone);
            EtCode = FindViewById<EditText>(Resource.Id.et_code);
            BtnLogin = FindViewById<Button>(Resource.Id.btn_signin);
            BtnCode = FindViewById<Button>(Resource.Id.btn_code);

            // Taps outside the fields hide the soft keyboard; EtCode's window token serves for
            // both fields since they share one window.
            this.Window.DecorView.Click += (e, s) =>
            {
                HideImputMethod(EtCode.WindowToken);
            };
            FindViewById<View>(Resource.Id.parent).Click += (e, s) =>
            {
                HideImputMethod(EtCode.WindowToken);
            };

            BtnCode.Click += async (e, s) => 
            {
                // An empty number and a number that fails RegexHelper.IsPhone each get their own
                // alert, and neither sends a request.
                if(!string.IsNullOrEmpty(EtPhone.Text))
                {
                    if(CYDEBEX.XInfrastructure.RegexHelper.IsPhone(EtPhone.Text))
                    {
                        try
                        {
                            // The button is disabled and the countdown started before the request.
                            // If the request throws, the button still stays disabled until the
                            // timer's finish handler re-enables it.
                            BtnCode.Enabled = false;
                            timer.Start();
                            var application = new CarrierApplication();
                            await application.GetPhoneCode(EtPhone.Text);
                            Confirm("发送成功");
                        }
                        catch (Exception ex)
                        {
                            Alert(ex.Message);
                        }
                    }
                    else
                    {
                        Alert("请输入正确的手机号");
                    }
                }
                else
                {
                    Alert("请输入手机号");
                }
            };

            BtnLogin.Click += async (e, s) =>
            {
                // Only the code is checked here; the phone text is sent as typed.
                if (!string.IsNullOrEmpty(EtCode.Text))
                {
                    try
                    {
                        // Both inputs and the button are locked while the request runs, and the
                        // finally block unlocks them on both success and failure.
                        EtPhone.Enabled = false;
                        EtCode.Enabled = false;
                        BtnLogin.Text = "正在登陆...";
                        BtnLogin.Enabled = false;
                        var application = new CarrierApplication();
                        var carrier =await application.LoginAsync(EtPhone.Text, EtCode.Text);
                        // Later screens read this ID to load the carrier and its bills.
                        CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID = carrier.CarrierID;
                        SaveUserName(EtPhone.Text);
                        StartNewAndFinish(typeof(MainActivity));
                    }
                    catch(Exception ex)
                    {
                        Alert(ex.Message);
                    }
                    finally
                    {
                        BtnLogin.Text = "登录";
                        EtPhone.Enabled = true;
                        EtCode.Enabled = true;
                        BtnLogin.Enabled = true;
                    }
                }
                else
                {
                    Alert("请输入验证码");
                }
            };

			SmsInit ();
        }

		/// <summary>
		/// The tick value is divided by 1000 for display: a tick of 45000 shows "45秒". When the
		/// countdown finishes, the button is re-enabled and gets its label back.
		/// </summary>
		protected void SmsInit()
		{
			timer = new CountTimer (60 * 1000, 1000) {
				OnTickDelegate = (x) => {
					BtnCode.Text = (x / 1000)+ "秒";
				},
				OnFinishDelegate = () => {
					BtnCode.Enabled = true;
					BtnCode.Text = "获取验证码";
				}
			};
		}

		/// <summary>
		/// Writes the phone under "UName" in the private "Global" preferences file; Commit writes
		/// synchronously, and its result is not checked.
		/// </summary>
		protected void SaveUserName(string phone)
		{
			var globalConfig = this.GetSharedPreferences ("Global", FileCreationMode.Private);
			var editor = globalConfig.Edit ();
            editor.PutString("UName", phone);
			editor.Commit ();
		}
	}
}
