/*
 * Wraps a Java BaseVO reference; only the protected handle constructor is bound, with no members.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Model {

	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/model/BaseVO", DoNotGenerateAcw=true)]
	public class BaseVO : global::Java.Lang.Object {

		protected BaseVO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
