/*
 * Wraps an existing Java MapObj reference; no members are bound, and no constructor makes a new
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {

	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/MapObj", DoNotGenerateAcw=true)]
	public class MapObj : global::Java.Lang.Object {

		protected MapObj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
