/*
 * Lets the user pick a start and an end region, each at province or city level, through two
 * ChooseCityFlow pickers, and saves them as a route for the current user through
 * CarlineApplication.Add. The two text boxes only display choices: touching one opens its picker
 * and hides the other. While the user browses, OnSelect previews the choice in the box. OnOk
 * commits it into the province and city fields, and OnCanceled rewrites the box from those
 * committed fields. Save sends only the committed values.
 */
using System;
using CYDEBEX.XInfrastructure.Configuration;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using GridCity;
using VELLERIO.Core.Domain;
using VelleRio.Application;
using Android.Content.PM;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "添加线路",ScreenOrientation=ScreenOrientation.Portrait,WindowSoftInputMode=Android.Views.SoftInput.StateAlwaysHidden)]
    public class AddCarlineActivity:BaseActivity,View.IOnTouchListener
    {
        private ChooseCityFlow mGlCityStart;
        private EditText mEtStart;
        private ChooseCityFlow mGlCityEnd;
        private EditText mEtEnd;
        
        /// <summary>
        /// These hold the committed choices. The city stays null when a province-level region was
        /// confirmed, and both stay null until OnOk accepts a choice.
        /// </summary>
        private string mStartProvince;
        private string mStartCity;
        private string mEndProvince;
        private string mEndCity;
       

        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.add_carLine);
            
            mGlCityStart = FindViewById<ChooseCityFlow>(Resource.Id.gl_city_start);
            mGlCityEnd=FindViewById<ChooseCityFlow>(Resource.Id.gl_city_end);
            mEtStart = FindViewById<EditText>(Resource.Id.et_start);
            mEtEnd = FindViewById<EditText>(Resource.Id.et_end);

            // Removing the key listener stops keyboard editing while the boxes still receive
            // touches, so the text changes only through the pickers.
            mEtStart.KeyListener = null;
            mEtEnd.KeyListener = null;
            
            mEtStart.SetOnTouchListener(this);
            mEtEnd.SetOnTouchListener(this);

            mGlCityStart.OnCanceled += (e, s) =>
            {
                // Undoes any OnSelect preview: province P with city C shows "P-C", province alone
                // shows P, and nothing committed shows an empty box.
                mEtStart.Text = mStartCity != null
                    ? string.Format("{0}-{1}", mStartProvince, mStartCity)
                    : (mStartProvince ?? string.Empty);
                mGlCityStart.Visibility = ViewStates.Gone;
            };
            mGlCityStart.OnOk += (e, s) =>
            {
                // Confirming with nothing chosen is rejected; the picker stays visible so the user
                // can keep choosing.
                if (string.IsNullOrEmpty(mGlCityStart.Province) && string.IsNullOrEmpty(mGlCityStart.City))
                {
                    Alert("请选择地区");
                    return;
                }

                // Both fields are cleared first so a city from an earlier choice cannot survive a
                // later province-level one. A level other than Province or City leaves both null.
                mStartProvince = null;
                mStartCity = null;
                if (mGlCityStart.Level == SelectLevel.Province)
                {
                    mStartProvince = mGlCityStart.Province;
                }
                else if (mGlCityStart.Level==SelectLevel.City) {
                    mStartProvince = mGlCityStart.Province;
                    mStartCity = mGlCityStart.City;
                }
                mGlCityStart.Visibility = ViewStates.Gone;
            };
            mGlCityStart.OnSelect += (e, s) =>
            {
                // This is a preview only: the committed fields are not touched, so cancelling can
                // restore the earlier text.
                if (s == SelectLevel.Province)
                {
                    mEtStart.Text = mGlCityStart.Province;

                }
                else if (s == SelectLevel.City)
                {
                    mEtStart.Text = string.Format("{0}-{1}", mGlCityStart.Province, mGlCityStart.City);
                }
                
            };
            // Mirrors the start picker's cancel, OK and select handlers for the end region, using
            // the end fields.
            mGlCityEnd.OnCanceled += (e, s) =>
            {
                mEtEnd.Text = mEndCity != null
                    ? string.Format("{0}-{1}", mEndProvince, mEndCity)
                    : (mEndProvince ?? string.Empty);
                mGlCityEnd.Visibility = ViewStates.Gone;
            };
            mGlCityEnd.OnOk += (e, s) =>
            {
                if (string.IsNullOrEmpty(mGlCityEnd.Province) && string.IsNullOrEmpty(mGlCityEnd.City))
                {
                    Alert("请选择地区");
                    return;
                }

                mEndProvince = null;
                mEndCity = null;
                if (mGlCityEnd.Level == SelectLevel.Province)
                {
                    mEndProvince = mGlCityEnd.Province;
                }
                else if(mGlCityEnd.Level==SelectLevel.City)
                {
                    mEndProvince = mGlCityEnd.Province;
                    mEndCity = mGlCityEnd.City;
                }
                mGlCityEnd.Visibility = ViewStates.Gone;
            };
            mGlCityEnd.OnSelect += (e, s) =>
            {
                if (s==SelectLevel.Province)
                {
                    mEtEnd.Text = mGlCityEnd.Province;
                }
                else if(s==SelectLevel.City)
                {
                    mEtEnd.Text = string.Format("{0}-{1}", mGlCityEnd.Province, mGlCityEnd.City);
                }
                
            };
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Add(0, 0, 0, "保存").SetShowAsAction(ShowAsAction.Always|ShowAsAction.WithText);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 0:
                    Save();
                    break;
                case Android.Resource.Id.Home:
                    Finish();
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }

        private async void Save()
        {
            try
            {
                var app = new CarlineApplication();
                // The committed fields are sent as they stand, so an unconfirmed side goes as
                // null. A failure is shown as an alert and the screen stays open.
                await app.Add(GlobalInfo.UserID, mStartProvince, mStartCity, mEndProvince, mEndCity);
                Toast.MakeText(this, "添加成功", ToastLength.Short).Show();
                Finish();
            }
            catch (Exception ex)
            {
                Alert(ex.Message);
            }
        }

        /// <summary>
        /// One touch handler serves both text boxes, and any view other than the start box is
        /// treated as the end box. Only the Down action switches pickers, so one gesture toggles
        /// once.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (v == mEtStart)
            {
                if (e.Action == MotionEventActions.Down)
                {
                    if(mGlCityEnd.Visibility==ViewStates.Visible)
                    {
                        mGlCityEnd.Visibility=ViewStates.Gone;
                    }
                    mGlCityStart.Visibility = ViewStates.Visible;
                }
            }
            else
            {
                if (e.Action == MotionEventActions.Down)
                {
                    if(mGlCityStart.Visibility==ViewStates.Visible)
                    {
                        mGlCityStart.Visibility=ViewStates.Gone;
                    }
                    mGlCityEnd.Visibility = ViewStates.Visible;
                }
            }
            
            // Returning false leaves the event unconsumed, so the text box still handles the touch
            // normally.
            return false;

        }
    }
}
