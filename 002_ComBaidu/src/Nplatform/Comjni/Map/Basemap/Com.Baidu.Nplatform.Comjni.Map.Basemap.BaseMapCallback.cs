/*
 * Exposes a Java class to .NET through JNI, so .NET code can create it, call its static
 * ReqLayerData and call its instance SetMapCallback. A .NET subclass can also override
 * SetMapCallback and receive calls made from Java. The Java class handle and each method ID are
 * looked up on first use and cached in static fields, so later calls skip the lookup. A call from
 * Java enters through the registered handler, which turns raw handles into managed objects and
 * dispatches to the virtual SetMapCallback. That method calls the Java implementation in turn.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comjni.Map.Basemap
{
    [global::Android.Runtime.RegisterAttribute("com/baidu/nplatform/comjni/map/basemap/BaseMapCallback", DoNotGenerateAcw = true)]
    public class BaseMapCallback : global::Java.Lang.Object
    {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // The ref overload resolves the class only while java_class_handle is still zero
                // and then keeps returning the cached handle.
                return JNIEnv.FindClass ("com/baidu/nplatform/comjni/map/basemap/BaseMapCallback", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class and managed type reported here are what SetMapCallback compares against
        /// to choose between a virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BaseMapCallback); }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; transfer decides whether this wrapper takes
        /// ownership of the reference it is given.
        /// </summary>
        protected BaseMapCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public BaseMapCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the object is being wrapped rather than newly built, so
            // no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a .NET subclass, the Java peer registered for that subclass is created instead
            // of the base class, so Java calls can reach its overrides.
            if (GetType () != typeof (BaseMapCallback)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            // The constructor ID is looked up only once and then reused for every later instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_ReqLayerData_Landroid_os_Bundle_II;
        [global::Android.Runtime.RegisterAttribute ("ReqLayerData", "(Landroid/os/Bundle;II)I", "")]
        public static unsafe int ReqLayerData (global::Android.OS.Bundle p0, int p1, int p2)
        {
            if (id_ReqLayerData_Landroid_os_Bundle_II == IntPtr.Zero)
                id_ReqLayerData_Landroid_os_Bundle_II = JNIEnv.GetStaticMethodID (class_ref, "ReqLayerData", "(Landroid/os/Bundle;II)I");
            // The call is static, so it needs only the class reference; the Bundle and both ints
            // are passed as JValue arguments and the Java int result is returned unchanged.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ReqLayerData_Landroid_os_Bundle_II, new JValue (p0), new JValue (p1), new JValue (p2));
            return __ret;
        }

#pragma warning disable 0169

        static Delegate cb_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_;

        static Delegate GetSetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_Handler ()
        {
            // The delegate is built once and cached, so every later registration gets the same
            // instance.
            if (cb_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ == null)
                cb_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_);
            return cb_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_;
        }

        /// <summary>
        /// Java calls this for SetMapCallback; DoNotTransfer is used because both references belong
        /// to the Java caller, and the call goes to the virtual method, so a subclass override
        /// runs.
        /// </summary>
        static bool n_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Baidu.Nplatform.Comjni.Map.Basemap.BaseMapCallback __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.BaseMapCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetMapCallback (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_;
        [global::Android.Runtime.RegisterAttribute ("SetMapCallback", "(ILcom/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface;)Z", "GetSetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_Handler")]
        public virtual unsafe bool SetMapCallback (int p0, global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface p1)
        {
            if (id_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ == IntPtr.Zero)
                id_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ = JNIEnv.GetMethodID (class_ref, "SetMapCallback", "(ILcom/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface;)Z");
            bool __ret;
            // An exact BaseMapCallback makes a normal virtual call; a subclass calls the base Java
            // method nonvirtually, since a virtual call could land back in the managed override
            // and loop.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_SetMapCallback_ILcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_, new JValue (p0), new JValue (p1));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMapCallback", "(ILcom/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface;)Z"), new JValue (p0), new JValue (p1));
            return __ret;
        }

    }
}
