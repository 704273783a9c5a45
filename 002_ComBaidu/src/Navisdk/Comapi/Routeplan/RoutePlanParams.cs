/*
 * Exposes a Java route-planning parameter class and eight nested constant-holder classes to .NET
 * through JNI. Most members are C# const values, which the compiler copies into calling code, so
 * reading them makes no Java call and a changed Java value reaches callers only after they are
 * rebuilt. Only the static int-array properties GTurnIconIDSmall and MProvince touch Java at run
 * time: each access finds the class through class_ref, looks up the field ID once, and reads or
 * replaces the Java array. Every type also has two constructors: one wraps an existing Java
 * object, and one creates a new Java object in two phases.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Routeplan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams", DoNotGenerateAcw=true)]
	public class RoutePlanParams : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='gTurnIconIDSmall']"
		[Register ("gTurnIconIDSmall")]
		public static global::System.Collections.Generic.IList<int> GTurnIconIDSmall {
			// Reads the Java static int[] field gTurnIconIDSmall on each access; the .NET side
			// caches only the field ID, never the array contents.
			get {
				// The getter and setter share gTurnIconIDSmall_jfieldId, so whichever runs first
				// does the lookup. "[I" is the JNI descriptor for int[] and must match the Java
				// field's declared type, or the lookup fails on first use.
				if (gTurnIconIDSmall_jfieldId == IntPtr.Zero)
					gTurnIconIDSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gTurnIconIDSmall", "[I");
				// GetStaticObjectField returns a new local reference to the Java array. Passing
				// TransferLocalRef gives that reference to FromJniHandle, which releases it, so no
				// DeleteLocalRef follows here, unlike in the setter.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, gTurnIconIDSmall_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning points the Java static field at an array handle built from value. Every
			// piece of Java code that reads gTurnIconIDSmall afterwards sees it.
			set {
				// This uses the same lazy lookup as the getter, so a set before any get still
				// resolves the field ID correctly.
				if (gTurnIconIDSmall_jfieldId == IntPtr.Zero)
					gTurnIconIDSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gTurnIconIDSmall", "[I");
				// ToLocalJniHandle returns a local reference that this method owns and must
				// release itself.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				// Once stored, the static field holds its own reference to the array, so the array
				// stays reachable after the local reference is dropped.
				JNIEnv.SetStaticField (class_ref, gTurnIconIDSmall_jfieldId, native_value);
				// Without this delete, repeated assignments would pile up local references in the
				// current JNI frame. JNI limits how many local references a frame can hold.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// The cached JNI field ID for gTurnIconIDSmall. IntPtr.Zero means it has not been looked
		/// up yet, and only the two accessors above read or write it.
		/// </summary>
		static IntPtr gTurnIconIDSmall_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='mProvince']"
		[Register ("mProvince")]
		public static global::System.Collections.Generic.IList<int> MProvince {
			// Works like GTurnIconIDSmall but for the Java static field mProvince: every read goes
			// to Java and returns that field's current contents.
			get {
				// The first get or set resolves mProvince with descriptor "[I" and caches the ID
				// in mProvince_jfieldId. Later accesses skip the lookup.
				if (mProvince_jfieldId == IntPtr.Zero)
					mProvince_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mProvince", "[I");
				// TransferLocalRef hands the local array reference to FromJniHandle, so this
				// getter leaves nothing to clean up.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, mProvince_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter replaces the reference held by mProvince with the array built from value.
			set {
				// The getter and setter share one lazy ID cache, so either one may do the lookup.
				if (mProvince_jfieldId == IntPtr.Zero)
					mProvince_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mProvince", "[I");
				// This creates a local reference this setter owns, released three lines below.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				// After this call the Java field keeps the array alive by itself.
				JNIEnv.SetStaticField (class_ref, mProvince_jfieldId, native_value);
				// Releasing the local reference stops repeated writes from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// The field ID cache for mProvince, kept apart from gTurnIconIDSmall_jfieldId because each
		/// Java field has its own ID.
		/// </summary>
		static IntPtr mProvince_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='ADD_VIA_MODE']"
		[Register ("ADD_VIA_MODE")]
		public const int AddViaMode = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='CLEAR_ROUTE_INFO']"
		[Register ("CLEAR_ROUTE_INFO")]
		public const string ClearRouteInfo = (string) "clear_route_info";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='COUNTRY_OFFLINE_DATA']"
		[Register ("COUNTRY_OFFLINE_DATA")]
		public const string CountryOfflineData = (string) "全国基础包";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='DEFAULT_MODE']"
		[Register ("DEFAULT_MODE")]
		public const int DefaultMode = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='GPS_SET_COUNT_DOWN_TIME']"
		[Register ("GPS_SET_COUNT_DOWN_TIME")]
		public const int GpsSetCountDownTime = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='KEY_HOUR']"
		[Register ("KEY_HOUR")]
		public const string KeyHour = (string) "hour";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='KEY_MINUTE']"
		[Register ("KEY_MINUTE")]
		public const string KeyMinute = (string) "minute";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='KEY_NAV_NODE']"
		[Register ("KEY_NAV_NODE")]
		public const string KeyNavNode = (string) "nav_node";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='KEY_SETTING_MODE']"
		[Register ("KEY_SETTING_MODE")]
		public const string KeySettingMode = (string) "setting_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='MAX_WAY_POINT']"
		[Register ("MAX_WAY_POINT")]
		public const int MaxWayPoint = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='MIN_ROUTE_PLAN_DISTANCE']"
		[Register ("MIN_ROUTE_PLAN_DISTANCE")]
		public const int MinRoutePlanDistance = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='MIN_WAY_POINT']"
		[Register ("MIN_WAY_POINT")]
		public const int MinWayPoint = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='MY_LOCATION']"
		[Register ("MY_LOCATION")]
		public const string MyLocation = (string) "我的位置";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='ROUTE_PLAN_DATA_DOWNLOADED']"
		[Register ("ROUTE_PLAN_DATA_DOWNLOADED")]
		public const int RoutePlanDataDownloaded = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='ROUTE_PLAN_LACK_DATA']"
		[Register ("ROUTE_PLAN_LACK_DATA")]
		public const int RoutePlanLackData = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='ROUTE_PLAN_NODE_ERROR']"
		[Register ("ROUTE_PLAN_NODE_ERROR")]
		public const int RoutePlanNodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='ROUTE_PLAN_TOAST_FAIL_TOO_CLOSE']"
		[Register ("ROUTE_PLAN_TOAST_FAIL_TOO_CLOSE")]
		public const int RoutePlanToastFailTooClose = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='SET_DEST_MODE']"
		[Register ("SET_DEST_MODE")]
		public const int SetDestMode = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='SET_START_MODE']"
		[Register ("SET_START_MODE")]
		public const int SetStartMode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='SET_VIA_MODE']"
		[Register ("SET_VIA_MODE")]
		public const int SetViaMode = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='TURN_TYPE_ID_END']"
		[Register ("TURN_TYPE_ID_END")]
		public const string TurnTypeIdEnd = (string) "目的地";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='TURN_TYPE_ID_START']"
		[Register ("TURN_TYPE_ID_START")]
		public const string TurnTypeIdStart = (string) "起始地";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='TURN_TYPE_ID_VIA']"
		[Register ("TURN_TYPE_ID_VIA")]
		public const string TurnTypeIdVia = (string) "途经点";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/field[@name='YAWING_ROUTE_PLAN_RESULT']"
		[Register ("YAWING_ROUTE_PLAN_RESULT")]
		public const int YawingRoutePlanResult = (int) 1;

		/// <summary>
		/// Holds the Java class reference for RoutePlanParams. It starts as IntPtr.Zero, and
		/// JNIEnv.FindClass fills it on first use and returns it on later calls, so the class is
		/// found once rather than on every access. The nested classes keep their own handles.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The static field accessors, the field ID lookups and the exact-type constructor path all
		/// get the Java class through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated string is the JNI form of the Java class name. If it were
				// wrong, every member that needs the class would fail on first use.
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the same cached class reference used by the static accessors, so no extra
			// lookup happens here.
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to name the managed type that corresponds to that Java class.
		/// Comparing it with GetType() tells this exact binding type apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Only RoutePlanParams itself matches here. A subclass still reports this type, which
			// is what lets the runtime recognise it as a subclass.
			get { return typeof (RoutePlanParams); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// tells the base class whether to take over the given reference or leave it with the
		/// caller.
		/// </summary>
		protected RoutePlanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor. Only the exact-type path below
		/// reads it, because the subclass path names the constructor by signature string.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/constructor[@name='RoutePlanParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoutePlanParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this instance as the peer of an
			// existing Java object. Returning here stops a second Java object from being made for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Object creation is split into a path for managed subclasses and a path for
			// RoutePlanParams itself.
			try {
				// A managed subclass has its own Java type, so the new Java object is created from
				// GetType() rather than from class_ref. Otherwise the Java side would not match
				// the .NET type.
				if (GetType () != typeof (RoutePlanParams)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle binds it to this wrapper first, so any call the Java
					// constructor makes back into .NET already finds this instance.
					// TransferLocalRef lets SetHandle take over the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The second phase runs the "()V" constructor on the object already allocated
					// and bound above.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps control from reaching the exact-type path, which would
					// allocate a second Java object.
					return;
				}
				// The "<init>" method ID with descriptor "()V" is resolved once and reused by
				// every later construction of a plain RoutePlanParams.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// As in the subclass path, the object is allocated and bound to this wrapper
				// before its constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor through the cached ID, finishing the
				// two-phase creation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$Action", DoNotGenerateAcw=true)]
		public class Action : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']/field[@name='COMP_ADDR_ACTION']"
			[Register ("COMP_ADDR_ACTION")]
			public const int CompAddrAction = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']/field[@name='HOME_ADDR_ACTION']"
			[Register ("HOME_ADDR_ACTION")]
			public const int HomeAddrAction = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']/field[@name='MY_LOCATION_ACTION']"
			[Register ("MY_LOCATION_ACTION")]
			public const int MyLocationAction = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']/field[@name='PICK_FROM_MAP_ACTION']"
			[Register ("PICK_FROM_MAP_ACTION")]
			public const int PickFromMapAction = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']/field[@name='ROUTE_PLAN_NODE_ACTION']"
			[Register ("ROUTE_PLAN_NODE_ACTION")]
			public const int RoutePlanNodeAction = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']/field[@name='SEARCH_CENTER_ACTION']"
			[Register ("SEARCH_CENTER_ACTION")]
			public const int SearchCenterAction = (int) 6;

			/// <summary>
			/// Action keeps its own class handle, separate from the enclosing type's, because
			/// RoutePlanParams$Action is a distinct Java class. It starts empty and is filled on
			/// first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Action's constructor uses this on its exact-type path. The integer constants in
			/// Action are const values and never reach Java through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The "$" in the name is how JNI writes a nested class: the enclosing class
					// name, then "$", then the nested class name.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$Action", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java nested class RoutePlanParams$Action, not the enclosing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies Action as the bound managed type, so a managed subclass of Action can be
			/// told apart from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Action); }
			}

			/// <summary>
			/// Wraps an existing Java Action object. The enclosing instance is not needed here
			/// because the Java object already exists.
			/// </summary>
			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java constructor that takes a RoutePlanParams argument. This
			/// static belongs to Action alone, even though each nested class has a field with the
			/// same name.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='Action']/constructor[@name='RoutePlanParams.Action' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe Action (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime is building this wrapper for an existing Java object, no new one
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of Action is created through its own Java type, using a
					// descriptor built at run time.
					if (GetType () != typeof (Action)) {
						// The descriptor's single parameter type is the JNI name of
						// GetType().DeclaringType. __self is passed as that argument, because a
						// Java inner class constructor receives its enclosing instance as a
						// parameter. Allocation and binding come before the constructor runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// The descriptor string must equal the one used in the call above, so that
						// the allocated object is initialised by the same constructor signature.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						// Skips the exact-type path so that only one Java object is made.
						return;
					}
					// The exact-type path uses a fixed descriptor naming RoutePlanParams and
					// caches the resolved ID for reuse.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// new JValue(__self) passes the enclosing object's reference, so the new Java
					// Action is tied to that RoutePlanParams instance.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same enclosing-instance argument that was
					// supplied at allocation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='BundleKey']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$BundleKey", DoNotGenerateAcw=true)]
		public class BundleKey : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='BundleKey']/field[@name='FROM_FRAGMENT']"
			[Register ("FROM_FRAGMENT")]
			public const string FromFragment = (string) "from_Fragment";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='BundleKey']/field[@name='SELECT_POINT_ACTION']"
			[Register ("SELECT_POINT_ACTION")]
			public const string SelectPointAction = (string) "select_point_action";

			/// <summary>
			/// BundleKey.FromFragment holds "from_Fragment", while NodeSelectBundleKey.FromFragment
			/// holds "from_fragment". They differ in the case of one letter, and Java string keys
			/// are case-sensitive, so the two constants are not interchangeable. This field caches
			/// the Java class RoutePlanParams$BundleKey.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Read only by BundleKey's exact-type constructor path and by ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// A wrong nested-class name here would surface only when a BundleKey is
					// constructed.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$BundleKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports RoutePlanParams$BundleKey to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports BundleKey as the managed type that matches the Java class above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BundleKey); }
			}

			/// <summary>
			/// Adopts or borrows an existing Java reference, as transfer specifies, without calling
			/// any Java constructor.
			/// </summary>
			protected BundleKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This ID belongs to BundleKey and is separate from the same-named statics in the
			/// other nested classes.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='BundleKey']/constructor[@name='RoutePlanParams.BundleKey' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe BundleKey (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here when the runtime has already attached a Java object to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Only a managed subclass reaches the branch that creates the object through
					// the runtime type's JNI name.
					if (GetType () != typeof (BundleKey)) {
						// Allocation through GetType() comes before the constructor runs, so the
						// subclass instance is registered first.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same runtime-built descriptor and the
						// same __self argument.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						return;
					}
					// The constructor ID is resolved lazily on the first direct construction of
					// BundleKey.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// The Java object is bound to this wrapper before its constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// The constructor receives __self as the enclosing RoutePlanParams.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Mode']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NE_RoutePlan_Mode", DoNotGenerateAcw=true)]
		public class NE_RoutePlan_Mode : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Mode']/field[@name='ROUTE_PLAN_MOD_AVOID_TAFFICJAM']"
			[Register ("ROUTE_PLAN_MOD_AVOID_TAFFICJAM")]
			public const int RoutePlanModAvoidTafficjam = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Mode']/field[@name='ROUTE_PLAN_MOD_MIN_DIST']"
			[Register ("ROUTE_PLAN_MOD_MIN_DIST")]
			public const int RoutePlanModMinDist = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Mode']/field[@name='ROUTE_PLAN_MOD_MIN_TIME']"
			[Register ("ROUTE_PLAN_MOD_MIN_TIME")]
			public const int RoutePlanModMinTime = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Mode']/field[@name='ROUTE_PLAN_MOD_MIN_TOLL']"
			[Register ("ROUTE_PLAN_MOD_MIN_TOLL")]
			public const int RoutePlanModMinToll = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Mode']/field[@name='ROUTE_PLAN_MOD_RECOMMEND']"
			[Register ("ROUTE_PLAN_MOD_RECOMMEND")]
			public const int RoutePlanModRecommend = (int) 1;

			/// <summary>
			/// The five mode constants above are 1, 2, 4, 8 and 32, each a distinct single bit.
			/// This field caches the Java class RoutePlanParams$NE_RoutePlan_Mode.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Supplies the Java class for this type's exact-type constructor path and for
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The nested-class name keeps its underscores exactly as the Java class spells
					// it.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NE_RoutePlan_Mode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to RoutePlanParams$NE_RoutePlan_Mode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base class tell NE_RoutePlan_Mode itself apart from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NE_RoutePlan_Mode); }
			}

			/// <summary>
			/// Wraps an existing Java NE_RoutePlan_Mode reference according to transfer.
			/// </summary>
			protected NE_RoutePlan_Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The cached ID of the constructor taking the enclosing RoutePlanParams, scoped to
			/// this nested class.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Mode']/constructor[@name='RoutePlanParams.NE_RoutePlan_Mode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe NE_RoutePlan_Mode (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass instances take the runtime-type path so that their own Java type is
					// the one instantiated.
					if (GetType () != typeof (NE_RoutePlan_Mode)) {
						// Allocates first, then registers the object through SetHandle, before any
						// Java constructor code runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Finishes by running the constructor whose descriptor was just built from
						// the declaring type.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						return;
					}
					// The lookup happens at most once per cached value; while the field is
					// non-zero, later constructions reuse it.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// Passes __self as the enclosing instance while allocating the Java object.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NE_RoutePlan_Result", DoNotGenerateAcw=true)]
		public class NE_RoutePlan_Result : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_CALC_CANCEL']"
			[Register ("ROUTEPLAN_RESULT_FAIL_CALC_CANCEL")]
			public const int RouteplanResultFailCalcCancel = (int) 1342177280;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_CALC_FAIL']"
			[Register ("ROUTEPLAN_RESULT_FAIL_CALC_FAIL")]
			public const int RouteplanResultFailCalcFail = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_DATA_LACK']"
			[Register ("ROUTEPLAN_RESULT_FAIL_DATA_LACK")]
			public const int RouteplanResultFailDataLack = (int) -2147483632;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_DEST1_DEVIATE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_DEST1_DEVIATE")]
			public const int RouteplanResultFailDest1Deviate = (int) -2147483646;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_DEST2_DEVIATE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_DEST2_DEVIATE")]
			public const int RouteplanResultFailDest2Deviate = (int) -2147483645;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_DEST3_DEVIATE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_DEST3_DEVIATE")]
			public const int RouteplanResultFailDest3Deviate = (int) -2147483644;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_DEST4_DEVIATE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_DEST4_DEVIATE")]
			public const int RouteplanResultFailDest4Deviate = (int) -2147483643;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_DEST5_DEVIATE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_DEST5_DEVIATE")]
			public const int RouteplanResultFailDest5Deviate = (int) -2147483642;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_NET_ERR']"
			[Register ("ROUTEPLAN_RESULT_FAIL_NET_ERR")]
			public const int RouteplanResultFailNetErr = (int) 805306368;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_NO_START']"
			[Register ("ROUTEPLAN_RESULT_FAIL_NO_START")]
			public const int RouteplanResultFailNoStart = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_NO_STOP']"
			[Register ("ROUTEPLAN_RESULT_FAIL_NO_STOP")]
			public const int RouteplanResultFailNoStop = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_PARSE_FAIL']"
			[Register ("ROUTEPLAN_RESULT_FAIL_PARSE_FAIL")]
			public const int RouteplanResultFailParseFail = (int) 268435456;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_SERVER_UNUSUAL']"
			[Register ("ROUTEPLAN_RESULT_FAIL_SERVER_UNUSUAL")]
			public const int RouteplanResultFailServerUnusual = (int) 16777216;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_START_DEVIATE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_START_DEVIATE")]
			public const int RouteplanResultFailStartDeviate = (int) -2147483647;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_TOO_CLOSE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_TOO_CLOSE")]
			public const int RouteplanResultFailTooClose = (int) -2147483641;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_WAYPOINT_DUPLICATE']"
			[Register ("ROUTEPLAN_RESULT_FAIL_WAYPOINT_DUPLICATE")]
			public const int RouteplanResultFailWaypointDuplicate = (int) 536870912;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_FAIL_WRONG_COORD']"
			[Register ("ROUTEPLAN_RESULT_FAIL_WRONG_COORD")]
			public const int RouteplanResultFailWrongCoord = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_INVALID']"
			[Register ("ROUTEPLAN_RESULT_INVALID")]
			public const int RouteplanResultInvalid = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_LOW_VERSION']"
			[Register ("ROUTEPLAN_RESULT_LOW_VERSION")]
			public const int RouteplanResultLowVersion = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_SUCCESS']"
			[Register ("ROUTEPLAN_RESULT_SUCCESS")]
			public const int RouteplanResultSuccess = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_SUCCESS_ONLY_RC']"
			[Register ("ROUTEPLAN_RESULT_SUCCESS_ONLY_RC")]
			public const int RouteplanResultSuccessOnlyRc = (int) 1073741824;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/field[@name='ROUTEPLAN_RESULT_WRONG_VERSION']"
			[Register ("ROUTEPLAN_RESULT_WRONG_VERSION")]
			public const int RouteplanResultWrongVersion = (int) 2;

			/// <summary>
			/// RouteplanResultSuccess is 0 and RouteplanResultSuccessOnlyRc is a separate non-zero
			/// value, so checking a result only against 0 leaves the second one unmatched. The
			/// failure constants include small positive, large positive and negative values, so a
			/// sign test does not group them. This field caches
			/// RoutePlanParams$NE_RoutePlan_Result.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Provides the Java class to the constructor's exact-type path and to ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Uses the JNI nested-class form with "$" before NE_RoutePlan_Result.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NE_RoutePlan_Result", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to the Java result-code class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names NE_RoutePlan_Result as the managed type for that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NE_RoutePlan_Result); }
			}

			/// <summary>
			/// Wraps an existing Java reference without running a constructor.
			/// </summary>
			protected NE_RoutePlan_Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches this class's constructor ID, filled on the first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NE_RoutePlan_Result']/constructor[@name='RoutePlanParams.NE_RoutePlan_Result' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe NE_RoutePlan_Result (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime already created this wrapper around a Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Takes the runtime-type path only for managed subclasses.
					if (GetType () != typeof (NE_RoutePlan_Result)) {
						// The descriptor comes from the declaring type of the runtime type, and
						// __self fills its single parameter.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor that matches the descriptor used at allocation.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						return;
					}
					// Resolves the fixed RoutePlanParams-argument constructor once.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// The object is allocated and bound before construction, as in the other
					// nested classes.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Completes creation with __self as the enclosing instance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectBundleKey']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NodeSelectBundleKey", DoNotGenerateAcw=true)]
		public class NodeSelectBundleKey : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectBundleKey']/field[@name='FROM_FRAGMENT']"
			[Register ("FROM_FRAGMENT")]
			public const string FromFragment = (string) "from_fragment";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectBundleKey']/field[@name='SETTING_TYPE']"
			[Register ("SETTING_TYPE")]
			public const string SettingType = (string) "setting_type";

			/// <summary>
			/// NodeSelectBundleKey.FromFragment is all lower case, unlike BundleKey.FromFragment.
			/// This field caches the Java class RoutePlanParams$NodeSelectBundleKey.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Looked up lazily through JNIEnv.FindClass and stored in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// This must name the Java nested class exactly, "$" separator included.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NodeSelectBundleKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports RoutePlanParams$NodeSelectBundleKey to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports NodeSelectBundleKey as the bound managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NodeSelectBundleKey); }
			}

			/// <summary>
			/// Binds to an existing Java object under the ownership given by transfer.
			/// </summary>
			protected NodeSelectBundleKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The per-class cache for the constructor that takes the enclosing RoutePlanParams.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectBundleKey']/constructor[@name='RoutePlanParams.NodeSelectBundleKey' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe NodeSelectBundleKey (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached, so no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses get the runtime-type path.
					if (GetType () != typeof (NodeSelectBundleKey)) {
						// Allocates through GetType() with the enclosing instance, then binds the
						// reference to this wrapper.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor selected by the runtime-built descriptor.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						return;
					}
					// Resolves the constructor ID only when it is still zero.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// Allocates an instance of RoutePlanParams$NodeSelectBundleKey with __self as
					// its argument.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after binding, completing the object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectFromFragment']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NodeSelectFromFragment", DoNotGenerateAcw=true)]
		public class NodeSelectFromFragment : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectFromFragment']/field[@name='QUICK_ROUTE_PLAN_FRAGMENT']"
			[Register ("QUICK_ROUTE_PLAN_FRAGMENT")]
			public const string QuickRoutePlanFragment = (string) "quick_route_plan_fragment";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectFromFragment']/field[@name='SETTING_FRAGMENT']"
			[Register ("SETTING_FRAGMENT")]
			public const string SettingFragment = (string) "setting_fragment";

			/// <summary>
			/// The two string constants above are values in the Java class
			/// RoutePlanParams$NodeSelectFromFragment, whose reference this field caches.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the class on first need and returns the cached reference after that.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The JNI class name for this nested type.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NodeSelectFromFragment", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class the Java class bound to this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives NodeSelectFromFragment as the managed counterpart.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NodeSelectFromFragment); }
			}

			/// <summary>
			/// Wraps an existing Java object, with transfer deciding who releases the reference.
			/// </summary>
			protected NodeSelectFromFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The constructor ID cache for this nested class only.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectFromFragment']/constructor[@name='RoutePlanParams.NodeSelectFromFragment' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe NodeSelectFromFragment (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if this wrapper already holds a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses create their Java object from their own runtime type.
					if (GetType () != typeof (NodeSelectFromFragment)) {
						// Allocation, then binding through SetHandle, with __self passed as the
						// enclosing instance.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// The same runtime-built descriptor selects the constructor that is then
						// run.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						return;
					}
					// Looks up "<init>" with the RoutePlanParams parameter on first direct use.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// Allocates the Java object and binds it to this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor, passing __self again.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectSetingType']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NodeSelectSetingType", DoNotGenerateAcw=true)]
		public class NodeSelectSetingType : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectSetingType']/field[@name='SETING_HOME']"
			[Register ("SETING_HOME")]
			public const string SetingHome = (string) "seting_home";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectSetingType']/field[@name='SETTING_COMP']"
			[Register ("SETTING_COMP")]
			public const string SettingComp = (string) "setting_comp";

			/// <summary>
			/// The constants above are kept exactly as spelled, "seting_home" and "setting_comp".
			/// This field caches the Java class RoutePlanParams$NodeSelectSetingType.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class lazily for the constructor and ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Matches the Java nested-class name as declared, including its spelling.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$NodeSelectSetingType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class bound to this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type bound to that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NodeSelectSetingType); }
			}

			/// <summary>
			/// Wraps an existing Java reference, using transfer for ownership.
			/// </summary>
			protected NodeSelectSetingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID cache, filled on the first direct construction of this type.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='NodeSelectSetingType']/constructor[@name='RoutePlanParams.NodeSelectSetingType' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe NodeSelectSetingType (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created through its own Java type.
					if (GetType () != typeof (NodeSelectSetingType)) {
						// The runtime-built descriptor takes one parameter, supplied by __self.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor matching that descriptor on the allocated object.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						return;
					}
					// Resolves the fixed-descriptor constructor once and caches it.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// Binds the newly allocated Java object before its constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction with the enclosing instance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='PickPointType']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$PickPointType", DoNotGenerateAcw=true)]
		public class PickPointType : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='PickPointType']/field[@name='PICK_END_POINT']"
			[Register ("PICK_END_POINT")]
			public const int PickEndPoint = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='PickPointType']/field[@name='PICK_POINT_INVALID']"
			[Register ("PICK_POINT_INVALID")]
			public const int PickPointInvalid = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='PickPointType']/field[@name='PICK_START_POINT']"
			[Register ("PICK_START_POINT")]
			public const int PickStartPoint = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='PickPointType']/field[@name='PICK_VIA_POINT']"
			[Register ("PICK_VIA_POINT")]
			public const int PickViaPoint = (int) 1;

			/// <summary>
			/// PickPointType uses -1 for PickPointInvalid and 0 to 2 for the other three kinds.
			/// This field caches the Java class RoutePlanParams$PickPointType.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Supplies the Java class for this type's constructor and ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The JNI name of this nested class, with "$" after the enclosing class name.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/RoutePlanParams$PickPointType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to RoutePlanParams$PickPointType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names PickPointType as the managed side of that binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PickPointType); }
			}

			/// <summary>
			/// Wraps an existing Java PickPointType object without constructing a new one.
			/// </summary>
			protected PickPointType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The cached constructor ID for this class, kept apart from the same-named fields in
			/// the other nested classes.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='RoutePlanParams']/class[@name='PickPointType']/constructor[@name='RoutePlanParams.PickPointType' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.routeplan.RoutePlanParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V", "")]
			public unsafe PickPointType (RoutePlanParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means construction already happened on the Java side.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass instances are created through the runtime type's Java class.
					if (GetType () != typeof (PickPointType)) {
						// Allocates with __self as the enclosing instance, then binds the local
						// reference through SetHandle.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor named by the runtime-built descriptor.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) /* com/baidu/navisdk/comapi/routeplan/RoutePlanParams */ + ";)V", new JValue (__self));
						// Returning here prevents the exact-type path from creating a second
						// object.
						return;
					}
					// Resolves the RoutePlanParams-argument constructor on first direct use.
					if (id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/routeplan/RoutePlanParams;)V");
					// Allocates the Java object and binds it to this wrapper first.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with __self, completing the two-phase creation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_routeplan_RoutePlanParams_, new JValue (__self));
				} finally {
				}
			}
		}
	}
}
