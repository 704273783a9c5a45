/*
 * Wraps an existing Java UMComment reference; only the handle constructor is bound.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/UMComment", DoNotGenerateAcw=true)]
	public class UMComment : global::Java.Lang.Object {

		protected UMComment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
