/*
 * Wraps an existing Java AccountModel object; no members are bound, which leaves it a typed handle
 * in C#.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Model {

	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/model/AccountModel", DoNotGenerateAcw=true)]
	public class AccountModel : global::Java.Lang.Object {

		protected AccountModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
