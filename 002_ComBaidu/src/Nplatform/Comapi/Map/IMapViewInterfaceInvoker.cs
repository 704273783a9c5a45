/*
 * Lets managed code use a Java object that implements the MapViewInterface Java interface through
 * IMapViewInterface, and supplies the static callbacks that let Java call into a managed
 * implementation of the same interface. In the outbound direction, each property or method
 * resolves a JNI method ID against class_ref on first use, caches it, calls through Handle and
 * wraps any returned reference. In the inbound direction, each n_ method finds the managed object
 * behind the Java this reference, converts the arguments, forwards to the interface member and
 * converts the result back. Each Get...Handler method builds and caches the delegate for its n_
 * callback. The constructor captures the wrapped object's runtime class, which every method ID
 * lookup depends on, and Dispose releases it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']"
	[global::Android.Runtime.RegisterAttribute ("com/baidu/nplatform/comapi/map/MapViewInterface", DoNotGenerateAcw=true)]
	internal class IMapViewInterfaceInvoker : global::Java.Lang.Object, global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface {

		/// <summary>
		/// Class reference for the Java interface itself, found once when this type is first
		/// initialized. Validate tests every handle against it before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/nplatform/comapi/map/MapViewInterface");
		/// <summary>
		/// Reference to the concrete runtime class of the wrapped object, not the interface, so
		/// method IDs looked up through it resolve to that class's implementations. It is kept as a
		/// global reference because JNI local references stop being valid once the current native
		/// frame returns. It is deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the object typed as IMapViewInterface. With
		/// transfer set to TransferLocalRef the result takes over the JNI reference; with
		/// DoNotTransfer the caller keeps it.
		/// </summary>
		public static new global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base(...) argument list, so it runs before the base
		/// constructor, and a handle of the wrong Java type is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails IsInstanceOf and throws
			// InvalidCastException naming 'java.lang.String' as the source type and the interface
			// as the target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.nplatform.comapi.map.MapViewInterface"));
			// Returns the handle unchanged, which lets the check sit inline in the constructor's
			// base call.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check avoids deleting a zero reference. Zeroing the field afterwards means a
			// second Dispose call skips the delete, so the global reference is released at most
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference is gone, and deals with the
			// object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate by the time this body runs, so the object is
		/// known to implement the interface.
		/// </summary>
		public IMapViewInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks JNI for the runtime class of the wrapped object, which can be any class that
			// implements the interface. The call returns a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays valid across later calls made
			// from other native frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the global reference is kept, so the local one is freed at once rather than
			// occupying a slot for the rest of the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object the Java class this instance stands for, which is
		/// the runtime class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass is the invoker type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMapViewInterfaceInvoker); }
		}

		/// <summary>
		/// Static, because the callback delegate is the same for every instance. It is built on
		/// first request and reused afterwards. Each member below repeats this cb_ field and
		/// Get...Handler pair.
		/// </summary>
		static Delegate cb_getController;
		/// <summary>
		/// Per-instance method ID, which stays zero until the first call. It is per instance
		/// because each wrapper may hold a different runtime class in class_ref. Each member below
		/// repeats this id_ pattern.
		/// </summary>
		IntPtr id_getController;
		static Delegate GetGetControllerHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetController in a delegate fit to be called
			// from native code, including the exception handling needed at that boundary. The
			// Func's types are the JNI environment, the Java this reference and the returned
			// object reference.
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetController));
			return cb_getController;
		}

		/// <summary>
		/// Entry point used when Java calls getController on an object whose implementation is
		/// managed.
		/// </summary>
		static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI call, which frees
			// it when the native method returns. Taking it over here would free it twice.
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the controller's Java peer,
			// which becomes the return value of the Java call.
			return JNIEnv.ToLocalJniHandle (__this.Controller);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getController' and count(parameter)=0]"
		public global::Com.Baidu.Nplatform.Comapi.Map.MapController Controller {
			get {
				// The lookup happens only while the cached ID is zero. The signature means no
				// parameters and a MapController return value.
				if (id_getController == IntPtr.Zero)
					id_getController = JNIEnv.GetMethodID (class_ref, "getController", "()Lcom/baidu/nplatform/comapi/map/MapController;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper
				// take it over and release it, so repeated reads do not build up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (JNIEnv.CallObjectMethod (Handle, id_getController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGeoRound;
		IntPtr id_getGeoRound;
		static Delegate GetGetGeoRoundHandler ()
		{
			if (cb_getGeoRound == null)
				cb_getGeoRound = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGeoRound));
			return cb_getGeoRound;
		}

		static IntPtr n_GetGeoRound (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetController, returning the GeoBound's Java peer as a new local
			// reference.
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GeoRound);
		}

		/// <summary>
		/// setGeoRound takes one object argument, so its Action has three IntPtr parameters:
		/// environment, this, and the GeoBound reference.
		/// </summary>
		static Delegate cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_;
#pragma warning disable 0169
		IntPtr id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_;
#pragma warning restore 0169
		static Delegate GetSetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_Handler ()
		{
			if (cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ == null)
				cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_));
			return cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_;
		}

		static void n_SetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer because the JNI call still owns the
			// reference passed into the callback.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GeoRound = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getGeoRound' and count(parameter)=0]"
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound GeoRound {
			get {
				if (id_getGeoRound == IntPtr.Zero)
					id_getGeoRound = JNIEnv.GetMethodID (class_ref, "getGeoRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;");
				// The returned local reference is handed to the wrapper, which now owns it, as in
				// the Controller getter.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound> (JNIEnv.CallObjectMethod (Handle, id_getGeoRound), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter caches its own ID, separate from the getter's, and resolves it only
				// the first time a value is assigned.
				if (id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ == IntPtr.Zero)
					id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ = JNIEnv.GetMethodID (class_ref, "setGeoRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;)V");
				// new JValue(value) passes the wrapper's Java handle as the only object argument.
				// The call returns nothing, matching the trailing V in the signature.
				JNIEnv.CallVoidMethod (Handle, id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_, new JValue (value));
			}
		}

		static Delegate cb_getLatitudeSpan;
		IntPtr id_getLatitudeSpan;
		static Delegate GetGetLatitudeSpanHandler ()
		{
			if (cb_getLatitudeSpan == null)
				cb_getLatitudeSpan = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetLatitudeSpan));
			return cb_getLatitudeSpan;
		}

		/// <summary>
		/// Primitive results cross JNI by value, so unlike the object-returning callbacks there is
		/// no reference to create or release.
		/// </summary>
		static int n_GetLatitudeSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatitudeSpan;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getLatitudeSpan' and count(parameter)=0]"
		public int LatitudeSpan {
			get {
				if (id_getLatitudeSpan == IntPtr.Zero)
					id_getLatitudeSpan = JNIEnv.GetMethodID (class_ref, "getLatitudeSpan", "()I");
				// CallIntMethod returns the value itself. No wrapping or ownership transfer is
				// involved.
				return JNIEnv.CallIntMethod (Handle, id_getLatitudeSpan);
			}
		}

		static Delegate cb_getLongitudeSpan;
		IntPtr id_getLongitudeSpan;
		static Delegate GetGetLongitudeSpanHandler ()
		{
			if (cb_getLongitudeSpan == null)
				cb_getLongitudeSpan = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetLongitudeSpan));
			return cb_getLongitudeSpan;
		}

		/// <summary>
		/// Mirrors n_GetLatitudeSpan for the longitude value.
		/// </summary>
		static int n_GetLongitudeSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongitudeSpan;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getLongitudeSpan' and count(parameter)=0]"
		public int LongitudeSpan {
			get {
				if (id_getLongitudeSpan == IntPtr.Zero)
					id_getLongitudeSpan = JNIEnv.GetMethodID (class_ref, "getLongitudeSpan", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLongitudeSpan);
			}
		}

		static Delegate cb_getMapCenter;
		IntPtr id_getMapCenter;
		static Delegate GetGetMapCenterHandler ()
		{
			if (cb_getMapCenter == null)
				cb_getMapCenter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMapCenter));
			return cb_getMapCenter;
		}

		static IntPtr n_GetMapCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GeoPoint comes from the basestruct package rather than the map package, which is
			// why its signature path differs from MapController's.
			return JNIEnv.ToLocalJniHandle (__this.MapCenter);
		}

		static Delegate cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		IntPtr id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning restore 0169
		static Delegate GetSetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_));
			return cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		static void n_SetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming GeoPoint reference stays owned by the JNI call. The managed setter
			// receives a wrapper around it.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapCenter = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getMapCenter' and count(parameter)=0]"
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MapCenter {
			get {
				if (id_getMapCenter == IntPtr.Zero)
					id_getMapCenter = JNIEnv.GetMethodID (class_ref, "getMapCenter", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod (Handle, id_getMapCenter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
					id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "setMapCenter", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");
				// The GeoPoint's Java handle is passed as the only argument. Nothing is returned.
				JNIEnv.CallVoidMethod (Handle, id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (value));
			}
		}

		static Delegate cb_getMapRotation;
		IntPtr id_getMapRotation;
		static Delegate GetGetMapRotationHandler ()
		{
			if (cb_getMapRotation == null)
				cb_getMapRotation = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMapRotation));
			return cb_getMapRotation;
		}

		static int n_GetMapRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rotation is read through getMapRotation, while writing it goes through
			// SetRotation further below. That calls a Java method named setRotation, so the two do
			// not form a property pair.
			return __this.MapRotation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getMapRotation' and count(parameter)=0]"
		public int MapRotation {
			get {
				if (id_getMapRotation == IntPtr.Zero)
					id_getMapRotation = JNIEnv.GetMethodID (class_ref, "getMapRotation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapRotation);
			}
		}

		static Delegate cb_getMapStatus;
		IntPtr id_getMapStatus;
		static Delegate GetGetMapStatusHandler ()
		{
			if (cb_getMapStatus == null)
				cb_getMapStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMapStatus));
			return cb_getMapStatus;
		}

		static IntPtr n_GetMapStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MapStatus's Java peer is returned as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MapStatus);
		}

		static Delegate cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
#pragma warning disable 0169
		IntPtr id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
#pragma warning restore 0169
		static Delegate GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler ()
		{
			if (cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == null)
				cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_));
			return cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
		}

		static void n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MapStatus argument is wrapped without taking ownership, as with the other object
			// setters.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapStatus = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getMapStatus' and count(parameter)=0]"
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus MapStatus {
			get {
				if (id_getMapStatus == IntPtr.Zero)
					id_getMapStatus = JNIEnv.GetMethodID (class_ref, "getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (JNIEnv.CallObjectMethod (Handle, id_getMapStatus), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == IntPtr.Zero)
					id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNIEnv.GetMethodID (class_ref, "setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V");
				// Assigns the whole MapStatus in one JNI call, passing the wrapper's handle.
				JNIEnv.CallVoidMethod (Handle, id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, new JValue (value));
			}
		}

		static Delegate cb_getMapViewListener;
		IntPtr id_getMapViewListener;
		static Delegate GetGetMapViewListenerHandler ()
		{
			if (cb_getMapViewListener == null)
				cb_getMapViewListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMapViewListener));
			return cb_getMapViewListener;
		}

		static IntPtr n_GetMapViewListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener may be a managed implementation. ToLocalJniHandle returns a reference
			// to its Java peer so Java receives an object it can call.
			return JNIEnv.ToLocalJniHandle (__this.MapViewListener);
		}

		static Delegate cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_;
#pragma warning disable 0169
		IntPtr id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_;
#pragma warning restore 0169
		static Delegate GetSetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_Handler ()
		{
			if (cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ == null)
				cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_));
			return cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_;
		}

		static void n_SetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed interface is IMapViewListener, while the Java type in the signatures is
			// MapViewListener without the I.
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapViewListener = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getMapViewListener' and count(parameter)=0]"
		public global::Com.Baidu.Nplatform.Comapi.Map.IMapViewListener MapViewListener {
			get {
				if (id_getMapViewListener == IntPtr.Zero)
					id_getMapViewListener = JNIEnv.GetMethodID (class_ref, "getMapViewListener", "()Lcom/baidu/nplatform/comapi/map/MapViewListener;");
				// The returned local reference is taken over and presented as IMapViewListener.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewListener> (JNIEnv.CallObjectMethod (Handle, id_getMapViewListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ == IntPtr.Zero)
					id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ = JNIEnv.GetMethodID (class_ref, "setMapViewListener", "(Lcom/baidu/nplatform/comapi/map/MapViewListener;)V");
				// Passes the listener's Java handle, so a managed listener is reached through its
				// Java peer.
				JNIEnv.CallVoidMethod (Handle, id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_, new JValue (value));
			}
		}

		static Delegate cb_getOverlays;
		IntPtr id_getOverlays;
		static Delegate GetGetOverlaysHandler ()
		{
			if (cb_getOverlays == null)
				cb_getOverlays = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOverlays));
			return cb_getOverlays;
		}

		static IntPtr n_GetOverlays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Overlay>.ToLocalJniHandle turns the managed list into a Java list reference
			// for the caller. This lets a managed implementation return any IList of overlays.
			return JavaList<global::Com.Baidu.Nplatform.Comapi.Map.Overlay>.ToLocalJniHandle (__this.Overlays);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getOverlays' and count(parameter)=0]"
		public global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Map.Overlay> Overlays {
			get {
				if (id_getOverlays == IntPtr.Zero)
					id_getOverlays = JNIEnv.GetMethodID (class_ref, "getOverlays", "()Ljava/util/List;");
				// FromJniHandle takes over the local reference and presents the Java list as an
				// IList<Overlay>.
				return JavaList<global::Com.Baidu.Nplatform.Comapi.Map.Overlay>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOverlays), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOverlooking;
		IntPtr id_getOverlooking;
		static Delegate GetGetOverlookingHandler ()
		{
			if (cb_getOverlooking == null)
				cb_getOverlooking = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetOverlooking));
			return cb_getOverlooking;
		}

		static int n_GetOverlooking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result is returned by value to the Java caller.
			return __this.Overlooking;
		}

		static Delegate cb_setOverlooking_I;
#pragma warning disable 0169
		IntPtr id_setOverlooking_I;
#pragma warning restore 0169
		static Delegate GetSetOverlooking_IHandler ()
		{
			if (cb_setOverlooking_I == null)
				cb_setOverlooking_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetOverlooking_I));
			return cb_setOverlooking_I;
		}

		/// <summary>
		/// The int argument arrives by value, so it is passed to the managed setter unchanged.
		/// </summary>
		static void n_SetOverlooking_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Overlooking = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getOverlooking' and count(parameter)=0]"
		public int Overlooking {
			get {
				if (id_getOverlooking == IntPtr.Zero)
					id_getOverlooking = JNIEnv.GetMethodID (class_ref, "getOverlooking", "()I");
				// Reads the value with CallIntMethod, the same way as the other int getters.
				return JNIEnv.CallIntMethod (Handle, id_getOverlooking);
			}
			set {
				if (id_setOverlooking_I == IntPtr.Zero)
					id_setOverlooking_I = JNIEnv.GetMethodID (class_ref, "setOverlooking", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setOverlooking_I, new JValue (value));
			}
		}

		static Delegate cb_isSatellite;
		IntPtr id_isSatellite;
		static Delegate GetIsSatelliteHandler ()
		{
			if (cb_isSatellite == null)
				cb_isSatellite = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsSatellite));
			return cb_isSatellite;
		}

		/// <summary>
		/// Java names this boolean getter isSatellite. The managed property drops the is prefix.
		/// </summary>
		static bool n_IsSatellite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Satellite;
		}

		static Delegate cb_setSatellite_Z;
#pragma warning disable 0169
		IntPtr id_setSatellite_Z;
#pragma warning restore 0169
		static Delegate GetSetSatellite_ZHandler ()
		{
			if (cb_setSatellite_Z == null)
				cb_setSatellite_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetSatellite_Z));
			return cb_setSatellite_Z;
		}

		static void n_SetSatellite_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Satellite = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='isSatellite' and count(parameter)=0]"
		public bool Satellite {
			get {
				if (id_isSatellite == IntPtr.Zero)
					id_isSatellite = JNIEnv.GetMethodID (class_ref, "isSatellite", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSatellite);
			}
			set {
				if (id_setSatellite_Z == IntPtr.Zero)
					id_setSatellite_Z = JNIEnv.GetMethodID (class_ref, "setSatellite", "(Z)V");
				// JValue(bool) carries the flag as the single JNI boolean argument of
				// setSatellite.
				JNIEnv.CallVoidMethod (Handle, id_setSatellite_Z, new JValue (value));
			}
		}

		static Delegate cb_isStreetRoad;
		IntPtr id_isStreetRoad;
		static Delegate GetIsStreetRoadHandler ()
		{
			if (cb_isStreetRoad == null)
				cb_isStreetRoad = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsStreetRoad));
			return cb_isStreetRoad;
		}

		static bool n_IsStreetRoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same boolean pattern as Satellite, for the street-road flag.
			return __this.StreetRoad;
		}

		static Delegate cb_setStreetRoad_Z;
#pragma warning disable 0169
		IntPtr id_setStreetRoad_Z;
#pragma warning restore 0169
		static Delegate GetSetStreetRoad_ZHandler ()
		{
			if (cb_setStreetRoad_Z == null)
				cb_setStreetRoad_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetStreetRoad_Z));
			return cb_setStreetRoad_Z;
		}

		static void n_SetStreetRoad_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StreetRoad = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='isStreetRoad' and count(parameter)=0]"
		public bool StreetRoad {
			get {
				if (id_isStreetRoad == IntPtr.Zero)
					id_isStreetRoad = JNIEnv.GetMethodID (class_ref, "isStreetRoad", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isStreetRoad);
			}
			set {
				if (id_setStreetRoad_Z == IntPtr.Zero)
					id_setStreetRoad_Z = JNIEnv.GetMethodID (class_ref, "setStreetRoad", "(Z)V");
				// (Z)V: one boolean argument and no return value.
				JNIEnv.CallVoidMethod (Handle, id_setStreetRoad_Z, new JValue (value));
			}
		}

		static Delegate cb_isTraffic;
		IntPtr id_isTraffic;
		static Delegate GetIsTrafficHandler ()
		{
			if (cb_isTraffic == null)
				cb_isTraffic = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsTraffic));
			return cb_isTraffic;
		}

		static bool n_IsTraffic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same boolean pattern as Satellite and StreetRoad, for the traffic flag.
			return __this.Traffic;
		}

		static Delegate cb_setTraffic_Z;
#pragma warning disable 0169
		IntPtr id_setTraffic_Z;
#pragma warning restore 0169
		static Delegate GetSetTraffic_ZHandler ()
		{
			if (cb_setTraffic_Z == null)
				cb_setTraffic_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetTraffic_Z));
			return cb_setTraffic_Z;
		}

		static void n_SetTraffic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Traffic = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='isTraffic' and count(parameter)=0]"
		public bool Traffic {
			get {
				if (id_isTraffic == IntPtr.Zero)
					id_isTraffic = JNIEnv.GetMethodID (class_ref, "isTraffic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTraffic);
			}
			set {
				if (id_setTraffic_Z == IntPtr.Zero)
					id_setTraffic_Z = JNIEnv.GetMethodID (class_ref, "setTraffic", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setTraffic_Z, new JValue (value));
			}
		}

		static Delegate cb_getWinRound;
		IntPtr id_getWinRound;
		static Delegate GetGetWinRoundHandler ()
		{
			if (cb_getWinRound == null)
				cb_getWinRound = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWinRound));
			return cb_getWinRound;
		}

		static IntPtr n_GetWinRound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WinRound's Java peer goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WinRound);
		}

		static Delegate cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_;
#pragma warning disable 0169
		IntPtr id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_;
#pragma warning restore 0169
		static Delegate GetSetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_Handler ()
		{
			if (cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ == null)
				cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_));
			return cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_;
		}

		static void n_SetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// WinRound is a nested class of MapStatus, like GeoBound, and is wrapped here without
			// taking ownership.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WinRound = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getWinRound' and count(parameter)=0]"
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound WinRound {
			get {
				if (id_getWinRound == IntPtr.Zero)
					id_getWinRound = JNIEnv.GetMethodID (class_ref, "getWinRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound> (JNIEnv.CallObjectMethod (Handle, id_getWinRound), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ == IntPtr.Zero)
					id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ = JNIEnv.GetMethodID (class_ref, "setWinRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;)V");
				// Passes the WinRound's Java handle to setWinRound. Nothing is returned.
				JNIEnv.CallVoidMethod (Handle, id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_, new JValue (value));
			}
		}

		static Delegate cb_getZoomLevel;
		IntPtr id_getZoomLevel;
		static Delegate GetGetZoomLevelHandler ()
		{
			if (cb_getZoomLevel == null)
				cb_getZoomLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetZoomLevel));
			return cb_getZoomLevel;
		}

		static float n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The zoom level is a float in this direction and is returned by value.
			return __this.ZoomLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='getZoomLevel' and count(parameter)=0]"
		public float ZoomLevel {
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
				// CallFloatMethod returns the float directly.
				return JNIEnv.CallFloatMethod (Handle, id_getZoomLevel);
			}
		}

		static Delegate cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
		IntPtr id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
		static Delegate GetAddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler ()
		{
			if (cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == null)
				cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_AddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_));
			return cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
		}

		static bool n_AddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.Overlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed AddOverlay becomes the Java call's boolean result
			// unchanged.
			bool __ret = __this.AddOverlay (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='addOverlay' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.map.Overlay']]"
		public bool AddOverlay (global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0)
		{
			if (id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == IntPtr.Zero)
				id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNIEnv.GetMethodID (class_ref, "addOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z");
			// The overlay's Java handle is the single argument. Whatever boolean the Java side
			// returns is passed through.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_, new JValue (p0));
			return __ret;
		}

		static Delegate cb_enable3D;
		IntPtr id_enable3D;
		static Delegate GetEnable3DHandler ()
		{
			if (cb_enable3D == null)
				cb_enable3D = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_Enable3D));
			return cb_enable3D;
		}

		static bool n_Enable3D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments and forwards the managed Enable3D result as the Java boolean.
			return __this.Enable3D ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='enable3D' and count(parameter)=0]"
		public bool Enable3D ()
		{
			if (id_enable3D == IntPtr.Zero)
				id_enable3D = JNIEnv.GetMethodID (class_ref, "enable3D", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_enable3D);
			return __ret;
		}

		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_OnTouchEvent_Landroid_view_MotionEvent_));
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is wrapped as the Android.Views type with DoNotTransfer, so the
			// wrapper does not free the event that the Java caller still owns.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		public bool OnTouchEvent (global::Android.Views.MotionEvent p0)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
			// The boolean is whatever the Java implementation returns for this event, passed back
			// unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onTouchEvent_Landroid_view_MotionEvent_, new JValue (p0));
			return __ret;
		}

		static Delegate cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_;
		IntPtr id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_;
		static Delegate GetRefresh_Lcom_baidu_nplatform_comapi_map_Overlay_Handler ()
		{
			if (cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ == null)
				cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Refresh_Lcom_baidu_nplatform_comapi_map_Overlay_));
			return cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_;
		}

		static void n_Refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.Overlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the overlay to the managed Refresh. Nothing is returned to Java.
			__this.Refresh (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.map.Overlay']]"
		public void Refresh (global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0)
		{
			if (id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ == IntPtr.Zero)
				id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNIEnv.GetMethodID (class_ref, "refresh", "(Lcom/baidu/nplatform/comapi/map/Overlay;)V");
			JNIEnv.CallVoidMethod (Handle, id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_, new JValue (p0));
		}

		static Delegate cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
		IntPtr id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
		static Delegate GetRemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler ()
		{
			if (cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == null)
				cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_RemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_));
			return cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
		}

		static bool n_RemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.Overlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RemoveOverlay result to the Java caller as its boolean.
			bool __ret = __this.RemoveOverlay (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='removeOverlay' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.map.Overlay']]"
		public bool RemoveOverlay (global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0)
		{
			if (id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == IntPtr.Zero)
				id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNIEnv.GetMethodID (class_ref, "removeOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z");
			// Passes the overlay's Java handle and returns the boolean result unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_, new JValue (p0));
			return __ret;
		}

		static Delegate cb_saveScreenToLocal_Ljava_lang_String_;
		IntPtr id_saveScreenToLocal_Ljava_lang_String_;
		static Delegate GetSaveScreenToLocal_Ljava_lang_String_Handler ()
		{
			if (cb_saveScreenToLocal_Ljava_lang_String_ == null)
				cb_saveScreenToLocal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SaveScreenToLocal_Ljava_lang_String_));
			return cb_saveScreenToLocal_Ljava_lang_String_;
		}

		static void n_SaveScreenToLocal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
			// the Java reference to the JNI call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveScreenToLocal (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='saveScreenToLocal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public void SaveScreenToLocal (string p0)
		{
			if (id_saveScreenToLocal_Ljava_lang_String_ == IntPtr.Zero)
				id_saveScreenToLocal_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveScreenToLocal", "(Ljava/lang/String;)V");
			// A managed string cannot be passed through JNI as it is, so a Java string is created
			// first, as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_saveScreenToLocal_Ljava_lang_String_, new JValue (native_p0));
			// The local string reference is deleted only after the call, since deleting it earlier
			// would pass a freed reference. Deleting it at all keeps repeated calls from leaving
			// local references behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setMapTo2D_Z;
		IntPtr id_setMapTo2D_Z;
		static Delegate GetSetMapTo2D_ZHandler ()
		{
			if (cb_setMapTo2D_Z == null)
				cb_setMapTo2D_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetMapTo2D_Z));
			return cb_setMapTo2D_Z;
		}

		static void n_SetMapTo2D_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean argument arrives by value and goes straight to the managed SetMapTo2D.
			__this.SetMapTo2D (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='setMapTo2D' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void SetMapTo2D (bool p0)
		{
			if (id_setMapTo2D_Z == IntPtr.Zero)
				id_setMapTo2D_Z = JNIEnv.GetMethodID (class_ref, "setMapTo2D", "(Z)V");
			JNIEnv.CallVoidMethod (Handle, id_setMapTo2D_Z, new JValue (p0));
		}

		static Delegate cb_setRotation_I;
		IntPtr id_setRotation_I;
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetRotation_I));
			return cb_setRotation_I;
		}

		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int rotation to the managed SetRotation. The matching reader is the
			// MapRotation property.
			__this.SetRotation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		public void SetRotation (int p0)
		{
			if (id_setRotation_I == IntPtr.Zero)
				id_setRotation_I = JNIEnv.GetMethodID (class_ref, "setRotation", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setRotation_I, new JValue (p0));
		}

		static Delegate cb_setZoomLevel_I;
		IntPtr id_setZoomLevel_I;
		static Delegate GetSetZoomLevel_IHandler ()
		{
			if (cb_setZoomLevel_I == null)
				cb_setZoomLevel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetZoomLevel_I));
			return cb_setZoomLevel_I;
		}

		static void n_SetZoomLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.IMapViewInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int level to the managed SetZoomLevel.
			__this.SetZoomLevel (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']/method[@name='setZoomLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		public void SetZoomLevel (int p0)
		{
			if (id_setZoomLevel_I == IntPtr.Zero)
				id_setZoomLevel_I = JNIEnv.GetMethodID (class_ref, "setZoomLevel", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setZoomLevel_I, new JValue (p0));
		}

	}
}
