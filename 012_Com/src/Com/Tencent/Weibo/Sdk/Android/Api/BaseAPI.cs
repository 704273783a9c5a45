/*
 * Wraps an existing Java BaseAPI object; only the constructor that adopts a JNI handle is bound.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Api {

	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/api/BaseAPI", DoNotGenerateAcw=true)]
	public class BaseAPI : global::Java.Lang.Object {

		protected BaseAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
