/*
 * Wraps a Java UiError reference; its error details are not bound, so C# sees only the handle.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Tauth {

	[global::Android.Runtime.Register ("com/tencent/tauth/UiError", DoNotGenerateAcw=true)]
	public class UiError : global::Java.Lang.Object {

		protected UiError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
