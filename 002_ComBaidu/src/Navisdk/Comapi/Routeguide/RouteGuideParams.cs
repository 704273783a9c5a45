/*
 * Exposes a Java route-guidance parameter class and its nested classes to C# through JNI, so
 * managed code can use the Java side's shared static arrays, shared screen coordinates, fixed keys
 * and numeric codes. The compile-time constants are copied into C# and never touch Java at run
 * time. Each static property finds its Java field ID on first use, caches it in a static IntPtr,
 * and then reads or writes the live Java field on every access. Every class, nested ones included,
 * keeps its own lazily found class reference, which its field lookups, constructor lookups and
 * ThresholdClass all go through. Inner-class constructors take an instance of the enclosing
 * wrapper, so an RGKey.AssistInfo needs an RGKey, which in turn needs a RouteGuideParams.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;



namespace Com.Baidu.Navisdk.Comapi.Routeguide {


	/// <summary>
	/// The Register attribute ties this type to the Java class named in it, and DoNotGenerateAcw
	/// marks it as a wrapper over an existing Java class rather than a new Java type. Instances
	/// hold a JNI handle through the Java.Lang.Object base, but every property in the class is
	/// static, so most callers never need an instance. The exceptions are the inner-class wrappers
	/// below, which need one as their enclosing object.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams", DoNotGenerateAcw=true)]
	public class RouteGuideParams : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors a static int[] field on the Java class, so Java code and C# code share one array
		/// and see each other's writes. Nothing is held on the C# side except the cached field ID;
		/// each get and each set is a fresh JNI call against the class reference from class_ref.
		/// </summary>
		[Register ("AssistType")]
		public static IList<int> AssistType {
			// Reading happens in two steps: resolve the field ID once, then fetch the current
			// array object from the Java static field and convert it to an IList<int>.
			get {
				// IntPtr.Zero is the "not looked up yet" marker. The getter and the setter share
				// this one cache, so whichever runs first pays for GetStaticFieldID and the other
				// reuses the ID. The signature "[I" means a Java int array; the lookup fails if
				// the Java class has no static field of this name with exactly that type.
				if (id_AssistType_jfieldId == IntPtr.Zero)
					id_AssistType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AssistType", "[I");
				// GetStaticObjectField returns a new local reference. Passing TransferLocalRef
				// hands that reference to the conversion helper, so the getter never deletes it
				// itself. Deleting it here as well would release it twice.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_AssistType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the whole Java array, not its elements. The Java field ends up
			// pointing at a new array built from the supplied list.
			set {
				if (id_AssistType_jfieldId == IntPtr.Zero)
					id_AssistType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AssistType", "[I");
			// ToLocalJniHandle builds a new Java int[] from the list and returns a local reference
			// to it. SetStaticField then stores that reference in the static field, so from then
			// on the Java class holds the array.
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_AssistType_jfieldId, native_value);
			// Once the field holds the array, the local reference serves no purpose. Deleting it
			// here keeps repeated writes from filling the thread's local-reference table, which
			// JNI only clears when the native frame returns.
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Caches the JNI field ID for AssistType for the life of the process. Field IDs stay valid
		/// while the class is loaded, so the ID is never refreshed.
		/// </summary>
		static IntPtr id_AssistType_jfieldId;

		/// <summary>
		/// Same pattern as AssistType, bound to the Java static int[] field registered as
		/// "BlindBendType". The string passed to GetStaticFieldID, not the C# property name,
		/// selects the Java field, so renaming the property is harmless but changing the string
		/// breaks the lookup.
		/// </summary>
		[Register ("BlindBendType")]
		public static IList<int> BlindBendType {
			get {
				// The ID lookup needs class_ref, so the first BlindBendType access also triggers
				// the class lookup if nothing else in RouteGuideParams has done it yet.
				if (id_BlindBendType_jfieldId == IntPtr.Zero)
					id_BlindBendType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlindBendType", "[I");
				// Each call returns a list built from whatever the Java field holds at that
				// moment. A caller that keeps the list sees a snapshot from the time of the read.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_BlindBendType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_BlindBendType_jfieldId == IntPtr.Zero)
					id_BlindBendType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlindBendType", "[I");
			// The write sequence is: list to new Java array (local reference), store the reference
			// in the static field, then release the local reference on the next line.
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_BlindBendType_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for BlindBendType, set by whichever accessor runs first.
		/// </summary>
		static IntPtr id_BlindBendType_jfieldId;

		/// <summary>
		/// Bound to the Java static int[] field "CameraType". Every get crosses into Java, so in a
		/// loop it is cheaper to read the property once into a local list than to read it again
		/// each iteration.
		/// </summary>
		[Register ("CameraType")]
		public static IList<int> CameraType {
			get {
				if (id_CameraType_jfieldId == IntPtr.Zero)
					id_CameraType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraType", "[I");
				// GetStaticObjectField passes the field's current array reference to FromJniHandle
				// under TransferLocalRef, so the helper owns the reference and the getter has
				// nothing left to free.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_CameraType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_CameraType_jfieldId == IntPtr.Zero)
					id_CameraType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraType", "[I");
			// A write never edits the existing Java array in place; it builds a fresh array from
			// value and stores that. For example, setting {3, 7} produces a new Java int[2]
			// holding 3 and 7.
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_CameraType_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for CameraType.
		/// </summary>
		static IntPtr id_CameraType_jfieldId;

		/// <summary>
		/// Bound to the Java static int[] field "JointType". Get and set follow the same order:
		/// resolve the ID if it is still zero, then do the single field read or write.
		/// </summary>
		[Register ("JointType")]
		public static IList<int> JointType {
			get {
				if (id_JointType_jfieldId == IntPtr.Zero)
					id_JointType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JointType", "[I");
				// The conversion depends on the "[I" signature used in the lookup above. If the
				// field ever holds a different array type, the signature and the JavaArray element
				// type must change together.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_JointType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_JointType_jfieldId == IntPtr.Zero)
					id_JointType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JointType", "[I");
			// The local reference from ToLocalJniHandle is needed only as the argument to
			// SetStaticField. After the store it is released on the next line.
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_JointType_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for JointType, zero until the first get or set.
		/// </summary>
		static IntPtr id_JointType_jfieldId;

		/// <summary>
		/// Bound to the Java static int[] field "NarrowType". The setter puts a new array into the
		/// Java field, which any Java code reading NarrowType then sees.
		/// </summary>
		[Register ("NarrowType")]
		public static IList<int> NarrowType {
			get {
				if (id_NarrowType_jfieldId == IntPtr.Zero)
					id_NarrowType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NarrowType", "[I");
				// Each read goes through class_ref and the cached field ID. With no Java class
				// loaded under the registered name, the class lookup fails before any field is
				// touched.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_NarrowType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_NarrowType_jfieldId == IntPtr.Zero)
					id_NarrowType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NarrowType", "[I");
			// Trace for value {0, 5}: ToLocalJniHandle creates a Java int[2] and returns a local
			// reference, SetStaticField makes the static field point to it, and DeleteLocalRef on
			// the next line drops the local reference while the field keeps the array alive.
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_NarrowType_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for NarrowType.
		/// </summary>
		static IntPtr id_NarrowType_jfieldId;

		/// <summary>
		/// Bound to the Java static int[] field "RockFallType" and handled the same way as the
		/// other int[] properties: lazy ID lookup, then one JNI read or write per access.
		/// </summary>
		[Register ("RockFallType")]
		public static IList<int> RockFallType {
			get {
				if (id_RockFallType_jfieldId == IntPtr.Zero)
					id_RockFallType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RockFallType", "[I");
				// The getter allocates a new managed list on every call, so two reads in a row
				// return two separate list objects even when the Java array has not changed.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_RockFallType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_RockFallType_jfieldId == IntPtr.Zero)
					id_RockFallType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RockFallType", "[I");
			// Converting and storing happen in one line here. Keep DeleteLocalRef after
			// SetStaticField: deleting first would pass a released reference into the store.
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_RockFallType_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for RockFallType.
		/// </summary>
		static IntPtr id_RockFallType_jfieldId;

		/// <summary>
		/// Bound to the Java static int[] field registered as "SlopType". The name is used exactly
		/// as spelled in both the attribute and the lookup string, and both must match the Java
		/// field.
		/// </summary>
		[Register ("SlopType")]
		public static IList<int> SlopType {
			get {
				if (id_SlopType_jfieldId == IntPtr.Zero)
					id_SlopType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlopType", "[I");
				// The returned list reflects the Java array at the moment of the call. Later
				// Java-side assignments to SlopType are seen only by later reads.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_SlopType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_SlopType_jfieldId == IntPtr.Zero)
					id_SlopType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SlopType", "[I");
			// Setting replaces the field's array reference. Java code still holding the old array
			// keeps it, but reads of the static field see the new one.
			IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_SlopType_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for SlopType.
		/// </summary>
		static IntPtr id_SlopType_jfieldId;

		/// <summary>
		/// Bound to a Java static String[] field, so the field signature is "[Ljava/lang/String;"
		/// instead of "[I". The C# name adds a capital G, but the Java field it reaches is
		/// "gTurnIconName", as given in the lookup.
		/// </summary>
		[Register ("gTurnIconName")]
		public static IList<string> GTurnIconName {
			get {
				if (id_gTurnIconName_jfieldId == IntPtr.Zero)
					id_gTurnIconName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gTurnIconName", "[Ljava/lang/String;");
				// JavaArray<string> turns each Java String element into a .NET string while
				// reading, and TransferLocalRef again gives the array reference to the helper to
				// release.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_gTurnIconName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_gTurnIconName_jfieldId == IntPtr.Zero)
					id_gTurnIconName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gTurnIconName", "[Ljava/lang/String;");
			// ToLocalJniHandle builds a Java String[] with one Java String per list entry. For
			// example, {"a", "b"} becomes a Java array of length 2. The array's local reference is
			// then stored and released.
			IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_gTurnIconName_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for gTurnIconName. It is separate from the int-array caches because each
		/// field has its own ID.
		/// </summary>
		static IntPtr id_gTurnIconName_jfieldId;

		/// <summary>
		/// Bound to the Java static String[] field "gTurnTypeDesc". The conversion and reference
		/// rules are the same as for GTurnIconName.
		/// </summary>
		[Register ("gTurnTypeDesc")]
		public static IList<string> GTurnTypeDesc {
			get {
				if (id_gTurnTypeDesc_jfieldId == IntPtr.Zero)
					id_gTurnTypeDesc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gTurnTypeDesc", "[Ljava/lang/String;");
				// Each read builds a new list of .NET strings from the current Java array.
				// Replacing the Java array later does not change a list already returned.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, id_gTurnTypeDesc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_gTurnTypeDesc_jfieldId == IntPtr.Zero)
					id_gTurnTypeDesc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gTurnTypeDesc", "[Ljava/lang/String;");
			// The new Java String[] is stored in the static field before its local reference is
			// released on the next line. That order is what keeps the array reachable.
			IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);			JNIEnv.SetStaticField (class_ref, id_gTurnTypeDesc_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);			}
		}
		/// <summary>
		/// Field-ID cache for gTurnTypeDesc.
		/// </summary>
		static IntPtr id_gTurnTypeDesc_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. It stays zero until
		/// something in RouteGuideParams needs the Java class, and after that every access reuses
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, constructor lookup and ThresholdClass in RouteGuideParams goes
		/// through this property. FindClass is given java_class_handle by ref, so it fills the
		/// cache on the first call and returns the cached handle after that. The string must be the
		/// Java class name in slash form.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for, taken from the same cached reference the
		/// static accessors use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type this wrapper stands for. The base Java.Lang.Object can compare
		/// this with the runtime type to tell a plain RouteGuideParams from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RouteGuideParams); }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped, not created. The transfer argument
		/// tells the base class whether to take over the JNI reference it is given.
		/// </summary>
		protected RouteGuideParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor "&lt;init&gt;" with signature
		/// "()V". It is used only when the object being built is exactly RouteGuideParams.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams']/constructor[@name='RouteGuideParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RouteGuideParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call runs with IntPtr.Zero, so a nonzero Handle here means a Java instance
			// was attached before this body ran, for example when the runtime builds the managed
			// peer for an object Java itself created. Returning keeps a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, not a plain
			// RouteGuideParams, so this path creates the instance from GetType() and the "()V"
			// signature instead of the cached constructor ID.
			if (GetType () != typeof (RouteGuideParams)) {
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// returns a local reference, and SetHandle, using TransferLocalRef, attaches it to
				// this wrapper before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that is already attached, so
				// anything the constructor does can already find this wrapper by its handle.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looks up the constructor ID once per process. Every later new RouteGuideParams()
			// reuses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates a RouteGuideParams Java object without running its constructor yet, and
			// hands the local reference to SetHandle so this wrapper owns it from here on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking "<init>" through the cached ID on the handle
			// attached above. Until this runs, the Java object exists but is not initialised.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// String constant copied into C# at compile time. Callers embed the literal itself, so it
		/// must equal the Java value and is never read from Java at run time.
		/// </summary>
		[Register ("ACTION_QUITNAVI")]
		public const string ActionQuitnavi = (string) "com.baidu.navi.quitnavi";
		/// <summary>
		/// The constant is spelled "Assit" in both the Java name and the C# name, and callers must
		/// use it as spelled. Its value, 8, is compiled into every caller.
		/// </summary>
		[Register ("ASSIT_TYPE_SPEED_LIMIT")]
		public const int AssitTypeSpeedLimit = (int) 8;
		/// <summary>
		/// AutoExitTimeout and AutoHideUiTimeout below share the value 5000. The code gives no
		/// unit, so treat them as whatever unit the Java code that reads them uses.
		/// </summary>
		[Register ("AUTO_EXIT_TIMEOUT")]
		public const int AutoExitTimeout = (int) 5000;
		[Register ("AUTO_HIDE_UI_TIMEOUT")]
		public const int AutoHideUiTimeout = (int) 5000;
		/// <summary>
		/// The 60000 here is twelve times the 5000 of AutoHideUiTimeout. Both are plain numbers
		/// with no unit stated in this code.
		/// </summary>
		[Register ("AUTO_HIDE_UI_TIMEOUT_WHEN_MENU_SHOW")]
		public const int AutoHideUiTimeoutWhenMenuShow = (int) 60000;
		/// <summary>
		/// A C# const cannot start with a digit, so "2D_3D" becomes a trailing "2d3d" in the C#
		/// name.
		/// </summary>
		[Register ("AUTO_LOCCAR_TIMEOUT_2D_3D")]
		public const int AutoLoccarTimeout2d3d = (int) 10000;
		/// <summary>
		/// CountDownTime is 10 and ExitCountDownTime below is 5. They are separate constants, so
		/// changing one does not affect the other.
		/// </summary>
		[Register ("COUNT_DOWN_TIME")]
		public const int CountDownTime = (int) 10;
		[Register ("EXIT_COUNT_DOWN_TIME")]
		public const int ExitCountDownTime = (int) 5;
		/// <summary>
		/// A fixed integer that callers compare by value. Like every const here, a caller compiled
		/// against the old value keeps it until rebuilt, so a change on the Java side requires
		/// recompiling users of this binding.
		/// </summary>
		[Register ("HANDLE_MSG_ASSIST_INFO_HIDE_OK")]
		public const int HandleMsgAssistInfoHideOk = (int) 265486339;
		/// <summary>
		/// Another value copied verbatim from the Java class, with nothing in this code saying what
		/// it measures.
		/// </summary>
		[Register ("NAV_VOICE_SPEED")]
		public const int NavVoiceSpeed = (int) 5191;
		/// <summary>
		/// ReturnCarCountDownTime is 10000, which is 1000 times CountDownTime. No conversion
		/// between the two is done here.
		/// </summary>
		[Register ("RETURN_CAR_COUNT_DOWN_TIME")]
		public const int ReturnCarCountDownTime = (int) 10000;
		/// <summary>
		/// SearchSpaceRadiusForService and AutoHideUiTimeoutWhenMenuShow are both 60000, but they
		/// are separate constants, so code should use the one whose name fits rather than rely on
		/// the values being equal.
		/// </summary>
		[Register ("SEARCH_SPACE_RADIUS_FOR_SERVICE")]
		public const int SearchSpaceRadiusForService = (int) 60000;
		/// <summary>
		/// Read next to the constant above: 5000 for the route-guidance case versus 60000 for the
		/// service case.
		/// </summary>
		[Register ("SEARCH_SPACE_RADIUS_WHEN_RG")]
		public const int SearchSpaceRadiusWhenRg = (int) 5000;
		/// <summary>
		/// The SUB_NAVI_STATUS values run 1 to 5: Start 1, Yawing 2, RerouteComplete 3, CloseToDest
		/// 4, End 5. They are listed alphabetically, not in numeric order, and no value 0 is
		/// defined.
		/// </summary>
		[Register ("SUB_NAVI_STATUS_CLOSE_TO_DEST")]
		public const int SubNaviStatusCloseToDest = (int) 4;
		[Register ("SUB_NAVI_STATUS_END")]
		public const int SubNaviStatusEnd = (int) 5;
		/// <summary>
		/// Reroute-complete is 3, between yawing (2) and close-to-destination (4) in the numeric
		/// sequence.
		/// </summary>
		[Register ("SUB_NAVI_STATUS_REROUTE_COMPLETE")]
		public const int SubNaviStatusRerouteComplete = (int) 3;
		/// <summary>
		/// Start is the smallest status code, 1.
		/// </summary>
		[Register ("SUB_NAVI_STATUS_START")]
		public const int SubNaviStatusStart = (int) 1;
		[Register ("SUB_NAVI_STATUS_YAWING")]
		public const int SubNaviStatusYawing = (int) 2;
		/// <summary>
		/// A single display timeout of 3000, unrelated by code to the 5000 timeouts above.
		/// </summary>
		[Register ("VIEW_DISPLAY_TIMEOUT")]
		public const int ViewDisplayTimeout = (int) 3000;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CruiseBundleKey']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CruiseBundleKey", DoNotGenerateAcw=true)]
		public class CruiseBundleKey : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CruiseBundleKey']/field[@name='ROAD_CAMERA_KEY']"
			[Register ("ROAD_CAMERA_KEY")]
			public const string RoadCameraKey = (string) "CloseCamera";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CruiseBundleKey']/field[@name='SPEED_LIMIT_KEY']"
			[Register ("SPEED_LIMIT_KEY")]
			public const string SpeedLimitKey = (string) "CloseSpeedLimit";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CruiseBundleKey']/field[@name='TRAFFIC_SIGN_KEY']"
			[Register ("TRAFFIC_SIGN_KEY")]
			public const string TrafficSignKey = (string) "CloseTrafficSign";

			/// <summary>
			/// CruiseBundleKey defines three string keys, "CloseCamera", "CloseSpeedLimit" and
			/// "CloseTrafficSign", all starting with "Close". This cache belongs to CruiseBundleKey
			/// alone; the new modifier and the separate field make sure class_ref inside this type
			/// finds its own Java class and never the enclosing RouteGuideParams one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the inner Java class by its "$"-joined binary name, which is how JNI names
			/// a nested class. Using the outer class name here would bind every lookup in this type
			/// to the wrong class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CruiseBundleKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at CruiseBundleKey's own Java class, not the enclosing RouteGuideParams.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The nested managed type, matched by exact type comparison in the constructor below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.CruiseBundleKey); }
			}

			/// <summary>
			/// Wraps an existing Java CruiseBundleKey, as with the matching RouteGuideParams
			/// constructor.
			/// </summary>
			protected CruiseBundleKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java constructor whose only argument is the enclosing
			/// RouteGuideParams, the shape Java gives a non-static inner class.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CruiseBundleKey']/constructor[@name='RouteGuideParams.CruiseBundleKey' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public CruiseBundleKey (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already attached, so an already-bound
				// wrapper never creates a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java constructor signature is built from the
				// subclass's declaring type. For example, a subclass declared inside a type Outer
				// produces "(L" + JNI name of Outer + ";)V", and __self is passed as that one
				// argument.
				if (GetType () != typeof (RouteGuideParams.CruiseBundleKey)) {
					// __self is wrapped in a JValue, which passes its JNI handle as the
					// enclosing-instance argument to the allocation step.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// The signature text must be built exactly as in the allocation above; with a
					// mismatch, the constructor run here would not be the one chosen when the
					// instance was allocated.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// The direct path uses a fixed signature naming RouteGuideParams as the enclosing
				// class, looked up once against CruiseBundleKey's class reference.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates the Java inner object with the outer instance as its argument and
				// attaches the local reference to this wrapper through TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the one-argument constructor with the same __self, which links the new Java
				// object to its enclosing RouteGuideParams.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.FullViewRouteType']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$FullViewRouteType", DoNotGenerateAcw=true)]
		public class FullViewRouteType : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.FullViewRouteType']/field[@name='fullViewRasterMapGuideLand']"
			[Register ("fullViewRasterMapGuideLand")]
			public const int FullViewRasterMapGuideLand = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.FullViewRouteType']/field[@name='fullViewRasterMapGuidePort']"
			[Register ("fullViewRasterMapGuidePort")]
			public const int FullViewRasterMapGuidePort = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.FullViewRouteType']/field[@name='fullViewSimpleGuideLand']"
			[Register ("fullViewSimpleGuideLand")]
			public const int FullViewSimpleGuideLand = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.FullViewRouteType']/field[@name='fullViewSimpleGuidePort']"
			[Register ("fullViewSimpleGuidePort")]
			public const int FullViewSimpleGuidePort = (int) 1;

			/// <summary>
			/// FullViewRouteType carries four int codes from 1 to 4: SimpleGuidePort 1,
			/// RasterMapGuidePort 2, SimpleGuideLand 3, RasterMapGuideLand 4. In this order the
			/// even values are the RasterMap ones and the odd values are the Simple ones. This is
			/// its own class-reference cache, separate from every other nested type.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Looks up the "$FullViewRouteType" inner class once and then reuses the handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$FullViewRouteType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports FullViewRouteType's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type used for the exact-type check in the constructor.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.FullViewRouteType); }
			}

			/// <summary>
			/// Wraps an existing Java FullViewRouteType instance.
			/// </summary>
			protected FullViewRouteType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor-ID cache for the one-argument inner-class constructor. The static
			/// belongs to this nested type only, even though other nested types use the same field
			/// name.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.FullViewRouteType']/constructor[@name='RouteGuideParams.FullViewRouteType' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public FullViewRouteType (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java object exists, so no construction is
				// done.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses build their constructor signature from their own declaring type
				// instead of using the fixed RouteGuideParams signature.
				if (GetType () != typeof (RouteGuideParams.FullViewRouteType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the subclass instance with the same signature string and
					// enclosing-instance argument used to create it.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// First direct construction resolves the constructor ID; later ones reuse it.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Creates the Java inner object with __self as its enclosing instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-attached handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.Key']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$Key", DoNotGenerateAcw=true)]
		public class Key : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.Key']/field[@name='SP_RG_MAIN_AUXILIARY_GUIDE']"
			[Register ("SP_RG_MAIN_AUXILIARY_GUIDE")]
			public const string SpRgMainAuxiliaryGuide = (string) "sp_rg_main_auxiliary_guide";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.Key']/field[@name='SP_RG_NEWER_GUIDE_CNT']"
			[Register ("SP_RG_NEWER_GUIDE_CNT")]
			public const string SpRgNewerGuideCnt = (string) "sp_rg_newer_guide_cnt";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.Key']/field[@name='SP_USER_MAPSTATE']"
			[Register ("SP_USER_MAPSTATE")]
			public const string SpUserMapstate = (string) "sp_user_mapstate";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.Key']/field[@name='SP_USER_VOLUME']"
			[Register ("SP_USER_VOLUME")]
			public const string SpUserVolume = (string) "sp_user_volume";

			/// <summary>
			/// Key holds four string constants, all lowercase and prefixed "sp_". The C# names are
			/// PascalCase, but the values are those exact strings, so the C# names are only labels.
			/// This is Key's private class-reference cache.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$Key" inner class. Key's own class_ref is what the constructor below
			/// uses for its lookup.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$Key", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for Key.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for Key's exact-type check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.Key); }
			}

			/// <summary>
			/// Wraps an existing Java Key object.
			/// </summary>
			protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of Key's constructor that takes a RouteGuideParams.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.Key']/constructor[@name='RouteGuideParams.Key' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public Key (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass of Key gets a Java object of its own type, created from a signature
				// built from its declaring type.
				if (GetType () != typeof (RouteGuideParams.Key)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Matches the signature used for the subclass allocation.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Looked up against Key's class reference, so the ID belongs to Key and not to the
				// outer class.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocation with the enclosing RouteGuideParams as argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Constructor call that completes the Java Key object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.MenuType']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$MenuType", DoNotGenerateAcw=true)]
		public class MenuType : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.MenuType']/field[@name='INSIDE']"
			[Register ("INSIDE")]
			public const int Inside = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.MenuType']/field[@name='INVALID']"
			[Register ("INVALID")]
			public const int Invalid = (int) -1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.MenuType']/field[@name='JUMP_OUT']"
			[Register ("JUMP_OUT")]
			public const int JumpOut = (int) 0;

			/// <summary>
			/// MenuType holds three int codes: Invalid -1, JumpOut 0, Inside 1. Because 0 is a real
			/// value (JumpOut), an unset int field defaulting to 0 cannot be told apart from
			/// JumpOut; only -1 means Invalid. This is MenuType's own class-reference cache.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$MenuType" inner class on first use.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$MenuType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for MenuType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for MenuType.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.MenuType); }
			}

			/// <summary>
			/// Wraps an existing Java MenuType object.
			/// </summary>
			protected MenuType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the enclosing-instance constructor ID for MenuType.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.MenuType']/constructor[@name='RouteGuideParams.MenuType' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public MenuType (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// The subclass path passes __self too, because the Java inner class has no
				// constructor without an enclosing instance.
				if (GetType () != typeof (RouteGuideParams.MenuType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Completes the subclass object with the matching signature.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// One lookup per process for MenuType's constructor.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates the Java MenuType linked to __self.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor on the attached handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$NE_SyncCallOpera_Type", DoNotGenerateAcw=true)]
		public class NE_SyncCallOpera_Type : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_CalcRoute']"
			[Register ("NE_SyncCallOpera_Type_CalcRoute")]
			public const int NESyncCallOperaTypeCalcRoute = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_Invalid']"
			[Register ("NE_SyncCallOpera_Type_Invalid")]
			public const int NESyncCallOperaTypeInvalid = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_RemoveRoute']"
			[Register ("NE_SyncCallOpera_Type_RemoveRoute")]
			public const int NESyncCallOperaTypeRemoveRoute = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_SelectRoute']"
			[Register ("NE_SyncCallOpera_Type_SelectRoute")]
			public const int NESyncCallOperaTypeSelectRoute = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_SetCalcMode']"
			[Register ("NE_SyncCallOpera_Type_SetCalcMode")]
			public const int NESyncCallOperaTypeSetCalcMode = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_StartRouteCruise']"
			[Register ("NE_SyncCallOpera_Type_StartRouteCruise")]
			public const int NESyncCallOperaTypeStartRouteCruise = (int) 7;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_StartRouteGuide']"
			[Register ("NE_SyncCallOpera_Type_StartRouteGuide")]
			public const int NESyncCallOperaTypeStartRouteGuide = (int) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_StopRouteCruise']"
			[Register ("NE_SyncCallOpera_Type_StopRouteCruise")]
			public const int NESyncCallOperaTypeStopRouteCruise = (int) 8;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/field[@name='NE_SyncCallOpera_Type_StopRouteGuide']"
			[Register ("NE_SyncCallOpera_Type_StopRouteGuide")]
			public const int NESyncCallOperaTypeStopRouteGuide = (int) 6;

			/// <summary>
			/// NE_SyncCallOpera_Type covers 0 to 8 with no gaps: Invalid 0, SetCalcMode 1,
			/// CalcRoute 2, RemoveRoute 3, SelectRoute 4, StartRouteGuide 5, StopRouteGuide 6,
			/// StartRouteCruise 7, StopRouteCruise 8. Each start/stop pair is consecutive, with
			/// start one below stop. This is the type's own class-reference cache.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the inner class whose name keeps its underscores, "$NE_SyncCallOpera_Type",
			/// exactly as registered.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$NE_SyncCallOpera_Type", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for NE_SyncCallOpera_Type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for the exact-type check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.NE_SyncCallOpera_Type); }
			}

			/// <summary>
			/// Wraps an existing Java instance of this type.
			/// </summary>
			protected NE_SyncCallOpera_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the one-argument constructor ID for this nested type.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.NE_SyncCallOpera_Type']/constructor[@name='RouteGuideParams.NE_SyncCallOpera_Type' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public NE_SyncCallOpera_Type (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclasses take the path built from their declaring type.
				if (GetType () != typeof (RouteGuideParams.NE_SyncCallOpera_Type)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the subclass with the same dynamic signature.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Resolves the constructor ID on first direct use.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates with __self as the enclosing RouteGuideParams.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Completes the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey", DoNotGenerateAcw=true)]
		public class RGKey : global::Java.Lang.Object
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.AssistInfo']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$AssistInfo", DoNotGenerateAcw=true)]
			public class AssistInfo : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.AssistInfo']/field[@name='AssistType']"
				[Register ("AssistType")]
				public const string AssistType = (string) "assisttype";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.AssistInfo']/field[@name='Speed']"
				[Register ("Speed")]
				public const string Speed = (string) "speed";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.AssistInfo']/field[@name='UpdateType']"
				[Register ("UpdateType")]
				public const string UpdateType = (string) "updatetype";

				/// <summary>
				/// AssistInfo defines the keys "assisttype", "speed" and "updatetype". The
				/// "updatetype" key also appears in SimpleGuideInfo, so both types write the same
				/// key string. Being nested two levels deep, AssistInfo keeps its own cache so its
				/// lookups cannot bind to RGKey's or RouteGuideParams's class.
				/// </summary>
				internal new static IntPtr java_class_handle;
				/// <summary>
				/// The Java name has two "$" separators, one for each nesting level:
				/// RouteGuideParams$RGKey$AssistInfo.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$AssistInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Java class for AssistInfo.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type for AssistInfo, written with its full nesting.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (RouteGuideParams.RGKey.AssistInfo); }
				}

				/// <summary>
				/// Wraps an existing Java AssistInfo.
				/// </summary>
				protected AssistInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The enclosing instance here is an RGKey, not a RouteGuideParams, which is why
				/// the cache name and the constructor signature mention RGKey.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.AssistInfo']/constructor[@name='RouteGuideParams.RGKey.AssistInfo' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams.RGKey']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V", "")]
				public AssistInfo (RouteGuideParams.RGKey __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips construction when a handle is already set.
					if (Handle != IntPtr.Zero)
						return;

					// A subclass builds its signature from its own declaring type, as the other
					// inner classes do.
					if (GetType () != typeof (RouteGuideParams.RGKey.AssistInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Completes the subclass object with the matching signature.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// The signature names RouteGuideParams$RGKey as the argument type, so passing
					// an object of any other Java class as __self cannot match this constructor.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V");
					// To build one from scratch: p = new RouteGuideParams(), k = new
					// RouteGuideParams.RGKey(p), then new RouteGuideParams.RGKey.AssistInfo(k).
					// Here k becomes the Java enclosing instance.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor with the same RGKey argument.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.CurRoadName']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$CurRoadName", DoNotGenerateAcw=true)]
			public class CurRoadName : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.CurRoadName']/field[@name='CurRoadNames']"
				[Register ("CurRoadNames")]
				public const string CurRoadNames = (string) "road_name";

				/// <summary>
				/// CurRoadName has a single key, "road_name". SimpleGuideInfo.NextRoad uses the
				/// same "road_name", so a bundle holding both under these constants has one entry
				/// for the two. This is CurRoadName's class cache.
				/// </summary>
				internal new static IntPtr java_class_handle;
				/// <summary>
				/// Resolves the two-level inner class RouteGuideParams$RGKey$CurRoadName.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$CurRoadName", ref java_class_handle);
					}
				}

				/// <summary>
				/// Java class for CurRoadName.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type for CurRoadName.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (RouteGuideParams.RGKey.CurRoadName); }
				}

				/// <summary>
				/// Wraps an existing Java CurRoadName.
				/// </summary>
				protected CurRoadName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Caches the constructor ID for the RGKey-taking constructor.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.CurRoadName']/constructor[@name='RouteGuideParams.RGKey.CurRoadName' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams.RGKey']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V", "")]
				public CurRoadName (RouteGuideParams.RGKey __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips construction when already bound.
					if (Handle != IntPtr.Zero)
						return;

					// The subclass path, with a signature built from the subclass's declaring
					// type.
					if (GetType () != typeof (RouteGuideParams.RGKey.CurRoadName)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Matching finish for the subclass path.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Looked up against CurRoadName's own class reference.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V");
					// Allocates with the RGKey as its enclosing instance.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Completes the Java object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$HUDInfo", DoNotGenerateAcw=true)]
			public class HUDInfo : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='Direction']"
				[Register ("Direction")]
				public const string Direction = (string) "hud_head_angle";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='GPSLost']"
				[Register ("GPSLost")]
				public const string GPSLost = (string) "hud_gps_lost";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='NextRoad']"
				[Register ("NextRoad")]
				public const string NextRoad = (string) "hud_nextroad";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='RemainDist']"
				[Register ("RemainDist")]
				public const string RemainDist = (string) "hud_remaindist";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='ResId']"
				[Register ("ResId")]
				public const string ResId = (string) "hud_resid";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='Speed']"
				[Register ("Speed")]
				public const string Speed = (string) "hud_speed";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='StartDist']"
				[Register ("StartDist")]
				public const string StartDist = (string) "hud_startdist";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='TotalDist']"
				[Register ("TotalDist")]
				public const string TotalDist = (string) "hud_totaldist";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/field[@name='TotalTime']"
				[Register ("TotalTime")]
				public const string TotalTime = (string) "hud_totaltime";

				/// <summary>
				/// HUDInfo defines nine keys, each value starting with "hud_". That keeps them
				/// apart from SimpleGuideInfo's keys of the same C# names, such as RemainDist,
				/// whose value is "remain_dist" rather than "hud_remaindist". Class cache for
				/// HUDInfo.
				/// </summary>
				internal new static IntPtr java_class_handle;
				/// <summary>
				/// Resolves RouteGuideParams$RGKey$HUDInfo.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$HUDInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Java class for HUDInfo.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type for HUDInfo.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (RouteGuideParams.RGKey.HUDInfo); }
				}

				/// <summary>
				/// Wraps an existing Java HUDInfo.
				/// </summary>
				protected HUDInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Caches the RGKey-taking constructor ID.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.HUDInfo']/constructor[@name='RouteGuideParams.RGKey.HUDInfo' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams.RGKey']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V", "")]
				public HUDInfo (RouteGuideParams.RGKey __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns when a Java object is already attached.
					if (Handle != IntPtr.Zero)
						return;

					// Managed subclass path.
					if (GetType () != typeof (RouteGuideParams.RGKey.HUDInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Finish with the signature used at allocation.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Resolved once against HUDInfo's class.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V");
					// Allocates with the RGKey given as __self.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$SimpleGuideInfo", DoNotGenerateAcw=true)]
			public class SimpleGuideInfo : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='IconName']"
				[Register ("IconName")]
				public const string IconName = (string) "icon_name";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='NextRoad']"
				[Register ("NextRoad")]
				public const string NextRoad = (string) "road_name";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='RemainDist']"
				[Register ("RemainDist")]
				public const string RemainDist = (string) "remain_dist";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='ResId']"
				[Register ("ResId")]
				public const string ResId = (string) "resid";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='StartDist']"
				[Register ("StartDist")]
				public const string StartDist = (string) "start_dist";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='TotalDist']"
				[Register ("TotalDist")]
				public const string TotalDist = (string) "totaldist";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='TotalTime']"
				[Register ("TotalTime")]
				public const string TotalTime = (string) "totaltime";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/field[@name='UpdateType']"
				[Register ("UpdateType")]
				public const string UpdateType = (string) "updatetype";

				/// <summary>
				/// SimpleGuideInfo defines eight keys. Its NextRoad value, "road_name", equals
				/// CurRoadName's key, and its UpdateType value, "updatetype", equals AssistInfo's
				/// key. Code mixing those groups in one bundle shares those entries. This is
				/// SimpleGuideInfo's class cache.
				/// </summary>
				internal new static IntPtr java_class_handle;
				/// <summary>
				/// Resolves RouteGuideParams$RGKey$SimpleGuideInfo.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey$SimpleGuideInfo", ref java_class_handle);
					}
				}

				/// <summary>
				/// Java class for SimpleGuideInfo.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type for SimpleGuideInfo.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (RouteGuideParams.RGKey.SimpleGuideInfo); }
				}

				/// <summary>
				/// Wraps an existing Java SimpleGuideInfo.
				/// </summary>
				protected SimpleGuideInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Caches the RGKey-taking constructor ID.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey.SimpleGuideInfo']/constructor[@name='RouteGuideParams.RGKey.SimpleGuideInfo' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams.RGKey']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V", "")]
				public SimpleGuideInfo (RouteGuideParams.RGKey __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips construction when already bound.
					if (Handle != IntPtr.Zero)
						return;

					// Managed subclass path.
					if (GetType () != typeof (RouteGuideParams.RGKey.SimpleGuideInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Matching finish for a subclass.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Resolved once against SimpleGuideInfo's class.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey;)V");
					// Allocates with the RGKey enclosing instance.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_RGKey_, new JValue (__self));
				}

			}

			/// <summary>
			/// RGKey's own class cache. The four key holders above sit inside RGKey but look up
			/// their own classes. RGKey declares no constants or fields of its own, so an RGKey
			/// instance is mainly what those nested constructors need as an argument.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves RouteGuideParams$RGKey, one "$" level deep.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for RGKey.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for RGKey.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.RGKey); }
			}

			/// <summary>
			/// Wraps an existing Java RGKey.
			/// </summary>
			protected RGKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// RGKey's own enclosing instance is a RouteGuideParams, so its constructor cache uses
			/// the RouteGuideParams signature, unlike the nested types above.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGKey']/constructor[@name='RouteGuideParams.RGKey' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public RGKey (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path for RGKey.
				if (GetType () != typeof (RouteGuideParams.RGKey)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Matching finish for the subclass path.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Resolved once against RGKey's class.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates the Java RGKey with the RouteGuideParams as its enclosing instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Completes the RGKey, which can then serve as __self for AssistInfo, CurRoadName,
				// HUDInfo or SimpleGuideInfo.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGLocationMode']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGLocationMode", DoNotGenerateAcw=true)]
		public class RGLocationMode : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGLocationMode']/field[@name='NE_Locate_Mode_GPS']"
			[Register ("NE_Locate_Mode_GPS")]
			public const int NELocateModeGPS = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGLocationMode']/field[@name='NE_Locate_Mode_Invalid']"
			[Register ("NE_Locate_Mode_Invalid")]
			public const int NELocateModeInvalid = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGLocationMode']/field[@name='NE_Locate_Mode_ManualDemoGPS']"
			[Register ("NE_Locate_Mode_ManualDemoGPS")]
			public const int NELocateModeManualDemoGPS = (int) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGLocationMode']/field[@name='NE_Locate_Mode_NEMADemoGPS']"
			[Register ("NE_Locate_Mode_NEMADemoGPS")]
			public const int NELocateModeNEMADemoGPS = (int) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGLocationMode']/field[@name='NE_Locate_Mode_RouteDemoGPS']"
			[Register ("NE_Locate_Mode_RouteDemoGPS")]
			public const int NELocateModeRouteDemoGPS = (int) 2;

			/// <summary>
			/// RGLocationMode holds codes 0 to 4: Invalid 0, GPS 1, RouteDemoGPS 2, NEMADemoGPS 3,
			/// ManualDemoGPS 4. The names are kept exactly as spelled in Java. This is the type's
			/// class cache.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$RGLocationMode" inner class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGLocationMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for RGLocationMode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for RGLocationMode.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.RGLocationMode); }
			}

			/// <summary>
			/// Wraps an existing Java RGLocationMode.
			/// </summary>
			protected RGLocationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the RouteGuideParams-taking constructor ID.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGLocationMode']/constructor[@name='RouteGuideParams.RGLocationMode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public RGLocationMode (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.RGLocationMode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Matching finish for a subclass.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Resolved once against RGLocationMode's class.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates with __self as the enclosing instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Completes the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGViewMode']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGViewMode", DoNotGenerateAcw=true)]
		public class RGViewMode : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGViewMode']/field[@name='ROUTE_FULLVIEW']"
			[Register ("ROUTE_FULLVIEW")]
			public const int RouteFullview = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGViewMode']/field[@name='ROUTE_GUIDE']"
			[Register ("ROUTE_GUIDE")]
			public const int RouteGuide = (int) 1;

			/// <summary>
			/// RGViewMode has two codes, RouteGuide 1 and RouteFullview 2. No 0 value is defined.
			/// Class cache for RGViewMode.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$RGViewMode" inner class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RGViewMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for RGViewMode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for RGViewMode.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.RGViewMode); }
			}

			/// <summary>
			/// Wraps an existing Java RGViewMode.
			/// </summary>
			protected RGViewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the RouteGuideParams-taking constructor ID.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RGViewMode']/constructor[@name='RouteGuideParams.RGViewMode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public RGViewMode (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.RGViewMode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Matching finish for a subclass.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Resolved once against RGViewMode's class.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates with the enclosing RouteGuideParams.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Completes the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RasterType']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RasterType", DoNotGenerateAcw=true)]
		public class RasterType : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RasterType']/field[@name='DIRECT_BOARD']"
			[Register ("DIRECT_BOARD")]
			public const string DirectBoard = (string) "raster_direct_board";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RasterType']/field[@name='GRID']"
			[Register ("GRID")]
			public const string Grid = (string) "raster_grid";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RasterType']/field[@name='VECTOR']"
			[Register ("VECTOR")]
			public const string Vector = (string) "raster_vector";

			/// <summary>
			/// RasterType's three string values all begin "raster_". Unlike the inner classes
			/// above, RasterType is built with a no-argument constructor, which shows its Java
			/// class needs no enclosing instance. Class cache for RasterType.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$RasterType" nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RasterType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for RasterType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for RasterType.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.RasterType); }
			}

			/// <summary>
			/// Wraps an existing Java RasterType.
			/// </summary>
			protected RasterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the "()V" constructor ID; there is no enclosing-instance argument here.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RasterType']/constructor[@name='RouteGuideParams.RasterType' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public RasterType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass is created from GetType() with "()V", without the declaring-type
				// signature the inner classes need.
				if (GetType () != typeof (RouteGuideParams.RasterType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor for the subclass instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once against RasterType's class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object with no arguments and attaches it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RotateMode']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RotateMode", DoNotGenerateAcw=true)]
		public class RotateMode : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RotateMode']/field[@name='EN_Rotate_Mode_Car']"
			[Register ("EN_Rotate_Mode_Car")]
			public const int ENRotateModeCar = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RotateMode']/field[@name='EN_Rotate_Mode_Map']"
			[Register ("EN_Rotate_Mode_Map")]
			public const int ENRotateModeMap = (int) 0;

			/// <summary>
			/// RotateMode has two codes: Map 0 and Car 1. Class cache for RotateMode.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$RotateMode" inner class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$RotateMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for RotateMode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for RotateMode.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.RotateMode); }
			}

			/// <summary>
			/// Wraps an existing Java RotateMode.
			/// </summary>
			protected RotateMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// RotateMode takes a RouteGuideParams in its constructor, unlike RasterType.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.RotateMode']/constructor[@name='RouteGuideParams.RotateMode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public RotateMode (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.RotateMode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Matching finish for a subclass.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Resolved once against RotateMode's class.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates with __self as the enclosing instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Completes the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.VoiceMode']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$VoiceMode", DoNotGenerateAcw=true)]
		public class VoiceMode : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.VoiceMode']/field[@name='VOICE_SAFE']"
			[Register ("VOICE_SAFE")]
			public const int VoiceSafe = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.VoiceMode']/field[@name='VOICE_SILENCE']"
			[Register ("VOICE_SILENCE")]
			public const int VoiceSilence = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.VoiceMode']/field[@name='VOICE_SIMPLE']"
			[Register ("VOICE_SIMPLE")]
			public const int VoiceSimple = (int) 1;

			/// <summary>
			/// VoiceMode codes: Safe 0, Simple 1, Silence 2, listed alphabetically here, so Silence
			/// appears before Simple despite its higher value. Class cache for VoiceMode.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$VoiceMode" inner class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$VoiceMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for VoiceMode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for VoiceMode.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.VoiceMode); }
			}

			/// <summary>
			/// Wraps an existing Java VoiceMode.
			/// </summary>
			protected VoiceMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the RouteGuideParams-taking constructor ID.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.VoiceMode']/constructor[@name='RouteGuideParams.VoiceMode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeguide.RouteGuideParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V", "")]
			public VoiceMode (RouteGuideParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.VoiceMode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Matching finish for a subclass.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Resolved once against VoiceMode's class.
				if (id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeguide/RouteGuideParams;)V");
				// Allocates with the enclosing RouteGuideParams.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Completes the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeguide_RouteGuideParams_, new JValue (__self));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocNodeViewLand']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocNodeViewLand", DoNotGenerateAcw=true)]
		public class CompassLocNodeViewLand : global::Java.Lang.Object
		{
			/// <summary>
			/// A Java static int field that C# code can read and change at run time, unlike the
			/// consts above. The value lives only in Java; each get fetches it, and each set writes
			/// it straight through.
			/// </summary>
			[Register ("X")]
			public static int X {
				get {
					// Signature "I" means a plain Java int. The X and Y properties each keep their
					// own ID cache.
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// GetStaticIntField returns the value directly, with no reference to free,
					// unlike the array getters in RouteGuideParams.
					return JNIEnv.GetStaticIntField (class_ref, id_X_jfieldId);
				}
				set {
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// The int is passed by value, so, unlike the array setters, there is no local
					// reference to delete afterwards.
					JNIEnv.SetStaticField (class_ref, id_X_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for X, belonging to CompassLocNodeViewLand only.
			/// </summary>
			static IntPtr id_X_jfieldId;

			/// <summary>
			/// The Y half of the coordinate pair. Setting X and Y takes two separate JNI writes, so
			/// Java code reading between them can see the new X with the old Y.
			/// </summary>
			[Register ("Y")]
			public static int Y {
				get {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Reads the current Java value of Y on every call.
					return JNIEnv.GetStaticIntField (class_ref, id_Y_jfieldId);
				}
				set {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Writes Y straight into the Java static field.
					JNIEnv.SetStaticField (class_ref, id_Y_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for Y.
			/// </summary>
			static IntPtr id_Y_jfieldId;

			/// <summary>
			/// Class cache for CompassLocNodeViewLand. Its X and Y properties resolve their IDs
			/// against this class, so they reach this nested class's fields, not same-named fields
			/// of another Compass type.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$CompassLocNodeViewLand" nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocNodeViewLand", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for CompassLocNodeViewLand.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for CompassLocNodeViewLand.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.CompassLocNodeViewLand); }
			}

			/// <summary>
			/// Wraps an existing Java instance.
			/// </summary>
			protected CompassLocNodeViewLand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the "()V" constructor ID; like RasterType, this class takes no enclosing
			/// instance.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocNodeViewLand']/constructor[@name='RouteGuideParams.CompassLocNodeViewLand' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CompassLocNodeViewLand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path using "()V".
				if (GetType () != typeof (RouteGuideParams.CompassLocNodeViewLand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor on the subclass instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once against this class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and attaches the Java object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction. X and Y are static, so an instance is not needed to use
				// them.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocRaster']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocRaster", DoNotGenerateAcw=true)]
		public class CompassLocRaster : global::Java.Lang.Object
		{
			/// <summary>
			/// The X field of CompassLocRaster. It has the same name as the X in the other Compass
			/// classes, but a separate Java field with its own ID cache.
			/// </summary>
			[Register ("X")]
			public static int X {
				get {
					// Lazy ID lookup against CompassLocRaster's class.
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// Returns the live Java int.
					return JNIEnv.GetStaticIntField (class_ref, id_X_jfieldId);
				}
				set {
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// Writes the int directly; no reference cleanup is needed.
					JNIEnv.SetStaticField (class_ref, id_X_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for this class's X.
			/// </summary>
			static IntPtr id_X_jfieldId;

			/// <summary>
			/// CompassLocRaster's Y, read and written the same way as X.
			/// </summary>
			[Register ("Y")]
			public static int Y {
				get {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Reads the live Java value.
					return JNIEnv.GetStaticIntField (class_ref, id_Y_jfieldId);
				}
				set {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Writes through to Java.
					JNIEnv.SetStaticField (class_ref, id_Y_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for this class's Y.
			/// </summary>
			static IntPtr id_Y_jfieldId;

			/// <summary>
			/// Class cache for CompassLocRaster, which keeps its X and Y bound to this class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$CompassLocRaster" nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocRaster", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for CompassLocRaster.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for CompassLocRaster.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.CompassLocRaster); }
			}

			/// <summary>
			/// Wraps an existing Java instance.
			/// </summary>
			protected CompassLocRaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocRaster']/constructor[@name='RouteGuideParams.CompassLocRaster' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CompassLocRaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.CompassLocRaster)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the subclass with "()V".
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and attaches.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocRasterLand']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocRasterLand", DoNotGenerateAcw=true)]
		public class CompassLocRasterLand : global::Java.Lang.Object
		{
			/// <summary>
			/// X of CompassLocRasterLand. It is a separate Java field from CompassLocRaster.X
			/// despite the similar class name.
			/// </summary>
			[Register ("X")]
			public static int X {
				get {
					// Lazy ID lookup bound to CompassLocRasterLand.
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_X_jfieldId);
				}
				set {
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// Writes the value straight through.
					JNIEnv.SetStaticField (class_ref, id_X_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for X.
			/// </summary>
			static IntPtr id_X_jfieldId;

			/// <summary>
			/// Y of CompassLocRasterLand.
			/// </summary>
			[Register ("Y")]
			public static int Y {
				get {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_Y_jfieldId);
				}
				set {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_Y_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for Y.
			/// </summary>
			static IntPtr id_Y_jfieldId;

			/// <summary>
			/// Class cache for CompassLocRasterLand.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$CompassLocRasterLand" nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocRasterLand", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for CompassLocRasterLand.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for CompassLocRasterLand.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.CompassLocRasterLand); }
			}

			/// <summary>
			/// Wraps an existing Java instance.
			/// </summary>
			protected CompassLocRasterLand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocRasterLand']/constructor[@name='RouteGuideParams.CompassLocRasterLand' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CompassLocRasterLand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.CompassLocRasterLand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the subclass with "()V".
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and attaches.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocSimpleLand']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocSimpleLand", DoNotGenerateAcw=true)]
		public class CompassLocSimpleLand : global::Java.Lang.Object
		{
			/// <summary>
			/// X of CompassLocSimpleLand, another independent Java static int.
			/// </summary>
			[Register ("X")]
			public static int X {
				get {
					// Lazy ID lookup bound to CompassLocSimpleLand.
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_X_jfieldId);
				}
				set {
					if (id_X_jfieldId == IntPtr.Zero)
						id_X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_X_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for X.
			/// </summary>
			static IntPtr id_X_jfieldId;

			/// <summary>
			/// Y of CompassLocSimpleLand.
			/// </summary>
			[Register ("Y")]
			public static int Y {
				get {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_Y_jfieldId);
				}
				set {
					if (id_Y_jfieldId == IntPtr.Zero)
						id_Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_Y_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for Y.
			/// </summary>
			static IntPtr id_Y_jfieldId;

			/// <summary>
			/// Class cache for CompassLocSimpleLand.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$CompassLocSimpleLand" nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassLocSimpleLand", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for CompassLocSimpleLand.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for CompassLocSimpleLand.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.CompassLocSimpleLand); }
			}

			/// <summary>
			/// Wraps an existing Java instance.
			/// </summary>
			protected CompassLocSimpleLand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassLocSimpleLand']/constructor[@name='RouteGuideParams.CompassLocSimpleLand' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CompassLocSimpleLand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.CompassLocSimpleLand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the subclass with "()V".
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and attaches.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassPosGuidance']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassPosGuidance", DoNotGenerateAcw=true)]
		public class CompassPosGuidance : global::Java.Lang.Object
		{
			/// <summary>
			/// CompassPosGuidance holds eight static ints in four X/Y pairs, Enlarge and Simple
			/// each in Land and Port form, in place of the single X/Y pair of the other Compass
			/// classes. Each field has its own lazily filled ID cache.
			/// </summary>
			[Register ("EnlargeLandX")]
			public static int EnlargeLandX {
				get {
					// Lazy ID lookup; each of the eight properties pays for its own lookup the
					// first time it is used.
					if (id_EnlargeLandX_jfieldId == IntPtr.Zero)
						id_EnlargeLandX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargeLandX", "I");
					// Reads the live Java int.
					return JNIEnv.GetStaticIntField (class_ref, id_EnlargeLandX_jfieldId);
				}
				set {
					if (id_EnlargeLandX_jfieldId == IntPtr.Zero)
						id_EnlargeLandX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargeLandX", "I");
					// Writes straight through to Java.
					JNIEnv.SetStaticField (class_ref, id_EnlargeLandX_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for EnlargeLandX.
			/// </summary>
			static IntPtr id_EnlargeLandX_jfieldId;

			/// <summary>
			/// Pairs with EnlargeLandX. Updating both takes two JNI writes, and they do not happen
			/// together.
			/// </summary>
			[Register ("EnlargeLandY")]
			public static int EnlargeLandY {
				get {
					if (id_EnlargeLandY_jfieldId == IntPtr.Zero)
						id_EnlargeLandY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargeLandY", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_EnlargeLandY_jfieldId);
				}
				set {
					if (id_EnlargeLandY_jfieldId == IntPtr.Zero)
						id_EnlargeLandY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargeLandY", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_EnlargeLandY_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for EnlargeLandY.
			/// </summary>
			static IntPtr id_EnlargeLandY_jfieldId;

			/// <summary>
			/// The Port counterpart of EnlargeLandX.
			/// </summary>
			[Register ("EnlargePortX")]
			public static int EnlargePortX {
				get {
					if (id_EnlargePortX_jfieldId == IntPtr.Zero)
						id_EnlargePortX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargePortX", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_EnlargePortX_jfieldId);
				}
				set {
					if (id_EnlargePortX_jfieldId == IntPtr.Zero)
						id_EnlargePortX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargePortX", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_EnlargePortX_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for EnlargePortX.
			/// </summary>
			static IntPtr id_EnlargePortX_jfieldId;

			/// <summary>
			/// Pairs with EnlargePortX.
			/// </summary>
			[Register ("EnlargePortY")]
			public static int EnlargePortY {
				get {
					if (id_EnlargePortY_jfieldId == IntPtr.Zero)
						id_EnlargePortY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargePortY", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_EnlargePortY_jfieldId);
				}
				set {
					if (id_EnlargePortY_jfieldId == IntPtr.Zero)
						id_EnlargePortY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnlargePortY", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_EnlargePortY_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for EnlargePortY.
			/// </summary>
			static IntPtr id_EnlargePortY_jfieldId;

			/// <summary>
			/// Simple-mode Land X, kept apart from CompassLocSimpleLand.X, which is a field on a
			/// different Java class.
			/// </summary>
			[Register ("SimpleLandX")]
			public static int SimpleLandX {
				get {
					if (id_SimpleLandX_jfieldId == IntPtr.Zero)
						id_SimpleLandX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimpleLandX", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_SimpleLandX_jfieldId);
				}
				set {
					if (id_SimpleLandX_jfieldId == IntPtr.Zero)
						id_SimpleLandX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimpleLandX", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_SimpleLandX_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for SimpleLandX.
			/// </summary>
			static IntPtr id_SimpleLandX_jfieldId;

			/// <summary>
			/// Pairs with SimpleLandX.
			/// </summary>
			[Register ("SimpleLandY")]
			public static int SimpleLandY {
				get {
					if (id_SimpleLandY_jfieldId == IntPtr.Zero)
						id_SimpleLandY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimpleLandY", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_SimpleLandY_jfieldId);
				}
				set {
					if (id_SimpleLandY_jfieldId == IntPtr.Zero)
						id_SimpleLandY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimpleLandY", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_SimpleLandY_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for SimpleLandY.
			/// </summary>
			static IntPtr id_SimpleLandY_jfieldId;

			/// <summary>
			/// Simple-mode Port X.
			/// </summary>
			[Register ("SimplePortX")]
			public static int SimplePortX {
				get {
					if (id_SimplePortX_jfieldId == IntPtr.Zero)
						id_SimplePortX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimplePortX", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_SimplePortX_jfieldId);
				}
				set {
					if (id_SimplePortX_jfieldId == IntPtr.Zero)
						id_SimplePortX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimplePortX", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_SimplePortX_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for SimplePortX.
			/// </summary>
			static IntPtr id_SimplePortX_jfieldId;

			/// <summary>
			/// Pairs with SimplePortX.
			/// </summary>
			[Register ("SimplePortY")]
			public static int SimplePortY {
				get {
					if (id_SimplePortY_jfieldId == IntPtr.Zero)
						id_SimplePortY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimplePortY", "I");
					// Reads the live value.
					return JNIEnv.GetStaticIntField (class_ref, id_SimplePortY_jfieldId);
				}
				set {
					if (id_SimplePortY_jfieldId == IntPtr.Zero)
						id_SimplePortY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SimplePortY", "I");
					// Writes through.
					JNIEnv.SetStaticField (class_ref, id_SimplePortY_jfieldId, value);
				}
			}
			/// <summary>
			/// Field-ID cache for SimplePortY.
			/// </summary>
			static IntPtr id_SimplePortY_jfieldId;

			/// <summary>
			/// Class cache for CompassPosGuidance. All eight field lookups above depend on it.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the "$CompassPosGuidance" nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/RouteGuideParams$CompassPosGuidance", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class for CompassPosGuidance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type for CompassPosGuidance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RouteGuideParams.CompassPosGuidance); }
			}

			/// <summary>
			/// Wraps an existing Java instance.
			/// </summary>
			protected CompassPosGuidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the no-argument constructor ID.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='RouteGuideParams.CompassPosGuidance']/constructor[@name='RouteGuideParams.CompassPosGuidance' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CompassPosGuidance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclass path.
				if (GetType () != typeof (RouteGuideParams.CompassPosGuidance)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the subclass with "()V".
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and attaches.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction. All eight coordinates are static, so this instance is
				// not needed to use them.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

	}
}
