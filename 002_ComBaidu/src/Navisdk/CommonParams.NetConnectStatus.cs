/*
 * Wraps the Java inner class CommonParams$NetConnectStatus and mirrors four integer constants, 0
 * to 3, whose values match those of NE_NetStatus under different field names. A new instance needs
 * an enclosing CommonParams. The class reference and constructor ID are cached in static fields
 * after their first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NetConnectStatus']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$NetConnectStatus", DoNotGenerateAcw=true)]
		public class NetConnectStatus : global::Java.Lang.Object {

			/// <summary>
			/// Static cache for the class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$NetConnectStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.NetConnectStatus); }
			}

			/// <summary>
			/// Wraps a Java object that already exists.
			/// </summary>
			protected NetConnectStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NetConnectStatus']/constructor[@name='CommonParams.NetConnectStatus' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public NetConnectStatus (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing CommonParams is the single constructor argument.
				JValue[] __args = new JValue [] { new JValue (__self) };
				if (GetType () != typeof (CommonParams.NetConnectStatus)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// The constructor ID is resolved once and reused.
				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
			
			/// <summary>
			/// Here the Register names keep Java's mixed case, as in NetStatusWIFINet. The values 0
			/// to 3 line up with NE_NetStatus, so a value from one set means the same number in the
			/// other.
			/// </summary>
			[Register ("NetStatusInvalid")]
			public const int NetStatusInvalid = 0;
			[Register ("NetStatusNoNet")]
			public const int NetStatusNoNet = 1;
			[Register ("NetStatusWIFINet")]
			public const int NetStatusWIFINet = 2;
			[Register ("NetStatusWWANNet")]
			public const int NetStatusWWANNet = 3;
		}
	}
}
