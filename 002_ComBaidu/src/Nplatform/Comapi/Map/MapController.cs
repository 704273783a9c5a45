/*
 * Exposes a Java map controller class to C# through JNI: every Java member is reached by a method
 * or field ID that is looked up once and cached in a static field, then invoked on the wrapped
 * object's Handle. For virtual members, a pair of static helpers (a Get…Handler factory and an n_
 * callback) lets Java call into a managed subclass's override, turning incoming JNI references
 * into managed objects and results back into JNI values. Each getter and setter picks a virtual or
 * a nonvirtual JNI call depending on whether the runtime type is exactly MapController. The
 * constructor creates or adopts the Java peer, and the two field properties read and write Java
 * fields directly without calling any method.
 */
using Android.Content;
using Android.Runtime;
using System;
using System.Text;

namespace Com.Baidu.Nplatform.Comapi.Map {
	[Register ("com/baidu/nplatform/comapi/map/MapController", DoNotGenerateAcw = true)]
	public partial class MapController : Java.Lang.Object, global::Android.Views.View.IOnKeyListener {
		/// <summary>
		/// These are C# constants, so callers compile the values in directly; if the Java constants
		/// change, these must be edited by hand to match.
		/// </summary>
		[Register ("NEARLYRADIUS")]
		public const int Nearlyradius = 25;
		[Register ("NEARLYRADIUS_NEAREST_OBT")]
		public const int NearlyradiusNearestObt = 50;
		/// <summary>
		/// The touch mode values are not in name order: lookover is 1, zoom-rotate is 2, zoom is 3
		/// and rotate is 4, so compare against the named constants rather than assuming a sequence.
		/// </summary>
		[Register ("TOUCH_MODE_LOOKOVER")]
		public const int TouchModeLookover = 1;
		[Register ("TOUCH_MODE_ROTATE")]
		public const int TouchModeRotate = 4;
		[Register ("TOUCH_MODE_ZOOM")]
		public const int TouchModeZoom = 3;
		[Register ("TOUCH_MODE_ZOOM_ROTATE")]
		public const int TouchModeZoomRotate = 2;

