/*
 * Exposes two Java utility classes to C# through JNI: a route-planning formatter with its nested
 * unit-language enum, and a traffic helper. No member computes anything itself; each one forwards
 * to Java. On first use, each member looks up its Java field or method ID, stores it in a private
 * static IntPtr, and reuses it afterwards. Each class finds its Java class through its own
 * class_ref property, which caches the class handle. Java strings created for arguments are
 * deleted right after the call, and returned local references are passed to the wrapping helpers
 * with TransferLocalRef, so they are released once converted; formatted text comes back either as
 * a return value or through a caller-supplied Java StringBuffer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;



#region Definitions
namespace Com.Baidu.Navisdk.Util.Logic
{
    [Register ("com/baidu/navisdk/util/logic/RoutePlanUtil", DoNotGenerateAcw=true)]
    public partial class RoutePlanUtil : Java.Lang.Object
    {
        [Register ("com/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum", DoNotGenerateAcw=true)]
        public sealed partial class UnitLangEnum : Java.Lang.Enum
        {
            /// <summary>
            /// Cached JNI field ID for the Java enum constant EN; it stays zero until the first get
            /// or set looks it up, and after that both accessors share it.
            /// </summary>
            static IntPtr EN_jfieldId;
            [Register ("EN")]
            public static unsafe global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum En {
                get {
                    // The ID lookup happens once, but every read fetches the static field from
                    // Java again, so the wrapper returned reflects the field's current value.
                    if (EN_jfieldId == IntPtr.Zero)
                        EN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EN", "Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EN_jfieldId);
                    // TransferLocalRef lets GetObject take over the local reference from
                    // GetStaticObjectField, so repeated reads do not pile up local references.
                    return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (EN_jfieldId == IntPtr.Zero)
                        EN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EN", "Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;");
                    // The managed value becomes a temporary local handle that is written into the
                    // static field and then deleted; the Java field holds its own reference, so
                    // deleting the local one leaves the field set.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    JNIEnv.SetStaticField (class_ref, EN_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Separate cached field ID for ZH, looked up on its own the first time ZH is touched,
            /// independent of EN_jfieldId.
            /// </summary>
            static IntPtr ZH_jfieldId;
            [Register ("ZH")]
            public static unsafe global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum Zh {
                get {
                    if (ZH_jfieldId == IntPtr.Zero)
                        ZH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZH", "Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;");
                    // Same pattern as En: one ID lookup, then a fresh read of the static field on
                    // every get.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZH_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (ZH_jfieldId == IntPtr.Zero)
                        ZH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZH", "Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;");
                    // As in the En setter, the local handle only needs to live until
                    // SetStaticField has copied the reference into the field.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    JNIEnv.SetStaticField (class_ref, ZH_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Receives the class handle once FindClass has resolved it; it is passed by ref so
            /// later calls reuse the stored handle instead of searching again.
            /// </summary>
            static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    // Every ID lookup and static call in the enum goes through this property, so
                    // the class is resolved at most once and then shared.
                    return JNIEnv.FindClass ("com/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the Java class this wrapper binds to the Java.Lang.Object base, which pairs
            /// it with ThresholdType below.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return class_ref;
                }
            }

            protected override Type ThresholdType {
                get {
                    return typeof (UnitLangEnum);
                }
            }

            /// <summary>
            /// Wraps an existing Java enum object; it is internal because enum instances only come
            /// from Java, through the En, Zh, ValueOf and Values members.
            /// </summary>
            internal UnitLangEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached method ID for the instance getter; unlike the static members, the call itself
            /// goes through this object's Handle.
            /// </summary>
            static IntPtr id_getnUnit;
            [Register ("getnUnit", "()I", "")]
            public int GetnUnit ()
            {
                if (id_getnUnit == IntPtr.Zero)
                    id_getnUnit = JNIEnv.GetMethodID (class_ref, "getnUnit", "()I");
                // Returns whatever int the Java object currently holds; nothing is cached on the
                // managed side, so a SetnUnit call on the same constant is visible here right
                // away.
                return JNIEnv.CallIntMethod (Handle, id_getnUnit);
            }

            /// <summary>
            /// Separate cached ID for the setter, keyed by its (I)V signature.
            /// </summary>
            static IntPtr id_setnUnit_I;

            [Register ("setnUnit", "(I)V", "")]
            public void SetnUnit (int p0)
            {
                if (id_setnUnit_I == IntPtr.Zero)
                    id_setnUnit_I = JNIEnv.GetMethodID (class_ref, "setnUnit", "(I)V");
                // Java enum constants are singletons, so setting the value on En or Zh changes it
                // for every holder of that constant, in both Java and C#.
                JNIEnv.CallVoidMethod  (Handle, id_setnUnit_I, new JValue (p0));
            }

            /// <summary>
            /// Cached ID for the static valueOf lookup by constant name.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;", "")]
            public static unsafe global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;");
                // The name becomes a local Java string that must outlive the call; it is deleted
                // only after the result has been wrapped.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The standard Java enum valueOf matches names exactly: "EN" yields En, while "en"
                // or an unknown name matches no constant and the Java side throws instead of
                // returning.
                global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.DeleteLocalRef (native_p0);
                return __ret;
            }

            /// <summary>
            /// Cached ID for the static values() method.
            /// </summary>
            static IntPtr id_values;
            [Register ("values", "()[Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;", "")]
            public static unsafe global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;");
                // The Java array is converted into a managed array in declaration order, and its
                // local reference is released by TransferLocalRef; each call makes a new array.
                return (global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum));
            }

        }

        /// <summary>
        /// In these templates, each %d/%s pair takes an integer followed by a string in Java format
        /// syntax; HtmlTimeHour and HtmlTimeMinute hold identical text and differ only in name.
        /// </summary>
        [Register ("HTML_TIME_HOUR")]
        public const string HtmlTimeHour = "<font color=\"#ffffff\">%d</font><font color=\"#b5b7b6\">%s</font>";
        /// <summary>
        /// Holds two %d/%s pairs, so formatting it needs four arguments, in the order int, string,
        /// int, string.
        /// </summary>
        [Register ("HTML_TIME_HOUR_MINUTE")]
        public const string HtmlTimeHourMinute = "<font color=\"#ffffff\">%d</font><font color=\"#b5b7b6\">%s</font><font color=\"#ffffff\">%d</font><font color=\"#b5b7b6\">%s</font>";
        [Register ("HTML_TIME_MINUTE")]
        public const string HtmlTimeMinute = "<font color=\"#ffffff\">%d</font><font color=\"#b5b7b6\">%s</font>";
        /// <summary>
        /// C# constants are copied into calling assemblies at compile time, so these ints stay at
        /// -1 and 2 in compiled callers even if the Java fields change.
        /// </summary>
        [Register ("TIME_EN_UNIT")]
        public const int TimeEnUnit = -1;
        [Register ("TIME_ZH_UNIT")]
        public const int TimeZhUnit = 2;

        /// <summary>
        /// Cached field ID for the static String[] field; the getter and setter share it.
        /// </summary>
        static IntPtr unitDistArray_jfieldId;
        [Register ("unitDistArray")]
        public static unsafe global::System.Collections.Generic.IList<string> UnitDistArray {
            get {
                if (unitDistArray_jfieldId == IntPtr.Zero)
                    unitDistArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitDistArray", "[Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, unitDistArray_jfieldId);
                // Each get reads the field again and wraps the Java array it returns, so a later
                // reassignment from Java shows up on the next read.
                return JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (unitDistArray_jfieldId == IntPtr.Zero)
                    unitDistArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitDistArray", "[Ljava/lang/String;");
                // The setter replaces the whole field: the list is marshalled into a new local
                // Java array, stored, and the local handle is deleted.
                IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, unitDistArray_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Like the other constants, this text is fixed into callers at compile time.
        /// </summary>
        [Register ("lessOneMinute")]
        public const string LessOneMinute = "少于1分钟";

        /// <summary>
        /// Cached field ID for unitTimeArray, resolved independently of the distance array.
        /// </summary>
        static IntPtr unitTimeArray_jfieldId;
        [Register ("unitTimeArray")]
        public static unsafe global::System.Collections.Generic.IList<string> UnitTimeArray {
            get {
                if (unitTimeArray_jfieldId == IntPtr.Zero)
                    unitTimeArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitTimeArray", "[Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, unitTimeArray_jfieldId);
                // Same pattern as UnitDistArray: each read fetches and wraps whatever array the
                // field holds at that moment.
                return JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (unitTimeArray_jfieldId == IntPtr.Zero)
                    unitTimeArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitTimeArray", "[Ljava/lang/String;");
                // Assigning replaces the Java static field for all users of the class, not only
                // for this process's managed side.
                IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, unitTimeArray_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field ID for the second time-unit array; it follows exactly the pattern used for
        /// unitTimeArray.
        /// </summary>
        static IntPtr unitTimeArray2_jfieldId;
        [Register ("unitTimeArray2")]
        public static unsafe global::System.Collections.Generic.IList<string> UnitTimeArray2 {
            get {
                if (unitTimeArray2_jfieldId == IntPtr.Zero)
                    unitTimeArray2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitTimeArray2", "[Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, unitTimeArray2_jfieldId);
                // The wrapper takes over the local reference returned by GetStaticObjectField.
                return JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (unitTimeArray2_jfieldId == IntPtr.Zero)
                    unitTimeArray2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unitTimeArray2", "[Ljava/lang/String;");
                IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, unitTimeArray2_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Receives the RoutePlanUtil class handle from FindClass; this cache is separate from the
        /// one kept by the nested enum.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Every static method and field of RoutePlanUtil resolves the class through this
                // property before looking up its ID.
                return JNIEnv.FindClass ("com/baidu/navisdk/util/logic/RoutePlanUtil", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RoutePlanUtil); }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer tells the base class whether to take
        /// over the reference or only share it.
        /// </summary>
        protected RoutePlanUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the no-argument Java constructor, used only when the runtime type is
        /// exactly RoutePlanUtil.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe RoutePlanUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so creating
            // another one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a C# subclass, such as class MyUtil : RoutePlanUtil, GetType() is MyUtil, so the
            // instance is built from that type's own Java counterpart and Java calls can reach the
            // subclass's overrides.
            if (GetType () != typeof (RoutePlanUtil)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"), 
                        JniHandleOwnership.TransferLocalRef);
                // Creation takes two steps, Start then Finish: the handle is stored first, so the
                // managed peer is in place before the Java constructor body runs.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Plain RoutePlanUtil path: the constructor ID is looked up once, then reused for
            // every new instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_createDir_Ljava_lang_String_;
        [Register ("createDir", "(Ljava/lang/String;)V", "")]
        public static unsafe void CreateDir (string p0)
        {
            // Each static wrapper below resolves its method ID on first call and reuses it
            // afterwards.
            if (id_createDir_Ljava_lang_String_ == IntPtr.Zero)
                id_createDir_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createDir", "(Ljava/lang/String;)V");
            // The path string becomes a local Java string that is deleted right after the call, so
            // repeated calls do not leak local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_createDir_Ljava_lang_String_, new JValue (native_p0));
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static IntPtr id_formatDistAndTime_IILjava_lang_StringBuffer_;
        [Register ("formatDistAndTime", "(IILjava/lang/StringBuffer;)V", "")]
        public static unsafe void FormatDistAndTime (int p0, int p1, global::Java.Lang.StringBuffer p2)
        {
            // The two ints and the buffer are passed in the order the Java signature
            // (IILjava/lang/StringBuffer;)V declares.
            if (id_formatDistAndTime_IILjava_lang_StringBuffer_ == IntPtr.Zero)
                id_formatDistAndTime_IILjava_lang_StringBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "formatDistAndTime", "(IILjava/lang/StringBuffer;)V");
            // The method returns nothing, so any output has to come through p2; the buffer is
            // passed as its JNI handle, so the Java method works on the caller's own buffer
            // object.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_formatDistAndTime_IILjava_lang_StringBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

        static IntPtr id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_;
        [Register ("formatDistance", "(ILcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;)[Ljava/lang/String;", "")]
        public static unsafe string[] FormatDistance (int p0, global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum p1)
        {
            // This overload returns its result; the buffer overload below keeps its own cached ID,
            // because the two differ only in signature.
            if (id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_ == IntPtr.Zero)
                id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_ = JNIEnv.GetStaticMethodID (class_ref, "formatDistance", "(ILcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;)[Ljava/lang/String;");
            // The Java String[] is converted into a managed string array, and TransferLocalRef
            // releases the Java array's local reference.
            string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (string));
            return __ret;
        }

        static IntPtr id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_;
        [Register ("formatDistance", "(ILcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;Ljava/lang/StringBuffer;)V", "")]
        public static unsafe void FormatDistance (int p0, global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum p1, global::Java.Lang.StringBuffer p2)
        {
            // Separate ID for the StringBuffer overload; looking up the wrong signature would bind
            // to the other overload or fail.
            if (id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_ == IntPtr.Zero)
                id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "formatDistance", "(ILcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;Ljava/lang/StringBuffer;)V");
            // The enum and the buffer are passed as handles to the caller's Java objects; the
            // result is whatever the Java method writes into p2.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_formatDistance_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

        static IntPtr id_formatHtmlDistance_ILjava_lang_StringBuffer_;
        [Register ("formatHtmlDistance", "(ILjava/lang/StringBuffer;)V", "")]
        public static unsafe void FormatHtmlDistance (int p0, global::Java.Lang.StringBuffer p1)
        {
            // This method and FormatHtmlTime each take an int and a buffer, and return nothing.
            if (id_formatHtmlDistance_ILjava_lang_StringBuffer_ == IntPtr.Zero)
                id_formatHtmlDistance_ILjava_lang_StringBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "formatHtmlDistance", "(ILjava/lang/StringBuffer;)V");
            // The output arrives only through p1, so the caller has to keep and read the same
            // buffer object afterwards.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_formatHtmlDistance_ILjava_lang_StringBuffer_, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_formatHtmlTime_ILjava_lang_StringBuffer_;
        [Register ("formatHtmlTime", "(ILjava/lang/StringBuffer;)V", "")]
        public static unsafe void FormatHtmlTime (int p0, global::Java.Lang.StringBuffer p1)
        {
            // Cached ID for the HTML time formatter, independent of the distance one.
            if (id_formatHtmlTime_ILjava_lang_StringBuffer_ == IntPtr.Zero)
                id_formatHtmlTime_ILjava_lang_StringBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "formatHtmlTime", "(ILjava/lang/StringBuffer;)V");
            // As with FormatHtmlDistance, the caller's buffer receives the result.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_formatHtmlTime_ILjava_lang_StringBuffer_, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_formatTime2_II;
        [Register ("formatTime2", "(II)Ljava/lang/String;", "")]
        public static unsafe string FormatTime2 (int p0, int p1)
        {
            // Two overloads share the name FormatTime2 and keep separate cached IDs; this one
            // returns a string.
            if (id_formatTime2_II == IntPtr.Zero)
                id_formatTime2_II = JNIEnv.GetStaticMethodID (class_ref, "formatTime2", "(II)Ljava/lang/String;");
            // GetString converts the returned Java string to a managed string and releases the
            // local reference.
            return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_formatTime2_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_formatTime2_IILjava_lang_StringBuffer_;
        [Register ("formatTime2", "(IILjava/lang/StringBuffer;)V", "")]
        public static unsafe void FormatTime2 (int p0, int p1, global::Java.Lang.StringBuffer p2)
        {
            // Buffer form of FormatTime2: same two int inputs, with the result written into p2
            // instead of returned.
            if (id_formatTime2_IILjava_lang_StringBuffer_ == IntPtr.Zero)
                id_formatTime2_IILjava_lang_StringBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "formatTime2", "(IILjava/lang/StringBuffer;)V");
            JNIEnv.CallStaticVoidMethod  (class_ref, id_formatTime2_IILjava_lang_StringBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

        static IntPtr id_formatTime_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_;
        [Register ("formatTime", "(ILcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;Ljava/lang/StringBuffer;)V", "")]
        public static unsafe void FormatTime (int p0, global::Com.Baidu.Navisdk.Util.Logic.RoutePlanUtil.UnitLangEnum p1, global::Java.Lang.StringBuffer p2)
        {
            // This is the only time formatter that takes the unit-language enum, passed as the
            // handle of En, Zh or another constant.
            if (id_formatTime_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_ == IntPtr.Zero)
                id_formatTime_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "formatTime", "(ILcom/baidu/navisdk/util/logic/RoutePlanUtil$UnitLangEnum;Ljava/lang/StringBuffer;)V");
            JNIEnv.CallStaticVoidMethod  (class_ref, id_formatTime_ILcom_baidu_navisdk_util_logic_RoutePlanUtil_UnitLangEnum_Ljava_lang_StringBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

        static IntPtr id_formatZeroInt_II;
        [Register ("formatZeroInt", "(II)I", "")]
        protected static unsafe int FormatZeroInt (int p0, int p1)
        {
            // The method is protected, so only code in RoutePlanUtil subclasses can reach this
            // static forwarder.
            if (id_formatZeroInt_II == IntPtr.Zero)
                id_formatZeroInt_II = JNIEnv.GetStaticMethodID (class_ref, "formatZeroInt", "(II)I");
            // The int result comes straight back from CallStaticIntMethod and needs no reference
            // cleanup.
            return JNIEnv.CallStaticIntMethod  (class_ref, id_formatZeroInt_II, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_geoSphereDistance_DDDD;
        [Register ("geoSphereDistance", "(DDDD)D", "")]
        public static unsafe double GeoSphereDistance (double p0, double p1, double p2, double p3)
        {
            // The four doubles are passed in the order given; what each one means is set by the
            // Java method, so swapping arguments changes the result without any error.
            if (id_geoSphereDistance_DDDD == IntPtr.Zero)
                id_geoSphereDistance_DDDD = JNIEnv.GetStaticMethodID (class_ref, "geoSphereDistance", "(DDDD)D");
            // Primitive double in and out: no local references are created, so nothing needs
            // releasing.
            return JNIEnv.CallStaticDoubleMethod  (class_ref, id_geoSphereDistance_DDDD, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
        }

        static IntPtr id_getFormatTime_J;
        [Register ("getFormatTime", "(J)Ljava/lang/String;", "")]
        public static unsafe string GetFormatTime (long p0)
        {
            // The long goes through the J slot of the signature; a narrower type would not match
            // (J).
            if (id_getFormatTime_J == IntPtr.Zero)
                id_getFormatTime_J = JNIEnv.GetStaticMethodID (class_ref, "getFormatTime", "(J)Ljava/lang/String;");
            // Result conversion is the same as in FormatTime2: a managed string, with the local
            // reference released.
            return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFormatTime_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_getStateBarHeight_Landroid_app_Activity_;
        [Register ("getStateBarHeight", "(Landroid/app/Activity;)I", "")]
        public static unsafe int GetStateBarHeight (global::Android.App.Activity p0)
        {
            // The Activity crosses as a handle to the same Java object the caller holds.
            if (id_getStateBarHeight_Landroid_app_Activity_ == IntPtr.Zero)
                id_getStateBarHeight_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getStateBarHeight", "(Landroid/app/Activity;)I");
            // The int result is returned as is; nothing else is done with it on the managed side.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getStateBarHeight_Landroid_app_Activity_, new JValue (p0));
            return __ret;
        }

        static IntPtr id_isNavSetEndPointInvalid_IIII;
        [Register ("isNavSetEndPointInvalid", "(IIII)Z", "")]
        public static unsafe bool IsNavSetEndPointInvalid (int p0, int p1, int p2, int p3)
        {
            // The Z return is marshalled to a C# bool.
            if (id_isNavSetEndPointInvalid_IIII == IntPtr.Zero)
                id_isNavSetEndPointInvalid_IIII = JNIEnv.GetStaticMethodID (class_ref, "isNavSetEndPointInvalid", "(IIII)Z");
            // The four int arguments are passed in the order of the (IIII) signature.
            return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNavSetEndPointInvalid_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
        }

        static IntPtr id_isNavStartEndPointInvalid_IIIIII;
        [Register ("isNavStartEndPointInvalid", "(IIIIII)I", "")]
        public static unsafe int IsNavStartEndPointInvalid (int p0, int p1, int p2, int p3, int p4, int p5)
        {
            // Despite the Is prefix, the Java signature ends in I, so callers get an int result
            // rather than a bool.
            if (id_isNavStartEndPointInvalid_IIIIII == IntPtr.Zero)
                id_isNavStartEndPointInvalid_IIIIII = JNIEnv.GetStaticMethodID (class_ref, "isNavStartEndPointInvalid", "(IIIIII)I");
            // Six ints are passed positionally; their order has to match the Java parameter order
            // exactly.
            return JNIEnv.CallStaticIntMethod  (class_ref, id_isNavStartEndPointInvalid_IIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
        }

        static IntPtr id_lineDistance_DDDD;
        [Register ("lineDistance", "(DDDD)D", "")]
        public static unsafe double LineDistance (double p0, double p1, double p2, double p3)
        {
            // The signature is the same as GeoSphereDistance but this method keeps its own cached
            // ID, so the two never share a lookup.
            if (id_lineDistance_DDDD == IntPtr.Zero)
                id_lineDistance_DDDD = JNIEnv.GetStaticMethodID (class_ref, "lineDistance", "(DDDD)D");
            // The result is the raw double from Java, with no conversion or rounding here.
            return JNIEnv.CallStaticDoubleMethod  (class_ref, id_lineDistance_DDDD, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
        }
    }

    [Register ("com/baidu/navisdk/util/logic/TrafficUtil", DoNotGenerateAcw=true)]
    public partial class TrafficUtil : global::Java.Lang.Object {

        /// <summary>
        /// Receives the TrafficUtil class handle, separate from the caches of RoutePlanUtil and its
        /// enum.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/navisdk/util/logic/TrafficUtil", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TrafficUtil); }
        }

        /// <summary>
        /// Used when wrapping a Java TrafficUtil object that already exists.
        /// </summary>
        protected TrafficUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the no-argument constructor; the constructor follows the same three paths
        /// as RoutePlanUtil's.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe TrafficUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An instance that already has a Java object bound returns right away.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass is instantiated through its own Java counterpart, so that class, and
            // not TrafficUtil, is the one created.
            if (GetType () != typeof (TrafficUtil)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"), 
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Plain TrafficUtil path: the constructor ID is looked up once, then each new object
            // goes through the Start and Finish steps.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached ID for the static getter that backs the AlaApiParam property.
        /// </summary>
        static IntPtr id_getAlaApiParam;
        public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Http.INameValuePair> AlaApiParam {
            [Register ("getAlaApiParam", "()Ljava/util/List;", "GetGetAlaApiParamHandler")]
            get {
                if (id_getAlaApiParam == IntPtr.Zero)
                    id_getAlaApiParam = JNIEnv.GetStaticMethodID (class_ref, "getAlaApiParam", "()Ljava/util/List;");
                // Each read calls Java again and wraps the returned java.util.List as a new
                // JavaList, so callers that reuse the list should keep the wrapper rather than
                // read the property repeatedly.
                return global::Android.Runtime.JavaList<global::Org.Apache.Http.INameValuePair>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAlaApiParam), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
#endregion
