/*
 * Wraps an existing Java UMImage reference by handle; no constructor or image members are bound.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	[global::Android.Runtime.Register ("com/umeng/socialize/media/UMImage", DoNotGenerateAcw=true)]
	public class UMImage : global::Java.Lang.Object {

		protected UMImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
