/*
 * Submits a quote for one carrier bill, using one of the carrier's own vehicles. OnCreate reads
 * the bill ID, wires the submit button and calls Init. Init loads the carrier's cars in the
 * background and fills the car spinner, with a header row at index 0. On submit, the price, unit,
 * remarks and the car at the selected spinner position go to GradAsync. The screen closes on
 * success.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System.Collections.Generic;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using CYDEBEX.DroidHelper;
using Android.Views;

namespace CapacityCloudPlatformApp
{
	/// <summary>
	/// Extends Java.Lang.Object so an instance can be stored in View.Tag as a row holder.
	/// </summary>
	public class CarView :Java.Lang.Object
	{
		public TextView TvCarCode { get; set; }
		public TextView TvCarLength { get; set; }
	}

    [Activity(Label = "报价", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class GradDetailActivity : BaseActivity
    {
        private EditText EtPrice;
        private EditText EtRemarks;
        
		private Spinner mSpCar;
	    private Spinner gradUnit;
		private string CarrierbillID;
        private Button btnGrad;
        /// <summary>
        /// Null until Init finishes. After it finishes, index 0 is the inserted header row, so
        /// spinner positions index this list directly.
        /// </summary>
        private IList<Car> Cars;

        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.GradDetailLayout);
			CarrierbillID = Intent.GetStringExtra("CarrierbillID");

            EtPrice = FindViewById<EditText>(Resource.Id.et_price);
            EtRemarks = FindViewById<EditText>(Resource.Id.et_remarks);
			mSpCar = FindViewById<Spinner>(Resource.Id.sp_car);
		    gradUnit = FindViewById<Spinner>(Resource.Id.sp_dw);
            btnGrad = FindViewById<Button>(Resource.Id.btn_price);

            btnGrad.Click += async (e, s) =>
            {
                // Disabled for the length of the request so repeated taps cannot send the quote
                // twice; re-enabled after either outcome.
                btnGrad.Enabled = false;
                var application = new CarrierbillApplication();
                try
                {
					// float.Parse throws on an empty or non-numeric price, which the catch shows
					// as an alert. SelectedItemId equals the position because the adapter returns
					// the position as the ID.
					await application.GradAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID ,CarrierbillID,float.Parse(EtPrice.Text), gradUnit.SelectedItem.ToString() ,EtRemarks.Text ,Cars[(int)mSpCar.SelectedItemId].CarID);
                    Toast.MakeText(this, "报价成功", ToastLength.Short).Show();
                    Finish();
                }
                catch (Exception ex)
                {
                    Alert(ex.Message);
                }
                btnGrad.Enabled = true;
            };
            // Init is async void, so OnCreate returns before the cars arrive.
            Init();
        }
		protected async void Init()
		{
			var application = new CarApplication();
			try
			{
				Cars  = await application.GetMyCarsAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
			}
			catch (Exception ex)
			{
				Alert(ex.Message);
				// On failure Cars stays null and the spinner gets no adapter.
				return;
			}
			// With two cars returned, the list holds three entries: 0 is the header, and 1 and 2
			// are the real cars.
			Cars.Insert(0, new Car() { CarCode = "∨车牌号", CarLength = "∨车长" });
			// Count comes from Cars, GetItem returns null, and the item ID is the position itself.
			mSpCar.Adapter = new SimpleBaseAdapter()
			{
				ItemCount = () => { return Cars.Count; },
				GetItemDelegate = x => { return null; },
				GetItemIdDelegate = x => { return x; },
				GetViewDelegate = (pos, vw, p) =>
				{
					var item = Cars[pos];
					CarView view = null;
					// A recycled row reuses the holder from its Tag, so only new rows inflate
					// CarLayout and look up their text views.
					if (vw != null)
						view = (CarView)vw.Tag;
					else
					{
						vw = this.LayoutInflater.Inflate(Resource.Layout.CarLayout, null);
						view = new CarView()
						{
							TvCarCode = vw.FindViewById<TextView>(Resource.Id.tv_car_code),
							TvCarLength = vw.FindViewById<TextView>(Resource.Id.tv_car_length)
						};
						vw.Tag = view;
					}

					view.TvCarCode.Text = item.CarCode;
					view.TvCarLength.Text = item.CarLength;
					return vw;
				},
			};
		}
        /// <summary>
        /// The up arrow closes the screen without sending a quote.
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
