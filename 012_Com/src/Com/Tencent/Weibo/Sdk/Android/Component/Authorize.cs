/*
 * Exposes a Java activity class to managed code through JNI. A static int field is read and
 * written by looking up its field ID once. Two instance methods are forwarded to Java, and each
 * has a static callback that lets Java calls reach managed overrides. Every field, method and
 * constructor lookup needs the Java class from class_ref, so it is resolved first on each path.
 * The constructor and the calls choose virtual or nonvirtual dispatch by comparing the runtime
 * type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Component {
	/// <summary>
	/// <para>授权窗口类 </para>
	/// </summary>
	/// <java-name>
	/// com/tencent/weibo/sdk/android/component/Authorize
	/// </java-name>
	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/component/Authorize", DoNotGenerateAcw=true)]
	public class Authorize : global::Android.App.Activity {

		/// <java-name>
		/// ALERT_DOWNLOAD
		/// </java-name>
		[global::Android.Runtime.Register ("ALERT_DOWNLOAD")]
		public const int AlertDownload = (int) 0;
		/// <java-name>
		/// ALERT_FAV
		/// </java-name>
		[global::Android.Runtime.Register ("ALERT_FAV")]
		public const int AlertFav = (int) 1;
		/// <java-name>
		/// ALERT_NETWORK
		/// </java-name>
		[global::Android.Runtime.Register ("ALERT_NETWORK")]
		public const int AlertNetwork = (int) 4;
		/// <java-name>
		/// PROGRESS_H
		/// </java-name>
		[global::Android.Runtime.Register ("PROGRESS_H")]
		public const int ProgressH = (int) 3;

		/// <java-name>
		/// WEBVIEWSTATE_1
		/// </java-name>
		[global::Android.Runtime.Register ("WEBVIEWSTATE_1")]
		public static int Webviewstate1 {
			get {
				// A zero ID means the field has not been resolved yet, so it is looked up on first
				// access and reused after that.
				if (WEBVIEWSTATE_1_jfieldId == System.IntPtr.Zero)
					WEBVIEWSTATE_1_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "WEBVIEWSTATE_1", "I");
				
				// Reads the Java static directly, so changes made on the Java side are seen here.
				return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, WEBVIEWSTATE_1_jfieldId);
			}
			set {
				if (WEBVIEWSTATE_1_jfieldId == System.IntPtr.Zero)
					WEBVIEWSTATE_1_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "WEBVIEWSTATE_1", "I");
				global::Android.Runtime.JNIEnv.SetStaticField (class_ref, WEBVIEWSTATE_1_jfieldId, value);
			}
		}
		/// <summary>
		/// Shared by the getter and the setter, and stays zero until one of them first runs.
		/// </summary>
		static IntPtr WEBVIEWSTATE_1_jfieldId;

		/// <summary>
		/// FindClass fills this in on the first use of class_ref, and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/weibo/sdk/android/component/Authorize", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Authorize); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected Authorize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component']/class[@name='Authorize']/constructor[@name='Authorize' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Authorize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because Java
			// created the activity, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass needs an instance of its own Java class, so the instance is
			// created from GetType() and not from the base class ID.
			if (GetType () != typeof (Authorize)) {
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

		static Delegate cb_initLayout;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in InitLayout's Register attribute; the
		/// delegate is built once and cached.
		/// </summary>
		static Delegate GetInitLayoutHandler ()
		{
			if (cb_initLayout == null)
				cb_initLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLayout);
			return cb_initLayout;
		}

		static void n_InitLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the Java object without taking ownership of the
			// reference, then runs InitLayout, which may be overridden.
			Com.Tencent.Weibo.Sdk.Android.Component.Authorize __this = global::Java.Lang.Object.GetObject<Com.Tencent.Weibo.Sdk.Android.Component.Authorize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLayout ();
		}
#pragma warning restore 0169

		static IntPtr id_initLayout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component']/class[@name='Authorize']/method[@name='initLayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initLayout", "()V", "GetInitLayoutHandler")]
		public virtual void InitLayout ()
		{
			if (id_initLayout == IntPtr.Zero)
				id_initLayout = JNIEnv.GetMethodID (class_ref, "initLayout", "()V");

			// An exact-type object uses a normal virtual call; for a managed subclass the
			// nonvirtual call runs the Java base method, so base.InitLayout() inside an override
			// does not dispatch back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initLayout);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initLayout", "()V"));
		}

		static Delegate cb_jumpResultParser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJumpResultParser_Ljava_lang_String_Handler ()
		{
			if (cb_jumpResultParser_Ljava_lang_String_ == null)
				cb_jumpResultParser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_JumpResultParser_Ljava_lang_String_);
			return cb_jumpResultParser_Ljava_lang_String_;
		}

		static void n_JumpResultParser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Weibo.Sdk.Android.Component.Authorize __this = global::Java.Lang.Object.GetObject<Com.Tencent.Weibo.Sdk.Android.Component.Authorize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller keeps ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JumpResultParser (p0);
		}
#pragma warning restore 0169

		static IntPtr id_jumpResultParser_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.component']/class[@name='Authorize']/method[@name='jumpResultParser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jumpResultParser", "(Ljava/lang/String;)V", "GetJumpResultParser_Ljava_lang_String_Handler")]
		public virtual void JumpResultParser (string p0)
		{
			if (id_jumpResultParser_Ljava_lang_String_ == IntPtr.Zero)
				id_jumpResultParser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "jumpResultParser", "(Ljava/lang/String;)V");
			// Creates a JNI local reference for the argument, which must be released after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_jumpResultParser_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "jumpResultParser", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the local reference made above, so repeated calls do not pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
