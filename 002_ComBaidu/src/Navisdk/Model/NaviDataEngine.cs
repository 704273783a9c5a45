/*
 * Exposes a Java class to managed code through JNI. Every member resolves the Java class once into
 * java_class_handle and caches each method ID in a static field the first time it is used. String
 * arguments become local JNI references that are deleted after the call. Instance and Destory are
 * static calls, while DumpAllMemory, DumpMemory, GetModel, OnCommand and RemoveModel are virtual
 * so a managed subclass can override them. For those, the Get...Handler named in each Register
 * attribute gives Java a delegate to an n_ method, which wraps the incoming references without
 * owning them and forwards to the managed method.
 */
using System;
using Android.Runtime;
using Com.Baidu.Navisdk.Model;
using Java.Lang;

namespace Com.Baidu.Navisdk.Model
{
    [global::Android.Runtime.Register ("com/baidu/navisdk/model/NaviDataEngine", DoNotGenerateAcw=true)]
    public partial class NaviDataEngine : global::Java.Lang.Object {
        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it; it stays IntPtr.Zero
        /// until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every JNI call in this class starts here, so the class lookup happens on first use and
        /// the cached handle is reused on every later read.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/navisdk/model/NaviDataEngine", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this marks where the Java type ends and managed subclasses
        /// begin; the instance methods pass this class to the non-virtual JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The instance methods compare GetType() with this value: equal means a plain
        /// NaviDataEngine, anything else a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (NaviDataEngine); }
        }

        /// <summary>
        /// Used when the runtime wraps an already existing Java object, as GetObject does in
        /// Instance and in the n_ callbacks; transfer tells the wrapper whether it takes over
        /// javaReference.
        /// </summary>
        protected NaviDataEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor, filled only when exactly NaviDataEngine
        /// is constructed, never for a subclass.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NaviDataEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this wrapper, no second one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // A managed subclass has its own Java peer type, so the object is created from the
            // subclass type with the "()V" signature instead of from class_ref and id_ctor.
            if (((object) this).GetType () != typeof (NaviDataEngine)) {
                // TransferLocalRef makes SetHandle take over the new local reference, so nothing
                // here deletes it.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Completes the construction begun by StartCreateInstance; the two steps belong
                // together and run in this order.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                return;
            }

            // Looked up once; later constructions reuse the ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Same start-then-finish sequence as the subclass branch, but with this class and its
            // cached constructor ID.
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
        }

        static IntPtr id_getInstance;
        /// <summary>
        /// Each read calls the static Java getInstance again, and only the method ID is cached, so
        /// no managed reference to the result is kept here.
        /// </summary>
        public static unsafe global::Com.Baidu.Navisdk.Model.NaviDataEngine Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviDataEngine']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInstance", "()Lcom/baidu/navisdk/model/NaviDataEngine;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/model/NaviDataEngine;");
                // GetObject takes over the returned local reference through TransferLocalRef and
                // returns a NaviDataEngine wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviDataEngine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID of the static Java method behind Destory.
        /// </summary>
        static IntPtr id_destory;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviDataEngine']/method[@name='destory' and count(parameter)=0]"
        [global::Android.Runtime.Register ("destory", "()V", "")]
        public static unsafe void Destory ()
        {
            if (id_destory == IntPtr.Zero)
                id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
            // Takes no arguments and returns nothing, so nothing is converted or released.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_destory);
        }

#pragma warning disable 0169
        static Delegate cb_dumpAllMemory;
