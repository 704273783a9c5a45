/*
 * Exposes a Java state-machine table to .NET code through JNI. Twelve static HashMap fields of the
 * Java class appear as IDictionary properties. Each property looks up its field ID once, caches
 * it, and converts between the Java map and a managed dictionary on every get or set. Three static
 * methods forward to Java by cached method ID; QueryDestState alone returns a value, marshalling
 * two strings in and one string out. Two nested classes hold string constants: FsmState names that
 * match the dictState property suffixes, plus Back, and FsmEvent texts. Every lookup goes through
 * class_ref, which finds the Java class once and caches its handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGFSMTable", DoNotGenerateAcw=true)]
	public class RGFSMTable : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictFSM']"
		[Register ("dictFSM")]
		public static global::System.Collections.IDictionary DictFSM {
			// Each read goes back to Java; only the field ID is kept on the managed side, so a map
			// that Java code stores in the field is seen on the next read.
			get {
				// A zero ID means the field has not been resolved yet. The first access looks it
				// up by name and by the java.util.HashMap type signature. If either does not match
				// the Java class, the lookup fails and nothing is cached. Later accesses reuse the
				// stored ID. Two threads that arrive together may both look it up, and both get
				// the same ID.
				if (dictFSM_jfieldId == IntPtr.Zero)
					dictFSM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictFSM", "Ljava/util/HashMap;");
				// GetStaticObjectField hands back a JNI local reference to the map the Java field
				// holds at this moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictFSM_jfieldId);
				// TransferLocalRef passes ownership of that local reference to the conversion, so
				// this getter must not delete it again.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning stores a Java map for value in the static field, replacing the map the
			// field held before for every later reader on either side.
			set {
				// Same lazy resolution as the getter; both accessors share the one cached ID, so
				// whichever runs first does the lookup.
				if (dictFSM_jfieldId == IntPtr.Zero)
					dictFSM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictFSM", "Ljava/util/HashMap;");
			// ToLocalJniHandle yields a local reference to a Java map for value, and
			// SetStaticField then stores that reference in the field.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictFSM_jfieldId, native_value);
				// The field now keeps its own reference, so the local one is released at once.
				// Without this, each assignment would leave a local reference behind in the
				// current JNI frame until it returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached JNI field ID for dictFSM, zero until the first get or set; both accessors share
		/// it.
		/// </summary>
		static IntPtr dictFSM_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateAR']"
		[Register ("dictStateAR")]
		public static global::System.Collections.IDictionary DictStateAR {
			// Same read path as DictFSM: resolve and cache the ID, fetch a local reference, hand
			// its ownership to the wrapper. The suffix matches FsmState.Ar.
			get {
				if (dictStateAR_jfieldId == IntPtr.Zero)
					dictStateAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateAR", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateAR_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Java map for value in dictStateAR, then releases the temporary local
			// reference.
			set {
				if (dictStateAR_jfieldId == IntPtr.Zero)
					dictStateAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateAR", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateAR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateAR, zero until first used by either accessor.
		/// </summary>
		static IntPtr dictStateAR_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateBrowseMap']"
		[Register ("dictStateBrowseMap")]
		public static global::System.Collections.IDictionary DictStateBrowseMap {
			// Reads dictStateBrowseMap fresh from Java on each call; the suffix matches
			// FsmState.BrowseMap.
			get {
				if (dictStateBrowseMap_jfieldId == IntPtr.Zero)
					dictStateBrowseMap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateBrowseMap", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateBrowseMap_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same set sequence: convert to a local reference, store it, delete the local
			// reference.
			set {
				if (dictStateBrowseMap_jfieldId == IntPtr.Zero)
					dictStateBrowseMap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateBrowseMap", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateBrowseMap_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateBrowseMap, resolved lazily and then reused.
		/// </summary>
		static IntPtr dictStateBrowseMap_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateCar3D']"
		[Register ("dictStateCar3D")]
		public static global::System.Collections.IDictionary DictStateCar3D {
			// Reads dictStateCar3D; the suffix matches FsmState.Car3D.
			get {
				if (dictStateCar3D_jfieldId == IntPtr.Zero)
					dictStateCar3D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateCar3D", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateCar3D_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The field keeps its own reference after SetStaticField, which is why the local one
			// is deleted right after.
			set {
				if (dictStateCar3D_jfieldId == IntPtr.Zero)
					dictStateCar3D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateCar3D", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateCar3D_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateCar3D, zero until the first access.
		/// </summary>
		static IntPtr dictStateCar3D_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateEnlargeRoadmap']"
		[Register ("dictStateEnlargeRoadmap")]
		public static global::System.Collections.IDictionary DictStateEnlargeRoadmap {
			// Reads dictStateEnlargeRoadmap; the suffix matches FsmState.EnlargeRoadmap.
			get {
				if (dictStateEnlargeRoadmap_jfieldId == IntPtr.Zero)
					dictStateEnlargeRoadmap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateEnlargeRoadmap", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateEnlargeRoadmap_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java map in dictStateEnlargeRoadmap with one for value.
			set {
				if (dictStateEnlargeRoadmap_jfieldId == IntPtr.Zero)
					dictStateEnlargeRoadmap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateEnlargeRoadmap", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateEnlargeRoadmap_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateEnlargeRoadmap, shared by its getter and setter.
		/// </summary>
		static IntPtr dictStateEnlargeRoadmap_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateFullview']"
		[Register ("dictStateFullview")]
		public static global::System.Collections.IDictionary DictStateFullview {
			// Reads dictStateFullview; the suffix matches FsmState.Fullview.
			get {
				if (dictStateFullview_jfieldId == IntPtr.Zero)
					dictStateFullview_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateFullview", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateFullview_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same convert, store and release order as the other setters.
			set {
				if (dictStateFullview_jfieldId == IntPtr.Zero)
					dictStateFullview_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateFullview", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateFullview_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateFullview, resolved on first use.
		/// </summary>
		static IntPtr dictStateFullview_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateHUD']"
		[Register ("dictStateHUD")]
		public static global::System.Collections.IDictionary DictStateHUD {
			// Reads dictStateHUD; the suffix matches FsmState.Hud, whose value is HUD.
			get {
				if (dictStateHUD_jfieldId == IntPtr.Zero)
					dictStateHUD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateHUD", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateHUD_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java map in dictStateHUD.
			set {
				if (dictStateHUD_jfieldId == IntPtr.Zero)
					dictStateHUD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateHUD", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateHUD_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateHUD, zero until the first access.
		/// </summary>
		static IntPtr dictStateHUD_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateNorth2D']"
		[Register ("dictStateNorth2D")]
		public static global::System.Collections.IDictionary DictStateNorth2D {
			// Reads dictStateNorth2D; the suffix matches FsmState.North2D.
			get {
				if (dictStateNorth2D_jfieldId == IntPtr.Zero)
					dictStateNorth2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateNorth2D", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateNorth2D_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Java map for value in dictStateNorth2D and releases the temporary
			// reference.
			set {
				if (dictStateNorth2D_jfieldId == IntPtr.Zero)
					dictStateNorth2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateNorth2D", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateNorth2D_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateNorth2D, cached after the first lookup.
		/// </summary>
		static IntPtr dictStateNorth2D_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStatePickPoint']"
		[Register ("dictStatePickPoint")]
		public static global::System.Collections.IDictionary DictStatePickPoint {
			// Reads dictStatePickPoint; the suffix matches FsmState.PickPoint.
			get {
				if (dictStatePickPoint_jfieldId == IntPtr.Zero)
					dictStatePickPoint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStatePickPoint", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStatePickPoint_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java map in dictStatePickPoint.
			set {
				if (dictStatePickPoint_jfieldId == IntPtr.Zero)
					dictStatePickPoint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStatePickPoint", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStatePickPoint_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStatePickPoint, shared by both accessors.
		/// </summary>
		static IntPtr dictStatePickPoint_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateRouteDetail']"
		[Register ("dictStateRouteDetail")]
		public static global::System.Collections.IDictionary DictStateRouteDetail {
			// Reads dictStateRouteDetail; the suffix matches FsmState.RouteDetail.
			get {
				if (dictStateRouteDetail_jfieldId == IntPtr.Zero)
					dictStateRouteDetail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateRouteDetail", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateRouteDetail_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same set sequence as the other dictionary properties.
			set {
				if (dictStateRouteDetail_jfieldId == IntPtr.Zero)
					dictStateRouteDetail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateRouteDetail", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateRouteDetail_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateRouteDetail, resolved lazily.
		/// </summary>
		static IntPtr dictStateRouteDetail_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateRoutePlan']"
		[Register ("dictStateRoutePlan")]
		public static global::System.Collections.IDictionary DictStateRoutePlan {
			// Reads dictStateRoutePlan; the suffix matches FsmState.RoutePlan.
			get {
				if (dictStateRoutePlan_jfieldId == IntPtr.Zero)
					dictStateRoutePlan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateRoutePlan", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateRoutePlan_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java map in dictStateRoutePlan.
			set {
				if (dictStateRoutePlan_jfieldId == IntPtr.Zero)
					dictStateRoutePlan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateRoutePlan", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateRoutePlan_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateRoutePlan, zero until the first access.
		/// </summary>
		static IntPtr dictStateRoutePlan_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/field[@name='dictStateSpaceSearch']"
		[Register ("dictStateSpaceSearch")]
		public static global::System.Collections.IDictionary DictStateSpaceSearch {
			// Reads dictStateSpaceSearch; the suffix matches FsmState.SpaceSearch. This is the
			// last of the eleven state dictionaries; FsmState.Back has no dictionary of its own.
			get {
				if (dictStateSpaceSearch_jfieldId == IntPtr.Zero)
					dictStateSpaceSearch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateSpaceSearch", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, dictStateSpaceSearch_jfieldId);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java map in dictStateSpaceSearch.
			set {
				if (dictStateSpaceSearch_jfieldId == IntPtr.Zero)
					dictStateSpaceSearch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dictStateSpaceSearch", "Ljava/util/HashMap;");
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);		JNIEnv.SetStaticField (class_ref, dictStateSpaceSearch_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Field ID for dictStateSpaceSearch, cached after the first lookup.
		/// </summary>
		static IntPtr dictStateSpaceSearch_jfieldId;
		/// <summary>
		/// Java class handle that FindClass fills in on first use. class_ref passes it by
		/// reference, so later calls return it without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in RGFSMTable goes through this, so the class
		/// is searched for only while the handle is still unset.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGFSMTable", ref java_class_handle); }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for. Binding code compares the runtime type with ThresholdType to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (RGFSMTable); }
		}
		/// <summary>
		/// Wraps a Java object that already exists. It adopts javaReference according to transfer
		/// instead of creating a new Java instance.
		/// </summary>
		protected RGFSMTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/constructor[@name='RGFSMTable']"
		[Register (".ctor", "()V", "")]
		public RGFSMTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java object is created from the subclass's own type with
			// the no-argument signature, so the Java side is the subclass's counterpart and not a
			// plain RGFSMTable.
			if (GetType () != typeof (RGFSMTable)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// Creation takes two steps. StartCreateInstance allocates the object and SetHandle
				// attaches it to this peer, then FinishCreateInstance runs the constructor, so the
				// peer is registered before the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// For the exact type, the ID of the Java no-argument constructor is looked up on the
			// first construction and cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same allocate, attach, then construct order; TransferLocalRef lets the peer take
			// over the local reference.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached static method ID for destory, zero until the first call.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static void Destory ()
		{
			// Resolved by the Java spelling destory, with no arguments and a void result. The
			// managed name keeps that spelling, so renaming either side alone would break the
			// lookup.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			// No managed state changes here: the cached IDs and the class handle stay valid after
			// the call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destory);
		}

		/// <summary>
		/// Cached static method ID for initTransition, zero until the first call.
		/// </summary>
		static IntPtr id_initTransition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/method[@name='initTransition' and count(parameter)=0]"
		[Register ("initTransition", "()V", "")]
		public static void InitTransition ()
		{
			// Looked up by name and the no-argument void signature on first use.
			if (id_initTransition == IntPtr.Zero)
				id_initTransition = JNIEnv.GetStaticMethodID (class_ref, "initTransition", "()V");
			// Returns nothing. The dictionary properties read the Java fields fresh on each
			// access, so anything this call leaves in them shows on the next get.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_initTransition);
		}

		/// <summary>
		/// Cached ID for queryDestState. The name carries both String parameter types because Java
		/// allows overloads that differ only in their parameters.
		/// </summary>
		static IntPtr id_queryDestState_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable']/method[@name='queryDestState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("queryDestState", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string QueryDestState (string p0, string p1)
		{
			// The lookup uses the full signature, two Strings in and one String out, so an
			// overload with other parameters is not matched.
			if (id_queryDestState_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_queryDestState_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "queryDestState", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each managed string becomes a new Java string local reference, which this method
			// owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments go in the order p0, then p1. The Java result comes back as a local
			// reference; GetString turns it into a managed string and, per TransferLocalRef,
			// releases it.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_queryDestState_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Both argument references are released only after the call, because Java reads them
			// during it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The result is passed back exactly as Java returned it; no check against FsmState is
			// made here.
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGFSMTable$FsmEvent", DoNotGenerateAcw=true)]
		public class FsmEvent : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_AR']"
			[Register ("BTN_CLICK_AR")]
			public const string BtnClickAr = (string) "[AR]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_BACK']"
			[Register ("BTN_CLICK_BACK")]
			public const string BtnClickBack = (string) "[返回]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_CAR_3D']"
			[Register ("BTN_CLICK_CAR_3D")]
			public const string BtnClickCar3d = (string) "[3D车头向上]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_FULL_VIEW']"
			[Register ("BTN_CLICK_FULL_VIEW")]
			public const string BtnClickFullView = (string) "[一键全览]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_HUD_ENTER']"
			[Register ("BTN_CLICK_HUD_ENTER")]
			public const string BtnClickHudEnter = (string) "[HUD]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_LOC_CAR']"
			[Register ("BTN_CLICK_LOC_CAR")]
			public const string BtnClickLocCar = (string) "[回车位]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_NORTH_2D']"
			[Register ("BTN_CLICK_NORTH_2D")]
			public const string BtnClickNorth2d = (string) "[2D正北]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='BTN_CLICK_ZOOM']"
			[Register ("BTN_CLICK_ZOOM")]
			public const string BtnClickZoom = (string) "[放大缩小]按钮点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MAP_COMPASS_CLICK']"
			[Register ("MAP_COMPASS_CLICK")]
			public const string MapCompassClick = (string) "指南针点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MAP_MOVE']"
			[Register ("MAP_MOVE")]
			public const string MapMove = (string) "拖动地图";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MENU_CLICK_PICK_POINT']"
			[Register ("MENU_CLICK_PICK_POINT")]
			public const string MenuClickPickPoint = (string) "更多菜单[设置终点/设中转点]点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MENU_CLICK_ROUTE_DETAIL']"
			[Register ("MENU_CLICK_ROUTE_DETAIL")]
			public const string MenuClickRouteDetail = (string) "更多菜单[查看路线]点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MENU_CLICK_ROUTE_PLAN']"
			[Register ("MENU_CLICK_ROUTE_PLAN")]
			public const string MenuClickRoutePlan = (string) "更多菜单[路线规划]点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MENU_CLICK_SPACE_SEARCH']"
			[Register ("MENU_CLICK_SPACE_SEARCH")]
			public const string MenuClickSpaceSearch = (string) "更多菜单[搜周边]点击";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MSG_AUTO_LOC_CAR_WHEN_TIMEOUT']"
			[Register ("MSG_AUTO_LOC_CAR_WHEN_TIMEOUT")]
			public const string MsgAutoLocCarWhenTimeout = (string) "收到自动回车位消息";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MSG_ENLARGE_ROADMAP_HIDE']"
			[Register ("MSG_ENLARGE_ROADMAP_HIDE")]
			public const string MsgEnlargeRoadmapHide = (string) "收到放大图隐藏消息";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MSG_ENLARGE_ROADMAP_SHOW']"
			[Register ("MSG_ENLARGE_ROADMAP_SHOW")]
			public const string MsgEnlargeRoadmapShow = (string) "收到放大图显示消息";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MSG_PORT_LAND_SCREEN_CHANGED']"
			[Register ("MSG_PORT_LAND_SCREEN_CHANGED")]
			public const string MsgPortLandScreenChanged = (string) "收到横竖屏变化消息";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MSG_YAWING_REROUTED']"
			[Register ("MSG_YAWING_REROUTED")]
			public const string MsgYawingRerouted = (string) "收到偏航算路成功消息";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='MSG_YAWING_START']"
			[Register ("MSG_YAWING_START")]
			public const string MsgYawingStart = (string) "收到偏航开始的消息";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='TOUCH_ENLARGE_ROAD_MAP']"
			[Register ("TOUCH_ENLARGE_ROAD_MAP")]
			public const string TouchEnlargeRoadMap = (string) "触碰放大图";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/field[@name='TOUCH_MAP']"
			[Register ("TOUCH_MAP")]
			public const string TouchMap = (string) "触碰地图";
			/// <summary>
			/// FsmEvent keeps its own class handle, separate from RGFSMTable's, because it names a
			/// different Java class. Its constants need no handle: as C# const values they are
			/// copied into calling assemblies at build time, so callers keep the old text until
			/// they are rebuilt.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// JNI names a nested Java class by joining it to its outer class with a dollar sign.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGFSMTable$FsmEvent", ref java_class_handle); }
			}
			/// <summary>
			/// Ties this wrapper to RGFSMTable$FsmEvent and not to the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// Compared with the runtime type to tell an exact FsmEvent from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FsmEvent); }
			}
			/// <summary>
			/// Wraps an existing Java FsmEvent, adopting javaReference according to transfer.
			/// </summary>
			protected FsmEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmEvent']/constructor[@name='RGFSMTable.FsmEvent']"
			[Register (".ctor", "()V", "")]
			public FsmEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is attached, so construction
				// stops here.
				if (Handle != IntPtr.Zero)
					return;
				// A managed subclass gets a Java object created from its own type, as in the outer
				// constructor.
				if (GetType () != typeof (FsmEvent)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The ID of the no-argument constructor is cached in this class's own id_ctor, not
				// the outer class's.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocate, attach, then run the constructor, the same order as the outer class.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGFSMTable$FsmState", DoNotGenerateAcw=true)]
		public class FsmState : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='AR']"
			[Register ("AR")]
			public const string Ar = (string) "AR";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='BACK']"
			[Register ("BACK")]
			public const string Back = (string) "BACK";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='BrowseMap']"
			[Register ("BrowseMap")]
			public const string BrowseMap = (string) "BrowseMap";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='Car3D']"
			[Register ("Car3D")]
			public const string Car3D = (string) "Car3D";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='EnlargeRoadmap']"
			[Register ("EnlargeRoadmap")]
			public const string EnlargeRoadmap = (string) "EnlargeRoadmap";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='Fullview']"
			[Register ("Fullview")]
			public const string Fullview = (string) "Fullview";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='HUD']"
			[Register ("HUD")]
			public const string Hud = (string) "HUD";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='North2D']"
			[Register ("North2D")]
			public const string North2D = (string) "North2D";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='PickPoint']"
			[Register ("PickPoint")]
			public const string PickPoint = (string) "PickPoint";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='RouteDetail']"
			[Register ("RouteDetail")]
			public const string RouteDetail = (string) "RouteDetail";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='RoutePlan']"
			[Register ("RoutePlan")]
			public const string RoutePlan = (string) "RoutePlan";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/field[@name='SpaceSearch']"
			[Register ("SpaceSearch")]
			public const string SpaceSearch = (string) "SpaceSearch";
			/// <summary>
			/// FsmState keeps its own handle for RGFSMTable$FsmState. Its twelve constants are
			/// const, so their values are compiled into callers; each value equals its Java field
			/// name, and all but Back match a dictState property suffix.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Used only by this nested class's constructor and threshold members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGFSMTable$FsmState", ref java_class_handle); }
			}
			/// <summary>
			/// Ties this wrapper to RGFSMTable$FsmState.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// Compared with the runtime type to tell an exact FsmState from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FsmState); }
			}
			/// <summary>
			/// Wraps an existing Java FsmState without creating a new one.
			/// </summary>
			protected FsmState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGFSMTable.FsmState']/constructor[@name='RGFSMTable.FsmState']"
			[Register (".ctor", "()V", "")]
			public FsmState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;
				// Subclasses get a Java object built from their own type, so the Java side matches
				// the managed subclass.
				if (GetType () != typeof (FsmState)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looks up the no-argument constructor once and caches it here.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation, so the peer is registered before the Java constructor
				// runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}
	}
}
