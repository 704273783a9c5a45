// Stand-in for Android.Content (+ .Res, .PM): contexts, intents, shared preferences, the content
// resolver and resources. Everything a context offers comes from the device (Android.Device).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Device;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0 }

    [Flags]
    public enum ActivityFlags { NewTask = 0x10000000 }

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method";
        public const string LayoutInflaterService = "layout_inflater";

        protected Context() { }
        protected Context(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public virtual Res.Resources Resources => DeviceHost.Current.Resources;
        public virtual ContentResolver ContentResolver => DeviceHost.Current.ContentResolver;
        public virtual string PackageName => DeviceHost.Current.PackageName;
        public virtual Java.IO.File CacheDir => DeviceHost.Current.Dir("cache");
        public virtual Java.IO.File ExternalCacheDir => DeviceHost.Current.Dir("sdcard/Android/data/" + PackageName + "/cache");

        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => DeviceHost.Current.Preferences(name);

        /// <summary>
        /// Only the input-method and layout-inflater names give a service here. Any other name
        /// gives null, including names that Android would serve, such as the telephony or location
        /// service.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService(string name) => name switch
        {
            InputMethodService => new Views.InputMethods.InputMethodManager(),
            LayoutInflaterService => new Views.LayoutInflater(this),
            _ => null,
        };

        public virtual void StartActivity(Intent intent) => DeviceHost.Current.StartActivity(this, intent, -1, null);

    }

    class ContextInvoker : Context { public ContextInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public class ContextWrapper : Context
    {
        protected ContextWrapper() { }
        protected ContextWrapper(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        /// <summary>
        /// This always gives the device's application. Android gives whatever context was attached
        /// to the wrapper.
        /// </summary>
        public virtual Context BaseContext => DeviceHost.Current.Application;
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionCall = "android.intent.action.CALL";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string CategoryHome = "android.intent.category.HOME";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";

        readonly Bundle extras = new Bundle();
        public readonly List<string> Categories = new List<string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = type; }
        protected Intent(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string Type { get; set; }
        public ActivityFlags Flags { get; set; }
        /// <summary>The activity class named by an explicit intent.</summary>
        public Type Component { get; set; }
        public Bundle Extras => extras.Count == 0 ? null : extras;

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetType(string type) { Type = type; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent AddCategory(string category) { Categories.Add(category); return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }

        public Intent PutExtra(string name, string value) { extras.Put(name, value); return this; }
        public Intent PutExtra(string name, int value) { extras.Put(name, value); return this; }
        public Intent PutExtra(string name, bool value) { extras.Put(name, value); return this; }
        public Intent PutExtra(string name, IParcelable value) { extras.Put(name, value); return this; }
        public Intent PutExtras(Bundle bundle) { if (bundle != null) extras.PutAll(bundle); return this; }

        public string GetStringExtra(string name) => extras.GetString(name);

        public override string ToString() => string.Join(" ", new[] { Action ?? Component?.FullName, Data?.ToString() }.Concat(Categories).Where(s => s != null));
    }

    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public interface ISharedPreferences : IJavaObject
    {
        string GetString(string key, string defValue);
        bool GetBoolean(string key, bool defValue);
        ISharedPreferencesEditor Edit();
    }

    [Register("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
    public interface ISharedPreferencesEditor : IJavaObject
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        bool Commit();
    }

    /// <summary>Shared preferences kept as one XML file per name (shared_prefs/NAME.xml) in the
    /// device's data folder, in Android's own layout.</summary>
    sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        readonly string file;
        readonly Dictionary<string, object> map = new Dictionary<string, object>();

        public SharedPreferences(string file)
        {
            this.file = file;
            if (!System.IO.File.Exists(file)) return;
            foreach (var e in XElement.Load(file).Elements())
            {
                string key = (string)e.Attribute("name"), v = (string)e.Attribute("value");
                map[key] = e.Name.LocalName switch { "boolean" => bool.Parse(v), "int" => int.Parse(v), "long" => long.Parse(v), _ => (object)e.Value };
            }
        }

        T Get<T>(string key, T def) { lock (map) return map.TryGetValue(key, out var v) && v is T t ? t : def; }
        public string GetString(string key, string defValue) => Get(key, defValue);
        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
        public ISharedPreferencesEditor Edit() => new Editor(this);

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly List<Action<Dictionary<string, object>>> edits = new List<Action<Dictionary<string, object>>>();
            public Editor(SharedPreferences prefs) { this.prefs = prefs; }
            ISharedPreferencesEditor Put(string key, object value) { edits.Add(m => m[key] = value); return this; }
            public ISharedPreferencesEditor PutString(string key, string value) => value == null ? Remove(key) : Put(key, value);
            public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
            public ISharedPreferencesEditor Remove(string key) { edits.Add(m => m.Remove(key)); return this; }
            /// <summary>
            /// This returns true whenever the write finishes, and a failed write throws. Android's
            /// commit returns false when the write fails.
            /// </summary>
            public bool Commit()
            {
                lock (prefs.map)
                {
                    edits.ForEach(e => e(prefs.map));
                    Directory.CreateDirectory(Path.GetDirectoryName(prefs.file));
                    new XElement("map", prefs.map.Select(kv => kv.Value is string s
                        ? new XElement("string", new XAttribute("name", kv.Key), s)
                        : new XElement(kv.Value is bool ? "boolean" : kv.Value is int ? "int" : "long", new XAttribute("name", kv.Key), new XAttribute("value", kv.Value.ToString().ToLowerInvariant())))).Save(prefs.file);
                }
                return true;
            }
        }
    }

    [Register("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
    public interface IDialogInterfaceOnClickListener : IJavaObject
    {
        void OnClick(IDialogInterface dialog, int which);
    }

    [Register("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
    public interface IDialogInterface : IJavaObject
    {
        void Cancel();
        void Dismiss();
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    /// <summary>Resolves file Uris: the "_data" column is the file's path, as the media provider gives it.</summary>
    [Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public class ContentResolver : Java.Lang.Object
    {
        public ContentResolver() { }
        /// <summary>
        /// No provider is queried. The result is one row whose _data column holds the path of a
        /// file Uri, or null for any other scheme, and every other requested column is null.
        /// Selection, arguments and sort order are ignored.
        /// </summary>
        public Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            var cols = projection ?? new[] { "_data" };
            string path = uri.Scheme == "file" ? uri.Path : null;
            return new Database.Cursor(cols, new[] { cols.Select(c => c == "_data" ? path : null).ToArray() });
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Portrait = 1 }
    public enum LaunchMode { SingleTask = 2 }
}

namespace Android.Content.Res
{
    [Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public class Configuration : Java.Lang.Object
    {
        protected Configuration(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }

    /// <summary>Looks resources up through the device's resource table (ids named by the app's
    /// Resource classes, values and files from the Resources folders). A missing one throws.</summary>
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        readonly ResourceTable table;
        internal Resources(ResourceTable table) { this.table = table; }
        protected Resources(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public Util.DisplayMetrics DisplayMetrics { get; } = new Util.DisplayMetrics();

        public string[] GetStringArray(int id) => table.Array(id);
        public Color GetColor(int id) => Color.ParseColor(table.Value("color", id));
        public Drawable GetDrawable(int id) => table.Drawable(id);
        internal int IdOf(string reference) => table.IdOf(reference);
        internal string TextOf(string value) => table.Text(value);

        [Register("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
        public class Theme : Java.Lang.Object
        {
            protected Theme(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}
