/*
 * Exposes the Java navigation settings class and its two nested constant classes to C# through JNI
 * handles. Each of the three types resolves its Java class lazily, keeps a protected constructor
 * that wraps an existing Java object, and has a public constructor that creates a new Java object
 * and attaches it to the wrapper. The Action constants are plain numbers that overlap across
 * groups: DayNightModeAuto and RoutePlanModeOnline are both 1, so a value is meaningful only
 * alongside the setting it belongs to. Most Key constants equal their own names, but
 * KeyCheckNewData and the three SP keys use different strings.
 */
using System;
using Android.Runtime;
namespace Com.Baidu.Navisdk.Comapi.Setting
{
	public partial class SettingParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/setting/SettingParams$Action", DoNotGenerateAcw=true)]
		public class Action : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/field[@name='DAY_NIGHT_MODE_AUTO']"
			[Register ("DAY_NIGHT_MODE_AUTO")]
			public const int DayNightModeAuto = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/field[@name='DAY_NIGHT_MODE_DAY']"
			[Register ("DAY_NIGHT_MODE_DAY")]
			public const int DayNightModeDay = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/field[@name='DAY_NIGHT_MODE_NIGHT']"
			[Register ("DAY_NIGHT_MODE_NIGHT")]
			public const int DayNightModeNight = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/field[@name='ROUTE_PLAN_MODE_OFFLINE']"
			[Register ("ROUTE_PLAN_MODE_OFFLINE")]
			public const int RoutePlanModeOffline = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/field[@name='ROUTE_PLAN_MODE_ONLINE']"
			[Register ("ROUTE_PLAN_MODE_ONLINE")]
			public const int RoutePlanModeOnline = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/field[@name='ROUTE_STATE_MODE_HISTORY']"
			[Register ("ROUTE_STATE_MODE_HISTORY")]
			public const bool RouteStateModeHistory = (bool) false;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/field[@name='ROUTE_STATE_MODE_REAL']"
			[Register ("ROUTE_STATE_MODE_REAL")]
			public const bool RouteStateModeReal = (bool) true;

