// Stand-in for Android.OS: Bundle, CountDownTimer and Environment (external storage lives in the
// device's data folder). Handler, Looper, Message, Parcel and the binder types are in Bindings.cs.
using System;
using System.Collections.Generic;
using Android.Device;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> map = new Dictionary<string, object>();
        public Bundle() { }
        public Bundle(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        internal int Count => map.Count;
        internal void Put(string key, object value) => map[key] = value;
        T Get<T>(string key, T def) => map.TryGetValue(key, out var v) && v is T t ? t : def;

        public void PutAll(Bundle bundle) { foreach (var kv in bundle.map) map[kv.Key] = kv.Value; }
        public void PutString(string key, string value) => map[key] = value;
        public string GetString(string key) => Get<string>(key, null);
        public Java.Lang.Object GetParcelable(string key) => Get<Java.Lang.Object>(key, null);
    }

    /// <summary>Counts down by the wall clock: the device ticks it (or finishes it) when the next
    /// command comes, as the screen would have been updated meanwhile.</summary>
    [Register("android/os/CountDownTimer", DoNotGenerateAcw = true)]
    public abstract class CountDownTimer : Java.Lang.Object
    {
        readonly long millisInFuture;
        DateTime started;
        protected CountDownTimer(long millisInFuture, long countDownInterval) { this.millisInFuture = millisInFuture; }
        protected CountDownTimer(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        public abstract void OnTick(long millisUntilFinished);
        public abstract void OnFinish();
        /// <summary>Ticks at once; later ticks and the finish follow the device's clock (Device.RunTimers).</summary>
        public CountDownTimer Start()
        {
            started = DateTime.UtcNow;
            var timers = DeviceHost.Current.Timers;
            if (!timers.Contains(this)) timers.Add(this);
            DeviceHost.Current.Post(() => { if (timers.Contains(this)) OnTick(millisInFuture); });
            return this;
        }
        internal long Left => millisInFuture - (long)(DateTime.UtcNow - started).TotalMilliseconds;
    }

    public static class Environment
    {
        public const string MediaMounted = "mounted";
        public static string ExternalStorageState => MediaMounted;
        public static Java.IO.File ExternalStorageDirectory => DeviceHost.Current.Dir("sdcard");
    }
}
