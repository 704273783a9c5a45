/*
 * Wraps an existing Java InnerOverlay object; it binds only the constructor that adopts a JNI
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {

	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/InnerOverlay", DoNotGenerateAcw=true)]
	public class InnerOverlay : global::Java.Lang.Object {

		protected InnerOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
