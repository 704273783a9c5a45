/*
 * Bridges the Java MapViewListener interface and the managed IMapViewListener in both directions
 * over JNI. Outbound, each public method looks up a Java method ID once per instance against
 * class_ref, then calls it on the wrapped Java object through Handle. Inbound, each static n_
 * method takes a raw JNI call, finds the managed IMapViewListener peer of the Java receiver,
 * converts the arguments to managed types and calls the matching interface method. Its Get…Handler
 * method builds that delegate once and caches it. The constructor checks the handle and captures
 * class_ref before any outbound call can run, and Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this class, so it wraps Java objects that already exist on the Java
	/// side.
	/// </summary>
	[Register ("com/baidu/nplatform/comapi/map/MapViewListener", DoNotGenerateAcw=true)]
	internal class IMapViewListenerInvoker : Java.Lang.Object, IMapViewListener {

		/// <summary>
		/// Class reference for the Java interface, looked up once when the type is initialized.
		/// Validate checks each handle passed to the constructor against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/nplatform/comapi/map/MapViewListener");
		/// <summary>
		/// Runtime class of the wrapped Java object, held as a global reference from the
		/// constructor until Dispose. Every method ID lookup below is resolved against it, not
		/// against java_class_ref.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IMapViewListener for a JNI handle through
		/// Java.Lang.Object.GetObject. transfer tells the runtime whether the wrapper takes over
		/// the handle's reference.
		/// </summary>
		public static IMapViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMapViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle to an object that does not
		/// implement the interface throws InvalidCastException before the base class takes
		/// ownership of it. The message names the object's actual Java class and the expected
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.nplatform.comapi.map.MapViewListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. It then zeroes the field, so a
		/// second Dispose skips the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, as the base-constructor argument. GetObjectClass yields only a
		/// local reference tied to the current native frame. It is promoted to a global reference
		/// for class_ref, and the local one is freed at once so it does not occupy the local
		/// reference table.
		/// </summary>
		public IMapViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Exposes class_ref and this invoker's type to the Java.Lang.Object base through its
		/// threshold overrides. After Dispose, class_ref reads as IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IMapViewListenerInvoker); }
		}

		/// <summary>
		/// Inbound delegate cache. It is static and shared by every instance because the n_ method
		/// it wraps is static and finds its receiver from the JNI arguments.
		/// </summary>
		static Delegate cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and returns that same object
		/// afterwards. The Action shape is the JNI environment, the receiver, then one pointer for
		/// the object argument.
		/// </summary>
		static Delegate GetOnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_Handler ()
		{
			if (cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ == null)
				cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_);
			return cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_;
		}

		/// <summary>
		/// Java-to-.NET entry point. DoNotTransfer leaves ownership of both incoming references
		/// with the JNI caller, so the managed wrappers must not delete them. The argument handle
		/// becomes its StreetscapeInfoModel wrapper before the call is dispatched.
		/// </summary>
		static void n_OnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0 = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClickStreetArrow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache kept per instance rather than static, because it is resolved against
		/// this instance's class_ref, which can differ between wrapped objects. IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_;
		/// <summary>
		/// On first use, resolves the ID from the Java name and JNI signature: one
		/// StreetscapeInfoModel parameter, void return. It then invokes that method on Handle, with
		/// JValue carrying the argument's Java reference.
		/// </summary>
		public unsafe void OnClickStreetArrow (Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0)
		{
			if (id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ == IntPtr.Zero)
				id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ = JNIEnv.GetMethodID (class_ref, "onClickStreetArrow", "(Lcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_, new JValue (p0));
		}

		/// <summary>
		/// Same lazy, static delegate caching as above. This callback takes two ints, so the
		/// delegate shape is environment, receiver, int, int.
		/// </summary>
		static Delegate cb_onClickedBackground_II;
#pragma warning disable 0169
		static Delegate GetOnClickedBackground_IIHandler ()
		{
			if (cb_onClickedBackground_II == null)
				cb_onClickedBackground_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnClickedBackground_II);
			return cb_onClickedBackground_II;
		}

		/// <summary>
		/// Primitive ints arrive by value, so they need no wrapper lookup or reference handling;
		/// only the receiver is resolved.
		/// </summary>
		static void n_OnClickedBackground_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedBackground (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onClickedBackground_II;
		/// <summary>
		/// (II)V declares two int parameters and a void return. The JValues are passed in that same
		/// order, so p0 maps to the first Java parameter and p1 to the second.
		/// </summary>
		public unsafe void OnClickedBackground (int p0, int p1)
		{
			if (id_onClickedBackground_II == IntPtr.Zero)
				id_onClickedBackground_II = JNIEnv.GetMethodID (class_ref, "onClickedBackground", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedBackground_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback without arguments: its delegate carries only the environment and receiver
		/// pointers.
		/// </summary>
		static Delegate cb_onClickedBaseLayer;
#pragma warning disable 0169
		static Delegate GetOnClickedBaseLayerHandler ()
		{
			if (cb_onClickedBaseLayer == null)
				cb_onClickedBaseLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickedBaseLayer);
			return cb_onClickedBaseLayer;
		}

		/// <summary>
		/// Only the receiver needs resolving before the parameterless interface method is called.
		/// </summary>
		static void n_OnClickedBaseLayer (IntPtr jnienv, IntPtr native__this)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedBaseLayer ();
		}
#pragma warning restore 0169

		IntPtr id_onClickedBaseLayer;
		/// <summary>
		/// ()V matches a Java method with no parameters that returns void, so CallVoidMethod gets
		/// no JValue arguments.
		/// </summary>
		public unsafe void OnClickedBaseLayer ()
		{
			if (id_onClickedBaseLayer == IntPtr.Zero)
				id_onClickedBaseLayer = JNIEnv.GetMethodID (class_ref, "onClickedBaseLayer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedBaseLayer);
		}

		/// <summary>
		/// Cached delegate for the first of four MapItem callbacks, which share one shape:
		/// environment, receiver, argument pointer.
		/// </summary>
		static Delegate cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
		static Delegate GetOnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
		{
			if (cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
				cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_);
			return cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
		}

		/// <summary>
		/// Same flow as the street arrow callback, but the argument handle is wrapped as MapItem.
		/// </summary>
		static void n_OnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MapItem p0 = Java.Lang.Object.GetObject<MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedBasePOILayer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
		/// <summary>
		/// The signature string must match the Java declaration exactly. If the Java parameter type
		/// differs, the method ID lookup fails at the first call.
		/// </summary>
		public unsafe void OnClickedBasePOILayer (MapItem p0)
		{
			if (id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
				id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedBasePOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
		}

		/// <summary>
		/// Parameterless callback, cached the same way as the other no-argument entries.
		/// </summary>
		static Delegate cb_onClickedCompassLayer;
#pragma warning disable 0169
		static Delegate GetOnClickedCompassLayerHandler ()
		{
			if (cb_onClickedCompassLayer == null)
				cb_onClickedCompassLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickedCompassLayer);
			return cb_onClickedCompassLayer;
		}

		/// <summary>
		/// Resolves the receiver and forwards with no arguments.
		/// </summary>
		static void n_OnClickedCompassLayer (IntPtr jnienv, IntPtr native__this)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedCompassLayer ();
		}
#pragma warning restore 0169

		IntPtr id_onClickedCompassLayer;
		/// <summary>
		/// Looks up the ()V method once, then calls it on the wrapped object each time.
		/// </summary>
		public unsafe void OnClickedCompassLayer ()
		{
			if (id_onClickedCompassLayer == IntPtr.Zero)
				id_onClickedCompassLayer = JNIEnv.GetMethodID (class_ref, "onClickedCompassLayer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedCompassLayer);
		}

		/// <summary>
		/// Delegate cache for the second MapItem callback; only the Java method name differs from
		/// the previous one.
		/// </summary>
		static Delegate cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
		static Delegate GetOnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
		{
			if (cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
				cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_);
			return cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_;
		}

		/// <summary>
		/// Receiver and MapItem argument are both looked up without taking ownership of the JNI
		/// references.
		/// </summary>
		static void n_OnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MapItem p0 = Java.Lang.Object.GetObject<MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedFavPoiLayer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_;
		/// <summary>
		/// Same MapItem signature as OnClickedBasePOILayer, resolved under a different Java method
		/// name.
		/// </summary>
		public unsafe void OnClickedFavPoiLayer (MapItem p0)
		{
			if (id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
				id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedFavPoiLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the third MapItem callback.
		/// </summary>
		static Delegate cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
		static Delegate GetOnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
		{
			if (cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
				cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_);
			return cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_;
		}

		/// <summary>
		/// Same receiver and MapItem conversion as the other MapItem callbacks.
		/// </summary>
		static void n_OnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MapItem p0 = Java.Lang.Object.GetObject<MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedPOIBkgLayer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_;
		/// <summary>
		/// Lazily resolved; the ID stays cached in this instance until it is discarded.
		/// </summary>
		public unsafe void OnClickedPOIBkgLayer (MapItem p0)
		{
			if (id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
				id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedPOIBkgLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the fourth MapItem callback.
		/// </summary>
		static Delegate cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
		static Delegate GetOnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
		{
			if (cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
				cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_);
			return cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
		}

		/// <summary>
		/// Wraps the MapItem handle and dispatches to the interface method.
		/// </summary>
		static void n_OnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MapItem p0 = Java.Lang.Object.GetObject<MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedPOILayer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
		/// <summary>
		/// Same one-MapItem, void-returning signature as the three preceding outbound methods.
		/// </summary>
		public unsafe void OnClickedPOILayer (MapItem p0)
		{
			if (id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
				id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedPOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
		}

		/// <summary>
		/// Parameterless callback delegate, built lazily.
		/// </summary>
		static Delegate cb_onClickedPopupLayer;
#pragma warning disable 0169
		static Delegate GetOnClickedPopupLayerHandler ()
		{
			if (cb_onClickedPopupLayer == null)
				cb_onClickedPopupLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickedPopupLayer);
			return cb_onClickedPopupLayer;
		}

		/// <summary>
		/// Forwards with no arguments after resolving the receiver.
		/// </summary>
		static void n_OnClickedPopupLayer (IntPtr jnienv, IntPtr native__this)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedPopupLayer ();
		}
#pragma warning restore 0169

		IntPtr id_onClickedPopupLayer;
		/// <summary>
		/// Calls the ()V Java method, with its ID cached after the first lookup.
		/// </summary>
		public unsafe void OnClickedPopupLayer ()
		{
			if (id_onClickedPopupLayer == IntPtr.Zero)
				id_onClickedPopupLayer = JNIEnv.GetMethodID (class_ref, "onClickedPopupLayer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedPopupLayer);
		}

		/// <summary>
		/// Delegate cache for the single callback whose argument is a MapObj rather than a MapItem.
		/// </summary>
		static Delegate cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_;
#pragma warning disable 0169
		static Delegate GetOnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_Handler ()
		{
			if (cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ == null)
				cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_);
			return cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_;
		}

		/// <summary>
		/// The argument handle is wrapped as MapObj, whose Java class is in the map package, unlike
		/// MapItem's.
		/// </summary>
		static void n_OnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MapObj p0 = Java.Lang.Object.GetObject<MapObj> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedStreetIndoorPoi (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_;
		/// <summary>
		/// The JNI signature names the map-package MapObj class, so it must stay in step with that
		/// Java type.
		/// </summary>
		public unsafe void OnClickedStreetIndoorPoi (MapObj p0)
		{
			if (id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ == IntPtr.Zero)
				id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ = JNIEnv.GetMethodID (class_ref, "onClickedStreetIndoorPoi", "(Lcom/baidu/nplatform/comapi/map/MapObj;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the string-argument callback; the string travels as a pointer like
		/// any object.
		/// </summary>
		static Delegate cb_onClickedStreetPopup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClickedStreetPopup_Ljava_lang_String_Handler ()
		{
			if (cb_onClickedStreetPopup_Ljava_lang_String_ == null)
				cb_onClickedStreetPopup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedStreetPopup_Ljava_lang_String_);
			return cb_onClickedStreetPopup_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves its
		/// local reference to the JNI caller.
		/// </summary>
		static void n_OnClickedStreetPopup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClickedStreetPopup (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClickedStreetPopup_Ljava_lang_String_;
		/// <summary>
		/// A managed string has no Java handle, so NewString creates a Java string local reference
		/// for this call. It is deleted right after the call, so repeated calls do not pile up
		/// local references.
		/// </summary>
		public unsafe void OnClickedStreetPopup (string p0)
		{
			if (id_onClickedStreetPopup_Ljava_lang_String_ == IntPtr.Zero)
				id_onClickedStreetPopup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickedStreetPopup", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onClickedStreetPopup_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Parameterless callback delegate, cached statically.
		/// </summary>
		static Delegate cb_onDoubleFingerRotate;
#pragma warning disable 0169
		static Delegate GetOnDoubleFingerRotateHandler ()
		{
			if (cb_onDoubleFingerRotate == null)
				cb_onDoubleFingerRotate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleFingerRotate);
			return cb_onDoubleFingerRotate;
		}

		/// <summary>
		/// Resolves the receiver and forwards with no arguments.
		/// </summary>
		static void n_OnDoubleFingerRotate (IntPtr jnienv, IntPtr native__this)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleFingerRotate ();
		}
#pragma warning restore 0169

		IntPtr id_onDoubleFingerRotate;
		/// <summary>
		/// Resolves the ()V method once per instance, then calls it directly.
		/// </summary>
		public unsafe void OnDoubleFingerRotate ()
		{
			if (id_onDoubleFingerRotate == IntPtr.Zero)
				id_onDoubleFingerRotate = JNIEnv.GetMethodID (class_ref, "onDoubleFingerRotate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDoubleFingerRotate);
		}

		/// <summary>
		/// Parameterless callback delegate, cached statically.
		/// </summary>
		static Delegate cb_onDoubleFingerZoom;
#pragma warning disable 0169
		static Delegate GetOnDoubleFingerZoomHandler ()
		{
			if (cb_onDoubleFingerZoom == null)
				cb_onDoubleFingerZoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleFingerZoom);
			return cb_onDoubleFingerZoom;
		}

		/// <summary>
		/// Resolves the receiver and forwards with no arguments.
		/// </summary>
		static void n_OnDoubleFingerZoom (IntPtr jnienv, IntPtr native__this)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleFingerZoom ();
		}
#pragma warning restore 0169

		IntPtr id_onDoubleFingerZoom;
		/// <summary>
		/// Resolves the ()V method once per instance, then calls it directly.
		/// </summary>
		public unsafe void OnDoubleFingerZoom ()
		{
			if (id_onDoubleFingerZoom == IntPtr.Zero)
				id_onDoubleFingerZoom = JNIEnv.GetMethodID (class_ref, "onDoubleFingerZoom", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDoubleFingerZoom);
		}

		/// <summary>
		/// Parameterless callback delegate, cached statically.
		/// </summary>
		static Delegate cb_onMapAnimationFinish;
#pragma warning disable 0169
		static Delegate GetOnMapAnimationFinishHandler ()
		{
			if (cb_onMapAnimationFinish == null)
				cb_onMapAnimationFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapAnimationFinish);
			return cb_onMapAnimationFinish;
		}

		/// <summary>
		/// Resolves the receiver and forwards with no arguments.
		/// </summary>
		static void n_OnMapAnimationFinish (IntPtr jnienv, IntPtr native__this)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMapAnimationFinish ();
		}
#pragma warning restore 0169

		IntPtr id_onMapAnimationFinish;
		/// <summary>
		/// Resolves the ()V method once per instance, then calls it directly.
		/// </summary>
		public unsafe void OnMapAnimationFinish ()
		{
			if (id_onMapAnimationFinish == IntPtr.Zero)
				id_onMapAnimationFinish = JNIEnv.GetMethodID (class_ref, "onMapAnimationFinish", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onMapAnimationFinish);
		}

		/// <summary>
		/// Boolean callback: the delegate declares a managed bool where JNI supplies the Java
		/// boolean.
		/// </summary>
		static Delegate cb_onMapNetworkingChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnMapNetworkingChanged_ZHandler ()
		{
			if (cb_onMapNetworkingChanged_Z == null)
				cb_onMapNetworkingChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMapNetworkingChanged_Z);
			return cb_onMapNetworkingChanged_Z;
		}

		/// <summary>
		/// The bool is used as received, with no conversion step.
		/// </summary>
		static void n_OnMapNetworkingChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMapNetworkingChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMapNetworkingChanged_Z;
		/// <summary>
		/// (Z)V declares one boolean parameter; JValue(bool) passes p0 as that Java boolean.
		/// </summary>
		public unsafe void OnMapNetworkingChanged (bool p0)
		{
			if (id_onMapNetworkingChanged_Z == IntPtr.Zero)
				id_onMapNetworkingChanged_Z = JNIEnv.GetMethodID (class_ref, "onMapNetworkingChanged", "(Z)V");
			JNIEnv.CallVoidMethod  (Handle, id_onMapNetworkingChanged_Z, new JValue (p0));
		}

		/// <summary>
		/// Last parameterless callback delegate, cached the same way as the others.
		/// </summary>
		static Delegate cb_onMapObviousMove;
#pragma warning disable 0169
		static Delegate GetOnMapObviousMoveHandler ()
		{
			if (cb_onMapObviousMove == null)
				cb_onMapObviousMove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapObviousMove);
			return cb_onMapObviousMove;
		}

		/// <summary>
		/// Resolves the receiver and forwards with no arguments.
		/// </summary>
		static void n_OnMapObviousMove (IntPtr jnienv, IntPtr native__this)
		{
			IMapViewListener __this = Java.Lang.Object.GetObject<IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMapObviousMove ();
		}
#pragma warning restore 0169

		IntPtr id_onMapObviousMove;
		/// <summary>
		/// Resolves the ()V method once per instance and calls it on Handle.
		/// </summary>
		public unsafe void OnMapObviousMove ()
		{
			if (id_onMapObviousMove == IntPtr.Zero)
				id_onMapObviousMove = JNIEnv.GetMethodID (class_ref, "onMapObviousMove", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onMapObviousMove);
		}

	}
}
