/*
 * Shows the current user's carrier profile and lets the user save edits to the carrier name,
 * address and real name. OnCreate finds the views. OnResume fetches the carrier by user ID and
 * fills them, and the menu's save item sends the three edited fields back and closes the screen on
 * success. The carrier type is shown read-only and is not part of the save. Errors from either
 * call are shown with Alert.
 */
using System;
using Android.App;
using Android.Content;
using Android.Views;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using Android.Widget;
using Android.Runtime;
using Android.OS;
using Android.Content.PM;
using CYDEBEX.DroidHelper;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "基本信息", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MyInfoActivity : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Activity_MyInfo);
            // The views are looked up here so they exist before OnResume fills them.
            mTvCarrierbillType = this.FindViewById<TextView>(Resource.Id.tvCarrierbillType);
            mEtCarrierName = this.FindViewById<EditText>(Resource.Id.etCarrierName);
            mEtAddress = FindViewById<EditText>(Resource.Id.etAddress);
            mEtRealName = this.FindViewById<EditText>(Resource.Id.etRealName);
        }

        protected override async void OnResume()
        {
            base.OnResume();
            var ca = new CarrierApplication();
            try
            {
                var c = await ca.GetAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
                // This maps the carrier type to its display label; Fleet and Personal each have
                // their own text.
                switch (c.CarrierType)
                {                    
                    case CarrierType.Fleet://车队的时候
                        mTvCarrierbillType.Text = "车队";
                        break;
                    case CarrierType.Personal://个人车主
                        mTvCarrierbillType.Text = "个人车主";
                        break;
                    // Station and any unlisted carrier type both display "配货站".
                    case CarrierType.Station://配货站
                    default:
                        mTvCarrierbillType.Text = "配货站";
                        break;
                }
                mEtCarrierName.Text = c.CarrierName;
                mEtAddress.Text = c.Address;
                mEtRealName.Text = c.RealName;                
            }
            catch(Exception e)
            {
                this.Alert(e.Message);
            }
        }

        /// <summary>
        /// These fields are assigned in OnCreate and read by both OnResume and Save.
        /// </summary>
        private TextView mTvCarrierbillType;
        private EditText mEtCarrierName;
        private EditText mEtAddress;
        private EditText mEtRealName;

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Add(0, 0, 0, "保存").SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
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
                default:
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }

        public async void Save()
        {
            var ca = new CarrierApplication();
            try
            {
                // Save sends whatever the edit boxes hold, empty text included, in the order user
                // ID, address, carrier name, real name.
                await ca.EditInfoAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID, mEtAddress.Text,
                    mEtCarrierName.Text, mEtRealName.Text);
                Android.Widget.Toast.MakeText(this, "保存成功", ToastLength.Short).Show();
                // The screen closes only after the save completes; if it throws, the screen stays
                // open with the edits still in place.
                this.Finish();
            }
            catch (Exception e)
            {
                this.Alert(e.Message);
            }
        }
    }
}
