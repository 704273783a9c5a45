/*
 * Wraps the Java class CommonParams$Const$ModelName, an inner class of Const, and mirrors its six
 * string constants. Instances are bound to an enclosing Const rather than to CommonParams, which
 * is why the constructor and its method ID use the CommonParams$Const signature. Construction
 * takes one of two paths: a managed subclass is created through its own Java type, while the exact
 * type uses a constructor ID cached on first use.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams {
		public partial class Const {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const.ModelName']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$Const$ModelName", DoNotGenerateAcw=true)]
			public class ModelName : global::Java.Lang.Object {

				/// <summary>
				/// Static cache for the class reference. class_ref fills it on first read.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$Const$ModelName", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (CommonParams.Const.ModelName); }
				}

				protected ModelName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
				/// <summary>
				/// Cached &lt;init&gt; method ID for the
				/// "(Lcom/baidu/navisdk/CommonParams$Const;)V" constructor. It stays zero until the
				/// first direct construction.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const.ModelName']/constructor[@name='CommonParams.Const.ModelName' and count(parameter)=1 and parameter[1][@type='CommonParams.Const']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams$Const;)V", "")]
				public ModelName (global::Com.Baidu.Navisdk.CommonParams.Const __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					JValue[] __args = new JValue [] { new JValue (__self) };
					// For a subclass nested in Const, GetJniName yields
					// "com/baidu/navisdk/CommonParams$Const", so the built signature equals the
					// cached one.
					if (GetType () != typeof (CommonParams.Const.ModelName)) {
						string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
						return;
					}

					if (id_ctor_Lcom_baidu_navisdk_CommonParams_Const_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_CommonParams_Const_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams$Const;)V");
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_Const_, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_Const_, __args);
				}
				
				/// <summary>
				/// Each value is the Java field's value held in the binding. As a C# const it is
				/// compiled into callers, so editing it here leaves already built callers and the
				/// Java side unchanged.
				/// </summary>
				[Register ("COMMON_TOOL")]
				public const string CommonTool = "CommonToolModel";
				[Register ("OFFLINE_DATA")]
				public const string OfflineData = "OfflineDataModel";
				[Register ("POI_SEARCH")]
				public const string PoiSearch = "PoiSearchModel";
				[Register ("ROUTE_GUIDE")]
				public const string RouteGuide = "RouteGuideModel";
				[Register ("ROUTE_PLAN")]
				public const string RoutePlan = "RoutePlanModel";
				[Register ("USER_DATA")]
				public const string UserData = "UserDataModel";
			}
		}
	}
}
