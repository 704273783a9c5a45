/*
 * Wraps the Java inner class CommonParams$Action so managed code can create it or hold instances
 * handed over from Java. The class reference is looked up lazily and cached in a static handle.
 * The public constructor uses that reference, together with a constructor ID cached on first use,
 * to build a Java object bound to an enclosing CommonParams instance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Action']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$Action", DoNotGenerateAcw=true)]
		public class Action : global::Java.Lang.Object {

			/// <summary>
			/// Cache for the Java class reference. FindClass fills it on the first read of
			/// class_ref and reuses it afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$Action", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.Action); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. transfer says whether
			/// this wrapper takes over the given reference.
			/// </summary>
			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Action']/constructor[@name='CommonParams.Action' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public Action (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing CommonParams is the only argument, matching the
				// "(Lcom/baidu/navisdk/CommonParams;)V" constructor.
				JValue[] __args = new JValue [] { new JValue (__self) };
				// A managed subclass needs its own Java type, so its signature is built from the
				// subclass's declaring type instead of using the cached ID.
				if (GetType () != typeof (CommonParams.Action)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				// Allocation and the constructor call are split so the handle is already set when
				// the Java constructor body runs.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
		}
	}
}
