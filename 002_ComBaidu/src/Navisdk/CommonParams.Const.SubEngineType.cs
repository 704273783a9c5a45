/*
 * Wraps the Java inner class CommonParams$Const$SubEngineType and mirrors its seven integer
 * constants. The values 0 through 6 are each used once, so they form a dense code range that can
 * index a seven-element array or drive a switch. Construction needs an enclosing Const instance,
 * and the class reference and constructor ID are cached in static fields after their first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams {
		public partial class Const {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const.SubEngineType']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$Const$SubEngineType", DoNotGenerateAcw=true)]
			public class SubEngineType : global::Java.Lang.Object {

				/// <summary>
				/// Cache filled by FindClass the first time class_ref is read.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$Const$SubEngineType", ref java_class_handle);
					}
				}

				/// <summary>
				/// Reported to Java.Lang.Object so it knows which Java class this wrapper binds.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (CommonParams.Const.SubEngineType); }
				}

				protected SubEngineType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
				static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.Const.SubEngineType']/constructor[@name='CommonParams.Const.SubEngineType' and count(parameter)=1 and parameter[1][@type='CommonParams.Const']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams$Const;)V", "")]
				public SubEngineType (global::Com.Baidu.Navisdk.CommonParams.Const __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// The single argument is the enclosing Const, matching the
					// "(Lcom/baidu/navisdk/CommonParams$Const;)V" constructor.
					JValue[] __args = new JValue [] { new JValue (__self) };
					if (GetType () != typeof (CommonParams.Const.SubEngineType)) {
						string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
						return;
					}

					if (id_ctor_Lcom_baidu_navisdk_CommonParams_Const_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_CommonParams_Const_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams$Const;)V");
					// StartCreateInstance allocates the object and SetHandle takes over the local
					// reference. FinishCreateInstance then runs <init> with the same arguments.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_Const_, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_Const_, __args);
				}
				
				/// <summary>
				/// The constants are declared alphabetically by Java name rather than by value (3,
				/// 4, 1, 0, 2, 6, 5), so reading order is not numeric order.
				/// </summary>
				[Register ("SUB_SYS_TYPE_DATA_MANAGER")]
				public const int SubSysTypeDataManager = 3;
				[Register ("SUB_SYS_TYPE_FAVORITE")]
				public const int SubSysTypeFavorite = 4;
				[Register ("SUB_SYS_TYPE_GUIDANCE")]
				public const int SubSysTypeGuidance = 1;
				[Register ("SUB_SYS_TYPE_MAP")]
				public const int SubSysTypeMap = 0;
				[Register ("SUB_SYS_TYPE_SEARCH")]
				public const int SubSysTypeSearch = 2;
				[Register ("SUB_SYS_TYPE_STATISTICS")]
				public const int SubSysTypeStatistics = 6;
				[Register ("SUB_SYS_TYPE_TRAJECTORY")]
				public const int SubSysTypeTrajectory = 5;
			}
		}
	}
}
