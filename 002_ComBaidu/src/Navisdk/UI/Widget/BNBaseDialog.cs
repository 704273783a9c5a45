/*
 * Exposes a Java dialog class to managed code as BNBaseDialog, a subclass of Android's Dialog. It
 * has a constructor that takes an Activity, and setters for the title text, the content view and
 * its size, back-key handling, and the text, enabled state and click listeners of two buttons.
 * Each managed setter looks up and caches a JNI method ID, calls the Java method on the peer
 * object, and wraps the returned Java dialog reference as a managed BNBaseDialog, so the result
 * can be used for further calls. Each setter also has a static n_ callback and a lazily built
 * delegate, named in its Register attribute, through which Java calls reach a managed override
 * when a managed subclass replaces the method. The nested IOnNaviClickListener interface comes
 * with two helpers: an invoker that wraps a Java listener so managed code can call its onClick,
 * and an implementor with its own Java peer that forwards onClick from Java to a managed
 * EventHandler.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.OS;

namespace Com.Baidu.Navisdk.UI.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/widget/BNBaseDialog", DoNotGenerateAcw=true)]
	public class BNBaseDialog : global::Android.App.Dialog {
		/// <summary>
		/// Holds the class reference found by FindClass. It stays zero until class_ref is first
		/// read, and later reads reuse the cached value instead of searching again.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref so that every constructor and method ID in this class is
		/// resolved against this Java class rather than against the Dialog base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/widget/BNBaseDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how the setters dispatch. When the runtime
		/// type equals ThresholdType, the Java call is virtual. Otherwise it goes nonvirtually to
		/// this class's Java implementation, so a managed override that calls base is not routed
		/// back into itself in an endless loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass inherits this value unchanged, which is what makes GetType() differ
		/// from it in the setters and selects the nonvirtual call path for subclass instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNBaseDialog); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as a
		/// dialog reference returned from a setter. transfer says whether the wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected BNBaseDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes an Activity. It is looked up once, and only
		/// on the path where the runtime type is exactly BNBaseDialog.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/constructor[@name='BNBaseDialog' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe BNBaseDialog (global::Android.App.Activity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for instance when Java built
			// the object and the runtime is creating its managed partner. Returning here keeps a
			// second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must instantiate its own Java peer class rather than the
				// plain Java dialog. So the instance is created from GetType() and the constructor
				// signature, and the Activity is passed through unchanged.
				if (GetType () != typeof (BNBaseDialog)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object begun by StartCreateInstance. It
					// reads Handle, so SetHandle must already have run.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", new JValue (p0));
					return;
				}

				// On the exact-type path the constructor ID is resolved against class_ref on the
				// first construction and reused by every later one.
				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// StartCreateInstance, so no separate delete is needed here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate that carries Java calls of enableBackKey into managed code. It is built on the
		/// first request and then kept, so the same delegate is handed out every time.
		/// </summary>
		static Delegate cb_enableBackKey_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on EnableBackKey. The runtime requests
		/// it when it registers native methods for a managed subclass that overrides the method.
		/// </summary>
		static Delegate GetEnableBackKey_ZHandler ()
		{
			if (cb_enableBackKey_Z == null)
				cb_enableBackKey_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableBackKey_Z);
			return cb_enableBackKey_Z;
		}

		/// <summary>
		/// Looks up the managed object for native__this without taking ownership of that reference,
		/// then calls the possibly overridden EnableBackKey. It returns a new local JNI reference
		/// to the resulting dialog for the Java caller.
		/// </summary>
		static IntPtr n_EnableBackKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableBackKey (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual-call path. It is zero until the first call looks it up, and
		/// then reused.
		/// </summary>
		static IntPtr id_enableBackKey_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='enableBackKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBackKey", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetEnableBackKey_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog EnableBackKey (bool p0)
		{
			if (id_enableBackKey_Z == IntPtr.Zero)
				id_enableBackKey_Z = JNIEnv.GetMethodID (class_ref, "enableBackKey", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			// Exact-type instances make an ordinary virtual call. Subclass instances call this
			// class's Java method nonvirtually, and that branch looks the ID up on ThresholdClass
			// on every call instead of using the cached field. In both cases GetObject takes
			// ownership of the returned local reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_enableBackKey_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBackKey", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy pattern as for enableBackKey, but the callback signature carries the View as a
		/// raw pointer rather than a primitive.
		/// </summary>
		static Delegate cb_setContent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetContent_Landroid_view_View_Handler ()
		{
			if (cb_setContent_Landroid_view_View_ == null)
				cb_setContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContent_Landroid_view_View_);
			return cb_setContent_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for Java calls of setContent. The View and the dialog are both wrapped with
		/// DoNotTransfer because the references belong to the Java caller's frame.
		/// </summary>
		static IntPtr n_SetContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java View reference into its managed wrapper before the override runs, so
			// managed code receives a View object rather than a raw handle.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setContent on class_ref, filled on first use.
		/// </summary>
		static IntPtr id_setContent_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setContent", "(Landroid/view/View;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetContent_Landroid_view_View_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetContent (global::Android.Views.View p0)
		{
			if (id_setContent_Landroid_view_View_ == IntPtr.Zero)
				id_setContent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Landroid/view/View;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			// Both branches below assign __ret, which is then returned. Only the dispatch style
			// differs between them.
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			// The View travels to Java as its handle inside a JValue, and the method's returned
			// dialog reference is wrapped and owned by the result.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setContent_Landroid_view_View_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Landroid/view/View;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of setContentHeight. The int needs no conversion, so the
		/// delegate type uses it directly.
		/// </summary>
		static Delegate cb_setContentHeight_I;
#pragma warning disable 0169
		static Delegate GetSetContentHeight_IHandler ()
		{
			if (cb_setContentHeight_I == null)
				cb_setContentHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetContentHeight_I);
			return cb_setContentHeight_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java. No range check happens here, so any limit on the
		/// height is left to the Java method.
		/// </summary>
		static IntPtr n_SetContentHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentHeight (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setContentHeight, looked up on first call.
		/// </summary>
		static IntPtr id_setContentHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setContentHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContentHeight", "(I)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetContentHeight_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetContentHeight (int p0)
		{
			if (id_setContentHeight_I == IntPtr.Zero)
				id_setContentHeight_I = JNIEnv.GetMethodID (class_ref, "setContentHeight", "(I)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			// p0 is passed as a plain JNI int. A negative or zero value reaches Java exactly as
			// given.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setContentHeight_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentHeight", "(I)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of setContentWidth, mirroring the height setter.
		/// </summary>
		static Delegate cb_setContentWidth_I;
#pragma warning disable 0169
		static Delegate GetSetContentWidth_IHandler ()
		{
			if (cb_setContentWidth_I == null)
				cb_setContentWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetContentWidth_I);
			return cb_setContentWidth_I;
		}

		/// <summary>
		/// The width arrives as a plain int and is passed straight to the managed method, which may
		/// be a subclass override.
		/// </summary>
		static IntPtr n_SetContentWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentWidth (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setContentWidth, looked up on first call.
		/// </summary>
		static IntPtr id_setContentWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setContentWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setContentWidth", "(I)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetContentWidth_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetContentWidth (int p0)
		{
			if (id_setContentWidth_I == IntPtr.Zero)
				id_setContentWidth_I = JNIEnv.GetMethodID (class_ref, "setContentWidth", "(I)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			// Same dispatch rule as the other setters: a virtual call for the exact type, a
			// nonvirtual call for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setContentWidth_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentWidth", "(I)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of setFirstBtnEnabled. The bool is marshalled directly as a JNI
		/// boolean.
		/// </summary>
		static Delegate cb_setFirstBtnEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstBtnEnabled_ZHandler ()
		{
			if (cb_setFirstBtnEnabled_Z == null)
				cb_setFirstBtnEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFirstBtnEnabled_Z);
			return cb_setFirstBtnEnabled_Z;
		}

		/// <summary>
		/// Entry point for Java calls. The returned dialog is converted into a fresh local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_SetFirstBtnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFirstBtnEnabled (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setFirstBtnEnabled, zero until first use.
		/// </summary>
		static IntPtr id_setFirstBtnEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setFirstBtnEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFirstBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetFirstBtnEnabled_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetFirstBtnEnabled (bool p0)
		{
			if (id_setFirstBtnEnabled_Z == IntPtr.Zero)
				id_setFirstBtnEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFirstBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			// The bool goes through JValue unchanged, and the returned dialog is wrapped with
			// ownership of the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setFirstBtnEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of setFirstBtnText. The string arrives as a Java reference, so
		/// the delegate signature uses IntPtr.
		/// </summary>
		static Delegate cb_setFirstBtnText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirstBtnText_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstBtnText_Ljava_lang_String_ == null)
				cb_setFirstBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFirstBtnText_Ljava_lang_String_);
			return cb_setFirstBtnText_Ljava_lang_String_;
		}

		static IntPtr n_SetFirstBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference itself stays owned
			// by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirstBtnText (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setFirstBtnText, looked up on first call.
		/// </summary>
		static IntPtr id_setFirstBtnText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setFirstBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFirstBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetFirstBtnText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetFirstBtnText (string p0)
		{
			if (id_setFirstBtnText_Ljava_lang_String_ == IntPtr.Zero)
				id_setFirstBtnText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirstBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");
			// A managed string cannot be passed to Java as it is. A Java string is created here as
			// a local reference, and it must be released once the call below returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setFirstBtnText_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the local string reference made above. Skipping this would let local
			// references pile up while many calls run inside one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Two setOnFirstBtnClickListener overloads exist: one takes Android's View.OnClickListener
		/// and one takes the nested IOnNaviClickListener. Their JNI signatures differ, so each
		/// needs its own delegate, callback and method ID.
		/// </summary>
		static Delegate cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Java-side entry point for the View.OnClickListener overload.
		/// </summary>
		static IntPtr n_SetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer, GetObject produces a wrapper that
			// implements IOnClickListener, so the override always receives an interface instance.
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnFirstBtnClickListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the View.OnClickListener overload of setOnFirstBtnClickListener.
		/// </summary>
		static IntPtr id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setOnFirstBtnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setOnFirstBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetOnFirstBtnClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			if (id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnFirstBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			// The listener is passed through JValue as its Java handle. That is why managed
			// implementations of the interface need a Java peer, as the implementor type below
			// has.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFirstBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the IOnNaviClickListener overload, kept apart from the View listener
		/// overload because the JNI signature differs.
		/// </summary>
		static Delegate cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_Handler ()
		{
			if (cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ == null)
				cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_);
			return cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_;
		}

		/// <summary>
		/// Java-side entry point for the IOnNaviClickListener overload.
		/// </summary>
		static IntPtr n_SetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java listener created outside managed code is wrapped through
			// IOnNaviClickListenerInvoker, the type named in the interface's Register attribute.
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnFirstBtnClickListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the IOnNaviClickListener overload. It is matched by its full signature, so it
		/// never collides with the View listener overload.
		/// </summary>
		static IntPtr id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setOnFirstBtnClickListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.ui.widget.BNBaseDialog.OnNaviClickListener']]"
		[Register ("setOnFirstBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetOnFirstBtnClickListener (global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener p0)
		{
			if (id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ == IntPtr.Zero)
				id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnFirstBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			// Hands Java the listener's peer handle. The resulting dialog reference is wrapped and
			// owned by the result.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFirstBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the View.OnClickListener overload of setOnSecondBtnClickListener. It
		/// follows the first-button pattern with its own cache.
		/// </summary>
		static Delegate cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Java-side entry point. The listener and the dialog are wrapped without taking ownership
		/// of the caller's references.
		/// </summary>
		static IntPtr n_SetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnSecondBtnClickListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the View listener overload of setOnSecondBtnClickListener.
		/// </summary>
		static IntPtr id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setOnSecondBtnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setOnSecondBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetOnSecondBtnClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			if (id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSecondBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			// A virtual call for the exact type and a nonvirtual call for subclasses, as in every
			// setter here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSecondBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the IOnNaviClickListener overload of the second-button listener setter.
		/// </summary>
		static Delegate cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_Handler ()
		{
			if (cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ == null)
				cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_);
			return cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_;
		}

		/// <summary>
		/// Java-side entry point for the IOnNaviClickListener overload on the second button.
		/// </summary>
		static IntPtr n_SetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnSecondBtnClickListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the IOnNaviClickListener overload of setOnSecondBtnClickListener.
		/// </summary>
		static IntPtr id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setOnSecondBtnClickListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.ui.widget.BNBaseDialog.OnNaviClickListener']]"
		[Register ("setOnSecondBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetOnSecondBtnClickListener (global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener p0)
		{
			if (id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ == IntPtr.Zero)
				id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSecondBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			// The listener handle goes to Java inside a JValue, and the returned dialog is wrapped
			// for the caller.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNBaseDialog_OnNaviClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSecondBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of setSecondBtnEnabled, mirroring the first-button version.
		/// </summary>
		static Delegate cb_setSecondBtnEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSecondBtnEnabled_ZHandler ()
		{
			if (cb_setSecondBtnEnabled_Z == null)
				cb_setSecondBtnEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSecondBtnEnabled_Z);
			return cb_setSecondBtnEnabled_Z;
		}

		/// <summary>
		/// Entry point for Java calls. It runs the managed method, possibly an override, and
		/// returns a new local reference.
		/// </summary>
		static IntPtr n_SetSecondBtnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSecondBtnEnabled (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSecondBtnEnabled, zero until first use.
		/// </summary>
		static IntPtr id_setSecondBtnEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setSecondBtnEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSecondBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetSecondBtnEnabled_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetSecondBtnEnabled (bool p0)
		{
			if (id_setSecondBtnEnabled_Z == IntPtr.Zero)
				id_setSecondBtnEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSecondBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");

			// Same dispatch choice as the other setters. The bool is passed through without
			// conversion.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setSecondBtnEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of setSecondBtnText.
		/// </summary>
		static Delegate cb_setSecondBtnText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSecondBtnText_Ljava_lang_String_Handler ()
		{
			if (cb_setSecondBtnText_Ljava_lang_String_ == null)
				cb_setSecondBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecondBtnText_Ljava_lang_String_);
			return cb_setSecondBtnText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point. The string is copied into managed memory before the override
		/// runs.
		/// </summary>
		static IntPtr n_SetSecondBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSecondBtnText (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setSecondBtnText, looked up on first call.
		/// </summary>
		static IntPtr id_setSecondBtnText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setSecondBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSecondBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetSecondBtnText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetSecondBtnText (string p0)
		{
			if (id_setSecondBtnText_Ljava_lang_String_ == IntPtr.Zero)
				id_setSecondBtnText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecondBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");
			// Creates a Java string for the call. It is a local reference that the code releases
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setSecondBtnText_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Java string once the Java method has returned and the result
			// is wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of setTitleText.
		/// </summary>
		static Delegate cb_setTitleText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitleText_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleText_Ljava_lang_String_ == null)
				cb_setTitleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitleText_Ljava_lang_String_);
			return cb_setTitleText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls of setTitleText. It converts the Java string and then calls
		/// the managed method.
		/// </summary>
		static IntPtr n_SetTitleText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitleText (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setTitleText, looked up on first call.
		/// </summary>
		static IntPtr id_setTitleText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNBaseDialog']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitleText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;", "GetSetTitleText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog SetTitleText (string p0)
		{
			if (id_setTitleText_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitleText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;");
			// Same string handling as the button text setters: a temporary local Java string that
			// exists only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallObjectMethod  (Handle, id_setTitleText_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNBaseDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the title's local string reference before returning the wrapped dialog.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/interface[@name='BNBaseDialog.OnNaviClickListener']"
		[Register ("com/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener", "", "Com.Baidu.Navisdk.UI.Widget.BNBaseDialog/IOnNaviClickListenerInvoker")]
		public interface IOnNaviClickListener : IJavaObject, IDisposable {
			
			 /// <summary>
			 /// The only method of the listener. The connector points at GetOnClickHandler on the
			 /// invoker type, which carries Java onClick calls into a managed implementation.
			 /// </summary>
			 [Register ("onClick", "()V", "GetOnClickHandler:Com.Baidu.Navisdk.UI.Widget.BNBaseDialog/IOnNaviClickListenerInvoker, BaiduLBS")]
			void OnClick ();
			
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call its
		/// onClick through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener", DoNotGenerateAcw=true)]
		internal class IOnNaviClickListenerInvoker : global::Java.Lang.Object, IOnNaviClickListener {
			/// <summary>
			/// Resolved once, when the invoker type is first used. It serves Validate's instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/ui/widget/BNBaseDialog$OnNaviClickListener");
			/// <summary>
			/// Per-instance global reference to the wrapped object's own Java class. Method lookups
			/// use it so the object's actual onClick implementation is found.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IOnNaviClickListener for a handle, using transfer to decide
			/// whether to take over the reference.
			/// </summary>
			public static Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the listener interface makes construction fail with InvalidCastException
			/// naming its Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.ui.widget.BNBaseDialog.OnNaviClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a repeated Dispose skips
			/// the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnNaviClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives this JNI frame, and then the local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface's class, so lookups
			/// resolve against the concrete implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Identifies the invoker type for the runtime's dispatch checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnNaviClickListenerInvoker); }
			}

			/// <summary>
			/// Delegate through which Java onClick calls reach a managed implementation, created on
			/// first request.
			/// </summary>
			static Delegate cb_onClick;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named by the Register attribute on the interface's OnClick.
			/// </summary>
			static Delegate GetOnClickHandler ()
			{
				if (cb_onClick == null)
					cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
				return cb_onClick;
			}

			/// <summary>
			/// Finds the managed listener for native__this without taking ownership of the
			/// reference, then calls its OnClick.
			/// </summary>
			static void n_OnClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNBaseDialog.IOnNaviClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClick ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Kept per instance rather than static, because it is looked up against this
			/// instance's class_ref and different implementing classes can yield different IDs.
			/// </summary>
			IntPtr id_onClick;
			public unsafe void OnClick ()
			{
				if (id_onClick == IntPtr.Zero)
					id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
				// Calls the wrapped Java object's onClick. The method returns nothing, so there is
				// no result to wrap.
				JNIEnv.CallVoidMethod  (Handle, id_onClick);
			}

		}

		/// <summary>
		/// Managed listener with its own Java peer class. Java calls of onClick on that peer reach
		/// OnClick below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/baidu/navisdk/ui/widget/BNBaseDialog_OnNaviClickListenerImplementor")]
		internal sealed class IOnNaviClickListenerImplementor : global::Java.Lang.Object, IOnNaviClickListener {
			/// <summary>
			/// The object reported as the sender each time Handler is raised. It is set once, in
			/// the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// A public field, so delegates are combined onto it directly. It is null while nothing
			/// is attached.
			/// </summary>
			public EventHandler Handler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, and the wrapper takes
			/// ownership of the local reference.
			/// </summary>
			public IOnNaviClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/ui/widget/BNBaseDialog_OnNaviClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java-side construction before sender is stored. sender is read
				// only when OnClick fires.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnClick ()
			{
				// Copies the field first, so a handler removed between the null check and the call
				// cannot lead to invoking null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when no delegate is attached. value must be non-null, because its field
			/// is read without a check.
			/// </summary>
			internal static bool __IsEmpty (IOnNaviClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
