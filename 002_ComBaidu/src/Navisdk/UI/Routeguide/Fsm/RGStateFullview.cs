/*
 * Binds a Java class so C# can construct its instances, wrap existing ones and call its four void
 * hooks: OnActionLayers, OnActionMapStatus, OnActionNaviEngine and OnActionUI. Java reaches C#
 * overrides of the same hooks through static n_ callbacks, whose delegates are supplied by the
 * handler getters named in the Register attributes. C# reaches Java through method IDs looked up
 * on first use. These IDs, the class reference and the delegates live in statics shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm {
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateFullview", DoNotGenerateAcw=true)]
	public class RGStateFullview : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {


		/// <summary>
		/// Holds the class reference after its first lookup; class_ref passes it by ref to
		/// JNIEnv.FindClass, which fills it when it is still zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateFullview", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against by each override to choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateFullview); }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java object; transfer governs ownership of
		/// javaReference.
		/// </summary>
		protected RGStateFullview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe RGStateFullview () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops early when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Example: for a C# subclass of RGStateFullview, GetType() differs from
				// typeof(RGStateFullview). The Java object is then made from the subclass type, so
				// Java-side calls reach its overrides.
				if (GetType () != typeof (RGStateFullview)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// First exact-type construction resolves the Java no-argument constructor; later
				// ones reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the constructor on the object that StartCreateInstance
				// allocated, so the two calls stay in this order.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static cache that keeps the onActionLayers delegate alive and avoids rebuilding it.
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
		/// Called from Java. It maps native__this to its managed wrapper without taking ownership,
		/// then makes a virtual call so an override defined in C# handles it.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionLayers;
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override void OnActionLayers () {
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
			// A subclass override that calls base would recurse through n_OnActionLayers if the
			// call were virtual. The non-virtual call on ThresholdClass runs this class's Java
			// code instead.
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call and reused by all instances afterwards.
		/// </summary>
		static IntPtr id_onActionMapStatus;
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override void OnActionMapStatus () {
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
			// Exact type dispatches virtually; any subclass calls this class's Java implementation
			// non-virtually.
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
		/// Receives Java's onActionNaviEngine and forwards it to the managed override; the native
		/// reference stays owned by the caller.
		/// </summary>
		static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_onActionUI;
#pragma warning disable 0169
		static Delegate GetOnActionUIHandler ()
		{
			// Creates the delegate only while the field is null, and returns the cached one
			// otherwise.
			if (cb_onActionUI == null)
				cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
			return cb_onActionUI;
		}

		static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateFullview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionUI;
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override void OnActionUI () {
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
			// Same rule as the other hooks. For a subclass, the method ID is fetched from
			// ThresholdClass on each call and invoked non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
		}

	}
}
