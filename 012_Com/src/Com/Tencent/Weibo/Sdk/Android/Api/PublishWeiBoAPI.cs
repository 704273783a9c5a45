/*
 * Wraps a Java class as a managed peer exposing two friend and topic list requests, plus two URL
 * constants mirrored from Java static fields. Construction and dispatch work like the other API
 * wrappers. A method ID is cached on first use. A call on an exact PublishWeiBoAPI goes out as a
 * virtual Java call, while a call from a managed subclass is pinned non-virtually to this class.
 * Java-to-managed calls enter through delegates built by handler getters, which convert handles to
 * managed objects. Both methods take only objects and ints, so no string references are created or
 * freed.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Weibo.Sdk.Android.Api {
	/// <java-name>
	/// com/tencent/weibo/sdk/android/api/PublishWeiBoAPI
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/api/PublishWeiBoAPI", DoNotGenerateAcw=true)]
	public class PublishWeiBoAPI : global::Com.Tencent.Weibo.Sdk.Android.Api.BaseAPI {
		/// <java-name>
		/// MUTUAL_LIST_URL
		/// </java-name>
		[global::Android.Runtime.Register ("MUTUAL_LIST_URL")]
		public const string MutualListUrl = (string) "https://open.t.qq.com/api/friends/mutual_list";
		/// <java-name>
		/// RECENT_USED_URL
		/// </java-name>
		[global::Android.Runtime.Register ("RECENT_USED_URL")]
		public const string RecentUsedUrl = (string) "https://open.t.qq.com/api/ht/recent_used";

		/// <summary>
		/// Class reference cache. It is filled on first use by JNIEnv.FindClass through class_ref
		/// and then shared by every lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/weibo/sdk/android/api/PublishWeiBoAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the methods to decide between a virtual Java call and a call pinned to this
		/// class. The decision compares GetType() with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublishWeiBoAPI); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. Ownership of javaReference
		/// follows transfer.
		/// </summary>
		protected PublishWeiBoAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, cached on the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", "")]
		public PublishWeiBoAPI (global::Com.Tencent.Weibo.Sdk.Android.Model.AccountModel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second instance may
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java object must come from the subclass's Java type so Java
			// virtual calls reach managed overrides. The constructor is found by signature each
			// time instead of through the cached ID.
			if (GetType () != typeof (PublishWeiBoAPI)) {
				// StartCreateInstance yields a local reference, and SetHandle takes ownership of
				// it via TransferLocalRef. The Java constructor runs only in FinishCreateInstance,
				// after the handle is set.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", new JValue (p0));
				return;
			}

			// Exact-type path: the ID is resolved once against class_ref, then the same
			// start/finish sequence creates the Java object.
			if (id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_ == IntPtr.Zero)
				id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of mutual_list. It is null until first requested.
		/// </summary>
		static Delegate cb_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Mutual_list. It creates the delegate once and returns
		/// the cached instance afterwards. The Action type is the JNI env, this, three object
		/// handles and four ints.
		/// </summary>
		static Delegate GetMutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIIIHandler ()
		{
			if (cb_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII == null)
				cb_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_Mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII);
			return cb_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII;
		}

		/// <summary>
		/// Runs when Java calls mutual_list on a managed-backed object. The context, callback and
		/// class handles are borrowed with DoNotTransfer, and the four ints pass through unchanged
		/// to the virtual Mutual_list.
		/// </summary>
		static void n_Mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Api.PublishWeiBoAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Api.PublishWeiBoAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Mutual_list (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the virtual call path only. It is used when GetType() is exactly PublishWeiBoAPI.
		/// </summary>
		static IntPtr id_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII;
		[global::Android.Runtime.Register ("mutual_list", "(Landroid/content/Context;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;IIII)V", "GetMutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIIIHandler")]
		public virtual unsafe void Mutual_list (global::Android.Content.Context p0, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p1, global::Java.Lang.Class p2, int p3, int p4, int p5, int p6)
		{
			// Looked up once; later calls reuse it.
			if (id_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII == IntPtr.Zero)
				id_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII = JNIEnv.GetMethodID (class_ref, "mutual_list", "(Landroid/content/Context;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;IIII)V");
			// A virtual call is made for an exact instance. For a subclass, the call is pinned
			// non-virtually so a base call from an override does not loop back into that override.
			// The subclass path resolves the ID on every call. No local references are created, so
			// nothing is released afterwards.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_mutual_list_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mutual_list", "(Landroid/content/Context;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;IIII)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of recent_used.
		/// </summary>
		static Delegate cb_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it. recent_used takes three ints where mutual_list
		/// takes four, so the Action ends one int shorter.
		/// </summary>
		static Delegate GetRecent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIIHandler ()
		{
			if (cb_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III == null)
				cb_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_Recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III);
			return cb_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III;
		}

		/// <summary>
		/// Java-to-managed entry. It borrows the context, callback and class handles with
		/// DoNotTransfer and forwards the three ints to the virtual Recent_used.
		/// </summary>
		static void n_Recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Api.PublishWeiBoAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Api.PublishWeiBoAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Recent_used (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the exact-type virtual call.
		/// </summary>
		static IntPtr id_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III;
		[global::Android.Runtime.Register ("recent_used", "(Landroid/content/Context;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;III)V", "GetRecent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IIIHandler")]
		public virtual unsafe void Recent_used (global::Android.Content.Context p0, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p1, global::Java.Lang.Class p2, int p3, int p4, int p5)
		{
			// Resolved against class_ref on first use only.
			if (id_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III == IntPtr.Zero)
				id_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III = JNIEnv.GetMethodID (class_ref, "recent_used", "(Landroid/content/Context;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;III)V");
			// Same dispatch rule as Mutual_list: a virtual call when the runtime type is
			// PublishWeiBoAPI, otherwise a non-virtual call to this class's implementation with a
			// fresh ID lookup.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_recent_used_Landroid_content_Context_Lcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_III, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recent_used", "(Landroid/content/Context;Lcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;III)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			}
		}

	}
}
