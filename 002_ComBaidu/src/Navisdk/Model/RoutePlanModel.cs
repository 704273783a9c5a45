/*
 * Exposes a Java route-planning model class to C# through JNI. Each property and method caches a
 * Java field or method ID on first use, calls the Java object behind Handle, and converts
 * arguments and results between managed and Java types. Calls also run the other way: when a
 * managed subclass overrides a member, Java reaches the override through the static n_ callbacks,
 * which are found through the handler methods named in each Register attribute. Class references,
 * IDs and callback delegates are static state shared by every instance. Nested invokers wrap Java
 * listener objects, and an implementor turns the traffic-jam listener into a C# event.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.Model {
	/// <summary>
	/// Binds this type to the Java class at the same path. DoNotGenerateAcw tells the Android build
	/// not to create a Java callable wrapper for RoutePlanModel itself, because the Java class
	/// already exists. Managed subclasses still get wrappers of their own, and that is why every
	/// member below checks the runtime type before calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/RoutePlanModel", DoNotGenerateAcw=true)]
	public class RoutePlanModel : global::Com.Baidu.Navisdk.Model.BaseModel {
		/// <summary>
		/// Cached JNI field ID for the static Java field sNavNodeList. IntPtr.Zero means it has not
		/// been looked up yet. Both accessors of SNavNodeList fill it, because either one may run
		/// first.
		/// </summary>
		static IntPtr sNavNodeList_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly instead of calling a getter or setter method,
		/// so no managed override can intercept it and no exact-type test is needed.
		/// </summary>
		[global::Android.Runtime.Register ("sNavNodeList")]
		public static  global::System.Collections.IList SNavNodeList {
			get {
				// The lookup signature "Ljava/util/ArrayList;" must match the declared Java field
				// type exactly, or GetStaticFieldID finds no field. Repeated lookups return the
				// same ID, so a second thread that fills the cache again does no harm.
				if (sNavNodeList_jfieldId == IntPtr.Zero)
					sNavNodeList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sNavNodeList", "Ljava/util/ArrayList;");
			// The field value arrives as a local reference. FromJniHandle with TransferLocalRef
			// hands that reference to the returned wrapper, so no DeleteLocalRef is needed here.
			// The return type is the non-generic IList, so elements come back as plain objects,
			// and a null Java field gives a null list.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sNavNodeList_jfieldId);
			return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sNavNodeList_jfieldId == IntPtr.Zero)
					sNavNodeList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sNavNodeList", "Ljava/util/ArrayList;");
			// ToLocalJniHandle produces a local reference to a Java list for the managed value.
			// Once SetStaticField has stored it, the field on the Java heap keeps the list
			// reachable. The local reference is therefore deleted straight away, so repeated
			// writes do not fill the bounded JNI local-reference table.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, sNavNodeList_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled by JNIEnv.FindClass the first time class_ref
		/// is read. 'new' hides the BaseModel member of the same name, so this class keeps its own
		/// handle and does not share its parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// All static lookups below start from this reference. Because of the ref argument,
		/// FindClass returns the cached handle once java_class_handle is non-zero, so the class is
		/// searched for only once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/RoutePlanModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, decides in every instance member whether a call may use
		/// Java's virtual dispatch or must run this class's own Java method directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member. Equality means the object is exactly
		/// RoutePlanModel, so no managed subclass exists whose override Java dispatch could reach.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RoutePlanModel); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime calls it when a Java reference of
		/// this class reaches managed code. transfer says whether the wrapper takes over the given
		/// reference or makes its own.
		/// </summary>
		protected RoutePlanModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor ("&lt;init&gt;" with "()V"). Only the
		/// exact-type path uses it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds this wrapper to it. The base call passes
		/// IntPtr.Zero, so no handle exists yet, and the body then takes one of three paths
		/// depending on how and for which type the object is being made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoutePlanModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means Java created the object first and the runtime is only
			// activating its managed peer. Creating a second Java object would detach the wrapper
			// from the one Java already holds, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java wrapper class. The Java object is therefore
			// built from GetType(), so Java dispatch reaches the subclass's overrides. If the base
			// Java class were built instead, Java would never call those overrides.
			if (GetType () != typeof (RoutePlanModel)) {
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference. FinishCreateInstance then runs the "()V" constructor, so Handle is
				// already set when the Java constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once and reused for every later
			// RoutePlanModel made from managed code.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Marshaling delegate for Java calls of getAvoidTrafficjamEnable. It is created on first
		/// request and reused, and it is how a Java call reaches a managed subclass's override of
		/// AvoidTrafficjamEnable.
		/// </summary>
		static Delegate cb_getAvoidTrafficjamEnable;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named as the third argument of the getter's Register
		/// attribute, when it registers native methods for a subclass's Java wrapper.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAvoidTrafficjamEnable so that managed
		/// exceptions are handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAvoidTrafficjamEnableHandler ()
		{
			if (cb_getAvoidTrafficjamEnable == null)
				cb_getAvoidTrafficjamEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAvoidTrafficjamEnable);
			return cb_getAvoidTrafficjamEnable;
		}

		/// <summary>
		/// Java calls this with the raw JNI environment and a local reference to the receiver.
		/// GetObject with DoNotTransfer finds or makes the managed wrapper without taking that
		/// reference, which belongs to the calling Java frame. Reading the virtual property then
		/// runs the managed override.
		/// </summary>
		static bool n_GetAvoidTrafficjamEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvoidTrafficjamEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "getAvoidTrafficjamEnable" with signature "()Z", which means no arguments
		/// and a boolean result.
		/// </summary>
		static IntPtr id_getAvoidTrafficjamEnable;
		public virtual unsafe bool AvoidTrafficjamEnable {
			// Maps the getter to its Java method by name and signature, and names the handler used
			// when a subclass overrides the property.
			[Register ("getAvoidTrafficjamEnable", "()Z", "GetGetAvoidTrafficjamEnableHandler")]
			get {
				if (id_getAvoidTrafficjamEnable == IntPtr.Zero)
					id_getAvoidTrafficjamEnable = JNIEnv.GetMethodID (class_ref, "getAvoidTrafficjamEnable", "()Z");
				// For an exact RoutePlanModel, CallBooleanMethod uses normal Java virtual
				// dispatch. For a managed subclass, that dispatch would land in the subclass's
				// Java wrapper, come back through n_GetAvoidTrafficjamEnable into the override and
				// loop. CallNonvirtualBooleanMethod on ThresholdClass runs this class's Java code
				// instead, which is what a base call from the subclass needs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getAvoidTrafficjamEnable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvoidTrafficjamEnable", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getDistance. Unlike the boolean getter, it returns a Java string
		/// reference, not a primitive.
		/// </summary>
		static Delegate cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// NewString turns the override's result into a new Java string local reference, which is
		/// returned to Java and owned by the caller from then on. A null managed string becomes a
		/// null Java reference.
		/// </summary>
		static IntPtr n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Distance);
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/lang/String;" decodes as no arguments and a java.lang.String result.
		/// </summary>
		static IntPtr id_getDistance;
		public virtual unsafe string Distance {
			[Register ("getDistance", "()Ljava/lang/String;", "GetGetDistanceHandler")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java characters into a managed string
				// and then deletes the local reference, so reading Distance in a loop builds up no
				// references. A null Java result comes back as null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDistance), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistance", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getEndNode on a managed subclass. The value it passes back is
		/// an object reference.
		/// </summary>
		static Delegate cb_getEndNode;
#pragma warning disable 0169
		static Delegate GetGetEndNodeHandler ()
		{
			if (cb_getEndNode == null)
				cb_getEndNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndNode);
			return cb_getEndNode;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// RoutePlanNode, so the caller receives a reference it may own. A null node gives
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetEndNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndNode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEndNode, whose signature returns a RoutePlanNode from the datastruct
		/// package.
		/// </summary>
		static IntPtr id_getEndNode;
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode EndNode {
			[Register ("getEndNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "GetGetEndNodeHandler")]
			get {
				if (id_getEndNode == IntPtr.Zero)
					id_getEndNode = JNIEnv.GetMethodID (class_ref, "getEndNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");
				// GetObject<RoutePlanNode> with TransferLocalRef reuses a live managed wrapper for
				// that Java object if one exists, and otherwise builds one that takes over the
				// local reference. Either way the caller has nothing to free, and a null result
				// gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallObjectMethod  (Handle, id_getEndNode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getFirstRemainDist. Its result crosses JNI as a plain int.
		/// </summary>
		static Delegate cb_getFirstRemainDist;
#pragma warning disable 0169
		static Delegate GetGetFirstRemainDistHandler ()
		{
			if (cb_getFirstRemainDist == null)
				cb_getFirstRemainDist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstRemainDist);
			return cb_getFirstRemainDist;
		}

		/// <summary>
		/// Ints need no conversion, so the override's value goes back to Java unchanged.
		/// </summary>
		static int n_GetFirstRemainDist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstRemainDist;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" decodes as no arguments and an int result.
		/// </summary>
		static IntPtr id_getFirstRemainDist;
		public virtual unsafe int FirstRemainDist {
			[Register ("getFirstRemainDist", "()I", "GetGetFirstRemainDistHandler")]
			get {
				if (id_getFirstRemainDist == IntPtr.Zero)
					id_getFirstRemainDist = JNIEnv.GetMethodID (class_ref, "getFirstRemainDist", "()I");
				// The subclass branch looks the method ID up again on every call instead of using
				// id_getFirstRemainDist. ThresholdClass is class_ref here, so the lookup finds the
				// same method, and only the style of dispatch differs between the branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFirstRemainDist);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstRemainDist", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getFirstRoadName. Like getDistance, its result is marshaled as a Java
		/// string.
		/// </summary>
		static Delegate cb_getFirstRoadName;
#pragma warning disable 0169
		static Delegate GetGetFirstRoadNameHandler ()
		{
			if (cb_getFirstRoadName == null)
				cb_getFirstRoadName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstRoadName);
			return cb_getFirstRoadName;
		}

		/// <summary>
		/// Converts the override's road name back into a Java string for the caller. The caller
		/// owns the returned reference.
		/// </summary>
		static IntPtr n_GetFirstRoadName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirstRoadName);
		}
#pragma warning restore 0169

		static IntPtr id_getFirstRoadName;
		public virtual unsafe string FirstRoadName {
			[Register ("getFirstRoadName", "()Ljava/lang/String;", "GetGetFirstRoadNameHandler")]
			get {
				if (id_getFirstRoadName == IntPtr.Zero)
					id_getFirstRoadName = JNIEnv.GetMethodID (class_ref, "getFirstRoadName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirstRoadName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstRoadName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getFirstTurnType. The int is passed through unchanged in both directions,
		/// so its meaning is whatever the Java class assigns to it.
		/// </summary>
		static Delegate cb_getFirstTurnType;
#pragma warning disable 0169
		static Delegate GetGetFirstTurnTypeHandler ()
		{
			if (cb_getFirstTurnType == null)
				cb_getFirstTurnType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstTurnType);
			return cb_getFirstTurnType;
		}

		static int n_GetFirstTurnType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstTurnType;
		}
#pragma warning restore 0169

		static IntPtr id_getFirstTurnType;
		public virtual unsafe int FirstTurnType {
			[Register ("getFirstTurnType", "()I", "GetGetFirstTurnTypeHandler")]
			get {
				if (id_getFirstTurnType == IntPtr.Zero)
					id_getFirstTurnType = JNIEnv.GetMethodID (class_ref, "getFirstTurnType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFirstTurnType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstTurnType", "()I"));
			}
		}

		/// <summary>
		/// Delegate for isSelectNode. The Java "is" prefix maps to the IsSelectNode property, and
		/// the result is a JNI boolean.
		/// </summary>
		static Delegate cb_isSelectNode;
#pragma warning disable 0169
		static Delegate GetIsSelectNodeHandler ()
		{
			if (cb_isSelectNode == null)
				cb_isSelectNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectNode);
			return cb_isSelectNode;
		}

		static bool n_IsSelectNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectNode;
		}
#pragma warning restore 0169

		static IntPtr id_isSelectNode;
		public virtual unsafe bool IsSelectNode {
			[Register ("isSelectNode", "()Z", "GetIsSelectNodeHandler")]
			get {
				if (id_isSelectNode == IntPtr.Zero)
					id_isSelectNode = JNIEnv.GetMethodID (class_ref, "isSelectNode", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSelectNode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSelectNode", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getNodeNum, which returns a Java int.
		/// </summary>
		static Delegate cb_getNodeNum;
#pragma warning disable 0169
		static Delegate GetGetNodeNumHandler ()
		{
			if (cb_getNodeNum == null)
				cb_getNodeNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeNum);
			return cb_getNodeNum;
		}

		static int n_GetNodeNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeNum;
		}
#pragma warning restore 0169

		static IntPtr id_getNodeNum;
		public virtual unsafe int NodeNum {
			[Register ("getNodeNum", "()I", "GetGetNodeNumHandler")]
			get {
				if (id_getNodeNum == IntPtr.Zero)
					id_getNodeNum = JNIEnv.GetMethodID (class_ref, "getNodeNum", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNodeNum);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNodeNum", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getPointSelectNode, the getter half of the PointSelectNode property. The
		/// setter half has its own delegate and ID below.
		/// </summary>
		static Delegate cb_getPointSelectNode;
#pragma warning disable 0169
		static Delegate GetGetPointSelectNodeHandler ()
		{
			if (cb_getPointSelectNode == null)
				cb_getPointSelectNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointSelectNode);
			return cb_getPointSelectNode;
		}

		static IntPtr n_GetPointSelectNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointSelectNode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate. It is an Action because setPointSelectNode returns void, and its third
		/// IntPtr is the reference to the PointSelectNode argument.
		/// </summary>
		static Delegate cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_Handler ()
		{
			if (cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_ == null)
				cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_);
			return cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_;
		}

		/// <summary>
		/// Wraps the argument with DoNotTransfer because the reference belongs to the Java caller's
		/// frame. It then assigns through the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PointSelectNode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate IDs because they are separate Java methods with
		/// different names and signatures.
		/// </summary>
		static IntPtr id_getPointSelectNode;
		static IntPtr id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_;
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode PointSelectNode {
			[Register ("getPointSelectNode", "()Lcom/baidu/navisdk/model/datastruct/PointSelectNode;", "GetGetPointSelectNodeHandler")]
			get {
				if (id_getPointSelectNode == IntPtr.Zero)
					id_getPointSelectNode = JNIEnv.GetMethodID (class_ref, "getPointSelectNode", "()Lcom/baidu/navisdk/model/datastruct/PointSelectNode;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (JNIEnv.CallObjectMethod  (Handle, id_getPointSelectNode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointSelectNode", "()Lcom/baidu/navisdk/model/datastruct/PointSelectNode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to the setPointSelectNode overload that takes a PointSelectNode.
			// The other setPointSelectNode methods below are distinct Java methods, told apart
			// only by their parameter signatures.
			[Register ("setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/PointSelectNode;)V", "GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_Handler")]
			set {
				if (id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_ == IntPtr.Zero)
					id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/PointSelectNode;)V");
				// new JValue(value) passes the Java reference behind the managed object. A null
				// value reaches Java as a null argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_PointSelectNode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/PointSelectNode;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getRouteInput. The list crosses JNI as a java.util.ArrayList reference.
		/// </summary>
		static Delegate cb_getRouteInput;
#pragma warning disable 0169
		static Delegate GetGetRouteInputHandler ()
		{
			if (cb_getRouteInput == null)
				cb_getRouteInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteInput);
			return cb_getRouteInput;
		}

		/// <summary>
		/// JavaList&lt;RoutePlanNode&gt;.ToLocalJniHandle turns the override's list into a Java
		/// ArrayList local reference to return to Java.
		/// </summary>
		static IntPtr n_GetRouteInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (__this.RouteInput);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for setRouteInput, which takes an ArrayList.
		/// </summary>
		static Delegate cb_setRouteInput_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetRouteInput_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setRouteInput_Ljava_util_ArrayList_ == null)
				cb_setRouteInput_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteInput_Ljava_util_ArrayList_);
			return cb_setRouteInput_Ljava_util_ArrayList_;
		}

		static void n_SetRouteInput_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's ArrayList without taking its
			// reference, which gives the override an IList<RoutePlanNode> over that Java list.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RouteInput = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRouteInput;
		static IntPtr id_setRouteInput_Ljava_util_ArrayList_;
		/// <summary>
		/// The getter returns a JavaList&lt;RoutePlanNode&gt; that wraps the Java list, so each
		/// element access goes into Java. Code that reads many items can take the list once and
		/// reuse it instead of calling RouteInput for each item.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> RouteInput {
			[Register ("getRouteInput", "()Ljava/util/ArrayList;", "GetGetRouteInputHandler")]
			get {
				if (id_getRouteInput == IntPtr.Zero)
					id_getRouteInput = JNIEnv.GetMethodID (class_ref, "getRouteInput", "()Ljava/util/ArrayList;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRouteInput), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteInput", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRouteInput", "(Ljava/util/ArrayList;)V", "GetSetRouteInput_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setRouteInput_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setRouteInput_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setRouteInput", "(Ljava/util/ArrayList;)V");
			// The list reference is made before the branch so both dispatch paths pass the same
			// native_value, and it is deleted after the call returns. If the Java method keeps the
			// list, it does so through its own references, not this local one.
			IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRouteInput_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteInput", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getRouteNodeData, which returns a list of RoutePlanResultItem elements.
		/// </summary>
		static Delegate cb_getRouteNodeData;
#pragma warning disable 0169
		static Delegate GetGetRouteNodeDataHandler ()
		{
			if (cb_getRouteNodeData == null)
				cb_getRouteNodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteNodeData);
			return cb_getRouteNodeData;
		}

		static IntPtr n_GetRouteNodeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanResultItem>.ToLocalJniHandle (__this.RouteNodeData);
		}
#pragma warning restore 0169

		static IntPtr id_getRouteNodeData;
		/// <summary>
		/// Only a getter is bound for RouteNodeData. Its elements are RoutePlanResultItem wrappers,
		/// not RoutePlanNode as in RouteInput.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanResultItem> RouteNodeData {
			[Register ("getRouteNodeData", "()Ljava/util/ArrayList;", "GetGetRouteNodeDataHandler")]
			get {
				if (id_getRouteNodeData == IntPtr.Zero)
					id_getRouteNodeData = JNIEnv.GetMethodID (class_ref, "getRouteNodeData", "()Ljava/util/ArrayList;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanResultItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRouteNodeData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanResultItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteNodeData", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getRoutePlanMode. The int is passed through as it is.
		/// </summary>
		static Delegate cb_getRoutePlanMode;
#pragma warning disable 0169
		static Delegate GetGetRoutePlanModeHandler ()
		{
			if (cb_getRoutePlanMode == null)
				cb_getRoutePlanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoutePlanMode);
			return cb_getRoutePlanMode;
		}

		static int n_GetRoutePlanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoutePlanMode;
		}
#pragma warning restore 0169

		static IntPtr id_getRoutePlanMode;
		public virtual unsafe int RoutePlanMode {
			[Register ("getRoutePlanMode", "()I", "GetGetRoutePlanModeHandler")]
			get {
				if (id_getRoutePlanMode == IntPtr.Zero)
					id_getRoutePlanMode = JNIEnv.GetMethodID (class_ref, "getRoutePlanMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRoutePlanMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoutePlanMode", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getRoutePlanNode. Like getStartNode and getEndNode, it returns a single
		/// RoutePlanNode reference.
		/// </summary>
		static Delegate cb_getRoutePlanNode;
#pragma warning disable 0169
		static Delegate GetGetRoutePlanNodeHandler ()
		{
			if (cb_getRoutePlanNode == null)
				cb_getRoutePlanNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutePlanNode);
			return cb_getRoutePlanNode;
		}

		static IntPtr n_GetRoutePlanNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoutePlanNode);
		}
#pragma warning restore 0169

		static IntPtr id_getRoutePlanNode;
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode RoutePlanNode {
			[Register ("getRoutePlanNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "GetGetRoutePlanNodeHandler")]
			get {
				if (id_getRoutePlanNode == IntPtr.Zero)
					id_getRoutePlanNode = JNIEnv.GetMethodID (class_ref, "getRoutePlanNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallObjectMethod  (Handle, id_getRoutePlanNode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoutePlanNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getStartNode. It shares its return shape with the end-node getter.
		/// </summary>
		static Delegate cb_getStartNode;
#pragma warning disable 0169
		static Delegate GetGetStartNodeHandler ()
		{
			if (cb_getStartNode == null)
				cb_getStartNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartNode);
			return cb_getStartNode;
		}

		static IntPtr n_GetStartNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartNode);
		}
#pragma warning restore 0169

		static IntPtr id_getStartNode;
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode StartNode {
			[Register ("getStartNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "GetGetStartNodeHandler")]
			get {
				if (id_getStartNode == IntPtr.Zero)
					id_getStartNode = JNIEnv.GetMethodID (class_ref, "getStartNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallObjectMethod  (Handle, id_getStartNode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getTotalDistanceInt, an int-valued Java method separate from the
		/// string-valued getDistance.
		/// </summary>
		static Delegate cb_getTotalDistanceInt;
#pragma warning disable 0169
		static Delegate GetGetTotalDistanceIntHandler ()
		{
			if (cb_getTotalDistanceInt == null)
				cb_getTotalDistanceInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalDistanceInt);
			return cb_getTotalDistanceInt;
		}

		static int n_GetTotalDistanceInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalDistanceInt;
		}
#pragma warning restore 0169

		static IntPtr id_getTotalDistanceInt;
		public virtual unsafe int TotalDistanceInt {
			[Register ("getTotalDistanceInt", "()I", "GetGetTotalDistanceIntHandler")]
			get {
				if (id_getTotalDistanceInt == IntPtr.Zero)
					id_getTotalDistanceInt = JNIEnv.GetMethodID (class_ref, "getTotalDistanceInt", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTotalDistanceInt);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalDistanceInt", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getTotalTime, the string form. TotalTimeInt below reads a separate Java
		/// method that returns an int.
		/// </summary>
		static Delegate cb_getTotalTime;
#pragma warning disable 0169
		static Delegate GetGetTotalTimeHandler ()
		{
			if (cb_getTotalTime == null)
				cb_getTotalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalTime);
			return cb_getTotalTime;
		}

		static IntPtr n_GetTotalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TotalTime);
		}
#pragma warning restore 0169

		static IntPtr id_getTotalTime;
		public virtual unsafe string TotalTime {
			[Register ("getTotalTime", "()Ljava/lang/String;", "GetGetTotalTimeHandler")]
			get {
				if (id_getTotalTime == IntPtr.Zero)
					id_getTotalTime = JNIEnv.GetMethodID (class_ref, "getTotalTime", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTotalTime), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTotalTimeInt;
#pragma warning disable 0169
		static Delegate GetGetTotalTimeIntHandler ()
		{
			if (cb_getTotalTimeInt == null)
				cb_getTotalTimeInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalTimeInt);
			return cb_getTotalTimeInt;
		}

		static int n_GetTotalTimeInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalTimeInt;
		}
#pragma warning restore 0169

		static IntPtr id_getTotalTimeInt;
		public virtual unsafe int TotalTimeInt {
			[Register ("getTotalTimeInt", "()I", "GetGetTotalTimeIntHandler")]
			get {
				if (id_getTotalTimeInt == IntPtr.Zero)
					id_getTotalTimeInt = JNIEnv.GetMethodID (class_ref, "getTotalTimeInt", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTotalTimeInt);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalTimeInt", "()I"));
			}
		}

		/// <summary>
		/// Delegate for DumpMemory, a member that overrides BaseModel. Java reaches it for managed
		/// subclasses the same way it reaches the getters.
		/// </summary>
		static Delegate cb_DumpMemory;
#pragma warning disable 0169
		static Delegate GetDumpMemoryHandler ()
		{
			if (cb_DumpMemory == null)
				cb_DumpMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpMemory);
			return cb_DumpMemory;
		}

		static void n_DumpMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpMemory ();
		}
#pragma warning restore 0169

		static IntPtr id_DumpMemory;
		/// <summary>
		/// Overrides BaseModel.DumpMemory and binds it to the Java method of the same capitalised
		/// name with "()V", which means no arguments and no result.
		/// </summary>
		[Register ("DumpMemory", "()V", "GetDumpMemoryHandler")]
		public override unsafe void DumpMemory ()
		{
			if (id_DumpMemory == IntPtr.Zero)
				id_DumpMemory = JNIEnv.GetMethodID (class_ref, "DumpMemory", "()V");
			// A void call has nothing to convert back. Any effect lives in the Java object's
			// state.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_DumpMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DumpMemory", "()V"));
		}

		/// <summary>
		/// Delegate for OnCommand, used when Java calls that method on a managed subclass.
		/// </summary>
		static Delegate cb_OnCommand;
#pragma warning disable 0169
		static Delegate GetOnCommandHandler ()
		{
			if (cb_OnCommand == null)
				cb_OnCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCommand);
			return cb_OnCommand;
		}

		static void n_OnCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommand ();
		}
#pragma warning restore 0169

		static IntPtr id_OnCommand;
		/// <summary>
		/// Overrides the BaseModel member and forwards to Java "OnCommand". The exact-type test
		/// keeps a subclass's base call from looping back into itself.
		/// </summary>
		[Register ("OnCommand", "()V", "GetOnCommandHandler")]
		public override unsafe void OnCommand ()
		{
			if (id_OnCommand == IntPtr.Zero)
				id_OnCommand = JNIEnv.GetMethodID (class_ref, "OnCommand", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_OnCommand);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnCommand", "()V"));
		}

		/// <summary>
		/// Delegate for Release. Java calls reach a subclass's override through it.
		/// </summary>
		static Delegate cb_Release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_Release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_Release;
		/// <summary>
		/// Forwards to Java Release. It does not dispose this managed wrapper, so Handle stays
		/// usable from C# afterwards.
		/// </summary>
		[Register ("Release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
		}

		/// <summary>
		/// Delegate for addCallBack, which takes one interface reference.
		/// </summary>
		static Delegate cb_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_;
#pragma warning disable 0169
		static Delegate GetAddCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_Handler ()
		{
			if (cb_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ == null)
				cb_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_);
			return cb_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_;
		}

		static void n_AddCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as IRouteResultCallBack. If the Java object has no
			// managed peer, the interface's Register attribute makes GetObject use
			// IRouteResultCallBackInvoker.
			global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCallBack (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_;
		/// <summary>
		/// Gives the callback to the Java model as the Java reference taken from its Handle. The
		/// interface extends IJavaObject, so every implementation can supply a handle.
		/// </summary>
		[Register ("addCallBack", "(Lcom/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack;)V", "GetAddCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_Handler")]
		public virtual unsafe void AddCallBack (global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack p0)
		{
			if (id_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ == IntPtr.Zero)
				id_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ = JNIEnv.GetMethodID (class_ref, "addCallBack", "(Lcom/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCallBack", "(Lcom/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack;)V"), new JValue (p0));
		}

		/// <summary>
		/// Static method ID found with GetStaticMethodID, because changeToRoutePlanNode is static
		/// in Java and is called on the class, not on an instance.
		/// </summary>
		static IntPtr id_changeToRoutePlanNode_Lcom_baidu_navisdk_comapi_poisearch_BNPoiSearcherObserver_AntiGeoArg_;
		/// <summary>
		/// Static methods bind no handler (the third Register argument is empty) because no
		/// instance exists whose override Java could reach. This overload is chosen by its
		/// AntiGeoArg parameter type.
		/// </summary>
		[Register ("changeToRoutePlanNode", "(Lcom/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$AntiGeoArg;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "")]
		public static unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode ChangeToRoutePlanNode (global::Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcherObserverAntiGeoArg p0)
		{
			if (id_changeToRoutePlanNode_Lcom_baidu_navisdk_comapi_poisearch_BNPoiSearcherObserver_AntiGeoArg_ == IntPtr.Zero)
				id_changeToRoutePlanNode_Lcom_baidu_navisdk_comapi_poisearch_BNPoiSearcherObserver_AntiGeoArg_ = JNIEnv.GetStaticMethodID (class_ref, "changeToRoutePlanNode", "(Lcom/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$AntiGeoArg;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");
			// CallStaticObjectMethod runs on class_ref. The returned wrapper owns the
			// RoutePlanNode local reference, and a null result gives null.
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_changeToRoutePlanNode_Lcom_baidu_navisdk_comapi_poisearch_BNPoiSearcherObserver_AntiGeoArg_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Second overload with the same Java name, taking a SearchPoi. Its ID is cached separately
		/// because JNI method IDs belong to one signature each.
		/// </summary>
		static IntPtr id_changeToRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		[Register ("changeToRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "")]
		public static unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode ChangeToRoutePlanNode (global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0)
		{
			if (id_changeToRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_changeToRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetStaticMethodID (class_ref, "changeToRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_changeToRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for clearRouteInput, a call with no arguments and no result.
		/// </summary>
		static Delegate cb_clearRouteInput;
#pragma warning disable 0169
		static Delegate GetClearRouteInputHandler ()
		{
			if (cb_clearRouteInput == null)
				cb_clearRouteInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRouteInput);
			return cb_clearRouteInput;
		}

		static void n_ClearRouteInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRouteInput ();
		}
#pragma warning restore 0169

		static IntPtr id_clearRouteInput;
		/// <summary>
		/// Forwards to Java clearRouteInput. Any state change lives on the Java object.
		/// </summary>
		[Register ("clearRouteInput", "()V", "GetClearRouteInputHandler")]
		public virtual unsafe void ClearRouteInput ()
		{
			if (id_clearRouteInput == IntPtr.Zero)
				id_clearRouteInput = JNIEnv.GetMethodID (class_ref, "clearRouteInput", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearRouteInput);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRouteInput", "()V"));
		}

		/// <summary>
		/// Delegate for clearRouteResult, with the same void, no-argument shape.
		/// </summary>
		static Delegate cb_clearRouteResult;
#pragma warning disable 0169
		static Delegate GetClearRouteResultHandler ()
		{
			if (cb_clearRouteResult == null)
				cb_clearRouteResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRouteResult);
			return cb_clearRouteResult;
		}

		static void n_ClearRouteResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRouteResult ();
		}
#pragma warning restore 0169

		static IntPtr id_clearRouteResult;
		[Register ("clearRouteResult", "()V", "GetClearRouteResultHandler")]
		public virtual unsafe void ClearRouteResult ()
		{
			if (id_clearRouteResult == IntPtr.Zero)
				id_clearRouteResult = JNIEnv.GetMethodID (class_ref, "clearRouteResult", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearRouteResult);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRouteResult", "()V"));
		}

		/// <summary>
		/// Delegate for clearSelectNode, with the same void, no-argument shape.
		/// </summary>
		static Delegate cb_clearSelectNode;
#pragma warning disable 0169
		static Delegate GetClearSelectNodeHandler ()
		{
			if (cb_clearSelectNode == null)
				cb_clearSelectNode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelectNode);
			return cb_clearSelectNode;
		}

		static void n_ClearSelectNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelectNode ();
		}
#pragma warning restore 0169

		static IntPtr id_clearSelectNode;
		[Register ("clearSelectNode", "()V", "GetClearSelectNodeHandler")]
		public virtual unsafe void ClearSelectNode ()
		{
			if (id_clearSelectNode == IntPtr.Zero)
				id_clearSelectNode = JNIEnv.GetMethodID (class_ref, "clearSelectNode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearSelectNode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSelectNode", "()V"));
		}

		/// <summary>
		/// Delegate for getEndName. It is a Func over the JNI environment, the receiver, a Context
		/// reference and a bool, and it returns a string reference.
		/// </summary>
		static Delegate cb_getEndName_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetGetEndName_Landroid_content_Context_ZHandler ()
		{
			if (cb_getEndName_Landroid_content_Context_Z == null)
				cb_getEndName_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetEndName_Landroid_content_Context_Z);
			return cb_getEndName_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Wraps the Context with DoNotTransfer, calls the managed GetEndName, and returns a new
		/// Java string. Java takes ownership of that reference.
		/// </summary>
		static IntPtr n_GetEndName_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetEndName (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getEndName_Landroid_content_Context_Z;
		/// <summary>
		/// "(Landroid/content/Context;Z)Ljava/lang/String;" decodes as a Context and a boolean in,
		/// and a String out.
		/// </summary>
		[Register ("getEndName", "(Landroid/content/Context;Z)Ljava/lang/String;", "GetGetEndName_Landroid_content_Context_ZHandler")]
		public virtual unsafe string GetEndName (global::Android.Content.Context p0, bool p1)
		{
			if (id_getEndName_Landroid_content_Context_Z == IntPtr.Zero)
				id_getEndName_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "getEndName", "(Landroid/content/Context;Z)Ljava/lang/String;");
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEndName_Landroid_content_Context_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndName", "(Landroid/content/Context;Z)Ljava/lang/String;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getNodeName, which adds a RoutePlanNode reference between the Context and
		/// the boolean.
		/// </summary>
		static Delegate cb_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z;
#pragma warning disable 0169
		static Delegate GetGetNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ZHandler ()
		{
			if (cb_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z == null)
				cb_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z);
			return cb_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z;
		}

		/// <summary>
		/// Converts both object references (Context and RoutePlanNode) without taking them, and
		/// passes the bool straight through to the managed GetNodeName.
		/// </summary>
		static IntPtr n_GetNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetNodeName (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z;
		/// <summary>
		/// The parameters are Context, RoutePlanNode and boolean, in signature order. The JValue
		/// arguments must follow the same order, or Java reads them as the wrong types.
		/// </summary>
		[Register ("getNodeName", "(Landroid/content/Context;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Z)Ljava/lang/String;", "GetGetNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ZHandler")]
		public virtual unsafe string GetNodeName (global::Android.Content.Context p0, global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p1, bool p2)
		{
			if (id_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z == IntPtr.Zero)
				id_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z = JNIEnv.GetMethodID (class_ref, "getNodeName", "(Landroid/content/Context;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Z)Ljava/lang/String;");
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNodeName_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Z, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNodeName", "(Landroid/content/Context;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Z)Ljava/lang/String;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getStartName, which has the same (Context, boolean) to String shape as
		/// getEndName.
		/// </summary>
		static Delegate cb_getStartName_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetGetStartName_Landroid_content_Context_ZHandler ()
		{
			if (cb_getStartName_Landroid_content_Context_Z == null)
				cb_getStartName_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetStartName_Landroid_content_Context_Z);
			return cb_getStartName_Landroid_content_Context_Z;
		}

		static IntPtr n_GetStartName_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetStartName (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getStartName_Landroid_content_Context_Z;
		[Register ("getStartName", "(Landroid/content/Context;Z)Ljava/lang/String;", "GetGetStartName_Landroid_content_Context_ZHandler")]
		public virtual unsafe string GetStartName (global::Android.Content.Context p0, bool p1)
		{
			if (id_getStartName_Landroid_content_Context_Z == IntPtr.Zero)
				id_getStartName_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "getStartName", "(Landroid/content/Context;Z)Ljava/lang/String;");
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStartName_Landroid_content_Context_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartName", "(Landroid/content/Context;Z)Ljava/lang/String;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for parseRouteResult. It is an Action taking Context and Bundle references and
		/// an int after the environment and receiver.
		/// </summary>
		static Delegate cb_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I;
#pragma warning disable 0169
		static Delegate GetParseRouteResult_Landroid_content_Context_Landroid_os_Bundle_IHandler ()
		{
			if (cb_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I == null)
				cb_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ParseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I);
			return cb_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I;
		}

		/// <summary>
		/// Context and Bundle are wrapped without taking ownership. The int needs no conversion.
		/// </summary>
		static void n_ParseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRouteResult (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I;
		/// <summary>
		/// Forwards a Context, a Bundle and an int to Java parseRouteResult.
		/// "(Landroid/content/Context;Landroid/os/Bundle;I)V" is that order with a void result.
		/// </summary>
		[Register ("parseRouteResult", "(Landroid/content/Context;Landroid/os/Bundle;I)V", "GetParseRouteResult_Landroid_content_Context_Landroid_os_Bundle_IHandler")]
		public virtual unsafe void ParseRouteResult (global::Android.Content.Context p0, global::Android.OS.Bundle p1, int p2)
		{
			if (id_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I == IntPtr.Zero)
				id_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I = JNIEnv.GetMethodID (class_ref, "parseRouteResult", "(Landroid/content/Context;Landroid/os/Bundle;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_parseRouteResult_Landroid_content_Context_Landroid_os_Bundle_I, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRouteResult", "(Landroid/content/Context;Landroid/os/Bundle;I)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for removeCallBack, the counterpart of addCallBack.
		/// </summary>
		static Delegate cb_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_;
#pragma warning disable 0169
		static Delegate GetRemoveCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_Handler ()
		{
			if (cb_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ == null)
				cb_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_);
			return cb_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_;
		}

		static void n_RemoveCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallBack (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_;
		/// <summary>
		/// Passes the callback's Java reference to removeCallBack. Which registration Java removes
		/// is decided on the Java side.
		/// </summary>
		[Register ("removeCallBack", "(Lcom/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack;)V", "GetRemoveCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_Handler")]
		public virtual unsafe void RemoveCallBack (global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack p0)
		{
			if (id_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ == IntPtr.Zero)
				id_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_ = JNIEnv.GetMethodID (class_ref, "removeCallBack", "(Lcom/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeCallBack_Lcom_baidu_navisdk_model_RoutePlanModel_IRouteResultCallBack_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCallBack", "(Lcom/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for setAvoidTrafficjamEnableListener, which takes one listener reference.
		/// </summary>
		static Delegate cb_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_;
#pragma warning disable 0169
		static Delegate GetSetAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_Handler ()
		{
			if (cb_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_ == null)
				cb_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_);
			return cb_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_;
		}

		static void n_SetAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAvoidTrafficjamEnableListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_;
		/// <summary>
		/// Gives Java a listener. AvoidTrafficjamEnableEvent also goes through this one setter: it
		/// passes its implementor on first subscription and null once the last handler is gone.
		/// </summary>
		[Register ("setAvoidTrafficjamEnableListener", "(Lcom/baidu/navisdk/model/RoutePlanModel$IAvoidTrafficjamEnableListener;)V", "GetSetAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_Handler")]
		public virtual unsafe void SetAvoidTrafficjamEnableListener (global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener p0)
		{
			if (id_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_ == IntPtr.Zero)
				id_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_ = JNIEnv.GetMethodID (class_ref, "setAvoidTrafficjamEnableListener", "(Lcom/baidu/navisdk/model/RoutePlanModel$IAvoidTrafficjamEnableListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAvoidTrafficjamEnableListener_Lcom_baidu_navisdk_model_RoutePlanModel_IAvoidTrafficjamEnableListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvoidTrafficjamEnableListener", "(Lcom/baidu/navisdk/model/RoutePlanModel$IAvoidTrafficjamEnableListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for the setPointSelectNode overload that takes a single RoutePlanNode.
		/// </summary>
		static Delegate cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler ()
		{
			if (cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == null)
				cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_);
			return cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		}

		static void n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		/// <summary>
		/// Each setPointSelectNode overload keeps its own cached ID and handler, because Java
		/// resolves overloads by exact signature and not by name alone.
		/// </summary>
		[Register ("setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", "GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler")]
		public virtual unsafe void SetPointSelectNode (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0)
		{
			if (id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
				id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for the (RoutePlanNode, int) overload. The int is passed as a JNI int after the
		/// reference.
		/// </summary>
		static Delegate cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_IHandler ()
		{
			if (cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I == null)
				cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I);
			return cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I;
		}

		static void n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I;
		/// <summary>
		/// "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;I)V" adds an int after the node, and
		/// the two JValues follow that order.
		/// </summary>
		[Register ("setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;I)V", "GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_IHandler")]
		public virtual unsafe void SetPointSelectNode (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0, int p1)
		{
			if (id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I == IntPtr.Zero)
				id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;I)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the overload taking a SearchPoi.
		/// </summary>
		static Delegate cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		static void n_SetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		/// <summary>
		/// Same name as the PointSelectNode setter but a SearchPoi parameter, so it is a separate
		/// Java method with its own ID.
		/// </summary>
		[Register ("setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
		public virtual unsafe void SetPointSelectNode (global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0)
		{
			if (id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for the overload taking a GeoPoint from the nplatform basestruct package.
		/// </summary>
		static Delegate cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		static void n_SetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		/// <summary>
		/// Passes the GeoPoint as its Java reference. A null point reaches Java as null.
		/// </summary>
		[Register ("setPointSelectNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetSetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
		public virtual unsafe void SetPointSelectNode (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
		{
			if (id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
				id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for the overload taking a GeoPoint, an int and two strings.
		/// </summary>
		static Delegate cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_);
			return cb_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java strings are copied into managed strings with DoNotTransfer, which leaves their
			// references to the Java caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The signature decodes as GeoPoint, int, String and String, in order, with a void result.
		/// </summary>
		[Register ("setPointSelectNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", "GetSetPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointSelectNode (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1, string p2, string p3)
		{
			if (id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string local reference before the call. Both
			// are deleted after the call returns, so the local-reference count stays flat across
			// repeated calls, and a null string is passed as a Java null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate for the (int, SearchPoi) overload. The int comes first, so this differs from
		/// the single-SearchPoi overload in its signature.
		/// </summary>
		static Delegate cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		static void n_SetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_;
		/// <summary>
		/// "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;)V" decodes as an int and then a
		/// SearchPoi. Swapping the JValue order would make Java read the wrong types.
		/// </summary>
		[Register ("setPointSelectNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
		public virtual unsafe void SetPointSelectNode (int p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1)
		{
			if (id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the overload taking an int, a SearchPoi and an ArrayList of SearchPoi.
		/// </summary>
		static Delegate cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ == null)
				cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_);
			return cb_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		}

		static void n_SetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The list argument is wrapped as IList<SearchPoi> with DoNotTransfer, so the Java
			// caller keeps ownership of its ArrayList reference.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p2 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		[Register ("setPointSelectNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V", "GetSetPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetPointSelectNode (int p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p2)
		{
			if (id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V");
			// The list becomes a Java ArrayList local reference before the branch, and that
			// reference is deleted once the call returns.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for the overload taking an int, a GeoPoint, an int and two strings.
		/// </summary>
		static Delegate cb_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr>) n_SetPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_);
			return cb_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The signature decodes as int, GeoPoint, int, String and String. The strings are
		/// converted last, just before the call.
		/// </summary>
		[Register ("setPointSelectNode", "(ILcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", "GetSetPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointSelectNode (int p0, global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p1, int p2, string p3, string p4)
		{
			if (id_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(ILcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V");
			// Both string references are created here and deleted after the call, whichever
			// dispatch branch runs.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_ILcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(ILcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate for the overload taking four ints and two strings. The Action has eight type
		/// arguments: environment, receiver and six parameters.
		/// </summary>
		static Delegate cb_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_ == null)
				cb_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr, IntPtr>) n_SetPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_);
			return cb_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The four ints need no conversion. Only the two strings are copied into managed strings.
		/// </summary>
		static void n_SetPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// "(IIIILjava/lang/String;Ljava/lang/String;)V" decodes as four ints, then two Strings,
		/// with a void result.
		/// </summary>
		[Register ("setPointSelectNode", "(IIIILjava/lang/String;Ljava/lang/String;)V", "GetSetPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointSelectNode (int p0, int p1, int p2, int p3, string p4, string p5)
		{
			if (id_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(IIIILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_IIIILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(IIIILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5));
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}

		/// <summary>
		/// Delegate for the overload taking three ints and two strings. It differs from the
		/// four-int overload by one int.
		/// </summary>
		static Delegate cb_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_SetPointSelectNode_IIILjava_lang_String_Ljava_lang_String_);
			return cb_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPointSelectNode_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// "(IIILjava/lang/String;Ljava/lang/String;)V" decodes as three ints and two Strings.
		/// Passing four ints would select the other Java method instead.
		/// </summary>
		[Register ("setPointSelectNode", "(IIILjava/lang/String;Ljava/lang/String;)V", "GetSetPointSelectNode_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointSelectNode (int p0, int p1, int p2, string p3, string p4)
		{
			if (id_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(IIILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_IIILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(IIILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate for the overload whose list comes first, followed by a SearchPoi.
		/// </summary>
		static Delegate cb_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		static void n_SetPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ArrayList is wrapped as IList<SearchPoi> without taking ownership, and the
			// SearchPoi is wrapped the same way.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		[Register ("setPointSelectNode", "(Ljava/util/ArrayList;Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
		public virtual unsafe void SetPointSelectNode (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1)
		{
			if (id_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNode", "(Ljava/util/ArrayList;Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");
			// Only the list needs a temporary local reference. p1 is passed as its existing Java
			// reference, and native_p0 is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNode_Ljava_util_ArrayList_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNode", "(Ljava/util/ArrayList;Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for setPointSelectNodeInfo, which takes an int and a String.
		/// </summary>
		static Delegate cb_setPointSelectNodeInfo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointSelectNodeInfo_ILjava_lang_String_Handler ()
		{
			if (cb_setPointSelectNodeInfo_ILjava_lang_String_ == null)
				cb_setPointSelectNodeInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPointSelectNodeInfo_ILjava_lang_String_);
			return cb_setPointSelectNodeInfo_ILjava_lang_String_;
		}

		static void n_SetPointSelectNodeInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Model.RoutePlanModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointSelectNodeInfo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setPointSelectNodeInfo_ILjava_lang_String_;
		[Register ("setPointSelectNodeInfo", "(ILjava/lang/String;)V", "GetSetPointSelectNodeInfo_ILjava_lang_String_Handler")]
		public virtual unsafe void SetPointSelectNodeInfo (int p0, string p1)
		{
			if (id_setPointSelectNodeInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_setPointSelectNodeInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointSelectNodeInfo", "(ILjava/lang/String;)V");
			// The string's local reference lives only across the call and is deleted once Java
			// returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointSelectNodeInfo_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointSelectNodeInfo", "(ILjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Weak reference to the listener implementor, shared by the add and remove accessors.
		/// Because it is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetAvoidTrafficjamEnableListener;
		/// <summary>
		/// C# event over the Java listener. Subscribing installs one implementor through
		/// SetAvoidTrafficjamEnableListener, and every subscribed handler is invoked when Java
		/// reports the change.
		/// </summary>
		public event EventHandler<AvoidTrafficjamEnableEventArgs> AvoidTrafficjamEnableEvent {
			add {
				// EventHelper.AddEventHandler reuses the implementor in the weak reference if it
				// is still alive. Otherwise it creates one with
				// __CreateIAvoidTrafficjamEnableListenerImplementor, stores it and installs it
				// through SetAvoidTrafficjamEnableListener. The last lambda then adds the handler
				// to the implementor's multicast Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener, global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListenerImplementor>(
						ref weak_implementor_SetAvoidTrafficjamEnableListener,
						__CreateIAvoidTrafficjamEnableListenerImplementor,
						SetAvoidTrafficjamEnableListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler takes the handler off the implementor. When __IsEmpty reports
				// that no handlers are left, the third lambda passes null to
				// SetAvoidTrafficjamEnableListener, so Java no longer holds the implementor as its
				// listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener, global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListenerImplementor>(
						ref weak_implementor_SetAvoidTrafficjamEnableListener,
						global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListenerImplementor.__IsEmpty,
						__v => SetAvoidTrafficjamEnableListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory given to AddEventHandler. The new implementor keeps this model as its sender, so
		/// handlers receive the RoutePlanModel as sender.
		/// </summary>
		global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListenerImplementor __CreateIAvoidTrafficjamEnableListenerImplementor ()
		{
			return new global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListenerImplementor (this);
		}
		
		/// <summary>
		/// Wraps a Java object that implements IAvoidTrafficjamEnableListener but has no managed
		/// peer, so a Java-side listener can be used through the C# interface. The interface's
		/// Register attribute names this type for that role.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/RoutePlanModel$IAvoidTrafficjamEnableListener", DoNotGenerateAcw=true)]
		internal class IAvoidTrafficjamEnableListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener {

			/// <summary>
			/// The Java interface class, looked up once when the type is initialised. Validate
			/// checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/model/RoutePlanModel$IAvoidTrafficjamEnableListener");
			/// <summary>
			/// Global reference to the wrapped object's own runtime class rather than the
			/// interface, so method IDs resolve on the class that actually implements them. It is
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, building an invoker if none exists. transfer
			/// is passed on unchanged.
			/// </summary>
			public static global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object of the wrong type
			/// therefore raises InvalidCastException, naming both classes, instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.model.RoutePlanModel.IAvoidTrafficjamEnableListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: the field is zeroed after deletion,
			/// so a second Dispose skips it. Base disposal then releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAvoidTrafficjamEnableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives this constructor, and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Unlike in RoutePlanModel, ThresholdClass here is the wrapped object's own class,
			/// because the invoker stands for whichever Java class implements the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// The invoker's methods never compare against this type. They always use a plain
			/// virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IAvoidTrafficjamEnableListenerInvoker); }
			}

			/// <summary>
			/// Delegate named in the interface method's Register attribute. Java uses it when it
			/// calls onAvoidTrafficjamEnable on the Java wrapper of a managed implementation.
			/// </summary>
			static Delegate cb_onAvoidTrafficjamEnable_Z;
#pragma warning disable 0169
			static Delegate GetOnAvoidTrafficjamEnable_ZHandler ()
			{
				if (cb_onAvoidTrafficjamEnable_Z == null)
					cb_onAvoidTrafficjamEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAvoidTrafficjamEnable_Z);
				return cb_onAvoidTrafficjamEnable_Z;
			}

			/// <summary>
			/// Finds the managed implementation behind the Java receiver and forwards the boolean
			/// unchanged.
			/// </summary>
			static void n_OnAvoidTrafficjamEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAvoidTrafficjamEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one: class_ref differs between wrapped objects, so a
			/// method ID from one class is not reused for another.
			/// </summary>
			IntPtr id_onAvoidTrafficjamEnable_Z;
			public unsafe void OnAvoidTrafficjamEnable (bool p0)
			{
				if (id_onAvoidTrafficjamEnable_Z == IntPtr.Zero)
					id_onAvoidTrafficjamEnable_Z = JNIEnv.GetMethodID (class_ref, "onAvoidTrafficjamEnable", "(Z)V");
				// Plain virtual call. The wrapped Java object implements the method itself, so
				// there is no base implementation that a loop could run into.
				JNIEnv.CallVoidMethod  (Handle, id_onAvoidTrafficjamEnable_Z, new JValue (p0));
			}

		}

		/// <summary>
		/// Carries the boolean from onAvoidTrafficjamEnable to AvoidTrafficjamEnableEvent handlers.
		/// It is read-only through P0.
		/// </summary>
		public class AvoidTrafficjamEnableEventArgs : global::System.EventArgs {
			public AvoidTrafficjamEnableEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener with a Java counterpart under the registered name. Java calls on that
		/// object land in OnAvoidTrafficjamEnable here, which raises the C# event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/baidu/navisdk/model/RoutePlanModel_IAvoidTrafficjamEnableListenerImplementor")]
		internal sealed class IAvoidTrafficjamEnableListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Model.RoutePlanModel.IAvoidTrafficjamEnableListener {
			/// <summary>
			/// Creates the Java peer in two steps: StartCreateInstance allocates it and
			/// FinishCreateInstance runs "()V". It then records the sender used for every event it
			/// raises.
			/// </summary>
			public IAvoidTrafficjamEnableListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/model/RoutePlanModel_IAvoidTrafficjamEnableListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnAvoidTrafficjamEnable (bool p0)
			{
				// Handler is copied to a local before the null test, so a handler removed on
				// another thread between the test and the call cannot cause a
				// NullReferenceException. With no handlers, the Java callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new AvoidTrafficjamEnableEventArgs (p0));
			}

			/// <summary>
			/// Tells RemoveEventHandler when the last handler is gone, so the listener can be
			/// detached from Java.
			/// </summary>
			internal static bool __IsEmpty (IAvoidTrafficjamEnableListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169

			/// <summary>
			/// Object reported as sender, set at construction to the RoutePlanModel that created
			/// this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate. It is public so the event accessors' lambdas can add and remove
			/// handlers.
			/// </summary>
			public EventHandler<AvoidTrafficjamEnableEventArgs> Handler;
		}
		/// <summary>
		/// Same invoker pattern for IRouteResultCallBack. It wraps Java callback objects that reach
		/// managed code, for example as the argument of AddCallBack on a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack", DoNotGenerateAcw=true)]
		internal class IRouteResultCallBackInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack {

			/// <summary>
			/// Interface class used by Validate, looked up once when the type is initialised.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack");
			IntPtr class_ref;

			public static global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the IRouteResultCallBack interface. A mismatching handle
			/// throws before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.model.RoutePlanModel.IRouteResultCallBack"));
				return handle;
			}

			/// <summary>
			/// Same release order as the other invoker: the class reference first, zeroed so it is
			/// not released twice, then base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRouteResultCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global reference to the object's own class, because the local reference
				// from GetObjectClass would not outlive this constructor.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRouteResultCallBackInvoker); }
			}

			/// <summary>
			/// Delegate for onRouteResultChanged, used when Java calls a managed implementation of
			/// the callback.
			/// </summary>
			static Delegate cb_onRouteResultChanged;
#pragma warning disable 0169
			static Delegate GetOnRouteResultChangedHandler ()
			{
				if (cb_onRouteResultChanged == null)
					cb_onRouteResultChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRouteResultChanged);
				return cb_onRouteResultChanged;
			}

			static void n_OnRouteResultChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RoutePlanModel.IRouteResultCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRouteResultChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onRouteResultChanged "()V", found on this object's own class.
			/// </summary>
			IntPtr id_onRouteResultChanged;
			public unsafe void OnRouteResultChanged ()
			{
				if (id_onRouteResultChanged == IntPtr.Zero)
					id_onRouteResultChanged = JNIEnv.GetMethodID (class_ref, "onRouteResultChanged", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onRouteResultChanged);
			}

		}
		/// <summary>
		/// Listener interface. Its Register attribute names IAvoidTrafficjamEnableListenerInvoker
		/// as the type used when a Java implementation reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/RoutePlanModel$IAvoidTrafficjamEnableListener", "", "Com.Baidu.Navisdk.Model.RoutePlanModel/IAvoidTrafficjamEnableListenerInvoker")]
		public interface IAvoidTrafficjamEnableListener : IJavaObject, IDisposable {
			/// <summary>
			/// The handler string names a method on the invoker type, which is where the static
			/// callback and its delegate are kept.
			/// </summary>
			[Register ("onAvoidTrafficjamEnable", "(Z)V", "GetOnAvoidTrafficjamEnable_ZHandler:Com.Baidu.Navisdk.Model.RoutePlanModel/IAvoidTrafficjamEnableListenerInvoker, BaiduLBS")]
			void OnAvoidTrafficjamEnable (bool p0);
		}

		/// <summary>
		/// Callback interface taken by AddCallBack and RemoveCallBack. Its one method takes no
		/// arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/RoutePlanModel$IRouteResultCallBack", "", "Com.Baidu.Navisdk.Model.RoutePlanModel/IRouteResultCallBackInvoker")]
		public interface IRouteResultCallBack : IJavaObject, IDisposable {
			[Register ("onRouteResultChanged", "()V", "GetOnRouteResultChangedHandler:Com.Baidu.Navisdk.Model.RoutePlanModel/IRouteResultCallBackInvoker, BaiduLBS")]
			void OnRouteResultChanged ();
		}
	}
}
#pragma warning restore 1591
