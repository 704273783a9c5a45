/*
 * Exposes Java geofence and location-listener types to C# through JNI. BDGeofence holds only
 * constants. BDGeofenceBuilder wraps a Java builder object: each setter calls the matching Java
 * method and wraps the builder it returns, so calls can be chained before Build returns an
 * IBDGeofence. The two invoker classes wrap Java objects known only by interface. They look up
 * method IDs lazily and keep a global reference to each object's runtime class. Their static n_
 * methods turn calls from Java back into managed interface calls. IBDLocationListenerImplementor
 * goes the other way: a Java peer forwards listener callbacks to C# event handlers, passing a
 * fixed sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Baidu.Navi.Location
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']"
    [Register ("com/baidu/navi/location/BDGeofence")]
    public abstract class BDGeofence {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/field[@name='COORD_TYPE_BD09']"
        [Register ("COORD_TYPE_BD09")]
        public const string CoordTypeBd09 = (string)"bd09";
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/field[@name='COORD_TYPE_BD09LL']"
        [Register ("COORD_TYPE_BD09LL")]
        public const string CoordTypeBd09ll = (string)"bd09ll";
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/field[@name='COORD_TYPE_GCJ']"
        [Register ("COORD_TYPE_GCJ")]
        public const string CoordTypeGcj = (string)"gcj02";
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/field[@name='GEOFENCE_TRANSITION_ENTER']"
        [Register ("GEOFENCE_TRANSITION_ENTER")]
        public const int GeofenceTransitionEnter = (int)1;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/field[@name='RADIUS_TYPE_LARGE']"
        [Register ("RADIUS_TYPE_LARGE")]
        public const int RadiusTypeLarge = (int)3;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/field[@name='RADIUS_TYPE_MIDDELE']"
        [Register ("RADIUS_TYPE_MIDDELE")]
        public const int RadiusTypeMiddele = (int)2;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/field[@name='RADIUS_TYPE_SMALL']"
        [Register ("RADIUS_TYPE_SMALL")]
        public const int RadiusTypeSmall = (int)1;

        /// <summary>
        /// The internal constructor keeps other assemblies from creating or subclassing this type,
        /// so its constants are all it offers to outside code.
        /// </summary>
        internal BDGeofence ()
        {
        }
    }

    /// <summary>
    /// Inherits the constants from BDGeofence so they can also be reached through this name; its
    /// private constructor means no instance can be made.
    /// </summary>
    [Obsolete ("Use the 'BDGeofence' type. This type will be removed in Mono for Android 5.0.")]
    public abstract class BDGeofenceConsts : BDGeofence {
        private BDGeofenceConsts ()
        {
        }
    }

    /// <summary>
    /// DoNotGenerateAcw tells the build not to make a Java callable wrapper for this class, because
    /// it wraps the existing Java builder class rather than defining a new one.
    /// </summary>
    [global::Android.Runtime.Register ("com/baidu/navi/location/BDGeofence$Builder", DoNotGenerateAcw=true)]
    public sealed class BDGeofenceBuilder : global::Java.Lang.Object {
        /// <summary>
        /// Static cache for the Java class reference; FindClass fills it through the ref parameter
        /// on first use, and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup in this class resolves against this class reference, so it must
        /// be valid before any JNI call below.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/navi/location/BDGeofence$Builder", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper's calls are made against.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BDGeofenceBuilder); }
        }

        /// <summary>
        /// Wraps an existing Java builder reference; transfer says whether this wrapper takes
        /// ownership of the reference it is given.
        /// </summary>
        internal BDGeofenceBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, looked up once and shared by all instances.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence.Builder']/constructor[@name='BDGeofence.Builder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BDGeofenceBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set by the base constructor means the Java object exists, so no
            // second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (BDGeofenceBuilder)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The "()V" signature picks the no-argument Java constructor; the ID is cached in a
            // static field, so the lookup happens only on the first construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Creation is split into a start and a finish step. The handle is registered with
            // SetHandle before the Java constructor runs, and TransferLocalRef lets the wrapper
            // take over the local reference.
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_build;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence.Builder']/method[@name='build' and count(parameter)=0]"
        [Register ("build", "()Lcom/baidu/navi/location/BDGeofence;", "")]
        public unsafe global::Com.Baidu.Navi.Location.IBDGeofence Build ()
        {
            // The method ID is resolved on the first call and reused after that. The returned
            // local reference is handed to GetObject, which wraps it as an IBDGeofence and takes
            // ownership.
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/baidu/navi/location/BDGeofence;");
            return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.IBDGeofence> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Method ID cache for setCircularRegion, keyed by its signature so it can't be mixed up
        /// with other overloads.
        /// </summary>
        static IntPtr id_setCircularRegion_DDI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence.Builder']/method[@name='setCircularRegion' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
        [Register ("setCircularRegion", "(DDI)Lcom/baidu/navi/location/BDGeofence$Builder;", "")]
        public unsafe global::Com.Baidu.Navi.Location.BDGeofenceBuilder SetCircularRegion (double p0, double p1, int p2)
        {
            if (id_setCircularRegion_DDI == IntPtr.Zero)
                id_setCircularRegion_DDI = JNIEnv.GetMethodID (class_ref, "setCircularRegion", "(DDI)Lcom/baidu/navi/location/BDGeofence$Builder;");
            // Arguments are packed into JValues in the order double, double, int to match the
            // "(DDI)" signature. The builder Java returns is wrapped again, so the result can be
            // chained.
            return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDGeofenceBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCircularRegion_DDI, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Method ID cache for setCoordType, whose single argument is a Java string.
        /// </summary>
        static IntPtr id_setCoordType_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence.Builder']/method[@name='setCoordType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCoordType", "(Ljava/lang/String;)Lcom/baidu/navi/location/BDGeofence$Builder;", "")]
        public unsafe global::Com.Baidu.Navi.Location.BDGeofenceBuilder SetCoordType (string p0)
        {
            if (id_setCoordType_Ljava_lang_String_ == IntPtr.Zero)
                id_setCoordType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCoordType", "(Ljava/lang/String;)Lcom/baidu/navi/location/BDGeofence$Builder;");
            // The C# string is copied into a new Java string local reference, because JNI calls
            // take Java objects, not managed strings.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The result is wrapped before the argument reference is freed, so the Java string
            // stays alive for the whole call.
            global::Com.Baidu.Navi.Location.BDGeofenceBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDGeofenceBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCoordType_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary argument string right away instead of leaving it in the JNI
            // local reference table until the native frame returns.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Method ID cache for setExpirationDruation; the name is used exactly as the Java method
        /// spells it, and a different spelling would fail the lookup.
        /// </summary>
        static IntPtr id_setExpirationDruation_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence.Builder']/method[@name='setExpirationDruation' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setExpirationDruation", "(J)Lcom/baidu/navi/location/BDGeofence$Builder;", "")]
        public unsafe global::Com.Baidu.Navi.Location.BDGeofenceBuilder SetExpirationDruation (long p0)
        {
            if (id_setExpirationDruation_J == IntPtr.Zero)
                id_setExpirationDruation_J = JNIEnv.GetMethodID (class_ref, "setExpirationDruation", "(J)Lcom/baidu/navi/location/BDGeofence$Builder;");
            // The long argument maps to the JNI "J" type; the value passes through unchanged.
            return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDGeofenceBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setExpirationDruation_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_setGeofenceId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence.Builder']/method[@name='setGeofenceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setGeofenceId", "(Ljava/lang/String;)Lcom/baidu/navi/location/BDGeofence$Builder;", "")]
        public unsafe global::Com.Baidu.Navi.Location.BDGeofenceBuilder SetGeofenceId (string p0)
        {
            if (id_setGeofenceId_Ljava_lang_String_ == IntPtr.Zero)
                id_setGeofenceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGeofenceId", "(Ljava/lang/String;)Lcom/baidu/navi/location/BDGeofence$Builder;");
            // Same string conversion as SetCoordType: a temporary Java string is created, used for
            // the call and then deleted.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            global::Com.Baidu.Navi.Location.BDGeofenceBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDGeofenceBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setGeofenceId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']"
    [Register ("com/baidu/navi/location/BDGeofence", DoNotGenerateAcw=true)]
    internal class IBDGeofenceInvoker : global::Java.Lang.Object, global::Com.Baidu.Navi.Location.IBDGeofence {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface. It is
        /// released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Interface class reference loaded once, when the type is initialized. It is used only to
        /// check handles in Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navi/location/BDGeofence");

        /// <summary>
        /// Returns an existing managed wrapper for the handle if one is registered, otherwise
        /// creates one; transfer decides who owns the reference.
        /// </summary>
        public static global::Com.Baidu.Navi.Location.IBDGeofence GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.IBDGeofence> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so an object that doesn't implement
        /// the Java interface is rejected with InvalidCastException. The message names its actual
        /// Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navi.location.BDGeofence"));
            return handle;
        }

        /// <summary>
        /// Releases the class global reference before the base class releases the object handle.
        /// Zeroing the field keeps a second Dispose from deleting it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that would stop being valid once the current
        /// native frame ends. It is promoted to a global reference so the class can be used for
        /// this object's whole life, and the local copy is freed at once.
        /// </summary>
        public IBDGeofenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Calls are bound to the object's concrete Java class, so method IDs are looked up on the
        /// class that actually implements them.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IBDGeofenceInvoker); }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed getGeofenceId callback.
        /// </summary>
        static Delegate cb_getGeofenceId;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate on first request and keeps it in a static field, so it stays
        /// referenced after native code receives it.
        /// </summary>
        static Delegate GetGetGeofenceIdHandler ()
        {
            if (cb_getGeofenceId == null)
                cb_getGeofenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeofenceId);
            return cb_getGeofenceId;
        }

        /// <summary>
        /// Entry point when Java calls getGeofenceId on a managed implementation. DoNotTransfer is
        /// used because the this reference belongs to the Java caller.
        /// </summary>
        static IntPtr n_GetGeofenceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navi.Location.IBDGeofence __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.IBDGeofence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned new Java string local reference goes back to the Java caller as the
            // method's result.
            return JNIEnv.NewString (__this.GeofenceId);
        }
#pragma warning restore 0169

        /// <summary>
        /// An instance field rather than a static one, because class_ref can differ from one
        /// wrapped object to the next.
        /// </summary>
        IntPtr id_getGeofenceId;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/method[@name='getGeofenceId' and count(parameter)=0]"
        public unsafe string GeofenceId {
            get {
                if (id_getGeofenceId == IntPtr.Zero)
                    id_getGeofenceId = JNIEnv.GetMethodID (class_ref, "getGeofenceId", "()Ljava/lang/String;");
                // GetString turns the returned Java string into a C# string and, with
                // TransferLocalRef, frees the local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGeofenceId), JniHandleOwnership.TransferLocalRef);
            }
        }

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDLocationListener']"
    [Register ("com/baidu/navi/location/BDLocationListener", DoNotGenerateAcw=true)]
    internal class IBDLocationListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navi.Location.IBDLocationListener {
        /// <summary>
        /// Per-instance global reference to the listener object's runtime class, handled the same
        /// way as in IBDGeofenceInvoker.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navi/location/BDLocationListener");

        public static global::Com.Baidu.Navi.Location.IBDLocationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.IBDLocationListener> (handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java object doesn't implement the listener interface before the
        /// base constructor takes them.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navi.location.BDLocationListener"));
            return handle;
        }

        /// <summary>
        /// Frees the class global reference, then lets the base release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Keeps a global reference to the concrete class so later method ID lookups run against
        /// it.
        /// </summary>
        public IBDLocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IBDLocationListenerInvoker); }
        }

        static Delegate cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the Java-to-managed callback delegate for onReceiveLocation once and caches it.
        /// </summary>
        static Delegate GetOnReceiveLocation_Lcom_baidu_navi_location_BDLocation_Handler ()
        {
            if (cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ == null)
                cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceiveLocation_Lcom_baidu_navi_location_BDLocation_);
            return cb_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_;
        }

        /// <summary>
        /// Neither the listener reference nor the location reference is owned here, since both
        /// belong to the Java call. The location is wrapped as BDLocation and passed to the managed
        /// listener.
        /// </summary>
        static void n_OnReceiveLocation_Lcom_baidu_navi_location_BDLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navi.Location.IBDLocationListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.IBDLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navi.Location.BDLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveLocation (p0);
        }
#pragma warning restore 0169

        IntPtr id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDLocationListener']/method[@name='onReceiveLocation' and count(parameter)=1 and parameter[1][@type='com.baidu.navi.location.BDLocation']]"
        public unsafe void OnReceiveLocation (global::Com.Baidu.Navi.Location.BDLocation p0)
        {
            // Lookup against the concrete class; the ID is cached per instance.
            if (id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ == IntPtr.Zero)
                id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_ = JNIEnv.GetMethodID (class_ref, "onReceiveLocation", "(Lcom/baidu/navi/location/BDLocation;)V");
            // JValue carries the Java handle of the BDLocation wrapper as the single object
            // argument.
            JNIEnv.CallVoidMethod (  Handle, id_onReceiveLocation_Lcom_baidu_navi_location_BDLocation_, new JValue (p0));
        }

        static Delegate cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate caching as for onReceiveLocation, for the onReceivePoi callback.
        /// </summary>
        static Delegate GetOnReceivePoi_Lcom_baidu_navi_location_BDLocation_Handler ()
        {
            if (cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ == null)
                cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivePoi_Lcom_baidu_navi_location_BDLocation_);
            return cb_onReceivePoi_Lcom_baidu_navi_location_BDLocation_;
        }

        /// <summary>
        /// Mirrors the onReceiveLocation callback but calls OnReceivePoi on the managed listener.
        /// </summary>
        static void n_OnReceivePoi_Lcom_baidu_navi_location_BDLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navi.Location.IBDLocationListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.IBDLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navi.Location.BDLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivePoi (p0);
        }
#pragma warning restore 0169

        IntPtr id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDLocationListener']/method[@name='onReceivePoi' and count(parameter)=1 and parameter[1][@type='com.baidu.navi.location.BDLocation']]"
        public unsafe void OnReceivePoi (global::Com.Baidu.Navi.Location.BDLocation p0)
        {
            // Looks up onReceivePoi against the concrete class; it has the same BDLocation-to-void
            // signature as onReceiveLocation.
            if (id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ == IntPtr.Zero)
                id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_ = JNIEnv.GetMethodID (class_ref, "onReceivePoi", "(Lcom/baidu/navi/location/BDLocation;)V");
            JNIEnv.CallVoidMethod (  Handle, id_onReceivePoi_Lcom_baidu_navi_location_BDLocation_, new JValue (p0));
        }

    }

    /// <summary>
    /// Carries the BDLocation from an onReceiveLocation callback to C# event handlers.
    /// </summary>
    public class ReceiveLocationEventArgs : global::System.EventArgs {

        public ReceiveLocationEventArgs (global::Com.Baidu.Navi.Location.BDLocation p0)
        {
            this.p0 = p0;
        }

        global::Com.Baidu.Navi.Location.BDLocation p0;
        public global::Com.Baidu.Navi.Location.BDLocation P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Carries the BDLocation from an onReceivePoi callback; it has the same shape as
    /// ReceiveLocationEventArgs but is a separate type, so handlers can tell the two callbacks
    /// apart.
    /// </summary>
    public class ReceivePoiEventArgs : global::System.EventArgs {

        public ReceivePoiEventArgs (global::Com.Baidu.Navi.Location.BDLocation p0)
        {
            this.p0 = p0;
        }

        global::Com.Baidu.Navi.Location.BDLocation p0;
        public global::Com.Baidu.Navi.Location.BDLocation P0 {
            get { return p0; }
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDLocationListener']"
    [Register ("mono/com/baidu/navi/location/BDLocationListenerImplementor")]
    internal sealed class IBDLocationListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navi.Location.IBDLocationListener {
        /// <summary>
        /// Object reported as the sender to every handler, fixed when the implementor is
        /// constructed.
        /// </summary>
        object sender;

        /// <summary>
        /// Creates the Java peer object first, so Java code can hold this listener and call back
        /// into the two methods below.
        /// </summary>
        public IBDLocationListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navi/location/BDLocationListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

#pragma warning disable 0649
        /// <summary>
        /// A public delegate field rather than an event, so owning code combines and removes
        /// handlers on it directly.
        /// </summary>
        public EventHandler<global::Com.Baidu.Navi.Location.ReceiveLocationEventArgs> OnReceiveLocationHandler;
#pragma warning restore 0649

        public void OnReceiveLocation (global::Com.Baidu.Navi.Location.BDLocation p0)
        {
            // The delegate is copied to a local first, so a handler removed between the null check
            // and the call can't cause a null invocation.
            var __h = OnReceiveLocationHandler;
            if (__h != null)
                __h (sender, new global::Com.Baidu.Navi.Location.ReceiveLocationEventArgs (p0));
        }

#pragma warning disable 0649
        public EventHandler<global::Com.Baidu.Navi.Location.ReceivePoiEventArgs> OnReceivePoiHandler;
#pragma warning restore 0649

        public void OnReceivePoi (global::Com.Baidu.Navi.Location.BDLocation p0)
        {
            // Same local copy for the POI handler; with no handler attached, the callback is
            // dropped.
            var __h = OnReceivePoiHandler;
            if (__h != null)
                __h (sender, new global::Com.Baidu.Navi.Location.ReceivePoiEventArgs (p0));
        }

        /// <summary>
        /// True only when neither handler is set, which lets a caller tell when this listener no
        /// longer forwards anything.
        /// </summary>
        internal static bool __IsEmpty (IBDLocationListenerImplementor value)
        {
            return value.OnReceiveLocationHandler == null && value.OnReceivePoiHandler == null;
        }
    }
}
