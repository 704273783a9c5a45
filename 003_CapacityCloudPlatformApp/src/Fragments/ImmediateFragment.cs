/*
 * Shows a pull-to-refresh list of carrier bills, filtered by start and end place, car length,
 * state and a followed-lines toggle, and opens a detail activity for an order that can still be
 * taken. Every full load (pull refresh, Reload, OnResume) replaces mCarrierbills with the first
 * page from CarrierbillApplication.GetCarriersAsync. Scrolling to the end fetches another page at
 * offset mCarrierbills.Count and appends it. Four popup windows set the filter fields and the
 * options-menu toggle flips the follow flag, and each calls Reload. The adapter reads
 * mCarrierbills directly, so NotifyDataSetChanged must follow every change to the list, and a page
 * of fewer than 10 items switches the footer to its finished state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using VelleRio.Application;
using VELLERIO.Core.Domain;
using CapacityCloudPlatformApp;
using CapacityCloudPlatformApp.Fragments;
using GridCity;
using CYDEBEX.DroidHelper;
using PullToRefresharp.Android.Widget;
using Org.Apmem.Tools.Layouts;
using CYDEBEX.XInfrastructure.Configuration;

namespace CapacityCloudPlatformApp.Fragments
{
    public class ImmediateFragment : BaseFragment
    {
        /// <summary>
        /// Used as both the group id and the item id of the single menu item, and
        /// OnOptionsItemSelected compares ItemId against it.
        /// </summary>
        const int FOLLOWCARLINES_MENU_ID = 0;

        PullToRefresharp.Android.Widget.ListView mCarrierbillListView;
        /// <summary>
        /// Footer widgets that show loading while more pages may exist. They switch to the finished
        /// text when a page returns fewer than 10 items.
        /// </summary>
        ProgressBar mPbLoadmore;
        TextView mTvLoadmore;

        /// <summary>
        /// The list the adapter shows. Full loads replace the instance and paged loads append to
        /// it, and the stale-page check in ScrollStateChanged relies on that difference.
        /// </summary>
        IList<Carrierbill> mCarrierbills;
        CarrierbillApplication mCarrierbillApl;
        /// <summary>
        /// Index of the last visible row from the latest Scroll event. The load-more check compares
        /// it against mCarrierbills.Count, which is the position of the footer row added after the
        /// items.
        /// </summary>
        int mLastItemIndex;
        SimpleBaseAdapter mAdapter;
        IMenuItem mMenuItem;

        bool IsFollowCarrierbill = false;  //是否关注抢单抢单
        /// <summary>
        /// Filter values sent with every query. They start as null and are set only by the popups,
        /// and a province choice clears the city and vice versa.
        /// </summary>
        string mStartProvince;
        string mStartCity;
        string mEndProvince;
        string mEndCity;
        string mCarLength;
        string mState;

        Button mBtnStart;
        Button mBtnEnd;
        Button mBtnCarlength;
        Button mBtnState;

        /// <summary>
        /// Created in PopupWindowInit, which OnCreateView calls before wiring the buttons that show
        /// them.
        /// </summary>
        PopupWindow StartAddressPopup;
        PopupWindow EndAddressPopup;
        PopupWindow CarlengthPopup;
        PopupWindow StatePopup;

        public override void OnCreate(Bundle savedInstanceState)
        {
            // SetHasOptionsMenu makes OnCreateOptionsMenu run. The list and the application object
            // exist before any view or callback uses them.
            this.SetHasOptionsMenu(true);
            mCarrierbills = new List<Carrierbill>();
            mCarrierbillApl = new CarrierbillApplication();
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var v = inflater.Inflate(Resource.Layout.CarrierbillListFragment, null);
            var footView = inflater.Inflate(Resource.Layout.ListFooter, null);
            mPbLoadmore = footView.FindViewById<ProgressBar>(Resource.Id.layoutlistfooter_pb_loadmore);
            mTvLoadmore = footView.FindViewById<TextView>(Resource.Id.layoutlistfooter_tv_loadmore);

            mCarrierbillListView = v.FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.carrierbill_all_listview);

            // Pull refresh reloads the first page with the current filters and sets the footer by
            // its size. OnRefreshCompleted in finally ends the refresh indicator even when the
            // request throws.
            mCarrierbillListView.RefreshActivated += async delegate
            {
                try
                {

                    mCarrierbills = await mCarrierbillApl.GetCarriersAsync(
                        IsFollowCarrierbill,
                        mState,
                        GlobalInfo.UserID,
                        mStartProvince,
                        mStartCity,
                        mEndProvince,
                        mEndCity,
                        mCarLength);
                    // Example: 7 items means nothing more to load, so the spinner is hidden, while
                    // 10 or more keeps it visible for paging.
                    if (mCarrierbills.Count < 10)
                    {
                        mPbLoadmore.Visibility = ViewStates.Gone;
                        mTvLoadmore.Text = "加载完毕";
                    }
                    else
                    {
                        mPbLoadmore.Visibility = ViewStates.Visible;
                        mTvLoadmore.Text = "正在加载";
                    }
                    mAdapter.NotifyDataSetChanged();
                }
                catch (Exception ex)
                {
                    ((BaseActivity)Activity).Alert(ex.Message);
                }
                finally
                {
                    mCarrierbillListView.OnRefreshCompleted();
                }
            };

            // A click on the footer row gives a position past the last item and is ignored.
            mCarrierbillListView.ItemClick += (e, s) =>
            {
                if (s.Position >= mCarrierbills.Count)
                { return; }

                var carrier = mCarrierbills[s.Position];
                // Only orders in one of these three states can be opened. Any other state gets a
                // short toast and no navigation.
                string[] value = new string[] { "未处理", "派车中", "退回派车" };
                if (!value.Contains(carrier.OrderState))
                {
                    Toast.MakeText(Activity, "该抢单已过期", ToastLength.Short).Show();
                    return;
                }

                var intent = new Intent(Activity, typeof(GradCarrierbillActivity));
                // Only the order id is passed to the detail activity.
                intent.PutExtra("CarrierbillID", carrier.CarrierbillID);
                this.StartActivity(intent);
            };


            mCarrierbillListView.Scroll += (e, s) =>
            {
                // Example: first visible item 5 with 8 visible rows gives a last index of 12.
                mLastItemIndex = s.FirstVisibleItem + s.VisibleItemCount - 1;
            };

            mCarrierbillListView.ScrollStateChanged += async (e, s) =>
            {

                // A negative Top on the first child means the list has been scrolled away from its
                // top, so an unscrolled list never loads more. The next page loads only when that
                // holds, scrolling has stopped, and the last index has reached the footer.
                View preChild = s.View.GetChildAt(0);    // s.View ==  AbsListView view
                if (preChild != null && preChild.Top < 0 && s.ScrollState == Android.Widget.ScrollState.Idle && mLastItemIndex >= mCarrierbills.Count)
                {
                    try
                    {
                        // Captures the list instance and its length when the request starts, so
                        // the check after the await can compare them.
                        var requestList = mCarrierbills;
                        int requestOffset = mCarrierbills.Count;
                        // The offset asks for items after those already shown. For example, with
                        // 20 items shown the request starts at 20.
                        IList<Carrierbill> moreCarrierbill = await mCarrierbillApl.GetCarriersAsync(
                            IsFollowCarrierbill,
                        mState,
                        GlobalInfo.UserID,
                        mStartProvince,
                        mStartCity,
                        mEndProvince,
                        mEndCity,
                        mCarLength,
                        requestOffset);

                        // A page fetched for a list that has since been replaced or extended no
                        // longer matches its offset, so it is dropped.
                        if (!ReferenceEquals(requestList, mCarrierbills) || requestOffset != mCarrierbills.Count)
                            return;

                        foreach (var carrier in moreCarrierbill)
                            mCarrierbills.Add(carrier);

                        // A short page marks the end. A full page leaves the footer as it is, so
                        // the next scroll to the bottom loads again.
                        if (moreCarrierbill.Count < 10)
                        {
                            mPbLoadmore.Visibility = ViewStates.Gone;
                            mTvLoadmore.Text = "加载完毕";
                        }
                        mAdapter.NotifyDataSetChanged();
                    }
                    catch (Exception ex)
                    {
                        ((BaseActivity)Activity).Alert(ex.Message);
                    }
                }
            };
            mCarrierbillListView.AddFooterView(footView);

            // Count and rows come from mCarrierbills through delegates, so replacing the field is
            // enough as long as NotifyDataSetChanged follows. Item lookups return null and ids
            // equal positions.
            mCarrierbillListView.Adapter = mAdapter = new SimpleBaseAdapter()
            {
                ItemCount = () => mCarrierbills.Count,
                GetItemDelegate = x => null,
                GetItemIdDelegate = x => x,
                GetViewDelegate = (pos, vw, p) =>
                {
                    var item = mCarrierbills[pos];
                    CarrierbillListItem listItem = null;

                    // Recycled rows carry their holder in Tag, set below when the row is first
                    // inflated, so the FindViewById calls run once per row view.
                    if (vw != null)
                    {
                        listItem = vw.Tag as CarrierbillListItem;
                    }
                    else
                    {
                        vw = inflater.Inflate(Resource.Layout.CarrierbillListItem, null);
                        listItem = new CarrierbillListItem()
                        {
                            TvSendDate = vw.FindViewById<TextView>(Resource.Id.carrierbilllistitem_tv_send_date),
                            TvStart = vw.FindViewById<TextView>(Resource.Id.carrierbilllistitem_tv_start),
                            TvEnd = vw.FindViewById<TextView>(Resource.Id.carrierbilllistitem_tv_end),
                            TvType = vw.FindViewById<TextView>(Resource.Id.carrierbilllistitem_tv_type),
                            TvNum = vw.FindViewById<TextView>(Resource.Id.carrierbilllistitem_tv_num),
                            TvCarlength = vw.FindViewById<TextView>(Resource.Id.carrierbilllistitem_tv_carlength),
                            BtnOrderState = vw.FindViewById<Button>(Resource.Id.carrierbilllistitem_btn_orderstate),
                            TvNumUnit = vw.FindViewById<TextView>(Resource.Id.carrierbilllistitem_tv_num_unit),
                        };
                        vw.Tag = listItem;
                    }

                    // DeliverDate is passed to DateTime as a tick count, and only the date part is
                    // shown.
                    listItem.TvSendDate.Text = new DateTime(item.DeliverDate).ToString("yyyy-MM-dd");
                    // Province and city are joined with no separator, and a null part counts as
                    // empty in string concatenation.
                    listItem.TvStart.Text = item.StartProvince + item.StartCity;
                    listItem.TvEnd.Text = item.EndProvince + item.EndCity;
                    listItem.TvType.Text = item.GoodName;
                    listItem.TvNum.Text = item.GoodNum;
                    listItem.TvCarlength.Text = item.CarLength;
                    listItem.TvNumUnit.Text = item.GoodNumUnit;

                    // Any type other than All is shown as already claimed, whatever its order
                    // state.
                    if (item.CarrierbillType != CarrierbillType.All)
                    {
                        listItem.BtnOrderState.Text = "已抢";
                        listItem.BtnOrderState.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.refresh_attentioned_grab_btn));
                    }
                    else
                    {
                        listItem.BtnOrderState.Text = "抢";

                        // These are the same three states the click handler checks. Keep both
                        // lists in step so the button look matches whether a click opens the
                        // order.
                        string[] value = new string[] { "未处理", "派车中", "退回派车" };
                        if (!value.Contains(item.OrderState))
                        {
                            listItem.BtnOrderState.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.refresh_attentioned_grab_btn));
                            return vw;
                        }

                        listItem.BtnOrderState.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.grab_btn_selected));
                    }

                    return vw;
                }
            };

            PopupWindowInit(inflater);

            mBtnStart = v.FindViewById<Button>(Resource.Id.carrierbillfindlist_btn_start);
            // Each filter button closes the other three popups and then toggles its own, so these
            // buttons leave at most one popup open.
            mBtnStart.Click += (e, s) =>
            {
                EndAddressPopup.Dismiss();
                CarlengthPopup.Dismiss();
                StatePopup.Dismiss();
                if (StartAddressPopup.IsShowing)
                {
                    StartAddressPopup.Dismiss();
                    return;
                }
                // The popup drops down below the clicked button, which is the event sender.
                StartAddressPopup.ShowAsDropDown(e as View);
            };

            mBtnEnd = v.FindViewById<Button>(Resource.Id.carrierbillfindlist_btn_end);
            mBtnEnd.Click += (e, s) =>
            {
                StartAddressPopup.Dismiss();
                CarlengthPopup.Dismiss();
                StatePopup.Dismiss();
                if (EndAddressPopup.IsShowing)
                {
                    EndAddressPopup.Dismiss();
                    return;
                }
                EndAddressPopup.ShowAsDropDown(e as View);
            };

            mBtnCarlength = v.FindViewById<Button>(Resource.Id.carrierbillfindlist_btn_carlength);
            mBtnCarlength.Click += (e, s) =>
            {
                StartAddressPopup.Dismiss();
                EndAddressPopup.Dismiss();
                StatePopup.Dismiss();
                if (CarlengthPopup.IsShowing)
                {
                    CarlengthPopup.Dismiss();
                    return;
                }
                CarlengthPopup.ShowAsDropDown(e as View);
            };

            mBtnState = v.FindViewById<Button>(Resource.Id.carrierbillfindlist_btn_state);
            mBtnState.Click += (e, s) =>
            {
                StartAddressPopup.Dismiss();
                EndAddressPopup.Dismiss();
                CarlengthPopup.Dismiss();
                if (StatePopup.IsShowing)
                {
                    StatePopup.Dismiss();
                    return;
                }
                StatePopup.ShowAsDropDown(e as View);
            };

            return v;
        }


        /// <summary>
        /// Builds the four filter popups, each focusable and closed by an outside touch. It must
        /// run before the button handlers and the selection callbacks that use these popups and
        /// buttons.
        /// </summary>
        protected void PopupWindowInit(LayoutInflater inflate)
        {
            //开始选择
            StartAddressPopup = new PopupWindow(this.Activity);
            StartAddressPopup.Height = ViewGroup.LayoutParams.WrapContent;
            StartAddressPopup.Width = ViewGroup.LayoutParams.FillParent;
            StartAddressPopup.ContentView = inflate.Inflate(Resource.Layout.PopupWindowStartEndAddress, null);
            StartAddressPopup.Focusable = true;
            StartAddressPopup.OutsideTouchable = true;
            StartAddressPopup.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.frame_bottom));

            // Both address layouts use the same child id, and each lookup is scoped to its own
            // popup's content view.
            var cityflow = StartAddressPopup.ContentView.FindViewById<ChooseCityFlow>(Resource.Id.popopwindow_citys_layout);
            cityflow.OnCanceled += (object e, EventArgs s) =>
            {
                StartAddressPopup.Dismiss();
            };

            cityflow.OnOk += (object e, EventArgs s) =>
            {
                // A province-level choice filters by province only and a city-level choice by city
                // only. Both fields are cleared first so the other part of the earlier choice does
                // not remain, and any other level only closes the popup.
                if (cityflow.Level == SelectLevel.Province)
                {
                    mStartProvince = null;
                    mStartCity = null;
                    mStartProvince = cityflow.Province;
                    mBtnStart.Text = cityflow.Province;
                    Reload();
                }
                else if (cityflow.Level == SelectLevel.City)
                {
                    mStartProvince = null;
                    mStartCity = null;
                    mStartCity = cityflow.City;
                    mBtnStart.Text = cityflow.City;
                    Reload();
                }
                StartAddressPopup.Dismiss();
            };

            //终点
            EndAddressPopup = new PopupWindow(this.Activity);
            EndAddressPopup.Height = ViewGroup.LayoutParams.WrapContent;
            EndAddressPopup.Width = ViewGroup.LayoutParams.FillParent;
            EndAddressPopup.ContentView = inflate.Inflate(Resource.Layout.PopupWindowEndAddress, null);
            EndAddressPopup.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.frame_bottom));
            EndAddressPopup.Focusable = true;
            EndAddressPopup.OutsideTouchable = true;

            var endcityflow = EndAddressPopup.ContentView.FindViewById<ChooseCityFlow>(Resource.Id.popopwindow_citys_layout);
            endcityflow.OnCanceled += (object e, EventArgs s) =>
            {
                EndAddressPopup.Dismiss();
            };

            endcityflow.OnOk += (object e, EventArgs s) =>
            {
                if (endcityflow.Level == SelectLevel.Province)
                {
                    mEndProvince = null;
                    mEndCity = null;
                    mEndProvince = endcityflow.Province;
                    mBtnEnd.Text = endcityflow.Province;
                    Reload();
                }
                else if (endcityflow.Level == SelectLevel.City)
                {
                    mEndProvince = null;
                    mEndCity = null;
                    mEndCity = endcityflow.City;
                    mBtnEnd.Text = endcityflow.City;
                    Reload();
                }
                EndAddressPopup.Dismiss();
            };


            //车长
            CarlengthPopup = new PopupWindow(this.Activity);
            CarlengthPopup.Height = ViewGroup.LayoutParams.WrapContent;
            CarlengthPopup.Width = ViewGroup.LayoutParams.FillParent;
            CarlengthPopup.ContentView = inflate.Inflate(Resource.Layout.PopWindowCarlength, null);
            CarlengthPopup.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.frame_bottom));
            CarlengthPopup.Focusable = true;
            CarlengthPopup.OutsideTouchable = true;

            // Every Button directly inside the layout becomes a car length option, and the value
            // used comes from its Tag, not its text.
            var carlengthfl = CarlengthPopup.ContentView.FindViewById<FlowLayout>(Resource.Id.popupwindow_carlength_carlength_fl);
            int cnt = carlengthfl.ChildCount;
            for (int i = 0; i < cnt; i++)
            {
                View v = carlengthfl.GetChildAt(i);
                if (v is Button)
                {
                    v.Click += new EventHandler(carlengthfl_Click);
                }
            }

            //状态
            StatePopup = new PopupWindow(this.Activity);
            StatePopup.Height = ViewGroup.LayoutParams.WrapContent;
            StatePopup.Width = ViewGroup.LayoutParams.FillParent;
            StatePopup.ContentView = inflate.Inflate(Resource.Layout.PopupWindowState, null);
            StatePopup.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.frame_bottom));
            StatePopup.Focusable = true;
            StatePopup.OutsideTouchable = true;

            var stateLayout = StatePopup.ContentView.FindViewById<LinearLayout>(Resource.Id.popupwindow_state_state_linearlayout);
            // cnt is reused for the state layout's child count.
            cnt = stateLayout.ChildCount;
            for (int i = 0; i < cnt; i++)
            {
                View v = stateLayout.GetChildAt(i);
                if (v is Button)
                {
                    v.Click += new EventHandler(state_Click);
                }
            }
        }

        /// <summary>
        /// Because the method is async void, callers cannot await it, so exceptions are caught here
        /// and shown as an alert. When the follow toggle is on and the user has no followed lines,
        /// a prompt to add one appears, but the query below still runs.
        /// </summary>
        protected async void Reload()
        {
            //筛选
            try
            {
                if (IsFollowCarrierbill)
                {
                    IList<Carline> carlines = await new CarlineApplication().GetMyCarlinesAsync(GlobalInfo.UserID);
                    if (carlines.Count <= 0)
                    {
                        AlertDialog dialog = null;
                        // dialog is declared before it is assigned so the button callback can
                        // dismiss it once Create has returned.
                        dialog = new AlertDialog.Builder(Activity).SetTitle("提示").SetMessage("请添加常运线路").SetNegativeButton("去添加", (a, b) =>
                        {
                            dialog.Dismiss();
                            StartNewActivity(typeof(FollowCarlinesActivity));
                        }).Create();
                        dialog.Show();
                    }
                }

                // This replaces the list instance, so a paging request still in flight discards
                // its result.
                mCarrierbills = await mCarrierbillApl.GetCarriersAsync(
                                IsFollowCarrierbill,
                                mState,
                                GlobalInfo.UserID,
                                mStartProvince,
                                mStartCity,
                                mEndProvince,
                                mEndCity,
                                mCarLength);

                // Unlike paging, a full reload makes the footer spinner visible again when the
                // first page is full.
                if (mCarrierbills.Count < 10)
                {
                    mPbLoadmore.Visibility = ViewStates.Gone;
                    mTvLoadmore.Text = "加载完毕";
                }
                else
                {
                    mPbLoadmore.Visibility = ViewStates.Visible;
                    mTvLoadmore.Text = "正在加载";
                }

                mAdapter.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ((BaseActivity)Activity).Alert(ex.Message);
            }
        }

        //状态点击
        public void state_Click(Object v, EventArgs s)
        {
            var btn = v as Button;
            if (btn != null)
            {
                // Every state button in the layout needs a Tag, because the value is read from it
                // and a missing Tag throws here.
                var text = btn.Tag.ToString();
                mBtnState.Text = text;
                mState = text;
                StatePopup.Dismiss();
                Reload();
            }
        }

        //车长
        public void carlengthfl_Click(Object v, EventArgs s)
        {
            var btn = v as Button;
            if (btn != null)
            {
                // The car length buttons follow the same Tag rule as the state buttons.
                var text = btn.Tag.ToString();
                mBtnCarlength.Text = text;
                mCarLength = text;
                CarlengthPopup.Dismiss();
                Reload();
            }
        }

        /// <summary>
        /// Reloads the first page each time the fragment resumes and keeps the current filters.
        /// Here the footer is only switched to finished, never back to loading.
        /// </summary>
        public async override void OnResume()
        {
            base.OnResume();

            Activity.ActionBar.Title = "抢单列表";

            try
            {
                mCarrierbills = await mCarrierbillApl.GetCarriersAsync(
                                IsFollowCarrierbill,
                                mState,
                                GlobalInfo.UserID,
                                mStartProvince,
                                mStartCity,
                                mEndProvince,
                                mEndCity,
                                mCarLength);
                if (mCarrierbills.Count < 10)
                {
                    mPbLoadmore.Visibility = ViewStates.Gone;
                    mTvLoadmore.Text = "加载完毕";
                }
                mAdapter.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ((BaseActivity)Activity).Alert(ex.Message);
            }
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            // The title shows the current mode, and OnOptionsItemSelected switches it between the
            // two titles.
            mMenuItem = menu.Add(FOLLOWCARLINES_MENU_ID, FOLLOWCARLINES_MENU_ID, 0, "全部");
            mMenuItem.SetShowAsAction((Android.Views.ShowAsAction.Always | Android.Views.ShowAsAction.WithText));
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int num = item.ItemId;
            // FOLLOWCARLINES_MENU_ID is the only item this fragment adds.
            if (num == FOLLOWCARLINES_MENU_ID)
            {
                // Flips between all orders and followed-line orders, then reloads with the other
                // filters unchanged.
                if (IsFollowCarrierbill)
                {
                    IsFollowCarrierbill = false;
                    mMenuItem.SetTitle("全部");
                    Reload();
                }
                else
                {
                    IsFollowCarrierbill = true;
                    mMenuItem.SetTitle("关注");
                    Reload();
                }
            }
            // The item is still passed to the base class after it is handled here.
            return base.OnOptionsItemSelected(item);
        }
    }
}
