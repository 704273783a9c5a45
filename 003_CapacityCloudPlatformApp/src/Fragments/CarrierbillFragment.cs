/*
 * Shows the full details of one carrier bill, looked up by its id. The id travels in the fragment
 * arguments and is read back in OnCreate. OnCreateView then inflates the layout, finds fifteen
 * text views, wires two call buttons and starts Init. Init fetches the bill for that id and the
 * current user, then fills the views. The call buttons dial whatever text is currently in the
 * phone views, so before Init has finished they dial with an empty number.
 */
using System;

using Android.Support.V4.App;
using Android.Views;
using Android.Widget;

using VelleRio.Application;
using VELLERIO.Core.Domain;

using CYDEBEX.DroidHelper;
using CYDEBEX.XInfrastructure.Configuration;
using Android.Net;
using Android.Content;

namespace CapacityCloudPlatformApp.Fragments
{
	public class CarrierbillFragment : Android.Support.V4.App.Fragment
	{
		private TextView mTvSendDate;
		private TextView mTvStartAddress;
		private TextView mTvEndAddress;
		private TextView mTvCarLength;
		private TextView mTvGoodType;
		private TextView mTvGoodNum;
		private TextView mTvRemarks;
		private TextView mTvContacts;
		private TextView mTvPhone;
		private TextView mTvGradPrice;
		private TextView mTvGradRemarks;
		private TextView mTvGoodNumUnit;
		private TextView mTvCarCode;
		private TextView mTvDriverName;
		private TextView mTvDriverPhone;

		private string mCarrierbillID;

		/// <summary>
		/// This is the constructor used when the framework recreates the fragment. In that case the
		/// id comes from Arguments in OnCreate.
		/// </summary>
		public CarrierbillFragment()
		{
		}

		/// <summary>
		/// The bill id is held in a field and in the arguments, which a recreated fragment reads
		/// it back from, and read by Init when the view is created.
		/// </summary>
		public CarrierbillFragment(string carrierbillid)
		{
			this.mCarrierbillID = carrierbillid;
			var args = new Android.OS.Bundle();
			args.PutString("carrierbillid", carrierbillid);
			this.Arguments = args;
		}

		public override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			// If Arguments is null, meaning the parameterless constructor was used and nothing was
			// set, mCarrierbillID stays null.
			if (this.Arguments != null)
				this.mCarrierbillID = this.Arguments.GetString("carrierbillid");

			// Create your fragment here
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
		{
			var rootView = inflater.Inflate(Resource.Layout.FragmentCarrierbill, null);

			mTvSendDate = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_senddate);
			mTvStartAddress = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_startaddress);
			mTvEndAddress = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_endaddress);
			mTvCarLength = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_carlength);
			mTvGoodType = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_type);
			mTvGoodNum = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_num);
			mTvRemarks = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_remarks);
			mTvContacts = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_contacts);
			mTvPhone = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_callphone);
			mTvGradPrice = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_gradprice);
			mTvGradRemarks = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_gradremarks);
			mTvGoodNumUnit = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_numunit);
			mTvCarCode = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_carcode);
			mTvDriverName = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_drivername);
			mTvDriverPhone = rootView.FindViewById<TextView>(Resource.Id.carrierbill_textview_driverphone);

			var btnCallDriver = rootView.FindViewById<ImageView>(Resource.Id.carrierbill_imageview_calldriver);
			// Intent.ActionCall places the call directly, which requires the CALL_PHONE
			// permission. Any exception from StartActivity, such as a refused permission, is
			// reported with a short toast.
			btnCallDriver.Click += (e, s) =>
			{
				try
				{
					var callDriver = new Intent(
						Intent.ActionCall, Android.Net.Uri.Parse("tel:" + mTvDriverPhone.Text));
					StartActivity(callDriver);
				}
				catch (System.Exception)
				{
					Toast.MakeText(this.Activity, "请授权", ToastLength.Short).Show();
				}
			};

			var btnCallCreater = rootView.FindViewById<ImageView>(Resource.Id.carrierbill_imageview_callsender);
			btnCallCreater.Click += (e, s) =>
			{
				try
				{
					// Works the same way as the driver button, but dials the dispatcher phone
					// shown in mTvPhone.
					var callDriver = new Intent(
						Intent.ActionCall, Android.Net.Uri.Parse("tel:" + mTvPhone.Text));
					StartActivity(callDriver);
				}
				catch (System.Exception)
				{
					Toast.MakeText(this.Activity, "请授权", ToastLength.Short).Show();
				}
			};

			// Init is async void, so this returns the view before the data arrives. All view
			// fields are assigned above, so they are ready when Init writes to them.
			this.Init();

			return rootView;
		}

		protected async void Init()
		{
			try
			{
				var application = new CarrierbillApplication();
				Carrierbill carrierbill = await application.GetCarrierbillAsync(this.mCarrierbillID, GlobalInfo.UserID);

				// new DateTime(long) treats DeliverDate as a tick count, in 100-ns units since
				// 0001-01-01. A value of 0 therefore shows "0001-01-01".
				this.mTvSendDate.Text = new DateTime(carrierbill.DeliverDate).ToString("yyyy-MM-dd");
				// Province and city are joined with no separator between them.
				this.mTvStartAddress.Text = carrierbill.StartProvince + carrierbill.StartCity;
				this.mTvEndAddress.Text = carrierbill.EndProvince + carrierbill.EndCity;
				this.mTvCarLength.Text = carrierbill.CarLength;
				this.mTvGoodType.Text = carrierbill.GoodName;
				this.mTvGoodNum.Text = carrierbill.GoodNum;
				this.mTvRemarks.Text = carrierbill.Remarks;
				this.mTvContacts.Text = carrierbill.DispOfficer;
				this.mTvPhone.Text = carrierbill.DispPhone;
				// A null GradUnit falls back to the literal unit string. For example, GradPrice
				// 500 with no unit shows "500元".
				this.mTvGradPrice.Text = carrierbill.GradPrice.ToString() + (carrierbill.GradUnit ?? "元");
				this.mTvGradRemarks.Text = carrierbill.GradRemarks;
				this.mTvGoodNumUnit.Text = carrierbill.GoodNumUnit;
				this.mTvCarCode.Text = carrierbill.CarCode;
				this.mTvDriverName.Text = carrierbill.DriverName;
				this.mTvDriverPhone.Text = carrierbill.DriverPhone;
			}
			catch (System.Exception)
			{
				Toast.MakeText(this.Activity, "内部出现错误", ToastLength.Short).Show();
			}
		}


	}
}
