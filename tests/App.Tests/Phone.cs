using System;
using System.IO;
using System.Linq;
using Android.Device;
using Xunit;

// The app and its device keep static state (the UI thread's device, GlobalInfo, DependFactory).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// A fresh stand-in server (see TestServer) and a fresh device data folder per test; the app is
    /// pointed at the server through CYDEVEX_URL, as the launcher does.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        /// <summary>Seed carriers: C001 (approved, 2 cars, 2 routes, wallet 3500 points) and C002 (not approved, no routes).</summary>
        public const string Approved = "13800000001", Unapproved = "13800000002";

        /// <summary>How many rows the list view shows.</summary>
        public static int Rows(string screen, string list) =>
            int.Parse(screen.Split('\n').First(l => l.Contains("ListView " + list + " (")).Split('(')[1].Split(' ')[0]);

        readonly TestServer mServer;
        readonly string mData = Path.Combine(Path.GetTempPath(), "carrierapp-device-" + Guid.NewGuid().ToString("N"));
        Device mDevice;

        public Phone()
        {
            mServer = new TestServer("--files", Path.Combine(mData, "server"));
            Environment.SetEnvironmentVariable("CYDEVEX_URL", mServer.Url);
        }

        /// <summary>Starts the app; with a phone, as a later run after that carrier logged in (auto-login).</summary>
        public string Boot(string loggedInPhone = null)
        {
            if (loggedInPhone != null)
            {
                Directory.CreateDirectory(Path.Combine(mData, "shared_prefs"));
                File.WriteAllText(Path.Combine(mData, "shared_prefs", "Global.xml"),
                    "<map><boolean name=\"IsFirst\" value=\"true\" /><string name=\"UName\">" + loggedInPhone + "</string></map>");
            }
            mDevice = new Device(typeof(CapacityCloudPlatformApp.MainApplication).Assembly, mData);
            return mDevice.Start();
        }

        /// <summary>Runs the commands; the screen after the last one.</summary>
        public string Do(params string[] commands)
        {
            string screen = null;
            foreach (var c in commands) screen = mDevice.Send(c);
            return screen;
        }

        public string LastCode(string phone) => mServer.LastCode(phone);

        /// <summary>A 64x48 picture file to pick.</summary>
        public string Picture()
        {
            var path = Path.Combine(mData, "picked.png");
            var bmp = Android.Graphics.Bitmap.CreateBitmap(64, 48, Android.Graphics.Bitmap.Config.Argb8888);
            using (var f = File.Create(path)) bmp.Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, f);
            return path;
        }

        public void Dispose()
        {
            mServer.Dispose();
            try { Directory.Delete(mData, true); } catch (IOException) { }
        }
    }
}
