/*
 * Exposes a Java route-guidance configuration class to C# through JNI. Constants are plain C#
 * values, while each static property reads or writes the matching Java static field on every
 * access, so no field value is held on the C# side. Each accessor looks up its JNI field ID on
 * first use and caches it in its own static IntPtr, and every lookup goes through class_ref, which
 * locates the Java class. The constructor creates the backing Java object, and Clear forwards to
 * the Java static clear method. A value written through a setter is seen by Java code reading the
 * same static field, and a change made from Java shows up here.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.UI.Routeguide
{
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/BNavConfig", DoNotGenerateAcw=true)]
	public class BNavConfig : global::Java.Lang.Object {
		/// <summary>
		/// Register ties each C# name to its Java field name, but these are C# const values, so
		/// they are compiled into callers and never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_INT_VALUE")]
		public const int InvalidIntValue = -1;
		[global::Android.Runtime.Register ("INVALID_STRING_VALUE")]
		public const string InvalidStringValue = "none";
		/// <summary>
		/// The key strings are not linked in code to the static properties below. Nothing in this
		/// class reads them.
		/// </summary>
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_CALCROUTE_DONE")]
		public const string KeyRouteguideCalcrouteDone = "calroute_done";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_CALCROUTE_MODE")]
		public const string KeyRouteguideCalcrouteMode = "calcroute_mode";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_END_NAME")]
		public const string KeyRouteguideEndName = "end_name";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_END_X")]
		public const string KeyRouteguideEndX = "end_x";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_END_Y")]
		public const string KeyRouteguideEndY = "end_y";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_LOCATE_MODE")]
		public const string KeyRouteguideLocateMode = "locate_mode";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_MENU_TYPE")]
		public const string KeyRouteguideMenuType = "menu_type";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_NET_FRESH_ENABLE")]
		public const string KeyRouteguideNetFreshEnable = "net_refresh";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_ROAD_CONDITION_ENABLE")]
		public const string KeyRouteguideRoadConditionEnable = "road_condition";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_START_NAME")]
		public const string KeyRouteguideStartName = "start_name";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_START_X")]
		public const string KeyRouteguideStartX = "start_x";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_START_Y")]
		public const string KeyRouteguideStartY = "start_y";
		[global::Android.Runtime.Register ("KEY_ROUTEGUIDE_VIEW_MODE")]
		public const string KeyRouteguideViewMode = "routeguide_view_mode";
		/// <summary>
		/// This is the cached JNI field ID for pRGCalcDone, and IntPtr.Zero means it has not been
		/// looked up yet. Every property below uses its own field of this kind in the same way.
		/// </summary>
		static IntPtr pRGCalcDone_jfieldId;

		[global::Android.Runtime.Register ("pRGCalcDone")]
		public static int PRGCalcDone {
			get {
				// The lookup runs only while the cache is zero, so only the first access pays for
				// GetStaticFieldID. "I" is the JNI type signature for a Java int and must match
				// the Java field's type, or the lookup fails.
				if (pRGCalcDone_jfieldId == IntPtr.Zero)
					pRGCalcDone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGCalcDone", "I");
				// Only the ID is cached. The value itself is fetched from Java on every call.
				return JNIEnv.GetStaticIntField (class_ref, pRGCalcDone_jfieldId);
			}
			set {
				if (pRGCalcDone_jfieldId == IntPtr.Zero)
					pRGCalcDone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGCalcDone", "I");
				// The write goes straight to the Java static field, which is shared by every user
				// of the Java class.
				JNIEnv.SetStaticField (class_ref, pRGCalcDone_jfieldId, value);
			}
		}

		static IntPtr pRGCalcRouteMode_jfieldId;

		[global::Android.Runtime.Register ("pRGCalcRouteMode")]
		public static int PRGCalcRouteMode {
			get {
				if (pRGCalcRouteMode_jfieldId == IntPtr.Zero)
					pRGCalcRouteMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGCalcRouteMode", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGCalcRouteMode_jfieldId);
			}
			set {
				if (pRGCalcRouteMode_jfieldId == IntPtr.Zero)
					pRGCalcRouteMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGCalcRouteMode", "I");
				JNIEnv.SetStaticField (class_ref, pRGCalcRouteMode_jfieldId, value);
			}
		}

		/// <summary>
		/// pRGEndName is the only string field besides pRGStartName. Both use an object field
		/// signature and need reference handling that the int and bool fields do not.
		/// </summary>
		static IntPtr pRGEndName_jfieldId;

		[global::Android.Runtime.Register ("pRGEndName")]
		public static string PRGEndName {
			get {
				if (pRGEndName_jfieldId == IntPtr.Zero)
					pRGEndName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGEndName", "Ljava/lang/String;");
				// GetStaticObjectField returns a local JNI reference to the Java string held in
				// the field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pRGEndName_jfieldId);
				// TransferLocalRef hands that local reference to GetString, which takes over
				// releasing it, so the getter does not delete it itself.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pRGEndName_jfieldId == IntPtr.Zero)
					pRGEndName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGEndName", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. SetStaticField stores it
				// in the field, which then keeps the string reachable from Java, so the local
				// reference is no longer needed.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, pRGEndName_jfieldId, native_value);
				// The delete must come after the store. Deleting earlier would pass a dead
				// reference, and skipping it would leave one local reference per call until the
				// thread returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr pRGEndX_jfieldId;

		[global::Android.Runtime.Register ("pRGEndX")]
		public static int PRGEndX {
			get {
				if (pRGEndX_jfieldId == IntPtr.Zero)
					pRGEndX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGEndX", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGEndX_jfieldId);
			}
			set {
				if (pRGEndX_jfieldId == IntPtr.Zero)
					pRGEndX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGEndX", "I");
				JNIEnv.SetStaticField (class_ref, pRGEndX_jfieldId, value);
			}
		}

		static IntPtr pRGEndY_jfieldId;

		[global::Android.Runtime.Register ("pRGEndY")]
		public static int PRGEndY {
			get {
				if (pRGEndY_jfieldId == IntPtr.Zero)
					pRGEndY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGEndY", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGEndY_jfieldId);
			}
			set {
				if (pRGEndY_jfieldId == IntPtr.Zero)
					pRGEndY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGEndY", "I");
				JNIEnv.SetStaticField (class_ref, pRGEndY_jfieldId, value);
			}
		}

		/// <summary>
		/// The remaining int properties follow the same cache-then-access pattern as PRGCalcDone,
		/// differing only in the Java field name.
		/// </summary>
		static IntPtr pRGLocateMode_jfieldId;

		[global::Android.Runtime.Register ("pRGLocateMode")]
		public static int PRGLocateMode {
			get {
				if (pRGLocateMode_jfieldId == IntPtr.Zero)
					pRGLocateMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGLocateMode", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGLocateMode_jfieldId);
			}
			set {
				if (pRGLocateMode_jfieldId == IntPtr.Zero)
					pRGLocateMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGLocateMode", "I");
				JNIEnv.SetStaticField (class_ref, pRGLocateMode_jfieldId, value);
			}
		}

		static IntPtr pRGMenuType_jfieldId;

		[global::Android.Runtime.Register ("pRGMenuType")]
		public static int PRGMenuType {
			get {
				if (pRGMenuType_jfieldId == IntPtr.Zero)
					pRGMenuType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGMenuType", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGMenuType_jfieldId);
			}
			set {
				if (pRGMenuType_jfieldId == IntPtr.Zero)
					pRGMenuType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGMenuType", "I");
				JNIEnv.SetStaticField (class_ref, pRGMenuType_jfieldId, value);
			}
		}

		static IntPtr pRGNetRefreshEnable_jfieldId;

		[global::Android.Runtime.Register ("pRGNetRefreshEnable")]
		public static bool PRGNetRefreshEnable {
			get {
				// "Z" is the JNI signature for a Java boolean. GetStaticBooleanField converts it
				// to a C# bool.
				if (pRGNetRefreshEnable_jfieldId == IntPtr.Zero)
					pRGNetRefreshEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGNetRefreshEnable", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, pRGNetRefreshEnable_jfieldId);
			}
			set {
				if (pRGNetRefreshEnable_jfieldId == IntPtr.Zero)
					pRGNetRefreshEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGNetRefreshEnable", "Z");
				JNIEnv.SetStaticField (class_ref, pRGNetRefreshEnable_jfieldId, value);
			}
		}

		static IntPtr pRGRoadConditionEnable_jfieldId;

		[global::Android.Runtime.Register ("pRGRoadConditionEnable")]
		public static bool PRGRoadConditionEnable {
			get {
				if (pRGRoadConditionEnable_jfieldId == IntPtr.Zero)
					pRGRoadConditionEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGRoadConditionEnable", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, pRGRoadConditionEnable_jfieldId);
			}
			set {
				if (pRGRoadConditionEnable_jfieldId == IntPtr.Zero)
					pRGRoadConditionEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGRoadConditionEnable", "Z");
				JNIEnv.SetStaticField (class_ref, pRGRoadConditionEnable_jfieldId, value);
			}
		}

		/// <summary>
		/// This has the same string handling as PRGEndName: the getter transfers the local
		/// reference to GetString, and the setter deletes its local reference after storing it.
		/// </summary>
		static IntPtr pRGStartName_jfieldId;

		[global::Android.Runtime.Register ("pRGStartName")]
		public static string PRGStartName {
			get {
				if (pRGStartName_jfieldId == IntPtr.Zero)
					pRGStartName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGStartName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, pRGStartName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pRGStartName_jfieldId == IntPtr.Zero)
					pRGStartName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGStartName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, pRGStartName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr pRGStartX_jfieldId;

		[global::Android.Runtime.Register ("pRGStartX")]
		public static int PRGStartX {
			get {
				if (pRGStartX_jfieldId == IntPtr.Zero)
					pRGStartX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGStartX", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGStartX_jfieldId);
			}
			set {
				if (pRGStartX_jfieldId == IntPtr.Zero)
					pRGStartX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGStartX", "I");
				JNIEnv.SetStaticField (class_ref, pRGStartX_jfieldId, value);
			}
		}

		static IntPtr pRGStartY_jfieldId;

		[global::Android.Runtime.Register ("pRGStartY")]
		public static int PRGStartY {
			get {
				if (pRGStartY_jfieldId == IntPtr.Zero)
					pRGStartY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGStartY", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGStartY_jfieldId);
			}
			set {
				if (pRGStartY_jfieldId == IntPtr.Zero)
					pRGStartY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGStartY", "I");
				JNIEnv.SetStaticField (class_ref, pRGStartY_jfieldId, value);
			}
		}

		static IntPtr pRGViewMode_jfieldId;

		[global::Android.Runtime.Register ("pRGViewMode")]
		public static int PRGViewMode {
			get {
				if (pRGViewMode_jfieldId == IntPtr.Zero)
					pRGViewMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGViewMode", "I");
				return JNIEnv.GetStaticIntField (class_ref, pRGViewMode_jfieldId);
			}
			set {
				if (pRGViewMode_jfieldId == IntPtr.Zero)
					pRGViewMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pRGViewMode", "I");
				JNIEnv.SetStaticField (class_ref, pRGViewMode_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass fills this handle on first use, and because class_ref passes it by ref, later
		/// calls reuse the stored class handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/BNavConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides report the Java class and the C# type this wrapper binds. The
		/// Java.Lang.Object base compares them with the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNavConfig); }
		}

		/// <summary>
		/// This wraps an existing Java object handle instead of creating a new object. The transfer
		/// value tells the base how to treat the incoming reference.
		/// </summary>
		protected BNavConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BNavConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base already attached a Java object, so creating another
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs a Java object of its own peer class. Creation therefore goes
			// through the runtime type and its "()V" signature rather than the cached constructor
			// ID of this exact class.
			if (GetType () != typeof (BNavConfig)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For this exact class, the ID of the no-argument Java constructor is looked up once
			// and cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation runs in two steps: StartCreateInstance allocates the Java object and
			// SetHandle takes over its local reference. FinishCreateInstance then runs the
			// constructor on that handle, so Handle must be set before it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_clear;
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public static void Clear ()
		{
			// The ID of the Java static clear() method is resolved on the first call and cached
			// like the field IDs. Each call after that invokes the Java method directly with no
			// arguments.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetStaticMethodID (class_ref, "clear", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_clear);
		}
	}
}
