/*
 * Wraps an existing Java BDNotifyListener reference; it exposes no members, only the protected
 * handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navi.Location {

	[global::Android.Runtime.Register ("com/baidu/navi/location/BDNotifyListener", DoNotGenerateAcw=true)]
	public class BDNotifyListener : global::Java.Lang.Object {

		protected BDNotifyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
