/*
 * Presents the Java dialog class registered below to managed code as a subclass of
 * Android.App.Dialog. Each public setter forwards its single argument through JNI to the Java
 * method of the same name and wraps the dialog object that method returns, so calls can be
 * chained. Calls also run the other way: when Java calls one of these methods on an object whose
 * managed peer is a subclass, a static n_ callback routes it into the managed virtual, reached
 * through the delegate each Register attribute names. Class reference, method IDs and delegates
 * sit in static caches that are filled on first use and shared by all instances. The nested
 * listener interface has two helpers: an invoker that wraps Java implementations, and an
 * implementor that turns clicks into a managed EventHandler call.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/widget/BNDialog", DoNotGenerateAcw=true)]
	public class BNDialog : global::Android.App.Dialog {

		/// <summary>
		/// Cached JNI class reference for the Java BNDialog class. It starts as IntPtr.Zero and is
		/// filled by JNIEnv.FindClass the first time class_ref is read; every later read reuses the
		/// stored value instead of searching again.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// overload when a Java BNDialog reference has to be presented as a managed object, and
		/// transfer tells the base class whether it now owns the incoming reference and must
		/// release it.
		/// </summary>
		protected BNDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Every method-ID lookup in this class resolves against this reference, so the first read
		/// is what loads the class. Passing java_class_handle by ref lets FindClass store its
		/// result where later reads find it.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/widget/BNDialog", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Names the Java class whose own implementation must run when a managed subclass calls
		/// into the base setters. Every setter compares ThresholdType with GetType() and, for
		/// subclasses, makes a non-virtual call against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}
	
		/// <summary>
		/// Matches GetType() only for an instance whose exact type is BNDialog. For any managed
		/// subclass the comparison fails, which sends every setter down its
		/// CallNonvirtualObjectMethod branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (BNDialog);
			}
		}

		/// <summary>
		/// Marshalling delegate for enableBackKey. It is built once by the handler method below and
		/// held in a static field, so the garbage collector cannot reclaim it while the native side
		/// may still call through it.
		/// </summary>
		static Delegate cb_enableBackKey_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on EnableBackKey names as its
		/// connector. JNINativeWrapper.CreateDelegate wraps n_EnableBackKey_Z so the runtime can
		/// bind it as the native implementation of the Java method; the null check builds the
		/// wrapper on the first request and hands back the stored one afterwards.
		/// </summary>
		static Delegate GetEnableBackKey_ZHandler ()
		{
			if (cb_enableBackKey_Z == null)
				cb_enableBackKey_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableBackKey_Z);
			return cb_enableBackKey_Z;
		}

		/// <summary>
		/// Entry point for Java calling enableBackKey on an object whose managed peer may override
		/// it. It finds that peer from native__this with DoNotTransfer, since the reference still
		/// belongs to the Java caller, runs the managed virtual, and converts the returned dialog
		/// into a new local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_EnableBackKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableBackKey (p0));
		}

		/// <summary>
		/// Method ID of the Java constructor that takes an Activity. It is resolved on the first
		/// construction of an exact BNDialog and reused by every later one; subclass construction
		/// never reads it.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/constructor[@name='BNDialog' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe BNDialog (global::Android.App.Activity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this peer, so the
			// constructor returns without creating a second one. Otherwise the base call, which
			// passed IntPtr.Zero, has left Handle empty and a Java object is created below.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by its own Java class, so the instance is
				// created from GetType() by constructor signature. For example, new
				// MyDialog(activity) takes this branch, while new BNDialog(activity) skips it and
				// uses the cached constructor ID against class_ref.
				if (GetType () != typeof (BNDialog)) {
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// object, which takes it over; nothing else deletes it.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle attaches the new Java object to
					// this managed object before the Java constructor body runs. Any callback the
					// Java constructor makes into a managed override can then find its peer
					// instead of seeing a zero Handle.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", new JValue (p0));
					return;
				}

				// The constructor ID is resolved lazily against class_ref; IntPtr.Zero marks it as
				// not yet looked up.
				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				// Same start, attach and finish sequence as the subclass branch, but against the
				// BNDialog class itself with the cached method ID. The Activity reaches Java as
				// its JNI handle, carried inside the JValue.
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='enableBackKey' and count(parameter)=1 and parameter[1][@type='boolean']]
		[Register ("enableBackKey", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetEnableBackKey_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog EnableBackKey (bool p0)
		{
			// The ID belongs to the class rather than to any object, so one static slot serves all
			// instances. It is looked up on the first call and reused afterwards.
			if (id_enableBackKey_Z == IntPtr.Zero)
				id_enableBackKey_Z = JNIEnv.GetMethodID (class_ref, "enableBackKey", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// An exact BNDialog gets a normal virtual call. Suppose a managed subclass overrides
			// EnableBackKey and calls base.EnableBackKey(true): a virtual call would reach the
			// subclass's Java override, come back through n_EnableBackKey_Z into the managed
			// override and recurse without end. The non-virtual call against ThresholdClass runs
			// the Java BNDialog code instead. TransferLocalRef lets GetObject take over and
			// release the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_enableBackKey_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBackKey", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache slot for the enableBackKey method ID; IntPtr.Zero means it has not been resolved
		/// yet.
		/// </summary>
		static IntPtr id_enableBackKey_Z;

		/// <summary>
		/// The two setContentMessage overloads keep separate delegates and method IDs because their
		/// JNI signatures differ, (I) versus (Ljava/lang/String;), and Java treats them as distinct
		/// methods.
		/// </summary>
		static Delegate cb_setContentMessage_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector delegate for the int overload of setContentMessage and
		/// reuses it on later requests.
		/// </summary>
		static Delegate GetSetContentMessage_IHandler ()
		{
			if (cb_setContentMessage_I == null)
				cb_setContentMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetContentMessage_I);
			return cb_setContentMessage_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value and is forwarded unchanged to the managed
		/// SetContentMessage(int), so an override sees exactly what Java passed.
		/// </summary>
		static IntPtr n_SetContentMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentMessage (p0));
		}

		static IntPtr id_setContentMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setContentMessage' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setContentMessage", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetContentMessage_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetContentMessage (int p0)
		{
			// The lookup is keyed by the full signature, so this finds the int overload and never
			// the string one.
			if (id_setContentMessage_I == IntPtr.Zero)
				id_setContentMessage_I = JNIEnv.GetMethodID (class_ref, "setContentMessage", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Same dispatch rule as EnableBackKey: virtual for an exact BNDialog, non-virtual
			// against ThresholdClass for subclasses. An int argument needs no conversion or
			// cleanup, unlike the string overload.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setContentMessage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentMessage", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the string overload of setContentMessage, kept apart from the int
		/// overload's cache.
		/// </summary>
		static Delegate cb_setContentMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setContentMessage_Ljava_lang_String_ == null)
				cb_setContentMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentMessage_Ljava_lang_String_);
			return cb_setContentMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as object references rather than values, so this callback copies one
		/// into a managed string before calling the managed method.
		/// </summary>
		static IntPtr n_SetContentMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller; only the managed copy is
			// passed on to SetContentMessage(string).
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContentMessage (p0));
			return __ret;
		}

		static IntPtr id_setContentMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setContentMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("setContentMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetContentMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetContentMessage (global::System.String p0)
		{
			// Resolves the string overload by its full signature on the first call only.
			if (id_setContentMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setContentMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// The managed string has to become a Java string before Java can receive it, so
			// NewString creates a local reference that both dispatch branches pass.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// Dispatch follows the same ThresholdType rule as the other setters; the result is
			// stored rather than returned at once, so the temporary string can be released first.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setContentMessage_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentMessage", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The temporary Java string is deleted only after the call has returned and its result
			// is wrapped, so the Java method never works on a freed reference. Without this
			// delete, every call would leave one more entry in the JNI local-reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector delegate cache for setContentMessageFromActivity, which takes a single int
		/// like the plain int overload but is a separate Java method.
		/// </summary>
		static Delegate cb_setContentMessageFromActivity_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetContentMessageFromActivity_IHandler ()
		{
			if (cb_setContentMessageFromActivity_I == null)
				cb_setContentMessageFromActivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetContentMessageFromActivity_I);
			return cb_setContentMessageFromActivity_I;
		}

		/// <summary>
		/// Forwards the int unchanged from Java to the managed SetContentMessageFromActivity and
		/// returns its dialog as a fresh local handle.
		/// </summary>
		static IntPtr n_SetContentMessageFromActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentMessageFromActivity (p0));
		}

		static IntPtr id_setContentMessageFromActivity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setContentMessageFromActivity' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setContentMessageFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetContentMessageFromActivity_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetContentMessageFromActivity (int p0)
		{
			// Static ID cache, shared by every instance and filled on the first call.
			if (id_setContentMessageFromActivity_I == IntPtr.Zero)
				id_setContentMessageFromActivity_I = JNIEnv.GetMethodID (class_ref, "setContentMessageFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Virtual dispatch for an exact BNDialog; subclasses go through the non-virtual
			// branch, which looks up the ID against ThresholdClass on each such call instead of
			// caching it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setContentMessageFromActivity_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentMessageFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setFirstBtnEnabled, whose boolean parameter has the JNI signature Z.
		/// </summary>
		static Delegate cb_setFirstBtnEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector for setFirstBtnEnabled on first use.
		/// </summary>
		static Delegate GetSetFirstBtnEnabled_ZHandler ()
		{
			if (cb_setFirstBtnEnabled_Z == null)
				cb_setFirstBtnEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFirstBtnEnabled_Z);
			return cb_setFirstBtnEnabled_Z;
		}

		/// <summary>
		/// The bool from Java is passed straight to the managed SetFirstBtnEnabled, so an override
		/// receives the same flag the Java caller sent.
		/// </summary>
		static IntPtr n_SetFirstBtnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFirstBtnEnabled (p0));
		}

		static IntPtr id_setFirstBtnEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setFirstBtnEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]
		[Register ("setFirstBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetFirstBtnEnabled_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetFirstBtnEnabled (bool p0)
		{
			// Resolves setFirstBtnEnabled, taking a boolean (Z) and returning the dialog, on the
			// first call.
			if (id_setFirstBtnEnabled_Z == IntPtr.Zero)
				id_setFirstBtnEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFirstBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// The JValue built from the bool carries it as a JNI boolean. The branch choice is the
			// same as in EnableBackKey, and it is needed for the same reason: a subclass calling
			// base.SetFirstBtnEnabled(false) must not be routed back into its own override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setFirstBtnEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of setFirstBtnText.
		/// </summary>
		static Delegate cb_setFirstBtnText_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that the Register attribute on SetFirstBtnText(int) names.
		/// </summary>
		static Delegate GetSetFirstBtnText_IHandler ()
		{
			if (cb_setFirstBtnText_I == null)
				cb_setFirstBtnText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFirstBtnText_I);
			return cb_setFirstBtnText_I;
		}

		/// <summary>
		/// Passes the Java int through unchanged and wraps the returned dialog as a local handle
		/// for Java.
		/// </summary>
		static IntPtr n_SetFirstBtnText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFirstBtnText (p0));
		}

		static IntPtr id_setFirstBtnText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setFirstBtnText' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setFirstBtnText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetFirstBtnText_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetFirstBtnText (int p0)
		{
			// Signature (I) picks the int overload of setFirstBtnText out of the two Java
			// overloads.
			if (id_setFirstBtnText_I == IntPtr.Zero)
				id_setFirstBtnText_I = JNIEnv.GetMethodID (class_ref, "setFirstBtnText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// No temporary references are created for an int, so nothing has to be released after
			// either branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setFirstBtnText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstBtnText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the string overload of setFirstBtnText.
		/// </summary>
		static Delegate cb_setFirstBtnText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector for the string overload the first time the runtime asks for it.
		/// </summary>
		static Delegate GetSetFirstBtnText_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstBtnText_Ljava_lang_String_ == null)
				cb_setFirstBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFirstBtnText_Ljava_lang_String_);
			return cb_setFirstBtnText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking ownership of
		/// native_p0, then calls the managed string overload.
		/// </summary>
		static IntPtr n_SetFirstBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirstBtnText (p0));
			return __ret;
		}

		static IntPtr id_setFirstBtnText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setFirstBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("setFirstBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetFirstBtnText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetFirstBtnText (global::System.String p0)
		{
			// Resolves the string overload by signature on the first call and caches the ID.
			if (id_setFirstBtnText_Ljava_lang_String_ == IntPtr.Zero)
				id_setFirstBtnText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirstBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Converts p0 into a local Java string reference that lives until the delete below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// The result is held in __ret so the string reference can be released before
			// returning.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setFirstBtnText_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary string once Java has finished with it and the result is
			// already wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setFirstBtnTextFromActivity.
		/// </summary>
		static Delegate cb_setFirstBtnTextFromActivity_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector delegate on first use and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetFirstBtnTextFromActivity_IHandler ()
		{
			if (cb_setFirstBtnTextFromActivity_I == null)
				cb_setFirstBtnTextFromActivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFirstBtnTextFromActivity_I);
			return cb_setFirstBtnTextFromActivity_I;
		}

		/// <summary>
		/// Forwards the int unchanged and returns the managed result to Java as a local handle.
		/// </summary>
		static IntPtr n_SetFirstBtnTextFromActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFirstBtnTextFromActivity (p0));
		}

		static IntPtr id_setFirstBtnTextFromActivity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setFirstBtnTextFromActivity' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setFirstBtnTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetFirstBtnTextFromActivity_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetFirstBtnTextFromActivity (int p0)
		{
			// One static method ID, filled on the first call and shared by all dialogs.
			if (id_setFirstBtnTextFromActivity_I == IntPtr.Zero)
				id_setFirstBtnTextFromActivity_I = JNIEnv.GetMethodID (class_ref, "setFirstBtnTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Virtual call for an exact BNDialog, non-virtual call against ThresholdClass for a
			// subclass, as in every setter here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setFirstBtnTextFromActivity_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstBtnTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setOnFirstBtnClickListener overload that takes an Android
		/// View.IOnClickListener.
		/// </summary>
		static Delegate cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector for the View.IOnClickListener overload on first request.
		/// </summary>
		static Delegate GetSetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Both the dialog and the listener arrive as references owned by the Java caller. Each is
		/// resolved to its managed form with DoNotTransfer before the managed setter runs.
		/// </summary>
		static IntPtr n_SetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up as the managed View.IOnClickListener interface, so an
			// override of SetOnFirstBtnClickListener receives a usable listener object rather than
			// a raw handle.
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnFirstBtnClickListener (p0));
			return __ret;
		}

		static IntPtr id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setOnFirstBtnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]
		[Register ("setOnFirstBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetOnFirstBtnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetOnFirstBtnClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			// The signature names android/view/View$OnClickListener, which keeps this overload
			// apart from the OnNaviClickListener one below.
			if (id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnFirstBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// The JValue carries the listener's own Java handle; View.IOnClickListener extends
			// IJavaObject, so p0 always has one to give. No temporary reference is created, so
			// nothing is deleted afterwards, unlike the string overloads.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnFirstBtnClickListener_Landroid_view_View_OnClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFirstBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setOnFirstBtnClickListener overload taking the nested
		/// IOnNaviClickListener. C# chooses between the two overloads by the static type of the
		/// argument, and each maps to its own Java overload.
		/// </summary>
		static Delegate cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector delegate for the OnNaviClickListener overload the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate GetSetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_Handler ()
		{
			if (cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ == null)
				cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_);
			return cb_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_;
		}

		/// <summary>
		/// Entry point for Java calls to this overload on an object whose managed peer may override
		/// it.
		/// </summary>
		static IntPtr n_SetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer, GetObject wraps it in the invoker
			// registered for IOnNaviClickListener, which checks that the object really implements
			// the interface.
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnFirstBtnClickListener (p0));
			return __ret;
		}

		static IntPtr id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setOnFirstBtnClickListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.ui.widget.BNDialog.OnNaviClickListener']]
		[Register ("setOnFirstBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetOnFirstBtnClickListener (global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener p0)
		{
			// Signature names BNDialog$OnNaviClickListener, the Java form of the nested interface.
			if (id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ == IntPtr.Zero)
				id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnFirstBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// The listener passes by its Java handle, as in the View.IOnClickListener overload; if
			// it is an IOnNaviClickListenerImplementor, that handle belongs to its Java peer.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnFirstBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFirstBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setOnSecondBtnClickListener taking View.IOnClickListener; the second
		/// button has its own pair of listener setters, matching the first.
		/// </summary>
		static Delegate cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector delegate.
		/// </summary>
		static Delegate GetSetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Resolves the dialog and the listener without taking ownership of either reference, then
		/// calls the managed setter.
		/// </summary>
		static IntPtr n_SetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnSecondBtnClickListener (p0));
			return __ret;
		}

		static IntPtr id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setOnSecondBtnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]
		[Register ("setOnSecondBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetOnSecondBtnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetOnSecondBtnClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			// Resolved once per class by the View$OnClickListener signature.
			if (id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSecondBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// Dispatch as elsewhere: virtual for an exact BNDialog, non-virtual for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnSecondBtnClickListener_Landroid_view_View_OnClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSecondBtnClickListener", "(Landroid/view/View$OnClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the OnNaviClickListener overload of setOnSecondBtnClickListener.
		/// </summary>
		static Delegate cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector on first use.
		/// </summary>
		static Delegate GetSetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_Handler ()
		{
			if (cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ == null)
				cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_);
			return cb_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_;
		}

		/// <summary>
		/// Routes a Java call into the managed setter after resolving both references with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_SetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java-only listener comes back wrapped in the invoker, whose OnClick forwards to
			// the Java object.
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnSecondBtnClickListener (p0));
			return __ret;
		}

		static IntPtr id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setOnSecondBtnClickListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.ui.widget.BNDialog.OnNaviClickListener']]
		[Register ("setOnSecondBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetOnSecondBtnClickListener (global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener p0)
		{
			// Static ID slot filled by the first call of this overload.
			if (id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ == IntPtr.Zero)
				id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSecondBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// The listener's handle is passed directly; the returned dialog reference passes to
			// GetObject via TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setOnSecondBtnClickListener_Lcom_baidu_navisdk_ui_widget_BNDialog_OnNaviClickListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSecondBtnClickListener", "(Lcom/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setSecondBtnEnabled, the boolean (Z) setter for the second button.
		/// </summary>
		static Delegate cb_setSecondBtnEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector delegate on first request.
		/// </summary>
		static Delegate GetSetSecondBtnEnabled_ZHandler ()
		{
			if (cb_setSecondBtnEnabled_Z == null)
				cb_setSecondBtnEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSecondBtnEnabled_Z);
			return cb_setSecondBtnEnabled_Z;
		}

		/// <summary>
		/// Passes the flag unchanged to the managed SetSecondBtnEnabled.
		/// </summary>
		static IntPtr n_SetSecondBtnEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSecondBtnEnabled (p0));
		}

		static IntPtr id_setSecondBtnEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setSecondBtnEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]
		[Register ("setSecondBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetSecondBtnEnabled_ZHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetSecondBtnEnabled (bool p0)
		{
			// Resolves the method ID on the first call.
			if (id_setSecondBtnEnabled_Z == IntPtr.Zero)
				id_setSecondBtnEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSecondBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// The threshold check keeps a subclass calling base.SetSecondBtnEnabled from recursing
			// through its own Java override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setSecondBtnEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondBtnEnabled", "(Z)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of setSecondBtnText.
		/// </summary>
		static Delegate cb_setSecondBtnText_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector lazily.
		/// </summary>
		static Delegate GetSetSecondBtnText_IHandler ()
		{
			if (cb_setSecondBtnText_I == null)
				cb_setSecondBtnText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSecondBtnText_I);
			return cb_setSecondBtnText_I;
		}

		/// <summary>
		/// Forwards the int as received and returns the resulting dialog as a local handle.
		/// </summary>
		static IntPtr n_SetSecondBtnText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSecondBtnText (p0));
		}

		static IntPtr id_setSecondBtnText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setSecondBtnText' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setSecondBtnText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetSecondBtnText_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetSecondBtnText (int p0)
		{
			// Signature (I) selects the int overload.
			if (id_setSecondBtnText_I == IntPtr.Zero)
				id_setSecondBtnText_I = JNIEnv.GetMethodID (class_ref, "setSecondBtnText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// No argument cleanup is needed for an int in either branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setSecondBtnText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondBtnText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the string overload of setSecondBtnText.
		/// </summary>
		static Delegate cb_setSecondBtnText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector on the first request.
		/// </summary>
		static Delegate GetSetSecondBtnText_Ljava_lang_String_Handler ()
		{
			if (cb_setSecondBtnText_Ljava_lang_String_ == null)
				cb_setSecondBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecondBtnText_Ljava_lang_String_);
			return cb_setSecondBtnText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one without taking ownership of native_p0.
		/// </summary>
		static IntPtr n_SetSecondBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSecondBtnText (p0));
			return __ret;
		}

		static IntPtr id_setSecondBtnText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setSecondBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("setSecondBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetSecondBtnText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetSecondBtnText (global::System.String p0)
		{
			// Resolves the string overload on first use.
			if (id_setSecondBtnText_Ljava_lang_String_ == IntPtr.Zero)
				id_setSecondBtnText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecondBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// A local Java string is created here and must outlive the call made below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// The result is stored so the string can be deleted before the method returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setSecondBtnText_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondBtnText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string after the call, so repeated calls do not keep piling up
			// local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setSecondBtnTextFromActivity.
		/// </summary>
		static Delegate cb_setSecondBtnTextFromActivity_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the connector delegate.
		/// </summary>
		static Delegate GetSetSecondBtnTextFromActivity_IHandler ()
		{
			if (cb_setSecondBtnTextFromActivity_I == null)
				cb_setSecondBtnTextFromActivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSecondBtnTextFromActivity_I);
			return cb_setSecondBtnTextFromActivity_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed method.
		/// </summary>
		static IntPtr n_SetSecondBtnTextFromActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSecondBtnTextFromActivity (p0));
		}

		static IntPtr id_setSecondBtnTextFromActivity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setSecondBtnTextFromActivity' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setSecondBtnTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetSecondBtnTextFromActivity_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetSecondBtnTextFromActivity (int p0)
		{
			// Static method-ID cache shared by all instances.
			if (id_setSecondBtnTextFromActivity_I == IntPtr.Zero)
				id_setSecondBtnTextFromActivity_I = JNIEnv.GetMethodID (class_ref, "setSecondBtnTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Same virtual versus non-virtual choice as every other setter.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setSecondBtnTextFromActivity_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondBtnTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the int overload of setTitleText.
		/// </summary>
		static Delegate cb_setTitleText_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector the first time it is requested.
		/// </summary>
		static Delegate GetSetTitleText_IHandler ()
		{
			if (cb_setTitleText_I == null)
				cb_setTitleText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleText_I);
			return cb_setTitleText_I;
		}

		/// <summary>
		/// Passes the int through and wraps the returned dialog as a local handle.
		/// </summary>
		static IntPtr n_SetTitleText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleText (p0));
		}

		static IntPtr id_setTitleText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setTitleText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetTitleText_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetTitleText (int p0)
		{
			// Signature (I) picks the int overload of setTitleText.
			if (id_setTitleText_I == IntPtr.Zero)
				id_setTitleText_I = JNIEnv.GetMethodID (class_ref, "setTitleText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Branch chosen by comparing GetType() with ThresholdType; the int needs no release in
			// either branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setTitleText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleText", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the string overload of setTitleText.
		/// </summary>
		static Delegate cb_setTitleText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector lazily.
		/// </summary>
		static Delegate GetSetTitleText_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleText_Ljava_lang_String_ == null)
				cb_setTitleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitleText_Ljava_lang_String_);
			return cb_setTitleText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string, leaving native_p0 owned by the
		/// caller.
		/// </summary>
		static IntPtr n_SetTitleText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitleText (p0));
			return __ret;
		}

		static IntPtr id_setTitleText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("setTitleText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetTitleText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetTitleText (global::System.String p0)
		{
			// Resolves the string overload by its full signature on the first call.
			if (id_setTitleText_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitleText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Creates the temporary Java string that both branches pass.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __ret;
			// Stores the wrapped result so cleanup can run before returning.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setTitleText_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleText", "(Ljava/lang/String;)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary string only after the call has finished.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setTitleTextFromActivity.
		/// </summary>
		static Delegate cb_setTitleTextFromActivity_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector delegate on first request.
		/// </summary>
		static Delegate GetSetTitleTextFromActivity_IHandler ()
		{
			if (cb_setTitleTextFromActivity_I == null)
				cb_setTitleTextFromActivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleTextFromActivity_I);
			return cb_setTitleTextFromActivity_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetTitleTextFromActivity.
		/// </summary>
		static IntPtr n_SetTitleTextFromActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.UI.Widget.BNDialog __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleTextFromActivity (p0));
		}

		static IntPtr id_setTitleTextFromActivity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/method[@name='setTitleTextFromActivity' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("setTitleTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;", "GetSetTitleTextFromActivity_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.UI.Widget.BNDialog SetTitleTextFromActivity (int p0)
		{
			// Static ID resolved on the first call.
			if (id_setTitleTextFromActivity_I == IntPtr.Zero)
				id_setTitleTextFromActivity_I = JNIEnv.GetMethodID (class_ref, "setTitleTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;");
			// Virtual for an exact BNDialog, non-virtual against ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallObjectMethod  (Handle, id_setTitleTextFromActivity_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextFromActivity", "(I)Lcom/baidu/navisdk/ui/widget/BNDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.ui.widget']/class[@name='BNDialog']/interface[@name='BNDialog.OnNaviClickListener']"
		[Register ("com/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener", "", "Com.Baidu.Navisdk.UI.Widget.BNDialog/IOnNaviClickListenerInvoker")]
		public interface IOnNaviClickListener : IJavaObject {

			/// <summary>
			/// The connector string names GetOnClickHandler on the invoker type together with the
			/// assembly that holds it; that is where the runtime finds the native callback when a
			/// managed class implementing this interface is exposed to Java.
			/// </summary>
			[Register ("onClick", "()V", "GetOnClickHandler:Com.Baidu.Navisdk.UI.Widget.BNDialog/IOnNaviClickListenerInvoker, BaiduLBS")]
			void OnClick ();

		}

		/// <summary>
		/// Wraps a Java object that implements OnNaviClickListener but has no managed peer, so
		/// managed code can call OnClick on it like any IOnNaviClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener", DoNotGenerateAcw=true)]
		internal class IOnNaviClickListenerInvoker : global::Java.Lang.Object, IOnNaviClickListener {

			/// <summary>
			/// Interface class reference used only by Validate. As a static initializer it is
			/// looked up once, when the invoker type is first used.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/ui/widget/BNDialog$OnNaviClickListener");
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is used for the
			/// onClick method-ID lookup and returned as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed form of a Java listener handle; transfer decides whether that
			/// handle's ownership passes along.
			/// </summary>
			public static IOnNaviClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnNaviClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the interface fails at once with an InvalidCastException naming both the
			/// actual and the expected class, instead of producing a wrapper whose calls fail
			/// later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.ui.widget.BNDialog.OnNaviClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor before the base
			/// disposal runs. Zeroing the field makes a second Dispose skip the delete instead of
			/// freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-call argument, so the type check happens before any
			/// state is set up.
			/// </summary>
			public IOnNaviClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
					: base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference kept for the wrapper's lifetime,
				// and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for n_OnClick, the handler named in the interface method's Register
			/// connector.
			/// </summary>
			static Delegate cb_onClick;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetOnClickHandler ()
			{
				if (cb_onClick == null)
					cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
				return cb_onClick;
			}

			/// <summary>
			/// Called from Java when onClick runs on the Java side of a managed implementation. It
			/// finds the managed IOnNaviClickListener for native__this without taking ownership and
			/// calls its OnClick.
			/// </summary>
			static void n_OnClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Widget.BNDialog.IOnNaviClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike BNDialog's static ID caches, this one is per instance because it is resolved
			/// against this object's own class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onClick;
			public void OnClick ()
			{
				// The ID is looked up on the first OnClick of this wrapper, then the void onClick
				// method is called on the wrapped Java object.
				if (id_onClick == IntPtr.Zero)
					id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClick);
			}

			/// <summary>
			/// Reports the wrapped object's runtime class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker is never subclassed in this code, so this always matches GetType() of an
			/// invoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnNaviClickListenerInvoker); }
			}

		}

		/// <summary>
		/// Managed implementation of OnNaviClickListener with a Java peer of the registered
		/// mono/... class. A click delivered to that peer lands in OnClick here and is raised as an
		/// EventHandler call carrying the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/baidu/navisdk/ui/widget/BNDialog_OnNaviClickListenerImplementor")]
		internal sealed class IOnNaviClickListenerImplementor : global::Java.Lang.Object, IOnNaviClickListener {
			/// <summary>
			/// Object handed to Handler as the sender argument; set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Public delegate field that OnClick invokes. Handlers are combined or removed on this
			/// field directly, and null means none are attached.
			/// </summary>
			public EventHandler Handler;

			/// <summary>
			/// The Java peer is created through its no-argument constructor in two steps.
			/// StartCreateInstance allocates it and the base constructor takes over that local
			/// reference; FinishCreateInstance then runs the Java constructor once Handle is set.
			/// </summary>
			public IOnNaviClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/ui/widget/BNDialog_OnNaviClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored after the Java peer exists, so a click that arrived during
				// Java construction would see a null sender.
				this.sender = sender;
			}

			public void OnClick ()
			{
				// Handler is copied to a local first, so another thread setting the field to null
				// between the check and the call cannot cause a NullReferenceException; a handler
				// removed after the copy may still run once.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler is attached, that is when Handler is null. It
			/// dereferences value without a check, so passing null throws NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IOnNaviClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
