/*
 * Exposes a navigation SDK's Java text-to-speech classes to C# through JNI. BNavigatorTTSPlayer
 * wraps static Java methods for playing text, pausing, resuming, phone state, listener
 * registration and state queries. Each method looks up its Java method ID once and then calls into
 * the Java class. BTTSLibController wraps an instance obtained through the static GetInstance
 * call; C# subclasses can override its virtual members, and n_ callbacks route Java calls back to
 * those overrides. BNTTSPlayerListener only carries the player state codes as constants, and
 * BNTTSPlayerListenerConsts keeps them reachable under a second, obsolete name.
 */
using System;
using Android.Runtime;
using Android.Util;

namespace Com.Baidu.Navisdk.Comapi.Tts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/tts/BNavigatorTTSPlayer", DoNotGenerateAcw=true)]
	public class BNavigatorTTSPlayer : global::Java.Lang.Object {
	
		/// <summary>
		/// Cached JNI class reference, filled by the first FindClass call through the ref argument.
		/// The new modifier hides the base class field of the same name, so each bound type keeps
		/// its own handle.
		/// </summary>
		internal   new  static IntPtr java_class_handle;
		/// <summary>
		/// FindClass does the lookup only while java_class_handle is still zero. Every static and
		/// instance call below passes this value as the target Java class.
		/// </summary>
		internal    static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/tts/BNavigatorTTSPlayer", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNavigatorTTSPlayer); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the wrapper takes over
		/// the local reference or leaves it with the caller.
		/// </summary>
		protected BNavigatorTTSPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']/constructor[@name='BNavigatorTTSPlayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BNavigatorTTSPlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is only wrapping it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
		
			// For a C# subclass, the Java object must be an instance of that subclass's own Java
			// peer class. Creation therefore goes by the managed type and the no-argument
			// signature instead of the cached base class constructor ID.
			if (GetType () != typeof (BNavigatorTTSPlayer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
		
			// Plain instances resolve the Java <init> ID once and reuse it on later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes over the local reference returned by StartCreateInstance;
			// FinishCreateInstance then runs the Java constructor on that object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method IDs below follow one pattern: the static field stays zero until the first call,
		/// which looks the ID up and stores it for every later call.
		/// </summary>
		static IntPtr id_getTTSState;
		/// <summary>
		/// Asks the Java class for its current player state as a bare int. BNTTSPlayerListener
		/// holds constants in the 0 to 4 range with matching state names.
		/// </summary>
		public static int TTSState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']/method[@name='getTTSState' and count(parameter)=0]"
			[Register ("getTTSState", "()I", "GetGetTTSStateHandler")]
			get {
				if (id_getTTSState == IntPtr.Zero)
					id_getTTSState = JNIEnv.GetStaticMethodID (class_ref, "getTTSState", "()I");
				return JNIEnv.CallStaticIntMethod (class_ref, id_getTTSState);
			}
		}

		static IntPtr id_pauseVoiceTTSOutput;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']/method[@name='pauseVoiceTTSOutput' and count(parameter)=0]"
		[Register ("pauseVoiceTTSOutput", "()V", "")]
		public static unsafe void PauseVoiceTTSOutput ()
		{
			if (id_pauseVoiceTTSOutput == IntPtr.Zero)
				id_pauseVoiceTTSOutput = JNIEnv.GetStaticMethodID (class_ref, "pauseVoiceTTSOutput", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_pauseVoiceTTSOutput);
		}

		static IntPtr id_playTTSText_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']/method[@name='playTTSText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("playTTSText", "(Ljava/lang/String;I)I", "")]
		public static unsafe int PlayTTSText (string p0, int p1)
		{
			if (id_playTTSText_Ljava_lang_String_I == IntPtr.Zero)
				id_playTTSText_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "playTTSText", "(Ljava/lang/String;I)I");
			// The C# string is copied into a new Java string held as a local reference. That
			// reference is released right after the call, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The int returned by the Java method is passed back to the caller unchanged.
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_playTTSText_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_resumeVoiceTTSOutput;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']/method[@name='resumeVoiceTTSOutput' and count(parameter)=0]"
		[Register ("resumeVoiceTTSOutput", "()V", "")]
		public static unsafe void ResumeVoiceTTSOutput ()
		{
			if (id_resumeVoiceTTSOutput == IntPtr.Zero)
				id_resumeVoiceTTSOutput = JNIEnv.GetStaticMethodID (class_ref, "resumeVoiceTTSOutput", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_resumeVoiceTTSOutput);
		}

		static IntPtr id_setPhoneIn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']/method[@name='setPhoneIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPhoneIn", "(Z)V", "")]
		public static unsafe void SetPhoneIn (bool p0)
		{
			if (id_setPhoneIn_Z == IntPtr.Zero)
				id_setPhoneIn_Z = JNIEnv.GetStaticMethodID (class_ref, "setPhoneIn", "(Z)V");
			// The bool is passed across as a JNI boolean.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setPhoneIn_Z, new JValue (p0));
		}

		static IntPtr id_setTTSPlayerListener_Lcom_baidu_navisdk_comapi_tts_IBNTTSPlayerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BNavigatorTTSPlayer']/method[@name='setTTSPlayerListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.tts.IBNTTSPlayerListener']]"
		[Register ("setTTSPlayerListener", "(Lcom/baidu/navisdk/comapi/tts/IBNTTSPlayerListener;)V", "")]
		public static unsafe void SetTTSPlayerListener (IBNTTSPlayerListener p0)
		{
			if (id_setTTSPlayerListener_Lcom_baidu_navisdk_comapi_tts_IBNTTSPlayerListener_ == IntPtr.Zero)
				id_setTTSPlayerListener_Lcom_baidu_navisdk_comapi_tts_IBNTTSPlayerListener_ = JNIEnv.GetStaticMethodID (class_ref, "setTTSPlayerListener", "(Lcom/baidu/navisdk/comapi/tts/IBNTTSPlayerListener;)V");
			// The listener crosses as its Java handle, so the Java side ends up holding the same
			// Java object the wrapper refers to.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setTTSPlayerListener_Lcom_baidu_navisdk_comapi_tts_IBNTTSPlayerListener_, new JValue (p0));
		}
	
	}
}

