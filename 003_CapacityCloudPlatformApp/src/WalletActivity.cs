/*
 * Shows the signed-in user's wallet: a balance summary and a paged list of point transactions,
 * with a withdrawal dialog. OnResume fetches the summary for GlobalInfo.UserID, stores its
 * IntegralID, and loads the first page of 10 entries. Every later list request depends on that
 * IntegralID. Pull-to-refresh and a completed withdrawal replace mWallets with a fresh first page,
 * and scrolling to the bottom appends the next page at offset mWallets.Count. The adapter reads
 * mWallets through delegates, so assigning a new list and calling NotifyDataSetChanged is enough
 * to redraw it. The footer spinner stays visible until a page shorter than 10 arrives.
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
using VELLERIO.Core.Domain;
using VelleRio.Application;
using CYDEBEX.DroidHelper;
using CYDEBEX.XInfrastructure.Configuration;
using PullToRefresharp.Android.Widget;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "我的钱包", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class WalletActivity : BaseActivity
    {
        /// <summary>
        /// Null until the first GetCarrier call in OnResume completes, and passed unchanged to
        /// every withdrawal and list request.
        /// </summary>
        private string IntegralID;
        private TextView mTvWalletCount;
        private TextView mTvWalletTotal;
        private TextView mTvWalletLast;
        private PullToRefresharp.Android.Widget.ListView mWalletLv;
        /// <summary>
        /// Starts as an empty list so the adapter's ItemCount reports 0 instead of throwing before
        /// the first fetch finishes.
        /// </summary>
        private IList<Wallet> mWallets = new List<Wallet>();
        private SimpleBaseAdapter mAdapter;
        private ProgressBar mPbLoadmore;
        private TextView mTvLoadmore;
        /// <summary>
        /// Written on every scroll event and read only when scrolling stops, to decide whether the
        /// bottom of the list was reached.
        /// </summary>
        private int mLastItemIndex;

        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.WalletLayout);

            //获取个控件
            mTvWalletCount = FindViewById<TextView>(Resource.Id.tvWalletCount);
            mTvWalletTotal = FindViewById<TextView>(Resource.Id.tvWalletTotal);
            mTvWalletLast = FindViewById<TextView>(Resource.Id.tvWalletLast);

            var btnWithdrawWallet = FindViewById<Button>(Resource.Id.btnWithdrawWallet);
            btnWithdrawWallet.Click += (e, s) => 
            {
                var input = new EditText(this);
                // This only limits the on-screen keyboard to digits; the text is still parsed
                // below.
                input.InputType = Android.Text.InputTypes.ClassNumber;
                new AlertDialog.Builder(this)
                    .SetTitle("输入提现金额（元）")
                    .SetView(input)
                    .SetNegativeButton("取消", (IDialogInterfaceOnClickListener)null)
                    .SetPositiveButton("确定", async delegate {
                      
                        var app = new WalletApplication();
                        try
                        {
                            var count = 0;
                            // Input "150" parses to 150 and passes the check at 100, "50" parses
                            // but fails it, and "abc" fails TryParse and shows the integer prompt.
                            if (int.TryParse(input.Text, out count))
                            {
                                if (count >= 100)
                                {
                                   
                                    await app.WithdrawDeposit(IntegralID, count);

                                    // After a withdrawal the balance has changed, so the summary
                                    // and the first page are fetched again in the same order
                                    // OnResume uses.
                                    var walletInfo = await app.GetCarrier(GlobalInfo.UserID);
                                    IntegralID = walletInfo.IntegralID;
                                    mTvWalletCount.Text = string.Format("{0}（{1}元）", walletInfo.Current, walletInfo.CurrentRMB);
                                    mTvWalletTotal.Text = walletInfo.Total.ToString();
                                    mTvWalletLast.Text = walletInfo.PayTotal.ToString();

                                    // Replacing the list makes any in-flight load-more page
                                    // mismatch its captured list, so that page is dropped.
                                    mWallets = await app.GetWalletList(IntegralID, 0, 10);

                                    if (mWallets.Count < 10)
                                    {
                                        mPbLoadmore.Visibility = ViewStates.Gone;
                                        mTvLoadmore.Text = "加载完毕";
                                    }

                                    mAdapter.NotifyDataSetChanged(); 
                                }
                                else
                                    Alert("必须大于100元才能够提现");
                            }
                            else
                                Alert("请输入整数！"); 
                        }
                        catch (Exception ex)
                        {
                            Alert(ex.Message);
                        }
                    })
                    .Show();
            };

            //底部加载圆圈
            View footerView = LayoutInflater.Inflate(Resource.Layout.FootLayout, null);
            // The footer is added to the list before the adapter is assigned further down.
            mPbLoadmore = footerView.FindViewById<ProgressBar>(Resource.Id.pbLdmore);
            mTvLoadmore = footerView.FindViewById<TextView>(Resource.Id.tvLoadMore);

            mWalletLv = FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.lvWallet);
            mWalletLv.AddFooterView(footerView);

            mWalletLv.RefreshActivated += async delegate
            {
                try
                {
                    var app = new WalletApplication();
                    // Assigning a new list discards every appended page and starts again from
                    // offset 0.
                    mWallets = await app.GetWalletList(IntegralID,0, 10);

                    if (mWallets.Count < 10)
                    {
                        mPbLoadmore.Visibility = ViewStates.Gone;
                        mTvLoadmore.Text = "加载完毕";
                    }
                    else
                    {
                        // A refresh that returns a full page shows the spinner again, because an
                        // earlier short page may have hidden it.
                        mPbLoadmore.Visibility = ViewStates.Visible;
                        mTvLoadmore.Text = "正在加载";
                    }

                    mAdapter.NotifyDataSetChanged(); 
                }
                catch (Exception ex)
                {
                    Alert(ex.Message);
                }
                finally
                {
                    // This ends the pull-to-refresh animation, also when the fetch above throws.
                    mWalletLv.OnRefreshCompleted();
                }
            };

            mWalletLv.Scroll += (e, s) =>
            {
                // Example: FirstVisibleItem 5 with VisibleItemCount 6 gives index 10.
                mLastItemIndex = s.FirstVisibleItem + s.VisibleItemCount - 1;
            };

            mWalletLv.ScrollStateChanged += async (e, s) =>
            {
                if (s.ScrollState == ScrollState.Idle)
                {
                    // With 10 items the adapter Count is 10, so an index of 9 or more triggers
                    // loading; the index from the example above is 10, so it loads.
                    if (mLastItemIndex >= mAdapter.Count - 1)
                    {
                        //加载更多
                        try
                        {
                            var app = new WalletApplication();
                            // The list reference and its length are captured before the await, so
                            // the check after it can tell whether a refresh or another append
                            // happened meanwhile.
                            var requestList = mWallets;
                            int requestOffset = mWallets.Count;
                            // Example: with 10 entries loaded, the request asks for offset 10 and
                            // size 10.
                            var wallets = await app.GetWalletList(IntegralID,requestOffset, 10);
                            // A page fetched for a list that has since been replaced or extended no
                            // longer matches its offset, so it is dropped.
                            if (!ReferenceEquals(requestList, mWallets) || requestOffset != mWallets.Count)
                                return;
                            foreach (var wallet in wallets)
                            {
                                mWallets.Add(wallet);
                                
                            }

                            // This tests the size of the fetched page, not the whole list, so a
                            // page of 10 leaves the footer visible for another load.
                            if (wallets.Count < 10)
                            {
                                mPbLoadmore.Visibility = ViewStates.Gone;
                                mTvLoadmore.Text = "加载完毕";
                            }

                            mAdapter.NotifyDataSetChanged(); 
                        }
                        catch (Exception ex)
                        {
                            Alert(ex.Message);
                        }
                    }
                }
            };

            // Each delegate reads the mWallets field at call time rather than a captured list, and
            // an item's id is its position.
            mWalletLv.Adapter = mAdapter = new SimpleBaseAdapter
            {
                ItemCount = () => { return mWallets.Count; },
                GetItemDelegate = x => { return null; },
                GetItemIdDelegate = x => { return x; },
                GetViewDelegate = (pos, vw, p) =>
                {
                    var item = mWallets[pos];
                    WalletListItem wallet = null;
                    // A recycled row keeps its WalletListItem holder in Tag, so the FindViewById
                    // lookups run only once per inflated row.
                    if (vw != null)
                    {
                        wallet = (WalletListItem)vw.Tag;
                    }
                    else
                    {
                        vw = LayoutInflater.Inflate(Resource.Layout.WalletListItem, null);

                        wallet = new WalletListItem
                        {
                            TvCount = vw.FindViewById<TextView>(Resource.Id.tvChargeCount),
                            TvOperator = vw.FindViewById<TextView>(Resource.Id.tvChargeOperator)
                        };

                        vw.Tag = wallet;
                    }

                    // Any type other than In is shown as a debit.
                    if (item.OperatorType == OperatorType.In)
                    {
                        wallet.TvOperator.Text = "入账";
                        wallet.TvCount.Text = string.Format("获得积分{0},{1}", item.Count, item.OutRemarks);
                    }
                    else
                    {
                        wallet.TvOperator.Text = "出账";
                        wallet.TvCount.Text = string.Format("扣除积分{0},{1}", item.Count, item.OutRemarks);
                    }

                    return vw;
                }
            };
        }

        /// <summary>
        /// Runs every time the activity returns to the foreground, so the summary and the first
        /// page are refreshed after the user comes back. Its awaits resume on the UI thread, where
        /// the views are updated.
        /// </summary>
        protected override async void OnResume()
        {
            base.OnResume();

            try
            {
                var app = new WalletApplication();
                var walletInfo = await app.GetCarrier(GlobalInfo.UserID);
                // The IntegralID must be stored before the list request below, because that
                // request uses it.
                IntegralID = walletInfo.IntegralID;
                mTvWalletCount.Text = string.Format("{0}（{1}元）", walletInfo.Current,walletInfo.CurrentRMB);
                mTvWalletTotal.Text = walletInfo.Total.ToString();
                mTvWalletLast.Text = walletInfo.PayTotal.ToString();

                mWallets = await app.GetWalletList(IntegralID,0, 10);

                // A first page shorter than 10 means no more entries, so the spinner is hidden and
                // the loaded-all text is shown.
                if (mWallets.Count < 10)
                {
                    mPbLoadmore.Visibility = ViewStates.Gone;
                    mTvLoadmore.Text = "加载完毕";
                }

                mAdapter.NotifyDataSetChanged(); 
            }
            catch (Exception ex)
            {
                Alert(ex.Message);
            }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // The up button closes the activity, and the base handler still runs afterwards.
                case Android.Resource.Id.Home:
                    Finish();

                    break;
            }

            return base.OnOptionsItemSelected(item);
        }
    }
}
