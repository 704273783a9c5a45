/*
 * Connects a group of MapController operations between .NET and the Java object it wraps through
 * JNI, in both directions. Operations follow one pattern: a static Get…Handler lazily builds and
 * caches a delegate, a static n_… callback receives calls from Java and forwards them to the
 * public virtual method, and that public method calls the Java method on Handle. State is shared
 * through static cb_… delegate fields, static id_… method-ID fields, class_ref and the instance
 * Handle. Before any Java call the method ID must be resolved, and string arguments must become
 * Java local references, which are deleted once the call returns.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Locations;
using Android.OS;
using Android.Database;
using Android.Net;
using Android.Graphics;
using Android.Content.Res;
using Com.Baidu.Nplatform;
using Com.Baidu.Nplatform.Comapi.Map;
using Com.Baidu.Nplatform.Comapi.Basestruct;

using Javax.Microedition.Khronos.Opengles;

namespace Com.Baidu.Nplatform.Comapi.Map
{
	public partial class MapController
		: global::Java.Lang.Object
		, global::Android.Views.View.IOnKeyListener
	{

		/// <summary>
		/// Returns the delegate that Java's queryThumbImage reaches when a managed subclass
		/// overrides QueryThumbImage. It is built on first request and then reused from
		/// cb_queryThumbImage_Ljava_lang_String_.
		/// </summary>
		static Delegate GetQueryThumbImage_Ljava_lang_String_Handler ()
		{
			// A null field means the delegate has not been built yet. After the first call the
			// same wrapped delegate is returned every time.
			if (cb_queryThumbImage_Ljava_lang_String_ == null)
				cb_queryThumbImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_QueryThumbImage_Ljava_lang_String_);
			return cb_queryThumbImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the Java object and the raw string
		/// reference. It turns the raw handles into managed values and returns the override's
		/// result as a JNI boolean.
		/// </summary>
		static bool n_QueryThumbImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame. The
			// wrapper must not release it, or Java would be left with a dangling reference.
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string and leaves ownership of native_p0 with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs rather than the
			// Java body.
			bool __ret = __this.QueryThumbImage (p0);
			return __ret;
		}

		/// <summary>
		/// The attribute ties this method to the Java name, its JNI signature (one String in,
		/// boolean out) and the connector method above.
		/// </summary>
		[Register ("queryThumbImage", "(Ljava/lang/String;)Z", "GetQueryThumbImage_Ljava_lang_String_Handler")]
		public virtual unsafe bool QueryThumbImage (string p0)
		{
			// IntPtr.Zero marks the ID as not yet looked up. The first call resolves it against
			// class_ref and stores it in the static field, so later calls skip the lookup.
			if (id_queryThumbImage_Ljava_lang_String_ == IntPtr.Zero)
				id_queryThumbImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryThumbImage", "(Ljava/lang/String;)Z");
			// JNI cannot take a .NET string, so a Java string is created here as a local reference
			// and passed by handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// If the object's runtime type is exactly ThresholdType, a normal virtual Java call is
			// made. Otherwise a managed subclass exists, and the nonvirtual call runs
			// ThresholdClass's own implementation, so a subclass override that calls base does not
			// bounce back through Java into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_queryThumbImage_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryThumbImage", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Deletes the string's local reference after either branch. This keeps repeated calls
			// on one thread from filling the JNI local-reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate for Java's releaseSharedMapData. The callback takes only
		/// the environment and object pointers and returns a boolean.
		/// </summary>
		static Delegate GetReleaseSharedMapDataHandler ()
		{
			if (cb_releaseSharedMapData == null)
				cb_releaseSharedMapData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReleaseSharedMapData);
			return cb_releaseSharedMapData;
		}

		/// <summary>
		/// There are no arguments to convert. Only the managed wrapper is resolved before the
		/// virtual call.
		/// </summary>
		static bool n_ReleaseSharedMapData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseSharedMapData ();
		}

		/// <summary>
		/// The signature "()Z" means no parameters and a boolean result.
		/// </summary>
		[Register ("releaseSharedMapData", "()Z", "GetReleaseSharedMapDataHandler")]
		public virtual unsafe bool ReleaseSharedMapData ()
		{
			if (id_releaseSharedMapData == IntPtr.Zero)
				id_releaseSharedMapData = JNIEnv.GetMethodID (class_ref, "releaseSharedMapData", "()Z");
			// Uses the same virtual-or-nonvirtual choice as QueryThumbImage. No local references
			// are created, so the result is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_releaseSharedMapData);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseSharedMapData", "()Z"));
		}

		/// <summary>
		/// The callback is an Action because resetCompassPosition returns void. Its three ints
		/// match the "(III)V" signature.
		/// </summary>
		static Delegate GetResetCompassPosition_IIIHandler ()
		{
			if (cb_resetCompassPosition_III == null)
				cb_resetCompassPosition_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ResetCompassPosition_III);
			return cb_resetCompassPosition_III;
		}

		/// <summary>
		/// Java ints arrive as plain .NET ints, so no conversion or reference cleanup is needed.
		/// </summary>
		static void n_ResetCompassPosition_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCompassPosition (p0, p1, p2);
		}

		/// <summary>
		/// "(III)V" decodes as three int parameters and a void result.
		/// </summary>
		[Register ("resetCompassPosition", "(III)V", "GetResetCompassPosition_IIIHandler")]
		public virtual unsafe void ResetCompassPosition (int p0, int p1, int p2)
		{
			if (id_resetCompassPosition_III == IntPtr.Zero)
				id_resetCompassPosition_III = JNIEnv.GetMethodID (class_ref, "resetCompassPosition", "(III)V");
			// One JValue is built per int, in parameter order. They must stay in the same order as
			// the signature, or the Java side receives the values swapped.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetCompassPosition_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetCompassPosition", "(III)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for the no-argument, void resetImageRes callback.
		/// </summary>
		static Delegate GetResetImageResHandler ()
		{
			if (cb_resetImageRes == null)
				cb_resetImageRes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetImageRes);
			return cb_resetImageRes;
		}

		/// <summary>
		/// Resolves the managed wrapper and runs ResetImageRes, including any managed override.
		/// </summary>
		static void n_ResetImageRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetImageRes ();
		}

		/// <summary>
		/// The signature "()V" means no parameters and no result.
		/// </summary>
		[Register ("resetImageRes", "()V", "GetResetImageResHandler")]
		public virtual unsafe void ResetImageRes ()
		{
			if (id_resetImageRes == IntPtr.Zero)
				id_resetImageRes = JNIEnv.GetMethodID (class_ref, "resetImageRes", "()V");
			// With no arguments, both branches pass only the object handle and the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetImageRes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetImageRes", "()V"));
		}

		/// <summary>
		/// Caches the delegate for saveScreen, which takes a Java string and returns a boolean, the
		/// same shape as queryThumbImage.
		/// </summary>
		static Delegate GetSaveScreen_Ljava_lang_String_Handler ()
		{
			if (cb_saveScreen_Ljava_lang_String_ == null)
				cb_saveScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SaveScreen_Ljava_lang_String_);
			return cb_saveScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, then passes the override's
		/// boolean back to Java.
		/// </summary>
		static bool n_SaveScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveScreen (p0);
			return __ret;
		}

		[Register ("saveScreen", "(Ljava/lang/String;)Z", "GetSaveScreen_Ljava_lang_String_Handler")]
		public virtual unsafe bool SaveScreen (string p0)
		{
			// The method ID is cached on first use in its own static field, separate from the
			// other String-taking methods.
			if (id_saveScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_saveScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveScreen", "(Ljava/lang/String;)Z");
			// A local reference is created for the string argument. It stays valid only until
			// DeleteLocalRef below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_saveScreen_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScreen", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// The string reference is released before returning, whichever dispatch branch ran.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the parameterless, boolean-returning saveScreenToBuffer
		/// callback.
		/// </summary>
		static Delegate GetSaveScreenToBufferHandler ()
		{
			if (cb_saveScreenToBuffer == null)
				cb_saveScreenToBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SaveScreenToBuffer);
			return cb_saveScreenToBuffer;
		}

		static bool n_SaveScreenToBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveScreenToBuffer ();
		}

		[Register ("saveScreenToBuffer", "()Z", "GetSaveScreenToBufferHandler")]
		public virtual unsafe bool SaveScreenToBuffer ()
		{
			if (id_saveScreenToBuffer == IntPtr.Zero)
				id_saveScreenToBuffer = JNIEnv.GetMethodID (class_ref, "saveScreenToBuffer", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_saveScreenToBuffer);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScreenToBuffer", "()Z"));
		}

		/// <summary>
		/// The delegate returns IntPtr because Java expects an object reference for the MapItem
		/// result, not a managed object.
		/// </summary>
		static Delegate GetSelectItem_IIIHandler ()
		{
			if (cb_selectItem_III == null)
				cb_selectItem_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SelectItem_III);
			return cb_selectItem_III;
		}

		/// <summary>
		/// Runs SelectItem and converts the returned managed MapItem into a new local JNI handle,
		/// which Java owns once the callback returns.
		/// </summary>
		static IntPtr n_SelectItem_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectItem (p0, p1, p2));
		}

		/// <summary>
		/// The signature reads as three ints in and an object of the nested MapItem class out.
		/// </summary>
		[Register ("selectItem", "(III)Lcom/baidu/nplatform/comapi/MapItem;", "GetSelectItem_IIIHandler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.MapItem SelectItem (int p0, int p1, int p2)
		{
			if (id_selectItem_III == IntPtr.Zero)
				id_selectItem_III = JNIEnv.GetMethodID (class_ref, "selectItem", "(III)Lcom/baidu/nplatform/comapi/MapItem;");
			// TransferLocalRef hands the local reference returned by the Java call over to the
			// MapItem wrapper. That is why no DeleteLocalRef follows this call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallObjectMethod  (Handle, id_selectItem_III, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectItem", "(III)Lcom/baidu/nplatform/comapi/MapItem;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for set3DGestureEnable, whose single argument is a JNI boolean
		/// ("Z").
		/// </summary>
		static Delegate GetSet3DGestureEnable_ZHandler ()
		{
			if (cb_set3DGestureEnable_Z == null)
				cb_set3DGestureEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Set3DGestureEnable_Z);
			return cb_set3DGestureEnable_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a .NET bool and is passed straight to the virtual method.
		/// </summary>
		static void n_Set3DGestureEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set3DGestureEnable (p0);
		}

		[Register ("set3DGestureEnable", "(Z)V", "GetSet3DGestureEnable_ZHandler")]
		public virtual unsafe void Set3DGestureEnable (bool p0)
		{
			// The first call stores the method ID for "(Z)V", a boolean parameter with void
			// result.
			if (id_set3DGestureEnable_Z == IntPtr.Zero)
				id_set3DGestureEnable_Z = JNIEnv.GetMethodID (class_ref, "set3DGestureEnable", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set3DGestureEnable_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set3DGestureEnable", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setCharsetEncodeType, which both takes and returns a boolean.
		/// </summary>
		static Delegate GetSetCharsetEncodeType_ZHandler ()
		{
			if (cb_setCharsetEncodeType_Z == null)
				cb_setCharsetEncodeType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetCharsetEncodeType_Z);
			return cb_setCharsetEncodeType_Z;
		}

		static bool n_SetCharsetEncodeType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharsetEncodeType (p0);
		}

		/// <summary>
		/// The signature "(Z)Z" means the Java method returns a boolean as well as taking one. The
		/// result is returned to the caller unchanged.
		/// </summary>
		[Register ("setCharsetEncodeType", "(Z)Z", "GetSetCharsetEncodeType_ZHandler")]
		public virtual unsafe bool SetCharsetEncodeType (bool p0)
		{
			if (id_setCharsetEncodeType_Z == IntPtr.Zero)
				id_setCharsetEncodeType_Z = JNIEnv.GetMethodID (class_ref, "setCharsetEncodeType", "(Z)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setCharsetEncodeType_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharsetEncodeType", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// The callback's third pointer is a Java MapGLSurfaceView reference, so it is declared as
		/// IntPtr and wrapped inside the n_ method.
		/// </summary>
		static Delegate GetSetContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_Handler ()
		{
			if (cb_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == null)
				cb_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_);
			return cb_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		}

		static void n_SetContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed MapGLSurfaceView wrapper for the incoming reference,
			// leaving ownership with Java.
			global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContextView (p0);
		}

		[Register ("setContextView", "(Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V", "GetSetContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_Handler")]
		public virtual unsafe void SetContextView (global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p0)
		{
			// The JNI signature names the view class by its full slash-separated path, which must
			// match the Java declaration exactly for the lookup to succeed.
			if (id_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == IntPtr.Zero)
				id_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNIEnv.GetMethodID (class_ref, "setContextView", "(Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setContextView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContextView", "(Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setDoubleClickZoom, a void method taking one boolean.
		/// </summary>
		static Delegate GetSetDoubleClickZoom_ZHandler ()
		{
			if (cb_setDoubleClickZoom_Z == null)
				cb_setDoubleClickZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDoubleClickZoom_Z);
			return cb_setDoubleClickZoom_Z;
		}

		static void n_SetDoubleClickZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDoubleClickZoom (p0);
		}

		[Register ("setDoubleClickZoom", "(Z)V", "GetSetDoubleClickZoom_ZHandler")]
		public virtual unsafe void SetDoubleClickZoom (bool p0)
		{
			// The method ID is resolved once against class_ref for "(Z)V".
			if (id_setDoubleClickZoom_Z == IntPtr.Zero)
				id_setDoubleClickZoom_Z = JNIEnv.GetMethodID (class_ref, "setDoubleClickZoom", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDoubleClickZoom_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDoubleClickZoom", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setDrawHouse, which returns a boolean for a boolean argument.
		/// </summary>
		static Delegate GetSetDrawHouse_ZHandler ()
		{
			if (cb_setDrawHouse_Z == null)
				cb_setDrawHouse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDrawHouse_Z);
			return cb_setDrawHouse_Z;
		}

		static bool n_SetDrawHouse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDrawHouse (p0);
		}

		[Register ("setDrawHouse", "(Z)Z", "GetSetDrawHouse_ZHandler")]
		public virtual unsafe bool SetDrawHouse (bool p0)
		{
			// Uses the same "(Z)Z" shape as SetCharsetEncodeType, but it has its own cached ID,
			// because IDs are per method name.
			if (id_setDrawHouse_Z == IntPtr.Zero)
				id_setDrawHouse_Z = JNIEnv.GetMethodID (class_ref, "setDrawHouse", "(Z)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setDrawHouse_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawHouse", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for the void, one-boolean setDrawNaviLogo callback.
		/// </summary>
		static Delegate GetSetDrawNaviLogo_ZHandler ()
		{
			if (cb_setDrawNaviLogo_Z == null)
				cb_setDrawNaviLogo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawNaviLogo_Z);
			return cb_setDrawNaviLogo_Z;
		}

		static void n_SetDrawNaviLogo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawNaviLogo (p0);
		}

		[Register ("setDrawNaviLogo", "(Z)V", "GetSetDrawNaviLogo_ZHandler")]
		public virtual unsafe void SetDrawNaviLogo (bool p0)
		{
			// The ID is looked up only while the static field is still IntPtr.Zero.
			if (id_setDrawNaviLogo_Z == IntPtr.Zero)
				id_setDrawNaviLogo_Z = JNIEnv.GetMethodID (class_ref, "setDrawNaviLogo", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDrawNaviLogo_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawNaviLogo", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setLevel, which takes an int and returns a boolean.
		/// </summary>
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		static bool n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLevel (p0);
		}

		/// <summary>
		/// "(I)Z" means one int parameter and a boolean result.
		/// </summary>
		[Register ("setLevel", "(I)Z", "GetSetLevel_IHandler")]
		public virtual unsafe bool SetLevel (int p0)
		{
			if (id_setLevel_I == IntPtr.Zero)
				id_setLevel_I = JNIEnv.GetMethodID (class_ref, "setLevel", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setLevel_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLevel", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setMapControlMode. Its argument is an object reference, so the
		/// delegate's third parameter is IntPtr.
		/// </summary>
		static Delegate GetSetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_Handler ()
		{
			if (cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ == null)
				cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_);
			return cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_;
		}

		/// <summary>
		/// The incoming reference is a nested Java class, MapController$MapControlMode, and is
		/// wrapped before the virtual call.
		/// </summary>
		static void n_SetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the mode wrapper without taking ownership of the caller's reference.
			global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMapControlMode (p0);
		}

		[Register ("setMapControlMode", "(Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;)V", "GetSetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_Handler")]
		public virtual unsafe void SetMapControlMode (global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode p0)
		{
			// In JNI signatures, "$" separates an outer class from its nested class. It has to
			// appear here for the method to be found.
			if (id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ == IntPtr.Zero)
				id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ = JNIEnv.GetMethodID (class_ref, "setMapControlMode", "(Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapControlMode", "(Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setMapStatusWithAnimation, whose arguments are a MapStatus
		/// reference followed by an int.
		/// </summary>
		static Delegate GetSetMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_IHandler ()
		{
			if (cb_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I == null)
				cb_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I);
			return cb_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I;
		}

		static void n_SetMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the MapStatus reference needs wrapping. The int p1 is passed through as is.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMapStatusWithAnimation (p0, p1);
		}

		[Register ("setMapStatusWithAnimation", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;I)V", "GetSetMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_IHandler")]
		public virtual unsafe void SetMapStatusWithAnimation (global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0, int p1)
		{
			// The signature lists the MapStatus object first and the int second, so the JValues
			// below follow that order.
			if (id_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I == IntPtr.Zero)
				id_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I = JNIEnv.GetMethodID (class_ref, "setMapStatusWithAnimation", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;I)V");
			// JValue(p0) carries the MapStatus wrapper's Java handle, and JValue(p1) carries the
			// int.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMapStatusWithAnimation_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapStatusWithAnimation", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;I)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for setOverlook, a void method taking one int.
		/// </summary>
		static Delegate GetSetOverlook_IHandler ()
		{
			if (cb_setOverlook_I == null)
				cb_setOverlook_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOverlook_I);
			return cb_setOverlook_I;
		}

		/// <summary>
		/// Java calls this with the object pointer and one int. It resolves the wrapper and
		/// forwards the int to SetOverlook, so a managed override can handle it.
		/// </summary>
		static void n_SetOverlook_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlook (p0);
		}
	}
}
