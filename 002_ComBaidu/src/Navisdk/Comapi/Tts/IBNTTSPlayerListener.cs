/*
 * Binds a Java listener interface for a text-to-speech player to .NET, covering a state query, two
 * phone-call notifications and a call that plays text with an integer argument. The invoker wraps
 * a Java object that implements the interface. Calls from .NET look up each Java method ID on
 * first use against a class reference held by the instance, then call it over JNI. Calls from Java
 * come in through the static n_ callbacks, which the Register attributes reach via the
 * Get...Handler methods, and each one finds the managed object for the Java handle and forwards to
 * it. The class reference is created in the constructor and released in Dispose, and every method
 * ID lookup depends on it.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Tts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']"
	[Android.Runtime.Register ("com/baidu/navisdk/comapi/tts/IBNTTSPlayerListener", DoNotGenerateAcw=true)]
	public partial interface IBNTTSPlayerListener : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/method[@name='getTTSState' and count(parameter)=0]"
		[Register ("getTTSState", "()I", "GetGetTTSStateHandler:Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListenerInvoker, BaiduLBS")]
		int TTSState { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/method[@name='phoneCalling' and count(parameter)=0]"
		[Register ("phoneCalling", "()V", "GetPhoneCallingHandler:Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListenerInvoker, BaiduLBS")]
		void PhoneCalling ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/method[@name='phoneHangUp' and count(parameter)=0]"
		[Register ("phoneHangUp", "()V", "GetPhoneHangUpHandler:Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListenerInvoker, BaiduLBS")]
		void PhoneHangUp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/method[@name='playTTSText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("playTTSText", "(Ljava/lang/String;I)I", "GetPlayTTSText_Ljava_lang_String_IHandler:Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListenerInvoker, BaiduLBS")]
		int PlayTTSText (string p0, int p1);

	}

	/// <summary>
	/// Wraps a Java instance of the listener so .NET code can call it through the interface. It
	/// forwards every call over JNI and keeps no listener state of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/tts/IBNTTSPlayerListener", DoNotGenerateAcw=true)]
	internal class IBNTTSPlayerListenerInvoker : global::Java.Lang.Object, IBNTTSPlayerListener {
		/// <summary>
		/// Resolved once when the type is initialised and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/tts/IBNTTSPlayerListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass.
		/// Method ID lookups and ThresholdClass use it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle. The transfer argument says whether the
		/// handle's reference is taken over or left with the caller.
		/// </summary>
		public static IBNTTSPlayerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBNTTSPlayerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// wrapper state exists. The message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.tts.IBNTTSPlayerListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal. Zeroing the field stops a second Dispose
		/// from deleting the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one so it outlives the current JNI
		/// frame. The local reference is then freed so it does not take up the local reference
		/// table.
		/// </summary>
		public IBNTTSPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBNTTSPlayerListenerInvoker); }
		}

		/// <summary>
		/// Cached so the native callback delegate is created at most once. The static field also
		/// keeps the delegate alive while Java can still call it.
		/// </summary>
		static Delegate cb_getTTSState;
#pragma warning disable 0169
		static Delegate GetGetTTSStateHandler ()
		{
			if (cb_getTTSState == null)
				cb_getTTSState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTTSState);
			return cb_getTTSState;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves ownership of native__this with the JNI
		/// caller.
		/// </summary>
		static int n_GetTTSState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TTSState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. The "()I" signature must match a
		/// Java method that returns int.
		/// </summary>
		IntPtr id_getTTSState;
		public unsafe int TTSState {
			get {
				if (id_getTTSState == IntPtr.Zero)
					id_getTTSState = JNIEnv.GetMethodID (class_ref, "getTTSState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTTSState);
			}
		}

		static Delegate cb_phoneCalling;
#pragma warning disable 0169
		static Delegate GetPhoneCallingHandler ()
		{
			if (cb_phoneCalling == null)
				cb_phoneCalling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PhoneCalling);
			return cb_phoneCalling;
		}

		static void n_PhoneCalling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PhoneCalling ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for phoneCalling, looked up on the first call.
		/// </summary>
		IntPtr id_phoneCalling;
		public unsafe void PhoneCalling ()
		{
			if (id_phoneCalling == IntPtr.Zero)
				id_phoneCalling = JNIEnv.GetMethodID (class_ref, "phoneCalling", "()V");
			JNIEnv.CallVoidMethod (Handle, id_phoneCalling);
		}

		static Delegate cb_phoneHangUp;
#pragma warning disable 0169
		static Delegate GetPhoneHangUpHandler ()
		{
			if (cb_phoneHangUp == null)
				cb_phoneHangUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PhoneHangUp);
			return cb_phoneHangUp;
		}

		/// <summary>
		/// Forwards the Java hang-up notification to the managed implementation for this handle.
		/// </summary>
		static void n_PhoneHangUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PhoneHangUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for phoneHangUp, filled on first use.
		/// </summary>
		IntPtr id_phoneHangUp;
		public unsafe void PhoneHangUp ()
		{
			if (id_phoneHangUp == IntPtr.Zero)
				id_phoneHangUp = JNIEnv.GetMethodID (class_ref, "phoneHangUp", "()V");
			JNIEnv.CallVoidMethod (Handle, id_phoneHangUp);
		}

		static Delegate cb_playTTSText_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPlayTTSText_Ljava_lang_String_IHandler ()
		{
			if (cb_playTTSText_Ljava_lang_String_I == null)
				cb_playTTSText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PlayTTSText_Ljava_lang_String_I);
			return cb_playTTSText_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string is copied into a .NET string before the call. The reference stays owned
		/// by the JNI caller, so it is not deleted here.
		/// </summary>
		static int n_PlayTTSText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.IBNTTSPlayerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PlayTTSText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_playTTSText_Ljava_lang_String_I;
		public unsafe int PlayTTSText (string p0, int p1)
		{
			if (id_playTTSText_Ljava_lang_String_I == IntPtr.Zero)
				id_playTTSText_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "playTTSText", "(Ljava/lang/String;I)I");
			// Creates a local Java string for p0 and passes it to Java together with p1. The local
			// reference is then deleted, so repeated calls do not pile up local references in a
			// long-running thread.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_playTTSText_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
