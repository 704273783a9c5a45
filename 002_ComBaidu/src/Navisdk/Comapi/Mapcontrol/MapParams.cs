/*
 * Binds the Java class com.baidu.navisdk.comapi.mapcontrol.MapParams and its nested Java classes
 * to managed wrappers over JNI. Each wrapper caches its Java class reference and its constructor
 * method ID in its own static fields, filled on first use. A public constructor returns early if a
 * Java object is already bound. Otherwise it obtains the Java object, registers the handle, and
 * then completes construction, using the runtime type's class when the wrapper is a managed
 * subclass. Action, Config, Const and Key take a MapParams, and the classes inside Const take a
 * Const, so outer objects must be built first. Const, its nested classes and Key also hold int and
 * string constants tied to Java field names.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams", DoNotGenerateAcw=true)]
	public class MapParams : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the MapParams Java class reference. It stays zero until class_ref is first
		/// read; FindClass then stores the reference here, and later reads skip the lookup by name.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// This is the one source of the MapParams class reference for ThresholdClass, the
		/// method-ID lookup and StartCreateInstance below. The nested wrappers declare their own
		/// class_ref, so inside them this one is hidden.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name is in JNI form, with slashes in place of the dots of
				// com.baidu.navisdk.comapi.mapcontrol.MapParams. The lookup goes only by this
				// string, so renaming the managed class does not change which Java class is found.
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime reads this together with ThresholdType. When the managed object is a
		/// subclass rather than exactly this type, calls meant for the Java base implementation are
		/// resolved against this class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This must name the exact wrapper type, because the runtime compares GetType() against
		/// it. Returning another type would make plain MapParams instances look like subclasses, or
		/// the reverse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapParams); }
		}

		/// <summary>
		/// Wrapping constructor: it runs no Java constructor and only adopts an existing Java
		/// reference. The runtime uses it when a Java MapParams reaches managed code without a live
		/// wrapper. transfer states whether the passed reference becomes owned by this object.
		/// </summary>
		protected MapParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, used only on the exact-type path below.
		/// It stays zero in a program that builds only managed subclasses, because that path finds
		/// the constructor by signature instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams']/constructor[@name='MapParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MapParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object already owns this wrapper, as when the
			// Java side constructed the object first and the runtime then created its managed
			// peer. Returning prevents a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from any JNI call below passes straight
			// to the caller.
			try {
				// A managed class deriving from MapParams takes this branch. The Java object is
				// then created from the subclass's own Java class, found through GetType(), rather
				// than from plain MapParams.
				if (GetType () != typeof (MapParams)) {
					// StartCreateInstance can allocate the object without running its constructor,
					// leaving that step to FinishCreateInstance. SetHandle records the reference
					// in between, so a Java constructor that calls back into an overridden method
					// already finds this managed object. TransferLocalRef hands the returned local
					// reference to this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction of the object just registered, using the same "()V"
					// signature given to the allocation step.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Leaving here keeps the exact-type path below from creating a second Java
					// object for the same wrapper.
					return;
				}

				// This is checked on every exact construction but filled only once. "<init>" is
				// the JNI name of a Java constructor, and "()V" means no parameters and a void
				// return.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type path: the same order of allocating, registering and then constructing
				// as the subclass branch, but with the cached class reference and method ID
				// instead of a lookup from the runtime type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Calls the constructor through the cached ID on Handle, which at this point is
				// the reference SetHandle just stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Action']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Action", DoNotGenerateAcw=true)]
		public class Action : global::Java.Lang.Object {

			/// <summary>
			/// Action's own class cache, separate from the MapParams field of the same name. Inside
			/// Action the unqualified name resolves to this field.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides any inherited class_ref. Every unqualified class_ref inside
			/// Action, including those in its constructor, therefore means the MapParams$Action
			/// class and not another type's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// In JNI form the Java class Action nested inside MapParams is written
					// MapParams$Action, with a dollar sign joining the outer and inner names.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Action", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns Action's class, not MapParams's. In managed code Action derives from
			/// Java.Lang.Object, so its dispatch threshold is its own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// An object whose type is exactly MapParams.Action compares equal to this; a managed
			/// subclass of Action does not, and so takes the subclass handling.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MapParams.Action); }
			}

			/// <summary>
			/// Adopts an existing Java Action reference without calling any constructor, so no
			/// MapParams argument is needed on this path.
			/// </summary>
			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of Action's constructor that takes a MapParams; the field name spells
			/// out that parameter type. It is separate from MapParams.id_ctor because both the
			/// class and the signature differ.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Action']/constructor[@name='MapParams.Action' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V", "")]
			public unsafe Action (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as in MapParams: if Handle is already bound, the Java
				// Action exists and p0 goes unused.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses of Action build the signature at run time from the JNI
					// name of GetType().DeclaringType. For a subclass declared inside MapParams,
					// that name is com/baidu/navisdk/comapi/mapcontrol/MapParams, which gives
					// "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V".
					if (GetType () != typeof (Action)) {
						// new JValue(p0) passes p0 as the single argument that the L...; slot of
						// the signature describes. The handle is registered before
						// FinishCreateInstance runs.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// The signature string is concatenated a second time here, with the same
						// p0, so completion targets the same constructor that the allocation step
						// used.
						JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
						// Returning keeps the exact-type code below from creating another Java
						// Action.
						return;
					}

					// Exact Action instances use the fixed signature literal. The method ID is
					// looked up against Action's own class_ref on the first such construction and
					// reused afterwards.
					if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V");
					// Allocates through the cached class and ID with p0 as the argument.
					// TransferLocalRef gives the returned local reference to this wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Completes the Java Action's construction with the same ID and argument used
					// for the allocation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Config']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Config", DoNotGenerateAcw=true)]
		public class Config : global::Java.Lang.Object {

			/// <summary>
			/// Class cache for MapParams$Config. Like each nested wrapper here, Config keeps its
			/// own static field, so these classes share no cached handles.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Hides the inherited member, so the lookups in Config's constructor resolve
			/// MapParams$Config rather than the enclosing MapParams class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI name of Config nested inside MapParams. A typo here would break the
					// class lookup for every Config construction and dispatch.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Config", ref java_class_handle);
				}
			}

			/// <summary>
			/// Config's own Java class. Base-implementation calls on a managed subclass of Config
			/// therefore resolve against Config and not against MapParams.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exactly typeof(MapParams.Config). A mismatch with the actual wrapper type would make
			/// every Config instance look like a subclass to the runtime's comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MapParams.Config); }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java Config that it hands to managed code. Ownership
			/// of javaReference follows the transfer argument.
			/// </summary>
			protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the ID of Config's one-parameter constructor. It is zero until an exact Config
			/// is first built and is then kept for the life of the type.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Config']/constructor[@name='MapParams.Config' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V", "")]
			public unsafe Config (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the runtime has already bound this wrapper to a Java
				// Config, so the Java constructor does not run twice for one object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses of Config go through GetType() and a signature derived from the
					// subclass's declaring type. For a subclass nested in MapParams this yields
					// the same "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V" that the exact
					// path uses.
					if (GetType () != typeof (Config)) {
						// Allocates the subclass's Java object with p0 as the argument, and
						// registers the returned local reference before construction is finished.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Finishes construction with the recomputed signature and the same
						// MapParams argument.
						JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
						// Ends the subclass path so the cached-ID allocation below is not also
						// performed.
						return;
					}

					// Looks up the constructor ID for an exact Config once and stores it for later
					// constructions.
					if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V");
					// Exact-type allocation of a MapParams$Config, passing p0 as the MapParams
					// parameter declared in the signature.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Runs Config's Java constructor on the handle registered just above.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const", DoNotGenerateAcw=true)]
		public class Const : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DEFAULT_LOCATED_SCALE_LEVEL']"
			[Register ("DEFAULT_LOCATED_SCALE_LEVEL")]
			public const int DefaultLocatedScaleLevel = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DEFAULT_MAP_LOACTE_LATITUDE']"
			[Register ("DEFAULT_MAP_LOACTE_LATITUDE")]
			public const int DefaultMapLoacteLatitude = (int) 3945000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DEFAULT_MAP_LOACTE_LONGITUDE']"
			[Register ("DEFAULT_MAP_LOACTE_LONGITUDE")]
			public const int DefaultMapLoacteLongitude = (int) 10856000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DEFAULT_NOT_LOCATED_SCALE_LEVEL']"
			[Register ("DEFAULT_NOT_LOCATED_SCALE_LEVEL")]
			public const int DefaultNotLocatedScaleLevel = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DEFAULT_PICKPOINT_SCALE_LEVEL']"
			[Register ("DEFAULT_PICKPOINT_SCALE_LEVEL")]
			public const int DefaultPickpointScaleLevel = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DEFAULT_POI_DETAIL_SCALE_LEVEL']"
			[Register ("DEFAULT_POI_DETAIL_SCALE_LEVEL")]
			public const int DefaultPoiDetailScaleLevel = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DISCOUNT']"
			[Register ("DISCOUNT")]
			public const string Discount = "discount";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='DISCOUNT_TITLE']"
			[Register ("DISCOUNT_TITLE")]
			public const string DiscountTitle = "discount_title";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='D_DATA_TYPE']"
			[Register ("D_DATA_TYPE")]
			public const string DDataType = "d_data_type";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MAPSTATUS_ANIMATION_TIME']"
			[Register ("MAPSTATUS_ANIMATION_TIME")]
			public const int MapstatusAnimationTime = (int) 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MAX_MERCATOR_X']"
			[Register ("MAX_MERCATOR_X")]
			public const int MaxMercatorX = (int) 20037508;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MAX_MERCATOR_Y']"
			[Register ("MAX_MERCATOR_Y")]
			public const int MaxMercatorY = (int) 20037508;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MAX_WAITING_LOCATION_TIMESPAN']"
			[Register ("MAX_WAITING_LOCATION_TIMESPAN")]
			public const int MaxWaitingLocationTimespan = (int) 15000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MAX_ZOOM_LEVEL']"
			[Register ("MAX_ZOOM_LEVEL")]
			public const int MaxZoomLevel = (int) 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MIN_MERCATOR_X']"
			[Register ("MIN_MERCATOR_X")]
			public const int MinMercatorX = (int) -20037508;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MIN_MERCATOR_Y']"
			[Register ("MIN_MERCATOR_Y")]
			public const int MinMercatorY = (int) -20037508;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='MIN_ZOOM_LEVEL']"
			[Register ("MIN_ZOOM_LEVEL")]
			public const int MinZoomLevel = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='NAV_DEFAULT_SCALE_LEVEL_GUIDE']"
			[Register ("NAV_DEFAULT_SCALE_LEVEL_GUIDE")]
			public const int NavDefaultScaleLevelGuide = (int) 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='NAV_MIN_SCALE_LEVEL_GUIDE']"
			[Register ("NAV_MIN_SCALE_LEVEL_GUIDE")]
			public const int NavMinScaleLevelGuide = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/field[@name='SRC_NAME']"
			[Register ("SRC_NAME")]
			public const string SrcName = "src_name";

			/// <summary>
			/// Class cache for MapParams$Const. The constants above are C# const fields copied into
			/// calling code at compile time, so reading them never touches this handle; it is
			/// needed only to create or wrap a Const. In those constants, every scale level (4, 14,
			/// 15, 17, 18) lies between MinZoomLevel 3 and MaxZoomLevel 19. The Mercator X and Y
			/// bounds are equal in size and opposite in sign.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Const's own class_ref. The classes nested in Const declare theirs as well, so this
			/// one serves only Const's own constructor and thresholds.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI name of Const. LayerMode, LayerTag and the other classes nested in Const
					// extend it with a further $ segment.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the runtime at MapParams$Const for base-implementation calls made on a
			/// managed subclass of Const.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to tell an exact Const from a subclass. The nested group
			/// classes return their own types and are not treated as Const subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MapParams.Const); }
			}

			/// <summary>
			/// Wraps a Java Const that is already live without running its constructor, so no
			/// MapParams is required.
			/// </summary>
			protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of Const's constructor taking a MapParams. Const itself needs a MapParams, while
			/// the classes nested in Const need a Const.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const']/constructor[@name='MapParams.Const' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V", "")]
			public unsafe Const (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when a Java Const is already bound, leaving the existing object
				// and its constructor state untouched.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses of Const derive the parameter type from their declaring
					// type. A subclass placed inside MapParams gets
					// "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V", the same signature as
					// the exact path.
					if (GetType () != typeof (Const)) {
						// Allocates the subclass object with p0 as the argument. The handle is set
						// before construction completes so that callbacks during the Java
						// constructor find this wrapper.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same computed signature and the same p0
						// as the allocation.
						JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
						// Returns so the exact-type code below does not allocate a second object.
						return;
					}

					// On the first exact Const construction, fetches the constructor ID from
					// Const's class; later constructions reuse it.
					if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V");
					// Allocation for an exact Const using the cached class and ID.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java Const constructor on the registered handle with p0 as its
					// argument.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0));
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LayerMode", DoNotGenerateAcw=true)]
			public class LayerMode : global::Java.Lang.Object {

				/// <summary>
				/// LayerMode's class cache. Its ten int constants take each value from -1 to 8
				/// exactly once, with MapLayerModeInvalid at -1. Because they are plain ints, they
				/// can be mixed with values from other groups without any compiler error.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// Hides inherited and enclosing class_ref members, so the constructor below looks
				/// up the constructor of LayerMode and not of Const.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// Has two $ segments, MapParams$Const$LayerMode, because LayerMode sits
						// inside Const, which sits inside MapParams.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LayerMode", ref java_class_handle);
					}
				}

				/// <summary>
				/// LayerMode's Java class serves as the dispatch threshold for managed subclasses
				/// of LayerMode.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The exact type for the runtime's subclass test; it names the class nested two
				/// levels deep.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MapParams.Const.LayerMode); }
				}

				/// <summary>
				/// Adopts an existing Java LayerMode without a Const argument, since no Java
				/// constructor is called.
				/// </summary>
				protected LayerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Caches the ID of the constructor taking a MapParams$Const. The field name ends
				/// in Const_ to match that parameter type.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/constructor[@name='MapParams.Const.LayerMode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams.Const']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V", "")]
				public unsafe LayerMode (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams.Const p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// An already bound Handle means the Java LayerMode exists, so the rest of the
					// constructor is skipped and p0 goes unused.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a subclass declared inside Const,
						// GetJniName(GetType().DeclaringType) gives
						// com/baidu/navisdk/comapi/mapcontrol/MapParams$Const. The signature then
						// becomes "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V",
						// matching the exact-type path.
						if (GetType () != typeof (LayerMode)) {
							// Allocates the subclass object with the Const argument and takes
							// ownership of the local reference before construction finishes.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
									JniHandleOwnership.TransferLocalRef);
							// Finishes construction with the signature rebuilt from the same
							// declaring type and the same p0.
							JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
							// Stops here, so that only one Java object is created for the
							// subclass.
							return;
						}

						// The exact signature literal names MapParams$Const as the parameter type.
						// The ID is cached after the first lookup.
						if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ == IntPtr.Zero)
							id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V");
						// Exact-type allocation against LayerMode's class with p0 as the sole
						// argument.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Completes the Java LayerMode's construction on the registered handle.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_BROWSE_MAP']"
				[Register ("MAP_LAYER_MODE_BROWSE_MAP")]
				public const int MapLayerModeBrowseMap = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_CRUISE']"
				[Register ("MAP_LAYER_MODE_CRUISE")]
				public const int MapLayerModeCruise = (int) 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_INVALID']"
				[Register ("MAP_LAYER_MODE_INVALID")]
				public const int MapLayerModeInvalid = (int) -1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_PICK_POINT']"
				[Register ("MAP_LAYER_MODE_PICK_POINT")]
				public const int MapLayerModePickPoint = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_POIPKG']"
				[Register ("MAP_LAYER_MODE_POIPKG")]
				public const int MapLayerModePoipkg = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_POI_DETAIL']"
				[Register ("MAP_LAYER_MODE_POI_DETAIL")]
				public const int MapLayerModePoiDetail = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_ROUTE_DETAIL']"
				[Register ("MAP_LAYER_MODE_ROUTE_DETAIL")]
				public const int MapLayerModeRouteDetail = (int) 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_ROUTE_DETAIL_FOR_NAVI']"
				[Register ("MAP_LAYER_MODE_ROUTE_DETAIL_FOR_NAVI")]
				public const int MapLayerModeRouteDetailForNavi = (int) 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_ROUTE_GUIDE']"
				[Register ("MAP_LAYER_MODE_ROUTE_GUIDE")]
				public const int MapLayerModeRouteGuide = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerMode']/field[@name='MAP_LAYER_MODE_TRACK']"
				[Register ("MAP_LAYER_MODE_TRACK")]
				public const int MapLayerModeTrack = (int) 8;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LayerTag", DoNotGenerateAcw=true)]
			public class LayerTag : global::Java.Lang.Object {

				/// <summary>
				/// LayerTag's class cache. Its eight constants are strings. SharelocationBubble
				/// holds "smshare", which is not spelled like its name, so callers should use the
				/// constant rather than a string built from the name.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// LayerTag's own reference. Without this member, the unqualified class_ref in its
				/// constructor would no longer name MapParams$Const$LayerTag.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of LayerTag inside Const inside MapParams; lookups go only by
						// this string.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LayerTag", ref java_class_handle);
					}
				}

				/// <summary>
				/// Threshold class for base-implementation calls made on managed subclasses of
				/// LayerTag.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exactly MapParams.Const.LayerTag, so only true subclasses fail the runtime's
				/// type comparison.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MapParams.Const.LayerTag); }
				}

				/// <summary>
				/// Wraps an existing Java LayerTag and runs no constructor.
				/// </summary>
				protected LayerTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Holds the ID of LayerTag's constructor that takes a MapParams$Const. It is
				/// filled on the first exact construction.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/constructor[@name='MapParams.Const.LayerTag' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams.Const']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V", "")]
				public unsafe LayerTag (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams.Const p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Leaves the already bound Java object in place when the runtime has set
					// Handle before this body runs.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// The subclass path computes its signature from the declaring type of
						// GetType(). It is the counterpart of the fixed literal used for exact
						// LayerTag objects.
						if (GetType () != typeof (LayerTag)) {
							// Allocation through the runtime type, with p0 wrapped in a JValue as
							// the one constructor argument.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
									JniHandleOwnership.TransferLocalRef);
							// Completes the subclass object with the same signature and argument
							// as the allocation.
							JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
							// Ends the subclass path before the cached-ID code.
							return;
						}

						// First exact construction fetches the ID; later ones find it already set
						// and skip GetMethodID.
						if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ == IntPtr.Zero)
							id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V");
						// Allocates a plain LayerTag through the cached class and constructor ID.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor on the object registered to this wrapper.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='COMPASS_LAYER_TAG']"
				[Register ("COMPASS_LAYER_TAG")]
				public const string CompassLayerTag = "compass";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='DEFAULT_LAYER_TAG']"
				[Register ("DEFAULT_LAYER_TAG")]
				public const string DefaultLayerTag = "default";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='ITEM_LAYER_TAG']"
				[Register ("ITEM_LAYER_TAG")]
				public const string ItemLayerTag = "item";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='ITSROUTE_LAYER_TAG']"
				[Register ("ITSROUTE_LAYER_TAG")]
				public const string ItsrouteLayerTag = "itsroute";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='LOCATION_LAYER_TAG']"
				[Register ("LOCATION_LAYER_TAG")]
				public const string LocationLayerTag = "location";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='POPUP_LAYER_TAG']"
				[Register ("POPUP_LAYER_TAG")]
				public const string PopupLayerTag = "popup";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='SHARELOCATION_BUBBLE']"
				[Register ("SHARELOCATION_BUBBLE")]
				public const string SharelocationBubble = "smshare";

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerTag']/field[@name='STREETPOPUP_LAYER_TAG']"
				[Register ("STREETPOPUP_LAYER_TAG")]
				public const string StreetpopupLayerTag = "streetpopup";
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LayerType", DoNotGenerateAcw=true)]
			public class LayerType : global::Java.Lang.Object {

				/// <summary>
				/// LayerType's class cache. Its 22 int constants cover -1 to 20 once each.
				/// MapLayerTypeFavpoi (16) and MapLayerTypeFavPoi (6) differ only in the case of
				/// one letter, so choosing the wrong one quietly yields a different number.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// LayerType's own class_ref, which keeps the constructor's lookups on
				/// MapParams$Const$LayerType.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name with both nesting levels joined by $.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LayerType", ref java_class_handle);
					}
				}

				/// <summary>
				/// Base-call target for managed subclasses of LayerType.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Type compared against GetType() to separate exact LayerType objects from
				/// subclasses.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MapParams.Const.LayerType); }
				}

				/// <summary>
				/// Adopts an existing Java LayerType; no Const is needed because no Java
				/// constructor runs.
				/// </summary>
				protected LayerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the one-parameter LayerType constructor whose parameter type is
				/// MapParams$Const.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/constructor[@name='MapParams.Const.LayerType' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams.Const']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V", "")]
				public unsafe LayerType (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams.Const p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns when the Java object was created first and the runtime has already
					// bound it here.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Managed subclasses of LayerType derive the Const parameter name from
						// their declaring type. With a subclass nested in Const, the result is
						// "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V".
						if (GetType () != typeof (LayerType)) {
							// Allocates via the subclass's Java class and registers the handle
							// first, so constructor-time callbacks reach this wrapper.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
									JniHandleOwnership.TransferLocalRef);
							// Completes construction with the recomputed signature.
							JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
							// Returns so no exact-type object is created as well.
							return;
						}

						// Lazily fills the constructor ID for exact LayerType construction.
						if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ == IntPtr.Zero)
							id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V");
						// Allocates an exact LayerType with p0 as the constructor argument.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Invokes the constructor on the handle set just above.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_AVOIDLINE']"
				[Register ("MAP_LAYER_TYPE_AVOIDLINE")]
				public const int MapLayerTypeAvoidline = (int) 17;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_BASE_MAP']"
				[Register ("MAP_LAYER_TYPE_BASE_MAP")]
				public const int MapLayerTypeBaseMap = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_BASE_POI']"
				[Register ("MAP_LAYER_TYPE_BASE_POI")]
				public const int MapLayerTypeBasePoi = (int) 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_COMPASS']"
				[Register ("MAP_LAYER_TYPE_COMPASS")]
				public const int MapLayerTypeCompass = (int) 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_END']"
				[Register ("MAP_LAYER_TYPE_END")]
				public const int MapLayerTypeEnd = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_FAVPOI']"
				[Register ("MAP_LAYER_TYPE_FAVPOI")]
				public const int MapLayerTypeFavpoi = (int) 16;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_FAV_MARK']"
				[Register ("MAP_LAYER_TYPE_FAV_MARK")]
				public const int MapLayerTypeFavMark = (int) 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_FAV_POI']"
				[Register ("MAP_LAYER_TYPE_FAV_POI")]
				public const int MapLayerTypeFavPoi = (int) 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_GUIDELINE']"
				[Register ("MAP_LAYER_TYPE_GUIDELINE")]
				public const int MapLayerTypeGuideline = (int) 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_INVALID']"
				[Register ("MAP_LAYER_TYPE_INVALID")]
				public const int MapLayerTypeInvalid = (int) -1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_ITEM']"
				[Register ("MAP_LAYER_TYPE_ITEM")]
				public const int MapLayerTypeItem = (int) 20;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_JUCVVIEW']"
				[Register ("MAP_LAYER_TYPE_JUCVVIEW")]
				public const int MapLayerTypeJucvview = (int) 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_LOCATION']"
				[Register ("MAP_LAYER_TYPE_LOCATION")]
				public const int MapLayerTypeLocation = (int) 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_POI']"
				[Register ("MAP_LAYER_TYPE_POI")]
				public const int MapLayerTypePoi = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_POI_BKG']"
				[Register ("MAP_LAYER_TYPE_POI_BKG")]
				public const int MapLayerTypePoiBkg = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_POPUP']"
				[Register ("MAP_LAYER_TYPE_POPUP")]
				public const int MapLayerTypePopup = (int) 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_ROUTE']"
				[Register ("MAP_LAYER_TYPE_ROUTE")]
				public const int MapLayerTypeRoute = (int) 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_ROUTE_NODE']"
				[Register ("MAP_LAYER_TYPE_ROUTE_NODE")]
				public const int MapLayerTypeRouteNode = (int) 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_ROUTE_SPEC']"
				[Register ("MAP_LAYER_TYPE_ROUTE_SPEC")]
				public const int MapLayerTypeRouteSpec = (int) 13;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_SEARCH_CENTER']"
				[Register ("MAP_LAYER_TYPE_SEARCH_CENTER")]
				public const int MapLayerTypeSearchCenter = (int) 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_START']"
				[Register ("MAP_LAYER_TYPE_START")]
				public const int MapLayerTypeStart = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LayerType']/field[@name='MAP_LAYER_TYPE_TRACK']"
				[Register ("MAP_LAYER_TYPE_TRACK")]
				public const int MapLayerTypeTrack = (int) 19;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LocationMode", DoNotGenerateAcw=true)]
			public class LocationMode : global::Java.Lang.Object {

				/// <summary>
				/// LocationMode's class cache. Its six constants span -1 to 4. Here
				/// MapLocModeInvalid is 4 and -1 belongs to MapLocModeNext, unlike LayerMode and
				/// LayerType, where -1 is the invalid value.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// Keeps the constructor's lookups on MapParams$Const$LocationMode and not on an
				/// outer class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of LocationMode, two levels down inside MapParams.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$LocationMode", ref java_class_handle);
					}
				}

				/// <summary>
				/// Threshold class used when a managed subclass of LocationMode reaches the Java
				/// base implementation.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact wrapper type for the runtime's subclass comparison.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MapParams.Const.LocationMode); }
				}

				/// <summary>
				/// Wraps a Java LocationMode that already exists, without calling its constructor.
				/// </summary>
				protected LocationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// ID of LocationMode's constructor that takes a Const; it is zero until the first
				/// exact construction.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']/constructor[@name='MapParams.Const.LocationMode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams.Const']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V", "")]
				public unsafe LocationMode (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams.Const p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips the whole constructor body when a Java object is already bound.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a managed subclass, the signature is built from its declaring type's
						// JNI name rather than from the fixed literal below.
						if (GetType () != typeof (LocationMode)) {
							// Allocates the subclass's Java object, taking ownership of the local
							// reference before construction completes.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
									JniHandleOwnership.TransferLocalRef);
							// Completes the subclass object with the same string and the same p0.
							JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
							// Prevents the exact-type allocation from also running.
							return;
						}

						// Fetches and keeps the ID on the first exact construction.
						if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ == IntPtr.Zero)
							id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V");
						// Exact allocation with the cached class and ID and p0 as the argument.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Runs LocationMode's Java constructor on the registered handle.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']/field[@name='MAP_LOC_MODE_CLOSED']"
				[Register ("MAP_LOC_MODE_CLOSED")]
				public const int MapLocModeClosed = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']/field[@name='MAP_LOC_MODE_DIR']"
				[Register ("MAP_LOC_MODE_DIR")]
				public const int MapLocModeDir = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']/field[@name='MAP_LOC_MODE_FIXED']"
				[Register ("MAP_LOC_MODE_FIXED")]
				public const int MapLocModeFixed = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']/field[@name='MAP_LOC_MODE_INVALID']"
				[Register ("MAP_LOC_MODE_INVALID")]
				public const int MapLocModeInvalid = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']/field[@name='MAP_LOC_MODE_NEXT']"
				[Register ("MAP_LOC_MODE_NEXT")]
				public const int MapLocModeNext = (int) -1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.LocationMode']/field[@name='MAP_LOC_MODE_NORMAL']"
				[Register ("MAP_LOC_MODE_NORMAL")]
				public const int MapLocModeNormal = (int) 0;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.MapStyleMode']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$MapStyleMode", DoNotGenerateAcw=true)]
			public class MapStyleMode : global::Java.Lang.Object {

				/// <summary>
				/// MapStyleMode's class cache. Its four constants are -1 for not set, then 1, 2 and
				/// 3. No member is 0, so a zero int matches none of them.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// MapStyleMode's own class_ref, hiding any other member of that name for the code
				/// in this class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of MapStyleMode nested inside Const.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$MapStyleMode", ref java_class_handle);
					}
				}

				/// <summary>
				/// Base-implementation target for managed subclasses of MapStyleMode.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact type for the runtime's check of whether an object is a subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MapParams.Const.MapStyleMode); }
				}

				/// <summary>
				/// Adopts an existing Java MapStyleMode without running a constructor.
				/// </summary>
				protected MapStyleMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of the constructor that takes a MapParams$Const.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.MapStyleMode']/constructor[@name='MapParams.Const.MapStyleMode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams.Const']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V", "")]
				public unsafe MapStyleMode (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams.Const p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns when the runtime has already bound this wrapper to a Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Subclass path: the parameter type comes from GetType().DeclaringType, so
						// the subclass's placement decides the signature string.
						if (GetType () != typeof (MapStyleMode)) {
							// Allocates the subclass's Java object with p0, registering the handle
							// before the constructor completes.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the subclass object with the matching signature.
							JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
							// Returns before the exact-type path.
							return;
						}

						// Caches the constructor ID for exact MapStyleMode instances after the
						// first lookup.
						if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ == IntPtr.Zero)
							id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V");
						// Allocates a plain MapStyleMode using the cached ID.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction on the handle just stored.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.MapStyleMode']/field[@name='MAP_STYLE_NOT_SET']"
				[Register ("MAP_STYLE_NOT_SET")]
				public const int MapStyleNotSet = (int) -1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.MapStyleMode']/field[@name='MAP_STYLE_TYPE_DAY']"
				[Register ("MAP_STYLE_TYPE_DAY")]
				public const int MapStyleTypeDay = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.MapStyleMode']/field[@name='MAP_STYLE_TYPE_DEFAULT']"
				[Register ("MAP_STYLE_TYPE_DEFAULT")]
				public const int MapStyleTypeDefault = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.MapStyleMode']/field[@name='MAP_STYLE_TYPE_NIGHT']"
				[Register ("MAP_STYLE_TYPE_NIGHT")]
				public const int MapStyleTypeNight = (int) 3;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$NodeType", DoNotGenerateAcw=true)]
			public class NodeType : global::Java.Lang.Object {

				/// <summary>
				/// NodeType's class cache. Its 32 constants are 1 through 26 once each, plus 101 to
				/// 103 and 1234 to 1236. None is 26, not 0, and no member equals 0. Start (1) and
				/// End (2) have the same numbers as MapLayerTypeStart and MapLayerTypeEnd but
				/// belong to a separate group.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// NodeType's own class_ref, used by its thresholds and constructor.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of NodeType inside Const inside MapParams.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$NodeType", ref java_class_handle);
					}
				}

				/// <summary>
				/// Threshold class for base-implementation calls on managed subclasses of NodeType.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact type for the runtime's subclass comparison.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MapParams.Const.NodeType); }
				}

				/// <summary>
				/// Wraps an existing Java NodeType; no Const argument and no constructor call are
				/// involved.
				/// </summary>
				protected NodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// ID of NodeType's Const-taking constructor, filled on the first exact
				/// construction.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/constructor[@name='MapParams.Const.NodeType' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams.Const']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V", "")]
				public unsafe NodeType (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams.Const p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java NodeType is already bound to this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A managed subclass derives its constructor signature from its declaring
						// type's JNI name.
						if (GetType () != typeof (NodeType)) {
							// Allocation via the subclass's Java class, with ownership of the
							// local reference passed to this wrapper.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
									JniHandleOwnership.TransferLocalRef);
							// Completes the subclass object with the same signature and argument.
							JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
							// Returns so only one Java object is made.
							return;
						}

						// Fetches the exact-type constructor ID once and then reuses it.
						if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ == IntPtr.Zero)
							id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V");
						// Exact allocation with p0 as the constructor argument.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Runs NodeType's Java constructor on the registered handle.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='BACKGMARK']"
				[Register ("BACKGMARK")]
				public const int Backgmark = (int) 17;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='BUSLINE']"
				[Register ("BUSLINE")]
				public const int Busline = (int) 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='BUSLINE_STOP']"
				[Register ("BUSLINE_STOP")]
				public const int BuslineStop = (int) 23;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='BUSSTATION']"
				[Register ("BUSSTATION")]
				public const int Busstation = (int) 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='COMPASS']"
				[Register ("COMPASS")]
				public const int Compass = (int) 19;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='END']"
				[Register ("END")]
				public const int End = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='E_STREET_ARROW']"
				[Register ("E_STREET_ARROW")]
				public const int EStreetArrow = (int) 1235;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='E_STREET_INTER_POI']"
				[Register ("E_STREET_INTER_POI")]
				public const int EStreetInterPoi = (int) 1236;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='E_STREET_POI']"
				[Register ("E_STREET_POI")]
				public const int EStreetPoi = (int) 1234;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='FAVMARK']"
				[Register ("FAVMARK")]
				public const int Favmark = (int) 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='FAVORITEPOI']"
				[Register ("FAVORITEPOI")]
				public const int Favoritepoi = (int) 6;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='INDOORMAPPOI']"
				[Register ("INDOORMAPPOI")]
				public const int Indoormappoi = (int) 24;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='ITS_EVENT']"
				[Register ("ITS_EVENT")]
				public const int ItsEvent = (int) 22;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='LOCATION']"
				[Register ("LOCATION")]
				public const int Location = (int) 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='NONE']"
				[Register ("NONE")]
				public const int None = (int) 26;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='OPENAPI_DETAIL']"
				[Register ("OPENAPI_DETAIL")]
				public const int OpenapiDetail = (int) 102;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='OPENAPI_MARK_POI']"
				[Register ("OPENAPI_MARK_POI")]
				public const int OpenapiMarkPoi = (int) 103;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='POI']"
				[Register ("POI")]
				public const int Poi = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='POIADDR']"
				[Register ("POIADDR")]
				public const int Poiaddr = (int) 13;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='POIBKG']"
				[Register ("POIBKG")]
				public const int Poibkg = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='POIRGC']"
				[Register ("POIRGC")]
				public const int Poirgc = (int) 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='POIRGCSHARE']"
				[Register ("POIRGCSHARE")]
				public const int Poirgcshare = (int) 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='POISHARE']"
				[Register ("POISHARE")]
				public const int Poishare = (int) 16;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='REGEO']"
				[Register ("REGEO")]
				public const int Regeo = (int) 101;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='ROUTE_NODE']"
				[Register ("ROUTE_NODE")]
				public const int RouteNode = (int) 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='ROUTE_TIP_NODE']"
				[Register ("ROUTE_TIP_NODE")]
				public const int RouteTipNode = (int) 21;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='SEARCH_CENTER']"
				[Register ("SEARCH_CENTER")]
				public const int SearchCenter = (int) 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='SHARELOCATION']"
				[Register ("SHARELOCATION")]
				public const int Sharelocation = (int) 25;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='START']"
				[Register ("START")]
				public const int Start = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='STREETPOPUP']"
				[Register ("STREETPOPUP")]
				public const int Streetpopup = (int) 20;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='TRAINLINE']"
				[Register ("TRAINLINE")]
				public const int Trainline = (int) 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.NodeType']/field[@name='TRAINSTATION']"
				[Register ("TRAINSTATION")]
				public const int Trainstation = (int) 10;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.UpdateType']"
			[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$UpdateType", DoNotGenerateAcw=true)]
			public class UpdateType : global::Java.Lang.Object {

				/// <summary>
				/// UpdateType's class cache. EupdateNone is 0, and the other four constants are 1,
				/// 2, 4 and 8, each a different single bit.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// UpdateType's own class_ref for its thresholds and constructor lookups.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// JNI name of UpdateType nested inside Const.
						return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Const$UpdateType", ref java_class_handle);
					}
				}

				/// <summary>
				/// Base-call target for managed subclasses of UpdateType.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact type compared against GetType() by the runtime.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (MapParams.Const.UpdateType); }
				}

				/// <summary>
				/// Adopts an existing Java UpdateType without calling its constructor.
				/// </summary>
				protected UpdateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached ID of UpdateType's constructor that takes a MapParams$Const.
				/// </summary>
				static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.UpdateType']/constructor[@name='MapParams.Const.UpdateType' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams.Const']]"
				[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V", "")]
				public unsafe UpdateType (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams.Const p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns when Handle is already set, leaving the bound Java object as it is.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Subclass path: the signature comes from the subclass's declaring type
						// instead of the fixed literal.
						if (GetType () != typeof (UpdateType)) {
							// Allocates the subclass object with p0 and registers it before
							// construction finishes.
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
									JniHandleOwnership.TransferLocalRef);
							// Finishes the subclass object with the same signature and argument.
							JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
							// Returns before the exact-type code.
							return;
						}

						// Lazily fills the exact-type constructor ID.
						if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ == IntPtr.Zero)
							id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams$Const;)V");
						// Allocates an exact UpdateType through the cached class and ID.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Completes the Java UpdateType's construction on the registered handle.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_Const_, new JValue (p0));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.UpdateType']/field[@name='ECOMPULSORY_UPDATE']"
				[Register ("ECOMPULSORY_UPDATE")]
				public const int EcompulsoryUpdate = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.UpdateType']/field[@name='EUPDATE_MAPSTATUSCHANGE']"
				[Register ("EUPDATE_MAPSTATUSCHANGE")]
				public const int EupdateMapstatuschange = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.UpdateType']/field[@name='EUPDATE_MAPSTATUSCHANGELATER']"
				[Register ("EUPDATE_MAPSTATUSCHANGELATER")]
				public const int EupdateMapstatuschangelater = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.UpdateType']/field[@name='EUPDATE_NONE']"
				[Register ("EUPDATE_NONE")]
				public const int EupdateNone = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Const.UpdateType']/field[@name='EUPDATE_TIMERESCAP']"
				[Register ("EUPDATE_TIMERESCAP")]
				public const int EupdateTimerescap = (int) 8;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Key", DoNotGenerateAcw=true)]
		public class Key : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='RG_MAP_USER_SCALE_LEVEL']"
			[Register ("RG_MAP_USER_SCALE_LEVEL")]
			public const string RgMapUserScaleLevel = "sp_rg_map_user_scale_level";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_FIRST_HISTORY_ITS_ON']"
			[Register ("SP_FIRST_HISTORY_ITS_ON")]
			public const string SpFirstHistoryItsOn = "sp_first_history_its_on";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_FIRST_ONLINE_ITS_ON']"
			[Register ("SP_FIRST_ONLINE_ITS_ON")]
			public const string SpFirstOnlineItsOn = "sp_first_online_its_on";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_ITS_ON_OFF']"
			[Register ("SP_ITS_ON_OFF")]
			public const string SpItsOnOff = "sp_its_on_off";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_ITS_SETTING']"
			[Register ("SP_ITS_SETTING")]
			public const string SpItsSetting = "sp_its_setting";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_LAST_LATITUDE']"
			[Register ("SP_LAST_LATITUDE")]
			public const string SpLastLatitude = "sp_last_latitude";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_LAST_LONGITUDE']"
			[Register ("SP_LAST_LONGITUDE")]
			public const string SpLastLongitude = "sp_last_longitude";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_LAST_SCALE']"
			[Register ("SP_LAST_SCALE")]
			public const string SpLastScale = "sp_last_scale";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/field[@name='SP_MAP_SHOW_ONLINE_DIALOG']"
			[Register ("SP_MAP_SHOW_ONLINE_DIALOG")]
			public const string SpMapShowOnlineDialog = "sp_map_show_online_dialog";

			/// <summary>
			/// Key's class cache. Its nine string constants all begin with "sp_", including
			/// RgMapUserScaleLevel, whose C# name lacks that prefix. Like Const's values, they are
			/// compiled into callers and do not need this handle.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Key's own class_ref, so the constructor's lookups target MapParams$Key and not the
			/// enclosing MapParams.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// JNI name of Key, a single level inside MapParams, like Action and Config.
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/MapParams$Key", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class used for managed subclasses of Key.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact type for the runtime's subclass comparison.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MapParams.Key); }
			}

			/// <summary>
			/// Wraps an existing Java Key; no MapParams is needed because no constructor runs.
			/// </summary>
			protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of Key's constructor that takes a MapParams, distinct from the
			/// Const-taking IDs in the classes nested in Const.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='MapParams.Key']/constructor[@name='MapParams.Key' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.mapcontrol.MapParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V", "")]
			public unsafe Key (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.MapParams p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns immediately if the runtime has already bound a Java Key here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a subclass declared inside MapParams, the computed signature is
					// "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V", the same as the
					// literal used below for exact Key objects.
					if (GetType () != typeof (Key)) {
						// Allocates the subclass's Java object with p0 and registers the handle
						// before construction finishes.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0)),
								JniHandleOwnership.TransferLocalRef);
						// Completes the subclass object using the same signature and argument.
						JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (p0));
						// Returns so no second Java Key is created.
						return;
					}

					// On the first exact Key construction, fetches the constructor ID from Key's
					// class and keeps it.
					if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/MapParams;)V");
					// Exact allocation with p0 as the MapParams argument.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Runs Key's Java constructor on the handle registered just above.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_MapParams_, new JValue (p0));
				} finally {
				}
			}
		}
	}
}
