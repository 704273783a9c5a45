/*
 * Binds the Java BNMapObserver interface, adding no members to IBNObserver; the Register names its
 * invoker.
 */
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol {

	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver", "", "Com.Baidu.Navisdk.Comapi.Mapcontrol.IBNMapObserverInvoker")]
	public interface IBNMapObserver : global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver {
	}
}
