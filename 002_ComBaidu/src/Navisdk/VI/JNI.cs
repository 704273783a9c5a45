/*
 * Exposes static Java methods of the Java class named in class_ref to managed code, and each of
 * them returns a Java int. Every wrapper resolves the class reference and its own method ID on
 * first use, caches both in static fields, and then forwards its arguments through
 * JNIEnv.CallStaticIntMethod. Array arguments are copied into a fresh Java array before the call,
 * and their elements are copied back afterwards. That way, whatever the Java side writes into the
 * array shows up in the caller's managed array. The class can also be instantiated, but its
 * instances add nothing beyond the base Java object.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.VI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/vi/JNI", DoNotGenerateAcw=true)]
	public class JNI : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference that JNIEnv.FindClass stores on the first read of class_ref. It
		/// stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up only while java_class_handle is zero, and the cached
				// reference is returned afterwards. Every method ID below is therefore resolved
				// against the same class.
				return JNIEnv.FindClass ("com/baidu/navisdk/vi/JNI", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java
		/// class and which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JNI); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected JNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up once and reused for every
		/// later construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/constructor[@name='JNI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the wrapper is being made for an object that already
			// exists in Java. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java type registered for
			// GetType(), using only the signature. For example, new JNI() skips this branch, while
			// an instance of a class derived from JNI takes it.
			if (GetType () != typeof (JNI)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact JNI type reaches this point, so the cached constructor ID of
			// class_ref is used. TransferLocalRef hands the new local reference over to this
			// wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_mfeClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeClose' and count(parameter)=0]"
		[Register ("mfeClose", "()I", "")]
		public static unsafe int MfeClose ()
		{
			if (id_mfeClose == IntPtr.Zero)
				id_mfeClose = JNIEnv.GetStaticMethodID (class_ref, "mfeClose", "()I");
			try {
				// The Java int result is passed through unchanged, and nothing here checks or
				// translates it.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeClose);
			} finally {
			}
		}

		static IntPtr id_mfeDetect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeDetect' and count(parameter)=0]"
		[Register ("mfeDetect", "()I", "")]
		public static unsafe int MfeDetect ()
		{
			if (id_mfeDetect == IntPtr.Zero)
				id_mfeDetect = JNIEnv.GetStaticMethodID (class_ref, "mfeDetect", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeDetect);
			} finally {
			}
		}

		static IntPtr id_mfeExit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeExit' and count(parameter)=0]"
		[Register ("mfeExit", "()I", "")]
		public static unsafe int MfeExit ()
		{
			if (id_mfeExit == IntPtr.Zero)
				id_mfeExit = JNIEnv.GetStaticMethodID (class_ref, "mfeExit", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeExit);
			} finally {
			}
		}

		/// <summary>
		/// The byte-array overload keeps its own ID field, matching the signature ([BI)I, which
		/// takes a byte array and an int.
		/// </summary>
		static IntPtr id_mfeGetCallbackData_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeGetCallbackData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("mfeGetCallbackData", "([BI)I", "")]
		public static unsafe int MfeGetCallbackData (byte[] p0, int p1)
		{
			if (id_mfeGetCallbackData_arrayBI == IntPtr.Zero)
				id_mfeGetCallbackData_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "mfeGetCallbackData", "([BI)I");
			// Copies p0 into a new Java byte array, so the Java method receives its own array that
			// it may fill.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_mfeGetCallbackData_arrayBI, new JValue (native_p0), new JValue (p1));
				// Only a non-null p0 produces a Java array. Only then are its elements copied back
				// into p0 and the local reference released before returning.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The single int argument is wrapped in a JValue to match the signature (I)I.
		/// </summary>
		static IntPtr id_mfeGetParam_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeGetParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mfeGetParam", "(I)I", "")]
		public static unsafe int MfeGetParam (int p0)
		{
			if (id_mfeGetParam_I == IntPtr.Zero)
				id_mfeGetParam_I = JNIEnv.GetStaticMethodID (class_ref, "mfeGetParam", "(I)I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeGetParam_I, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_mfeInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeInit' and count(parameter)=0]"
		[Register ("mfeInit", "()I", "")]
		public static unsafe int MfeInit ()
		{
			if (id_mfeInit == IntPtr.Zero)
				id_mfeInit = JNIEnv.GetStaticMethodID (class_ref, "mfeInit", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeInit);
			} finally {
			}
		}

		static IntPtr id_mfeInit_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeInit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mfeInit", "(II)I", "")]
		public static unsafe int MfeInit (int p0, int p1)
		{
			if (id_mfeInit_II == IntPtr.Zero)
				id_mfeInit_II = JNIEnv.GetStaticMethodID (class_ref, "mfeInit", "(II)I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeInit_II, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static IntPtr id_mfeOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeOpen' and count(parameter)=0]"
		[Register ("mfeOpen", "()I", "")]
		public static unsafe int MfeOpen ()
		{
			if (id_mfeOpen == IntPtr.Zero)
				id_mfeOpen = JNIEnv.GetStaticMethodID (class_ref, "mfeOpen", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeOpen);
			} finally {
			}
		}

		static IntPtr id_mfeSendData_arraySI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeSendData' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='int']]"
		[Register ("mfeSendData", "([SI)I", "")]
		public static unsafe int MfeSendData (short[] p0, int p1)
		{
			if (id_mfeSendData_arraySI == IntPtr.Zero)
				id_mfeSendData_arraySI = JNIEnv.GetStaticMethodID (class_ref, "mfeSendData", "([SI)I");
			// Same marshalling as MfeGetCallbackData, but with a short array and the signature
			// ([SI)I.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_mfeSendData_arraySI, new JValue (native_p0), new JValue (p1));
				// After the call, p0 holds whatever the Java side left in the array, so a caller
				// reusing the buffer sees those values.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			} finally {
			}
		}

		static IntPtr id_mfeSetParam_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeSetParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mfeSetParam", "(II)I", "")]
		public static unsafe int MfeSetParam (int p0, int p1)
		{
			if (id_mfeSetParam_II == IntPtr.Zero)
				id_mfeSetParam_II = JNIEnv.GetStaticMethodID (class_ref, "mfeSetParam", "(II)I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeSetParam_II, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// MfeStart and MfeStop follow the same lazy ID lookup and static int call as the other
		/// parameterless wrappers.
		/// </summary>
		static IntPtr id_mfeStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeStart' and count(parameter)=0]"
		[Register ("mfeStart", "()I", "")]
		public static unsafe int MfeStart ()
		{
			if (id_mfeStart == IntPtr.Zero)
				id_mfeStart = JNIEnv.GetStaticMethodID (class_ref, "mfeStart", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeStart);
			} finally {
			}
		}

		static IntPtr id_mfeStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.vi']/class[@name='JNI']/method[@name='mfeStop' and count(parameter)=0]"
		[Register ("mfeStop", "()I", "")]
		public static unsafe int MfeStop ()
		{
			if (id_mfeStop == IntPtr.Zero)
				id_mfeStop = JNIEnv.GetStaticMethodID (class_ref, "mfeStop", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_mfeStop);
			} finally {
			}
		}
	}
}
