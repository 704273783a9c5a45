/*
 * Exposes a set of Java map-control methods to .NET and lets .NET subclasses override them. Each
 * method goes through the same two paths. Going out, a public virtual method resolves the Java
 * method ID once, stores it in a static id_ field and calls the Java object behind Handle. Coming
 * back, a static Get…Handler builds a delegate once and caches it in a cb_ field; its n_ target
 * finds the managed peer and calls the same virtual method, so an override in a subclass runs.
 * Each string argument becomes a JNI local reference that is freed after the call, and the nested
 * BNMapConfigParams wraps a Java inner class that needs an outer controller instance to be built.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol {
	public partial class BNMapController : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {


		/// <summary>
		/// The attribute maps this method to the Java method setDrawHouse. Its JNI signature (Z)Z
		/// means it takes one boolean and returns a boolean. The third string is the name of the
		/// static handler that registers a callback for subclasses which override the method.
		/// </summary>
		[Register ("setDrawHouse", "(Z)Z", "GetSetDrawHouse_ZHandler")]
		public unsafe virtual bool SetDrawHouse (bool p0)
		{
			// A method ID of zero means it has not been resolved yet. The lookup against class_ref
			// then runs once, and later calls reuse the ID stored in the static field.
			if (id_setDrawHouse_Z == IntPtr.Zero)
				id_setDrawHouse_Z = JNIEnv.GetMethodID (class_ref, "setDrawHouse", "(Z)Z");
			// When the runtime type is exactly the bound type, a normal virtual JNI call is
			// correct. For a managed subclass, a virtual call would dispatch back into the
			// subclass's Java wrapper and then into its override, which could recurse. The
			// nonvirtual call against ThresholdClass forces the Java implementation of this class
			// to run.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setDrawHouse_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawHouse", "(Z)Z"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for the connector name in the setDrawNaviLogo
		/// registration. It is created once and cached in cb_setDrawNaviLogo_Z.
		/// JNINativeWrapper.CreateDelegate wraps n_SetDrawNaviLogo_Z so that a managed exception is
		/// passed back to the Java side instead of unwinding through native frames.
		/// </summary>
		static Delegate GetSetDrawNaviLogo_ZHandler ()
		{
			if (cb_setDrawNaviLogo_Z == null)
				cb_setDrawNaviLogo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawNaviLogo_Z);
			return cb_setDrawNaviLogo_Z;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides setDrawNaviLogo. It gets
		/// the JNI environment, the Java object reference and the boolean argument.
		/// </summary>
		static void n_SetDrawNaviLogo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// GetObject maps the Java reference to its existing managed peer. DoNotTransfer leaves
			// the reference owned by the JNI caller, so the wrapper must not free it.
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the subclass override rather than the bound
			// implementation.
			__this.SetDrawNaviLogo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Z)V takes one boolean and returns nothing, so the calls below use the
		/// Void variants of JNIEnv.
		/// </summary>
		[Register ("setDrawNaviLogo", "(Z)V", "GetSetDrawNaviLogo_ZHandler")]
		public unsafe virtual void SetDrawNaviLogo (bool p0)
		{
			if (id_setDrawNaviLogo_Z == IntPtr.Zero)
				id_setDrawNaviLogo_Z = JNIEnv.GetMethodID (class_ref, "setDrawNaviLogo", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDrawNaviLogo_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawNaviLogo", "(Z)V"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, float&gt; must match n_SetLevel_F exactly:
		/// environment, object reference, then the float argument.
		/// </summary>
		static Delegate GetSetLevel_FHandler ()
		{
			if (cb_setLevel_F == null)
				cb_setLevel_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLevel_F);
			return cb_setLevel_F;
		}

		static void n_SetLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (F)V carries p0 as a JNI float. JValue wraps it so the JNI call sees the
		/// right primitive type.
		/// </summary>
		[Register ("setLevel", "(F)V", "GetSetLevel_FHandler")]
		public unsafe virtual void SetLevel (float p0)
		{
			if (id_setLevel_F == IntPtr.Zero)
				id_setLevel_F = JNIEnv.GetMethodID (class_ref, "setLevel", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLevel_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLevel", "(F)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetSetOffset_IIHandler ()
		{
			if (cb_setOffset_II == null)
				cb_setOffset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetOffset_II);
			return cb_setOffset_II;
		}

		/// <summary>
		/// The two ints arrive in the order of the Java signature (II)V and are forwarded
		/// unchanged.
		/// </summary>
		static void n_SetOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setOffset", "(II)V", "GetSetOffset_IIHandler")]
		public unsafe virtual void SetOffset (int p0, int p1)
		{
			if (id_setOffset_II == IntPtr.Zero)
				id_setOffset_II = JNIEnv.GetMethodID (class_ref, "setOffset", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOffset_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(II)V"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type ends in bool because the Java method returns a boolean. The string
		/// argument arrives as an IntPtr JNI reference, not as a .NET string.
		/// </summary>
		static Delegate GetSetStreetPOIUID_Ljava_lang_String_Handler ()
		{
			if (cb_setStreetPOIUID_Ljava_lang_String_ == null)
				cb_setStreetPOIUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStreetPOIUID_Ljava_lang_String_);
			return cb_setStreetPOIUID_Ljava_lang_String_;
		}

		static bool n_SetStreetPOIUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. DoNotTransfer keeps the
			// reference owned by the Java caller, so no cleanup is needed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStreetPOIUID (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setStreetPOIUID", "(Ljava/lang/String;)Z", "GetSetStreetPOIUID_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetStreetPOIUID (string p0)
		{
			if (id_setStreetPOIUID_Ljava_lang_String_ == IntPtr.Zero)
				id_setStreetPOIUID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStreetPOIUID", "(Ljava/lang/String;)Z");
			// NewString creates a new JNI local reference on every call. It is released below once
			// the Java method has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setStreetPOIUID_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetPOIUID", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// The result is kept in __ret so that the local reference can be deleted before
			// returning. Local references are limited per native frame, and repeated calls from a
			// long-running managed thread would otherwise keep piling them up.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetStyleMode_IHandler ()
		{
			if (cb_setStyleMode_I == null)
				cb_setStyleMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStyleMode_I);
			return cb_setStyleMode_I;
		}

		/// <summary>
		/// The int style value is passed to the virtual SetStyleMode unchanged. No range is checked
		/// on either side of this bridge.
		/// </summary>
		static void n_SetStyleMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStyleMode (p0);
		}
#pragma warning restore 0169

		[Register ("setStyleMode", "(I)V", "GetSetStyleMode_IHandler")]
		public unsafe virtual void SetStyleMode (int p0)
		{
			if (id_setStyleMode_I == IntPtr.Zero)
				id_setStyleMode_I = JNIEnv.GetMethodID (class_ref, "setStyleMode", "(I)V");
			// Same dispatch rule as the other methods: a direct call on the bound type, and a
			// nonvirtual call into the Java implementation for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setStyleMode_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMode", "(I)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetShowLayer_IZHandler ()
		{
			if (cb_showLayer_IZ == null)
				cb_showLayer_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_ShowLayer_IZ);
			return cb_showLayer_IZ;
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int, bool, bool&gt; ends in the return type.
		/// The int and the first bool are the two arguments of the Java method showLayer.
		/// </summary>
		static bool n_ShowLayer_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLayer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (IZ)Z takes an int and a boolean and returns a boolean. The value returned
		/// by Java is passed straight back to the caller.
		/// </summary>
		[Register ("showLayer", "(IZ)Z", "GetShowLayer_IZHandler")]
		public unsafe virtual bool ShowLayer (int p0, bool p1)
		{
			if (id_showLayer_IZ == IntPtr.Zero)
				id_showLayer_IZ = JNIEnv.GetMethodID (class_ref, "showLayer", "(IZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_showLayer_IZ, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLayer", "(IZ)Z"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		static Delegate GetShowTrafficMap_ZHandler ()
		{
			if (cb_showTrafficMap_Z == null)
				cb_showTrafficMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowTrafficMap_Z);
			return cb_showTrafficMap_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual ShowTrafficMap, so a managed override sees
		/// the same flag.
		/// </summary>
		static void n_ShowTrafficMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTrafficMap (p0);
		}
#pragma warning restore 0169

		[Register ("showTrafficMap", "(Z)V", "GetShowTrafficMap_ZHandler")]
		public unsafe virtual void ShowTrafficMap (bool p0)
		{
			if (id_showTrafficMap_Z == IntPtr.Zero)
				id_showTrafficMap_Z = JNIEnv.GetMethodID (class_ref, "showTrafficMap", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showTrafficMap_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTrafficMap", "(Z)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetSwitchITSMode_ZHandler ()
		{
			if (cb_switchITSMode_Z == null)
				cb_switchITSMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchITSMode_Z);
			return cb_switchITSMode_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual SwitchITSMode; the Java method returns
		/// nothing, so neither does this callback.
		/// </summary>
		static void n_SwitchITSMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchITSMode (p0);
		}
#pragma warning restore 0169

		[Register ("switchITSMode", "(Z)V", "GetSwitchITSMode_ZHandler")]
		public unsafe virtual void SwitchITSMode (bool p0)
		{
			if (id_switchITSMode_Z == IntPtr.Zero)
				id_switchITSMode_Z = JNIEnv.GetMethodID (class_ref, "switchITSMode", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchITSMode_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchITSMode", "(Z)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetSwitchStreetScapeWithStreedId_Ljava_lang_String_Handler ()
		{
			if (cb_switchStreetScapeWithStreedId_Ljava_lang_String_ == null)
				cb_switchStreetScapeWithStreedId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SwitchStreetScapeWithStreedId_Ljava_lang_String_);
			return cb_switchStreetScapeWithStreedId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and returns the override's boolean to Java through the
		/// Func delegate.
		/// </summary>
		static bool n_SwitchStreetScapeWithStreedId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchStreetScapeWithStreedId (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z", "GetSwitchStreetScapeWithStreedId_Ljava_lang_String_Handler")]
		public unsafe virtual bool SwitchStreetScapeWithStreedId (string p0)
		{
			if (id_switchStreetScapeWithStreedId_Ljava_lang_String_ == IntPtr.Zero)
				id_switchStreetScapeWithStreedId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z");
			// The local reference created here must live until the Java call returns. The
			// DeleteLocalRef call after the dispatch depends on that order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_switchStreetScapeWithStreedId_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_);
			return cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java string references are converted independently, each without taking
		/// ownership, before the virtual method is called.
		/// </summary>
		static bool n_SwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchToStreetScapeWithUID (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool SwitchToStreetScapeWithUID (string p0, string p1)
		{
			if (id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each string argument gets its own local reference. Both are released after the call,
			// whichever dispatch branch ran.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z"), new JValue (native_p0), new JValue (native_p1));
			// Deleting the references in either order is equivalent, since neither one depends on
			// the other.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetUpdateLayer_IHandler ()
		{
			if (cb_updateLayer_I == null)
				cb_updateLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UpdateLayer_I);
			return cb_updateLayer_I;
		}

		/// <summary>
		/// The int argument goes unchanged to the virtual UpdateLayer, and its boolean result goes
		/// back to Java.
		/// </summary>
		static bool n_UpdateLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateLayer (p0);
		}
#pragma warning restore 0169

		[Register ("updateLayer", "(I)Z", "GetUpdateLayer_IHandler")]
		public unsafe virtual bool UpdateLayer (int p0)
		{
			if (id_updateLayer_I == IntPtr.Zero)
				id_updateLayer_I = JNIEnv.GetMethodID (class_ref, "updateLayer", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateLayer_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLayer", "(I)Z"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetUpdateShareMapDataHandler ()
		{
			if (cb_updateShareMapData == null)
				cb_updateShareMapData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdateShareMapData);
			return cb_updateShareMapData;
		}

		/// <summary>
		/// A method with no arguments gets a callback that takes only the JNI environment and the
		/// object reference.
		/// </summary>
		static bool n_UpdateShareMapData (IntPtr jnienv, IntPtr native__this)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateShareMapData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()Z takes no arguments and returns a boolean, so the JNI calls below pass
		/// no JValue.
		/// </summary>
		[Register ("updateShareMapData", "()Z", "GetUpdateShareMapDataHandler")]
		public unsafe virtual bool UpdateShareMapData ()
		{
			if (id_updateShareMapData == IntPtr.Zero)
				id_updateShareMapData = JNIEnv.GetMethodID (class_ref, "updateShareMapData", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateShareMapData);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateShareMapData", "()Z"));
		}

#pragma warning disable 0169
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// The boolean from the virtual ZoomIn is handed back to the Java caller as is.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn ();
		}
#pragma warning restore 0169

		[Register ("zoomIn", "()Z", "GetZoomInHandler")]
		public unsafe virtual bool ZoomIn ()
		{
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomIn);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomIn", "()Z"));
		}

#pragma warning disable 0169
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Same as the ZoomIn callback, but it routes to the virtual ZoomOut.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut ();
		}
#pragma warning restore 0169

		[Register ("zoomOut", "()Z", "GetZoomOutHandler")]
		public unsafe virtual bool ZoomOut ()
		{
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOut", "()Z"));
		}

#pragma warning disable 0169
		static Delegate GetZoomToTrajectoryHandler ()
		{
			if (cb_zoomToTrajectory == null)
				cb_zoomToTrajectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomToTrajectory);
			return cb_zoomToTrajectory;
		}

		/// <summary>
		/// Same callback path for the Java method zoomToTrajectory, which also takes no arguments
		/// and returns a boolean.
		/// </summary>
		static bool n_ZoomToTrajectory (IntPtr jnienv, IntPtr native__this)
		{
			BNMapController __this = global::Java.Lang.Object.GetObject<BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToTrajectory ();
		}
#pragma warning restore 0169

		[Register ("zoomToTrajectory", "()Z", "GetZoomToTrajectoryHandler")]
		public unsafe virtual bool ZoomToTrajectory ()
		{
			if (id_zoomToTrajectory == IntPtr.Zero)
				id_zoomToTrajectory = JNIEnv.GetMethodID (class_ref, "zoomToTrajectory", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomToTrajectory);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToTrajectory", "()Z"));
		}

		/// <summary>
		/// Binds the Java inner class BNMapController$BNMapConfigParams. DoNotGenerateAcw=true
		/// tells the build not to create a Java callable wrapper for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapController$BNMapConfigParams", DoNotGenerateAcw=true)]
		public class BNMapConfigParams : global::Java.Lang.Object {

			/// <summary>
			/// Each Register attribute ties a constant to its Java field. Because they are C#
			/// consts, their values are copied into calling assemblies at build time.
			/// </summary>
			[Register ("KEY_SCREEN_HEIGHT")]
			public const string KeyScreenHeight = (string)"screen_height";

			[Register ("KEY_SCREEN_WIDTH")]
			public const string KeyScreenWidth = (string)"screen_width";

			/// <summary>
			/// Holds the Java class reference once it has been looked up. The new modifier hides
			/// the base member with the same name, so this nested class keeps a class reference of
			/// its own.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass looks the class up on the first access only and stores the result
					// in java_class_handle through the ref parameter.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapController$BNMapConfigParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class and type overrides make the base Java.Lang.Object dispatch logic treat
			/// this nested class, not its parent, as the bound type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BNMapConfigParams); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java instance that already exists. The transfer value
			/// says whether this wrapper takes ownership of javaReference.
			/// </summary>
			protected BNMapConfigParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the constructor method ID. The constructor takes the outer BNMapController
			/// because a Java inner class needs an enclosing instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_;
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/BNMapController;)V", "")]
			public unsafe BNMapConfigParams (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the instance was activated from an existing Java
				// object. In that case no new Java object may be created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the subclass's own Java
				// type. The signature is built from the JNI name of the runtime type's declaring
				// type. For example, if that name is
				// com/baidu/navisdk/comapi/mapcontrol/BNMapController, the result is
				// "(Lcom/baidu/navisdk/comapi/mapcontrol/BNMapController;)V".
				if (GetType () != typeof (BNMapConfigParams)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. TransferLocalRef lets this wrapper take over the returned local
					// reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// The constructor runs only after the handle is set. Any callback the Java
					// constructor makes into .NET can then find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/BNMapController;)V");
				// Same two-step creation for the exact bound type, using the cached constructor ID
				// and passing the outer controller as the only argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_, new JValue (__self));
			}
		}
	}
}
