/*
 * Declares an empty managed interface for the Java type BNRoutePlanObserver; every member comes
 * from IBNObserver.
 */
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Routeplan {

	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver", "", "Com.Baidu.Navisdk.Comapi.Routeplan.IBNRoutePlanObserverInvoker")]
	public interface IBNRoutePlanObserver : global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver {
	}
}
