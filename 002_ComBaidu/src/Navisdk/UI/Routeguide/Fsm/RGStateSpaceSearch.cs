/*
 * Wraps the Java class RGStateSpaceSearch so .NET code can create it and invoke its four onAction
 * hooks through JNI. Java can also call those hooks on a managed subclass. Outbound calls cache a
 * method ID on first use and dispatch to Java. Inbound calls enter through a cached delegate, then
 * an n_ method that finds the managed object and runs its override.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateSpaceSearch']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateSpaceSearch", DoNotGenerateAcw=true)]
	public class RGStateSpaceSearch : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {

		/// <summary>
		/// FindClass resolves the Java class once and keeps it in java_class_handle; every method
		/// ID in this class is looked up against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateSpaceSearch", ref java_class_handle);
			}
		}

		/// <summary>
		/// The override bodies compare GetType() with ThresholdType to choose between a virtual and
		/// a non-virtual Java call against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateSpaceSearch); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected RGStateSpaceSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateSpaceSearch']/constructor[@name='RGStateSpaceSearch' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGStateSpaceSearch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, for example when Java itself
			// created the instance, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class so that Java calls reach its
				// overrides; that is why the instance is built from GetType() rather than from
				// class_ref.
				if (GetType () != typeof (RGStateSpaceSearch)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Constructor ID is resolved once and cached for later instances of the exact
				// type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_onActionLayers;
#pragma warning disable 0169
		/// <summary>
		/// Delegate is built once and cached; the Register attribute on OnActionLayers names this
		/// method so a Java call to onActionLayers on a managed subclass is routed to
		/// n_OnActionLayers.
		/// </summary>
		static Delegate GetOnActionLayersHandler ()
		{
			if (cb_onActionLayers == null)
				cb_onActionLayers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionLayers);
			return cb_onActionLayers;
		}

		/// <summary>
		/// native__this is borrowed from the JNI call frame, so it is wrapped with DoNotTransfer
		/// and left for JNI to release.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionLayers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateSpaceSearch']/method[@name='onActionLayers' and count(parameter)=0]"
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override void OnActionLayers ()
		{
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");

			// A virtual call on a managed subclass would reach its Java override and come straight
			// back into this method, recursing. For a subclass, the Java class's own
			// onActionLayers is called non-virtually instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionLayers);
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

		/// <summary>
		/// Same inbound path as n_OnActionLayers, for onActionMapStatus.
		/// </summary>
		static void n_OnActionMapStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionMapStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateSpaceSearch']/method[@name='onActionMapStatus' and count(parameter)=0]"
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override void OnActionMapStatus ()
		{
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");

			// Same virtual or non-virtual choice as OnActionLayers; the method ID is cached in
			// id_onActionMapStatus on first use.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionMapStatus);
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
		/// Same inbound path as n_OnActionLayers, for onActionNaviEngine.
		/// </summary>
		static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionNaviEngine ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionNaviEngine;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateSpaceSearch']/method[@name='onActionNaviEngine' and count(parameter)=0]"
		[Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
		protected override void OnActionNaviEngine ()
		{
			if (id_onActionNaviEngine == IntPtr.Zero)
				id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");

			// Same dispatch rule as OnActionLayers, so a managed subclass does not recurse into
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionNaviEngine);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
		}

		static Delegate cb_onActionUI;
#pragma warning disable 0169
		static Delegate GetOnActionUIHandler ()
		{
			if (cb_onActionUI == null)
				cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
			return cb_onActionUI;
		}

		/// <summary>
		/// Same inbound path as n_OnActionLayers, for onActionUI.
		/// </summary>
		static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateSpaceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		static IntPtr id_onActionUI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateSpaceSearch']/method[@name='onActionUI' and count(parameter)=0]"
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override void OnActionUI ()
		{
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");

			// Same dispatch rule as OnActionLayers, using the cached id_onActionUI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onActionUI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
		}

	}
}
