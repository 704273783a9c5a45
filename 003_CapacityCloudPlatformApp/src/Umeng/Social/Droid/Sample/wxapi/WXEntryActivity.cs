/*
 * Exported activity that takes all of its behavior from WXCallbackActivity and adds nothing.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using Com.Umeng.Socialize.Weixin.View;

namespace Umeng.Social.Droid.Sample.wxapi
{
    [Activity(Exported = true)]
    public class WXEntryActivity : WXCallbackActivity
    {
    }
}
