/*
 * Wraps a Java location-tracking manager object for C#, with each member forwarding its call
 * across JNI to the Java object whose handle the wrapper holds. Each instance member looks up its
 * JNI method ID on first use and caches it. It then makes a virtual call when the wrapper is
 * exactly this type, or a non-virtual call to the Java implementation when a managed subclass is
 * involved. The cb_/Get...Handler/n_ groups run the other way: Java calls an n_ method, which
 * finds the managed wrapper and invokes the virtual member, so C# overrides take effect. The
 * object is reached through the static Instance property, and location callbacks arrive through
 * the TrackLocation event, which installs one shared listener via SetTrackLocationListener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/util/location/BNLocateTrackManager", DoNotGenerateAcw=true)]
	public class BNLocateTrackManager : global::Java.Lang.Object {

		/// <summary>
		/// The three constants mirror Java fields registered by name. As C# const values they are
		/// copied into calling assemblies when those are compiled, so a changed Java value is seen
		/// only after recompiling. Ordered by value they are High 800, Middle 500, Low 300.
		/// </summary>
		[Register ("TIME_INTERNAL_HIGH")]
		public const int TimeInternalHigh = 800;

		[Register ("TIME_INTERNAL_LOW")]
		public const int TimeInternalLow = 300;

		[Register ("TIME_INTERNAL_MIDDLE")]
		public const int TimeInternalMiddle = 500;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/class[@name='TrackThread']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/util/location/BNLocateTrackManager$TrackThread", DoNotGenerateAcw=true)]
		public class TrackThread : global::Java.Lang.Thread {
			/// <summary>
			/// JNI class reference for the nested Java class, filled in by FindClass on the first
			/// read of class_ref and reused afterwards. It is separate from the outer class's field
			/// of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/util/location/BNLocateTrackManager$TrackThread", ref java_class_handle);
				}
			}

			/// <summary>
			/// StopTracking compares GetType() against ThresholdType, and uses ThresholdClass as
			/// the class for its non-virtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TrackThread); }
			}

			/// <summary>
			/// The only constructor wraps an existing Java thread handle, with transfer telling
			/// whether the wrapper takes over that reference. No constructor here creates a new
			/// Java thread from C#.
			/// </summary>
			protected TrackThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Built once and handed to Java when a managed subclass registers its native
			/// stopTracking. Being static, it stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_stopTracking;
#pragma warning disable 0169
			/// <summary>
			/// Located by name through the third argument of the Register attribute on StopTracking
			/// rather than called from C# code, which is why the unused-member warning is silenced
			/// around it.
			/// </summary>
			static Delegate GetStopTrackingHandler ()
			{
				if (cb_stopTracking == null)
					cb_stopTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTracking);
				return cb_stopTracking;
			}

			/// <summary>
			/// Java's entry point resolves the raw this pointer to its managed wrapper with
			/// DoNotTransfer, since that reference belongs to the caller's JNI frame. It then calls
			/// the virtual StopTracking so that a C# override runs.
			/// </summary>
			static void n_StopTracking (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager.TrackThread __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager.TrackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopTracking ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached after the first lookup and used only by the virtual-call branch.
			/// </summary>
			static IntPtr id_stopTracking;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/class[@name='TrackThread']/method[@name='stopTracking' and count(parameter)=0]"
			[Register ("stopTracking", "()V", "GetStopTrackingHandler")]
			public virtual unsafe void StopTracking ()
			{
				if (id_stopTracking == IntPtr.Zero)
					id_stopTracking = JNIEnv.GetMethodID (class_ref, "stopTracking", "()V");
				// When the object is exactly this binding type, a normal virtual JNI call is made.
				// For a managed subclass, the Java implementation is called non-virtually, because
				// a virtual call would route back into the managed override and recurse. That
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTracking);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTracking", "()V"));
			}

		}

		/// <summary>
		/// Outer-class class-reference cache; FindClass stores the reference here on the first use
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/util/location/BNLocateTrackManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance member below tests GetType() == ThresholdType to pick the virtual path;
		/// otherwise ThresholdClass names the class for the non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNLocateTrackManager); }
		}

		/// <summary>
		/// Wraps an existing Java handle. With no public constructor, C# code gets the object
		/// through Instance.
		/// </summary>
		protected BNLocateTrackManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the static getInstance method, resolved on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager Instance {
			[Register ("getInstance", "()Lcom/baidu/navisdk/util/location/BNLocateTrackManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/util/location/BNLocateTrackManager;");
				 // The returned local reference is handed over with TransferLocalRef, so the
				 // wrapper takes ownership of it. GetObject reuses an already registered wrapper
				 // for the same Java object and yields null for a null result. Static calls have
				 // no override, so no threshold check is needed.
				 return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as TrackThread.StopTracking, for the isGpsTrackFileInstalled
		/// getter.
		/// </summary>
		static Delegate cb_isGpsTrackFileInstalled;
#pragma warning disable 0169
		static Delegate GetIsGpsTrackFileInstalledHandler ()
		{
			if (cb_isGpsTrackFileInstalled == null)
				cb_isGpsTrackFileInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGpsTrackFileInstalled);
			return cb_isGpsTrackFileInstalled;
		}

		/// <summary>
		/// Reads the property through the managed wrapper, so a subclass overriding
		/// IsGpsTrackFileInstalled answers Java's call.
		/// </summary>
		static bool n_IsGpsTrackFileInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGpsTrackFileInstalled;
		}
#pragma warning restore 0169

		static IntPtr id_isGpsTrackFileInstalled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='isGpsTrackFileInstalled' and count(parameter)=0]"
		public virtual unsafe bool IsGpsTrackFileInstalled {
			[Register ("isGpsTrackFileInstalled", "()Z", "GetIsGpsTrackFileInstalledHandler")]
			get {
				if (id_isGpsTrackFileInstalled == IntPtr.Zero)
					id_isGpsTrackFileInstalled = JNIEnv.GetMethodID (class_ref, "isGpsTrackFileInstalled", "()Z");
				// The "()Z" signature must match the Java method exactly; otherwise GetMethodID
				// raises a NoSuchMethodError instead of returning an ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isGpsTrackFileInstalled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGpsTrackFileInstalled", "()Z"));
			}
		}

		/// <summary>
		/// The getter and setter of TimeInternal each get their own delegate, handler, n_ method
		/// and method ID, because Java sees them as the separate methods getTimeInternal and
		/// setTimeInternal.
		/// </summary>
		static Delegate cb_getTimeInternal;
#pragma warning disable 0169
		static Delegate GetGetTimeInternalHandler ()
		{
			if (cb_getTimeInternal == null)
				cb_getTimeInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeInternal);
			return cb_getTimeInternal;
		}

		static int n_GetTimeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeInternal;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeInternal_I;
#pragma warning disable 0169
		static Delegate GetSetTimeInternal_IHandler ()
		{
			if (cb_setTimeInternal_I == null)
				cb_setTimeInternal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeInternal_I);
			return cb_setTimeInternal_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setTimeInternal. Assigning it to the property runs any
		/// managed override of the setter.
		/// </summary>
		static void n_SetTimeInternal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeInternal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ID per accessor, each resolved on its own first use, so reading the property never
		/// looks up the setter.
		/// </summary>
		static IntPtr id_getTimeInternal;
		static IntPtr id_setTimeInternal_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='getTimeInternal' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='setTimeInternal' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int TimeInternal {
			[Register ("getTimeInternal", "()I", "GetGetTimeInternalHandler")]
			get {
				if (id_getTimeInternal == IntPtr.Zero)
					id_getTimeInternal = JNIEnv.GetMethodID (class_ref, "getTimeInternal", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTimeInternal);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeInternal", "()I"));
			}
			[Register ("setTimeInternal", "(I)V", "GetSetTimeInternal_IHandler")]
			set {
				if (id_setTimeInternal_I == IntPtr.Zero)
					id_setTimeInternal_I = JNIEnv.GetMethodID (class_ref, "setTimeInternal", "(I)V");
				// The value travels as a Java int inside a JValue. For example, TimeInternal = 500
				// issues setTimeInternal(500) on the Java object, and a later read calls
				// getTimeInternal to ask Java for the current value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimeInternal_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeInternal", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Same getter/setter split as TimeInternal, for a boolean with the signatures ()Z and
		/// (Z)V.
		/// </summary>
		static Delegate cb_getTimeInternalEnable;
#pragma warning disable 0169
		static Delegate GetGetTimeInternalEnableHandler ()
		{
			if (cb_getTimeInternalEnable == null)
				cb_getTimeInternalEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTimeInternalEnable);
			return cb_getTimeInternalEnable;
		}

		static bool n_GetTimeInternalEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeInternalEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeInternalEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetTimeInternalEnable_ZHandler ()
		{
			if (cb_setTimeInternalEnable_Z == null)
				cb_setTimeInternalEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTimeInternalEnable_Z);
			return cb_setTimeInternalEnable_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setTimeInternalEnable. Assigning it to the property
		/// lets a managed override of the setter run.
		/// </summary>
		static void n_SetTimeInternalEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeInternalEnable = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeInternalEnable;
		static IntPtr id_setTimeInternalEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='getTimeInternalEnable' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='setTimeInternalEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool TimeInternalEnable {
			[Register ("getTimeInternalEnable", "()Z", "GetGetTimeInternalEnableHandler")]
			get {
				if (id_getTimeInternalEnable == IntPtr.Zero)
					id_getTimeInternalEnable = JNIEnv.GetMethodID (class_ref, "getTimeInternalEnable", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getTimeInternalEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeInternalEnable", "()Z"));
			}
			[Register ("setTimeInternalEnable", "(Z)V", "GetSetTimeInternalEnable_ZHandler")]
			set {
				if (id_setTimeInternalEnable_Z == IntPtr.Zero)
					id_setTimeInternalEnable_Z = JNIEnv.GetMethodID (class_ref, "setTimeInternalEnable", "(Z)V");
				// The bool is wrapped in a JValue as a Java boolean for the (Z)V signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimeInternalEnable_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeInternalEnable", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback group for guideSingleStep, following the same lazy-delegate pattern as the
		/// members above.
		/// </summary>
		static Delegate cb_guideSingleStep;
#pragma warning disable 0169
		static Delegate GetGuideSingleStepHandler ()
		{
			if (cb_guideSingleStep == null)
				cb_guideSingleStep = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GuideSingleStep);
			return cb_guideSingleStep;
		}

		static void n_GuideSingleStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GuideSingleStep ();
		}
#pragma warning restore 0169

		static IntPtr id_guideSingleStep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='guideSingleStep' and count(parameter)=0]"
		[Register ("guideSingleStep", "()V", "GetGuideSingleStepHandler")]
		public virtual unsafe void GuideSingleStep ()
		{
			if (id_guideSingleStep == IntPtr.Zero)
				id_guideSingleStep = JNIEnv.GetMethodID (class_ref, "guideSingleStep", "()V");
			// No argument and no result: the call only forwards to the Java method, choosing the
			// virtual or non-virtual form like every other instance member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_guideSingleStep);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "guideSingleStep", "()V"));
		}

		/// <summary>
		/// Holds the listener implementor only weakly, so this wrapper does not keep it alive by
		/// itself. When the target is gone, the next handler added creates a new implementor and
		/// registers it again.
		/// </summary>
		WeakReference weak_implementor_SetTrackLocationListener;

		/// <summary>
		/// Factory given to EventHelper. It builds the listener object that is passed to
		/// SetTrackLocationListener and whose Handler collects the subscribed delegates.
		/// </summary>
		Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListenerImplementor __CreateILocationChangeListenerImplementor ()
		{
			return new Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListenerImplementor (this);
		}

		/// <summary>
		/// Adding a handler reuses the live implementor, or creates one and registers it with
		/// SetTrackLocationListener, then appends the delegate to its Handler. Removing a handler
		/// detaches the delegate; when __IsEmpty reports that none remain, the Java listener is
		/// cleared by passing null.
		/// </summary>
		public event EventHandler<Com.Baidu.Navisdk.Comapi.Geolocate.LocationChangeEventArgs> TrackLocation {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener, Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListenerImplementor> (
						ref weak_implementor_SetTrackLocationListener, 
						__CreateILocationChangeListenerImplementor,
						SetTrackLocationListener, 
						(__h) => __h.Handler += value);
			} 
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener, Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListenerImplementor> (
						ref weak_implementor_SetTrackLocationListener, 
						Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListenerImplementor.__IsEmpty,
						(__v) => SetTrackLocationListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Callback group so that a managed override of SetTrackLocationListener also sees
		/// listeners set from the Java side.
		/// </summary>
		static Delegate cb_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_Handler ()
		{
			if (cb_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ == null)
				cb_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_);
			return cb_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
		}

		static void n_SetTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener pointer Java passed, without taking ownership of that reference.
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackLocationListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='setTrackLocationListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.geolocate.ILocationChangeListener']]"
		[Register ("setTrackLocationListener", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V", "GetSetTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_Handler")]
		public virtual unsafe void SetTrackLocationListener (Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener p0)
		{
			if (id_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ == IntPtr.Zero)
				id_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "setTrackLocationListener", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V");
			// The JValue carries the listener's Java handle. The event's remove path passes null
			// here to unregister the listener once the last handler is gone.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTrackLocationListener_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrackLocationListener", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback group for startTrackGuide, letting Java reach a managed override of
		/// StartTrackGuide.
		/// </summary>
		static Delegate cb_startTrackGuide;
#pragma warning disable 0169
		static Delegate GetStartTrackGuideHandler ()
		{
			if (cb_startTrackGuide == null)
				cb_startTrackGuide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTrackGuide);
			return cb_startTrackGuide;
		}

		static void n_StartTrackGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTrackGuide ();
		}
#pragma warning restore 0169

		static IntPtr id_startTrackGuide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='startTrackGuide' and count(parameter)=0]"
		[Register ("startTrackGuide", "()V", "GetStartTrackGuideHandler")]
		public virtual unsafe void StartTrackGuide ()
		{
			// Method ID cached after the first call; the non-virtual branch below still looks it
			// up each time.
			if (id_startTrackGuide == IntPtr.Zero)
				id_startTrackGuide = JNIEnv.GetMethodID (class_ref, "startTrackGuide", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startTrackGuide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTrackGuide", "()V"));
		}

		/// <summary>
		/// Callback group for stopTrackGuide, mirroring the StartTrackGuide members.
		/// </summary>
		static Delegate cb_stopTrackGuide;
#pragma warning disable 0169
		static Delegate GetStopTrackGuideHandler ()
		{
			if (cb_stopTrackGuide == null)
				cb_stopTrackGuide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTrackGuide);
			return cb_stopTrackGuide;
		}

		static void n_StopTrackGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNLocateTrackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTrackGuide ();
		}
#pragma warning restore 0169

		static IntPtr id_stopTrackGuide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNLocateTrackManager']/method[@name='stopTrackGuide' and count(parameter)=0]"
		[Register ("stopTrackGuide", "()V", "GetStopTrackGuideHandler")]
		public virtual unsafe void StopTrackGuide ()
		{
			if (id_stopTrackGuide == IntPtr.Zero)
				id_stopTrackGuide = JNIEnv.GetMethodID (class_ref, "stopTrackGuide", "()V");
			// Same dispatch choice as StartTrackGuide.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopTrackGuide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTrackGuide", "()V"));
		}

	}
}
