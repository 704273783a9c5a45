/*
 * Exposes a Java location client class to C# through JNI, so that each property or method call is
 * forwarded to the Java object this wrapper holds in Handle. Each member looks up its JNI field or
 * method ID the first time it is used and keeps it in its own static IntPtr, so later calls skip
 * the lookup. The class reference itself is looked up once through class_ref and shared by every
 * member. Strings passed in become Java local references that are deleted right after the call,
 * while results are converted with ownership of the returned local reference taken over. A
 * constructor must attach the Java instance before any instance member is called, since every call
 * goes through Handle.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace Com.Baidu.Navi.Location {
	[Register ("com/baidu/navi/location/LocationClient", DoNotGenerateAcw = true)]
	public sealed class LocationClient : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it, so the class lookup by
		/// name is not repeated.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static and instance member resolves its IDs against this reference; FindClass
		/// fills java_class_handle through the ref argument on first use and returns the stored
		/// value after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navi/location/LocationClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper maps to;
		/// the two must stay paired with the Register attribute above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (LocationClient); }
		}

		/// <summary>
		/// Starts as IntPtr.Zero and receives the static field ID on the first get or set; both
		/// accessors share it, so whichever runs first pays for the lookup.
		/// </summary>
		static IntPtr PREF_FILE_NAME_jfieldId;

		[Register ("PREF_FILE_NAME")]
		public static string PrefFileName {
			get {
				if (PREF_FILE_NAME_jfieldId == IntPtr.Zero)
					PREF_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREF_FILE_NAME", "Ljava/lang/String;");
				// The raw value is a local reference; passing TransferLocalRef lets GetString
				// release it after copying, so repeated reads do not pile up local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREF_FILE_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PREF_FILE_NAME_jfieldId == IntPtr.Zero)
					PREF_FILE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREF_FILE_NAME", "Ljava/lang/String;");
				// SetStaticField needs a Java string, so the managed value is copied into a new
				// local reference first; the field keeps its own reference to the stored string,
				// which is why the local one can be deleted straight after.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, PREF_FILE_NAME_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same caching and string copy rules as PREF_FILE_NAME, but for a separate static field
		/// with its own ID cache.
		/// </summary>
		static IntPtr PREF_KEY_NAME_jfieldId;

		[Register ("PREF_KEY_NAME")]
		public static string PrefKeyName {
			get {
				if (PREF_KEY_NAME_jfieldId == IntPtr.Zero)
					PREF_KEY_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREF_KEY_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREF_KEY_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PREF_KEY_NAME_jfieldId == IntPtr.Zero)
					PREF_KEY_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREF_KEY_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, PREF_KEY_NAME_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal LocationClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the one-argument form; it is matched by the JNI signature, so
		/// it must stay in step with the signature string used below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LocationClient (Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with IntPtr.Zero, so a non-zero Handle here means a Java
			// instance was attached to this object before this body ran; creating another one
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (LocationClient)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			// The ID for the Java constructor is resolved once and reused by every later new
			// LocationClient with a Context argument.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Creation is split into two steps: the first allocates the Java object and hands this
			// wrapper its handle, so that Handle is set before the second step runs the Java
			// constructor with the Context argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Two-argument constructor with the same Handle check and two-step creation, passing both
		/// the Context and the option object as JValue handles.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_baidu_navi_location_LocationClientOption_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/baidu/navi/location/LocationClientOption;)V", "")]
		public unsafe LocationClient (Android.Content.Context p0, Com.Baidu.Navi.Location.LocationClientOption p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (LocationClient)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/baidu/navi/location/LocationClientOption;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/baidu/navi/location/LocationClientOption;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// This ID is cached apart from the one-argument constructor's, because JNI tells
			// overloads apart by signature.
			if (id_ctor_Landroid_content_Context_Lcom_baidu_navi_location_LocationClientOption_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_baidu_navi_location_LocationClientOption_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/baidu/navi/location/LocationClientOption;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_baidu_navi_location_LocationClientOption_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_baidu_navi_location_LocationClientOption_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Method ID cache; every instance member below follows the same rule: resolve on first
		/// call while the field is IntPtr.Zero, then call through Handle.
		/// </summary>
		static IntPtr id_isStarted;
		public unsafe bool IsStarted {
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				if (id_isStarted == IntPtr.Zero)
					id_isStarted = JNIEnv.GetMethodID (class_ref, "isStarted", "()Z");
				// Calls the Java method on this instance and returns its boolean result, so the
				// value is read fresh from the Java side on each access.
				return JNIEnv.CallBooleanMethod (Handle, id_isStarted);
			}
		}

		static IntPtr id_getLastKnownLocation;
		public unsafe Com.Baidu.Navi.Location.BDLocation LastKnownLocation {
			[Register ("getLastKnownLocation", "()Lcom/baidu/navi/location/BDLocation;", "GetGetLastKnownLocationHandler")]
			get {
				if (id_getLastKnownLocation == IntPtr.Zero)
					id_getLastKnownLocation = JNIEnv.GetMethodID (class_ref, "getLastKnownLocation", "()Lcom/baidu/navi/location/BDLocation;");
				// GetObject turns the returned local reference into a managed BDLocation wrapper
				// and, through TransferLocalRef, takes over the release of that reference.
				return Java.Lang.Object.GetObject<Com.Baidu.Navi.Location.BDLocation> (JNIEnv.CallObjectMethod (Handle, id_getLastKnownLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocOption;
		static IntPtr id_setLocOption_Lcom_baidu_navi_location_LocationClientOption_;
		/// <summary>
		/// The getter and setter each resolve and cache a separate Java method ID, so a get does
		/// not resolve the setter's ID and a set does not resolve the getter's.
		/// </summary>
		public unsafe Com.Baidu.Navi.Location.LocationClientOption LocOption {
			[Register ("getLocOption", "()Lcom/baidu/navi/location/LocationClientOption;", "GetGetLocOptionHandler")]
			get {
				if (id_getLocOption == IntPtr.Zero)
					id_getLocOption = JNIEnv.GetMethodID (class_ref, "getLocOption", "()Lcom/baidu/navi/location/LocationClientOption;");
				return Java.Lang.Object.GetObject<Com.Baidu.Navi.Location.LocationClientOption> (JNIEnv.CallObjectMethod (Handle, id_getLocOption), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocOption", "(Lcom/baidu/navi/location/LocationClientOption;)V", "GetSetLocOption_Lcom_baidu_navi_location_LocationClientOption_Handler")]
			set {
				if (id_setLocOption_Lcom_baidu_navi_location_LocationClientOption_ == IntPtr.Zero)
					id_setLocOption_Lcom_baidu_navi_location_LocationClientOption_ = JNIEnv.GetMethodID (class_ref, "setLocOption", "(Lcom/baidu/navi/location/LocationClientOption;)V");
				// JValue carries the option object's Java handle, so the Java side receives the
				// object that the wrapper refers to.
				JNIEnv.CallVoidMethod (Handle, id_setLocOption_Lcom_baidu_navi_location_LocationClientOption_, new JValue (value));
			}
		}

		static IntPtr id_getVersion;
		public unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and the local
				// reference is released as part of that conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_baiduMapStartIndoorMode;
		[Register ("baiduMapStartIndoorMode", "()Z", "")]
		public unsafe bool BaiduMapStartIndoorMode ()
		{
			// Resolved by name and the no-argument boolean signature; a mismatch in either fails
			// the lookup rather than calling another method.
			if (id_baiduMapStartIndoorMode == IntPtr.Zero)
				id_baiduMapStartIndoorMode = JNIEnv.GetMethodID (class_ref, "baiduMapStartIndoorMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_baiduMapStartIndoorMode);
		}

		static IntPtr id_baiduMapStopIndoorMode;
		[Register ("baiduMapStopIndoorMode", "()Z", "")]
		public unsafe bool BaiduMapStopIndoorMode ()
		{
			if (id_baiduMapStopIndoorMode == IntPtr.Zero)
				id_baiduMapStopIndoorMode = JNIEnv.GetMethodID (class_ref, "baiduMapStopIndoorMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_baiduMapStopIndoorMode);
		}

		static IntPtr id_cancleError;
		[Register ("cancleError", "()V", "")]
		public unsafe void CancleError ()
		{
			if (id_cancleError == IntPtr.Zero)
				id_cancleError = JNIEnv.GetMethodID (class_ref, "cancleError", "()V");
			// Forwards with no arguments and no result; anything the Java method does is only
			// visible through the other members.
			JNIEnv.CallVoidMethod (Handle, id_cancleError);
		}

		static IntPtr id_notifyError;
		[Register ("notifyError", "()Z", "")]
		public unsafe bool NotifyError ()
		{
			if (id_notifyError == IntPtr.Zero)
				id_notifyError = JNIEnv.GetMethodID (class_ref, "notifyError", "()Z");
			// The boolean is passed back from Java without any change.
			return JNIEnv.CallBooleanMethod (Handle, id_notifyError);
		}

		static IntPtr id_registerLocationListener_Lcom_baidu_navi_location_BDLocationListener_;
		[Register ("registerLocationListener", "(Lcom/baidu/navi/location/BDLocationListener;)V", "")]
		public unsafe void RegisterLocationListener (Com.Baidu.Navi.Location.IBDLocationListener p0)
		{
			if (id_registerLocationListener_Lcom_baidu_navi_location_BDLocationListener_ == IntPtr.Zero)
				id_registerLocationListener_Lcom_baidu_navi_location_BDLocationListener_ = JNIEnv.GetMethodID (class_ref, "registerLocationListener", "(Lcom/baidu/navi/location/BDLocationListener;)V");
			// The listener is passed by its Java handle; RegisterNotifyLocationListener and
			// UnRegisterLocationListener take the same listener type but each use their own cached
			// ID.
			JNIEnv.CallVoidMethod (Handle, id_registerLocationListener_Lcom_baidu_navi_location_BDLocationListener_, new JValue (p0));
		}

		static IntPtr id_registerNotify_Lcom_baidu_navi_location_BDNotifyListener_;
		[Register ("registerNotify", "(Lcom/baidu/navi/location/BDNotifyListener;)V", "")]
		public unsafe void RegisterNotify (Com.Baidu.Navi.Location.BDNotifyListener p0)
		{
			if (id_registerNotify_Lcom_baidu_navi_location_BDNotifyListener_ == IntPtr.Zero)
				id_registerNotify_Lcom_baidu_navi_location_BDNotifyListener_ = JNIEnv.GetMethodID (class_ref, "registerNotify", "(Lcom/baidu/navi/location/BDNotifyListener;)V");
			// RemoveNotifyEvent takes the same BDNotifyListener type, so the object passed here is
			// what a later removal call would refer to.
			JNIEnv.CallVoidMethod (Handle, id_registerNotify_Lcom_baidu_navi_location_BDNotifyListener_, new JValue (p0));
		}

		static IntPtr id_registerNotifyLocationListener_Lcom_baidu_navi_location_BDLocationListener_;
		[Register ("registerNotifyLocationListener", "(Lcom/baidu/navi/location/BDLocationListener;)V", "")]
		public unsafe void RegisterNotifyLocationListener (Com.Baidu.Navi.Location.IBDLocationListener p0)
		{
			if (id_registerNotifyLocationListener_Lcom_baidu_navi_location_BDLocationListener_ == IntPtr.Zero)
				id_registerNotifyLocationListener_Lcom_baidu_navi_location_BDLocationListener_ = JNIEnv.GetMethodID (class_ref, "registerNotifyLocationListener", "(Lcom/baidu/navi/location/BDLocationListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_registerNotifyLocationListener_Lcom_baidu_navi_location_BDLocationListener_, new JValue (p0));
		}

		static IntPtr id_removeNotifyEvent_Lcom_baidu_navi_location_BDNotifyListener_;
		[Register ("removeNotifyEvent", "(Lcom/baidu/navi/location/BDNotifyListener;)V", "")]
		public unsafe void RemoveNotifyEvent (Com.Baidu.Navi.Location.BDNotifyListener p0)
		{
			if (id_removeNotifyEvent_Lcom_baidu_navi_location_BDNotifyListener_ == IntPtr.Zero)
				id_removeNotifyEvent_Lcom_baidu_navi_location_BDNotifyListener_ = JNIEnv.GetMethodID (class_ref, "removeNotifyEvent", "(Lcom/baidu/navi/location/BDNotifyListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeNotifyEvent_Lcom_baidu_navi_location_BDNotifyListener_, new JValue (p0));
		}

		static IntPtr id_reportErrorWithInfo_Lcom_baidu_navi_location_BDErrorReport_;
		[Register ("reportErrorWithInfo", "(Lcom/baidu/navi/location/BDErrorReport;)I", "")]
		public unsafe int ReportErrorWithInfo (Com.Baidu.Navi.Location.BDErrorReport p0)
		{
			if (id_reportErrorWithInfo_Lcom_baidu_navi_location_BDErrorReport_ == IntPtr.Zero)
				id_reportErrorWithInfo_Lcom_baidu_navi_location_BDErrorReport_ = JNIEnv.GetMethodID (class_ref, "reportErrorWithInfo", "(Lcom/baidu/navi/location/BDErrorReport;)I");
			// The Java int result is returned as is, with no mapping to managed error types.
			int __ret = JNIEnv.CallIntMethod (Handle, id_reportErrorWithInfo_Lcom_baidu_navi_location_BDErrorReport_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_requestLocation;
		[Register ("requestLocation", "()I", "")]
		public unsafe int RequestLocation ()
		{
			if (id_requestLocation == IntPtr.Zero)
				id_requestLocation = JNIEnv.GetMethodID (class_ref, "requestLocation", "()I");
			// Returns the Java int result unchanged; RequestOfflineLocation and RequestPoi follow
			// the same pattern with their own cached IDs.
			return JNIEnv.CallIntMethod (Handle, id_requestLocation);
		}

		static IntPtr id_requestNotifyLocation;
		[Register ("requestNotifyLocation", "()V", "")]
		public unsafe void RequestNotifyLocation ()
		{
			if (id_requestNotifyLocation == IntPtr.Zero)
				id_requestNotifyLocation = JNIEnv.GetMethodID (class_ref, "requestNotifyLocation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestNotifyLocation);
		}

		static IntPtr id_requestOfflineLocation;
		[Register ("requestOfflineLocation", "()I", "")]
		public unsafe int RequestOfflineLocation ()
		{
			if (id_requestOfflineLocation == IntPtr.Zero)
				id_requestOfflineLocation = JNIEnv.GetMethodID (class_ref, "requestOfflineLocation", "()I");
			return JNIEnv.CallIntMethod (Handle, id_requestOfflineLocation);
		}

		static IntPtr id_requestPoi;
		[Register ("requestPoi", "()I", "")]
		public unsafe int RequestPoi ()
		{
			if (id_requestPoi == IntPtr.Zero)
				id_requestPoi = JNIEnv.GetMethodID (class_ref, "requestPoi", "()I");
			return JNIEnv.CallIntMethod (Handle, id_requestPoi);
		}

		static IntPtr id_setAccessKey_Ljava_lang_String_;
		[Register ("setAccessKey", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAccessKey (string p0)
		{
			if (id_setAccessKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessKey", "(Ljava/lang/String;)V");
			// The key string is copied into a Java local reference for the call and deleted
			// afterwards, so the managed string is never handed to Java directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAccessKey_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_setForBaiduMap_Z;
		[Register ("setForBaiduMap", "(Z)V", "")]
		public unsafe void SetForBaiduMap (bool p0)
		{
			if (id_setForBaiduMap_Z == IntPtr.Zero)
				id_setForBaiduMap_Z = JNIEnv.GetMethodID (class_ref, "setForBaiduMap", "(Z)V");
			// The managed bool is wrapped in JValue to match the Z in the method signature.
			JNIEnv.CallVoidMethod (Handle, id_setForBaiduMap_Z, new JValue (p0));
		}

		static IntPtr id_start;
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Each call re-enters the Java method; the result can be observed through the
			// IsStarted property.
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static IntPtr id_stop;
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Same forwarding as Start, with its own cached ID.
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		static IntPtr id_unRegisterLocationListener_Lcom_baidu_navi_location_BDLocationListener_;
		[Register ("unRegisterLocationListener", "(Lcom/baidu/navi/location/BDLocationListener;)V", "")]
		public unsafe void UnRegisterLocationListener (Com.Baidu.Navi.Location.IBDLocationListener p0)
		{
			if (id_unRegisterLocationListener_Lcom_baidu_navi_location_BDLocationListener_ == IntPtr.Zero)
				id_unRegisterLocationListener_Lcom_baidu_navi_location_BDLocationListener_ = JNIEnv.GetMethodID (class_ref, "unRegisterLocationListener", "(Lcom/baidu/navi/location/BDLocationListener;)V");
			// Takes the same listener type as RegisterLocationListener, passed by its Java handle
			// in the same way.
			JNIEnv.CallVoidMethod (Handle, id_unRegisterLocationListener_Lcom_baidu_navi_location_BDLocationListener_, new JValue (p0));
		}

		static IntPtr id_updateLocation_Landroid_location_Location_;
		[Register ("updateLocation", "(Landroid/location/Location;)Z", "")]
		public unsafe bool UpdateLocation (Android.Locations.Location p0)
		{
			if (id_updateLocation_Landroid_location_Location_ == IntPtr.Zero)
				id_updateLocation_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "updateLocation", "(Landroid/location/Location;)Z");
			// The Android Location is passed by its Java handle, and the Java boolean result is
			// returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_updateLocation_Landroid_location_Location_, new JValue (p0));
			return __ret;
		}

	}
}