namespace Com.Baidu.Navisdk.Comapi.Tts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BTTSLibController']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/tts/BTTSLibController", DoNotGenerateAcw=true)]
	public class BTTSLibController : global::Java.Lang.Object {
	
		/// <summary>
		/// Separate from the field of the same name in BNavigatorTTSPlayer, so each class caches
		/// its own class lookup.
		/// </summary>
		internal   new  static IntPtr java_class_handle;
		internal    static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/tts/BTTSLibController", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BTTSLibController); }
		}

		/// <summary>
		/// Used when a Java reference to a BTTSLibController, such as the result of GetInstance,
		/// has to be wrapped.
		/// </summary>
		protected BTTSLibController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Delegate for Java-to-C# calls of isLibReady. GetIsLibReadyHandler builds it on first
		/// request and reuses it afterwards; the Register attribute on IsLibReady names that method
		/// as its connector.
		/// </summary>
		static Delegate cb_isLibReady;
		#pragma warning disable 0169
		static Delegate GetIsLibReadyHandler ()
		{
			if (cb_isLibReady == null)
				cb_isLibReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLibReady);
			return cb_isLibReady;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object tied to native__this without taking
		/// ownership of the reference, then reads the virtual IsLibReady, so a C# override supplies
		/// the answer.
		/// </summary>
		static bool n_IsLibReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLibReady;
		}
		#pragma warning restore 0169

		static IntPtr id_isLibReady;
		/// <summary>
		/// Virtual so a C# subclass can override it; Java calls reach such an override through
		/// n_IsLibReady.
		/// </summary>
		public virtual unsafe bool IsLibReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BTTSLibController']/method[@name='isLibReady' and count(parameter)=0]"
			[Register ("isLibReady", "()Z", "GetIsLibReadyHandler")]
			get {
				if (id_isLibReady == IntPtr.Zero)
					id_isLibReady = JNIEnv.GetMethodID (class_ref, "isLibReady", "()Z");
				// When the object is exactly this type, an ordinary virtual Java call is made. For
				// a C# subclass the call is made non-virtually on this Java class instead. A
				// virtual call would reach the subclass's Java peer, which calls back into the C#
				// override, and an override that calls base would then loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLibReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLibReady", "()Z"));
			}
		}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BTTSLibController']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/comapi/tts/BTTSLibController;", "")]
		public static unsafe global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/baidu/navisdk/comapi/tts/BTTSLibController;");
			// getInstance returns a local reference; TransferLocalRef lets the returned wrapper
			// take it over.
			global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_loadLibrary_I;
		#pragma warning disable 0169
		static Delegate GetLoadLibrary_IHandler ()
		{
			if (cb_loadLibrary_I == null)
				cb_loadLibrary_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LoadLibrary_I);
			return cb_loadLibrary_I;
		}

		/// <summary>
		/// Same routing as n_IsLibReady: a Java loadLibrary call on a subclass peer lands here and
		/// calls the managed LoadLibrary with the int unchanged.
		/// </summary>
		static void n_LoadLibrary_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadLibrary (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_loadLibrary_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BTTSLibController']/method[@name='loadLibrary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("loadLibrary", "(I)V", "GetLoadLibrary_IHandler")]
		public virtual unsafe void LoadLibrary (int p0)
		{
			if (id_loadLibrary_I == IntPtr.Zero)
				id_loadLibrary_I = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(I)V");
			// Same split as in IsLibReady. The non-virtual branch looks up its method ID on each
			// call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadLibrary_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLibrary", "(I)V"), new JValue (p0));
		}

		static Delegate cb_startDownload_Landroid_os_Handler_;
		#pragma warning disable 0169
		static Delegate GetStartDownload_Landroid_os_Handler_Handler ()
		{
			if (cb_startDownload_Landroid_os_Handler_ == null)
				cb_startDownload_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDownload_Landroid_os_Handler_);
			return cb_startDownload_Landroid_os_Handler_;
		}

		static void n_StartDownload_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Tts.BTTSLibController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Handler argument is wrapped without taking ownership, because the reference
			// belongs to the Java caller.
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDownload (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_startDownload_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/class[@name='BTTSLibController']/method[@name='startDownload' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("startDownload", "(Landroid/os/Handler;)V", "GetStartDownload_Landroid_os_Handler_Handler")]
		public virtual unsafe void StartDownload (global::Android.OS.Handler p0)
		{
			if (id_startDownload_Landroid_os_Handler_ == IntPtr.Zero)
				id_startDownload_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "startDownload", "(Landroid/os/Handler;)V");
			// Same virtual and non-virtual split as in IsLibReady, with the Handler passed as its
			// Java handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startDownload_Landroid_os_Handler_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDownload", "(Landroid/os/Handler;)V"), new JValue (p0));
		}
	
	}
}

