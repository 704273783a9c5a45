/*
 * Wraps a Java dialog class so managed code can create and configure it. Each public setter looks
 * up its JNI method ID once, calls the Java method on the wrapped object, and wraps the returned
 * Java object as a BNNetworkingDialog again, so the calls can be chained. Each setter has a static
 * callback and a getter for that callback, so that when a managed subclass overrides a setter,
 * calls made from Java reach the managed override. The static handle and ID fields are filled on
 * first use and then reused by every instance. The nested back-press listener has two bridges: an
 * invoker that lets managed code call a Java implementation, and an implementor that lets a
 * managed EventHandler receive the Java callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.UI.Widget {
	/// <summary>
	/// Maps this type to the Java class of the same path. DoNotGenerateAcw means no extra Java
	/// wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/widget/BNNetworkingDialog", DoNotGenerateAcw=true)]
	public class BNNetworkingDialog : global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog {
		/** @hide */
		internal static new IntPtr java_class_handle;
		/** @hide */
		internal static new IntPtr class_ref {
			// FindClass with a ref argument stores the class it finds in java_class_handle on the
			// first read, and later reads reuse that handle. Because this member hides the base
			// class's class_ref, ID lookups in this type resolve against this Java class and not
			// the base dialog's.
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/widget/BNNetworkingDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks where this binding's own Java class lies. Each setter compares GetType() with
		/// ThresholdType to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an exact BNNetworkingDialog matches this type. Every managed subclass takes the
		/// nonvirtual branch in the setters.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNNetworkingDialog); }
		}

		/// <summary>
		/// Wraps an existing Java object, such as the dialog a setter returns through GetObject.
		/// The transfer argument says whether the wrapper takes over the given reference.
		/// </summary>
		protected BNNetworkingDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID. It stays zero until the first construction of an exact
		/// BNNetworkingDialog, and the subclass path never fills it.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/constructor[@name='BNNetworkingDialog' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe BNNetworkingDialog (global::Android.App.Activity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists and this managed
			// object is being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type tied to
				// GetType(), so that Java calls to overridden setters can reach the subclass.
				if (GetType () != typeof (BNNetworkingDialog)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds this
					// managed object to it with TransferLocalRef, which gives the local reference
					// to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle is bound, so the managed
					// object is already linked when the constructor executes with the activity
					// argument.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", new JValue (p0));
					return;
				}

				// The constructor ID is looked up against class_ref once, then reused by every
				// later construction of this exact class.
				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same two-step order as the subclass path, but with the cached ID for
				// this exact class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built on the first request, so every later request returns that same
		/// instance.
		/// </summary>
		static Delegate cb_setCancleListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the handler in SetCancleListener's Register attribute. It
		/// supplies the native entry point that Java calls when a managed subclass overrides that
		/// setter.
		/// </summary>
		static Delegate GetSetCancleListener_Landroid_view_View_OnClickListener_Handler ()
		{
			// The Func shape (JNI env, this, argument, result) matches a Java method that takes
			// one object and returns one object. CreateDelegate wraps the static method so native
			// code can invoke it.
			if (cb_setCancleListener_Landroid_view_View_OnClickListener_ == null)
				cb_setCancleListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCancleListener_Landroid_view_View_OnClickListener_);
			return cb_setCancleListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are borrowed, so they are wrapped with DoNotTransfer
		/// and left for Java to release.
		/// </summary>
		static IntPtr n_SetCancleListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer of the Java dialog. This may be a subclass instance.
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle to its managed IOnClickListener form before passing it
			// to the managed method.
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override of SetCancleListener is what runs
			// here.
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetCancleListener (p0);
			// Hands Java a new local reference to whatever dialog the managed method returned, and
			// Java then owns that reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCancleListener on this class. It is zero until the first call.
		/// </summary>
		static IntPtr id_setCancleListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setCancleListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setCancleListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetCancleListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetCancleListener (global::Android.Views.View.IOnClickListener p0)
		{
			// Only the direct-call branch below uses this cached ID. The subclass branch looks its
			// ID up on every call.
			if (id_setCancleListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setCancleListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setCancleListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			try {

				// An exact BNNetworkingDialog gets a normal virtual call. A subclass instance gets
				// a nonvirtual call on ThresholdClass instead, which runs this class's Java
				// method. A virtual call there would dispatch to the Java override that forwards
				// into the managed subclass, so a subclass calling base would loop. In both
				// branches the returned local reference is handed to GetObject with
				// TransferLocalRef, so the wrapper releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setCancleListener_Landroid_view_View_OnClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancleListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setConfirmNetworkMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetConfirmNetworkMessage. It is built lazily in the
		/// same way as the other handler getters.
		/// </summary>
		static Delegate GetSetConfirmNetworkMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setConfirmNetworkMessage_Ljava_lang_String_ == null)
				cb_setConfirmNetworkMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConfirmNetworkMessage_Ljava_lang_String_);
			return cb_setConfirmNetworkMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setConfirmNetworkMessage when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_SetConfirmNetworkMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. The local reference stays
			// with Java because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetConfirmNetworkMessage (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setConfirmNetworkMessage, filled on the first call.
		/// </summary>
		static IntPtr id_setConfirmNetworkMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setConfirmNetworkMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfirmNetworkMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetConfirmNetworkMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetConfirmNetworkMessage (string p0)
		{
			if (id_setConfirmNetworkMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setConfirmNetworkMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConfirmNetworkMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			// The Java method expects a java.lang.String handle, so the managed text is first
			// turned into a new Java string local reference. That handle, not p0, is what is
			// passed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				// Chooses between a virtual and a nonvirtual call as the other setters do, with
				// the Java string handle as the only argument.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setConfirmNetworkMessage_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfirmNetworkMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the string's local reference even when the Java call
				// throws. It runs only after the returned dialog has been wrapped, because the
				// return expression is evaluated first.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setConfirmNetworkingListener overrides.
		/// </summary>
		static Delegate cb_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetConfirmNetworkingListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_ == null)
				cb_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConfirmNetworkingListener_Landroid_view_View_OnClickListener_);
			return cb_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, then runs the possibly overridden managed
		/// setter.
		/// </summary>
		static IntPtr n_SetConfirmNetworkingListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever dialog the managed method returns is passed back to Java, and it need not
			// be this instance.
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetConfirmNetworkingListener (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setConfirmNetworkingListener, zero until the first call.
		/// </summary>
		static IntPtr id_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setConfirmNetworkingListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setConfirmNetworkingListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetConfirmNetworkingListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetConfirmNetworkingListener (global::Android.Views.View.IOnClickListener p0)
		{
			if (id_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setConfirmNetworkingListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			try {

				// JValue takes the listener's Java handle directly, so no local reference is
				// created here and nothing needs deleting in finally.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setConfirmNetworkingListener_Landroid_view_View_OnClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfirmNetworkingListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDownloadListener overrides.
		/// </summary>
		static Delegate cb_setDownloadListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetDownloadListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setDownloadListener_Landroid_view_View_OnClickListener_ == null)
				cb_setDownloadListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Landroid_view_View_OnClickListener_);
			return cb_setDownloadListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setDownloadListener. It follows the same wrap, call and return
		/// steps as the other listener setters.
		/// </summary>
		static IntPtr n_SetDownloadListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetDownloadListener (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDownloadListener, filled on the first direct call.
		/// </summary>
		static IntPtr id_setDownloadListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setDownloadListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetDownloadListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetDownloadListener (global::Android.Views.View.IOnClickListener p0)
		{
			if (id_setDownloadListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setDownloadListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			try {

				// The subclass branch calls the method nonvirtually, so a managed override that
				// calls base reaches the Java method without dispatching back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setDownloadListener_Landroid_view_View_OnClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDownloadListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setNetworkingContentMessage overrides.
		/// </summary>
		static Delegate cb_setNetworkingContentMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetworkingContentMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkingContentMessage_Ljava_lang_String_ == null)
				cb_setNetworkingContentMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNetworkingContentMessage_Ljava_lang_String_);
			return cb_setNetworkingContentMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setNetworkingContentMessage.
		/// </summary>
		static IntPtr n_SetNetworkingContentMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into managed memory before the managed setter sees
			// it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetNetworkingContentMessage (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNetworkingContentMessage, filled on the first call.
		/// </summary>
		static IntPtr id_setNetworkingContentMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setNetworkingContentMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNetworkingContentMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetNetworkingContentMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetNetworkingContentMessage (string p0)
		{
			if (id_setNetworkingContentMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setNetworkingContentMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkingContentMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			// Converts the managed text to a Java string local reference. The finally block below
			// releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setNetworkingContentMessage_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkingContentMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string on every exit path, including an exception
				// from the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOnBackPressedListener. Its argument type is the nested
		/// listener interface declared in this class.
		/// </summary>
		static Delegate cb_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_Handler ()
		{
			if (cb_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_ == null)
				cb_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_);
			return cb_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_;
		}

		/// <summary>
		/// Entry point from Java for setOnBackPressedListener overrides.
		/// </summary>
		static IntPtr n_SetOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java object without a managed peer is wrapped by IOnBackPressedListenerInvoker,
			// the invoker named in the interface's Register attribute.
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog.IOnBackPressedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog.IOnBackPressedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetOnBackPressedListener (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOnBackPressedListener. Its signature names the nested Java interface,
		/// so the lookup succeeds only for that parameter type.
		/// </summary>
		static IntPtr id_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setOnBackPressedListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.ui.widget.BNNetworkingDialog.OnBackPressedListener']]"
		[Register ("setOnBackPressedListener", "(Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog$OnBackPressedListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetOnBackPressedListener (global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog.IOnBackPressedListener p0)
		{
			if (id_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_ == IntPtr.Zero)
				id_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_ = JNIEnv.GetMethodID (class_ref, "setOnBackPressedListener", "(Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog$OnBackPressedListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			try {

				// Passes the listener's Java handle. A managed implementor is passed through its
				// own Java peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnBackPressedListener_Lcom_baidu_navisdk_ui_widget_BNNetworkingDialog_OnBackPressedListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnBackPressedListener", "(Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog$OnBackPressedListener;)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setOneButtonMode.
		/// </summary>
		static Delegate cb_setOneButtonMode_Z;
#pragma warning disable 0169
		static Delegate GetSetOneButtonMode_ZHandler ()
		{
			// Here the Func carries a bool argument, which matches the Java boolean parameter that
			// Z marks in the signature.
			if (cb_setOneButtonMode_Z == null)
				cb_setOneButtonMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOneButtonMode_Z);
			return cb_setOneButtonMode_Z;
		}

		/// <summary>
		/// A primitive argument needs no conversion, so only the dialog handle is wrapped.
		/// </summary>
		static IntPtr n_SetOneButtonMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetOneButtonMode (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOneButtonMode, filled on the first call.
		/// </summary>
		static IntPtr id_setOneButtonMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setOneButtonMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOneButtonMode", "(Z)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetOneButtonMode_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetOneButtonMode (bool p0)
		{
			if (id_setOneButtonMode_Z == IntPtr.Zero)
				id_setOneButtonMode_Z = JNIEnv.GetMethodID (class_ref, "setOneButtonMode", "(Z)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			try {

				// JValue passes the flag as a Java boolean. The dialog that comes back is wrapped
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOneButtonMode_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOneButtonMode", "(Z)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setTwoButtonMode.
		/// </summary>
		static Delegate cb_setTwoButtonMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTwoButtonMode_ZHandler ()
		{
			if (cb_setTwoButtonMode_Z == null)
				cb_setTwoButtonMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTwoButtonMode_Z);
			return cb_setTwoButtonMode_Z;
		}

		/// <summary>
		/// Entry point from Java for setTwoButtonMode. It takes the same steps as the one-button
		/// callback.
		/// </summary>
		static IntPtr n_SetTwoButtonMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog __ret = __this.SetTwoButtonMode (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTwoButtonMode, zero until the first call.
		/// </summary>
		static IntPtr id_setTwoButtonMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/method[@name='setTwoButtonMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTwoButtonMode", "(Z)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;", "GetSetTwoButtonMode_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog SetTwoButtonMode (bool p0)
		{
			if (id_setTwoButtonMode_Z == IntPtr.Zero)
				id_setTwoButtonMode_Z = JNIEnv.GetMethodID (class_ref, "setTwoButtonMode", "(Z)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;");
			try {

				// A virtual call is made for the exact class and a nonvirtual call for subclasses,
				// as in the other setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallObjectMethod  (Handle, id_setTwoButtonMode_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTwoButtonMode", "(Z)Lcom/baidu/navisdk/ui/widget/BNNetworkingDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/interface[@name='BNNetworkingDialog.OnBackPressedListener']"
		[Register ("com/baidu/navisdk/ui/widget/BNNetworkingDialog$OnBackPressedListener", "", "Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog/IOnBackPressedListenerInvoker")]
		public interface IOnBackPressedListener : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNNetworkingDialog']/interface[@name='BNNetworkingDialog.OnBackPressedListener']/method[@name='onBackPressed' and count(parameter)=0]"
			[Register ("onBackPressed", "()V", "GetOnBackPressedHandler:Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog/IOnBackPressedListenerInvoker, BaiduLBS")]
			void OnBackPressed ();

		}

		/// <summary>
		/// Managed view of a Java object that implements OnBackPressedListener. Calls on it are
		/// forwarded to that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/ui/widget/BNNetworkingDialog$OnBackPressedListener", DoNotGenerateAcw=true)]
		internal class IOnBackPressedListenerInvoker : global::Java.Lang.Object, IOnBackPressedListener {
			/// <summary>
			/// The interface's Java class is loaded once, when this type is initialised. Only
			/// Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/ui/widget/BNNetworkingDialog$OnBackPressedListener");
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is held
			/// separately by each instance.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IOnBackPressedListener for a handle, with the given ownership
			/// transfer.
			/// </summary>
			public static IOnBackPressedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnBackPressedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java type is
			/// rejected before any wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with both type names when the object does not
				// implement the Java interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.ui.widget.BNNetworkingDialog.OnBackPressedListener"));
				return handle;
			}

			/// <summary>
			/// Global references are not freed by the garbage collector. This deletes the class
			/// reference, and zeroing the field makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already checked the handle by the time this body runs.
			/// </summary>
			public IOnBackPressedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// native call. It is promoted to a global reference and the local one is deleted
				// at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Reports the object's concrete class rather than the interface, so lookups use the
			/// class that actually implements onBackPressed.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnBackPressedListenerInvoker); }
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed onBackPressed entry point.
			/// </summary>
			static Delegate cb_onBackPressed;
#pragma warning disable 0169
			/// <summary>
			/// Named, with this type, in the Register attribute of
			/// IOnBackPressedListener.OnBackPressed.
			/// </summary>
			static Delegate GetOnBackPressedHandler ()
			{
				if (cb_onBackPressed == null)
					cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackPressed);
				return cb_onBackPressed;
			}

			/// <summary>
			/// Called from Java when onBackPressed is invoked on an object whose implementation is
			/// managed. It dispatches through the interface to that implementation.
			/// </summary>
			static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog.IOnBackPressedListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNNetworkingDialog.IOnBackPressedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBackPressed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached for each instance because it is looked up against this instance's class_ref,
			/// which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onBackPressed;
			public void OnBackPressed ()
			{
				if (id_onBackPressed == IntPtr.Zero)
					id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()V");
				// A virtual call on the wrapped object, so its own Java implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onBackPressed);
			}

		}

		/// <summary>
		/// Java peer class that Java code sees as the listener. Its back-press calls arrive in the
		/// managed OnBackPressed below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/baidu/navisdk/ui/widget/BNNetworkingDialog_OnBackPressedListenerImplementor")]
		internal sealed class IOnBackPressedListenerImplementor : global::Java.Lang.Object, IOnBackPressedListener {
			/// <summary>
			/// Passed unchanged as the sender of each raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, using the two-step start
			/// and finish sequence.
			/// </summary>
			public IOnBackPressedListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/ui/widget/BNNetworkingDialog_OnBackPressedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only after the base constructor has bound the handle.
				// The sender is stored after that.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Delegate run on each back press. When it is null, a back press does nothing.
			/// </summary>
			public EventHandler Handler;
#pragma warning restore 0649


			public void OnBackPressed ()
			{
				// Reading Handler once into a local means a change to the field between the null
				// check and the call cannot lead to invoking null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True when no handler is attached, which means a back press would have no effect.
			/// </summary>
			internal static bool __IsEmpty (IOnBackPressedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
