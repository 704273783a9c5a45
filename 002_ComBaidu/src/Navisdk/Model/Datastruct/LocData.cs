/*
 * Wraps an existing Java LocData object; only the handle constructor is bound, with no fields or
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {

	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/LocData", DoNotGenerateAcw=true)]
	public class LocData : global::Java.Lang.Object {

		protected LocData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
