/*
 * Wraps a Java history-helper class so managed code can reach its Context constructor, its static
 * getInstance factory, and its addHistory, clearAllHistories and getHistories methods through JNI.
 * Each instance method caches its Java method ID in a static field on first use. It then makes a
 * normal virtual call, or a non-virtual call into the Java implementation when the object is a
 * managed subclass. The n_ static methods and their handler factories carry calls the other way:
 * Java invokes them when a managed subclass overrides a method, and they forward to the managed
 * virtual. class_ref resolves and caches the Java class that every lookup uses.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='ContinueNaviHistoryHelper']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/ContinueNaviHistoryHelper", DoNotGenerateAcw=true)]
	public class ContinueNaviHistoryHelper : global::Java.Lang.Object {
		/// <summary>
		/// Constructor method ID, looked up once against class_ref and reused; zero means it has
		/// not been resolved yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='ContinueNaviHistoryHelper']/constructor[@name='ContinueNaviHistoryHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ContinueNaviHistoryHelper (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be created through its own Java class, found from GetType(),
			// so that Java calls to overridden methods reach the managed overrides; the cached
			// constructor ID below belongs only to the base Java class.
			if (GetType () != typeof (ContinueNaviHistoryHelper)) {
				// StartCreateInstance allocates the Java object and TransferLocalRef hands its
				// local reference to this wrapper, which then owns it; FinishCreateInstance runs
				// the Java constructor with the same Context argument.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached after the first request so the same native callback delegate is handed out on
		/// every later lookup.
		/// </summary>
		static Delegate cb_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddHistory; the runtime asks for it when a managed
		/// subclass overrides addHistory, and it returns the delegate wrapping n_AddHistory.
		/// </summary>
		static Delegate GetAddHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler ()
		{
			if (cb_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == null)
				cb_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_);
			return cb_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		}

		/// <summary>
		/// Entry point for calls from Java: both incoming references are borrowed (DoNotTransfer),
		/// the managed virtual AddHistory runs, and the returned Uri is turned into a new local
		/// reference that Java receives.
		/// </summary>
		static IntPtr n_AddHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ContinueNaviHistoryHelper __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.ContinueNaviHistoryHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri __ret = __this.AddHistory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='ContinueNaviHistoryHelper']/method[@name='addHistory' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
		[Register ("addHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Landroid/net/Uri;", "GetAddHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler")]
		public virtual unsafe global::Android.Net.Uri AddHistory (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0)
		{
			// Only the exact-type path uses this cached ID; the subclass branch resolves the ID on
			// ThresholdClass on every call.
			if (id_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
				id_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "addHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Landroid/net/Uri;");
			global::Android.Net.Uri __ret;
			// For an instance of exactly this type a normal virtual call suffices. For a managed
			// subclass, a virtual call would dispatch to the Java override, which calls back into
			// the managed override, so a base call from that override would loop. The non-virtual
			// call runs the Java class's own addHistory instead.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_addHistory_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHistory", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Landroid/net/Uri;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_clearAllHistories;
#pragma warning disable 0169
		static Delegate GetClearAllHistoriesHandler ()
		{
			if (cb_clearAllHistories == null)
				cb_clearAllHistories = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllHistories);
			return cb_clearAllHistories;
		}

		/// <summary>
		/// Java-to-managed bridge for clearAllHistories; the receiver reference is borrowed, not
		/// owned, and there is no result to convert.
		/// </summary>
		static void n_ClearAllHistories (IntPtr jnienv, IntPtr native__this)
		{
			ContinueNaviHistoryHelper __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.ContinueNaviHistoryHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllHistories ();
		}
#pragma warning restore 0169

		static IntPtr id_clearAllHistories;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='ContinueNaviHistoryHelper']/method[@name='clearAllHistories' and count(parameter)=0]"
		[Register ("clearAllHistories", "()V", "GetClearAllHistoriesHandler")]
		public virtual unsafe void ClearAllHistories ()
		{
			if (id_clearAllHistories == IntPtr.Zero)
				id_clearAllHistories = JNIEnv.GetMethodID (class_ref, "clearAllHistories", "()V");
			// Same dispatch rule as AddHistory: a direct virtual call for this exact type, and a
			// non-virtual call into the Java class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearAllHistories);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllHistories", "()V"));
		}

		static Delegate cb_getHistories_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGetHistories_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_getHistories_Ljava_util_ArrayList_I == null)
				cb_getHistories_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetHistories_Ljava_util_ArrayList_I);
			return cb_getHistories_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming Java ArrayList as a JavaList view without taking ownership, then
		/// returns the int from GetHistories to Java unchanged.
		/// </summary>
		static int n_GetHistories_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ContinueNaviHistoryHelper __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.ContinueNaviHistoryHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetHistories (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getHistories_Ljava_util_ArrayList_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='ContinueNaviHistoryHelper']/method[@name='getHistories' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("getHistories", "(Ljava/util/ArrayList;I)I", "GetGetHistories_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe int GetHistories (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0, int p1)
		{
			if (id_getHistories_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_getHistories_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "getHistories", "(Ljava/util/ArrayList;I)I");
			// Converts the managed list into a Java list local reference for the call; this
			// reference belongs to this method and is released below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getHistories_Ljava_util_ArrayList_I, new JValue (native_p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHistories", "(Ljava/util/ArrayList;I)I"), new JValue (native_p0), new JValue (p1));
			// Deleting the local reference after the call keeps repeated calls from filling the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Global class reference filled in by FindClass on the first access to class_ref and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/ContinueNaviHistoryHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the virtual methods which Java class to call
		/// non-virtually and which managed type counts as not a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContinueNaviHistoryHelper); }
		}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='ContinueNaviHistoryHelper']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/ui/routeguide/model/ContinueNaviHistoryHelper;", "")]
		public static unsafe global::Com.Baidu.Navisdk.UI.Routeguide.Model.ContinueNaviHistoryHelper GetInstance (global::Android.Content.Context p0)
		{
			// getInstance is static in Java, so it is resolved with GetStaticMethodID and called
			// on the class rather than on an instance; the returned local reference passes to the
			// wrapper that GetObject finds or creates.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/ui/routeguide/model/ContinueNaviHistoryHelper;");
			global::Com.Baidu.Navisdk.UI.Routeguide.Model.ContinueNaviHistoryHelper __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Model.ContinueNaviHistoryHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject in GetInstance
		/// and in the n_ callbacks; it attaches the given reference instead of creating a new Java
		/// object.
		/// </summary>
		protected ContinueNaviHistoryHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
