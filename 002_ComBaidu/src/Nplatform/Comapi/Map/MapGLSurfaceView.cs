/*
 * Exposes a Java map view, built on GLSurfaceView and implementing the Android gesture listener
 * and IMapViewInterface, to C# by forwarding its properties and methods through JNI. Each bound
 * Java method gets three pieces: a cached method ID for outgoing calls, a static n_ callback that
 * Java invokes when a C# subclass overrides the member, and a Get...Handler connector that lazily
 * builds the delegate for that callback. Outgoing calls use a virtual JNI call when the object is
 * exactly this type and a non-virtual call otherwise, so an override that calls base reaches the
 * Java code instead of itself. All IDs and the class reference are static and filled on first use.
 * The listener events share one lazily created implementor, which is installed through the
 * MapViewListener setter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map
{
    /// <summary>
    /// Binds this C# type to the existing Java class at the same path. DoNotGenerateAcw=true means
    /// no Java callable wrapper is produced for this class itself, because the Java class already
    /// exists. C# subclasses still get their own wrapper classes, and that difference is what the
    /// GetType() == ThresholdType checks below detect.
    /// </summary>
    [Register("com/baidu/nplatform/comapi/map/MapGLSurfaceView", DoNotGenerateAcw=true)]
    public class MapGLSurfaceView : Android.Opengl.GLSurfaceView, Android.Views.GestureDetector.IOnGestureListener, IMapViewInterface
    {
        /// <summary>
        /// Cached JNI field ID for the Java field mRenderer, zero until MRenderer is first read or
        /// written. Getter and setter share it, so whichever runs first performs the lookup and the
        /// other reuses it.
        /// </summary>
        static IntPtr mRenderer_jfieldId;

        /// <summary>
        /// Reads and writes the Java field directly instead of calling a method. There is therefore
        /// no virtual dispatch, no connector and no ThresholdType branch, and a C# subclass cannot
        /// intercept this access. The descriptor string must match the field's declared Java type
        /// exactly, or the field lookup fails.
        /// </summary>
        [Register("mRenderer")]
        public MapRenderer MRenderer {
            get {
                // The ID is resolved against class_ref, the declaring Java class, so it stays
                // valid for instances of Java subclasses as well.
                if (mRenderer_jfieldId == IntPtr.Zero)
                    mRenderer_jfieldId = JNIEnv.GetFieldID (class_ref, "mRenderer", "Lcom/baidu/nplatform/comapi/map/MapRenderer;");
                // GetObjectField yields a new local reference to whatever the Java field currently
                // holds.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mRenderer_jfieldId);
                // TransferLocalRef hands that local reference to the wrapper lookup, which
                // releases it. Deleting it here as well would release it twice.
                return Java.Lang.Object.GetObject<MapRenderer> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mRenderer_jfieldId == IntPtr.Zero)
                    mRenderer_jfieldId = JNIEnv.GetFieldID (class_ref, "mRenderer", "Lcom/baidu/nplatform/comapi/map/MapRenderer;");
                // ToLocalJniHandle yields a local reference to the managed value's Java object, so
                // it can be handed to SetField.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, mRenderer_jfieldId, native_value);
                // Once SetField has stored the object, the Java field holds its own reference, so
                // the temporary local reference is released at once. Without this, each set would
                // leave a local reference behind until the surrounding JNI frame ends.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Global reference to the Java class, zero until class_ref is first read. FindClass fills
        /// it through the ref parameter, and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method, constructor and field ID in this class is resolved against this handle. It
        /// is also what ThresholdClass returns, so the non-virtual branches call this class's own
        /// Java implementations.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/nplatform/comapi/map/MapGLSurfaceView", ref java_class_handle);
            }
        }

        /// <summary>
        /// The class whose Java implementation the non-virtual calls target. Returning this class
        /// means a base call made from a C# subclass runs this class's Java code, not the subclass
        /// wrapper's override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this value. When they are equal, the instance is
        /// exactly MapGLSurfaceView and an ordinary virtual JNI call is used; any C# subclass takes
        /// the non-virtual branch.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (MapGLSurfaceView); }
        }

        /// <summary>
        /// Wraps an existing Java instance instead of creating one; transfer says whether this
        /// wrapper takes over javaReference. The runtime uses this form when it needs a managed
        /// peer for a Java object created elsewhere.
        /// </summary>
        protected MapGLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached constructor ID for the (Context) signature. It is used only when the instance is
        /// exactly this type; subclass construction goes through the type-based overload instead.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;

        /// <summary>
        /// Creates a new Java instance that takes the given Context. The base call passes a zero
        /// handle, so no Java object exists yet when the body starts, and the body chooses which
        /// Java class to instantiate.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public MapGLSurfaceView (Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side created the object and is attaching this
            // managed peer to it. Creating another Java instance would leave two objects for one
            // peer, so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass has its own Java wrapper class. Passing GetType() makes
            // StartCreateInstance create that class, so later Java-side virtual calls reach the
            // subclass overrides through the n_ callbacks.
            if (GetType () != typeof (MapGLSurfaceView)) {
                // SetHandle binds the new Java object to this peer and takes ownership of the
                // local reference from the start step. Only after that does the finish step run,
                // using the same signature and the same Context argument.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue[] { new JValue (p0) }),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue[] { new JValue (p0) });
                return;
            }

            // Exact-type path: the <init> ID for (Context)V is resolved once against class_ref and
            // cached. The same start, SetHandle, finish sequence then runs with that ID instead of
            // a signature lookup by type.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue[] { new JValue (p0) }),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue[] { new JValue (p0) });
        }

        /// <summary>
        /// Cached delegate for the getController callback, null until the runtime first asks the
        /// connector for it. It is built once and shared by all instances, because the callback
        /// receives the instance as an argument.
        /// </summary>
        static Delegate cb_getController;
        /// <summary>
        /// Connector named in the Register attribute on Controller. When a C# subclass is
        /// registered with Java, the runtime calls it to obtain the native implementation of
        /// getController. CreateDelegate wraps n_GetController so that a managed exception raised
        /// inside it goes through the runtime's exception handling instead of unwinding straight
        /// into Java.
        /// </summary>
        static Delegate GetGetControllerHandler ()
        {
            if (cb_getController == null)
                cb_getController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetController);
            return cb_getController;
        }

        /// <summary>
        /// Entry point that Java calls for getController on a subclass wrapper. The instance
        /// reference belongs to the calling JNI frame, hence DoNotTransfer. Reading Controller runs
        /// any override, and ToLocalJniHandle returns a fresh local reference that Java takes over
        /// as the return value.
        /// </summary>
        static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Controller);
        }

        /// <summary>
        /// Cached method ID for getController, resolved against class_ref on the first read of
        /// Controller.
        /// </summary>
        static IntPtr id_getController;
        /// <summary>
        /// Read-only, because no Java setter is bound for it. Returns a wrapper for the Java
        /// controller object, which the runtime finds or creates from the returned reference.
        /// </summary>
        public virtual MapController Controller {
            [Register ("getController", "()Lcom/baidu/nplatform/comapi/map/MapController;", "GetGetControllerHandler")]
            get {
                if (id_getController == IntPtr.Zero)
                    id_getController = JNIEnv.GetMethodID (class_ref, "getController", "()Lcom/baidu/nplatform/comapi/map/MapController;");
                // Dispatch rule used by every Java-backed member below. For the exact type,
                // CallObjectMethod makes a normal virtual call. For a subclass,
                // CallNonvirtualObjectMethod targets ThresholdClass. Suppose a subclass overrides
                // Controller and calls base.Controller: a virtual call would land on the subclass
                // wrapper's Java override, which calls n_GetController, which calls the C#
                // override again, recursing without end. The non-virtual branch resolves its
                // method ID on each call instead of using the cached one.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<MapController> (JNIEnv.CallObjectMethod (Handle, id_getController), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<MapController> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getController", "()Lcom/baidu/nplatform/comapi/map/MapController;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getGeoRound callback, created by the connector below on first
        /// request.
        /// </summary>
        static Delegate cb_getGeoRound;
        /// <summary>
        /// Connector for the getter half of GeoRound. The setter half has its own connector,
        /// because Java sees getGeoRound and setGeoRound as two separate methods.
        /// </summary>
        static Delegate GetGetGeoRoundHandler ()
        {
            if (cb_getGeoRound == null)
                cb_getGeoRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeoRound);
            return cb_getGeoRound;
        }

        /// <summary>
        /// Called from Java for getGeoRound on a subclass wrapper. It routes to the C# GeoRound
        /// getter, so Java receives an override's result.
        /// </summary>
        static IntPtr n_GetGeoRound (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GeoRound);
        }

        /// <summary>
        /// Cached delegate for setGeoRound. Its Action shape takes the env, the instance and the
        /// argument reference and returns nothing, matching the Java void return.
        /// </summary>
        static Delegate cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_;
        static Delegate GetSetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_Handler ()
        {
            if (cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ == null)
                cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_);
            return cb_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_;
        }

        /// <summary>
        /// Java calls this for setGeoRound on a subclass wrapper. Both the instance and the
        /// GeoBound argument are borrowed references of the calling frame, hence DoNotTransfer on
        /// both. Assigning the property runs any C# setter override.
        /// </summary>
        static void n_SetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound p0 = Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GeoRound = p0;
        }

        /// <summary>
        /// Cached IDs for the two halves of GeoRound, filled independently: reading only the getter
        /// never resolves the setter ID.
        /// </summary>
        static IntPtr id_getGeoRound;
        static IntPtr id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_;
        /// <summary>
        /// Read-write property over getGeoRound and setGeoRound. The $ in the descriptor names the
        /// nested Java class MapStatus$GeoBound, which appears in C# as MapStatus.GeoBound.
        /// </summary>
        public virtual global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound GeoRound {
            [Register ("getGeoRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;", "GetGetGeoRoundHandler")]
            get {
                if (id_getGeoRound == IntPtr.Zero)
                    id_getGeoRound = JNIEnv.GetMethodID (class_ref, "getGeoRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound> (JNIEnv.CallObjectMethod (Handle, id_getGeoRound), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeoRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setGeoRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;)V", "GetSetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_Handler")]
            set {
                // The value crosses as an object argument in a one-element JValue array. The Java
                // method returns void, so CallVoidMethod and its non-virtual twin are used.
                if (id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ == IntPtr.Zero)
                    id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_ = JNIEnv.GetMethodID (class_ref, "setGeoRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGeoRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for getLatitudeSpan. The Func returns int directly, because a Java int
        /// is a 32-bit value like a C# int and needs no reference handling.
        /// </summary>
        static Delegate cb_getLatitudeSpan;
        static Delegate GetGetLatitudeSpanHandler ()
        {
            if (cb_getLatitudeSpan == null)
                cb_getLatitudeSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLatitudeSpan);
            return cb_getLatitudeSpan;
        }

        /// <summary>
        /// Returns the C# LatitudeSpan value to Java unchanged; unlike the object-valued getters,
        /// it creates no local reference.
        /// </summary>
        static int n_GetLatitudeSpan (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LatitudeSpan;
        }

        static IntPtr id_getLatitudeSpan;
        /// <summary>
        /// Read-only span value from the Java view. CallIntMethod returns the int directly, with no
        /// wrapper and no reference ownership involved.
        /// </summary>
        public virtual int LatitudeSpan {
            [Register ("getLatitudeSpan", "()I", "GetGetLatitudeSpanHandler")]
            get {
                if (id_getLatitudeSpan == IntPtr.Zero)
                    id_getLatitudeSpan = JNIEnv.GetMethodID (class_ref, "getLatitudeSpan", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getLatitudeSpan);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitudeSpan", "()I"));
            }
        }

        /// <summary>
        /// Cached delegate for getLongitudeSpan, with the same int-returning shape as the latitude
        /// callback above.
        /// </summary>
        static Delegate cb_getLongitudeSpan;
        static Delegate GetGetLongitudeSpanHandler ()
        {
            if (cb_getLongitudeSpan == null)
                cb_getLongitudeSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongitudeSpan);
            return cb_getLongitudeSpan;
        }

        /// <summary>
        /// Java calls this for getLongitudeSpan on a subclass wrapper, and the int result of the C#
        /// property passes back as is.
        /// </summary>
        static int n_GetLongitudeSpan (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LongitudeSpan;
        }

        static IntPtr id_getLongitudeSpan;
        /// <summary>
        /// Read-only, resolved and dispatched exactly like LatitudeSpan but against
        /// getLongitudeSpan. The two spans are separate Java calls, so reading both makes two JNI
        /// crossings.
        /// </summary>
        public virtual int LongitudeSpan {
            [Register ("getLongitudeSpan", "()I", "GetGetLongitudeSpanHandler")]
            get {
                if (id_getLongitudeSpan == IntPtr.Zero)
                    id_getLongitudeSpan = JNIEnv.GetMethodID (class_ref, "getLongitudeSpan", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getLongitudeSpan);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitudeSpan", "()I"));
            }
        }

        /// <summary>
        /// Cached delegate for getMapCenter, paired with the setMapCenter delegate below.
        /// </summary>
        static Delegate cb_getMapCenter;
        static Delegate GetGetMapCenterHandler ()
        {
            if (cb_getMapCenter == null)
                cb_getMapCenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapCenter);
            return cb_getMapCenter;
        }

        /// <summary>
        /// Converts the C# MapCenter result, possibly from an override, into a new local reference
        /// that Java receives as the return value.
        /// </summary>
        static IntPtr n_GetMapCenter (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MapCenter);
        }

        /// <summary>
        /// Cached delegate for setMapCenter, whose single argument is a GeoPoint reference.
        /// </summary>
        static Delegate cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
        static Delegate GetSetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
        {
            if (cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
                cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
            return cb_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
        }

        /// <summary>
        /// Wraps the incoming GeoPoint reference without taking it over and assigns MapCenter, so a
        /// C# setter override sees the point that Java passed.
        /// </summary>
        static void n_SetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MapCenter = p0;
        }

        /// <summary>
        /// Cached IDs for getMapCenter and setMapCenter.
        /// </summary>
        static IntPtr id_getMapCenter;
        static IntPtr id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
        /// <summary>
        /// Read-write center point over getMapCenter and setMapCenter. The getter's wrapper takes
        /// over the returned local reference, and the setter passes the GeoPoint as a JValue object
        /// argument.
        /// </summary>
        public virtual global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MapCenter {
            [Register ("getMapCenter", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetMapCenterHandler")]
            get {
                if (id_getMapCenter == IntPtr.Zero)
                    id_getMapCenter = JNIEnv.GetMethodID (class_ref, "getMapCenter", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod (Handle, id_getMapCenter), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapCenter", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMapCenter", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetSetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
            set {
                if (id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
                    id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "setMapCenter", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapCenter", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for getMapRotation. This class binds no matching property setter, so
        /// there is no setter delegate for it.
        /// </summary>
        static Delegate cb_getMapRotation;
        static Delegate GetGetMapRotationHandler ()
        {
            if (cb_getMapRotation == null)
                cb_getMapRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapRotation);
            return cb_getMapRotation;
        }

        /// <summary>
        /// Java's path into the C# MapRotation getter for subclass wrappers; the int result passes
        /// through unchanged.
        /// </summary>
        static int n_GetMapRotation (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapRotation;
        }

        static IntPtr id_getMapRotation;
        /// <summary>
        /// Read-only int. Rotation is changed through the separate SetRotation(int) method further
        /// down, which calls setRotation, not through this property.
        /// </summary>
        public virtual int MapRotation {
            [Register ("getMapRotation", "()I", "GetGetMapRotationHandler")]
            get {
                if (id_getMapRotation == IntPtr.Zero)
                    id_getMapRotation = JNIEnv.GetMethodID (class_ref, "getMapRotation", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getMapRotation);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapRotation", "()I"));
            }
        }

        /// <summary>
        /// Cached delegate for getMapStatus.
        /// </summary>
        static Delegate cb_getMapStatus;
        static Delegate GetGetMapStatusHandler ()
        {
            if (cb_getMapStatus == null)
                cb_getMapStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapStatus);
            return cb_getMapStatus;
        }

        /// <summary>
        /// Returns the C# MapStatus value to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetMapStatus (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MapStatus);
        }

        /// <summary>
        /// Cached delegate for setMapStatus.
        /// </summary>
        static Delegate cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
        static Delegate GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler ()
        {
            if (cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == null)
                cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_);
            return cb_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
        }

        /// <summary>
        /// Wraps the incoming MapStatus argument as a borrowed reference and assigns it through the
        /// property.
        /// </summary>
        static void n_SetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus p0 = Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MapStatus = p0;
        }

        /// <summary>
        /// Cached IDs for getMapStatus and setMapStatus.
        /// </summary>
        static IntPtr id_getMapStatus;
        static IntPtr id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
        /// <summary>
        /// Read-write status object. The property has the same name as the MapStatus type, so in
        /// this file the type is written with its global::-qualified name to keep the two apart.
        /// GeoBound and WinRound are nested in that same type.
        /// </summary>
        public virtual global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus MapStatus {
            [Register ("getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;", "GetGetMapStatusHandler")]
            get {
                if (id_getMapStatus == IntPtr.Zero)
                    id_getMapStatus = JNIEnv.GetMethodID (class_ref, "getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (JNIEnv.CallObjectMethod (Handle, id_getMapStatus), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V", "GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler")]
            set {
                if (id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == IntPtr.Zero)
                    id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNIEnv.GetMethodID (class_ref, "setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for getMapViewListener.
        /// </summary>
        static Delegate cb_getMapViewListener;
        static Delegate GetGetMapViewListenerHandler ()
        {
            if (cb_getMapViewListener == null)
                cb_getMapViewListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapViewListener);
            return cb_getMapViewListener;
        }

        /// <summary>
        /// Returns the C# MapViewListener, possibly an override's result, to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetMapViewListener (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MapViewListener);
        }

        /// <summary>
        /// Cached delegate for setMapViewListener.
        /// </summary>
        static Delegate cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_;
        static Delegate GetSetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_Handler ()
        {
            if (cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ == null)
                cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_);
            return cb_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_;
        }

        /// <summary>
        /// Wraps the incoming listener reference as an IMapViewListener and assigns it through the
        /// property, so C# overrides of the setter run.
        /// </summary>
        static void n_SetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMapViewListener p0 = Java.Lang.Object.GetObject<IMapViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MapViewListener = p0;
        }

        /// <summary>
        /// Cached IDs for getMapViewListener and setMapViewListener.
        /// </summary>
        static IntPtr id_getMapViewListener;
        static IntPtr id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_;
        /// <summary>
        /// Holds the view's single Java listener slot. The events further down install and remove
        /// their implementor through this setter, so assigning the property directly and
        /// subscribing to the events both go through the same Java setMapViewListener call.
        /// </summary>
        public virtual IMapViewListener MapViewListener {
            [Register ("getMapViewListener", "()Lcom/baidu/nplatform/comapi/map/MapViewListener;", "GetGetMapViewListenerHandler")]
            get {
                if (id_getMapViewListener == IntPtr.Zero)
                    id_getMapViewListener = JNIEnv.GetMethodID (class_ref, "getMapViewListener", "()Lcom/baidu/nplatform/comapi/map/MapViewListener;");
                // GetObject<IMapViewListener> yields an interface-typed wrapper for the returned
                // Java object and takes over the local reference.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<IMapViewListener> (JNIEnv.CallObjectMethod (Handle, id_getMapViewListener), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<IMapViewListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapViewListener", "()Lcom/baidu/nplatform/comapi/map/MapViewListener;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMapViewListener", "(Lcom/baidu/nplatform/comapi/map/MapViewListener;)V", "GetSetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_Handler")]
            set {
                if (id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ == IntPtr.Zero)
                    id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_ = JNIEnv.GetMethodID (class_ref, "setMapViewListener", "(Lcom/baidu/nplatform/comapi/map/MapViewListener;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapViewListener", "(Lcom/baidu/nplatform/comapi/map/MapViewListener;)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for getOverlays.
        /// </summary>
        static Delegate cb_getOverlays;
        static Delegate GetGetOverlaysHandler ()
        {
            if (cb_getOverlays == null)
                cb_getOverlays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlays);
            return cb_getOverlays;
        }

        /// <summary>
        /// JavaList&lt;Overlay&gt;.ToLocalJniHandle turns whatever IList&lt;Overlay&gt; the C#
        /// property returns, including one built by an override, into a Java list reference for the
        /// caller.
        /// </summary>
        static IntPtr n_GetOverlays (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Overlay>.ToLocalJniHandle (__this.Overlays);
        }

        /// <summary>
        /// Cached ID for getOverlays. The descriptor names java/util/List with no element type,
        /// because Java generics are erased in JNI signatures.
        /// </summary>
        static IntPtr id_getOverlays;
        /// <summary>
        /// Read-only list of overlays. FromJniHandle presents the returned java.util.List as an
        /// IList&lt;Overlay&gt; and takes over the local reference. AddOverlay and RemoveOverlay
        /// are bound separately below.
        /// </summary>
        public virtual IList<Overlay> Overlays {
            [Register ("getOverlays", "()Ljava/util/List;", "GetGetOverlaysHandler")]
            get {
                if (id_getOverlays == IntPtr.Zero)
                    id_getOverlays = JNIEnv.GetMethodID (class_ref, "getOverlays", "()Ljava/util/List;");
                if (GetType () == ThresholdType)
                    return JavaList<Overlay>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOverlays), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaList<Overlay>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOverlays", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getOverlooking.
        /// </summary>
        static Delegate cb_getOverlooking;
        static Delegate GetGetOverlookingHandler ()
        {
            if (cb_getOverlooking == null)
                cb_getOverlooking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOverlooking);
            return cb_getOverlooking;
        }

        /// <summary>
        /// Returns the C# Overlooking int to Java for subclass wrappers.
        /// </summary>
        static int n_GetOverlooking (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Overlooking;
        }

        /// <summary>
        /// Cached delegate for setOverlooking. The _I suffix follows the JNI descriptor letter for
        /// its single int argument.
        /// </summary>
        static Delegate cb_setOverlooking_I;
        static Delegate GetSetOverlooking_IHandler ()
        {
            if (cb_setOverlooking_I == null)
                cb_setOverlooking_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOverlooking_I);
            return cb_setOverlooking_I;
        }

        /// <summary>
        /// Java passes the int by value, so it is assigned straight to the property with no
        /// conversion.
        /// </summary>
        static void n_SetOverlooking_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Overlooking = p0;
        }

        /// <summary>
        /// Cached IDs for getOverlooking and setOverlooking.
        /// </summary>
        static IntPtr id_getOverlooking;
        static IntPtr id_setOverlooking_I;
        /// <summary>
        /// Read-write int over getOverlooking and setOverlooking. The setter wraps the int in a
        /// JValue and uses the descriptor (I)V.
        /// </summary>
        public virtual int Overlooking {
            [Register ("getOverlooking", "()I", "GetGetOverlookingHandler")]
            get {
                if (id_getOverlooking == IntPtr.Zero)
                    id_getOverlooking = JNIEnv.GetMethodID (class_ref, "getOverlooking", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getOverlooking);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOverlooking", "()I"));
            }
            [Register ("setOverlooking", "(I)V", "GetSetOverlooking_IHandler")]
            set {
                if (id_setOverlooking_I == IntPtr.Zero)
                    id_setOverlooking_I = JNIEnv.GetMethodID (class_ref, "setOverlooking", "(I)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setOverlooking_I, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlooking", "(I)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for isSatellite. Java's boolean getter uses the is prefix, which the C#
        /// property Satellite drops.
        /// </summary>
        static Delegate cb_isSatellite;
        static Delegate GetIsSatelliteHandler ()
        {
            if (cb_isSatellite == null)
                cb_isSatellite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSatellite);
            return cb_isSatellite;
        }

        /// <summary>
        /// Returns the C# Satellite flag; a Java boolean maps directly to a C# bool.
        /// </summary>
        static bool n_IsSatellite (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Satellite;
        }

        /// <summary>
        /// Cached delegate for setSatellite; the _Z suffix is the JNI letter for boolean.
        /// </summary>
        static Delegate cb_setSatellite_Z;
        static Delegate GetSetSatellite_ZHandler ()
        {
            if (cb_setSatellite_Z == null)
                cb_setSatellite_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSatellite_Z);
            return cb_setSatellite_Z;
        }

        /// <summary>
        /// Assigns the boolean that Java passed straight to Satellite, running any C# override.
        /// </summary>
        static void n_SetSatellite_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Satellite = p0;
        }

        /// <summary>
        /// Cached IDs for isSatellite and setSatellite.
        /// </summary>
        static IntPtr id_isSatellite;
        static IntPtr id_setSatellite_Z;
        /// <summary>
        /// Read-write flag whose getter has the descriptor ()Z and whose setter has (Z)V.
        /// </summary>
        public virtual bool Satellite {
            [Register ("isSatellite", "()Z", "GetIsSatelliteHandler")]
            get {
                if (id_isSatellite == IntPtr.Zero)
                    id_isSatellite = JNIEnv.GetMethodID (class_ref, "isSatellite", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isSatellite);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSatellite", "()Z"));
            }
            [Register ("setSatellite", "(Z)V", "GetSetSatellite_ZHandler")]
            set {
                if (id_setSatellite_Z == IntPtr.Zero)
                    id_setSatellite_Z = JNIEnv.GetMethodID (class_ref, "setSatellite", "(Z)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setSatellite_Z, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSatellite", "(Z)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for isStreetRoad.
        /// </summary>
        static Delegate cb_isStreetRoad;
        static Delegate GetIsStreetRoadHandler ()
        {
            if (cb_isStreetRoad == null)
                cb_isStreetRoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetRoad);
            return cb_isStreetRoad;
        }

        /// <summary>
        /// Java's route to the C# StreetRoad getter.
        /// </summary>
        static bool n_IsStreetRoad (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StreetRoad;
        }

        /// <summary>
        /// Cached delegate for setStreetRoad.
        /// </summary>
        static Delegate cb_setStreetRoad_Z;
        static Delegate GetSetStreetRoad_ZHandler ()
        {
            if (cb_setStreetRoad_Z == null)
                cb_setStreetRoad_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreetRoad_Z);
            return cb_setStreetRoad_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the StreetRoad setter.
        /// </summary>
        static void n_SetStreetRoad_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StreetRoad = p0;
        }

        /// <summary>
        /// Cached IDs for isStreetRoad and setStreetRoad, each resolved on the first use of its own
        /// half.
        /// </summary>
        static IntPtr id_isStreetRoad;
        static IntPtr id_setStreetRoad_Z;
        /// <summary>
        /// Read-write flag bound to isStreetRoad and setStreetRoad, with the same dispatch and
        /// marshalling as Satellite.
        /// </summary>
        public virtual bool StreetRoad {
            [Register ("isStreetRoad", "()Z", "GetIsStreetRoadHandler")]
            get {
                if (id_isStreetRoad == IntPtr.Zero)
                    id_isStreetRoad = JNIEnv.GetMethodID (class_ref, "isStreetRoad", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isStreetRoad);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStreetRoad", "()Z"));
            }
            [Register ("setStreetRoad", "(Z)V", "GetSetStreetRoad_ZHandler")]
            set {
                if (id_setStreetRoad_Z == IntPtr.Zero)
                    id_setStreetRoad_Z = JNIEnv.GetMethodID (class_ref, "setStreetRoad", "(Z)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setStreetRoad_Z, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetRoad", "(Z)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for isTraffic.
        /// </summary>
        static Delegate cb_isTraffic;
        static Delegate GetIsTrafficHandler ()
        {
            if (cb_isTraffic == null)
                cb_isTraffic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTraffic);
            return cb_isTraffic;
        }

        /// <summary>
        /// Returns the C# Traffic flag to Java.
        /// </summary>
        static bool n_IsTraffic (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Traffic;
        }

        /// <summary>
        /// Cached delegate for setTraffic.
        /// </summary>
        static Delegate cb_setTraffic_Z;
        static Delegate GetSetTraffic_ZHandler ()
        {
            if (cb_setTraffic_Z == null)
                cb_setTraffic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTraffic_Z);
            return cb_setTraffic_Z;
        }

        /// <summary>
        /// Passes the Java boolean into the Traffic setter.
        /// </summary>
        static void n_SetTraffic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Traffic = p0;
        }

        /// <summary>
        /// Cached IDs for isTraffic and setTraffic.
        /// </summary>
        static IntPtr id_isTraffic;
        static IntPtr id_setTraffic_Z;
        /// <summary>
        /// Read-write flag bound to isTraffic and setTraffic. Each accessor checks ThresholdType on
        /// its own, so a C# override that replaces only the getter leaves the setter on the Java
        /// path.
        /// </summary>
        public virtual bool Traffic {
            [Register ("isTraffic", "()Z", "GetIsTrafficHandler")]
            get {
                if (id_isTraffic == IntPtr.Zero)
                    id_isTraffic = JNIEnv.GetMethodID (class_ref, "isTraffic", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isTraffic);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTraffic", "()Z"));
            }
            [Register ("setTraffic", "(Z)V", "GetSetTraffic_ZHandler")]
            set {
                if (id_setTraffic_Z == IntPtr.Zero)
                    id_setTraffic_Z = JNIEnv.GetMethodID (class_ref, "setTraffic", "(Z)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setTraffic_Z, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTraffic", "(Z)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for getWinRound.
        /// </summary>
        static Delegate cb_getWinRound;
        static Delegate GetGetWinRoundHandler ()
        {
            if (cb_getWinRound == null)
                cb_getWinRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinRound);
            return cb_getWinRound;
        }

        /// <summary>
        /// Returns the C# WinRound value to Java as a local reference.
        /// </summary>
        static IntPtr n_GetWinRound (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WinRound);
        }

        /// <summary>
        /// Cached delegate for setWinRound.
        /// </summary>
        static Delegate cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_;
        static Delegate GetSetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_Handler ()
        {
            if (cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ == null)
                cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_);
            return cb_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_;
        }

        /// <summary>
        /// Wraps the incoming MapStatus$WinRound reference without taking it over and assigns it
        /// through the property.
        /// </summary>
        static void n_SetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound p0 = Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WinRound = p0;
        }

        /// <summary>
        /// Cached IDs for getWinRound and setWinRound.
        /// </summary>
        static IntPtr id_getWinRound;
        static IntPtr id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_;
        /// <summary>
        /// Read-write value typed by the nested Java class MapStatus$WinRound, the sibling of the
        /// GeoBound type that GeoRound uses.
        /// </summary>
        public virtual global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound WinRound {
            [Register ("getWinRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;", "GetGetWinRoundHandler")]
            get {
                if (id_getWinRound == IntPtr.Zero)
                    id_getWinRound = JNIEnv.GetMethodID (class_ref, "getWinRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;");
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound> (JNIEnv.CallObjectMethod (Handle, id_getWinRound), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWinRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setWinRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;)V", "GetSetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_Handler")]
            set {
                if (id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ == IntPtr.Zero)
                    id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_ = JNIEnv.GetMethodID (class_ref, "setWinRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_, new JValue[] { new JValue (value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWinRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;)V"), new JValue[] { new JValue (value) });
            }
        }

        /// <summary>
        /// Cached delegate for getZoomLevel. The Func returns float, matching a Java float.
        /// </summary>
        static Delegate cb_getZoomLevel;
        static Delegate GetGetZoomLevelHandler ()
        {
            if (cb_getZoomLevel == null)
                cb_getZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomLevel);
            return cb_getZoomLevel;
        }

        /// <summary>
        /// Returns the C# ZoomLevel float to Java unchanged.
        /// </summary>
        static float n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZoomLevel;
        }

        /// <summary>
        /// Cached ID for getZoomLevel, whose descriptor is ()F.
        /// </summary>
        static IntPtr id_getZoomLevel;
        /// <summary>
        /// Read-only float, while the bound setter SetZoomLevel takes an int, so a value read here
        /// cannot always be written back unchanged. For example, 12.5f passed as (int)12.5f becomes
        /// 12, because the cast drops the fraction.
        /// </summary>
        public virtual float ZoomLevel {
            [Register ("getZoomLevel", "()F", "GetGetZoomLevelHandler")]
            get {
                if (id_getZoomLevel == IntPtr.Zero)
                    id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod (Handle, id_getZoomLevel);
                else
                    return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()F"));
            }
        }

        /// <summary>
        /// Cached delegate for the Init callback. Its Action shape takes two argument references
        /// besides the env and the instance.
        /// </summary>
        static Delegate cb_Init_Landroid_content_Context_Landroid_os_Bundle_;
        static Delegate GetInit_Landroid_content_Context_Landroid_os_Bundle_Handler ()
        {
            if (cb_Init_Landroid_content_Context_Landroid_os_Bundle_ == null)
                cb_Init_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Landroid_os_Bundle_);
            return cb_Init_Landroid_content_Context_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps both arguments, the Context and the Bundle, as borrowed references and calls Init,
        /// so a C# override receives them.
        /// </summary>
        static void n_Init_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            Android.OS.Bundle p1 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0, p1);
        }

        static IntPtr id_Init_Landroid_content_Context_Landroid_os_Bundle_;
        /// <summary>
        /// Forwards both arguments as JValue object entries in declaration order. The descriptor
        /// (Context;Bundle;)V lists them in that same order, and the two must agree.
        /// </summary>
        [Register ("Init", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetInit_Landroid_content_Context_Landroid_os_Bundle_Handler")]
        public virtual void Init (Android.Content.Context p0, Android.OS.Bundle p1)
        {
            if (id_Init_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
                id_Init_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "Init", "(Landroid/content/Context;Landroid/os/Bundle;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_Init_Landroid_content_Context_Landroid_os_Bundle_, new JValue[] { new JValue (p0), new JValue (p1) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Init", "(Landroid/content/Context;Landroid/os/Bundle;)V"), new JValue[] { new JValue (p0), new JValue (p1) });
        }

        /// <summary>
        /// Cached delegate for addOverlay. The Func returns bool, carrying Java's boolean result
        /// back.
        /// </summary>
        static Delegate cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
        static Delegate GetAddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler ()
        {
            if (cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == null)
                cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_);
            return cb_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
        }

        /// <summary>
        /// Wraps the Overlay argument and returns whatever the C# AddOverlay, possibly an override,
        /// reports.
        /// </summary>
        static bool n_AddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Overlay p0 = Java.Lang.Object.GetObject<Overlay> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddOverlay (p0);
            return __ret;
        }

        /// <summary>
        /// Cached ID for addOverlay.
        /// </summary>
        static IntPtr id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
        /// <summary>
        /// Passes the overlay to Java's addOverlay and returns its boolean result unchanged; this
        /// code does not interpret that result.
        /// </summary>
        [Register ("addOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z", "GetAddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler")]
        public virtual bool AddOverlay (Overlay p0)
        {
            if (id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == IntPtr.Zero)
                id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNIEnv.GetMethodID (class_ref, "addOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_addOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_, new JValue[] { new JValue (p0) });
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z"), new JValue[] { new JValue (p0) });
            return __ret;
        }

        /// <summary>
        /// Cached delegate for enable3D.
        /// </summary>
        static Delegate cb_enable3D;
        static Delegate GetEnable3DHandler ()
        {
            if (cb_enable3D == null)
                cb_enable3D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Enable3D);
            return cb_enable3D;
        }

        /// <summary>
        /// Java's route to the C# Enable3D, returning its boolean.
        /// </summary>
        static bool n_Enable3D (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Enable3D ();
        }

        /// <summary>
        /// Cached ID for enable3D.
        /// </summary>
        static IntPtr id_enable3D;
        /// <summary>
        /// Calls Java's enable3D with no arguments and returns the Java boolean unchanged; no state
        /// is kept on the C# side.
        /// </summary>
        [Register ("enable3D", "()Z", "GetEnable3DHandler")]
        public virtual bool Enable3D ()
        {
            if (id_enable3D == IntPtr.Zero)
                id_enable3D = JNIEnv.GetMethodID (class_ref, "enable3D", "()Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_enable3D);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enable3D", "()Z"));
        }

        /// <summary>
        /// Cached delegate for onDown, one of the gesture-listener callbacks this class implements
        /// for Android.Views.GestureDetector.IOnGestureListener.
        /// </summary>
        static Delegate cb_onDown_Landroid_view_MotionEvent_;
        static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDown_Landroid_view_MotionEvent_ == null)
                cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
            return cb_onDown_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Entry from Java for onDown. The MotionEvent is a borrowed reference, and the C#
        /// handler's boolean result goes back to Java.
        /// </summary>
        static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnDown (p0);
            return __ret;
        }

        /// <summary>
        /// Cached ID for onDown.
        /// </summary>
        static IntPtr id_onDown_Landroid_view_MotionEvent_;
        /// <summary>
        /// Implements IOnGestureListener.OnDown by calling this view's Java onDown. Under that
        /// interface's contract, the boolean reports whether the event was consumed.
        /// </summary>
        [Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnDown (Android.Views.MotionEvent p0)
        {
            if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_onDown_Landroid_view_MotionEvent_, new JValue[] { new JValue (p0) });
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDown", "(Landroid/view/MotionEvent;)Z"), new JValue[] { new JValue (p0) });
            return __ret;
        }

        /// <summary>
        /// Cached delegate for onFling. Its Func carries two event references and two floats.
        /// </summary>
        static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
        {
            if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
            return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        /// <summary>
        /// Wraps the two MotionEvent references without taking them over. The two floats arrive by
        /// value and pass straight to OnFling.
        /// </summary>
        static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnFling (p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Cached ID for onFling, whose descriptor is (MotionEvent;MotionEvent;FF)Z.
        /// </summary>
        static IntPtr id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        /// <summary>
        /// Forwards to Java's onFling, packing all four arguments in declaration order. Under the
        /// Android gesture interface, the two floats are the velocities along x and y in pixels per
        /// second.
        /// </summary>
        [Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
        public virtual bool OnFling (Android.Views.MotionEvent p0, Android.Views.MotionEvent p1, float p2, float p3)
        {
            if (id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3) });
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z"), new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3) });
            return __ret;
        }

        /// <summary>
        /// Cached delegate for onLongPress. The Java method returns void, so the delegate is an
        /// Action.
        /// </summary>
        static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
        static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
                cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLongPress_Landroid_view_MotionEvent_);
            return cb_onLongPress_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps the MotionEvent and calls OnLongPress; nothing is returned to Java.
        /// </summary>
        static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnLongPress (p0);
        }

        /// <summary>
        /// Cached ID for onLongPress.
        /// </summary>
        static IntPtr id_onLongPress_Landroid_view_MotionEvent_;
        /// <summary>
        /// Forwards the press event to Java's onLongPress, using CallVoidMethod because no result
        /// is expected.
        /// </summary>
        [Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
        public virtual void OnLongPress (Android.Views.MotionEvent p0)
        {
            if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onLongPress_Landroid_view_MotionEvent_, new JValue[] { new JValue (p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLongPress", "(Landroid/view/MotionEvent;)V"), new JValue[] { new JValue (p0) });
        }

        /// <summary>
        /// Cached delegate for onScroll, which has the same shape as onFling.
        /// </summary>
        static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
        {
            if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
            return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        /// <summary>
        /// Wraps both MotionEvent references and passes the two scroll floats through to OnScroll.
        /// </summary>
        static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnScroll (p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Cached ID for onScroll.
        /// </summary>
        static IntPtr id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        /// <summary>
        /// Forwards to Java's onScroll. Under the Android gesture interface, the floats are the
        /// distances scrolled along x and y since the last call, not velocities as in OnFling.
        /// </summary>
        [Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
        public virtual bool OnScroll (Android.Views.MotionEvent p0, Android.Views.MotionEvent p1, float p2, float p3)
        {
            if (id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3) });
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z"), new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3) });
            return __ret;
        }

        /// <summary>
        /// Cached delegate for onShowPress.
        /// </summary>
        static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
        static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
                cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowPress_Landroid_view_MotionEvent_);
            return cb_onShowPress_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java's route into OnShowPress for subclass wrappers.
        /// </summary>
        static void n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnShowPress (p0);
        }

        /// <summary>
        /// Cached ID for onShowPress.
        /// </summary>
        static IntPtr id_onShowPress_Landroid_view_MotionEvent_;
        /// <summary>
        /// Forwards the event to Java's onShowPress; like OnLongPress, it returns nothing.
        /// </summary>
        [Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
        public virtual void OnShowPress (Android.Views.MotionEvent p0)
        {
            if (id_onShowPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onShowPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onShowPress", "(Landroid/view/MotionEvent;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onShowPress_Landroid_view_MotionEvent_, new JValue[] { new JValue (p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShowPress", "(Landroid/view/MotionEvent;)V"), new JValue[] { new JValue (p0) });
        }

        /// <summary>
        /// Cached delegate for onSingleTapUp.
        /// </summary>
        static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
        static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
                cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapUp_Landroid_view_MotionEvent_);
            return cb_onSingleTapUp_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Returns the C# OnSingleTapUp result to Java.
        /// </summary>
        static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.MotionEvent p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnSingleTapUp (p0);
            return __ret;
        }

        /// <summary>
        /// Cached ID for onSingleTapUp.
        /// </summary>
        static IntPtr id_onSingleTapUp_Landroid_view_MotionEvent_;
        /// <summary>
        /// The last of the six IOnGestureListener methods bound here. It forwards to Java's
        /// onSingleTapUp and returns its boolean.
        /// </summary>
        [Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnSingleTapUp (Android.Views.MotionEvent p0)
        {
            if (id_onSingleTapUp_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onSingleTapUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_onSingleTapUp_Landroid_view_MotionEvent_, new JValue[] { new JValue (p0) });
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z"), new JValue[] { new JValue (p0) });
            return __ret;
        }

        /// <summary>
        /// Cached delegate for refresh.
        /// </summary>
        static Delegate cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_;
        static Delegate GetRefresh_Lcom_baidu_nplatform_comapi_map_Overlay_Handler ()
        {
            if (cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ == null)
                cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Refresh_Lcom_baidu_nplatform_comapi_map_Overlay_);
            return cb_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_;
        }

        /// <summary>
        /// Wraps the Overlay argument and calls Refresh.
        /// </summary>
        static void n_Refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Overlay p0 = Java.Lang.Object.GetObject<Overlay> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Refresh (p0);
        }

        /// <summary>
        /// Cached ID for refresh.
        /// </summary>
        static IntPtr id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_;
        /// <summary>
        /// Passes one overlay to Java's refresh; no result comes back.
        /// </summary>
        [Register ("refresh", "(Lcom/baidu/nplatform/comapi/map/Overlay;)V", "GetRefresh_Lcom_baidu_nplatform_comapi_map_Overlay_Handler")]
        public virtual void Refresh (Overlay p0)
        {
            if (id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ == IntPtr.Zero)
                id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNIEnv.GetMethodID (class_ref, "refresh", "(Lcom/baidu/nplatform/comapi/map/Overlay;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_refresh_Lcom_baidu_nplatform_comapi_map_Overlay_, new JValue[] { new JValue (p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "(Lcom/baidu/nplatform/comapi/map/Overlay;)V"), new JValue[] { new JValue (p0) });
        }

        /// <summary>
        /// Cached delegate for removeOverlay.
        /// </summary>
        static Delegate cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
        static Delegate GetRemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler ()
        {
            if (cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == null)
                cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_);
            return cb_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
        }

        /// <summary>
        /// Returns to Java the C# RemoveOverlay result for the wrapped Overlay.
        /// </summary>
        static bool n_RemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Overlay p0 = Java.Lang.Object.GetObject<Overlay> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RemoveOverlay (p0);
            return __ret;
        }

        /// <summary>
        /// Cached ID for removeOverlay.
        /// </summary>
        static IntPtr id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_;
        /// <summary>
        /// Counterpart of AddOverlay with the same shape: one Overlay goes in, and Java's boolean
        /// comes back unchanged.
        /// </summary>
        [Register ("removeOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z", "GetRemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler")]
        public virtual bool RemoveOverlay (Overlay p0)
        {
            if (id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ == IntPtr.Zero)
                id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNIEnv.GetMethodID (class_ref, "removeOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_removeOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_, new JValue[] { new JValue (p0) });
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z"), new JValue[] { new JValue (p0) });
            return __ret;
        }

        /// <summary>
        /// Cached delegate for saveScreenToLocal.
        /// </summary>
        static Delegate cb_saveScreenToLocal_Ljava_lang_String_;
        static Delegate GetSaveScreenToLocal_Ljava_lang_String_Handler ()
        {
            if (cb_saveScreenToLocal_Ljava_lang_String_ == null)
                cb_saveScreenToLocal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveScreenToLocal_Ljava_lang_String_);
            return cb_saveScreenToLocal_Ljava_lang_String_;
        }

        static void n_SaveScreenToLocal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString converts the Java string into a C# string. DoNotTransfer leaves the
            // caller's reference alone.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SaveScreenToLocal (p0);
        }

        /// <summary>
        /// Cached ID for saveScreenToLocal.
        /// </summary>
        static IntPtr id_saveScreenToLocal_Ljava_lang_String_;
        /// <summary>
        /// Strings are not wrapper objects, so this method builds the Java string itself and must
        /// also release it.
        /// </summary>
        [Register ("saveScreenToLocal", "(Ljava/lang/String;)V", "GetSaveScreenToLocal_Ljava_lang_String_Handler")]
        public virtual void SaveScreenToLocal (string p0)
        {
            if (id_saveScreenToLocal_Ljava_lang_String_ == IntPtr.Zero)
                id_saveScreenToLocal_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveScreenToLocal", "(Ljava/lang/String;)V");
            // NewString creates a local reference to a new Java string holding p0.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_saveScreenToLocal_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScreenToLocal", "(Ljava/lang/String;)V"), new JValue[] { new JValue (native_p0) });
            // The Java call has returned, so the local string reference is deleted. This method
            // created it and owns it, unlike the wrapper-managed references elsewhere.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Cached delegate for setMapTo2D.
        /// </summary>
        static Delegate cb_setMapTo2D_Z;
        static Delegate GetSetMapTo2D_ZHandler ()
        {
            if (cb_setMapTo2D_Z == null)
                cb_setMapTo2D_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapTo2D_Z);
            return cb_setMapTo2D_Z;
        }

        /// <summary>
        /// Passes the Java boolean to SetMapTo2D.
        /// </summary>
        static void n_SetMapTo2D_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMapTo2D (p0);
        }

        /// <summary>
        /// Cached ID for setMapTo2D.
        /// </summary>
        static IntPtr id_setMapTo2D_Z;
        /// <summary>
        /// Sends one boolean to Java's setMapTo2D; no matching getter is bound here.
        /// </summary>
        [Register ("setMapTo2D", "(Z)V", "GetSetMapTo2D_ZHandler")]
        public virtual void SetMapTo2D (bool p0)
        {
            if (id_setMapTo2D_Z == IntPtr.Zero)
                id_setMapTo2D_Z = JNIEnv.GetMethodID (class_ref, "setMapTo2D", "(Z)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setMapTo2D_Z, new JValue[] { new JValue (p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapTo2D", "(Z)V"), new JValue[] { new JValue (p0) });
        }

        /// <summary>
        /// Cached delegate for setRotation with an int argument.
        /// </summary>
        static Delegate cb_setRotation_I;
        static Delegate GetSetRotation_IHandler ()
        {
            if (cb_setRotation_I == null)
                cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
            return cb_setRotation_I;
        }

        /// <summary>
        /// Passes the Java int to SetRotation.
        /// </summary>
        static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRotation (p0);
        }

        /// <summary>
        /// Cached ID for the int overload of setRotation.
        /// </summary>
        static IntPtr id_setRotation_I;
        /// <summary>
        /// Binds the Java setRotation that takes an int. This is a different Java overload from the
        /// Android view's float rotation setter, whose descriptor is (F)V; the (I)V descriptor
        /// selects the int one.
        /// </summary>
        [Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
        public virtual void SetRotation (int p0)
        {
            if (id_setRotation_I == IntPtr.Zero)
                id_setRotation_I = JNIEnv.GetMethodID (class_ref, "setRotation", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setRotation_I, new JValue[] { new JValue (p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotation", "(I)V"), new JValue[] { new JValue (p0) });
        }

        /// <summary>
        /// Cached delegate for setZoomLevel.
        /// </summary>
        static Delegate cb_setZoomLevel_I;
        static Delegate GetSetZoomLevel_IHandler ()
        {
            if (cb_setZoomLevel_I == null)
                cb_setZoomLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoomLevel_I);
            return cb_setZoomLevel_I;
        }

        /// <summary>
        /// Passes the Java int to SetZoomLevel.
        /// </summary>
        static void n_SetZoomLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetZoomLevel (p0);
        }

        /// <summary>
        /// Cached ID for setZoomLevel.
        /// </summary>
        static IntPtr id_setZoomLevel_I;
        /// <summary>
        /// Sends an int level to Java's setZoomLevel; compare ZoomLevel above, which reads the
        /// level back as a float.
        /// </summary>
        [Register ("setZoomLevel", "(I)V", "GetSetZoomLevel_IHandler")]
        public virtual void SetZoomLevel (int p0)
        {
            if (id_setZoomLevel_I == IntPtr.Zero)
                id_setZoomLevel_I = JNIEnv.GetMethodID (class_ref, "setZoomLevel", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setZoomLevel_I, new JValue[] { new JValue (p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomLevel", "(I)V"), new JValue[] { new JValue (p0) });
        }

        /// <summary>
        /// Cached delegate for unInit.
        /// </summary>
        static Delegate cb_unInit;
        static Delegate GetUnInitHandler ()
        {
            if (cb_unInit == null)
                cb_unInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInit);
            return cb_unInit;
        }

        /// <summary>
        /// Java's route into the C# UnInit.
        /// </summary>
        static void n_UnInit (IntPtr jnienv, IntPtr native__this)
        {
            MapGLSurfaceView __this = Java.Lang.Object.GetObject<MapGLSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnInit ();
        }

        /// <summary>
        /// Cached ID for unInit.
        /// </summary>
        static IntPtr id_unInit;
        /// <summary>
        /// Calls Java's unInit with no arguments. Nothing on the C# side is released here, and the
        /// static cached IDs stay valid afterward.
        /// </summary>
        [Register ("unInit", "()V", "GetUnInitHandler")]
        public virtual void UnInit ()
        {
            if (id_unInit == IntPtr.Zero)
                id_unInit = JNIEnv.GetMethodID (class_ref, "unInit", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_unInit);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unInit", "()V"));
        }

        /// <summary>
        /// Weak reference to the one IMapViewListenerImplementor shared by every event below. It is
        /// created on demand and installed through MapViewListener. Because the reference is weak,
        /// this field alone does not keep the implementor alive.
        /// </summary>
        WeakReference weak_implementor___SetMapViewListener;

        /// <summary>
        /// Subscribing calls EventHelper.AddEventHandler. If the weak reference holds no live
        /// implementor, it makes one with __CreateIMapViewListenerImplementor, records it, and
        /// installs it by assigning MapViewListener, which calls Java's setMapViewListener. The
        /// handler then joins OnClickStreetArrowHandler.
        /// </summary>
        public event EventHandler<ClickStreetArrowEventArgs> ClickStreetArrow {
            add {
                // The lambda that assigns MapViewListener runs only when a new implementor is
                // made. Later subscriptions to any of these events reuse the installed listener
                // and make no further Java call.
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickStreetArrowHandler += value);
            }
            // Unsubscribing removes the handler from OnClickStreetArrowHandler and then runs
            // IMapViewListenerImplementor.__IsEmpty on the implementor. Only when that check
            // reports empty is MapViewListener set to null, detaching the Java listener.
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickStreetArrowHandler -= value);
            }
        }

        /// <summary>
        /// Same pattern through the shared implementor: handlers land in OnClickedBackgroundHandler
        /// and receive ClickedBackgroundEventArgs.
        /// </summary>
        public event EventHandler<ClickedBackgroundEventArgs> ClickedBackground {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedBackgroundHandler += value);
            }
            // If this removal leaves the implementor empty, the shared Java listener is detached,
            // not just this event.
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedBackgroundHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler with no custom arguments, joined to OnClickedBaseLayerHandler on
        /// the shared implementor.
        /// </summary>
        public event EventHandler ClickedBaseLayer {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedBaseLayerHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedBaseLayerHandler -= value);
            }
        }

        /// <summary>
        /// Handlers receive ClickedBasePOILayerEventArgs through OnClickedBasePOILayerHandler.
        /// </summary>
        public event EventHandler<ClickedBasePOILayerEventArgs> ClickedBasePOILayer {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedBasePOILayerHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedBasePOILayerHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler wired to OnClickedCompassLayerHandler.
        /// </summary>
        public event EventHandler ClickedCompassLayer {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedCompassLayerHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedCompassLayerHandler -= value);
            }
        }

        /// <summary>
        /// Wired to OnClickedFavPoiLayerHandler; its arguments are ClickedFavPoiLayerEventArgs.
        /// </summary>
        public event EventHandler<ClickedFavPoiLayerEventArgs> ClickedFavPoiLayer {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedFavPoiLayerHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedFavPoiLayerHandler -= value);
            }
        }

        /// <summary>
        /// Wired to OnClickedPOIBkgLayerHandler; its arguments are ClickedPOIBkgLayerEventArgs.
        /// </summary>
        public event EventHandler<ClickedPOIBkgLayerEventArgs> ClickedPOIBkgLayer {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedPOIBkgLayerHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedPOIBkgLayerHandler -= value);
            }
        }

        /// <summary>
        /// Wired to OnClickedPOILayerHandler; its arguments are ClickedPOILayerEventArgs.
        /// </summary>
        public event EventHandler<ClickedPOILayerEventArgs> ClickedPOILayer {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedPOILayerHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedPOILayerHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler wired to OnClickedPopupLayerHandler.
        /// </summary>
        public event EventHandler ClickedPopupLayer {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedPopupLayerHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedPopupLayerHandler -= value);
            }
        }

        /// <summary>
        /// Wired to OnClickedStreetIndoorPoiHandler; its arguments are
        /// ClickedStreetIndoorPoiEventArgs.
        /// </summary>
        public event EventHandler<ClickedStreetIndoorPoiEventArgs> ClickedStreetIndoorPoi {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedStreetIndoorPoiHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedStreetIndoorPoiHandler -= value);
            }
        }

        /// <summary>
        /// Wired to OnClickedStreetPopupHandler; its arguments are ClickedStreetPopupEventArgs.
        /// </summary>
        public event EventHandler<ClickedStreetPopupEventArgs> ClickedStreetPopup {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnClickedStreetPopupHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnClickedStreetPopupHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler wired to OnDoubleFingerRotateHandler. The first subscription to any
        /// listener event is what installs the Java listener.
        /// </summary>
        public event EventHandler DoubleFingerRotate {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnDoubleFingerRotateHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnDoubleFingerRotateHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler wired to OnDoubleFingerZoomHandler.
        /// </summary>
        public event EventHandler DoubleFingerZoom {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnDoubleFingerZoomHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnDoubleFingerZoomHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler wired to OnMapAnimationFinishHandler.
        /// </summary>
        public event EventHandler MapAnimationFinish {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnMapAnimationFinishHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnMapAnimationFinishHandler -= value);
            }
        }

        /// <summary>
        /// Wired to OnMapNetworkingChangedHandler; its arguments are MapNetworkingChangedEventArgs.
        /// </summary>
        public event EventHandler<MapNetworkingChangedEventArgs> MapNetworkingChanged {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnMapNetworkingChangedHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnMapNetworkingChangedHandler -= value);
            }
        }

        /// <summary>
        /// A plain EventHandler wired to OnMapObviousMoveHandler, the last of the events sharing
        /// weak_implementor___SetMapViewListener.
        /// </summary>
        public event EventHandler MapObviousMove {
            add {
                Java.Interop.EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, __CreateIMapViewListenerImplementor, (IMapViewListener __v) => MapViewListener = __v, (IMapViewListenerImplementor __h) => __h.OnMapObviousMoveHandler += value);
            }
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor> (ref weak_implementor___SetMapViewListener, IMapViewListenerImplementor.__IsEmpty, (IMapViewListener __v) => MapViewListener = null, (IMapViewListenerImplementor __h) => __h.OnMapObviousMoveHandler -= value);
            }
        }

        /// <summary>
        /// Factory passed to every AddEventHandler call; it builds the implementor with this view
        /// passed to its constructor. It runs only when the weak reference holds no live
        /// implementor.
        /// </summary>
        IMapViewListenerImplementor __CreateIMapViewListenerImplementor ()
        {
            return new IMapViewListenerImplementor (this);
        }

    }
}
