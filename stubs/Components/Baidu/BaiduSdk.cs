// Stand-in for the Java side of the Baidu navigation and location SDK (BaiduLBS): behaviours
// registered with the stand-in VM (DESIGN.md "Baidu behaviours"). Everything not listed here
// follows the VM's bean rules.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Baidu
{
    public static class BaiduSdk
    {
        const string Navigator = "com/baidu/navisdk/ui/routeguide/BNavigator";
        const string Client = "com/baidu/navi/location/LocationClient";
        const string ListenerSig = "(Lcom/baidu/navi/location/BDLocationListener;)V";

        // Each LocationClient's registered BDLocationListeners.
        static readonly Dictionary<IntPtr, List<IntPtr>> listeners = new Dictionary<IntPtr, List<IntPtr>>();

        // Registered when the assembly loads, as the real SDK's classes are there once its jar is.
        [System.Runtime.CompilerServices.ModuleInitializer]
        public static void Register()
        {
            // The navigation key check stands for Baidu's licence server, which always refuses the key.
            JavaVM.Register("com/baidu/navisdk/BaiduNaviManager.initEngine(Landroid/app/Activity;Ljava/lang/String;"
                + "Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;Ljava/lang/String;Lcom/baidu/navisdk/util/verify/BNKeyVerifyListener;)V",
                (self, a) => {
                    if ((IntPtr)a[4] != IntPtr.Zero) JavaVM.Call((IntPtr)a[4], "onVerifyFailed", "(ILjava/lang/String;)V", -1, "key refused");
                    if ((IntPtr)a[2] != IntPtr.Zero) JavaVM.Call((IntPtr)a[2], "engineInitFail", "()V");
                    return null;
                });
            JavaVM.Register(Navigator + ".startNav()Z", (self, a) => {
                NavigatorListener(self, "notifyStartNav", "()V");
                return true;
            });
            JavaVM.Register(Navigator + ".onBackPressed()V", (self, a) => NavigatorListener(self, "onPageJump", "(ILjava/lang/Object;)V", 1, IntPtr.Zero));
            JavaVM.Register(Client + ".registerLocationListener" + ListenerSig, (self, a) => {
                lock (listeners) {
                    if (!listeners.TryGetValue(self, out var l)) listeners[self] = l = new List<IntPtr>();
                    if (!l.Contains((IntPtr)a[0])) l.Add((IntPtr)a[0]);
                }
                return null;
            });
            JavaVM.Register(Client + ".unRegisterLocationListener" + ListenerSig, (self, a) => {
                lock (listeners) if (listeners.TryGetValue(self, out var l)) l.Remove((IntPtr)a[0]);
                return null;
            });
            // Stand-in entry for the device's "gps LAT LON ADDR" command (no such Java method).
            JavaVM.Register(Client + ".gps(DDLjava/lang/String;)V", (self, a) => {
                Gps((double)a[0], (double)a[1], JNIEnv.GetString((IntPtr)a[2], JniHandleOwnership.DoNotTransfer));
                return null;
            });
        }

        // The listener given to BNavigator.setListener (kept by the bean rules in field "listener").
        static object NavigatorListener(IntPtr navigator, string method, string signature, params object[] args)
        {
            var listener = JavaVM.GetField(navigator, "listener");
            return listener is IntPtr h && h != IntPtr.Zero ? JavaVM.Call(h, method, signature, args) : null;
        }

        /// <summary>A location fix: a BDLocation record handed to every registered listener's onReceiveLocation.</summary>
        public static void Gps(double latitude, double longitude, string addrStr)
        {
            IntPtr[] all;
            lock (listeners) all = listeners.Values.SelectMany(l => l).ToArray();
            foreach (var listener in all) {
                var location = JavaVM.NewObject("com/baidu/navi/location/BDLocation");
                JavaVM.SetField(location, "latitude", latitude);
                JavaVM.SetField(location, "longitude", longitude);
                JavaVM.SetField(location, "addrStr", addrStr);
                JavaVM.Call(listener, "onReceiveLocation", "(Lcom/baidu/navi/location/BDLocation;)V", location);
            }
        }
    }
}
