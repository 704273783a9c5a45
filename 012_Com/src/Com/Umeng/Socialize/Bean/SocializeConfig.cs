/*
 * Wraps a Java SocializeConfig reference by handle; none of its configuration members are bound.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SocializeConfig", DoNotGenerateAcw=true)]
	public class SocializeConfig : global::Java.Lang.Object {

		protected SocializeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
