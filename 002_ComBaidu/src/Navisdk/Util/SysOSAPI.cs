/*
 * Exposes the static fields and static methods of a Java utility class to C# through JNI, plus a
 * nested Java class whose instance methods can be overridden from C#. Each property or method
 * looks up its JNI field or method ID on first use, keeps it in a static IntPtr, and then reads or
 * writes a static field or calls a static method on the class reference from class_ref. Strings,
 * arrays and objects are converted between Java and .NET on the way in and out. Temporary local
 * references created for arguments are deleted once the call returns. In SingletonObject2, the
 * connector and n_ methods let Java reach managed overrides, while the public methods call the
 * Java implementation.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;


namespace Com.Baidu.Navisdk.Util
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/util/SysOSAPI", DoNotGenerateAcw=true)]
	public partial class SysOSAPI : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read; `new` hides the base
		/// class's field of the same name so this type keeps a cache for its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static call and field access below passes this value as its target class, so it
		/// must resolve before any method or field ID can be looked up. FindClass fills
		/// java_class_handle on the first read and returns the stored reference on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name, as FindClass
				// expects.
				return JNIEnv.FindClass ("com/baidu/navisdk/util/SysOSAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime, and the subclass checks in the nested class, read ThresholdClass as the
		/// Java class whose own implementation this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell an exact instance of this wrapper apart from a managed
		/// subclass; only the nested class's instance methods make that comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SysOSAPI); }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object already exists and needs a managed
		/// wrapper; transfer says whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected SysOSAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor; it is resolved lazily and used only when
		/// the object being built is exactly SysOSAPI.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/constructor[@name='SysOSAPI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SysOSAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so creating
			// a second Java object would leave the first one orphaned; the constructor returns
			// early instead.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because no local reference is created here that needs
			// releasing; SetHandle takes ownership of the new instance's reference.
			try {
				// A managed subclass needs a Java peer of its own type so that Java can reach its
				// overrides; StartCreateInstance is given the .NET type, and "()V" picks that
				// peer's no-argument constructor.
				if (GetType () != typeof (SysOSAPI)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start and a finish step so the handle is tied to
					// this wrapper by SetHandle before the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the SysOSAPI-specific path below, which would otherwise
					// create a plain SysOSAPI Java object and replace the subclass peer.
					return;
				}

				// The constructor ID is looked up on the first exact-type construction and reused
				// for later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that SetHandle has just bound to this
				// wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static Java method GetAndroidId; zero means not yet resolved, and the
		/// first getter call stores it for later calls.
		/// </summary>
		static IntPtr id_GetAndroidId;
		/// <summary>
		/// Read-only; each read makes a new call into Java rather than returning a stored value.
		/// </summary>
		public static unsafe string AndroidId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetAndroidId' and count(parameter)=0]"
			[Register ("GetAndroidId", "()Ljava/lang/String;", "GetGetAndroidIdHandler")]
			get {
				// Resolves the ID against class_ref with the JNI signature "()Ljava/lang/String;",
				// meaning no arguments and a String result.
				if (id_GetAndroidId == IntPtr.Zero)
					id_GetAndroidId = JNIEnv.GetStaticMethodID (class_ref, "GetAndroidId", "()Ljava/lang/String;");
				try {
					// GetString converts the returned java.lang.String into a .NET string, and
					// TransferLocalRef lets it release the local reference that the call produced.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetAndroidId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for the static String field ROOT_FOLDER; the getter and setter share it, so
		/// whichever runs first resolves it.
		/// </summary>
		static IntPtr ROOT_FOLDER_jfieldId;
		/// <summary>
		/// Maps directly to a Java static field rather than to a method, so the getter and setter
		/// read and write the field's current value with no Java logic in between.
		/// </summary>
		public static unsafe string RootFolder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='ROOT_FOLDER']"
			[Register ("ROOT_FOLDER")]
			get {
				// "Ljava/lang/String;" is the JNI type signature of a String field; a wrong
				// signature would make the lookup fail.
				if (ROOT_FOLDER_jfieldId == IntPtr.Zero)
					ROOT_FOLDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROOT_FOLDER", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference to the String held by the
				// field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROOT_FOLDER_jfieldId);
				// Converts that reference to a .NET string and releases the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("ROOT_FOLDER")]
			set {
				// The setter repeats the lazy lookup so that it works even if the getter has never
				// been called.
				if (ROOT_FOLDER_jfieldId == IntPtr.Zero)
					ROOT_FOLDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROOT_FOLDER", "Ljava/lang/String;");
				// NewString creates a Java String as a local reference so that it can be stored
				// through JNI.
				IntPtr native_value = JNIEnv.NewString (value);
				// Once stored, the field holds the String itself, so the local reference is no
				// longer needed for the value to stay reachable.
				JNIEnv.SetStaticField (class_ref, ROOT_FOLDER_jfieldId, native_value);
				// Deleting the local reference keeps repeated sets from piling up entries in the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='CFG_FOLDER']"
		[Register ("CFG_FOLDER")]
		public const string CfgFolder = "/nmap";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='DENSITY_DEFAULT']"
		[Register ("DENSITY_DEFAULT")]
		public const int DensityDefault = 160;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='DOM_MAX']"
		[Register ("DOM_MAX")]
		public const int DomMax = 10485760;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='DOM_MAX_SDCARD']"
		[Register ("DOM_MAX_SDCARD")]
		public const int DomMaxSdcard = 52428800;

		/// <summary>
		/// Method ID for the static Java method getDomTmpStgMax, resolved on first read.
		/// </summary>
		static IntPtr id_getDomTmpStgMax;
		/// <summary>
		/// The returned value comes from the Java method, not from the DomMax or DomMaxSdcard
		/// constants declared nearby.
		/// </summary>
		public static unsafe int DomTmpStgMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getDomTmpStgMax' and count(parameter)=0]"
			[Register ("getDomTmpStgMax", "()I", "GetGetDomTmpStgMaxHandler")]
			get {
				// "()I" is the JNI signature of a method with no arguments that returns an int.
				if (id_getDomTmpStgMax == IntPtr.Zero)
					id_getDomTmpStgMax = JNIEnv.GetStaticMethodID (class_ref, "getDomTmpStgMax", "()I");
				try {
					// An int result is a primitive, so no reference is created and none needs
					// releasing; the empty finally reflects that.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDomTmpStgMax);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='ITS_MAX']"
		[Register ("ITS_MAX")]
		public const int ItsMax = 5242880;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='ITS_MAX_SDCARD']"
		[Register ("ITS_MAX_SDCARD")]
		public const int ItsMaxSdcard = 5242880;

		/// <summary>
		/// Field ID for the static float field density, shared by the getter and setter.
		/// </summary>
		static IntPtr density_jfieldId;
		/// <summary>
		/// Reads and writes the Java field directly, so a value set here is what later Java reads
		/// of density return.
		/// </summary>
		public static unsafe float Density {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='density']"
			[Register ("density")]
			get {
				// "F" is the JNI signature for a float field.
				if (density_jfieldId == IntPtr.Zero)
					density_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "density", "F");
				// GetStaticFloatField returns the primitive directly; no reference management is
				// needed.
				return JNIEnv.GetStaticFloatField (class_ref, density_jfieldId);
			}
			[Register ("density")]
			set {
				// The setter resolves the same ID if the getter has not run yet.
				if (density_jfieldId == IntPtr.Zero)
					density_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "density", "F");
				// SetStaticField with a float writes the primitive into the field; nothing is
				// allocated, so nothing is deleted afterward.
				JNIEnv.SetStaticField (class_ref, density_jfieldId, value);
			}
		}

		/// <summary>
		/// Getter ID for getAppFolderName; the getter and setter need separate IDs because they map
		/// to two different Java methods.
		/// </summary>
		static IntPtr id_getAppFolderName;
		/// <summary>
		/// Setter ID for setAppFolderName, which takes one String and returns void.
		/// </summary>
		static IntPtr id_setAppFolderName_Ljava_lang_String_;
		/// <summary>
		/// Both accessors call Java methods rather than touching a field, so whatever logic those
		/// methods contain runs on each get and set.
		/// </summary>
		public static unsafe string AppFolderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getAppFolderName' and count(parameter)=0]"
			[Register ("getAppFolderName", "()Ljava/lang/String;", "GetGetAppFolderNameHandler")]
			get {
				// Resolved on the first read and reused after that.
				if (id_getAppFolderName == IntPtr.Zero)
					id_getAppFolderName = JNIEnv.GetStaticMethodID (class_ref, "getAppFolderName", "()Ljava/lang/String;");
				try {
					// Converts the returned String to .NET and releases the call's local
					// reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppFolderName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='setAppFolderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppFolderName", "(Ljava/lang/String;)V", "GetSetAppFolderName_Ljava_lang_String_Handler")]
			set {
				// Resolved on the first write, independently of the getter's ID.
				if (id_setAppFolderName_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppFolderName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setAppFolderName", "(Ljava/lang/String;)V");
				// The argument String is created before the try block so that the finally block
				// can always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JValue wraps the raw string handle as the single argument of the Java call.
					JNIEnv.CallStaticVoidMethod (class_ref, id_setAppFolderName_Ljava_lang_String_, new JValue (native_value));
				} finally {
				// Deleting in finally releases the local String even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Method ID for getCPUProcessor, looked up on first read.
		/// </summary>
		static IntPtr id_getCPUProcessor;
		public static unsafe string CPUProcessor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getCPUProcessor' and count(parameter)=0]"
			[Register ("getCPUProcessor", "()Ljava/lang/String;", "GetGetCPUProcessorHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments and a String result.
				if (id_getCPUProcessor == IntPtr.Zero)
					id_getCPUProcessor = JNIEnv.GetStaticMethodID (class_ref, "getCPUProcessor", "()Ljava/lang/String;");
				try {
					// The Java result is converted to a .NET string, and its local reference is
					// released.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCPUProcessor), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetCachePath; the Java method name keeps its capital G.
		/// </summary>
		static IntPtr id_GetCachePath;
		public static unsafe string CachePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetCachePath' and count(parameter)=0]"
			[Register ("GetCachePath", "()Ljava/lang/String;", "GetGetCachePathHandler")]
			get {
				// Resolved once, then reused by later reads.
				if (id_GetCachePath == IntPtr.Zero)
					id_GetCachePath = JNIEnv.GetStaticMethodID (class_ref, "GetCachePath", "()Ljava/lang/String;");
				try {
					// Each read calls Java again, so the path can differ between reads if the Java
					// side changes it.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetCachePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getChannel.
		/// </summary>
		static IntPtr id_getChannel;
		public static unsafe string Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getChannel' and count(parameter)=0]"
			[Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler")]
			get {
				// Lazy lookup against class_ref.
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetStaticMethodID (class_ref, "getChannel", "()Ljava/lang/String;");
				try {
					// Converts and releases the returned String reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getChannel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter ID for getCuid.
		/// </summary>
		static IntPtr id_getCuid;
		/// <summary>
		/// Setter ID for setCuid; it is kept apart from the getter's because it names a different
		/// Java method.
		/// </summary>
		static IntPtr id_setCuid_Ljava_lang_String_;
		/// <summary>
		/// Both accessors go through Java methods, so setting and then reading returns whatever
		/// getCuid produces, which is not necessarily the value that was set.
		/// </summary>
		public static unsafe string Cuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getCuid' and count(parameter)=0]"
			[Register ("getCuid", "()Ljava/lang/String;", "GetGetCuidHandler")]
			get {
				// Resolved on first read.
				if (id_getCuid == IntPtr.Zero)
					id_getCuid = JNIEnv.GetStaticMethodID (class_ref, "getCuid", "()Ljava/lang/String;");
				try {
					// Converts the String result and releases its local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCuid), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='setCuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCuid", "(Ljava/lang/String;)V", "GetSetCuid_Ljava_lang_String_Handler")]
			set {
				// Resolved on first write.
				if (id_setCuid_Ljava_lang_String_ == IntPtr.Zero)
					id_setCuid_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setCuid", "(Ljava/lang/String;)V");
				// A local Java String is created for the argument before the try block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Passes the string handle as the single JValue argument.
					JNIEnv.CallStaticVoidMethod (class_ref, id_setCuid_Ljava_lang_String_, new JValue (native_value));
				} finally {
				// Released in finally so that a Java exception does not leak the local reference.
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Method ID for the static Java method GetDPIX.
		/// </summary>
		static IntPtr id_GetDPIX;
		public static unsafe int DPIX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetDPIX' and count(parameter)=0]"
			[Register ("GetDPIX", "()I", "GetGetDPIXHandler")]
			get {
				// "()I" returns an int with no arguments.
				if (id_GetDPIX == IntPtr.Zero)
					id_GetDPIX = JNIEnv.GetStaticMethodID (class_ref, "GetDPIX", "()I");
				try {
					// Primitive result, so there is no reference to release.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetDPIX);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetDPIY.
		/// </summary>
		static IntPtr id_GetDPIY;
		public static unsafe int DPIY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetDPIY' and count(parameter)=0]"
			[Register ("GetDPIY", "()I", "GetGetDPIYHandler")]
			get {
				// Resolved once on first read.
				if (id_GetDPIY == IntPtr.Zero)
					id_GetDPIY = JNIEnv.GetStaticMethodID (class_ref, "GetDPIY", "()I");
				try {
					// Returns the int from Java unchanged.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetDPIY);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetDensityDpi; this is a separate Java call from the float Density field,
		/// and the two are not linked by this code.
		/// </summary>
		static IntPtr id_GetDensityDpi;
		public static unsafe int DensityDpi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetDensityDpi' and count(parameter)=0]"
			[Register ("GetDensityDpi", "()I", "GetGetDensityDpiHandler")]
			get {
				// Lazy lookup with signature "()I".
				if (id_GetDensityDpi == IntPtr.Zero)
					id_GetDensityDpi = JNIEnv.GetStaticMethodID (class_ref, "GetDensityDpi", "()I");
				try {
					// Returns the int result directly.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetDensityDpi);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for the static String[] field labels.
		/// </summary>
		static IntPtr labels_jfieldId;
		/// <summary>
		/// The Java field is an array, and it is exposed as IList&lt;string&gt;.
		/// </summary>
		public static unsafe IList<string> Labels {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='labels']"
			[Register ("labels")]
			get {
				// "[Ljava/lang/String;" is the JNI signature of a String array.
				if (labels_jfieldId == IntPtr.Zero)
					labels_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "labels", "[Ljava/lang/String;");
				// Returns a local reference to the array object held in the field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, labels_jfieldId);
				// FromJniHandle turns the Java array into an IList<string> and, with
				// TransferLocalRef, takes over the local reference.
				return JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("labels")]
			set {
				// The setter looks up the ID itself if no getter has run first.
				if (labels_jfieldId == IntPtr.Zero)
					labels_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "labels", "[Ljava/lang/String;");
				// ToLocalJniHandle builds a Java String[] from the list and returns it as a local
				// reference.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				// The field now refers to the new array, so the local reference is not needed to
				// keep it alive.
				JNIEnv.SetStaticField (class_ref, labels_jfieldId, native_value);
				// Deleting the local reference stops repeated sets from exhausting the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method ID for getMapTmpStgMax.
		/// </summary>
		static IntPtr id_getMapTmpStgMax;
		/// <summary>
		/// The value comes from the Java method, not from the MapMax or MapMaxSdcard constants
		/// below.
		/// </summary>
		public static unsafe int MapTmpStgMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getMapTmpStgMax' and count(parameter)=0]"
			[Register ("getMapTmpStgMax", "()I", "GetGetMapTmpStgMaxHandler")]
			get {
				// Resolved on first read.
				if (id_getMapTmpStgMax == IntPtr.Zero)
					id_getMapTmpStgMax = JNIEnv.GetStaticMethodID (class_ref, "getMapTmpStgMax", "()I");
				try {
					// Primitive int result; no cleanup is needed.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getMapTmpStgMax);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='MAP_MAX']"
		[Register ("MAP_MAX")]
		public const int MapMax = 10485760;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='MAP_MAX_SDCARD']"
		[Register ("MAP_MAX_SDCARD")]
		public const int MapMaxSdcard = 20971520;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='SDCARD_MODE_ANDROID_INTERFACE']"
		[Register ("SDCARD_MODE_ANDROID_INTERFACE")]
		public const int SdcardModeAndroidInterface = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='SDCARD_MODE_PRIORITY_EXT']"
		[Register ("SDCARD_MODE_PRIORITY_EXT")]
		public const int SdcardModePriorityExt = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='SDCARD_MODE_STANDARD']"
		[Register ("SDCARD_MODE_STANDARD")]
		public const int SdcardModeStandard = 1;

		/// <summary>
		/// Method ID for GetModuleFileName.
		/// </summary>
		static IntPtr id_GetModuleFileName;
		public static unsafe string ModuleFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetModuleFileName' and count(parameter)=0]"
			[Register ("GetModuleFileName", "()Ljava/lang/String;", "GetGetModuleFileNameHandler")]
			get {
				// Lazy lookup with a String return signature.
				if (id_GetModuleFileName == IntPtr.Zero)
					id_GetModuleFileName = JNIEnv.GetStaticMethodID (class_ref, "GetModuleFileName", "()Ljava/lang/String;");
				try {
					// Converts the result and releases its local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetModuleFileName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for the static Activity field mActivity.
		/// </summary>
		static IntPtr mActivity_jfieldId;
		/// <summary>
		/// Reading and writing goes straight to the Java field; the Init method further down also
		/// takes an Activity, but this code does not link the two.
		/// </summary>
		public static unsafe global::Android.App.Activity MActivity {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='mActivity']"
			[Register ("mActivity")]
			get {
				// "Landroid/app/Activity;" is the JNI type of an Activity field; a subclass
				// instance can still be stored in it.
				if (mActivity_jfieldId == IntPtr.Zero)
					mActivity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mActivity", "Landroid/app/Activity;");
				// Local reference to the Activity currently held by the field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mActivity_jfieldId);
				// GetObject returns the managed wrapper for that Java object and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("mActivity")]
			set {
				// Resolved independently so that the setter works before any read.
				if (mActivity_jfieldId == IntPtr.Zero)
					mActivity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mActivity", "Landroid/app/Activity;");
				// ToLocalJniHandle gets a fresh local reference to the Activity's Java object for
				// the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The field keeps the Activity itself once this store completes.
				JNIEnv.SetStaticField (class_ref, mActivity_jfieldId, native_value);
				// The local reference made for the store is released right away.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method ID for getNetType.
		/// </summary>
		static IntPtr id_getNetType;
		/// <summary>
		/// Read-only here; the Java side's value can be changed through UpdateNetType further down.
		/// </summary>
		public static unsafe string NetType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getNetType' and count(parameter)=0]"
			[Register ("getNetType", "()Ljava/lang/String;", "GetGetNetTypeHandler")]
			get {
				// Resolved on first read.
				if (id_getNetType == IntPtr.Zero)
					id_getNetType = JNIEnv.GetStaticMethodID (class_ref, "getNetType", "()Ljava/lang/String;");
				try {
					// Converts the returned String and releases the reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNetType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetNetMode; this is a separate Java method from getNetType.
		/// </summary>
		static IntPtr id_GetNetMode;
		public static unsafe string NetMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetNetMode' and count(parameter)=0]"
			[Register ("GetNetMode", "()Ljava/lang/String;", "GetGetNetModeHandler")]
			get {
				// Lazy lookup.
				if (id_GetNetMode == IntPtr.Zero)
					id_GetNetMode = JNIEnv.GetStaticMethodID (class_ref, "GetNetMode", "()Ljava/lang/String;");
				try {
					// Converts and releases.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetNetMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetPhoneOS.
		/// </summary>
		static IntPtr id_GetPhoneOS;
		public static unsafe string PhoneOS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetPhoneOS' and count(parameter)=0]"
			[Register ("GetPhoneOS", "()Ljava/lang/String;", "GetGetPhoneOSHandler")]
			get {
				// Resolved once.
				if (id_GetPhoneOS == IntPtr.Zero)
					id_GetPhoneOS = JNIEnv.GetStaticMethodID (class_ref, "GetPhoneOS", "()Ljava/lang/String;");
				try {
					// Converts the String result.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetPhoneOS), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetPhoneType.
		/// </summary>
		static IntPtr id_GetPhoneType;
		public static unsafe string PhoneType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetPhoneType' and count(parameter)=0]"
			[Register ("GetPhoneType", "()Ljava/lang/String;", "GetGetPhoneTypeHandler")]
			get {
				// Resolved once.
				if (id_GetPhoneType == IntPtr.Zero)
					id_GetPhoneType = JNIEnv.GetStaticMethodID (class_ref, "GetPhoneType", "()Ljava/lang/String;");
				try {
					// Converts the String result and frees the local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetPhoneType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for the static String[] field paths.
		/// </summary>
		static IntPtr paths_jfieldId;
		/// <summary>
		/// It follows the same array pattern as Labels and Sizes; this code does not relate these
		/// three fields to one another.
		/// </summary>
		public static unsafe IList<string> Paths {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='paths']"
			[Register ("paths")]
			get {
				// Signature for a String array.
				if (paths_jfieldId == IntPtr.Zero)
					paths_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paths", "[Ljava/lang/String;");
				// Local reference to the array in the field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, paths_jfieldId);
				// Wrapped as IList<string>, and the local reference is taken over.
				return JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("paths")]
			set {
				// The setter resolves the ID if needed.
				if (paths_jfieldId == IntPtr.Zero)
					paths_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paths", "[Ljava/lang/String;");
				// Builds a Java String[] from the list.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				// Stores the new array in the Java field.
				JNIEnv.SetStaticField (class_ref, paths_jfieldId, native_value);
				// Releases the local array reference once it has been stored.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method ID for GetSDCardCachePath.
		/// </summary>
		static IntPtr id_GetSDCardCachePath;
		public static unsafe string SDCardCachePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetSDCardCachePath' and count(parameter)=0]"
			[Register ("GetSDCardCachePath", "()Ljava/lang/String;", "GetGetSDCardCachePathHandler")]
			get {
				// Lazy lookup.
				if (id_GetSDCardCachePath == IntPtr.Zero)
					id_GetSDCardCachePath = JNIEnv.GetStaticMethodID (class_ref, "GetSDCardCachePath", "()Ljava/lang/String;");
				try {
					// Converts the returned String.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetSDCardCachePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetSDCardPath; this property calls a Java method, while SdcardPath below
		/// reads and writes a field, even though their names differ only in case.
		/// </summary>
		static IntPtr id_GetSDCardPath;
		public static unsafe string SDCardPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetSDCardPath' and count(parameter)=0]"
			[Register ("GetSDCardPath", "()Ljava/lang/String;", "GetGetSDCardPathHandler")]
			get {
				// Resolved on first read.
				if (id_GetSDCardPath == IntPtr.Zero)
					id_GetSDCardPath = JNIEnv.GetStaticMethodID (class_ref, "GetSDCardPath", "()Ljava/lang/String;");
				try {
					// Converts and releases the result.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetSDCardPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for the static String field sdcardPath; it is not the same as id_GetSDCardPath
		/// above.
		/// </summary>
		static IntPtr sdcardPath_jfieldId;
		/// <summary>
		/// Direct field access, so setting it skips whatever logic GetSDCardPath or InitSDcardPath
		/// perform in Java.
		/// </summary>
		public static unsafe string SdcardPath {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='sdcardPath']"
			[Register ("sdcardPath")]
			get {
				// Signature "Ljava/lang/String;" for a String field.
				if (sdcardPath_jfieldId == IntPtr.Zero)
					sdcardPath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sdcardPath", "Ljava/lang/String;");
				// Local reference to the field's String.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sdcardPath_jfieldId);
				// Converts it to .NET and releases the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("sdcardPath")]
			set {
				// Resolved by whichever accessor runs first.
				if (sdcardPath_jfieldId == IntPtr.Zero)
					sdcardPath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sdcardPath", "Ljava/lang/String;");
				// A local Java String is made for the new value.
				IntPtr native_value = JNIEnv.NewString (value);
				// Stores it in the field.
				JNIEnv.SetStaticField (class_ref, sdcardPath_jfieldId, native_value);
				// Releases the local reference; there is no try/finally around this store.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method ID for GetScreenSizeX.
		/// </summary>
		static IntPtr id_GetScreenSizeX;
		public static unsafe int ScreenSizeX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetScreenSizeX' and count(parameter)=0]"
			[Register ("GetScreenSizeX", "()I", "GetGetScreenSizeXHandler")]
			get {
				// Lazy lookup, signature "()I".
				if (id_GetScreenSizeX == IntPtr.Zero)
					id_GetScreenSizeX = JNIEnv.GetStaticMethodID (class_ref, "GetScreenSizeX", "()I");
				try {
					// Int result, no cleanup.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetScreenSizeX);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetScreenSizeY.
		/// </summary>
		static IntPtr id_GetScreenSizeY;
		public static unsafe int ScreenSizeY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetScreenSizeY' and count(parameter)=0]"
			[Register ("GetScreenSizeY", "()I", "GetGetScreenSizeYHandler")]
			get {
				// Resolved once.
				if (id_GetScreenSizeY == IntPtr.Zero)
					id_GetScreenSizeY = JNIEnv.GetStaticMethodID (class_ref, "GetScreenSizeY", "()I");
				try {
					// Returns the int unchanged.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_GetScreenSizeY);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getSecondCachePath.
		/// </summary>
		static IntPtr id_getSecondCachePath;
		public static unsafe string SecondCachePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getSecondCachePath' and count(parameter)=0]"
			[Register ("getSecondCachePath", "()Ljava/lang/String;", "GetGetSecondCachePathHandler")]
			get {
				// Lazy lookup.
				if (id_getSecondCachePath == IntPtr.Zero)
					id_getSecondCachePath = JNIEnv.GetStaticMethodID (class_ref, "getSecondCachePath", "()Ljava/lang/String;");
				try {
					// Converts the returned String and releases it.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSecondCachePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='K_MAP_RES_CONFIG_NORMAL']"
		[Register ("K_MAP_RES_CONFIG_NORMAL")]
		public const int KMapResConfigNormal = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='K_MAP_RES_CONFIG_SIMPLE']"
		[Register ("K_MAP_RES_CONFIG_SIMPLE")]
		public const int KMapResConfigSimple = 2;

		/// <summary>
		/// Method ID for getSataInfo, whose signature
		/// "(ZLandroid/graphics/Point;)Ljava/lang/String;" takes a boolean and a Point and returns
		/// a String.
		/// </summary>
		static IntPtr id_getSataInfo_ZLandroid_graphics_Point_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getSataInfo' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("getSataInfo", "(ZLandroid/graphics/Point;)Ljava/lang/String;", "")]
		public static unsafe string GetSataInfo (bool p0, global::Android.Graphics.Point p1)
		{
			// Resolved on the first call.
			if (id_getSataInfo_ZLandroid_graphics_Point_ == IntPtr.Zero)
				id_getSataInfo_ZLandroid_graphics_Point_ = JNIEnv.GetStaticMethodID (class_ref, "getSataInfo", "(ZLandroid/graphics/Point;)Ljava/lang/String;");
			try {

				// Arguments are packed into a JValue array in the order of the Java signature;
				// swapping them would pass the wrong types to Java.
				JValue[] __args = new JValue [2];
				// A bool becomes a JNI jboolean.
				__args [0] = new JValue (p0);
				// The Point is passed as its Java object handle; no new local reference is
				// created, so the finally block has nothing to delete.
				__args [1] = new JValue (p1);
				// Converts the String result and releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSataInfo_ZLandroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Field ID for the static int field sdkVersion.
		/// </summary>
		static IntPtr sdkVersion_jfieldId;
		/// <summary>
		/// Direct read and write of the Java field; nothing in this class computes it.
		/// </summary>
		public static unsafe int SdkVersion {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='sdkVersion']"
			[Register ("sdkVersion")]
			get {
				// "I" is the JNI signature of an int field.
				if (sdkVersion_jfieldId == IntPtr.Zero)
					sdkVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sdkVersion", "I");
				// Primitive read; no references are involved.
				return JNIEnv.GetStaticIntField (class_ref, sdkVersion_jfieldId);
			}
			[Register ("sdkVersion")]
			set {
				// The setter resolves the ID if the getter has not run.
				if (sdkVersion_jfieldId == IntPtr.Zero)
					sdkVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sdkVersion", "I");
				// Writes the int into the field, with nothing to release afterward.
				JNIEnv.SetStaticField (class_ref, sdkVersion_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the static String[] field sizes.
		/// </summary>
		static IntPtr sizes_jfieldId;
		/// <summary>
		/// Exposed as IList&lt;string&gt;, like Labels and Paths.
		/// </summary>
		public static unsafe IList<string> Sizes {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/field[@name='sizes']"
			[Register ("sizes")]
			get {
				// String-array field signature.
				if (sizes_jfieldId == IntPtr.Zero)
					sizes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sizes", "[Ljava/lang/String;");
				// Local reference to the stored array.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sizes_jfieldId);
				// Wrapped as a list, and the local reference is taken over.
				return JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("sizes")]
			set {
				// Resolved by whichever accessor runs first.
				if (sizes_jfieldId == IntPtr.Zero)
					sizes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sizes", "[Ljava/lang/String;");
				// Creates a local Java String[] from the list.
				IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
				// Stores the array in the field.
				JNIEnv.SetStaticField (class_ref, sizes_jfieldId, native_value);
				// Releases the local reference after the store.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method ID for GetSoftWareVer.
		/// </summary>
		static IntPtr id_GetSoftWareVer;
		public static unsafe string SoftWareVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetSoftWareVer' and count(parameter)=0]"
			[Register ("GetSoftWareVer", "()Ljava/lang/String;", "GetGetSoftWareVerHandler")]
			get {
				// Lazy lookup.
				if (id_GetSoftWareVer == IntPtr.Zero)
					id_GetSoftWareVer = JNIEnv.GetStaticMethodID (class_ref, "GetSoftWareVer", "()Ljava/lang/String;");
				try {
					// Converts the String result.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetSoftWareVer), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getStrAppInROM.
		/// </summary>
		static IntPtr id_getStrAppInROM;
		public static unsafe string StrAppInROM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getStrAppInROM' and count(parameter)=0]"
			[Register ("getStrAppInROM", "()Ljava/lang/String;", "GetGetStrAppInROMHandler")]
			get {
				// Resolved once.
				if (id_getStrAppInROM == IntPtr.Zero)
					id_getStrAppInROM = JNIEnv.GetStaticMethodID (class_ref, "getStrAppInROM", "()Ljava/lang/String;");
				try {
					// Converts and releases.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStrAppInROM), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getStrSoftWareVer; it is separate from GetSoftWareVer above.
		/// </summary>
		static IntPtr id_getStrSoftWareVer;
		public static unsafe string StrSoftWareVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getStrSoftWareVer' and count(parameter)=0]"
			[Register ("getStrSoftWareVer", "()Ljava/lang/String;", "GetGetStrSoftWareVerHandler")]
			get {
				// Lazy lookup.
				if (id_getStrSoftWareVer == IntPtr.Zero)
					id_getStrSoftWareVer = JNIEnv.GetStaticMethodID (class_ref, "getStrSoftWareVer", "()Ljava/lang/String;");
				try {
					// Converts the returned String.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStrSoftWareVer), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getVersionCode.
		/// </summary>
		static IntPtr id_getVersionCode;
		public static unsafe int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getVersionCode' and count(parameter)=0]"
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				// Signature "()I".
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetStaticMethodID (class_ref, "getVersionCode", "()I");
				try {
					// Int result, no cleanup.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getVersionCode);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for generateImeiRand, a no-argument static method.
		/// </summary>
		static IntPtr id_generateImeiRand;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='generateImeiRand' and count(parameter)=0]"
		[Register ("generateImeiRand", "()Ljava/lang/String;", "")]
		public static unsafe string GenerateImeiRand ()
		{
			// Resolved on the first call.
			if (id_generateImeiRand == IntPtr.Zero)
				id_generateImeiRand = JNIEnv.GetStaticMethodID (class_ref, "generateImeiRand", "()Ljava/lang/String;");
			try {
				// Each call invokes Java afresh; the result is converted to .NET and its local
				// reference released.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_generateImeiRand), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getDeviceId, which takes a Context.
		/// </summary>
		static IntPtr id_getDeviceId_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceId (global::Android.Content.Context p0)
		{
			// The signature includes the Context parameter, so it resolves a different Java
			// overload from any no-argument one.
			if (id_getDeviceId_Landroid_content_Context_ == IntPtr.Zero)
				id_getDeviceId_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;");
			try {

				// A single-element argument array for the Context.
				JValue[] __args = new JValue [1];
				// The Context is passed by its existing Java handle, so no local reference is
				// created here.
				__args [0] = new JValue (p0);
				// Converts the returned String and releases its local reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceId_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getImeiRand taking a Context; it is kept apart from id_GetImeiRand because
		/// the Java name's case and the parameters differ.
		/// </summary>
		static IntPtr id_getImeiRand_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getImeiRand' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getImeiRand", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetImeiRand (global::Android.Content.Context p0)
		{
			// Resolved on first call with the Context-taking signature.
			if (id_getImeiRand_Landroid_content_Context_ == IntPtr.Zero)
				id_getImeiRand_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getImeiRand", "(Landroid/content/Context;)Ljava/lang/String;");
			try {

				// Holds the one Context argument.
				JValue[] __args = new JValue [1];
				// The Context's own handle is passed.
				__args [0] = new JValue (p0);
				// Converts the String result.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getImeiRand_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getPackageSignature; "[B" in its signature is a Java byte[] return.
		/// </summary>
		static IntPtr id_getPackageSignature_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getPackageSignature' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getPackageSignature", "(Landroid/content/Context;)[B", "")]
		public static unsafe byte[] GetPackageSignature (global::Android.Content.Context p0)
		{
			// Resolved on the first call.
			if (id_getPackageSignature_Landroid_content_Context_ == IntPtr.Zero)
				id_getPackageSignature_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getPackageSignature", "(Landroid/content/Context;)[B");
			try {

				// One argument, the Context.
				JValue[] __args = new JValue [1];
				// Passed by handle.
				__args [0] = new JValue (p0);
				// GetArray with typeof(byte) turns the Java byte[] into a managed byte[] and
				// releases the local reference.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPackageSignature_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getLocGPSOn.
		/// </summary>
		static IntPtr id_getLocGPSOn;
		/// <summary>
		/// Returns an int from Java rather than a bool; this code gives the values no meaning.
		/// </summary>
		public static unsafe int LocGPSOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getLocGPSOn' and count(parameter)=0]"
			[Register ("getLocGPSOn", "()I", "GetGetLocGPSOnHandler")]
			get {
				// Lazy lookup.
				if (id_getLocGPSOn == IntPtr.Zero)
					id_getLocGPSOn = JNIEnv.GetStaticMethodID (class_ref, "getLocGPSOn", "()I");
				try {
					// Primitive result.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getLocGPSOn);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getLocNetOn.
		/// </summary>
		static IntPtr id_getLocNetOn;
		public static unsafe int LocNetOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getLocNetOn' and count(parameter)=0]"
			[Register ("getLocNetOn", "()I", "GetGetLocNetOnHandler")]
			get {
				// Resolved once.
				if (id_getLocNetOn == IntPtr.Zero)
					id_getLocNetOn = JNIEnv.GetStaticMethodID (class_ref, "getLocNetOn", "()I");
				try {
					// Int result, returned unchanged.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getLocNetOn);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetMacNum.
		/// </summary>
		static IntPtr id_GetMacNum;
		public static unsafe string MacNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetMacNum' and count(parameter)=0]"
			[Register ("GetMacNum", "()Ljava/lang/String;", "GetGetMacNumHandler")]
			get {
				// Lazy lookup.
				if (id_GetMacNum == IntPtr.Zero)
					id_GetMacNum = JNIEnv.GetStaticMethodID (class_ref, "GetMacNum", "()Ljava/lang/String;");
				try {
					// Converts the String result.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetMacNum), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getGLRenderer; the Java side's value can be changed through UpdateGLinfo
		/// below.
		/// </summary>
		static IntPtr id_getGLRenderer;
		public static unsafe string GLRenderer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getGLRenderer' and count(parameter)=0]"
			[Register ("getGLRenderer", "()Ljava/lang/String;", "GetGetGLRendererHandler")]
			get {
				// Resolved once.
				if (id_getGLRenderer == IntPtr.Zero)
					id_getGLRenderer = JNIEnv.GetStaticMethodID (class_ref, "getGLRenderer", "()Ljava/lang/String;");
				try {
					// Converts and releases.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGLRenderer), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getGLVersion.
		/// </summary>
		static IntPtr id_getGLVersion;
		public static unsafe string GLVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getGLVersion' and count(parameter)=0]"
			[Register ("getGLVersion", "()Ljava/lang/String;", "GetGetGLVersionHandler")]
			get {
				// Lazy lookup.
				if (id_getGLVersion == IntPtr.Zero)
					id_getGLVersion = JNIEnv.GetStaticMethodID (class_ref, "getGLVersion", "()Ljava/lang/String;");
				try {
					// Converts the returned String.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getGLVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetImeiNum.
		/// </summary>
		static IntPtr id_GetImeiNum;
		public static unsafe string ImeiNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetImeiNum' and count(parameter)=0]"
			[Register ("GetImeiNum", "()Ljava/lang/String;", "GetGetImeiNumHandler")]
			get {
				// Resolved on first read.
				if (id_GetImeiNum == IntPtr.Zero)
					id_GetImeiNum = JNIEnv.GetStaticMethodID (class_ref, "GetImeiNum", "()Ljava/lang/String;");
				try {
					// Converts the String result.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetImeiNum), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the no-argument GetImeiRand, separate from the Context-taking getImeiRand
		/// above.
		/// </summary>
		static IntPtr id_GetImeiRand;
		public static unsafe string ImeiRand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetImeiRand' and count(parameter)=0]"
			[Register ("GetImeiRand", "()Ljava/lang/String;", "GetGetImeiRandHandler")]
			get {
				// Signature "()Ljava/lang/String;" picks the no-argument method.
				if (id_GetImeiRand == IntPtr.Zero)
					id_GetImeiRand = JNIEnv.GetStaticMethodID (class_ref, "GetImeiRand", "()Ljava/lang/String;");
				try {
					// Converts and releases.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetImeiRand), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetImsiNum.
		/// </summary>
		static IntPtr id_GetImsiNum;
		public static unsafe string ImsiNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetImsiNum' and count(parameter)=0]"
			[Register ("GetImsiNum", "()Ljava/lang/String;", "GetGetImsiNumHandler")]
			get {
				// Lazy lookup.
				if (id_GetImsiNum == IntPtr.Zero)
					id_GetImsiNum = JNIEnv.GetStaticMethodID (class_ref, "GetImsiNum", "()Ljava/lang/String;");
				try {
					// Converts the returned String.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetImsiNum), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetIpAddr.
		/// </summary>
		static IntPtr id_GetIpAddr;
		public static unsafe string IpAddr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='GetIpAddr' and count(parameter)=0]"
			[Register ("GetIpAddr", "()Ljava/lang/String;", "GetGetIpAddrHandler")]
			get {
				// Resolved once.
				if (id_GetIpAddr == IntPtr.Zero)
					id_GetIpAddr = JNIEnv.GetStaticMethodID (class_ref, "GetIpAddr", "()Ljava/lang/String;");
				try {
					// Converts and releases the String result.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetIpAddr), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getItsTmpStgMax.
		/// </summary>
		static IntPtr id_getItsTmpStgMax;
		/// <summary>
		/// The value comes from Java, separate from the ItsMax constants.
		/// </summary>
		public static unsafe int ItsTmpStgMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='getItsTmpStgMax' and count(parameter)=0]"
			[Register ("getItsTmpStgMax", "()I", "GetGetItsTmpStgMaxHandler")]
			get {
				// Signature "()I".
				if (id_getItsTmpStgMax == IntPtr.Zero)
					id_getItsTmpStgMax = JNIEnv.GetStaticMethodID (class_ref, "getItsTmpStgMax", "()I");
				try {
					// Int result, no cleanup.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getItsTmpStgMax);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for init, which takes an Activity and returns void.
		/// </summary>
		static IntPtr id_init_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("init", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Init (global::Android.App.Activity p0)
		{
			// Resolved on the first call.
			if (id_init_Landroid_app_Activity_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/app/Activity;)V");
			try {
				// Single argument array.
				JValue[] __args = new JValue [1];
				// The Activity is passed by its Java handle.
				__args [0] = new JValue (p0);
				// A void static call; any Java exception surfaces from this line, and the empty
				// finally has nothing to release.
				JNIEnv.CallStaticVoidMethod (class_ref, id_init_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for initEngineRes, which takes a Context.
		/// </summary>
		static IntPtr id_initEngineRes_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='initEngineRes' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initEngineRes", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitEngineRes (global::Android.Content.Context p0)
		{
			// Lazy lookup.
			if (id_initEngineRes_Landroid_content_Context_ == IntPtr.Zero)
				id_initEngineRes_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "initEngineRes", "(Landroid/content/Context;)V");
			try {
				// One-element argument array.
				JValue[] __args = new JValue [1];
				// Passes the Context handle.
				__args [0] = new JValue (p0);
				// Void call; no result to convert.
				JNIEnv.CallStaticVoidMethod (class_ref, id_initEngineRes_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for initPhoneInfo, which returns an android.os.Bundle.
		/// </summary>
		static IntPtr id_initPhoneInfo;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='initPhoneInfo' and count(parameter)=0]"
		[Register ("initPhoneInfo", "()Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle InitPhoneInfo ()
		{
			// Resolved on the first call.
			if (id_initPhoneInfo == IntPtr.Zero)
				id_initPhoneInfo = JNIEnv.GetStaticMethodID (class_ref, "initPhoneInfo", "()Landroid/os/Bundle;");
			try {
				// GetObject wraps the returned Bundle as a managed object and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_initPhoneInfo), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for initSDcardPath, which takes a String.
		/// </summary>
		static IntPtr id_initSDcardPath_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='initSDcardPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initSDcardPath", "(Ljava/lang/String;)V", "")]
		public static unsafe void InitSDcardPath (string p0)
		{
			// Lazy lookup.
			if (id_initSDcardPath_Ljava_lang_String_ == IntPtr.Zero)
				id_initSDcardPath_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "initSDcardPath", "(Ljava/lang/String;)V");
			// The argument String is created before try so that finally can delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument.
				JValue[] __args = new JValue [1];
				// Passes the local string handle.
				__args [0] = new JValue (native_p0);
				// Void static call.
				JNIEnv.CallStaticVoidMethod (class_ref, id_initSDcardPath_Ljava_lang_String_, __args);
			} finally {
				// Releases the argument String even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for releaseComomMemCache, named as the Java method spells it; correcting the
		/// spelling would make the lookup fail.
		/// </summary>
		static IntPtr id_releaseComomMemCache;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='releaseComomMemCache' and count(parameter)=0]"
		[Register ("releaseComomMemCache", "()V", "")]
		public static unsafe void ReleaseComomMemCache ()
		{
			// Resolved once.
			if (id_releaseComomMemCache == IntPtr.Zero)
				id_releaseComomMemCache = JNIEnv.GetStaticMethodID (class_ref, "releaseComomMemCache", "()V");
			try {
				// A no-argument void call, so there are no references to clean up.
				JNIEnv.CallStaticVoidMethod (class_ref, id_releaseComomMemCache);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for saveSDCardSelection, which takes a String.
		/// </summary>
		static IntPtr id_saveSDCardSelection_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='saveSDCardSelection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveSDCardSelection", "(Ljava/lang/String;)V", "")]
		public static unsafe void SaveSDCardSelection (string p0)
		{
			// Lazy lookup.
			if (id_saveSDCardSelection_Ljava_lang_String_ == IntPtr.Zero)
				id_saveSDCardSelection_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveSDCardSelection", "(Ljava/lang/String;)V");
			// Local Java String for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Single argument array.
				JValue[] __args = new JValue [1];
				// Wraps the string handle.
				__args [0] = new JValue (native_p0);
				// Void call.
				JNIEnv.CallStaticVoidMethod (class_ref, id_saveSDCardSelection_Ljava_lang_String_, __args);
			} finally {
				// Always releases the argument's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for unInit.
		/// </summary>
		static IntPtr id_unInit;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='unInit' and count(parameter)=0]"
		[Register ("unInit", "()V", "")]
		public static unsafe void UnInit ()
		{
			// Resolved on the first call.
			if (id_unInit == IntPtr.Zero)
				id_unInit = JNIEnv.GetStaticMethodID (class_ref, "unInit", "()V");
			try {
				// No arguments and no result.
				JNIEnv.CallStaticVoidMethod (class_ref, id_unInit);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for updateGLinfo, which takes two Strings.
		/// </summary>
		static IntPtr id_updateGLinfo_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='updateGLinfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateGLinfo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateGLinfo (string p0, string p1)
		{
			// The signature lists both String parameters.
			if (id_updateGLinfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateGLinfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "updateGLinfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The first argument's local String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second is created before try too, so if it fails here the first one is not
			// covered by the finally below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two-element array in signature order.
				JValue[] __args = new JValue [2];
				// First string handle.
				__args [0] = new JValue (native_p0);
				// Second string handle.
				__args [1] = new JValue (native_p1);
				// Void call.
				JNIEnv.CallStaticVoidMethod (class_ref, id_updateGLinfo_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Releases the first local String.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second; both are freed whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID for updateNetType.
		/// </summary>
		static IntPtr id_updateNetType_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='updateNetType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateNetType", "(Ljava/lang/String;)V", "")]
		public static unsafe void UpdateNetType (string p0)
		{
			// Lazy lookup.
			if (id_updateNetType_Ljava_lang_String_ == IntPtr.Zero)
				id_updateNetType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "updateNetType", "(Ljava/lang/String;)V");
			// Local String for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument.
				JValue[] __args = new JValue [1];
				// Passes the handle.
				__args [0] = new JValue (native_p0);
				// Void call.
				JNIEnv.CallStaticVoidMethod (class_ref, id_updateNetType_Ljava_lang_String_, __args);
			} finally {
				// Releases the argument in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for updatePhoneInfo.
		/// </summary>
		static IntPtr id_updatePhoneInfo;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='updatePhoneInfo' and count(parameter)=0]"
		[Register ("updatePhoneInfo", "()V", "")]
		public static unsafe void UpdatePhoneInfo ()
		{
			// Resolved once.
			if (id_updatePhoneInfo == IntPtr.Zero)
				id_updatePhoneInfo = JNIEnv.GetStaticMethodID (class_ref, "updatePhoneInfo", "()V");
			try {
				// No arguments and no result to convert.
				JNIEnv.CallStaticVoidMethod (class_ref, id_updatePhoneInfo);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for updateScreenSize, which takes a Context.
		/// </summary>
		static IntPtr id_updateScreenSize_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/method[@name='updateScreenSize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("updateScreenSize", "(Landroid/content/Context;)V", "")]
		public static unsafe void UpdateScreenSize (global::Android.Content.Context p0)
		{
			// Lazy lookup.
			if (id_updateScreenSize_Landroid_content_Context_ == IntPtr.Zero)
				id_updateScreenSize_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "updateScreenSize", "(Landroid/content/Context;)V");
			try {
				// One argument.
				JValue[] __args = new JValue [1];
				// The Context handle is passed without creating a new reference.
				__args [0] = new JValue (p0);
				// Void call.
				JNIEnv.CallStaticVoidMethod (class_ref, id_updateScreenSize_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/class[@name='SingletonObject2']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/util/SysOSAPI$SingletonObject2", DoNotGenerateAcw=true)]
		public partial class SingletonObject2 : global::Java.Lang.Object {
			/// <summary>
			/// Class reference cache for the nested Java class; `new` hides the inherited member,
			/// and inside this type class_ref refers to this declaration rather than the outer one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// The "$" in the name is how JNI names a nested Java class; every method ID in this
			/// type is resolved against it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/util/SysOSAPI$SingletonObject2", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the instance methods below as the class whose own implementation a
			/// non-virtual call runs.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to pick between a virtual and a non-virtual Java call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SingletonObject2); }
			}

			/// <summary>
			/// Wraps an existing Java instance; no public constructor exists, so managed code gets
			/// instances only from Java or through a subclass.
			/// </summary>
			protected SingletonObject2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate that Java native registration uses to reach
			/// n_GetAvatarByPhoneNumber; it is created once.
			/// </summary>
			static Delegate cb_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on GetAvatarByPhoneNumber, which is how this handler
			/// is found; warning 0169 is silenced because nothing refers to these members directly
			/// in C#.
			/// </summary>
			static Delegate GetGetAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				// CreateDelegate wraps the n_ method so that managed exceptions are handled at the
				// JNI boundary.
				if (cb_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_));
				return cb_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides getAvatarByPhoneNumber; it turns
			/// raw handles into managed objects and calls the virtual method.
			/// </summary>
			static IntPtr n_GetAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because the references belong to the Java caller, which
				// frees them itself.
				global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2 __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Context argument without taking ownership.
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Reads the String argument without releasing the caller's reference.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Bitmap returned by the override is turned into a local reference, which Java
				// takes as the method result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvatarByPhoneNumber (p0, p1));
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// Method ID of the instance method getAvatarByPhoneNumber, resolved against the nested
			/// class.
			/// </summary>
			static IntPtr id_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/class[@name='SingletonObject2']/method[@name='getAvatarByPhoneNumber' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("getAvatarByPhoneNumber", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Graphics.Bitmap GetAvatarByPhoneNumber (global::Android.Content.Context p0, string p1)
			{
				// GetMethodID is used, not the static variant, because this is an instance method.
				if (id_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAvatarByPhoneNumber", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;");
				// The phone-number String is created before try so that finally can release it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// The Context and then the String, in signature order.
					JValue[] __args = new JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					global::Android.Graphics.Bitmap __ret;
					// For an exact SingletonObject2, a normal virtual call lets Java dispatch. For
					// a managed subclass, CallNonvirtual runs the Java base implementation; a
					// virtual call would route back into the managed override, which could recurse
					// without end.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getAvatarByPhoneNumber_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvatarByPhoneNumber", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
					// In the subclass branch the method ID is looked up on each call rather than
					// cached.
					return __ret;
				} finally {
					// Releases the phone-number String on both branches and if Java throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for the getNameByPhoneNumber callback.
			/// </summary>
			static Delegate cb_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on GetNameByPhoneNumber.
			/// </summary>
			static Delegate GetGetNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_Handler ()
			{
				// Built once and reused for later registrations.
				if (cb_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ == null)
					cb_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_));
				return cb_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java into a managed override of getNameByPhoneNumber.
			/// </summary>
			static IntPtr n_GetNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Looks up the managed peer for the Java this without taking its reference.
				global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2 __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Caller-owned Context reference, so DoNotTransfer.
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the String argument, leaving the caller's reference alone.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// NewString turns the override's .NET string into a Java String local reference
				// for Java to receive.
				IntPtr __ret = JNIEnv.NewString (__this.GetNameByPhoneNumber (p0, p1));
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// Instance method ID for getNameByPhoneNumber.
			/// </summary>
			static IntPtr id_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/class[@name='SingletonObject2']/method[@name='getNameByPhoneNumber' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("getNameByPhoneNumber", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetGetNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_Handler")]
			public virtual unsafe string GetNameByPhoneNumber (global::Android.Content.Context p0, string p1)
			{
				// Resolved on the first call through this wrapper.
				if (id_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNameByPhoneNumber", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
				// Local String argument, created before try.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two arguments in signature order.
					JValue[] __args = new JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					string __ret;
					// Same dispatch rule as GetAvatarByPhoneNumber: a virtual call for the exact
					// type, and a non-virtual call on ThresholdClass for subclasses so the Java
					// implementation runs instead of the override.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNameByPhoneNumber_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameByPhoneNumber", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
					// Converts the returned String and releases its reference.
					return __ret;
				} finally {
					// Frees the argument String in every case.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for the getPointerCount callback.
			/// </summary>
			static Delegate cb_getPointerCount_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on GetPointerCount.
			/// </summary>
			static Delegate GetGetPointerCount_Landroid_view_MotionEvent_Handler ()
			{
				// The Func shape (env, this, MotionEvent) → int matches the JNI signature
				// "(Landroid/view/MotionEvent;)I".
				if (cb_getPointerCount_Landroid_view_MotionEvent_ == null)
					cb_getPointerCount_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_GetPointerCount_Landroid_view_MotionEvent_));
				return cb_getPointerCount_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Called by Java to reach a managed override of getPointerCount.
			/// </summary>
			static int n_GetPointerCount_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps this without ownership.
				global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2 __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the MotionEvent without ownership.
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// An int result goes back to Java directly, with no reference to create.
				int __ret = __this.GetPointerCount (p0);
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// Instance method ID for getPointerCount.
			/// </summary>
			static IntPtr id_getPointerCount_Landroid_view_MotionEvent_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/class[@name='SingletonObject2']/method[@name='getPointerCount' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
			[Register ("getPointerCount", "(Landroid/view/MotionEvent;)I", "GetGetPointerCount_Landroid_view_MotionEvent_Handler")]
			public virtual unsafe int GetPointerCount (global::Android.Views.MotionEvent p0)
			{
				// Resolved once against the nested class.
				if (id_getPointerCount_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_getPointerCount_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "getPointerCount", "(Landroid/view/MotionEvent;)I");
				try {
					// A single MotionEvent argument.
					JValue[] __args = new JValue [1];
					// Passed by its Java handle.
					__args [0] = new JValue (p0);
					int __ret;
					// A virtual call for the exact type, and a non-virtual one for subclasses to
					// avoid re-entering the override.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod  (Handle, id_getPointerCount_Landroid_view_MotionEvent_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointerCount", "(Landroid/view/MotionEvent;)I"), __args);
					// A primitive result, so the finally has nothing to do.
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the getX callback.
			/// </summary>
			static Delegate cb_getX_Landroid_view_MotionEvent_I;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on GetX.
			/// </summary>
			static Delegate GetGetX_Landroid_view_MotionEvent_IHandler ()
			{
				// The Func shape includes the int pointer index and the float result, matching
				// "(Landroid/view/MotionEvent;I)F".
				if (cb_getX_Landroid_view_MotionEvent_I == null)
					cb_getX_Landroid_view_MotionEvent_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, float> (n_GetX_Landroid_view_MotionEvent_I));
				return cb_getX_Landroid_view_MotionEvent_I;
			}

			/// <summary>
			/// Java calls this to reach a managed override of getX; the int index arrives as a
			/// plain value with no conversion.
			/// </summary>
			static float n_GetX_Landroid_view_MotionEvent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Wraps this.
				global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2 __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the MotionEvent without ownership.
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's float to Java unchanged.
				float __ret = __this.GetX (p0, p1);
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// Instance method ID for getX.
			/// </summary>
			static IntPtr id_getX_Landroid_view_MotionEvent_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/class[@name='SingletonObject2']/method[@name='getX' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='int']]"
			[Register ("getX", "(Landroid/view/MotionEvent;I)F", "GetGetX_Landroid_view_MotionEvent_IHandler")]
			public virtual unsafe float GetX (global::Android.Views.MotionEvent p0, int p1)
			{
				// Resolved once.
				if (id_getX_Landroid_view_MotionEvent_I == IntPtr.Zero)
					id_getX_Landroid_view_MotionEvent_I = JNIEnv.GetMethodID (class_ref, "getX", "(Landroid/view/MotionEvent;I)F");
				try {
					// The MotionEvent and then the int index.
					JValue[] __args = new JValue [2];
					// The event handle.
					__args [0] = new JValue (p0);
					// The index is a primitive JValue.
					__args [1] = new JValue (p1);
					float __ret;
					// Virtual for the exact type, and non-virtual on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallFloatMethod  (Handle, id_getX_Landroid_view_MotionEvent_I, __args);
					else
						__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "(Landroid/view/MotionEvent;I)F"), __args);
					// Float result, with no reference to release.
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the getY callback.
			/// </summary>
			static Delegate cb_getY_Landroid_view_MotionEvent_I;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on GetY.
			/// </summary>
			static Delegate GetGetY_Landroid_view_MotionEvent_IHandler ()
			{
				// The delegate shape mirrors getX, with the index in and a float out.
				if (cb_getY_Landroid_view_MotionEvent_I == null)
					cb_getY_Landroid_view_MotionEvent_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, float> (n_GetY_Landroid_view_MotionEvent_I));
				return cb_getY_Landroid_view_MotionEvent_I;
			}

			/// <summary>
			/// Java calls this to reach a managed override of getY.
			/// </summary>
			static float n_GetY_Landroid_view_MotionEvent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Wraps this.
				global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2 __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.SysOSAPI.SingletonObject2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the event without ownership.
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the override's result straight back.
				float __ret = __this.GetY (p0, p1);
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// Instance method ID for getY.
			/// </summary>
			static IntPtr id_getY_Landroid_view_MotionEvent_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/class[@name='SingletonObject2']/method[@name='getY' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='int']]"
			[Register ("getY", "(Landroid/view/MotionEvent;I)F", "GetGetY_Landroid_view_MotionEvent_IHandler")]
			public virtual unsafe float GetY (global::Android.Views.MotionEvent p0, int p1)
			{
				// Resolved once.
				if (id_getY_Landroid_view_MotionEvent_I == IntPtr.Zero)
					id_getY_Landroid_view_MotionEvent_I = JNIEnv.GetMethodID (class_ref, "getY", "(Landroid/view/MotionEvent;I)F");
				try {
					// The MotionEvent and index, in signature order.
					JValue[] __args = new JValue [2];
					// The event handle.
					__args [0] = new JValue (p0);
					// The int index.
					__args [1] = new JValue (p1);
					float __ret;
					// Virtual call for the exact type, non-virtual for subclasses so the Java
					// implementation runs.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallFloatMethod  (Handle, id_getY_Landroid_view_MotionEvent_I, __args);
					else
						__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "(Landroid/view/MotionEvent;I)F"), __args);
					// Float result; nothing needs releasing.
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util']/class[@name='SysOSAPI']/class[@name='SingletonObject2']/class[@name='SingletonHolder']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/util/SysOSAPI$SingletonObject2$SingletonHolder", DoNotGenerateAcw=true)]
			public partial class SingletonHolder : global::Java.Lang.Object {

				/// <summary>
				/// The only member is the wrapping constructor, so managed code can hold an
				/// instance of this nested Java class but cannot call any of its methods through
				/// this type.
				/// </summary>
				protected SingletonHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}
	}
}
