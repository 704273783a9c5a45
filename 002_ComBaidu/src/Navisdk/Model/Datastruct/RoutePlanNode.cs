/*
 * Exposes a Java RoutePlanNode object to C# through JNI, so that managed code can create route
 * nodes, read and write their public Java fields, and call their getters, setters and helper
 * methods. Each managed instance is tied to a Java peer whose reference is held in Handle. The
 * M-prefixed properties read and write Java fields directly, while the virtual properties and
 * methods invoke Java methods. Class, field and method IDs are looked up on first use and kept in
 * static fields. The n_* callbacks run the other way: when Java invokes a registered method on the
 * peer of a managed subclass, they find the managed object and forward to its override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/RoutePlanNode", DoNotGenerateAcw=true)]
	public class RoutePlanNode : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_COMPANY']"
		[Register ("FROM_COMPANY")]
		public const int FromCompany = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_FAVORITE']"
		[Register ("FROM_FAVORITE")]
		public const int FromFavorite = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_HOME']"
		[Register ("FROM_HOME")]
		public const int FromHome = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_MAP_POINT']"
		[Register ("FROM_MAP_POINT")]
		public const int FromMapPoint = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_MY_POSITION']"
		[Register ("FROM_MY_POSITION")]
		public const int FromMyPosition = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_NAVI_NEARBY_SEARCH']"
		[Register ("FROM_NAVI_NEARBY_SEARCH")]
		public const int FromNaviNearbySearch = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_POI']"
		[Register ("FROM_POI")]
		public const int FromPoi = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='FROM_UNKNOWN']"
		[Register ("FROM_UNKNOWN")]
		public const int FromUnknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='mDescription']"
		[Register ("mDescription")]
		public string MDescription {
			// Reads the Java field mDescription directly, so any logic inside getDescription is
			// skipped; use Description to go through the Java method instead.
			get {
				// Zero means the field ID is not resolved yet; the first access looks it up, and
				// later accesses reuse the static, because a JNI field ID stays valid while the
				// class is loaded and is the same for every instance.
				if (mDescription_jfieldId == IntPtr.Zero)
					mDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescription", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string, or zero when
				// the field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDescription_jfieldId);
				// TransferLocalRef hands that local reference to GetString, which converts it to a
				// C# string and releases it, so no reference is left behind per read; a null Java
				// field comes back as null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes mDescription directly, bypassing setDescription and anything that method
			// would do in addition.
			set {
				// The setter repeats the lazy lookup because either accessor may be the first one
				// used.
				if (mDescription_jfieldId == IntPtr.Zero)
					mDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescription", "Ljava/lang/String;");
				// NewString creates a Java copy of the text as a local reference owned by this
				// accessor; a null value gives a zero handle, which stores Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				// After SetField the Java object holds its own reference to the string, so the
				// local one is no longer needed to keep it alive.
				JNIEnv.SetField (Handle, mDescription_jfieldId, native_value);
				// Releasing the local reference at once keeps repeated sets from filling the
				// thread's JNI local reference table; the field keeps pointing at the string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached JNI field ID for mDescription, shared by both accessors of MDescription and by
		/// all instances.
		/// </summary>
		static IntPtr mDescription_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='mFrom']"
		[Register ("mFrom")]
		public int MFrom {
			// Reads the int field mFrom without calling getFrom; the value comes back exactly as
			// stored, with no check against the From* constants.
			get {
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "I");
				// Ints cross JNI by value, so unlike the string and object fields there is no
				// reference to release.
				return JNIEnv.GetIntField (Handle, mFrom_jfieldId);
			}
			// Any int is written unchanged; this setter does not limit it to the range 0 to 7
			// covered by the constants above.
			set {
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "I");
				JNIEnv.SetField (Handle, mFrom_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID for mFrom, used by both accessors.
		/// </summary>
		static IntPtr mFrom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='mGeoPoint']"
		[Register ("mGeoPoint")]
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MGeoPoint {
			// Reads the object field mGeoPoint directly instead of calling getGeoPoint.
			get {
				if (mGeoPoint_jfieldId == IntPtr.Zero)
					mGeoPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mGeoPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				// The JNI signature in the lookup must match the Java field type exactly, or
				// GetFieldID fails; here it names the GeoPoint class.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mGeoPoint_jfieldId);
				// GetObject takes over the local reference and returns a managed GeoPoint for it,
				// reusing an existing wrapper for the same Java object when the runtime has one; a
				// null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mGeoPoint_jfieldId == IntPtr.Zero)
					mGeoPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mGeoPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				// ToLocalJniHandle creates a fresh local reference to the GeoPoint's Java peer, or
				// zero for null, leaving the caller's own wrapper handle untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mGeoPoint_jfieldId, native_value);
				// Only the fresh local reference is deleted; the managed GeoPoint and the Java
				// field each keep their own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached field ID for mGeoPoint.
		/// </summary>
		static IntPtr mGeoPoint_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='mName']"
		[Register ("mName")]
		public string MName {
			// Same pattern as MDescription, applied to the Java field mName; getName and setName
			// are not called.
			get {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mName_jfieldId);
				// The local string reference is consumed by GetString, so the getter leaves
				// nothing to free.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				// A null value stores Java null in mName.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mName_jfieldId, native_value);
				// Freed right after the store, as in MDescription.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached field ID for mName.
		/// </summary>
		static IntPtr mName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='mSubPosList']"
		[Register ("mSubPosList")]
		protected System.Collections.IList MSubPosList {
			// Protected and untyped: returns a non-generic IList over the Java ArrayList held in
			// mSubPosList, whereas the public SubPosList property gives a typed list through
			// getSubPosList.
			get {
				if (mSubPosList_jfieldId == IntPtr.Zero)
					mSubPosList_jfieldId = JNIEnv.GetFieldID (class_ref, "mSubPosList", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSubPosList_jfieldId);
				// JavaList.FromJniHandle wraps the returned Java list and takes over the local
				// reference; a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSubPosList_jfieldId == IntPtr.Zero)
					mSubPosList_jfieldId = JNIEnv.GetFieldID (class_ref, "mSubPosList", "Ljava/util/ArrayList;");
				// JavaList.ToLocalJniHandle turns the managed list into a local reference to a
				// Java list that can be stored in the ArrayList-typed field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mSubPosList_jfieldId, native_value);
				// The local reference from the conversion is released once the field holds the
				// list.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached field ID for mSubPosList.
		/// </summary>
		static IntPtr mSubPosList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/field[@name='mViewPoint']"
		[Register ("mViewPoint")]
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MViewPoint {
			// Direct access to the Java field mViewPoint, handled the same way as MGeoPoint;
			// getViewPoint and setViewPoint are not involved.
			get {
				if (mViewPoint_jfieldId == IntPtr.Zero)
					mViewPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mViewPoint_jfieldId);
				// The local reference goes to GetObject, which owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mViewPoint_jfieldId == IntPtr.Zero)
					mViewPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				// A fresh local reference is made for the store and deleted just below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mViewPoint_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached field ID for mViewPoint.
		/// </summary>
		static IntPtr mViewPoint_jfieldId;
		/// <summary>
		/// Reference to the Java class, filled in by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and constructor lookup in this class goes through class_ref,
		/// so the Java class is always resolved before any ID is cached.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is zero and afterwards
				// returns the stored handle.
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/RoutePlanNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies are called non-virtually when this object
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method below. For class MyNode : RoutePlanNode,
		/// GetType() is MyNode, which differs from typeof(RoutePlanNode), so the non-virtual path
		/// is taken. That keeps a C# override that calls base from looping back into itself through
		/// Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RoutePlanNode); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java RoutePlanNode that already exists; transfer tells the
		/// base class whether it takes ownership of javaReference.
		/// </summary>
		protected RoutePlanNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the Java constructor taking (GeoPoint, int, String, String), resolved
		/// on first use by the exact-type path only.
		/// </summary>
		static IntPtr id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/constructor[@name='RoutePlanNode' and count(parameter)=4 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RoutePlanNode (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side already created this object and is
			// activating its managed peer, so a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references before the branch because either path passes
			// them to the Java constructor; null strings become Java null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// A managed subclass is built through its own Java class, found from GetType(), so
			// Java creates an instance of that class and not a plain RoutePlanNode.
			if (GetType () != typeof (RoutePlanNode)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// managed instance before any Java constructor code runs, so Java calls made
				// during construction can already reach the managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the Java constructor on the allocated object with
				// the same signature and arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
				// The string references are freed inside this branch because it returns early and
				// would otherwise skip the deletes at the end.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				return;
			}
			// The exact-type path resolves the <init> method ID once and reuses it for later
			// constructions.
			if (id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V");
			// The object is allocated from class_ref with the cached constructor ID, and the
			// returned local reference is handed to SetHandle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)),
					JniHandleOwnership.TransferLocalRef);
			// The constructor body runs only here, after the handle is already set.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// The Java constructor has received the strings, so the local references can be
			// dropped; whatever Java stored keeps its own reference.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Constructor ID for the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/constructor[@name='RoutePlanNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoutePlanNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the other constructors: a handle set from the Java side is
			// kept as is.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments there is nothing to convert or free on either path.
			if (GetType () != typeof (RoutePlanNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Resolved once, then shared by every later exact-type construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated just above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Constructor ID for the Java constructor that takes another RoutePlanNode.
		/// </summary>
		static IntPtr id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/constructor[@name='RoutePlanNode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
		[Register (".ctor", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", "")]
		public unsafe RoutePlanNode (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the Java side has already supplied the peer.
			if (Handle != IntPtr.Zero)
				return;

			// p0 is passed through JValue using its existing handle, so no local reference is
			// created here and nothing needs deleting afterwards; a null p0 is passed as a zero
			// reference.
			if (GetType () != typeof (RoutePlanNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Whatever the Java constructor does with p0, such as copying fields, happens
				// inside this call.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", new JValue (p0));
				return;
			}
			// Looked up against class_ref on first use of this constructor.
			if (id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
				id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with p0 on the newly allocated object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0));
		}

		/// <summary>
		/// Constructor ID for the Java constructor taking two GeoPoints, an int and two Strings.
		/// </summary>
		static IntPtr id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/constructor[@name='RoutePlanNode' and count(parameter)=5 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RoutePlanNode (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p1, int p2, string p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the Java side already created the peer.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two strings need local references; both GeoPoints go through JValue using
			// their own handles.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Subclass path, taken when GetType() is not exactly RoutePlanNode.
			if (GetType () != typeof (RoutePlanNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
				// Freed before the early return, since the deletes at the bottom are not reached
				// on this path.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				return;
			}
			// First use resolves the five-argument <init>; later calls reuse it.
			if (id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)),
					JniHandleOwnership.TransferLocalRef);
			// Arguments are passed in the same order as the JNI signature, so changing the
			// parameter order here would silently pass values into the wrong Java parameters.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			// The string references are released once the Java constructor has returned.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Constructor ID for the Java constructor taking three ints and two Strings.
		/// </summary>
		static IntPtr id_ctor_IIILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/constructor[@name='RoutePlanNode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(IIILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RoutePlanNode (int p0, int p1, int p2, string p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if the Java side already supplied the peer.
			if (Handle != IntPtr.Zero)
				return;

			// The three ints need no conversion; only the strings become local references.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// A managed subclass is built through its own Java class.
			if (GetType () != typeof (RoutePlanNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IIILjava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IIILjava/lang/String;Ljava/lang/String;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
				// Released before returning from the subclass path.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				return;
			}
			// Resolved once for the exact-type path.
			if (id_ctor_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIILjava/lang/String;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IIILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)),
					JniHandleOwnership.TransferLocalRef);
			// The ints are passed to the Java constructor unchanged; this wrapper does not check
			// their ranges.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			// Freed after the Java constructor has run.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate for getDescription, created on first request by GetGetDescriptionHandler and
		/// then handed out unchanged on every later request.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Description's getter; the runtime calls it when it
		/// registers native methods for a managed subclass, so that Java calls to getDescription
		/// reach n_GetDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Called from Java: jnienv is the JNI environment of the calling thread and native__this
		/// is the Java peer whose method ran.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; GetObject finds the
			// managed instance bound to that peer.
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so a managed override runs; the string goes back to Java
			// as a new local reference, which the JNI caller then owns.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setDescription, built on first request.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setDescription runs on the peer of a managed subclass.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference also belongs to the Java caller, so it is only read
			// here and not released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override decides what happens.
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDescription, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getDescription;
		/// <summary>
		/// Method ID for setDescription, resolved the same way.
		/// </summary>
		static IntPtr id_setDescription_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			// Links the Java method getDescription with its managed handler so that a subclass
			// override is used by both Java and C# callers.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");

				// Exact type: an ordinary virtual JNI call, which also reaches any Java-side
				// override. Managed subclass: RoutePlanNode's own getDescription is called
				// non-virtually, with its method ID looked up again on each call rather than taken
				// from the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers setDescription with its handler, as for the getter.
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)V");
				// Converted before the branch so both call paths pass the same reference.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDescription_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deleted after either branch has used it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getFrom, created once on first request.
		/// </summary>
		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrom);
			return cb_getFrom;
		}

		/// <summary>
		/// Java-to-managed entry for getFrom on a managed subclass.
		/// </summary>
		static int n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed From value to Java; ints cross without conversion.
			return __this.From;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setFrom, created on first request.
		/// </summary>
		static Delegate cb_setFrom_I;
#pragma warning disable 0169
		static Delegate GetSetFrom_IHandler ()
		{
			if (cb_setFrom_I == null)
				cb_setFrom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrom_I);
			return cb_setFrom_I;
		}

		static void n_SetFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter so an override receives the value from Java.
			__this.From = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getFrom and setFrom, each resolved on first use.
		/// </summary>
		static IntPtr id_getFrom;
		static IntPtr id_setFrom_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getFrom' and count(parameter)=0]"
		public virtual unsafe int From {
			// Goes through the Java getter, unlike MFrom, which reads the field directly.
			[Register ("getFrom", "()I", "GetGetFromHandler")]
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()I");

				// Returns whatever getFrom reports; the result is not checked against the From*
				// constants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFrom);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrom", "()I"));
			}
			// Registers setFrom with its handler.
			[Register ("setFrom", "(I)V", "GetSetFrom_IHandler")]
			set {
				if (id_setFrom_I == IntPtr.Zero)
					id_setFrom_I = JNIEnv.GetMethodID (class_ref, "setFrom", "(I)V");

				// The int is wrapped in a JValue and passed unchanged; no range check is made
				// here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFrom_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrom", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getGeoPoint, created on first request.
		/// </summary>
		static Delegate cb_getGeoPoint;
#pragma warning disable 0169
		static Delegate GetGetGeoPointHandler ()
		{
			if (cb_getGeoPoint == null)
				cb_getGeoPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeoPoint);
			return cb_getGeoPoint;
		}

		/// <summary>
		/// Java-to-managed entry for getGeoPoint.
		/// </summary>
		static IntPtr n_GetGeoPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the GeoPoint peer returned by the managed
			// property, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GeoPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setGeoPoint, created on first request.
		/// </summary>
		static Delegate cb_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		static Delegate GetSetGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		static void n_SetGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming GeoPoint reference is wrapped without taking it over, reusing an
			// existing managed wrapper when one is registered.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GeoPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGeoPoint.
		/// </summary>
		static IntPtr id_getGeoPoint;
		/// <summary>
		/// Method ID for setGeoPoint.
		/// </summary>
		static IntPtr id_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getGeoPoint' and count(parameter)=0]"
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint GeoPoint {
			// Uses the Java getter, unlike MGeoPoint, which reads the field directly.
			[Register ("getGeoPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetGeoPointHandler")]
			get {
				if (id_getGeoPoint == IntPtr.Zero)
					id_getGeoPoint = JNIEnv.GetMethodID (class_ref, "getGeoPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");

				// The returned local reference is handed to GetObject, which owns it from then on.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>(JNIEnv.CallObjectMethod  (Handle, id_getGeoPoint), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeoPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGeoPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetSetGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
			set {
				if (id_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
					id_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "setGeoPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");

				// The GeoPoint goes to Java as its current handle through JValue, with no local
				// reference created, so unlike the string setters nothing is freed afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGeoPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for isNodeIntegrated, created on first request.
		/// </summary>
		static Delegate cb_isNodeIntegrated;
#pragma warning disable 0169
		static Delegate GetIsNodeIntegratedHandler ()
		{
			if (cb_isNodeIntegrated == null)
				cb_isNodeIntegrated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNodeIntegrated);
			return cb_isNodeIntegrated;
		}

		static bool n_IsNodeIntegrated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's answer to the Java caller.
			return __this.IsNodeIntegrated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isNodeIntegrated.
		/// </summary>
		static IntPtr id_isNodeIntegrated;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='isNodeIntegrated' and count(parameter)=0]"
		public virtual unsafe bool IsNodeIntegrated {
			// Read-only: only the Java method isNodeIntegrated is bound, and the answer comes
			// entirely from it.
			[Register ("isNodeIntegrated", "()Z", "GetIsNodeIntegratedHandler")]
			get {
				if (id_isNodeIntegrated == IntPtr.Zero)
					id_isNodeIntegrated = JNIEnv.GetMethodID (class_ref, "isNodeIntegrated", "()Z");

				// CallBooleanMethod converts the JNI boolean result to a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNodeIntegrated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNodeIntegrated", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isNodeSettedData, created on first request.
		/// </summary>
		static Delegate cb_isNodeSettedData;
#pragma warning disable 0169
		static Delegate GetIsNodeSettedDataHandler ()
		{
			if (cb_isNodeSettedData == null)
				cb_isNodeSettedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNodeSettedData);
			return cb_isNodeSettedData;
		}

		static bool n_IsNodeSettedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed property, so an override supplies the result.
			return __this.IsNodeSettedData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isNodeSettedData.
		/// </summary>
		static IntPtr id_isNodeSettedData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='isNodeSettedData' and count(parameter)=0]"
		public virtual unsafe bool IsNodeSettedData {
			// Read-only, backed by the Java method isNodeSettedData.
			[Register ("isNodeSettedData", "()Z", "GetIsNodeSettedDataHandler")]
			get {
				if (id_isNodeSettedData == IntPtr.Zero)
					id_isNodeSettedData = JNIEnv.GetMethodID (class_ref, "isNodeSettedData", "()Z");

				// Exact type uses virtual dispatch; a managed subclass calls RoutePlanNode's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNodeSettedData);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNodeSettedData", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getLatitudeE6, created on first request.
		/// </summary>
		static Delegate cb_getLatitudeE6;
#pragma warning disable 0169
		static Delegate GetGetLatitudeE6Handler ()
		{
			if (cb_getLatitudeE6 == null)
				cb_getLatitudeE6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLatitudeE6);
			return cb_getLatitudeE6;
		}

		static int n_GetLatitudeE6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's int back to Java unchanged.
			return __this.LatitudeE6;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLatitudeE6.
		/// </summary>
		static IntPtr id_getLatitudeE6;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getLatitudeE6' and count(parameter)=0]"
		public virtual unsafe int LatitudeE6 {
			// Read-only int from getLatitudeE6, returned unchanged; no scaling is done in this
			// wrapper.
			[Register ("getLatitudeE6", "()I", "GetGetLatitudeE6Handler")]
			get {
				if (id_getLatitudeE6 == IntPtr.Zero)
					id_getLatitudeE6 = JNIEnv.GetMethodID (class_ref, "getLatitudeE6", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLatitudeE6);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitudeE6", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getLongitudeE6, created on first request.
		/// </summary>
		static Delegate cb_getLongitudeE6;
#pragma warning disable 0169
		static Delegate GetGetLongitudeE6Handler ()
		{
			if (cb_getLongitudeE6 == null)
				cb_getLongitudeE6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongitudeE6);
			return cb_getLongitudeE6;
		}

		static int n_GetLongitudeE6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's int back to Java unchanged.
			return __this.LongitudeE6;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLongitudeE6.
		/// </summary>
		static IntPtr id_getLongitudeE6;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getLongitudeE6' and count(parameter)=0]"
		public virtual unsafe int LongitudeE6 {
			// Read-only int from getLongitudeE6, returned as Java reports it.
			[Register ("getLongitudeE6", "()I", "GetGetLongitudeE6Handler")]
			get {
				if (id_getLongitudeE6 == IntPtr.Zero)
					id_getLongitudeE6 = JNIEnv.GetMethodID (class_ref, "getLongitudeE6", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLongitudeE6);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitudeE6", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getName, created on first request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Name becomes a new Java string, returned as a local reference the caller
			// owns; null becomes Java null.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setName, created on first request.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read without taking over the caller's string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Method ID for setName.
		/// </summary>
		static IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Goes through getName, unlike MName, which reads the field directly.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// GetString takes over the returned local reference on both paths.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// One local string reference serves both call paths and is freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getSubPosList, created on first request.
		/// </summary>
		static Delegate cb_getSubPosList;
#pragma warning disable 0169
		static Delegate GetGetSubPosListHandler ()
		{
			if (cb_getSubPosList == null)
				cb_getSubPosList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubPosList);
			return cb_getSubPosList;
		}

		static IntPtr n_GetSubPosList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by the override into a Java list reference for
			// the caller.
			return global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (__this.SubPosList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setSubPosList, created on first request.
		/// </summary>
		static Delegate cb_setSubPosList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetSubPosList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSubPosList_Ljava_util_ArrayList_ == null)
				cb_setSubPosList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubPosList_Ljava_util_ArrayList_);
			return cb_setSubPosList_Ljava_util_ArrayList_;
		}

		static void n_SetSubPosList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list as a typed IList of GeoPoint without taking over its
			// reference.
			IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubPosList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSubPosList.
		/// </summary>
		static IntPtr id_getSubPosList;
		/// <summary>
		/// Method ID for setSubPosList.
		/// </summary>
		static IntPtr id_setSubPosList_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getSubPosList' and count(parameter)=0]"
		public virtual unsafe IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> SubPosList {
			// Typed public view of the sub-position list through getSubPosList, whereas
			// MSubPosList reads the field as an untyped IList.
			[Register ("getSubPosList", "()Ljava/util/ArrayList;", "GetGetSubPosListHandler")]
			get {
				if (id_getSubPosList == IntPtr.Zero)
					id_getSubPosList = JNIEnv.GetMethodID (class_ref, "getSubPosList", "()Ljava/util/ArrayList;");

				// The returned ArrayList is wrapped as a JavaList of GeoPoint, which owns the
				// local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle(JNIEnv.CallObjectMethod  (Handle, id_getSubPosList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubPosList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubPosList", "(Ljava/util/ArrayList;)V", "GetSetSubPosList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setSubPosList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setSubPosList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setSubPosList", "(Ljava/util/ArrayList;)V");
				// Converted once before the branch, so both call paths pass the same Java list
				// reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSubPosList_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubPosList", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				// Released after either path has passed the list to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getViewPoint, created on first request.
		/// </summary>
		static Delegate cb_getViewPoint;
#pragma warning disable 0169
		static Delegate GetGetViewPointHandler ()
		{
			if (cb_getViewPoint == null)
				cb_getViewPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewPoint);
			return cb_getViewPoint;
		}

		static IntPtr n_GetViewPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the override's GeoPoint, owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ViewPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setViewPoint, created on first request.
		/// </summary>
		static Delegate cb_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		static Delegate GetSetViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		static void n_SetViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking over the caller's reference.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getViewPoint.
		/// </summary>
		static IntPtr id_getViewPoint;
		/// <summary>
		/// Method ID for setViewPoint.
		/// </summary>
		static IntPtr id_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getViewPoint' and count(parameter)=0]"
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint ViewPoint {
			// Uses the Java getter rather than the mViewPoint field that MViewPoint reads.
			[Register ("getViewPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetViewPointHandler")]
			get {
				if (id_getViewPoint == IntPtr.Zero)
					id_getViewPoint = JNIEnv.GetMethodID (class_ref, "getViewPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>(JNIEnv.CallObjectMethod  (Handle, id_getViewPoint), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setViewPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetSetViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
			set {
				// Method ID resolved on first set.
				if (id_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
					id_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "setViewPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");

				// Passed by its existing handle, so there is nothing to delete afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setViewPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getViewtLatitudeE6, created on first request.
		/// </summary>
		static Delegate cb_getViewtLatitudeE6;
#pragma warning disable 0169
		static Delegate GetGetViewtLatitudeE6Handler ()
		{
			if (cb_getViewtLatitudeE6 == null)
				cb_getViewtLatitudeE6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewtLatitudeE6);
			return cb_getViewtLatitudeE6;
		}

		static int n_GetViewtLatitudeE6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value to Java.
			return __this.ViewtLatitudeE6;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getViewtLatitudeE6.
		/// </summary>
		static IntPtr id_getViewtLatitudeE6;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getViewtLatitudeE6' and count(parameter)=0]"
		public virtual unsafe int ViewtLatitudeE6 {
			// Read-only int from getViewtLatitudeE6, returned unchanged.
			[Register ("getViewtLatitudeE6", "()I", "GetGetViewtLatitudeE6Handler")]
			get {
				if (id_getViewtLatitudeE6 == IntPtr.Zero)
					id_getViewtLatitudeE6 = JNIEnv.GetMethodID (class_ref, "getViewtLatitudeE6", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getViewtLatitudeE6);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewtLatitudeE6", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getViewtLongitudeE6, created on first request.
		/// </summary>
		static Delegate cb_getViewtLongitudeE6;
#pragma warning disable 0169
		static Delegate GetGetViewtLongitudeE6Handler ()
		{
			if (cb_getViewtLongitudeE6 == null)
				cb_getViewtLongitudeE6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewtLongitudeE6);
			return cb_getViewtLongitudeE6;
		}

		static int n_GetViewtLongitudeE6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value to Java.
			return __this.ViewtLongitudeE6;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getViewtLongitudeE6.
		/// </summary>
		static IntPtr id_getViewtLongitudeE6;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='getViewtLongitudeE6' and count(parameter)=0]"
		public virtual unsafe int ViewtLongitudeE6 {
			// Read-only int from getViewtLongitudeE6, returned unchanged.
			[Register ("getViewtLongitudeE6", "()I", "GetGetViewtLongitudeE6Handler")]
			get {
				if (id_getViewtLongitudeE6 == IntPtr.Zero)
					id_getViewtLongitudeE6 = JNIEnv.GetMethodID (class_ref, "getViewtLongitudeE6", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getViewtLongitudeE6);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewtLongitudeE6", "()I"));
			}
		}

		/// <summary>
		/// Delegate for clearSubPoiList, created on first request.
		/// </summary>
		static Delegate cb_clearSubPoiList;
#pragma warning disable 0169
		static Delegate GetClearSubPoiListHandler ()
		{
			if (cb_clearSubPoiList == null)
				cb_clearSubPoiList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSubPoiList);
			return cb_clearSubPoiList;
		}

		static void n_ClearSubPoiList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override runs when Java calls
			// clearSubPoiList.
			__this.ClearSubPoiList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearSubPoiList.
		/// </summary>
		static IntPtr id_clearSubPoiList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='clearSubPoiList' and count(parameter)=0]"
		[Register ("clearSubPoiList", "()V", "GetClearSubPoiListHandler")]
		public virtual unsafe void ClearSubPoiList ()
		{
			// Resolved on first call and reused afterwards.
			if (id_clearSubPoiList == IntPtr.Zero)
				id_clearSubPoiList = JNIEnv.GetMethodID (class_ref, "clearSubPoiList", "()V");

			// What gets cleared is decided by the Java method; the exact type uses virtual
			// dispatch, and a subclass calls RoutePlanNode's version directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearSubPoiList);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSubPoiList", "()V"));
		}

		/// <summary>
		/// Delegate for copy, created on first request.
		/// </summary>
		static Delegate cb_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
#pragma warning disable 0169
		static Delegate GetCopy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler ()
		{
			if (cb_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == null)
				cb_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_);
			return cb_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		}

		static void n_Copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument node is wrapped without taking over the caller's reference, reusing an
			// existing wrapper when there is one.
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Copy, so a managed override handles Java's call.
			__this.Copy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for copy.
		/// </summary>
		static IntPtr id_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='RoutePlanNode']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
		[Register ("copy", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", "GetCopy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler")]
		public virtual unsafe void Copy (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0)
		{
			// Looked up on first call against class_ref.
			if (id_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
				id_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "copy", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V");

			// p0 is passed by its handle through JValue, with no local reference made; which
			// fields are copied, and in which direction, is decided by the Java copy method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_copy_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V"), new JValue (p0));
		}

	}
}
