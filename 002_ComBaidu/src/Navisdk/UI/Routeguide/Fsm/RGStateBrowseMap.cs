/*
 * Binds a second concrete Java subclass of the state class, with the same wiring as RGStateAR but
 * pointed at its own Java class. The constructor either builds this exact class through a cached
 * constructor ID or builds a managed subclass's Java counterpart. Each of the four action
 * callbacks calls Java, going virtually on a plain instance and nonvirtually from a managed
 * subclass. Its n_ method routes Java calls back to any C# override.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateBrowseMap']"
	[Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateBrowseMap", DoNotGenerateAcw=true)]
	public class RGStateBrowseMap : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {
		/// <summary>
		/// Class-handle cache for this subclass, filled on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides RGState.class_ref, so lookups in this class target the browse-map Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateBrowseMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// With both threshold members pointing here, inherited Enter, Excute and Exit also treat
		/// RGStateBrowseMap as the boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateBrowseMap); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides ownership of the
		/// reference.
		/// </summary>
		protected RGStateBrowseMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateBrowseMap']/constructor[@name='RGStateBrowseMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGStateBrowseMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side exists, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

				// A managed subclass is built from its own Java counterpart class, not from the
				// browse-map class.
				if (GetType () != typeof (RGStateBrowseMap)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

			// Only the exact type uses and caches id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Linking the handle before the Java constructor runs means construction-time calls
			// from Java find this peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Callback cache for Java-to-C# calls of onActionLayers.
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
		/// Does not take ownership of native__this, which stays owned by Java, and makes a virtual
		/// call so a subclass override wins.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first use and resolved against the browse-map class.
		/// </summary>
		static IntPtr id_onActionLayers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateBrowseMap']/method[@name='onActionLayers' and count(parameter)=0]"
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override unsafe void OnActionLayers ()
		{
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
			// Example: with GetType() equal to RGStateBrowseMap, the call is virtual. For a
			// managed subclass the call goes nonvirtually to RGStateBrowseMap's Java method,
			// avoiding a loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionLayers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionLayers", "()V"));
		}

		/// <summary>
		/// Callback cache for onActionMapStatus overrides.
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionMapStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateBrowseMap']/method[@name='onActionMapStatus' and count(parameter)=0]"
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override unsafe void OnActionMapStatus ()
		{
			// Lazy ID lookup, followed by the same threshold dispatch.
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionMapStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionMapStatus", "()V"));
		}

		/// <summary>
		/// Callback cache for onActionNaviEngine overrides.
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionNaviEngine ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionNaviEngine;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateBrowseMap']/method[@name='onActionNaviEngine' and count(parameter)=0]"
		[Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
		protected override unsafe void OnActionNaviEngine ()
		{
			if (id_onActionNaviEngine == IntPtr.Zero)
				id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");
			// Virtual for the exact type, direct Java call for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionNaviEngine);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
		}

		/// <summary>
		/// Callback cache for onActionUI overrides.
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
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateBrowseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionUI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateBrowseMap']/method[@name='onActionUI' and count(parameter)=0]"
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override unsafe void OnActionUI ()
		{
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
			// The same threshold rule as the other action methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
		}

	}
}
