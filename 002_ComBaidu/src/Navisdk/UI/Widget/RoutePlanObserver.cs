/*
 * Lets C# code call and override the route-plan UI callbacks of the Java RoutePlanObserver class:
 * progress, networking, traffic-jam and message dialogs, failure and tip displays, and update.
 * Calls from C# go through InvokeBooleanMethod or InvokeVoidMethod, which look up a JNI method ID
 * once, cache it in a static field and call into Java. Calls from Java arrive in the static n_
 * methods, whose delegates the Get...Handler methods build lazily; each finds the managed peer and
 * makes a virtual call, so a C# override runs. Nested types wrap the download listener interface
 * in both directions.
 */
using System;
using System.Text;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Com.Baidu.Navisdk.Comapi.Base;
using Com.Baidu.Navisdk.Comapi.Routeplan;

/**
 * 通过routeplan触发UI展示的具体实现类 一般用于routeplan相关SDK内部的UI展示
 */
namespace Com.Baidu.Navisdk.UI.Widget
{
    /// <summary>
    /// DoNotGenerateAcw means the Java class already exists, so no Java wrapper class is generated
    /// for this type; the name in the attribute must match that Java class exactly.
    /// </summary>
    [Register("com/baidu/navisdk/ui/widget/RoutePlanObserver", DoNotGenerateAcw = true)]
    public class RoutePlanObserver : Java.Lang.Object, IBNRoutePlanObserver
    {
        /// <summary>
        /// Global class reference, zero until class_ref is first read; it is shared by every
        /// instance and every method lookup in this class.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// FindClass with the ref field looks the class up only while java_class_handle is zero and
        /// stores the result, so every later read returns the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/baidu/navisdk/ui/widget/RoutePlanObserver", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the bound class itself. The helpers compare
        /// GetType() with ThresholdType to choose virtual or non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(RoutePlanObserver); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists; transfer
        /// says whether the wrapper takes over the given JNI reference or leaves it with the
        /// caller.
        /// </summary>
        protected RoutePlanObserver(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI signature of the Java constructor that takes an Activity and a listener and returns
        /// void; both creation paths below pass this same string.
        /// </summary>
        private const string CtorSignature = "(Landroid/app/Activity;Lcom/baidu/navisdk/ui/widget/RoutePlanObserver$IJumpToDownloadListener;)V";
        /// <summary>
        /// Method ID of that constructor. It is looked up on the first direct construction of the
        /// exact bound type and then reused by every later one.
        /// </summary>
        private static IntPtr id_ctor_Landroid_app_Activity_Lcom_baidu_navisdk_ui_widget_RoutePlanObserver_IJumpToDownloadListener_;

        /// <summary>
        /// Creates the matching Java object from the activity and listener and attaches it as this
        /// wrapper's handle; the base call passes IntPtr.Zero so the handle starts empty and is set
        /// by one of the two paths below.
        /// </summary>
        [Register(".ctor", "(Landroid/app/Activity;Lcom/baidu/navisdk/ui/widget/RoutePlanObserver$IJumpToDownloadListener;)V", "")]
        public RoutePlanObserver(Activity activity, IJumpToDownloadListener listener)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and the runtime is
            // building its managed peer through this constructor, so a second Java object must not
            // be created.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are packed once and passed to both the start and the finish step of
            // whichever path runs, so the two steps always see the same values.
            JValue[] ctorArgs = new JValue[] { new JValue(activity), new JValue(listener) };

            // For a C# subclass the instance is created from GetType(), so the Java class
            // generated for that subclass is the one instantiated and its overrides are reachable
            // from Java; creating from class_ref would give a plain base object that never calls
            // back into the subclass.
            if (GetType() != typeof(RoutePlanObserver))
            {
                // StartCreateInstance allocates the object and returns a local reference that
                // TransferLocalRef hands to SetHandle; FinishCreateInstance then runs the Java
                // constructor on it with the same signature and arguments.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, ctorArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, ctorArgs);
                return;
            }

            // Only the exact bound type uses the cached constructor ID; the lookup happens once
            // and the static field keeps it for all later instances.
            if (id_ctor_Landroid_app_Activity_Lcom_baidu_navisdk_ui_widget_RoutePlanObserver_IJumpToDownloadListener_ == IntPtr.Zero)
                id_ctor_Landroid_app_Activity_Lcom_baidu_navisdk_ui_widget_RoutePlanObserver_IJumpToDownloadListener_ = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);

