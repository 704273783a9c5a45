/*
 * Binds the Java ShareType enum as a sealed class; the internal constructor only adopts a JNI
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/ShareType", DoNotGenerateAcw=true)]
	public sealed class ShareType : global::Java.Lang.Enum {

		internal ShareType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
