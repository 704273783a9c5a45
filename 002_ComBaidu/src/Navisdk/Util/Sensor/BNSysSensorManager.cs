/*
 * Exposes a Java sensor-manager object to managed code through JNI, and lets Java call back into
 * managed overrides. Each instance method looks up its JNI method ID once, caches it in a static
 * field, and then calls into Java. The call is virtual when the object's runtime type is exactly
 * this class, and nonvirtual against the bound Java class when it is a managed subclass. For each
 * overridable method, a cached static delegate and a matching n_ trampoline carry calls from Java
 * to the virtual managed method. The two events are built on the add/remove listener methods and
 * share one weakly held implementor per event.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Sensor {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type. The JNI name
	/// binds it to an existing Java class, and class_ref looks up that same name.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/util/sensor/BNSysSensorManager", DoNotGenerateAcw=true)]
	public class BNSysSensorManager : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {

		/// <summary>
		/// Holds the Java class reference that FindClass stores through ref on first use. The `new`
		/// modifier hides the same-named member of the base controller, so this class resolves its
		/// own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// After the first lookup fills java_class_handle, later calls return that cached
				// handle instead of searching again.
				return Android.Runtime.JNIEnv.FindClass ("com/baidu/navisdk/util/sensor/BNSysSensorManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. The
		/// instance methods compare GetType() to ThresholdType to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNSysSensorManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether the wrapper takes over the incoming handle or only borrows it.
		/// </summary>
		protected BNSysSensorManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first read of Instance. From then on it holds the static
		/// method ID of the Java getInstance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.sensor']/class[@name='BNSysSensorManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/util/sensor/BNSysSensorManager;", "GetGetInstanceHandler")]
			get {
				// The lookup is lazy and has no lock. Two threads racing here both look up the
				// same class and signature, so each stores an equal ID.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/util/sensor/BNSysSensorManager;");
				// TransferLocalRef hands the local reference returned by the static call to the
				// wrapper, so the caller does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the marshalling delegate for addSensorChangeListener. The static field also keeps
		/// the delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_;

		/// <summary>
		/// The runtime finds this handler by the name given as the third argument of Register on
		/// AddSensorChangeListener. It is used only when a managed subclass overrides that method
		/// and Java must reach the override.
		/// </summary>
		static Delegate GetAddSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_Handler ()
		{
			if (cb_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ == null)
				cb_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_);
			return cb_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_;
		}

		/// <summary>
		/// Java calls this trampoline with raw handles. DoNotTransfer is used because both
		/// references belong to the JNI call and must not be taken over by the wrappers.
		/// </summary>
		static void n_AddSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass's override runs, not the binding's JNI
			// forwarding body.
			__this.AddSensorChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java addSensorChangeListener. It is filled on the first call and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_;
		[global::Android.Runtime.Register ("addSensorChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorChangeListener;)V", "GetAddSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_Handler")]
		public virtual unsafe void AddSensorChangeListener (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener p0)
		{
			if (id_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ == IntPtr.Zero)
				id_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ = JNIEnv.GetMethodID (class_ref, "addSensorChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorChangeListener;)V");
			// For an exact instance of this class, a virtual call lets Java pick the
			// implementation. For a managed subclass, a virtual call would dispatch back into the
			// subclass override and recurse when that override calls base. The nonvirtual call on
			// ThresholdClass runs the bound Java method directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSensorChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorChangeListener;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the data-change listener registration. It has the same lifetime role
		/// as the field for sensor-change listeners.
		/// </summary>
		static Delegate cb_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_;

		static Delegate GetAddSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_Handler ()
		{
			if (cb_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ == null)
				cb_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_);
			return cb_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_;
		}

		/// <summary>
		/// Mirrors the sensor-change trampoline, but resolves the argument as an
		/// ISensorDataChangeListener before dispatching virtually.
		/// </summary>
		static void n_AddSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSensorDataChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addSensorDataChangeListener. It uses the same lazy, lock-free lookup as
		/// the other method IDs.
		/// </summary>
		static IntPtr id_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_;
		[global::Android.Runtime.Register ("addSensorDataChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener;)V", "GetAddSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_Handler")]
		public virtual unsafe void AddSensorDataChangeListener (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener p0)
		{
			if (id_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ == IntPtr.Zero)
				id_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ = JNIEnv.GetMethodID (class_ref, "addSensorDataChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener;)V");
			// Same dispatch choice as AddSensorChangeListener: virtual for an exact instance,
			// nonvirtual against the bound class for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSensorDataChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Static method ID for the Java destory. It is resolved against class_ref, not against an
		/// instance.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.sensor']/class[@name='BNSysSensorManager']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			// The connector argument in Register is empty and the method is static. No trampoline
			// exists, so managed code cannot override it, and the call goes straight to Java.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destory);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for initSensor, which Java uses when a managed subclass overrides
		/// InitSensor.
		/// </summary>
		static Delegate cb_initSensor_Landroid_content_Context_;

		static Delegate GetInitSensor_Landroid_content_Context_Handler ()
		{
			if (cb_initSensor_Landroid_content_Context_ == null)
				cb_initSensor_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitSensor_Landroid_content_Context_);
			return cb_initSensor_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves both the manager and the Android Context from borrowed handles before
		/// dispatching to the virtual InitSensor.
		/// </summary>
		static void n_InitSensor_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitSensor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initSensor, keyed by the signature that takes a Context and returns void.
		/// </summary>
		static IntPtr id_initSensor_Landroid_content_Context_;
		[global::Android.Runtime.Register ("initSensor", "(Landroid/content/Context;)V", "GetInitSensor_Landroid_content_Context_Handler")]
		public virtual unsafe void InitSensor (global::Android.Content.Context p0)
		{
			if (id_initSensor_Landroid_content_Context_ == IntPtr.Zero)
				id_initSensor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "initSensor", "(Landroid/content/Context;)V");
			// The Context travels to Java as a JValue wrapping its handle. Dispatch follows the
			// same exact-type versus subclass rule as the listener methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initSensor_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSensor", "(Landroid/content/Context;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the removal counterpart of addSensorChangeListener.
		/// </summary>
		static Delegate cb_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_;

		static Delegate GetRemoveSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_Handler ()
		{
			if (cb_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ == null)
				cb_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_);
			return cb_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_;
		}

		/// <summary>
		/// Trampoline for removeSensorChangeListener. It resolves the listener from a borrowed
		/// handle, just as the add trampoline does.
		/// </summary>
		static void n_RemoveSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSensorChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeSensorChangeListener. The SensorChange event's remove accessor also
		/// reaches Java through this method.
		/// </summary>
		static IntPtr id_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_;
		[global::Android.Runtime.Register ("removeSensorChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorChangeListener;)V", "GetRemoveSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_Handler")]
		public virtual unsafe void RemoveSensorChangeListener (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener p0)
		{
			if (id_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ == IntPtr.Zero)
				id_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeSensorChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorChangeListener;)V");
			// Dispatch mirrors AddSensorChangeListener, so add and remove reach the same Java
			// implementation for a given runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeSensorChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorChangeListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSensorChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorChangeListener;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the data-change listener removal callback.
		/// </summary>
		static Delegate cb_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_;

		static Delegate GetRemoveSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_Handler ()
		{
			if (cb_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ == null)
				cb_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_);
			return cb_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_;
		}

		/// <summary>
		/// Trampoline that forwards a Java-side removal of a data-change listener to the managed
		/// virtual method.
		/// </summary>
		static void n_RemoveSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSensorDataChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeSensorDataChangeListener. The SensorDataChange event's remove
		/// accessor also goes through it.
		/// </summary>
		static IntPtr id_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_;
		[global::Android.Runtime.Register ("removeSensorDataChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener;)V", "GetRemoveSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_Handler")]
		public virtual unsafe void RemoveSensorDataChangeListener (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener p0)
		{
			if (id_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ == IntPtr.Zero)
				id_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeSensorDataChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener;)V");
			// Dispatch follows the same exact-type versus subclass rule as the other instance
			// methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeSensorDataChangeListener_Lcom_baidu_navisdk_comapi_geolocate_ISensorDataChangeListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSensorDataChangeListener", "(Lcom/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// uninitSensor takes no arguments, so its delegate carries only the JNI environment and
		/// the object handle.
		/// </summary>
		static Delegate cb_uninitSensor;

		static Delegate GetUninitSensorHandler ()
		{
			if (cb_uninitSensor == null)
				cb_uninitSensor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitSensor);
			return cb_uninitSensor;
		}

		/// <summary>
		/// Only the target object needs resolving here, since the Java method has no parameters.
		/// </summary>
		static void n_UninitSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Sensor.BNSysSensorManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UninitSensor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the parameterless uninitSensor.
		/// </summary>
		static IntPtr id_uninitSensor;
		[global::Android.Runtime.Register ("uninitSensor", "()V", "GetUninitSensorHandler")]
		public virtual unsafe void UninitSensor ()
		{
			if (id_uninitSensor == IntPtr.Zero)
				id_uninitSensor = JNIEnv.GetMethodID (class_ref, "uninitSensor", "()V");
			// With no argument, the call passes no JValue. The dispatch choice is unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uninitSensor);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitSensor", "()V"));
		}

		/// <summary>
		/// Weak reference to the single ISensorChangeListenerImplementor shared by every
		/// SensorChange subscriber. Holding it weakly means this wrapper alone does not keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddSensorChangeListener;

		public event global::System.EventHandler<Com.Baidu.Navisdk.Comapi.Geolocate.SensorChangeEventArgs> SensorChange {
			add {
				// If the weak reference has no live implementor, EventHelper creates one through
				// __CreateISensorChangeListenerImplementor and registers it with
				// AddSensorChangeListener. It then appends the new handler to that implementor.
				// Example: two subscriptions produce one Java listener whose Handler holds two
				// delegates.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerImplementor>(
						ref weak_implementor_AddSensorChangeListener,
						__CreateISensorChangeListenerImplementor,
						AddSensorChangeListener,
						        (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerImplementor __h) => __h.Handler += value);
			}
			
			remove {
				// Each handler is detached from the implementor's Handler in turn. Only when
				// __IsEmpty reports no handlers left does EventHelper call
				// RemoveSensorChangeListener and drop the weak reference. Example: with two
				// handlers, removing the first keeps the listener registered, and removing the
				// second unregisters it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerImplementor>(
						ref weak_implementor_AddSensorChangeListener,
						global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerImplementor.__IsEmpty,
						RemoveSensorChangeListener,
						        (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerImplementor __h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Called by EventHelper only when no live implementor exists, so a fresh one is built each
		/// time the event goes from no subscribers to one.
		/// </summary>
		private global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerImplementor __CreateISensorChangeListenerImplementor ()
		{
			return new global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor shared by SensorDataChange subscribers. It is kept
		/// separate from the SensorChange one, so each event registers its own listener.
		/// </summary>
		WeakReference weak_implementor_AddSensorDataChangeListener;

		public event global::System.EventHandler<Com.Baidu.Navisdk.Comapi.Geolocate.SensorDataChangeEventArgs> SensorDataChange {
			add {
				// Same flow as SensorChange: create and register the implementor on the first
				// subscription, then append this handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerImplementor>(
						ref weak_implementor_AddSensorDataChangeListener,
						__CreateISensorDataChangeListenerImplementor,
						AddSensorDataChangeListener,
						        (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerImplementor __h) => __h.Handler += value);
			}
			
			remove {
				// Unregisters through RemoveSensorDataChangeListener only once the last handler
				// has been removed from the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerImplementor>(
						ref weak_implementor_AddSensorDataChangeListener,
						global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerImplementor.__IsEmpty,
						RemoveSensorDataChangeListener,
						        (global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerImplementor __h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the data-change implementor, which then receives this manager's data-change
		/// callbacks.
		/// </summary>
		private global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerImplementor __CreateISensorDataChangeListenerImplementor ()
		{
			return new global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerImplementor (this);
		}
	}
}
