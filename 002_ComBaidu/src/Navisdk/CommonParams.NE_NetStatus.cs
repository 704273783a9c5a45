/*
 * Wraps the Java inner class CommonParams$NE_NetStatus and mirrors four integer constants with
 * values 0 to 3. NetConnectStatus holds the same four values under different Java field names. A
 * new instance is tied to an enclosing CommonParams and is built with a constructor ID cached
 * after its first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NE_NetStatus']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$NE_NetStatus", DoNotGenerateAcw=true)]
		public class NE_NetStatus : global::Java.Lang.Object {

			/// <summary>
			/// Static cache that FindClass fills on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$NE_NetStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returned so that Java.Lang.Object knows the Java class behind this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.NE_NetStatus); }
			}

			protected NE_NetStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NE_NetStatus']/constructor[@name='CommonParams.NE_NetStatus' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public NE_NetStatus (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here if the peer already has a Java handle.
				if (Handle != IntPtr.Zero)
					return;

				JValue[] __args = new JValue [] { new JValue (__self) };
				// A subclass is created through its own Java type, with a signature built from its
				// declaring type.
				if (GetType () != typeof (CommonParams.NE_NetStatus)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				// The object is allocated first and its constructor run second, with the handle
				// set in between.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
			
			/// <summary>
			/// Values run from 0 to 3 in declaration order. For example, NetStatusWifiNet is 2, the
			/// same number as NetConnectStatus.NetStatusWIFINet.
			/// </summary>
			[Register ("NET_STATUS_INVALID")]
			public const int NetStatusInvalid = 0;
			[Register ("NET_STATUS_NO_NET")]
			public const int NetStatusNoNet = 1;
			[Register ("NET_STATUS_WIFI_NET")]
			public const int NetStatusWifiNet = 2;
			[Register ("NET_STATUS_WWAN_NET")]
			public const int NetStatusWwanNet = 3;
		}
	}
}
