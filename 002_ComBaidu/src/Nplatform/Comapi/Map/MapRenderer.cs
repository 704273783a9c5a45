/*
 * Wraps an existing Java MapRenderer by handle; none of its rendering API is bound here.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {

	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/MapRenderer", DoNotGenerateAcw=true)]
	public class MapRenderer : global::Java.Lang.Object {

		protected MapRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
