/*
 * Binds an instance-based Java class whose methods carry the same mfe names as the static ones in
 * JNI.cs, along with its int constants. Each public method caches its method ID on first use,
 * wraps its arguments as JValues, and calls into Java. It makes a virtual call for an exact MFE
 * instance and a non-virtual call when the object is a managed subclass. Each method also has a
 * static n_ callback and a handler factory, which the runtime uses when Java invokes a method that
 * a managed subclass overrides. The callback finds the managed wrapper for the Java object and
 * calls the virtual method. Arrays are copied across before each call and copied back after it, in
 * both directions.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.VI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/vi/MFE", DoNotGenerateAcw=true)]
	public class MFE : global::Java.Lang.Object {
		/// <summary>
		/// Status constants: MfeSuccess is zero, and every error constant is a distinct negative
		/// value between -100 and -120. Each Register attribute names the Java static field whose
		/// value the constant mirrors.
		/// </summary>
		[global::Android.Runtime.Register ("MFE_ERROR_UNKNOWN")]
		public const int MfeErrorUnknown = (int) -100; 
		[global::Android.Runtime.Register ("MFE_MEMALLOC_ERR")]
		public const int MfeMemallocErr = (int) -107; 
		[global::Android.Runtime.Register ("MFE_PARAMRANGE_ERR")]
		public const int MfeParamrangeErr = (int) -109; 
		[global::Android.Runtime.Register ("MFE_POINTER_ERR")]
		public const int MfePointerErr = (int) -103; 
		[global::Android.Runtime.Register ("MFE_SEND_TOOMORE_DATA_ONCE")]
		public const int MfeSendToomoreDataOnce = (int) -118; 
		[global::Android.Runtime.Register ("MFE_STATE_ERR")]
		public const int MfeStateErr = (int) -102; 
		[global::Android.Runtime.Register ("MFE_SUCCESS")]
		public const int MfeSuccess = (int) 0; 
		[global::Android.Runtime.Register ("MFE_VAD_INIT_ERROR")]
		public const int MfeVadInitError = (int) -120; 
		/// <summary>
		/// The PARAM_ identifiers cover 1 through 7 with no gaps. They are listed here in name
		/// order, not numeric order.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_ENERGY_THRESHOLD_EP")]
		public const int ParamEnergyThresholdEp = (int) 7; 
		[global::Android.Runtime.Register ("PARAM_ENERGY_THRESHOLD_SP")]
		public const int ParamEnergyThresholdSp = (int) 6; 
		[global::Android.Runtime.Register ("PARAM_MAX_SP_DURATION")]
		public const int ParamMaxSpDuration = (int) 2; 
		[global::Android.Runtime.Register ("PARAM_MAX_SP_PAUSE")]
		public const int ParamMaxSpPause = (int) 3; 
		[global::Android.Runtime.Register ("PARAM_MAX_WAIT_DURATION")]
		public const int ParamMaxWaitDuration = (int) 1; 
		[global::Android.Runtime.Register ("PARAM_MIN_SP_DURATION")]
		public const int ParamMinSpDuration = (int) 4; 
		[global::Android.Runtime.Register ("PARAM_SLEEP_TIMEOUT")]
		public const int ParamSleepTimeout = (int) 5; 
		/// <summary>
		/// The SPEECH_ values cover 0 through 4, with SpeechNotStart at 0 and SpeechStart at 1.
		/// </summary>
		[global::Android.Runtime.Register ("SPEECH_EMPTY")]
		public const int SpeechEmpty = (int) 3; 
		[global::Android.Runtime.Register ("SPEECH_END")]
		public const int SpeechEnd = (int) 2; 
		[global::Android.Runtime.Register ("SPEECH_NOT_START")]
		public const int SpeechNotStart = (int) 0; 
		[global::Android.Runtime.Register ("SPEECH_START")]
		public const int SpeechStart = (int) 1; 
		[global::Android.Runtime.Register ("SPEECH_TOO_SHORT")]
		public const int SpeechTooShort = (int) 4; 

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Same lazy class lookup as in the other bindings. The global reference is cached in
		/// java_class_handle after the first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/vi/MFE", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every instance method to tell an exact MFE instance from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MFE); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether this wrapper
		/// owns the JNI reference it is given.
		/// </summary>
		protected MFE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/constructor[@name='MFE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MFE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A preset handle means the wrapper is being built for an already existing Java
			// object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created from its own registered Java type. For example, new MFE() goes
			// past this branch to the cached-constructor path.
			if (GetType () != typeof (MFE)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once. TransferLocalRef gives the new local reference
			// to this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate for the Java-to-managed mfeClose call is built once and kept in a static
		/// field. The same instance is returned on every request and stays referenced while the
		/// runtime uses it.
		/// </summary>
		static Delegate cb_mfeClose;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of MfeClose. The runtime calls it to get the delegate it
		/// binds to the Java method when a managed subclass overrides MfeClose.
		/// </summary>
		static Delegate GetMfeCloseHandler ()
		{
			if (cb_mfeClose == null)
				cb_mfeClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MfeClose);
			return cb_mfeClose;
		}

		/// <summary>
		/// Called from Java with raw JNI env and object pointers. GetObject returns the managed
		/// wrapper for native__this without taking over the reference. The virtual call then lets a
		/// managed override run.
		/// </summary>
		static int n_MfeClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID, cached on the first call. The non-virtual branch below looks up its
		/// own ID on ThresholdClass on every call.
		/// </summary>
		static IntPtr id_mfeClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeClose' and count(parameter)=0]"
		[Register ("mfeClose", "()I", "GetMfeCloseHandler")]
		public virtual unsafe int MfeClose ()
		{
			if (id_mfeClose == IntPtr.Zero)
				id_mfeClose = JNIEnv.GetMethodID (class_ref, "mfeClose", "()I");
			try {

				// For an exact MFE instance this is a normal virtual Java call. For a subclass it
				// is a non-virtual call to the Java implementation of MFE, because a virtual call
				// could land back on the managed override and recurse. For example, for class Foo
				// : MFE, GetType() is Foo and ThresholdType is MFE, so the second branch is taken.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeClose);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeClose", "()I"));
			} finally {
			}
		}

		static Delegate cb_mfeDetect;
#pragma warning disable 0169
		static Delegate GetMfeDetectHandler ()
		{
			if (cb_mfeDetect == null)
				cb_mfeDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MfeDetect);
			return cb_mfeDetect;
		}

		/// <summary>
		/// Same pattern as n_MfeClose. A null native__this or a failing lookup would surface as an
		/// exception from this call, not as a status code.
		/// </summary>
		static int n_MfeDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeDetect ();
		}
#pragma warning restore 0169

		static IntPtr id_mfeDetect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeDetect' and count(parameter)=0]"
		[Register ("mfeDetect", "()I", "GetMfeDetectHandler")]
		public virtual unsafe int MfeDetect ()
		{
			if (id_mfeDetect == IntPtr.Zero)
				id_mfeDetect = JNIEnv.GetMethodID (class_ref, "mfeDetect", "()I");
			try {

				// The branch choice depends only on the runtime type, so it is the same for every
				// call on a given object.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeDetect);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeDetect", "()I"));
			} finally {
			}
		}

		static Delegate cb_mfeExit;
#pragma warning disable 0169
		static Delegate GetMfeExitHandler ()
		{
			if (cb_mfeExit == null)
				cb_mfeExit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MfeExit);
			return cb_mfeExit;
		}

		static int n_MfeExit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeExit ();
		}
#pragma warning restore 0169

		static IntPtr id_mfeExit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeExit' and count(parameter)=0]"
		[Register ("mfeExit", "()I", "GetMfeExitHandler")]
		public virtual unsafe int MfeExit ()
		{
			if (id_mfeExit == IntPtr.Zero)
				id_mfeExit = JNIEnv.GetMethodID (class_ref, "mfeExit", "()I");
			try {

				// The subclass branch still calls the MFE Java implementation directly, so a
				// managed override of MfeExit runs only when Java invokes it through the handler.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeExit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeExit", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate type lists the JNI env, the Java object, the Java array pointer, the int
		/// and the int result, matching ([BI)I.
		/// </summary>
		static Delegate cb_mfeGetCallbackData_arrayBI;
#pragma warning disable 0169
		static Delegate GetMfeGetCallbackData_arrayBIHandler ()
		{
			if (cb_mfeGetCallbackData_arrayBI == null)
				cb_mfeGetCallbackData_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_MfeGetCallbackData_arrayBI);
			return cb_mfeGetCallbackData_arrayBI;
		}

		static int n_MfeGetCallbackData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte[] copy of the Java array passed in from Java. The original
			// Java array is left untouched until the copy back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MfeGetCallbackData (p0, p1);
			// Writes the managed array back into the Java array, so the Java caller sees what the
			// override stored. When p0 is null, nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_mfeGetCallbackData_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeGetCallbackData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("mfeGetCallbackData", "([BI)I", "GetMfeGetCallbackData_arrayBIHandler")]
		public virtual unsafe int MfeGetCallbackData (byte[] p0, int p1)
		{
			if (id_mfeGetCallbackData_arrayBI == IntPtr.Zero)
				id_mfeGetCallbackData_arrayBI = JNIEnv.GetMethodID (class_ref, "mfeGetCallbackData", "([BI)I");
			// The managed array is copied into a new Java array before either branch runs, so both
			// branches pass the same native_p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_mfeGetCallbackData_arrayBI, new JValue (native_p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeGetCallbackData", "([BI)I"), new JValue (native_p0), new JValue (p1));
				// Copies the Java array's contents back into p0 after the call and then frees the
				// local reference. With a null p0 neither step happens.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			} finally {
			}
		}

		static Delegate cb_mfeInit;
#pragma warning disable 0169
		static Delegate GetMfeInitHandler ()
		{
			if (cb_mfeInit == null)
				cb_mfeInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MfeInit);
			return cb_mfeInit;
		}

		static int n_MfeInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeInit ();
		}
#pragma warning restore 0169

		static IntPtr id_mfeInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeInit' and count(parameter)=0]"
		[Register ("mfeInit", "()I", "GetMfeInitHandler")]
		public virtual unsafe int MfeInit ()
		{
			if (id_mfeInit == IntPtr.Zero)
				id_mfeInit = JNIEnv.GetMethodID (class_ref, "mfeInit", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeInit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeInit", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate type adds the two int parameters between the object pointer and the int
		/// result, matching (II)I.
		/// </summary>
		static Delegate cb_mfeInit_II;
#pragma warning disable 0169
		static Delegate GetMfeInit_IIHandler ()
		{
			if (cb_mfeInit_II == null)
				cb_mfeInit_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_MfeInit_II);
			return cb_mfeInit_II;
		}

		/// <summary>
		/// The two ints are passed straight to the managed MfeInit(int, int). No marshalling is
		/// needed for primitive values.
		/// </summary>
		static int n_MfeInit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeInit (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_mfeInit_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeInit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mfeInit", "(II)I", "GetMfeInit_IIHandler")]
		public virtual unsafe int MfeInit (int p0, int p1)
		{
			if (id_mfeInit_II == IntPtr.Zero)
				id_mfeInit_II = JNIEnv.GetMethodID (class_ref, "mfeInit", "(II)I");
			try {

				// Each int is wrapped in its own JValue, in the same order as the Java parameters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeInit_II, new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeInit", "(II)I"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static Delegate cb_mfeOpen;
#pragma warning disable 0169
		static Delegate GetMfeOpenHandler ()
		{
			if (cb_mfeOpen == null)
				cb_mfeOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MfeOpen);
			return cb_mfeOpen;
		}

		static int n_MfeOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeOpen ();
		}
#pragma warning restore 0169

		static IntPtr id_mfeOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeOpen' and count(parameter)=0]"
		[Register ("mfeOpen", "()I", "GetMfeOpenHandler")]
		public virtual unsafe int MfeOpen ()
		{
			if (id_mfeOpen == IntPtr.Zero)
				id_mfeOpen = JNIEnv.GetMethodID (class_ref, "mfeOpen", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeOpen);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeOpen", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the short-array overload, matching ([SI)I.
		/// </summary>
		static Delegate cb_mfeSendData_arraySI;
#pragma warning disable 0169
		static Delegate GetMfeSendData_arraySIHandler ()
		{
			if (cb_mfeSendData_arraySI == null)
				cb_mfeSendData_arraySI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_MfeSendData_arraySI);
			return cb_mfeSendData_arraySI;
		}

		static int n_MfeSendData_arraySI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a managed short[] copy of the incoming Java array for the override to read
			// and modify.
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.MfeSendData (p0, p1);
			// Writes the override's changes back into the Java array before returning to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_mfeSendData_arraySI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeSendData' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='int']]"
		[Register ("mfeSendData", "([SI)I", "GetMfeSendData_arraySIHandler")]
		public virtual unsafe int MfeSendData (short[] p0, int p1)
		{
			if (id_mfeSendData_arraySI == IntPtr.Zero)
				id_mfeSendData_arraySI = JNIEnv.GetMethodID (class_ref, "mfeSendData", "([SI)I");
			// The short array is copied into a new Java array first. Its contents are copied back
			// into p0 once the call returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_mfeSendData_arraySI, new JValue (native_p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeSendData", "([SI)I"), new JValue (native_p0), new JValue (p1));
				// Local reference cleanup happens only for a non-null p0, since no Java array
				// exists otherwise.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			} finally {
			}
		}

		static Delegate cb_mfeStart;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached in cb_mfeStart, like every other handler here.
		/// </summary>
		static Delegate GetMfeStartHandler ()
		{
			if (cb_mfeStart == null)
				cb_mfeStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MfeStart);
			return cb_mfeStart;
		}

		static int n_MfeStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeStart ();
		}
#pragma warning restore 0169

		static IntPtr id_mfeStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeStart' and count(parameter)=0]"
		[Register ("mfeStart", "()I", "GetMfeStartHandler")]
		public virtual unsafe int MfeStart ()
		{
			if (id_mfeStart == IntPtr.Zero)
				id_mfeStart = JNIEnv.GetMethodID (class_ref, "mfeStart", "()I");
			try {

				// Same virtual-or-non-virtual choice as the other instance methods, with no
				// arguments and an int result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeStart);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeStart", "()I"));
			} finally {
			}
		}

		static Delegate cb_mfeStop;
#pragma warning disable 0169
		static Delegate GetMfeStopHandler ()
		{
			if (cb_mfeStop == null)
				cb_mfeStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MfeStop);
			return cb_mfeStop;
		}

		static int n_MfeStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.VI.MFE __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.VI.MFE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MfeStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The mfeStop ID is cached here. The subclass branch resolves the ID from ThresholdClass
		/// on every call instead.
		/// </summary>
		static IntPtr id_mfeStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='MFE']/method[@name='mfeStop' and count(parameter)=0]"
		[Register ("mfeStop", "()I", "GetMfeStopHandler")]
		public virtual unsafe int MfeStop ()
		{
			if (id_mfeStop == IntPtr.Zero)
				id_mfeStop = JNIEnv.GetMethodID (class_ref, "mfeStop", "()I");
			try {

				// The last wrapper follows the same pattern: a virtual call for an exact MFE
				// instance and a non-virtual one for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_mfeStop);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mfeStop", "()I"));
			} finally {
			}
		}

	}
}
