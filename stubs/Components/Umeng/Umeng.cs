// Stand-in for the Umeng push, analytics, update and WeChat-callback SDKs: no network, no keys; every
// call does nothing.
using Android.Content;

namespace Com.Umeng.Message
{
    public class PushAgent
    {
        static readonly PushAgent instance = new PushAgent();

        public static PushAgent GetInstance(Context context) => instance;

        public void OnAppStart() { }

        public void Enable() { }

        public void AddAlias(string alias, string type) { }
    }
}

namespace Com.Umeng.Analytics
{
    public static class MobclickAgent
    {
        public static void OnResume(Context context) { }

        public static void OnPause(Context context) { }
    }
}

namespace Com.Umeng.Update
{
    public static class UmengUpdateAgent
    {
        public static void Update(Context context) { }
    }
}

namespace Com.Umeng.Socialize.Weixin.View
{
    public class WXCallbackActivity : Android.App.Activity
    {
    }
}
