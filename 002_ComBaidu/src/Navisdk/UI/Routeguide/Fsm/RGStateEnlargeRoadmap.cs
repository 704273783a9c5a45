/*
 * Gives managed code a peer for a Java object of this class: it can build a new Java instance or
 * wrap an existing one, and can call four void, parameterless Java methods. The same four methods
 * can also be overridden in C# and then reached from Java. Each hook has a static cb_ delegate
 * handed out by its Get…Handler method, a static n_ callback Java invokes, and a cached method ID
 * used by the protected override. The class reference and all method IDs are resolved lazily and
 * kept in statics shared across instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm {
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateEnlargeRoadmap", DoNotGenerateAcw=true)]
	public class RGStateEnlargeRoadmap : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {


		/// <summary>
		/// Starts at zero; the first read of class_ref stores the looked-up class here through the
		/// ref parameter, and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateEnlargeRoadmap", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each override tell whether it runs on exactly this
		/// type or on a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateEnlargeRoadmap); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; no Java
		/// constructor runs.
		/// </summary>
		protected RGStateEnlargeRoadmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe RGStateEnlargeRoadmap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java side already exists, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses create their Java object from the managed subclass type with
				// signature ()V. Without this, Java would hold a plain instance of this class and
				// never call the subclass's overrides.
				if (GetType () != typeof (RGStateEnlargeRoadmap)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is looked up once; later constructions of this exact
				// type skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which takes it
				// over.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static so the onActionLayers delegate is created once and stays alive for Java to call.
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
		/// Java-to-C# path for onActionLayers. It resolves the existing managed object without
		/// taking the native reference, then makes a virtual call that reaches any C# override.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionLayers;
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override void OnActionLayers () {
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
			// For exactly this type, Java dispatches normally. For a subclass, a virtual call
			// would re-enter the subclass override through n_OnActionLayers. So the non-virtual
			// call runs this class's Java method, as needed when an override calls base.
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
			// GetObject with DoNotTransfer leaves the incoming reference owned by the caller.
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionMapStatus;
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override void OnActionMapStatus () {
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
			// Same dispatch rule as OnActionLayers: virtual for the exact type, non-virtual on
			// ThresholdClass otherwise.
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

		static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionNaviEngine ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on the first OnActionNaviEngine call and then shared by all instances.
		/// </summary>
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
		/// <summary>
		/// Returns the same delegate on every call after the first, creating it only when the field
		/// is still null.
		/// </summary>
		static Delegate GetOnActionUIHandler ()
		{
			if (cb_onActionUI == null)
				cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
			return cb_onActionUI;
		}

		static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateEnlargeRoadmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionUI;
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override void OnActionUI () {
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
			// The subclass branch looks up the method ID on ThresholdClass at each call rather
			// than using id_onActionUI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
		}

	}
}