namespace Com.Baidu.Navisdk.Comapi.Tts
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/tts/IBNTTSPlayerListener")]
	public abstract class BNTTSPlayerListener {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/field[@name='PLAYER_STATE_ERROR']"
		[Register ("PLAYER_STATE_ERROR")]
		public const int PlayerStateError = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/field[@name='PLAYER_STATE_IDLE']"
		[Register ("PLAYER_STATE_IDLE")]
		public const int PlayerStateIdle = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/field[@name='PLAYER_STATE_NOT_INIT']"
		[Register ("PLAYER_STATE_NOT_INIT")]
		public const int PlayerStateNotInit = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/field[@name='PLAYER_STATE_PAUSE']"
		[Register ("PLAYER_STATE_PAUSE")]
		public const int PlayerStatePause = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.tts']/interface[@name='IBNTTSPlayerListener']/field[@name='PLAYER_STATE_PLAYING']"
		[Register ("PLAYER_STATE_PLAYING")]
		public const int PlayerStatePlaying = 2;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class.
		/// The class exists only to hold the state codes: 0 for not initialized, idle 1, playing 2,
		/// pause 3 and error 4.
		/// </summary>
		internal BNTTSPlayerListener ()
		{
		}
	
	}
	
	/// <summary>
	/// Derives from BNTTSPlayerListener so the same constants can be read through this name; for
	/// example, BNTTSPlayerListenerConsts.PlayerStateIdle gives 1. The attribute raises a warning
	/// wherever this name is used.
	/// </summary>
	[global::System.Obsolete ("Use the 'BNTTSPlayerListener' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class BNTTSPlayerListenerConsts : BNTTSPlayerListener {
		
		/// <summary>
		/// Private, so no code outside this class can create it or derive from it.
		/// </summary>
		private BNTTSPlayerListenerConsts ()
			: base ()
		{
		}
	}
	
}
