/*
 * Lets .NET code call the Java MapController's street-view, hit-testing, coordinate-conversion,
 * screenshot, GL-resize and click methods through JNI, and lets Java call back into managed
 * overrides. Each Java method with a handler has three parts. A public virtual wrapper finds the
 * Java method ID once, caches it, and calls into Java. A static Get…Handler builds and caches a
 * delegate that the Register attribute names. An n_… callback recovers the managed instance from
 * the Java handle and forwards to the wrapper or its override. Cached method IDs and delegates
 * live in shared fields, so the first call pays for the lookup and later calls reuse it.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Views;
using Com.Baidu.Nplatform.Comapi.Basestruct;
using Android.Graphics;
using Android.OS;

namespace Com.Baidu.Nplatform.Comapi.Map
{
	public partial class MapController : Java.Lang.Object, Android.Views.View.IOnKeyListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='enterStreetScapeMap' and count(parameter)=0]"
		[Register ("enterStreetScapeMap", "()Z", "GetEnterStreetScapeMapHandler")]
		public virtual unsafe bool EnterStreetScapeMap ()
		{
			// The method ID is looked up on class_ref only while the field is still IntPtr.Zero,
			// so the JNI lookup runs once and later calls reuse the cached ID.
			if (id_enterStreetScapeMap == IntPtr.Zero)
				id_enterStreetScapeMap = JNIEnv.GetMethodID (class_ref, "enterStreetScapeMap", "()Z");
			// When the runtime type is exactly the bound type, the call dispatches virtually in
			// Java. A managed subclass instead calls the ThresholdClass implementation
			// nonvirtually. A virtual call there could reach the subclass's Java override, come
			// back through the n_ callback into the managed override, and recurse if that override
			// calls base.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterStreetScapeMap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterStreetScapeMap", "()Z"));
		}

		/// <summary>
		/// Creates the JNI-callable delegate only on first request and keeps it in a field. Later
		/// requests get the same instance, and the field reference keeps the delegate from being
		/// collected while Java may still call it.
		/// </summary>
		static Delegate GetEnterStreetScapeWaitingModeHandler ()
		{
			if (cb_enterStreetScapeWaitingMode == null)
				cb_enterStreetScapeWaitingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterStreetScapeWaitingMode);
			return cb_enterStreetScapeWaitingMode;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EnterStreetScapeWaitingMode. It turns
		/// the raw JNI pointers back into managed objects before forwarding.
		/// </summary>
		static bool n_EnterStreetScapeWaitingMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the Java caller, so
			// the managed wrapper must not delete it.
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeWaitingMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='enterStreetScapeWaitingMode' and count(parameter)=0]"
		[Register ("enterStreetScapeWaitingMode", "()Z", "GetEnterStreetScapeWaitingModeHandler")]
		public virtual unsafe bool EnterStreetScapeWaitingMode ()
		{
			// The "()Z" signature means no arguments and a boolean result, which is why
			// CallBooleanMethod is used with no JValue arguments.
			if (id_enterStreetScapeWaitingMode == IntPtr.Zero)
				id_enterStreetScapeWaitingMode = JNIEnv.GetMethodID (class_ref, "enterStreetScapeWaitingMode", "()Z");
			// The nonvirtual branch looks the ID up on ThresholdClass each time rather than using
			// the cached field, because that ID belongs to a different class reference.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterStreetScapeWaitingMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterStreetScapeWaitingMode", "()Z"));
		}

		/// <summary>
		/// Cached delegate for the exitStreetScapeMap callback. It follows the same create-once
		/// rule as the other handlers, and its Func shape (env, this) → bool mirrors "()Z".
		/// </summary>
		static Delegate GetExitStreetScapeMapHandler ()
		{
			if (cb_exitStreetScapeMap == null)
				cb_exitStreetScapeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExitStreetScapeMap);
			return cb_exitStreetScapeMap;
		}

		/// <summary>
		/// The first two parameters are always the JNI environment and the Java "this" handle. Any
		/// Java arguments follow them in signature order.
		/// </summary>
		static bool n_ExitStreetScapeMap (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer for the Java object so the virtual call below reaches any
			// managed override.
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExitStreetScapeMap ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='exitStreetScapeMap' and count(parameter)=0]"
		[Register ("exitStreetScapeMap", "()Z", "GetExitStreetScapeMapHandler")]
		public virtual unsafe bool ExitStreetScapeMap ()
		{
			// The method ID is lazily cached in a field of its own, separate from the enter
			// methods.
			if (id_exitStreetScapeMap == IntPtr.Zero)
				id_exitStreetScapeMap = JNIEnv.GetMethodID (class_ref, "exitStreetScapeMap", "()Z");
			// The same threshold rule applies: a virtual Java call for the bound type, and a
			// nonvirtual call to the Java base implementation for managed subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_exitStreetScapeMap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitStreetScapeMap", "()Z"));
		}

		/// <summary>
		/// The delegate's Func type lists (env, this, int, int, bool) → bool, matching the JNI
		/// signature "(IIZ)Z" argument for argument.
		/// </summary>
		static Delegate GetFocusItem_IIZHandler ()
		{
			if (cb_focusItem_IIZ == null)
				cb_focusItem_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_FocusItem_IIZ);
			return cb_focusItem_IIZ;
		}

		/// <summary>
		/// The int and boolean parameters arrive as plain values, so they pass straight through
		/// with no handle conversion.
		/// </summary>
		static bool n_FocusItem_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusItem (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='focusItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("focusItem", "(IIZ)Z", "GetFocusItem_IIZHandler")]
		public virtual unsafe bool FocusItem (int p0, int p1, bool p2)
		{
			// The "(IIZ)Z" descriptor must match the Java declaration exactly. A mismatch makes
			// GetMethodID fail at first use rather than at build time.
			if (id_focusItem_IIZ == IntPtr.Zero)
				id_focusItem_IIZ = JNIEnv.GetMethodID (class_ref, "focusItem", "(IIZ)Z");
			// Each argument is wrapped in a JValue in declaration order: two ints, then a boolean.
			// Reordering them would send values to the wrong Java parameters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_focusItem_IIZ, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "focusItem", "(IIZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Builds the delegate for the (Bundle, String) → boolean callback. Both object arguments
		/// travel as IntPtr handles.
		/// </summary>
		static Delegate GetGetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ == null)
				cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_);
			return cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
		}

		/// <summary>
		/// Both object arguments come in as raw JNI handles and must be converted before the
		/// managed method can use them.
		/// </summary>
		static bool n_GetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle handle is wrapped without taking ownership. The Java caller still owns
			// its local reference.
			var p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the Java
			// reference for the caller to release.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is kept in a local so the conversion steps above finish before the
			// boolean goes back to Java.
			bool __ret = __this.GetCurrentStreetInfo (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getCurrentStreetInfo' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z", "GetGetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetCurrentStreetInfo (Android.OS.Bundle p0, string p1)
		{
			// Lazily caches the ID for the two-argument overload. The descriptor names the Bundle
			// and String parameter types in full.
			if (id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ == IntPtr.Zero)
				id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z");
			// The managed string is copied into a new Java string, which makes a local reference
			// this method owns and must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// The local reference is deleted only after the call has returned in either branch.
			// Deleting it earlier would hand Java a dead reference, and skipping it would leave
			// the local reference held until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// The Func ends in IntPtr because the Java method returns an object, which goes back
		/// across JNI as a handle.
		/// </summary>
		static Delegate GetGetGeoPosByScreenPos_IIHandler ()
		{
			if (cb_getGeoPosByScreenPos_II == null)
				cb_getGeoPosByScreenPos_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetGeoPosByScreenPos_II);
			return cb_getGeoPosByScreenPos_II;
		}

		/// <summary>
		/// Java calls this with two ints and expects a GeoPoint handle as the return value.
		/// </summary>
		static IntPtr n_GetGeoPosByScreenPos_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed GeoPoint into a local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetGeoPosByScreenPos (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getGeoPosByScreenPos' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getGeoPosByScreenPos", "(II)Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetGeoPosByScreenPos_IIHandler")]
		public virtual unsafe Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint GetGeoPosByScreenPos (int p0, int p1)
		{
			// The method ID is cached on first use. The descriptor's return part names the
			// GeoPoint class, so the Java method must return that exact type.
			if (id_getGeoPosByScreenPos_II == IntPtr.Zero)
				id_getGeoPosByScreenPos_II = JNIEnv.GetMethodID (class_ref, "getGeoPosByScreenPos", "(II)Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
			// TransferLocalRef gives the returned local reference to the managed GeoPoint wrapper,
			// which then owns it and releases it.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod  (Handle, id_getGeoPosByScreenPos_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeoPosByScreenPos", "(II)Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// In the Func signature, int and two longs map to the JNI codes I, J and J. Java long is
		/// 64-bit, so C# long is used.
		/// </summary>
		static Delegate GetGetNearlyObjIDStreet_IJJHandler ()
		{
			if (cb_getNearlyObjIDStreet_IJJ == null)
				cb_getNearlyObjIDStreet_IJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, long, bool>) n_GetNearlyObjIDStreet_IJJ);
			return cb_getNearlyObjIDStreet_IJJ;
		}

		/// <summary>
		/// The three numeric parameters pass through unchanged. No handles are involved, so there
		/// is nothing to release.
		/// </summary>
		static bool n_GetNearlyObjIDStreet_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNearlyObjIDStreet (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getNearlyObjIDStreet' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("getNearlyObjIDStreet", "(IJJ)Z", "GetGetNearlyObjIDStreet_IJJHandler")]
		public virtual unsafe bool GetNearlyObjIDStreet (int p0, long p1, long p2)
		{
			// "(IJJ)Z" takes one int and two longs and returns a boolean.
			if (id_getNearlyObjIDStreet_IJJ == IntPtr.Zero)
				id_getNearlyObjIDStreet_IJJ = JNIEnv.GetMethodID (class_ref, "getNearlyObjIDStreet", "(IJJ)Z");
			// The JValue wrappers keep each long as 64-bit. Passing an int where J is expected
			// would misalign the Java arguments.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getNearlyObjIDStreet_IJJ, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNearlyObjIDStreet", "(IJJ)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getScaleDis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScaleDis", "(I)I", "")]
		public static unsafe int GetScaleDis (int p0)
		{
			// A static Java method is resolved with GetStaticMethodID on class_ref. The empty
			// connector in Register means there is no handler or callback, since static methods
			// cannot be overridden.
			if (id_getScaleDis_I == IntPtr.Zero)
				id_getScaleDis_I = JNIEnv.GetStaticMethodID (class_ref, "getScaleDis", "(I)I");
			// There is no instance handle and no threshold check. The call always goes straight to
			// the Java class's static implementation.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getScaleDis_I, new JValue (p0));
		}

		/// <summary>
		/// The Func lists four ints, a boolean and a Bitmap handle, then the boolean result,
		/// matching "(IIIIZLandroid/graphics/Bitmap;)Z".
		/// </summary>
		static Delegate GetGetScreenMask_IIIIZLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_ == null)
				cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool, IntPtr, bool>) n_GetScreenMask_IIIIZLandroid_graphics_Bitmap_);
			return cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Only the Bitmap needs conversion. The four ints and the boolean are plain values.
		/// </summary>
		static bool n_GetScreenMask_IIIIZLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, IntPtr native_p5)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Bitmap without taking ownership. The Java side keeps
			// responsibility for that reference.
			var p5 = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScreenMask (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getScreenMask' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='android.graphics.Bitmap']]"
		[Register ("getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z", "GetGetScreenMask_IIIIZLandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenMask (int p0, int p1, int p2, int p3, bool p4, Android.Graphics.Bitmap p5)
		{
			// The ID is cached once per process. The full descriptor separates this method from
			// any other getScreenMask overload.
			if (id_getScreenMask_IIIIZLandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getScreenMask_IIIIZLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z");
			// The Bitmap is passed as its existing Java handle inside a JValue. No new reference
			// is made, so there is nothing to delete afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getScreenMask_IIIIZLandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Handler for the GeoPoint → Point overload. The delegate takes one object handle and
		/// returns one.
		/// </summary>
		static Delegate GetGetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		/// <summary>
		/// Java passes a GeoPoint handle and gets back a Point handle.
		/// </summary>
		static IntPtr n_GetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Point returned by the override becomes a local JNI reference for Java to
			// use as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScreenPosByGeoPos (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getScreenPosByGeoPos' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint']]"
		[Register ("getScreenPosByGeoPos", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Lcom/baidu/nplatform/comapi/basestruct/Point;", "GetGetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
		public virtual unsafe Com.Baidu.Nplatform.Comapi.Basestruct.Point GetScreenPosByGeoPos (Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
		{
			// This overload is told apart from the int/array one by its descriptor, so each keeps
			// its own cached ID field.
			if (id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
				id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "getScreenPosByGeoPos", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Lcom/baidu/nplatform/comapi/basestruct/Point;");
			// The returned Point is wrapped with TransferLocalRef, so the managed object takes
			// over the local reference from the JNI call.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Basestruct.Point> (JNIEnv.CallObjectMethod  (Handle, id_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Basestruct.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenPosByGeoPos", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Lcom/baidu/nplatform/comapi/basestruct/Point;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the (int, int, int[], int[]) overload. The arrays cross JNI as IntPtr
		/// handles.
		/// </summary>
		static Delegate GetGetScreenPosByGeoPos_IIarrayIarrayIHandler ()
		{
			if (cb_getScreenPosByGeoPos_IIarrayIarrayI == null)
				cb_getScreenPosByGeoPos_IIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_GetScreenPosByGeoPos_IIarrayIarrayI);
			return cb_getScreenPosByGeoPos_IIarrayIarrayI;
		}

		/// <summary>
		/// The Java arrays are copied into managed arrays, handed to the managed method, and then
		/// copied back. Anything the managed code writes into them then reaches the Java caller.
		/// </summary>
		static bool n_GetScreenPosByGeoPos_IIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed int[] from the Java array. DoNotTransfer leaves the Java
			// reference owned by the caller.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetScreenPosByGeoPos (p0, p1, p2, p3);
			// The copy-back is skipped when an array is null, since there is no Java array to
			// write into.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getScreenPosByGeoPos' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[Register ("getScreenPosByGeoPos", "(II[I[I)Z", "GetGetScreenPosByGeoPos_IIarrayIarrayIHandler")]
		public virtual unsafe bool GetScreenPosByGeoPos (int p0, int p1, int[] p2, int[] p3)
		{
			// The ID is cached for "(II[I[I)Z", the overload whose last two parameters are int
			// arrays.
			if (id_getScreenPosByGeoPos_IIarrayIarrayI == IntPtr.Zero)
				id_getScreenPosByGeoPos_IIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getScreenPosByGeoPos", "(II[I[I)Z");
			// NewArray copies each managed array into a new Java array, giving a local reference
			// this method must release.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_getScreenPosByGeoPos_IIarrayIarrayI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenPosByGeoPos", "(II[I[I)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// After the call, any values the Java method wrote into the Java array are copied back
			// into the caller's managed array. The local reference is then released. For example,
			// passing new int[1] for p2 leaves p2[0] holding whatever Java stored at index 0.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				// The delete sits inside the null check because no Java array is created for a
				// null managed array.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The second array gets the same treatment on its own, so one array can be null while
			// the other is still filled.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rm;
		}

		/// <summary>
		/// The delegate shape is three ints plus a Bitmap handle, returning a boolean.
		/// </summary>
		static Delegate GetGetScreenShot_IIILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_getScreenShot_IIILandroid_graphics_Bitmap_ == null)
				cb_getScreenShot_IIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_GetScreenShot_IIILandroid_graphics_Bitmap_);
			return cb_getScreenShot_IIILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java calls this for managed overrides of GetScreenShot and passes the Bitmap as a
		/// borrowed handle.
		/// </summary>
		static bool n_GetScreenShot_IIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap wrapper does not own the reference, so the Java caller's Bitmap stays
			// valid after the callback.
			var p3 = Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScreenShot (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='getScreenShot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap']]"
		[Register ("getScreenShot", "(IIILandroid/graphics/Bitmap;)Z", "GetGetScreenShot_IIILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenShot (int p0, int p1, int p2, Android.Graphics.Bitmap p3)
		{
			// Lazily caches the ID for "(IIILandroid/graphics/Bitmap;)Z".
			if (id_getScreenShot_IIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getScreenShot_IIILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "getScreenShot", "(IIILandroid/graphics/Bitmap;)Z");
			// The caller's Bitmap goes to Java by handle, so Java works on that same Bitmap
			// object.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getScreenShot_IIILandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenShot", "(IIILandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Action is used instead of Func because glResize returns void ("V"). The delegate has
		/// five int parameters after env and this.
		/// </summary>
		static Delegate GetGlResize_IIIIIHandler ()
		{
			if (cb_glResize_IIIII == null)
				cb_glResize_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_GlResize_IIIII);
			return cb_glResize_IIIII;
		}

		/// <summary>
		/// There is no return value. The callback only forwards the five ints to the managed
		/// method.
		/// </summary>
		static void n_GlResize_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlResize (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='glResize' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("glResize", "(IIIII)V", "GetGlResize_IIIIIHandler")]
		public virtual unsafe void GlResize (int p0, int p1, int p2, int p3, int p4)
		{
			// "(IIIII)V" means five ints and no result, so the wrapper uses the Void call
			// variants.
			if (id_glResize_IIIII == IntPtr.Zero)
				id_glResize_IIIII = JNIEnv.GetMethodID (class_ref, "glResize", "(IIIII)V");
			// CallVoidMethod discards nothing, since the Java method returns nothing. The
			// threshold rule still picks between virtual and nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glResize_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "glResize", "(IIIII)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Handler for handleClick, which takes one MotionEvent and returns void, hence the Action
		/// shape.
		/// </summary>
		static Delegate GetHandleClick_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleClick_Landroid_view_MotionEvent_ == null)
				cb_handleClick_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleClick_Landroid_view_MotionEvent_);
			return cb_handleClick_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java calls this with a MotionEvent handle when a managed subclass overrides HandleClick.
		/// </summary>
		static void n_HandleClick_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is wrapped without taking ownership. The event reference stays with
			// the Java caller.
			var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleClick (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='handleClick' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("handleClick", "(Landroid/view/MotionEvent;)V", "GetHandleClick_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void HandleClick (Android.Views.MotionEvent p0)
		{
			// The method ID is cached on first call, and the descriptor names
			// android.view.MotionEvent as the only parameter.
			if (id_handleClick_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleClick_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleClick", "(Landroid/view/MotionEvent;)V");
			// The event passes to Java as its existing handle. With no new reference and no
			// result, nothing needs cleanup after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleClick_Landroid_view_MotionEvent_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleClick", "(Landroid/view/MotionEvent;)V"), new JValue (p0));
		}

	}
}
