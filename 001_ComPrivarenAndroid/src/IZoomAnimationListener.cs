/*
 * Declares the .NET binding of a Java listener interface; the Register attributes map each member
 * to its Java name and JNI signature, and name the invoker type that relays Java calls to
 * OnComplete and OnZoom.
 */
using System;
using Android.Runtime;
using Android.Util;

namespace Com.Privaren.Android
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.privaren.android']/interface[@name='ZoomAnimationListener']"
    [global::Android.Runtime.Register ("com/privaren/android/ZoomAnimationListener", "", "Com.Privaren.Android.IZoomAnimationListenerInvoker")]
    public interface IZoomAnimationListener : global::Android.Runtime.IJavaObject, IDisposable {
        
        /// <summary>
        /// The JNI signature ()V means the method takes no arguments and returns void.
        /// </summary>
        [Register("onComplete", "()V", "GetOnCompleteHandler:Com.Privaren.Android.IZoomAnimationListenerInvoker, gesture-imageview")]
        void OnComplete ();
        
        /// <summary>
        /// The JNI signature (FFF)V means three float arguments, passed in order as p0, p1 and p2,
        /// with a void return.
        /// </summary>
        [Register("onZoom", "(FFF)V", "GetOnZoom_FFFHandler:Com.Privaren.Android.IZoomAnimationListenerInvoker, gesture-imageview")]
        void OnZoom (float p0, float p1, float p2);
    }
}
