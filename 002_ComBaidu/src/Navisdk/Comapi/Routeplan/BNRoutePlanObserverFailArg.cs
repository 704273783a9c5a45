/*
 * Wraps the Java class FailArg nested in BNRoutePlanObserver, which JNI names with a dollar sign;
 * it has no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Routeplan {

	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$FailArg", DoNotGenerateAcw=true)]
	public class BNRoutePlanObserverFailArg : global::Java.Lang.Object {

		protected BNRoutePlanObserverFailArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
