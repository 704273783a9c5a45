/*
 * Exposes Java map-controller methods (overlook, rotation, style, layers, street scape, zoom and
 * teardown) to C# through JNI and lets Java call back into C# overrides of them. Every public
 * method resolves its Java method ID once, caches it in a static field, and dispatches through
 * JNIEnv on the Java object behind Handle. For callbacks, Java asks for a Get…Handler connector
 * named in the Register attribute. The connector returns a cached delegate to an n_ method, and
 * the n_ method finds the managed peer and calls the virtual C# method. String arguments are
 * turned into JNI local references before each call and released after it.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']"
    public partial class MapController : global::Java.Lang.Object, global::Android.Views.View.IOnKeyListener
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='setOverlook' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setOverlook", "(I)V", "GetSetOverlook_IHandler")]
        public virtual unsafe void SetOverlook (int p0)
        {
            // The method ID is looked up on the first call only, with IntPtr.Zero meaning "not
            // resolved yet". It is then reused on later calls. The signature "(I)V" (one int, void
            // return) must match the Java declaration exactly, or GetMethodID fails.
            if (id_setOverlook_I == IntPtr.Zero)
                id_setOverlook_I = JNIEnv.GetMethodID (class_ref, "setOverlook", "(I)V");
            // ThresholdType is the exact binding type. When the runtime type matches it, a normal
            // virtual JNI call is made. When a C# subclass calls base.SetOverlook, the types
            // differ, so a nonvirtual call runs the Java MapController implementation directly.
            // Without this, the call could dispatch back into the managed override and recurse.
            // For example, for Sub : MapController, GetType() is Sub, so the else branch runs.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setOverlook_I, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlook", "(I)V"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the third Register argument; Java asks for it when binding
        /// setRotation to managed code. The delegate is created on first request and stored in
        /// cb_setRotation_I. Later requests return the same instance, and the static field keeps it
        /// referenced while native code holds a pointer to it.
        /// </summary>
        static Delegate GetSetRotation_IHandler ()
        {
            // CreateDelegate wraps n_SetRotation_I so a managed exception thrown inside it is
            // handled at the JNI boundary instead of unwinding through Java frames. The Action
            // shape (env, this, int) mirrors the "(I)V" signature.
            if (cb_setRotation_I == null)
                cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
            return cb_setRotation_I;
        }

        /// <summary>
        /// Entry point for calls that start in Java: jnienv is the JNI environment and native__this
        /// is the Java object's handle. The int arrives already as a C# int.
        /// </summary>
        static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer means the handle belongs to the current JNI call. The wrapper returned
            // here must not delete or take ownership of that reference.
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method means a C# override of SetRotation runs when Java invokes
            // setRotation on the object.
            __this.SetRotation (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setRotation", "(I)V", "GetSetRotation_IHandler")]
        public virtual unsafe void SetRotation (int p0)
        {
            // Same lazy lookup as SetOverlook. id_setRotation_I is separate from id_setOverlook_I,
            // because both share the "(I)V" signature but are different Java methods.
            if (id_setRotation_I == IntPtr.Zero)
                id_setRotation_I = JNIEnv.GetMethodID (class_ref, "setRotation", "(I)V");
            // Nonvirtual branch resolves the method ID again on every call instead of using the
            // cached id. This costs one extra lookup per call from a C# subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setRotation_I, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotation", "(I)V"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func returns bool because the Java signature returns Z (boolean). The IntPtr third
        /// parameter carries the jstring argument.
        /// </summary>
        static Delegate GetSetStreetPOIUID_Ljava_lang_String_Handler ()
        {
            if (cb_setStreetPOIUID_Ljava_lang_String_ == null)
                cb_setStreetPOIUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStreetPOIUID_Ljava_lang_String_);
            return cb_setStreetPOIUID_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a jstring reference owned by the calling JNI frame, not a managed string.
        /// </summary>
        static bool n_SetStreetPOIUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // jstring reference for the JVM to release when the native call returns.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as its boolean return value.
            bool __ret = __this.SetStreetPOIUID (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='setStreetPOIUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setStreetPOIUID", "(Ljava/lang/String;)Z", "GetSetStreetPOIUID_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetStreetPOIUID (string p0)
        {
            // Signature "(Ljava/lang/String;)Z" takes one java.lang.String and returns boolean.
            if (id_setStreetPOIUID_Ljava_lang_String_ == IntPtr.Zero)
                id_setStreetPOIUID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStreetPOIUID", "(Ljava/lang/String;)Z");
            // NewString creates a new JNI local reference holding a Java copy of p0. That
            // reference must stay alive until the Java call below has finished.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            bool __ret;
            // Both branches store into __ret, so the local reference can be released once, after
            // whichever call ran.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_setStreetPOIUID_Ljava_lang_String_, new JValue (native_p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetPOIUID", "(Ljava/lang/String;)Z"), new JValue (native_p0));
            // Releasing the local reference after the call keeps repeated calls from filling the
            // JNI local reference table, which has a limited size while a thread stays in managed
            // code.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setStyleMode; the (env, this, int) → bool shape follows "(I)Z".
        /// </summary>
        static Delegate GetSetStyleMode_IHandler ()
        {
            if (cb_setStyleMode_I == null)
                cb_setStyleMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetStyleMode_I);
            return cb_setStyleMode_I;
        }

        /// <summary>
        /// Callback path from Java; p0 is passed through unchanged and the C# result is returned to
        /// Java as its boolean.
        /// </summary>
        static bool n_SetStyleMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetStyleMode (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='setStyleMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setStyleMode", "(I)Z", "GetSetStyleMode_IHandler")]
        public virtual unsafe bool SetStyleMode (int p0)
        {
            // int arguments need no JNI allocation, so nothing has to be released after the call,
            // unlike the string-taking methods.
            if (id_setStyleMode_I == IntPtr.Zero)
                id_setStyleMode_I = JNIEnv.GetMethodID (class_ref, "setStyleMode", "(I)Z");
            // Here the boolean result is returned directly from either branch, because no cleanup
            // has to follow the call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_setStyleMode_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMode", "(I)Z"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for showLayer. The Func shape has two value parameters, int then bool, before
        /// the bool return.
        /// </summary>
        static Delegate GetShowLayer_IZHandler ()
        {
            if (cb_showLayer_IZ == null)
                cb_showLayer_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_ShowLayer_IZ);
            return cb_showLayer_IZ;
        }

        /// <summary>
        /// p0 and p1 keep the Java argument order: the int first, then the boolean.
        /// </summary>
        static bool n_ShowLayer_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A C# override of ShowLayer receives both arguments exactly as Java passed them.
            return __this.ShowLayer (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='showLayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("showLayer", "(IZ)Z", "GetShowLayer_IZHandler")]
        public virtual unsafe bool ShowLayer (int p0, bool p1)
        {
            // "(IZ)Z" means an int and a boolean in, boolean out.
            if (id_showLayer_IZ == IntPtr.Zero)
                id_showLayer_IZ = JNIEnv.GetMethodID (class_ref, "showLayer", "(IZ)Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_showLayer_IZ, new JValue (p0), new JValue (p1));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLayer", "(IZ)Z"), new JValue (p0), new JValue (p1));
        }

#pragma warning disable 0169
        /// <summary>
        /// showLayerByID has the same "(IZ)Z" signature as showLayer, so it uses its own delegate
        /// field and method-ID field. The two bindings must not share a cached ID.
        /// </summary>
        static Delegate GetShowLayerByID_IZHandler ()
        {
            if (cb_showLayerByID_IZ == null)
                cb_showLayerByID_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_ShowLayerByID_IZ);
            return cb_showLayerByID_IZ;
        }

        /// <summary>
        /// Same argument order as n_ShowLayer_IZ: int first, boolean second.
        /// </summary>
        static bool n_ShowLayerByID_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowLayerByID (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='showLayerByID' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("showLayerByID", "(IZ)Z", "GetShowLayerByID_IZHandler")]
        public virtual unsafe bool ShowLayerByID (int p0, bool p1)
        {
            // Cached separately from id_showLayer_IZ. Storing one method's ID in the other's field
            // would silently call the wrong Java method.
            if (id_showLayerByID_IZ == IntPtr.Zero)
                id_showLayerByID_IZ = JNIEnv.GetMethodID (class_ref, "showLayerByID", "(IZ)Z");
            // Two JValues in signature order; the else branch serves calls from a C# subclass that
            // reach the base implementation.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_showLayerByID_IZ, new JValue (p0), new JValue (p1));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLayerByID", "(IZ)Z"), new JValue (p0), new JValue (p1));
        }

#pragma warning disable 0169
        /// <summary>
        /// No-argument, void connector; the Action only carries the environment and the object
        /// handle.
        /// </summary>
        static Delegate GetShowNaviRouteLayerHandler ()
        {
            if (cb_showNaviRouteLayer == null)
                cb_showNaviRouteLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNaviRouteLayer);
            return cb_showNaviRouteLayer;
        }

        /// <summary>
        /// Nothing to convert here; the callback just finds the managed peer and forwards the call.
        /// </summary>
        static void n_ShowNaviRouteLayer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowNaviRouteLayer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='showNaviRouteLayer' and count(parameter)=0]"
        [Register("showNaviRouteLayer", "()V", "GetShowNaviRouteLayerHandler")]
        public virtual unsafe void ShowNaviRouteLayer ()
        {
            // "()V" has no parameters and returns nothing, so only Handle and the method ID are
            // passed below.
            if (id_showNaviRouteLayer == IntPtr.Zero)
                id_showNaviRouteLayer = JNIEnv.GetMethodID (class_ref, "showNaviRouteLayer", "()V");
            // With no arguments and no return value, the choice between virtual and nonvirtual
            // dispatch is the only logic in this method.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_showNaviRouteLayer);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNaviRouteLayer", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for showNaviSpecRouteLayer, built the same lazy way as the other no-argument
        /// connectors.
        /// </summary>
        static Delegate GetShowNaviSpecRouteLayerHandler ()
        {
            if (cb_showNaviSpecRouteLayer == null)
                cb_showNaviSpecRouteLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNaviSpecRouteLayer);
            return cb_showNaviSpecRouteLayer;
        }

        /// <summary>
        /// Java-originated call forwarded to the virtual C# method, so a subclass override of
        /// ShowNaviSpecRouteLayer runs.
        /// </summary>
        static void n_ShowNaviSpecRouteLayer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowNaviSpecRouteLayer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='showNaviSpecRouteLayer' and count(parameter)=0]"
        [Register("showNaviSpecRouteLayer", "()V", "GetShowNaviSpecRouteLayerHandler")]
        public virtual unsafe void ShowNaviSpecRouteLayer ()
        {
            // Separate cache field from id_showNaviRouteLayer, even though both use the "()V"
            // signature.
            if (id_showNaviSpecRouteLayer == IntPtr.Zero)
                id_showNaviSpecRouteLayer = JNIEnv.GetMethodID (class_ref, "showNaviSpecRouteLayer", "()V");
            // Virtual JNI call for the exact binding type; the nonvirtual call reaches the Java
            // base method for C# subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_showNaviSpecRouteLayer);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNaviSpecRouteLayer", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// The bool parameter in the Action corresponds to the Z argument of "(Z)V".
        /// </summary>
        static Delegate GetShowTrafficMap_ZHandler ()
        {
            if (cb_showTrafficMap_Z == null)
                cb_showTrafficMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowTrafficMap_Z);
            return cb_showTrafficMap_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already as a C# bool and is forwarded unchanged.
        /// </summary>
        static void n_ShowTrafficMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowTrafficMap (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='showTrafficMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("showTrafficMap", "(Z)V", "GetShowTrafficMap_ZHandler")]
        public virtual unsafe void ShowTrafficMap (bool p0)
        {
            // "(Z)V" means one boolean argument and no return value.
            if (id_showTrafficMap_Z == IntPtr.Zero)
                id_showTrafficMap_Z = JNIEnv.GetMethodID (class_ref, "showTrafficMap", "(Z)V");
            // new JValue(p0) packs the C# bool as a JNI boolean for the call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_showTrafficMap_Z, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTrafficMap", "(Z)V"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for switchITSMode; the (env, this, bool) shape mirrors "(Z)V".
        /// </summary>
        static Delegate GetSwitchITSMode_ZHandler ()
        {
            if (cb_switchITSMode_Z == null)
                cb_switchITSMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchITSMode_Z);
            return cb_switchITSMode_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the managed virtual SwitchITSMode.
        /// </summary>
        static void n_SwitchITSMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwitchITSMode (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='switchITSMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("switchITSMode", "(Z)V", "GetSwitchITSMode_ZHandler")]
        public virtual unsafe void SwitchITSMode (bool p0)
        {
            // Separate cache from id_showTrafficMap_Z, although both use the "(Z)V" signature.
            if (id_switchITSMode_Z == IntPtr.Zero)
                id_switchITSMode_Z = JNIEnv.GetMethodID (class_ref, "switchITSMode", "(Z)V");
            // Same dispatch choice as the other methods: virtual for the exact type, nonvirtual
            // into the Java base for a C# subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_switchITSMode_Z, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchITSMode", "(Z)V"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// The IntPtr parameter is the incoming jstring, and the bool return is the Java boolean
        /// result.
        /// </summary>
        static Delegate GetSwitchStreetScapeWithStreedId_Ljava_lang_String_Handler ()
        {
            if (cb_switchStreetScapeWithStreedId_Ljava_lang_String_ == null)
                cb_switchStreetScapeWithStreedId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SwitchStreetScapeWithStreedId_Ljava_lang_String_);
            return cb_switchStreetScapeWithStreedId_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is borrowed from the calling JNI frame.
        /// </summary>
        static bool n_SwitchStreetScapeWithStreedId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the jstring into a managed string without taking ownership of the reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed override's result becomes the boolean Java receives.
            bool __ret = __this.SwitchStreetScapeWithStreedId (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='switchStreetScapeWithStreedId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z", "GetSwitchStreetScapeWithStreedId_Ljava_lang_String_Handler")]
        public virtual unsafe bool SwitchStreetScapeWithStreedId (string p0)
        {
            // The Java method name is used exactly as it is spelled here; it must match the Java
            // declaration character for character.
            if (id_switchStreetScapeWithStreedId_Ljava_lang_String_ == IntPtr.Zero)
                id_switchStreetScapeWithStreedId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z");
            // A local reference is created for p0 before dispatch and is released after the call
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            bool __ret;
            // Both branches assign __ret, so the single DeleteLocalRef below covers either path.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_switchStreetScapeWithStreedId_Ljava_lang_String_, new JValue (native_p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z"), new JValue (native_p0));
            // Releases the Java string reference created above once the Java method has returned.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-string method; the Func carries two IntPtr jstrings before the
        /// bool return.
        /// </summary>
        static Delegate GetSwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_);
            return cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 and native_p1 arrive in Java parameter order and are both borrowed references.
        /// </summary>
        static bool n_SwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each jstring is converted separately. The order of these two lines does not matter,
            // but the order of the arguments passed to the call below does.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // p0 and p1 keep their positions, so the override sees them exactly as the Java caller
            // ordered them.
            bool __ret = __this.SwitchToStreetScapeWithUID (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='switchToStreetScapeWithUID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SwitchToStreetScapeWithUID (string p0, string p1)
        {
            // The signature lists two java.lang.String parameters and a boolean return.
            if (id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z");
            // Both Java strings are created before the call, because the JNI call needs both
            // references at once.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Declared before the branch so cleanup can run once, after whichever call was made.
            bool __ret;
            // JValue(native_p0) and JValue(native_p1) must stay in this order to match the first
            // and second String parameters.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z"), new JValue (native_p0), new JValue (native_p1));
            // Both local references are released after the call. Leaving either one alive would
            // keep a reference in the thread's local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for unInit, with no arguments and no return value.
        /// </summary>
        static Delegate GetUnInitHandler ()
        {
            if (cb_unInit == null)
                cb_unInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInit);
            return cb_unInit;
        }

        /// <summary>
        /// Java-originated unInit is routed to the virtual C# UnInit, so an override can take part
        /// in teardown.
        /// </summary>
        static void n_UnInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnInit ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='unInit' and count(parameter)=0]"
        [Register("unInit", "()V", "GetUnInitHandler")]
        public virtual unsafe void UnInit ()
        {
            // "()V" signature; only the object handle is passed.
            if (id_unInit == IntPtr.Zero)
                id_unInit = JNIEnv.GetMethodID (class_ref, "unInit", "()V");
            // Same virtual-versus-nonvirtual choice; a subclass calling base.UnInit reaches the
            // Java implementation directly.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_unInit);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unInit", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for updateLayer; the (env, this, int) → bool shape follows "(I)Z".
        /// </summary>
        static Delegate GetUpdateLayer_IHandler ()
        {
            if (cb_updateLayer_I == null)
                cb_updateLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UpdateLayer_I);
            return cb_updateLayer_I;
        }

        /// <summary>
        /// Forwards the int to the managed virtual UpdateLayer and hands its boolean back to Java.
        /// </summary>
        static bool n_UpdateLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateLayer (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='updateLayer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("updateLayer", "(I)Z", "GetUpdateLayer_IHandler")]
        public virtual unsafe bool UpdateLayer (int p0)
        {
            // Cached lookup for "(I)Z"; separate from id_setStyleMode_I, which has the same
            // signature.
            if (id_updateLayer_I == IntPtr.Zero)
                id_updateLayer_I = JNIEnv.GetMethodID (class_ref, "updateLayer", "(I)Z");
            // int argument and boolean result need no reference cleanup, so each branch returns
            // directly.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_updateLayer_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLayer", "(I)Z"), new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for a no-argument method that returns a boolean.
        /// </summary>
        static Delegate GetUpdateShareMapDataHandler ()
        {
            if (cb_updateShareMapData == null)
                cb_updateShareMapData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdateShareMapData);
            return cb_updateShareMapData;
        }

        /// <summary>
        /// Only the object handle arrives; the managed result is Java's return value.
        /// </summary>
        static bool n_UpdateShareMapData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateShareMapData ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='updateShareMapData' and count(parameter)=0]"
        [Register("updateShareMapData", "()Z", "GetUpdateShareMapDataHandler")]
        public virtual unsafe bool UpdateShareMapData ()
        {
            // "()Z" means no parameters and a boolean return.
            if (id_updateShareMapData == IntPtr.Zero)
                id_updateShareMapData = JNIEnv.GetMethodID (class_ref, "updateShareMapData", "()Z");
            // Each branch returns the JNI boolean straight to the caller.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_updateShareMapData);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateShareMapData", "()Z"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for zoomIn, with the same no-argument, boolean-returning shape as
        /// updateShareMapData.
        /// </summary>
        static Delegate GetZoomInHandler ()
        {
            if (cb_zoomIn == null)
                cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
            return cb_zoomIn;
        }

        /// <summary>
        /// Routes a Java-side zoomIn call to the managed virtual ZoomIn.
        /// </summary>
        static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZoomIn ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='zoomIn' and count(parameter)=0]"
        [Register("zoomIn", "()Z", "GetZoomInHandler")]
        public virtual unsafe bool ZoomIn ()
        {
            // Has its own cache field, separate from id_zoomOut, although both are "()Z".
            if (id_zoomIn == IntPtr.Zero)
                id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
            // Virtual JNI dispatch for the exact type; the nonvirtual call reaches the Java base
            // method for C# subclasses.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_zoomIn);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomIn", "()Z"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for zoomOut, built and cached on first request.
        /// </summary>
        static Delegate GetZoomOutHandler ()
        {
            if (cb_zoomOut == null)
                cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
            return cb_zoomOut;
        }

        /// <summary>
        /// Forwards to the managed virtual ZoomOut and returns its boolean to Java.
        /// </summary>
        static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZoomOut ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='zoomOut' and count(parameter)=0]"
        [Register("zoomOut", "()Z", "GetZoomOutHandler")]
        public virtual unsafe bool ZoomOut ()
        {
            // Lazy method-ID lookup for "()Z", reused after the first call.
            if (id_zoomOut == IntPtr.Zero)
                id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
            // Same dispatch rule as ZoomIn; only the Java method name differs.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOut", "()Z"));
        }

#pragma warning disable 0169
        /// <summary>
        /// The IntPtr parameter carries the Bundle's JNI handle from Java.
        /// </summary>
        static Delegate GetZoomToBound_Landroid_os_Bundle_Handler ()
        {
            if (cb_zoomToBound_Landroid_os_Bundle_ == null)
                cb_zoomToBound_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ZoomToBound_Landroid_os_Bundle_);
            return cb_zoomToBound_Landroid_os_Bundle_;
        }

        /// <summary>
        /// native_p0 is a Bundle reference borrowed from the calling JNI frame.
        /// </summary>
        static bool n_ZoomToBound_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed handle as a managed Bundle. DoNotTransfer leaves releasing the
            // reference to the JVM, unlike the jstring path, which copies the text into a managed
            // string.
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed override receives the wrapped Bundle, not a copy of its contents.
            bool __ret = __this.ZoomToBound (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='zoomToBound' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("zoomToBound", "(Landroid/os/Bundle;)Z", "GetZoomToBound_Landroid_os_Bundle_Handler")]
        public virtual unsafe bool ZoomToBound (global::Android.OS.Bundle p0)
        {
            // "(Landroid/os/Bundle;)Z" takes one android.os.Bundle and returns boolean.
            if (id_zoomToBound_Landroid_os_Bundle_ == IntPtr.Zero)
                id_zoomToBound_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "zoomToBound", "(Landroid/os/Bundle;)Z");
            // No local reference is created here: new JValue(p0) passes the Bundle wrapper's
            // existing handle, so there is nothing to delete after the call.
            bool __ret;
            // The same Bundle handle is passed in both branches, and the Java side sees the same
            // object the caller holds.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_zoomToBound_Landroid_os_Bundle_, new JValue (p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToBound", "(Landroid/os/Bundle;)Z"), new JValue (p0));
            // The result is returned without cleanup, because this method created no JNI
            // reference.
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for zoomToTrajectory, with a no-argument, boolean-returning shape.
        /// </summary>
        static Delegate GetZoomToTrajectoryHandler ()
        {
            if (cb_zoomToTrajectory == null)
                cb_zoomToTrajectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomToTrajectory);
            return cb_zoomToTrajectory;
        }

        /// <summary>
        /// Routes Java's zoomToTrajectory call to the managed virtual method.
        /// </summary>
        static bool n_ZoomToTrajectory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Baidu.Nplatform.Comapi.Map.MapController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZoomToTrajectory ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']/method[@name='zoomToTrajectory' and count(parameter)=0]"
        [Register("zoomToTrajectory", "()Z", "GetZoomToTrajectoryHandler")]
        public virtual unsafe bool ZoomToTrajectory ()
        {
            // Cached lookup for "()Z"; resolved against class_ref on first use.
            if (id_zoomToTrajectory == IntPtr.Zero)
                id_zoomToTrajectory = JNIEnv.GetMethodID (class_ref, "zoomToTrajectory", "()Z");
            // Same virtual-versus-nonvirtual dispatch as the other methods, returning the JNI
            // boolean directly.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_zoomToTrajectory);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToTrajectory", "()Z"));
        }
    }
}
