/*
 * Binds a Java enum as a sealed Java.Lang.Enum subclass; its constructor is internal and no
 * constants are bound.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/SHARE_MEDIA", DoNotGenerateAcw=true)]
	public sealed class SHARE_MEDIA : global::Java.Lang.Enum {

		internal SHARE_MEDIA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
