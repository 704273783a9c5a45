/*
 * Wraps an existing Java SnsAccount reference; none of its account fields or methods are bound
 * here.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SnsAccount", DoNotGenerateAcw=true)]
	public class SnsAccount : global::Java.Lang.Object {

		protected SnsAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
