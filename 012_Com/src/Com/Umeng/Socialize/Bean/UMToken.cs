/*
 * Wraps an existing Java UMToken reference; its token data is not bound.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/UMToken", DoNotGenerateAcw=true)]
	public class UMToken : global::Java.Lang.Object {

		protected UMToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
