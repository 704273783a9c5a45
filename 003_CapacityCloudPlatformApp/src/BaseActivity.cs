/*
 * Common base for the app's screens. On create it applies the overflow-menu and action-bar padding
 * setup and reports app start to Umeng push. It pairs every resume and pause with Umeng analytics.
 * It keeps the logged-in user ID across state save and restore, and it offers three AppMsg banner
 * styles.
 */
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CYDEBEX.DroidHelper;
using CYDEBEX.XInfrastructure.Configuration;
using Com.Umeng.Message;
using Com.Umeng.Analytics;
using AppMsg;

namespace CapacityCloudPlatformApp
{
    public class BaseActivity:GlobalActivity
    {
         protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetOverflowMenu();
            CYDEBEX.DroidHelper.CydebexDroidHelper.ChangeActionBarHomeUpPadding(this, 10, 3);
            PushAgent.GetInstance(this).OnAppStart();
        }

        protected override void OnResume()
        {
            base.OnResume();
            MobclickAgent.OnResume(this);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState){
            base.OnRestoreInstanceState(savedInstanceState);
            // Restores GlobalInfo.UserID from the saved bundle, so a recreated screen still has
            // the user ID that the other screens send with their requests. The key must match the
            // one written in OnSaveInstanceState.
            GlobalInfo.UserID = savedInstanceState.GetString("UserID");
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutString("UserID", GlobalInfo.UserID);
        }

        protected override void OnPause()
        {
            base.OnPause();
            MobclickAgent.OnPause(this);
        }

        public void Info(string text)
        {
            var msg=AppMsg.AppMsg.MakeText(this, text, AppMsg.AppMsg.STYLE_INFO);
            msg.Show();
        }

        /// <summary>
        /// The screens use this for validation messages and exception text.
        /// </summary>
        public void Alert(string text)
        {
            var msg=AppMsg.AppMsg.MakeText(this, text, AppMsg.AppMsg.STYLE_ALERT);
            msg.Show();
        }

        public void Confirm(string text)
        {
            var msg=AppMsg.AppMsg.MakeText(this, text, AppMsg.AppMsg.STYLE_CONFIRM);
            msg.Show();
        }

       
    }
}
