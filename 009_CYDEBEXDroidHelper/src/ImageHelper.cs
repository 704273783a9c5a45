/*
 * Static helpers load, orient, resize, save and release Android bitmaps. A typical load reads the
 * EXIF rotation with ReadPictureDegree and decodes a subsampled bitmap with DecodeFile. It then
 * passes that bitmap to ResizeImage, which scales it to the exact size, rotates it and recycles
 * the decoded input. Out-of-memory errors from decoding or scaling are rethrown as
 * InvalidOperationException, so callers handle a single managed exception type.
 */
using System.IO;
using Android;
using Android.Graphics;
using Android.App;
using Android.Net;
using Android.Provider;
using Android.Widget;
using Java.IO;
using Android.Content;
using Android.Database;
using Android.Media;

namespace CYDEBEX.DroidHelper
{
    public static class ImageHelper
    {
        /// <summary>
        /// 读取图像的旋转度
        /// </summary>
        /// <returns>图像旋转的角度.</returns>
        /// <param name="path">图像绝对路径.</param>
        public static int ReadPictureDegree(string path)
        {
            int degree = 0;
            // Any failure opening or reading the file is swallowed, and degree stays 0.
            try
            {
                var exifInterface = new ExifInterface(path);
                // A missing tag yields Undefined, which the default branch maps to 0, as it does
                // mirrored and transposed orientations.
                degree = exifInterface.GetAttributeInt(ExifInterface.TagOrientation, (int)Android.Media.Orientation.Undefined);
                switch (degree)
                {
                    case (int)Android.Media.Orientation.Normal:
                        degree = 0;
                        break;
                    case (int)Android.Media.Orientation.Rotate180:
                        degree = 180;
                        break;
                    case (int)Android.Media.Orientation.Rotate90:
                        degree = 90;
                        break;
                    case (int)Android.Media.Orientation.Rotate270:
                        degree = 270;
                        break;
                    default:
                        degree = 0;
                        break;
                }
            }
            catch (System.Exception)
            {
            }
            return degree;
        }

        /// <summary>
        /// 重设图像大小（新建一个新的图像，原图会被回收）
        /// </summary>
        /// <param name="bmp">bitmap.</param>
        /// <param name="width">Width.</param>
        /// <param name="height">Height.</param>
        /// <param name="rotate">Rotate.</param>
        public static Bitmap ResizeImage(this Bitmap bmp, int width, int height, float rotate)
        {
            if (width == 0 || height == 0)
            {
                throw new System.ArgumentException("width或height不能小于或等于0");
            }
            int bmpw = bmp.Width;
            int bmph = bmp.Height;
            Bitmap newbmp = null;
            //计算缩放比例
            float hPercent, wPercent;
            // Each axis is scaled separately, so the aspect ratio is not kept: a 400x200 source
            // with a 200x200 target gives wPercent 0.5 and hPercent 1.0.
            hPercent = ((float)height / bmph);
            wPercent = ((float)width / bmpw);
            //矩阵转换
            Matrix matrix = new Matrix();
            matrix.PostScale(wPercent, hPercent);   //长宽放大缩小的比例
            // Rotation is applied after scaling, so a 90 or 270 degree turn swaps the output's
            // sides: 400x400 scaled to 100x200 ends up 200x100.
            matrix.PostRotate(rotate);  //图像旋转矩阵
            //生成新图片
            try
            {
                newbmp = Bitmap.CreateBitmap(bmp, 0, 0, bmpw, bmph, matrix, true);
            }
            catch (Java.Lang.OutOfMemoryError)
            {
                // Collecting garbage and running finalizers before rethrowing frees memory so that
                // a later retry may succeed.
                Java.Lang.JavaSystem.Gc();
                Java.Lang.JavaSystem.RunFinalization();
                throw new System.InvalidOperationException("请稍等一段时间后进行操作");
            }
            finally
            {
                // CreateBitmap can hand back the source bitmap itself, and recycling it in that
                // case would destroy the result.
                if (bmp != null && !bmp.IsRecycled && !bmp.Equals(newbmp))
                {
                    // The input bitmap is recycled, even on success, unless it was returned as the
                    // result; callers must not touch it afterwards.
                    bmp.Recycle();
                    Java.Lang.JavaSystem.Gc();
                }
            }
            return newbmp;
        }

        /// <summary>
        /// 获取指定路径的图片
        /// </summary>
        /// <returns>The resized image.</returns>
        /// <param name="path">文件路径.</param>
        /// <param name="width">目标长度.</param>
        /// <param name="height">目标高度.</param>
        public static Bitmap DecodeFile(string path, int width, int height)
        {
            BitmapFactory.Options opts = new BitmapFactory.Options();
            opts.InJustDecodeBounds = true;      //为True的时候不会真正加载图片，而是得到图片的宽高信息
            // This pass only fills OutWidth and OutHeight; the bitmap it returns is null and is
            // ignored.
            BitmapFactory.DecodeFile(path, opts);
            //获取缩放比
            int widthSample = opts.OutWidth / width;
            int heightSample = opts.OutHeight / height;
            // Taking the smaller ratio keeps the decoded image at least as large as the target on
            // both axes. For example, 4000x2000 to 1000x1000 gives ratios 4 and 2, so a sample
            // size of 2 yields 2000x1000. A source smaller than the target gives 0, which decodes
            // at full size.
            opts.InSampleSize = widthSample > heightSample ? heightSample : widthSample;
            opts.InJustDecodeBounds = false;
            //缩放图片并返回Bitmap图片格式
            try
            {
                return BitmapFactory.DecodeFile(path, opts);
            }
            catch (Java.Lang.OutOfMemoryError)
            {
                throw new System.InvalidOperationException("请稍等一段时间后进行操作");
            }
        }

        /// <summary>
        /// 保存为文件
        /// </summary>
        /// <param name="bmp">Bitmap.</param>
        /// <param name="path">Path.</param>
        public static void SaveAs(this Bitmap bmp, string path)
        {
            if (string.IsNullOrEmpty(path)) { throw new System.ArgumentNullException("path"); }

            //如果文件不存在会自动创建一个
            if (System.IO.File.Exists(path))
            {
                System.IO.File.Delete(path);
            }
            // The old file is deleted first because OpenOrCreate does not truncate, and a shorter
            // new JPEG would otherwise leave stale trailing bytes.
            var stream = System.IO.File.Open(path, FileMode.OpenOrCreate);
            bmp.Compress(Bitmap.CompressFormat.Jpeg, 90, stream);
            stream.Flush();
            stream.Close();
        }

        /// <summary>
        /// 释放ImageView的Background（Bitmap）
        /// </summary>
        /// <param name="iv">Iv.</param>
        public static void Recycle(this ImageView iv)
        {
            // Only a BitmapDrawable background is handled. The view's foreground image and other
            // drawable types are left untouched.
            var drawable = iv.Background as Android.Graphics.Drawables.BitmapDrawable;
            if (drawable != null)
            {
                var bmp = drawable.Bitmap;
                if (!bmp.IsRecycled)
                {
                    bmp.Recycle();
                    // Clearing the local only drops this method's reference; the background
                    // drawable still holds the now-recycled bitmap.
                    bmp = null;
                    Java.Lang.JavaSystem.Gc();
                }
            }
        }
    }
}
