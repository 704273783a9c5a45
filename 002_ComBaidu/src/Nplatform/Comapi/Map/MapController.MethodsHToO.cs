/*
 * Makes the Java touch, gesture, lifecycle and key methods of the Java MapController class
 * callable from managed code, and lets managed subclasses override them. Each Java method is bound
 * by three pieces. A static connector lazily builds and caches a JNI delegate. A static n_
 * callback, invoked from Java, wraps the raw handles in managed peers and forwards to the public
 * virtual method. That virtual method calls back into Java, caching its method ID in a static id_
 * field on first use. It then chooses a virtual or a nonvirtual JNI call by comparing the runtime
 * type with ThresholdType.
 */
using Android.Runtime;
using System;

namespace Com.Baidu.Nplatform.Comapi.Map
{
	public partial class MapController : global::Java.Lang.Object, global::Android.Views.View.IOnKeyListener {
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third string of the Register attribute on HandleDoubleTouch; the
		/// runtime uses it to obtain the native callback when a managed subclass overrides that
		/// method, so its name must match the attribute exactly.
		/// </summary>
		static Delegate GetHandleDoubleTouch_Landroid_view_MotionEvent_Handler () 
		{
			// The delegate is created once and kept in a static field, so later requests reuse the
			// same instance and it stays reachable for as long as Java may call through it.
			if (cb_handleDoubleTouch_Landroid_view_MotionEvent_ == null)
				cb_handleDoubleTouch_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleDoubleTouch_Landroid_view_MotionEvent_);
			return cb_handleDoubleTouch_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// JNI entry point: jnienv is the calling thread's JNI environment, native__this the Java
		/// object whose handleDoubleTouch ran, native_p0 the event reference; the void return
		/// matches the V in the signature.
		/// </summary>
		static void n_HandleDoubleTouch_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed peer for the Java object; DoNotTransfer leaves the JNI
			// reference owned by the caller, so the wrapper does not release it.
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override runs here instead of
			// the bound Java code.
			__this.HandleDoubleTouch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Landroid/view/MotionEvent;)V means one MotionEvent argument and no return
		/// value; it must match the Java method exactly or the method ID lookup fails.
		/// </summary>
		[Register ("handleDoubleTouch", "(Landroid/view/MotionEvent;)V", "GetHandleDoubleTouch_Landroid_view_MotionEvent_Handler")]
		public virtual void HandleDoubleTouch (global::Android.Views.MotionEvent p0)
		{
			// The method ID is resolved against class_ref only on the first call and then cached
			// in the static field; IntPtr.Zero means not yet resolved.
			if (id_handleDoubleTouch_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleDoubleTouch_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleDoubleTouch", "(Landroid/view/MotionEvent;)V");
			// For a plain MapController, GetType() equals ThresholdType and the call is virtual.
			// For a managed subclass that overrides HandleDoubleTouch and calls base, GetType()
			// differs, so the nonvirtual call runs the Java implementation directly; a virtual
			// call there would dispatch back into the managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleDoubleTouch_Landroid_view_MotionEvent_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleDoubleTouch", "(Landroid/view/MotionEvent;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern, but the delegate type is a Func ending in bool because the Java
		/// method returns boolean (Z).
		/// </summary>
		static Delegate GetHandleTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_handleTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleTouchEvent_Landroid_view_MotionEvent_);
			return cb_handleTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The bool from the managed method is handed straight back to Java as the result of
		/// handleTouchEvent.
		/// </summary>
		static bool n_HandleTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleTouchEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature is the JNI code for a boolean return; CallBooleanMethod below must be
		/// used to match it.
		/// </summary>
		[Register ("handleTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetHandleTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual bool HandleTouchEvent (global::Android.Views.MotionEvent p0)
		{
			if (id_handleTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleTouchEvent", "(Landroid/view/MotionEvent;)Z");
			bool __ret;
			// The nonvirtual branch looks up the method ID on ThresholdClass on each call instead
			// of reusing the cached id_ field.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_handleTouchEvent_Landroid_view_MotionEvent_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleTouchEvent", "(Landroid/view/MotionEvent;)Z"), new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetHandleTouchMove_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleTouchMove_Landroid_view_MotionEvent_ == null)
				cb_handleTouchMove_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleTouchMove_Landroid_view_MotionEvent_);
			return cb_handleTouchMove_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// JNI callback for handleTouchMove; it unwraps the Java object and event exactly like the
		/// touch-event callback and returns the managed method's bool.
		/// </summary>
		static bool n_HandleTouchMove_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleTouchMove (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("handleTouchMove", "(Landroid/view/MotionEvent;)Z", "GetHandleTouchMove_Landroid_view_MotionEvent_Handler")]
		public virtual bool HandleTouchMove (global::Android.Views.MotionEvent p0)
		{
			if (id_handleTouchMove_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleTouchMove_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleTouchMove", "(Landroid/view/MotionEvent;)Z");
			bool __ret;
			// new JValue(p0) passes the Java reference behind the managed MotionEvent, so Java
			// receives the same event object it would get from a direct Java call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_handleTouchMove_Landroid_view_MotionEvent_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleTouchMove", "(Landroid/view/MotionEvent;)Z"), new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetHandleTouchSingleClick_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleTouchSingleClick_Landroid_view_MotionEvent_ == null)
				cb_handleTouchSingleClick_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleTouchSingleClick_Landroid_view_MotionEvent_);
			return cb_handleTouchSingleClick_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// JNI callback for handleTouchSingleClick; the result of the managed method, including any
		/// override, becomes the Java boolean return.
		/// </summary>
		static bool n_HandleTouchSingleClick_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleTouchSingleClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds handleTouchSingleClick with one MotionEvent argument and a boolean result,
		/// resolved through its own connector below.
		/// </summary>
		[Register ("handleTouchSingleClick", "(Landroid/view/MotionEvent;)Z", "GetHandleTouchSingleClick_Landroid_view_MotionEvent_Handler")]
		public virtual bool HandleTouchSingleClick (global::Android.Views.MotionEvent p0)
		{
			if (id_handleTouchSingleClick_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleTouchSingleClick_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleTouchSingleClick", "(Landroid/view/MotionEvent;)Z");
			bool __ret;
			// Same virtual or nonvirtual choice as the other wrappers; the result from either
			// branch is returned unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_handleTouchSingleClick_Landroid_view_MotionEvent_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleTouchSingleClick", "(Landroid/view/MotionEvent;)Z"), new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetHandleTouchUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleTouchUp_Landroid_view_MotionEvent_ == null)
				cb_handleTouchUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleTouchUp_Landroid_view_MotionEvent_);
			return cb_handleTouchUp_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// JNI callback for handleTouchUp; native_p0 is the event reference and becomes a managed
		/// MotionEvent without taking ownership.
		/// </summary>
		static bool n_HandleTouchUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleTouchUp (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("handleTouchUp", "(Landroid/view/MotionEvent;)Z", "GetHandleTouchUp_Landroid_view_MotionEvent_Handler")]
		public virtual bool HandleTouchUp (global::Android.Views.MotionEvent p0)
		{
			if (id_handleTouchUp_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleTouchUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleTouchUp", "(Landroid/view/MotionEvent;)Z");
			bool __ret;
			// A managed subclass reaches the Java handleTouchUp only through this nonvirtual path,
			// for example when its override calls base.HandleTouchUp.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_handleTouchUp_Landroid_view_MotionEvent_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleTouchUp", "(Landroid/view/MotionEvent;)Z"), new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetInitBaseMap_Landroid_os_Bundle_Handler ()
		{
			// initBaseMap returns void, so the delegate type is an Action and the callback sends
			// nothing back to Java.
			if (cb_initBaseMap_Landroid_os_Bundle_ == null)
				cb_initBaseMap_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitBaseMap_Landroid_os_Bundle_);
			return cb_initBaseMap_Landroid_os_Bundle_;
		}

		static void n_InitBaseMap_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle argument is wrapped as an Android.OS.Bundle peer under the same
			// non-owning rule as the event arguments.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitBaseMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Landroid/os/Bundle;)V: one Bundle argument, void result.
		/// </summary>
		[Register ("initBaseMap", "(Landroid/os/Bundle;)V", "GetInitBaseMap_Landroid_os_Bundle_Handler")]
		public virtual void InitBaseMap (global::Android.OS.Bundle p0)
		{
			if (id_initBaseMap_Landroid_os_Bundle_ == IntPtr.Zero)
				id_initBaseMap_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "initBaseMap", "(Landroid/os/Bundle;)V");
			// The Bundle is passed to Java as its own reference through JValue, not as a copy of
			// its contents.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initBaseMap_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBaseMap", "(Landroid/os/Bundle;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetHandleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_HandleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// The two float arguments arrive as plain values and need no unwrapping; only the two
		/// event handles are turned into managed objects.
		/// </summary>
		static bool n_HandleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleFling (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (MotionEvent, MotionEvent, F, F)Z; the JValue order below must follow it: p0,
		/// p1, then the floats p2 and p3.
		/// </summary>
		[Register ("handleFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetHandleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual bool HandleFling (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			if (id_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
				id_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "handleFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
			bool __ret;
			// Both branches pass all four arguments in signature order; swapping p2 and p3 would
			// still match the types and so would fail silently.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_handleFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetHandleLongClick_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleLongClick_Landroid_view_MotionEvent_ == null)
				cb_handleLongClick_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleLongClick_Landroid_view_MotionEvent_);
			return cb_handleLongClick_Landroid_view_MotionEvent_;
		}

		static void n_HandleLongClick_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleLongClick (p0);
		}
#pragma warning restore 0169

		[Register ("handleLongClick", "(Landroid/view/MotionEvent;)V", "GetHandleLongClick_Landroid_view_MotionEvent_Handler")]
		public virtual void HandleLongClick (global::Android.Views.MotionEvent p0)
		{
			if (id_handleLongClick_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleLongClick_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleLongClick", "(Landroid/view/MotionEvent;)V");
			// Void call: any result from the Java side is discarded, and the caller learns nothing
			// about whether the long click was handled.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleLongClick_Landroid_view_MotionEvent_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleLongClick", "(Landroid/view/MotionEvent;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetHandlePopupClick_IIHandler ()
		{
			if (cb_handlePopupClick_II == null)
				cb_handlePopupClick_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_HandlePopupClick_II);
			return cb_handlePopupClick_II;
		}

		/// <summary>
		/// Only the Java this needs a managed lookup; p0 and p1 are passed through unchanged.
		/// </summary>
		static bool n_HandlePopupClick_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandlePopupClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)Z: two int arguments, boolean result.
		/// </summary>
		[Register ("handlePopupClick", "(II)Z", "GetHandlePopupClick_IIHandler")]
		public virtual bool HandlePopupClick (int p0, int p1)
		{
			if (id_handlePopupClick_II == IntPtr.Zero)
				id_handlePopupClick_II = JNIEnv.GetMethodID (class_ref, "handlePopupClick", "(II)Z");
			// Returns straight from each branch instead of storing into a temporary as the
			// MotionEvent wrappers do; the behaviour is the same.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_handlePopupClick_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePopupClick", "(II)Z"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		static Delegate GetHandleRightClickHandler ()
		{
			if (cb_handleRightClick == null)
				cb_handleRightClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleRightClick);
			return cb_handleRightClick;
		}

		static void n_HandleRightClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleRightClick ();
		}
#pragma warning restore 0169

		[Register ("handleRightClick", "()V", "GetHandleRightClickHandler")]
		public virtual void HandleRightClick ()
		{
			if (id_handleRightClick == IntPtr.Zero)
				id_handleRightClick = JNIEnv.GetMethodID (class_ref, "handleRightClick", "()V");
			// With no arguments, both calls pass only the object handle and the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleRightClick);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRightClick", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetLocate_IIHandler ()
		{
			if (cb_locate_II == null)
				cb_locate_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Locate_II);
			return cb_locate_II;
		}

		/// <summary>
		/// JNI callback for locate; both ints go to the managed method as received, and its bool
		/// result is returned to Java.
		/// </summary>
		static bool n_Locate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Locate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)Z: two ints in, boolean out; the ints are handed to Java unchanged in the order p0,
		/// p1.
		/// </summary>
		[Register ("locate", "(II)Z", "GetLocate_IIHandler")]
		public virtual bool Locate (int p0, int p1)
		{
			if (id_locate_II == IntPtr.Zero)
				id_locate_II = JNIEnv.GetMethodID (class_ref, "locate", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_locate_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locate", "(II)Z"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		static Delegate GetMove_IIIIHandler ()
		{
			if (cb_move_IIII == null)
				cb_move_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_Move_IIII);
			return cb_move_IIII;
		}

		/// <summary>
		/// The four int arguments map one to one to p0 to p3 in the same order on the JNI side and
		/// the Java side.
		/// </summary>
		static bool n_Move_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Move (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("move", "(IIII)Z", "GetMove_IIIIHandler")]
		public virtual bool Move (int p0, int p1, int p2, int p3)
		{
			if (id_move_IIII == IntPtr.Zero)
				id_move_IIII = JNIEnv.GetMethodID (class_ref, "move", "(IIII)Z");
			// The argument order must match the signature (IIII)Z; since all four are ints, a
			// reordering would not be caught by type checks.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_move_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "move", "(IIII)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// When Java calls onPause on an instance of a managed subclass, this callback routes it to
		/// the managed OnPause override.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed override that does not call base.OnPause() keeps the Java onPause from running
		/// when the Java side calls it on a managed subclass.
		/// </summary>
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// JNI callback for onResume; same routing as the pause callback.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as OnPause for the Java onResume method; an override that skips
		/// base.OnResume() likewise keeps the Java code from running.
		/// </summary>
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ == null)
				cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_);
			return cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Three arguments follow the Java this: the View, the key code as a raw int, and the
		/// KeyEvent.
		/// </summary>
		static bool n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int becomes a Keycode by a plain cast; a value with no named Keycode member
			// passes through unchanged rather than causing an error.
			global::Android.Views.Keycode p1 = (global::Android.Views.Keycode) native_p1;
			global::Android.Views.KeyEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKey (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z", "GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnKey (global::Android.Views.View p0, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode p1, global::Android.Views.KeyEvent p2)
		{
			if (id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z");
			bool __ret;
			// The Keycode is cast back to int for JNI, so Java sees the original number; for
			// example, Keycode value 4 is sent as the int 4.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_, new JValue (p0), new JValue ((int) p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z"), new JValue (p0), new JValue ((int) p1), new JValue (p2));
			return __ret;
		}

	}
}
