/*
 * Wraps a Java GeoPoint reference, as passed to ItemizedOverlay.OnTap; none of its coordinates are
 * bound here.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Basestruct {

	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/basestruct/GeoPoint", DoNotGenerateAcw=true)]
	public class GeoPoint : global::Java.Lang.Object {

		protected GeoPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
