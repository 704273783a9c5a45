/*
 * Exposes map-control operations of a Java object to C#, and lets Java calls to those methods
 * reach C# overrides. Most operations combine a cached delegate field, a handler getter named by a
 * Register attribute, an n_ callback that rebuilds managed objects from raw JNI pointers, a cached
 * method ID, and the public method that calls Java. A public method calls Java virtually when the
 * runtime type is exactly ThresholdType, and non-virtually on ThresholdClass otherwise. The IDs
 * and delegates are static, filled on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapController']"
	public partial class BNMapController : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {
		/// <summary>
		/// Holds the delegate that wraps n_StartMapDataRequest. It stays null until the handler
		/// getter first runs, and that delegate is handed out on every later request.
		/// </summary>
		static Delegate cb_StartMapDataRequest;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on StartMapDataRequest names this method as its connector. The
		/// binding runtime finds it by that name when it binds Java native methods for a managed
		/// subclass, so the method name and the attribute string must change together.
		/// </summary>
		static Delegate GetStartMapDataRequestHandler ()
		{
			if (cb_StartMapDataRequest == null)
				cb_StartMapDataRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMapDataRequest);
			return cb_StartMapDataRequest;
		}

		/// <summary>
		/// Java calls into C# here. GetObject maps the Java instance back to its C# peer with
		/// DoNotTransfer because the reference belongs to the caller's JNI frame and must not be
		/// released here. The call then goes through the virtual method, so an override in a C#
		/// subclass runs.
		/// </summary>
		static void n_StartMapDataRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMapDataRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID resolved against class_ref. It is IntPtr.Zero until the first call, then
		/// reused by every instance of the class.
		/// </summary>
		static IntPtr id_StartMapDataRequest;
		/// <summary>
		/// The Java name and the "()V" signature (no arguments, void return) must match the Java
		/// method exactly, or GetMethodID cannot resolve it.
		/// </summary>
		[global::Android.Runtime.Register ("StartMapDataRequest", "()V", "GetStartMapDataRequestHandler")]
		public virtual unsafe void StartMapDataRequest ()
		{
			if (id_StartMapDataRequest == IntPtr.Zero)
				id_StartMapDataRequest = JNIEnv.GetMethodID (class_ref, "StartMapDataRequest", "()V");
			// When the object's runtime type is exactly the bound type, a virtual Java call is
			// correct. A C# subclass that overrides this method and calls base would get a virtual
			// call routed back into its own override and recurse. The else branch prevents that
			// with a non-virtual call on ThresholdClass, which looks up its method ID on every
			// call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StartMapDataRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartMapDataRequest", "()V"));
		}

		/// <summary>
		/// Caches the delegate that lets Java reach the C# StopMapDataRequest. It is built at most
		/// once, on the first handler request.
		/// </summary>
		static Delegate cb_StopMapDataRequest;
#pragma warning disable 0169
		static Delegate GetStopMapDataRequestHandler ()
		{
			if (cb_StopMapDataRequest == null)
				cb_StopMapDataRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMapDataRequest);
			return cb_StopMapDataRequest;
		}

		/// <summary>
		/// Same pattern as n_StartMapDataRequest: the C# peer is looked up without taking ownership
		/// of the Java reference, and then the virtual C# method runs.
		/// </summary>
		static void n_StopMapDataRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMapDataRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for stopMapDataRequest is looked up once and reused. This pairs with the
		/// StartMapDataRequest method above.
		/// </summary>
		static IntPtr id_StopMapDataRequest;
		[global::Android.Runtime.Register ("StopMapDataRequest", "()V", "GetStopMapDataRequestHandler")]
		public virtual unsafe void StopMapDataRequest ()
		{
			if (id_StopMapDataRequest == IntPtr.Zero)
				id_StopMapDataRequest = JNIEnv.GetMethodID (class_ref, "StopMapDataRequest", "()V");
			// The exact-type check sends plain instances to the virtual Java call. Subclass
			// instances get the non-virtual call so that base calls do not recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StopMapDataRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopMapDataRequest", "()V"));
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; puts the JNI environment and the
		/// instance first and the return type last. That matches the "()Z" signature, no arguments
		/// returning a Java boolean.
		/// </summary>
		static Delegate cb_UpdataBaseLayers;
#pragma warning disable 0169
		static Delegate GetUpdataBaseLayersHandler ()
		{
			if (cb_UpdataBaseLayers == null)
				cb_UpdataBaseLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdataBaseLayers);
			return cb_UpdataBaseLayers;
		}

		/// <summary>
		/// Returns the managed bool from the C# method straight back to Java as the JNI boolean
		/// result.
		/// </summary>
		static bool n_UpdataBaseLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdataBaseLayers ();
		}
#pragma warning restore 0169

		static IntPtr id_UpdataBaseLayers;
		[global::Android.Runtime.Register ("UpdataBaseLayers", "()Z", "GetUpdataBaseLayersHandler")]
		public virtual unsafe bool UpdataBaseLayers ()
		{
			if (id_UpdataBaseLayers == IntPtr.Zero)
				id_UpdataBaseLayers = JNIEnv.GetMethodID (class_ref, "UpdataBaseLayers", "()Z");
			// Both branches return the Java boolean unchanged. The only difference is whether
			// dispatch is virtual or pinned to ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_UpdataBaseLayers);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdataBaseLayers", "()Z"));
		}

		/// <summary>
		/// The field name carries the JNI signature suffix, an object argument of type MapStatus
		/// followed by an int. This keeps it apart from any other animateTo overload.
		/// </summary>
		static Delegate cb_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I;
#pragma warning disable 0169
		static Delegate GetAnimateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_IHandler ()
		{
			if (cb_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I == null)
				cb_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AnimateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I);
			return cb_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I;
		}

		/// <summary>
		/// native_p0 is a raw reference to a Java MapStatus. It is wrapped into its C# peer with
		/// DoNotTransfer because Java still owns it. p1 is a primitive int and arrives as is.
		/// </summary>
		static void n_AnimateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimateTo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I;
		/// <summary>
		/// Signature "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;I)V": one MapStatus object,
		/// then an int, returning void. The JValue arguments below must follow this same order, p0
		/// then p1.
		/// </summary>
		[global::Android.Runtime.Register ("animateTo", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;I)V", "GetAnimateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_IHandler")]
		public virtual unsafe void AnimateTo (global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0, int p1)
		{
			if (id_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I == IntPtr.Zero)
				id_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;I)V");
			// JValue wraps each argument in JNI form. p0 passes its Java handle and p1 passes its
			// int value. No local references are created here, so there is nothing to release
			// afterward.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_animateTo_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateTo", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;I)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the cancelMapJump callback, created lazily with the same Func&lt;IntPtr,
		/// IntPtr, bool&gt; shape as other no-argument boolean methods.
		/// </summary>
		static Delegate cb_cancelMapJump;
#pragma warning disable 0169
		static Delegate GetCancelMapJumpHandler ()
		{
			if (cb_cancelMapJump == null)
				cb_cancelMapJump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelMapJump);
			return cb_cancelMapJump;
		}

		/// <summary>
		/// Rebuilds the C# peer and returns the result of the virtual CancelMapJump, so a C#
		/// override decides the value Java receives.
		/// </summary>
		static bool n_CancelMapJump (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelMapJump ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelMapJump;
		/// <summary>
		/// "()Z": no arguments, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("cancelMapJump", "()Z", "GetCancelMapJumpHandler")]
		public virtual unsafe bool CancelMapJump ()
		{
			if (id_cancelMapJump == IntPtr.Zero)
				id_cancelMapJump = JNIEnv.GetMethodID (class_ref, "cancelMapJump", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_cancelMapJump);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelMapJump", "()Z"));
		}

		/// <summary>
		/// The _I suffix marks the one int parameter. The delegate type lists the int after the two
		/// JNI pointers and bool as the return.
		/// </summary>
		static Delegate cb_checkRoadConditionSupport_I;
#pragma warning disable 0169
		static Delegate GetCheckRoadConditionSupport_IHandler ()
		{
			if (cb_checkRoadConditionSupport_I == null)
				cb_checkRoadConditionSupport_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CheckRoadConditionSupport_I);
			return cb_checkRoadConditionSupport_I;
		}

		/// <summary>
		/// p0 reaches the C# method unchanged because primitive ints need no marshalling.
		/// </summary>
		static bool n_CheckRoadConditionSupport_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRoadConditionSupport (p0);
		}
#pragma warning restore 0169

		static IntPtr id_checkRoadConditionSupport_I;
		/// <summary>
		/// "(I)Z": one int in, one boolean out. Changing the C# parameter type would require
		/// changing both this signature and the delegate type in the handler.
		/// </summary>
		[global::Android.Runtime.Register ("checkRoadConditionSupport", "(I)Z", "GetCheckRoadConditionSupport_IHandler")]
		public virtual unsafe bool CheckRoadConditionSupport (int p0)
		{
			if (id_checkRoadConditionSupport_I == IntPtr.Zero)
				id_checkRoadConditionSupport_I = JNIEnv.GetMethodID (class_ref, "checkRoadConditionSupport", "(I)Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkRoadConditionSupport_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkRoadConditionSupport", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for a static Java method. It is resolved with GetStaticMethodID, and Register
		/// gives it an empty connector. No handler or n_ callback exists for it, so Java cannot
		/// dispatch into C# through it.
		/// </summary>
		static IntPtr id_destory;
		[global::Android.Runtime.Register ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			// A static call targets the class reference rather than an instance Handle, so no
			// ThresholdType check is needed. There is no subclass override to avoid.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destory);
		}

		/// <summary>
		/// The _Z suffix marks one Java boolean parameter. The delegate is Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_enableTouchEventLookover_Z;
#pragma warning disable 0169
		static Delegate GetEnableTouchEventLookover_ZHandler ()
		{
			if (cb_enableTouchEventLookover_Z == null)
				cb_enableTouchEventLookover_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTouchEventLookover_Z);
			return cb_enableTouchEventLookover_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and passes straight to the virtual method.
		/// </summary>
		static void n_EnableTouchEventLookover_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTouchEventLookover (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableTouchEventLookover_Z;
		/// <summary>
		/// "(Z)V": a single boolean in, nothing returned.
		/// </summary>
		[global::Android.Runtime.Register ("enableTouchEventLookover", "(Z)V", "GetEnableTouchEventLookover_ZHandler")]
		public virtual unsafe void EnableTouchEventLookover (bool p0)
		{
			if (id_enableTouchEventLookover_Z == IntPtr.Zero)
				id_enableTouchEventLookover_Z = JNIEnv.GetMethodID (class_ref, "enableTouchEventLookover", "(Z)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableTouchEventLookover_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableTouchEventLookover", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for the enterStreetScapeMap callback. It has the same no-argument boolean shape
		/// as the exit and waiting-mode methods that follow.
		/// </summary>
		static Delegate cb_enterStreetScapeMap;
#pragma warning disable 0169
		static Delegate GetEnterStreetScapeMapHandler ()
		{
			if (cb_enterStreetScapeMap == null)
				cb_enterStreetScapeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterStreetScapeMap);
			return cb_enterStreetScapeMap;
		}

		/// <summary>
		/// Returns whatever the C# EnterStreetScapeMap reports back to Java.
		/// </summary>
		static bool n_EnterStreetScapeMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeMap ();
		}
#pragma warning restore 0169

		static IntPtr id_enterStreetScapeMap;
		[global::Android.Runtime.Register ("enterStreetScapeMap", "()Z", "GetEnterStreetScapeMapHandler")]
		public virtual unsafe bool EnterStreetScapeMap ()
		{
			if (id_enterStreetScapeMap == IntPtr.Zero)
				id_enterStreetScapeMap = JNIEnv.GetMethodID (class_ref, "enterStreetScapeMap", "()Z");
			// Virtual call for the exact bound type, non-virtual call otherwise. The boolean
			// result passes through unchanged in both cases.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterStreetScapeMap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterStreetScapeMap", "()Z"));
		}

		/// <summary>
		/// Caches the callback delegate for enterStreetScapeWaitingMode, created on the first
		/// handler request.
		/// </summary>
		static Delegate cb_enterStreetScapeWaitingMode;
#pragma warning disable 0169
		static Delegate GetEnterStreetScapeWaitingModeHandler ()
		{
			if (cb_enterStreetScapeWaitingMode == null)
				cb_enterStreetScapeWaitingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterStreetScapeWaitingMode);
			return cb_enterStreetScapeWaitingMode;
		}

		static bool n_EnterStreetScapeWaitingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeWaitingMode ();
		}
#pragma warning restore 0169

		static IntPtr id_enterStreetScapeWaitingMode;
		/// <summary>
		/// The Java name is enterStreetScapeWaitingMode with signature "()Z"; the C# name differs
		/// only in capitalisation.
		/// </summary>
		[global::Android.Runtime.Register ("enterStreetScapeWaitingMode", "()Z", "GetEnterStreetScapeWaitingModeHandler")]
		public virtual unsafe bool EnterStreetScapeWaitingMode ()
		{
			if (id_enterStreetScapeWaitingMode == IntPtr.Zero)
				id_enterStreetScapeWaitingMode = JNIEnv.GetMethodID (class_ref, "enterStreetScapeWaitingMode", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterStreetScapeWaitingMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterStreetScapeWaitingMode", "()Z"));
		}

		/// <summary>
		/// Delegate for exitStreetScapeMap, the counterpart of EnterStreetScapeMap, with the same
		/// Func&lt;IntPtr, IntPtr, bool&gt; shape.
		/// </summary>
		static Delegate cb_exitStreetScapeMap;
#pragma warning disable 0169
		static Delegate GetExitStreetScapeMapHandler ()
		{
			if (cb_exitStreetScapeMap == null)
				cb_exitStreetScapeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExitStreetScapeMap);
			return cb_exitStreetScapeMap;
		}

		static bool n_ExitStreetScapeMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExitStreetScapeMap ();
		}
#pragma warning restore 0169

		static IntPtr id_exitStreetScapeMap;
		[global::Android.Runtime.Register ("exitStreetScapeMap", "()Z", "GetExitStreetScapeMapHandler")]
		public virtual unsafe bool ExitStreetScapeMap ()
		{
			if (id_exitStreetScapeMap == IntPtr.Zero)
				id_exitStreetScapeMap = JNIEnv.GetMethodID (class_ref, "exitStreetScapeMap", "()Z");
			// The cached ID serves the virtual path. The subclass path resolves the method on
			// ThresholdClass each time.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_exitStreetScapeMap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitStreetScapeMap", "()Z"));
		}

		/// <summary>
		/// The _IIZ suffix encodes two ints and a boolean. The delegate Func&lt;IntPtr, IntPtr,
		/// int, int, bool, bool&gt; lists those three after the JNI pointers and returns a bool.
		/// </summary>
		static Delegate cb_focusItem_IIZ;
#pragma warning disable 0169
		static Delegate GetFocusItem_IIZHandler ()
		{
			if (cb_focusItem_IIZ == null)
				cb_focusItem_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_FocusItem_IIZ);
			return cb_focusItem_IIZ;
		}

		/// <summary>
		/// All three arguments are primitives and pass to FocusItem without conversion.
		/// </summary>
		static bool n_FocusItem_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusItem (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_focusItem_IIZ;
		[global::Android.Runtime.Register ("focusItem", "(IIZ)Z", "GetFocusItem_IIZHandler")]
		public virtual unsafe bool FocusItem (int p0, int p1, bool p2)
		{
			if (id_focusItem_IIZ == IntPtr.Zero)
				id_focusItem_IIZ = JNIEnv.GetMethodID (class_ref, "focusItem", "(IIZ)Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_focusItem_IIZ, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "focusItem", "(IIZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// The parameters are an android.os.Bundle and a java.lang.String. Both arrive as raw
		/// object pointers, so the delegate takes two IntPtr arguments after the JNI pointers.
		/// </summary>
		static Delegate cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ == null)
				cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_);
			return cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
		}

		/// <summary>
		/// The Bundle is wrapped as its C# peer. The string is read into a managed string with
		/// JNIEnv.GetString, and DoNotTransfer leaves the Java local reference to the caller.
		/// </summary>
		static bool n_GetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The C# override can write into the same Bundle object Java passed, because p0 wraps
			// that Java instance rather than a copy.
			bool __ret = __this.GetCurrentStreetInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z", "GetGetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetCurrentStreetInfo (global::Android.OS.Bundle p0, string p1)
		{
			if (id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ == IntPtr.Zero)
				id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z");
			// C# strings have no Java handle, so a new Java string is created here as a local
			// reference for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Releases the Java string after either branch. Without this, repeated calls within
			// one native frame would fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for a method that returns a Java object. Its return type is therefore
		/// IntPtr, the JNI reference handed back to Java.
		/// </summary>
		static Delegate cb_getGeoPosByScreenPos_II;
#pragma warning disable 0169
		static Delegate GetGetGeoPosByScreenPos_IIHandler ()
		{
			if (cb_getGeoPosByScreenPos_II == null)
				cb_getGeoPosByScreenPos_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetGeoPosByScreenPos_II);
			return cb_getGeoPosByScreenPos_II;
		}

		/// <summary>
		/// ToLocalJniHandle turns the GeoPoint from the C# method into a local JNI reference, which
		/// Java then owns and can use as the return value.
		/// </summary>
		static IntPtr n_GetGeoPosByScreenPos_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGeoPosByScreenPos (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getGeoPosByScreenPos_II;
		/// <summary>
		/// "(II)Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;" means two ints in and a GeoPoint
		/// object out.
		/// </summary>
		[global::Android.Runtime.Register ("getGeoPosByScreenPos", "(II)Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetGeoPosByScreenPos_IIHandler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint GetGeoPosByScreenPos (int p0, int p1)
		{
			if (id_getGeoPosByScreenPos_II == IntPtr.Zero)
				id_getGeoPosByScreenPos_II = JNIEnv.GetMethodID (class_ref, "getGeoPosByScreenPos", "(II)Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the managed
			// wrapper, which takes ownership and releases it, so no DeleteLocalRef call is needed
			// here.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod  (Handle, id_getGeoPosByScreenPos_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeoPosByScreenPos", "(II)Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Three-int object-returning method. The delegate ends in IntPtr because the result is a
		/// Java MapItem reference.
		/// </summary>
		static Delegate cb_getMapItemByGeoPos_III;
#pragma warning disable 0169
		static Delegate GetGetMapItemByGeoPos_IIIHandler ()
		{
			if (cb_getMapItemByGeoPos_III == null)
				cb_getMapItemByGeoPos_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetMapItemByGeoPos_III);
			return cb_getMapItemByGeoPos_III;
		}

		/// <summary>
		/// The MapItem produced by the C# override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMapItemByGeoPos_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMapItemByGeoPos (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getMapItemByGeoPos_III;
		/// <summary>
		/// "(III)Lcom/baidu/nplatform/comapi/MapItem;": three ints passed in order as p0, p1 and
		/// p2, returning a MapItem.
		/// </summary>
		[global::Android.Runtime.Register ("getMapItemByGeoPos", "(III)Lcom/baidu/nplatform/comapi/MapItem;", "GetGetMapItemByGeoPos_IIIHandler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.MapItem GetMapItemByGeoPos (int p0, int p1, int p2)
		{
			if (id_getMapItemByGeoPos_III == IntPtr.Zero)
				id_getMapItemByGeoPos_III = JNIEnv.GetMethodID (class_ref, "getMapItemByGeoPos", "(III)Lcom/baidu/nplatform/comapi/MapItem;");
			// Both branches wrap the returned reference with TransferLocalRef, so the resulting
			// MapItem peer owns that reference.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallObjectMethod  (Handle, id_getMapItemByGeoPos_III, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapItemByGeoPos", "(III)Lcom/baidu/nplatform/comapi/MapItem;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Seven Java parameters, four ints, a boolean and a Bitmap, give nine delegate type
		/// arguments. These are jnienv, the instance, the seven parameters and the bool return.
		/// </summary>
		static Delegate cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetScreenMask_IIIIZLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_ == null)
				cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool, IntPtr, bool>) n_GetScreenMask_IIIIZLandroid_graphics_Bitmap_);
			return cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Only the Bitmap needs converting; native_p5 is wrapped without taking ownership. The
		/// ints and the bool arrive as plain values.
		/// </summary>
		static bool n_GetScreenMask_IIIIZLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, IntPtr native_p5)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p5 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScreenMask (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
		[global::Android.Runtime.Register ("getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z", "GetGetScreenMask_IIIIZLandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenMask (int p0, int p1, int p2, int p3, bool p4, global::Android.Graphics.Bitmap p5)
		{
			if (id_getScreenMask_IIIIZLandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getScreenMask_IIIIZLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z");
			bool __ret;
			// The Bitmap's existing Java handle goes through JValue, so unlike the string case
			// above no temporary reference is created and nothing is released afterward.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getScreenMask_IIIIZLandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			return __ret;
		}

		/// <summary>
		/// Delegate for getScreenPosByGeoPos. It takes one GeoPoint object and returns an object
		/// reference, hence Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		static Delegate GetGetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_getScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		/// <summary>
		/// The incoming GeoPoint is wrapped without taking ownership. The result goes back through
		/// ToLocalJniHandle, as in n_GetGeoPosByScreenPos_II.
		/// </summary>
		static IntPtr n_GetScreenPosByGeoPos_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The screen position returned by the C# method becomes a local reference that the
			// Java caller receives and owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScreenPosByGeoPos (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
