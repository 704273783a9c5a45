/*
 * Wraps the Java inner class CommonParams$Const, which holds two string constants and is the
 * enclosing type for ModelName, ModuleName and SubEngineType. Const is partial, so those nested
 * wrappers live in their own files. A new Const needs an enclosing CommonParams, and construction
 * follows the usual pattern of a cached class reference and a cached constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$Const", DoNotGenerateAcw=true)]
		public partial class Const : global::Java.Lang.Object {

			/// <summary>
			/// Static class-reference cache. It stays zero until class_ref first runs.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$Const", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.Const); }
			}

			/// <summary>
			/// Lets the runtime wrap a Const that Java created, taking over or borrowing the
			/// reference as transfer says.
			/// </summary>
			protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const']/constructor[@name='CommonParams.Const' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public Const (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue[] __args = new JValue [] { new JValue (__self) };
				// A managed subclass is created through its own Java type, because the cached
				// method ID below only fits the exact Const class.
				if (GetType () != typeof (CommonParams.Const)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
			
			/// <summary>
			/// Both values equal their Java field names; for example, WebviewTitle is
			/// "WEBVIEW_TITLE".
			/// </summary>
			[Register ("WEBVIEW_HOME_PAGE")]
			public const string WebviewHomePage = "WEBVIEW_HOME_PAGE";
			[Register ("WEBVIEW_TITLE")]
			public const string WebviewTitle = "WEBVIEW_TITLE";
		}
	}
}
