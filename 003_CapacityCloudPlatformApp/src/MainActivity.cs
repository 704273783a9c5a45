/*
 * Hosts three tab fragments switched by a radio group. Each fragment is shown or hidden rather
 * than replaced, so it keeps its views once it has been added. OnCreate starts a background push
 * alias registration, an update check and location setup, then builds the tabs and starts
 * navigation engine init. ChangeFragment records the visible fragment in mCurrent, and OnResume
 * and OnPause forward their calls to that fragment. MainApplication sets the network dependency
 * when the process starts, before any activity runs.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Com.Umeng.Update;
using Com.Umeng.Message;
using System.Threading.Tasks;
using Com.Baidu.Navisdk;
using Com.Baidu.Navisdk.Util;
using CYDEBEX.XInfrastructure.Configuration;

namespace CapacityCloudPlatformApp
{
	[Activity(Label = "来货拉", Icon = "@drawable/ic_launcher"
			, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait
			, ClearTaskOnLaunch = true
	)]
    public class MainActivity : BaseActivity
    {
        /// <summary>
        /// mImmediate is created in OnCreate; mHome and mPerson are created the first time their
        /// tab is chosen and then reused.
        /// </summary>
        Fragment mCurrent, mImmediate, mHome, mPerson;
        /// <summary>
        /// rBtnCurrent holds the highlighted button, so the next switch can reset it to gray before
        /// coloring the new one yellow.
        /// </summary>
        RadioButton rBtnCurrent, rBtnFirst, rBtnSecond, rBtnThird;
        /// <summary>
        /// Yields the external storage root only while media is mounted; otherwise null, which is
        /// passed to the engine init as is.
        /// </summary>
        private string GetSdcardDir()
        {
            if (Android.OS.Environment.ExternalStorageState == Android.OS.Environment.MediaMounted)
            {
                return Android.OS.Environment.ExternalStorageDirectory.ToString();
            }
            return null;
        }
        private NaviEngineInitDelegate mNaviEngine = new NaviEngineInitDelegate();
        protected void BaiduLbsInit()
        {
            BaiduNaviManager.Instance.InitEngine(this, this.GetSdcardDir(),
                this.mNaviEngine, "YOUR_BAIDU_NAVI_KEY", null);
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Runs on a thread-pool task so OnCreate does not wait on it; GlobalInfo.UserID is
            // read when the task runs.
            Task.Factory.StartNew(() =>
            {
                PushAgent mPushAgent = PushAgent.GetInstance(this);
                mPushAgent.AddAlias(GlobalInfo.UserID, "test");
            });
            UmengUpdateAgent.Update(this);
            // Any exception from building GlobalLocation is swallowed, so location setup cannot
            // stop the activity from starting.
            try
            {
                GlobalLocation mLocation = new GlobalLocation(BaseContext);
            }
            catch (Exception ex)
            {
            }

            base.OnCreate(bundle);
            ActionBar.SetDisplayShowHomeEnabled(false);
            SetContentView(Resource.Layout.Main);

            // The first tab's fragment is shown at once, matching rBtnFirst as the initially
            // highlighted button.
            ChangeFragment(mImmediate = new Fragments.ImmediateFragment());

            rBtnCurrent = rBtnFirst = FindViewById<RadioButton>(Resource.Id.rBtnFirst);
            rBtnSecond = FindViewById<RadioButton>(Resource.Id.rBtnSecond);
            rBtnThird = FindViewById<RadioButton>(Resource.Id.rBtnThird);
            var rGroup = FindViewById<RadioGroup>(Resource.Id.rGroup);
            // Each case grays the old button, highlights the new one, records it and swaps the
            // fragment; other ids change nothing.
            rGroup.CheckedChange += (e, s) =>
            {
                switch (s.CheckedId)
                {
                    case Resource.Id.rBtnSecond:
                        rBtnCurrent.SetTextColor(Resources.GetColor(Resource.Color.gray_black));
                        rBtnSecond.SetTextColor(Resources.GetColor(Resource.Color.yellow));
                        rBtnCurrent = rBtnSecond;
                        if (mHome == null) mHome = new Fragments.HomeFragment();
                        ChangeFragment(mHome);
                        break;
                    case Resource.Id.rBtnFirst:
                        rBtnCurrent.SetTextColor(Resources.GetColor(Resource.Color.gray_black));
                        rBtnFirst.SetTextColor(Resources.GetColor(Resource.Color.yellow));
                        rBtnCurrent = rBtnFirst;
                        ChangeFragment(mImmediate);
                        break;
                    case Resource.Id.rBtnThird:
                        rBtnCurrent.SetTextColor(Resources.GetColor(Resource.Color.gray_black));
                        rBtnThird.SetTextColor(Resources.GetColor(Resource.Color.yellow));
                        rBtnCurrent = rBtnThird;
                        if (mPerson == null)
                            mPerson = new Fragments.PersonalFragment();
                       ChangeFragment(mPerson);
                        break;
                }
            };
            BaiduLbsInit();
        }

        /// <summary>
        /// Does nothing when fgm is already current. Otherwise it pauses and hides the current
        /// fragment, then either resumes and shows fgm if it was added before, or adds it into
        /// ContainFragment the first time. Each step commits its own transaction.
        /// </summary>
        private void ChangeFragment(Fragment fgm)
        {
            if (mCurrent != fgm)
            {
                if (mCurrent != null)
                {
                    mCurrent.OnPause();
                    FragmentManager.BeginTransaction().Hide(mCurrent).Commit();
                }

                if (fgm.IsAdded)
                {
                    fgm.OnResume();
                    FragmentManager.BeginTransaction().Show(fgm).Commit();
                }
                else
                {
                    FragmentManager.BeginTransaction().Add(Resource.Id.ContainFragment, fgm).Commit();
                }
                mCurrent = fgm;
            }
        }

        /// <summary>
        /// Only the visible fragment is told; hidden fragments get no manual resume here.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (mCurrent != null)
            {
                mCurrent.OnResume();
            }
        }
        protected override void OnPause()
        {
            base.OnPause();
            if (mCurrent != null)
            {
                mCurrent.OnPause();
            }
        }

        /// <summary>
        /// base.OnBackPressed is not called, so Back opens the home screen with a HOME intent and
        /// this activity is not finished.
        /// </summary>
        public override void OnBackPressed()
        {
            Intent intent = new Intent(Intent.ActionMain);
            intent.AddFlags(ActivityFlags.NewTask);
            intent.AddCategory(Intent.CategoryHome);
            this.StartActivity(intent);
        }
    }

    [Application]
    public class MainApplication : Application
    {
        public MainApplication() { }
        public MainApplication(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        public override void OnCreate()
        {
            base.OnCreate();
            // Sets the network dependency once per process, before any activity makes a request.
            // CYDEVEX_URL, when set, points the app at another service.
            DependFactory.SetNetDepend(new DroidDepend.RestSharpNetDepend(
                System.Environment.GetEnvironmentVariable("CYDEVEX_URL") ?? "http://cydevex.example/CYDEVEX"));
        }
    }
}
