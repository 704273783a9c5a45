/*
 * Collects a new vehicle's plate, length, type, driver name and phone. The 保存 action-bar item
 * sends them with the current user's ID to CarApplication.AddCarAsync. On success it shows a short
 * toast and closes the screen. Any exception from the call is shown as an alert, and the form
 * stays open for correction.
 */
using System;
using CYDEBEX.XInfrastructure.Configuration;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Text;
using Android.Text.Method;
using Android.Views.InputMethods;
using Android.Content.PM;
using VELLERIO.Core.Domain;
using VelleRio.Application;

namespace CapacityCloudPlatformApp
{
    /// <summary>
    /// StateHidden keeps the keyboard closed when the form first opens.
    /// </summary>
    [Activity(Label = "添加车辆", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = Android.Views.SoftInput.StateHidden)]
    public class AddCarActivity:BaseActivity
    {
        private EditText mEtCarCode;
        private Spinner mSpCarLength;
        private Spinner mSpCarType;
        private EditText mEtDriverName;
        private EditText mEtPhone;
        

        protected override void  OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
        	 base.OnCreate(bundle);
             SetContentView(Resource.Layout.add_car);
             mEtCarCode = FindViewById<EditText>(Resource.Id.car_code);
             mSpCarLength = FindViewById<Spinner>(Resource.Id.length);
             mSpCarType = FindViewById<Spinner>(Resource.Id.type);
             mEtDriverName = FindViewById<EditText>(Resource.Id.driver_name);
             mEtPhone = FindViewById<EditText>(Resource.Id.driver_phone);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Item id 0 is the save action, and OnOptionsItemSelected maps that id back to Save,
            // so the two must stay in step.
            menu.Add(0, 0, 0, "保存").SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
            return base.OnCreateOptionsMenu(menu);
        }   

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
        	switch (item.ItemId) { 
                case 0:
                    Save();
                    break;
                case Android.Resource.Id.Home:
                    Finish();
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// This is async void, so exceptions cannot reach the caller, and the catch block is the
        /// only place a failed save is reported. Spinner values are sent as their display text.
        /// </summary>
        protected async void Save() {
            try{
                var app = new CarApplication();
                await app.AddCarAsync(GlobalInfo.UserID, mEtCarCode.Text, mSpCarLength.SelectedItem.ToString(), mSpCarType.SelectedItem.ToString(),
                mEtDriverName.Text,mEtPhone.Text);
                Toast.MakeText(this, "保存成功", ToastLength.Short).Show();
                Finish();
            }catch(Exception ex) {
                Alert(ex.Message);
            }
        }
    }
}
