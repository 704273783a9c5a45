/*
 * Wraps a Java model that has a no-argument constructor, a static Instance getter and a getData
 * method taking three ints and returning a Bundle. Construction, method-ID caching and dispatch
 * follow the same pattern as the other wrappers. An exact instance of this type calls Java
 * virtually, while a managed subclass calls the Java implementation non-virtually. n_GetData lets
 * Java reach a managed override of GetData.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGAssistGuideModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/RGAssistGuideModel", DoNotGenerateAcw=true)]
	public class RGAssistGuideModel : global::Java.Lang.Object {
		/// <summary>
		/// No-argument constructor ID, resolved once on class_ref.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGAssistGuideModel']/constructor[@name='RGAssistGuideModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGAssistGuideModel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java class so that Java sees its
			// overrides.
			if (GetType () != typeof (RGAssistGuideModel)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/RGAssistGuideModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGAssistGuideModel); }
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls the static Java getInstance again and wraps the reference it returns;
		/// only the method ID is cached here.
		/// </summary>
		public static unsafe global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGAssistGuideModel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGAssistGuideModel']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGAssistGuideModel;", "GetGetInstanceHandler")]
			get  {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/ui/routeguide/model/RGAssistGuideModel;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.RGAssistGuideModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getData_III;
#pragma warning disable 0169
		static Delegate GetGetData_IIIHandler ()
		{
			if (cb_getData_III == null)
				cb_getData_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetData_III);
			return cb_getData_III;
		}

		/// <summary>
		/// Passes the three ints through unchanged and returns the Bundle from the managed GetData
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			RGAssistGuideModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.RGAssistGuideModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetData (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getData_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGAssistGuideModel']/method[@name='getData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getData", "(III)Landroid/os/Bundle;", "GetGetData_IIIHandler")]
		public virtual unsafe global::Android.OS.Bundle GetData (int p0, int p1, int p2)
		{
			if (id_getData_III == IntPtr.Zero)
				id_getData_III = JNIEnv.GetMethodID (class_ref, "getData", "(III)Landroid/os/Bundle;");
			// A virtual call is made for this exact type, and a non-virtual call to the Java
			// getData for subclasses; the returned local reference is owned by the Bundle wrapper
			// that GetObject returns.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getData_III, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "(III)Landroid/os/Bundle;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Used to wrap an existing Java reference, such as the one the Instance getter receives,
		/// without creating a new Java object.
		/// </summary>
		protected RGAssistGuideModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
