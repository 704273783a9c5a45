/*
 * Lists the user's carrier bills in a pull-to-refresh list, 10 at a time. A pull, OnResume or the
 * menu toggle loads page one into a new list. Scrolling down to the footer appends the next page,
 * using the adapter count as the offset. mCarrierbills is shared by the adapter delegates, the
 * click handler and both loaders, so replacing the reference and calling NotifyDataSetChanged is
 * enough to redraw. IsAll is passed to every fetch and is flipped by the menu item. PagerAdapter
 * supplies the two tabs of one bill, creating each fragment lazily.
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
using CYDEBEX.XInfrastructure.Configuration;
using VelleRio.Application;
using Android.Support.V4.App;
using PullToRefresharp.Android.Widget;
using CYDEBEX.DroidHelper;
using VELLERIO.Core.Domain;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "我的承运单"
    , ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait
    )]
    public class MyCarrierbillActivity : BaseActivity
    {
        /// <summary>
        /// Kept so the toggle can rename the item it was created as.
        /// </summary>
        IMenuItem mMenuItem;
        /// <summary>
        /// Starts false, so the first load uses the in-transit view.
        /// </summary>
        bool IsAll;
        PullToRefresharp.Android.Widget.ListView mCarrierbillLv;
        IList<Carrierbill> mCarrierbills = new List<Carrierbill>();
        SimpleBaseAdapter mAdapter;
        /// <summary>
        /// Index of the last visible row, which may be the footer; it is rewritten on every scroll
        /// event.
        /// </summary>
        int mLastItemIndex;
        ProgressBar mPbLoadmore;
        TextView mTvLoadmore;
        /// <summary>
        /// Set while an append is running so a second idle scroll cannot start another fetch.
        /// </summary>
        bool mIsLoadingMore;
        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Carrierbill_List);
            // The footer sits after the data, at position mCarrierbills.Count, and shows load-more
            // progress and status text.
            View mFooter = LayoutInflater.Inflate(Resource.Layout.List_Footer_View, null);
            mPbLoadmore = mFooter.FindViewById<ProgressBar>(Resource.Id.LoadingProgressBar);
            mTvLoadmore = mFooter.FindViewById<TextView>(Resource.Id.Loading);

            mCarrierbillLv = FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.lVCarriers);
            mCarrierbillLv.AddFooterView(mFooter);

            // A pull replaces the list with page one (offset 0, size 10). A page shorter than 10
            // means nothing more exists, so the spinner is hidden; a full page shows it again.
            // finally ends the refresh indicator even after an error.
            mCarrierbillLv.RefreshActivated += async (e, s) =>
            {
                CarrierbillApplication mApplication = new CarrierbillApplication();
                try
                {
                    mCarrierbills = await mApplication.GetCurrentCarriersAsync(GlobalInfo.UserID, IsAll, 0, 10);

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
                    this.Alert(ex.Message);
                }
                finally
                {
                    mCarrierbillLv.OnRefreshCompleted();
                }
            };

            mCarrierbillLv.ItemClick += (e, s) =>
            {
                // Positions at or past the data count, such as the footer row, are ignored.
                if (s.Position >= mCarrierbills.Count) return;
                var mSelectItem = mCarrierbills[s.Position];
                Intent mIntent = new Intent(this, typeof(MyCarrierbillDetailActivity));
                mIntent.PutExtra("CarrierbillID", mSelectItem.CarrierbillID);
                StartActivity(mIntent);
            };
            mCarrierbillLv.Scroll += (e, s) =>
            {
                // Example: first visible item 5 with 6 items visible gives 5 + 6 - 1 = 10.
                mLastItemIndex = s.FirstVisibleItem + s.VisibleItemCount - 1;
            };
            // An append starts only when scrolling has stopped, the first child is partly above
            // the top, the last visible index has reached the footer and no append is running.
            // Example: with 10 bills the footer is index 10, so mLastItemIndex 10 >= Count 10
            // fetches from offset 10.
            mCarrierbillLv.ScrollStateChanged += async (e, s) =>
            {
                var mFirstChild = s.View.GetChildAt(0);
                if (mFirstChild != null && mFirstChild.Top < 0
                    && s.ScrollState == Android.Widget.ScrollState.Idle
                    && mLastItemIndex >= mAdapter.Count && !mIsLoadingMore)
                {
                    CarrierbillApplication mApplication = new CarrierbillApplication();
                    mIsLoadingMore = true;
                    try
                    {
                        // The list reference is captured before awaiting, so a refresh that swaps
                        // in a new list during the fetch can be detected.
                        var requestList = mCarrierbills;
                        IList<Carrierbill> page = await mApplication.GetCurrentCarriersAsync(GlobalInfo.UserID, IsAll, mAdapter.Count, 10);
                        // A page fetched for a list that a refresh has since replaced is dropped.
                        if (!ReferenceEquals(requestList, mCarrierbills))
                            return;
                        foreach (var item in page)
                        {
                            mCarrierbills.Add(item);
                        }
                        // A full page leaves the spinner visible so the next scroll can load
                        // again.
                        if (page.Count < 10)
                        {
                            mPbLoadmore.Visibility = ViewStates.Gone;
                            mTvLoadmore.Text = "加载完毕";
                        }
                        mAdapter.NotifyDataSetChanged();
                    }
                    catch (Exception ex)
                    {
                        this.Alert(ex.Message);
                    }
                    finally
                    {
                        // Cleared in every case, including errors and dropped pages, so later
                        // scrolls can fetch again.
                        mIsLoadingMore = false;
                    }
                }
            };

            // The adapter reads mCarrierbills through delegates: item objects are not exposed and
            // the position itself is the id.
            mAdapter = new SimpleBaseAdapter()
            {
                ItemCount = () => mCarrierbills.Count,
                GetItemDelegate = (x) => null,
                GetItemIdDelegate = (x) => x,
                GetViewDelegate = (pos, vw, p) =>
                {
                    var mCarrierbill = mCarrierbills[pos];
                    Fragments.CarrierbillListItem mHolder = null;
                    // A recycled row reuses the holder cached in its Tag; a new row is inflated
                    // and its holder is stored in Tag.
                    if (vw != null)
                    {
                        mHolder = (Fragments.CarrierbillListItem)vw.Tag;
                    }
                    else
                    {
                        vw = this.LayoutInflater.Inflate(Resource.Layout.My_Carrierbill_Item, null);
                        mHolder = new Fragments.CarrierbillListItem()
                        {
                            TvSendDate = vw.FindViewById<TextView>(Resource.Id.tvSendDate),
                            TvStart = vw.FindViewById<TextView>(Resource.Id.tvStartAdress),
                            TvEnd = vw.FindViewById<TextView>(Resource.Id.tvEndAdress),
                            TvType = vw.FindViewById<TextView>(Resource.Id.tvCircsType),
                            TvNum = vw.FindViewById<TextView>(Resource.Id.tvCircsNumber),
                            TvCarlength = vw.FindViewById<TextView>(Resource.Id.tvCarrierLength),
                            BtnOrderState = vw.FindViewById<Button>(Resource.Id.btnOrderState),
                            TvNumUnit = vw.FindViewById<TextView>(Resource.Id.tvCircsNumberUnit),
                        };
                        vw.Tag = mHolder;
                    }

                    // The one-argument DateTime constructor treats DeliverDate as ticks, so a
                    // value of 0 would show 0001-01-01.
                    mHolder.TvSendDate.Text = new DateTime(mCarrierbill.DeliverDate).ToString("yyyy-MM-dd");
                    mHolder.TvStart.Text = mCarrierbill.StartProvince + mCarrierbill.StartCity;
                    mHolder.TvEnd.Text = mCarrierbill.EndProvince + mCarrierbill.EndCity;
                    mHolder.TvType.Text = mCarrierbill.GoodName;
                    mHolder.TvNum.Text = mCarrierbill.GoodNum;
                    mHolder.TvCarlength.Text = mCarrierbill.CarLength;
                    mHolder.TvNumUnit.Text = mCarrierbill.GoodNumUnit;
                    // Any type other than AlreadyCarry or WaitCarry is shown as 已收货.
                    if (mCarrierbill.CarrierbillType == CarrierbillType.AlreadyCarry)
                    {
                        mHolder.BtnOrderState.Text = "已运";
                        mHolder.BtnOrderState.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.running_load));
                    }
                    else if (mCarrierbill.CarrierbillType == CarrierbillType.WaitCarry)
                    {
                        mHolder.BtnOrderState.Text = "待运";
                        mHolder.BtnOrderState.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.wait_deliver));
                    }
                    else
                    {
                        mHolder.BtnOrderState.Text = "已收货";
                        mHolder.BtnOrderState.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.main_load_ing));
                    }

                    return vw;
                }
            };
            mCarrierbillLv.Adapter = mAdapter;
        }

        /// <summary>
        /// Reloads page one each time the activity returns to the front, for example after a detail
        /// screen closes.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            RefreshData();
        }

        /// <summary>
        /// Unlike the pull handler, a full first page here does not set the spinner visible again;
        /// errors are shown through Alert.
        /// </summary>
        protected async void RefreshData()
        {
            CarrierbillApplication mApplication = new CarrierbillApplication();
            try
            {
                mCarrierbills = await mApplication.GetCurrentCarriersAsync(GlobalInfo.UserID, IsAll, 0, 10);
                if (mCarrierbills.Count < 10)
                {
                    mPbLoadmore.Visibility = ViewStates.Gone;
                    mTvLoadmore.Text = "加载完毕";
                }

                mAdapter.NotifyDataSetChanged();
            }
            catch (Exception e)
            {
                this.Alert(e.Message);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Item id 0 is the one OnOptionsItemSelected handles as the toggle.
            mMenuItem = menu.Add(0, 0, 0, "在运");
            mMenuItem.SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 0:
                    // The title names the view now shown: 全部 while all bills are shown, 在运
                    // while only bills in transit are. Each switch reloads from the first page.
                    if (IsAll)
                    {
                        mMenuItem.SetTitle("在运");
                        IsAll = false;
                        RefreshData();
                    }
                    else
                    {
                        mMenuItem.SetTitle("全部");
                        IsAll = true;
                        RefreshData();
                    }
                    break;
                // The action bar's up button closes this screen.
                case Android.Resource.Id.Home:
                    this.Finish();
                    break;
                default:
                    break;
            }

            return base.OnOptionsItemSelected(item);
        }
    }

    /// <summary>
    /// Each adapter instance builds a bill's two fragments once and then caches them. Position 0 is
    /// base info, and every other position returns the cost fragment. Titles must have an entry for
    /// each page of Count.
    /// </summary>
    public class PagerAdapter : FragmentPagerAdapter
    {
        Android.Support.V4.App.Fragment myCarrierbillCost;
        Android.Support.V4.App.Fragment myCarrierbillBaseInfo;
        string mCarrierbillID;
        public string[] Titles = new string[]{
"基本信息","费用信息"};
        public PagerAdapter(
            Android.Support.V4.App.FragmentManager fm, string carrierbillid)
            : base(fm)
        {
            mCarrierbillID = carrierbillid;
        }
        public override Java.Lang.ICharSequence GetPageTitleFormatted(
            int position)
        {
            // Indexes Titles directly, so a position above 1 would throw.
            return new Java.Lang.String(Titles[position]);
        }
        public override Android.Support.V4.App.Fragment GetItem(int position)
        {
            if (position == 0)
            {
                if (myCarrierbillBaseInfo == null)
                    myCarrierbillBaseInfo = new Fragments.CarrierbillFragment(mCarrierbillID);
                return myCarrierbillBaseInfo;
            }
            else
            {
                if (myCarrierbillCost == null)
                    myCarrierbillCost = new Fragments.MyCarrierbillCostFragment(mCarrierbillID);
                return myCarrierbillCost;
            }
        }
        public override int Count
        {
            get
            {
                return 2;
            }
        }
    }
}
