/*
 * Builds the settings screen on BaseActivity: HideIconAndShowUp runs before base.OnCreate, then
 * the layout is set and its row wired, and choosing the home menu item finishes the activity.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Content.PM;

namespace CapacityCloudPlatformApp
{
    /// <summary>
    /// Settings screen from the personal tab; its one row opens About us.
    /// </summary>
    [Activity(Label = "设置", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SettingActivity : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Setting);
            FindViewById<View>(Resource.Id.aboutus).Click += (e, s) =>
            {
                StartNewActivity(typeof(AboutUsActivity));
            };
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // Android.Resource.Id.Home is the action bar's home or up button; Finish closes
                // this activity, and the item still goes on to the base handler.
                case Android.Resource.Id.Home:
                    Finish();
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
