/*
 * Shows a fixed about screen in portrait with an action-bar up arrow. Tapping that arrow (the
 * platform Home id) closes the activity, and every menu item is still passed on to the base
 * handler.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "关于我们",ScreenOrientation=ScreenOrientation.Portrait)]
    public class AboutUsActivity:BaseActivity
    {
         protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.about_us);
        }

         public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
         {
             switch (item.ItemId)
             {
                 case Android.Resource.Id.Home:
                     Finish();
                     break;
                 default:break;
             }
             return base.OnOptionsItemSelected(item);
         }

    }
}
