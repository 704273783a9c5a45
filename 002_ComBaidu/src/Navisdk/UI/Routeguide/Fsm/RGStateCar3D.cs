/*
 * Lets managed code create, wrap and call a Java object of this class, and lets Java call back
 * into managed overrides. There are four parameterless void hooks: OnActionLayers,
 * OnActionMapStatus, OnActionNaviEngine and OnActionUI. Calls from C# use JNI method IDs, which
 * are looked up on first use and kept in static fields shared by all instances. Calls from Java
 * arrive at the static n_ methods, whose delegates come from the Get…Handler methods named in each
 * Register attribute. Those n_ methods forward to the virtual C# overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm {
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateCar3D", DoNotGenerateAcw=true)]
	public class RGStateCar3D : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {


		/// <summary>
		/// Class reference that JNIEnv.FindClass fills through the ref argument on the first read
		/// of class_ref and then reuses; declared new so lookups for this type never use the base
		/// class's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateCar3D", ref java_class_handle);
			}
		}

		/// <summary>
		/// The four overrides compare against these: when the runtime type equals ThresholdType the
		/// Java call is virtual, otherwise it is made non-virtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateCar3D); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected RGStateCar3D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, fetched once and reused by every later
		/// construction of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe RGStateCar3D () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle; if one is nevertheless attached by now,
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets its Java object built from its own type, so Java-side calls
				// reach the subclass's overrides. Example: for a subclass MyState of RGStateCar3D,
				// GetType() is MyState and this branch runs.
				if (GetType () != typeof (RGStateCar3D)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static so the delegate for Java's onActionLayers is built once and stays
		/// reachable while Java can still call through it.
		/// </summary>
		static Delegate cb_onActionLayers;
#pragma warning disable 0169
		static Delegate GetOnActionLayersHandler ()
		{
			if (cb_onActionLayers == null)
				cb_onActionLayers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionLayers);
			return cb_onActionLayers;
		}

		/// <summary>
		/// Entry point when Java calls onActionLayers. It finds or wraps the managed peer without
		/// owning native__this (DoNotTransfer), then calls virtually so a C# override runs.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionLayers;
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override void OnActionLayers () {
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
			// A virtual Java call from a subclass would come back through n_OnActionLayers into
			// the subclass override and recurse. The non-virtual call instead runs this class's
			// own Java implementation, for example when an override calls base.OnActionLayers().
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onActionLayers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionLayers", "()V"));
		}

		static Delegate cb_onActionMapStatus;
#pragma warning disable 0169
		static Delegate GetOnActionMapStatusHandler ()
		{
			if (cb_onActionMapStatus == null)
				cb_onActionMapStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionMapStatus);
			return cb_onActionMapStatus;
		}

		static void n_OnActionMapStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call of OnActionMapStatus and shared by all instances afterwards.
		/// </summary>
		static IntPtr id_onActionMapStatus;
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override void OnActionMapStatus () {
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
			// Same split as in OnActionLayers: a direct virtual call for this exact type, and a
			// non-virtual call on ThresholdClass for subclasses to avoid looping back into their
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onActionMapStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionMapStatus", "()V"));
		}

		static Delegate cb_onActionNaviEngine;
#pragma warning disable 0169
		static Delegate GetOnActionNaviEngineHandler ()
		{
			if (cb_onActionNaviEngine == null)
				cb_onActionNaviEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionNaviEngine);
			return cb_onActionNaviEngine;
		}

		/// <summary>
		/// Java's onActionNaviEngine lands here; the peer lookup does not take ownership of the
		/// incoming reference.
		/// </summary>
		static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionNaviEngine ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionNaviEngine;
		[Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
		protected override void OnActionNaviEngine () {
			if (id_onActionNaviEngine == IntPtr.Zero)
				id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onActionNaviEngine);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
		}

		/// <summary>
		/// Delegate created lazily by GetOnActionUIHandler and reused on every later binding
		/// request.
		/// </summary>
		static Delegate cb_onActionUI;
#pragma warning disable 0169
		static Delegate GetOnActionUIHandler ()
		{
			if (cb_onActionUI == null)
				cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
			return cb_onActionUI;
		}

		static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateCar3D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionUI;
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override void OnActionUI () {
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
			// Only instances whose type is exactly RGStateCar3D dispatch virtually. For any
			// subclass, the method ID is looked up on ThresholdClass at each call and invoked
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
		}

	}
}
