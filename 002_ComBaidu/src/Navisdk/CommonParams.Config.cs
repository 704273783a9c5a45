/*
 * Wraps the Java inner class CommonParams$Config. It has no members beyond the peer plumbing: a
 * lazily cached class reference, a wrapping constructor for Java-owned objects, and a public
 * constructor that creates a new Java instance tied to a given CommonParams.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Config']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$Config", DoNotGenerateAcw=true)]
		public class Config : global::Java.Lang.Object {

			/// <summary>
			/// Filled by JNIEnv.FindClass the first time class_ref is read. Every later read
			/// returns the cached reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$Config", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java.Lang.Object reads ThresholdClass and ThresholdType to know which Java class and
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.Config); }
			}

			protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Config']/constructor[@name='CommonParams.Config' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public Config (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached, so no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Java inner-class constructors take the enclosing instance, so __self is passed
				// as the single argument.
				JValue[] __args = new JValue [] { new JValue (__self) };
				if (GetType () != typeof (CommonParams.Config)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// TransferLocalRef lets SetHandle take ownership of the new local reference.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// The constructor method ID is looked up once and kept in the static field for
				// later constructions.
				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
		}
	}
}
