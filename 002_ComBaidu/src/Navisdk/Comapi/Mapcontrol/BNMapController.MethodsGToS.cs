/*
 * Binds Java methods of com.baidu.navisdk.comapi.mapcontrol.BNMapController, from
 * getScreenPosByGeoPos through setDrawHouse, to C# members of the partial BNMapController class
 * through JNI. Each public virtual wrapper resolves a JNI method ID once, caches it in a static
 * id_ field, and calls Java either virtually or, when the instance is a managed subclass,
 * nonvirtually against ThresholdClass. Most wrappers are paired with a Get...Handler factory,
 * named in the Register attribute, and a static n_ callback, so that Java calls made on a managed
 * subclass reach its C# override. Arguments and results are converted between JNI handles and
 * managed wrappers, and temporary Java strings are released after each call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']"
	public partial class BNMapController : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {

		// Method ID and handler caches for the methods of this file and BNMapController.MethodsSToZ.cs.
		static IntPtr id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		/// <summary>
		/// Cached JNI method ID for getScreenShot. IntPtr.Zero means it has not been resolved yet,
		/// and the first call to GetScreenShot fills it in from class_ref.
		/// </summary>
		static IntPtr id_getScreenShot_IIILandroid_graphics_Bitmap_;
		/// <summary>
		/// Connector delegate for Java-to-C# calls of getScreenShot. Its handler factory builds it
		/// on the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate cb_getScreenShot_IIILandroid_graphics_Bitmap_;
		static IntPtr id_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		static Delegate cb_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		static IntPtr id_initMapView_Landroid_content_Context_Landroid_os_Bundle_;
		static Delegate cb_initMapView_Landroid_content_Context_Landroid_os_Bundle_;
		/// <summary>
		/// The suffix after the Java name encodes the JNI parameter types, so II means two int
		/// arguments, Z one boolean and F one float. An id_ field and a cb_ field with the same
		/// suffix belong to the same Java method.
		/// </summary>
		static IntPtr id_locate_II;
		static Delegate cb_locate_II;
		static IntPtr id_locateWithAnimation_II;
		static Delegate cb_locateWithAnimation_II;
		static IntPtr id_notifyMapObservers_IILjava_lang_Object_;
		static Delegate cb_notifyMapObservers_IILjava_lang_Object_;
		static IntPtr id_onPause;
		static Delegate cb_onPause;
		static IntPtr id_onResume;
		static Delegate cb_onResume;
		static IntPtr id_queryThumbImage_Ljava_lang_String_;
		static Delegate cb_queryThumbImage_Ljava_lang_String_;
		/// <summary>
		/// A field name without a type suffix, as here, stands for a Java method that takes no
		/// arguments.
		/// </summary>
		static IntPtr id_releaseSharedMapData;
		static Delegate cb_releaseSharedMapData;
		static IntPtr id_resetCompassPosition_III;
		static Delegate cb_resetCompassPosition_III;
		static IntPtr id_saveScreen_Ljava_lang_String_;
		static Delegate cb_saveScreen_Ljava_lang_String_;
		static IntPtr id_saveScreenToBuffer;
		static Delegate cb_saveScreenToBuffer;
		static IntPtr id_setCharsetEncodeType_Z;
		static Delegate cb_setCharsetEncodeType_Z;
		static IntPtr id_setDrawHouse_Z;
		static Delegate cb_setDrawHouse_Z;
		static IntPtr id_setDrawNaviLogo_Z;
		static Delegate cb_setDrawNaviLogo_Z;
		static IntPtr id_setLevel_F;
		static Delegate cb_setLevel_F;
		static IntPtr id_setOffset_II;
		static Delegate cb_setOffset_II;
		static IntPtr id_setStreetPOIUID_Ljava_lang_String_;
		static Delegate cb_setStreetPOIUID_Ljava_lang_String_;
		static IntPtr id_setStyleMode_I;
		static Delegate cb_setStyleMode_I;
		static IntPtr id_showLayer_IZ;
		static Delegate cb_showLayer_IZ;
		static IntPtr id_showTrafficMap_Z;
		static Delegate cb_showTrafficMap_Z;
		static IntPtr id_switchITSMode_Z;
		static Delegate cb_switchITSMode_Z;
		static IntPtr id_switchStreetScapeWithStreedId_Ljava_lang_String_;
		static Delegate cb_switchStreetScapeWithStreedId_Ljava_lang_String_;
		static IntPtr id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_updateLayer_I;
		static Delegate cb_updateLayer_I;
		static IntPtr id_updateShareMapData;
		static Delegate cb_updateShareMapData;
		static IntPtr id_zoomIn;
		static Delegate cb_zoomIn;
		static IntPtr id_zoomOut;
		static Delegate cb_zoomOut;
		static IntPtr id_zoomToTrajectory;
		static Delegate cb_zoomToTrajectory;
		static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getScreenPosByGeoPos' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint']]"
		[Register ("getScreenPosByGeoPos", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Lcom/baidu/nplatform/comapi/basestruct/Point;", "GetGetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.Point GetScreenPosByGeoPos (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
		{
			// The method ID is resolved against class_ref only on first use. The signature string
			// must match the Java declaration exactly, here one GeoPoint argument returning a
			// Point, or the lookup fails.
			if (id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
				id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "getScreenPosByGeoPos", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Lcom/baidu/nplatform/comapi/basestruct/Point;");
			// Receives the managed wrapper for the Point returned by Java. TransferLocalRef hands
			// the local reference from CallObjectMethod to that wrapper, which then owns its
			// release.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.Point __ret;
			// When the runtime type is exactly the bound type, a virtual JNI call is correct. For
			// a managed subclass, say one overriding this method, a virtual call would dispatch
			// back into the subclass's Java peer and then into the override again. The nonvirtual
			// call on ThresholdClass runs the base Java body instead, and its method ID is looked
			// up on each such call rather than cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.Point> (JNIEnv.CallObjectMethod  (Handle, id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenPosByGeoPos", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Lcom/baidu/nplatform/comapi/basestruct/Point;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses to reach
		/// n_GetScreenShot_IIILandroid_graphics_Bitmap_. JNINativeWrapper.CreateDelegate wraps the
		/// static method with the runtime's exception marshalling before it is registered as a
		/// native method.
		/// </summary>
		static Delegate GetGetScreenShot_IIILandroid_graphics_Bitmap_Handler ()
		{
			// The Func type lists the JNIEnv pointer, the this handle, three ints and the Bitmap
			// handle, and returns bool. This mirrors the (IIILandroid/graphics/Bitmap;)Z
			// signature, and the two must stay in step.
			if (cb_getScreenShot_IIILandroid_graphics_Bitmap_ == null)
				cb_getScreenShot_IIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_GetScreenShot_IIILandroid_graphics_Bitmap_);
			return cb_getScreenShot_IIILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java calls this entry point when getScreenShot runs on the Java peer of a managed
		/// subclass. It maps native__this to its C# instance and dispatches to GetScreenShot, which
		/// may be an override.
		/// </summary>
		static bool n_GetScreenShot_IIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because the references passed into a native callback belong to
			// Java's calling frame. The wrapper must not take ownership of them or release them.
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap handle is wrapped the same way, without taking ownership, so the caller's
			// reference stays valid after this method returns.
			global::Android.Graphics.Bitmap p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override run. If the override calls base, it
			// reaches Java through the nonvirtual branch of GetScreenShot, which avoids
			// re-entering this callback.
			bool __ret = __this.GetScreenShot (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='getScreenShot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap']]"
		[Register ("getScreenShot", "(IIILandroid/graphics/Bitmap;)Z", "GetGetScreenShot_IIILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenShot (int p0, int p1, int p2, global::Android.Graphics.Bitmap p3)
		{
			// Same lazy lookup as above, for the signature taking three ints and a Bitmap and
			// returning boolean.
			if (id_getScreenShot_IIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getScreenShot_IIILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "getScreenShot", "(IIILandroid/graphics/Bitmap;)Z");
			bool __ret;
			// Each argument is packed into a JValue. The ints go by value, and the Bitmap goes as
			// the Java reference its wrapper holds. The boolean result comes straight back from
			// CallBooleanMethod, with no wrapper to manage.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getScreenShot_IIILandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenShot", "(IIILandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the initMapStatus connector. The delegate is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetInitMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			// The three IntPtr parameters are the JNIEnv pointer, the this handle and the GeoPoint
			// handle, matching the (GeoPoint)V signature.
			if (cb_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		/// <summary>
		/// Callback for initMapStatus on a managed subclass's Java peer. It resolves both the
		/// instance and the GeoPoint argument before calling the virtual method.
		/// </summary>
		static void n_InitMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GeoPoint arrives as a raw handle and is wrapped without ownership, as the Java
			// caller still holds it.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitMapStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='initMapStatus' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint']]"
		[Register ("initMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetInitMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
		public virtual unsafe void InitMapStatus (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
		{
			// Caches the ID for initMapStatus, which takes one GeoPoint and returns nothing.
			if (id_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
				id_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "initMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");
			// Void methods need no result handling, and only the dispatch choice between a virtual
			// and a nonvirtual call remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initMapStatus_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the initMapView connector. Unlike the void callbacks, its delegate returns
		/// an IntPtr, because Java expects an object reference back.
		/// </summary>
		static Delegate GetInitMapView_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			// The Func takes the JNIEnv pointer, the this handle, the Context handle and the
			// Bundle handle, and returns the handle of the MapGLSurfaceView.
			if (cb_initMapView_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_initMapView_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitMapView_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_initMapView_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback through which Java reaches a managed override of initMapView. It must return a
		/// JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_InitMapView_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed instance for native__this. The Context and Bundle arguments
			// below are wrapped in the same way, without ownership.
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed MapGLSurfaceView returned by the override into a
			// local reference. Java can then use that reference as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitMapView (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='initMapView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("initMapView", "(Landroid/content/Context;Landroid/os/Bundle;)Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;", "GetInitMapView_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView InitMapView (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			// Resolves initMapView, which takes a Context and a Bundle and returns a
			// MapGLSurfaceView.
			if (id_initMapView_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
				id_initMapView_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "initMapView", "(Landroid/content/Context;Landroid/os/Bundle;)Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;");
			// Holds the wrapper around the view returned from Java, created from the local
			// reference that CallObjectMethod yields.
			global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView __ret;
			// Both branches pass the Context and the Bundle as JValues of their Java references.
			// TransferLocalRef gives the returned local reference to the new wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (JNIEnv.CallObjectMethod  (Handle, id_initMapView_Landroid_content_Context_Landroid_os_Bundle_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initMapView", "(Landroid/content/Context;Landroid/os/Bundle;)Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the locate connector, an Action over two ints because locate returns void.
		/// </summary>
		static Delegate GetLocate_IIHandler ()
		{
			// The Action type must list exactly the JNIEnv pointer, the this handle and the two
			// int arguments of (II)V.
			if (cb_locate_II == null)
				cb_locate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Locate_II);
			return cb_locate_II;
		}

		/// <summary>
		/// Callback for locate. The two ints arrive as plain values and need no wrapping, so only
		/// native__this has to be resolved.
		/// </summary>
		static void n_Locate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so that a managed override of Locate receives the two ints
			// unchanged.
			__this.Locate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='locate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("locate", "(II)V", "GetLocate_IIHandler")]
		public virtual unsafe void Locate (int p0, int p1)
		{
			// Caches the ID for locate, which takes two ints and returns void.
			if (id_locate_II == IntPtr.Zero)
				id_locate_II = JNIEnv.GetMethodID (class_ref, "locate", "(II)V");
			// Picks between a virtual and a nonvirtual call using the same ThresholdType test as
			// the other wrappers, passing both ints by value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_locate_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locate", "(II)V"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the locateWithAnimation connector. Its shape is identical to that of locate:
		/// two ints and no result.
		/// </summary>
		static Delegate GetLocateWithAnimation_IIHandler ()
		{
			// Built once and kept in cb_locateWithAnimation_II, so repeated registrations share
			// the same delegate.
			if (cb_locateWithAnimation_II == null)
				cb_locateWithAnimation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_LocateWithAnimation_II);
			return cb_locateWithAnimation_II;
		}

		/// <summary>
		/// Callback for locateWithAnimation. It resolves the instance and forwards both ints to the
		/// virtual method.
		/// </summary>
		static void n_LocateWithAnimation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override of LocateWithAnimation receives control here whenever Java calls
			// locateWithAnimation on the subclass peer.
			__this.LocateWithAnimation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='locateWithAnimation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("locateWithAnimation", "(II)V", "GetLocateWithAnimation_IIHandler")]
		public virtual unsafe void LocateWithAnimation (int p0, int p1)
		{
			// Caches the ID for locateWithAnimation, which has the (II)V signature.
			if (id_locateWithAnimation_II == IntPtr.Zero)
				id_locateWithAnimation_II = JNIEnv.GetMethodID (class_ref, "locateWithAnimation", "(II)V");
			// Both int arguments go as JValues in the same order as the Java parameters. Swapping
			// them would silently swap their meaning, since both are int.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_locateWithAnimation_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locateWithAnimation", "(II)V"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the notifyMapObservers connector. Its delegate takes two ints and one object
		/// handle and returns void.
		/// </summary>
		static Delegate GetNotifyMapObservers_IILjava_lang_Object_Handler ()
		{
			// The Action parameter list ends with an IntPtr for the java.lang.Object argument,
			// matching (IILjava/lang/Object;)V.
			if (cb_notifyMapObservers_IILjava_lang_Object_ == null)
				cb_notifyMapObservers_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_NotifyMapObservers_IILjava_lang_Object_);
			return cb_notifyMapObservers_IILjava_lang_Object_;
		}

		/// <summary>
		/// Callback for notifyMapObservers. Two ints come by value, and the third argument is an
		/// arbitrary Java object handle.
		/// </summary>
		static void n_NotifyMapObservers_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The third argument is wrapped as a plain Java.Lang.Object, because the Java
			// parameter is typed java.lang.Object. An override has to cast it itself to reach any
			// more specific type.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the two ints and the wrapped object to the virtual method, in their
			// original order.
			__this.NotifyMapObservers (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='notifyMapObservers' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifyMapObservers", "(IILjava/lang/Object;)V", "GetNotifyMapObservers_IILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyMapObservers (int p0, int p1, global::Java.Lang.Object p2)
		{
			// Caches the ID for notifyMapObservers, which takes two ints and an Object.
			if (id_notifyMapObservers_IILjava_lang_Object_ == IntPtr.Zero)
				id_notifyMapObservers_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyMapObservers", "(IILjava/lang/Object;)V");
			// The managed object p2 is passed as a JValue, which carries the Java reference behind
			// the wrapper.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyMapObservers_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyMapObservers", "(IILjava/lang/Object;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the onPause connector. With no arguments, the delegate only receives the
		/// JNIEnv pointer and the this handle.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Callback for onPause on a managed subclass's Java peer. Its only work is to find the C#
		/// instance and call OnPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of OnPause observe or replace the pause step.
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Caches the ID for onPause, which has the ()V signature with no arguments and no
			// result.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			// With no arguments, the only difference between the two branches is the virtual
			// versus nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the onResume connector, built the same way as the one for onPause.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Callback for onResume. It resolves the instance and calls OnResume virtually.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override of OnResume runs here when Java resumes a subclass instance.
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Caches the ID for onResume, the ()V counterpart of onPause.
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			// The nonvirtual branch reaches the base Java onResume when the instance is a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the queryThumbImage connector. It takes one string handle and returns bool.
		/// </summary>
		static Delegate GetQueryThumbImage_Ljava_lang_String_Handler ()
		{
			if (cb_queryThumbImage_Ljava_lang_String_ == null)
				cb_queryThumbImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_QueryThumbImage_Ljava_lang_String_);
			return cb_queryThumbImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for queryThumbImage. It converts the Java string into a managed string before
		/// calling the override.
		/// </summary>
		static bool n_QueryThumbImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the java.lang.String into a managed string. DoNotTransfer
			// leaves the incoming reference to Java's calling frame.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool result from the override is returned directly to Java as the boolean of
			// (Ljava/lang/String;)Z.
			bool __ret = __this.QueryThumbImage (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='queryThumbImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("queryThumbImage", "(Ljava/lang/String;)Z", "GetQueryThumbImage_Ljava_lang_String_Handler")]
		public virtual unsafe bool QueryThumbImage (string p0)
		{
			// Caches the ID for queryThumbImage, which takes a String and returns boolean.
			if (id_queryThumbImage_Ljava_lang_String_ == IntPtr.Zero)
				id_queryThumbImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryThumbImage", "(Ljava/lang/String;)Z");
			// Creates a Java string from p0 as a local reference. That reference must stay alive
			// until the call below has finished.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// Both branches pass the new Java string handle, not the managed string, as the single
			// argument.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_queryThumbImage_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryThumbImage", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Releases the temporary Java string after the call and before returning. Without this
			// step, each call would leave a local reference behind in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the releaseSharedMapData connector. Its delegate takes no arguments and
		/// returns bool.
		/// </summary>
		static Delegate GetReleaseSharedMapDataHandler ()
		{
			if (cb_releaseSharedMapData == null)
				cb_releaseSharedMapData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReleaseSharedMapData);
			return cb_releaseSharedMapData;
		}

		/// <summary>
		/// Callback for releaseSharedMapData. It resolves the instance and returns the override's
		/// result directly.
		/// </summary>
		static bool n_ReleaseSharedMapData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No temporary variable is needed, because the bool result passes to Java unchanged.
			return __this.ReleaseSharedMapData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='releaseSharedMapData' and count(parameter)=0]"
		[Register ("releaseSharedMapData", "()Z", "GetReleaseSharedMapDataHandler")]
		public virtual unsafe bool ReleaseSharedMapData ()
		{
			// Caches the ID for releaseSharedMapData, which has the ()Z signature.
			if (id_releaseSharedMapData == IntPtr.Zero)
				id_releaseSharedMapData = JNIEnv.GetMethodID (class_ref, "releaseSharedMapData", "()Z");
			// Returns the boolean straight from whichever call branch runs, with no local
			// references to clean up.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_releaseSharedMapData);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseSharedMapData", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the resetCompassPosition connector. Its delegate takes three ints and
		/// returns void.
		/// </summary>
		static Delegate GetResetCompassPosition_IIIHandler ()
		{
			if (cb_resetCompassPosition_III == null)
				cb_resetCompassPosition_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ResetCompassPosition_III);
			return cb_resetCompassPosition_III;
		}

		/// <summary>
		/// Callback for resetCompassPosition. The three ints arrive by value and are forwarded
		/// unchanged.
		/// </summary>
		static void n_ResetCompassPosition_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so that an override of ResetCompassPosition receives all three
			// values.
			__this.ResetCompassPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='resetCompassPosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resetCompassPosition", "(III)V", "GetResetCompassPosition_IIIHandler")]
		public virtual unsafe void ResetCompassPosition (int p0, int p1, int p2)
		{
			// Caches the ID for resetCompassPosition, which has the (III)V signature.
			if (id_resetCompassPosition_III == IntPtr.Zero)
				id_resetCompassPosition_III = JNIEnv.GetMethodID (class_ref, "resetCompassPosition", "(III)V");
			// The three ints are passed as JValues in parameter order. Because all three share one
			// type, an ordering mistake would not be caught by the signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetCompassPosition_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetCompassPosition", "(III)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the saveScreen connector, which takes one string handle and returns bool.
		/// </summary>
		static Delegate GetSaveScreen_Ljava_lang_String_Handler ()
		{
			if (cb_saveScreen_Ljava_lang_String_ == null)
				cb_saveScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SaveScreen_Ljava_lang_String_);
			return cb_saveScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for saveScreen. It converts the Java string argument to a managed string first.
		/// </summary>
		static bool n_SaveScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory, so the override may keep p0 after the call
			// without relying on the Java reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveScreen (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='saveScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveScreen", "(Ljava/lang/String;)Z", "GetSaveScreen_Ljava_lang_String_Handler")]
		public virtual unsafe bool SaveScreen (string p0)
		{
			// Caches the ID for saveScreen, which takes a String and returns boolean.
			if (id_saveScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_saveScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveScreen", "(Ljava/lang/String;)Z");
			// Creates the temporary Java string for p0. It is passed in the call below and
			// released afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_saveScreen_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScreen", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Deletes the temporary string's local reference once Java has returned, so that
			// repeated saves do not accumulate references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the saveScreenToBuffer connector. Its delegate takes no arguments and
		/// returns bool.
		/// </summary>
		static Delegate GetSaveScreenToBufferHandler ()
		{
			if (cb_saveScreenToBuffer == null)
				cb_saveScreenToBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SaveScreenToBuffer);
			return cb_saveScreenToBuffer;
		}

		/// <summary>
		/// Callback for saveScreenToBuffer. It forwards to the virtual method and returns its bool
		/// to Java.
		/// </summary>
		static bool n_SaveScreenToBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveScreenToBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='saveScreenToBuffer' and count(parameter)=0]"
		[Register ("saveScreenToBuffer", "()Z", "GetSaveScreenToBufferHandler")]
		public virtual unsafe bool SaveScreenToBuffer ()
		{
			// Caches the ID for saveScreenToBuffer, which has the ()Z signature, then returns the
			// result of whichever dispatch branch applies.
			if (id_saveScreenToBuffer == IntPtr.Zero)
				id_saveScreenToBuffer = JNIEnv.GetMethodID (class_ref, "saveScreenToBuffer", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_saveScreenToBuffer);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScreenToBuffer", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the setCharsetEncodeType connector, a Func over one bool that also returns
		/// bool.
		/// </summary>
		static Delegate GetSetCharsetEncodeType_ZHandler ()
		{
			if (cb_setCharsetEncodeType_Z == null)
				cb_setCharsetEncodeType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetCharsetEncodeType_Z);
			return cb_setCharsetEncodeType_Z;
		}

		/// <summary>
		/// Callback for setCharsetEncodeType. The boolean argument needs no conversion and is
		/// passed to the override as is.
		/// </summary>
		static bool n_SetCharsetEncodeType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharsetEncodeType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']/method[@name='setCharsetEncodeType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCharsetEncodeType", "(Z)Z", "GetSetCharsetEncodeType_ZHandler")]
		public virtual unsafe bool SetCharsetEncodeType (bool p0)
		{
			// Caches the ID for setCharsetEncodeType, whose (Z)Z signature takes and returns a
			// boolean.
			if (id_setCharsetEncodeType_Z == IntPtr.Zero)
				id_setCharsetEncodeType_Z = JNIEnv.GetMethodID (class_ref, "setCharsetEncodeType", "(Z)Z");
			// The bool argument is wrapped in a JValue, and the boolean result is returned
			// directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setCharsetEncodeType_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharsetEncodeType", "(Z)Z"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the setDrawHouse connector. Like setCharsetEncodeType, it maps one bool to a
		/// bool result.
		/// </summary>
		static Delegate GetSetDrawHouse_ZHandler ()
		{
			if (cb_setDrawHouse_Z == null)
				cb_setDrawHouse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDrawHouse_Z);
			return cb_setDrawHouse_Z;
		}

		/// <summary>
		/// Callback for setDrawHouse. It resolves the instance and passes the flag to the virtual
		/// SetDrawHouse.
		/// </summary>
		static bool n_SetDrawHouse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as the boolean that the (Z)Z signature
			// expects.
			return __this.SetDrawHouse (p0);
		}
#pragma warning restore 0169

	}
}
