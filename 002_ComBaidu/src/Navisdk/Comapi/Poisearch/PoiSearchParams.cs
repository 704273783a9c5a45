/*
 * Binds the Java class PoiSearchParams to .NET, exposing its int constants and constructors for
 * the nested BkgType and SubPoiType peers to use. A new instance is built through JNI with the
 * no-argument Java constructor. The protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Poisearch {

	[Register ("com/baidu/navisdk/comapi/poisearch/PoiSearchParams", DoNotGenerateAcw = true)]
	public partial class PoiSearchParams : global::Java.Lang.Object {
		/// <summary>
		/// Equals the count of non-negative BkgType values, 0 through 3.
		/// </summary>
		[Register ("BKG_TYPE_NUM")]
		public const int BkgTypeNum = 4;

		[Register ("DEFAULT_SPACE_SEARCH_RADIUS")]
		public const int DefaultSpaceSearchRadius = 5000;

		[Register ("MAX_OFFLINE_SEARCH_COUNT")]
		public const int MaxOfflineSearchCount = 100;

		[Register ("MAX_ONLINE_SEARCH_COUNT")]
		public const int MaxOnlineSearchCount = 20;

		/// <summary>
		/// Equals 1 &lt;&lt; SubPoiTypeNum, that is 1 &lt;&lt; 5.
		/// </summary>
		[Register ("MAX_SUB_POI_TYPE_NUM")]
		public const int MaxSubPoiTypeNum = 32;

		[Register ("SUB_POI_TYPE_NUM")]
		public const int SubPoiTypeNum = 5;

		[Register ("SUG_PREFIX_MAX_LENGTH")]
		public const int SugPrefixMaxLength = 4;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/PoiSearchParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PoiSearchParams); }
		}

		protected PoiSearchParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first exact-type construction looks up the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public PoiSearchParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns if a Java object is already attached, so no duplicate is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created by its runtime type with the "()V" signature instead
			// of the cached ID.
			if (GetType () != typeof (PoiSearchParams)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set between the start and finish calls, so the Java constructor runs
			// on the object this peer owns.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
