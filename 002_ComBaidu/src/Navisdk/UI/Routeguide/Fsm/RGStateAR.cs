/*
 * Binds a concrete Java subclass of the state class and gives Java-backed bodies to the four
 * action callbacks that RGState leaves abstract. Its class_ref hides the base one, so constructor
 * and method IDs here resolve against this subclass. ThresholdClass and ThresholdType point at
 * this subclass as well, so the inherited Enter, Excute and Exit dispatch virtually on a plain
 * instance. Each action method calls out to Java, and its n_ counterpart brings Java calls back to
 * a C# override.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateAR']"
	[Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateAR", DoNotGenerateAcw=true)]
	public class RGStateAR : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {
		/// <summary>
		/// This class's own class-handle cache, kept apart from RGState's.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides RGState.class_ref. Code written inside RGState, such as Enter,
		/// still resolves against the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateAR", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding both threshold members moves the virtual-or-nonvirtual boundary down to this
		/// class. Only types derived from RGStateAR take the nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateAR); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object.
		/// </summary>
		protected RGStateAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateAR']/constructor[@name='RGStateAR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGStateAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

				// Any managed type derived from RGStateAR gets its instance from its own Java
				// counterpart class.
				if (GetType () != typeof (RGStateAR)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

			// Exact-type path. The constructor ID is resolved on this subclass and kept for later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The handle is set before the Java constructor runs, linking the two objects first.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Callback cache that lets Java reach a C# override of OnActionLayers.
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
		/// Looks up the peer as RGStateAR without taking the reference, then makes a virtual call
		/// so any override runs.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The outgoing method ID is resolved on this subclass, not on RGState.
		/// </summary>
		static IntPtr id_onActionLayers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateAR']/method[@name='onActionLayers' and count(parameter)=0]"
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override unsafe void OnActionLayers ()
		{
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
			// Example: new RGStateAR().OnActionLayers() has matching types and dispatches
			// virtually. A C# subclass calling base.OnActionLayers() fails the check and calls
			// RGStateAR's Java body directly, with a fresh ID lookup each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionLayers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionLayers", "()V"));
		}

		/// <summary>
		/// Callback cache for overrides of OnActionMapStatus, built on first request.
		/// </summary>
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionMapStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateAR']/method[@name='onActionMapStatus' and count(parameter)=0]"
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override unsafe void OnActionMapStatus ()
		{
			// Lazily cached, then dispatched by the same threshold rule.
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionMapStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionMapStatus", "()V"));
		}

		/// <summary>
		/// Callback cache for overrides of OnActionNaviEngine.
		/// </summary>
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionNaviEngine ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionNaviEngine;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateAR']/method[@name='onActionNaviEngine' and count(parameter)=0]"
		[Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
		protected override unsafe void OnActionNaviEngine ()
		{
			if (id_onActionNaviEngine == IntPtr.Zero)
				id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");
			// The same threshold check decides between virtual and direct calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionNaviEngine);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
		}

		/// <summary>
		/// Callback cache for overrides of OnActionUI.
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateAR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionUI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateAR']/method[@name='onActionUI' and count(parameter)=0]"
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override unsafe void OnActionUI ()
		{
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
			// The same threshold rule; a subclass calling base.OnActionUI() reaches the Java body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
		}

	}
}