		/// <summary>
		/// JNI field and method IDs start as IntPtr.Zero and are resolved on first use, so zero
		/// always means "not yet looked up".
		/// </summary>
		static IntPtr mMapControlMode_jfieldId;
		static IntPtr mMultiTouch_jfieldId;
		/// <summary>
		/// Filled in by JNIEnv.FindClass through class_ref on first access and reused on every
		/// later access.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		/// <summary>
		/// Each cb_ field caches the delegate built around its n_ callback, so the same delegate is
		/// returned on every handler lookup and stays reachable for as long as the class is loaded.
		/// </summary>
		static Delegate cb_getBaseMap;
		static IntPtr id_getBaseMap;
		static Delegate cb_getCurrentStreetId;
		static IntPtr id_getCurrentStreetId;
		static Delegate cb_isInStreepScapeMode;
		static IntPtr id_isInStreepScapeMode;
		static Delegate cb_getLevel;
		static IntPtr id_getLevel;
		static Delegate cb_getMapClickEnable;
		static Delegate cb_setMapClickEnable_Z;
		static IntPtr id_getMapClickEnable;
		static IntPtr id_setMapClickEnable_Z;
		static Delegate cb_getMapStatus;
		static Delegate cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
		static IntPtr id_getMapStatus;
		static IntPtr id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
		static Delegate cb_getScreenHeight;
		static IntPtr id_getScreenHeight;
		static Delegate cb_getScreenWidth;
		static IntPtr id_getScreenWidth;
		static Delegate cb_getZoomLevel;
		static IntPtr id_getZoomLevel;
		static Delegate cb_getZoomUnitsInMeter;
		static IntPtr id_getZoomUnitsInMeter;
		static Delegate cb_AddItemData_Landroid_os_Bundle_;
		static IntPtr id_AddItemData_Landroid_os_Bundle_;
		static Delegate cb_AddLayer_IILjava_lang_String_;
		static IntPtr id_AddLayer_IILjava_lang_String_;
		static Delegate cb_RemoveItemData_Landroid_os_Bundle_;
		static IntPtr id_RemoveItemData_Landroid_os_Bundle_;
		static Delegate cb_RemoveLayer_I;
		static IntPtr id_RemoveLayer_I;
		static Delegate cb_SaveCache;
		static IntPtr id_SaveCache;
		static Delegate cb_StartMapDataRequest;
		static IntPtr id_StartMapDataRequest;
		static Delegate cb_StopMapDataRequest;
		static IntPtr id_StopMapDataRequest;
		static Delegate cb_UpdataBaseLayers;
		static IntPtr id_UpdataBaseLayers;
		static Delegate cb_addPopupData_Landroid_os_Bundle_;
		static IntPtr id_addPopupData_Landroid_os_Bundle_;
		static Delegate cb_cancelMapJump;
		static IntPtr id_cancelMapJump;
		static Delegate cb_clearLayer_I;
		static IntPtr id_clearLayer_I;
		static Delegate cb_dragMap_IIIIJJ;
		static IntPtr id_dragMap_IIIIJJ;
		static Delegate cb_enableTouchEventLookover_Z;
		static IntPtr id_enableTouchEventLookover_Z;
		static Delegate cb_enterStreetScapeMap;
		static IntPtr id_enterStreetScapeMap;
		static Delegate cb_enterStreetScapeWaitingMode;
		static IntPtr id_enterStreetScapeWaitingMode;
		static Delegate cb_exitStreetScapeMap;
		static IntPtr id_exitStreetScapeMap;
		static Delegate cb_focusItem_IIZ;
		static IntPtr id_focusItem_IIZ;
		static Delegate cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
		static IntPtr id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
		static Delegate cb_getGeoPosByScreenPos_II;
		static IntPtr id_getGeoPosByScreenPos_II;
		static Delegate cb_getNearlyObjIDStreet_IJJ;
		static IntPtr id_getNearlyObjIDStreet_IJJ;
		static IntPtr id_getScaleDis_I;
		static Delegate cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
		static IntPtr id_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
		static Delegate cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		static IntPtr id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		static Delegate cb_getScreenPosByGeoPos_IIarrayIarrayI;
		static IntPtr id_getScreenPosByGeoPos_IIarrayIarrayI;
		static Delegate cb_getScreenShot_IIILandroid_graphics_Bitmap_;
		static IntPtr id_getScreenShot_IIILandroid_graphics_Bitmap_;
		static Delegate cb_glResize_IIIII;
		static IntPtr id_glResize_IIIII;
		static Delegate cb_handleClick_Landroid_view_MotionEvent_;
		static IntPtr id_handleClick_Landroid_view_MotionEvent_;
		static Delegate cb_handleDoubleTouch_Landroid_view_MotionEvent_;
		static IntPtr id_handleDoubleTouch_Landroid_view_MotionEvent_;
		static Delegate cb_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static IntPtr id_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_handleLongClick_Landroid_view_MotionEvent_;
		static IntPtr id_handleLongClick_Landroid_view_MotionEvent_;
		static Delegate cb_handlePopupClick_II;
		static IntPtr id_handlePopupClick_II;
		static Delegate cb_handleRightClick;
		static IntPtr id_handleRightClick;
		static Delegate cb_handleTouchEvent_Landroid_view_MotionEvent_;
		static IntPtr id_handleTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_handleTouchMove_Landroid_view_MotionEvent_;
		static IntPtr id_handleTouchMove_Landroid_view_MotionEvent_;
		static Delegate cb_handleTouchSingleClick_Landroid_view_MotionEvent_;
		static IntPtr id_handleTouchSingleClick_Landroid_view_MotionEvent_;
		static Delegate cb_handleTouchUp_Landroid_view_MotionEvent_;
		static IntPtr id_handleTouchUp_Landroid_view_MotionEvent_;
		static Delegate cb_initBaseMap_Landroid_os_Bundle_;
		static IntPtr id_initBaseMap_Landroid_os_Bundle_;
		static Delegate cb_locate_II;
		static IntPtr id_locate_II;
		static Delegate cb_move_IIII;
		static IntPtr id_move_IIII;
		static Delegate cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
		static IntPtr id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
		static Delegate cb_onPause;
		static IntPtr id_onPause;
		static Delegate cb_onResume;
		static IntPtr id_onResume;
		static Delegate cb_queryThumbImage_Ljava_lang_String_;
		static IntPtr id_queryThumbImage_Ljava_lang_String_;
		static Delegate cb_releaseSharedMapData;
		static IntPtr id_releaseSharedMapData;
		static Delegate cb_resetCompassPosition_III;
		static IntPtr id_resetCompassPosition_III;
		static Delegate cb_resetImageRes;
		static IntPtr id_resetImageRes;
		static Delegate cb_saveScreen_Ljava_lang_String_;
		static IntPtr id_saveScreen_Ljava_lang_String_;
		static Delegate cb_saveScreenToBuffer;
		static IntPtr id_saveScreenToBuffer;
		static Delegate cb_selectItem_III;
		static IntPtr id_selectItem_III;
		static Delegate cb_set3DGestureEnable_Z;
		static IntPtr id_set3DGestureEnable_Z;
		static Delegate cb_setCharsetEncodeType_Z;
		static IntPtr id_setCharsetEncodeType_Z;
		static Delegate cb_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		static IntPtr id_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		static Delegate cb_setDoubleClickZoom_Z;
		static IntPtr id_setDoubleClickZoom_Z;
		static Delegate cb_setDrawHouse_Z;
		static IntPtr id_setDrawHouse_Z;
		static Delegate cb_setDrawNaviLogo_Z;
		static IntPtr id_setDrawNaviLogo_Z;
		static Delegate cb_setLevel_I;
		static IntPtr id_setLevel_I;
		static Delegate cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_;
		static IntPtr id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_;
		static Delegate cb_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I;
		static IntPtr id_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I;
		static Delegate cb_setOverlook_I;
		static IntPtr id_setOverlook_I;
		static Delegate cb_setRotation_I;
		static IntPtr id_setRotation_I;
		static Delegate cb_setStreetPOIUID_Ljava_lang_String_;
		static IntPtr id_setStreetPOIUID_Ljava_lang_String_;
		static Delegate cb_setStyleMode_I;
		static IntPtr id_setStyleMode_I;
		static Delegate cb_showLayer_IZ;
		static IntPtr id_showLayer_IZ;
		static Delegate cb_showLayerByID_IZ;
		static IntPtr id_showLayerByID_IZ;
		static Delegate cb_showNaviRouteLayer;
		static IntPtr id_showNaviRouteLayer;
		static Delegate cb_showNaviSpecRouteLayer;
		static IntPtr id_showNaviSpecRouteLayer;
		static Delegate cb_showTrafficMap_Z;
		static IntPtr id_showTrafficMap_Z;
		static Delegate cb_switchITSMode_Z;
		static IntPtr id_switchITSMode_Z;
		static Delegate cb_switchStreetScapeWithStreedId_Ljava_lang_String_;
		static IntPtr id_switchStreetScapeWithStreedId_Ljava_lang_String_;
		static Delegate cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_unInit;
		static IntPtr id_unInit;
		static Delegate cb_updateLayer_I;
		static IntPtr id_updateLayer_I;
		static Delegate cb_updateShareMapData;
		static IntPtr id_updateShareMapData;
		static Delegate cb_zoomIn;
		static IntPtr id_zoomIn;
		static Delegate cb_zoomOut;
		static IntPtr id_zoomOut;
		static Delegate cb_zoomToBound_Landroid_os_Bundle_;
		static IntPtr id_zoomToBound_Landroid_os_Bundle_;
		static Delegate cb_zoomToTrajectory;
		static IntPtr id_zoomToTrajectory;

