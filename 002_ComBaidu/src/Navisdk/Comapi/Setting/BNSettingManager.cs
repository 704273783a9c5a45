/*
 * Lets managed code read and change settings held by the Java BNSettingManager object through JNI.
 * Each property or method looks up its Java method ID on first use, caches it in a static field,
 * and calls that method on the wrapped object's Handle. Instances come from GetInstance, which
 * calls the static Java getInstance with a Context and wraps the returned reference, or from the
 * protected handle constructor. Every public instance member is virtual and compares GetType()
 * with ThresholdType to choose virtual or nonvirtual Java dispatch. The static Get...Handler and
 * n_ pairs carry calls the other way, from Java into those virtual members, so managed overrides
 * run when Java calls them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Content;

namespace Com.Baidu.Navisdk.Comapi.Setting
{
    /// <summary>
    /// Register ties this managed type to the Java class name so the runtime can convert references
    /// between the two; DoNotGenerateAcw means no Java callable wrapper is produced for this type
    /// itself, because the Java class it wraps already exists.
    /// </summary>
    [Register("com/baidu/navisdk/comapi/setting/BNSettingManager", DoNotGenerateAcw = true)]
    public class BNSettingManager : Java.Lang.Object
    {
        /// <summary>
        /// Cache for the JNI class reference, filled by JNIEnv.FindClass on the first read of
        /// class_ref and IntPtr.Zero until then. The new modifier hides the same-named member of
        /// Java.Lang.Object, so this class keeps its own cache.
        /// </summary>
        internal new static IntPtr java_class_handle;

        /// <summary>
        /// Every method-ID lookup and the static GetInstance call go through this property, so the
        /// Java class is resolved lazily on the first member used rather than when the managed type
        /// loads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass takes the cache by ref: while it is zero it resolves the class from
                // its slash-separated JNI name and stores the reference there, and later reads
                // return the stored value without another lookup.
                return JNIEnv.FindClass("com/baidu/navisdk/comapi/setting/BNSettingManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// The members below pass this class to the nonvirtual calls; it is the same reference as
        /// class_ref, and it names the Java class whose own method bodies should run when a managed
        /// subclass calls down to the base.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Paired with ThresholdClass: each member compares GetType() with this Type, and only an
        /// exact match takes the virtual branch. An instance of any managed subclass fails the
        /// comparison and takes the nonvirtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(BNSettingManager);
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists: javaReference is a JNI reference to it, and
        /// transfer tells the base class whether the wrapper takes over that reference or leaves it
        /// with the caller. GetInstance reaches this path with TransferLocalRef, and the n_
        /// callbacks look up peers with DoNotTransfer.
        /// </summary>
        protected BNSettingManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Holds the delegate for Java calls into isITSOnOrOff; it starts null and is filled once
        /// by the handler below, so later registrations reuse the same instance.
        /// </summary>
        static Delegate cb_isITSOnOrOff;
#pragma warning disable 0169
        /// <summary>
        /// This method is named as the third argument of the Register attribute on the IsITSOnOrOff
        /// getter; the runtime calls it when a Java subclass registers its native methods and binds
        /// the returned delegate to that Java method.
        /// </summary>
        static Delegate GetIsITSOnOrOffHandler()
        {
            // CreateDelegate wraps n_IsITSOnOrOff so a managed exception is handled at the JNI
            // boundary. Func<IntPtr, IntPtr, bool> matches the native shape: JNI environment
            // pointer, receiver reference, and a boolean result.
            if (cb_isITSOnOrOff == null)
                cb_isITSOnOrOff = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsITSOnOrOff);
            // The lazy check is not locked; two threads arriving together may each build a
            // delegate, and the last one written is the one kept.
            return cb_isITSOnOrOff;
        }

        /// <summary>
        /// Entry point when Java calls isITSOnOrOff on an object backed by a managed subclass:
        /// jnienv is the calling thread's JNI environment and native__this the receiver.
        /// </summary>
        static bool n_IsITSOnOrOff(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is a local reference owned by the JNI call frame;
            // GetObject finds or creates the managed peer without taking that reference over.
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs a subclass override if one exists. If that
            // override reads base.IsITSOnOrOff, the base getter sees a subclass type and reaches
            // Java through the nonvirtual branch, so the call does not come back here.
            return __this.IsITSOnOrOff;
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID of isITSOnOrOff on class_ref. IntPtr.Zero means it has not been looked up
        /// yet; once set it is reused for all later reads on any instance.
        /// </summary>
        static IntPtr id_isITSOnOrOff;
        /// <summary>
        /// Read-only here: the matching change is made through the separate SetITSOnOff method near
        /// the end of the class, not through a set accessor.
        /// </summary>
        public virtual unsafe bool IsITSOnOrOff
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isITSOnOrOff' and count(parameter)=0]"
            [Register("isITSOnOrOff", "()Z", "GetIsITSOnOrOffHandler")]
            get
            {
                // The descriptor "()Z" means no parameters and a boolean result. It has to match
                // the Java declaration exactly, or the lookup fails and the getter cannot call
                // Java.
                if (id_isITSOnOrOff == IntPtr.Zero)
                    id_isITSOnOrOff = JNIEnv.GetMethodID(class_ref, "isITSOnOrOff", "()Z");
                // Worked case: for a plain BNSettingManager wrapper, GetType() equals
                // ThresholdType, so CallBooleanMethod uses the cached ID with Java virtual
                // dispatch. For a managed subclass instance the else branch runs: it looks up the
                // ID against ThresholdClass on every call, without caching it, and invokes the
                // Java class's own isITSOnOrOff nonvirtually.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isITSOnOrOff);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isITSOnOrOff", "()Z"));
            }
        }

        /// <summary>
        /// Delegate for Java calls into isNaviRealHistoryITS; null until its handler first runs.
        /// </summary>
        static Delegate cb_isNaviRealHistoryITS;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by the Register attribute on the IsNaviRealHistoryITS getter, so the runtime
        /// can bind this callback when a Java subclass registers native methods.
        /// </summary>
        static Delegate GetIsNaviRealHistoryITSHandler()
        {
            // Built only on the first request; later requests return the cached delegate.
            if (cb_isNaviRealHistoryITS == null)
                cb_isNaviRealHistoryITS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNaviRealHistoryITS);
            return cb_isNaviRealHistoryITS;
        }

        /// <summary>
        /// Called from Java with the receiver reference; it turns that reference into the managed
        /// object and reads the virtual property so overrides apply.
        /// </summary>
        static bool n_IsNaviRealHistoryITS(IntPtr jnienv, IntPtr native__this)
        {
            // The receiver reference stays owned by the JNI frame, hence DoNotTransfer.
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNaviRealHistoryITS;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for isNaviRealHistoryITS, resolved on the first read of the property and zero
        /// before that.
        /// </summary>
        static IntPtr id_isNaviRealHistoryITS;
        /// <summary>
        /// Read-only. The value is changed through SetsNaviRealHistoryITS, whose Java name
        /// setsNaviRealHistoryITS has an extra s after set, so it stands as a separate method
        /// rather than a set accessor of this property.
        /// </summary>
        public virtual unsafe bool IsNaviRealHistoryITS
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isNaviRealHistoryITS' and count(parameter)=0]"
            [Register("isNaviRealHistoryITS", "()Z", "GetIsNaviRealHistoryITSHandler")]
            get
            {
                // Same "()Z" shape as the other boolean getters: no arguments, boolean result.
                if (id_isNaviRealHistoryITS == IntPtr.Zero)
                    id_isNaviRealHistoryITS = JNIEnv.GetMethodID(class_ref, "isNaviRealHistoryITS", "()Z");
                // Exact-type check: plain wrappers use the cached ID and virtual dispatch;
                // subclass instances look the ID up on ThresholdClass on every call and call
                // nonvirtually.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isNaviRealHistoryITS);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNaviRealHistoryITS", "()Z"));
            }
        }

        /// <summary>
        /// NaviAlwaysBright is read-write, so unlike the two read-only flags above it has two
        /// callback delegates, this one for the getter and cb_setNaviAlwaysBright_Z for the setter.
        /// </summary>
        static Delegate cb_isNaviAlwaysBright;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime through the Register attribute on the getter of
        /// NaviAlwaysBright.
        /// </summary>
        static Delegate GetIsNaviAlwaysBrightHandler()
        {
            if (cb_isNaviAlwaysBright == null)
                cb_isNaviAlwaysBright = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNaviAlwaysBright);
            return cb_isNaviAlwaysBright;
        }

        /// <summary>
        /// Java's isNaviAlwaysBright lands here; the managed property drops the is prefix, so the
        /// call reads NaviAlwaysBright.
        /// </summary>
        static bool n_IsNaviAlwaysBright(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual read, so a subclass override of the getter answers the Java caller.
            return __this.NaviAlwaysBright;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the setter callback; the delegate type is Action because
        /// setNaviAlwaysBright returns void, and its third parameter carries the boolean argument.
        /// </summary>
        static Delegate cb_setNaviAlwaysBright_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the set accessor, so the runtime binds
        /// setNaviAlwaysBright and isNaviAlwaysBright separately.
        /// </summary>
        static Delegate GetSetNaviAlwaysBright_ZHandler()
        {
            if (cb_setNaviAlwaysBright_Z == null)
                cb_setNaviAlwaysBright_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetNaviAlwaysBright_Z);
            return cb_setNaviAlwaysBright_Z;
        }

        /// <summary>
        /// p0 is the boolean Java passed to setNaviAlwaysBright.
        /// </summary>
        static void n_SetNaviAlwaysBright_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property runs a subclass setter override if there is
            // one, which can then forward to the base setter and on to Java.
            __this.NaviAlwaysBright = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter are distinct Java methods, so each has its own ID field; reading the
        /// property never resolves the setter ID and writing never resolves the getter ID.
        /// </summary>
        static IntPtr id_isNaviAlwaysBright;
        static IntPtr id_setNaviAlwaysBright_Z;
        /// <summary>
        /// Both accessors follow the same lazy-lookup and exact-type dispatch pattern, so a
        /// subclass that overrides only one accessor still reaches Java through the base for the
        /// other.
        /// </summary>
        public virtual unsafe bool NaviAlwaysBright
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isNaviAlwaysBright' and count(parameter)=0]"
            [Register("isNaviAlwaysBright", "()Z", "GetIsNaviAlwaysBrightHandler")]
            get
            {
                // Resolved against class_ref with "()Z" on the first read.
                if (id_isNaviAlwaysBright == IntPtr.Zero)
                    id_isNaviAlwaysBright = JNIEnv.GetMethodID(class_ref, "isNaviAlwaysBright", "()Z");
                // A plain wrapper makes a virtual Java call; a subclass instance calls the Java
                // body nonvirtually with an ID looked up each time.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isNaviAlwaysBright);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNaviAlwaysBright", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setNaviAlwaysBright' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setNaviAlwaysBright", "(Z)V", "GetSetNaviAlwaysBright_ZHandler")]
            set
            {
                // "(Z)V" means one boolean parameter and no result.
                if (id_setNaviAlwaysBright_Z == IntPtr.Zero)
                    id_setNaviAlwaysBright_Z = JNIEnv.GetMethodID(class_ref, "setNaviAlwaysBright", "(Z)V");
                // new JValue(value) packs the bool as the single JNI argument; the same packed
                // value goes to whichever branch runs.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setNaviAlwaysBright_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNaviAlwaysBright", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for isNaviAutoCheckNewData; the setter has its own delegate field
        /// further down.
        /// </summary>
        static Delegate cb_isNaviAutoCheckNewData;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the NaviAutoCheckNewData getter's Register attribute.
        /// </summary>
        static Delegate GetIsNaviAutoCheckNewDataHandler()
        {
            if (cb_isNaviAutoCheckNewData == null)
                cb_isNaviAutoCheckNewData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNaviAutoCheckNewData);
            return cb_isNaviAutoCheckNewData;
        }

        /// <summary>
        /// Routes a Java read of isNaviAutoCheckNewData to the managed property.
        /// </summary>
        static bool n_IsNaviAutoCheckNewData(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NaviAutoCheckNewData;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback delegate; stays null unless a Java subclass registration asks for it.
        /// </summary>
        static Delegate cb_setNaviAutoCheckNewData_Z;
#pragma warning disable 0169
        static Delegate GetSetNaviAutoCheckNewData_ZHandler()
        {
            if (cb_setNaviAutoCheckNewData_Z == null)
                cb_setNaviAutoCheckNewData_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetNaviAutoCheckNewData_Z);
            return cb_setNaviAutoCheckNewData_Z;
        }

        /// <summary>
        /// Routes a Java call to setNaviAutoCheckNewData to the managed setter, with p0 as the new
        /// flag.
        /// </summary>
        static void n_SetNaviAutoCheckNewData_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NaviAutoCheckNewData = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// One ID per accessor, each filled on its own first use.
        /// </summary>
        static IntPtr id_isNaviAutoCheckNewData;
        static IntPtr id_setNaviAutoCheckNewData_Z;
        /// <summary>
        /// Boolean flag read and written through the Java isNaviAutoCheckNewData and
        /// setNaviAutoCheckNewData methods; nothing is stored on the managed side, so every read
        /// goes to Java.
        /// </summary>
        public virtual unsafe bool NaviAutoCheckNewData
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isNaviAutoCheckNewData' and count(parameter)=0]"
            [Register("isNaviAutoCheckNewData", "()Z", "GetIsNaviAutoCheckNewDataHandler")]
            get
            {
                // Only the first read pays for GetMethodID; later reads reuse this ID.
                if (id_isNaviAutoCheckNewData == IntPtr.Zero)
                    id_isNaviAutoCheckNewData = JNIEnv.GetMethodID(class_ref, "isNaviAutoCheckNewData", "()Z");
                // Subclass instances skip the cached ID and look it up against ThresholdClass per
                // call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isNaviAutoCheckNewData);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNaviAutoCheckNewData", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setNaviAutoCheckNewData' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setNaviAutoCheckNewData", "(Z)V", "GetSetNaviAutoCheckNewData_ZHandler")]
            set
            {
                // Setter ID, looked up with "(Z)V" on the first write.
                if (id_setNaviAutoCheckNewData_Z == IntPtr.Zero)
                    id_setNaviAutoCheckNewData_Z = JNIEnv.GetMethodID(class_ref, "setNaviAutoCheckNewData", "(Z)V");
                // The written value is not kept on the managed side; a later read asks Java again.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setNaviAutoCheckNewData_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNaviAutoCheckNewData", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for isNaviAutoUpdateNewData, paired with cb_setNaviAutoUpdateNewData_Z
        /// for writes.
        /// </summary>
        static Delegate cb_isNaviAutoUpdateNewData;
#pragma warning disable 0169
        static Delegate GetIsNaviAutoUpdateNewDataHandler()
        {
            if (cb_isNaviAutoUpdateNewData == null)
                cb_isNaviAutoUpdateNewData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNaviAutoUpdateNewData);
            return cb_isNaviAutoUpdateNewData;
        }

        /// <summary>
        /// Java-to-managed path for reads of this flag; the managed peer answers through the
        /// virtual property.
        /// </summary>
        static bool n_IsNaviAutoUpdateNewData(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NaviAutoUpdateNewData;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback delegate for setNaviAutoUpdateNewData.
        /// </summary>
        static Delegate cb_setNaviAutoUpdateNewData_Z;
#pragma warning disable 0169
        static Delegate GetSetNaviAutoUpdateNewData_ZHandler()
        {
            if (cb_setNaviAutoUpdateNewData_Z == null)
                cb_setNaviAutoUpdateNewData_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetNaviAutoUpdateNewData_Z);
            return cb_setNaviAutoUpdateNewData_Z;
        }

        /// <summary>
        /// Java-to-managed path for writes; p0 is the boolean Java passed.
        /// </summary>
        static void n_SetNaviAutoUpdateNewData_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NaviAutoUpdateNewData = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isNaviAutoUpdateNewData;
        static IntPtr id_setNaviAutoUpdateNewData_Z;
        /// <summary>
        /// Boolean flag mapped to isNaviAutoUpdateNewData and setNaviAutoUpdateNewData; each read
        /// or write is a single JNI call on Handle.
        /// </summary>
        public virtual unsafe bool NaviAutoUpdateNewData
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isNaviAutoUpdateNewData' and count(parameter)=0]"
            [Register("isNaviAutoUpdateNewData", "()Z", "GetIsNaviAutoUpdateNewDataHandler")]
            get
            {
                // "()Z" lookup on first read only.
                if (id_isNaviAutoUpdateNewData == IntPtr.Zero)
                    id_isNaviAutoUpdateNewData = JNIEnv.GetMethodID(class_ref, "isNaviAutoUpdateNewData", "()Z");
                // The exact-type test picks virtual dispatch for plain wrappers and the Java
                // class's own body for subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isNaviAutoUpdateNewData);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNaviAutoUpdateNewData", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setNaviAutoUpdateNewData' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setNaviAutoUpdateNewData", "(Z)V", "GetSetNaviAutoUpdateNewData_ZHandler")]
            set
            {
                // "(Z)V" lookup on first write only.
                if (id_setNaviAutoUpdateNewData_Z == IntPtr.Zero)
                    id_setNaviAutoUpdateNewData_Z = JNIEnv.GetMethodID(class_ref, "setNaviAutoUpdateNewData", "(Z)V");
                // One argument, packed in a JValue, passed to either branch.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setNaviAutoUpdateNewData_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNaviAutoUpdateNewData", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// First int-valued setting: the callback delegate types below use int where the boolean
        /// ones use bool.
        /// </summary>
        static Delegate cb_getNaviDayAndNightMode;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, int&gt; matches a JNI method with no arguments
        /// returning an int.
        /// </summary>
        static Delegate GetGetNaviDayAndNightModeHandler()
        {
            if (cb_getNaviDayAndNightMode == null)
                cb_getNaviDayAndNightMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNaviDayAndNightMode);
            return cb_getNaviDayAndNightMode;
        }

        /// <summary>
        /// Returns the int from the virtual getter straight back to the Java caller.
        /// </summary>
        static int n_GetNaviDayAndNightMode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NaviDayAndNightMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback for setNaviDayAndNightMode; its Action takes a trailing int.
        /// </summary>
        static Delegate cb_setNaviDayAndNightMode_I;
#pragma warning disable 0169
        static Delegate GetSetNaviDayAndNightMode_IHandler()
        {
            if (cb_setNaviDayAndNightMode_I == null)
                cb_setNaviDayAndNightMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetNaviDayAndNightMode_I);
            return cb_setNaviDayAndNightMode_I;
        }

        /// <summary>
        /// p0 arrives as the int Java passed and is assigned without any check.
        /// </summary>
        static void n_SetNaviDayAndNightMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NaviDayAndNightMode = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getNaviDayAndNightMode;
        static IntPtr id_setNaviDayAndNightMode_I;
        /// <summary>
        /// The int is passed and returned unchanged: this wrapper does not check its range or map
        /// it to named values, so the meaning of each number is set by the Java code.
        /// </summary>
        public virtual unsafe int NaviDayAndNightMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='getNaviDayAndNightMode' and count(parameter)=0]"
            [Register("getNaviDayAndNightMode", "()I", "GetGetNaviDayAndNightModeHandler")]
            get
            {
                // "()I" means no parameters and an int result; using the boolean descriptor here
                // would fail the lookup.
                if (id_getNaviDayAndNightMode == IntPtr.Zero)
                    id_getNaviDayAndNightMode = JNIEnv.GetMethodID(class_ref, "getNaviDayAndNightMode", "()I");
                // CallIntMethod returns the Java int directly: if Java returns 2, the getter
                // returns 2.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getNaviDayAndNightMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNaviDayAndNightMode", "()I"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setNaviDayAndNightMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setNaviDayAndNightMode", "(I)V", "GetSetNaviDayAndNightMode_IHandler")]
            set
            {
                // "(I)V": one int parameter, void result.
                if (id_setNaviDayAndNightMode_I == IntPtr.Zero)
                    id_setNaviDayAndNightMode_I = JNIEnv.GetMethodID(class_ref, "setNaviDayAndNightMode", "(I)V");
                // new JValue(value) uses the int overload, so the value reaches Java as an int
                // with no conversion.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setNaviDayAndNightMode_I, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNaviDayAndNightMode", "(I)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for isNaviDisclaimerShow; the setter callback follows.
        /// </summary>
        static Delegate cb_isNaviDisclaimerShow;
#pragma warning disable 0169
        static Delegate GetIsNaviDisclaimerShowHandler()
        {
            if (cb_isNaviDisclaimerShow == null)
                cb_isNaviDisclaimerShow = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNaviDisclaimerShow);
            return cb_isNaviDisclaimerShow;
        }

        /// <summary>
        /// Java reads of isNaviDisclaimerShow on a subclass-backed object end here and read the
        /// managed property.
        /// </summary>
        static bool n_IsNaviDisclaimerShow(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NaviDisclaimerShow;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback delegate for setNaviDisclaimerShow.
        /// </summary>
        static Delegate cb_setNaviDisclaimerShow_Z;
#pragma warning disable 0169
        static Delegate GetSetNaviDisclaimerShow_ZHandler()
        {
            if (cb_setNaviDisclaimerShow_Z == null)
                cb_setNaviDisclaimerShow_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetNaviDisclaimerShow_Z);
            return cb_setNaviDisclaimerShow_Z;
        }

        /// <summary>
        /// Java writes of setNaviDisclaimerShow end here and go through the managed setter.
        /// </summary>
        static void n_SetNaviDisclaimerShow_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NaviDisclaimerShow = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isNaviDisclaimerShow;
        static IntPtr id_setNaviDisclaimerShow_Z;
        /// <summary>
        /// Boolean flag backed by isNaviDisclaimerShow and setNaviDisclaimerShow; nothing is cached
        /// except the two method IDs.
        /// </summary>
        public virtual unsafe bool NaviDisclaimerShow
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isNaviDisclaimerShow' and count(parameter)=0]"
            [Register("isNaviDisclaimerShow", "()Z", "GetIsNaviDisclaimerShowHandler")]
            get
            {
                // Getter ID looked up once against class_ref.
                if (id_isNaviDisclaimerShow == IntPtr.Zero)
                    id_isNaviDisclaimerShow = JNIEnv.GetMethodID(class_ref, "isNaviDisclaimerShow", "()Z");
                // Same dispatch choice as the other getters, decided per call from the runtime
                // type.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isNaviDisclaimerShow);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNaviDisclaimerShow", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setNaviDisclaimerShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setNaviDisclaimerShow", "(Z)V", "GetSetNaviDisclaimerShow_ZHandler")]
            set
            {
                // Setter ID looked up once against class_ref.
                if (id_setNaviDisclaimerShow_Z == IntPtr.Zero)
                    id_setNaviDisclaimerShow_Z = JNIEnv.GetMethodID(class_ref, "setNaviDisclaimerShow", "(Z)V");
                // Subclass instances look up the setter on ThresholdClass per call and invoke it
                // nonvirtually.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setNaviDisclaimerShow_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNaviDisclaimerShow", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for getNaviRoutePlanNetMode, an int setting like NaviDayAndNightMode.
        /// </summary>
        static Delegate cb_getNaviRoutePlanNetMode;
#pragma warning disable 0169
        static Delegate GetGetNaviRoutePlanNetModeHandler()
        {
            if (cb_getNaviRoutePlanNetMode == null)
                cb_getNaviRoutePlanNetMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNaviRoutePlanNetMode);
            return cb_getNaviRoutePlanNetMode;
        }

        /// <summary>
        /// Hands the virtual getter's int back to the Java caller unchanged.
        /// </summary>
        static int n_GetNaviRoutePlanNetMode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NaviRoutePlanNetMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback for setNaviRoutePlanNetMode.
        /// </summary>
        static Delegate cb_setNaviRoutePlanNetMode_I;
#pragma warning disable 0169
        static Delegate GetSetNaviRoutePlanNetMode_IHandler()
        {
            if (cb_setNaviRoutePlanNetMode_I == null)
                cb_setNaviRoutePlanNetMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetNaviRoutePlanNetMode_I);
            return cb_setNaviRoutePlanNetMode_I;
        }

        /// <summary>
        /// Forwards the int from Java to the virtual setter without a range check.
        /// </summary>
        static void n_SetNaviRoutePlanNetMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NaviRoutePlanNetMode = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getNaviRoutePlanNetMode;
        static IntPtr id_setNaviRoutePlanNetMode_I;
        /// <summary>
        /// Int setting read and written through getNaviRoutePlanNetMode and
        /// setNaviRoutePlanNetMode; any int value, negative ones included, is passed through as is.
        /// </summary>
        public virtual unsafe int NaviRoutePlanNetMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='getNaviRoutePlanNetMode' and count(parameter)=0]"
            [Register("getNaviRoutePlanNetMode", "()I", "GetGetNaviRoutePlanNetModeHandler")]
            get
            {
                // "()I" lookup on the first read.
                if (id_getNaviRoutePlanNetMode == IntPtr.Zero)
                    id_getNaviRoutePlanNetMode = JNIEnv.GetMethodID(class_ref, "getNaviRoutePlanNetMode", "()I");
                // Virtual call for a plain wrapper, nonvirtual call through ThresholdClass for a
                // subclass.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getNaviRoutePlanNetMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNaviRoutePlanNetMode", "()I"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setNaviRoutePlanNetMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setNaviRoutePlanNetMode", "(I)V", "GetSetNaviRoutePlanNetMode_IHandler")]
            set
            {
                // "(I)V" lookup on the first write.
                if (id_setNaviRoutePlanNetMode_I == IntPtr.Zero)
                    id_setNaviRoutePlanNetMode_I = JNIEnv.GetMethodID(class_ref, "setNaviRoutePlanNetMode", "(I)V");
                // The int goes to Java as one JValue argument.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setNaviRoutePlanNetMode_I, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNaviRoutePlanNetMode", "(I)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for isOtherCameraSpeakEnable.
        /// </summary>
        static Delegate cb_isOtherCameraSpeakEnable;
#pragma warning disable 0169
        static Delegate GetIsOtherCameraSpeakEnableHandler()
        {
            if (cb_isOtherCameraSpeakEnable == null)
                cb_isOtherCameraSpeakEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsOtherCameraSpeakEnable);
            return cb_isOtherCameraSpeakEnable;
        }

        /// <summary>
        /// Java-side reads on a subclass-backed object come through here.
        /// </summary>
        static bool n_IsOtherCameraSpeakEnable(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OtherCameraSpeakEnable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback for setOtherCameraSpeakEnable.
        /// </summary>
        static Delegate cb_setOtherCameraSpeakEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetOtherCameraSpeakEnable_ZHandler()
        {
            if (cb_setOtherCameraSpeakEnable_Z == null)
                cb_setOtherCameraSpeakEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetOtherCameraSpeakEnable_Z);
            return cb_setOtherCameraSpeakEnable_Z;
        }

        /// <summary>
        /// Java-side writes on a subclass-backed object come through here with p0 as the flag.
        /// </summary>
        static void n_SetOtherCameraSpeakEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OtherCameraSpeakEnable = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isOtherCameraSpeakEnable;
        static IntPtr id_setOtherCameraSpeakEnable_Z;
        /// <summary>
        /// Boolean setting mapped to isOtherCameraSpeakEnable and setOtherCameraSpeakEnable.
        /// </summary>
        public virtual unsafe bool OtherCameraSpeakEnable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isOtherCameraSpeakEnable' and count(parameter)=0]"
            [Register("isOtherCameraSpeakEnable", "()Z", "GetIsOtherCameraSpeakEnableHandler")]
            get
            {
                // Resolved once with "()Z".
                if (id_isOtherCameraSpeakEnable == IntPtr.Zero)
                    id_isOtherCameraSpeakEnable = JNIEnv.GetMethodID(class_ref, "isOtherCameraSpeakEnable", "()Z");
                // Exact-type dispatch as above.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isOtherCameraSpeakEnable);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isOtherCameraSpeakEnable", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setOtherCameraSpeakEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setOtherCameraSpeakEnable", "(Z)V", "GetSetOtherCameraSpeakEnable_ZHandler")]
            set
            {
                // Resolved once with "(Z)V".
                if (id_setOtherCameraSpeakEnable_Z == IntPtr.Zero)
                    id_setOtherCameraSpeakEnable_Z = JNIEnv.GetMethodID(class_ref, "setOtherCameraSpeakEnable", "(Z)V");
                // Each write is one JNI call; the value is not kept on the managed side.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setOtherCameraSpeakEnable_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOtherCameraSpeakEnable", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for isOverSpeedSpeakEnable.
        /// </summary>
        static Delegate cb_isOverSpeedSpeakEnable;
#pragma warning disable 0169
        static Delegate GetIsOverSpeedSpeakEnableHandler()
        {
            if (cb_isOverSpeedSpeakEnable == null)
                cb_isOverSpeedSpeakEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsOverSpeedSpeakEnable);
            return cb_isOverSpeedSpeakEnable;
        }

        /// <summary>
        /// Reads the virtual property for the Java caller.
        /// </summary>
        static bool n_IsOverSpeedSpeakEnable(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OverSpeedSpeakEnable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback for setOverSpeedSpeakEnable.
        /// </summary>
        static Delegate cb_setOverSpeedSpeakEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetOverSpeedSpeakEnable_ZHandler()
        {
            if (cb_setOverSpeedSpeakEnable_Z == null)
                cb_setOverSpeedSpeakEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetOverSpeedSpeakEnable_Z);
            return cb_setOverSpeedSpeakEnable_Z;
        }

        /// <summary>
        /// Writes the Java-supplied flag through the virtual setter.
        /// </summary>
        static void n_SetOverSpeedSpeakEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OverSpeedSpeakEnable = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isOverSpeedSpeakEnable;
        static IntPtr id_setOverSpeedSpeakEnable_Z;
        /// <summary>
        /// Boolean setting mapped to isOverSpeedSpeakEnable and setOverSpeedSpeakEnable.
        /// </summary>
        public virtual unsafe bool OverSpeedSpeakEnable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isOverSpeedSpeakEnable' and count(parameter)=0]"
            [Register("isOverSpeedSpeakEnable", "()Z", "GetIsOverSpeedSpeakEnableHandler")]
            get
            {
                // Getter ID, filled on first read.
                if (id_isOverSpeedSpeakEnable == IntPtr.Zero)
                    id_isOverSpeedSpeakEnable = JNIEnv.GetMethodID(class_ref, "isOverSpeedSpeakEnable", "()Z");
                // Plain wrappers call virtually; subclass instances call the Java body
                // nonvirtually.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isOverSpeedSpeakEnable);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isOverSpeedSpeakEnable", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setOverSpeedSpeakEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setOverSpeedSpeakEnable", "(Z)V", "GetSetOverSpeedSpeakEnable_ZHandler")]
            set
            {
                // Setter ID, filled on first write.
                if (id_setOverSpeedSpeakEnable_Z == IntPtr.Zero)
                    id_setOverSpeedSpeakEnable_Z = JNIEnv.GetMethodID(class_ref, "setOverSpeedSpeakEnable", "(Z)V");
                // Boolean argument packed in a JValue for either branch.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setOverSpeedSpeakEnable_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOverSpeedSpeakEnable", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for isStraightSpeakEnable.
        /// </summary>
        static Delegate cb_isStraightSpeakEnable;
#pragma warning disable 0169
        static Delegate GetIsStraightSpeakEnableHandler()
        {
            if (cb_isStraightSpeakEnable == null)
                cb_isStraightSpeakEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsStraightSpeakEnable);
            return cb_isStraightSpeakEnable;
        }

        /// <summary>
        /// Java read path into the managed getter.
        /// </summary>
        static bool n_IsStraightSpeakEnable(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StraightSpeakEnable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback for setStraightSpeakEnable.
        /// </summary>
        static Delegate cb_setStraightSpeakEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetStraightSpeakEnable_ZHandler()
        {
            if (cb_setStraightSpeakEnable_Z == null)
                cb_setStraightSpeakEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetStraightSpeakEnable_Z);
            return cb_setStraightSpeakEnable_Z;
        }

        /// <summary>
        /// Java write path into the managed setter.
        /// </summary>
        static void n_SetStraightSpeakEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StraightSpeakEnable = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isStraightSpeakEnable;
        static IntPtr id_setStraightSpeakEnable_Z;
        /// <summary>
        /// Boolean setting mapped to isStraightSpeakEnable and setStraightSpeakEnable.
        /// </summary>
        public virtual unsafe bool StraightSpeakEnable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isStraightSpeakEnable' and count(parameter)=0]"
            [Register("isStraightSpeakEnable", "()Z", "GetIsStraightSpeakEnableHandler")]
            get
            {
                // "()Z" lookup, cached after the first read.
                if (id_isStraightSpeakEnable == IntPtr.Zero)
                    id_isStraightSpeakEnable = JNIEnv.GetMethodID(class_ref, "isStraightSpeakEnable", "()Z");
                // Dispatch chosen by comparing the runtime type with ThresholdType.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isStraightSpeakEnable);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isStraightSpeakEnable", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setStraightSpeakEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setStraightSpeakEnable", "(Z)V", "GetSetStraightSpeakEnable_ZHandler")]
            set
            {
                // "(Z)V" lookup, cached after the first write.
                if (id_setStraightSpeakEnable_Z == IntPtr.Zero)
                    id_setStraightSpeakEnable_Z = JNIEnv.GetMethodID(class_ref, "setStraightSpeakEnable", "(Z)V");
                // No result comes back from the void Java setter.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setStraightSpeakEnable_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStraightSpeakEnable", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for isTrackLocateGuide.
        /// </summary>
        static Delegate cb_isTrackLocateGuide;
#pragma warning disable 0169
        static Delegate GetIsTrackLocateGuideHandler()
        {
            if (cb_isTrackLocateGuide == null)
                cb_isTrackLocateGuide = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTrackLocateGuide);
            return cb_isTrackLocateGuide;
        }

        /// <summary>
        /// Java read path into TrackLocateGuide.
        /// </summary>
        static bool n_IsTrackLocateGuide(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TrackLocateGuide;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback for setTrackLocateGuide.
        /// </summary>
        static Delegate cb_setTrackLocateGuide_Z;
#pragma warning disable 0169
        static Delegate GetSetTrackLocateGuide_ZHandler()
        {
            if (cb_setTrackLocateGuide_Z == null)
                cb_setTrackLocateGuide_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetTrackLocateGuide_Z);
            return cb_setTrackLocateGuide_Z;
        }

        /// <summary>
        /// Java write path into TrackLocateGuide.
        /// </summary>
        static void n_SetTrackLocateGuide_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TrackLocateGuide = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isTrackLocateGuide;
        static IntPtr id_setTrackLocateGuide_Z;
        /// <summary>
        /// Boolean setting mapped to isTrackLocateGuide and setTrackLocateGuide.
        /// </summary>
        public virtual unsafe bool TrackLocateGuide
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='isTrackLocateGuide' and count(parameter)=0]"
            [Register("isTrackLocateGuide", "()Z", "GetIsTrackLocateGuideHandler")]
            get
            {
                // Getter ID cached on first use.
                if (id_isTrackLocateGuide == IntPtr.Zero)
                    id_isTrackLocateGuide = JNIEnv.GetMethodID(class_ref, "isTrackLocateGuide", "()Z");
                // Virtual for plain wrappers, nonvirtual for subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isTrackLocateGuide);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isTrackLocateGuide", "()Z"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setTrackLocateGuide' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setTrackLocateGuide", "(Z)V", "GetSetTrackLocateGuide_ZHandler")]
            set
            {
                // Setter ID cached on first use.
                if (id_setTrackLocateGuide_Z == IntPtr.Zero)
                    id_setTrackLocateGuide_Z = JNIEnv.GetMethodID(class_ref, "setTrackLocateGuide", "(Z)V");
                // The flag reaches Java as the single boolean argument.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTrackLocateGuide_Z, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTrackLocateGuide", "(Z)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Getter callback for getVoiceMode, the last int setting.
        /// </summary>
        static Delegate cb_getVoiceMode;
#pragma warning disable 0169
        static Delegate GetGetVoiceModeHandler()
        {
            if (cb_getVoiceMode == null)
                cb_getVoiceMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetVoiceMode);
            return cb_getVoiceMode;
        }

        /// <summary>
        /// Returns the virtual getter's int to Java.
        /// </summary>
        static int n_GetVoiceMode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VoiceMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback for setVoiceMode.
        /// </summary>
        static Delegate cb_setVoiceMode_I;
#pragma warning disable 0169
        static Delegate GetSetVoiceMode_IHandler()
        {
            if (cb_setVoiceMode_I == null)
                cb_setVoiceMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetVoiceMode_I);
            return cb_setVoiceMode_I;
        }

        /// <summary>
        /// Passes the Java int to the virtual setter unchanged.
        /// </summary>
        static void n_SetVoiceMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VoiceMode = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getVoiceMode;
        static IntPtr id_setVoiceMode_I;
        /// <summary>
        /// Int setting read and written through getVoiceMode and setVoiceMode; as with the other
        /// int settings, the wrapper gives the numbers no meaning and does not check them.
        /// </summary>
        public virtual unsafe int VoiceMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='getVoiceMode' and count(parameter)=0]"
            [Register("getVoiceMode", "()I", "GetGetVoiceModeHandler")]
            get
            {
                // "()I" lookup on first read.
                if (id_getVoiceMode == IntPtr.Zero)
                    id_getVoiceMode = JNIEnv.GetMethodID(class_ref, "getVoiceMode", "()I");
                // CallIntMethod returns whatever int Java returns.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getVoiceMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVoiceMode", "()I"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setVoiceMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setVoiceMode", "(I)V", "GetSetVoiceMode_IHandler")]
            set
            {
                // "(I)V" lookup on first write.
                if (id_setVoiceMode_I == IntPtr.Zero)
                    id_setVoiceMode_I = JNIEnv.GetMethodID(class_ref, "setVoiceMode", "(I)V");
                // The int travels as one JValue argument.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setVoiceMode_I, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setVoiceMode", "(I)V"), new JValue(value));
            }
        }

        /// <summary>
        /// Static method ID for getInstance. It comes from GetStaticMethodID and cannot be used
        /// with the instance-call helpers. The Register attribute's empty connector means there is
        /// no Java-to-managed handler, which fits a static method that subclasses cannot override.
        /// </summary>
        static IntPtr id_getInstance_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/comapi/setting/BNSettingManager;", "")]
        public static unsafe BNSettingManager GetInstance(global::Android.Content.Context p0)
        {
            // The descriptor takes an android.content.Context and returns a BNSettingManager, each
            // written as an L...; class name.
            if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/comapi/setting/BNSettingManager;");
            // The call goes to class_ref with no receiver. CallStaticObjectMethod returns a new
            // local reference, and TransferLocalRef lets GetObject take it over and release it
            // once wrapped, so repeated calls do not pile up local references. GetObject reuses an
            // existing managed peer for the same Java object or wraps it in a new
            // BNSettingManager.
            BNSettingManager __ret = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Landroid_content_Context_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Callback delegate for setITSOnOff, the write counterpart of IsITSOnOrOff.
        /// </summary>
        static Delegate cb_setITSOnOff_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SetITSOnOff, so the runtime can bind it for Java
        /// subclasses.
        /// </summary>
        static Delegate GetSetITSOnOff_ZHandler()
        {
            if (cb_setITSOnOff_Z == null)
                cb_setITSOnOff_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetITSOnOff_Z);
            return cb_setITSOnOff_Z;
        }

        /// <summary>
        /// Java calls to setITSOnOff on a subclass-backed object arrive here.
        /// </summary>
        static void n_SetITSOnOff_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a managed override runs; a base call from that override
            // then goes to Java nonvirtually.
            __this.SetITSOnOff(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setITSOnOff, filled on the first call.
        /// </summary>
        static IntPtr id_setITSOnOff_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setITSOnOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setITSOnOff", "(Z)V", "GetSetITSOnOff_ZHandler")]
        public virtual unsafe void SetITSOnOff(bool p0)
        {
            // "(Z)V": one boolean argument, no result.
            if (id_setITSOnOff_Z == IntPtr.Zero)
                id_setITSOnOff_Z = JNIEnv.GetMethodID(class_ref, "setITSOnOff", "(Z)V");
            // Plain wrappers call virtually with the cached ID; subclass instances look up the ID
            // on ThresholdClass each time and call nonvirtually.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setITSOnOff_Z, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setITSOnOff", "(Z)V"), new JValue(p0));
        }

        /// <summary>
        /// Callback delegate for setsNaviRealHistoryITS, the write counterpart of
        /// IsNaviRealHistoryITS.
        /// </summary>
        static Delegate cb_setsNaviRealHistoryITS_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SetsNaviRealHistoryITS.
        /// </summary>
        static Delegate GetSetsNaviRealHistoryITS_ZHandler()
        {
            if (cb_setsNaviRealHistoryITS_Z == null)
                cb_setsNaviRealHistoryITS_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetsNaviRealHistoryITS_Z);
            return cb_setsNaviRealHistoryITS_Z;
        }

        /// <summary>
        /// Java calls to setsNaviRealHistoryITS on a subclass-backed object arrive here.
        /// </summary>
        static void n_SetsNaviRealHistoryITS_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Setting.BNSettingManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so overrides of SetsNaviRealHistoryITS apply.
            __this.SetsNaviRealHistoryITS(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setsNaviRealHistoryITS, keeping the extra s of the Java name.
        /// </summary>
        static IntPtr id_setsNaviRealHistoryITS_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.setting']/class[@name='BNSettingManager']/method[@name='setsNaviRealHistoryITS' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setsNaviRealHistoryITS", "(Z)V", "GetSetsNaviRealHistoryITS_ZHandler")]
        public virtual unsafe void SetsNaviRealHistoryITS(bool p0)
        {
            // The lookup has to use the exact Java name setsNaviRealHistoryITS; a name without the
            // s would not resolve.
            if (id_setsNaviRealHistoryITS_Z == IntPtr.Zero)
                id_setsNaviRealHistoryITS_Z = JNIEnv.GetMethodID(class_ref, "setsNaviRealHistoryITS", "(Z)V");
            // Same exact-type dispatch as SetITSOnOff, with p0 packed as the single boolean
            // argument.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setsNaviRealHistoryITS_Z, new JValue(p0));
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setsNaviRealHistoryITS", "(Z)V"), new JValue(p0));
        }
    }
}
