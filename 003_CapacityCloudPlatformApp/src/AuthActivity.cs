/*
 * Runs identity verification for the current user. It loads the carrier record and shows any
 * existing portrait and ID-card images from the server, and it locks the screen when verification
 * is waiting or has passed. Tapping either image opens an action sheet for camera or gallery, and
 * mCurrentTag remembers which image is being replaced. OnActivityResult decodes the picked
 * picture, saves a copy in the cache directory and records its path. Approve then uploads the new
 * local paths through CarrierApplication.ApproveAsync behind a non-cancelable progress dialog.
 */
using System;
using CYDEBEX.XInfrastructure.Configuration;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CYDEBEX.DroidHelper;
using ActionSheetCSharp;
using VELLERIO.Core.Domain;
using VelleRio.Application;
using Koush;
using Android.Content.PM;


namespace CapacityCloudPlatformApp
{
    [Activity(Label = "实名认证",ScreenOrientation=ScreenOrientation.Portrait)]
    public class AuthActivity:BaseActivity,IActionSheetListener
    {
        /// <summary>
        /// These tags mark which image a picked picture replaces; HEADTAG also serves as the
        /// request code for both the camera and the gallery.
        /// </summary>
        const int HEADTAG = 1;
        const int CARDTAG=2;
        private ImageView mIvHead;
        private ImageView mIvCard;
        private Button mBtnGrad;

        private string mTakePicPath;
        private string mOldHeadUrl;
        private string mHeadPath;
        private string mOldCardUrl;
        private string mCardPath;
        private ApproveState mState;
        /// <summary>
        /// Says which image the next returned picture replaces; OnActivityResult treats any value
        /// other than HEADTAG as the card.
        /// </summary>
        private int mCurrentTag;
        protected override void OnCreate(Bundle bundle)
        {
            HideIconAndShowUp();
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.auth);
            this.SetTheme(ActionSheetCSharp.Resource.Style.ActionSheetStyleIOS7);
            
            mIvHead = FindViewById<ImageView>(Resource.Id.head);
            mIvCard = FindViewById<ImageView>(Resource.Id.card);
            mBtnGrad = FindViewById<Button>(Resource.Id.grant);
            
            mIvHead.Click += (e, s) =>
            {
                ShowActionSheet();
                // The tag is set right after the sheet is shown. The user's pick is handled later
                // on the UI thread, so the tag is already in place when the picture returns.
                mCurrentTag = HEADTAG;
            };
            mIvCard.Click += (e, s) =>
            {
                ShowActionSheet();
                mCurrentTag = CARDTAG;
            };
            mBtnGrad.Click += (e, s) =>
            {
                Approve();
            };
            Init();
        }

        protected void ShowActionSheet()
        {
            ActionSheet.CreateBuilder(this, FragmentManager)
                       .SetCancelButtonTitle("取消")
                       .SetOtherButtonTitles("拍照", "相册")
                       .SetCancelableOnTouchOutside(true)
                       .SetListener(this).Show();
        }

        public async void Init()
        {
            try
            {
                var app = new CarrierApplication();
                // Init is async void, so a failed load reaches only the catch below, and the
                // controls stay enabled.
                var carrier = await app.GetAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID);
                mOldCardUrl = carrier.CardUrl;
                mOldHeadUrl = carrier.PhotosUrl;
                mState = carrier.ApproveState;
                if (!string.IsNullOrEmpty(mOldCardUrl))
                {
                    // The previous drawable is recycled before the URL image is loaded. The stored
                    // path is relative and is appended to a fixed server prefix.
                    ImageHelper.Recycle(mIvCard);

                    UrlImageViewHelper.SetUrlDrawable(mIvCard, "http://www.freight-host.example/CYDEVEX" + mOldCardUrl);
                }
                if (!string.IsNullOrEmpty(mOldHeadUrl))
                {
                    ImageHelper.Recycle(mIvHead);
                    UrlImageViewHelper.SetUrlDrawable(mIvHead, "http://www.freight-host.example/CYDEVEX" + mOldHeadUrl);
                }
                // A pending or passed verification cannot be resubmitted: both images and the
                // button are disabled, and the button text shows the state.
                if (mState == ApproveState.Wait || mState == ApproveState.Pass)
                {
                    mIvHead.Enabled = false;
                    mIvCard.Enabled = false;
                    mBtnGrad.Enabled = false;
                    mBtnGrad.Text = mState == ApproveState.Wait ? "正在认证" : "已通过";
                }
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
                case Android.Resource.Id.Home:
                    Finish();
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }

