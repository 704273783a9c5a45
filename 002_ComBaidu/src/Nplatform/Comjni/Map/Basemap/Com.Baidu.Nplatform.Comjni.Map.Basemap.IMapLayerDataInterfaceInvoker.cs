/*
 * Lets .NET code call any Java object that implements the MapLayerDataInterface Java interface,
 * and lets Java call .NET implementations of it. The constructor checks the handle with Validate
 * before the base class takes it. It then keeps a global reference to the object's runtime class,
 * which ThresholdClass exposes and Dispose releases. HasLayer and MapLayerDataReq look up their
 * method IDs on that class on first use and cache them per instance. The static n_ handlers work
 * the other way, turning raw Java handles into managed objects and forwarding to the interface.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comjni.Map.Basemap
{
    [global::Android.Runtime.RegisterAttribute  ("com/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface", DoNotGenerateAcw=true)]
    internal class IMapLayerDataInterfaceInvoker : global::Java.Lang.Object, IMapLayerDataInterface {

        /// <summary>
        /// Resolved once when the type initializes; it is used only for the instance-of check in
        /// Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface");
        /// <summary>
        /// A global reference to the wrapped object's own class, which can be any implementing
        /// class rather than the interface itself.
        /// </summary>
        IntPtr class_ref;

        public static new IMapLayerDataInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface> (handle, transfer);
        }

        /// <summary>
        /// Returns the handle unchanged so the check can run inside the base-constructor argument.
        /// A non-implementing object raises InvalidCastException naming its real class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.baidu.nplatform.comjni.map.basemap.MapLayerDataInterface"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The field is zeroed after deletion, so a second Dispose does not delete the same
            // global reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMapLayerDataInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference; it is promoted to a global one and then
            // freed, leaving only the global reference held.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IMapLayerDataInterfaceInvoker); }
        }

#pragma warning disable 0169

        static Delegate cb_hasLayer_I;

        static Delegate GetHasLayer_IHandler ()
        {
            if (cb_hasLayer_I == null)
                cb_hasLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasLayer_I);
            return cb_hasLayer_I;
        }

        /// <summary>
        /// Java calls this for hasLayer; the receiver is looked up without taking ownership, and
        /// the result is forwarded as a Java boolean.
        /// </summary>
        static bool n_HasLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasLayer (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept per instance because the ID is looked up on this object's own class, and different
        /// implementing classes have separate IDs.
        /// </summary>
        IntPtr id_hasLayer_I;
        public unsafe bool HasLayer (int p0)
        {
            if (id_hasLayer_I == IntPtr.Zero)
                id_hasLayer_I = JNIEnv.GetMethodID (class_ref, "hasLayer", "(I)Z");
            try {
                return JNIEnv.CallBooleanMethod (Handle, id_hasLayer_I, new JValue (p0));
            } finally {
            }
        }

#pragma warning disable 0169

        static Delegate cb_mapLayerDataReq_Landroid_os_Bundle_II;

        static Delegate GetMapLayerDataReq_Landroid_os_Bundle_IIHandler ()
        {
            if (cb_mapLayerDataReq_Landroid_os_Bundle_II == null)
                cb_mapLayerDataReq_Landroid_os_Bundle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_MapLayerDataReq_Landroid_os_Bundle_II);
            return cb_mapLayerDataReq_Landroid_os_Bundle_II;
        }

        static int n_MapLayerDataReq_Landroid_os_Bundle_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bundle reference still belongs to Java, so it is wrapped with DoNotTransfer
            // before the call to the interface.
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.MapLayerDataReq (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_mapLayerDataReq_Landroid_os_Bundle_II;
        public unsafe int MapLayerDataReq (global::Android.OS.Bundle p0, int p1, int p2)
        {
            if (id_mapLayerDataReq_Landroid_os_Bundle_II == IntPtr.Zero)
                id_mapLayerDataReq_Landroid_os_Bundle_II = JNIEnv.GetMethodID (class_ref, "mapLayerDataReq", "(Landroid/os/Bundle;II)I");
            try {
                // The int that the Java implementation returns is passed back unchanged.
                int __ret = JNIEnv.CallIntMethod (Handle, id_mapLayerDataReq_Landroid_os_Bundle_II, new JValue (p0), new JValue (p1), new JValue (p2));
                return __ret;
            } finally {
            }
        }

    }
}