			/// <summary>
			/// Cached global reference to the Java Action class; it starts as zero and is filled by
			/// the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass receives the cache by reference, so the class lookup runs once and later
			/// reads return the stored handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/setting/SettingParams$Action", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this binding stands for when it
			/// resolves members and checks types.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass: when the runtime type equals this value, the wrapper is
			/// the binding class itself rather than a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Action); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer states
			/// whether the wrapper takes over the given reference or only borrows it.
			/// </summary>
			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Method ID of the one-argument Java constructor, looked up on first use and reused by
			/// later constructions.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Action']/constructor[@name='SettingParams.Action' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.setting.SettingParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/setting/SettingParams;)V", "")]
			public Action (global::Com.Baidu.Navisdk.Comapi.Setting.SettingParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes a zero handle, so a non-zero handle here means the Java
				// object was already created and attached during base construction; building a
				// second one would replace it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A Java inner class constructor takes its enclosing instance as the first
					// argument, so the outer SettingParams is the single argument sent to Java.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (__self);
					// A managed subclass has its own generated Java class, so the object is
					// created by runtime type and a signature string instead of the cached method
					// ID of the Action class.
					if (GetType () != typeof (Action)) {
						// The signature comes from the JNI name of the runtime type's declaring
						// type; for a subclass nested in SettingParams it becomes
						// "(Lcom/baidu/navisdk/comapi/setting/SettingParams;)V".
						string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// StartCreateInstance allocates the Java object and returns a local
						// reference; TransferLocalRef makes the wrapper take ownership of it, so
						// the caller must not release it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __signature, __args),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only in this second step, after the handle is
						// attached, so callbacks made during construction can already reach this
						// wrapper.
						JNIEnv.FinishCreateInstance (Handle, __signature, __args);
						// Returning here keeps the exact-type path below from creating a second
						// Java object.
						return;
					}
					// A zero ID means no lookup has happened yet; after the first construction the
					// stored ID is reused without asking JNI again.
					if (id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/setting/SettingParams;)V");
					// Same two-step creation as the subclass path, but it targets the Action class
					// directly with the cached constructor ID.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/setting/SettingParams$Key", DoNotGenerateAcw=true)]
		public class Key : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='HOME_CARD_SETTING_ASR']"
			[Register ("HOME_CARD_SETTING_ASR")]
			public const string HomeCardSettingAsr = (string) "HOME_CARD_SETTING_ASR";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='HOME_CARD_SETTING_ELECTRONIC_DOG']"
			[Register ("HOME_CARD_SETTING_ELECTRONIC_DOG")]
			public const string HomeCardSettingElectronicDog = (string) "HOME_CARD_SETTING_ELECTRONIC_DOG";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='HOME_CARD_SETTING_STREETSCAPE']"
			[Register ("HOME_CARD_SETTING_STREETSCAPE")]
			public const string HomeCardSettingStreetscape = (string) "HOME_CARD_SETTING_STREETSCAPE";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='HOME_CARD_SETTING_TEST']"
			[Register ("HOME_CARD_SETTING_TEST")]
			public const string HomeCardSettingTest = (string) "HOME_CARD_SETTING_TEST";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='KEY_CHECK_NEW_DATA']"
			[Register ("KEY_CHECK_NEW_DATA")]
			public const string KeyCheckNewData = (string) "CHECK_NEW_DATA";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_ALWAYS_BRIGHT']"
			[Register ("NAVI_ALWAYS_BRIGHT")]
			public const string NaviAlwaysBright = (string) "NAVI_ALWAYS_BRIGHT";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_AUTO_CHECK_NEW_DATA']"
			[Register ("NAVI_AUTO_CHECK_NEW_DATA")]
			public const string NaviAutoCheckNewData = (string) "NAVI_AUTO_CHECK_NEW_DATA";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_AUTO_UPDATE_NEW_DATA']"
			[Register ("NAVI_AUTO_UPDATE_NEW_DATA")]
			public const string NaviAutoUpdateNewData = (string) "NAVI_AUTO_UPDATE_NEW_DATA";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_ITS_ON_OFF']"
			[Register ("NAVI_ITS_ON_OFF")]
			public const string NaviItsOnOff = (string) "NAVI_ITS_ON_OFF";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_MODE_DAY_AND_NIGHT']"
			[Register ("NAVI_MODE_DAY_AND_NIGHT")]
			public const string NaviModeDayAndNight = (string) "NAVI_MODE_DAY_AND_NIGHT";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_OTHERCAMERA_SPEAK']"
			[Register ("NAVI_OTHERCAMERA_SPEAK")]
			public const string NaviOthercameraSpeak = (string) "NAVI_OTHERCAMERA_SPEAK";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_OVERSPEED_SPEAK']"
			[Register ("NAVI_OVERSPEED_SPEAK")]
			public const string NaviOverspeedSpeak = (string) "NAVI_OVERSPEED_SPEAK";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_REAL_HISTORY_ITS']"
			[Register ("NAVI_REAL_HISTORY_ITS")]
			public const string NaviRealHistoryIts = (string) "NAVI_REAL_HISTORY_ITS";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_RP_NET_MODE']"
			[Register ("NAVI_RP_NET_MODE")]
			public const string NaviRpNetMode = (string) "NAVI_RP_NET_MODE";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_SHOW_DISCLAIMER']"
			[Register ("NAVI_SHOW_DISCLAIMER")]
			public const string NaviShowDisclaimer = (string) "NAVI_SHOW_DISCLAIMER";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_STRAIGHT_SPEAK']"
			[Register ("NAVI_STRAIGHT_SPEAK")]
			public const string NaviStraightSpeak = (string) "NAVI_STRAIGHT_SPEAK";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_TRACK_RECORD']"
			[Register ("NAVI_TRACK_RECORD")]
			public const string NaviTrackRecord = (string) "NAVI_TRACK_RECORD";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_UPDATE_APK_NOT_ALERT']"
			[Register ("NAVI_UPDATE_APK_NOT_ALERT")]
			public const string NaviUpdateApkNotAlert = (string) "NAVI_UPDATE_APK_NOT_ALERT";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_UPDATE_APK_VERSION']"
			[Register ("NAVI_UPDATE_APK_VERSION")]
			public const string NaviUpdateApkVersion = (string) "NAVI_UPDATE_APK_VERSION";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='NAVI_VOICE_MODE']"
			[Register ("NAVI_VOICE_MODE")]
			public const string NaviVoiceMode = (string) "NAVI_VOICE_MODE";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='PREF_NAVI_FIRST_USE']"
			[Register ("PREF_NAVI_FIRST_USE")]
			public const string PrefNaviFirstUse = (string) "PREF_NAVI_FIRST_USE";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='SDK_KEY_VERIFY_FAIL']"
			[Register ("SDK_KEY_VERIFY_FAIL")]
			public const string SdkKeyVerifyFail = (string) "SDK_KEY_VERIFY_FAIL";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='SP_ROUTEPLAN_SHOW_AVOID_TRAFFICJAM_DIALOG']"
			[Register ("SP_ROUTEPLAN_SHOW_AVOID_TRAFFICJAM_DIALOG")]
			public const string SpRouteplanShowAvoidTrafficjamDialog = (string) "routeplan_show_avoid_trafficjam_dialog";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='SP_ROUTEPLAN_SHOW_ONLINE_DIALOG']"
			[Register ("SP_ROUTEPLAN_SHOW_ONLINE_DIALOG")]
			public const string SpRouteplanShowOnlineDialog = (string) "routeplan_show_online_dialog";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/field[@name='SP_TRACK_LOCATE_GUIDE']"
			[Register ("SP_TRACK_LOCATE_GUIDE")]
			public const string SpTrackLocateGuide = (string) "track_locate_guide";

			/// <summary>
			/// Separate class cache for the Key class; it is not shared with Action or
			/// SettingParams, because each nested Java class is a distinct class object.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Key class once through FindClass and returns the stored global handle
			/// on every later read.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/setting/SettingParams$Key", ref java_class_handle);
				}
			}

			/// <summary>
			/// Key's Java class, used by the base type in the same way as Action's ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base tell an exact Key wrapper from a managed subclass of Key.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Key); }
			}

			/// <summary>
			/// Wraps an existing Java Key object; the ownership mode decides whether the wrapper
			/// releases the reference.
			/// </summary>
			protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Separate from the Action field of the same name, because a method ID belongs to the
			/// class it was looked up on.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams.Key']/constructor[@name='SettingParams.Key' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.setting.SettingParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/setting/SettingParams;)V", "")]
			public Key (global::Com.Baidu.Navisdk.Comapi.Setting.SettingParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set during base construction means the object already exists, so no
				// Java instance is created here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The enclosing SettingParams is the constructor's only Java argument,
					// matching the "(Lcom/baidu/navisdk/comapi/setting/SettingParams;)V"
					// signature.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (__self);
					// Subclasses are created by runtime type with a built signature, because the
					// cached ID belongs to the Key class alone.
					if (GetType () != typeof (Key)) {
						// The signature uses the JNI name of the subclass's declaring type as the
						// single object parameter.
						string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __signature, __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after the handle is set, completing the
						// allocate-then-initialize sequence.
						JNIEnv.FinishCreateInstance (Handle, __signature, __args);
						return;
					}
					// The constructor ID is looked up only while it is still zero.
					if (id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/setting/SettingParams;)V");
					// Allocates the Key object through the cached ID, and the wrapper takes
					// ownership of the returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor with the outer instance, which finishes
					// creating the Key object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_setting_SettingParams_, __args);
				} finally {
				}
			}
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/setting/SettingParams", DoNotGenerateAcw=true)]
	public partial class SettingParams : global::Java.Lang.Object
	{
		/// <summary>
		/// Class cache for the outer type, filled on the first read of class_ref and also used by
		/// the nested constructors' JNI signatures only as a name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the outer Java class once and then returns the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/setting/SettingParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies the Java SettingParams class to the base binding machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An exact SettingParams wrapper matches this type, while managed subclasses take the
		/// runtime-type path in the constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SettingParams); }
		}

		/// <summary>
		/// Wraps a SettingParams object that already exists on the Java side, for example one
		/// returned from a Java call.
		/// </summary>
		protected SettingParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Method ID of the no-argument Java constructor, filled on first use.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='SettingParams']/constructor[@name='SettingParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SettingParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java class using the no-argument
				// signature "()V", so no arguments array is needed.
				if (GetType () != typeof (SettingParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looks up the no-argument constructor only on the first construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the object and takes ownership of the local reference before the Java
				// constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs last; once it returns, the wrapper is bound to a fully
				// built object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
