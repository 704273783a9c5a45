/*
 * Wraps a Java SocializeEntity, as passed to UMTencentSsoHandler.HandleOnClick; it binds no
 * members.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SocializeEntity", DoNotGenerateAcw=true)]
	public class SocializeEntity : global::Java.Lang.Object {

		protected SocializeEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
