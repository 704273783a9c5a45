/*
 * Drives the personal centre screen. On each resume it fetches the current carrier by
 * GlobalInfo.UserID and fills in the display name, the verification text and icon, and the server
 * avatar, while buttons open the related activities and an options item places a call. Tapping the
 * avatar opens an action sheet whose choice starts either the camera, writing to the path kept in
 * mTakePicPath, or a gallery picker, both under request code 1. OnActivityResult turns the result
 * into a bitmap, saves it to a cache file, shows it and uploads it. The mIsSet flag links these
 * paths: once a picture is chosen, OnResume stops loading the server avatar over it unless the
 * upload failed.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using VelleRio;
using VelleRio.Application;
using VELLERIO.Core.Domain;
using CircleImageView;
using System;
using Koush;
using CYDEBEX.DroidHelper;
using CYDEBEX.XInfrastructure.Configuration;
using System.IO;
using Android.Provider;
using Android.Database;
using Android.Graphics;
using ActionSheetCSharp;
using Android.Runtime;
using Android.Locations;
using Android.Telephony;
using CYDEBEX.DroidHelper;
using RestSharp;
using Android.Content;
using Android.Net;

namespace CapacityCloudPlatformApp.Fragments
{
    public class PersonalFragment : BaseFragment, IActionSheetListener
    {
        private TextView mTvCarrierName;
        private TextView mTvCarrierType;
        private ImageView mIvCarrierType;

        private CircleImageView.CircleImageView mIvHead;

        /// <summary>
        /// Image file path kept between launching a picker and handling its result: first the
        /// camera's output target, then the resized copy to upload; null selects the gallery
        /// branch.
        /// </summary>
        private string mTakePicPath;
        /// <summary>
        /// True once a locally chosen avatar is shown, so OnResume skips loading the server avatar
        /// over it.
        /// </summary>
        private bool mIsSet = false;

         public override void OnCreate(Bundle savedInstanceState)
        {
            // Needed so that Android calls OnCreateOptionsMenu for this fragment and the call item
            // appears.
            SetHasOptionsMenu(true);
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
        Bundle savedInstanceState)
         {

             var view = inflater.Inflate(Resource.Layout.fragment_personal, null);
             mTvCarrierName = view.FindViewById<TextView>(Resource.Id.personal_tv_name);
             mTvCarrierType = view.FindViewById<TextView>(Resource.Id.personal_tv_type);
             mIvCarrierType = view.FindViewById<ImageView>(Resource.Id.personal_iv_type);
             mIvHead = view.FindViewById<CircleImageView.CircleImageView>(Resource.Id.personal_carrier_head);
             // Default picture shown until OnResume loads the carrier's own avatar.
             mIvHead.SetImageResource(Resource.Drawable.face);

             //点击头像
             mIvHead.Click += (e, s) =>
             {
                 ShowActionSheet();
             };

             //点击实名认证
             view.FindViewById<TextView>(Resource.Id.personal_buttion_auth).Click += (e, s) =>
             {
                 StartNewActivity(typeof(AuthActivity));
             };
             //点击计划单
             view.FindViewById<TextView>(Resource.Id.personal_buttion_mycarrierbill).Click += (e, s) =>
             {
                 StartNewActivity(typeof(MyCarrierbillActivity));
             };
             //点击我的车辆
             view.FindViewById<TextView>(Resource.Id.personal_buttion_mycars).Click += (e, s) =>
             {
                 StartNewActivity(typeof(MyCarsActivity));
             };
             //点击常用信息设置
             view.FindViewById<TextView>(Resource.Id.personal_buttion_myinfo).Click += (e, s) =>
             {
                 StartNewActivity(typeof(MyInfoActivity));
             };
             //点击我的钱包
             view.FindViewById<TextView>(Resource.Id.personal_buttion_wallet).Click += (e, s) =>
             {
                 StartNewActivity(typeof(WalletActivity));
             };
             //点击设置
             view.FindViewById<TextView>(Resource.Id.personal_buttion_setting).Click += (e, s) =>
             {
                 StartNewActivity(typeof(SettingActivity));
             };
             //点击关注车线
             view.FindViewById<TextView>(Resource.Id.personal_buttion_concern).Click += (e, s) =>
             {
                 StartNewActivity(typeof(FollowCarlinesActivity));
             };

             return view;
         }

        public async override void OnResume()
        {
            base.OnResume();
                this.Activity.ActionBar.Title = "个人中心";
                CarrierApplication appCarrier = new CarrierApplication();
            try
            {
                var entity = await appCarrier.GetAsync(GlobalInfo.UserID);
                // HeadPortrait is appended to a fixed server address, so it holds a path on that
                // server; an empty value keeps whatever picture is already shown.
                if (!string.IsNullOrEmpty(entity.HeadPortrait) && !mIsSet)
                {
                    ImageHelper.Recycle(mIvHead);
                    UrlImageViewHelper.SetUrlDrawable(mIvHead, "http://www.cydevex-host.example/CYDEVEX" + entity.HeadPortrait);
                }
                // Falls back to the login user name when the carrier name is null or empty.
                if (string.IsNullOrEmpty(entity.CarrierName))
                {
                    mTvCarrierName.Text = entity.UserName;
                }
                else
                {
                    mTvCarrierName.Text = entity.CarrierName;
                }
                // Only ApproveState.Pass gets the certified icon; NotPass, Wait and any other
                // state use the uncertified icon, each with its own text.
                if (entity.ApproveState == ApproveState.NotPass)
                {
                    mTvCarrierType.Text = "未通过实名认证";
                    mIvCarrierType.SetImageResource(Resource.Drawable.icon_uncertified);
                }
                else
                    if (entity.ApproveState == ApproveState.Wait)
                    {

                        mTvCarrierType.Text = "已提交实名认证";
                        mIvCarrierType.SetImageResource(Resource.Drawable.icon_uncertified);

                    }
                    else
                        if (entity.ApproveState == ApproveState.Pass)
                        {

                            mTvCarrierType.Text = "已通过实名认证";
                            mIvCarrierType.SetImageResource(Resource.Drawable.icon_certified);

                        }
                        else
                        {

                            mTvCarrierType.Text = "尚未实名认证";
                            mIvCarrierType.SetImageResource(Resource.Drawable.icon_uncertified);

                        }
            }
            catch (Exception ex)
            {
                ((BaseActivity)this.Activity).Alert(ex.Message);
            }
        }
        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
                // Item id 0 is the value that OnOptionsItemSelected switches on.
                menu.Add(0, 0, 0, "客服热线").SetIcon(Resource.Drawable.icon_action_makecall).SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
             switch (item.ItemId)
                {
                    case 0:
                        try
                        {
                            // ActionCall dials at once and needs the call permission; without it
                            // StartActivity throws, and the catch shows a toast asking the user to
                            // grant it.
                            var callIntent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse("tel:" + "4000000000"));
                            StartActivity(callIntent);
                        }catch(System.Exception)
                        {
                             Toast.MakeText(Activity, "请授权", ToastLength.Short).Show();
                        }
                        break;
                }

                // Handled items still go on to the base class, so the call item is not reported as
                // consumed here.
                return base.OnOptionsItemSelected(item);
        }
       
        protected void ShowActionSheet()
        {
            //because we realize IActionSheetListener in this page ,so we should pass this in SetListener()
            Activity.SetTheme(ActionSheetCSharp.Resource.Style.ActionSheetStyleIOS7);
            // The button order fixes the indexes in OnOtherButtonClick: the first other button is
            // 0 (camera) and the second is 1 (gallery).
            ActionSheet.CreateBuilder(Activity, FragmentManager)
                    .SetCancelButtonTitle("取消")
                    .SetOtherButtonTitles("拍照", "相册")
                    .SetCancelableOnTouchOutside(true)
                    .SetListener(this).Show();
        }

        /// <summary>
        /// Required by IActionSheetListener; cancelling needs no action.
        /// </summary>
        public void OnDismiss(ActionSheet actionSheet, Boolean isCancel)
        {
        }

        public void OnOtherButtonClick(ActionSheet actionSheet, int index)
        {
            switch (@index)
            {
                case 0:
                    //拍照
                    mTakePicPath = string.Format("{0}/{1}", (Activity.ExternalCacheDir != null ? Activity.ExternalCacheDir.Parent : Activity.CacheDir.Path), DateTime.Now.ToString("yyyyMMddhhmmss") + ".jpg");
                    Intent cIntent = new Intent(Android.Provider.MediaStore.ActionImageCapture);
                    // ExtraOutput makes the camera write the full image to mTakePicPath, so
                    // OnActivityResult reads that file instead of the returned intent.
                    cIntent.PutExtra(Android.Provider.MediaStore.ExtraOutput, Android.Net.Uri.FromFile(new Java.IO.File(mTakePicPath)));
                    cIntent.PutExtra("mime_type", "image/jpeg");
                    cIntent.PutExtra("orientation", 0);
                    cIntent.PutExtra("return-data", true);
                    // Camera and gallery share request code 1; OnActivityResult tells them apart
                    // by whether the file at mTakePicPath exists.
                    this.StartActivityForResult(cIntent, 1);
                    break;
                case 1:
                    //从相册选择
                    mTakePicPath = null;
                    Intent intent = new Intent();
                    intent.SetAction(Intent.ActionGetContent);
                    intent.AddCategory(Intent.CategoryOpenable);
                    intent.SetType("image/*");
                    this.StartActivityForResult(intent, 1);
                    break;
                default:
                    break;
            }
        }

        public async override void OnActivityResult(int requestCode, Android.App.Result resultCode, Intent data)
        {
            if (requestCode == 1 && resultCode == Android.App.Result.Ok)
            {
                Bitmap bmp = null;
                try
                {
                    // True after a camera capture; the rotation read from the file is passed to
                    // ResizeImage along with the 1024 by 768 bounds.
                    if (File.Exists(mTakePicPath))
                    {
                        int degree = ImageHelper.ReadPictureDegree(mTakePicPath);
                        bmp = ImageHelper.ResizeImage(ImageHelper.DecodeFile(mTakePicPath, 1024, 768), 1024, 768, degree);
                    }
                    else
                        if (data != null && data.Data != null)
                        {
                            // A gallery result is a content URI; the media Data column is queried
                            // to find a file path behind it.
                            ICursor cursor = Activity.ContentResolver.Query(data.Data, new string[] { MediaStore.MediaColumns.Data }, null, null, null);
                            if (cursor != null && cursor.MoveToFirst())
                            {
                                string path = cursor.GetString(cursor.GetColumnIndex(MediaStore.MediaColumns.Data));
                                // With no file path, the bitmap is read straight from the content
                                // URI.
                                if (path == null)
                                {
                                    bmp = MediaStore.Images.Media.GetBitmap(Activity.ContentResolver, data.Data);
                                }
                                else
                                {
                                    // A path that no longer exists leaves bmp null, so nothing is
                                    // saved or uploaded.
                                    if (File.Exists(path))//如果是本地文件
                                    {
                                        int degree = ImageHelper.ReadPictureDegree(path);
                                        bmp = ImageHelper.ResizeImage(ImageHelper.DecodeFile(path, 1024, 768), 1024, 768, degree);
                                    }
                                }
                            }
                        }
                }
                catch (Exception ex)
                {
                    ((BaseActivity)this.Activity).Alert(ex.Message);
                }
                // Runs only when one of the branches produced a bitmap; a failure above was
                // already alerted and ends here.
                if (bmp != null)
                {
                    // Set before the await, so an OnResume that runs while the upload is pending
                    // does not load the old server avatar over the new picture.
                    mIsSet = true;
                 
                    // The resized bitmap is written to a new cache file, and that file, not the
                    // camera original, is what ChangeHead uploads.
                    mTakePicPath = string.Format("{0}/{1}.jpg", (Activity.ExternalCacheDir == null ? Activity.CacheDir.Path : Activity.ExternalCacheDir.Parent), DateTime.Now.ToString("yyyyMMddhhmmss"));
                    ImageHelper.SaveAs(bmp, mTakePicPath);
                    ImageHelper.Recycle(mIvHead);
                    mIvHead.SetImageBitmap(bmp);
                    CarrierApplication appCarrier = new CarrierApplication();
                    // Upload errors are shown in an alert, and the server avatar is loaded again on the next resume.
                    try
                    {
                        await appCarrier.ChangeHead(GlobalInfo.UserID, mTakePicPath);
                    }
                    catch (Exception ex)
                    {
                        mIsSet = false;
                        ((BaseActivity)this.Activity).Alert(ex.Message);
                    }
                }
                // Clearing the path means a later result takes the camera branch only after a new
                // capture sets it again.
                bmp = null;
                mTakePicPath = null;
            }
            base.OnActivityResult(requestCode, resultCode, data);
        }
    }
}
