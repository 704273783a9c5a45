/*
 * Wraps the Java inner class CommonParams$NL_Net_Mode and mirrors five integer constants ranging
 * from -1 to 3. Because -1 is one of the values, a plain array index cannot cover the set without
 * an offset. Construction requires an enclosing CommonParams and uses a static class reference and
 * constructor ID, each cached after its first JNI lookup.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NL_Net_Mode']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$NL_Net_Mode", DoNotGenerateAcw=true)]
		public class NL_Net_Mode : global::Java.Lang.Object {

			/// <summary>
			/// Class-reference cache filled by FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$NL_Net_Mode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.NL_Net_Mode); }
			}

			/// <summary>
			/// Used to wrap an existing Java instance.
			/// </summary>
			protected NL_Net_Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NL_Net_Mode']/constructor[@name='CommonParams.NL_Net_Mode' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public NL_Net_Mode (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Passes the enclosing CommonParams as the single constructor argument.
				JValue[] __args = new JValue [] { new JValue (__self) };
				if (GetType () != typeof (CommonParams.NL_Net_Mode)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// Looked up once, on the first direct construction of this exact type.
				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
			
			/// <summary>
			/// The constants are declared alphabetically, not by value: -1, 0, 2, 1, 3. Because
			/// NLNetModeInvalid is -1 and the other four cover 0 to 3, a zero-based index is value
			/// + 1; for example, NLNetModeOnLine (1) maps to 2.
			/// </summary>
			[Register ("NL_Net_Mode_Invalid")]
			public const int NLNetModeInvalid = -1;
			[Register ("NL_Net_Mode_OffLine")]
			public const int NLNetModeOffLine = 0;
			[Register ("NL_Net_Mode_OffLinePriority")]
			public const int NLNetModeOffLinePriority = 2;
			[Register ("NL_Net_Mode_OnLine")]
			public const int NLNetModeOnLine = 1;
			[Register ("NL_Net_Mode_OnLinePriority")]
			public const int NLNetModeOnLinePriority = 3;
		}
	}
}
