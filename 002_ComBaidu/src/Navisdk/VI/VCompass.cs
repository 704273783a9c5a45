/*
 * Binds a Java class that, as exposed here, offers only a no-argument constructor and the members
 * that identify its type. The Java class reference is resolved once and cached. Construction
 * either adopts an existing handle, creates the Java type registered for a managed subclass, or
 * calls the cached constructor ID of class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.VI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='VCompass']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/vi/VCompass", DoNotGenerateAcw=true)]
	public class VCompass : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/vi/VCompass", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VCompass); }
		}

		protected VCompass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='VCompass']/constructor[@name='VCompass' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VCompass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For example, new VCompass() takes the cached-constructor path below, while an object
			// of a class derived from VCompass is created from its own registered Java type here.
			if (GetType () != typeof (VCompass)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
