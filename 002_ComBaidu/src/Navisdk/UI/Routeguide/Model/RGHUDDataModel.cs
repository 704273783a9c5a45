/*
 * Wraps a Java model object that is reached through a static getInstance accessor. It exposes a
 * parameterless getData as the Data property, which returns an Android Bundle. Both members cross
 * JNI with IDs cached on first use. A managed subclass can override Data, and Java then reaches
 * that override through GetGetDataHandler and n_GetData.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHUDDataModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/RGHUDDataModel", DoNotGenerateAcw=true)]
	public partial class RGHUDDataModel : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first read and reuses
		/// it after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/RGHUDDataModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by Data, together with ThresholdType, to choose between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGHUDDataModel); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, as Instance does.
		/// </summary>
		protected RGHUDDataModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHUDDataModel']/constructor[@name='RGHUDDataModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGHUDDataModel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java peer of that managed type is instantiated rather than
				// this class.
				if (GetType () != typeof (RGHUDDataModel)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {});
					return;
				}

				// This exact type: the "<init>" ID is cached once, and SetHandle takes the new
				// object's local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [] {}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getData;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on Data's getter; the delegate is built on
		/// first request and kept.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Called from Java: it wraps the Java this without owning it, reads the virtual Data, and
		/// returns the Bundle as a local handle.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGHUDDataModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGHUDDataModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		static IntPtr id_getData;
		/// <summary>
		/// Each read calls Java again, so callers that need one consistent Bundle should keep the
		/// result rather than read Data twice.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHUDDataModel']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Landroid/os/Bundle;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Landroid/os/Bundle;");
				// A type mismatch means a subclass is reading the base value, so a nonvirtual call
				// on ThresholdClass avoids recursing into its override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		public static global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGHUDDataModel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHUDDataModel']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGHUDDataModel;", "GetGetInstanceHandler")]
			get {
				// Static method ID of getInstance, resolved on the first read of Instance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGHUDDataModel;");
				// With TransferLocalRef, GetObject takes over the returned local reference and
				// yields a typed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGHUDDataModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
