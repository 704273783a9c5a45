/*
 * Wraps a Java RoutePlanTime reference; with no members bound, it serves only as a typed handle in
 * C#.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {

	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/RoutePlanTime", DoNotGenerateAcw=true)]
	public class RoutePlanTime : global::Java.Lang.Object {

		protected RoutePlanTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
