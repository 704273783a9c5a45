/*
 * Shows one vehicle's record for editing. OnCreate finds the views and reads the "CarID" extra,
 * then Init loads the car and fills the text fields, spinners and four photo buttons, locking
 * photo changes and submission while approval is waiting or passed. Each photo button stores its
 * slot in mCurrentTag and opens an action sheet, and the chosen option starts the camera or
 * gallery with request code 1. OnActivityResult saves the returned picture to a cache file and
 * stores that path in the matching slot field. Save and Approve send the collected values through
 * CarApplication and close the activity on success.
 */
namespace CapacityCloudPlatformApp
{
    using System.IO;

    using Android.App;
    using Android.Content.PM;
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using VelleRio.Application;
    using VELLERIO.Core.Domain;

    using Environment = Android.OS.Environment;
    using CYDEBEX.DroidHelper;
    using System;
    using Color = Android.Graphics.Color;
    using ActionSheetCSharp;
    using System.Linq;

    [Activity(Label = "车辆详细", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.StateHidden)]
    public class CarDetailActivity : BaseActivity, IActionSheetListener
    {
        /// <summary>
        /// Slot identifiers kept in mCurrentTag from the button click until OnActivityResult, where
        /// each value picks which path field and image button receive the next picture.
        /// </summary>
        private const int DRIVINGTAG = 0;
        private const int CARPTAG = 1;
        private const int CARDTAG = 2;
        private const int DRIVERTAG = 3;

        /// <summary>
        /// Read from the launching intent's "CarID" extra in OnCreate (null if the extra is absent)
        /// and passed to every CarApplication call.
        /// </summary>
        private string CarID;

        #region 界面
        private EditText mEtCarCode;

        private Spinner mSpCarLength;

        private Spinner mSpCarType;

        /// <summary>
        /// 司机姓名
        /// </summary>
        private EditText mEtDriverName;

        /// <summary>
        /// 联系电话
        /// </summary>
        private EditText mEtDriverPhone;

        private Button mBtnApprove;

        /// <summary>
        /// 行驶证拍照
        /// </summary>
        private ImageButton mIbtnDrivingPic;
        /// <summary>
        /// Local file path of the picture saved for this slot; it stays null until OnActivityResult
        /// sets it, and it is sent as-is by Save and Approve. The three path fields below follow
        /// the same rule.
        /// </summary>
        private string mDrivingPath;

        /// <summary>
        /// 车辆照片
        /// </summary>
        private ImageButton mIbtnCarPic;
        private string mCarPath;

        /// <summary>
        /// 身份证拍照
        /// </summary>
        private ImageButton mIbtnCardPic;
        private string mCardPath;

        /// <summary>
        /// 驾驶证拍照
        /// </summary>
        private ImageButton mIbtnDriverPic;
        private string mDriverPath;

        /// <summary>
        /// Shared by OnOtherButtonClick and OnActivityResult: it holds the camera output path for a
        /// photo request and null for a gallery pick, then holds the saved copy's path, and is
        /// cleared once a result is handled.
        /// </summary>
        private string mTakePicPath;

        /// <summary>
        /// Set by the image button click handlers before the action sheet opens; its default of 0
        /// equals DRIVINGTAG.
        /// </summary>
        private int mCurrentTag;
        #endregion

