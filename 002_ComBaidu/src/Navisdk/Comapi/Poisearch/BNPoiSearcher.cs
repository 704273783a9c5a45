/*
 * Binds a Java class to managed code through JNI: each public member looks up and caches a Java
 * method ID, turns its managed arguments into JNI values, calls the Java method on the wrapped
 * object and turns the result back into a managed value. Each instance method also has a static
 * handler and an n_ callback that carry calls the other way, from Java into a managed override,
 * once a managed subclass is registered with Java. All members share the class reference cached in
 * java_class_handle and their own method ID fields, which start at IntPtr.Zero and are filled on
 * first use. Every instance wrapper compares GetType() with ThresholdType to choose between
 * virtual and nonvirtual JNI dispatch. Strings and lists passed to Java become local references
 * that the wrapper deletes after the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.Baidu.Navisdk.Comapi.Base;
using Android.Runtime;
namespace Com.Baidu.Navisdk.Comapi.Poisearch
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcher']"
    [global::Android.Runtime.Register ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcher", DoNotGenerateAcw=true)]
    public class BNPoiSearcher : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {
        /// <summary>
        /// Holds the JNI class reference that class_ref fills on its first read. It hides the base
        /// class's field of the same name, so this type resolves its methods against its own Java
        /// class and not against BNLogicController's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// JNIEnv.FindClass looks the class up by its JNI name only while java_class_handle is
        /// still IntPtr.Zero, and after that returns the cached handle. Every method ID lookup
        /// below runs against this reference, so a wrong name string here breaks every member at
        /// once.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcher", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used as the target class for nonvirtual calls and for the method ID lookups those calls
        /// need. Returning class_ref ties those calls to this Java class's own implementation,
        /// whatever subclass the Java object belongs to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each wrapper compares this with GetType(). When they are equal the object is exactly
        /// this managed type, and the call can safely go through ordinary Java virtual dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BNPoiSearcher); }
        }

        /// <summary>
        /// Wraps a Java object handle that already exists. transfer tells the base class whether
        /// this wrapper takes over the incoming reference or leaves it with the caller. Being
        /// protected, it is reached only by subclasses and by the runtime when it has to create a
        /// wrapper for a handle it meets.
        /// </summary>
        protected BNPoiSearcher (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static method ID for getInstance; it stays IntPtr.Zero until Instance is first read and
        /// is reused on every read after that.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Calls the static Java getInstance through class_ref, so it needs no object. "new" hides
        /// the base class's Instance, so code using this type gets a BNPoiSearcher wrapper. Every
        /// read makes a fresh JNI call; whether the same Java object comes back each time depends
        /// on the Java method.
        /// </summary>
        public new static BNPoiSearcher Instance {
            [Register ("getInstance", "()Lcom/baidu/navisdk/comapi/poisearch/BNPoiSearcher;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/poisearch/BNPoiSearcher;");
                // TransferLocalRef hands the local reference returned by CallStaticObjectMethod
                // over to GetObject, which takes ownership of it. That is why no DeleteLocalRef
                // follows, unlike in the string and list wrappers further down.
                return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getTopDistrict. It is created once and kept in
        /// a static field, so it stays reachable for the whole life of the process.
        /// </summary>
        static Delegate cb_getTopDistrict;
        /// <summary>
        /// Named in the Register attribute on TopDistrict's getter. When a managed subclass is
        /// registered with Java, the runtime calls this to get the native callback.
        /// JNINativeWrapper.CreateDelegate wraps n_GetTopDistrict so that the call passes through
        /// the runtime's exception handling at the JNI boundary. Renaming this method without
        /// updating the attribute string breaks that lookup.
        /// </summary>
        static Delegate GetGetTopDistrictHandler ()
        {
            if (cb_getTopDistrict == null)
                cb_getTopDistrict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopDistrict);
            return cb_getTopDistrict;
        }

        /// <summary>
        /// Runs when Java code calls getTopDistrict on an object whose managed type overrides
        /// TopDistrict. The this handle belongs to the Java caller, so DoNotTransfer leaves it
        /// there. The managed result goes back as a new local reference made by ToLocalJniHandle,
        /// because a JNI object return must be a handle.
        /// </summary>
        static IntPtr n_GetTopDistrict (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TopDistrict);
        }

        /// <summary>
        /// Cache for the virtual branch only. The nonvirtual branch below calls GetMethodID on
        /// ThresholdClass every time it runs.
        /// </summary>
        static IntPtr id_getTopDistrict;
        /// <summary>
        /// "new virtual" hides any base member of the same name and lets subclasses override it. A
        /// managed override is then reached from Java through n_GetTopDistrict.
        /// </summary>
        public new virtual global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo TopDistrict {
            [Register ("getTopDistrict", "()Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetTopDistrictHandler")]
            get {
                if (id_getTopDistrict == IntPtr.Zero)
                    id_getTopDistrict = JNIEnv.GetMethodID (class_ref, "getTopDistrict", "()Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
                // Example: for a plain BNPoiSearcher, GetType() equals ThresholdType and
                // CallObjectMethod dispatches normally on the Java object. For a managed subclass
                // that overrides TopDistrict and calls base.TopDistrict, the types differ, so
                // CallNonvirtualObjectMethod runs this class's Java getTopDistrict directly. A
                // virtual call there would dispatch back into the managed override and recurse.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod  (Handle, id_getTopDistrict), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopDistrict", "()Lcom/baidu/navisdk/model/datastruct/DistrictInfo;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for the (String, int) form of asynGetInputSug, kept reachable
        /// in a static field in the same way as cb_getTopDistrict.
        /// </summary>
        static Delegate cb_asynGetInputSug_Ljava_lang_String_I;
        /// <summary>
        /// The Func type lists the JNIEnv pointer, the object handle, the string handle and the
        /// int, with a bool result. It has to match n_AsynGetInputSug_Ljava_lang_String_I parameter
        /// for parameter, or CreateDelegate fails.
        /// </summary>
        static Delegate GetAsynGetInputSug_Ljava_lang_String_IHandler ()
        {
            if (cb_asynGetInputSug_Ljava_lang_String_I == null)
                cb_asynGetInputSug_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_AsynGetInputSug_Ljava_lang_String_I);
            return cb_asynGetInputSug_Ljava_lang_String_I;
        }

        /// <summary>
        /// JNIEnv.GetString with DoNotTransfer reads the Java string into a managed string and
        /// leaves the reference owned by the Java caller. The int arrives unchanged, and the bool
        /// goes back directly, because JNI primitives need no conversion.
        /// </summary>
        static bool n_AsynGetInputSug_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AsynGetInputSug (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Method ID for the virtual path of asynGetInputSug, looked up with the
        /// "(Ljava/lang/String;I)Z" signature on first use.
        /// </summary>
        static IntPtr id_asynGetInputSug_Ljava_lang_String_I;
        /// <summary>
        /// The signature string here, the one passed to GetMethodID and the one in the nonvirtual
        /// branch must stay identical; a mismatch makes the method lookup fail at run time, not at
        /// build time.
        /// </summary>
        [Register ("asynGetInputSug", "(Ljava/lang/String;I)Z", "GetAsynGetInputSug_Ljava_lang_String_IHandler")]
        public virtual bool AsynGetInputSug (string p0, int p1)
        {
            if (id_asynGetInputSug_Ljava_lang_String_I == IntPtr.Zero)
                id_asynGetInputSug_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "asynGetInputSug", "(Ljava/lang/String;I)Z");
            // NewString creates a local reference that holds p0's characters. It exists only for
            // the length of this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            bool __ret;
            // Takes the same virtual-or-nonvirtual choice as TopDistrict. The JValue arguments
            // follow the Java parameter order: string handle first, then the int.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_asynGetInputSug_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asynGetInputSug", "(Ljava/lang/String;I)Z"), new JValue (native_p0), new JValue (p1));
            // Frees the string's local reference after either branch has run. Local references
            // pile up until the thread returns to Java, so skipping this on a thread that calls in
            // a loop would fill the JNI local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for asynGetPoiByPoint, which takes a GeoPoint and an int.
        /// </summary>
        static Delegate cb_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
        /// <summary>
        /// Its Func type carries the point as an IntPtr handle, so the conversion to a managed
        /// GeoPoint happens inside the n_ method and not in the delegate.
        /// </summary>
        static Delegate GetAsynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler ()
        {
            if (cb_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == null)
                cb_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_AsynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I);
            return cb_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
        }

        /// <summary>
        /// Runs when Java calls asynGetPoiByPoint on an object with a managed override.
        /// </summary>
        static bool n_AsynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject with DoNotTransfer finds or creates the managed GeoPoint wrapper for the
            // incoming handle without taking ownership of the Java caller's reference.
            global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AsynGetPoiByPoint (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Method ID for the virtual path, filled on first call.
        /// </summary>
        static IntPtr id_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
        /// <summary>
        /// The GeoPoint goes to Java as new JValue(p0), which uses the wrapper's existing handle.
        /// No local reference is created, so, unlike the string overloads, nothing is deleted
        /// afterwards.
        /// </summary>
        [Register ("asynGetPoiByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Z", "GetAsynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler")]
        public virtual bool AsynGetPoiByPoint (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1)
        {
            if (id_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == IntPtr.Zero)
                id_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNIEnv.GetMethodID (class_ref, "asynGetPoiByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Z");
            bool __ret;
            // Same dispatch rule as in the other wrappers. Only the point and the int are passed,
            // in the order of the "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Z"
            // signature.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_asynGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I, new JValue (p0), new JValue (p1));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asynGetPoiByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Z"), new JValue (p0), new JValue (p1));
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for asynNameSearchByKey, which takes a String followed by three
        /// ints.
        /// </summary>
        static Delegate cb_asynNameSearchByKey_Ljava_lang_String_III;
        static Delegate GetAsynNameSearchByKey_Ljava_lang_String_IIIHandler ()
        {
            if (cb_asynNameSearchByKey_Ljava_lang_String_III == null)
                cb_asynNameSearchByKey_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_AsynNameSearchByKey_Ljava_lang_String_III);
            return cb_asynNameSearchByKey_Ljava_lang_String_III;
        }

        /// <summary>
        /// Only the string needs converting, through GetString with DoNotTransfer. p1, p2 and p3 go
        /// to the managed method in the order Java supplied them.
        /// </summary>
        static bool n_AsynNameSearchByKey_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AsynNameSearchByKey (p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Method ID for the virtual path of the "(Ljava/lang/String;III)Z" signature.
        /// </summary>
        static IntPtr id_asynNameSearchByKey_Ljava_lang_String_III;
        /// <summary>
        /// Passes one string handle and three ints. The ints are handed to Java as they are, with
        /// no range check on the managed side.
        /// </summary>
        [Register ("asynNameSearchByKey", "(Ljava/lang/String;III)Z", "GetAsynNameSearchByKey_Ljava_lang_String_IIIHandler")]
        public virtual bool AsynNameSearchByKey (string p0, int p1, int p2, int p3)
        {
            if (id_asynNameSearchByKey_Ljava_lang_String_III == IntPtr.Zero)
                id_asynNameSearchByKey_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "asynNameSearchByKey", "(Ljava/lang/String;III)Z");
            // Local string reference, freed again once the call has returned.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            bool __ret;
            // The four JValue arguments must keep the order string, p1, p2, p3. Swapping two of
            // the ints would compile and call Java without error, but with the values in the wrong
            // places.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_asynNameSearchByKey_Ljava_lang_String_III, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asynNameSearchByKey", "(Ljava/lang/String;III)Z"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
            // Frees the local string reference, as in AsynGetInputSug.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for the four-parameter asynSpaceSearchByCatalog overload, whose
        /// signature starts with a single int before the SearchCircle.
        /// </summary>
        static Delegate cb_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        /// <summary>
        /// This overload and the next one share a Java method name, so the handler name and the
        /// delegate field carry the JNI signature to keep the two apart.
        /// </summary>
        static Delegate GetAsynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler ()
        {
            if (cb_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II == null)
                cb_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, bool>) n_AsynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II);
            return cb_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        }

        /// <summary>
        /// Converts the SearchCircle handle with GetObject and DoNotTransfer; the three ints around
        /// it are passed through unchanged.
        /// </summary>
        static bool n_AsynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AsynSpaceSearchByCatalog (p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Method ID for "(ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z". It is cached
        /// apart from the five-parameter overload because JNI gives each signature its own method
        /// ID.
        /// </summary>
        static IntPtr id_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        /// <summary>
        /// The SearchCircle goes to Java as its existing handle, so no local reference is created
        /// here and none is deleted.
        /// </summary>
        [Register ("asynSpaceSearchByCatalog", "(ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z", "GetAsynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler")]
        public virtual bool AsynSpaceSearchByCatalog (int p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1, int p2, int p3)
        {
            if (id_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II == IntPtr.Zero)
                id_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNIEnv.GetMethodID (class_ref, "asynSpaceSearchByCatalog", "(ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z");
            bool __ret;
            // Both branches pass p0, p1, p2 and p3 in the order of the Java parameter list.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_asynSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asynSpaceSearchByCatalog", "(ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for the five-parameter asynSpaceSearchByCatalog overload, whose
        /// signature starts with two ints.
        /// </summary>
        static Delegate cb_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        static Delegate GetAsynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler ()
        {
            if (cb_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II == null)
                cb_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int, bool>) n_AsynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II);
            return cb_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        }

        /// <summary>
        /// The SearchCircle handle is the third native argument here (native_p2), not the second as
        /// in the other overload.
        /// </summary>
        static bool n_AsynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AsynSpaceSearchByCatalog (p0, p1, p2, p3, p4);
            return __ret;
        }

        /// <summary>
        /// Method ID for "(IILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z".
        /// </summary>
        static IntPtr id_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        /// <summary>
        /// C# overload resolution chooses between the two AsynSpaceSearchByCatalog methods by
        /// argument count. For example, (a, circle, b, c) reaches the four-parameter form and (a,
        /// b, circle, c, d) reaches this one, each with its own Java signature.
        /// </summary>
        [Register ("asynSpaceSearchByCatalog", "(IILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z", "GetAsynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler")]
        public virtual bool AsynSpaceSearchByCatalog (int p0, int p1, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2, int p3, int p4)
        {
            if (id_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II == IntPtr.Zero)
                id_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNIEnv.GetMethodID (class_ref, "asynSpaceSearchByCatalog", "(IILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z");
            bool __ret;
            // Passes all five values in signature order. As with the other object parameters, the
            // SearchCircle needs no deletion afterwards.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_asynSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_II, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asynSpaceSearchByCatalog", "(IILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for the asynSpaceSearchByKey overload that takes a String, a
        /// SearchCircle and two ints.
        /// </summary>
        static Delegate cb_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        /// <summary>
        /// The Func carries two IntPtr arguments after the object handle, one for the string and
        /// one for the circle, followed by the two ints.
        /// </summary>
        static Delegate GetAsynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler ()
        {
            if (cb_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II == null)
                cb_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_AsynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II);
            return cb_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        }

        /// <summary>
        /// The string is read with GetString and the circle with GetObject, both with
        /// DoNotTransfer, because the Java caller owns both references.
        /// </summary>
        static bool n_AsynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AsynSpaceSearchByKey (p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Method ID for
        /// "(Ljava/lang/String;Lcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z".
        /// </summary>
        static IntPtr id_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        /// <summary>
        /// Mixes both kinds of argument handling: the string becomes a new local reference that is
        /// deleted afterwards, and the SearchCircle is passed through its existing handle.
        /// </summary>
        [Register ("asynSpaceSearchByKey", "(Ljava/lang/String;Lcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z", "GetAsynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler")]
        public virtual bool AsynSpaceSearchByKey (string p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1, int p2, int p3)
        {
            if (id_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II == IntPtr.Zero)
                id_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNIEnv.GetMethodID (class_ref, "asynSpaceSearchByKey", "(Ljava/lang/String;Lcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z");
            // The only local reference this method creates, so it is the only one freed below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            bool __ret;
            // Same dispatch rule; the arguments go in the order string, circle, p2, p3.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_asynSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_II, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asynSpaceSearchByKey", "(Ljava/lang/String;Lcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
            // Frees the string reference; p1's handle belongs to its managed wrapper and is left
            // alone.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for the asynSpaceSearchByKey overload that puts an extra int
        /// between the String and the SearchCircle.
        /// </summary>
        static Delegate cb_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        /// <summary>
        /// Its Func differs from the other overload's by one int placed right after the string
        /// handle.
        /// </summary>
        static Delegate GetAsynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler ()
        {
            if (cb_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II == null)
                cb_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, bool>) n_AsynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II);
            return cb_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        }

        /// <summary>
        /// Here the circle is the fifth native argument (native_p2) because of the inserted int,
        /// which arrives as p1.
        /// </summary>
        static bool n_AsynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AsynSpaceSearchByKey (p0, p1, p2, p3, p4);
            return __ret;
        }

        /// <summary>
        /// Method ID for
        /// "(Ljava/lang/String;ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z".
        /// </summary>
        static IntPtr id_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II;
        /// <summary>
        /// Calls with a string, an int and then a circle bind here, while calls with a string
        /// directly followed by a circle bind to the four-parameter overload above.
        /// </summary>
        [Register ("asynSpaceSearchByKey", "(Ljava/lang/String;ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z", "GetAsynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IIHandler")]
        public virtual bool AsynSpaceSearchByKey (string p0, int p1, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2, int p3, int p4)
        {
            if (id_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II == IntPtr.Zero)
                id_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II = JNIEnv.GetMethodID (class_ref, "asynSpaceSearchByKey", "(Ljava/lang/String;ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z");
            // Local string reference for this call only.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            bool __ret;
            // Five arguments in signature order; only native_p0 needs cleaning up afterwards.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_asynSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_II, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asynSpaceSearchByKey", "(Ljava/lang/String;ILcom/baidu/navisdk/model/datastruct/SearchCircle;II)Z"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
            // Frees the string reference once the Java call has returned.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for cancelQuery, which takes no arguments.
        /// </summary>
        static Delegate cb_cancelQuery;
        /// <summary>
        /// The Func has only the JNIEnv pointer and the object handle as inputs, and a bool result.
        /// </summary>
        static Delegate GetCancelQueryHandler ()
        {
            if (cb_cancelQuery == null)
                cb_cancelQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelQuery);
            return cb_cancelQuery;
        }

        /// <summary>
        /// With no arguments to convert, it only resolves the wrapper and returns the override's
        /// bool result.
        /// </summary>
        static bool n_CancelQuery (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CancelQuery ();
        }

        /// <summary>
        /// Method ID for "()Z", filled on first call.
        /// </summary>
        static IntPtr id_cancelQuery;
        /// <summary>
        /// There is nothing to convert or free, so each branch returns the Java call's result
        /// directly without a temporary.
        /// </summary>
        [Register ("cancelQuery", "()Z", "GetCancelQueryHandler")]
        public virtual bool CancelQuery ()
        {
            if (id_cancelQuery == IntPtr.Zero)
                id_cancelQuery = JNIEnv.GetMethodID (class_ref, "cancelQuery", "()Z");
            // Same rule: a subclass reaching this through base.CancelQuery gets the nonvirtual
            // call, which avoids dispatching back into its own override.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_cancelQuery);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelQuery", "()Z"));
        }

        /// <summary>
        /// Cached callback delegate for clearBkgCache.
        /// </summary>
        static Delegate cb_clearBkgCache;
        /// <summary>
        /// Same no-argument Func shape as the cancelQuery handler.
        /// </summary>
        static Delegate GetClearBkgCacheHandler ()
        {
            if (cb_clearBkgCache == null)
                cb_clearBkgCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearBkgCache);
            return cb_clearBkgCache;
        }

        /// <summary>
        /// Returns the managed override's bool straight to the Java caller.
        /// </summary>
        static bool n_ClearBkgCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ClearBkgCache ();
        }

        /// <summary>
        /// Method ID for clearBkgCache's "()Z" signature.
        /// </summary>
        static IntPtr id_clearBkgCache;
        /// <summary>
        /// Calls the Java clearBkgCache on this object; what gets cleared and what the bool means
        /// are decided on the Java side.
        /// </summary>
        [Register ("clearBkgCache", "()Z", "GetClearBkgCacheHandler")]
        public virtual bool ClearBkgCache ()
        {
            if (id_clearBkgCache == IntPtr.Zero)
                id_clearBkgCache = JNIEnv.GetMethodID (class_ref, "clearBkgCache", "()Z");
            // Virtual call for an exact BNPoiSearcher, nonvirtual call otherwise.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_clearBkgCache);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBkgCache", "()Z"));
        }

        /// <summary>
        /// Cached callback delegate for clearPoiCache.
        /// </summary>
        static Delegate cb_clearPoiCache;
        /// <summary>
        /// Built the same way as the clearBkgCache handler, but it wraps n_ClearPoiCache.
        /// </summary>
        static Delegate GetClearPoiCacheHandler ()
        {
            if (cb_clearPoiCache == null)
                cb_clearPoiCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearPoiCache);
            return cb_clearPoiCache;
        }

        /// <summary>
        /// Returns the override's result unchanged.
        /// </summary>
        static bool n_ClearPoiCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ClearPoiCache ();
        }

        /// <summary>
        /// Method ID for clearPoiCache's "()Z" signature.
        /// </summary>
        static IntPtr id_clearPoiCache;
        /// <summary>
        /// A separate Java method from clearBkgCache, with its own cached ID and callback, although
        /// the two wrappers have the same shape.
        /// </summary>
        [Register ("clearPoiCache", "()Z", "GetClearPoiCacheHandler")]
        public virtual bool ClearPoiCache ()
        {
            if (id_clearPoiCache == IntPtr.Zero)
                id_clearPoiCache = JNIEnv.GetMethodID (class_ref, "clearPoiCache", "()Z");
            // Same dispatch choice as the other no-argument wrappers.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_clearPoiCache);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPoiCache", "()Z"));
        }

        /// <summary>
        /// Cached callback delegate for getChildDistrict, which takes an int and an ArrayList and
        /// returns an int.
        /// </summary>
        static Delegate cb_getChildDistrict_ILjava_util_ArrayList_;
        static Delegate GetGetChildDistrict_ILjava_util_ArrayList_Handler ()
        {
            if (cb_getChildDistrict_ILjava_util_ArrayList_ == null)
                cb_getChildDistrict_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetChildDistrict_ILjava_util_ArrayList_);
            return cb_getChildDistrict_ILjava_util_ArrayList_;
        }

        /// <summary>
        /// Runs when Java calls getChildDistrict on a managed override.
        /// </summary>
        static int n_GetChildDistrict_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<DistrictInfo>.FromJniHandle with DoNotTransfer wraps the incoming Java
            // ArrayList handle as an IList without taking over the Java caller's reference.
            global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetChildDistrict (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Method ID for the virtual path of getChildDistrict.
        /// </summary>
        static IntPtr id_getChildDistrict_ILjava_util_ArrayList_;
        /// <summary>
        /// The Java method is declared with a java.util.ArrayList parameter, so p1 has to be turned
        /// into a Java list handle before the call.
        /// </summary>
        [Register ("getChildDistrict", "(ILjava/util/ArrayList;)I", "GetGetChildDistrict_ILjava_util_ArrayList_Handler")]
        public virtual int GetChildDistrict (int p0, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> p1)
        {
            if (id_getChildDistrict_ILjava_util_ArrayList_ == IntPtr.Zero)
                id_getChildDistrict_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getChildDistrict", "(ILjava/util/ArrayList;)I");
            // ToLocalJniHandle returns a local reference to a Java list for p1. Unlike the object
            // parameters elsewhere, this is a new reference the wrapper must free.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo>.ToLocalJniHandle (p1);
            int __ret;
            // The int result is kept in __ret so that the list reference can be deleted before
            // returning.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_getChildDistrict_ILjava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildDistrict", "(ILjava/util/ArrayList;)I"), new JValue (p0), new JValue (native_p1));
            // Frees the list reference on the path where the call returns normally.
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for getDistrictById, which takes an int and returns a
        /// DistrictInfo.
        /// </summary>
        static Delegate cb_getDistrictById_I;
        /// <summary>
        /// The Func returns IntPtr because a Java object goes back to the caller as a handle.
        /// </summary>
        static Delegate GetGetDistrictById_IHandler ()
        {
            if (cb_getDistrictById_I == null)
                cb_getDistrictById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDistrictById_I);
            return cb_getDistrictById_I;
        }

        /// <summary>
        /// Takes the DistrictInfo from the managed override and turns it into a new local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_GetDistrictById_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetDistrictById (p0));
        }

        /// <summary>
        /// Method ID for "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;".
        /// </summary>
        static IntPtr id_getDistrictById_I;
        /// <summary>
        /// The int goes to Java unchanged, and the returned handle becomes a managed DistrictInfo
        /// through GetObject.
        /// </summary>
        [Register ("getDistrictById", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetDistrictById_IHandler")]
        public virtual global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo GetDistrictById (int p0)
        {
            if (id_getDistrictById_I == IntPtr.Zero)
                id_getDistrictById_I = JNIEnv.GetMethodID (class_ref, "getDistrictById", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
            // TransferLocalRef lets GetObject take over the local reference from CallObjectMethod,
            // so the method leaves none behind.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDistrictById_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistrictById", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for getDistrictByPoint, which takes a GeoPoint and an int.
        /// </summary>
        static Delegate cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
        /// <summary>
        /// Returns IntPtr like the other DistrictInfo callbacks.
        /// </summary>
        static Delegate GetGetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler ()
        {
            if (cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == null)
                cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I);
            return cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
        }

        /// <summary>
        /// Converts the incoming point with GetObject and DoNotTransfer, calls the override, and
        /// returns its result as a new local reference.
        /// </summary>
        static IntPtr n_GetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDistrictByPoint (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Method ID for the virtual path of getDistrictByPoint.
        /// </summary>
        static IntPtr id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
        /// <summary>
        /// The GeoPoint goes across as its existing handle, so the only reference this method deals
        /// with is the returned one, which GetObject takes over.
        /// </summary>
        [Register ("getDistrictByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler")]
        public virtual global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo GetDistrictByPoint (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1)
        {
            if (id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == IntPtr.Zero)
                id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNIEnv.GetMethodID (class_ref, "getDistrictByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
            global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo __ret;
            // Both branches store into __ret before the single return; the argument order is
            // point, then int.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistrictByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for getParentDistrict.
        /// </summary>
        static Delegate cb_getParentDistrict_I;
        /// <summary>
        /// Same Func shape as the getDistrictById handler: an int argument and an IntPtr result.
        /// </summary>
        static Delegate GetGetParentDistrict_IHandler ()
        {
            if (cb_getParentDistrict_I == null)
                cb_getParentDistrict_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetParentDistrict_I);
            return cb_getParentDistrict_I;
        }

        /// <summary>
        /// Turns the override's DistrictInfo into a local reference for Java.
        /// </summary>
        static IntPtr n_GetParentDistrict_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetParentDistrict (p0));
        }

        /// <summary>
        /// Method ID for getParentDistrict; its signature is the same as getDistrictById's, but it
        /// names a different Java method, so it gets a separate ID.
        /// </summary>
        static IntPtr id_getParentDistrict_I;
        /// <summary>
        /// Passes p0 unchanged and wraps the returned DistrictInfo handle with TransferLocalRef.
        /// </summary>
        [Register ("getParentDistrict", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetParentDistrict_IHandler")]
        public virtual global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo GetParentDistrict (int p0)
        {
            if (id_getParentDistrict_I == IntPtr.Zero)
                id_getParentDistrict_I = JNIEnv.GetMethodID (class_ref, "getParentDistrict", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
            // The virtual branch runs only when the object is exactly BNPoiSearcher.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod  (Handle, id_getParentDistrict_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentDistrict", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for initInputSug, which takes two ints.
        /// </summary>
        static Delegate cb_initInputSug_II;
        /// <summary>
        /// The Func carries the two ints as plain int arguments and returns bool.
        /// </summary>
        static Delegate GetInitInputSug_IIHandler ()
        {
            if (cb_initInputSug_II == null)
                cb_initInputSug_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_InitInputSug_II);
            return cb_initInputSug_II;
        }

        /// <summary>
        /// No conversion is needed; both ints and the bool cross JNI as primitives.
        /// </summary>
        static bool n_InitInputSug_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitInputSug (p0, p1);
        }

        /// <summary>
        /// Method ID for the "(II)Z" signature.
        /// </summary>
        static IntPtr id_initInputSug_II;
        /// <summary>
        /// Passes p0 and p1 in order and returns Java's bool.
        /// </summary>
        [Register ("initInputSug", "(II)Z", "GetInitInputSug_IIHandler")]
        public virtual bool InitInputSug (int p0, int p1)
        {
            if (id_initInputSug_II == IntPtr.Zero)
                id_initInputSug_II = JNIEnv.GetMethodID (class_ref, "initInputSug", "(II)Z");
            // With only primitive arguments, neither branch creates a reference that would need
            // deleting.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_initInputSug_II, new JValue (p0), new JValue (p1));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInputSug", "(II)Z"), new JValue (p0), new JValue (p1));
        }

        /// <summary>
        /// Cached callback delegate for isCreateSuccess.
        /// </summary>
        static Delegate cb_isCreateSuccess_I;
        /// <summary>
        /// Func with one int argument and a bool result.
        /// </summary>
        static Delegate GetIsCreateSuccess_IHandler ()
        {
            if (cb_isCreateSuccess_I == null)
                cb_isCreateSuccess_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsCreateSuccess_I);
            return cb_isCreateSuccess_I;
        }

        /// <summary>
        /// Returns the override's bool for the given int.
        /// </summary>
        static bool n_IsCreateSuccess_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCreateSuccess (p0);
        }

        /// <summary>
        /// Method ID for the "(I)Z" signature of isCreateSuccess.
        /// </summary>
        static IntPtr id_isCreateSuccess_I;
        /// <summary>
        /// Sends p0 to Java and returns the bool; whatever the value means is decided by the Java
        /// method.
        /// </summary>
        [Register ("isCreateSuccess", "(I)Z", "GetIsCreateSuccess_IHandler")]
        public virtual bool IsCreateSuccess (int p0)
        {
            if (id_isCreateSuccess_I == IntPtr.Zero)
                id_isCreateSuccess_I = JNIEnv.GetMethodID (class_ref, "isCreateSuccess", "(I)Z");
            // Same dispatch rule as the other wrappers.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_isCreateSuccess_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCreateSuccess", "(I)Z"), new JValue (p0));
        }

        /// <summary>
        /// Cached callback delegate for parseBkgLayerId, which takes a String and returns an int.
        /// </summary>
        static Delegate cb_parseBkgLayerId_Ljava_lang_String_;
        /// <summary>
        /// The Func has an IntPtr for the string and an int result.
        /// </summary>
        static Delegate GetParseBkgLayerId_Ljava_lang_String_Handler ()
        {
            if (cb_parseBkgLayerId_Ljava_lang_String_ == null)
                cb_parseBkgLayerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseBkgLayerId_Ljava_lang_String_);
            return cb_parseBkgLayerId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the incoming string with GetString and DoNotTransfer, then returns the override's
        /// int as it is.
        /// </summary>
        static int n_ParseBkgLayerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ParseBkgLayerId (p0);
            return __ret;
        }

        /// <summary>
        /// Method ID for "(Ljava/lang/String;)I".
        /// </summary>
        static IntPtr id_parseBkgLayerId_Ljava_lang_String_;
        /// <summary>
        /// Like the other string wrappers it makes and frees a local string reference, but it
        /// returns an int instead of a bool.
        /// </summary>
        [Register ("parseBkgLayerId", "(Ljava/lang/String;)I", "GetParseBkgLayerId_Ljava_lang_String_Handler")]
        public virtual int ParseBkgLayerId (string p0)
        {
            if (id_parseBkgLayerId_Ljava_lang_String_ == IntPtr.Zero)
                id_parseBkgLayerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseBkgLayerId", "(Ljava/lang/String;)I");
            // Local reference for p0, used only for this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            int __ret;
            // The result is kept in __ret so that the string reference is freed before returning.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_parseBkgLayerId_Ljava_lang_String_, new JValue (native_p0));
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseBkgLayerId", "(Ljava/lang/String;)I"), new JValue (native_p0));
            // Frees the string reference.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for quickSortByDistance, which returns nothing.
        /// </summary>
        static Delegate cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_;
        /// <summary>
        /// Uses Action instead of Func because the Java signature ends in V (void).
        /// </summary>
        static Delegate GetQuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_Handler ()
        {
            if (cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ == null)
                cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_QuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_);
            return cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Wraps the point with GetObject and the ArrayList with
        /// JavaList&lt;SearchPoi&gt;.FromJniHandle, both with DoNotTransfer, then calls the
        /// override with nothing to return.
        /// </summary>
        static void n_QuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.QuickSortByDistance (p0, p1);
        }

        /// <summary>
        /// Method ID for
        /// "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/util/ArrayList;)V".
        /// </summary>
        static IntPtr id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_;
        /// <summary>
        /// The point goes across as its existing handle and the list as a new local reference, so
        /// only the list's reference is freed afterwards.
        /// </summary>
        [Register ("quickSortByDistance", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/util/ArrayList;)V", "GetQuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_Handler")]
        public virtual void QuickSortByDistance (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p1)
        {
            if (id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "quickSortByDistance", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/util/ArrayList;)V");
            // The local reference for the list of SearchPoi items that the Java method receives.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p1);
            // CallVoidMethod and CallNonvirtualVoidMethod return nothing; any effect is whatever
            // the Java method does with the list it receives.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quickSortByDistance", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/util/ArrayList;)V"), new JValue (p0), new JValue (native_p1));
            // Frees the list reference; there is no result to return.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Cached callback delegate for releaseInputSug.
        /// </summary>
        static Delegate cb_releaseInputSug_I;
        /// <summary>
        /// Func with one int and a bool result, the same shape as the isCreateSuccess handler.
        /// </summary>
        static Delegate GetReleaseInputSug_IHandler ()
        {
            if (cb_releaseInputSug_I == null)
                cb_releaseInputSug_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ReleaseInputSug_I);
            return cb_releaseInputSug_I;
        }

        /// <summary>
        /// Returns the override's bool for the given int.
        /// </summary>
        static bool n_ReleaseInputSug_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReleaseInputSug (p0);
        }

        /// <summary>
        /// Method ID for releaseInputSug's "(I)Z" signature.
        /// </summary>
        static IntPtr id_releaseInputSug_I;
        /// <summary>
        /// Sends the int to Java and returns the bool.
        /// </summary>
        [Register ("releaseInputSug", "(I)Z", "GetReleaseInputSug_IHandler")]
        public virtual bool ReleaseInputSug (int p0)
        {
            if (id_releaseInputSug_I == IntPtr.Zero)
                id_releaseInputSug_I = JNIEnv.GetMethodID (class_ref, "releaseInputSug", "(I)Z");
            // Same dispatch rule as the other wrappers.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_releaseInputSug_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseInputSug", "(I)Z"), new JValue (p0));
        }

        /// <summary>
        /// Cached callback delegate for searchSubPoi: three ints, then two ArrayLists, with an int
        /// result.
        /// </summary>
        static Delegate cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_;
        /// <summary>
        /// The Func lists three ints and two IntPtr list handles in signature order.
        /// </summary>
        static Delegate GetSearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_Handler ()
        {
            if (cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ == null)
                cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, int>) n_SearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_);
            return cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Runs when Java calls searchSubPoi on a managed override.
        /// </summary>
        static int n_SearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first list is wrapped with Java.Lang.Integer as its element type, because a Java
            // ArrayList holds boxed integers, not int.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p3 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            // The second list is wrapped as SearchPoi items, likewise without taking over the
            // caller's reference.
            global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SearchSubPoi (p0, p1, p2, p3, p4);
            return __ret;
        }

        /// <summary>
        /// Method ID for "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I".
        /// </summary>
        static IntPtr id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_;
        /// <summary>
        /// p3 must hold Java.Lang.Integer values, not C# ints, because its Java counterpart is an
        /// ArrayList of boxed objects.
        /// </summary>
        [Register ("searchSubPoi", "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I", "GetSearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_Handler")]
        public virtual int SearchSubPoi (int p0, int p1, int p2, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p3, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4)
        {
            if (id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "searchSubPoi", "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I");
            // The first of two local list references this call creates.
            IntPtr native_p3 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p3);
            // The second local list reference, for the SearchPoi list.
            IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p4);
            int __ret;
            // The five arguments go in signature order; the int result is held so that both list
            // references can be freed first.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchSubPoi", "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
            // Frees the Integer list reference.
            JNIEnv.DeleteLocalRef (native_p3);
            // Frees the SearchPoi list reference; each ToLocalJniHandle above is matched by
            // exactly one DeleteLocalRef.
            JNIEnv.DeleteLocalRef (native_p4);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for updateBkgCache, which takes an ArrayList and an int.
        /// </summary>
        static Delegate cb_updateBkgCache_Ljava_util_ArrayList_I;
        /// <summary>
        /// Func with a list handle, an int and a bool result.
        /// </summary>
        static Delegate GetUpdateBkgCache_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_updateBkgCache_Ljava_util_ArrayList_I == null)
                cb_updateBkgCache_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_UpdateBkgCache_Ljava_util_ArrayList_I);
            return cb_updateBkgCache_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the incoming list of GeoPoint with DoNotTransfer and passes the int through.
        /// </summary>
        static bool n_UpdateBkgCache_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdateBkgCache (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Method ID for "(Ljava/util/ArrayList;I)Z".
        /// </summary>
        static IntPtr id_updateBkgCache_Ljava_util_ArrayList_I;
        /// <summary>
        /// The list of GeoPoint becomes a local Java list reference; the int is passed unchanged.
        /// </summary>
        [Register ("updateBkgCache", "(Ljava/util/ArrayList;I)Z", "GetUpdateBkgCache_Ljava_util_ArrayList_IHandler")]
        public virtual bool UpdateBkgCache (global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0, int p1)
        {
            if (id_updateBkgCache_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_updateBkgCache_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "updateBkgCache", "(Ljava/util/ArrayList;I)Z");
            // Local reference for p0, freed after the call.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (p0);
            bool __ret;
            // The list handle comes first and the int second, as in the signature.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_updateBkgCache_Ljava_util_ArrayList_I, new JValue (native_p0), new JValue (p1));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBkgCache", "(Ljava/util/ArrayList;I)Z"), new JValue (native_p0), new JValue (p1));
            // Frees the list reference.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for updateFavPoiCache, which takes three ArrayLists.
        /// </summary>
        static Delegate cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_;
        /// <summary>
        /// The Func carries three IntPtr list handles and a bool result.
        /// </summary>
        static Delegate GetUpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler ()
        {
            if (cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ == null)
                cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_);
            return cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Wraps each incoming list with DoNotTransfer; all three references stay with the Java
        /// caller.
        /// </summary>
        static bool n_UpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // First list, of GeoPoint.
            global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second and third lists hold Java strings and are wrapped with string as the
            // managed element type.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdateFavPoiCache (p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// Method ID for the signature with three ArrayList parameters.
        /// </summary>
        static IntPtr id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_;
        /// <summary>
        /// Needs three list arguments: one of GeoPoint and two of string.
        /// </summary>
        [Register ("updateFavPoiCache", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z", "GetUpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler")]
        public virtual bool UpdateFavPoiCache (global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
        {
            if (id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updateFavPoiCache", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z");
            // First of three local list references.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (p0);
            // Second local list reference, for the first string list.
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
            // Third local list reference, for the second string list.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            bool __ret;
            // The three handles go in the order native_p0, native_p1, native_p2; swapping the two
            // string lists would compile and run, but give Java the lists in the wrong places.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFavPoiCache", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
            // The three references are freed one by one, each matching one of the ToLocalJniHandle
            // calls above.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for updatePoiCache, which takes one GeoPoint.
        /// </summary>
        static Delegate cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
        /// <summary>
        /// Func with one IntPtr for the point and a bool result.
        /// </summary>
        static Delegate GetUpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
        {
            if (cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
                cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
            return cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
        }

        /// <summary>
        /// Wraps the point without taking over the Java caller's reference and returns the
        /// override's bool.
        /// </summary>
        static bool n_UpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdatePoiCache (p0);
            return __ret;
        }

        /// <summary>
        /// Method ID for "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Z".
        /// </summary>
        static IntPtr id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
        /// <summary>
        /// The point goes across as its existing handle, so this wrapper creates and frees no
        /// references, unlike UpdatePoiCacheWithList below.
        /// </summary>
        [Register ("updatePoiCache", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Z", "GetUpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
        public virtual bool UpdatePoiCache (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
        {
            if (id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
                id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "updatePoiCache", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Z");
            bool __ret;
            // Same dispatch rule; the result is kept in __ret even though there is nothing to
            // clean up.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePoiCache", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Z"), new JValue (p0));
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for updatePoiCacheWithList, which takes one ArrayList.
        /// </summary>
        static Delegate cb_updatePoiCacheWithList_Ljava_util_ArrayList_;
        /// <summary>
        /// Func with one list handle and a bool result.
        /// </summary>
        static Delegate GetUpdatePoiCacheWithList_Ljava_util_ArrayList_Handler ()
        {
            if (cb_updatePoiCacheWithList_Ljava_util_ArrayList_ == null)
                cb_updatePoiCacheWithList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdatePoiCacheWithList_Ljava_util_ArrayList_);
            return cb_updatePoiCacheWithList_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Wraps the incoming list as SearchPoi items with DoNotTransfer.
        /// </summary>
        static bool n_UpdatePoiCacheWithList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdatePoiCacheWithList (p0);
            return __ret;
        }

        /// <summary>
        /// Method ID for "(Ljava/util/ArrayList;)Z"; a different Java method from updatePoiCache,
        /// with its own ID.
        /// </summary>
        static IntPtr id_updatePoiCacheWithList_Ljava_util_ArrayList_;
        /// <summary>
        /// Takes a list of SearchPoi instead of a single GeoPoint and passes it as a local list
        /// reference.
        /// </summary>
        [Register ("updatePoiCacheWithList", "(Ljava/util/ArrayList;)Z", "GetUpdatePoiCacheWithList_Ljava_util_ArrayList_Handler")]
        public virtual bool UpdatePoiCacheWithList (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p0)
        {
            if (id_updatePoiCacheWithList_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_updatePoiCacheWithList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updatePoiCacheWithList", "(Ljava/util/ArrayList;)Z");
            // Local list reference for p0.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p0);
            bool __ret;
            // Same virtual-or-nonvirtual choice as every other wrapper in the class.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_updatePoiCacheWithList_Ljava_util_ArrayList_, new JValue (native_p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePoiCacheWithList", "(Ljava/util/ArrayList;)Z"), new JValue (native_p0));
            // Frees the list reference before returning the bool.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

    }
}