        public async void Approve()
        {
            ProgressDialog progress = null;
            try
            {
                // Each image must exist either on the server or as a newly picked file, so a user
                // who already has both uploaded can resubmit without picking again.
                if ((string.IsNullOrEmpty(mOldHeadUrl)&&string.IsNullOrEmpty(mHeadPath)) || (string.IsNullOrEmpty(mOldCardUrl)&&string.IsNullOrEmpty(mCardPath)) )
                {
                    Alert("请补全图片！");
                    return;
                }
                progress = new ProgressDialog(this);
                progress.SetTitle("附件上传");
                progress.SetProgressStyle(ProgressDialogStyle.Spinner);
                progress.SetCancelable(false);
                progress.Show();
                var app = new CarrierApplication();
                // Only the new local paths are sent; either may be null when the existing server
                // image is kept.
                await app.ApproveAsync(CYDEBEX.XInfrastructure.Configuration.GlobalInfo.UserID, mHeadPath, mCardPath);
                Toast.MakeText(this, "已提交认证", ToastLength.Short).Show();
                progress.Dismiss();
                Finish();
            }
            catch (Exception ex)
            {
                // The dialog is non-cancelable, so it must be dismissed here or it would stay over
                // the screen after a failure.
                if (progress != null)
                {
                    progress.Dismiss();
                }
                Alert(ex.Message);
            }
        }


        #region IActionSheetListener Members

        public void OnDismiss(ActionSheet actionSheet, bool isCancel)
        {
            
        }

        /// <summary>
        /// Index 0 is 拍照 and 1 is 相册, in the order given to SetOtherButtonTitles.
        /// </summary>
        public void OnOtherButtonClick(ActionSheet actionSheet, int index)
        {
            switch (index)
            {
                 case 0:
                    // The camera writes to this timestamped file in the external cache, or in the
                    // internal cache when ExternalCacheDir is null. A gallery pick leaves
                    // mTakePicPath null.
                    mTakePicPath = string.Format("{0}/{1}", ExternalCacheDir == null ? CacheDir.Path : ExternalCacheDir.Path,
                        DateTime.Now.ToString("yyyyMMddhhmmss") + ".jpg");
                    ShowTakePicture(mTakePicPath, HEADTAG);
                    break;
                case 1:
                    mTakePicPath = null;
                    ShowSelectPicture(HEADTAG);
                    break;
                default:break;
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode == HEADTAG && resultCode == Result.Ok)
            {
                Bitmap bitmap = null;
                try
                {
                    // A failed decode is reported and leaves bitmap null, so neither the image nor
                    // its path changes.
                    bitmap = GetBitmap(data, mTakePicPath, 1024, 768);
                }
                catch(Exception ex)
                {
                    Alert(ex.Message);
                }
                if (bitmap != null)
                {
                    // The bitmap is saved as a fresh timestamped copy, and that copy's path, not
                    // the camera or gallery source, is what Approve later uploads.
                    mTakePicPath = string.Format("{0}/{1}.jpg", ExternalCacheDir == null ? CacheDir.Path : ExternalCacheDir.Path, DateTime.Now.ToString("yyyyMMddhhmmss"));
                    ImageHelper.SaveAs(bitmap, mTakePicPath);
                    if (mCurrentTag == HEADTAG)
                    {
                        ImageHelper.Recycle(mIvHead);
                        mIvHead.SetImageBitmap(bitmap);
                        mHeadPath = mTakePicPath;
                    }
                    else
                    {
                        ImageHelper.Recycle(mIvCard);
                        mIvCard.SetImageBitmap(bitmap);
                        mCardPath = mTakePicPath;
                    }
                }
                // mTakePicPath is cleared whether or not decoding worked, so a later result cannot
                // reuse a stale camera path.
                bitmap = null;
                mTakePicPath = null;
            }


            base.OnActivityResult(requestCode, resultCode, data);
        }

        #endregion
    }
}
