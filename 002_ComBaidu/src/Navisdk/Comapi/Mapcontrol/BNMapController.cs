/*
 * Exposes a Java map-control class to managed code through JNI, so callers can read map and screen
 * state, get and set layer mode and map status, and trigger cache and image-resource actions. Each
 * member follows one pattern: it caches a JNI method or field ID in a static field on first use,
 * then calls through that ID. A call is virtual when the runtime type is exactly BNMapController
 * and nonvirtual on ThresholdClass otherwise. The n_ methods and their Get…Handler factories run
 * the other way: Java calls into managed overrides. The IDs, delegates and the class handle are
 * static, shared by every instance, and never reset.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapController", DoNotGenerateAcw=true)]
	public partial class BNMapController : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. `new` hides the base
		/// class's field of the same name so lookups in this type resolve this Java class rather
		/// than the base one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below goes through this. The first access
		/// resolves and stores the handle in java_class_handle, and later accesses reuse it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with the runtime type by each member below to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() differs from this, the object is a managed subclass. Members then call
		/// the Java implementation nonvirtually so an override that calls back into the base
		/// property does not bounce through Java and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNMapController); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the new
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected BNMapController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It stays zero until the first plain
		/// BNMapController is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/constructor[@name='BNMapController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public  BNMapController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another one
			// would leave two Java peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the class registered for
				// that subclass's type, not from class_ref, so that Java calls reach the
				// subclass's overrides.
				if (GetType () != typeof (BNMapController)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up only once; every later construction reuses the cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. TransferLocalRef makes this wrapper the owner of the returned local
				// reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate built for Java-to-managed calls of getCurrentStreetId, so repeated
		/// registration reuses a single instance.
		/// </summary>
		static Delegate cb_getCurrentStreetId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. It builds the delegate on the
		/// first call and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCurrentStreetIdHandler ()
		{
			if (cb_getCurrentStreetId == null)
				cb_getCurrentStreetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStreetId);
			return cb_getCurrentStreetId;
		}

		/// <summary>
		/// Runs when Java calls getCurrentStreetId on an object backed by a managed subclass. The
		/// this reference belongs to the Java caller, hence DoNotTransfer, and the managed string
		/// goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCurrentStreetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentStreetId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual-call path. The nonvirtual path looks its ID up on
		/// ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getCurrentStreetId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getCurrentStreetId' and count(parameter)=0]"
		public unsafe virtual string CurrentStreetId {
			[Register ("getCurrentStreetId", "()Ljava/lang/String;", "GetGetCurrentStreetIdHandler")]
			get {
				if (id_getCurrentStreetId == IntPtr.Zero)
					id_getCurrentStreetId = JNIEnv.GetMethodID (class_ref, "getCurrentStreetId", "()Ljava/lang/String;");
				// The Java string's local reference is handed to GetString with TransferLocalRef,
				// so it is released once it has been converted to a managed string.
				if (GetType () != ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStreetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentStreetId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance. It is shared by all callers, since the getter
		/// needs no instance.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController Instance {
			[Register ("getInstance", "()Lcom/baidu/navisdk/comapi/mapcontrol/BNMapController;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/mapcontrol/BNMapController;");
				// A static call has no virtual or nonvirtual choice. GetObject takes over the
				// returned local reference and maps it to a managed BNMapController wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isInStreepScapeMode, built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_isInStreepScapeMode;
#pragma warning disable 0169
		static Delegate GetIsInStreepScapeModeHandler ()
		{
			if (cb_isInStreepScapeMode == null)
				cb_isInStreepScapeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInStreepScapeMode);
			return cb_isInStreepScapeMode;
		}

		/// <summary>
		/// Java-side entry point for an override of IsInStreepScapeMode. It looks up the managed
		/// object for the Java this reference and returns its property value to Java as a boolean.
		/// </summary>
		static bool n_IsInStreepScapeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInStreepScapeMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID with signature ()Z, used only when the runtime type is exactly
		/// BNMapController.
		/// </summary>
		static IntPtr id_isInStreepScapeMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='isInStreepScapeMode' and count(parameter)=0]"
		public unsafe virtual bool IsInStreepScapeMode {
			[Register ("isInStreepScapeMode", "()Z", "GetIsInStreepScapeModeHandler")]
			get {
				if (id_isInStreepScapeMode == IntPtr.Zero)
					id_isInStreepScapeMode = JNIEnv.GetMethodID (class_ref, "isInStreepScapeMode", "()Z");
				// A primitive boolean comes back directly, so no reference needs releasing, unlike
				// the object-returning getters.
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInStreepScapeMode", "()Z"));
				else
					return JNIEnv.CallBooleanMethod  (Handle, id_isInStreepScapeMode);
			}
		}

		/// <summary>
		/// One delegate each for the getter and setter, because Java calls getLayerMode and
		/// setLayerMode separately.
		/// </summary>
		static Delegate cb_getLayerMode;
		static Delegate cb_setLayerMode_I;
#pragma warning disable 0169
		static Delegate GetGetLayerModeHandler ()
		{
			if (cb_getLayerMode == null)
				cb_getLayerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayerMode);
			return cb_getLayerMode;
		}

		/// <summary>
		/// Returns the managed LayerMode to Java unchanged as an int.
		/// </summary>
		static int n_GetLayerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerMode;
		}

		/// <summary>
		/// Java-side entry point for setLayerMode. The int argument p0 is passed straight to the
		/// managed setter with no conversion.
		/// </summary>
		static void n_SetLayerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayerMode = p0;
		}

		static Delegate GetSetLayerMode_IHandler ()
		{
			if (cb_setLayerMode_I == null)
				cb_setLayerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLayerMode_I);
			return cb_setLayerMode_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own method ID, since they are distinct Java
		/// methods with different signatures.
		/// </summary>
		static IntPtr id_getLayerMode;
		static IntPtr id_setLayerMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getLayerMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='setLayerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int LayerMode {
			[Register ("getLayerMode", "()I", "GetGetLayerModeHandler")]
			get {
				if (id_getLayerMode == IntPtr.Zero)
					id_getLayerMode = JNIEnv.GetMethodID (class_ref, "getLayerMode", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayerMode", "()I"));
				else
					return JNIEnv.CallIntMethod  (Handle, id_getLayerMode);
			}
			// The setter passes value as a single int argument wrapped in a JValue, matching the
			// (I)V signature.
			[Register ("setLayerMode", "(I)V", "GetSetLayerMode_IHandler")]
			set {
				if (id_setLayerMode_I == IntPtr.Zero)
					id_setLayerMode_I = JNIEnv.GetMethodID (class_ref, "setLayerMode", "(I)V");
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayerMode", "(I)V"), new JValue (value));
				else
					JNIEnv.CallVoidMethod  (Handle, id_setLayerMode_I, new JValue (value));
			}
		}

		static Delegate cb_getMapController;
#pragma warning disable 0169
		static Delegate GetGetMapControllerHandler ()
		{
			if (cb_getMapController == null)
				cb_getMapController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapController);
			return cb_getMapController;
		}

		/// <summary>
		/// The managed MapController is returned to Java as a new local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetMapController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMapController, whose return type is a Java MapController object.
		/// </summary>
		static IntPtr id_getMapController;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getMapController' and count(parameter)=0]"
		public unsafe virtual global::Com.Baidu.Nplatform.Comapi.Map.MapController MapController {
			[Register ("getMapController", "()Lcom/baidu/nplatform/comapi/map/MapController;", "GetGetMapControllerHandler")]
			get {
				if (id_getMapController == IntPtr.Zero)
					id_getMapController = JNIEnv.GetMethodID (class_ref, "getMapController", "()Lcom/baidu/nplatform/comapi/map/MapController;");
				// In both branches GetObject takes ownership of the returned local reference and
				// yields the managed MapController wrapper for it.
				if (GetType () != ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapController", "()Lcom/baidu/nplatform/comapi/map/MapController;")), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (JNIEnv.CallObjectMethod  (Handle, id_getMapController), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegates for the MapStatus getter and setter; each is built lazily by its own handler.
		/// </summary>
		static Delegate cb_getMapStatus;
		static Delegate cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
#pragma warning disable 0169
		static Delegate GetGetMapStatusHandler ()
		{
			if (cb_getMapStatus == null)
				cb_getMapStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapStatus);
			return cb_getMapStatus;
		}

		static IntPtr n_GetMapStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapStatus);
		}

		/// <summary>
		/// Java-side entry point for setMapStatus. The argument reference belongs to the Java
		/// caller, so it is wrapped with DoNotTransfer before it is assigned to the managed
		/// property.
		/// </summary>
		static void n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapStatus = p0;
		}

		static Delegate GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler ()
		{
			if (cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == null)
				cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_);
			return cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getMapStatus and setMapStatus. Both are filled on first use of the
		/// matching accessor.
		/// </summary>
		static IntPtr id_getMapStatus;
		static IntPtr id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getMapStatus' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='setMapStatus' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.MapStatus']]"
		public unsafe virtual global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus MapStatus {
			[Register ("getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;", "GetGetMapStatusHandler")]
			get {
				if (id_getMapStatus == IntPtr.Zero)
					id_getMapStatus = JNIEnv.GetMethodID (class_ref, "getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;");
				if (GetType () != ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;")), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (JNIEnv.CallObjectMethod  (Handle, id_getMapStatus), JniHandleOwnership.TransferLocalRef);
			}
			// The MapStatus object is passed to Java as an object argument wrapped in a JValue.
			// The setter returns nothing.
			[Register ("setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V", "GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler")]
			set {
				if (id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == IntPtr.Zero)
					id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNIEnv.GetMethodID (class_ref, "setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V");
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V"), new JValue (value));
				else
					JNIEnv.CallVoidMethod  (Handle, id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getScreenHeight.
		/// </summary>
		static Delegate cb_getScreenHeight;
#pragma warning disable 0169
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getScreenHeight. The value is read from Java on every access and is never
		/// stored on the managed side.
		/// </summary>
		static IntPtr id_getScreenHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getScreenHeight' and count(parameter)=0]"
		public unsafe virtual int ScreenHeight {
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				if (id_getScreenHeight == IntPtr.Zero)
					id_getScreenHeight = JNIEnv.GetMethodID (class_ref, "getScreenHeight", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenHeight", "()I"));
				else
					return JNIEnv.CallIntMethod  (Handle, id_getScreenHeight);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getScreenWidth.
		/// </summary>
		static Delegate cb_getScreenWidth;
#pragma warning disable 0169
		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getScreenWidth, read fresh from Java on each access like ScreenHeight.
		/// </summary>
		static IntPtr id_getScreenWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getScreenWidth' and count(parameter)=0]"
		public unsafe virtual int ScreenWidth {
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				if (id_getScreenWidth == IntPtr.Zero)
					id_getScreenWidth = JNIEnv.GetMethodID (class_ref, "getScreenWidth", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenWidth", "()I"));
				else
					return JNIEnv.CallIntMethod  (Handle, id_getScreenWidth);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getZoomLevel.
		/// </summary>
		static Delegate cb_getZoomLevel;
#pragma warning disable 0169
		static Delegate GetGetZoomLevelHandler ()
		{
			if (cb_getZoomLevel == null)
				cb_getZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomLevel);
			return cb_getZoomLevel;
		}

		static int n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getZoomLevel, an int-returning Java method.
		/// </summary>
		static IntPtr id_getZoomLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getZoomLevel' and count(parameter)=0]"
		public unsafe virtual int ZoomLevel {
			[Register ("getZoomLevel", "()I", "GetGetZoomLevelHandler")]
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()I"));
				else
					return JNIEnv.CallIntMethod  (Handle, id_getZoomLevel);
			}
		}

		/// <summary>
		/// The delegate type returns double, because the Java method's signature is ()D.
		/// </summary>
		static Delegate cb_getZoomUnitsInMeter;
#pragma warning disable 0169
		static Delegate GetGetZoomUnitsInMeterHandler ()
		{
			if (cb_getZoomUnitsInMeter == null)
				cb_getZoomUnitsInMeter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetZoomUnitsInMeter);
			return cb_getZoomUnitsInMeter;
		}

		static double n_GetZoomUnitsInMeter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomUnitsInMeter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getZoomUnitsInMeter. The value arrives as a Java double and is returned
		/// as-is.
		/// </summary>
		static IntPtr id_getZoomUnitsInMeter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getZoomUnitsInMeter' and count(parameter)=0]"
		public unsafe virtual double ZoomUnitsInMeter {
			[Register ("getZoomUnitsInMeter", "()D", "GetGetZoomUnitsInMeterHandler")]
			get {
				if (id_getZoomUnitsInMeter == IntPtr.Zero)
					id_getZoomUnitsInMeter = JNIEnv.GetMethodID (class_ref, "getZoomUnitsInMeter", "()D");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomUnitsInMeter", "()D"));
				else
					return JNIEnv.CallDoubleMethod  (Handle, id_getZoomUnitsInMeter);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of ResetImageRes, which takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate cb_ResetImageRes;
#pragma warning disable 0169
		static Delegate GetResetImageResHandler ()
		{
			if (cb_ResetImageRes == null)
				cb_ResetImageRes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetImageRes);
			return cb_ResetImageRes;
		}

		/// <summary>
		/// Runs the managed ResetImageRes, or a subclass override of it, when Java invokes the
		/// method.
		/// </summary>
		static void n_ResetImageRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetImageRes ();
		}
#pragma warning restore 0169

		static IntPtr id_ResetImageRes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='ResetImageRes' and count(parameter)=0]"
		[Register ("ResetImageRes", "()V", "GetResetImageResHandler")]
		public unsafe virtual void ResetImageRes ()
		{
			// The Java method name keeps its leading capital, so the lookup uses "ResetImageRes"
			// exactly as the Java class declares it.
			if (id_ResetImageRes == IntPtr.Zero)
				id_ResetImageRes = JNIEnv.GetMethodID (class_ref, "ResetImageRes", "()V");
			if (GetType () != ThresholdType)
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetImageRes", "()V"));
			else
				JNIEnv.CallVoidMethod (Handle, id_ResetImageRes);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of SaveCache.
		/// </summary>
		static Delegate cb_SaveCache;
#pragma warning disable 0169
		static Delegate GetSaveCacheHandler ()
		{
			if (cb_SaveCache == null)
				cb_SaveCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveCache);
			return cb_SaveCache;
		}

		/// <summary>
		/// Runs the managed SaveCache, or a subclass override of it, when Java invokes the method.
		/// </summary>
		static void n_SaveCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveCache ();
		}
#pragma warning restore 0169

		static IntPtr id_SaveCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='SaveCache' and count(parameter)=0]"
		[Register ("SaveCache", "()V", "GetSaveCacheHandler")]
		public unsafe virtual void SaveCache ()
		{
			// Lazily caches the ID of the Java SaveCache method, which takes no arguments and
			// returns nothing.
			if (id_SaveCache == IntPtr.Zero)
				id_SaveCache = JNIEnv.GetMethodID (class_ref, "SaveCache", "()V");
			if (GetType () != ThresholdType)
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveCache", "()V"));
			else
				JNIEnv.CallVoidMethod (Handle, id_SaveCache);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/field[@name='ITS_CITY_ID']"
		[Register ("ITS_CITY_ID")]
		public static global::System.Collections.Generic.IList<int> ItsCityId {
			// Each read fetches the Java static int[] field ITS_CITY_ID and wraps the returned
			// array reference as an IList<int>, taking ownership of the local reference.
			get {
				if (ITS_CITY_ID_jfieldId == IntPtr.Zero)
					ITS_CITY_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITS_CITY_ID", "[I");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITS_CITY_ID_jfieldId);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Converts value into a new Java int array reference and stores it in the static
			// field. The field keeps the array, so the local reference can be released afterwards.
			set {
				if (ITS_CITY_ID_jfieldId == IntPtr.Zero)
					ITS_CITY_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITS_CITY_ID", "[I");
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ITS_CITY_ID_jfieldId, native_value);
				// Releasing the local reference here keeps repeated assignments from piling up
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID shared by the ItsCityId getter and setter, whichever runs first fills it in.
		/// </summary>
		static IntPtr ITS_CITY_ID_jfieldId;
	}
}
