/*
 * Wraps a Java class for managed code and exposes four void, argument-free hooks in both
 * directions. In the C#-to-Java direction, each protected override calls Java through a method ID
 * cached on first use. In the Java-to-C# direction, Java calls a static n_ method, which finds the
 * managed peer and invokes the virtual override. Each n_ method's delegate is supplied once by the
 * matching Get…Handler named in the Register attribute. Instances come from either the protected
 * wrapping constructor or the parameterless one, which builds a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm {
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateHUD", DoNotGenerateAcw=true)]
	public class RGStateHUD : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {


		/// <summary>
		/// Cached class reference for this type, filled by the first class_ref read and hidden from
		/// the base class's own field by new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateHUD", ref java_class_handle);
			}
		}

		/// <summary>
		/// The type checks in the overrides compare against these two members to decide how Java is
		/// called.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateHUD); }
		}

		/// <summary>
		/// For an existing Java object; creates only the managed wrapper and runs no Java
		/// constructor.
		/// </summary>
		protected RGStateHUD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe RGStateHUD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already-attached handle: nothing more to build.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the instance is a C# subclass, its Java object is created from that
				// subclass type. Java then routes calls to the subclass's overrides instead of
				// only to RGStateHUD's own methods.
				if (GetType () != typeof (RGStateHUD)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached after the first construction of exactly RGStateHUD.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes over the local reference returned by StartCreateInstance;
				// FinishCreateInstance must follow to run the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Kept static so the delegate for onActionLayers is built once and not collected while
		/// Java may call it.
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
		/// Called by Java. It obtains the managed wrapper without owning native__this, then makes a
		/// virtual call so a C# subclass's override, if any, runs.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionLayers;
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override void OnActionLayers () {
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
			// Consider a subclass override that calls base.OnActionLayers(). A virtual Java call
			// would come back through n_OnActionLayers into that override again. The non-virtual
			// call on ThresholdClass runs RGStateHUD's Java method instead.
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on the first call and shared by every instance afterwards.
		/// </summary>
		static IntPtr id_onActionMapStatus;
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override void OnActionMapStatus () {
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
			// Virtual for exactly RGStateHUD, non-virtual on ThresholdClass for subclasses.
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
		/// Java's onActionNaviEngine arrives here and is forwarded to the virtual managed method.
		/// </summary>
		static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// Builds the delegate only while the field is null; later calls return the cached one.
			if (cb_onActionUI == null)
				cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
			return cb_onActionUI;
		}

		static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateHUD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionUI;
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override void OnActionUI () {
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
			// As in the other hooks, a subclass triggers a fresh method-ID lookup on
			// ThresholdClass and a non-virtual call on every invocation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
		}

	}
}
