/*
 * Binds a Java navigation listener interface to .NET in both directions. BNavigatorListener
 * exposes the interface's four page-jump int constants. IBNavigatorListenerInvoker wraps a Java
 * object that implements the interface: managed calls go to Java through JNI method IDs that are
 * looked up once per instance. Its static n_ callbacks carry calls from Java back to the managed
 * implementation. IBNavigatorListenerImplementor is a Java-peer object that implements the
 * interface by raising public EventHandler fields with a stored sender, and the EventArgs classes
 * carry each callback's arguments to those handlers.
 */
using System;
using Android.Runtime;
namespace Com.Baidu.Navisdk.UI.Routeguide
{
    /// <summary>
    /// Register ties these members to the Java interface's name. The class is abstract and its only
    /// constructor is internal, so it cannot be instantiated or subclassed from outside the
    /// assembly and serves only as a holder for the constants.
    /// </summary>
    [global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/IBNavigatorListener")]
    public abstract class BNavigatorListener
    {
        /// <summary>
        /// Each constant is bound by Register to the Java field of the same upper-case name. The
        /// declaration order (2, 1, 4, 3) is not numeric order, so look values up by name.
        /// </summary>
        [Register ("PAGE_JUMP_WHEN_ROUTE_PLAN_FAIL")]
        public const int PageJumpWhenRoutePlanFail = 2;

        [Register ("PAGE_JUMP_WHEN_GUIDE_END")]
        public const int PageJumpWhenGuideEnd = 1;

        [Register ("PAGE_JUMP_WHEN_ROUTE_DETAIL_REQUEST")]
        public const int PageJumpWhenRouteDetailRequest = 4;

        [Register ("PAGE_JUMP_WHEN_ROUTE_PLAN_REQUEST")]
        public const int PageJumpWhenRoutePlanRequest = 3;

        internal BNavigatorListener ()
        {
        }
    }

    /// <summary>
    /// The private constructor means this type cannot be instantiated or derived from. Its
    /// constants are the ones inherited from BNavigatorListener, so the numeric values are shared.
    /// </summary>
    [Obsolete("Use the 'BNavigatorListener' type. This type will be removed in Mono for Android 5.0.")]
    public abstract class BNavigatorListenerConsts : global::Com.Baidu.Navisdk.UI.Routeguide.BNavigatorListener {
        private BNavigatorListenerConsts ()
        {
        }
    }

    /// <summary>
    /// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, because this
    /// type only wraps Java objects that already exist and is never created from Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/IBNavigatorListener", DoNotGenerateAcw=true)]
    internal class IBNavigatorListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener {
        /// <summary>
        /// This is a global reference to the runtime class of the wrapped instance. Every
        /// GetMethodID lookup below uses it, so methods are resolved on the object's actual class.
        /// Dispose releases it.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// This class reference is shared by all instances and is used only by Validate for the
        /// type check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/IBNavigatorListener");

        /// <summary>
        /// Returns the managed wrapper for a JNI handle. The transfer argument says whether
        /// ownership of the passed reference moves to the wrapper.
        /// </summary>
        public static global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (handle, transfer);
        }

        /// <summary>
        /// This runs inside the constructor's base(...) call, before the base class takes the
        /// handle. A handle whose object does not implement the interface therefore throws
        /// InvalidCastException, with both class names, before any wrapper exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.ui.routeguide.IBNavigatorListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The reference is zeroed after it is deleted, so a second Dispose call skips
            // DeleteGlobalRef instead of freeing the same reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBNavigatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global reference so later calls can still use it. The
            // local reference is then deleted so it does not take a slot in the local reference
            // table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// These two properties give the Java.Lang.Object base the class reference and managed type
        /// it uses for this instance's JNI dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IBNavigatorListenerInvoker); }
        }

