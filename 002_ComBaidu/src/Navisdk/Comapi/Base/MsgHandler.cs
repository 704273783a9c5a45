/*
 * Exposes a Java subclass of the Android Handler to C# through JNI. Each managed call looks up a
 * Java method ID once, caches it, then calls into the Java object behind Handle. The static n_
 * methods route calls made from Java back into managed overrides. Whether a call is virtual or
 * nonvirtual is decided by comparing GetType() with ThresholdType, so a managed subclass calling a
 * base method reaches the Java implementation instead of itself. MsgHandlerInvoker is the concrete
 * type used to wrap Java instances, and it implements careAbout as a plain Java call.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Java.Lang;
using Java.Sql;

namespace Com.Baidu.Navisdk.Comapi.Base
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']"
    [global::Android.Runtime.Register("com/baidu/navisdk/comapi/base/MsgHandler", DoNotGenerateAcw=true)]
    public abstract class MsgHandler : global::Android.OS.Handler {
        /// <summary>
        /// Cached JNI class reference for the Java class; it stays zero until class_ref first
        /// resolves it.
        /// </summary>
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// FindClass fills java_class_handle on first access and returns the stored reference
        /// afterwards, so every method ID lookup below shares one class reference; 'new' hides the
        /// base Handler's members of the same name.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/navisdk/comapi/base/MsgHandler", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where managed overriding starts: the methods below
        /// compare GetType() with ThresholdType and, for a subclass, call the Java method
        /// nonvirtually on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MsgHandler); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// incoming JNI reference and later releases it.
        /// </summary>
        protected MsgHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        static IntPtr id_ctor_Landroid_os_Looper_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']/constructor[@name='MsgHandler' and count(parameter)=1 and parameter[1][@type='android.os.Looper']]"
        [Register (".ctor", "(Landroid/os/Looper;)V", "")]
        public MsgHandler (global::Android.OS.Looper p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is
            // activating this managed peer, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own Java peer
            // type, so Java calls to methods the subclass overrides can reach its managed
            // overrides.
            if (GetType () != typeof (MsgHandler)) {
                // The handle is attached, taking over the local reference, before
                // FinishCreateInstance runs the Java constructor, so any callback made during
                // construction finds this managed instance.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Looper;)V", new JValue (p0)),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Looper;)V", new JValue (p0));
                return;
            }

            if (id_ctor_Landroid_os_Looper_ == IntPtr.Zero)
                id_ctor_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Looper;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Looper_, new JValue (p0)), 
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Looper_, new JValue (p0));
        }
        
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']/constructor[@name='MsgHandler' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public MsgHandler ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same two-step creation as the Looper constructor, with no constructor argument.
            if (GetType () != typeof (MsgHandler)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Connector delegate returned by GetCareAboutHandler, which the Register attribute on
        /// CareAbout names; it is built on first request and reused afterwards.
        /// </summary>
        static Delegate cb_careAbout;
        static Delegate GetCareAboutHandler ()
        {
            if (cb_careAbout == null)
                cb_careAbout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CareAbout);
            return cb_careAbout;
        }

        /// <summary>
        /// Entry point when Java calls careAbout on a managed instance: the JNI this pointer is
        /// mapped to its managed wrapper without taking ownership of the reference, then the
        /// abstract CareAbout runs, so the subclass's override handles it.
        /// </summary>
        static void n_CareAbout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CareAbout ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']/method[@name='careAbout' and count(parameter)=0]"
        [Register ("careAbout", "()V", "GetCareAboutHandler")]
        public abstract void CareAbout ();

        static Delegate cb_ignore_I;
        static Delegate GetIgnore_IHandler ()
        {
            if (cb_ignore_I == null)
                cb_ignore_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Ignore_I);
            return cb_ignore_I;
        }

        /// <summary>
        /// Java-to-managed path for ignore: the int passes through unchanged and the virtual Ignore
        /// runs, so a managed override can handle the call.
        /// </summary>
        static void n_Ignore_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Ignore (p0);
        }

        /// <summary>
        /// Method ID for ignore(int), resolved against this class's reference on first use and
        /// reused afterwards.
        /// </summary>
        static IntPtr id_ignore_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']/method[@name='ignore' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("ignore", "(I)V", "GetIgnore_IHandler")]
        public virtual unsafe void Ignore (int p0)
        {
            if (id_ignore_I == IntPtr.Zero)
                id_ignore_I = JNIEnv.GetMethodID (class_ref, "ignore", "(I)V");

            // For the exact wrapper type, a normal virtual call lets Java pick the most derived
            // implementation. For a managed subclass, a virtual call could land back in the
            // subclass's own override, so ignore is called nonvirtually on ThresholdClass to run
            // the Java version.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_ignore_I, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ignore", "(I)V"), new JValue (p0));
        }

        static Delegate cb_isObserved_I;
        static Delegate GetIsObserved_IHandler ()
        {
            if (cb_isObserved_I == null)
                cb_isObserved_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsObserved_I);
            return cb_isObserved_I;
        }

        /// <summary>
        /// Returns the managed IsObserved result to Java as its boolean.
        /// </summary>
        static bool n_IsObserved_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsObserved (p0);
        }

        static IntPtr id_isObserved_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']/method[@name='isObserved' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("isObserved", "(I)Z", "GetIsObserved_IHandler")]
        public virtual unsafe bool IsObserved (int p0)
        {
            if (id_isObserved_I == IntPtr.Zero)
                id_isObserved_I = JNIEnv.GetMethodID (class_ref, "isObserved", "(I)Z");

            // Same dispatch rule as Ignore; the Java boolean comes back directly as a C# bool.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_isObserved_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isObserved", "(I)Z"), new JValue (p0));
        }

        static Delegate cb_observe_I;
        static Delegate GetObserve_IHandler ()
        {
            if (cb_observe_I == null)
                cb_observe_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Observe_I);
            return cb_observe_I;
        }

        /// <summary>
        /// Lets a managed override of Observe run when Java calls observe(int).
        /// </summary>
        static void n_Observe_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.MsgHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Observe (p0);
        }

        static IntPtr id_observe_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']/method[@name='observe' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("observe", "(I)V", "GetObserve_IHandler")]
        public virtual unsafe void Observe (int p0)
        {
            // Same caching and dispatch as Ignore, for observe(int).
            if (id_observe_I == IntPtr.Zero)
                id_observe_I = JNIEnv.GetMethodID (class_ref, "observe", "(I)V");

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_observe_I, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "observe", "(I)V"), new JValue (p0));
        }
    }

    /// <summary>
    /// Concrete wrapper for a Java MsgHandler object that reaches C# without a known managed
    /// subclass; the abstract MsgHandler itself can't be instantiated.
    /// </summary>
    [global::Android.Runtime.Register ("com/baidu/navisdk/comapi/base/MsgHandler", DoNotGenerateAcw=true)]
    internal class MsgHandlerInvoker : MsgHandler
    {

        public MsgHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returning its own type makes GetType() equal ThresholdType for invoker instances, so the
        /// inherited Ignore, IsObserved and Observe make plain virtual Java calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (MsgHandlerInvoker); }
        }

        static IntPtr id_careAbout;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='MsgHandler']/method[@name='careAbout' and count(parameter)=0]"
        [Register ("careAbout", "()V", "GetCareAboutHandler")]
        public override unsafe void CareAbout ()
        {
            // Implements the abstract CareAbout as a direct virtual Java call; an invoker wraps a
            // Java instance with no managed override, so no nonvirtual branch is needed.
            if (id_careAbout == IntPtr.Zero)
                id_careAbout = JNIEnv.GetMethodID (class_ref, "careAbout", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_careAbout);
        }
    }
}
