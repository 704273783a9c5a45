/*
 * Gives a concrete managed type for wrapping a Java object as RGState, which is abstract and
 * cannot be instantiated itself. It registers under the same Java class name and sets
 * ThresholdType to itself while keeping RGState's ThresholdClass. As a result, the inherited
 * Enter, Excute and Exit take the virtual path, and Java picks the object's own implementation.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGState", DoNotGenerateAcw=true)]
	internal class RGStateInvoker : RGState {

		/// <summary>
		/// The only constructor, and it just wraps an existing reference; it never creates a Java
		/// object.
		/// </summary>
		public RGStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGStateInvoker); }
		}

		static IntPtr id_onActionLayers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionLayers' and count(parameter)=0]"
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected override unsafe void OnActionLayers ()
		{
			// Resolved against RGState.class_ref. Java's virtual dispatch on the object's actual
			// class then selects the body that runs.
			if (id_onActionLayers == IntPtr.Zero)
				id_onActionLayers = JNIEnv.GetMethodID (RGState.class_ref, "onActionLayers", "()V");
			// Dispatches virtually with no threshold check, unlike the subclasses' overrides.
			JNIEnv.CallVoidMethod (Handle, id_onActionLayers);
		}

		static IntPtr id_onActionMapStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionMapStatus' and count(parameter)=0]"
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected override unsafe void OnActionMapStatus ()
		{
			if (id_onActionMapStatus == IntPtr.Zero)
				id_onActionMapStatus = JNIEnv.GetMethodID (RGState.class_ref, "onActionMapStatus", "()V");
			// The same direct virtual call, here for onActionMapStatus.
			JNIEnv.CallVoidMethod (Handle, id_onActionMapStatus);
		}

		static IntPtr id_onActionNaviEngine;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionNaviEngine' and count(parameter)=0]"
		[Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
		protected override unsafe void OnActionNaviEngine ()
		{
			if (id_onActionNaviEngine == IntPtr.Zero)
				id_onActionNaviEngine = JNIEnv.GetMethodID (RGState.class_ref, "onActionNaviEngine", "()V");
			// The same direct virtual call for onActionNaviEngine.
			JNIEnv.CallVoidMethod (Handle, id_onActionNaviEngine);
		}

		static IntPtr id_onActionUI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionUI' and count(parameter)=0]"
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected override unsafe void OnActionUI ()
		{
			if (id_onActionUI == IntPtr.Zero)
				id_onActionUI = JNIEnv.GetMethodID (RGState.class_ref, "onActionUI", "()V");
			// The same direct virtual call for onActionUI.
			JNIEnv.CallVoidMethod (Handle, id_onActionUI);
		}

	}
}
