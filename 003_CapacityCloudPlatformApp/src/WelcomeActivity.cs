/*
 * Launcher screen that enables push messaging and then branches on the stored "IsFirst"
 * preference. On the first launch it shows three full-screen images in a swipeable pager and
 * records the flag. Swiping beyond the last image opens the login screen. On later launches it
 * shows a single welcome image and tries an automatic login with the saved user name, then opens
 * the main or the login screen depending on the result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CYDEBEX.DroidHelper;
using Com.Umeng.Message;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using CYDEBEX.XInfrastructure.Configuration;
using XamarinViewPager;
using Android.Runtime;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "来货拉", MainLauncher = true, Icon = "@drawable/ic_launcher", Theme = "@style/start_theme", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]

    public class WelcomeActivity : BaseActivity
    {

        private XamarinViewPager.XamarinViewPager XvpWelcome;


        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.WelcomeActivity);

            // Push is enabled before the branch, so it happens on every launch.
            PushAgent locPushAgent = PushAgent.GetInstance(this);
            locPushAgent.Enable();

            IList<View> views = new List<View>();
            ISharedPreferences sharedPreferences = GetSharedPreferences("Global", FileCreationMode.Private);

            // The default is false, so isFirst stays false until the flag below has been committed
            // once; the false branch is therefore the first launch.
            bool isFirst = sharedPreferences.GetBoolean("IsFirst", false);

            // A drag that starts on the third page during the first launch sets this flag. The
            // next idle state on that page then opens login, so only a swipe past the last image
            // moves on.
            bool isNext = false;

            if (!isFirst)
            {

                views.Add(CreateImageView(Resource.Drawable.ad_1));
                views.Add(CreateImageView(Resource.Drawable.ad_2));
                views.Add(CreateImageView(Resource.Drawable.ad_3));
                // The flag is committed immediately, so even if the tour is abandoned, the next
                // launch takes the welcome path.
                sharedPreferences.Edit().PutBoolean("IsFirst", true).Commit();

            }
            else
            {
                views.Add(CreateImageView(Resource.Drawable.welcome));
                // This starts before the pager is set up. Because the method is async void, it
                // returns at its first await and navigates later.
                AutoLogin();
            }

            XvpWelcome = FindViewById<XamarinViewPager.XamarinViewPager>(Resource.Id.XvpWelcome);

            XvpWelcome.TransitionEffect = TransitionEffect.Default;

            XvpWelcome.PageMargin = 3;

            XvpWelcome.PageScrollStateChanged += (e, s) =>
            {
                if (s.State == Android.Support.V4.View.ViewPager.ScrollStateDragging && XvpWelcome.CurrentItem == 2 && !isFirst)
                {
                    isNext = true;
                }
                else if (s.State == Android.Support.V4.View.ViewPager.ScrollStateIdle && XvpWelcome.CurrentItem == 2)
                {
                    if (isNext)
                    {
                        ShowLoginActivity();
                    }
                }
                else
                {
                    // Any other state clears the flag, such as settling or a drag on another page.
                    // Simply arriving on the third page and stopping there does not navigate.
                    isNext = false;
                }
            };


            // PageCount must match the number of views added above: 3 on the first launch, 1
            // otherwise.
            XvpWelcome.Adapter = new SimplePagerAdapter
            {
                PageCount = (isFirst ? 1 : 3),
                IsViewFromObjectDelegate = (v, o) => v == o,
                DestroyItemDelegate = (c, p, o) => { c.RemoveView(XvpWelcome.FindViewFromObject(p)); },
                InstantiateItemDelegate = (v, i) =>
                {
                    v.AddView(views[i], ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                    // This registers the view for its position so DestroyItemDelegate can find and
                    // remove it. The view itself is the page key, which is why
                    // IsViewFromObjectDelegate compares by reference.
                    XvpWelcome.SetObjectForPosition(views[i], i);
                    return views[i];
                },

            };


        }

        protected View CreateImageView(int resid)
        {
            var image = new ImageView(this);
            image.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            image.SetScaleType(ImageView.ScaleType.CenterCrop);
            image.SetImageResource(resid);
            return image;
        }

        protected void ShowLoginActivity()
        {
            Intent intent = new Intent(this, typeof(LoginActivity));

            StartActivity(intent);

            // Finishing removes the welcome screen from the back stack, so pressing Back on login
            // does not return here.
            this.Finish();
        }


        protected async void AutoLogin()
        {
            try
            {
                var app = new CarrierApplication();

                string uname = this.GetSharedPreferences("Global", FileCreationMode.Private).GetString("UName", "");

                if (!string.IsNullOrEmpty(uname))
                {
                    // A null second argument is passed, and a null result is treated as a failed
                    // login.
                    var carrier = await app.LoginAsync(uname, null);

                    if (carrier != null)
                    {
                        GlobalInfo.UserID = carrier.CarrierID;

                        this.StartNewAndFinish(typeof(MainActivity));
                    }
                    else
                    {
                        this.StartNewAndFinish(typeof(LoginActivity));
                    }
                }
                else
                {
                    this.StartNewAndFinish(typeof(LoginActivity));
                }


            }
            catch (Exception)
            {
                // Any exception, including one from the login call, shows an alert and falls back
                // to the login screen.
                this.Alert("系统内部出错");
                this.StartNewAndFinish(typeof(LoginActivity));
            }
        }
    }
}
