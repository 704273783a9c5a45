/*
 * Binds a Java history class to managed code over JNI, with a class handle resolved on first use
 * and method IDs cached in static fields. Instances come from the static GetInstance, which takes
 * an Android Context; besides that, only a protected wrapping constructor is declared.
 * AddNaviHistory and DeleteNaviHistory pass a RoutePlanNode wrapper straight through and return
 * Java's boolean. GetNaviHistories passes a managed list to Java as a temporary local list
 * reference and returns an int. Each virtual method has a Get...Handler and an n_ callback, and
 * its dispatch is chosen by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;
using Com.Baidu.Navisdk.Model.Datastruct;
using Java.Lang;
using Java.Util;

namespace Com.Baidu.Navisdk.Model
{
    [global::Android.Runtime.Register ("com/baidu/navisdk/model/NaviHistoryModel", DoNotGenerateAcw=true)]
    public partial class NaviHistoryModel : global::Java.Lang.Object {
        /// <summary>
        /// Holds the resolved Java class once class_ref has been read; it is IntPtr.Zero before
        /// that.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each method call goes through this, so the class is found once and then reused.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/baidu/navisdk/model/NaviHistoryModel", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used only in the subclass branch, where methods are called non-virtually on this class
        /// so the Java base code runs.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each instance method; a managed subclass never matches it.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (NaviHistoryModel); }
        }

        /// <summary>
        /// Only way to get a wrapper besides a subclass; GetObject uses it when GetInstance or a
        /// callback receives a Java reference.
        /// </summary>
        protected NaviHistoryModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

#pragma warning disable 0169
        static Delegate cb_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
#pragma warning restore 0169

        /// <summary>
        /// Creates the delegate on the first call and returns that same delegate afterwards.
        /// </summary>
        static Delegate GetAddNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler ()
        {
            if (cb_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == null)
                cb_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_);
            return cb_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
        }

        /// <summary>
        /// Callback from Java for a managed subclass; the bool returned by the managed method
        /// becomes the Java return value.
        /// </summary>
        static bool n_AddNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Model.NaviHistoryModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviHistoryModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The node is wrapped with DoNotTransfer because Java still holds the reference.
            global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddNaviHistory (p0);
            return __ret;
        }

        static IntPtr id_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviHistoryModel']/method[@name='addNaviHistory' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
        [global::Android.Runtime.Register ("addNaviHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z", "GetAddNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler")]
        public virtual unsafe bool AddNaviHistory (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0)
        {
            // Cached on first call; the subclass branch looks its ID up again on every call.
            if (id_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
                id_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "addNaviHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z");
            bool __ret;
            // p0 is an existing Java object wrapper, so JValue passes its handle directly, and no
            // local reference is created or deleted here.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNaviHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z"), new JValue (p0));
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls of deleteNaviHistory.
        /// </summary>
        static Delegate cb_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
#pragma warning restore 0169

        static Delegate GetDeleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler ()
        {
            if (cb_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == null)
                cb_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_);
            return cb_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
        }

        /// <summary>
        /// Wraps this and the node argument without ownership, then returns the managed result to
        /// Java.
        /// </summary>
        static bool n_DeleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Baidu.Navisdk.Model.NaviHistoryModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviHistoryModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DeleteNaviHistory (p0);
            return __ret;
        }

        static IntPtr id_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviHistoryModel']/method[@name='deleteNaviHistory' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
        [global::Android.Runtime.Register ("deleteNaviHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z", "GetDeleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler")]
        public virtual unsafe bool DeleteNaviHistory (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0)
        {
            if (id_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
                id_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "deleteNaviHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z");
            bool __ret;
            // Same dispatch as AddNaviHistory; the boolean comes straight from the Java call.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteNaviHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteNaviHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z"), new JValue (p0));
            return __ret;
        }

        /// <summary>
        /// Cached ID of the static getInstance that takes a Context.
        /// </summary>
        static IntPtr id_getInstance_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviHistoryModel']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/model/NaviHistoryModel;", "")]
        public static unsafe global::Com.Baidu.Navisdk.Model.NaviHistoryModel GetInstance (global::Android.Content.Context p0)
        {
            if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/model/NaviHistoryModel;");
            // The Context goes over by its handle; the returned local reference is taken over by
            // the wrapper through TransferLocalRef. Each call reaches Java again.
            global::Com.Baidu.Navisdk.Model.NaviHistoryModel __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviHistoryModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func type matches the Java signature (ArrayList, int) returning int: environment,
        /// this, list handle, p1, and the int result.
        /// </summary>
        static Delegate cb_getNaviHistories_Ljava_util_ArrayList_I;
#pragma warning restore 0169

        static Delegate GetGetNaviHistories_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_getNaviHistories_Ljava_util_ArrayList_I == null)
                cb_getNaviHistories_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetNaviHistories_Ljava_util_ArrayList_I);
            return cb_getNaviHistories_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Entry point from Java; the incoming list handle is wrapped rather than owned.
        /// </summary>
        static int n_GetNaviHistories_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Baidu.Navisdk.Model.NaviHistoryModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.NaviHistoryModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java ArrayList is exposed to the managed override as an IList of RoutePlanNode,
            // with DoNotTransfer because Java keeps the reference.
            global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetNaviHistories (p0, p1);
            return __ret;
        }

        static IntPtr id_getNaviHistories_Ljava_util_ArrayList_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='NaviHistoryModel']/method[@name='getNaviHistories' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList<com.baidu.navisdk.model.datastruct.RoutePlanNode>'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("getNaviHistories", "(Ljava/util/ArrayList;I)I", "GetGetNaviHistories_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe int GetNaviHistories (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0, int p1)
        {
            // Looked up only on the first call; the Java signature declares ArrayList, not a
            // general List.
            if (id_getNaviHistories_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_getNaviHistories_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "getNaviHistories", "(Ljava/util/ArrayList;I)I");
            // A local JNI reference to a Java list for p0, needed only during the call and deleted
            // below.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (p0);
            int __ret;
            // A plain instance uses the cached ID; a subclass calls the Java implementation
            // non-virtually on ThresholdClass.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getNaviHistories_Ljava_util_ArrayList_I, new JValue (native_p0), new JValue (p1));
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviHistories", "(Ljava/util/ArrayList;I)I"), new JValue (native_p0), new JValue (p1));
            // The int result is captured before the list reference is released, and release
            // happens in both branches.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

    }
}
