/*
 * Exposes the fields of the Java StreetScapeModel object as C# properties. Each property reads or
 * writes the Java object behind Handle on every access, so no value is held on the managed side.
 * Each property uses its own static field ID, looked up through class_ref from the other part of
 * this partial class the first time either accessor runs. Primitive fields (int, boolean, double)
 * pass straight through JNIEnv. String fields are converted to and from Java strings, and
 * mStreetInfo is wrapped as a StreetScapeData object. Setters that create a temporary Java
 * reference release it after storing the value.
 */
using Android.Runtime;
using System;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Model {
    [global::Android.Runtime.RegisterAttribute("com/baidu/nplatform/comapi/streetscape/model/StreetScapeModel", DoNotGenerateAcw=true)]
    public partial class StreetScapeModel : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI field IDs, one per Java field. IntPtr.Zero means the ID has not been looked
        /// up yet. A field ID belongs to the class rather than to one object, so a single static
        /// value serves every instance.
        /// </summary>
        static IntPtr mBookTel_jfieldId;
        static IntPtr mBookType_jfieldId;
        static IntPtr mBookWeb_jfieldId;
        static IntPtr mDayNightMode_jfieldId;
        static IntPtr mDefaultSelected_jfieldId;
        static IntPtr mHaveIndoor_jfieldId;
        static IntPtr mIndoorFromSource_jfieldId;
        static IntPtr mIndoorId_jfieldId;
        static IntPtr mIndoorOverlooking_jfieldId;
        static IntPtr mIndoorRotation_jfieldId;
        static IntPtr mIndoorSwitchId_jfieldId;
        static IntPtr mMatchptx_jfieldId;
        static IntPtr mMatchpty_jfieldId;
        static IntPtr mMatchptz_jfieldId;
        static IntPtr mMovieNum_jfieldId;
        static IntPtr mNorthDir_jfieldId;
        static IntPtr mPanoid_jfieldId;
        static IntPtr mPoiName_jfieldId;
        static IntPtr mPoiUid_jfieldId;
        static IntPtr mPoix_jfieldId;
        static IntPtr mPoiy_jfieldId;
        static IntPtr mStreetFromSource_jfieldId;
        static IntPtr mStreetInfo_jfieldId;
        static IntPtr mStreetOverlooking_jfieldId;
        static IntPtr mStreetRotation_jfieldId;

        /// <summary>
        /// Maps the Java field mBookTel of type String. The descriptor Ljava/lang/String; used in
        /// both accessors must match the Java declaration, or the lookup fails.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mBookTel")]
        public string MBookTel {
            get {
                // The getter and setter share the cached ID, so whichever runs first does the
                // lookup and the other reuses it.
                if (mBookTel_jfieldId == IntPtr.Zero)
                    mBookTel_jfieldId = JNIEnv.GetFieldID (class_ref, "mBookTel", "Ljava/lang/String;");
                // GetObjectField returns a new local reference to the stored string.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mBookTel_jfieldId);
                // TransferLocalRef hands that local reference to GetString, which takes ownership
                // of it, so no DeleteLocalRef is needed here.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mBookTel_jfieldId == IntPtr.Zero)
                    mBookTel_jfieldId = JNIEnv.GetFieldID (class_ref, "mBookTel", "Ljava/lang/String;");
                // The setter creates a temporary Java string, stores it in the field, then deletes
                // the local reference. The field keeps its own reference to the string, so
                // deleting the local one is fine; skipping the delete would leave local references
                // piling up in the JNI local reference table.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mBookTel_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// Follows the same String pattern as MBookTel. Every read makes a JNI call and a fresh
        /// conversion, so keep the value in a local variable when using it repeatedly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mBookType")]
        public string MBookType {
            get {
                if (mBookType_jfieldId == IntPtr.Zero)
                    mBookType_jfieldId = JNIEnv.GetFieldID (class_ref, "mBookType", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mBookType_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mBookType_jfieldId == IntPtr.Zero)
                    mBookType_jfieldId = JNIEnv.GetFieldID (class_ref, "mBookType", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mBookType_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// Another String field. Reads and writes reflect changes made to the Java object from
        /// either side, because the wrapper stores nothing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mBookWeb")]
        public string MBookWeb {
            get {
                if (mBookWeb_jfieldId == IntPtr.Zero)
                    mBookWeb_jfieldId = JNIEnv.GetFieldID (class_ref, "mBookWeb", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mBookWeb_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mBookWeb_jfieldId == IntPtr.Zero)
                    mBookWeb_jfieldId = JNIEnv.GetFieldID (class_ref, "mBookWeb", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mBookWeb_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// Typed as string because the Java descriptor is Ljava/lang/String;, not a numeric or enum
        /// type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mDayNightMode")]
        public string MDayNightMode {
            get {
                if (mDayNightMode_jfieldId == IntPtr.Zero)
                    mDayNightMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mDayNightMode", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mDayNightMode_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mDayNightMode_jfieldId == IntPtr.Zero)
                    mDayNightMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mDayNightMode", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mDayNightMode_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// A primitive int field with descriptor I. The value is copied directly through
        /// GetIntField and SetField, so no references are created or released.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mDefaultSelected")]
        public int MDefaultSelected {
            get {
                if (mDefaultSelected_jfieldId == IntPtr.Zero)
                    mDefaultSelected_jfieldId = JNIEnv.GetFieldID (class_ref, "mDefaultSelected", "I");
                return JNIEnv.GetIntField (Handle, mDefaultSelected_jfieldId);
            }
            set {
                if (mDefaultSelected_jfieldId == IntPtr.Zero)
                    mDefaultSelected_jfieldId = JNIEnv.GetFieldID (class_ref, "mDefaultSelected", "I");
                JNIEnv.SetField (Handle, mDefaultSelected_jfieldId, value);
            }
        }
        /// <summary>
        /// A Java boolean field, descriptor Z, mapped to C# bool through GetBooleanField and
        /// SetField.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mHaveIndoor")]
        public bool MHaveIndoor {
            get {
                if (mHaveIndoor_jfieldId == IntPtr.Zero)
                    mHaveIndoor_jfieldId = JNIEnv.GetFieldID (class_ref, "mHaveIndoor", "Z");
                return JNIEnv.GetBooleanField (Handle, mHaveIndoor_jfieldId);
            }
            set {
                if (mHaveIndoor_jfieldId == IntPtr.Zero)
                    mHaveIndoor_jfieldId = JNIEnv.GetFieldID (class_ref, "mHaveIndoor", "Z");
                JNIEnv.SetField (Handle, mHaveIndoor_jfieldId, value);
            }
        }
        /// <summary>
        /// A String field. The setter follows the create, store, delete order described for
        /// MBookTel.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mIndoorFromSource")]
        public string MIndoorFromSource {
            get {
                if (mIndoorFromSource_jfieldId == IntPtr.Zero)
                    mIndoorFromSource_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorFromSource", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mIndoorFromSource_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mIndoorFromSource_jfieldId == IntPtr.Zero)
                    mIndoorFromSource_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorFromSource", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mIndoorFromSource_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// A String field kept as text on both sides; the value is not parsed on the managed side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mIndoorId")]
        public string MIndoorId {
            get {
                if (mIndoorId_jfieldId == IntPtr.Zero)
                    mIndoorId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorId", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mIndoorId_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mIndoorId_jfieldId == IntPtr.Zero)
                    mIndoorId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorId", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mIndoorId_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// An int field, descriptor I. It is written separately from MIndoorRotation, so setting
        /// both takes two JNI calls with nothing grouping them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mIndoorOverlooking")]
        public int MIndoorOverlooking {
            get {
                if (mIndoorOverlooking_jfieldId == IntPtr.Zero)
                    mIndoorOverlooking_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorOverlooking", "I");
                return JNIEnv.GetIntField (Handle, mIndoorOverlooking_jfieldId);
            }
            set {
                if (mIndoorOverlooking_jfieldId == IntPtr.Zero)
                    mIndoorOverlooking_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorOverlooking", "I");
                JNIEnv.SetField (Handle, mIndoorOverlooking_jfieldId, value);
            }
        }
        /// <summary>
        /// An int field whose accessors look up mIndoorRotation_jfieldId only on first use.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mIndoorRotation")]
        public int MIndoorRotation {
            get {
                if (mIndoorRotation_jfieldId == IntPtr.Zero)
                    mIndoorRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorRotation", "I");
                return JNIEnv.GetIntField (Handle, mIndoorRotation_jfieldId);
            }
            set {
                if (mIndoorRotation_jfieldId == IntPtr.Zero)
                    mIndoorRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorRotation", "I");
                JNIEnv.SetField (Handle, mIndoorRotation_jfieldId, value);
            }
        }
        /// <summary>
        /// A String field. Like the other String setters, it passes value to JNIEnv.NewString and
        /// deletes the resulting local reference after SetField.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mIndoorSwitchId")]
        public string MIndoorSwitchId {
            get {
                if (mIndoorSwitchId_jfieldId == IntPtr.Zero)
                    mIndoorSwitchId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorSwitchId", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mIndoorSwitchId_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mIndoorSwitchId_jfieldId == IntPtr.Zero)
                    mIndoorSwitchId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorSwitchId", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mIndoorSwitchId_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// A double field, descriptor D, copied as a full 64-bit value. mMatchptx, mMatchpty and
        /// mMatchptz are three separate Java fields, so reading all three takes three calls, and
        /// nothing here reads them as one unit.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mMatchptx")]
        public double MMatchptx {
            get {
                if (mMatchptx_jfieldId == IntPtr.Zero)
                    mMatchptx_jfieldId = JNIEnv.GetFieldID (class_ref, "mMatchptx", "D");
                return JNIEnv.GetDoubleField (Handle, mMatchptx_jfieldId);
            }
            set {
                if (mMatchptx_jfieldId == IntPtr.Zero)
                    mMatchptx_jfieldId = JNIEnv.GetFieldID (class_ref, "mMatchptx", "D");
                JNIEnv.SetField (Handle, mMatchptx_jfieldId, value);
            }
        }
        /// <summary>
        /// The second of the three double fields, handled the same way as MMatchptx.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mMatchpty")]
        public double MMatchpty {
            get {
                if (mMatchpty_jfieldId == IntPtr.Zero)
                    mMatchpty_jfieldId = JNIEnv.GetFieldID (class_ref, "mMatchpty", "D");
                return JNIEnv.GetDoubleField (Handle, mMatchpty_jfieldId);
            }
            set {
                if (mMatchpty_jfieldId == IntPtr.Zero)
                    mMatchpty_jfieldId = JNIEnv.GetFieldID (class_ref, "mMatchpty", "D");
                JNIEnv.SetField (Handle, mMatchpty_jfieldId, value);
            }
        }
        /// <summary>
        /// The third double field, with its ID cached in mMatchptz_jfieldId.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mMatchptz")]
        public double MMatchptz {
            get {
                if (mMatchptz_jfieldId == IntPtr.Zero)
                    mMatchptz_jfieldId = JNIEnv.GetFieldID (class_ref, "mMatchptz", "D");
                return JNIEnv.GetDoubleField (Handle, mMatchptz_jfieldId);
            }
            set {
                if (mMatchptz_jfieldId == IntPtr.Zero)
                    mMatchptz_jfieldId = JNIEnv.GetFieldID (class_ref, "mMatchptz", "D");
                JNIEnv.SetField (Handle, mMatchptz_jfieldId, value);
            }
        }
        /// <summary>
        /// An int field, descriptor I, passed through with no range check on the managed side, so
        /// the setter accepts any int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mMovieNum")]
        public int MMovieNum {
            get {
                if (mMovieNum_jfieldId == IntPtr.Zero)
                    mMovieNum_jfieldId = JNIEnv.GetFieldID (class_ref, "mMovieNum", "I");
                return JNIEnv.GetIntField (Handle, mMovieNum_jfieldId);
            }
            set {
                if (mMovieNum_jfieldId == IntPtr.Zero)
                    mMovieNum_jfieldId = JNIEnv.GetFieldID (class_ref, "mMovieNum", "I");
                JNIEnv.SetField (Handle, mMovieNum_jfieldId, value);
            }
        }
        /// <summary>
        /// An int field. The wrapper applies no conversion, so the number returned is exactly what
        /// the Java field holds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mNorthDir")]
        public int MNorthDir {
            get {
                if (mNorthDir_jfieldId == IntPtr.Zero)
                    mNorthDir_jfieldId = JNIEnv.GetFieldID (class_ref, "mNorthDir", "I");
                return JNIEnv.GetIntField (Handle, mNorthDir_jfieldId);
            }
            set {
                if (mNorthDir_jfieldId == IntPtr.Zero)
                    mNorthDir_jfieldId = JNIEnv.GetFieldID (class_ref, "mNorthDir", "I");
                JNIEnv.SetField (Handle, mNorthDir_jfieldId, value);
            }
        }
        /// <summary>
        /// A String field with the same getter ownership rule as MBookTel: the local reference goes
        /// to GetString through TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mPanoid")]
        public string MPanoid {
            get {
                if (mPanoid_jfieldId == IntPtr.Zero)
                    mPanoid_jfieldId = JNIEnv.GetFieldID (class_ref, "mPanoid", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mPanoid_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mPanoid_jfieldId == IntPtr.Zero)
                    mPanoid_jfieldId = JNIEnv.GetFieldID (class_ref, "mPanoid", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mPanoid_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// A String field. Reads return whatever text the Java object holds at the moment of the
        /// call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mPoiName")]
        public string MPoiName {
            get {
                if (mPoiName_jfieldId == IntPtr.Zero)
                    mPoiName_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mPoiName_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mPoiName_jfieldId == IntPtr.Zero)
                    mPoiName_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiName", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mPoiName_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// A String field using the shared String getter and setter pattern.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mPoiUid")]
        public string MPoiUid {
            get {
                if (mPoiUid_jfieldId == IntPtr.Zero)
                    mPoiUid_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiUid", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mPoiUid_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mPoiUid_jfieldId == IntPtr.Zero)
                    mPoiUid_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiUid", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mPoiUid_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// An int field. MPoix and MPoiy are read and written separately, each with its own cached
        /// field ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mPoix")]
        public int MPoix {
            get {
                if (mPoix_jfieldId == IntPtr.Zero)
                    mPoix_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoix", "I");
                return JNIEnv.GetIntField (Handle, mPoix_jfieldId);
            }
            set {
                if (mPoix_jfieldId == IntPtr.Zero)
                    mPoix_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoix", "I");
                JNIEnv.SetField (Handle, mPoix_jfieldId, value);
            }
        }
        /// <summary>
        /// An int field with descriptor I, handled like MPoix.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mPoiy")]
        public int MPoiy {
            get {
                if (mPoiy_jfieldId == IntPtr.Zero)
                    mPoiy_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiy", "I");
                return JNIEnv.GetIntField (Handle, mPoiy_jfieldId);
            }
            set {
                if (mPoiy_jfieldId == IntPtr.Zero)
                    mPoiy_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiy", "I");
                JNIEnv.SetField (Handle, mPoiy_jfieldId, value);
            }
        }
        /// <summary>
        /// A String field with the same accessors as MIndoorFromSource and its own cached ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mStreetFromSource")]
        public string MStreetFromSource {
            get {
                if (mStreetFromSource_jfieldId == IntPtr.Zero)
                    mStreetFromSource_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetFromSource", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mStreetFromSource_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mStreetFromSource_jfieldId == IntPtr.Zero)
                    mStreetFromSource_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetFromSource", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, mStreetFromSource_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// An object field typed as StreetScapeData, so the descriptor names that Java class
        /// instead of String.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mStreetInfo")]
        public global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.StreetScapeData MStreetInfo {
            get {
                if (mStreetInfo_jfieldId == IntPtr.Zero)
                    mStreetInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetInfo", "Lcom/baidu/nplatform/comapi/streetscape/data/StreetScapeData;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mStreetInfo_jfieldId);
                // GetObject wraps the returned local reference as a StreetScapeData and takes it
                // over through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.StreetScapeData> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mStreetInfo_jfieldId == IntPtr.Zero)
                    mStreetInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetInfo", "Lcom/baidu/nplatform/comapi/streetscape/data/StreetScapeData;");
                // ToLocalJniHandle gives a temporary local reference to the Java object behind
                // value. After SetField the Java field holds its own reference, so the local one
                // is deleted.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, mStreetInfo_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// An int field with its own cached ID, set independently of MStreetRotation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mStreetOverlooking")]
        public int MStreetOverlooking {
            get {
                if (mStreetOverlooking_jfieldId == IntPtr.Zero)
                    mStreetOverlooking_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetOverlooking", "I");
                return JNIEnv.GetIntField (Handle, mStreetOverlooking_jfieldId);
            }
            set {
                if (mStreetOverlooking_jfieldId == IntPtr.Zero)
                    mStreetOverlooking_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetOverlooking", "I");
                JNIEnv.SetField (Handle, mStreetOverlooking_jfieldId, value);
            }
        }
        /// <summary>
        /// The last int field. Like the others, it looks up mStreetRotation_jfieldId lazily on the
        /// first get or set.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mStreetRotation")]
        public int MStreetRotation {
            get {
                if (mStreetRotation_jfieldId == IntPtr.Zero)
                    mStreetRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetRotation", "I");
                return JNIEnv.GetIntField (Handle, mStreetRotation_jfieldId);
            }
            set {
                if (mStreetRotation_jfieldId == IntPtr.Zero)
                    mStreetRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetRotation", "I");
                JNIEnv.SetField (Handle, mStreetRotation_jfieldId, value);
            }
        }
	} // class StreetScapeModel
} // Com.Baidu.Nplatform.Comapi.Streetscape.Model
