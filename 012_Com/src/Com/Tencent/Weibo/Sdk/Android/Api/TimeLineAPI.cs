/*
 * Wraps a Java timeline API object so C# code can call its three request methods over JNI, and so
 * Java can call back into C# overrides of them. Each public method caches its Java method ID in a
 * static field on first use. It turns string arguments into temporary Java strings, makes the
 * call, then frees those strings. For C# subclasses, Java calls enter through static n_ callbacks,
 * which the runtime finds through delegates built by the Get...Handler methods and named in each
 * Register attribute. The constructor must have given the object a Java peer (Handle) before any
 * of these methods can reach Java.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.weibo.sdk.android.api']/class[@name='TimeLineAPI']"
    [global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/api/TimeLineAPI", DoNotGenerateAcw=true)]
    public class TimeLineAPI : global::Com.Tencent.Weibo.Sdk.Android.Api.BaseAPI {

        /// <summary>
        /// Cache for the Java class handle, filled by JNIEnv.FindClass on first use of class_ref
        /// and reused afterwards. The new modifier hides the base class's field of the same name,
        /// so this class keeps its own handle.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class on first access and returns the cached handle on later ones. It
        /// is the class against which every method ID in this file is looked up.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/tencent/weibo/sdk/android/api/TimeLineAPI", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the base class the Java class where non-virtual dispatch for this wrapper stops.
        /// The else branches of the three methods pass it to CallNonvirtualVoidMethod.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each method compares this type with GetType(). They are equal only when the instance is
        /// exactly TimeLineAPI and not a C# subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TimeLineAPI); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer tells whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected TimeLineAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, looked up once by the first exact-type construction and shared by
        /// all later ones.
        /// </summary>
        static IntPtr id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.weibo.sdk.android.api']/class[@name='TimeLineAPI']/constructor[@name='TimeLineAPI' and count(parameter)=1 and parameter[1][@type='com.tencent.weibo.sdk.android.model.AccountModel']]"
        [Register (".ctor", "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", "")]
        public TimeLineAPI (global::Com.Tencent.Weibo.Sdk.Android.Model.AccountModel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer is already attached, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass needs a Java object of its own Java type so that Java can reach its
            // overrides. StartCreateInstance is therefore given the managed type and the
            // constructor signature, not the cached class_ref and ID. TransferLocalRef lets this
            // wrapper take over the returned local reference.
            if (GetType () != typeof (TimeLineAPI)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", new JValue (p0)),
                    JniHandleOwnership.TransferLocalRef);
                // Creation is split in two steps. The object is allocated and Handle is set first,
                // and only then does the Java constructor run with p0. Code that runs during the
                // Java constructor can already find this managed object.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", new JValue (p0));
                return;
            }

            // The type is exactly TimeLineAPI, so the cached constructor ID on class_ref can be
            // used. It is looked up the first time it is zero.
            if (id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_ == IntPtr.Zero)
                id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V");
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_, new JValue (p0)),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_, new JValue (p0));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the getHTTimeLine callback. It stays null until the runtime asks for
        /// the handler.
        /// </summary>
        static Delegate cb_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getHTTimeLine on class_ref. It is zero until the first call of
        /// GetHTTimeLine.
        /// </summary>
        static IntPtr id_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;

        /// <summary>
        /// The Register attribute on GetHTTimeLine names this method as its handler. The runtime
        /// calls it when a C# subclass overrides GetHTTimeLine and Java must be able to reach that
        /// override. It builds the delegate once and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler ()
        {
            if (cb_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == null)
                cb_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_GetHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I);
            return cb_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
        }

        /// <summary>
        /// Entry point for Java calls to getHTTimeLine on an object whose managed peer is a C#
        /// subclass. Every handle is read with DoNotTransfer because the references still belong to
        /// the Java caller. The ints p2, p5, p6, p9, p10 and p13 need no conversion and are
        /// forwarded as they are.
        /// </summary>
        static void n_GetHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7, IntPtr native_p8, int p9, int p10, IntPtr native_p11, IntPtr native_p12, int p13)
        {
            // Looks up the managed object behind the Java this. The call below then runs on that
            // object's own override.
            global::Com.Tencent.Weibo.Sdk.Android.Api.TimeLineAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Api.TimeLineAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
            string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p11 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback> (native_p11, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class p12 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p12, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the C# override receives the converted arguments in their
            // original order.
            __this.GetHTTimeLine (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.api']/class[@name='TimeLineAPI']/method[@name='getHTTimeLine' and count(parameter)=14 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='com.tencent.weibo.sdk.android.network.HttpCallback'] and parameter[13][@type='java.lang.Class'] and parameter[14][@type='int']]"
        [Register ("getHTTimeLine", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;IILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V", "GetGetHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler")]
        public virtual void GetHTTimeLine (global::Android.Content.Context p0, string p1, int p2, string p3, string p4, int p5, int p6, string p7, string p8, int p9, int p10, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p11, global::Java.Lang.Class p12, int p13)
        {
            // The ID is resolved against class_ref on the first call and reused afterwards.
            if (id_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == IntPtr.Zero)
                id_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "getHTTimeLine", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;IILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V");
            // Each C# string becomes a new JNI local reference that Java can read. The five
            // created here are released below, after the call returns.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p7 = JNIEnv.NewString (p7);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            // For an exact TimeLineAPI a normal virtual call is enough. For a C# subclass, the
            // else branch calls the Java implementation on ThresholdClass non-virtually. A virtual
            // Java call from a subclass's base.GetHTTimeLine would reach the subclass's Java
            // override, come back into C#, and recurse. That branch looks up the method ID on
            // every call rather than caching it.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_getHTTimeLine_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (native_p7), new JValue (native_p8), new JValue (p9), new JValue (p10), new JValue (p11), new JValue (p12), new JValue (p13));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHTTimeLine", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;IILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V"), new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (native_p7), new JValue (native_p8), new JValue (p9), new JValue (p10), new JValue (p11), new JValue (p12), new JValue (p13));
            // The local references are freed so that repeated calls do not fill the JNI local
            // reference table of the current thread. They are freed only after the call has
            // returned.
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p7);
            JNIEnv.DeleteLocalRef (native_p8);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the getHomeTimeLine callback. It is filled on the first request for
        /// the handler.
        /// </summary>
        static Delegate cb_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getHomeTimeLine on class_ref. It is zero until GetHomeTimeLine
        /// first runs.
        /// </summary>
        static IntPtr id_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;

        /// <summary>
        /// The handler named in GetHomeTimeLine's Register attribute. Like the getHTTimeLine
        /// handler, it creates its delegate once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler ()
        {
            if (cb_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == null)
                cb_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_GetHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I);
            return cb_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
        }

        /// <summary>
        /// Java-to-C# entry for getHomeTimeLine. Only native_p0, native_p6, native_p7 and native_p8
        /// are references and need conversion, all read with DoNotTransfer. p1 to p5 and p9 pass
        /// through as ints.
        /// </summary>
        static void n_GetHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, int p9)
        {
            global::Com.Tencent.Weibo.Sdk.Android.Api.TimeLineAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Api.TimeLineAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            // The callback reference is wrapped as the C# IHttpCallback interface before it is
            // handed on.
            global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class p8 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p8, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a C# subclass's override handles the Java call.
            __this.GetHomeTimeLine (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.api']/class[@name='TimeLineAPI']/method[@name='getHomeTimeLine' and count(parameter)=10 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.tencent.weibo.sdk.android.network.HttpCallback'] and parameter[9][@type='java.lang.Class'] and parameter[10][@type='int']]"
        [Register ("getHomeTimeLine", "(Landroid/content/Context;IIIIILjava/lang/String;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V", "GetGetHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler")]
        public virtual void GetHomeTimeLine (global::Android.Content.Context p0, int p1, int p2, int p3, int p4, int p5, string p6, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p7, global::Java.Lang.Class p8, int p9)
        {
            // The ID is looked up once and shared by every later call to GetHomeTimeLine.
            if (id_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == IntPtr.Zero)
                id_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "getHomeTimeLine", "(Landroid/content/Context;IIIIILjava/lang/String;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V");
            // p6 is the only string argument here, so it is the only local reference this method
            // creates and frees.
            IntPtr native_p6 = JNIEnv.NewString (p6);
            // The same split as in GetHTTimeLine. A virtual call is made for the exact type, and a
            // non-virtual call on ThresholdClass for C# subclasses, so that a base call from an
            // override does not loop back into C#.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_getHomeTimeLine_Landroid_content_Context_IIIIILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (p9));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHomeTimeLine", "(Landroid/content/Context;IIIIILjava/lang/String;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (p9));
            // Frees the temporary Java string once the Java method has returned.
            JNIEnv.DeleteLocalRef (native_p6);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the getUserTimeLine callback. It stays null until the handler is
        /// first requested.
        /// </summary>
        static Delegate cb_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getUserTimeLine on class_ref. It is zero before the first call.
        /// </summary>
        static IntPtr id_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;

        /// <summary>
        /// The handler named in GetUserTimeLine's Register attribute. It creates the delegate over
        /// n_GetUserTimeLine once and caches it.
        /// </summary>
        static Delegate GetGetUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler ()
        {
            if (cb_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == null)
                cb_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, int>) n_GetUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I);
            return cb_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
        }

        /// <summary>
        /// Java-to-C# entry for getUserTimeLine. The references native_p0, native_p5, native_p6,
        /// native_p9, native_p10 and native_p11 are converted without taking ownership. The ints p1
        /// to p4, p7, p8 and p12 are forwarded unchanged.
        /// </summary>
        static void n_GetUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6, int p7, int p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, int p12)
        {
            global::Com.Tencent.Weibo.Sdk.Android.Api.TimeLineAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Api.TimeLineAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            string p9 = JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer);
            // The Java callback is wrapped as IHttpCallback and p11 as Java.Lang.Class before both
            // are handed to the override.
            global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p10 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback> (native_p10, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class p11 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p11, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the C# subclass's implementation runs.
            __this.GetUserTimeLine (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.api']/class[@name='TimeLineAPI']/method[@name='getUserTimeLine' and count(parameter)=13 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='com.tencent.weibo.sdk.android.network.HttpCallback'] and parameter[12][@type='java.lang.Class'] and parameter[13][@type='int']]"
        [Register ("getUserTimeLine", "(Landroid/content/Context;IIIILjava/lang/String;Ljava/lang/String;IILjava/lang/String;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V", "GetGetUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler")]
        public virtual void GetUserTimeLine (global::Android.Content.Context p0, int p1, int p2, int p3, int p4, string p5, string p6, int p7, int p8, string p9, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p10, global::Java.Lang.Class p11, int p12)
        {
            // Resolves and caches the method ID on the first call only.
            if (id_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == IntPtr.Zero)
                id_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "getUserTimeLine", "(Landroid/content/Context;IIIILjava/lang/String;Ljava/lang/String;IILjava/lang/String;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V");
            // The three string arguments p5, p6 and p9 each become a local reference. All three
            // are passed as JValue in their positions and freed after the call.
            IntPtr native_p5 = JNIEnv.NewString (p5);
            IntPtr native_p6 = JNIEnv.NewString (p6);
            IntPtr native_p9 = JNIEnv.NewString (p9);
            // An exact TimeLineAPI dispatches virtually in Java. A C# subclass calls the
            // ThresholdClass implementation non-virtually, which keeps a base call from an
            // override from re-entering C#.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_getUserTimeLine_Landroid_content_Context_IIIILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (native_p9), new JValue (p10), new JValue (p11), new JValue (p12));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserTimeLine", "(Landroid/content/Context;IIIILjava/lang/String;Ljava/lang/String;IILjava/lang/String;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (native_p9), new JValue (p10), new JValue (p11), new JValue (p12));
            // Each local reference made above is freed in turn. Leaving one out would keep its
            // Java string alive in the local reference table until the current JNI frame ends.
            JNIEnv.DeleteLocalRef (native_p5);
            JNIEnv.DeleteLocalRef (native_p6);
            JNIEnv.DeleteLocalRef (native_p9);
        }

    }

}