        protected override void OnCreate(Bundle bundle)
        {
            this.HideIconAndShowUp();
            base.OnCreate(bundle);
            // Create your application here
            this.SetContentView(Resource.Layout.CarH5);

            this.SetTheme(ActionSheetCSharp.Resource.Style.ActionSheetStyleIOS7);

            this.mEtCarCode = this.FindViewById<EditText>(Resource.Id.etInCarCode);
            this.mSpCarLength = this.FindViewById<Spinner>(Resource.Id.spinInCarLength);
            this.mSpCarType = this.FindViewById<Spinner>(Resource.Id.spinInCarType);
            this.mEtDriverName = this.FindViewById<EditText>(Resource.Id.etInDriverName);
            this.mEtDriverPhone = this.FindViewById<EditText>(Resource.Id.etInDriverPhone);

            this.mBtnApprove = this.FindViewById<Button>(Resource.Id.btnConfirmCarInfo);
            this.mBtnApprove.Click += (e, s) => this.Approve();

            this.mIbtnDrivingPic = this.FindViewById<ImageButton>(Resource.Id.btnInDrivingPic);
            // Each handler records its slot before showing the sheet, because neither the sheet
            // nor the later activity result carries the slot; OnActivityResult reads mCurrentTag
            // to route the picture.
            this.mIbtnDrivingPic.Click += (e, s) => { mCurrentTag = DRIVINGTAG; this.ShowActionSheet(); };
            this.mIbtnCarPic = this.FindViewById<ImageButton>(Resource.Id.btnInCarPic);
            this.mIbtnCarPic.Click += (e, s) => { mCurrentTag = CARPTAG; this.ShowActionSheet(); };
            this.mIbtnCardPic = this.FindViewById<ImageButton>(Resource.Id.btnInCardPic);
            this.mIbtnCardPic.Click += (e, s) => { mCurrentTag = CARDTAG; this.ShowActionSheet(); };
            this.mIbtnDriverPic = this.FindViewById<ImageButton>(Resource.Id.btnInDriverPic);
            this.mIbtnDriverPic.Click += (e, s) => { mCurrentTag = DRIVERTAG; this.ShowActionSheet(); };

            this.CarID = this.Intent.GetStringExtra("CarID");
            // Init is async void and not awaited, so OnCreate returns while the car is still
            // loading, and the views show layout defaults until it completes.
            this.Init();
        }