            // Same two-step creation as the subclass path, but against the bound class and the
            // cached method ID instead of the runtime type and signature string.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_app_Activity_Lcom_baidu_navisdk_ui_widget_RoutePlanObserver_IJumpToDownloadListener_, ctorArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_baidu_navisdk_ui_widget_RoutePlanObserver_IJumpToDownloadListener_, ctorArgs);
        }

        /// <summary>
        /// Calls a no-argument Java method that returns a boolean. The method ID is cached into the
        /// caller's static field through ref on the first call. For a C# subclass the call is
        /// non-virtual on ThresholdClass, so an override that calls base runs the Java
        /// implementation rather than going back through Java virtual dispatch into the same
        /// override.
        /// </summary>
        private bool InvokeBooleanMethod(ref IntPtr methodId, string name, string signature)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, signature);

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, methodId);

            // On this subclass path the method ID is looked up on ThresholdClass on every call
            // instead of being taken from the cache filled above.
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature));
        }

        /// <summary>
        /// Same caching and dispatch rules as InvokeBooleanMethod, for void methods; args must be
        /// in the order of the signature, because they are handed to Java unchanged.
        /// </summary>
        private void InvokeVoidMethod(ref IntPtr methodId, string name, string signature, JValue[] args)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, signature);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, methodId, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        #region DismissMessageDialog

        /// <summary>
        /// Each callback method has one static cb_ field holding the delegate registered for
        /// Java-to-C# calls and one static id_ field holding the cached Java method ID for
        /// C#-to-Java calls.
        /// </summary>
        private static Delegate cb_dismissMessageDialog;
        private static IntPtr id_dismissMessageDialog;

        /// <summary>
        /// Named as the connector in the Register attribute of DismissMessageDialog; the runtime
        /// calls it to get the native callback when a C# subclass overrides that method, and the
        /// delegate is built only on the first request.
        /// </summary>
        private static Delegate GetDismissMessageDialogHandler()
        {
            if (cb_dismissMessageDialog == null)
                cb_dismissMessageDialog = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_DismissMessageDialog));
            return cb_dismissMessageDialog;
        }

        /// <summary>
        /// Runs when Java calls dismissMessageDialog on an object whose C# type overrides it.
        /// native__this is mapped to the existing managed peer without taking over the reference,
        /// and the virtual call reaches the override; its boolean goes back to Java.
        /// </summary>
        private static bool n_DismissMessageDialog(IntPtr jnienv, IntPtr native__this)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return observer.DismissMessageDialog();
        }

        /**
         * 关闭信息框. TYPE_ONLINE_NETWORK_ERROR 算路失败和中国以外的城市两个场景展示算路失败.多语言TTS拉取语音失败.
         * 
         * @return
         */
        [Register("dismissMessageDialog", "()Z", "GetDismissMessageDialogHandler")]
        public virtual bool DismissMessageDialog()
        {
            // Without an override this forwards to the Java method; an override that calls base
            // lands here and takes the non-virtual path, so the Java implementation still runs
            // once.
            return InvokeBooleanMethod(ref id_dismissMessageDialog, "dismissMessageDialog", "()Z");
        }

        #endregion

        #region DismissRoutePlanAvoidTrafficJamDialog

        private static Delegate cb_dismissRoutePlanAvoidTrafficJamDialog;
        private static IntPtr id_dismissRoutePlanAvoidTrafficJamDialog;

        /// <summary>
        /// Same lazy, build-once pattern as the message-dialog handler; the delegate type takes the
        /// JNI environment and the object handle and returns a boolean for Java.
        /// </summary>
        private static Delegate GetDismissRoutePlanAvoidTrafficJamDialogHandler()
        {
            if (cb_dismissRoutePlanAvoidTrafficJamDialog == null)
                cb_dismissRoutePlanAvoidTrafficJamDialog = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_DismissRoutePlanAvoidTrafficJamDialog));
            return cb_dismissRoutePlanAvoidTrafficJamDialog;
        }

        /// <summary>
        /// Resolves the peer without taking over the reference and returns the override's result to
        /// the Java caller.
        /// </summary>
        private static bool n_DismissRoutePlanAvoidTrafficJamDialog(IntPtr jnienv, IntPtr native__this)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return observer.DismissRoutePlanAvoidTrafficJamDialog();
        }

        /**
         * 关闭算路回避拥堵提示框.
         * 
         * @return
         */
        [Register("dismissRoutePlanAvoidTrafficJamDialog", "()Z", "GetDismissRoutePlanAvoidTrafficJamDialogHandler")]
        public virtual bool DismissRoutePlanAvoidTrafficJamDialog()
        {
            // Dispatch rules are those of InvokeBooleanMethod; the ID is cached in this region's
            // own static field, so each method keeps its own lookup.
            return InvokeBooleanMethod(ref id_dismissRoutePlanAvoidTrafficJamDialog, "dismissRoutePlanAvoidTrafficJamDialog", "()Z");
        }

        #endregion

        #region DismissRoutePlanNetworkingDialog

        private static Delegate cb_dismissRoutePlanNetworkingDialog;
        private static IntPtr id_dismissRoutePlanNetworkingDialog;

        /// <summary>
        /// Connector for the networking-dialog dismissal; it has the same shape as the other
        /// no-argument boolean handlers.
        /// </summary>
        private static Delegate GetDismissRoutePlanNetworkingDialogHandler()
        {
            if (cb_dismissRoutePlanNetworkingDialog == null)
                cb_dismissRoutePlanNetworkingDialog = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_DismissRoutePlanNetworkingDialog));
            return cb_dismissRoutePlanNetworkingDialog;
        }

        /// <summary>
        /// The Java caller receives whatever boolean the C# override returns.
        /// </summary>
        private static bool n_DismissRoutePlanNetworkingDialog(IntPtr jnienv, IntPtr native__this)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return observer.DismissRoutePlanNetworkingDialog();
        }

        /**
         * 关闭网络链接提示框. TYPE_ONLINE_NETWORK_ERROR 算路失败和中国以外的城市两个场景展示算路失败.多语言TTS拉取语音失败.
         * 
         * @return
         */
        [Register("dismissRoutePlanNetworkingDialog", "()Z", "GetDismissRoutePlanNetworkingDialogHandler")]
        public virtual bool DismissRoutePlanNetworkingDialog()
        {
            // Like the other dismiss methods, the boolean comes straight from the Java method;
            // nothing is checked or converted on the C# side.
            return InvokeBooleanMethod(ref id_dismissRoutePlanNetworkingDialog, "dismissRoutePlanNetworkingDialog", "()Z");
        }

        #endregion

        #region DismissWaitProgressDialog

        private static Delegate cb_dismissWaitProgressDialog;
        private static IntPtr id_dismissWaitProgressDialog;

        /// <summary>
        /// Connector for the progress-dialog dismissal; the delegate is created once and kept for
        /// every later registration.
        /// </summary>
        private static Delegate GetDismissWaitProgressDialogHandler()
        {
            if (cb_dismissWaitProgressDialog == null)
                cb_dismissWaitProgressDialog = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_DismissWaitProgressDialog));
            return cb_dismissWaitProgressDialog;
        }

        /// <summary>
        /// Maps the Java object to its managed peer and returns the override's boolean to Java.
        /// </summary>
        private static bool n_DismissWaitProgressDialog(IntPtr jnienv, IntPtr native__this)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return observer.DismissWaitProgressDialog();
        }

        /**
        * 关闭等待进度对话框
        * 
        * @return
        */
        [Register("dismissWaitProgressDialog", "()Z", "GetDismissWaitProgressDialogHandler")]
        public virtual bool DismissWaitProgressDialog()
        {
            // Uses the same static ID cache and dispatch rules as the other no-argument boolean
            // calls.
            return InvokeBooleanMethod(ref id_dismissWaitProgressDialog, "dismissWaitProgressDialog", "()Z");
        }

        #endregion

        #region OnRouterPlanFailReasonShow

        /// <summary>
        /// Delegate and method ID for the failure display, which takes a single FailArg parameter.
        /// </summary>
        private static Delegate cb_onRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_;
        private static IntPtr id_onRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_;

        /// <summary>
        /// The Action delegate has three pointers: JNI environment, the object and the FailArg
        /// handle; nothing is returned to Java.
        /// </summary>
        private static Delegate GetOnRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_Handler()
        {
            if (cb_onRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_ == null)
                cb_onRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_));
            return cb_onRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_;
        }

        /// <summary>
        /// Besides the peer, the FailArg handle is wrapped as a managed object without taking over
        /// its reference before the override receives it.
        /// </summary>
        private static void n_OnRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BNRoutePlanObserverFailArg failArg = Java.Lang.Object.GetObject<BNRoutePlanObserverFailArg>(native_p0, JniHandleOwnership.DoNotTransfer);
            observer.OnRouterPlanFailReasonShow(failArg);
        }

        /**
         * 展示算路错误界面
         * 
         * @param failArg
         */
        [Register("onRouterPlanFailReasonShow", "(Lcom/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$FailArg;)V", "GetOnRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_Handler")]
        public virtual void OnRouterPlanFailReasonShow(BNRoutePlanObserverFailArg p0)
        {
            // The FailArg wrapper travels as the single JValue that the one-parameter signature
            // expects.
            InvokeVoidMethod(ref id_onRouterPlanFailReasonShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_,
                "onRouterPlanFailReasonShow", "(Lcom/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$FailArg;)V",
                new JValue[] { new JValue(p0) });
        }

        #endregion

        #region OnRouterPlanTipShow

        private static Delegate cb_onRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_;
        private static IntPtr id_onRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_;

        /// <summary>
        /// Same delegate shape as the failure display, because the tip display also takes a
        /// FailArg.
        /// </summary>
        private static Delegate GetOnRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_Handler()
        {
            if (cb_onRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_ == null)
                cb_onRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_));
            return cb_onRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_;
        }

        /// <summary>
        /// The tip callback receives the same FailArg type as the failure callback; only the Java
        /// method name and the managed method differ.
        /// </summary>
        private static void n_OnRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BNRoutePlanObserverFailArg failArg = Java.Lang.Object.GetObject<BNRoutePlanObserverFailArg>(native_p0, JniHandleOwnership.DoNotTransfer);
            observer.OnRouterPlanTipShow(failArg);
        }

        /**
         * 展示算路友好提示
         * 
         * @param failArg
         */
        [Register("onRouterPlanTipShow", "(Lcom/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$FailArg;)V", "GetOnRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_Handler")]
        public virtual void OnRouterPlanTipShow(BNRoutePlanObserverFailArg p0)
        {
            // Forwards the FailArg as its object handle, with the same dispatch as every void call
            // here.
            InvokeVoidMethod(ref id_onRouterPlanTipShow_Lcom_baidu_navisdk_comapi_routeplan_BNRoutePlanObserver_FailArg_,
                "onRouterPlanTipShow", "(Lcom/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$FailArg;)V",
                new JValue[] { new JValue(p0) });
        }

        #endregion

        #region ShowMessageDialog

        private static Delegate cb_showMessageDialog_Landroid_content_Context_Ljava_lang_String_;
        private static IntPtr id_showMessageDialog_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The delegate carries four pointers: environment, object, Context handle and Java string
        /// handle.
        /// </summary>
        private static Delegate GetShowMessageDialog_Landroid_content_Context_Ljava_lang_String_Handler()
        {
            if (cb_showMessageDialog_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_showMessageDialog_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_ShowMessageDialog_Landroid_content_Context_Ljava_lang_String_));
            return cb_showMessageDialog_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// The message handle is copied into a .NET string; DoNotTransfer leaves the Java reference
        /// owned by the Java caller, so nothing is freed here.
        /// </summary>
        private static void n_ShowMessageDialog_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            observer.ShowMessageDialog(context, message);
        }

        /**
         * 展示信息框. TYPE_ONLINE_NETWORK_ERROR 算路失败和中国以外的城市两个场景展示算路失败.多语言TTS拉取语音失败.
         * 
         * @param context
         * @param msg
         */
        [Register("showMessageDialog", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowMessageDialog_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual void ShowMessageDialog(Android.Content.Context p0, string p1)
        {
            // A Java string is created as a local reference for the message and passed by handle;
            // it has to live until the call returns, so it is deleted only afterwards.
            IntPtr nativeMessage = JNIEnv.NewString(p1);
            InvokeVoidMethod(ref id_showMessageDialog_Landroid_content_Context_Ljava_lang_String_,
                "showMessageDialog", "(Landroid/content/Context;Ljava/lang/String;)V",
                new JValue[] { new JValue(p0), new JValue(nativeMessage) });
            // Freeing the local reference right away stops repeated calls from filling up the JNI
            // local reference table.
            JNIEnv.DeleteLocalRef(nativeMessage);
        }

        #endregion

        #region ShowRoutePlanAvoidTrafficJamDialog

        private static Delegate cb_showRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;
        private static IntPtr id_showRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;

        /// <summary>
        /// Seven-pointer delegate: environment, object, Context, title, message and two click
        /// listeners.
        /// </summary>
        private static Delegate GetShowRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Handler()
        {
            if (cb_showRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ == null)
                cb_showRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_ShowRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_));
            return cb_showRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;
        }

        /// <summary>
        /// Unpacks the five arguments in signature order; the two listener handles are wrapped as
        /// View.IOnClickListener, so Java listeners can be invoked from the override.
        /// </summary>
        private static void n_ShowRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            View.IOnClickListener firstListener = Java.Lang.Object.GetObject<View.IOnClickListener>(native_p3, JniHandleOwnership.DoNotTransfer);
            View.IOnClickListener secondListener = Java.Lang.Object.GetObject<View.IOnClickListener>(native_p4, JniHandleOwnership.DoNotTransfer);
            observer.ShowRoutePlanAvoidTrafficJamDialog(context, title, message, firstListener, secondListener);
        }

        /**
         * 展示算路回避拥堵提示框. TYPE_AVOID_TRAFFICJAM
         * 
         * @param context
         * @param title
         * @param msg
         */
        [Register("showRoutePlanAvoidTrafficJamDialog", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", "GetShowRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Handler")]
        public virtual void ShowRoutePlanAvoidTrafficJamDialog(Android.Content.Context p0, string p1, string p2, Android.Views.View.IOnClickListener p3, Android.Views.View.IOnClickListener p4)
        {
            // Title and message each get their own local Java string; both are freed after the
            // call, while the Context and listeners pass as their existing handles.
            IntPtr nativeTitle = JNIEnv.NewString(p1);
            IntPtr nativeMessage = JNIEnv.NewString(p2);
            InvokeVoidMethod(ref id_showRoutePlanAvoidTrafficJamDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_,
                "showRoutePlanAvoidTrafficJamDialog", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V",
                new JValue[] { new JValue(p0), new JValue(nativeTitle), new JValue(nativeMessage), new JValue(p3), new JValue(p4) });
            // Both string references are deleted in the same order they were created; the
            // listeners are not freed, since they were not created here.
            JNIEnv.DeleteLocalRef(nativeTitle);
            JNIEnv.DeleteLocalRef(nativeMessage);
        }

        #endregion

        #region ShowRoutePlanNetworkingDialog

        private static Delegate cb_showRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;
        private static IntPtr id_showRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;

        /// <summary>
        /// Eight-pointer delegate, one more than the traffic-jam dialog, for the third click
        /// listener.
        /// </summary>
        private static Delegate GetShowRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Handler()
        {
            if (cb_showRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ == null)
                cb_showRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_ShowRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_));
            return cb_showRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_;
        }

        /// <summary>
        /// Same unpacking as the traffic-jam dialog plus a third listener taken from native_p5; the
        /// order must match the six-parameter Java signature.
        /// </summary>
        private static void n_ShowRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            View.IOnClickListener firstListener = Java.Lang.Object.GetObject<View.IOnClickListener>(native_p3, JniHandleOwnership.DoNotTransfer);
            View.IOnClickListener secondListener = Java.Lang.Object.GetObject<View.IOnClickListener>(native_p4, JniHandleOwnership.DoNotTransfer);
            View.IOnClickListener thirdListener = Java.Lang.Object.GetObject<View.IOnClickListener>(native_p5, JniHandleOwnership.DoNotTransfer);
            observer.ShowRoutePlanNetworkingDialog(context, title, message, firstListener, secondListener, thirdListener);
        }

        /**
         * 展示网络链接提示框. TYPE_ONLINE_NETWORK_ERROR
         * 
         * @param context
         * @param title
         * @param msg
         */
        [Register("showRoutePlanNetworkingDialog", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", "GetShowRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Handler")]
        public virtual void ShowRoutePlanNetworkingDialog(Android.Content.Context p0, string p1, string p2, Android.Views.View.IOnClickListener p3, Android.Views.View.IOnClickListener p4, Android.Views.View.IOnClickListener p5)
        {
            // Strings are converted to local Java references and freed after the call, exactly as
            // in the traffic-jam dialog.
            IntPtr nativeTitle = JNIEnv.NewString(p1);
            IntPtr nativeMessage = JNIEnv.NewString(p2);
            InvokeVoidMethod(ref id_showRoutePlanNetworkingDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_Landroid_view_View_OnClickListener_,
                "showRoutePlanNetworkingDialog", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V",
                new JValue[] { new JValue(p0), new JValue(nativeTitle), new JValue(nativeMessage), new JValue(p3), new JValue(p4), new JValue(p5) });
            JNIEnv.DeleteLocalRef(nativeTitle);
            JNIEnv.DeleteLocalRef(nativeMessage);
        }

        #endregion

        #region ShowWaitProgressDialog

        /// <summary>
        /// Delegate and method ID for showing the progress dialog, which takes only a Context.
        /// </summary>
        private static Delegate cb_showWaitProgressDialog_Landroid_content_Context_;
        private static IntPtr id_showWaitProgressDialog_Landroid_content_Context_;

        private static Delegate GetShowWaitProgressDialog_Landroid_content_Context_Handler()
        {
            if (cb_showWaitProgressDialog_Landroid_content_Context_ == null)
                cb_showWaitProgressDialog_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ShowWaitProgressDialog_Landroid_content_Context_));
            return cb_showWaitProgressDialog_Landroid_content_Context_;
        }

        /// <summary>
        /// Only the Context needs wrapping before the override is called.
        /// </summary>
        private static void n_ShowWaitProgressDialog_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            observer.ShowWaitProgressDialog(context);
        }

        /**
         * 展示等待进度对话框
         * 
         * @param context
         */
        [Register("showWaitProgressDialog", "(Landroid/content/Context;)V", "GetShowWaitProgressDialog_Landroid_content_Context_Handler")]
        public virtual void ShowWaitProgressDialog(Android.Content.Context p0)
        {
            // The Context goes to Java as its handle; no local references are created, so none
            // have to be released.
            InvokeVoidMethod(ref id_showWaitProgressDialog_Landroid_content_Context_,
                "showWaitProgressDialog", "(Landroid/content/Context;)V",
                new JValue[] { new JValue(p0) });
        }

        #endregion

        #region Update

        private static Delegate cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
        private static IntPtr id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;

        /// <summary>
        /// The delegate mixes pointers and ints: the two int parameters of update arrive by value
        /// from JNI.
        /// </summary>
        private static Delegate GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler()
        {
            if (cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == null)
                cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>(n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_));
            return cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
        }

        /// <summary>
        /// eventType and arg reach the override as ints without conversion; only the subject and
        /// the untyped payload are wrapped as managed objects.
        /// </summary>
        private static void n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            RoutePlanObserver observer = Java.Lang.Object.GetObject<RoutePlanObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BNSubject subject = Java.Lang.Object.GetObject<BNSubject>(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object obj = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p3, JniHandleOwnership.DoNotTransfer);
            observer.Update(subject, p1, p2, obj);
        }

        /// <summary>
        /// Forwards the subject, two ints and a payload to the Java update method; the ints are
        /// packed directly as JValue ints and the payload can be any Java object.
        /// </summary>
        [Register("update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V", "GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler")]
        public virtual void Update(BNSubject subject, int eventType, int arg, Java.Lang.Object obj)
        {
            InvokeVoidMethod(ref id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_,
                "update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V",
                new JValue[] { new JValue(subject), new JValue(eventType), new JValue(arg), new JValue(obj) });
        }

        #endregion

        /// <summary>
        /// Wraps a Java object that implements IJumpToDownloadListener so C# can call it; the
        /// interface's Register attribute names this type, so the runtime uses it for Java
        /// listeners that have no managed peer.
        /// </summary>
        [Register("com/baidu/navisdk/ui/widget/RoutePlanObserver$IJumpToDownloadListener", DoNotGenerateAcw = true)]
        internal class IJumpToDownloadListenerInvoker : Java.Lang.Object, IJumpToDownloadListener
        {
            /// <summary>
            /// Global reference to the interface class, found once when the type is initialized;
            /// Validate tests each incoming handle against it.
            /// </summary>
            private static IntPtr java_class_ref = JNIEnv.FindClass("com/baidu/navisdk/ui/widget/RoutePlanObserver$IJumpToDownloadListener");

            /// <summary>
            /// Global reference to the concrete class of the wrapped object, set in the constructor
            /// and released in Dispose; it can differ per instance, so the method ID below is kept
            /// per instance too.
            /// </summary>
            private IntPtr class_ref;
            private static Delegate cb_onJumpToDownloadOfflineData;
            private IntPtr id_onJumpToDownloadOfflineData;

            /// <summary>
            /// Maps a handle to its managed IJumpToDownloadListener, reusing an existing peer when
            /// there is one; transfer decides who owns the reference.
            /// </summary>
            public static IJumpToDownloadListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IJumpToDownloadListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor call, before the handle is stored, so an object
            /// that does not implement the interface is rejected with an InvalidCastException
            /// naming its real class.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.baidu.navisdk.ui.widget.RoutePlanObserver.IJumpToDownloadListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class reference taken in the constructor and zeroes it, so a second
            /// Dispose finds zero and does not delete it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference; a global copy is kept for calls made later
            /// in other JNI frames, and the local one is released at once.
            /// </summary>
            public IJumpToDownloadListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            /// <summary>
            /// ThresholdClass is the wrapped object's own class rather than the interface, which is
            /// where the method ID is looked up.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IJumpToDownloadListenerInvoker); }
            }

            /// <summary>
            /// Builds the native callback once; the interface's Register attribute points the
            /// runtime here when a C# class implements the listener.
            /// </summary>
            private static Delegate GetOnJumpToDownloadOfflineDataHandler()
            {
                if (cb_onJumpToDownloadOfflineData == null)
                    cb_onJumpToDownloadOfflineData = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnJumpToDownloadOfflineData));
                return cb_onJumpToDownloadOfflineData;
            }

            /// <summary>
            /// Called from Java on a C# implementation: the handle is mapped to its managed
            /// listener and the interface method is invoked on it.
            /// </summary>
            private static void n_OnJumpToDownloadOfflineData(IntPtr jnienv, IntPtr native__this)
            {
                IJumpToDownloadListener listener = Java.Lang.Object.GetObject<IJumpToDownloadListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnJumpToDownloadOfflineData();
            }

            /// <summary>
            /// Always calls Java virtually, since the wrapped object is known only through the
            /// interface; the ID is looked up on its concrete class at the first call.
            /// </summary>
            public void OnJumpToDownloadOfflineData()
            {
                if (id_onJumpToDownloadOfflineData == IntPtr.Zero)
                    id_onJumpToDownloadOfflineData = JNIEnv.GetMethodID(class_ref, "onJumpToDownloadOfflineData", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onJumpToDownloadOfflineData);
            }
        }

        /// <summary>
        /// Java peer created for a C# listener: its registered Java class forwards
        /// onJumpToDownloadOfflineData here, and this class turns it into a Handler call.
        /// </summary>
        [Register("mono/com/baidu/navisdk/ui/widget/RoutePlanObserver_IJumpToDownloadListenerImplementor")]
        internal sealed class IJumpToDownloadListenerImplementor : Java.Lang.Object, IJumpToDownloadListener
        {
            /// <summary>
            /// Passed as the sender argument of each Handler call; it is set once in the
            /// constructor.
            /// </summary>
            private object sender;
            /// <summary>
            /// Public delegate field that can hold several combined handlers; null means nobody is
            /// subscribed.
            /// </summary>
            public EventHandler Handler;

            /// <summary>
            /// The base call allocates the Java object by class name and takes over its local
            /// reference; FinishCreateInstance then runs the no-argument constructor before sender
            /// is stored.
            /// </summary>
            public IJumpToDownloadListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/baidu/navisdk/ui/widget/RoutePlanObserver_IJumpToDownloadListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                this.sender = sender;
            }

            public void OnJumpToDownloadOfflineData()
            {
                // Copying Handler to a local first means a handler removed between the null check
                // and the call cannot leave a null delegate to invoke.
                EventHandler handler = Handler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            /// <summary>
            /// Returns true when no handler is subscribed, for example after the last one has been
            /// removed from Handler.
            /// </summary>
            internal static bool __IsEmpty(IJumpToDownloadListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// The third Register argument names IJumpToDownloadListenerInvoker, so a Java listener
        /// reaching C# without a managed peer is wrapped in that invoker.
        /// </summary>
        [Register("com/baidu/navisdk/ui/widget/RoutePlanObserver$IJumpToDownloadListener", "", "Com.Baidu.Navisdk.UI.Widget.RoutePlanObserver/IJumpToDownloadListenerInvoker")]
        public interface IJumpToDownloadListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector names GetOnJumpToDownloadOfflineDataHandler on the invoker type in the
            /// Com.Baidu assembly, which supplies the native callback when C# implements this
            /// method.
            /// </summary>
            [Register("onJumpToDownloadOfflineData", "()V", "GetOnJumpToDownloadOfflineDataHandler:Com.Baidu.Navisdk.UI.Widget.RoutePlanObserver/IJumpToDownloadListenerInvoker, Com.Baidu")]
            void OnJumpToDownloadOfflineData();
        }

        /// <summary>
        /// Java constants in two groups: EVENT_ values run 1 to 9 and TYPE_ values 1 to 4. The
        /// groups overlap (3 is both EventRpFail and TypeAvoidTrafficjam), so a value only has
        /// meaning within the group it came from.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("EVENT_BEFORE")]
            public const int EventBefore = 1;
            /**算路引擎内部错误，弹出弹窗。其他情况下回调*/
            [Register("EVENT_ENGINE_FAIL")]
            public const int EventEngineFail = 7;
            /**通用弹窗事件*/
            [Register("EVENT_GENERAL_FAIL")]
            public const int EventGeneralFail = 6;
            [Register("EVENT_NETWORK_CONFIRM")]
            public const int EventNetworkConfirm = 9;
            [Register("EVENT_NETWORK_NOTICE")]
            public const int EventNetworkNotice = 8;
            [Register("EVENT_RP_FAIL")]
            public const int EventRpFail = 3;
            /// <summary>
            /// The Register string must match the Java field name exactly, spelling included; the
            /// C# name follows that spelling.
            /// </summary>
            [Register("EVENT_RP_SUCCUSS")]
            public const int EventRpSuccuss = 2;
            [Register("EVENT_RP_YAWING_FAIL")]
            public const int EventRpYawingFail = 5;
            [Register("EVENT_RP_YAWING_SUCCUSS")]
            public const int EventRpYawingSuccuss = 4;
            /** 算路失败的情况下，出现回避拥堵选线提示 */
            [Register("TYPE_AVOID_TRAFFICJAM")]
            public const int TypeAvoidTrafficjam = 3;
            /**类型：未下载离线数据*/
            [Register("TYPE_OFFLINEDATA_LACK")]
            public const int TypeOfflinedataLack = 2;
            /// <summary>
            /// TypeOnlineNetworkError, value 4, is the type named in the comments of the networking
            /// and message dialog methods above.
            /// </summary>
            [Register("TYPE_ONLINE_NETWORK_ERROR")]
            public const int TypeOnlineNetworkError = 4;
            /**类型：规划路线*/
            [Register("TYPE_ROUTE_PLAN")]
            public const int TypeRoutePlan = 1;
        }
    }
}
