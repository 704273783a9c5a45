/*
 * Exposes a Java guidance-control object to C# through JNI. Each public virtual method caches a
 * Java method ID on first use, wraps its arguments in JValue and calls the Java method on Handle,
 * converting strings, arrays, lists and Bundles in both directions. Each method also has a static
 * connector pair, a cached delegate getter and an n_ callback named in its Register attribute,
 * through which Java calls can reach a C# override. The class_ref and java_class_handle statics
 * are shared by every lookup. ThresholdType decides per call whether dispatch is virtual or pinned
 * to the Java class, so that a subclass override does not loop back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Jni.Nativeif {
	/// <summary>
	/// Binds this type to the Java class named by its slash-separated JNI name. DoNotGenerateAcw
	/// means no new Java wrapper class is produced for this type itself, because the Java class
	/// already exists and is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/jni/nativeif/JNIGuidanceControl", DoNotGenerateAcw=true)]
	public class JNIGuidanceControl : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read. FindClass fills it
		/// through the ref parameter, so the class is looked up by name only once and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and constructor ID lookup in this type starts from this reference. The
		/// class name must match the Java class exactly, with slashes as package separators, or
		/// FindClass fails and no method can be resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/jni/nativeif/JNIGuidanceControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Given to the base class as the class whose own implementations the non-virtual calls
		/// below target when the runtime type is a C# subclass of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each binding method compares GetType() with this value. Only an instance whose runtime
		/// type is exactly JNIGuidanceControl takes the plain virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JNIGuidanceControl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over javaReference or leaves that reference with the caller.
		/// </summary>
		protected JNIGuidanceControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, "&lt;init&gt;" with signature "()V". Only
		/// the exact-type path reads it; subclasses create their object through their own Java type
		/// instead.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Chains to the base with a zero handle, so no Java object is attached yet. The body then
		/// creates the Java instance and attaches it with SetHandle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JNIGuidanceControl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was attached before this body ran. Creating
			// another Java object would replace that peer, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object must be an instance of the subclass's own
				// Java type, found from GetType(). That way, Java calls to overridden methods
				// reach the managed overrides rather than this class's Java code.
				if (GetType () != typeof (JNIGuidanceControl)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this wrapper. The wrapper then keeps its own reference, and the local one
					// is not left for anyone else to delete.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split, so Handle is already set on
					// this managed object by the time the Java "()V" constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: the constructor ID is resolved once from class_ref and then
				// reused by every later instance of this type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes the same two-step creation as the subclass path, here with the cached
				// class reference and constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for CalcRoute once it has been created. Keeping it in a
		/// static field keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute below. The runtime uses it when a C#
		/// subclass overrides CalcRoute, and the delegate it returns is what Java invokes. The Func
		/// type mirrors the JNI arguments: environment, receiver, two ints, a boolean, an object
		/// handle and an int result.
		/// </summary>
		static Delegate GetCalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_Handler ()
		{
			if (cb_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ == null)
				cb_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, IntPtr, int>) n_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_);
			return cb_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_;
		}

		/// <summary>
		/// Entry point from Java to managed code. It finds the managed peer for native__this and
		/// wraps the RoutePlanTime handle, both with DoNotTransfer because the references belong to
		/// the calling JNI frame. It then returns the override's int unchanged to Java.
		/// </summary>
		static int n_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, IntPtr native_p3)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime p3 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime> (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CalcRoute (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_;
		/// <summary>
		/// The JNI signature reads as two ints, a boolean and a RoutePlanTime object, returning
		/// int. It must match the Java declaration exactly, or GetMethodID fails.
		/// </summary>
		[Register ("CalcRoute", "(IIZLcom/baidu/navisdk/model/datastruct/RoutePlanTime;)I", "GetCalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_Handler")]
		public virtual unsafe int CalcRoute (int p0, int p1, bool p2, global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime p3)
		{
			// The ID is looked up from class_ref on the first call only. It is then kept in the
			// static field for every later call on any instance.
			if (id_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ == IntPtr.Zero)
				id_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ = JNIEnv.GetMethodID (class_ref, "CalcRoute", "(IIZLcom/baidu/navisdk/model/datastruct/RoutePlanTime;)I");
			// For the exact type, a virtual call lets Java choose the implementation. For a C#
			// subclass, a virtual call would reach the subclass's Java override, which calls back
			// into the managed override and recurses. The non-virtual call on ThresholdClass runs
			// this class's own Java code, which is what base.CalcRoute needs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_CalcRoute_IIZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CalcRoute", "(IIZLcom/baidu/navisdk/model/datastruct/RoutePlanTime;)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached connector delegate for CancelCalcRoute. It stays null until a managed override
		/// first needs it.
		/// </summary>
		static Delegate cb_CancelCalcRoute_II;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void. The delegate takes
		/// the environment, the receiver and the two int arguments.
		/// </summary>
		static Delegate GetCancelCalcRoute_IIHandler ()
		{
			if (cb_CancelCalcRoute_II == null)
				cb_CancelCalcRoute_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_CancelCalcRoute_II);
			return cb_CancelCalcRoute_II;
		}

		/// <summary>
		/// Called from Java on a subclass instance. It resolves the managed object and forwards
		/// both ints, with nothing to return.
		/// </summary>
		static void n_CancelCalcRoute_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCalcRoute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_CancelCalcRoute_II;
		/// <summary>
		/// "(II)V" means two ints and no result, so the calls below use the void variants of the
		/// JNI call helpers.
		/// </summary>
		[Register ("CancelCalcRoute", "(II)V", "GetCancelCalcRoute_IIHandler")]
		public virtual unsafe void CancelCalcRoute (int p0, int p1)
		{
			if (id_CancelCalcRoute_II == IntPtr.Zero)
				id_CancelCalcRoute_II = JNIEnv.GetMethodID (class_ref, "CancelCalcRoute", "(II)V");
			// Follows the dispatch rule shared by all methods here: a virtual call for the exact
			// type, and a non-virtual call pinned to ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_CancelCalcRoute_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CancelCalcRoute", "(II)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for the EnableRoadCondition connector, built once on first request.
		/// </summary>
		static Delegate cb_EnableRoadCondition_IZ;
#pragma warning disable 0169
		static Delegate GetEnableRoadCondition_IZHandler ()
		{
			if (cb_EnableRoadCondition_IZ == null)
				cb_EnableRoadCondition_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_EnableRoadCondition_IZ);
			return cb_EnableRoadCondition_IZ;
		}

		/// <summary>
		/// The Java boolean arrives here already as a C# bool. It goes to the virtual method
		/// together with the int, unchanged.
		/// </summary>
		static void n_EnableRoadCondition_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableRoadCondition (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_EnableRoadCondition_IZ;
		/// <summary>
		/// "(IZ)V": an int and a boolean, no result.
		/// </summary>
		[Register ("EnableRoadCondition", "(IZ)V", "GetEnableRoadCondition_IZHandler")]
		public virtual unsafe void EnableRoadCondition (int p0, bool p1)
		{
			if (id_EnableRoadCondition_IZ == IntPtr.Zero)
				id_EnableRoadCondition_IZ = JNIEnv.GetMethodID (class_ref, "EnableRoadCondition", "(IZ)V");
			// Each argument gets its own JValue, in declaration order. JNI matches arguments by
			// position against the signature, so the order must follow "(IZ)V".
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_EnableRoadCondition_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableRoadCondition", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetAssistRemainDist; its Func ends in int for the Java int result.
		/// </summary>
		static Delegate cb_GetAssistRemainDist_I;
#pragma warning disable 0169
		static Delegate GetGetAssistRemainDist_IHandler ()
		{
			if (cb_GetAssistRemainDist_I == null)
				cb_GetAssistRemainDist_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetAssistRemainDist_I);
			return cb_GetAssistRemainDist_I;
		}

		/// <summary>
		/// Returns the override's int directly to Java; a primitive int needs no conversion.
		/// </summary>
		static int n_GetAssistRemainDist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAssistRemainDist (p0);
		}
#pragma warning restore 0169

		static IntPtr id_GetAssistRemainDist_I;
		/// <summary>
		/// "(I)I": one int in, one int out.
		/// </summary>
		[Register ("GetAssistRemainDist", "(I)I", "GetGetAssistRemainDist_IHandler")]
		public virtual unsafe int GetAssistRemainDist (int p0)
		{
			if (id_GetAssistRemainDist_I == IntPtr.Zero)
				id_GetAssistRemainDist_I = JNIEnv.GetMethodID (class_ref, "GetAssistRemainDist", "(I)I");
			// CallIntMethod returns the Java int as it is. The subclass branch resolves its method
			// ID from ThresholdClass on each call instead of using the cached field.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_GetAssistRemainDist_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAssistRemainDist", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for GetAvoidInfo, whose connector returns a boolean.
		/// </summary>
		static Delegate cb_GetAvoidInfo_I;
#pragma warning disable 0169
		static Delegate GetGetAvoidInfo_IHandler ()
		{
			if (cb_GetAvoidInfo_I == null)
				cb_GetAvoidInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetAvoidInfo_I);
			return cb_GetAvoidInfo_I;
		}

		/// <summary>
		/// Forwards the int and passes the boolean result straight back across JNI.
		/// </summary>
		static bool n_GetAvoidInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAvoidInfo (p0);
		}
#pragma warning restore 0169

		static IntPtr id_GetAvoidInfo_I;
		/// <summary>
		/// "(I)Z": one int in, a boolean out.
		/// </summary>
		[Register ("GetAvoidInfo", "(I)Z", "GetGetAvoidInfo_IHandler")]
		public virtual unsafe bool GetAvoidInfo (int p0)
		{
			if (id_GetAvoidInfo_I == IntPtr.Zero)
				id_GetAvoidInfo_I = JNIEnv.GetMethodID (class_ref, "GetAvoidInfo", "(I)Z");
			// The boolean call helpers match the "Z" return type. The helper chosen must agree
			// with the signature's return letter, or the result would be read as the wrong type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetAvoidInfo_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAvoidInfo", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for GetAvoidTips. Its connector returns IntPtr because Java expects a
		/// string reference, not a managed string.
		/// </summary>
		static Delegate cb_GetAvoidTips_I;
#pragma warning disable 0169
		static Delegate GetGetAvoidTips_IHandler ()
		{
			if (cb_GetAvoidTips_I == null)
				cb_GetAvoidTips_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAvoidTips_I);
			return cb_GetAvoidTips_I;
		}

		/// <summary>
		/// The override returns a managed string. NewString builds a new Java string from it, and
		/// Java receives that local reference.
		/// </summary>
		static IntPtr n_GetAvoidTips_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAvoidTips (p0));
		}
#pragma warning restore 0169

		static IntPtr id_GetAvoidTips_I;
		/// <summary>
		/// "(I)Ljava/lang/String;": one int in, a Java String out.
		/// </summary>
		[Register ("GetAvoidTips", "(I)Ljava/lang/String;", "GetGetAvoidTips_IHandler")]
		public virtual unsafe string GetAvoidTips (int p0)
		{
			if (id_GetAvoidTips_I == IntPtr.Zero)
				id_GetAvoidTips_I = JNIEnv.GetMethodID (class_ref, "GetAvoidTips", "(I)Ljava/lang/String;");
			// GetString turns the Java result into a managed string. TransferLocalRef makes it
			// release the local reference produced by CallObjectMethod, so repeated calls do not
			// accumulate local references.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetAvoidTips_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAvoidTips", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for GetCarPoint, which exchanges data through two int arrays.
		/// </summary>
		static Delegate cb_GetCarPoint_IarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetCarPoint_IarrayIarrayIHandler ()
		{
			if (cb_GetCarPoint_IarrayIarrayI == null)
				cb_GetCarPoint_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_GetCarPoint_IarrayIarrayI);
			return cb_GetCarPoint_IarrayIarrayI;
		}

		/// <summary>
		/// Handles a Java call on a subclass instance. Both Java int arrays are first copied into
		/// new managed arrays, and the override runs on those copies. Each copy is then written
		/// back into its Java array, so the Java caller sees what the override stored.
		/// </summary>
		static bool n_GetCarPoint_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the Java array's contents into a new int[] and
			// leaves the reference with the JNI frame.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetCarPoint (p0, p1, p2);
			// Without this copy-back, values written by the override would exist only in the
			// managed copy. The null check skips arrays that Java passed as null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetCarPoint_IarrayIarrayI;
		/// <summary>
		/// "(I[I[I)Z": an int and two int arrays, returning a boolean.
		/// </summary>
		[Register ("GetCarPoint", "(I[I[I)Z", "GetGetCarPoint_IarrayIarrayIHandler")]
		public virtual unsafe bool GetCarPoint (int p0, int[] p1, int[] p2)
		{
			if (id_GetCarPoint_IarrayIarrayI == IntPtr.Zero)
				id_GetCarPoint_IarrayIarrayI = JNIEnv.GetMethodID (class_ref, "GetCarPoint", "(I[I[I)Z");
			// A managed int[] cannot be handed to Java directly, so NewArray builds a Java array
			// holding the caller's current values.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetCarPoint_IarrayIarrayI, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCarPoint", "(I[I[I)Z"), new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// After the call, the Java array's contents are copied back into the caller's managed
			// array, and the local reference is deleted. A caller passing new int[2] therefore
			// reads, after return, the two values the Java method left there.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The second array gets the same copy-back and release, independently of the first.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetCarRotateAngle, a connector returning double.
		/// </summary>
		static Delegate cb_GetCarRotateAngle_I;
#pragma warning disable 0169
		static Delegate GetGetCarRotateAngle_IHandler ()
		{
			if (cb_GetCarRotateAngle_I == null)
				cb_GetCarRotateAngle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetCarRotateAngle_I);
			return cb_GetCarRotateAngle_I;
		}

		/// <summary>
		/// Returns the override's double to Java unchanged.
		/// </summary>
		static double n_GetCarRotateAngle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCarRotateAngle (p0);
		}
#pragma warning restore 0169

		static IntPtr id_GetCarRotateAngle_I;
		/// <summary>
		/// "(I)D": one int in, a double out.
		/// </summary>
		[Register ("GetCarRotateAngle", "(I)D", "GetGetCarRotateAngle_IHandler")]
		public virtual unsafe double GetCarRotateAngle (int p0)
		{
			if (id_GetCarRotateAngle_I == IntPtr.Zero)
				id_GetCarRotateAngle_I = JNIEnv.GetMethodID (class_ref, "GetCarRotateAngle", "(I)D");
			// CallDoubleMethod matches the "D" return, so the full 64-bit value comes back without
			// narrowing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_GetCarRotateAngle_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCarRotateAngle", "(I)D"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for GetCurRoadName.
		/// </summary>
		static Delegate cb_GetCurRoadName_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetCurRoadName_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetCurRoadName_ILandroid_os_Bundle_ == null)
				cb_GetCurRoadName_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetCurRoadName_ILandroid_os_Bundle_);
			return cb_GetCurRoadName_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle handle as a managed Bundle without taking ownership. Entries
		/// the override puts into it land in the same Java Bundle the caller passed.
		/// </summary>
		static bool n_GetCurRoadName_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetCurRoadName (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetCurRoadName_ILandroid_os_Bundle_;
		/// <summary>
		/// "(ILandroid/os/Bundle;)Z": an int and a Bundle, boolean result. The Bundle is passed by
		/// reference, so entries the Java method adds are visible in the caller's Bundle after
		/// return.
		/// </summary>
		[Register ("GetCurRoadName", "(ILandroid/os/Bundle;)Z", "GetGetCurRoadName_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetCurRoadName (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetCurRoadName_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetCurRoadName_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetCurRoadName", "(ILandroid/os/Bundle;)Z");
			// JValue(p1) carries the Bundle's JNI handle, so the Java method works on the caller's
			// own Bundle object rather than a new one.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetCurRoadName_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCurRoadName", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetDestsRemained, whose connector carries a single int array.
		/// </summary>
		static Delegate cb_GetDestsRemained_IarrayI;
#pragma warning disable 0169
		static Delegate GetGetDestsRemained_IarrayIHandler ()
		{
			if (cb_GetDestsRemained_IarrayI == null)
				cb_GetDestsRemained_IarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetDestsRemained_IarrayI);
			return cb_GetDestsRemained_IarrayI;
		}

		/// <summary>
		/// Copies the Java int array into a managed array and runs the override. It then copies the
		/// managed array back, so any changes reach the Java caller.
		/// </summary>
		static bool n_GetDestsRemained_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetDestsRemained (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetDestsRemained_IarrayI;
		/// <summary>
		/// "(I[I)Z": an int and an int array, boolean result.
		/// </summary>
		[Register ("GetDestsRemained", "(I[I)Z", "GetGetDestsRemained_IarrayIHandler")]
		public virtual unsafe bool GetDestsRemained (int p0, int[] p1)
		{
			if (id_GetDestsRemained_IarrayI == IntPtr.Zero)
				id_GetDestsRemained_IarrayI = JNIEnv.GetMethodID (class_ref, "GetDestsRemained", "(I[I)Z");
			// The caller's array is copied into a new Java array for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetDestsRemained_IarrayI, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDestsRemained", "(I[I)Z"), new JValue (p0), new JValue (native_p1));
			// Copies the Java array's final contents into the caller's array and deletes the local
			// reference. For a null argument, neither step runs.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetDirectBoardInfo.
		/// </summary>
		static Delegate cb_GetDirectBoardInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetDirectBoardInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetDirectBoardInfo_ILandroid_os_Bundle_ == null)
				cb_GetDirectBoardInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetDirectBoardInfo_ILandroid_os_Bundle_);
			return cb_GetDirectBoardInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Handles the Bundle like the other Bundle connectors: wrap without ownership, forward,
		/// return the boolean.
		/// </summary>
		static bool n_GetDirectBoardInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetDirectBoardInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetDirectBoardInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// "(ILandroid/os/Bundle;)Z": an int and a Bundle, boolean result.
		/// </summary>
		[Register ("GetDirectBoardInfo", "(ILandroid/os/Bundle;)Z", "GetGetDirectBoardInfo_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetDirectBoardInfo (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetDirectBoardInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetDirectBoardInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetDirectBoardInfo", "(ILandroid/os/Bundle;)Z");
			// The Bundle reference is passed as it is, so entries written by the Java method are
			// seen through p1 after return.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetDirectBoardInfo_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDirectBoardInfo", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetHUDData.
		/// </summary>
		static Delegate cb_GetHUDData_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetHUDData_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetHUDData_ILandroid_os_Bundle_ == null)
				cb_GetHUDData_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetHUDData_ILandroid_os_Bundle_);
			return cb_GetHUDData_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle, forwards it to the managed method and returns that method's
		/// boolean to Java.
		/// </summary>
		static bool n_GetHUDData_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetHUDData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetHUDData_ILandroid_os_Bundle_;
		/// <summary>
		/// Same signature shape as GetCurRoadName: an int and a Bundle, with a boolean result.
		/// </summary>
		[Register ("GetHUDData", "(ILandroid/os/Bundle;)Z", "GetGetHUDData_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetHUDData (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetHUDData_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetHUDData_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetHUDData", "(ILandroid/os/Bundle;)Z");
			// Dispatches virtually for the exact type and non-virtually on ThresholdClass
			// otherwise. A subclass calling base.GetHUDData therefore reaches this class's Java
			// code.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetHUDData_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetHUDData", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetLackOfData, which passes a boolean array.
		/// </summary>
		static Delegate cb_GetLackOfData_IarrayZ;
#pragma warning disable 0169
		static Delegate GetGetLackOfData_IarrayZHandler ()
		{
			if (cb_GetLackOfData_IarrayZ == null)
				cb_GetLackOfData_IarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetLackOfData_IarrayZ);
			return cb_GetLackOfData_IarrayZ;
		}

		/// <summary>
		/// Copies the Java boolean array into a managed bool[], runs the override, and writes the
		/// results back into the Java array.
		/// </summary>
		static bool n_GetLackOfData_IarrayZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// typeof(bool) tells GetArray which element type to build, matching the "[Z" in the
			// signature.
			bool[] p1 = (bool[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			bool __ret = __this.GetLackOfData (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetLackOfData_IarrayZ;
		/// <summary>
		/// "(I[Z)Z": an int and a boolean array, boolean result.
		/// </summary>
		[Register ("GetLackOfData", "(I[Z)Z", "GetGetLackOfData_IarrayZHandler")]
		public virtual unsafe bool GetLackOfData (int p0, bool[] p1)
		{
			if (id_GetLackOfData_IarrayZ == IntPtr.Zero)
				id_GetLackOfData_IarrayZ = JNIEnv.GetMethodID (class_ref, "GetLackOfData", "(I[Z)Z");
			// Builds a Java copy of the caller's bool[]. As with the int arrays, values come back
			// only through the copy step below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetLackOfData_IarrayZ, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLackOfData", "(I[Z)Z"), new JValue (p0), new JValue (native_p1));
			// Copies the final Java values into the caller's bool[] and releases the local
			// reference. Both steps are skipped when p1 is null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetLocateMode.
		/// </summary>
		static Delegate cb_GetLocateMode_I;
#pragma warning disable 0169
		static Delegate GetGetLocateMode_IHandler ()
		{
			if (cb_GetLocateMode_I == null)
				cb_GetLocateMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLocateMode_I);
			return cb_GetLocateMode_I;
		}

		/// <summary>
		/// Returns the override's int to Java as it is.
		/// </summary>
		static int n_GetLocateMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLocateMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_GetLocateMode_I;
		/// <summary>
		/// "(I)I": one int in, one int out.
		/// </summary>
		[Register ("GetLocateMode", "(I)I", "GetGetLocateMode_IHandler")]
		public virtual unsafe int GetLocateMode (int p0)
		{
			if (id_GetLocateMode_I == IntPtr.Zero)
				id_GetLocateMode_I = JNIEnv.GetMethodID (class_ref, "GetLocateMode", "(I)I");
			// The cached ID serves only the exact-type branch; the subclass branch looks its ID up
			// on ThresholdClass itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_GetLocateMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLocateMode", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for GetRasterExpandMapImage, whose connector returns a Java byte array
		/// handle.
		/// </summary>
		static Delegate cb_GetRasterExpandMapImage_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetRasterExpandMapImage_ILjava_lang_String_IHandler ()
		{
			if (cb_GetRasterExpandMapImage_ILjava_lang_String_I == null)
				cb_GetRasterExpandMapImage_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_GetRasterExpandMapImage_ILjava_lang_String_I);
			return cb_GetRasterExpandMapImage_ILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string and calls the override. It then
		/// converts the returned byte[] into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_GetRasterExpandMapImage_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text and leaves the string reference with
			// the JNI frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetRasterExpandMapImage (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetRasterExpandMapImage_ILjava_lang_String_I;
		/// <summary>
		/// "(ILjava/lang/String;I)[B": an int, a string and an int, returning a byte array.
		/// </summary>
		[Register ("GetRasterExpandMapImage", "(ILjava/lang/String;I)[B", "GetGetRasterExpandMapImage_ILjava_lang_String_IHandler")]
		public virtual unsafe byte[] GetRasterExpandMapImage (int p0, string p1, int p2)
		{
			if (id_GetRasterExpandMapImage_ILjava_lang_String_I == IntPtr.Zero)
				id_GetRasterExpandMapImage_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "GetRasterExpandMapImage", "(ILjava/lang/String;I)[B");
			// The managed string becomes a Java string local reference for the call. That
			// reference is deleted once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			byte[] __ret;
			// The Java byte array result is copied into a new managed byte[], and TransferLocalRef
			// releases its reference in the same step.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetRasterExpandMapImage_ILjava_lang_String_I, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRasterExpandMapImage", "(ILjava/lang/String;I)[B"), new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The string argument is released only after whichever branch ran has returned,
			// because Java must still see it during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for GetRasterExpandMapInfo.
		/// </summary>
		static Delegate cb_GetRasterExpandMapInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetRasterExpandMapInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetRasterExpandMapInfo_ILandroid_os_Bundle_ == null)
				cb_GetRasterExpandMapInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetRasterExpandMapInfo_ILandroid_os_Bundle_);
			return cb_GetRasterExpandMapInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Bundle connector: wraps the handle without ownership, forwards it, and returns the
		/// boolean.
		/// </summary>
		static bool n_GetRasterExpandMapInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRasterExpandMapInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetRasterExpandMapInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// Same int-and-Bundle shape as GetVectorExpandMapInfo further down.
		/// </summary>
		[Register ("GetRasterExpandMapInfo", "(ILandroid/os/Bundle;)Z", "GetGetRasterExpandMapInfo_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetRasterExpandMapInfo (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetRasterExpandMapInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetRasterExpandMapInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetRasterExpandMapInfo", "(ILandroid/os/Bundle;)Z");
			// The Bundle handle goes straight into the JValue; this method itself makes no copy of
			// the Bundle's contents.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetRasterExpandMapInfo_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRasterExpandMapInfo", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetRouteData.
		/// </summary>
		static Delegate cb_GetRouteData_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetRouteData_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetRouteData_ILandroid_os_Bundle_ == null)
				cb_GetRouteData_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetRouteData_ILandroid_os_Bundle_);
			return cb_GetRouteData_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards the int and the wrapped Bundle to the managed method and returns its boolean.
		/// </summary>
		static bool n_GetRouteData_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRouteData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetRouteData_ILandroid_os_Bundle_;
		/// <summary>
		/// "(ILandroid/os/Bundle;)Z": an int and a Bundle, boolean result.
		/// </summary>
		[Register ("GetRouteData", "(ILandroid/os/Bundle;)Z", "GetGetRouteData_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetRouteData (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetRouteData_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetRouteData_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetRouteData", "(ILandroid/os/Bundle;)Z");
			// Instances of the exact type dispatch virtually. Subclasses are pinned to this
			// class's Java code so they do not loop back into their own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetRouteData_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRouteData", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetRouteResult, the only Bundle connector here that takes two ints
		/// before the Bundle.
		/// </summary>
		static Delegate cb_GetRouteResult_IILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetRouteResult_IILandroid_os_Bundle_Handler ()
		{
			if (cb_GetRouteResult_IILandroid_os_Bundle_ == null)
				cb_GetRouteResult_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_GetRouteResult_IILandroid_os_Bundle_);
			return cb_GetRouteResult_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is the third argument here, so it arrives as native_p2 and is wrapped without
		/// taking ownership.
		/// </summary>
		static bool n_GetRouteResult_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRouteResult (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetRouteResult_IILandroid_os_Bundle_;
		/// <summary>
		/// "(IILandroid/os/Bundle;)Z": two ints and a Bundle, boolean result.
		/// </summary>
		[Register ("GetRouteResult", "(IILandroid/os/Bundle;)Z", "GetGetRouteResult_IILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetRouteResult (int p0, int p1, global::Android.OS.Bundle p2)
		{
			if (id_GetRouteResult_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetRouteResult_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetRouteResult", "(IILandroid/os/Bundle;)Z");
			// Three JValues in signature order: int, int, then the Bundle handle.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetRouteResult_IILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRouteResult", "(IILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for GetRouteTollMode.
		/// </summary>
		static Delegate cb_GetRouteTollMode_II;
#pragma warning disable 0169
		static Delegate GetGetRouteTollMode_IIHandler ()
		{
			if (cb_GetRouteTollMode_II == null)
				cb_GetRouteTollMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_GetRouteTollMode_II);
			return cb_GetRouteTollMode_II;
		}

		/// <summary>
		/// Passes both ints to the managed method and returns its boolean.
		/// </summary>
		static bool n_GetRouteTollMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRouteTollMode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_GetRouteTollMode_II;
		/// <summary>
		/// "(II)Z": two ints, boolean result.
		/// </summary>
		[Register ("GetRouteTollMode", "(II)Z", "GetGetRouteTollMode_IIHandler")]
		public virtual unsafe bool GetRouteTollMode (int p0, int p1)
		{
			if (id_GetRouteTollMode_II == IntPtr.Zero)
				id_GetRouteTollMode_II = JNIEnv.GetMethodID (class_ref, "GetRouteTollMode", "(II)Z");
			// Uses the boolean call helpers because of the "Z" return letter.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetRouteTollMode_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRouteTollMode", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetSimpleMapInfo.
		/// </summary>
		static Delegate cb_GetSimpleMapInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetSimpleMapInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetSimpleMapInfo_ILandroid_os_Bundle_ == null)
				cb_GetSimpleMapInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetSimpleMapInfo_ILandroid_os_Bundle_);
			return cb_GetSimpleMapInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the managed peer, wraps the Bundle handle and returns the override's boolean.
		/// </summary>
		static bool n_GetSimpleMapInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetSimpleMapInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetSimpleMapInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// "(ILandroid/os/Bundle;)Z": an int and a Bundle, boolean result.
		/// </summary>
		[Register ("GetSimpleMapInfo", "(ILandroid/os/Bundle;)Z", "GetGetSimpleMapInfo_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetSimpleMapInfo (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetSimpleMapInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetSimpleMapInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetSimpleMapInfo", "(ILandroid/os/Bundle;)Z");
			// The caller's Bundle is passed by handle, so entries the Java method adds show up in
			// p1.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetSimpleMapInfo_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSimpleMapInfo", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetVectorExpandMapInfo.
		/// </summary>
		static Delegate cb_GetVectorExpandMapInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetVectorExpandMapInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetVectorExpandMapInfo_ILandroid_os_Bundle_ == null)
				cb_GetVectorExpandMapInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetVectorExpandMapInfo_ILandroid_os_Bundle_);
			return cb_GetVectorExpandMapInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Handles a Java call on a subclass instance by wrapping the Bundle and forwarding it.
		/// </summary>
		static bool n_GetVectorExpandMapInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetVectorExpandMapInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetVectorExpandMapInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// Same signature as GetRasterExpandMapInfo: an int and a Bundle, boolean result.
		/// </summary>
		[Register ("GetVectorExpandMapInfo", "(ILandroid/os/Bundle;)Z", "GetGetVectorExpandMapInfo_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetVectorExpandMapInfo (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetVectorExpandMapInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetVectorExpandMapInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetVectorExpandMapInfo", "(ILandroid/os/Bundle;)Z");
			// The subclass branch looks up "GetVectorExpandMapInfo" on ThresholdClass, so it
			// always runs this class's Java implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetVectorExpandMapInfo_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetVectorExpandMapInfo", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for GetVehicleInfo.
		/// </summary>
		static Delegate cb_GetVehicleInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetVehicleInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetVehicleInfo_ILandroid_os_Bundle_ == null)
				cb_GetVehicleInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetVehicleInfo_ILandroid_os_Bundle_);
			return cb_GetVehicleInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle without ownership and returns the managed method's boolean to Java.
		/// </summary>
		static bool n_GetVehicleInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetVehicleInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_GetVehicleInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// "(ILandroid/os/Bundle;)Z": an int and a Bundle, boolean result.
		/// </summary>
		[Register ("GetVehicleInfo", "(ILandroid/os/Bundle;)Z", "GetGetVehicleInfo_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetVehicleInfo (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetVehicleInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetVehicleInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetVehicleInfo", "(ILandroid/os/Bundle;)Z");
			// The Bundle handle is passed directly, and results written into it are visible
			// through p1.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetVehicleInfo_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetVehicleInfo", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for IsBrowseStatus.
		/// </summary>
		static Delegate cb_IsBrowseStatus_I;
#pragma warning disable 0169
		static Delegate GetIsBrowseStatus_IHandler ()
		{
			if (cb_IsBrowseStatus_I == null)
				cb_IsBrowseStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsBrowseStatus_I);
			return cb_IsBrowseStatus_I;
		}

		/// <summary>
		/// Forwards the single int and returns the boolean.
		/// </summary>
		static bool n_IsBrowseStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBrowseStatus (p0);
		}
#pragma warning restore 0169

		static IntPtr id_IsBrowseStatus_I;
		/// <summary>
		/// "(I)Z": one int in, a boolean out.
		/// </summary>
		[Register ("IsBrowseStatus", "(I)Z", "GetIsBrowseStatus_IHandler")]
		public virtual unsafe bool IsBrowseStatus (int p0)
		{
			if (id_IsBrowseStatus_I == IntPtr.Zero)
				id_IsBrowseStatus_I = JNIEnv.GetMethodID (class_ref, "IsBrowseStatus", "(I)Z");
			// Virtual call for the exact type, non-virtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_IsBrowseStatus_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsBrowseStatus", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for IsImageInResPack, whose connector receives a string handle.
		/// </summary>
		static Delegate cb_IsImageInResPack_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsImageInResPack_ILjava_lang_String_Handler ()
		{
			if (cb_IsImageInResPack_ILjava_lang_String_ == null)
				cb_IsImageInResPack_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_IsImageInResPack_ILjava_lang_String_);
			return cb_IsImageInResPack_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling the override, then returns
		/// the override's boolean.
		/// </summary>
		static bool n_IsImageInResPack_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsImageInResPack (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_IsImageInResPack_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)Z": an int and a string, boolean result.
		/// </summary>
		[Register ("IsImageInResPack", "(ILjava/lang/String;)Z", "GetIsImageInResPack_ILjava_lang_String_Handler")]
		public virtual unsafe bool IsImageInResPack (int p0, string p1)
		{
			if (id_IsImageInResPack_ILjava_lang_String_ == IntPtr.Zero)
				id_IsImageInResPack_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "IsImageInResPack", "(ILjava/lang/String;)Z");
			// The managed string is turned into a Java string local reference for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_IsImageInResPack_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsImageInResPack", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Deletes the string's local reference after the call, so repeated calls do not
			// accumulate references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ManualPlaySound.
		/// </summary>
		static Delegate cb_ManualPlaySound_I;
#pragma warning disable 0169
		static Delegate GetManualPlaySound_IHandler ()
		{
			if (cb_ManualPlaySound_I == null)
				cb_ManualPlaySound_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ManualPlaySound_I);
			return cb_ManualPlaySound_I;
		}

		/// <summary>
		/// Forwards the int to the managed override and returns its boolean to Java.
		/// </summary>
		static bool n_ManualPlaySound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManualPlaySound (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ManualPlaySound_I;
		/// <summary>
		/// "(I)Z": one int in, a boolean out.
		/// </summary>
		[Register ("ManualPlaySound", "(I)Z", "GetManualPlaySound_IHandler")]
		public virtual unsafe bool ManualPlaySound (int p0)
		{
			if (id_ManualPlaySound_I == IntPtr.Zero)
				id_ManualPlaySound_I = JNIEnv.GetMethodID (class_ref, "ManualPlaySound", "(I)Z");
			// Same threshold dispatch as the other methods here.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ManualPlaySound_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ManualPlaySound", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for PauseRouteGuide.
		/// </summary>
		static Delegate cb_PauseRouteGuide_I;
#pragma warning disable 0169
		static Delegate GetPauseRouteGuide_IHandler ()
		{
			if (cb_PauseRouteGuide_I == null)
				cb_PauseRouteGuide_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_PauseRouteGuide_I);
			return cb_PauseRouteGuide_I;
		}

		/// <summary>
		/// Resolves the managed object for native__this and forwards the call.
		/// </summary>
		static bool n_PauseRouteGuide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseRouteGuide (p0);
		}
#pragma warning restore 0169

		static IntPtr id_PauseRouteGuide_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("PauseRouteGuide", "(I)Z", "GetPauseRouteGuide_IHandler")]
		public virtual unsafe bool PauseRouteGuide (int p0)
		{
			if (id_PauseRouteGuide_I == IntPtr.Zero)
				id_PauseRouteGuide_I = JNIEnv.GetMethodID (class_ref, "PauseRouteGuide", "(I)Z");
			// A subclass calling base.PauseRouteGuide reaches the Java code through the
			// non-virtual branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_PauseRouteGuide_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PauseRouteGuide", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for RefreshRoute.
		/// </summary>
		static Delegate cb_RefreshRoute_I;
#pragma warning disable 0169
		static Delegate GetRefreshRoute_IHandler ()
		{
			if (cb_RefreshRoute_I == null)
				cb_RefreshRoute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RefreshRoute_I);
			return cb_RefreshRoute_I;
		}

		/// <summary>
		/// Forwards the int and returns the boolean unchanged.
		/// </summary>
		static bool n_RefreshRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshRoute (p0);
		}
#pragma warning restore 0169

		static IntPtr id_RefreshRoute_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("RefreshRoute", "(I)Z", "GetRefreshRoute_IHandler")]
		public virtual unsafe bool RefreshRoute (int p0)
		{
			if (id_RefreshRoute_I == IntPtr.Zero)
				id_RefreshRoute_I = JNIEnv.GetMethodID (class_ref, "RefreshRoute", "(I)Z");
			// The cached ID is used only when the runtime type equals ThresholdType.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_RefreshRoute_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RefreshRoute", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for RemoveRoute.
		/// </summary>
		static Delegate cb_RemoveRoute_I;
#pragma warning disable 0169
		static Delegate GetRemoveRoute_IHandler ()
		{
			if (cb_RemoveRoute_I == null)
				cb_RemoveRoute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveRoute_I);
			return cb_RemoveRoute_I;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this and forwards the
		/// call.
		/// </summary>
		static bool n_RemoveRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveRoute (p0);
		}
#pragma warning restore 0169

		static IntPtr id_RemoveRoute_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("RemoveRoute", "(I)Z", "GetRemoveRoute_IHandler")]
		public virtual unsafe bool RemoveRoute (int p0)
		{
			if (id_RemoveRoute_I == IntPtr.Zero)
				id_RemoveRoute_I = JNIEnv.GetMethodID (class_ref, "RemoveRoute", "(I)Z");
			// Virtual call for the exact type, non-virtual call on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_RemoveRoute_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveRoute", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for ResumeRouteGuide.
		/// </summary>
		static Delegate cb_ResumeRouteGuide_I;
#pragma warning disable 0169
		static Delegate GetResumeRouteGuide_IHandler ()
		{
			if (cb_ResumeRouteGuide_I == null)
				cb_ResumeRouteGuide_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ResumeRouteGuide_I);
			return cb_ResumeRouteGuide_I;
		}

		/// <summary>
		/// Forwards the int to the managed override and returns its boolean.
		/// </summary>
		static bool n_ResumeRouteGuide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeRouteGuide (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ResumeRouteGuide_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("ResumeRouteGuide", "(I)Z", "GetResumeRouteGuide_IHandler")]
		public virtual unsafe bool ResumeRouteGuide (int p0)
		{
			if (id_ResumeRouteGuide_I == IntPtr.Zero)
				id_ResumeRouteGuide_I = JNIEnv.GetMethodID (class_ref, "ResumeRouteGuide", "(I)Z");
			// Same dispatch choice as PauseRouteGuide, with the Java method name
			// "ResumeRouteGuide".
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ResumeRouteGuide_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResumeRouteGuide", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for SelectRoute; its Func carries two ints and a boolean result.
		/// </summary>
		static Delegate cb_SelectRoute_II;
#pragma warning disable 0169
		static Delegate GetSelectRoute_IIHandler ()
		{
			if (cb_SelectRoute_II == null)
				cb_SelectRoute_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SelectRoute_II);
			return cb_SelectRoute_II;
		}

		/// <summary>
		/// Passes both ints to the managed method in order and returns its boolean.
		/// </summary>
		static bool n_SelectRoute_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectRoute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SelectRoute_II;
		/// <summary>
		/// "(II)Z": two ints, boolean result.
		/// </summary>
		[Register ("SelectRoute", "(II)Z", "GetSelectRoute_IIHandler")]
		public virtual unsafe bool SelectRoute (int p0, int p1)
		{
			if (id_SelectRoute_II == IntPtr.Zero)
				id_SelectRoute_II = JNIEnv.GetMethodID (class_ref, "SelectRoute", "(II)Z");
			// Both ints go into JValues in signature order.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SelectRoute_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectRoute", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetBrowseStatus; unlike the other "(IZ)" setters here, this connector
		/// returns a boolean.
		/// </summary>
		static Delegate cb_SetBrowseStatus_IZ;
#pragma warning disable 0169
		static Delegate GetSetBrowseStatus_IZHandler ()
		{
			if (cb_SetBrowseStatus_IZ == null)
				cb_SetBrowseStatus_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SetBrowseStatus_IZ);
			return cb_SetBrowseStatus_IZ;
		}

		/// <summary>
		/// Forwards the int and the bool and returns the managed boolean.
		/// </summary>
		static bool n_SetBrowseStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBrowseStatus (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetBrowseStatus_IZ;
		/// <summary>
		/// "(IZ)Z": an int and a boolean in, a boolean out.
		/// </summary>
		[Register ("SetBrowseStatus", "(IZ)Z", "GetSetBrowseStatus_IZHandler")]
		public virtual unsafe bool SetBrowseStatus (int p0, bool p1)
		{
			if (id_SetBrowseStatus_IZ == IntPtr.Zero)
				id_SetBrowseStatus_IZ = JNIEnv.GetMethodID (class_ref, "SetBrowseStatus", "(IZ)Z");
			// Uses the boolean call helpers because of the "Z" return letter.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetBrowseStatus_IZ, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetBrowseStatus", "(IZ)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetCalcRouteNetMode, a void connector taking two ints.
		/// </summary>
		static Delegate cb_SetCalcRouteNetMode_II;
#pragma warning disable 0169
		static Delegate GetSetCalcRouteNetMode_IIHandler ()
		{
			if (cb_SetCalcRouteNetMode_II == null)
				cb_SetCalcRouteNetMode_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCalcRouteNetMode_II);
			return cb_SetCalcRouteNetMode_II;
		}

		/// <summary>
		/// Forwards both ints with nothing to return to Java.
		/// </summary>
		static void n_SetCalcRouteNetMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCalcRouteNetMode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetCalcRouteNetMode_II;
		/// <summary>
		/// "(II)V": two ints, no result.
		/// </summary>
		[Register ("SetCalcRouteNetMode", "(II)V", "GetSetCalcRouteNetMode_IIHandler")]
		public virtual unsafe void SetCalcRouteNetMode (int p0, int p1)
		{
			if (id_SetCalcRouteNetMode_II == IntPtr.Zero)
				id_SetCalcRouteNetMode_II = JNIEnv.GetMethodID (class_ref, "SetCalcRouteNetMode", "(II)V");
			// Uses the void call helpers, matching the "V" return letter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetCalcRouteNetMode_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCalcRouteNetMode", "(II)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetCruiseSetting.
		/// </summary>
		static Delegate cb_SetCruiseSetting_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetCruiseSetting_ILandroid_os_Bundle_Handler ()
		{
			if (cb_SetCruiseSetting_ILandroid_os_Bundle_ == null)
				cb_SetCruiseSetting_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetCruiseSetting_ILandroid_os_Bundle_);
			return cb_SetCruiseSetting_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle without ownership and passes it to the managed method.
		/// </summary>
		static bool n_SetCruiseSetting_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCruiseSetting (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetCruiseSetting_ILandroid_os_Bundle_;
		/// <summary>
		/// "(ILandroid/os/Bundle;)Z": an int and a Bundle, boolean result.
		/// </summary>
		[Register ("SetCruiseSetting", "(ILandroid/os/Bundle;)Z", "GetSetCruiseSetting_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool SetCruiseSetting (int p0, global::Android.OS.Bundle p1)
		{
			if (id_SetCruiseSetting_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_SetCruiseSetting_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetCruiseSetting", "(ILandroid/os/Bundle;)Z");
			// The caller's Bundle is handed to Java by reference.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetCruiseSetting_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCruiseSetting", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetDestsPos, whose connector receives a java.util.ArrayList handle.
		/// </summary>
		static Delegate cb_SetDestsPos_ILjava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetDestsPos_ILjava_util_ArrayList_Handler ()
		{
			if (cb_SetDestsPos_ILjava_util_ArrayList_ == null)
				cb_SetDestsPos_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetDestsPos_ILjava_util_ArrayList_);
			return cb_SetDestsPos_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Turns the incoming ArrayList handle into an IList of GeoPoint and passes it to the
		/// override.
		/// </summary>
		static bool n_SetDestsPos_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list as an IList and leaves the
			// reference with the JNI frame.
			System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestsPos (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetDestsPos_ILjava_util_ArrayList_;
		/// <summary>
		/// "(ILjava/util/ArrayList;)Z": an int and an ArrayList, boolean result. The signature
		/// names ArrayList, so the Java side needs that concrete list type.
		/// </summary>
		[Register ("SetDestsPos", "(ILjava/util/ArrayList;)Z", "GetSetDestsPos_ILjava_util_ArrayList_Handler")]
		public virtual unsafe bool SetDestsPos (int p0, global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p1)
		{
			if (id_SetDestsPos_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_SetDestsPos_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "SetDestsPos", "(ILjava/util/ArrayList;)Z");
			// ToLocalJniHandle produces a local JNI handle for the managed list, which is passed
			// where the signature expects an ArrayList.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetDestsPos_ILjava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDestsPos", "(ILjava/util/ArrayList;)Z"), new JValue (p0), new JValue (native_p1));
			// Releases the list's local reference once the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SetDestsPosFromFile.
		/// </summary>
		static Delegate cb_SetDestsPosFromFile_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestsPosFromFile_ILjava_lang_String_Handler ()
		{
			if (cb_SetDestsPosFromFile_ILjava_lang_String_ == null)
				cb_SetDestsPosFromFile_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetDestsPosFromFile_ILjava_lang_String_);
			return cb_SetDestsPosFromFile_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it with the int.
		/// </summary>
		static bool n_SetDestsPosFromFile_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestsPosFromFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetDestsPosFromFile_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)Z": an int and a string, boolean result.
		/// </summary>
		[Register ("SetDestsPosFromFile", "(ILjava/lang/String;)Z", "GetSetDestsPosFromFile_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetDestsPosFromFile (int p0, string p1)
		{
			if (id_SetDestsPosFromFile_ILjava_lang_String_ == IntPtr.Zero)
				id_SetDestsPosFromFile_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetDestsPosFromFile", "(ILjava/lang/String;)Z");
			// Creates a Java string from p1 for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetDestsPosFromFile_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDestsPosFromFile", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Deletes the string's local reference after the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SetDestsPosNav, whose list holds RoutePlanNode items rather than
		/// GeoPoint.
		/// </summary>
		static Delegate cb_SetDestsPosNav_ILjava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetDestsPosNav_ILjava_util_ArrayList_Handler ()
		{
			if (cb_SetDestsPosNav_ILjava_util_ArrayList_ == null)
				cb_SetDestsPosNav_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetDestsPosNav_ILjava_util_ArrayList_);
			return cb_SetDestsPosNav_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the ArrayList handle as an IList of RoutePlanNode and calls the override.
		/// </summary>
		static bool n_SetDestsPosNav_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the list with DoNotTransfer, so the JNI frame keeps ownership of the
			// reference.
			System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestsPosNav (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetDestsPosNav_ILjava_util_ArrayList_;
		/// <summary>
		/// Same "(ILjava/util/ArrayList;)Z" signature as SetDestsPos; only the C# element type
		/// differs.
		/// </summary>
		[Register ("SetDestsPosNav", "(ILjava/util/ArrayList;)Z", "GetSetDestsPosNav_ILjava_util_ArrayList_Handler")]
		public virtual unsafe bool SetDestsPosNav (int p0, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p1)
		{
			if (id_SetDestsPosNav_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_SetDestsPosNav_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "SetDestsPosNav", "(ILjava/util/ArrayList;)Z");
			// Gets a local JNI handle for the managed list, to be passed as the ArrayList
			// argument.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetDestsPosNav_ILjava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDestsPosNav", "(ILjava/util/ArrayList;)Z"), new JValue (p0), new JValue (native_p1));
			// Releases the list handle after either branch has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SetFullViewState, a void connector.
		/// </summary>
		static Delegate cb_SetFullViewState_IZ;
#pragma warning disable 0169
		static Delegate GetSetFullViewState_IZHandler ()
		{
			if (cb_SetFullViewState_IZ == null)
				cb_SetFullViewState_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetFullViewState_IZ);
			return cb_SetFullViewState_IZ;
		}

		/// <summary>
		/// Forwards the int and bool with no return value.
		/// </summary>
		static void n_SetFullViewState_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFullViewState (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetFullViewState_IZ;
		/// <summary>
		/// "(IZ)V": an int and a boolean, no result.
		/// </summary>
		[Register ("SetFullViewState", "(IZ)V", "GetSetFullViewState_IZHandler")]
		public virtual unsafe void SetFullViewState (int p0, bool p1)
		{
			if (id_SetFullViewState_IZ == IntPtr.Zero)
				id_SetFullViewState_IZ = JNIEnv.GetMethodID (class_ref, "SetFullViewState", "(IZ)V");
			// Uses the void call helpers, with the same threshold dispatch as the rest of the
			// type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetFullViewState_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFullViewState", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetGpsTrackFile.
		/// </summary>
		static Delegate cb_SetGpsTrackFile_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGpsTrackFile_ILjava_lang_String_Handler ()
		{
			if (cb_SetGpsTrackFile_ILjava_lang_String_ == null)
				cb_SetGpsTrackFile_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetGpsTrackFile_ILjava_lang_String_);
			return cb_SetGpsTrackFile_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before forwarding it.
		/// </summary>
		static bool n_SetGpsTrackFile_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGpsTrackFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetGpsTrackFile_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)Z": an int and a string, boolean result.
		/// </summary>
		[Register ("SetGpsTrackFile", "(ILjava/lang/String;)Z", "GetSetGpsTrackFile_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetGpsTrackFile (int p0, string p1)
		{
			if (id_SetGpsTrackFile_ILjava_lang_String_ == IntPtr.Zero)
				id_SetGpsTrackFile_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetGpsTrackFile", "(ILjava/lang/String;)Z");
			// Creates the Java string argument as a local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetGpsTrackFile_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGpsTrackFile", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Frees that local reference once the Java call has finished.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SetGuidanceSpeed.
		/// </summary>
		static Delegate cb_SetGuidanceSpeed_II;
#pragma warning disable 0169
		static Delegate GetSetGuidanceSpeed_IIHandler ()
		{
			if (cb_SetGuidanceSpeed_II == null)
				cb_SetGuidanceSpeed_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetGuidanceSpeed_II);
			return cb_SetGuidanceSpeed_II;
		}

		/// <summary>
		/// Passes both ints through and returns the boolean.
		/// </summary>
		static bool n_SetGuidanceSpeed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGuidanceSpeed (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetGuidanceSpeed_II;
		/// <summary>
		/// "(II)Z": two ints, boolean result.
		/// </summary>
		[Register ("SetGuidanceSpeed", "(II)Z", "GetSetGuidanceSpeed_IIHandler")]
		public virtual unsafe bool SetGuidanceSpeed (int p0, int p1)
		{
			if (id_SetGuidanceSpeed_II == IntPtr.Zero)
				id_SetGuidanceSpeed_II = JNIEnv.GetMethodID (class_ref, "SetGuidanceSpeed", "(II)Z");
			// Virtual call for the exact type, non-virtual call on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetGuidanceSpeed_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGuidanceSpeed", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetIsMrslRoute; its Func carries an int, a bool and a string handle.
		/// </summary>
		static Delegate cb_SetIsMrslRoute_IZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIsMrslRoute_IZLjava_lang_String_Handler ()
		{
			if (cb_SetIsMrslRoute_IZLjava_lang_String_ == null)
				cb_SetIsMrslRoute_IZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, bool>) n_SetIsMrslRoute_IZLjava_lang_String_);
			return cb_SetIsMrslRoute_IZLjava_lang_String_;
		}

		/// <summary>
		/// Forwards an int, a bool and a converted string, and returns the boolean.
		/// </summary>
		static bool n_SetIsMrslRoute_IZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is the third argument here, so it arrives as native_p2 and is copied with
			// DoNotTransfer.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetIsMrslRoute (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetIsMrslRoute_IZLjava_lang_String_;
		/// <summary>
		/// "(IZLjava/lang/String;)Z": an int, a boolean and a string, boolean result.
		/// </summary>
		[Register ("SetIsMrslRoute", "(IZLjava/lang/String;)Z", "GetSetIsMrslRoute_IZLjava_lang_String_Handler")]
		public virtual unsafe bool SetIsMrslRoute (int p0, bool p1, string p2)
		{
			if (id_SetIsMrslRoute_IZLjava_lang_String_ == IntPtr.Zero)
				id_SetIsMrslRoute_IZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetIsMrslRoute", "(IZLjava/lang/String;)Z");
			// Only the string needs a JNI object; the int and bool go into JValues directly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetIsMrslRoute_IZLjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIsMrslRoute", "(IZLjava/lang/String;)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Deletes the string's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SetLocateMode.
		/// </summary>
		static Delegate cb_SetLocateMode_II;
#pragma warning disable 0169
		static Delegate GetSetLocateMode_IIHandler ()
		{
			if (cb_SetLocateMode_II == null)
				cb_SetLocateMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetLocateMode_II);
			return cb_SetLocateMode_II;
		}

		/// <summary>
		/// Forwards both ints and returns the boolean to Java.
		/// </summary>
		static bool n_SetLocateMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocateMode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetLocateMode_II;
		/// <summary>
		/// "(II)Z": two ints, boolean result.
		/// </summary>
		[Register ("SetLocateMode", "(II)Z", "GetSetLocateMode_IIHandler")]
		public virtual unsafe bool SetLocateMode (int p0, int p1)
		{
			if (id_SetLocateMode_II == IntPtr.Zero)
				id_SetLocateMode_II = JNIEnv.GetMethodID (class_ref, "SetLocateMode", "(II)Z");
			// Same dispatch rule, with the Java method name "SetLocateMode".
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetLocateMode_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetLocateMode", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetNaviPVStat; it returns a boolean, as SetBrowseStatus does.
		/// </summary>
		static Delegate cb_SetNaviPVStat_IZ;
#pragma warning disable 0169
		static Delegate GetSetNaviPVStat_IZHandler ()
		{
			if (cb_SetNaviPVStat_IZ == null)
				cb_SetNaviPVStat_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SetNaviPVStat_IZ);
			return cb_SetNaviPVStat_IZ;
		}

		/// <summary>
		/// Forwards the int and bool and returns the managed boolean.
		/// </summary>
		static bool n_SetNaviPVStat_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNaviPVStat (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetNaviPVStat_IZ;
		/// <summary>
		/// "(IZ)Z": an int and a boolean in, a boolean out.
		/// </summary>
		[Register ("SetNaviPVStat", "(IZ)Z", "GetSetNaviPVStat_IZHandler")]
		public virtual unsafe bool SetNaviPVStat (int p0, bool p1)
		{
			if (id_SetNaviPVStat_IZ == IntPtr.Zero)
				id_SetNaviPVStat_IZ = JNIEnv.GetMethodID (class_ref, "SetNaviPVStat", "(IZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetNaviPVStat_IZ, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNaviPVStat", "(IZ)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetOtherCameraSpeak, a void connector.
		/// </summary>
		static Delegate cb_SetOtherCameraSpeak_IZ;
#pragma warning disable 0169
		static Delegate GetSetOtherCameraSpeak_IZHandler ()
		{
			if (cb_SetOtherCameraSpeak_IZ == null)
				cb_SetOtherCameraSpeak_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetOtherCameraSpeak_IZ);
			return cb_SetOtherCameraSpeak_IZ;
		}

		/// <summary>
		/// Forwards the int and bool; Java receives no value back.
		/// </summary>
		static void n_SetOtherCameraSpeak_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOtherCameraSpeak (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetOtherCameraSpeak_IZ;
		/// <summary>
		/// "(IZ)V": an int and a boolean, no result.
		/// </summary>
		[Register ("SetOtherCameraSpeak", "(IZ)V", "GetSetOtherCameraSpeak_IZHandler")]
		public virtual unsafe void SetOtherCameraSpeak (int p0, bool p1)
		{
			if (id_SetOtherCameraSpeak_IZ == IntPtr.Zero)
				id_SetOtherCameraSpeak_IZ = JNIEnv.GetMethodID (class_ref, "SetOtherCameraSpeak", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetOtherCameraSpeak_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOtherCameraSpeak", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetOverspeedSpeak, shaped like SetOtherCameraSpeak.
		/// </summary>
		static Delegate cb_SetOverspeedSpeak_IZ;
#pragma warning disable 0169
		static Delegate GetSetOverspeedSpeak_IZHandler ()
		{
			if (cb_SetOverspeedSpeak_IZ == null)
				cb_SetOverspeedSpeak_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetOverspeedSpeak_IZ);
			return cb_SetOverspeedSpeak_IZ;
		}

		/// <summary>
		/// Forwards the int and bool to the managed override.
		/// </summary>
		static void n_SetOverspeedSpeak_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverspeedSpeak (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetOverspeedSpeak_IZ;
		/// <summary>
		/// "(IZ)V": an int and a boolean, no result.
		/// </summary>
		[Register ("SetOverspeedSpeak", "(IZ)V", "GetSetOverspeedSpeak_IZHandler")]
		public virtual unsafe void SetOverspeedSpeak (int p0, bool p1)
		{
			if (id_SetOverspeedSpeak_IZ == IntPtr.Zero)
				id_SetOverspeedSpeak_IZ = JNIEnv.GetMethodID (class_ref, "SetOverspeedSpeak", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetOverspeedSpeak_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOverspeedSpeak", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetRasterExpandMapPath, a void connector with a string handle.
		/// </summary>
		static Delegate cb_SetRasterExpandMapPath_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRasterExpandMapPath_ILjava_lang_String_Handler ()
		{
			if (cb_SetRasterExpandMapPath_ILjava_lang_String_ == null)
				cb_SetRasterExpandMapPath_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetRasterExpandMapPath_ILjava_lang_String_);
			return cb_SetRasterExpandMapPath_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it with the int.
		/// </summary>
		static void n_SetRasterExpandMapPath_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRasterExpandMapPath (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetRasterExpandMapPath_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)V": an int and a string, no result.
		/// </summary>
		[Register ("SetRasterExpandMapPath", "(ILjava/lang/String;)V", "GetSetRasterExpandMapPath_ILjava_lang_String_Handler")]
		public virtual unsafe void SetRasterExpandMapPath (int p0, string p1)
		{
			if (id_SetRasterExpandMapPath_ILjava_lang_String_ == IntPtr.Zero)
				id_SetRasterExpandMapPath_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetRasterExpandMapPath", "(ILjava/lang/String;)V");
			// Creates the Java string argument; it is deleted once the void call below has
			// returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetRasterExpandMapPath_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRasterExpandMapPath", "(ILjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Releases the local reference even though there is no result to return.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for SetRotateMode.
		/// </summary>
		static Delegate cb_SetRotateMode_II;
#pragma warning disable 0169
		static Delegate GetSetRotateMode_IIHandler ()
		{
			if (cb_SetRotateMode_II == null)
				cb_SetRotateMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetRotateMode_II);
			return cb_SetRotateMode_II;
		}

		/// <summary>
		/// Forwards both ints and returns the boolean.
		/// </summary>
		static bool n_SetRotateMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRotateMode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetRotateMode_II;
		/// <summary>
		/// "(II)Z": two ints, boolean result.
		/// </summary>
		[Register ("SetRotateMode", "(II)Z", "GetSetRotateMode_IIHandler")]
		public virtual unsafe bool SetRotateMode (int p0, int p1)
		{
			if (id_SetRotateMode_II == IntPtr.Zero)
				id_SetRotateMode_II = JNIEnv.GetMethodID (class_ref, "SetRotateMode", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetRotateMode_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRotateMode", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetRoutePlanStatistcsUrl.
		/// </summary>
		static Delegate cb_SetRoutePlanStatistcsUrl_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoutePlanStatistcsUrl_ILjava_lang_String_Handler ()
		{
			if (cb_SetRoutePlanStatistcsUrl_ILjava_lang_String_ == null)
				cb_SetRoutePlanStatistcsUrl_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetRoutePlanStatistcsUrl_ILjava_lang_String_);
			return cb_SetRoutePlanStatistcsUrl_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, forwards it with the int and returns the boolean.
		/// </summary>
		static bool n_SetRoutePlanStatistcsUrl_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRoutePlanStatistcsUrl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetRoutePlanStatistcsUrl_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)Z": an int and a string, boolean result. The Java name is used
		/// with exactly this spelling.
		/// </summary>
		[Register ("SetRoutePlanStatistcsUrl", "(ILjava/lang/String;)Z", "GetSetRoutePlanStatistcsUrl_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetRoutePlanStatistcsUrl (int p0, string p1)
		{
			if (id_SetRoutePlanStatistcsUrl_ILjava_lang_String_ == IntPtr.Zero)
				id_SetRoutePlanStatistcsUrl_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetRoutePlanStatistcsUrl", "(ILjava/lang/String;)Z");
			// Creates the Java string for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetRoutePlanStatistcsUrl_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRoutePlanStatistcsUrl", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Deletes the string's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SetRouteSpec, a void connector.
		/// </summary>
		static Delegate cb_SetRouteSpec_IZ;
#pragma warning disable 0169
		static Delegate GetSetRouteSpec_IZHandler ()
		{
			if (cb_SetRouteSpec_IZ == null)
				cb_SetRouteSpec_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetRouteSpec_IZ);
			return cb_SetRouteSpec_IZ;
		}

		/// <summary>
		/// Forwards the int and bool with nothing to return.
		/// </summary>
		static void n_SetRouteSpec_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteSpec (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetRouteSpec_IZ;
		/// <summary>
		/// "(IZ)V": an int and a boolean, no result.
		/// </summary>
		[Register ("SetRouteSpec", "(IZ)V", "GetSetRouteSpec_IZHandler")]
		public virtual unsafe void SetRouteSpec (int p0, bool p1)
		{
			if (id_SetRouteSpec_IZ == IntPtr.Zero)
				id_SetRouteSpec_IZ = JNIEnv.GetMethodID (class_ref, "SetRouteSpec", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetRouteSpec_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRouteSpec", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetStartPos; its Func takes three ints.
		/// </summary>
		static Delegate cb_SetStartPos_III;
#pragma warning disable 0169
		static Delegate GetSetStartPos_IIIHandler ()
		{
			if (cb_SetStartPos_III == null)
				cb_SetStartPos_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_SetStartPos_III);
			return cb_SetStartPos_III;
		}

		/// <summary>
		/// Passes all three ints through in order and returns the boolean.
		/// </summary>
		static bool n_SetStartPos_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStartPos (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_SetStartPos_III;
		/// <summary>
		/// "(III)Z": three ints, boolean result.
		/// </summary>
		[Register ("SetStartPos", "(III)Z", "GetSetStartPos_IIIHandler")]
		public virtual unsafe bool SetStartPos (int p0, int p1, int p2)
		{
			if (id_SetStartPos_III == IntPtr.Zero)
				id_SetStartPos_III = JNIEnv.GetMethodID (class_ref, "SetStartPos", "(III)Z");
			// Three JValues, in the same order as the signature.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetStartPos_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetStartPos", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for SetStartPosFromFile.
		/// </summary>
		static Delegate cb_SetStartPosFromFile_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartPosFromFile_ILjava_lang_String_Handler ()
		{
			if (cb_SetStartPosFromFile_ILjava_lang_String_ == null)
				cb_SetStartPosFromFile_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetStartPosFromFile_ILjava_lang_String_);
			return cb_SetStartPosFromFile_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and forwards it.
		/// </summary>
		static bool n_SetStartPosFromFile_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStartPosFromFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetStartPosFromFile_ILjava_lang_String_;
		/// <summary>
		/// "(ILjava/lang/String;)Z": an int and a string, boolean result.
		/// </summary>
		[Register ("SetStartPosFromFile", "(ILjava/lang/String;)Z", "GetSetStartPosFromFile_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetStartPosFromFile (int p0, string p1)
		{
			if (id_SetStartPosFromFile_ILjava_lang_String_ == IntPtr.Zero)
				id_SetStartPosFromFile_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetStartPosFromFile", "(ILjava/lang/String;)Z");
			// Creates the Java string argument as a local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetStartPosFromFile_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetStartPosFromFile", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Frees the local reference after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SetStraightSpeak, a void connector.
		/// </summary>
		static Delegate cb_SetStraightSpeak_IZ;
#pragma warning disable 0169
		static Delegate GetSetStraightSpeak_IZHandler ()
		{
			if (cb_SetStraightSpeak_IZ == null)
				cb_SetStraightSpeak_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetStraightSpeak_IZ);
			return cb_SetStraightSpeak_IZ;
		}

		/// <summary>
		/// Forwards the int and bool to the managed override.
		/// </summary>
		static void n_SetStraightSpeak_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStraightSpeak (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetStraightSpeak_IZ;
		/// <summary>
		/// "(IZ)V": an int and a boolean, no result.
		/// </summary>
		[Register ("SetStraightSpeak", "(IZ)V", "GetSetStraightSpeak_IZHandler")]
		public virtual unsafe void SetStraightSpeak (int p0, bool p1)
		{
			if (id_SetStraightSpeak_IZ == IntPtr.Zero)
				id_SetStraightSpeak_IZ = JNIEnv.GetMethodID (class_ref, "SetStraightSpeak", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetStraightSpeak_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetStraightSpeak", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetTrackData.
		/// </summary>
		static Delegate cb_SetTrackData_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTrackData_ILandroid_os_Bundle_Handler ()
		{
			if (cb_SetTrackData_ILandroid_os_Bundle_ == null)
				cb_SetTrackData_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetTrackData_ILandroid_os_Bundle_);
			return cb_SetTrackData_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle without ownership and forwards it.
		/// </summary>
		static bool n_SetTrackData_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTrackData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetTrackData_ILandroid_os_Bundle_;
		/// <summary>
		/// "(ILandroid/os/Bundle;)Z": an int and a Bundle, boolean result.
		/// </summary>
		[Register ("SetTrackData", "(ILandroid/os/Bundle;)Z", "GetSetTrackData_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool SetTrackData (int p0, global::Android.OS.Bundle p1)
		{
			if (id_SetTrackData_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_SetTrackData_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetTrackData", "(ILandroid/os/Bundle;)Z");
			// The Bundle is passed by its handle, so Java sees the caller's object.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetTrackData_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTrackData", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetUserMapScale.
		/// </summary>
		static Delegate cb_SetUserMapScale_II;
#pragma warning disable 0169
		static Delegate GetSetUserMapScale_IIHandler ()
		{
			if (cb_SetUserMapScale_II == null)
				cb_SetUserMapScale_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetUserMapScale_II);
			return cb_SetUserMapScale_II;
		}

		/// <summary>
		/// Passes both ints and returns the boolean.
		/// </summary>
		static bool n_SetUserMapScale_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserMapScale (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetUserMapScale_II;
		/// <summary>
		/// "(II)Z": two ints, boolean result.
		/// </summary>
		[Register ("SetUserMapScale", "(II)Z", "GetSetUserMapScale_IIHandler")]
		public virtual unsafe bool SetUserMapScale (int p0, int p1)
		{
			if (id_SetUserMapScale_II == IntPtr.Zero)
				id_SetUserMapScale_II = JNIEnv.GetMethodID (class_ref, "SetUserMapScale", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetUserMapScale_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUserMapScale", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for SetVoiceMode, a void connector taking two ints.
		/// </summary>
		static Delegate cb_SetVoiceMode_II;
#pragma warning disable 0169
		static Delegate GetSetVoiceMode_IIHandler ()
		{
			if (cb_SetVoiceMode_II == null)
				cb_SetVoiceMode_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetVoiceMode_II);
			return cb_SetVoiceMode_II;
		}

		/// <summary>
		/// Forwards both ints with no return value.
		/// </summary>
		static void n_SetVoiceMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVoiceMode (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetVoiceMode_II;
		/// <summary>
		/// "(II)V": two ints, no result.
		/// </summary>
		[Register ("SetVoiceMode", "(II)V", "GetSetVoiceMode_IIHandler")]
		public virtual unsafe void SetVoiceMode (int p0, int p1)
		{
			if (id_SetVoiceMode_II == IntPtr.Zero)
				id_SetVoiceMode_II = JNIEnv.GetMethodID (class_ref, "SetVoiceMode", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetVoiceMode_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetVoiceMode", "(II)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for StartRouteCruise.
		/// </summary>
		static Delegate cb_StartRouteCruise_I;
#pragma warning disable 0169
		static Delegate GetStartRouteCruise_IHandler ()
		{
			if (cb_StartRouteCruise_I == null)
				cb_StartRouteCruise_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_StartRouteCruise_I);
			return cb_StartRouteCruise_I;
		}

		/// <summary>
		/// Forwards the int and returns the boolean.
		/// </summary>
		static bool n_StartRouteCruise_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRouteCruise (p0);
		}
#pragma warning restore 0169

		static IntPtr id_StartRouteCruise_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("StartRouteCruise", "(I)Z", "GetStartRouteCruise_IHandler")]
		public virtual unsafe bool StartRouteCruise (int p0)
		{
			if (id_StartRouteCruise_I == IntPtr.Zero)
				id_StartRouteCruise_I = JNIEnv.GetMethodID (class_ref, "StartRouteCruise", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_StartRouteCruise_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartRouteCruise", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for StartRouteGuide.
		/// </summary>
		static Delegate cb_StartRouteGuide_I;
#pragma warning disable 0169
		static Delegate GetStartRouteGuide_IHandler ()
		{
			if (cb_StartRouteGuide_I == null)
				cb_StartRouteGuide_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_StartRouteGuide_I);
			return cb_StartRouteGuide_I;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call.
		/// </summary>
		static bool n_StartRouteGuide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRouteGuide (p0);
		}
#pragma warning restore 0169

		static IntPtr id_StartRouteGuide_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("StartRouteGuide", "(I)Z", "GetStartRouteGuide_IHandler")]
		public virtual unsafe bool StartRouteGuide (int p0)
		{
			if (id_StartRouteGuide_I == IntPtr.Zero)
				id_StartRouteGuide_I = JNIEnv.GetMethodID (class_ref, "StartRouteGuide", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_StartRouteGuide_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartRouteGuide", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for StopRouteCruise.
		/// </summary>
		static Delegate cb_StopRouteCruise_I;
#pragma warning disable 0169
		static Delegate GetStopRouteCruise_IHandler ()
		{
			if (cb_StopRouteCruise_I == null)
				cb_StopRouteCruise_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_StopRouteCruise_I);
			return cb_StopRouteCruise_I;
		}

		/// <summary>
		/// Forwards the int and returns the boolean unchanged.
		/// </summary>
		static bool n_StopRouteCruise_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRouteCruise (p0);
		}
#pragma warning restore 0169

		static IntPtr id_StopRouteCruise_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("StopRouteCruise", "(I)Z", "GetStopRouteCruise_IHandler")]
		public virtual unsafe bool StopRouteCruise (int p0)
		{
			if (id_StopRouteCruise_I == IntPtr.Zero)
				id_StopRouteCruise_I = JNIEnv.GetMethodID (class_ref, "StopRouteCruise", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_StopRouteCruise_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopRouteCruise", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for StopRouteGuide.
		/// </summary>
		static Delegate cb_StopRouteGuide_I;
#pragma warning disable 0169
		static Delegate GetStopRouteGuide_IHandler ()
		{
			if (cb_StopRouteGuide_I == null)
				cb_StopRouteGuide_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_StopRouteGuide_I);
			return cb_StopRouteGuide_I;
		}

		/// <summary>
		/// Forwards the int to the managed override.
		/// </summary>
		static bool n_StopRouteGuide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRouteGuide (p0);
		}
#pragma warning restore 0169

		static IntPtr id_StopRouteGuide_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("StopRouteGuide", "(I)Z", "GetStopRouteGuide_IHandler")]
		public virtual unsafe bool StopRouteGuide (int p0)
		{
			if (id_StopRouteGuide_I == IntPtr.Zero)
				id_StopRouteGuide_I = JNIEnv.GetMethodID (class_ref, "StopRouteGuide", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_StopRouteGuide_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopRouteGuide", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for TriggerGPSDataChange, the connector with the most arguments next to
		/// UpdateSensor: three ints and four floats.
		/// </summary>
		static Delegate cb_TriggerGPSDataChange_IIIFFFF;
#pragma warning disable 0169
		static Delegate GetTriggerGPSDataChange_IIIFFFFHandler ()
		{
			if (cb_TriggerGPSDataChange_IIIFFFF == null)
				cb_TriggerGPSDataChange_IIIFFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, float, float, float, float, bool>) n_TriggerGPSDataChange_IIIFFFF);
			return cb_TriggerGPSDataChange_IIIFFFF;
		}

		/// <summary>
		/// Forwards all seven values in order and returns the boolean.
		/// </summary>
		static bool n_TriggerGPSDataChange_IIIFFFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, float p3, float p4, float p5, float p6)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TriggerGPSDataChange (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_TriggerGPSDataChange_IIIFFFF;
		/// <summary>
		/// "(IIIFFFF)Z": three ints and four floats, boolean result. The float arguments arrive as
		/// C# float, matching the Java float type.
		/// </summary>
		[Register ("TriggerGPSDataChange", "(IIIFFFF)Z", "GetTriggerGPSDataChange_IIIFFFFHandler")]
		public virtual unsafe bool TriggerGPSDataChange (int p0, int p1, int p2, float p3, float p4, float p5, float p6)
		{
			if (id_TriggerGPSDataChange_IIIFFFF == IntPtr.Zero)
				id_TriggerGPSDataChange_IIIFFFF = JNIEnv.GetMethodID (class_ref, "TriggerGPSDataChange", "(IIIFFFF)Z");
			// Seven JValues in signature order. Swapping an int and a float position would not
			// match the "(IIIFFFF)Z" layout.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_TriggerGPSDataChange_IIIFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TriggerGPSDataChange", "(IIIFFFF)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
		}

		/// <summary>
		/// Delegate cache for UpdateSensor, a void connector taking an int and six doubles.
		/// </summary>
		static Delegate cb_UpdateSensor_IDDDDDD;
#pragma warning disable 0169
		static Delegate GetUpdateSensor_IDDDDDDHandler ()
		{
			if (cb_UpdateSensor_IDDDDDD == null)
				cb_UpdateSensor_IDDDDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double, double, double, double, double>) n_UpdateSensor_IDDDDDD);
			return cb_UpdateSensor_IDDDDDD;
		}

		/// <summary>
		/// Forwards the int and six doubles with no return value.
		/// </summary>
		static void n_UpdateSensor_IDDDDDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2, double p3, double p4, double p5, double p6)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSensor (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		static IntPtr id_UpdateSensor_IDDDDDD;
		/// <summary>
		/// "(IDDDDDD)V": one int and six doubles, no result.
		/// </summary>
		[Register ("UpdateSensor", "(IDDDDDD)V", "GetUpdateSensor_IDDDDDDHandler")]
		public virtual unsafe void UpdateSensor (int p0, double p1, double p2, double p3, double p4, double p5, double p6)
		{
			if (id_UpdateSensor_IDDDDDD == IntPtr.Zero)
				id_UpdateSensor_IDDDDDD = JNIEnv.GetMethodID (class_ref, "UpdateSensor", "(IDDDDDD)V");
			// Each double goes into its own JValue, keeping full 64-bit precision on the way to
			// Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_UpdateSensor_IDDDDDD, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateSensor", "(IDDDDDD)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
		}

		/// <summary>
		/// Delegate cache for ZoomToFullView, a void connector.
		/// </summary>
		static Delegate cb_ZoomToFullView_II;
#pragma warning disable 0169
		static Delegate GetZoomToFullView_IIHandler ()
		{
			if (cb_ZoomToFullView_II == null)
				cb_ZoomToFullView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ZoomToFullView_II);
			return cb_ZoomToFullView_II;
		}

		/// <summary>
		/// Forwards both ints with nothing to return.
		/// </summary>
		static void n_ZoomToFullView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomToFullView (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ZoomToFullView_II;
		/// <summary>
		/// "(II)V": two ints, no result.
		/// </summary>
		[Register ("ZoomToFullView", "(II)V", "GetZoomToFullView_IIHandler")]
		public virtual unsafe void ZoomToFullView (int p0, int p1)
		{
			if (id_ZoomToFullView_II == IntPtr.Zero)
				id_ZoomToFullView_II = JNIEnv.GetMethodID (class_ref, "ZoomToFullView", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ZoomToFullView_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomToFullView", "(II)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for ZoomToRouteBound.
		/// </summary>
		static Delegate cb_ZoomToRouteBound_I;
#pragma warning disable 0169
		static Delegate GetZoomToRouteBound_IHandler ()
		{
			if (cb_ZoomToRouteBound_I == null)
				cb_ZoomToRouteBound_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ZoomToRouteBound_I);
			return cb_ZoomToRouteBound_I;
		}

		/// <summary>
		/// Forwards the int and returns the boolean.
		/// </summary>
		static bool n_ZoomToRouteBound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToRouteBound (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ZoomToRouteBound_I;
		/// <summary>
		/// "(I)Z": one int, boolean result.
		/// </summary>
		[Register ("ZoomToRouteBound", "(I)Z", "GetZoomToRouteBound_IHandler")]
		public virtual unsafe bool ZoomToRouteBound (int p0)
		{
			if (id_ZoomToRouteBound_I == IntPtr.Zero)
				id_ZoomToRouteBound_I = JNIEnv.GetMethodID (class_ref, "ZoomToRouteBound", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ZoomToRouteBound_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomToRouteBound", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for ZoomToRouteNodeBound.
		/// </summary>
		static Delegate cb_ZoomToRouteNodeBound_II;
#pragma warning disable 0169
		static Delegate GetZoomToRouteNodeBound_IIHandler ()
		{
			if (cb_ZoomToRouteNodeBound_II == null)
				cb_ZoomToRouteNodeBound_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ZoomToRouteNodeBound_II);
			return cb_ZoomToRouteNodeBound_II;
		}

		/// <summary>
		/// Passes both ints and returns the boolean.
		/// </summary>
		static bool n_ZoomToRouteNodeBound_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToRouteNodeBound (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ZoomToRouteNodeBound_II;
		/// <summary>
		/// "(II)Z": two ints, boolean result.
		/// </summary>
		[Register ("ZoomToRouteNodeBound", "(II)Z", "GetZoomToRouteNodeBound_IIHandler")]
		public virtual unsafe bool ZoomToRouteNodeBound (int p0, int p1)
		{
			if (id_ZoomToRouteNodeBound_II == IntPtr.Zero)
				id_ZoomToRouteNodeBound_II = JNIEnv.GetMethodID (class_ref, "ZoomToRouteNodeBound", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ZoomToRouteNodeBound_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomToRouteNodeBound", "(II)Z"), new JValue (p0), new JValue (p1));
		}
		/// <summary>
		/// Delegate cache for the setHUDEnabled connector. Its field keeps the Java spelling of the
		/// name, while the handler and method use the C# spelling.
		/// </summary>
		static Delegate cb_setHUDEnabled_IZ;
#pragma warning disable 0169
		/// <summary>
		/// The getter name in the Register attribute below must match this method exactly, since
		/// the runtime finds the getter by that string.
		/// </summary>
		static Delegate GetSetHUDEnabled_IZHandler ()
		{
			if (cb_setHUDEnabled_IZ == null)
				cb_setHUDEnabled_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetHUDEnabled_IZ);
			return cb_setHUDEnabled_IZ;
		}

		/// <summary>
		/// Forwards the int and bool to the C# method SetHUDEnabled, with no return value.
		/// </summary>
		static void n_SetHUDEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIGuidanceControl __this = global::Java.Lang.Object.GetObject<JNIGuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHUDEnabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java method spelled "setHUDEnabled" with a lower-case first letter.
		/// </summary>
		static IntPtr id_setHUDEnabled_IZ;
		/// <summary>
		/// The Java name begins with a lower-case letter while the C# method is SetHUDEnabled. The
		/// Register name and both GetMethodID calls must use the Java spelling, because JNI matches
		/// method names case-sensitively.
		/// </summary>
		[Register ("setHUDEnabled", "(IZ)V", "GetSetHUDEnabled_IZHandler")]
		public virtual unsafe void SetHUDEnabled (int p0, bool p1)
		{
			// The lookup uses "setHUDEnabled" as the Java class declares it; "(IZ)V" is an int and
			// a boolean with no result.
			if (id_setHUDEnabled_IZ == IntPtr.Zero)
				id_setHUDEnabled_IZ = JNIEnv.GetMethodID (class_ref, "setHUDEnabled", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHUDEnabled_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHUDEnabled", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

	}
}
