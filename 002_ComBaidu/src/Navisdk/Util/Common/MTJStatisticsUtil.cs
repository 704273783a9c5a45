/*
 * Exposes a Java class's static state and one static method to C# through JNI. Every member
 * resolves the Java class once through class_ref, then looks up a method or field ID on first use
 * and caches it in a static IntPtr. The five properties read and write Java static fields
 * directly, so their values live on the Java side and are shared with any Java code using the same
 * class. GetDurationLevel forwards a long to the Java static method and returns its int result
 * unchanged. The constructors either wrap an existing Java reference or create a new Java
 * instance, choosing the Java type by whether the managed type is a subclass.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='MTJStatisticsUtil']"
    [global::Android.Runtime.Register("com/baidu/navisdk/util/common/MTJStatisticsUtil", DoNotGenerateAcw = true)]
    public class MTJStatisticsUtil : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference after the first FindClass call. It is zero until then and
        /// is shared by every member below.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
				// FindClass fills java_class_handle on first use and returns the stored value
				// afterwards, so the class lookup happens once.
				return JNIEnv.FindClass ("com/baidu/navisdk/util/common/MTJStatisticsUtil", ref java_class_handle);
			}
        }

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for, using the same
		/// cached reference as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MTJStatisticsUtil); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference, and no Java constructor runs on this path.
		/// </summary>
		protected MTJStatisticsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='MTJStatisticsUtil']/constructor[@name='MTJStatisticsUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MTJStatisticsUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so a set handle means the runtime already attached
            // a Java object to this peer. Continuing would create a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs a Java instance of its own generated Java type, so the
                // class is found from GetType() instead of class_ref and the cached constructor
                // ID.
                if (GetType () != typeof (MTJStatisticsUtil)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                    return;
                }

                // The constructor ID is looked up once and reused for later instances of this
                // exact type.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

		static IntPtr id_getDurationLevel_J;
		[global::Android.Runtime.Register ("getDurationLevel", "(J)I", "")]
		public static int GetDurationLevel (long p0)
		{
			// The static method ID is cached on the first call. "(J)I" is the JNI signature for a
			// method that takes a long and returns an int.
			if (id_getDurationLevel_J == IntPtr.Zero)
				id_getDurationLevel_J = JNIEnv.GetStaticMethodID (class_ref, "getDurationLevel", "(J)I");
			// The argument is wrapped in a JValue as a Java long, and the int result comes
			// straight from the Java implementation.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getDurationLevel_J, new JValue (p0));
		}

		[global::Android.Runtime.Register ("mARDuration")]
		public static long MARDuration {
			get {
				// The getter and setter share one cached field ID, so whichever runs first
				// resolves it. "J" marks a Java long field.
				if (mARDuration_jfieldId == IntPtr.Zero)
					mARDuration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mARDuration", "J");
				return JNIEnv.GetStaticLongField (class_ref, mARDuration_jfieldId);
			}
			set {
				if (mARDuration_jfieldId == IntPtr.Zero)
					mARDuration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mARDuration", "J");
				// Writes straight to the Java static field, so Java code and every later read
				// through this property see the new value.
				JNIEnv.SetStaticField (class_ref, mARDuration_jfieldId, value);
			}
		}

		static IntPtr mARDuration_jfieldId;

		[global::Android.Runtime.Register ("mARStartTime")]
		public static long MARStartTime {
			get {
				if (mARStartTime_jfieldId == IntPtr.Zero)
					mARStartTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mARStartTime", "J");
				return JNIEnv.GetStaticLongField (class_ref, mARStartTime_jfieldId);
			}
			set {
				if (mARStartTime_jfieldId == IntPtr.Zero)
					mARStartTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mARStartTime", "J");
				JNIEnv.SetStaticField (class_ref, mARStartTime_jfieldId, value);
			}
		}

		static IntPtr mARStartTime_jfieldId;

		[global::Android.Runtime.Register ("mNaviDuration")]
		public static long MNaviDuration {
			get {
				if (mNaviDuration_jfieldId == IntPtr.Zero)
					mNaviDuration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mNaviDuration", "J");
				return JNIEnv.GetStaticLongField (class_ref, mNaviDuration_jfieldId);
			}
			set {
				if (mNaviDuration_jfieldId == IntPtr.Zero)
					mNaviDuration_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mNaviDuration", "J");
				JNIEnv.SetStaticField (class_ref, mNaviDuration_jfieldId, value);
			}
		}

		static IntPtr mNaviDuration_jfieldId;

		[global::Android.Runtime.Register ("mNaviStartTime")]
		public static long MNaviStartTime {
			get {
				if (mNaviStartTime_jfieldId == IntPtr.Zero)
					mNaviStartTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mNaviStartTime", "J");
				return JNIEnv.GetStaticLongField (class_ref, mNaviStartTime_jfieldId);
			}
			set {
				if (mNaviStartTime_jfieldId == IntPtr.Zero)
					mNaviStartTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mNaviStartTime", "J");
				JNIEnv.SetStaticField (class_ref, mNaviStartTime_jfieldId, value);
			}
		}

		static IntPtr mNaviStartTime_jfieldId;

		[global::Android.Runtime.Register ("yawingCount")]
		public static int YawingCount {
			get {
				// "I" marks a Java int field, matching the int property type. JNI field lookup
				// matches on both name and signature, so a mismatch fails the lookup.
				if (yawingCount_jfieldId == IntPtr.Zero)
					yawingCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "yawingCount", "I");
				return JNIEnv.GetStaticIntField (class_ref, yawingCount_jfieldId);
			}
			set {
				if (yawingCount_jfieldId == IntPtr.Zero)
					yawingCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "yawingCount", "I");
				JNIEnv.SetStaticField (class_ref, yawingCount_jfieldId, value);
			}
		}

		static IntPtr yawingCount_jfieldId;
    }
}
