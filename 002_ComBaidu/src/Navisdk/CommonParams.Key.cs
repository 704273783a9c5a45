/*
 * Wraps the Java inner class CommonParams$Key and mirrors seven string constants whose values are
 * identical to their Java field names. A new Key needs an enclosing CommonParams instance. The
 * class reference and the constructor method ID are each resolved through JNI once and then reused
 * from static fields.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Key']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$Key", DoNotGenerateAcw=true)]
		public class Key : global::Java.Lang.Object {

			/// <summary>
			/// Holds the class reference after the first FindClass, so later reads skip the JNI
			/// lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$Key", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java.Lang.Object uses this class reference, together with ThresholdType, to identify
			/// the bound Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.Key); }
			}

			protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Key']/constructor[@name='CommonParams.Key' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public Key (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Nothing more is done when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				JValue[] __args = new JValue [] { new JValue (__self) };
				// A managed subclass gets a signature built from its declaring type and is created
				// through its own Java type. For a subclass nested in CommonParams, the signature
				// is "(Lcom/baidu/navisdk/CommonParams;)V".
				if (GetType () != typeof (CommonParams.Key)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// Resolved only on the first direct construction; later calls reuse the ID.
				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
			
			/// <summary>
			/// Each value repeats its Java name; for example, SpKeyFirstBoot is
			/// "SP_KEY_FIRST_BOOT". Renaming a member therefore does not change the string it
			/// stands for.
			/// </summary>
			[Register ("NAVI_UPDATE_APK_NOT_ALERT")]
			public const string NaviUpdateApkNotAlert = "NAVI_UPDATE_APK_NOT_ALERT";
			[Register ("NAVI_UPDATE_APK_VERSION")]
			public const string NaviUpdateApkVersion = "NAVI_UPDATE_APK_VERSION";
			[Register ("SP_COMMON_CHOOSED_SDCARD_PATH")]
			public const string SpCommonChoosedSdcardPath = "SP_COMMON_CHOOSED_SDCARD_PATH";
			[Register ("SP_KEY_FIRST_BOOT")]
			public const string SpKeyFirstBoot = "SP_KEY_FIRST_BOOT";
			[Register ("SP_KEY_HOME_CARD_ORDER")]
			public const string SpKeyHomeCardOrder = "SP_KEY_HOME_CARD_ORDER";
			[Register ("SP_KEY_SCREEN_KEEP_ON")]
			public const string SpKeyScreenKeepOn = "SP_KEY_SCREEN_KEEP_ON";
			[Register ("SP_KEY_SHOW_DISCLAIMER")]
			public const string SpKeyShowDisclaimer = "SP_KEY_SHOW_DISCLAIMER";
		}
	}
}
