/*
 * Base activity with helpers that subclasses call for navigation, hiding the soft keyboard, action
 * bar setup, and capturing or choosing a picture. ShowTakePicture and ShowSelectPicture launch
 * another app under a request code. GetBitmap accepts a file path and the result intent from
 * either flow and produces a bitmap that ImageHelper has subsampled, resized and rotated from the
 * EXIF orientation.
 */
using System;

using Android.App;
using Android.Content;
using Android.Provider;
using Android.Net;
using Android.OS;
using Android.Graphics;
using Android.Database;

using System.IO;

using Android.Views;
using Android.Views.InputMethods;

namespace CYDEBEX.DroidHelper
{
    public class GlobalActivity : Activity
    {
        protected void StartNewAndFinish(Type target)
        {
            var intent = new Intent(this, target);
            StartActivity(intent);
            // Finishing right after starting removes this activity from the back stack, so Back
            // does not return here.
            this.Finish();
        }

        /// <summary>
        /// 隐藏输入法面板
        /// </summary>
        /// <param name="binder">Binder.</param>
        protected void HideImputMethod(Android.OS.IBinder binder)
        {
            var inputManger = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
            // NotAlways leaves the keyboard open if the user explicitly forced it open.
            inputManger.HideSoftInputFromWindow(binder, HideSoftInputFlags.NotAlways);
        }

        /// <summary>
        /// 启动新activity,并提供回退功能
        /// </summary>
        /// <param name="target">Target.</param>
        protected void StartNewActivity(Type target)
        {
            var intent = new Intent(this, target);
            StartActivity(intent);
        }

        /// <summary>
        /// 显示overflowmenu
        /// </summary>
        protected void SetOverflowMenu()
        {
            var config = ViewConfiguration.Get(this);
            // Reflection clears the framework's cached hardware-menu-key flag. The action bar then
            // treats the device as having no menu key and shows its overflow button.
            var menuKeyField = config.Class.GetDeclaredField("sHasPermanentMenuKey");
            menuKeyField.Accessible = true;
            menuKeyField.SetBoolean(config, false);
        }

        protected void HideIconAndShowUp()
        {
            ActionBar.SetDisplayShowHomeEnabled(false);
            ActionBar.SetDisplayHomeAsUpEnabled(true);
        }

        protected void ShowTakePicture(string path, int requestcode)
        {
            Intent intent = new Intent("android.media.action.IMAGE_CAPTURE");
            // The camera writes the full-size image to this file, which GetBitmap reads when it is
            // given the same path.
            intent.PutExtra("output", Android.Net.Uri.FromFile(new Java.IO.File(path)));
            intent.PutExtra("mime_type", "image/jpeg");
            intent.PutExtra("orientation", 0);
            intent.PutExtra("return-data", true);
            StartActivityForResult(intent, requestcode);
        }

        protected void ShowSelectPicture(int requestcode)
        {
            Intent intent = new Intent("android.intent.action.GET_CONTENT");
            intent.AddCategory("android.intent.category.OPENABLE");
            intent.SetType("image/*");
            StartActivityForResult(intent, requestcode);
        }

        protected Bitmap GetBitmap(Intent intent, string path, int width, int height)
        {
            Bitmap bitmap = null;
            // An existing file at path wins over any intent data. This branch handles the camera
            // flow, whose result intent may be null.
            if (File.Exists(path))
            {
                //照相拍照返回的ResultOk和空的intent，本地assets下的图片路径不为空
                int degree = ImageHelper.ReadPictureDegree(path);
                bitmap = ImageHelper.DecodeFile(path, width, height).ResizeImage(width, height, degree);
            }
            else if (intent != null && intent.Data != null)
            {
                // Querying the _data column asks the content provider for the picked item's file
                // path.
                ICursor cursor = ContentResolver.Query(intent.Data, new string[] { "_data" }, null, null, null);
                if (cursor != null && cursor.MoveToFirst())
                {
                    //查询选择图片
                    string url = cursor.GetString(cursor.GetColumnIndex("_data"));
                    if (url == null)
                    {
                        // With no file path, the provider's content is decoded at full size,
                        // without subsampling, resizing or rotation.
                        bitmap = MediaStore.Images.Media.GetBitmap(ContentResolver, intent.Data);
                    }
                    else if (File.Exists(url))
                    {
                        //相册
                        int degree = ImageHelper.ReadPictureDegree(url);
                        bitmap = ImageHelper.DecodeFile(url, width, height).ResizeImage(width, height, degree);
                    }
                }
            }
            // A recycled bitmap can no longer be drawn, so it is reported as null, just like a
            // failed decode.
            if (bitmap == null || bitmap.IsRecycled)
            {
                return null;
            }
            else
            {
                return bitmap;
            }
        }
    }
}
