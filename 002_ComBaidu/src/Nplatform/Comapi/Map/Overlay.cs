/*
 * Wraps an existing Java Overlay reference, with only the handle constructor bound and no members.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {

	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/Overlay", DoNotGenerateAcw=true)]
	public class Overlay : global::Java.Lang.Object {

		protected Overlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