        static Delegate cb_notifyGPSStatusData_I;
        /// <summary>
        /// Each id_ field is per instance because it comes from the per-instance class_ref. It
        /// stays IntPtr.Zero until the matching method is first called.
        /// </summary>
        IntPtr id_notifyGPSStatusData_I;
#pragma warning disable 0169
        /// <summary>
        /// The delegate around n_NotifyGPSStatusData_I is created once and cached in the static
        /// field, so later requests get the same delegate. JNINativeWrapper.CreateDelegate wraps it
        /// so it can be invoked from native code.
        /// </summary>
        static Delegate GetNotifyGPSStatusData_IHandler ()
        {
            if (cb_notifyGPSStatusData_I == null)
                cb_notifyGPSStatusData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyGPSStatusData_I);
            return cb_notifyGPSStatusData_I;
        }

        /// <summary>
        /// This is the entry point Java calls. DoNotTransfer leaves ownership of native__this with
        /// the caller. The managed object found for that handle receives the int unchanged.
        /// </summary>
        static void n_NotifyGPSStatusData_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyGPSStatusData (p0);
        }
#pragma warning restore 0169

        IntPtr id_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_;
        static Delegate cb_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_;
#pragma warning disable 0169
        static Delegate GetNotifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_Handler ()
        {
            if (cb_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_ == null)
                cb_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_);
            return cb_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_;
        }

        /// <summary>
        /// The LocData argument is wrapped without taking ownership of native_p0, because the
        /// reference still belongs to the Java caller for the duration of the call.
        /// </summary>
        static void n_NotifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.LocData> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NotifyLoacteData (p0);
        }
#pragma warning restore 0169

        IntPtr id_notifyNmeaData_Ljava_lang_String_;
        static Delegate cb_notifyNmeaData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNotifyNmeaData_Ljava_lang_String_Handler ()
        {
            if (cb_notifyNmeaData_Ljava_lang_String_ == null)
                cb_notifyNmeaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyNmeaData_Ljava_lang_String_);
            return cb_notifyNmeaData_Ljava_lang_String_;
        }

        /// <summary>
        /// JNIEnv.GetString converts the Java string to a .NET string. DoNotTransfer leaves the
        /// caller's reference to native_p0 in place.
        /// </summary>
        static void n_NotifyNmeaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NotifyNmeaData (p0);
        }
#pragma warning restore 0169

        IntPtr id_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_;
        static Delegate cb_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_;
#pragma warning disable 0169
        static Delegate GetNotifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_Handler ()
        {
            if (cb_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_ == null)
                cb_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_);
            return cb_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_;
        }

        /// <summary>
        /// This follows the same pattern as the LocData callback, with SensorData as the wrapped
        /// argument type.
        /// </summary>
        static void n_NotifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SensorData> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NotifySensorData (p0);
        }
#pragma warning restore 0169

        static Delegate cb_notifyStartNav;
        IntPtr id_notifyStartNav;
#pragma warning disable 0169
        static Delegate GetNotifyStartNavHandler ()
        {
            if (cb_notifyStartNav == null)
                cb_notifyStartNav = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyStartNav);
            return cb_notifyStartNav;
        }

        /// <summary>
        /// Callbacks with no arguments only resolve the managed object and forward the call, so
        /// their delegate type takes just the environment and instance handles.
        /// </summary>
        static void n_NotifyStartNav (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyStartNav ();
        }
#pragma warning restore 0169

        static Delegate cb_notifyViewModeChanged_I;
        IntPtr id_notifyViewModeChanged_I;
#pragma warning disable 0169
        static Delegate GetNotifyViewModeChanged_IHandler ()
        {
            if (cb_notifyViewModeChanged_I == null)
                cb_notifyViewModeChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyViewModeChanged_I);
            return cb_notifyViewModeChanged_I;
        }

        static void n_NotifyViewModeChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyViewModeChanged (p0);
        }
#pragma warning restore 0169

        static Delegate cb_onPageJump_ILjava_lang_Object_;
        IntPtr id_onPageJump_ILjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnPageJump_ILjava_lang_Object_Handler ()
        {
            if (cb_onPageJump_ILjava_lang_Object_ == null)
                cb_onPageJump_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPageJump_ILjava_lang_Object_);
            return cb_onPageJump_ILjava_lang_Object_;
        }

        /// <summary>
        /// Both arguments are forwarded. The int passes through as is, and the Java object is
        /// wrapped as a plain Java.Lang.Object without taking ownership.
        /// </summary>
        static void n_OnPageJump_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnPageJump (p0, p1);
        }
