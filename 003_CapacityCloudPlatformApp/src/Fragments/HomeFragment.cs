/*
 * Provides the home screen: four buttons that each open a separate activity, plus an action-bar
 * item that phones a fixed service number. The action-bar title is set every time the fragment
 * resumes.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Net;


using VelleRio.Application;
using CYDEBEX.DroidHelper;
using CYDEBEX.XInfrastructure;
using CYDEBEX.XInfrastructure.Configuration;

namespace CapacityCloudPlatformApp.Fragments
{
	public class HomeFragment : BaseFragment
	{
		private Button mBtnNoGrab;
		private Button mBtnAlreadyGrab;

		public override void OnCreate(Bundle savedInstanceState)
		{
			// Without SetHasOptionsMenu(true), the host never calls this fragment's
			// OnCreateOptionsMenu, so the call item would not appear.
			this.SetHasOptionsMenu(true);
			base.OnCreate(savedInstanceState);
		}


		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var rootView = inflater.Inflate(Resource.Layout.FragmentCarry, null);

			mBtnNoGrab = rootView.FindViewById<Button>(Resource.Id.carry_button_nograb);
			mBtnAlreadyGrab = rootView.FindViewById<Button>(Resource.Id.carry_button_alreadygrab);

			// The buttons are looked up again here rather than through the fields stored above;
			// both lookups find the same views.
			rootView.FindViewById<Button>(Resource.Id.carry_button_nograb).Click += (e, s) =>
			{
				this.StartNewActivity(typeof(FollowCarlinesActivity));
			};
			rootView.FindViewById<Button>(Resource.Id.carry_button_alreadygrab).Click += (e, s) =>
			{
				this.StartNewActivity(typeof(MyCarsActivity));
			};
			rootView.FindViewById<Button>(Resource.Id.carry_button_publish).Click += (e, s) =>
			{
				this.StartNewActivity(typeof(MyCarrierbillActivity));
			};
			rootView.FindViewById<Button>(Resource.Id.carry_button_mycapital).Click += (e, s) =>
			{
				this.StartNewActivity(typeof(WalletActivity));
			};

			return rootView;
		}

		public override void OnResume()
		{
			base.OnResume();

			// Set on every resume, so the title is put back whenever this fragment becomes visible
			// again.
			this.Activity.ActionBar.Title = "来货拉";
		}

		public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
		{
			// Item id 0 is the value handled in OnOptionsItemSelected.
			var info = menu.Add(0, 0, 0, "客服热线");
			info.SetIcon(Resource.Drawable.call);
			info.SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			switch (item.ItemId)
			{
				case 0:
					{
						try
						{
							// Uses a direct ActionCall to the fixed number. As with the other call
							// buttons, a failure such as a missing call permission shows a toast.
							var callDriver = new Intent(
								Intent.ActionCall, Android.Net.Uri.Parse("tel:4000000000"));
							StartActivity(callDriver);
						}
						catch (System.Exception)
						{
							Toast.MakeText(this.Activity, "请授权", ToastLength.Short).Show();
						}
						break;
					}
			}

			// Returns the base result for every item, including the one already handled.
			return base.OnOptionsItemSelected(item);
		}
	}
}
