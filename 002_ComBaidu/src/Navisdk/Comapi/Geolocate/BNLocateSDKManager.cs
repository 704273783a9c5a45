/*
 * Exposes a Java location manager class to .NET by forwarding each property and method to the
 * matching Java method through JNI. It also lets a managed subclass override those members so that
 * Java callers reach the overrides. Each Java member follows one pattern: a lazily looked-up
 * static method ID, and a wrapper that picks virtual or non-virtual dispatch by comparing
 * GetType() with ThresholdType. It also has a cached callback delegate and an n_ entry point
 * through which Java calls back into the managed instance. Instance yields whatever Java's
 * getInstance returns, and nothing here enforces the order of Init, StartClient, StopClient or
 * Uninit. The nested BNLocationListener repeats the same pattern for its two callbacks.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Geolocate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/BNLocateSDKManager", DoNotGenerateAcw=true)]
	public class BNLocateSDKManager : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class, zero until class_ref is first read. FindClass fills
		/// it through the ref argument, and later reads return the cached value without another
		/// lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every method-ID lookup and static call in this class goes through this property,
				// so the class is resolved at most once per process.
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/geolocate/BNLocateSDKManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers use this class for non-virtual calls and for method-ID lookups when the
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A wrapper compares GetType() with this type to decide whether the object is exactly this
		/// binding type or a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNLocateSDKManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. transfer says
		/// whether the wrapper takes over the given reference (TransferLocalRef or
		/// TransferGlobalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected BNLocateSDKManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero until CurLocation is first read. A JNI method ID stays valid while its class is
		/// loaded, so this single static value serves every instance.
		/// </summary>
		static IntPtr id_getCurLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='getCurLocation' and count(parameter)=0]"
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.LocData CurLocation {
			// The third Register argument names the connector, GetGetCurLocationHandler. The
			// runtime asks it for the delegate that Java invokes when a managed subclass overrides
			// this property.
			[Register ("getCurLocation", "()Lcom/baidu/navisdk/model/datastruct/LocData;", "GetGetCurLocationHandler")]
			get {
				if (id_getCurLocation == IntPtr.Zero)
					id_getCurLocation = JNIEnv.GetMethodID (class_ref, "getCurLocation", "()Lcom/baidu/navisdk/model/datastruct/LocData;");

				// For an object of exactly this type, a virtual call is correct. For a managed
				// subclass, a virtual call would route through the Java override back into the
				// managed override, so the else branch calls Java's own getCurLocation
				// non-virtually. In that branch the method ID is looked up again on every call.
				// TransferLocalRef lets the wrapper take over, and later release, the local
				// reference that Java returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.LocData> (JNIEnv.CallObjectMethod  (Handle, id_getCurLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.LocData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurLocation", "()Lcom/baidu/navisdk/model/datastruct/LocData;")), JniHandleOwnership.TransferLocalRef);

			}
		}
		/// <summary>
		/// Built on first request by GetGetCurLocationHandler and then reused, so each registration
		/// gets the same delegate instance.
		/// </summary>
		static Delegate cb_getCurLocation;
		/// <summary>
		/// Looked up with GetStaticMethodID, because getInstance is a static Java method.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager Instance {
			[Register ("getInstance", "()Lcom/baidu/navisdk/comapi/geolocate/BNLocateSDKManager;", "GetGetInstanceHandler")]
			get {
				// A static call has no subclass to consider, so there is no ThresholdType check.
				// Every read calls getInstance again and wraps the reference it returns.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/geolocate/BNLocateSDKManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for isLocationValid, cached on the first read of IsLocationValid.
		/// </summary>
		static IntPtr id_isLocationValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='isLocationValid' and count(parameter)=0]"
		public virtual unsafe bool IsLocationValid {
			[Register ("isLocationValid", "()Z", "GetIsLocationValidHandler")]
			get {
				if (id_isLocationValid == IntPtr.Zero)
					id_isLocationValid = JNIEnv.GetMethodID (class_ref, "isLocationValid", "()Z");

				// The Java boolean comes back as a value, so this path has no object reference
				// whose ownership has to be handled.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLocationValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLocationValid", "()Z"));

			}
		}
		static Delegate cb_isLocationValid;
		/// <summary>
		/// Method ID for getLastValidLocation, which returns a GeoPoint from the nplatform package
		/// rather than a LocData.
		/// </summary>
		static IntPtr id_getLastValidLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='getLastValidLocation' and count(parameter)=0]"
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint LastValidLocation {
			[Register ("getLastValidLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetLastValidLocationHandler")]
			get {
				if (id_getLastValidLocation == IntPtr.Zero)
					id_getLastValidLocation = JNIEnv.GetMethodID (class_ref, "getLastValidLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");

				// Same dispatch choice as CurLocation. The GeoPoint local reference is handed to
				// its new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod  (Handle, id_getLastValidLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastValidLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;")), JniHandleOwnership.TransferLocalRef);

			}
		}
		static Delegate cb_getLastValidLocation;
		/// <summary>
		/// Method ID for the static destory method, cached on its first call.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			// The empty connector in Register means Java has no callback path for this method, and
			// as a static method it cannot be overridden. The call takes no arguments and returns
			// nothing.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destory);
		}

		/// <summary>
		/// Method ID for init(Context), cached on the first call to Init.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			// p0 is wrapped in a JValue so that its Java handle is passed as the single object
			// argument of init.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), new JValue (p0));
		}
		static Delegate cb_init_Landroid_content_Context_;

		/// <summary>
		/// Method ID for locationTypeToStr(int), cached on the first call.
		/// </summary>
		static IntPtr id_locationTypeToStr_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='locationTypeToStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("locationTypeToStr", "(I)Ljava/lang/String;", "GetLocationTypeToStr_IHandler")]
		public virtual unsafe string LocationTypeToStr (int p0)
		{
			if (id_locationTypeToStr_I == IntPtr.Zero)
				id_locationTypeToStr_I = JNIEnv.GetMethodID (class_ref, "locationTypeToStr", "(I)Ljava/lang/String;");
			// The int goes through JValue unchanged. JNIEnv.GetString converts the returned Java
			// string to a .NET string and, because of TransferLocalRef, frees the local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_locationTypeToStr_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locationTypeToStr", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_locationTypeToStr_I;

		/// <summary>
		/// Method ID for startClient, cached on the first call to StartClient.
		/// </summary>
		static IntPtr id_startClient;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='startClient' and count(parameter)=0]"
		[Register ("startClient", "()V", "GetStartClientHandler")]
		public virtual unsafe void StartClient ()
		{
			if (id_startClient == IntPtr.Zero)
				id_startClient = JNIEnv.GetMethodID (class_ref, "startClient", "()V");
			// StartClient, StopClient and Uninit take no arguments and return nothing, so each one
			// differs only in the Java method it names.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startClient);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startClient", "()V"));
		}
		static Delegate cb_startClient;

		/// <summary>
		/// Method ID for stopClient, cached on the first call to StopClient.
		/// </summary>
		static IntPtr id_stopClient;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='stopClient' and count(parameter)=0]"
		[Register ("stopClient", "()V", "GetStopClientHandler")]
		public virtual unsafe void StopClient ()
		{
			if (id_stopClient == IntPtr.Zero)
				id_stopClient = JNIEnv.GetMethodID (class_ref, "stopClient", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopClient);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopClient", "()V"));
		}
		static Delegate cb_stopClient;

		/// <summary>
		/// Method ID for uninit, cached on the first call to Uninit.
		/// </summary>
		static IntPtr id_uninit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()V", "GetUninitHandler")]
		public virtual unsafe void Uninit ()
		{
			if (id_uninit == IntPtr.Zero)
				id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uninit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninit", "()V"));
		}
		static Delegate cb_uninit;

		/// <summary>
		/// The connector named in the Register attribute of CurLocation.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCurLocation so that a managed exception is
		/// handed to the runtime instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetCurLocationHandler ()
		{
			if (cb_getCurLocation == null)
				cb_getCurLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurLocation);
			return cb_getCurLocation;
		}

		/// <summary>
		/// Java calls this entry point when the receiver is a managed subclass. native__this is
		/// borrowed from the JNI call, hence DoNotTransfer. ToLocalJniHandle returns a new local
		/// reference, which Java owns.
		/// </summary>
		static IntPtr n_GetCurLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.CurLocation);
		}

		static Delegate GetIsLocationValidHandler ()
		{
			if (cb_isLocationValid == null)
				cb_isLocationValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocationValid);
			return cb_isLocationValid;
		}

		/// <summary>
		/// Resolves the managed object and returns its IsLocationValid result, which may come from
		/// an override, straight back to Java as a boolean.
		/// </summary>
		static bool n_IsLocationValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocationValid;
		}

		static Delegate GetGetLastValidLocationHandler ()
		{
			if (cb_getLastValidLocation == null)
				cb_getLastValidLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastValidLocation);
			return cb_getLastValidLocation;
		}

		/// <summary>
		/// Same shape as n_GetCurLocation, but it returns the GeoPoint from LastValidLocation.
		/// </summary>
		static IntPtr n_GetLastValidLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.LastValidLocation);
		}

		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Both the receiver and the Context argument are wrapped with DoNotTransfer, because the
		/// Java caller still owns those references.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		static Delegate GetLocationTypeToStr_IHandler ()
		{
			if (cb_locationTypeToStr_I == null)
				cb_locationTypeToStr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LocationTypeToStr_I);
			return cb_locationTypeToStr_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value. The managed result is turned into a new Java
		/// string with NewString before it is returned.
		/// </summary>
		static IntPtr n_LocationTypeToStr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocationTypeToStr (p0));
		}

		static Delegate GetStartClientHandler ()
		{
			if (cb_startClient == null)
				cb_startClient = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartClient);
			return cb_startClient;
		}

		/// <summary>
		/// The void callbacks n_StartClient, n_StopClient and n_Uninit only resolve the managed
		/// object and invoke the member of the same name.
		/// </summary>
		static void n_StartClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartClient ();
		}

		static Delegate GetStopClientHandler ()
		{
			if (cb_stopClient == null)
				cb_stopClient = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopClient);
			return cb_stopClient;
		}

		static void n_StopClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopClient ();
		}

		static Delegate GetUninitHandler ()
		{
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Uninit);
			return cb_uninit;
		}

		static void n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Uninit ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/class[@name='BNLocationListener']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/BNLocateSDKManager$BNLocationListener", DoNotGenerateAcw=true)]
		public class BNLocationListener : global::Java.Lang.Object, global::Com.Baidu.Navi.Location.IBDLocationListener {
			/// <summary>
			/// The new modifier hides the outer class's fields, so the nested class keeps its own
			/// cache for the Java class named with $, the JVM form for a nested class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/geolocate/BNLocateSDKManager$BNLocationListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BNLocationListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener. transfer decides whether this wrapper owns the
			/// reference.
			/// </summary>
			protected BNLocationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for onReceiveLocation(BDLocation), cached on the first call.
			/// </summary>
			static IntPtr id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/class[@name='BNLocationListener']/method[@name='onReceiveLocation' and count(parameter)=1 and parameter[1][@type='com.baidu.navi.location.BDLocation']]"
			[Register ("onReceiveLocation", "(Lcom/baidu/navi/location/BDLocation;)V", "GetOnReceiveLocation_Lcom_baidu_navi_location_BDLocation_Handler")]
			public virtual unsafe void OnReceiveLocation (global::Com.Baidu.Navi.Location.BDLocation p0)
			{
				if (id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ == IntPtr.Zero)
					id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ = JNIEnv.GetMethodID (class_ref, "onReceiveLocation", "(Lcom/baidu/navi/location/BDLocation;)V");
				// On a plain wrapper this runs Java's implementation. A managed subclass that
				// overrides OnReceiveLocation is reached from Java through n_OnReceiveLocation,
				// and calling base goes down the non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceiveLocation", "(Lcom/baidu/navi/location/BDLocation;)V"), new JValue (p0));
			}
			static Delegate cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_;

			/// <summary>
			/// Method ID for onReceivePoi(BDLocation), cached on the first call.
			/// </summary>
			static IntPtr id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/class[@name='BNLocateSDKManager']/class[@name='BNLocationListener']/method[@name='onReceivePoi' and count(parameter)=1 and parameter[1][@type='com.baidu.navi.location.BDLocation']]"
			[Register ("onReceivePoi", "(Lcom/baidu/navi/location/BDLocation;)V", "GetOnReceivePoi_Lcom_baidu_navi_location_BDLocation_Handler")]
			public virtual unsafe void OnReceivePoi (global::Com.Baidu.Navi.Location.BDLocation p0)
			{
				if (id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ == IntPtr.Zero)
					id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ = JNIEnv.GetMethodID (class_ref, "onReceivePoi", "(Lcom/baidu/navi/location/BDLocation;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceivePoi", "(Lcom/baidu/navi/location/BDLocation;)V"), new JValue (p0));
			}
			static Delegate cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_;

			/// <summary>
			/// Each connector builds its delegate once and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnReceiveLocation_Lcom_baidu_navi_location_BDLocation_Handler ()
			{
				if (cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ == null)
					cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceiveLocation_Lcom_baidu_navi_location_BDLocation_);
				return cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_;
			}

			/// <summary>
			/// The BDLocation argument is wrapped without taking ownership and forwarded to
			/// OnReceiveLocation, which may be a managed override.
			/// </summary>
			static void n_OnReceiveLocation_Lcom_baidu_navi_location_BDLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager.BNLocationListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager.BNLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Navi.Location.BDLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveLocation (p0);
			}

			static Delegate GetOnReceivePoi_Lcom_baidu_navi_location_BDLocation_Handler ()
			{
				if (cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ == null)
					cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivePoi_Lcom_baidu_navi_location_BDLocation_);
				return cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_;
			}

			/// <summary>
			/// Same as the location callback, but it forwards to OnReceivePoi.
			/// </summary>
			static void n_OnReceivePoi_Lcom_baidu_navi_location_BDLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager.BNLocationListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.BNLocateSDKManager.BNLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Navi.Location.BDLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReceivePoi (p0);
			}

		}
	}
}