#pragma warning restore 0169

        static Delegate cb_onYawingRequestStart;
        IntPtr id_onYawingRequestStart;
#pragma warning disable 0169
        static Delegate GetOnYawingRequestStartHandler ()
        {
            if (cb_onYawingRequestStart == null)
                cb_onYawingRequestStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnYawingRequestStart);
            return cb_onYawingRequestStart;
        }

        static void n_OnYawingRequestStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnYawingRequestStart ();
        }
#pragma warning restore 0169

        static Delegate cb_onYawingRequestSuccess;
        IntPtr id_onYawingRequestSuccess;
#pragma warning disable 0169
        static Delegate GetOnYawingRequestSuccessHandler ()
        {
            if (cb_onYawingRequestSuccess == null)
                cb_onYawingRequestSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnYawingRequestSuccess);
            return cb_onYawingRequestSuccess;
        }

        static void n_OnYawingRequestSuccess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnYawingRequestSuccess ();
        }
#pragma warning restore 0169

        /// <summary>
        /// On the first call the method ID is zero, so it is looked up with signature "(I)V": one
        /// int argument, void return. Later calls reuse the cached ID. Example:
        /// NotifyGPSStatusData(3) looks up the ID once, then invokes the Java method with
        /// JValue(3).
        /// </summary>
        public void NotifyGPSStatusData (int p0)
        {
            if (id_notifyGPSStatusData_I == IntPtr.Zero)
                id_notifyGPSStatusData_I = JNIEnv.GetMethodID (class_ref, "notifyGPSStatusData", "(I)V");
            JNIEnv.CallVoidMethod  (Handle, id_notifyGPSStatusData_I, new JValue (p0));
        }

        /// <summary>
        /// The signature "(Lcom/baidu/navisdk/model/datastruct/LocData;)V" means one object of that
        /// Java class and a void return. The managed wrapper's handle is passed through JValue.
        /// </summary>
        public void NotifyLoacteData (global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0)
        {
            if (id_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_ == IntPtr.Zero)
                id_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_ = JNIEnv.GetMethodID (class_ref, "notifyLoacteData", "(Lcom/baidu/navisdk/model/datastruct/LocData;)V");
            JNIEnv.CallVoidMethod  (Handle, id_notifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_, new JValue (p0));
        }

        /// <summary>
        /// NewString creates a Java string and a local reference to it. That reference is deleted
        /// once CallVoidMethod returns. Without the delete, every call would leave a local
        /// reference alive until the JNI frame ends.
        /// </summary>
        public void NotifyNmeaData (string p0)
        {
            if (id_notifyNmeaData_Ljava_lang_String_ == IntPtr.Zero)
                id_notifyNmeaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyNmeaData", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JNIEnv.CallVoidMethod  (Handle, id_notifyNmeaData_Ljava_lang_String_, new JValue (native_p0));
            JNIEnv.DeleteLocalRef (native_p0);
        }

        public void NotifySensorData (global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0)
        {
            if (id_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_ == IntPtr.Zero)
                id_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_ = JNIEnv.GetMethodID (class_ref, "notifySensorData", "(Lcom/baidu/navisdk/model/datastruct/SensorData;)V");
            JNIEnv.CallVoidMethod  (Handle, id_notifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_, new JValue (p0));
        }

        /// <summary>
        /// Methods with no arguments call CallVoidMethod with only the instance handle and method
        /// ID, matching the "()V" signature.
        /// </summary>
        public void NotifyStartNav ()
        {
            if (id_notifyStartNav == IntPtr.Zero)
                id_notifyStartNav = JNIEnv.GetMethodID (class_ref, "notifyStartNav", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_notifyStartNav);
        }

        public void NotifyViewModeChanged (int p0)
        {
            if (id_notifyViewModeChanged_I == IntPtr.Zero)
                id_notifyViewModeChanged_I = JNIEnv.GetMethodID (class_ref, "notifyViewModeChanged", "(I)V");
            JNIEnv.CallVoidMethod  (Handle, id_notifyViewModeChanged_I, new JValue (p0));
        }

        public void OnPageJump (int p0, global::Java.Lang.Object p1)
        {
            if (id_onPageJump_ILjava_lang_Object_ == IntPtr.Zero)
                id_onPageJump_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPageJump", "(ILjava/lang/Object;)V");
            JNIEnv.CallVoidMethod  (Handle, id_onPageJump_ILjava_lang_Object_, new JValue (p0), new JValue (p1));
        }

        public void OnYawingRequestStart ()
        {
            if (id_onYawingRequestStart == IntPtr.Zero)
                id_onYawingRequestStart = JNIEnv.GetMethodID (class_ref, "onYawingRequestStart", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onYawingRequestStart);
        }

        public void OnYawingRequestSuccess ()
        {
            if (id_onYawingRequestSuccess == IntPtr.Zero)
                id_onYawingRequestSuccess = JNIEnv.GetMethodID (class_ref, "onYawingRequestSuccess", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onYawingRequestSuccess);
        }
    }

    /// <summary>
    /// These EventArgs types are read-only holders. The constructor stores the callback's argument
    /// and P0 returns it, so a handler sees exactly what the Java side passed.
    /// </summary>
    public class NotifyGPSStatusDataEventArgs : global::System.EventArgs
    {
        private int p0;
        public NotifyGPSStatusDataEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0 { get { return p0; } }
    }

    public class NotifyLoacteDataEventArgs : global::System.EventArgs
    {
        private global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0;
        public NotifyLoacteDataEventArgs(global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0)
        {
            this.p0 = p0;
        }

        public global::Com.Baidu.Navisdk.Model.Datastruct.LocData P0 { get { return p0; } }
    }

    public class NotifyNmeaDataEventArgs : global::System.EventArgs
    {
        private string p0;
        public NotifyNmeaDataEventArgs(string p0)
        {
            this.p0 = p0;
        }

        public string P0 { get { return p0; } }
    }

    public class NotifySensorDataEventArgs : global::System.EventArgs
    {
        private global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0;
        public NotifySensorDataEventArgs(global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0)
        {
            this.p0 = p0;
        }

        public global::Com.Baidu.Navisdk.Model.Datastruct.SensorData P0 { get { return p0; } }
    }


    public class NotifyViewModeChangedEventArgs : global::System.EventArgs
    {
        private int p0;
        public NotifyViewModeChangedEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0 { get { return p0; } }
    }

    /// <summary>
    /// This type carries both callback arguments, in Java parameter order, as P0 and P1.
    /// </summary>
    public class PageJumpEventArgs : global::System.EventArgs
    {
        private int p0;
        private global::Java.Lang.Object p1;
        public PageJumpEventArgs(int p0, global::Java.Lang.Object p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0 { get { return p0; } }
        public global::Java.Lang.Object P1 { get { return p1; } }
    }

    /// <summary>
    /// Register gives this managed type a Java class name under the mono/ prefix. Java therefore
    /// sees an object that implements the listener interface and routes each interface call to the
    /// managed methods below.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/baidu/navisdk/ui/routeguide/IBNavigatorListenerImplementor")]
    internal sealed class IBNavigatorListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener {
        private object sender;

        /// <summary>
        /// StartCreateInstance allocates the Java peer and returns a local reference.
        /// TransferLocalRef hands that reference to the base, which takes ownership.
        /// FinishCreateInstance then runs the Java no-arg "()V" constructor on Handle, which needs
        /// the base constructor to have set Handle first.
        /// </summary>
        public IBNavigatorListenerImplementor (object sender)
            : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/ui/routeguide/IBNavigatorListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            // The stored sender is passed as the sender argument to every handler, in place of
            // this implementor.
            this.sender = sender;
        }

        /// <summary>
        /// These are public fields, not events, so they can be combined, removed or replaced
        /// directly. A null field means that callback has no subscriber, and the call is then
        /// ignored.
        /// </summary>
        public System.EventHandler<NotifyGPSStatusDataEventArgs> NotifyGPSStatusDataHandler;
        public System.EventHandler<NotifyLoacteDataEventArgs> NotifyLoacteDataHandler;
        public System.EventHandler<NotifyNmeaDataEventArgs> NotifyNmeaDataHandler;
        public System.EventHandler<NotifySensorDataEventArgs> NotifySensorDataHandler;
        public System.EventHandler NotifyStartNavHandler;
        public System.EventHandler<NotifyViewModeChangedEventArgs> NotifyViewModeChangedHandler;
        public System.EventHandler<PageJumpEventArgs> OnPageJumpHandler;
        public System.EventHandler OnYawingRequestStartHandler;
        public System.EventHandler OnYawingRequestSuccessHandler;

        /// <summary>
        /// The field is copied to a local before the null check. A handler removed on another
        /// thread between the check and the call then cannot cause a NullReferenceException.
        /// </summary>
        public void NotifyGPSStatusData (int p0)
        {
            System.EventHandler<NotifyGPSStatusDataEventArgs> handler = NotifyGPSStatusDataHandler;
            if (handler != null)
                handler (this.sender, new NotifyGPSStatusDataEventArgs (p0));
        }

        public void NotifyLoacteData (global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0)
        {
            System.EventHandler<NotifyLoacteDataEventArgs> handler = NotifyLoacteDataHandler;
            if (handler != null)
                handler (this.sender, new NotifyLoacteDataEventArgs (p0));
        }

        public void NotifyNmeaData (string p0)
        {
            System.EventHandler<NotifyNmeaDataEventArgs> handler = NotifyNmeaDataHandler;
            if (handler != null)
                handler (this.sender, new NotifyNmeaDataEventArgs (p0));
        }

        public void NotifySensorData (global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0)
        {
            System.EventHandler<NotifySensorDataEventArgs> handler = NotifySensorDataHandler;
            if (handler != null)
                handler (this.sender, new NotifySensorDataEventArgs (p0));
        }

        /// <summary>
        /// Callbacks without arguments pass a new System.EventArgs, because there is no data to
        /// carry.
        /// </summary>
        public void NotifyStartNav ()
        {
            System.EventHandler handler = NotifyStartNavHandler;
            if (handler != null)
                handler (this.sender, new System.EventArgs ());
        }

        public void NotifyViewModeChanged (int p0)
        {
            System.EventHandler<NotifyViewModeChangedEventArgs> handler = NotifyViewModeChangedHandler;
            if (handler != null)
                handler (this.sender, new NotifyViewModeChangedEventArgs (p0));
        }

        /// <summary>
        /// Both Java arguments are packed into one PageJumpEventArgs, so a handler reads them as P0
        /// and P1.
        /// </summary>
        public void OnPageJump (int p0, global::Java.Lang.Object p1)
        {
            System.EventHandler<PageJumpEventArgs> handler = OnPageJumpHandler;
            if (handler != null)
                handler (this.sender, new PageJumpEventArgs (p0, p1));
        }

        public void OnYawingRequestStart ()
        {
            System.EventHandler handler = OnYawingRequestStartHandler;
            if (handler != null)
                handler (this.sender, new System.EventArgs ());
        }

        /// <summary>
        /// This uses the same copy, check and invoke pattern as the other raise methods, so an
        /// unsubscribed callback is a no-op.
        /// </summary>
        public void OnYawingRequestSuccess ()
        {
            System.EventHandler handler = OnYawingRequestSuccessHandler;
            if (handler != null)
                handler (this.sender, new System.EventArgs ());
        }

        /// <summary>
        /// Returns true only when all nine handler fields are null. For example, with just
        /// OnPageJumpHandler set it returns false. A null value argument throws
        /// NullReferenceException, because the fields are read without a check.
        /// </summary>
        internal static bool __IsEmpty (IBNavigatorListenerImplementor value)
        {
            return value.NotifyGPSStatusDataHandler == null && value.NotifyLoacteDataHandler == null && value.NotifyNmeaDataHandler == null && value.NotifySensorDataHandler == null && value.NotifyStartNavHandler == null && value.NotifyViewModeChangedHandler == null && value.OnPageJumpHandler == null && value.OnYawingRequestStartHandler == null && value.OnYawingRequestSuccessHandler == null;
        }
    }
}
