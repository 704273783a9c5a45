/*
 * Binds an abstract Java single-sign-on handler class so that a Java object of that class can be
 * used from managed code as a `UMTencentSsoHandler`. Each overridden member forwards its call to
 * the Java object behind `Handle` through JNI. A member looks up its Java method ID on first use
 * from `class_ref` and keeps it in its own static field. Later calls reuse that cached ID.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Sso
{
    /// <summary>
    /// `DoNotGenerateAcw=true` maps this type to the named Java class without generating a Java
    /// callable wrapper, so instances only wrap Java objects that already exist.
    /// </summary>
    [Register("com/umeng/socialize/sso/UMTencentSsoHandler", DoNotGenerateAcw=true)]
    internal class UMTencentSsoHandlerInvoker : UMTencentSsoHandler
    {
        /// <summary>
        /// Wraps an existing JNI reference; `transfer` tells the base class who owns that reference
        /// and whether it must be released.
        /// </summary>
        public UMTencentSsoHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returns this invoker type as the binding's threshold type, the value the base binding
        /// uses to recognise its own invoker.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (UMTencentSsoHandlerInvoker); }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMTencentSsoHandler']/method[@name='initResource' and count(parameter)=0]"
        [Register("initResource", "()V", "GetInitResourceHandler")]
        protected override void InitResource()
        {
            // Each static method-ID field starts as `IntPtr.Zero`, so the first call resolves the
            // ID by name and descriptor and every later call skips the lookup; `()V` means no
            // parameters and a void return.
            if (id_initResource == IntPtr.Zero)
                id_initResource = JNIEnv.GetMethodID(class_ref, "initResource", "()V");
            // The call is made on the Java object itself, so whichever override the runtime Java
            // class provides is the one that runs.
            JNIEnv.CallVoidMethod(Handle, id_initResource);
        }

        static IntPtr id_initResource;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMTencentSsoHandler']/method[@name='getRequstCode' and count(parameter)=0]"
        public override unsafe int RequstCode {
            [Register ("getRequstCode", "()I", "GetGetRequstCodeHandler")]
            get {
                // Same lazy lookup as above; the descriptor `()I` means the Java getter takes no
                // arguments and returns an int.
                if (id_getRequstCode == IntPtr.Zero)
                    id_getRequstCode = JNIEnv.GetMethodID (class_ref, "getRequstCode", "()I");
                // The int from Java is returned unchanged as the property value.
                return JNIEnv.CallIntMethod(Handle, id_getRequstCode);
            }
        }

        static IntPtr id_getRequstCode;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMTencentSsoHandler']/method[@name='authorize' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.controller.listener.SocializeListeners.UMAuthListener']]"
        [Register("authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "GetAuthorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_Handler")]
        public override void Authorize (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1)
        {
            // In this descriptor, the `$` in `SocializeListeners$UMAuthListener` marks a nested
            // Java type, and the name and signature must match the Java method exactly or the
            // lookup fails.
            if (id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ == IntPtr.Zero)
                id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_ = JNIEnv.GetMethodID (class_ref, "authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V");
            // Each `JValue` wraps one managed argument, and the arguments are passed in the same
            // order as the descriptor's parameters: the activity first, then the auth listener.
            JNIEnv.CallVoidMethod (Handle, id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_, new JValue (p0), new JValue (p1));
        }

        static IntPtr id_authorize_Landroid_app_Activity_Lcom_umeng_socialize_controller_listener_SocializeListeners_UMAuthListener_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMTencentSsoHandler']/method[@name='handleOnClick' and count(parameter)=3 and parameter[1][@type='com.umeng.socialize.bean.CustomPlatform'] and parameter[2][@type='com.umeng.socialize.bean.SocializeEntity'] and parameter[3][@type='com.umeng.socialize.controller.listener.SocializeListeners.SnsPostListener']]"
        [Register("handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "GetHandleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_Handler")]
        protected override void HandleOnClick (global::Com.Umeng.Socialize.Bean.CustomPlatform p0, global::Com.Umeng.Socialize.Bean.SocializeEntity p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2)
        {
            // Resolves the three-argument `handleOnClick` overload once, and the descriptor picks
            // it out by its parameter types.
            if (id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ == IntPtr.Zero)
                id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_ = JNIEnv.GetMethodID (class_ref, "handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V");
            // The platform, entity and post listener are passed in descriptor order.
            JNIEnv.CallVoidMethod (Handle, id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

        static IntPtr id_handleOnClick_Lcom_umeng_socialize_bean_CustomPlatform_Lcom_umeng_socialize_bean_SocializeEntity_Lcom_umeng_socialize_controller_listener_SocializeListeners_SnsPostListener_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.sso']/class[@name='UMTencentSsoHandler']/method[@name='sendReport' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("sendReport", "(Z)V", "GetSendReport_ZHandler")]
        protected override void SendReport (bool p0)
        {
            // `(Z)V` describes a method that takes one Java boolean and returns nothing.
            if (id_sendReport_Z == IntPtr.Zero)
                id_sendReport_Z = JNIEnv.GetMethodID (class_ref, "sendReport", "(Z)V");
            // The managed bool is wrapped as a JNI boolean argument for the call.
            JNIEnv.CallVoidMethod (Handle, id_sendReport_Z, new JValue (p0));
        }

        static IntPtr id_sendReport_Z;
    }
}
