/*
 * Shows the current user's carlines in a pull-to-refresh list whose rows swipe open a single
 * delete item. The list data lives in mCarlines, which is replaced by a fresh
 * CarlineApplication.GetMyCarlinesAsync result on every resume, on every pull-to-refresh and after
 * every delete, each followed by NotifyDataSetChanged. The adapter reads mCarlines through
 * delegates at call time, so swapping the field and notifying is enough to redraw. The action-bar
 * item opens AddCarlineActivity; when it closes, OnResume reloads the list so new lines appear.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using VelleRio.Application;
using VELLERIO.Core.Domain;

using PullToRefresharp.SwipeMenuList;

using CYDEBEX.DroidHelper;
using CYDEBEX.XInfrastructure.Configuration;


namespace CapacityCloudPlatformApp
{
	[Activity(Label = "常运线路", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class FollowCarlinesActivity : BaseActivity, ISwipeMenuCreator, IOnMenuItemClickListener
	{
		/// <summary>
		/// Starts as an empty list so the adapter reports zero rows before the first load finishes.
		/// </summary>
		private PullToRefresharp.Android.Widget.ListView mCarLinesLv;
		private SimpleBaseAdapter mAdapter;
		private IList<Carline> mCarlines = new List<Carline>();

		protected override void OnCreate(Bundle bundle)
		{
			this.HideIconAndShowUp();
			base.OnCreate(bundle);

			// Create your application here
			SetContentView(Resource.Layout.FollowCarlinesPage);

			mCarLinesLv = this.FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.carriage_layout_list);
			// This activity serves as both the swipe-menu builder (Create) and the click handler
			// (OnMenuItemClick).
			mCarLinesLv.SetMenuCreator(this);
			mCarLinesLv.SetOnMenuItemClickListener(this);
			// 刷新事件
			mCarLinesLv.RefreshActivated += async (e, s) =>
			{
				try
				{
					var application = new CarlineApplication();
					mCarlines = await application.GetMyCarlinesAsync(GlobalInfo.UserID);
					mAdapter.NotifyDataSetChanged();
				}
				catch (System.Exception ex)
				{
					this.Alert(ex.Message);
				}
				mCarLinesLv.OnRefreshCompleted();
			};

			// ItemCount and GetViewDelegate read this.mCarlines when they run, not when they are
			// set up, so they always see the most recently loaded list. Item ids are simply the
			// row positions, and GetItem always returns null.
			mCarLinesLv.Adapter = mAdapter = new SimpleBaseAdapter()
			{
				ItemCount = () => this.mCarlines.Count(),
				GetItemDelegate = x => null,
				GetItemIdDelegate = x => x,
				GetViewDelegate = (pos, vw, p) =>
				{
					Carline line = this.mCarlines[pos];
					// This is the view-holder pattern. A recycled row already carries its
					// CarlineListItem in Tag. A new row is inflated and its holder is stored in
					// Tag, so FindViewById runs once per row view.
					var holder = (CarlineListItem)null;
					if (vw != null)
					{
						holder = (CarlineListItem)vw.Tag;
					}
					else
					{
						vw = this.LayoutInflater.Inflate(Resource.Layout.ItemCarline, null);
						holder = new CarlineListItem()
						{
							TvStart = vw.FindViewById<TextView>(Resource.Id.carline_textview_start),
							TvEnd = vw.FindViewById<TextView>(Resource.Id.carline_textview_end),
						};
						vw.Tag = holder;
					}
					// An empty or null city falls back to the province. For example, StartCity ""
					// with StartProvince "P" shows "P".
					if (!string.IsNullOrEmpty(line.StartCity))
					{
						holder.TvStart.Text = line.StartCity;
					}
					else
					{
						holder.TvStart.Text = line.StartProvince;
					}
					if (!string.IsNullOrEmpty(line.EndCity))
					{
						holder.TvEnd.Text = line.EndCity;
					}
					else
					{
						holder.TvEnd.Text = line.EndProvince;
					}
					return vw;
				}
			};
		}

		/// <summary>
		/// Runs on every return to the foreground, including the first start. Because the method is
		/// async void, errors are shown through Alert instead of being thrown.
		/// </summary>
		protected override async void OnResume()
		{
			base.OnResume();
			try
			{
				var application = new CarlineApplication();
				mCarlines = await application.GetMyCarlinesAsync(GlobalInfo.UserID);
				mAdapter.NotifyDataSetChanged();
			}
			catch (System.Exception ex)
			{
				this.Alert(ex.Message);
			}

		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			// Item id 0 is the value that OnOptionsItemSelected matches to open
			// AddCarlineActivity.
			var add = menu.Add(0, 0, 0, "添加");
			add.SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);

			return base.OnCreateOptionsMenu(menu);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			switch (item.ItemId)
			{
				case 0:
					{
						this.StartNewActivity(typeof(AddCarlineActivity));

						break;
					}
				// The Up/Home button closes this screen.
				case Android.Resource.Id.Home:
					{
						this.Finish();

						break;
					}
			}

			return base.OnOptionsItemSelected(item);
		}

		public bool OnMenuItemClick(int position, SwipeMenu menu, int index)
		{
			// The position is read against the list as it stands now. The menu index is not used
			// because Create adds only one item.
			string lineid = mCarlines[position].LineId;
			this.DeleteLine(lineid);
			return true;
		}

		/// <summary>
		/// The delete runs before the list is fetched again, so the list shows the state after
		/// removal. A failure at either step raises an alert and leaves mCarlines unchanged.
		/// </summary>
		protected async void DeleteLine(string lineid)
		{
			try
			{

				var app = new CarlineApplication();
				await app.DeleteAsync(lineid);

				mCarlines = await app.GetMyCarlinesAsync(GlobalInfo.UserID);
				mAdapter.NotifyDataSetChanged();
			}
			catch (System.Exception ex)
			{
				this.Alert(ex.Message);
			}

		}

		#region ISwipeMenuCreator成员

		/// <summary>
		/// Builds one red "delete" item. Its 70 dp width is converted to pixels for the current
		/// screen density.
		/// </summary>
		public void Create(SwipeMenu menu)
		{
			var deleteItem = new SwipeMenuItem(this);
			deleteItem.Title = "删除";
			deleteItem.TitleColor = Android.Graphics.Color.White;
			deleteItem.TitleSize = 18;
			deleteItem.Background = new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Red);
			deleteItem.Width = CydebexDroidHelper.DpToPx(this, 70);

			menu.AddMenuItem(deleteItem);
		}

		#endregion
	}
}
