/*
 * Wraps an existing Java CustomPlatform, as passed to UMTencentSsoHandler.HandleOnClick; no
 * members are bound.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/CustomPlatform", DoNotGenerateAcw=true)]
	public class CustomPlatform : global::Java.Lang.Object {

		protected CustomPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
