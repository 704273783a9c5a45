/*
 * Wraps a Java object that reports a day/night mode and a timer state and can start, stop and
 * switch them, exposing it to C# through JNI calls on the object behind Handle. Instance fetches
 * that object through a static Java getInstance call. The other members cache a method ID on first
 * use and choose virtual or nonvirtual dispatch by comparing GetType() with ThresholdType.
 * SetLocationListener hands Java an ILocationCallback whose CurrentLocation Java can query later.
 * A callback that arrives from Java is wrapped in ILocationCallbackInvoker, which resolves methods
 * against the object's own runtime class. The static n_ methods route Java calls back to managed
 * overrides.
 */
using System;
using Android.Runtime;
using Com.Baidu.Nplatform.Comapi.Basestruct;

namespace Com.Baidu.Navisdk.Comapi.Commontool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']"
    [global::Android.Runtime.Register("com/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper", DoNotGenerateAcw=true)]
    public class BNAutoDayNightHelper : global::Com.Baidu.Navisdk.Comapi.Base.BNSubject {
        /// <summary>
        /// Cached class reference, filled on first use by FindClass in class_ref; 'new' hides the
        /// base BNSubject's own field so lookups here resolve against this class.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper", ref java_class_handle);
            }
        }

        /// <summary>
        /// This threshold pair is used by every instance member: for a managed subclass, these Java
        /// methods are called nonvirtually, so an override that calls base doesn't recurse into
        /// itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BNAutoDayNightHelper); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the incoming reference.
        /// </summary>
        protected BNAutoDayNightHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Register attribute names ILocationCallbackInvoker as the wrapper used when a Java
        /// object implementing this interface reaches C#.
        /// </summary>
        [Register ("com/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper$ILocationCallback", "", "Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper/ILocationCallbackInvoker")]
        public interface ILocationCallback : IJavaObject, IDisposable {
            /// <summary>
            /// The getter's Register attribute points Java's getCurrentLocation at a connector in
            /// ILocationCallbackInvoker, so a C# implementation can answer the query from Java.
            /// </summary>
            GeoPoint CurrentLocation {
                [Register ("getCurrentLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetCurrentLocationHandler:Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper/ILocationCallbackInvoker, BaiduLBS")] get;
            }
        }

        [global::Android.Runtime.Register ("com/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper$ILocationCallback", DoNotGenerateAcw=true)]
        internal class ILocationCallbackInvoker : global::Java.Lang.Object, ILocationCallback {
			/// <summary>
			/// Interface class reference used by Validate's instance-of check; it is looked up once
			/// when the type initializes.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper$ILocationCallback");
			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ILocationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILocationCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle to an object that
			/// doesn't implement the interface throws InvalidCastException naming its actual class,
			/// instead of producing a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.commontool.BNAutoDayNightHelper.ILocationCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a repeated Dispose skips
			/// the delete; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// stays valid after this JNI frame ends; the local reference is then freed.
			/// </summary>
			public ILocationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance class, so method lookups and dispatch use the wrapped object's real
			/// Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILocationCallbackInvoker); }
			}

			/// <summary>
			/// Connector delegate built once; it is used when a C# class implementing
			/// ILocationCallback is registered with Java.
			/// </summary>
			static Delegate cb_getCurrentLocation;
			static Delegate GetGetCurrentLocationHandler ()
			{
				if (cb_getCurrentLocation == null)
					cb_getCurrentLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentLocation);
				return cb_getCurrentLocation;
			}

			/// <summary>
			/// A Java call to getCurrentLocation on a C# implementation lands here: the interface
			/// property runs, and its GeoPoint is handed back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetCurrentLocation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper.ILocationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper.ILocationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CurrentLocation);
			}
    
            /// <summary>
            /// An instance field rather than a static one, because class_ref differs per wrapped
            /// object; the method ID is looked up once per wrapper.
            /// </summary>
            IntPtr id_getCurrentLocation;
			public unsafe GeoPoint CurrentLocation {
				get {
					if (id_getCurrentLocation == IntPtr.Zero)
						id_getCurrentLocation = JNIEnv.GetMethodID (class_ref, "getCurrentLocation", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
					// The local reference returned by the call is transferred to the GeoPoint
					// wrapper, which takes it over.
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod (Handle, id_getCurrentLocation), JniHandleOwnership.TransferLocalRef);
				}
			}
        }

        /// <summary>
        /// Connector for getDayNightMode, built on first request and kept.
        /// </summary>
        static Delegate cb_getDayNightMode;
        #pragma warning disable 0169
        static Delegate GetGetDayNightModeHandler ()
        {
            if (cb_getDayNightMode == null)
                cb_getDayNightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDayNightMode);
            return cb_getDayNightMode;
        }

        /// <summary>
        /// Java-to-managed path: reads the virtual DayNightMode property, so a managed override
        /// supplies the boolean Java receives.
        /// </summary>
        static bool n_GetDayNightMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DayNightMode;
        }
        #pragma warning restore 0169

        static IntPtr id_getDayNightMode;
        public virtual unsafe bool DayNightMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']/method[@name='getDayNightMode' and count(parameter)=0]"
            [Register ("getDayNightMode", "()Z", "GetGetDayNightModeHandler")]
            get {
                // Resolved against this class once; for a managed subclass the Java version is
                // called nonvirtually through ThresholdClass instead.
                if (id_getDayNightMode == IntPtr.Zero)
                    id_getDayNightMode = JNIEnv.GetMethodID (class_ref, "getDayNightMode", "()Z");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_getDayNightMode);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayNightMode", "()Z"));
            }
        }

        /// <summary>
        /// Static method ID; a static Java call has no override to bypass, so Instance skips the
        /// threshold check.
        /// </summary>
        static IntPtr id_getInstance;
        public static unsafe BNAutoDayNightHelper Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper;");
                // The local reference from the static call is handed to the wrapper, which takes
                // it over.
                return Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isTimerStart;
        #pragma warning disable 0169
        static Delegate GetIsTimerStartHandler ()
        {
            if (cb_isTimerStart == null)
                cb_isTimerStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimerStart);
            return cb_isTimerStart;
        }

        /// <summary>
        /// Lets a managed override of IsTimerStart answer when Java calls isTimerStart.
        /// </summary>
        static bool n_IsTimerStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTimerStart;
        }
        #pragma warning restore 0169

        static IntPtr id_isTimerStart;
        public virtual unsafe bool IsTimerStart {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']/method[@name='isTimerStart' and count(parameter)=0]"
            [Register ("isTimerStart", "()Z", "GetIsTimerStartHandler")]
            get {
                // Same lookup and dispatch pattern as DayNightMode, for isTimerStart.
                if (id_isTimerStart == IntPtr.Zero)
                    id_isTimerStart = JNIEnv.GetMethodID (class_ref, "isTimerStart", "()Z");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isTimerStart);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTimerStart", "()Z"));
            }
        }

        /// <summary>
        /// Connector delegate for setLocationListener, built on first request and kept.
        /// </summary>
        static Delegate cb_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_;
        #pragma warning disable 0169
        static Delegate GetSetLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_Handler ()
        {
            if (cb_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_ == null)
                cb_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_);
            return cb_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_;
        }

        /// <summary>
        /// Both references from Java are borrowed (DoNotTransfer): the caller's this, and the
        /// callback argument, which GetObject maps to a C# implementation or wraps in
        /// ILocationCallbackInvoker.
        /// </summary>
        static void n_SetLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper.ILocationCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper.ILocationCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLocationListener (p0);
        }
        #pragma warning restore 0169

        static IntPtr id_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']/method[@name='setLocationListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.commontool.BNAutoDayNightHelper.ILocationCallback']]"
        [Register ("setLocationListener", "(Lcom/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper$ILocationCallback;)V", "GetSetLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_Handler")]
        public virtual unsafe void SetLocationListener (global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper.ILocationCallback p0)
        {
            // JValue(p0) passes the callback's Java handle; Java sees a C# implementation through
            // its Java peer.
            if (id_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_ == IntPtr.Zero)
                id_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_ = JNIEnv.GetMethodID (class_ref, "setLocationListener", "(Lcom/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper$ILocationCallback;)V");

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setLocationListener_Lcom_baidu_navisdk_comapi_commontool_BNAutoDayNightHelper_ILocationCallback_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocationListener", "(Lcom/baidu/navisdk/comapi/commontool/BNAutoDayNightHelper$ILocationCallback;)V"), new JValue (p0));
        }

        static Delegate cb_startDayNightTimer;
        #pragma warning disable 0169
        static Delegate GetStartDayNightTimerHandler ()
        {
            if (cb_startDayNightTimer == null)
                cb_startDayNightTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDayNightTimer);
            return cb_startDayNightTimer;
        }

        /// <summary>
        /// Lets a managed override of StartDayNightTimer run when Java calls startDayNightTimer.
        /// </summary>
        static void n_StartDayNightTimer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartDayNightTimer ();
        }
        #pragma warning restore 0169

        static IntPtr id_startDayNightTimer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']/method[@name='startDayNightTimer' and count(parameter)=0]"
        [Register ("startDayNightTimer", "()V", "GetStartDayNightTimerHandler")]
        public virtual unsafe void StartDayNightTimer ()
        {
            if (id_startDayNightTimer == IntPtr.Zero)
                id_startDayNightTimer = JNIEnv.GetMethodID (class_ref, "startDayNightTimer", "()V");

            // Exact type: virtual call. Subclass: nonvirtual call to the Java version, so an
            // override that calls base reaches Java instead of itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_startDayNightTimer);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDayNightTimer", "()V"));
        }

        static Delegate cb_stopDayNightTimer;
        #pragma warning disable 0169
        static Delegate GetStopDayNightTimerHandler ()
        {
            if (cb_stopDayNightTimer == null)
                cb_stopDayNightTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDayNightTimer);
            return cb_stopDayNightTimer;
        }

        /// <summary>
        /// Java-to-managed path for stopDayNightTimer, running the virtual StopDayNightTimer.
        /// </summary>
        static void n_StopDayNightTimer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopDayNightTimer ();
        }
        #pragma warning restore 0169

        static IntPtr id_stopDayNightTimer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']/method[@name='stopDayNightTimer' and count(parameter)=0]"
        [Register ("stopDayNightTimer", "()V", "GetStopDayNightTimerHandler")]
        public virtual unsafe void StopDayNightTimer ()
        {
            if (id_stopDayNightTimer == IntPtr.Zero)
                id_stopDayNightTimer = JNIEnv.GetMethodID (class_ref, "stopDayNightTimer", "()V");

            // Same dispatch rule as StartDayNightTimer; the method ID is cached after the first
            // lookup.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_stopDayNightTimer);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDayNightTimer", "()V"));
        }

        static Delegate cb_switchDayNightMode;
        #pragma warning disable 0169
        static Delegate GetSwitchDayNightModeHandler ()
        {
            if (cb_switchDayNightMode == null)
                cb_switchDayNightMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchDayNightMode);
            return cb_switchDayNightMode;
        }

        /// <summary>
        /// Lets a managed override of SwitchDayNightMode run when Java calls switchDayNightMode.
        /// </summary>
        static void n_SwitchDayNightMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.BNAutoDayNightHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwitchDayNightMode ();
        }
        #pragma warning restore 0169

        static IntPtr id_switchDayNightMode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/class[@name='BNAutoDayNightHelper']/method[@name='switchDayNightMode' and count(parameter)=0]"
        [Register ("switchDayNightMode", "()V", "GetSwitchDayNightModeHandler")]
        public virtual unsafe void SwitchDayNightMode ()
        {
            if (id_switchDayNightMode == IntPtr.Zero)
                id_switchDayNightMode = JNIEnv.GetMethodID (class_ref, "switchDayNightMode", "()V");

            // Same dispatch rule as the timer methods; the subclass branch looks up the method ID
            // on ThresholdClass at call time.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_switchDayNightMode);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchDayNightMode", "()V"));
        }
    }
}
