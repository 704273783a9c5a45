/*
 * Binds a Java activity that also implements the SDK's HTTP callback interface, so a result that
 * Java sends to onResult reaches a managed override through n_OnResult_Ljava_lang_Object_. The
 * class handle is resolved once and method IDs are cached on first use. Calls pick virtual or
 * nonvirtual dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Component {
	/// <java-name>
	/// com/tencent/weibo/sdk/android/component/ConversationActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/component/ConversationActivity", DoNotGenerateAcw=true)]
	public class ConversationActivity : global::Android.App.Activity, global::Com.Tencent.Weibo.Sdk.Android.Network.IHttpCallback {


		/// <summary>
		/// Cached by FindClass on first use; the constructor and OnResult both depend on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/weibo/sdk/android/component/ConversationActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConversationActivity); }
		}

		protected ConversationActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component']/class[@name='ConversationActivity']/constructor[@name='ConversationActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ConversationActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound an existing Java instance to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;
			
			// Subclasses get an instance of their own Java class so that their overrides are
			// reachable from Java.
			if (GetType () != typeof (ConversationActivity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once, when the runtime first asks for the handler named in
		/// OnResult's Register attribute.
		/// </summary>
		static Delegate GetOnResult_Ljava_lang_Object_Handler ()
		{
			if (cb_onResult_Ljava_lang_Object_ == null)
				cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_lang_Object_);
			return cb_onResult_Ljava_lang_Object_;
		}

		static void n_OnResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Weibo.Sdk.Android.Component.ConversationActivity __this = global::Java.Lang.Object.GetObject<Com.Tencent.Weibo.Sdk.Android.Component.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java result as a Java.Lang.Object without taking ownership, so the
			// runtime's reference stays valid.
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onResult_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component']/class[@name='ConversationActivity']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler")]
		public virtual void OnResult (Java.Lang.Object p0)
		{
			if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");

			// A managed subclass gets a nonvirtual call to the Java implementation, which keeps a
			// base.OnResult call from recursing into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResult", "(Ljava/lang/Object;)V"), new JValue (p0));
		}

	}
}
