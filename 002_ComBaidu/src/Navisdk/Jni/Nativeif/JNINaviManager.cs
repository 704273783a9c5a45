/*
 * Presents a Java class to managed code as a wrapper that can be subclassed. Its public virtual
 * methods forward each call over JNI, and its handlers let Java call back into managed overrides.
 * Managed-to-Java calls resolve and cache a method ID against class_ref on first use and convert
 * array and string arguments to Java references. They also copy int arrays back afterwards so the
 * caller sees what Java wrote. Java-to-managed calls enter through the n_ static methods, which
 * are exposed by the cached delegates from the Get...Handler methods; they wrap the raw
 * references, call the virtual method and copy int arrays back to Java. The class handle, method
 * IDs and delegates are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Jni.Nativeif {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/jni/nativeif/JNINaviManager", DoNotGenerateAcw=true)]
	public class JNINaviManager : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference, passed by ref to JNIEnv.FindClass so the lookup
		/// happens only while this is still zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the non-virtual dispatch path resolve against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/jni/nativeif/JNINaviManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When the runtime type is a managed subclass, the wrappers
		/// call the Java method non-virtually on this class, so the Java implementation runs
		/// instead of dispatching back into the managed override again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper; equality means the instance is exactly this
		/// class, and a normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JNINaviManager); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JNINaviManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up on the first construction of an exact instance and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/constructor[@name='JNINaviManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JNINaviManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own registered type, so the instance
				// is created from GetType() with the no-argument signature rather than from
				// class_ref.
				if (GetType () != typeof (JNINaviManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle binds the reference from StartCreateInstance before
					// FinishCreateInstance runs the constructor on it; TransferLocalRef lets the
					// wrapper take over that local reference.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact instances use the cached constructor ID, which is looked up only while
				// id_ctor is still zero.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSubSysHandle; the Register attribute on
		/// GetSubSysHandle names the getter that supplies it.
		/// </summary>
		internal static Delegate cb_getSubSysHandle_IIarrayI;
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards, so the
		/// marshalling wrapper is created once and reused.
		/// </summary>
		static Delegate GetGetSubSysHandle_IIarrayIHandler ()
		{
			if (cb_getSubSysHandle_IIarrayI == null)
				cb_getSubSysHandle_IIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_GetSubSysHandle_IIarrayI);
			return cb_getSubSysHandle_IIarrayI;
		}

		/// <summary>
		/// Runs when Java calls getSubSysHandle on an object whose managed type handles it. The two
		/// ints pass through unchanged, while the array reference is copied into a new managed
		/// int[] before the virtual method is called.
		/// </summary>
		static int n_GetSubSysHandle_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// DoNotTransfer: the references belong to the Java caller, so the wrapper neither
			// frees nor keeps them.
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetSubSysHandle (p0, p1, p2);
			// Copying back lets the managed method return values through the array: setting p2[0]
			// = 5 makes the Java caller see 5 in its own array. A null Java array gives a null p2,
			// and nothing is copied.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Method ID for the virtual branch only; the non-virtual branch looks its ID up on
		/// ThresholdClass on every call instead of using this cache.
		/// </summary>
		internal static IntPtr id_getSubSysHandle_IIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='getSubSysHandle' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("getSubSysHandle", "(II[I)I", "GetGetSubSysHandle_IIarrayIHandler")]
		public virtual unsafe int GetSubSysHandle (int p0, int p1, int[] p2)
		{
			if (id_getSubSysHandle_IIarrayI == IntPtr.Zero)
				id_getSubSysHandle_IIarrayI = JNIEnv.GetMethodID (class_ref, "getSubSysHandle", "(II[I)I");
			// The managed array is copied into a new Java array, so Java sees its current contents
			// but writes into a separate array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			int __ret;
			// Exact instances dispatch virtually; subclasses force the Java implementation so a
			// base call from their override does not re-enter it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getSubSysHandle_IIarrayI, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubSysHandle", "(II[I)I"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Java's writes are copied back into p2, so an int[1] passed in holding 0 ends up
			// holding whatever Java stored there. The local reference is then released.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for initBaseManager, built on the first request like the others.
		/// </summary>
		internal static Delegate cb_initBaseManager_Ljava_lang_Object_arrayI;
		static Delegate GetInitBaseManager_Ljava_lang_Object_arrayIHandler ()
		{
			if (cb_initBaseManager_Ljava_lang_Object_arrayI == null)
				cb_initBaseManager_Ljava_lang_Object_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_InitBaseManager_Ljava_lang_Object_arrayI);
			return cb_initBaseManager_Ljava_lang_Object_arrayI;
		}

		/// <summary>
		/// Java-to-managed path: p0 is wrapped as a Java.Lang.Object without taking ownership, and
		/// p1 is copied into a managed int[]. After the virtual method returns, the array contents
		/// are copied back so its writes reach Java.
		/// </summary>
		static int n_InitBaseManager_Ljava_lang_Object_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.InitBaseManager (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Descriptor (Ljava/lang/Object;[I)I: an object and an int array in, one int out.
		/// </summary>
		internal static IntPtr id_initBaseManager_Ljava_lang_Object_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='initBaseManager' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int[]']]"
		[Register ("initBaseManager", "(Ljava/lang/Object;[I)I", "GetInitBaseManager_Ljava_lang_Object_arrayIHandler")]
		public virtual unsafe int InitBaseManager (global::Java.Lang.Object p0, int[] p1)
		{
			if (id_initBaseManager_Ljava_lang_Object_arrayI == IntPtr.Zero)
				id_initBaseManager_Ljava_lang_Object_arrayI = JNIEnv.GetMethodID (class_ref, "initBaseManager", "(Ljava/lang/Object;[I)I");
			// p0 goes through JValue as its existing Java reference, so only the array needs a new
			// local reference here.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_initBaseManager_Ljava_lang_Object_arrayI, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBaseManager", "(Ljava/lang/Object;[I)I"), new JValue (p0), new JValue (native_p1));
			// As in GetSubSysHandle, copy-back and release happen only when p1 is not null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback for initGuidanceManager, with the same Func shape as the initBaseManager
		/// callback.
		/// </summary>
		internal static Delegate cb_initGuidanceManager_Ljava_lang_Object_arrayI;
		static Delegate GetInitGuidanceManager_Ljava_lang_Object_arrayIHandler ()
		{
			if (cb_initGuidanceManager_Ljava_lang_Object_arrayI == null)
				cb_initGuidanceManager_Ljava_lang_Object_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_InitGuidanceManager_Ljava_lang_Object_arrayI);
			return cb_initGuidanceManager_Ljava_lang_Object_arrayI;
		}

		/// <summary>
		/// Same marshalling as n_InitBaseManager: wrap the object, copy the array in, call the
		/// virtual method, copy the array back.
		/// </summary>
		static int n_InitGuidanceManager_Ljava_lang_Object_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.InitGuidanceManager (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		internal static IntPtr id_initGuidanceManager_Ljava_lang_Object_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='initGuidanceManager' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int[]']]"
		[Register ("initGuidanceManager", "(Ljava/lang/Object;[I)I", "GetInitGuidanceManager_Ljava_lang_Object_arrayIHandler")]
		public virtual unsafe int InitGuidanceManager (global::Java.Lang.Object p0, int[] p1)
		{
			// Descriptor (Ljava/lang/Object;[I)I, cached on first use like the other method IDs.
			if (id_initGuidanceManager_Ljava_lang_Object_arrayI == IntPtr.Zero)
				id_initGuidanceManager_Ljava_lang_Object_arrayI = JNIEnv.GetMethodID (class_ref, "initGuidanceManager", "(Ljava/lang/Object;[I)I");
			// Same object plus int[] handling as InitBaseManager; the int Java returns is handed
			// back unchanged.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_initGuidanceManager_Ljava_lang_Object_arrayI, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initGuidanceManager", "(Ljava/lang/Object;[I)I"), new JValue (p0), new JValue (native_p1));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback for initNaviManager, created once and reused.
		/// </summary>
		internal static Delegate cb_initNaviManager_Ljava_lang_Object_arrayI;
		static Delegate GetInitNaviManager_Ljava_lang_Object_arrayIHandler ()
		{
			if (cb_initNaviManager_Ljava_lang_Object_arrayI == null)
				cb_initNaviManager_Ljava_lang_Object_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_InitNaviManager_Ljava_lang_Object_arrayI);
			return cb_initNaviManager_Ljava_lang_Object_arrayI;
		}

		/// <summary>
		/// Same wrap, copy-in, call, copy-back sequence as the other init callbacks.
		/// </summary>
		static int n_InitNaviManager_Ljava_lang_Object_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.InitNaviManager (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		internal static IntPtr id_initNaviManager_Ljava_lang_Object_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='initNaviManager' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int[]']]"
		[Register ("initNaviManager", "(Ljava/lang/Object;[I)I", "GetInitNaviManager_Ljava_lang_Object_arrayIHandler")]
		public virtual unsafe int InitNaviManager (global::Java.Lang.Object p0, int[] p1)
		{
			if (id_initNaviManager_Ljava_lang_Object_arrayI == IntPtr.Zero)
				id_initNaviManager_Ljava_lang_Object_arrayI = JNIEnv.GetMethodID (class_ref, "initNaviManager", "(Ljava/lang/Object;[I)I");
			// The array round trip and release follow the same rules as the other init wrappers.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_initNaviManager_Ljava_lang_Object_arrayI, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initNaviManager", "(Ljava/lang/Object;[I)I"), new JValue (p0), new JValue (native_p1));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback for the void initNaviStatistics; it is an Action rather than a Func because
		/// nothing is returned.
		/// </summary>
		internal static Delegate cb_initNaviStatistics_I;
		static Delegate GetInitNaviStatistics_IHandler ()
		{
			if (cb_initNaviStatistics_I == null)
				cb_initNaviStatistics_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InitNaviStatistics_I);
			return cb_initNaviStatistics_I;
		}

		/// <summary>
		/// Only an int arrives, so nothing needs converting beyond wrapping the Java object that
		/// receives the call.
		/// </summary>
		static void n_InitNaviStatistics_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitNaviStatistics (p0);
		}

		internal static IntPtr id_initNaviStatistics_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='initNaviStatistics' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initNaviStatistics", "(I)V", "GetInitNaviStatistics_IHandler")]
		public virtual unsafe void InitNaviStatistics (int p0)
		{
			// Descriptor (I)V: one int in, nothing returned, hence CallVoidMethod and
			// CallNonvirtualVoidMethod.
			if (id_initNaviStatistics_I == IntPtr.Zero)
				id_initNaviStatistics_I = JNIEnv.GetMethodID (class_ref, "initNaviStatistics", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initNaviStatistics_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initNaviStatistics", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback for reInitSearchEngine, a Func with an int result to match descriptor
		/// (ILjava/lang/Object;)I.
		/// </summary>
		internal static Delegate cb_reInitSearchEngine_ILjava_lang_Object_;
		static Delegate GetReInitSearchEngine_ILjava_lang_Object_Handler ()
		{
			if (cb_reInitSearchEngine_ILjava_lang_Object_ == null)
				cb_reInitSearchEngine_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReInitSearchEngine_ILjava_lang_Object_);
			return cb_reInitSearchEngine_ILjava_lang_Object_;
		}

		/// <summary>
		/// No array is involved, so nothing is copied back; the object argument is wrapped without
		/// ownership and the int result returned.
		/// </summary>
		static int n_ReInitSearchEngine_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReInitSearchEngine (p0, p1);
			return __ret;
		}

		internal static IntPtr id_reInitSearchEngine_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='reInitSearchEngine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("reInitSearchEngine", "(ILjava/lang/Object;)I", "GetReInitSearchEngine_ILjava_lang_Object_Handler")]
		public virtual unsafe int ReInitSearchEngine (int p0, global::Java.Lang.Object p1)
		{
			// Cached ID for the virtual branch; the non-virtual branch looks it up again each
			// time.
			if (id_reInitSearchEngine_ILjava_lang_Object_ == IntPtr.Zero)
				id_reInitSearchEngine_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "reInitSearchEngine", "(ILjava/lang/Object;)I");
			int __ret;
			// No temporary Java reference is created, so there is nothing to release after either
			// branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_reInitSearchEngine_ILjava_lang_Object_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reInitSearchEngine", "(ILjava/lang/Object;)I"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		internal static Delegate cb_reloadNaviManager_ILjava_lang_String_;
		/// <summary>
		/// Callback for reloadNaviManager, created on the first request.
		/// </summary>
		static Delegate GetReloadNaviManager_ILjava_lang_String_Handler ()
		{
			if (cb_reloadNaviManager_ILjava_lang_String_ == null)
				cb_reloadNaviManager_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReloadNaviManager_ILjava_lang_String_);
			return cb_reloadNaviManager_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted into a managed string before the virtual method sees it;
		/// the Java reference is not kept.
		/// </summary>
		static int n_ReloadNaviManager_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReloadNaviManager (p0, p1);
			return __ret;
		}

		internal static IntPtr id_reloadNaviManager_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='reloadNaviManager' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("reloadNaviManager", "(ILjava/lang/String;)I", "GetReloadNaviManager_ILjava_lang_String_Handler")]
		public virtual unsafe int ReloadNaviManager (int p0, string p1)
		{
			if (id_reloadNaviManager_ILjava_lang_String_ == IntPtr.Zero)
				id_reloadNaviManager_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reloadNaviManager", "(ILjava/lang/String;)I");
			// A new Java string local reference is built from p1 for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_reloadNaviManager_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reloadNaviManager", "(ILjava/lang/String;)I"), new JValue (p0), new JValue (native_p1));
			// Released whichever branch ran, so repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		internal static Delegate cb_uninitBaseManager_I;
		static Delegate GetUninitBaseManager_IHandler ()
		{
			if (cb_uninitBaseManager_I == null)
				cb_uninitBaseManager_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UninitBaseManager_I);
			return cb_uninitBaseManager_I;
		}

		/// <summary>
		/// Void callback with one int, forwarded unchanged to the virtual method.
		/// </summary>
		static void n_UninitBaseManager_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UninitBaseManager (p0);
		}

		internal static IntPtr id_uninitBaseManager_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='uninitBaseManager' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("uninitBaseManager", "(I)V", "GetUninitBaseManager_IHandler")]
		public virtual unsafe void UninitBaseManager (int p0)
		{
			// Descriptor (I)V, with the same virtual-or-non-virtual choice as the other wrappers.
			if (id_uninitBaseManager_I == IntPtr.Zero)
				id_uninitBaseManager_I = JNIEnv.GetMethodID (class_ref, "uninitBaseManager", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_uninitBaseManager_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitBaseManager", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback for uninitGuidanceManager, the same Action shape as the uninitBaseManager
		/// callback.
		/// </summary>
		internal static Delegate cb_uninitGuidanceManager_I;
		static Delegate GetUninitGuidanceManager_IHandler ()
		{
			if (cb_uninitGuidanceManager_I == null)
				cb_uninitGuidanceManager_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UninitGuidanceManager_I);
			return cb_uninitGuidanceManager_I;
		}

		static void n_UninitGuidanceManager_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UninitGuidanceManager (p0);
		}

		internal static IntPtr id_uninitGuidanceManager_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='uninitGuidanceManager' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("uninitGuidanceManager", "(I)V", "GetUninitGuidanceManager_IHandler")]
		public virtual unsafe void UninitGuidanceManager (int p0)
		{
			// Descriptor (I)V; one int in and nothing returned.
			if (id_uninitGuidanceManager_I == IntPtr.Zero)
				id_uninitGuidanceManager_I = JNIEnv.GetMethodID (class_ref, "uninitGuidanceManager", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_uninitGuidanceManager_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitGuidanceManager", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Unlike the other uninit callbacks this is a Func, because uninitNaviManager returns an
		/// int (descriptor (I)I).
		/// </summary>
		internal static Delegate cb_uninitNaviManager_I;
		static Delegate GetUninitNaviManager_IHandler ()
		{
			if (cb_uninitNaviManager_I == null)
				cb_uninitNaviManager_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_UninitNaviManager_I);
			return cb_uninitNaviManager_I;
		}

		/// <summary>
		/// The managed method's return value goes straight back to Java.
		/// </summary>
		static int n_UninitNaviManager_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UninitNaviManager (p0);
		}

		internal static IntPtr id_uninitNaviManager_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='uninitNaviManager' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("uninitNaviManager", "(I)I", "GetUninitNaviManager_IHandler")]
		public virtual unsafe int UninitNaviManager (int p0)
		{
			if (id_uninitNaviManager_I == IntPtr.Zero)
				id_uninitNaviManager_I = JNIEnv.GetMethodID (class_ref, "uninitNaviManager", "(I)I");
			// Returns directly from either branch, since no temporary references exist to clean
			// up.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_uninitNaviManager_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitNaviManager", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Callback for the parameterless uninitNaviStatistics, typed Action&lt;IntPtr, IntPtr&gt;
		/// to receive only the environment and the Java object.
		/// </summary>
		internal static Delegate cb_uninitNaviStatistics;
		static Delegate GetUninitNaviStatisticsHandler ()
		{
			if (cb_uninitNaviStatistics == null)
				cb_uninitNaviStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitNaviStatistics);
			return cb_uninitNaviStatistics;
		}

		static void n_UninitNaviStatistics (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Jni.Nativeif.JNINaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UninitNaviStatistics ();
		}

		internal static IntPtr id_uninitNaviStatistics;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNINaviManager']/method[@name='uninitNaviStatistics' and count(parameter)=0]"
		[Register ("uninitNaviStatistics", "()V", "GetUninitNaviStatisticsHandler")]
		public virtual unsafe void UninitNaviStatistics ()
		{
			// Descriptor ()V: no arguments, so no JValue values are passed to either call.
			if (id_uninitNaviStatistics == IntPtr.Zero)
				id_uninitNaviStatistics = JNIEnv.GetMethodID (class_ref, "uninitNaviStatistics", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_uninitNaviStatistics);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitNaviStatistics", "()V"));
		}

	}
}
