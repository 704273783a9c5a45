/*
 * Shows one carrier bill as tabbed pages in a ViewPager, and offers a menu action that starts
 * Baidu navigation to the bill's location. The bill is identified by the "CarrierbillID" intent
 * extra. OnCreate builds the pager and tab strip. OnResume fetches the bill for the current user
 * and caches its coordinates, and the menu handler reads those cached fields. A coordinate of 0
 * means the position is not known, so navigation is refused with a toast until a fetch has
 * supplied real values.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using CYDEBEX.DroidHelper;
using Android.Support.V4.View;
using Android.Support.V4.App;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "承运单详细",ScreenOrientation=ScreenOrientation.Portrait)]			
    public class MyCarrierbillDetailActivity : Android.Support.V4.App.FragmentActivity
    {
        ViewPager mPager;
        com.refractored.PagerSlidingTabStrip tabs;
        private string mCarrierbillID;
        /// <summary>
        /// LocateX and LocateY hold the destination coordinates copied from the fetched bill; they
        /// stay 0 if the bill has none or the fetch fails, and 0 blocks navigation.
        /// </summary>
        private double LocateX;
        private double LocateY;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            ActionBar.SetDisplayShowHomeEnabled(false);
            // Home-as-up makes the action bar's back arrow send Android.Resource.Id.Home, which
            // OnOptionsItemSelected answers with Finish.
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            CydebexDroidHelper.ChangeActionBarHomeUpPadding(this, 3, 10);
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Activity_CarrierbillDetail);            
            mCarrierbillID = this.Intent.GetStringExtra("CarrierbillID");
            
            mPager = FindViewById<ViewPager>(Resource.Id.pager); ;
            tabs = FindViewById<com.refractored.PagerSlidingTabStrip>(Resource.Id.tabs); ;

            // The adapter gets the bill ID so its pages show this bill, and the tab strip is
            // attached after it so the strip takes its tabs from this adapter.
            mPager.Adapter = new PagerAdapter(SupportFragmentManager, mCarrierbillID);
            tabs.SetViewPager(mPager);

        }

        protected override async void OnResume()
        {
            base.OnResume();
            var ca = new CarrierbillApplication();
            try
            {
                // This runs on every resume, so the coordinates are refreshed when the user comes
                // back; a failed fetch keeps the previous values, which start at 0.
                var cb = await ca.GetCarrierbillAsync(mCarrierbillID, CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
                // A null coordinate becomes 0: for example, LocateX null and LocateY 30.5 gives
                // LocateX 0, and the menu handler then shows the missing-destination toast.
                this.LocateX = cb.LocateX.GetValueOrDefault(0);
                this.LocateY = cb.LocateY.GetValueOrDefault(0);
            }
            catch (Exception)
            {
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Add(0, 0, 0, "导航").SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 0:
                    // Three checks run in order: the engine is initialised, the current position
                    // is non-zero, and the destination is non-zero; each failure shows its own
                    // toast and launches nothing.
                    if (Com.Baidu.Navisdk.NaviEngineInitDelegate.IsEngineInit)
                    {
                        if (GlobalLocation.Latitude != 0 && GlobalLocation.Longitude != 0)
                        {
                            if (this.LocateX != 0 && this.LocateY != 0)
                            {
                                // Start and end are each passed latitude first: the current
                                // Latitude and Longitude, then LocateY and LocateX, so LocateY is
                                // used as the destination latitude.
                                Com.Baidu.Navisdk.BaiduNaviManager.Instance.LaunchNavigator(
                                    this, GlobalLocation.Latitude, GlobalLocation.Longitude, "当前位置",
                                    this.LocateY, this.LocateX, "目的地", 1, true, 1,
                                    new Com.Baidu.Navisdk.StartNavigationDelegate
                                        {
                                            JumpToNavigatorDelegate = x =>
                                            {
                                                // When the SDK is ready to navigate, it supplies a
                                                // Bundle, which is passed on to BNavigatorActivity
                                                // as the intent extras.
                                                Intent intent = new Intent(this, typeof(BNavigatorActivity));
                                                intent.PutExtras(x);
                                                this.StartActivity(intent);
                                            }
                                        }
                                        );}
                            else
                            {
                                Toast.MakeText(this, "不存在目的地GPS位置", ToastLength.Short).Show();
                            }
                        }
                        else
                        {
                            Toast.MakeText(this, "无法获取当前位置", ToastLength.Short).Show();
                        }
                    }
                    else
                    {
                        Toast.MakeText(this, "导航初始化失败", ToastLength.Short).Show();
                    }
                    break;
                case Android.Resource.Id.Home:
                    Finish();
                    break;
                default:
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
