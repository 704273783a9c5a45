/*
 * Wraps a Java UMShareMsg object by handle, with no constructor for new objects and no members.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/UMShareMsg", DoNotGenerateAcw=true)]
	public class UMShareMsg : global::Java.Lang.Object {

		protected UMShareMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