        /// <summary>
        /// Fetches the car by CarID and copies its data into the views. Any exception, including
        /// one from the fetch, is shown through Alert, and the views after the failing step are
        /// left untouched.
        /// </summary>
        protected async void Init()
        {
            try
            {
                CarApplication app = new CarApplication();
                var car = await app.GetCarAsync(this.CarID);
                this.mEtCarCode.Text = car.CarCode;
                this.mEtDriverName.Text = car.DriverName;
                this.mEtDriverPhone.Text = car.DriverPhone;

                // Base prefixed to each relative picture URL returned with the car; a slot whose
                // URL is null or empty keeps its layout image.
                var requestUrl = "http://www.carplatform.example/CYDEVEX";

                if (!string.IsNullOrEmpty(car.DrivingPicUrl))
                {
                    // The button's current image goes through ImageHelper.Recycle before a new one
                    // is set, here and in OnActivityResult.
                    ImageHelper.Recycle(this.mIbtnDrivingPic);
                    Koush.UrlImageViewHelper.SetUrlDrawable(this.mIbtnDrivingPic, requestUrl + car.DrivingPicUrl);
                }

                if (!string.IsNullOrEmpty(car.CarPicUrl))
                {
                    ImageHelper.Recycle(this.mIbtnCarPic);
                    Koush.UrlImageViewHelper.SetUrlDrawable(this.mIbtnCarPic, requestUrl + car.CarPicUrl);
                }

                if (!string.IsNullOrEmpty(car.IDCardPicUrl))
                {
                    ImageHelper.Recycle(this.mIbtnCardPic);
                    Koush.UrlImageViewHelper.SetUrlDrawable(this.mIbtnCardPic, requestUrl + car.IDCardPicUrl);
                }

                if (!string.IsNullOrEmpty(car.DriverCardPicUrl))
                {
                    ImageHelper.Recycle(this.mIbtnDriverPic);
                    Koush.UrlImageViewHelper.SetUrlDrawable(this.mIbtnDriverPic, requestUrl + car.DriverCardPicUrl);
                }
                
                var lengthArray = this.Resources.GetStringArray(Resource.Array.carLength);
                // The spinner position is the index of the car's stored text in the same
                // string-array resource that the spinner uses; for example, a value matching the
                // third entry of carLength selects position 2.
                int selectedLength = lengthArray.ToList().IndexOf(car.CarLength);
                this.mSpCarLength.SetSelection(selectedLength);

                var typeArray = this.Resources.GetStringArray(Resource.Array.carType);
                int selectedType = typeArray.ToList().IndexOf(car.CarType);
                this.mSpCarType.SetSelection(selectedType);

                // While approval is pending or passed, submitting and changing photos are locked;
                // the text fields and Save stay usable. NotPass and unknown states leave everything
                // enabled.
                switch (car.ApproveState)
                {
                    case ApproveState.Wait:
                        this.mBtnApprove.Text = "认证中";
                        this.mBtnApprove.Enabled = false;
                        this.mIbtnCardPic.Enabled = false;
                        this.mIbtnCarPic.Enabled = false;
                        this.mIbtnDriverPic.Enabled = false;
                        this.mIbtnDrivingPic.Enabled = false;
                        break;
                    case ApproveState.Pass:
                        this.mBtnApprove.Text = "已通过认证";
                        this.mBtnApprove.Enabled = false;
                        this.mIbtnCardPic.Enabled = false;
                        this.mIbtnCarPic.Enabled = false;
                        this.mIbtnDriverPic.Enabled = false;
                        this.mIbtnDrivingPic.Enabled = false;
                        break;
                    case ApproveState.NotPass:
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                this.Alert(e.Message);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Item id 0 is the Save action handled in OnOptionsItemSelected; Always plus WithText
            // keeps it visible in the action bar with its label.
            menu.Add(0, 0, 0, "保存")
                .SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Id 0 saves, and Home finishes the activity without saving.
            switch (item.ItemId)
            {
                case 0:
                    this.Save();
                    break;
                case 1:
                    this.Approve();
                    break;
                case Android.Resource.Id.Home:
                    this.Finish();
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected async void Save()
        {
            // Created before the try so that the catch can dismiss it.
            var progressDialog = new ProgressDialog(this);
            try
            {
                var app = new CarApplication();

                progressDialog.SetTitle("附件上传");
                progressDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
                progressDialog.SetCancelable(false);
                progressDialog.Show();

                // Sends the text fields, both spinner selections and all four photo paths; the
                // path of any slot the user did not change in this session is still null.
                await app.EditInfoAsync(this.CarID, this.mEtCarCode.Text, this.mSpCarLength.SelectedItem.ToString(),
                    this.mSpCarType.SelectedItem.ToString(), this.mEtDriverName.Text, this.mEtDriverPhone.Text,
                    this.mDrivingPath, this.mCarPath, this.mCardPath, this.mDriverPath);
                Toast.MakeText(this, "保存成功", ToastLength.Short).Show();

                // On failure the dialog cannot be cancelled, so it is dismissed in the catch
                // before the alert.
                progressDialog.Dismiss();

                // Finish runs only after success; on failure the activity stays open with the
                // entered data.
                this.Finish();
            }
            catch (Exception e)
            {
                progressDialog.Dismiss();
                this.Alert(e.Message);
            }
        }

        /// <summary>
        /// 提交认证
        /// </summary>
        protected async void Approve()
        {
            // Unlike Save, this sends only the ID and the four photo paths, so edited text fields
            // are not submitted by this call.
            var progressDialog = new ProgressDialog(this);
            try
            {
                var app = new CarApplication();
                progressDialog.SetTitle("附件上传");
                progressDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
                progressDialog.SetCancelable(false);
                progressDialog.Show();

                await app.ApproveCarAsync(this.CarID, this.mDrivingPath, this.mCarPath, this.mCardPath, this.mDriverPath);
                Toast.MakeText(this, "已提交认证", ToastLength.Short).Show();
                // Same as Save: on failure the non-cancelable dialog is dismissed in the catch.
                progressDialog.Dismiss();

                this.Finish();
            }
            catch (Exception e)
            {
                progressDialog.Dismiss();
                this.Alert(e.Message);
            }
        }

        /// <summary>
        /// Button order fixes the indexes that OnOtherButtonClick receives: 0 for the camera
        /// option, 1 for the gallery option.
        /// </summary>
        protected void ShowActionSheet()
        {
            ActionSheet.CreateBuilder(this, this.FragmentManager)
                .SetCancelButtonTitle("取消")
                .SetOtherButtonTitles(new String[] { "拍照", "相册" })
                .SetCancelableOnTouchOutside(true).SetListener(this).Show();
        }

        #region IActionSheetListener Members

        /// <summary>
        /// Nothing is reset on dismiss, so mCurrentTag keeps the last clicked slot.
        /// </summary>
        public void OnDismiss(ActionSheet actionSheet, bool isCancel)
        {
            
        }

        public void OnOtherButtonClick(ActionSheet actionSheet, int index)
        {
            switch (index)
            {
                default:
                    return;
                case 0:
                    // The camera target is a file named with the yyyyMMddhhmmss timestamp plus
                    // ".jpg", placed in the parent of the external cache directory, or in the
                    // internal cache directory when ExternalCacheDir is null. Request code 1
                    // matches the check in OnActivityResult.
                    this.mTakePicPath = string.Format("{0}/{1}", this.ExternalCacheDir != null ? this.ExternalCacheDir.Parent : this.CacheDir.Path, DateTime.Now.ToString("yyyyMMddhhmmss") + ".jpg");
                    this.ShowTakePicture(this.mTakePicPath, 1);
                    break;
                case 1:
                    // Cleared so that GetBitmap is given no camera path for a gallery result.
                    mTakePicPath = null;
                    this.ShowSelectPicture(1);
                    break;
            }
        }

        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
        {
            // Only request code 1 with an OK result is handled here; cancelled or other results go
            // straight to the base call.
            if (requestCode == 1 && resultCode == Android.App.Result.Ok)
            {
                Android.Graphics.Bitmap bitmap = null;
                try
                {
                    // GetBitmap receives the returned intent, the camera path (null for gallery
                    // picks) and the values 1024 and 768. If it throws, the error is shown through
                    // Alert, bitmap stays null and no slot is updated.
                    bitmap = this.GetBitmap(data, this.mTakePicPath, 1024, 768);
                }
                catch (Exception e)
                {
                    this.Alert(e.Message);
                }
                

                if (bitmap != null)
                {
                    // A new timestamped path is built for the copy written from the bitmap. The
                    // button shows the in-memory bitmap, while the slot field keeps this file's
                    // path for upload.
                    this.mTakePicPath = string.Format("{0}/{1}.jpg", this.ExternalCacheDir == null ? this.CacheDir.Path : this.ExternalCacheDir.Parent, DateTime.Now.ToString("yyyyMMddhhmmss"));

                    ImageHelper.SaveAs(bitmap, mTakePicPath);

                    // Routed by mCurrentTag; a tag outside the four constants still writes the
                    // file but assigns it to no slot.
                    if (this.mCurrentTag == DRIVINGTAG)
                    {
                        ImageHelper.Recycle(this.mIbtnDrivingPic);
                        this.mDrivingPath = this.mTakePicPath;
                        this.mIbtnDrivingPic.SetImageBitmap(bitmap);
                    }
                    else if (this.mCurrentTag == CARDTAG)
                    {
                        ImageHelper.Recycle(this.mIbtnCardPic);
                        this.mCardPath = this.mTakePicPath;
                        this.mIbtnCardPic.SetImageBitmap(bitmap);
                    }
                    else if (this.mCurrentTag == DRIVERTAG)
                    {
                        ImageHelper.Recycle(this.mIbtnDriverPic);
                        this.mDriverPath = this.mTakePicPath;
                        this.mIbtnDriverPic.SetImageBitmap(bitmap);
                    }
                    else if (this.mCurrentTag == CARPTAG)
                    {
                        ImageHelper.Recycle(this.mIbtnCarPic);
                        this.mCarPath = this.mTakePicPath;
                        this.mIbtnCarPic.SetImageBitmap(bitmap);
                    }
                }

                // Clearing mTakePicPath keeps a later gallery pick from reusing this path.
                bitmap = null;
                this.mTakePicPath = null;
            }
            base.OnActivityResult(requestCode, resultCode, data);
        }

        #endregion
    }
}
