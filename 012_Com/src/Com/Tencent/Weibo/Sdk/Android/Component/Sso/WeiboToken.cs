/*
 * Wraps a Java WeiboToken reference by handle; none of its token data is bound, so C# cannot read
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Component.Sso {

	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/component/sso/WeiboToken", DoNotGenerateAcw=true)]
	public class WeiboToken : global::Java.Lang.Object {

		protected WeiboToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
