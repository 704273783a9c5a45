/*
 * Shows the cost entries of one carrier bill in a pull-to-refresh list. The bill id reaches the
 * fragment through its Arguments bundle and is read back in OnCreate. OnResume and the
 * pull-to-refresh handler both use it to fetch the costs from CarrierbillApplication. Each load
 * replaces the mCosts list and calls NotifyDataSetChanged on the adapter. The adapter's delegates
 * read mCosts by position and fill each row through a CostListIitem view holder that is reused
 * when the row is recycled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Support.V4.App;
using VELLERIO.Core.Domain;
using PullToRefresharp.Android.Widget;
using CYDEBEX.DroidHelper;
using Android.Widget;
using Android.Views;
using VelleRio.Application;
using Java.Lang;


namespace CapacityCloudPlatformApp.Fragments
{
    /// <summary>
    /// View holder for one cost row; it derives from Java.Lang.Object so it can be stored in a row
    /// view's Tag and read back when the row is recycled.
    /// </summary>
    public class CostListIitem : Java.Lang.Object
    {
        public TextView TvCostState;

        public TextView TvCostType;

        public TextView TvCostPrice;
    }

    public class MyCarrierbillCostFragment:Android.Support.V4.App.Fragment
    {
        private PullToRefresharp.Android.Widget.ListView mCostLv;

        private SimpleBaseAdapter mAdapter;

        /// <summary>
        /// Starts empty, so the adapter reports zero rows until the first load finishes; each load
        /// swaps in a new list rather than editing this one.
        /// </summary>
        private IList<CarrierbillCost> mCosts = new List<CarrierbillCost>();

        string mCarrierbillID;

        /// <summary>
        /// Puts the bill id into Arguments as well as the field, because Android recreates a
        /// fragment through the parameterless constructor, and OnCreate then recovers the id from
        /// the bundle.
        /// </summary>
        public MyCarrierbillCostFragment(string carrierbillid)
            : base()
        {
            
            mCarrierbillID = carrierbillid;
            Arguments = new Android.OS.Bundle();
            Arguments.PutString("carrierbillid", carrierbillid);
        }

        /// <summary>
        /// Used by Android when it recreates the fragment; the bill id then comes only from
        /// Arguments in OnCreate.
        /// </summary>
        public MyCarrierbillCostFragment()
            : base()
        {
        }

        public override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (Arguments != null)
            {
                mCarrierbillID = Arguments.GetString("carrierbillid");
            }


        }

        public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
                var view = inflater.Inflate(Resource.Layout.fragment_mycarrierbitllcost, null);
                mCostLv = view.FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.mycarrierbillcost_lv);
                // The refresh handler catches a failed load and always completes the spinner.
                mCostLv.RefreshActivated += async (e, s) =>
                {
                    try
                    {
                        CarrierbillApplication cApp = new CarrierbillApplication();
                        // mCosts is reassigned, and the ItemCount and GetViewDelegate closures
                        // read the field rather than a captured list, so the notification below
                        // makes the adapter see the new rows.
                        mCosts = await cApp.GetCarrierbillCost(mCarrierbillID);
                        mAdapter.NotifyDataSetChanged();
                    }
                    catch (System.Exception)
                    {
                        Toast.MakeText(this.Activity, "系统内部错误", ToastLength.Short).Show();
                    }
                    finally
                    {
                        mCostLv.OnRefreshCompleted();
                    }
                };

                // mAdapter is assigned here before the view is returned, so it is already set when
                // a refresh or OnResume calls NotifyDataSetChanged.
                mCostLv.Adapter = mAdapter = new SimpleBaseAdapter()
                {
                    ItemCount = () => mCosts.Count,
                    GetItemDelegate = x =>
                    {
                        return null;
                    },
                    GetItemIdDelegate = x =>
                    {
                        // The row position doubles as the row id.
                        return x;
                    },
                    GetViewDelegate = (pos, vw, p) =>
                    {
                        var item = mCosts[pos];
                        CostListIitem holder = null;
                        // A non-null vw is a recycled row whose holder was attached when it was
                        // created; only new rows are inflated and searched for their TextViews.
                        if (vw != null)
                        {
                            holder = (CostListIitem)vw.Tag;
                        }
                        else
                        {
                            vw = inflater.Inflate(Resource.Layout.listitem_cost, null);
                            holder = new CostListIitem()
                            {
                                TvCostPrice = vw.FindViewById<TextView>(Resource.Id.Cost_tv_CostPrice),
                                TvCostState = vw.FindViewById<TextView>(Resource.Id.Cost_tv_CostState),
                                TvCostType = vw.FindViewById<TextView>(Resource.Id.Cost_tv_CostType)
                            };
                            vw.Tag = holder;
                        }
                        holder.TvCostPrice.Text = item.CostPrice.ToString();
                        holder.TvCostState.Text = item.CostState;
                        holder.TvCostType.Text = item.CostType;
                        return vw;

                }
                };
                return view;
        }

        /// <summary>
        /// Reloads the costs each time the fragment becomes visible again, and OnCreateView runs
        /// before OnResume, so mAdapter already exists. A failed load shows a short error toast and
        /// leaves the previous list in place.
        /// </summary>
        public async override void OnResume()
        {
            base.OnResume();
            try{
            CarrierbillApplication cApp = new CarrierbillApplication();
            mCosts = await cApp.GetCarrierbillCost(mCarrierbillID);
            mAdapter.NotifyDataSetChanged();
            }catch(System.Exception)
            {
                Toast.MakeText(this.Activity, "系统内部错误", ToastLength.Short).Show();
            }
        }
    }
}
