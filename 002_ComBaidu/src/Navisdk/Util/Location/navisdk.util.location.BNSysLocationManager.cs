/*
 * Exposes a Java location-manager class to managed code through JNI, and lets managed subclasses
 * override its instance members. Every instance member pairs a cached method ID, used for calls
 * out to Java, with a lazily built delegate and a static n_ callback that Java uses to reach a
 * managed override. Outbound calls resolve the Java class once through class_ref, look up the
 * method ID on first use, then call virtually for plain wrappers or nonvirtually for managed
 * subclasses. Static members call straight on the class reference with no dispatch check. The only
 * state is static caches of JNI handles and delegates, shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']"
	[global::Android.Runtime.RegisterAttribute ("com/baidu/navisdk/util/location/BNSysLocationManager", DoNotGenerateAcw=true)]
	public partial class BNSysLocationManager : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {

		/// <summary>
		/// Cached Java class reference, filled by the first read of class_ref and reused
		/// afterwards; `new` hides the base class's field of the same name so this type keeps its
		/// own class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below goes through this property, so the class lookup happens
		/// once and later reads return the handle already stored in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so it searches for the class only while the
				// handle is still zero.
				return JNIEnv.FindClass ("com/baidu/navisdk/util/location/BNSysLocationManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual branches run; subclasses calling
		/// base members end up in this class's code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member: equality means the object is exactly
		/// this wrapper, and any other result means a managed subclass. For example, a subclass
		/// MyManager gets GetType() == typeof(MyManager), which differs, so the nonvirtual branch
		/// runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNSysLocationManager); }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer tells the
		/// base class whether to take over that reference or only borrow it.
		/// </summary>
		protected BNSysLocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once built, so the same delegate is handed out on every
		/// request and stays referenced while Java may call into it.
		/// </summary>
		static Delegate cb_getCurLocation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CurLocation; the runtime asks it for the delegate
		/// when wiring a managed subclass's override to Java. CreateDelegate wraps n_GetCurLocation
		/// so a managed exception is handed to Java instead of escaping across JNI.
		/// </summary>
		static Delegate GetGetCurLocationHandler ()
		{
			if (cb_getCurLocation == null)
				cb_getCurLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurLocation);
			return cb_getCurLocation;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides CurLocation: JNI supplies the
		/// environment and the Java object, and the managed property supplies the result.
		/// </summary>
		static IntPtr n_GetCurLocation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call; the wrapper must not
			// free it.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the returned object, or zero when the property
			// returns null; JNI releases it when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.CurLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurLocation; zero means not yet looked up, and the getter fills it on
		/// first read.
		/// </summary>
		static IntPtr id_getCurLocation;
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.LocData CurLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='getCurLocation' and count(parameter)=0]"
			[Register ("getCurLocation", "()Lcom/baidu/navisdk/model/datastruct/LocData;", "GetGetCurLocationHandler")]
			get {
				// The ID is looked up on the declaring class, so a virtual call with it still
				// reaches a Java subclass's override.
				if (id_getCurLocation == IntPtr.Zero)
					id_getCurLocation = JNIEnv.GetMethodID (class_ref, "getCurLocation", "()Lcom/baidu/navisdk/model/datastruct/LocData;");

				// Exact type: a normal virtual call. Managed subclass: a virtual call would go
				// back through n_GetCurLocation into the override, so base.CurLocation would call
				// itself endlessly; the nonvirtual call runs the Java class's getter instead. That
				// branch looks up its method ID on every call rather than caching it.
				// TransferLocalRef lets the wrapper take and release the returned local reference;
				// a null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.LocData> (JNIEnv.CallObjectMethod (Handle, id_getCurLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.LocData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurLocation", "()Lcom/baidu/navisdk/model/datastruct/LocData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the CurLocationNode callback, built on first request like
		/// cb_getCurLocation.
		/// </summary>
		static Delegate cb_getCurLocationNode;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a managed subclass overrides CurLocationNode; later
		/// requests reuse the stored delegate.
		/// </summary>
		static Delegate GetGetCurLocationNodeHandler ()
		{
			if (cb_getCurLocationNode == null)
				cb_getCurLocationNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurLocationNode);
			return cb_getCurLocationNode;
		}

		/// <summary>
		/// Java's route into a managed CurLocationNode override; the result is turned into a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetCurLocationNode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java object's reference without owning it, as in the other callbacks.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null RoutePlanNode from the override becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CurLocationNode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurLocationNode, filled on the first read of the property.
		/// </summary>
		static IntPtr id_getCurLocationNode;
		/// <summary>
		/// Returns the route node from Java, wrapped as a managed RoutePlanNode that owns the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode CurLocationNode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='getCurLocationNode' and count(parameter)=0]"
			[Register ("getCurLocationNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "GetGetCurLocationNodeHandler")]
			get {
				if (id_getCurLocationNode == IntPtr.Zero)
					id_getCurLocationNode = JNIEnv.GetMethodID (class_ref, "getCurLocationNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");

				// Same dispatch rule as CurLocation: nonvirtual for subclasses so a base call
				// cannot loop back into the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallObjectMethod (Handle, id_getCurLocationNode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurLocationNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance; static IDs come from GetStaticMethodID and are not
		/// valid for instance calls.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Static, so there is no GetType() check: static Java calls have no override to avoid and
		/// go straight to the class.
		/// </summary>
		public static unsafe global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/util/location/BNSysLocationManager;", "GetGetInstanceHandler")]
			get {
				// Looked up once on class_ref and kept for every later read.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/util/location/BNSysLocationManager;");
				// Wraps whatever object the Java getInstance returns, taking over the local
				// reference; a null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the IsGpsEnabled callback.
		/// </summary>
		static Delegate cb_isGpsEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool, so the value goes back to Java as a JNI boolean with no
		/// handle conversion.
		/// </summary>
		static Delegate GetIsGpsEnabledHandler ()
		{
			if (cb_isGpsEnabled == null)
				cb_isGpsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGpsEnabled);
			return cb_isGpsEnabled;
		}

		/// <summary>
		/// Callback for a managed override of IsGpsEnabled; the bool result is returned as is.
		/// </summary>
		static bool n_IsGpsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java object, not freed here.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGpsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isGpsEnabled, zero until the first read.
		/// </summary>
		static IntPtr id_isGpsEnabled;
		/// <summary>
		/// Reads the flag from the Java object; "()Z" is the JNI signature for a method with no
		/// parameters returning boolean.
		/// </summary>
		public virtual unsafe bool IsGpsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='isGpsEnabled' and count(parameter)=0]"
			[Register ("isGpsEnabled", "()Z", "GetIsGpsEnabledHandler")]
			get {
				if (id_isGpsEnabled == IntPtr.Zero)
					id_isGpsEnabled = JNIEnv.GetMethodID (class_ref, "isGpsEnabled", "()Z");

				// CallBooleanMethod for plain wrappers; subclasses take the nonvirtual call so a
				// base read does not recurse into their override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isGpsEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGpsEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the IsSysLocationValid callback.
		/// </summary>
		static Delegate cb_isSysLocationValid;
#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime when a subclass overrides IsSysLocationValid; built once.
		/// </summary>
		static Delegate GetIsSysLocationValidHandler ()
		{
			if (cb_isSysLocationValid == null)
				cb_isSysLocationValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSysLocationValid);
			return cb_isSysLocationValid;
		}

		/// <summary>
		/// Callback for a managed override of IsSysLocationValid, returning its bool straight to
		/// Java.
		/// </summary>
		static bool n_IsSysLocationValid (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, as in the other callbacks.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSysLocationValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSysLocationValid, filled on first use.
		/// </summary>
		static IntPtr id_isSysLocationValid;
		/// <summary>
		/// Boolean getter on the Java object, following the same dispatch rule as IsGpsEnabled.
		/// </summary>
		public virtual unsafe bool IsSysLocationValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='isSysLocationValid' and count(parameter)=0]"
			[Register ("isSysLocationValid", "()Z", "GetIsSysLocationValidHandler")]
			get {
				if (id_isSysLocationValid == IntPtr.Zero)
					id_isSysLocationValid = JNIEnv.GetMethodID (class_ref, "isSysLocationValid", "()Z");

				// Exact wrapper calls virtually; a subclass calls the Java class's implementation
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSysLocationValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSysLocationValid", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the LastValidLocation callback.
		/// </summary>
		static Delegate cb_getLastValidLocation;
#pragma warning disable 0169
		/// <summary>
		/// Built once and returned to the runtime for subclasses that override LastValidLocation.
		/// </summary>
		static Delegate GetGetLastValidLocationHandler ()
		{
			if (cb_getLastValidLocation == null)
				cb_getLastValidLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastValidLocation);
			return cb_getLastValidLocation;
		}

		/// <summary>
		/// Callback for a managed override; the GeoPoint result is turned into a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetLastValidLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null GeoPoint becomes a zero handle, so Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.LastValidLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLastValidLocation; its return type is a GeoPoint from a different
		/// package than LocData.
		/// </summary>
		static IntPtr id_getLastValidLocation;
		/// <summary>
		/// Returns the GeoPoint from Java wrapped as a managed object that owns the returned local
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint LastValidLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='getLastValidLocation' and count(parameter)=0]"
			[Register ("getLastValidLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetLastValidLocationHandler")]
			get {
				if (id_getLastValidLocation == IntPtr.Zero)
					id_getLastValidLocation = JNIEnv.GetMethodID (class_ref, "getLastValidLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");

				// Same two-branch dispatch as the other getters, keeping base calls from
				// subclasses out of their own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod (Handle, id_getLastValidLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastValidLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the AddLocationChangeLister callback; the long name encodes the Java
		/// parameter type.
		/// </summary>
		static Delegate cb_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a subclass overrides AddLocationChangeLister; the Action
		/// type reflects the void return and one object argument.
		/// </summary>
		static Delegate GetAddLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_Handler ()
		{
			if (cb_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ == null)
				cb_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_);
			return cb_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
		}

		/// <summary>
		/// Callback for a managed override: both the Java object and the listener arrive as raw JNI
		/// references.
		/// </summary>
		static void n_AddLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener reference without owning it, so the wrapper does not
			// free Java's reference.
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, which a subclass may have overridden.
			__this.AddLocationChangeLister (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addLocationChangeLister, filled on the first call.
		/// </summary>
		static IntPtr id_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='addLocationChangeLister' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.geolocate.ILocationChangeListener']]"
		[Register ("addLocationChangeLister", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V", "GetAddLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_Handler")]
		public virtual unsafe void AddLocationChangeLister (global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener p0)
		{
			// Lookup on the declaring class, so later calls skip the search.
			if (id_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ == IntPtr.Zero)
				id_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "addLocationChangeLister", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V");

			// new JValue(p0) passes the listener's Java handle as the argument; subclasses take
			// the nonvirtual branch to reach the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLocationChangeLister", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the AddNmeaListener callback.
		/// </summary>
		static Delegate cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built once for subclasses that override AddNmeaListener.
		/// </summary>
		static Delegate GetAddNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler ()
		{
			if (cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == null)
				cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddNmeaListener_Landroid_location_GpsStatus_NmeaListener_);
			return cb_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		}

		/// <summary>
		/// Callback that unwraps both the Java object and the platform NMEA listener before calling
		/// the managed method.
		/// </summary>
		static void n_AddNmeaListener_Landroid_location_GpsStatus_NmeaListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as the platform INmeaListener interface without owning
			// the reference.
			global::Android.Locations.GpsStatus.INmeaListener p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.GpsStatus.INmeaListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNmeaListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addNmeaListener; the $ in its signature is how JNI names the nested Java
		/// type GpsStatus.NmeaListener.
		/// </summary>
		static IntPtr id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='addNmeaListener' and count(parameter)=1 and parameter[1][@type='android.location.GpsStatus.NmeaListener']]"
		[Register ("addNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)V", "GetAddNmeaListener_Landroid_location_GpsStatus_NmeaListener_Handler")]
		public virtual unsafe void AddNmeaListener (global::Android.Locations.GpsStatus.INmeaListener p0)
		{
			// Looked up once and reused for the virtual branch.
			if (id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ == IntPtr.Zero)
				id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_ = JNIEnv.GetMethodID (class_ref, "addNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)V");

			// Virtual call for plain wrappers, nonvirtual for subclasses, passing the listener's
			// Java handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addNmeaListener_Landroid_location_GpsStatus_NmeaListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNmeaListener", "(Landroid/location/GpsStatus$NmeaListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Static method ID for destory, filled on the first call.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			// The Register attribute has an empty connector, so there is no callback and no
			// override path; the call goes straight to the class.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			// No arguments and no return value; calls the static Java method on class_ref.
			JNIEnv.CallStaticVoidMethod (class_ref, id_destory);
		}

		/// <summary>
		/// Delegate cache for the Init callback.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a subclass overrides Init; created once.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for a managed Init override, receiving the Android Context as a raw reference.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context without owning its reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be a subclass override.
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init, taking a Context and returning nothing.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			// Filled on the first call and reused by the virtual branch.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");

			// The Context's Java handle goes in a JValue; subclasses call the Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), new JValue (p0));
		}

		/// <summary>
		/// Static method ID for registerMessageHandler, filled on the first call.
		/// </summary>
		static IntPtr id_registerMessageHandler_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='registerMessageHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("registerMessageHandler", "(Landroid/os/Handler;)V", "")]
		public static unsafe void RegisterMessageHandler (global::Android.OS.Handler p0)
		{
			// Static and without a connector, so like Destory it cannot be overridden from managed
			// code.
			if (id_registerMessageHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_registerMessageHandler_Landroid_os_Handler_ = JNIEnv.GetStaticMethodID (class_ref, "registerMessageHandler", "(Landroid/os/Handler;)V");
			// Passes the Handler's Java handle to the static Java method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_registerMessageHandler_Landroid_os_Handler_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the RemoveLocationChangeLister callback.
		/// </summary>
		static Delegate cb_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built once for subclasses that override RemoveLocationChangeLister.
		/// </summary>
		static Delegate GetRemoveLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_Handler ()
		{
			if (cb_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ == null)
				cb_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_);
			return cb_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
		}

		/// <summary>
		/// Callback mirroring the add callback: the listener is unwrapped from its raw reference
		/// and forwarded.
		/// </summary>
		static void n_RemoveLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener reference without owning it.
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLocationChangeLister (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeLocationChangeLister, filled on first use.
		/// </summary>
		static IntPtr id_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='removeLocationChangeLister' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.geolocate.ILocationChangeListener']]"
		[Register ("removeLocationChangeLister", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V", "GetRemoveLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_Handler")]
		public virtual unsafe void RemoveLocationChangeLister (global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener p0)
		{
			// Looked up once on the declaring class.
			if (id_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ == IntPtr.Zero)
				id_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeLocationChangeLister", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V");

			// Same dispatch as AddLocationChangeLister, passing the listener's Java handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeLocationChangeLister_Lcom_baidu_navisdk_comapi_geolocate_ILocationChangeListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeLocationChangeLister", "(Lcom/baidu/navisdk/comapi/geolocate/ILocationChangeListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the StartNaviLocate callback.
		/// </summary>
		static Delegate cb_startNaviLocate_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for subclasses that override StartNaviLocate.
		/// </summary>
		static Delegate GetStartNaviLocate_Landroid_content_Context_Handler ()
		{
			if (cb_startNaviLocate_Landroid_content_Context_ == null)
				cb_startNaviLocate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartNaviLocate_Landroid_content_Context_);
			return cb_startNaviLocate_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for a managed override, unwrapping the Context argument.
		/// </summary>
		static void n_StartNaviLocate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context without taking its reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartNaviLocate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startNaviLocate, taking a Context.
		/// </summary>
		static IntPtr id_startNaviLocate_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='startNaviLocate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startNaviLocate", "(Landroid/content/Context;)V", "GetStartNaviLocate_Landroid_content_Context_Handler")]
		public virtual unsafe void StartNaviLocate (global::Android.Content.Context p0)
		{
			// Filled on the first call.
			if (id_startNaviLocate_Landroid_content_Context_ == IntPtr.Zero)
				id_startNaviLocate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "startNaviLocate", "(Landroid/content/Context;)V");

			// The exact wrapper calls virtually; subclasses call the Java class's own
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startNaviLocate_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startNaviLocate", "(Landroid/content/Context;)V"), new JValue (p0));
		}


		/// <summary>
		/// Delegate cache for the StopNaviLocate callback.
		/// </summary>
		static Delegate cb_stopNaviLocate;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; because the Java method takes no arguments and returns
		/// nothing beyond the JNI environment and object.
		/// </summary>
		static Delegate GetStopNaviLocateHandler ()
		{
			if (cb_stopNaviLocate == null)
				cb_stopNaviLocate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopNaviLocate);
			return cb_stopNaviLocate;
		}

		/// <summary>
		/// Callback for a managed override of StopNaviLocate.
		/// </summary>
		static void n_StopNaviLocate (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopNaviLocate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopNaviLocate, filled on first use.
		/// </summary>
		static IntPtr id_stopNaviLocate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='stopNaviLocate' and count(parameter)=0]"
		[Register ("stopNaviLocate", "()V", "GetStopNaviLocateHandler")]
		public virtual unsafe void StopNaviLocate ()
		{
			if (id_stopNaviLocate == IntPtr.Zero)
				id_stopNaviLocate = JNIEnv.GetMethodID (class_ref, "stopNaviLocate", "()V");

			// No JValue arguments; dispatch follows the same subclass rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopNaviLocate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopNaviLocate", "()V"));
		}

		/// <summary>
		/// Delegate cache for the UnInit callback.
		/// </summary>
		static Delegate cb_unInit;
#pragma warning disable 0169
		/// <summary>
		/// Built once for subclasses that override UnInit.
		/// </summary>
		static Delegate GetUnInitHandler ()
		{
			if (cb_unInit == null)
				cb_unInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInit);
			return cb_unInit;
		}

		/// <summary>
		/// Callback for a managed UnInit override, with no arguments to unwrap.
		/// </summary>
		static void n_UnInit (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java object.
			global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Location.BNSysLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unInit, filled on the first call.
		/// </summary>
		static IntPtr id_unInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='unInit' and count(parameter)=0]"
		[Register ("unInit", "()V", "GetUnInitHandler")]
		public virtual unsafe void UnInit ()
		{
			if (id_unInit == IntPtr.Zero)
				id_unInit = JNIEnv.GetMethodID (class_ref, "unInit", "()V");

			// Virtual for plain wrappers, nonvirtual for subclasses so a base call runs the Java
			// code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unInit);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unInit", "()V"));
		}


		/// <summary>
		/// Static method ID for unRegisterMessageHandler.
		/// </summary>
		static IntPtr id_unRegisterMessageHandler_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/method[@name='unRegisterMessageHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("unRegisterMessageHandler", "(Landroid/os/Handler;)V", "")]
		public static unsafe void UnRegisterMessageHandler (global::Android.OS.Handler p0)
		{
			// Static with no connector, so no managed override can intercept it.
			if (id_unRegisterMessageHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_unRegisterMessageHandler_Landroid_os_Handler_ = JNIEnv.GetStaticMethodID (class_ref, "unRegisterMessageHandler", "(Landroid/os/Handler;)V");
			// Passes the Handler's Java handle to the static Java method on class_ref.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_unRegisterMessageHandler_Landroid_os_Handler_, new JValue (p0));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/field[@name='GPS_MIN_SATELITE_COUNT']"
		[Register ("GPS_MIN_SATELITE_COUNT")]
		public const int GpsMinSateliteCount = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/field[@name='GPS_STATUS_CLOSE']"
		[Register ("GPS_STATUS_CLOSE")]
		public const int GpsStatusClose = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/field[@name='GPS_STATUS_OPEN']"
		[Register ("GPS_STATUS_OPEN")]
		public const int GpsStatusOpen = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.location']/class[@name='BNSysLocationManager']/field[@name='MSG_GPS_SERVICE_EVNET']"
		[Register ("MSG_GPS_SERVICE_EVNET")]
		public const int MsgGpsServiceEvnet = (int) 101;
	}
}
