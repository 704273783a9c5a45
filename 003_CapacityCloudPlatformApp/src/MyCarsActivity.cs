/*
 * Lists the current user's cars in a pull-to-refresh list, opens a car's detail screen on tap, and
 * opens the add-car screen from the menu. The list is backed by the mCars field. OnResume and a
 * pull-down refresh each replace it with a fresh fetch and then call NotifyDataSetChanged, and the
 * adapter's delegates read mCars through closures, so they always see the latest list. Each row is
 * inflated once and reused through the CarListItem stored in its Tag. A failed fetch is shown with
 * Alert, and the old list stays on screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using CYDEBEX.DroidHelper;
using PullToRefresharp.Android.Widget;

namespace CapacityCloudPlatformApp
{
    [Activity(Label = "我的车辆", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MyCarsActivity : BaseActivity
    {
        CarApplication mCarApl;
        PullToRefresharp.Android.Widget.ListView mCarListView;
        SimpleBaseAdapter mAdapter;
        /// <summary>
        /// mCars starts empty, so the adapter reports zero rows until the first fetch completes;
        /// each reload replaces the list object rather than changing it.
        /// </summary>
        System.Collections.Generic.IList<Car> mCars;

        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Activity_MyCars);
            mCarApl = new CarApplication();
            mCars = new List<Car>();
            mCarListView = FindViewById<PullToRefresharp.Android.Widget.ListView>(Resource.Id.lvMyCar);

            mCarListView.ItemClick += (e, s) =>
            {
                // Only a position inside the current list opens a detail screen; a position past
                // its end is ignored.
                if (mCars.Count > s.Position)
                {                    
                    var car = mCars[s.Position];
                    Intent intent = new Intent(this, typeof(CarDetailActivity));
                    // Only the car's CarID is handed to CarDetailActivity.
                    intent.PutExtra("CarID", car.CarID);
                    base.StartActivity(intent);
                }
            };

            mCarListView.RefreshActivated += async (e, s) =>
                {
                    try
                    {
                        mCars = await mCarApl.GetMyCarsAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
                        // mAdapter is assigned later in OnCreate, but a pull-down refresh can only
                        // start after OnCreate returns, so the adapter is set by then.
                        mAdapter.NotifyDataSetChanged();
                    }
                    catch (Exception e2)
                    {
                        this.Alert(e2.Message);
                    }
                    // This call runs after both success and failure, so the pull indicator always
                    // stops.
                    this.mCarListView.OnRefreshCompleted();                                
                };

            // ItemCount reads mCars on every call, GetItemDelegate supplies no item object, and
            // each row's id is simply its position.
            mCarListView.Adapter = mAdapter = new SimpleBaseAdapter
            {
                ItemCount = () => mCars.Count,
                GetItemDelegate = x => null,
                GetItemIdDelegate = x => x,
                GetViewDelegate = (pos, vw, p) =>
                {
                    var c = mCars[pos];
                    CarListItem item = null;
                    // A recycled row already carries its CarListItem in Tag; only fresh rows are
                    // inflated and tagged.
                    if (vw != null)
                    {
                        item = (CarListItem)vw.Tag;
                    }
                    else
                    {
                        vw = this.LayoutInflater.Inflate(Resource.Layout.Inflater_CarListItem, null);
                        item = new CarListItem
                        {
                            TvCard = vw.FindViewById<TextView>(Resource.Id.tvCarCard),
                            TvName = vw.FindViewById<TextView>(Resource.Id.tvCarName),
                            TvPhone = vw.FindViewById<TextView>(Resource.Id.tvPhone),
                            TvState = vw.FindViewById<TextView>(Resource.Id.tvCarState)
                        };
                        vw.Tag = item;
                    }
                    item.TvCard.Text = c.CarCode;
                    item.TvName.Text = c.DriverName;
                    item.TvPhone.Text = c.DriverPhone;
                    // This is the label for any approve state not matched below; NotPass, Pass and
                    // Wait each get their own text.
                    string state = "未提交";
                    switch (c.ApproveState)
                    {                        
                        case ApproveState.NotPass:
                            state = "未通过";
                            break;
                        case ApproveState.Pass:
                            state = "已通过";
                            break;
                        case ApproveState.Wait:
                            state = "认证中";
                            break;
                    }
                    item.TvState.Text = state;
                    return vw;
                }
            };
        }

        protected override async void OnResume()
        {
            base.OnResume();
            try
            {
                // The list reloads on every resume, so changes made on screens opened from here
                // show when the user returns.
                mCars = await mCarApl.GetMyCarsAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
                mAdapter.NotifyDataSetChanged();
            }
            catch (Exception e2)
            {
                this.Alert(e2.Message);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Item id 0 is handled by OnOptionsItemSelected, which opens AddCarActivity.
            menu.Add(0, 0, 0, "添加").SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 0:
                    StartNewActivity(typeof(AddCarActivity));
                    break;
                case Android.Resource.Id.Home:
                    Finish();
                    break;
                default:
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
