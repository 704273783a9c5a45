/*
 * Wraps the Java inner class CommonParams$Const$ModuleName and mirrors its seventeen string
 * constants, so managed code can use the same module names without a JNI call. Like ModelName it
 * is nested in Const, so a new instance needs an enclosing Const, passed as the only argument of
 * the Java constructor. The class reference and the constructor ID are each resolved once and
 * cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams {
		public partial class Const {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const.ModuleName']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$Const$ModuleName", DoNotGenerateAcw=true)]
			public class ModuleName : global::Java.Lang.Object {

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$Const$ModuleName", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (CommonParams.Const.ModuleName); }
				}

				/// <summary>
				/// Wrapping constructor for Java objects that already exist. It creates no new Java
				/// instance.
				/// </summary>
				protected ModuleName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
				static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const.ModuleName']/constructor[@name='CommonParams.Const.ModuleName' and count(parameter)=1 and parameter[1][@type='CommonParams.Const']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams$Const;)V", "")]
				public ModuleName (global::Com.Baidu.Navisdk.CommonParams.Const __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a handle is already attached, so this constructor does
					// not create a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					JValue[] __args = new JValue [] { new JValue (__self) };
					// Subclasses take the path keyed on their own managed type, with a signature
					// built from their declaring type. Only the exact type uses the cached method
					// ID.
					if (GetType () != typeof (CommonParams.Const.ModuleName)) {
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
				/// Member names are Pascal-cased from the Java field names in Register, while the
				/// values are the Java strings themselves. For example, Asr holds "ASR" and
				/// RouteGuideAR holds "AR", so comparisons must use the value, not the member name.
				/// </summary>
				[Register ("ASR")]
				public const string Asr = "ASR";
				[Register ("COMMON")]
				public const string Common = "Common";
				[Register ("CRUISE")]
				public const string Cruise = "Cruise";
				[Register ("FAVORITE")]
				public const string Favorite = "Favorite";
				[Register ("FRAMEWORK")]
				public const string Framework = "Framework";
				[Register ("LOCATION")]
				public const string Location = "Location";
				[Register ("MAP")]
				public const string Map = "Map";
				[Register ("OFFLINEDATA")]
				public const string Offlinedata = "OffineData";
				[Register ("POISEARCH")]
				public const string Poisearch = "PoiSearch";
				[Register ("ROUTEGUIDE")]
				public const string Routeguide = "RouteGuide";
				[Register ("ROUTEPLAN")]
				public const string Routeplan = "RoutePlan";
				[Register ("RouteGuideAR")]
				public const string RouteGuideAR = "AR";
				[Register ("RouteGuideHUD")]
				public const string RouteGuideHUD = "HUD";
				[Register ("STREETSCAPE")]
				public const string Streetscape = "Streetscape";
				[Register ("TRAFFIC")]
				public const string Traffic = "Traffic";
				[Register ("TRAJECTORY")]
				public const string Trajectory = "Trajectory";
				[Register ("TTS")]
				public const string Tts = "TTS";
			}
		}
	}
}
