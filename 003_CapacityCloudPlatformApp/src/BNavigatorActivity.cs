/*
 * Hosts Baidu turn-by-turn guidance. It creates the navigation map view, lets BNavigator build the
 * screen from the intent extras, registers a listener and starts guidance. Lifecycle events are
 * forwarded to the BNavigator and BNMapController singletons, so guidance pauses, resumes and is
 * torn down along with the activity.
 */
using System;
using Com.Baidu.Nplatform.Comapi.Map;
using Com.Baidu.Navisdk;
using Com.Baidu.Navisdk.UI.Routeguide;
using Com.Baidu.Navisdk.Comapi.Mapcontrol;
using Android.App;
using Android.OS;
using Android.Views;
using Java.Lang;
using Android.Content.PM;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "导航", ScreenOrientation = ScreenOrientation.Portrait)]
    public class BNavigatorActivity:BaseActivity
    {
        static Action bt;
        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            //initialize activity
            base.OnCreate(bundle);
            //set MapView
            MapGLSurfaceView mMapGLSurfaceView = BaiduNaviManager.Instance.CreateNMapView(this);
            // Init receives the intent extras and the new map view and returns the whole content
            // view, so no layout resource is used.
            View view = BNavigator.Instance.Init(this, Intent.Extras, mMapGLSurfaceView);
            SetContentView(view);

            // The listener is set before StartNav is called. NotifyStartNav closes the navigation
            // manager's wait progress dialog, and any page jump other than the two handled leaves
            // the screen open.
            BNavigator.Instance.SetListener(new BNavigatorDelegate()
            {
                NotifyStartNavDelegate = delegate
                {
                    BaiduNaviManager.Instance.DismissWaitProgressDialog();

                },
                OnPageJumpDelegate = delegate(int x, Java.Lang.Object y)
                {
                    // The guide-end (1) and route-plan-fail (2) page jumps both close this screen.
                    if (BNavigatorListener.PageJumpWhenGuideEnd == x)
                    {
                        Finish();
                    }
                    else if (BNavigatorListener.PageJumpWhenRoutePlanFail == x)
                    {
                        Finish();
                    }
                }
            }
            );

            BNavigator.Instance.StartNav();
        }

        protected override void OnResume()
        {
            // The navigator resumes before the base activity and the map controller after it;
            // OnPause keeps the same order.
            BNavigator.Instance.Resume();
            base.OnResume();
            BNMapController.Instance.OnResume();
        }

        protected override void OnPause()
        {
            BNavigator.Instance.Pause();
            base.OnPause();
            BNMapController.Instance.OnPause();
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            BNavigator.Instance.OnConfigurationChanged(newConfig);
            base.OnConfigurationChanged(newConfig);
        }

        public override void OnBackPressed()
        {
            // The base handler is not called, so the back key is left entirely to the navigator.
            BNavigator.Instance.OnBackPressed();
        }

        protected override void OnDestroy()
        {
            // The navigator singleton is destroyed before the base activity's own teardown.
            BNavigator.Destory();
            base.OnDestroy();
        }

         public override bool OnOptionsItemSelected(IMenuItem item)
         {
             switch (item.ItemId)
             {
                 case Android.Resource.Id.Home:
                     Finish();
                     break;
                 default: break;
             }
             return base.OnOptionsItemSelected(item);
         }
    }
}
