/*
 * Wraps a Java class as a managed peer so .NET code can call its two location methods, and so Java
 * can call back into managed overrides. On a managed call, each method looks up its Java method ID
 * once and caches it in a static field. It then converts the arguments to JNI values and invokes
 * the Java method on the wrapped Handle. In the other direction, the Register attributes name
 * handler getters. These getters build delegates that turn incoming JNI handles into managed
 * objects and dispatch to the virtual managed methods. Every lookup goes through the shared class
 * reference from class_ref.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Weibo.Sdk.Android.Api {
	/// <java-name>
	/// com/tencent/weibo/sdk/android/api/LbsAPI
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/api/LbsAPI", DoNotGenerateAcw=true)]
	public class LbsAPI : global::Com.Tencent.Weibo.Sdk.Android.Api.BaseAPI {
		/// <summary>
		/// Cache for the Java class reference. It starts as IntPtr.Zero, is filled by
		/// JNIEnv.FindClass the first time class_ref is read, and is then reused by every method-ID
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/weibo/sdk/android/api/LbsAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// stands for. The methods compare GetType() with ThresholdType to choose between a virtual
		/// Java call and one pinned to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LbsAPI); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The given reference becomes the
		/// handle under the stated ownership, and no new Java instance is created.
		/// </summary>
		protected LbsAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes an AccountModel. It is looked up only
		/// on the path that constructs an object whose runtime type is exactly LbsAPI.
		/// </summary>
		static IntPtr id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", "")]
		public LbsAPI (global::Com.Tencent.Weibo.Sdk.Android.Model.AccountModel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was passed IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already attached to this peer. Creating a second instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its Java object created from the subclass's own Java type,
			// so that Java-side virtual calls reach the managed overrides. The constructor is
			// therefore resolved by signature from GetType(), not from the cached ID of this
			// class.
			if (GetType () != typeof (LbsAPI)) {
				// StartCreateInstance returns a local reference. TransferLocalRef hands ownership
				// of it to SetHandle, and only after that does FinishCreateInstance run the Java
				// constructor with p0 on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V", new JValue (p0));
				return;
			}

			// Exact-type path: the constructor ID is fetched once against class_ref and reused for
			// every later instance.
			if (id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_ == IntPtr.Zero)
				id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/weibo/sdk/android/model/AccountModel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_tencent_weibo_sdk_android_model_AccountModel_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAroundNew. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetAroundNew. It creates the delegate once through
		/// JNINativeWrapper.CreateDelegate and returns that same instance on every later call. The
		/// Action type lists the JNI env and the Java this, followed by the nine arguments: doubles
		/// and ints by value, strings and objects as handles.
		/// </summary>
		static Delegate GetGetAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler ()
		{
			if (cb_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == null)
				cb_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double, double, IntPtr, int, IntPtr, IntPtr, int>) n_GetAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I);
			return cb_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Runs when Java calls getAroundNew on an object backed by managed code. Each handle is
		/// read with DoNotTransfer because the references stay owned by the JNI caller. The two
		/// strings are converted to .NET strings. The call then goes through the virtual
		/// GetAroundNew, so a managed override receives it.
		/// </summary>
		static void n_GetAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2, double p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7, int p8)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Api.LbsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Api.LbsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p6 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p7 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.GetAroundNew (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call. It is used only when the runtime type is exactly LbsAPI.
		/// </summary>
		static IntPtr id_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
		[global::Android.Runtime.Register ("getAroundNew", "(Landroid/content/Context;Ljava/lang/String;DDLjava/lang/String;ILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V", "GetGetAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler")]
		public virtual unsafe void GetAroundNew (global::Android.Content.Context p0, string p1, double p2, double p3, string p4, int p5, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p6, global::Java.Lang.Class p7, int p8)
		{
			// Resolved once against class_ref. Later calls skip the lookup.
			if (id_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == IntPtr.Zero)
				id_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "getAroundNew", "(Landroid/content/Context;Ljava/lang/String;DDLjava/lang/String;ILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V");
			// p1 and p4 must exist as Java string references for the duration of the call. They
			// are local references and are released again after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// When the runtime type equals ThresholdType, a normal virtual call lets Java dispatch
			// choose the implementation. Otherwise the caller is a managed subclass, typically
			// invoking the base from its override. A virtual call would then route back into that
			// override, so CallNonvirtualVoidMethod pins the call to this class's Java method.
			// This path looks up the ID on every call and does not cache it.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_getAroundNew_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_ILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAroundNew", "(Landroid/content/Context;Ljava/lang/String;DDLjava/lang/String;ILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V"), new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
			}
			// Deletes both string references made above. Without this step, each call would leave
			// two more local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAroundPeople. It is built lazily by
		/// the getter below.
		/// </summary>
		static Delegate cb_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it. Its Action type has one more int than
		/// getAroundNew's: after the JNI env and this come the context, string, two doubles,
		/// string, two ints, callback, class and a final int.
		/// </summary>
		static Delegate GetGetAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler ()
		{
			if (cb_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == null)
				cb_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double, double, IntPtr, int, int, IntPtr, IntPtr, int>) n_GetAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I);
			return cb_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Java-to-managed entry for getAroundPeople. The extra int shifts positions compared with
		/// getAroundNew: p5 and p6 are ints, the callback arrives as native_p7, the class as
		/// native_p8, and the last int as p9. All handles are borrowed with DoNotTransfer before
		/// dispatching to the virtual method.
		/// </summary>
		static void n_GetAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2, double p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7, IntPtr native_p8, int p9)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Api.LbsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Api.LbsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p8 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.GetAroundPeople (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual getAroundPeople call. It is used only when the runtime type is
		/// exactly LbsAPI.
		/// </summary>
		static IntPtr id_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I;
		[global::Android.Runtime.Register ("getAroundPeople", "(Landroid/content/Context;Ljava/lang/String;DDLjava/lang/String;IILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V", "GetGetAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_IHandler")]
		public virtual unsafe void GetAroundPeople (global::Android.Content.Context p0, string p1, double p2, double p3, string p4, int p5, int p6, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback p7, global::Java.Lang.Class p8, int p9)
		{
			// Looked up once per process against class_ref.
			if (id_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I == IntPtr.Zero)
				id_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "getAroundPeople", "(Landroid/content/Context;Ljava/lang/String;DDLjava/lang/String;IILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V");
			// Java local references for the two string arguments. Both are deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Same dispatch rule as GetAroundNew: a virtual call for an exact LbsAPI, and a
			// non-virtual call with an uncached ID for a subclass.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_getAroundPeople_Landroid_content_Context_Ljava_lang_String_DDLjava_lang_String_IILcom_tencent_weibo_sdk_android_network_HttpCallback_Ljava_lang_Class_I, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8), new JValue (p9));
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAroundPeople", "(Landroid/content/Context;Ljava/lang/String;DDLjava/lang/String;IILcom/tencent/weibo/sdk/android/network/HttpCallback;Ljava/lang/Class;I)V"), new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8), new JValue (p9));
			}
			// Releases both string references so repeated calls do not grow the local-reference
			// table.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p4);
		}

	}
}
