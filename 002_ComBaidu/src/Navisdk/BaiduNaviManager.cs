/*
 * Wraps a Java navigation-manager class for C# through JNI. Each managed member looks up a Java
 * class, method or field ID on first use and caches it, converts its arguments to JNI values, and
 * calls into Java. Calls also run the other way: when Java invokes a method on an object whose
 * managed type is a C# subclass, the call comes back through a static n_ callback. That callback's
 * delegate is built once by the Get...Handler method named in the member's Register attribute. A
 * nested type mirrors a Java enum of initialization states. The listener interface comes with an
 * invoker that wraps Java implementations and an implementor that forwards Java callbacks to C#
 * event handlers. Most IDs live in static fields shared by every instance, so only the first call
 * of each member pays for the lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Navisdk {
	/// <summary>
	/// Managed peer of the named Java class. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this type itself, so instances of this exact type are backed by the
	/// existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/BaiduNaviManager", DoNotGenerateAcw=true)]
	public class BaiduNaviManager : global::Java.Lang.Object {
		/// <summary>
		/// The Register name ties this constant to the Java field of that name. Because it is a C#
		/// const, the value 1 is fixed at compile time and read without any JNI call.
		/// </summary>
		[Register ("STRATEGY_FORCE_ONLINE_PRIORITY")]
		public const int StrategyForceOnlinePriority = 1;
		/// <summary>
		/// Also fixed at compile time. The value 2 keeps it distinct from the constant above, so
		/// code comparing an int against both can tell them apart.
		/// </summary>
		[Register ("STRATEGY_USER_SETTING")]
		public const int StrategyUserSetting = 2;
		/// <summary>
		/// Holds the JNI class handle once class_ref has looked it up; zero means no lookup has
		/// happened yet. new hides the inherited member of the same name, so this class keeps its
		/// own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every class-level JNI lookup in this type goes through this property, including
		/// constructor, method and static-method IDs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by ref, so the first read stores the class handle in
				// it and later reads reuse that handle instead of searching for the class again.
				return JNIEnv.FindClass ("com/baidu/navisdk/BaiduNaviManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used on the subclass path of every instance method. The nonvirtual call is made against
		/// this class, so its Java implementation runs rather than the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance method compares GetType() against this. Equal means the object is exactly
		/// this wrapper, so a normal virtual JNI call is enough. Different means a C# subclass,
		/// which takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaiduNaviManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one. transfer decides
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BaiduNaviManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is filled on the first
		/// construction of this exact type and reused after that; subclass construction never reads
		/// it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/constructor[@name='BaiduNaviManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BaiduNaviManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero. A non-zero Handle here therefore means a
			// Java object was already bound to this wrapper, and creating a second one must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has a Java class of its own, so its object is created from
				// GetType() rather than class_ref. An object built from class_ref could not route
				// Java calls to the subclass's overrides.
				if (GetType () != typeof (BaiduNaviManager)) {
					// Creation happens in two steps. StartCreateInstance produces the Java object,
					// and SetHandle takes over its local reference with TransferLocalRef.
					// FinishCreateInstance then runs the "()V" constructor on that handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from creating a second Java
					// object.
					return;
				}
				// The constructor ID is resolved from class_ref once and kept in the static field
				// for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type path: the object is created from class_ref using the cached
				// constructor ID. The wrapper owns the resulting local reference from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after the handle is attached, following the same order
				// as the subclass path above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for Java getInstance, resolved on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls Java getInstance and wraps the result. Nothing is stored on the C# side,
		/// so whether repeated reads return the same Java object is decided by the Java method.
		/// </summary>
		public static global::Com.Baidu.Navisdk.BaiduNaviManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/BaiduNaviManager;", "GetGetInstanceHandler")]
			get {
				// The static method ID is looked up on class_ref only when the field is still
				// zero.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/BaiduNaviManager;");
				// TransferLocalRef hands the local reference returned by the static call to the
				// managed wrapper, which releases it as it sees fit.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of checkEngineStatus. It is created by the
		/// getter below and then reused.
		/// </summary>
		static Delegate cb_checkEngineStatus_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of CheckEngineStatus names this getter, so the runtime calls it
		/// to bind the native method. The cast fixes the native shape: (env, this, context)
		/// returning bool.
		/// </summary>
		static Delegate GetCheckEngineStatus_Landroid_content_Context_Handler ()
		{
			// Created on the first request and kept in the static field, so later requests get the
			// same delegate instead of a new wrapper each time.
			if (cb_checkEngineStatus_Landroid_content_Context_ == null)
				cb_checkEngineStatus_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckEngineStatus_Landroid_content_Context_);
			return cb_checkEngineStatus_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. It turns raw handles back into managed objects and calls the
		/// virtual method, so a C# override receives the call.
		/// </summary>
		static bool n_CheckEngineStatus_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the this and argument references belong to the Java
			// caller for the length of the call; the wrapper must not release them.
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a subclass runs. Its bool result goes
			// straight back to Java as the JNI boolean.
			bool __ret = __this.CheckEngineStatus (p0);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID used only on the exact-type path. The subclass path looks its ID up on
		/// every call.
		/// </summary>
		static IntPtr id_checkEngineStatus_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='checkEngineStatus' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("checkEngineStatus", "(Landroid/content/Context;)Z", "GetCheckEngineStatus_Landroid_content_Context_Handler")]
		public virtual unsafe bool CheckEngineStatus (global::Android.Content.Context p0)
		{
			// Resolved against class_ref the first time any instance calls this method.
			if (id_checkEngineStatus_Landroid_content_Context_ == IntPtr.Zero)
				id_checkEngineStatus_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "checkEngineStatus", "(Landroid/content/Context;)Z");
			// The finally block is empty because no local references are created for a Context
			// argument; JValue carries its handle directly.
			try {

				// The subclass path uses a nonvirtual call. A virtual call there would reach the
				// subclass's Java class and come back through
				// n_CheckEngineStatus_Landroid_content_Context_ to the C# override. An override
				// calling base would then loop instead of running the Java code.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkEngineStatus_Landroid_content_Context_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkEngineStatus", "(Landroid/content/Context;)Z"), new JValue (p0));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/BaiduNaviManager$INIT_STATUS", DoNotGenerateAcw=true)]
		public sealed class INIT_STATUS : global::Java.Lang.Enum {

			/// <summary>
			/// Cached static field ID for ACTIVITY_NULL in the enum class. Each constant property
			/// below follows the same pattern with its own ID field.
			/// </summary>
			static IntPtr ACTIVITY_NULL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']/field[@name='ACTIVITY_NULL']"
			[Register ("ACTIVITY_NULL")]
			public static global::Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS ActivityNull {
				// Each read fetches the static field from Java again and wraps it; only the field
				// ID is cached. class_ref here is the nested type's own property, so the lookup is
				// made in the enum class, not the outer class.
				get {
					if (ACTIVITY_NULL_jfieldId == IntPtr.Zero)
						ACTIVITY_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVITY_NULL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					// The field value comes back as a new local reference, which the next line
					// hands to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTIVITY_NULL_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes an object into the Java static field. The value is turned into a local
				// reference, stored, and the reference is deleted at once, because the Java field
				// holds its own reference to the object.
				set {
					// The setter resolves the field ID itself, so a set before any get still
					// works.
					if (ACTIVITY_NULL_jfieldId == IntPtr.Zero)
						ACTIVITY_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVITY_NULL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ACTIVITY_NULL_jfieldId, __ret);
					// Deleting the local reference right after the store keeps a series of sets
					// from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Field ID for INIT_ENGINE_FAIL, resolved on first get or set and reused by both.
			/// </summary>
			static IntPtr INIT_ENGINE_FAIL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']/field[@name='INIT_ENGINE_FAIL']"
			[Register ("INIT_ENGINE_FAIL")]
			public static global::Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS InitEngineFail {
				// Read path, as for ACTIVITY_NULL: fetch the current Java value, then wrap it with
				// TransferLocalRef.
				get {
					if (INIT_ENGINE_FAIL_jfieldId == IntPtr.Zero)
						INIT_ENGINE_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_ENGINE_FAIL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INIT_ENGINE_FAIL_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Write path: local reference, store, delete. The Java field keeps the object
				// alive.
				set {
					if (INIT_ENGINE_FAIL_jfieldId == IntPtr.Zero)
						INIT_ENGINE_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_ENGINE_FAIL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INIT_ENGINE_FAIL_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Field ID for INIT_ENGINE_SUCCESS, cached the same way as the IDs above.
			/// </summary>
			static IntPtr INIT_ENGINE_SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']/field[@name='INIT_ENGINE_SUCCESS']"
			[Register ("INIT_ENGINE_SUCCESS")]
			public static global::Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS InitEngineSuccess {
				// Each get returns a fresh wrap of whatever object the Java field holds at that
				// moment.
				get {
					if (INIT_ENGINE_SUCCESS_jfieldId == IntPtr.Zero)
						INIT_ENGINE_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_ENGINE_SUCCESS", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INIT_ENGINE_SUCCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Setting this property changes the Java static field, which Java code reads as
				// well.
				set {
					if (INIT_ENGINE_SUCCESS_jfieldId == IntPtr.Zero)
						INIT_ENGINE_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_ENGINE_SUCCESS", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INIT_ENGINE_SUCCESS_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Field ID for INIT_ING, filled lazily by whichever accessor runs first.
			/// </summary>
			static IntPtr INIT_ING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']/field[@name='INIT_ING']"
			[Register ("INIT_ING")]
			public static global::Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS InitIng {
				// Reads the current Java value of INIT_ING on every access.
				get {
					if (INIT_ING_jfieldId == IntPtr.Zero)
						INIT_ING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_ING", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INIT_ING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores into the INIT_ING Java field and releases the temporary local reference.
				set {
					if (INIT_ING_jfieldId == IntPtr.Zero)
						INIT_ING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_ING", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INIT_ING_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Field ID for LOAD_LIB_FAIL, cached after its first lookup.
			/// </summary>
			static IntPtr LOAD_LIB_FAIL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']/field[@name='LOAD_LIB_FAIL']"
			[Register ("LOAD_LIB_FAIL")]
			public static global::Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS LoadLibFail {
				// The field type string must match the enum class exactly, or GetStaticFieldID
				// fails to find the field.
				get {
					if (LOAD_LIB_FAIL_jfieldId == IntPtr.Zero)
						LOAD_LIB_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_LIB_FAIL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_LIB_FAIL_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same write sequence as the other constants; the temporary reference is freed
				// after the store.
				set {
					if (LOAD_LIB_FAIL_jfieldId == IntPtr.Zero)
						LOAD_LIB_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_LIB_FAIL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LOAD_LIB_FAIL_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Field ID for NORMAL, shared by the getter and setter below.
			/// </summary>
			static IntPtr NORMAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS Normal {
				// Reads NORMAL from the enum class on each access; the result is not cached.
				get {
					if (NORMAL_jfieldId == IntPtr.Zero)
						NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes NORMAL in the Java enum class; the local reference lives only for the
				// store.
				set {
					if (NORMAL_jfieldId == IntPtr.Zero)
						NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NORMAL_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Field ID for NO_SDCRAD, named exactly as the Java field.
			/// </summary>
			static IntPtr NO_SDCRAD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='INIT_STATUS']/field[@name='NO_SDCRAD']"
			[Register ("NO_SDCRAD")]
			public static global::Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS NoSdcrad {
				// GetStaticFieldID uses the name string verbatim, so it must match the Java field
				// spelling.
				get {
					if (NO_SDCRAD_jfieldId == IntPtr.Zero)
						NO_SDCRAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SDCRAD", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_SDCRAD_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.BaiduNaviManager.INIT_STATUS>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores into NO_SDCRAD and deletes the temporary local reference afterwards.
				set {
					if (NO_SDCRAD_jfieldId == IntPtr.Zero)
						NO_SDCRAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SDCRAD", "Lcom/baidu/navisdk/BaiduNaviManager$INIT_STATUS;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NO_SDCRAD_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
			/// <summary>
			/// Enum class handle, separate from the outer class's field of the same name. new hides
			/// the outer member, so lookups inside this type resolve to the enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Every field-ID lookup in this nested type goes through this property. The first use
			/// fills java_class_handle, and later uses reuse it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/BaiduNaviManager$INIT_STATUS", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum class, so threshold checks on enum wrappers refer to the enum
			/// rather than the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type compared in threshold checks for enum wrappers; the class is sealed, so
			/// instances always match it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (INIT_STATUS); }
			}

			/// <summary>
			/// Not public, so user code gets values through the static properties rather than
			/// constructing wrappers itself.
			/// </summary>
			internal INIT_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createNMapView that must reach a C# override.
		/// </summary>
		static Delegate cb_createNMapView_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the native shape: (env, this, context) returning an object handle.
		/// </summary>
		static Delegate GetCreateNMapView_Landroid_content_Context_Handler ()
		{
			if (cb_createNMapView_Landroid_content_Context_ == null)
				cb_createNMapView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNMapView_Landroid_content_Context_);
			return cb_createNMapView_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java for createNMapView. It wraps the handles, calls the virtual
		/// method, and converts the managed result back to a handle.
		/// </summary>
		static IntPtr n_CreateNMapView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed view is turned into a new local JNI reference, which Java receives as
			// the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNMapView (p0));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for the exact-type path of createNMapView.
		/// </summary>
		static IntPtr id_createNMapView_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='createNMapView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createNMapView", "(Landroid/content/Context;)Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;", "GetCreateNMapView_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView CreateNMapView (global::Android.Content.Context p0)
		{
			// The return type in the signature string must match the Java method, or GetMethodID
			// cannot find it.
			if (id_createNMapView_Landroid_content_Context_ == IntPtr.Zero)
				id_createNMapView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createNMapView", "(Landroid/content/Context;)Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;");
			try {

				// Both paths wrap the returned handle with TransferLocalRef, so the wrapper owns
				// that local reference. Only how the Java method is dispatched differs between the
				// paths.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (JNIEnv.CallObjectMethod  (Handle, id_createNMapView_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNMapView", "(Landroid/content/Context;)Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument destroyNMapView callback.
		/// </summary>
		static Delegate cb_destroyNMapView;
#pragma warning disable 0169
		/// <summary>
		/// The Action cast takes just env and this, matching the void, no-argument Java method.
		/// </summary>
		static Delegate GetDestroyNMapViewHandler ()
		{
			if (cb_destroyNMapView == null)
				cb_destroyNMapView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyNMapView);
			return cb_destroyNMapView;
		}

		/// <summary>
		/// Called from Java; it finds the managed object for the handle and runs its virtual
		/// DestroyNMapView.
		/// </summary>
		static void n_DestroyNMapView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyNMapView ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for destroyNMapView, looked up on first use.
		/// </summary>
		static IntPtr id_destroyNMapView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='destroyNMapView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroyNMapView", "()V", "GetDestroyNMapViewHandler")]
		public virtual unsafe void DestroyNMapView ()
		{
			if (id_destroyNMapView == IntPtr.Zero)
				id_destroyNMapView = JNIEnv.GetMethodID (class_ref, "destroyNMapView", "()V");
			try {
				// Same dispatch rule as the other methods: virtual call for this exact type,
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroyNMapView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroyNMapView", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the dismissWaitProgressDialog callback from Java.
		/// </summary>
		static Delegate cb_dismissWaitProgressDialog;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DismissWaitProgressDialog, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetDismissWaitProgressDialogHandler ()
		{
			if (cb_dismissWaitProgressDialog == null)
				cb_dismissWaitProgressDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissWaitProgressDialog);
			return cb_dismissWaitProgressDialog;
		}

		/// <summary>
		/// Java-to-C# path: wraps this without taking ownership and calls the virtual method.
		/// </summary>
		static void n_DismissWaitProgressDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissWaitProgressDialog ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for dismissWaitProgressDialog.
		/// </summary>
		static IntPtr id_dismissWaitProgressDialog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='dismissWaitProgressDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismissWaitProgressDialog", "()V", "GetDismissWaitProgressDialogHandler")]
		public virtual unsafe void DismissWaitProgressDialog ()
		{
			if (id_dismissWaitProgressDialog == IntPtr.Zero)
				id_dismissWaitProgressDialog = JNIEnv.GetMethodID (class_ref, "dismissWaitProgressDialog", "()V");
			try {
				// On the subclass path the method ID is looked up again on ThresholdClass at every
				// call instead of using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dismissWaitProgressDialog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissWaitProgressDialog", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='OnStartNavigationListener']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener", DoNotGenerateAcw=true)]
		internal class IOnStartNavigationListenerInvoker : global::Java.Lang.Object, IOnStartNavigationListener {

			/// <summary>
			/// Class of the listener interface, resolved once when this type is initialized.
			/// Validate uses it to check that a handle really implements the listener.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener");

			/// <summary>
			/// Returns the managed view of a listener handle through the general GetObject lookup,
			/// with transfer deciding ownership of the passed reference.
			/// </summary>
			public static IOnStartNavigationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStartNavigationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong Java type
			/// throws InvalidCastException before the wrapper takes over that reference. The
			/// message names the Java class found and the interface expected.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.BaiduNaviManager.OnStartNavigationListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor and zeroes it. A second
			/// Dispose then skips the delete, and the base class still releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, takes the object's actual runtime class and keeps a global
			/// reference to it, because this class handle must outlive the constructor. The local
			/// reference used to get it is deleted right away.
			/// </summary>
			public IOnStartNavigationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per instance: the runtime class of the wrapped Java object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared in threshold checks; an invoker is always exactly this type when the
			/// runtime creates it for a Java listener.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStartNavigationListenerInvoker); }
			}

			/// <summary>
			/// Global reference owned by this invoker, set in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Cached delegate used when Java calls onJumpToDownloader on an object that a C#
			/// implementation of the listener backs.
			/// </summary>
			static Delegate cb_onJumpToDownloader;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this getter together with this type, so the
			/// runtime binds onJumpToDownloader for any managed implementation through it.
			/// </summary>
			static Delegate GetOnJumpToDownloaderHandler ()
			{
				if (cb_onJumpToDownloader == null)
					cb_onJumpToDownloader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJumpToDownloader);
				return cb_onJumpToDownloader;
			}

			/// <summary>
			/// Finds the managed listener behind the Java handle and calls it. DoNotTransfer is
			/// used because the reference stays with the Java caller.
			/// </summary>
			static void n_OnJumpToDownloader (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJumpToDownloader ();
			}

#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static. The ID is looked up against this object's own
			/// class, which can differ from one listener to the next.
			/// </summary>
			IntPtr id_onJumpToDownloader;
			public unsafe void OnJumpToDownloader ()
			{
				if (id_onJumpToDownloader == IntPtr.Zero)
					id_onJumpToDownloader = JNIEnv.GetMethodID (class_ref, "onJumpToDownloader", "()V");
				// A plain virtual call with no subclass check, so the wrapped Java object's own
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onJumpToDownloader);
			}

			/// <summary>
			/// Cached delegate for onJumpToNavigator calls from Java into a managed listener.
			/// </summary>
			static Delegate cb_onJumpToNavigator_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The cast fixes the native shape: env, this and one Bundle handle, returning nothing.
			/// </summary>
			static Delegate GetOnJumpToNavigator_Landroid_os_Bundle_Handler ()
			{
				if (cb_onJumpToNavigator_Landroid_os_Bundle_ == null)
					cb_onJumpToNavigator_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnJumpToNavigator_Landroid_os_Bundle_);
				return cb_onJumpToNavigator_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Wraps the listener and the Bundle without taking ownership of either reference, then
			/// forwards the call.
			/// </summary>
			static void n_OnJumpToNavigator_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnJumpToNavigator (p0);
			}

#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID resolved from class_ref, the wrapped object's runtime class, on the
			/// first call.
			/// </summary>
			IntPtr id_onJumpToNavigator_Landroid_os_Bundle_;
			public unsafe void OnJumpToNavigator (global::Android.OS.Bundle p0)
			{
				if (id_onJumpToNavigator_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onJumpToNavigator_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onJumpToNavigator", "(Landroid/os/Bundle;)V");
				// The Bundle is passed through JValue as its existing handle, so no local
				// reference needs freeing afterwards.
				JNIEnv.CallVoidMethod (Handle, id_onJumpToNavigator_Landroid_os_Bundle_, new JValue (p0));
			}

		}

		/// <summary>
		/// Event data for the jump-to-navigator callback. It carries the Bundle that Java passed
		/// and exposes it read-only through P0.
		/// </summary>
		public class JumpToNavigatorEventArgs : global::System.EventArgs {

			public JumpToNavigatorEventArgs (global::Android.OS.Bundle p0)
			{
				this.p0 = p0;
			}

			global::Android.OS.Bundle p0;
			public global::Android.OS.Bundle P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Register gives this type a Java class of its own under the mono/... name. Java sees an
		/// ordinary listener object, and its calls come into the methods of this class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/baidu/navisdk/BaiduNaviManager_OnStartNavigationListenerImplementor")]
		internal sealed class IOnStartNavigationListenerImplementor : global::Java.Lang.Object, IOnStartNavigationListener {

			/// <summary>
			/// Object reported as sender to every handler; it is set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half by its registered class name and runs its constructor through
			/// FinishCreateInstance. sender is stored only after the Java object exists.
			/// </summary>
			public IOnStartNavigationListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/BaiduNaviManager_OnStartNavigationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field rather than an event, so callers add or remove handlers by
			/// combining delegates on it directly.
			/// </summary>
			public global::System.EventHandler OnJumpToDownloaderHandler;
			public void OnJumpToDownloader ()
			{
				// The handler is copied to a local before the null check, so the delegate that is
				// checked is the one called even if the field changes in between. With no handler,
				// the callback does nothing.
				var __h = OnJumpToDownloaderHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Handler for onJumpToNavigator; it receives the Bundle wrapped in
			/// JumpToNavigatorEventArgs.
			/// </summary>
			public global::System.EventHandler<global::Com.Baidu.Navisdk.BaiduNaviManager.JumpToNavigatorEventArgs> OnJumpToNavigatorHandler;
			public void OnJumpToNavigator (global::Android.OS.Bundle p0)
			{
				// Same copy-then-check pattern. A new JumpToNavigatorEventArgs is built for each
				// callback, holding the Bundle Java passed.
				var __h = OnJumpToNavigatorHandler;
				if (__h != null)
					__h (sender, new global::Com.Baidu.Navisdk.BaiduNaviManager.JumpToNavigatorEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null, meaning every callback from Java would
			/// be ignored. For example, once the last delegate is removed from both fields, it
			/// returns true.
			/// </summary>
			internal static bool __IsEmpty (IOnStartNavigationListenerImplementor value)
			{
				return value.OnJumpToDownloaderHandler == null && value.OnJumpToNavigatorHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='OnStartNavigationListener']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener", "", "Com.Baidu.Navisdk.BaiduNaviManager/IOnStartNavigationListenerInvoker")]
		public interface IOnStartNavigationListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='OnStartNavigationListener']/method[@name='onJumpToDownloader' and count(parameter)=0]"
			[Register ("onJumpToDownloader", "()V", "GetOnJumpToDownloaderHandler:Com.Baidu.Navisdk.BaiduNaviManager/IOnStartNavigationListenerInvoker, BaiduLBS")]
			void OnJumpToDownloader ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/nested-type[@name='OnStartNavigationListener']/method[@name='onJumpToNavigator' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("onJumpToNavigator", "(Landroid/os/Bundle;)V", "GetOnJumpToNavigator_Landroid_os_Bundle_Handler:Com.Baidu.Navisdk.BaiduNaviManager/IOnStartNavigationListenerInvoker, BaiduLBS")]
			void OnJumpToNavigator (global::Android.OS.Bundle p0);

		}

		/// <summary>
		/// Cached delegate for Java calls to initEngine that must reach a C# override.
		/// </summary>
		static Delegate cb_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_;
#pragma warning disable 0169
		/// <summary>
		/// The seven-parameter Action matches env, this and the five object arguments of
		/// initEngine, all as raw handles.
		/// </summary>
		static Delegate GetInitEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_Handler ()
		{
			if (cb_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_ == null)
				cb_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_);
			return cb_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_;
		}

		/// <summary>
		/// Converts each argument: the activity and listeners become managed wrappers, and the two
		/// Java strings become C# strings.
		/// </summary>
		static void n_InitEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer leaves the
			// reference with the Java caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Util.Verify.IBNKeyVerifyListener p4 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Verify.IBNKeyVerifyListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override receives the converted arguments.
			__this.InitEngine (p0, p1, p2, p3, p4);
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for initEngine, used on the exact-type path.
		/// </summary>
		static IntPtr id_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='initEngine' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.baidu.navisdk.util.verify.BNKeyVerifyListener']]"
		[global::Android.Runtime.Register ("initEngine", "(Landroid/app/Activity;Ljava/lang/String;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;Ljava/lang/String;Lcom/baidu/navisdk/util/verify/BNKeyVerifyListener;)V", "GetInitEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_Handler")]
		public virtual unsafe void InitEngine (global::Android.App.Activity p0, string p1, global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p2, string p3, global::Com.Baidu.Navisdk.Util.Verify.IBNKeyVerifyListener p4)
		{
			if (id_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_ == IntPtr.Zero)
				id_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_ = JNIEnv.GetMethodID (class_ref, "initEngine", "(Landroid/app/Activity;Ljava/lang/String;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;Ljava/lang/String;Lcom/baidu/navisdk/util/verify/BNKeyVerifyListener;)V");
			// Java strings are created for p1 and p3 before the try. The finally block below
			// deletes both local references even when the Java call throws. Object arguments need
			// no such step, because JValue carries their existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {

				// Strings go in as native_p1 and native_p3, the Java string references, not the
				// managed strings.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initEngine_Landroid_app_Activity_Ljava_lang_String_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Ljava_lang_String_Lcom_baidu_navisdk_util_verify_BNKeyVerifyListener_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initEngine", "(Landroid/app/Activity;Ljava/lang/String;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;Ljava/lang/String;Lcom/baidu/navisdk/util/verify/BNKeyVerifyListener;)V"), new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
			} finally {
				// Frees the two string references made above. Without this, every call would leave
				// two local references behind until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the first of four launchNavigator overloads. JNI tells them apart
		/// only by signature string, so each overload keeps its own delegate and ID fields.
		/// </summary>
		static Delegate cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the two-BNaviPoint overload; the other overloads have
		/// getters of their own.
		/// </summary>
		static Delegate GetLaunchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler ()
		{
			if (cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == null)
				cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_LaunchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_);
			return cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		}

		/// <summary>
		/// int and bool arguments arrive as plain values and need no conversion; only the object
		/// handles are wrapped.
		/// </summary>
		static void n_LaunchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, int p5, IntPtr native_p6)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BNaviPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BNaviPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p6 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.LaunchNavigator (p0, p1, p2, p3, p4, p5, p6);
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for the overload whose signature takes two BNaviPoint objects followed
		/// by int, boolean and int.
		/// </summary>
		static IntPtr id_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='launchNavigator' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.baidu.navisdk.BNaviPoint'] and parameter[3][@type='com.baidu.navisdk.BNaviPoint'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='com.baidu.navisdk.BaiduNaviManager.OnStartNavigationListener']]"
		[global::Android.Runtime.Register ("launchNavigator", "(Landroid/app/Activity;Lcom/baidu/navisdk/BNaviPoint;Lcom/baidu/navisdk/BNaviPoint;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V", "GetLaunchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler")]
		public virtual unsafe void LaunchNavigator (global::Android.App.Activity p0, global::Com.Baidu.Navisdk.BNaviPoint p1, global::Com.Baidu.Navisdk.BNaviPoint p2, int p3, bool p4, int p5, global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p6)
		{
			if (id_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == IntPtr.Zero)
				id_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNIEnv.GetMethodID (class_ref, "launchNavigator", "(Landroid/app/Activity;Lcom/baidu/navisdk/BNaviPoint;Lcom/baidu/navisdk/BNaviPoint;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V");
			// No strings are created here, so the finally block has nothing to free.
			try {

				// All seven arguments go through JValue in Java parameter order. Swapping two
				// same-typed values would not be caught here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchNavigator_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviPoint_Lcom_baidu_navisdk_BNaviPoint_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchNavigator", "(Landroid/app/Activity;Lcom/baidu/navisdk/BNaviPoint;Lcom/baidu/navisdk/BNaviPoint;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the GeoPoint-and-String overload of launchNavigator.
		/// </summary>
		static Delegate cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Its Action has eleven parameters: env, this, five object handles, then int, bool, int
		/// and the listener handle.
		/// </summary>
		static Delegate GetLaunchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler ()
		{
			if (cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == null)
				cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_LaunchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_);
			return cb_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		}

		/// <summary>
		/// The GeoPoints and listener are wrapped, the two names become C# strings, and the
		/// primitives pass through unchanged.
		/// </summary>
		static void n_LaunchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, bool p6, int p7, IntPtr native_p8)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p3 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p8 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener> (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.LaunchNavigator (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for the overload taking GeoPoint, String, GeoPoint, String, then int,
		/// boolean, int and the listener.
		/// </summary>
		static IntPtr id_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='launchNavigator' and count(parameter)=9 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='com.baidu.navisdk.BaiduNaviManager.OnStartNavigationListener']]"
		[global::Android.Runtime.Register ("launchNavigator", "(Landroid/app/Activity;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/lang/String;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/lang/String;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V", "GetLaunchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler")]
		public virtual unsafe void LaunchNavigator (global::Android.App.Activity p0, global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p1, string p2, global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p3, string p4, int p5, bool p6, int p7, global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p8)
		{
			if (id_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == IntPtr.Zero)
				id_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNIEnv.GetMethodID (class_ref, "launchNavigator", "(Landroid/app/Activity;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/lang/String;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/lang/String;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V");
			// Both strings get Java string references before the try, and the finally block
			// deletes them whatever the call does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {

				// The string arguments are passed as native_p2 and native_p4, in their Java
				// parameter positions.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchNavigator_Landroid_app_Activity_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchNavigator", "(Landroid/app/Activity;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/lang/String;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/lang/String;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
			} finally {
				// Releases the two string references on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes raw double coordinates instead of point
		/// objects.
		/// </summary>
		static Delegate cb_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Its Action includes double parameters; JNI passes these values directly, just as the D
		/// entries in the signature describe.
		/// </summary>
		static Delegate GetLaunchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler ()
		{
			if (cb_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == null)
				cb_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr, double, double, IntPtr, int, bool, int, IntPtr>) n_LaunchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_);
			return cb_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		}

		/// <summary>
		/// The doubles arrive unchanged. Parameters are numbered across all arguments, so the
		/// strings are p3 and p6 and the listener is p10.
		/// </summary>
		static void n_LaunchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3, double p4, double p5, IntPtr native_p6, int p7, bool p8, int p9, IntPtr native_p10)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p10 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener> (native_p10, JniHandleOwnership.DoNotTransfer);
			__this.LaunchNavigator (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for the overload with the signature (Activity, D, D, String, D, D,
		/// String, I, Z, I, listener).
		/// </summary>
		static IntPtr id_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='launchNavigator' and count(parameter)=11 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='int'] and parameter[11][@type='com.baidu.navisdk.BaiduNaviManager.OnStartNavigationListener']]"
		[global::Android.Runtime.Register ("launchNavigator", "(Landroid/app/Activity;DDLjava/lang/String;DDLjava/lang/String;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V", "GetLaunchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler")]
		public virtual unsafe void LaunchNavigator (global::Android.App.Activity p0, double p1, double p2, string p3, double p4, double p5, string p6, int p7, bool p8, int p9, global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p10)
		{
			if (id_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == IntPtr.Zero)
				id_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNIEnv.GetMethodID (class_ref, "launchNavigator", "(Landroid/app/Activity;DDLjava/lang/String;DDLjava/lang/String;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V");
			// Java strings for p3 and p6 are created before the call and freed in the finally
			// block below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {

				// The four doubles go through JValue as plain numbers in the order p1, p2, p4, p5,
				// between the string references.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchNavigator_Landroid_app_Activity_DDLjava_lang_String_DDLjava_lang_String_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (p9), new JValue (p10));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchNavigator", "(Landroid/app/Activity;DDLjava/lang/String;DDLjava/lang/String;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (p9), new JValue (p10));
			} finally {
				// Deletes the two string references so repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a list of BNaviPoint.
		/// </summary>
		static Delegate cb_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
#pragma warning disable 0169
		/// <summary>
		/// The list arrives as a single handle; its element type is known only from the managed
		/// declaration.
		/// </summary>
		static Delegate GetLaunchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler ()
		{
			if (cb_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == null)
				cb_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_LaunchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_);
			return cb_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		}

		/// <summary>
		/// The list handle is wrapped as an IList of BNaviPoint, and the remaining primitives pass
		/// through unchanged.
		/// </summary>
		static void n_LaunchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, int p4, IntPtr native_p5)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list without taking ownership. Elements are read as
			// BNaviPoint through that wrapper.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.BNaviPoint> p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.BNaviPoint>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p5 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.LaunchNavigator (p0, p1, p2, p3, p4, p5);
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for the List overload. JNI sees only Ljava/util/List; and knows nothing
		/// of the element type.
		/// </summary>
		static IntPtr id_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='launchNavigator' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.util.List&lt;com.baidu.navisdk.BNaviPoint&gt;'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.baidu.navisdk.BaiduNaviManager.OnStartNavigationListener']]"
		[global::Android.Runtime.Register ("launchNavigator", "(Landroid/app/Activity;Ljava/util/List;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V", "GetLaunchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_Handler")]
		public virtual unsafe void LaunchNavigator (global::Android.App.Activity p0, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.BNaviPoint> p1, int p2, bool p3, int p4, global::Com.Baidu.Navisdk.BaiduNaviManager.IOnStartNavigationListener p5)
		{
			if (id_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ == IntPtr.Zero)
				id_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_ = JNIEnv.GetMethodID (class_ref, "launchNavigator", "(Landroid/app/Activity;Ljava/util/List;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V");
			// The C# list is turned into a local JNI list reference before the call. The finally
			// block deletes that reference even if the call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.BNaviPoint>.ToLocalJniHandle (p1);
			try {

				// The list goes in as native_p1, the JNI reference, not the managed IList.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchNavigator_Landroid_app_Activity_Ljava_util_List_IZILcom_baidu_navisdk_BaiduNaviManager_OnStartNavigationListener_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchNavigator", "(Landroid/app/Activity;Ljava/util/List;IZILcom/baidu/navisdk/BaiduNaviManager$OnStartNavigationListener;)V"), new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			} finally {
				// Releases the list reference created for this call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to uninitEngine that must reach a C# override.
		/// </summary>
		static Delegate cb_uninitEngine_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the native shape: env, this and one Context handle, returning nothing.
		/// </summary>
		static Delegate GetUninitEngine_Landroid_content_Context_Handler ()
		{
			if (cb_uninitEngine_Landroid_content_Context_ == null)
				cb_uninitEngine_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UninitEngine_Landroid_content_Context_);
			return cb_uninitEngine_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps this and the Context without taking ownership, then runs the virtual UninitEngine.
		/// </summary>
		static void n_UninitEngine_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.BaiduNaviManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BaiduNaviManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UninitEngine (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Static method ID for uninitEngine, resolved on its first call.
		/// </summary>
		static IntPtr id_uninitEngine_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BaiduNaviManager']/method[@name='uninitEngine' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("uninitEngine", "(Landroid/content/Context;)V", "GetUninitEngine_Landroid_content_Context_Handler")]
		public virtual unsafe void UninitEngine (global::Android.Content.Context p0)
		{
			if (id_uninitEngine_Landroid_content_Context_ == IntPtr.Zero)
				id_uninitEngine_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "uninitEngine", "(Landroid/content/Context;)V");
			try {

				// Same dispatch as the other instance methods. The nonvirtual branch keeps a
				// subclass's base call from coming back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uninitEngine_Landroid_content_Context_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitEngine", "(Landroid/content/Context;)V"), new JValue (p0));
			} finally {
			}
		}
	}
}
