/*
 * Wraps a Java object that implements the route-guide listener interface IRGInfoListener so
 * managed code can call it, and routes calls made from Java back into whichever managed object
 * implements the interface. Construction first checks the handle against the interface class, then
 * keeps a global reference to the object's actual runtime class; later method-ID lookups use that
 * reference and Dispose releases it. Each of the nineteen callbacks takes one android.os.Message
 * and returns nothing, and each comes as a set: a static cached delegate with a lazy getter, a
 * static native entry point that resolves managed peers and dispatches through the interface, and
 * an instance method that looks up a Java method ID once and invokes it on the wrapped object.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Baidu.Navisdk.Comapi.Routeguide
{
    /// <summary>
    /// Maps this wrapper to the Java interface name; DoNotGenerateAcw stops the build from emitting
    /// a Java callable wrapper for it, because the Java type already exists and this class only
    /// fronts existing instances.
    /// </summary>
    [Register ("com/baidu/navisdk/comapi/routeguide/IRGInfoListener", DoNotGenerateAcw = true)]
    internal class IRGInfoListenerInvoker : Java.Lang.Object, IRGInfoListener
    {
        /// <summary>
        /// Resolved once, when the type is first initialized, and kept for the life of the process.
        /// Only Validate reads it, so incoming handles are checked against the interface itself and
        /// not against any one implementing class.
        /// </summary>
        private static IntPtr java_class_ref = JNIEnv.FindClass("com/baidu/navisdk/comapi/routeguide/IRGInfoListener");

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance, which can differ
        /// from the interface. Every method-ID lookup below resolves against it. It is set in the
        /// constructor and reset to IntPtr.Zero by Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Returns a managed IRGInfoListener for a raw JNI handle through the Java.Lang.Object
        /// lookup; transfer says whether the caller's reference is taken over or left with the
        /// caller.
        /// </summary>
        public static IRGInfoListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IRGInfoListener>(handle, transfer);
        }

        /// <summary>
        /// Passes the handle through unchanged when the object implements the interface, and
        /// otherwise throws InvalidCastException.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            // This runs inside the base-constructor argument list, so a wrong handle fails before
            // the base class takes the handle over. For example, a handle to a java.lang.String
            // would produce a message naming java.lang.String and the dotted interface name.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", 
                        JNIEnv.GetClassNameFromInstance(handle), "com.baidu.navisdk.comapi.routeguide.IRGInfoListener"));
            return handle;
        }

        /// <summary>
        /// Releases the per-instance class reference before the base class releases the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The guard together with the reset below makes a second Dispose call a no-op for
            // class_ref instead of deleting an already freed global reference.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // After this, any id_ field that is still zero cannot be resolved, because GetMethodID
            // would receive IntPtr.Zero as its class; calls through the wrapper are expected only
            // before disposal.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first; only a handle that passed the instance check reaches the body,
        /// where Handle already refers to the validated object.
        /// </summary>
        public IRGInfoListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns the runtime class of the object, not the interface, so method
            // IDs resolve against the real implementation.
            IntPtr local_ref  = JNIEnv.GetObjectClass(Handle);
            // A local reference is valid only inside the current JNI frame; promoting it to a
            // global reference lets later calls on other frames or threads still use the class.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local copy is no longer needed once the global one exists; deleting it keeps the
            // JNI local reference table from filling up when many wrappers are built in one frame.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Reports the concrete Java class captured in the constructor to the Java.Lang.Object
        /// base.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return this.class_ref; }
        }

        /// <summary>
        /// Reports this invoker type to the Java.Lang.Object base as the managed side of the
        /// wrapper.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(IRGInfoListenerInvoker); }
        }

        /// <summary>
        /// Static and shared by all instances: the delegate wraps a static method and holds no
        /// per-object state, so one instance is enough for the process.
        /// </summary>
        static Delegate cb_onAssistInfoHide_Landroid_os_Message_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the cached one after that;
        /// JNINativeWrapper.CreateDelegate wraps n_OnAssistInfoHide so that a managed exception is
        /// handled at the native boundary instead of unwinding through Java frames.
        /// </summary>
        static Delegate GetOnAssistInfoHide_Landroid_os_Message_Handler ()
        {
            // The cast fixes the delegate shape to three pointers: JNI environment, Java this, and
            // the single Message argument.
            if (cb_onAssistInfoHide_Landroid_os_Message_ == null)
                cb_onAssistInfoHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAssistInfoHide_Landroid_os_Message_);
            return cb_onAssistInfoHide_Landroid_os_Message_;
        }

        /// <summary>
        /// Entry point for a call that starts in Java. It turns raw handles into managed objects
        /// and forwards to the interface method, so any managed class that implements
        /// IRGInfoListener receives the call.
        /// </summary>
        static void n_OnAssistInfoHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the reference owned by the calling JNI frame; the managed peer
            // must not delete it.
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Message argument is looked up the same way, without taking ownership of the
            // caller's reference.
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAssistInfoHide (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID; IntPtr.Zero means not yet resolved. It cannot
        /// be static, because each instance may wrap a different concrete class and IDs are tied to
        /// the class they were looked up on.
        /// </summary>
        IntPtr id_onAssistInfoHide_Landroid_os_Message_;
        /// <summary>
        /// Forwards a managed call to the wrapped Java object. The first call pays for the lookup,
        /// and each later call reuses the cached ID.
        /// </summary>
        public unsafe void OnAssistInfoHide (Android.OS.Message p0)
        {
            // The signature string (Landroid/os/Message;)V selects the overload taking one
            // android.os.Message and returning void; a different parameter list would need a
            // different signature.
            if (id_onAssistInfoHide_Landroid_os_Message_ == IntPtr.Zero)
                id_onAssistInfoHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onAssistInfoHide", "(Landroid/os/Message;)V");
            // The cast to Java.Lang.Object selects the base Handle, the wrapped Java object, and
            // JValue carries the Message's handle as the single argument.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAssistInfoHide_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Same scheme as the hide callback above: one delegate for the whole process, created
        /// lazily by the getter below.
        /// </summary>
        static Delegate cb_onAssistInfoShow_Landroid_os_Message_;
        #pragma warning disable 0169
        /// <summary>
        /// Returns the wrapped delegate for n_OnAssistInfoShow, creating it on the first call only.
        /// </summary>
        static Delegate GetOnAssistInfoShow_Landroid_os_Message_Handler ()
        {
            if (cb_onAssistInfoShow_Landroid_os_Message_ == null)
                cb_onAssistInfoShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAssistInfoShow_Landroid_os_Message_);
            return cb_onAssistInfoShow_Landroid_os_Message_;
        }

        /// <summary>
        /// Java-to-managed path for the show callback; both pointers are resolved without ownership
        /// transfer and the call goes through the interface.
        /// </summary>
        static void n_OnAssistInfoShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAssistInfoShow (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Zero until OnAssistInfoShow first runs on this instance; after that it holds the ID
        /// found on class_ref.
        /// </summary>
        IntPtr id_onAssistInfoShow_Landroid_os_Message_;
        /// <summary>
        /// Managed-to-Java path for the show callback, resolving and caching the method ID on first
        /// use.
        /// </summary>
        public unsafe void OnAssistInfoShow (Android.OS.Message p0)
        {
            if (id_onAssistInfoShow_Landroid_os_Message_ == IntPtr.Zero)
                id_onAssistInfoShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onAssistInfoShow", "(Landroid/os/Message;)V");
            // The call returns after the Java method completes; a void return means there is
            // nothing to convert back.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAssistInfoShow_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Shared, lazily built delegate for the update callback; the null check below is the only
        /// thing deciding whether to build it.
        /// </summary>
        static Delegate cb_onAssistInfoUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnAssistInfoUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onAssistInfoUpdate_Landroid_os_Message_ == null)
                cb_onAssistInfoUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAssistInfoUpdate_Landroid_os_Message_);
            return cb_onAssistInfoUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// The handles arrive with the call, and the managed peers found for them are used for this
        /// one dispatch only.
        /// </summary>
        static void n_OnAssistInfoUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAssistInfoUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-object ID cache for onAssistInfoUpdate, filled on the first call through this
        /// wrapper.
        /// </summary>
        IntPtr id_onAssistInfoUpdate_Landroid_os_Message_;
        /// <summary>
        /// Same lookup-then-invoke pattern as the callbacks above; only the Java method name
        /// differs.
        /// </summary>
        public unsafe void OnAssistInfoUpdate (Android.OS.Message p0)
        {
            if (id_onAssistInfoUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onAssistInfoUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onAssistInfoUpdate", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAssistInfoUpdate_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the road-name callback, shared across all invoker instances.
        /// </summary>
        static Delegate cb_onCurRoadNameUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnCurRoadNameUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onCurRoadNameUpdate_Landroid_os_Message_ == null)
                cb_onCurRoadNameUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurRoadNameUpdate_Landroid_os_Message_);
            return cb_onCurRoadNameUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// Receives a Java call to onCurRoadNameUpdate and hands the Message to the managed
        /// implementation.
        /// </summary>
        static void n_OnCurRoadNameUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCurRoadNameUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Each wrapper instance keeps its own copy of this ID, so two wrappers around objects of
        /// different Java classes each resolve against their own class.
        /// </summary>
        IntPtr id_onCurRoadNameUpdate_Landroid_os_Message_;
        /// <summary>
        /// Sends a road-name update Message from managed code to the wrapped Java listener.
        /// </summary>
        public unsafe void OnCurRoadNameUpdate (Android.OS.Message p0)
        {
            // The method name must match the Java method exactly, including case:
            // onCurRoadNameUpdate, not OnCurRoadNameUpdate.
            if (id_onCurRoadNameUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onCurRoadNameUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onCurRoadNameUpdate", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCurRoadNameUpdate_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the direction-board hide callback.
        /// </summary>
        static Delegate cb_onDirectBoardHide_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnDirectBoardHide_Landroid_os_Message_Handler ()
        {
            if (cb_onDirectBoardHide_Landroid_os_Message_ == null)
                cb_onDirectBoardHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDirectBoardHide_Landroid_os_Message_);
            return cb_onDirectBoardHide_Landroid_os_Message_;
        }

        /// <summary>
        /// Dispatches a Java onDirectBoardHide call to the managed interface implementation.
        /// </summary>
        static void n_OnDirectBoardHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDirectBoardHide (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Lazily resolved ID for onDirectBoardHide on this instance's class.
        /// </summary>
        IntPtr id_onDirectBoardHide_Landroid_os_Message_;
        public unsafe void OnDirectBoardHide (Android.OS.Message p0)
        {
            // Zero means not yet looked up; the lookup runs at most once per instance while
            // class_ref is still valid.
            if (id_onDirectBoardHide_Landroid_os_Message_ == IntPtr.Zero)
                id_onDirectBoardHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onDirectBoardHide", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDirectBoardHide_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the direction-board show callback, created on first use by the getter
        /// below.
        /// </summary>
        static Delegate cb_onDirectBoardShow_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnDirectBoardShow_Landroid_os_Message_Handler ()
        {
            if (cb_onDirectBoardShow_Landroid_os_Message_ == null)
                cb_onDirectBoardShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDirectBoardShow_Landroid_os_Message_);
            return cb_onDirectBoardShow_Landroid_os_Message_;
        }

        /// <summary>
        /// The managed target is resolved through the interface type, so the call reaches whichever
        /// managed class implements IRGInfoListener.
        /// </summary>
        static void n_OnDirectBoardShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDirectBoardShow (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// ID cache for onDirectBoardShow, specific to this wrapper instance.
        /// </summary>
        IntPtr id_onDirectBoardShow_Landroid_os_Message_;
        public unsafe void OnDirectBoardShow (Android.OS.Message p0)
        {
            if (id_onDirectBoardShow_Landroid_os_Message_ == IntPtr.Zero)
                id_onDirectBoardShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onDirectBoardShow", "(Landroid/os/Message;)V");
            // Calls the Java method on the wrapped object with the Message as its only argument.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDirectBoardShow_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the direction-board update callback.
        /// </summary>
        static Delegate cb_onDirectBoardUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnDirectBoardUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onDirectBoardUpdate_Landroid_os_Message_ == null)
                cb_onDirectBoardUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDirectBoardUpdate_Landroid_os_Message_);
            return cb_onDirectBoardUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// Converts the Java arguments for onDirectBoardUpdate and forwards them to the managed
        /// implementation.
        /// </summary>
        static void n_OnDirectBoardUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDirectBoardUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for onDirectBoardUpdate, resolved against class_ref on first call.
        /// </summary>
        IntPtr id_onDirectBoardUpdate_Landroid_os_Message_;
        public unsafe void OnDirectBoardUpdate (Android.OS.Message p0)
        {
            if (id_onDirectBoardUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onDirectBoardUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onDirectBoardUpdate", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDirectBoardUpdate_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the HUD update callback.
        /// </summary>
        static Delegate cb_onHUDUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnHUDUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onHUDUpdate_Landroid_os_Message_ == null)
                cb_onHUDUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHUDUpdate_Landroid_os_Message_);
            return cb_onHUDUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// Java-to-managed dispatch for onHUDUpdate, following the same pattern as the other entry
        /// points.
        /// </summary>
        static void n_OnHUDUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnHUDUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Holds the method ID for onHUDUpdate once the first call on this instance has looked it
        /// up.
        /// </summary>
        IntPtr id_onHUDUpdate_Landroid_os_Message_;
        public unsafe void OnHUDUpdate (Android.OS.Message p0)
        {
            // GetMethodID is given class_ref, the concrete class, so the ID also covers an
            // implementation that declares the method on a subclass.
            if (id_onHUDUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onHUDUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onHUDUpdate", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHUDUpdate_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the sync-operation callback.
        /// </summary>
        static Delegate cb_onRGSyncOperation_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnRGSyncOperation_Landroid_os_Message_Handler ()
        {
            if (cb_onRGSyncOperation_Landroid_os_Message_ == null)
                cb_onRGSyncOperation_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRGSyncOperation_Landroid_os_Message_);
            return cb_onRGSyncOperation_Landroid_os_Message_;
        }

        /// <summary>
        /// Forwards a Java onRGSyncOperation call to the managed side; DoNotTransfer keeps the Java
        /// caller as the owner of both references.
        /// </summary>
        static void n_OnRGSyncOperation_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRGSyncOperation (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for onRGSyncOperation.
        /// </summary>
        IntPtr id_onRGSyncOperation_Landroid_os_Message_;
        public unsafe void OnRGSyncOperation (Android.OS.Message p0)
        {
            if (id_onRGSyncOperation_Landroid_os_Message_ == IntPtr.Zero)
                id_onRGSyncOperation_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRGSyncOperation", "(Landroid/os/Message;)V");
            // Runs the Java method on the object that Handle refers to, which is the object
            // validated at construction.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRGSyncOperation_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the raster expand-map hide callback.
        /// </summary>
        static Delegate cb_onRasterExpandMapHide_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnRasterExpandMapHide_Landroid_os_Message_Handler ()
        {
            if (cb_onRasterExpandMapHide_Landroid_os_Message_ == null)
                cb_onRasterExpandMapHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRasterExpandMapHide_Landroid_os_Message_);
            return cb_onRasterExpandMapHide_Landroid_os_Message_;
        }

        /// <summary>
        /// Routes a Java onRasterExpandMapHide call through the interface to the managed
        /// implementation.
        /// </summary>
        static void n_OnRasterExpandMapHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRasterExpandMapHide (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// ID for onRasterExpandMapHide; each of the nineteen methods has its own field, so
        /// resolving one leaves the others zero until they are called.
        /// </summary>
        IntPtr id_onRasterExpandMapHide_Landroid_os_Message_;
        public unsafe void OnRasterExpandMapHide (Android.OS.Message p0)
        {
            if (id_onRasterExpandMapHide_Landroid_os_Message_ == IntPtr.Zero)
                id_onRasterExpandMapHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRasterExpandMapHide", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRasterExpandMapHide_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the raster expand-map show callback.
        /// </summary>
        static Delegate cb_onRasterExpandMapShow_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnRasterExpandMapShow_Landroid_os_Message_Handler ()
        {
            if (cb_onRasterExpandMapShow_Landroid_os_Message_ == null)
                cb_onRasterExpandMapShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRasterExpandMapShow_Landroid_os_Message_);
            return cb_onRasterExpandMapShow_Landroid_os_Message_;
        }

        /// <summary>
        /// Java-to-managed path for onRasterExpandMapShow.
        /// </summary>
        static void n_OnRasterExpandMapShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRasterExpandMapShow (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Lazily filled ID for onRasterExpandMapShow on this instance's class.
        /// </summary>
        IntPtr id_onRasterExpandMapShow_Landroid_os_Message_;
        public unsafe void OnRasterExpandMapShow (Android.OS.Message p0)
        {
            if (id_onRasterExpandMapShow_Landroid_os_Message_ == IntPtr.Zero)
                id_onRasterExpandMapShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRasterExpandMapShow", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRasterExpandMapShow_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the raster expand-map update callback.
        /// </summary>
        static Delegate cb_onRasterExpandMapUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnRasterExpandMapUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onRasterExpandMapUpdate_Landroid_os_Message_ == null)
                cb_onRasterExpandMapUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRasterExpandMapUpdate_Landroid_os_Message_);
            return cb_onRasterExpandMapUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// Dispatches onRasterExpandMapUpdate from Java into the managed implementation.
        /// </summary>
        static void n_OnRasterExpandMapUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRasterExpandMapUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached ID for onRasterExpandMapUpdate, zero until first use.
        /// </summary>
        IntPtr id_onRasterExpandMapUpdate_Landroid_os_Message_;
        public unsafe void OnRasterExpandMapUpdate (Android.OS.Message p0)
        {
            if (id_onRasterExpandMapUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onRasterExpandMapUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRasterExpandMapUpdate", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRasterExpandMapUpdate_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the remaining-distance-and-time callback.
        /// </summary>
        static Delegate cb_onRemainDistTimeUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnRemainDistTimeUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onRemainDistTimeUpdate_Landroid_os_Message_ == null)
                cb_onRemainDistTimeUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemainDistTimeUpdate_Landroid_os_Message_);
            return cb_onRemainDistTimeUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// Forwards a Java onRemainDistTimeUpdate call and its Message to the managed side.
        /// </summary>
        static void n_OnRemainDistTimeUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRemainDistTimeUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for onRemainDistTimeUpdate.
        /// </summary>
        IntPtr id_onRemainDistTimeUpdate_Landroid_os_Message_;
        public unsafe void OnRemainDistTimeUpdate (Android.OS.Message p0)
        {
            if (id_onRemainDistTimeUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onRemainDistTimeUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRemainDistTimeUpdate", "(Landroid/os/Message;)V");
            // The Message is passed as an object reference; what it carries is left to the Java
            // implementation to interpret.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRemainDistTimeUpdate_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the simple-guide hide callback.
        /// </summary>
        static Delegate cb_onSimpleGuideInfoHide_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnSimpleGuideInfoHide_Landroid_os_Message_Handler ()
        {
            if (cb_onSimpleGuideInfoHide_Landroid_os_Message_ == null)
                cb_onSimpleGuideInfoHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleGuideInfoHide_Landroid_os_Message_);
            return cb_onSimpleGuideInfoHide_Landroid_os_Message_;
        }

        /// <summary>
        /// Java-to-managed path for onSimpleGuideInfoHide.
        /// </summary>
        static void n_OnSimpleGuideInfoHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSimpleGuideInfoHide (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// ID for onSimpleGuideInfoHide, resolved on the first call through this wrapper.
        /// </summary>
        IntPtr id_onSimpleGuideInfoHide_Landroid_os_Message_;
        public unsafe void OnSimpleGuideInfoHide (Android.OS.Message p0)
        {
            if (id_onSimpleGuideInfoHide_Landroid_os_Message_ == IntPtr.Zero)
                id_onSimpleGuideInfoHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSimpleGuideInfoHide", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSimpleGuideInfoHide_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the simple-guide show callback.
        /// </summary>
        static Delegate cb_onSimpleGuideInfoShow_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnSimpleGuideInfoShow_Landroid_os_Message_Handler ()
        {
            if (cb_onSimpleGuideInfoShow_Landroid_os_Message_ == null)
                cb_onSimpleGuideInfoShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleGuideInfoShow_Landroid_os_Message_);
            return cb_onSimpleGuideInfoShow_Landroid_os_Message_;
        }

        /// <summary>
        /// Dispatches onSimpleGuideInfoShow from Java through the interface.
        /// </summary>
        static void n_OnSimpleGuideInfoShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSimpleGuideInfoShow (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached ID for onSimpleGuideInfoShow on this instance's class.
        /// </summary>
        IntPtr id_onSimpleGuideInfoShow_Landroid_os_Message_;
        public unsafe void OnSimpleGuideInfoShow (Android.OS.Message p0)
        {
            if (id_onSimpleGuideInfoShow_Landroid_os_Message_ == IntPtr.Zero)
                id_onSimpleGuideInfoShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSimpleGuideInfoShow", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSimpleGuideInfoShow_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the simple-guide update callback.
        /// </summary>
        static Delegate cb_onSimpleGuideInfoUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnSimpleGuideInfoUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onSimpleGuideInfoUpdate_Landroid_os_Message_ == null)
                cb_onSimpleGuideInfoUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleGuideInfoUpdate_Landroid_os_Message_);
            return cb_onSimpleGuideInfoUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// Forwards a Java onSimpleGuideInfoUpdate call to the managed implementation.
        /// </summary>
        static void n_OnSimpleGuideInfoUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSimpleGuideInfoUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for onSimpleGuideInfoUpdate.
        /// </summary>
        IntPtr id_onSimpleGuideInfoUpdate_Landroid_os_Message_;
        public unsafe void OnSimpleGuideInfoUpdate (Android.OS.Message p0)
        {
            if (id_onSimpleGuideInfoUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onSimpleGuideInfoUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSimpleGuideInfoUpdate", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSimpleGuideInfoUpdate_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the vector expand-map hide callback.
        /// </summary>
        static Delegate cb_onVectorExpandMapHide_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnVectorExpandMapHide_Landroid_os_Message_Handler ()
        {
            if (cb_onVectorExpandMapHide_Landroid_os_Message_ == null)
                cb_onVectorExpandMapHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVectorExpandMapHide_Landroid_os_Message_);
            return cb_onVectorExpandMapHide_Landroid_os_Message_;
        }

        /// <summary>
        /// Java-to-managed path for onVectorExpandMapHide.
        /// </summary>
        static void n_OnVectorExpandMapHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnVectorExpandMapHide (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Lazily resolved ID for onVectorExpandMapHide.
        /// </summary>
        IntPtr id_onVectorExpandMapHide_Landroid_os_Message_;
        public unsafe void OnVectorExpandMapHide (Android.OS.Message p0)
        {
            if (id_onVectorExpandMapHide_Landroid_os_Message_ == IntPtr.Zero)
                id_onVectorExpandMapHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onVectorExpandMapHide", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVectorExpandMapHide_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the vector expand-map show callback.
        /// </summary>
        static Delegate cb_onVectorExpandMapShow_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnVectorExpandMapShow_Landroid_os_Message_Handler ()
        {
            if (cb_onVectorExpandMapShow_Landroid_os_Message_ == null)
                cb_onVectorExpandMapShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVectorExpandMapShow_Landroid_os_Message_);
            return cb_onVectorExpandMapShow_Landroid_os_Message_;
        }

        /// <summary>
        /// Dispatches onVectorExpandMapShow from Java to the managed implementation.
        /// </summary>
        static void n_OnVectorExpandMapShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnVectorExpandMapShow (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached ID for onVectorExpandMapShow, per wrapper instance.
        /// </summary>
        IntPtr id_onVectorExpandMapShow_Landroid_os_Message_;
        public unsafe void OnVectorExpandMapShow (Android.OS.Message p0)
        {
            if (id_onVectorExpandMapShow_Landroid_os_Message_ == IntPtr.Zero)
                id_onVectorExpandMapShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onVectorExpandMapShow", "(Landroid/os/Message;)V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVectorExpandMapShow_Landroid_os_Message_, new JValue (p0));

        }

        /// <summary>
        /// Delegate cache for the vector expand-map update callback, the last of the nineteen sets.
        /// </summary>
        static Delegate cb_onVectorExpandMapUpdate_Landroid_os_Message_;
        #pragma warning disable 0169
        static Delegate GetOnVectorExpandMapUpdate_Landroid_os_Message_Handler ()
        {
            if (cb_onVectorExpandMapUpdate_Landroid_os_Message_ == null)
                cb_onVectorExpandMapUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVectorExpandMapUpdate_Landroid_os_Message_);
            return cb_onVectorExpandMapUpdate_Landroid_os_Message_;
        }

        /// <summary>
        /// Forwards a Java onVectorExpandMapUpdate call and its Message through the interface.
        /// </summary>
        static void n_OnVectorExpandMapUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRGInfoListener __this = GetObject<IRGInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Message p0 = GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnVectorExpandMapUpdate (p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for onVectorExpandMapUpdate, zero until first use.
        /// </summary>
        IntPtr id_onVectorExpandMapUpdate_Landroid_os_Message_;
        public unsafe void OnVectorExpandMapUpdate (Android.OS.Message p0)
        {
            if (id_onVectorExpandMapUpdate_Landroid_os_Message_ == IntPtr.Zero)
                id_onVectorExpandMapUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onVectorExpandMapUpdate", "(Landroid/os/Message;)V");
            // Like every forwarding method in this class, this uses class_ref through the cached
            // ID, so it should run only while the wrapper is undisposed.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVectorExpandMapUpdate_Landroid_os_Message_, new JValue (p0));

        }

    }
}
