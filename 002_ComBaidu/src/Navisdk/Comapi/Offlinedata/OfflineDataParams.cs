/*
 * Exposes the Java class OfflineDataParams and six of its inner classes to C#. Their numeric and
 * string constants become C# constants, and the PROVINCE_NAME static array becomes a property that
 * reads and writes the Java field through JNI. Each type resolves its Java class lazily through
 * class_ref and caches field and constructor IDs in static fields on first use. The outer class is
 * created with a no-argument constructor. Each inner class's constructor needs an
 * OfflineDataParams instance, because the Java constructors it binds take the outer object.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Js = Java.Lang.String;
using Jo = Java.Lang.Object;

namespace Com.Baidu.Navisdk.Comapi.Offlinedata {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, so this type binds
	/// the Java class that already exists instead of declaring a new one.
	/// </summary>
	[Register ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams", DoNotGenerateAcw=true)]
	public class OfflineDataParams : Jo {
		/// <summary>
		/// Starts at zero and holds the JNI field ID of PROVINCE_NAME once either accessor of
		/// ProvinceName has looked it up; both accessors share it.
		/// </summary>
		static IntPtr PROVINCE_NAME_jfieldId;

		/// <summary>
		/// The managed name of each constant comes from C#, while the Register string gives the
		/// Java field it mirrors.
		/// </summary>
		[Register ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$Const", DoNotGenerateAcw=true)]
		public class Const : Jo {
				/// <summary>
				/// These are C# const values, so the compiler copies them into every calling
				/// assembly; a changed value reaches callers only when they are rebuilt.
				/// </summary>
				[Register ("COLOR_BLACK")]
				public const int ColorBlack = (int) -1;
				[Register ("COLOR_BLUE")]
				public const int ColorBlue = (int) -14375169;
				[Register ("COLOR_GRAY")]
				public const int ColorGray = (int) -9866377;
				[Register ("COLOR_GREEN")]
				public const int ColorGreen = (int) -7879352;
				[Register ("COLOR_ORANGE")]
				public const int ColorOrange = (int) -1658089;
				/// <summary>
				/// Has the same value, -1, as ColorBlack, so code that switches on these constants
				/// can't tell the two apart by value.
				/// </summary>
				[Register ("NE_DM_SUSPEND_ALL_ID")]
				public const int NeDmSuspendAllId = (int) -1;
				/// <summary>
				/// The new modifier hides the field of the same name inherited from the base, so
				/// each type caches its own Java class handle.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Holds the constructor's JNI method ID, looked up the first time the public
				/// constructor runs on this exact type.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_;

				// This field is NonNull
				internal static IntPtr class_ref {
					get {
						// FindClass resolves the class only while java_class_handle is zero and
						// reuses the stored handle afterwards.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$Const", ref java_class_handle);
					}
				}

				/// <summary>
				/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to tell whether
				/// an instance is exactly this binding type or a managed subclass of it.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (Const); }
				}

				/// <summary>
				/// Wraps a Java object that already exists; transfer decides whether the wrapper
				/// takes over the reference it is given.
				/// </summary>
				protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// The JNI signature takes one OfflineDataParams argument, the outer instance that
				/// a Java inner-class constructor receives.
				/// </summary>
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V", "")]
				public Const (OfflineDataParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle already set before this body runs means the Java object exists, so
					// creating a second one would leak it.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass has its own Java counterpart, so that type is created
					// instead and the cached method ID for the exact class is skipped.
					if (GetType () != typeof (Const)) {
						// The signature names the declaring type, the outer class, because the
						// outer instance is the only constructor argument; for a subclass nested
						// elsewhere, DeclaringType is a different type.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split in two: the object and handle exist first, then the
						// Java constructor runs on that handle.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// The lookup runs once per process and is then served from the static field.
					if (id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V");
					// TransferLocalRef hands the new local reference to this wrapper, so the
					// caller never deletes it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// The same method ID and argument given to StartCreateInstance must be passed
					// here, or a different constructor would run.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self));
				}
		}

		/// <summary>
		/// Follows the same construction and class lookup pattern as Const, with download status
		/// codes 0 to 5.
		/// </summary>
		[Register ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$EngineDataStatus", DoNotGenerateAcw=true)]
		public class EngineDataStatus : Jo {
				/// <summary>
				/// NeDmStatusAll shares no value with another status here; it is the highest code,
				/// 5.
				/// </summary>
				[Register ("NE_DM_STATUS_ALL")]
				public const int NeDmStatusAll = (int) 5;
				[Register ("NE_DM_STATUS_DOWNLOADED")]
				public const int NeDmStatusDownloaded = (int) 2;
				[Register ("NE_DM_STATUS_DOWNLOADING")]
				public const int NeDmStatusDownloading = (int) 1;
				[Register ("NE_DM_STATUS_NEED_UPDATE")]
				public const int NeDmStatusNeedUpdate = (int) 3;
				[Register ("NE_DM_STATUS_UNDOWNLOAD")]
				public const int NeDmStatusUndownload = (int) 0;
				[Register ("NE_DM_STATUS_UPDATING")]
				public const int NeDmStatusUpdating = (int) 4;
				internal static new IntPtr java_class_handle;
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_;

				// This field is NonNull
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$EngineDataStatus", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (EngineDataStatus); }
				}

				protected EngineDataStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V", "")]
				public EngineDataStatus (OfflineDataParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (EngineDataStatus)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					if (id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self));
				}
		}

		/// <summary>
		/// Uses the same binding pattern as Const; the member names mirror the Java field names
		/// exactly, spelling included.
		/// </summary>
		[Register ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$FileScanStutus", DoNotGenerateAcw=true)]
		public class FileScanStutus : Jo {
				[Register ("FILE_SACN_ALL_NOT_MATCH")]
				public const int FileSacnAllNotMatch = (int) 5;
				[Register ("FILE_SACN_DATA_APP_MATCH")]
				public const int FileSacnDataAppMatch = (int) 2;
				[Register ("FILE_SACN_DATA_MATCH_APK_NOTMATCH")]
				public const int FileSacnDataMatchApkNotmatch = (int) 3;
				[Register ("FILE_SACN_DATA_NOTMATCH_APK_MATCH")]
				public const int FileSacnDataNotmatchApkMatch = (int) 4;
				[Register ("FILE_SACN_INVALID")]
				public const int FileSacnInvalid = (int) 0;
				[Register ("FILE_SACN_NO_DATA")]
				public const int FileSacnNoData = (int) 1;
				internal static new IntPtr java_class_handle;
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_;

				// This field is NonNull
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$FileScanStutus", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (FileScanStutus); }
				}

				protected FileScanStutus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V", "")]
				public FileScanStutus (OfflineDataParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (FileScanStutus)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					if (id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self));
				}
		}

		/// <summary>
		/// Holds string keys and uses the same binding pattern as Const.
		/// </summary>
		[Register ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$Key", DoNotGenerateAcw=true)]
		public class Key : Jo {
				/// <summary>
				/// The value stored under this key is "KEY_PROVINCE_ID", which differs from the
				/// Java field name DOWNLOAD_KEY_PROVINCE_ID; code that compares keys must use the
				/// value.
				/// </summary>
				[Register ("DOWNLOAD_KEY_PROVINCE_ID")]
				public const string DownloadKeyProvinceId = "KEY_PROVINCE_ID";
				[Register ("PREF_KEY_NAVI_AUTO_CHECK_NEW_DATA")]
				public const string PrefKeyNaviAutoCheckNewData = "PREF_KEY_NAVI_AUTO_CHECK_NEW_DATA";
				internal static new IntPtr java_class_handle;
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_;

				// This field is NonNull
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$Key", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (Key); }
				}

				protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V", "")]
				public Key (OfflineDataParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (Key)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					if (id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self));
				}
		}

		/// <summary>
		/// Uses the same binding pattern as Const; province IDs run from NeDmMinProvinceId to
		/// NeDmMaxProvinceId, 1 through 33 inclusive, which gives 33 IDs, with 0 as the separate
		/// common ID.
		/// </summary>
		[Register ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$ProvinceId", DoNotGenerateAcw=true)]
		public class ProvinceId : Jo {
				[Register ("NE_DM_COMMON_ID")]
				public const int NeDmCommonId = (int) 0;
				/// <summary>
				/// A range check written as id &gt;= 1 &amp;&amp; id &lt;= 33 keeps 33 as valid and
				/// excludes the common ID 0.
				/// </summary>
				[Register ("NE_DM_MAX_PROVINCE_ID")]
				public const int NeDmMaxProvinceId = (int) 33;
				[Register ("NE_DM_MIN_PROVINCE_ID")]
				public const int NeDmMinProvinceId = (int) 1;
				internal static new IntPtr java_class_handle;
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_;

				// This field is NonNull
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$ProvinceId", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (ProvinceId); }
				}

				protected ProvinceId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V", "")]
				public ProvinceId (OfflineDataParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (ProvinceId)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					if (id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self));
				}
		}

		/// <summary>
		/// Uses the same binding pattern as Const; the codes are not contiguous, since 7 is not
		/// assigned among them.
		/// </summary>
		[Register ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$UiStatus", DoNotGenerateAcw=true)]
		public class UiStatus : Jo {
				[Register ("UI_STATUS_DOWNLOADING")]
				public const int UiStatusDownloading = (int) 2;
				[Register ("UI_STATUS_FINISHED")]
				public const int UiStatusFinished = (int) 5;
				[Register ("UI_STATUS_NEED_UPDATE")]
				public const int UiStatusNeedUpdate = (int) 10;
				[Register ("UI_STATUS_NET_ERROR")]
				public const int UiStatusNetError = (int) 6;
				[Register ("UI_STATUS_SDCARD_ERROR")]
				public const int UiStatusSdcardError = (int) 9;
				[Register ("UI_STATUS_SUSPEND")]
				public const int UiStatusSuspend = (int) 4;
				[Register ("UI_STATUS_SUSPENDED_UPDATE")]
				public const int UiStatusSuspendedUpdate = (int) 13;
				[Register ("UI_STATUS_UNDOWNLOAD")]
				public const int UiStatusUndownload = (int) 1;
				[Register ("UI_STATUS_UPDATE_FINISHED")]
				public const int UiStatusUpdateFinished = (int) 14;
				[Register ("UI_STATUS_UPDATE_RESTART")]
				public const int UiStatusUpdateRestart = (int) 15;
				[Register ("UI_STATUS_UPDATING")]
				public const int UiStatusUpdating = (int) 12;
				[Register ("UI_STATUS_WAITE_UPDATE")]
				public const int UiStatusWaiteUpdate = (int) 11;
				[Register ("UI_STATUS_WAITING")]
				public const int UiStatusWaiting = (int) 3;
				[Register ("UI_STATUS_WIFI_ERROR")]
				public const int UiStatusWifiError = (int) 8;
				internal static new IntPtr java_class_handle;
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_;

				// This field is NonNull
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams$UiStatus", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (UiStatus); }
				}

				protected UiStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V", "")]
				public UiStatus (OfflineDataParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (UiStatus)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					if (id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/offlinedata/OfflineDataParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_offlinedata_OfflineDataParams_, new JValue (__self));
				}
		}

		/// <summary>
		/// Every get or set reaches through JNI to the Java static field, so a value read once does
		/// not track later writes from Java.
		/// </summary>
		[Register ("PROVINCE_NAME")]
		public static IList<string> ProvinceName {
			get {
				// The getter and setter share one cached field ID, so whichever accessor runs
				// first pays for the lookup.
				if (PROVINCE_NAME_jfieldId == IntPtr.Zero)
					PROVINCE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROVINCE_NAME", "[Ljava/lang/String;");
				// The descriptor "[Ljava/lang/String;" marks a Java String array; the local
				// reference returned by GetStaticObjectField is handed to the result with
				// TransferLocalRef.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PROVINCE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PROVINCE_NAME_jfieldId == IntPtr.Zero)
					PROVINCE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROVINCE_NAME", "[Ljava/lang/String;");
				// Converting the list produces a new Java array held by a local reference that
				// this setter owns.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PROVINCE_NAME_jfieldId, native_value);
				// The static field now keeps its own reference to the array, so the local
				// reference is released to stay within JNI's local reference limits.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Caches the outer class handle, and every inner class's class_ref works the same way.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;

		// This field is NonNull
		internal static IntPtr class_ref {
			get {
				// ProvinceName and the constructor both call this, so the class is resolved only
				// once.
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/offlinedata/OfflineDataParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OfflineDataParams); }
		}

		/// <summary>
		/// Used when a Java OfflineDataParams already exists and needs a managed wrapper; no Java
		/// constructor runs.
		/// </summary>
		protected OfflineDataParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java constructor takes no arguments, so an empty JValue array is passed to both
		/// creation steps.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public OfflineDataParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, creation goes through the subclass's Java type with the same
			// "()V" signature.
			if (GetType () != typeof (OfflineDataParams)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// id_ctor is cached separately from the inner classes' constructor IDs, since each
			// belongs to a different Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set before FinishCreateInstance runs the constructor, so calls from
			// the Java constructor find this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
