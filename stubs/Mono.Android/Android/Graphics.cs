// Stand-in for Android.Graphics (+ .Drawables): a Bitmap wraps an SKBitmap (SkiaSharp); decoding,
// sampling, matrix transforms and JPEG/PNG compression go through Skia. Drawables from resources
// are blank placeholders that only carry their name.
using System;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
    public struct Color
    {
        public byte A, R, G, B;
        public Color(int argb) { A = (byte)(argb >> 24); R = (byte)(argb >> 16); G = (byte)(argb >> 8); B = (byte)argb; }
        public int ToArgb() => A << 24 | R << 16 | G << 8 | B;
        /// <summary>#RRGGBB or #AARRGGBB.</summary>
        public static Color ParseColor(string s)
        {
            // Only the hex forms are accepted. Android's parseColor also takes color names such as
            // red or blue, which throw here.
            var hex = s?.TrimStart('#') ?? throw new ArgumentNullException(nameof(s));
            if (hex.Length != 6 && hex.Length != 8) throw new ArgumentException("Unknown color " + s);
            var v = Convert.ToUInt32(hex, 16);
            return new Color((int)(hex.Length == 6 ? v | 0xFF000000 : v));
        }
        public static readonly Color Black = new Color(unchecked((int)0xFF000000)), White = new Color(-1), Red = new Color(unchecked((int)0xFFFF0000));
        public override string ToString() => "#" + ToArgb().ToString("X8");
    }

    [Register("android/graphics/Point", DoNotGenerateAcw = true)]
    public class Point : Java.Lang.Object
    {
        protected Point(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }

    [Register("android/graphics/Matrix", DoNotGenerateAcw = true)]
    public class Matrix : Java.Lang.Object
    {
        internal SKMatrix M = SKMatrix.Identity;
        public Matrix() { }
        public bool PostScale(float sx, float sy) { M = M.PostConcat(SKMatrix.CreateScale(sx, sy)); return true; }
        public bool PostRotate(float degrees) { M = M.PostConcat(SKMatrix.CreateRotationDegrees(degrees)); return true; }
    }

    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        SKBitmap bitmap;
        internal Bitmap(SKBitmap bitmap) { this.bitmap = bitmap; }
        public Bitmap(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        internal SKBitmap Sk => bitmap ?? throw new InvalidOperationException("Can't use a recycled bitmap");
        public int Width => Sk.Width;
        public int Height => Sk.Height;
        public bool IsRecycled => bitmap == null;
        public void Recycle() { bitmap?.Dispose(); bitmap = null; }

        /// <summary>
        /// This always gives true. Android's compress returns false when the bitmap can't be
        /// written.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using var data = Sk.Encode(format.Format, quality);
            data.SaveTo(stream);
            return true;
        }

        /// <summary>
        /// Config is ignored and the bitmap gets Skia's default color type. Android allocates it in
        /// the requested config.
        /// </summary>
        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(new SKBitmap(width, height));

        /// <summary>The (x, y, width, height) part of source drawn through matrix, in a bitmap as large
        /// as the transformed part's bounds (as Android's createBitmap).</summary>
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            var matrix = m?.M ?? SKMatrix.Identity;
            var bounds = matrix.MapRect(new SKRect(0, 0, width, height));
            var result = new SKBitmap(Math.Max(1, (int)Math.Round(bounds.Width)), Math.Max(1, (int)Math.Round(bounds.Height)));
            using (var canvas = new SKCanvas(result))
            {
                canvas.Clear(SKColors.Transparent);
                canvas.SetMatrix(matrix.PostConcat(SKMatrix.CreateTranslation(-bounds.Left, -bounds.Top)));
                using var image = SKImage.FromBitmap(source.Sk);
                canvas.DrawImage(image, new SKRect(x, y, x + width, y + height), new SKRect(0, 0, width, height),
                    filter ? new SKSamplingOptions(SKFilterMode.Linear) : SKSamplingOptions.Default);
            }
            return new Bitmap(result);
        }

        public sealed class CompressFormat : Java.Lang.Object
        {
            internal readonly SKEncodedImageFormat Format;
            CompressFormat(SKEncodedImageFormat f) { Format = f; }
            public static readonly CompressFormat Jpeg = new CompressFormat(SKEncodedImageFormat.Jpeg),
                Png = new CompressFormat(SKEncodedImageFormat.Png);
        }

        public sealed class Config : Java.Lang.Object
        {
            Config() { }
            public static readonly Config Argb8888 = new Config();
        }
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        public static Bitmap DecodeFile(string pathName) => DecodeFile(pathName, null);

        /// <summary>Null when the file can't be decoded. InJustDecodeBounds only fills OutWidth/OutHeight;
        /// InSampleSize shrinks by its largest power of two, as Android does.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            using var codec = File.Exists(pathName) ? SKCodec.Create(pathName) : null;
            if (opts != null) { opts.OutWidth = codec?.Info.Width ?? -1; opts.OutHeight = codec?.Info.Height ?? -1; }
            if (codec == null || opts?.InJustDecodeBounds == true) return null;
            var bmp = SKBitmap.Decode(codec);
            int sample = 1;
            while (sample * 2 <= (opts?.InSampleSize ?? 1)) sample *= 2;
            if (sample > 1)
            {
                var small = bmp.Resize(new SKImageInfo(Math.Max(1, bmp.Width / sample), Math.Max(1, bmp.Height / sample)), new SKSamplingOptions(SKFilterMode.Linear));
                bmp.Dispose();
                bmp = small;
            }
            if (opts != null) { opts.OutWidth = bmp.Width; opts.OutHeight = bmp.Height; }
            return new Bitmap(bmp);
        }
    }
}

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public class Drawable : Java.Lang.Object
    {
        public Drawable() { }
        protected Drawable(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        /// <summary>The resource name of a drawable from resources (shown on the device's screen).</summary>
        public string Name { get; internal set; }
        public override string ToString() => Name ?? GetType().Name;
    }

    [Register("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) { Color = color; }
        public Color Color { get; set; }
        public override string ToString() => Name ?? Color.ToString();
    }

    [Register("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
        public override string ToString() => Bitmap.IsRecycled ? "bitmap (recycled)" : "bitmap " + Bitmap.Width + "x" + Bitmap.Height;
    }
}
