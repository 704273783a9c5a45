/*
 * Binds the Java inner class PoiSearchParams$SubPoiType as a .NET peer with int constants and two
 * constructors. The public constructor needs an enclosing PoiSearchParams, because the Java
 * constructor takes it as its only argument. The protected constructor wraps a reference that
 * already exists.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Poisearch {

	public partial class PoiSearchParams {

		[Register ("com/baidu/navisdk/comapi/poisearch/PoiSearchParams$SubPoiType", DoNotGenerateAcw = true)]
		public class SubPoiType : global::Java.Lang.Object {
			// The following are fields from: com.baidu.navisdk.comapi.poisearch.PoiSearchParams.SubPoiType
			[Register ("TYPE_DOOR")]
			public const int TypeDoor = 1;

			[Register ("TYPE_IN")]
			public const int TypeIn = 4;

			[Register ("TYPE_IN_OUT")]
			public const int TypeInOut = 16;

			[Register ("TYPE_OUT")]
			public const int TypeOut = 8;

			[Register ("TYPE_PARK")]
			public const int TypePark = 2;

			/// <summary>
			/// Cached class handle that FindClass fills on first access through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/PoiSearchParams$SubPoiType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SubPoiType); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer decides reference
			/// ownership.
			/// </summary>
			protected SubPoiType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_;

			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/poisearch/PoiSearchParams;)V", "")]
			public SubPoiType (PoiSearchParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				JValue[] __args = new JValue [1];
				__args [0] = new JValue (__self);

				// Subclasses take a signature-based path whose JNI name comes from the declaring
				// type of the runtime type.
				if (GetType () != typeof (SubPoiType)) {
					string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __signature, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// Lazily caches the constructor ID so only the first exact-type construction calls
				// GetMethodID.
				if (id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/poisearch/PoiSearchParams;)V");
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_poisearch_PoiSearchParams_, __args);
			}
		}
	}
}
