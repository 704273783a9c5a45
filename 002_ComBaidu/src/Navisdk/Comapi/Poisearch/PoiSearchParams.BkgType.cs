/*
 * Binds the Java inner class PoiSearchParams$BkgType to .NET as a peer object, exposing its int
 * constants and two ways to get an instance. The protected constructor wraps a Java reference that
 * already exists. The public constructor creates a new Java object, which requires an enclosing
 * PoiSearchParams instance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Poisearch {

	public partial class PoiSearchParams {
		[Register ("com/baidu/navisdk/comapi/poisearch/PoiSearchParams$BkgType", DoNotGenerateAcw = true)]
		public class BkgType : global::Java.Lang.Object {
			// The following are fields from: com.baidu.navisdk.comapi.poisearch.PoiSearchParams.BkgType
			[Register ("TYPE_GAS_STATION")]
			public const int TypeGasStation = 0;

			/// <summary>
			/// TypeNone is -1, outside the 0 to 3 range of the other four values; the outer
			/// BkgTypeNum of 4 equals the count of those non-negative values.
			/// </summary>
			[Register ("TYPE_NONE")]
			public const int TypeNone = -1;

			[Register ("TYPE_PARKING")]
			public const int TypeParking = 2;

			[Register ("TYPE_SERVICE")]
			public const int TypeService = 3;

			[Register ("TYPE_TOILET")]
			public const int TypeToilet = 1;

			/// <summary>
			/// Starts at zero; FindClass fills it on the first read of class_ref, and later reads
			/// reuse the cached handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/PoiSearchParams$BkgType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (BkgType); }
			}

			/// <summary>
			/// Wraps an existing Java object, and transfer states who owns the passed reference.
			/// </summary>
			protected BkgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_;

			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/poisearch/PoiSearchParams;)V", "")]
			public BkgType (PoiSearchParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so no second Java instance
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// The Java constructor signature takes the enclosing PoiSearchParams, so the outer
				// instance is the only argument.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (__self);

				// For a managed subclass, the signature is built from the JNI name of the runtime
				// type's declaring type and not from the cached constructor ID.
				if (GetType () != typeof (BkgType)) {
					string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __signature, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// The constructor ID is looked up once and kept in a static field.
				if (id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/poisearch/PoiSearchParams;)V");
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// second call runs on an object this peer already owns.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_, __args);
			}
		}
	}
}
