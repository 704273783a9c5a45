/*
 * Wraps a Java model object that is reached through its static getInstance accessor. It exposes
 * one method, getData, which takes a boolean and two ints and returns an Android Bundle. C# calls
 * go through JNI method IDs cached on first use. When a managed subclass overrides GetData, Java
 * calls come in through the registered handler and n_GetData_ZII and are sent to that override.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGDirectBoardModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/RGDirectBoardModel", DoNotGenerateAcw=true)]
	public partial class RGDirectBoardModel : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the JNI class reference, filled on the first class_ref read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/RGDirectBoardModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against in GetData to decide between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGDirectBoardModel); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference, for example the object Instance returns.
		/// </summary>
		protected RGDirectBoardModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGDirectBoardModel']/constructor[@name='RGDirectBoardModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGDirectBoardModel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type instantiated, not this class.
				if (GetType () != typeof (RGDirectBoardModel)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {});
					return;
				}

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
		/// Static method ID of getInstance, fetched the first time Instance is read.
		/// </summary>
		static IntPtr id_getInstance;
		public static global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGDirectBoardModel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGDirectBoardModel']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGDirectBoardModel;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGDirectBoardModel;");
				// GetObject takes the returned local reference with TransferLocalRef and gives
				// back a C# wrapper of this type.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGDirectBoardModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getData_ZII;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in GetData's Register attribute, so the runtime uses it when a
		/// managed override must be reachable from Java; the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetData_ZIIHandler ()
		{
			if (cb_getData_ZII == null)
				cb_getData_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, IntPtr>) n_GetData_ZII);
			return cb_getData_ZII;
		}

		/// <summary>
		/// Entry point from Java: the Java this is wrapped without taking ownership, the virtual
		/// GetData runs, and the Bundle it returns is turned into a local handle for Java.
		/// </summary>
		static IntPtr n_GetData_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGDirectBoardModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGDirectBoardModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetData (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getData_ZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGDirectBoardModel']/method[@name='getData' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getData", "(ZII)Landroid/os/Bundle;", "GetGetData_ZIIHandler")]
		public virtual unsafe global::Android.OS.Bundle GetData (bool p0, int p1, int p2)
		{
			if (id_getData_ZII == IntPtr.Zero)
				id_getData_ZII = JNIEnv.GetMethodID (class_ref, "getData", "(ZII)Landroid/os/Bundle;");
			// Exactly this type: a normal virtual call. Otherwise a subclass is calling the base
			// version, so a nonvirtual call on ThresholdClass runs the Java method without
			// dispatching back into the override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getData_ZII, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "(ZII)Landroid/os/Bundle;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
