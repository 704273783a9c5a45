// Stand-in for the smaller Android namespaces the app uses: Android (Resource), Android.Net (Uri),
// Android.Database (cursors), Android.Text (+ .Method), Android.Util, Android.Media (ExifInterface),
// Android.Provider (MediaStore), Android.Telephony, and Android.Runtime.ResourceIdManager.
using System;
using Android.Content;
using Android.Device;
using Android.Runtime;

namespace Android
{
    public sealed partial class Resource
    {
        public sealed class Id { public const int Home = 16908332; }
        public sealed class Animation { public const int SlideInLeft = 17432578; public const int SlideOutRight = 17432579; }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        static bool done;
        /// <summary>Calls the app's Resource.UpdateIdValues once (found by reflection), as the runtime does.</summary>
        public static void UpdateIdValues()
        {
            if (done || DeviceHost.Current == null) return;
            done = true;
            DeviceHost.Current.UpdateIdValues();
        }
    }
}

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public class Uri : Java.Lang.Object, OS.IParcelable
    {
        readonly string text;
        Uri(string text) { this.text = text; }
        protected Uri(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public static Uri Parse(string uriString) => new Uri(uriString);
        public static Uri FromFile(Java.IO.File file) => new Uri("file://" + file.Path);

        public string Scheme { get { int i = text.IndexOf(':'); return i < 0 ? null : text.Substring(0, i); } }
        public string SchemeSpecificPart => Scheme == null ? text : text.Substring(Scheme.Length + 1);
        /// <summary>For file:// and content:// the path; null for opaque ones such as tel:.</summary>
        public string Path { get { var s = SchemeSpecificPart; if (!s.StartsWith("//")) return null; int i = s.IndexOf('/', 2); return i < 0 ? "" : s.Substring(i); } }
        public override string ToString() => text;
        public int DescribeContents() => 0;
        /// <summary>
        /// Nothing is written here. Android's Uri writes itself into the parcel.
        /// </summary>
        public void WriteToParcel(OS.Parcel dest, OS.ParcelableWriteFlags flags) { }
    }
}

namespace Android.Database
{
    [Register("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
    public interface ICursor : IJavaObject
    {
        bool MoveToFirst();
        int GetColumnIndex(string columnName);
        string GetString(int columnIndex);
    }

    sealed class Cursor : Java.Lang.Object, ICursor
    {
        readonly string[] columns;
        readonly string[][] rows;
        int position = -1;
        public Cursor(string[] columns, string[][] rows) { this.columns = columns; this.rows = rows; }
        public bool MoveToFirst() { position = 0; return rows.Length > 0; }
        public int GetColumnIndex(string columnName) => Array.IndexOf(columns, columnName);
        public string GetString(int columnIndex) => rows[position][columnIndex];
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes { ClassNumber = 2 }
}

namespace Android.Text.Method
{
    [Register("android/text/method/KeyListener", "", "")]
    public interface IKeyListener : IJavaObject { }

    /// <summary>The default key listener of a text view: text can be typed.</summary>
    public class TextKeyListener : Java.Lang.Object, IKeyListener
    {
        public static readonly TextKeyListener Instance = new TextKeyListener();
    }
}

namespace Android.Util
{
    [Register("android/util/AttributeSet", "", "")]
    public interface IAttributeSet : IJavaObject
    {
        string GetAttributeValue(string namespaceUri, string name);
    }

    [Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// This starts at a fixed 2. Android reports the density of the device's screen.
        /// </summary>
        public float Density { get; set; } = 2f;
    }
}

namespace Android.Media
{
    public enum Orientation { Undefined = 0, Normal = 1, Rotate180 = 3, Rotate90 = 6, Rotate270 = 8 }

    /// <summary>Reads no EXIF data: every attribute gives its default.</summary>
    [Register("android/media/ExifInterface", DoNotGenerateAcw = true)]
    public class ExifInterface : Java.Lang.Object
    {
        public const string TagOrientation = "Orientation";
        public ExifInterface(string filename) { }
        public int GetAttributeInt(string tag, int defaultValue) => defaultValue;
    }
}

namespace Android.Provider
{
    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";

        public static class MediaColumns { public const string Data = "_data"; }

        public static class Images
        {
            /// <summary>
            /// GetBitmap never uses the content resolver. It decodes the Uri's path as a local
            /// file, so a content Uri is not read through its provider, as Android does.
            /// </summary>
            public static class Media
            {
                /// <summary>The whole picture behind a file Uri (null when it can't be decoded).</summary>
                public static Graphics.Bitmap GetBitmap(ContentResolver cr, Net.Uri url) =>
                    Graphics.BitmapFactory.DecodeFile(url.Path ?? throw new System.IO.FileNotFoundException(url.ToString()));
            }
        }
    }
}

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public class TelephonyManager : Java.Lang.Object
    {
        protected TelephonyManager(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }
}
