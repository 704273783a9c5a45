/*
 * Binds the Java BNDayNightChangedObserver interface, adding nothing to IBNObserver; Java
 * instances go through the named invoker type.
 */
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Commontool {

	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/commontool/BNDayNightChangedObserver", "", "Com.Baidu.Navisdk.Comapi.Commontool.IBNDayNightChangedObserverInvoker")]
	public interface IBNDayNightChangedObserver : global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver {
	}
}
