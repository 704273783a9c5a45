/*
 * Wraps an existing Java BNaviPoint object by its handle; it adds no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk {

	[global::Android.Runtime.Register ("com/baidu/navisdk/BNaviPoint", DoNotGenerateAcw=true)]
	public class BNaviPoint : global::Java.Lang.Object {

		protected BNaviPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