#pragma warning restore 0169

        /// <summary>
        /// Named as the third argument of DumpAllMemory's Register attribute; it creates the
        /// delegate on the first call and returns the same one on every later call.
        /// </summary>
        static Delegate GetDumpAllMemoryHandler ()
        {
            if (cb_dumpAllMemory == null)
                cb_dumpAllMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpAllMemory);
            return cb_dumpAllMemory;
        }

        /// <summary>
        /// Entry point from Java for a managed subclass: it finds the managed object for
        /// native__this and calls the virtual method, so any override runs.
        /// </summary>
        static void n_DumpAllMemory (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI call frame, not to this
            // wrapper.
            global::Com.Baidu.Navisdk.Model.NaviDataEngine __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviDataEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DumpAllMemory ();
        }

        static IntPtr id_dumpAllMemory;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviDataEngine']/method[@name='dumpAllMemory' and count(parameter)=0]"
        [global::Android.Runtime.Register ("dumpAllMemory", "()V", "GetDumpAllMemoryHandler")]
        public virtual unsafe void DumpAllMemory ()
        {
            if (id_dumpAllMemory == IntPtr.Zero)
                id_dumpAllMemory = JNIEnv.GetMethodID (class_ref, "dumpAllMemory", "()V");
            // Exact type uses a normal virtual call. A subclass uses a non-virtual call on
            // ThresholdClass, so the Java base code runs instead of the Java override that would
            // lead back into n_DumpAllMemory and the managed override. The ID in that branch is
            // looked up on every call rather than cached.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dumpAllMemory);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dumpAllMemory", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for Java calls of dumpMemory, cached the same way as cb_dumpAllMemory.
        /// </summary>
        static Delegate cb_dumpMemory_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetDumpMemory_Ljava_lang_String_Handler ()
        {
            if (cb_dumpMemory_Ljava_lang_String_ == null)
                cb_dumpMemory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DumpMemory_Ljava_lang_String_);
            return cb_dumpMemory_Ljava_lang_String_;
        }

        /// <summary>
        /// Java hands over a string reference; it is read into a managed string without taking
        /// ownership, then passed to the virtual DumpMemory.
        /// </summary>
        static void n_DumpMemory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Model.NaviDataEngine __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviDataEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DumpMemory (p0);
        }

        static IntPtr id_dumpMemory_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviDataEngine']/method[@name='dumpMemory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("dumpMemory", "(Ljava/lang/String;)V", "GetDumpMemory_Ljava_lang_String_Handler")]
        public virtual unsafe void DumpMemory (string p0)
        {
            if (id_dumpMemory_Ljava_lang_String_ == IntPtr.Zero)
                id_dumpMemory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dumpMemory", "(Ljava/lang/String;)V");
            // Local reference to a Java string built from p0; it must stay alive for the call
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dumpMemory_Ljava_lang_String_, new JValue (native_p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dumpMemory", "(Ljava/lang/String;)V"), new JValue (native_p0));
            // Deleted only after either branch has returned, so Java never receives a released
            // reference.
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls of getModel, which, unlike the void callbacks, returns a
        /// value.
        /// </summary>
        static Delegate cb_getModel_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetGetModel_Ljava_lang_String_Handler ()
        {
            if (cb_getModel_Ljava_lang_String_ == null)
                cb_getModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModel_Ljava_lang_String_);
            return cb_getModel_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for getModel: the managed result has to go back to Java as a JNI handle.
        /// </summary>
        static IntPtr n_GetModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Model.NaviDataEngine __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviDataEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed BaseModel into a local reference, which becomes
            // the Java method's return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModel (p0));
            return __ret;
        }

        static IntPtr id_getModel_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviDataEngine']/method[@name='getModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getModel", "(Ljava/lang/String;)Lcom/baidu/navisdk/model/BaseModel;", "GetGetModel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Baidu.Navisdk.Model.BaseModel GetModel (string p0)
        {
            if (id_getModel_Ljava_lang_String_ == IntPtr.Zero)
                id_getModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getModel", "(Ljava/lang/String;)Lcom/baidu/navisdk/model/BaseModel;");
            // The only temporary reference in GetModel; the result reference is handled
            // separately.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            global::Com.Baidu.Navisdk.Model.BaseModel __ret;
            // The returned object is wrapped with TransferLocalRef, so the wrapper owns that
            // reference. Only native_p0 is deleted below.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.BaseModel> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getModel_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.BaseModel> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModel", "(Ljava/lang/String;)Lcom/baidu/navisdk/model/BaseModel;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for onCommand, whose Java signature takes two strings.
        /// </summary>
        static Delegate cb_onCommand_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetOnCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onCommand_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCommand_Ljava_lang_String_Ljava_lang_String_);
            return cb_onCommand_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string references are read without ownership, in parameter order, before the
        /// virtual OnCommand runs.
        /// </summary>
        static void n_OnCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Baidu.Navisdk.Model.NaviDataEngine __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviDataEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnCommand (p0, p1);
        }

        static IntPtr id_onCommand_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviDataEngine']/method[@name='onCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onCommand", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnCommand (string p0, string p1)
        {
            if (id_onCommand_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onCommand_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCommand", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Two local references are created here, and both must be deleted after the call
            // whichever branch runs.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCommand_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCommand", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
            // Both references are released once the call has returned; neither is used after this
            // point.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls of removeModel.
        /// </summary>
        static Delegate cb_removeModel_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetRemoveModel_Ljava_lang_String_Handler ()
        {
            if (cb_removeModel_Ljava_lang_String_ == null)
                cb_removeModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveModel_Ljava_lang_String_);
            return cb_removeModel_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the string argument without taking ownership and forwards it to the virtual
        /// RemoveModel.
        /// </summary>
        static void n_RemoveModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Model.NaviDataEngine __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviDataEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveModel (p0);
        }

        static IntPtr id_removeModel_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviDataEngine']/method[@name='removeModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("removeModel", "(Ljava/lang/String;)V", "GetRemoveModel_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveModel (string p0)
        {
            // Same shape as DumpMemory: cache the ID, convert p0, dispatch by type, release the
            // string.
            if (id_removeModel_Ljava_lang_String_ == IntPtr.Zero)
                id_removeModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeModel", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeModel_Ljava_lang_String_, new JValue (native_p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeModel", "(Ljava/lang/String;)V"), new JValue (native_p0));
            // Releases the string reference once either branch has finished.
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
