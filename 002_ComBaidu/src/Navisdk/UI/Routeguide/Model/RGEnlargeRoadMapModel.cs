/*
 * Wraps a Java model object that is obtained through a static getInstance accessor. Its single
 * method, getData, has the JNI signature "(ZII)Landroid/os/Bundle;" (boolean, int, int in, Bundle
 * out). Calls from C# cross JNI with lazily cached IDs. Overrides written in C# are reached from
 * Java through GetGetData_ZIIHandler and n_GetData_ZII.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGEnlargeRoadMapModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/RGEnlargeRoadMapModel", DoNotGenerateAcw=true)]
	public partial class RGEnlargeRoadMapModel : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolved once through FindClass and held in java_class_handle for every later read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/RGEnlargeRoadMapModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType below, lets GetData tell calls made on this exact type from base
		/// calls made by a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGEnlargeRoadMapModel); }
		}

		/// <summary>
		/// Binds a wrapper to a Java object that already exists; Instance relies on it through
		/// GetObject.
		/// </summary>
		protected RGEnlargeRoadMapModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGEnlargeRoadMapModel']/constructor[@name='RGEnlargeRoadMapModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGEnlargeRoadMapModel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created if a handle was already set during construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass case: the Java peer of the actual managed type is created, located from
				// GetType() and "()V".
				if (GetType () != typeof (RGEnlargeRoadMapModel)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {});
					return;
				}

				// This exact type: uses the cached "<init>" ID, and SetHandle takes ownership of
				// the local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [] {}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID; zero until Instance is first read.
		/// </summary>
		static IntPtr id_getInstance;
		public static global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGEnlargeRoadMapModel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGEnlargeRoadMapModel']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGEnlargeRoadMapModel;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGEnlargeRoadMapModel;");
				// Every read crosses JNI and asks Java again; GetObject turns the local reference
				// into a wrapper and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGEnlargeRoadMapModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getData_ZII;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the name in GetData's Register attribute; the 0169
		/// warning is suppressed around it.
		/// </summary>
		static Delegate GetGetData_ZIIHandler ()
		{
			if (cb_getData_ZII == null)
				cb_getData_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, IntPtr>) n_GetData_ZII);
			return cb_getData_ZII;
		}

		/// <summary>
		/// Wraps the Java caller without transferring ownership, runs the C# GetData, and returns
		/// its Bundle to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_GetData_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGEnlargeRoadMapModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGEnlargeRoadMapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetData (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getData_ZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGEnlargeRoadMapModel']/method[@name='getData' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getData", "(ZII)Landroid/os/Bundle;", "GetGetData_ZIIHandler")]
		public virtual unsafe global::Android.OS.Bundle GetData (bool p0, int p1, int p2)
		{
			// Method ID cached on the first call; the subclass branch below fetches its own ID
			// from ThresholdClass on every call.
			if (id_getData_ZII == IntPtr.Zero)
				id_getData_ZII = JNIEnv.GetMethodID (class_ref, "getData", "(ZII)Landroid/os/Bundle;");
			// A subclass calling the base implementation must use the nonvirtual call, or a
			// virtual call would land in its own override again.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getData_ZII, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "(ZII)Landroid/os/Bundle;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
