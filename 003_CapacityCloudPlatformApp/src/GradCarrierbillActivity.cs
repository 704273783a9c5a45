/*
 * Shows one carrier bill to the signed-in carrier and lets them go on to quote for it. OnCreate
 * binds the views, wires the call icon and the grab button, and reads the bill ID from the
 * launching intent. OnResume then loads the carrier and the bill on every return to the
 * foreground. It fills the fields and either shows the existing quote or shows the grab button.
 * The grab button relies on mState from the last OnResume: an approved carrier goes to
 * GradDetailActivity with the same bill ID, and anyone else is offered AuthActivity.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using Android.Media;
using CYDEBEX.DroidHelper;
using VELLERIO.Core;

namespace CapacityCloudPlatformApp
{
	[Activity(Label = "抢单详细", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class GradCarrierbillActivity : BaseActivity
	{
		private TextView mTvSendDate;
		private TextView mTvStartAddress;
		private TextView mTvEndAddress;
		private TextView mTvCarLength;
		private TextView mTvGoodType;
		private TextView mTvGoodNum;
		private TextView mTvGoodNumUnit;
		private TextView mTvRemarks;
		private TextView mTvContacts;
		private TextView mTvPhone;
		private TextView mTvGradPrice;
		private TextView mTvGradRemarks;
		/// <summary>
		/// Holds default(ApproveState) until OnResume loads the carrier, and keeps its previous
		/// value if that load throws.
		/// </summary>
		private ApproveState mState;
		private Button mBtnGrad;
		/// <summary>
		/// Read from the intent extra in OnCreate, then used both to fetch the bill in OnResume and
		/// as the extra passed on to GradDetailActivity.
		/// </summary>
		private string mCarrierbillID;

		protected override void OnCreate (Bundle bundle)
		{
			HideIconAndShowUp();
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.GradCarrierbillDetailsLayout);

			mTvSendDate = FindViewById<TextView>(Resource.Id.tv_send_date);
			mTvStartAddress = FindViewById<TextView>(Resource.Id.tv_start_address);
			mTvEndAddress = FindViewById< TextView>(Resource.Id.tv_end_address);
			mTvCarLength = FindViewById< TextView>(Resource.Id.tv_car_length);
			mTvGoodType = FindViewById< TextView>(Resource.Id.tv_good_type);
			mTvGoodNum = FindViewById< TextView>(Resource.Id.tv_good_num);
			mTvRemarks = FindViewById< TextView>(Resource.Id.tv_remarks);
			mTvContacts = FindViewById< TextView>(Resource.Id.tv_contacts);
			mTvPhone = FindViewById<TextView>(Resource.Id.tv_phone);
			mTvGoodNumUnit = FindViewById<TextView>(Resource.Id.tv_good_num_unit);
			// Dials whatever OnResume last put in mTvPhone. ACTION_CALL places the call directly
			// and needs the CALL_PHONE permission, so a failed launch is caught and turned into an
			// alert.
			FindViewById<ImageView>(Resource.Id.ic_call).Click +=  (e,s) => 
			{
				try
				{
					var intent = new Intent("android.intent.action.CALL",Android.Net.Uri.Parse("tel:" + mTvPhone.Text));
    				this.StartActivity(intent);
				}
				catch(Exception)
				{
					Alert("请授权");
				}
			};

			mTvGradPrice = FindViewById< TextView>(Resource.Id.tv_grad_price);
			mTvGradRemarks = FindViewById< TextView>(Resource.Id.tv_grad_remarks);

			mBtnGrad = FindViewById<Button>(Resource.Id.btn_account_login_btn);
			mBtnGrad.Click +=  new EventHandler((e,s) => 
			                                         {
															// Because OnResume fetches the carrier again, a
															// carrier who approves in AuthActivity and comes
															// back is let through on the next tap.
															if(mState == ApproveState.Pass)
															{
																var intent2 = new Intent(this, typeof(GradDetailActivity));
																intent2.PutExtra("CarrierbillID", mCarrierbillID);
																StartActivity(intent2);
																this.OverridePendingTransition(Android.Resource.Animation.SlideInLeft,Android.Resource.Animation.SlideOutRight);
															}
															else
															{
																// Declared before it is built so the button lambda
																// can capture it and dismiss it; the variable is
																// assigned before any button can be pressed.
																Dialog dialog = null;
																dialog = new AlertDialog.Builder(this)
																	.SetTitle("提示")
																		.SetMessage("请通过实名认证后抢单")
																		.SetNegativeButton("去认证", (a,b) =>
																		                                     {
																		dialog.Dismiss();
																		StartNewActivity(typeof(AuthActivity));
																	})
																	.Create();    
																dialog.Show();
															}
			                                         });

			// Handlers only run after OnCreate returns and OnResume follows OnCreate, so the ID is
			// set before anything reads it.
			mCarrierbillID = Intent.GetStringExtra("CarrierbillID");
		}

		/// <summary>
		/// Runs on every resume, so coming back from a submitted quote reloads the bill and can
		/// swap the grab button for the result panel.
		/// </summary>
		protected override async void OnResume ()
		{
			base.OnResume ();
			var application = new CarrierbillApplication();
			var appCarrier = new CarrierApplication();
			try
			{
				// Both requests use GlobalInfo.UserID, which LoginActivity sets from the login
				// result.
				var carrier = await appCarrier.GetAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
				var carrierbill = await application.GetCarrierbillAsync(mCarrierbillID,CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
				mState = carrier.ApproveState;
				if(carrierbill.CarrierbillType == CarrierbillType.AlreadyGrad)
				{
					FindViewById<View>(Resource.Id.lay_grad_result).Visibility = ViewStates.Visible;
					// The unit falls back to 元 only when GradUnit is null: a GradPrice of 1500
					// with no unit shows "1500元", and with unit "元/吨" shows "1500元/吨".
					mTvGradPrice.Text = carrierbill.GradPrice.ToString() + (carrierbill.GradUnit == null ? "元" : carrierbill.GradUnit);
					mTvGradRemarks.Text = carrierbill.GradRemarks;
					mBtnGrad.Visibility = ViewStates.Gone;
				}
				else
				{
					FindViewById<View>(Resource.Id.lay_grad_result).Visibility = ViewStates.Gone;
					mBtnGrad.Visibility = ViewStates.Visible;
				}
				// DeliverDate goes to the single-argument DateTime constructor, so it is read as
				// ticks (100 ns units since 0001-01-01).
				mTvSendDate.Text = new DateTime(carrierbill.DeliverDate).ToString("yyyy-MM-dd");
				// Province and city are joined with no separator.
				mTvStartAddress.Text = carrierbill.StartProvince + carrierbill.StartCity;
				mTvEndAddress.Text = carrierbill.EndProvince + carrierbill.EndCity;
				mTvCarLength.Text = carrierbill.CarLength;
				mTvGoodType.Text = carrierbill.GoodName;
				mTvGoodNum.Text = carrierbill.GoodNum;
				mTvGoodNumUnit.Text = carrierbill.GoodNumUnit;
				mTvRemarks.Text = carrierbill.Remarks;
				mTvContacts.Text = carrierbill.DispOfficer;
				mTvPhone.Text = carrierbill.DispPhone;
			}
			catch (Exception ex)
			{
				// A failure in either request leaves the views with whatever they showed before.
				Alert(ex.Message);
			}
		}

		/// <summary>
		/// The up arrow closes the screen; the base handler still runs afterwards.
		/// </summary>
		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			switch (item.ItemId)
			{
			case Android.Resource.Id.Home:
				{
					Finish();
					break;
				}
			}
			return base.OnOptionsItemSelected(item);
		}
	}
}
