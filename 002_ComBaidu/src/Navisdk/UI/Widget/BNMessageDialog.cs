/*
 * Lets managed code create a Java dialog object and call its setMessage, setMessageHeight and
 * setMessageWidth methods through JNI. Each public setter looks up its JNI method ID once, keeps
 * it in a static field, and returns the Java result wrapped as a managed BNMessageDialog, so calls
 * can be chained. The n_ methods handle the reverse direction: Java reaches them through delegates
 * that the Get...Handler methods build lazily. They find the managed wrapper for the Java object
 * and forward to the matching virtual setter.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNMessageDialog']"
	[global::Android.Runtime.Register("com/baidu/navisdk/ui/widget/BNMessageDialog", DoNotGenerateAcw=true)]
	public class BNMessageDialog : global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog
	{
		/// <summary>
		/// Starts at zero; the first read of class_ref fills it in through the ref parameter, and
		/// later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks up the class only while the cached handle is zero, so the lookup
				// happens once.
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/widget/BNMessageDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe this exact binding type; the setters compare
		/// GetType() with ThresholdType to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNMessageDialog); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says what the wrapper does with the
		/// reference it is given.
		/// </summary>
		protected BNMessageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNMessageDialog']/constructor[@name='BNMessageDialog' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe BNMessageDialog (global::Android.App.Activity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second Java instance
			// is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so the subclass's Java peer is constructed instead of this class.
			if (GetType () != typeof (BNMessageDialog)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", new JValue (p0));
				return;
			}

			// The constructor's method ID is looked up once and cached in the static field.
			if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
			// The wrapper takes over the local reference returned by StartCreateInstance, and
			// FinishCreateInstance then runs the Java constructor with the activity argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0));
		}

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetMessage, so Java calls to setMessage can be routed
		/// into n_SetMessage_Ljava_lang_String_; the delegate is created once and reused.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java receiver and native_p0 is the Java
		/// string argument, neither of which is taken over.
		/// </summary>
		static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetMessage, so a managed override runs, and hands Java a new local
			// reference to the returned object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMessage (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNMessageDialog']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog SetMessage (string p0)
		{
			if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;");
			// Copies p0 into a new Java string local reference, which is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog __ret;
			// For the exact type, a normal virtual call runs through the cached ID. For a
			// subclass, a non-virtual call on ThresholdClass runs this class's Java setMessage, so
			// an override that calls base does not dispatch back into itself. That branch looks up
			// the method ID on every call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (JNIEnv.CallObjectMethod  (Handle, id_setMessage_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The string reference is released only after the call; the result reference was
			// already taken over by GetObject through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setMessageHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as GetSetMessage_Ljava_lang_String_Handler, for
		/// setMessageHeight.
		/// </summary>
		static Delegate GetSetMessageHeight_IHandler ()
		{
			if (cb_setMessageHeight_I == null)
				cb_setMessageHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMessageHeight_I);
			return cb_setMessageHeight_I;
		}

		/// <summary>
		/// The int argument arrives by value and needs no conversion before it is forwarded to
		/// SetMessageHeight.
		/// </summary>
		static IntPtr n_SetMessageHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMessageHeight (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setMessageHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNMessageDialog']/method[@name='setMessageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMessageHeight", "(I)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;", "GetSetMessageHeight_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog SetMessageHeight (int p0)
		{
			if (id_setMessageHeight_I == IntPtr.Zero)
				id_setMessageHeight_I = JNIEnv.GetMethodID (class_ref, "setMessageHeight", "(I)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;");
			// Uses the same virtual or non-virtual choice as SetMessage; an int argument creates
			// no local reference, so nothing is freed afterwards.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (JNIEnv.CallObjectMethod  (Handle, id_setMessageHeight_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageHeight", "(I)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setMessageWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that routes Java setMessageWidth calls into
		/// n_SetMessageWidth_I.
		/// </summary>
		static Delegate GetSetMessageWidth_IHandler ()
		{
			if (cb_setMessageWidth_I == null)
				cb_setMessageWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMessageWidth_I);
			return cb_setMessageWidth_I;
		}

		/// <summary>
		/// Forwards to the virtual SetMessageWidth and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_SetMessageWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMessageWidth (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setMessageWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNMessageDialog']/method[@name='setMessageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMessageWidth", "(I)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;", "GetSetMessageWidth_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog SetMessageWidth (int p0)
		{
			if (id_setMessageWidth_I == IntPtr.Zero)
				id_setMessageWidth_I = JNIEnv.GetMethodID (class_ref, "setMessageWidth", "(I)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;");
			// Dispatch mirrors SetMessageHeight: a cached ID for the exact type, otherwise a
			// non-virtual call looked up on ThresholdClass each time.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (JNIEnv.CallObjectMethod  (Handle, id_setMessageWidth_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNMessageDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageWidth", "(I)Lcom/baidu/navisdk/ui/widget/BNMessageDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