		/// <summary>
		/// Reads and writes the Java instance field directly, so no Java getter or setter runs and
		/// no subclass override is involved.
		/// </summary>
		[Register ("mMapControlMode")]
		public MapController.MapControlMode MMapControlMode {
			get {
				if (mMapControlMode_jfieldId == IntPtr.Zero) {
					mMapControlMode_jfieldId = JNIEnv.GetFieldID(class_ref, "mMapControlMode", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
				}
				// The returned local reference is passed with TransferLocalRef, which makes
				// GetObject responsible for releasing it after it finds or creates the managed
				// wrapper.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMapControlMode_jfieldId);
				return GetObject<MapController.MapControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMapControlMode_jfieldId == IntPtr.Zero) {
					mMapControlMode_jfieldId = JNIEnv.GetFieldID(class_ref, "mMapControlMode", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
				}
				// SetField needs a JNI handle, so a temporary local reference is made here and
				// deleted straight after the write so that local references do not pile up in the
				// current JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField(Handle, mMapControlMode_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// A static field, so it is read and written through class_ref and static field IDs rather
		/// than through this instance's Handle.
		/// </summary>
		[Register ("mMultiTouch")]
		public static MapController.MultiTouch MMultiTouch {
			get {
				if (mMultiTouch_jfieldId == IntPtr.Zero)
					mMultiTouch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mMultiTouch", "Lcom/baidu/nplatform/comapi/map/MapController$MultiTouch;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mMultiTouch_jfieldId);
				return GetObject<MapController.MultiTouch> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMultiTouch_jfieldId == IntPtr.Zero)
					mMultiTouch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mMultiTouch", "Lcom/baidu/nplatform/comapi/map/MapController$MultiTouch;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, mMultiTouch_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// FindClass takes java_class_handle by ref, so the class is looked up only while that
		/// handle is still unset; after that the cached handle is returned.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/baidu/nplatform/comapi/map/MapController", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType work as a pair: members compare GetType() with
		/// ThresholdType to decide whether a managed subclass is in use, and then make a nonvirtual
		/// call on ThresholdClass so that the Java implementation of this class runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MapController); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected MapController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V", "")]
		public MapController (Context p0, MapGLSurfaceView p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached (for example when the object
			// is being created from the Java side), so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// so that Java virtual calls reach the managed overrides; MapController itself has no
			// such Java type because of DoNotGenerateAcw.
			if (GetType () != typeof (MapController)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V", new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish steps: SetHandle has to bind the new
				// Java object to this wrapper before the Java constructor body runs, so any
				// callback made during construction can find the managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Only the exact MapController type gets here; it uses the declared Java class with
			// the cached constructor ID, which takes a context and a surface view.
			if (id_ctor_Landroid_content_Context_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_, new JValue (p0), new JValue (p1)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Looked up by name through the connector string in the Register attribute on BaseMap, so
		/// this method name has to match that string exactly.
		/// </summary>
		static Delegate GetGetBaseMapHandler ()
		{
			if (cb_getBaseMap == null)
				cb_getBaseMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseMap);
			return cb_getBaseMap;
		}

		/// <summary>
		/// Called from Java when a Java-side call to getBaseMap has to run a managed override;
		/// native__this is the Java object, and the managed wrapper is found for it.
		/// </summary>
		static IntPtr n_GetBaseMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI references passed in belong to the calling
			// Java frame, and releasing them here would invalidate them for the caller.
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local reference, which is handed back to
			// Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BaseMap);
		}

		public virtual global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap BaseMap {
			[Register ("getBaseMap", "()Lcom/baidu/nplatform/comjni/map/basemap/AppBaseMap;", "GetGetBaseMapHandler")]
			get {
				// The ID is cached only for the exact-type path; the subclass path below looks the
				// method up on ThresholdClass each time it runs.
				if (id_getBaseMap == IntPtr.Zero)
					id_getBaseMap = JNIEnv.GetMethodID (class_ref, "getBaseMap", "()Lcom/baidu/nplatform/comjni/map/basemap/AppBaseMap;");
				// When the object is exactly MapController, a normal virtual call is made, so the
				// Java class's own method runs.
				if (GetType () == ThresholdType)
					return GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (JNIEnv.CallObjectMethod (Handle, id_getBaseMap), JniHandleOwnership.TransferLocalRef);
				// A subclass takes the nonvirtual path: a virtual call would be sent to the
				// subclass's Java override, which calls back into the managed override, and any
				// base call from there would loop forever.
				return GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseMap", "()Lcom/baidu/nplatform/comjni/map/basemap/AppBaseMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCurrentStreetIdHandler ()
		{
			if (cb_getCurrentStreetId == null)
				cb_getCurrentStreetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStreetId);
			return cb_getCurrentStreetId;
		}

		static IntPtr n_GetCurrentStreetId (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference
			// becomes the return value.
			return JNIEnv.NewString (__this.CurrentStreetId);
		}

		public virtual string CurrentStreetId {
			[Register ("getCurrentStreetId", "()Ljava/lang/String;", "GetGetCurrentStreetIdHandler")]
			get {
				if (id_getCurrentStreetId == IntPtr.Zero)
					id_getCurrentStreetId = JNIEnv.GetMethodID (class_ref, "getCurrentStreetId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentStreetId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStreetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsInStreepScapeModeHandler ()
		{
			if (cb_isInStreepScapeMode == null)
				cb_isInStreepScapeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInStreepScapeMode);
			return cb_isInStreepScapeMode;
		}

		/// <summary>
		/// Returns the managed bool directly; the delegate type declared in the handler is what
		/// tells the marshaller to return a JNI boolean.
		/// </summary>
		static bool n_IsInStreepScapeMode (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInStreepScapeMode;
		}

		public virtual bool IsInStreepScapeMode {
			[Register ("isInStreepScapeMode", "()Z", "GetIsInStreepScapeModeHandler")]
			get {
				if (id_isInStreepScapeMode == IntPtr.Zero)
					id_isInStreepScapeMode = JNIEnv.GetMethodID (class_ref, "isInStreepScapeMode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInStreepScapeMode);
				// The nonvirtual boolean call works like the object-returning getters, and the
				// rule is the same: it must stay nonvirtual so that calls between Java and a
				// managed subclass do not recurse.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInStreepScapeMode", "()Z"));
			}
		}

		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLevel);
			return cb_getLevel;
		}

		static float n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}

		public virtual float Level {
			[Register ("getLevel", "()F", "GetGetLevelHandler")]
			get {
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLevel);
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "()F"));
			}
		}

		static Delegate GetGetMapClickEnableHandler ()
		{
			if (cb_getMapClickEnable == null)
				cb_getMapClickEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMapClickEnable);
			return cb_getMapClickEnable;
		}

		/// <summary>
		/// This callback and the setter callback below share one property, so a managed subclass
		/// has to override both get and set for both Java directions to go to managed code.
		/// </summary>
		static bool n_GetMapClickEnable (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapClickEnable;
		}

		static Delegate GetSetMapClickEnable_ZHandler ()
		{
			if (cb_setMapClickEnable_Z == null)
				cb_setMapClickEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapClickEnable_Z);
			return cb_setMapClickEnable_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already marshalled to a C# bool by the delegate's
		/// signature and is passed on to the property setter.
		/// </summary>
		static void n_SetMapClickEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapClickEnable = p0;
		}

		/// <summary>
		/// A virtual getter and setter pair, where each accessor carries its own Register attribute
		/// and handler so that Java getMapClickEnable and setMapClickEnable are bound separately.
		/// </summary>
		public virtual bool MapClickEnable {
			[Register ("getMapClickEnable", "()Z", "GetGetMapClickEnableHandler")]
			get {
				if (id_getMapClickEnable == IntPtr.Zero)
					id_getMapClickEnable = JNIEnv.GetMethodID (class_ref, "getMapClickEnable", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getMapClickEnable);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapClickEnable", "()Z"));
			}
			// The setter resolves and caches its own method ID, separate from the getter's ID.
			[Register ("setMapClickEnable", "(Z)V", "GetSetMapClickEnable_ZHandler")]
			set {
				if (id_setMapClickEnable_Z == IntPtr.Zero)
					id_setMapClickEnable_Z = JNIEnv.GetMethodID (class_ref, "setMapClickEnable", "(Z)V");
				// The return is needed so that an exact-type call does not fall through and call
				// the Java setter a second time nonvirtually.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setMapClickEnable_Z, new JValue (value));
					return;
				}
				// The bool is wrapped in a JValue because the JNI call helpers take their
				// arguments as a JValue list.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapClickEnable", "(Z)V"), new JValue (value));
			}
		}

		static Delegate GetGetMapStatusHandler ()
		{
			if (cb_getMapStatus == null)
				cb_getMapStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapStatus);
			return cb_getMapStatus;
		}

		/// <summary>
		/// The MapStatus result goes back to Java as a new local reference created from the managed
		/// wrapper.
		/// </summary>
		static IntPtr n_GetMapStatus (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapStatus);
		}

		static Delegate GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler ()
		{
			if (cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == null)
				cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_);
			return cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
		}

		/// <summary>
		/// native_p0 is the Java MapStatus argument; it is owned by the caller and is only wrapped
		/// here.
		/// </summary>
		static void n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapController __this = GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's local reference with Java; the wrapper that
			// GetObject finds or creates does not release it.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0 = GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the managed MapStatus setter, so an override in a
			// subclass receives the value that came from Java.
			__this.MapStatus = p0;
		}
	}
}
