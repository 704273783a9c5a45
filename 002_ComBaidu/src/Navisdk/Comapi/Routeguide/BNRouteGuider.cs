/*
 * Exposes a Java route-guidance class to C# through JNI. Each property or method looks up its Java
 * method ID once, caches it in a static field and calls into Java. A matching static connector
 * lets Java call back into managed overrides. Calls on an exact instance of this class use virtual
 * dispatch, while calls on a managed subclass use nonvirtual dispatch against the Java class, so
 * an override that calls base does not loop back into itself. Listener setters are also offered as
 * C# events, backed by implementor objects that are created on the first subscription and
 * unregistered once every handler is gone. Nested types wrap one Java listener interface, its
 * invoker, its event argument classes and its event-raising implementor.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Routeguide
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='BNRouteGuider']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/BNRouteGuider", DoNotGenerateAcw=true)]
	public class BNRouteGuider : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {

		/// <summary>
		/// Holds the JNI class reference once class_ref has found it. The new modifier hides the
		/// base class member of the same name, so this class keeps its own handle rather than
		/// sharing the base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Finds the class by its slash-separated JNI name. Passing java_class_handle by ref lets
		/// FindClass store the reference on the first call and return the stored one afterwards, so
		/// later reads cost only a field access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/BNRouteGuider", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class used for nonvirtual calls. When a managed subclass makes a call,
		/// each wrapper below invokes the method as declared on this class rather than through the
		/// object's own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Here the threshold class is the same class that the cached method IDs were resolved
			// against.
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as not subclassed. An object whose GetType() equals it
		/// takes the virtual path, and any derived managed type takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNRouteGuider); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object: GetObject passes the raw handle and
		/// an ownership flag that says whether the new wrapper takes over the JNI reference. Being
		/// protected, it keeps outside code from wrapping arbitrary handles; instances come from
		/// Instance or from callbacks.
		/// </summary>
		protected BNRouteGuider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID for getAssistRemainDist, zero until the getter first runs. The ID stays valid
		/// while the class is loaded, so two threads racing on this check only repeat the lookup
		/// and store the same value.
		/// </summary>
		static IntPtr id_getAssistRemainDist;
		/// <summary>
		/// Keeps the connector delegate reachable for as long as the class is loaded. Once
		/// registered, Java holds a native pointer to it, so if the garbage collector took it that
		/// pointer would dangle.
		/// </summary>
		static Delegate cb_getAssistRemainDist;
		/// <summary>
		/// Named in the Register attribute below. The runtime asks for it when a managed subclass
		/// overrides AssistRemainDist and needs the Java method routed to managed code.
		/// </summary>
		static Delegate GetGetAssistRemainDistHandler ()
		{
			// The wrapped delegate is built on the first request only, and every later request
			// returns the same instance.
			if (cb_getAssistRemainDist == null)
				cb_getAssistRemainDist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAssistRemainDist);
			return cb_getAssistRemainDist;
		}

		/// <summary>
		/// Entry point for Java calls into an overriding managed getter. jnienv and native__this
		/// come straight from JNI, and the int it returns becomes the Java method's result
		/// unchanged.
		/// </summary>
		static int n_GetAssistRemainDist (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling JNI
			// frame; the wrapper found or created here must not release it.
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual access, so a subclass override of AssistRemainDist is what answers the
			// Java caller.
			return __this.AssistRemainDist;
		}

		public virtual int AssistRemainDist {
			[Register ("getAssistRemainDist", "()I", "GetGetAssistRemainDistHandler")]
			get {
				// Resolved against class_ref, so the cached ID refers to the method as declared on
				// this class whatever the runtime type of the object.
				if (id_getAssistRemainDist == IntPtr.Zero)
					id_getAssistRemainDist = JNIEnv.GetMethodID (class_ref, "getAssistRemainDist", "()I");
				// Worked case: on a plain BNRouteGuider, GetType() equals typeof(BNRouteGuider)
				// and the call is virtual. On a managed subclass, a virtual call would reach its
				// Java override, which calls n_GetAssistRemainDist, which calls the managed
				// override again if that override uses base, looping. The nonvirtual call runs the
				// Java body of this class instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAssistRemainDist);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssistRemainDist", "()I"));
			}
		}

		/// <summary>
		/// Cached ID of the Java method GetCarRotateAngle, whose Java name begins with a capital
		/// letter; the name passed to GetMethodID must match it letter for letter, including case.
		/// </summary>
		static IntPtr id_GetCarRotateAngle;
		/// <summary>
		/// Kept for the same reason as the other cb_ fields: the native side holds on to the
		/// delegate after registration.
		/// </summary>
		static Delegate cb_GetCarRotateAngle;
		/// <summary>
		/// The runtime requests this only when a managed subclass overrides CarRotateAngle; a plain
		/// instance never needs it.
		/// </summary>
		static Delegate GetGetCarRotateAngleHandler ()
		{
			if (cb_GetCarRotateAngle == null)
				cb_GetCarRotateAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCarRotateAngle);
			return cb_GetCarRotateAngle;
		}

		/// <summary>
		/// Returns the override's double to Java as the result of the ()D method.
		/// </summary>
		static double n_GetCarRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object without taking ownership of the
			// caller's reference.
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CarRotateAngle;
		}

		/// <summary>
		/// A double-valued read from Java. Like AssistRemainDist it is virtual, so a subclass can
		/// supply its own value, which Java callers then receive through n_GetCarRotateAngle.
		/// </summary>
		public virtual double CarRotateAngle {
			[Register ("GetCarRotateAngle", "()D", "GetGetCarRotateAngleHandler")]
			get {
				// The cached ID is used only on the virtual path; the subclass path below resolves
				// its own ID.
				if (id_GetCarRotateAngle == IntPtr.Zero)
					id_GetCarRotateAngle = JNIEnv.GetMethodID (class_ref, "GetCarRotateAngle", "()D");
				// On the subclass path the method ID is fetched again on every call rather than
				// stored, because it is resolved against ThresholdClass and not kept in
				// id_GetCarRotateAngle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_GetCarRotateAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCarRotateAngle", "()D"));
			}
		}

		/// <summary>
		/// Static method ID for getInstance. Static Java methods are resolved with
		/// GetStaticMethodID and called on the class, with no object handle.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='BNRouteGuider']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider Instance {
			// Each read calls the Java static method again; nothing is cached on the managed side
			// apart from the method ID.
			[Register ("getInstance", "()Lcom/baidu/navisdk/comapi/routeguide/BNRouteGuider;", "GetGetInstanceHandler")]
			get {
				// Resolved against class_ref, so the first read of Instance also triggers the
				// class lookup if nothing else has done it yet.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/routeguide/BNRouteGuider;");
				// TransferLocalRef hands the local reference returned by the static call over to
				// the wrapper, which releases it. GetObject reuses an existing managed peer when
				// the Java object already has one; otherwise it builds one through the protected
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for isBrowseStatus, filled in on first read.
		/// </summary>
		static IntPtr id_isBrowseStatus;
		static Delegate cb_isBrowseStatus;
		/// <summary>
		/// Registered only for subclasses that override IsBrowseStatus.
		/// </summary>
		static Delegate GetIsBrowseStatusHandler ()
		{
			if (cb_isBrowseStatus == null)
				cb_isBrowseStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBrowseStatus);
			return cb_isBrowseStatus;
		}

		/// <summary>
		/// The bool returned here is marshalled back to Java as the boolean result.
		/// </summary>
		static bool n_IsBrowseStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual, so the override decides the value Java sees.
			return __this.IsBrowseStatus;
		}

		/// <summary>
		/// In the signature ()Z, Z means a Java boolean, which maps onto a C# bool. SetBrowseStatus
		/// further down takes the same kind of value and also returns a bool.
		/// </summary>
		public virtual bool IsBrowseStatus {
			[Register ("isBrowseStatus", "()Z", "GetIsBrowseStatusHandler")]
			get {
				// Same lazy, race-tolerant lookup as the other getters.
				if (id_isBrowseStatus == IntPtr.Zero)
					id_isBrowseStatus = JNIEnv.GetMethodID (class_ref, "isBrowseStatus", "()Z");
				// A plain instance uses CallBooleanMethod. A subclass uses the nonvirtual form so
				// its own override is not reached again from Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBrowseStatus);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBrowseStatus", "()Z"));
			}
		}

		/// <summary>
		/// Method ID for getLocateMode. SetLocateMode further down writes the same setting, as an
		/// int, and returns a bool; the meaning of the int values is defined by the Java side.
		/// </summary>
		static IntPtr id_getLocateMode;
		static Delegate cb_getLocateMode;
		/// <summary>
		/// Hands out the cached connector for getLocateMode overrides.
		/// </summary>
		static Delegate GetGetLocateModeHandler ()
		{
			if (cb_getLocateMode == null)
				cb_getLocateMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocateMode);
			return cb_getLocateMode;
		}

		/// <summary>
		/// Connector that returns an overriding subclass's int to the Java caller.
		/// </summary>
		static int n_GetLocateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocateMode;
		}

		/// <summary>
		/// An int read from Java with signature ()I; no range is checked here, so whatever Java
		/// returns is passed through.
		/// </summary>
		public virtual int LocateMode {
			[Register ("getLocateMode", "()I", "GetGetLocateModeHandler")]
			get {
				if (id_getLocateMode == IntPtr.Zero)
					id_getLocateMode = JNIEnv.GetMethodID (class_ref, "getLocateMode", "()I");
				// Subclass check, as in every instance member of this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLocateMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocateMode", "()I"));
			}
		}

		/// <summary>
		/// Method ID for EnableRoadCondition, which takes one boolean and returns nothing, as (Z)V
		/// says.
		/// </summary>
		static IntPtr id_EnableRoadCondition_Z;
		static Delegate cb_EnableRoadCondition_Z;
		/// <summary>
		/// Gives the runtime the connector when a subclass overrides EnableRoadCondition.
		/// </summary>
		static Delegate GetEnableRoadCondition_ZHandler ()
		{
			if (cb_EnableRoadCondition_Z == null)
				cb_EnableRoadCondition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRoadCondition_Z);
			return cb_EnableRoadCondition_Z;
		}

		/// <summary>
		/// p0 arrives already converted from the JNI boolean to a Boolean.
		/// </summary>
		static void n_EnableRoadCondition_Z (IntPtr jnienv, IntPtr native__this, Boolean p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the method on the managed object, so an override runs; nothing is returned to
			// Java.
			__this.EnableRoadCondition (p0);
		}

		/// <summary>
		/// The attribute ties this method to the Java name, its JNI signature and the connector
		/// getter, which is how an override gets wired up.
		/// </summary>
		[Register ("EnableRoadCondition", "(Z)V", "GetEnableRoadCondition_ZHandler")]
		public virtual void EnableRoadCondition (bool p0)
		{
			// Lazy lookup of the method ID; the first call pays for it.
			if (id_EnableRoadCondition_Z == IntPtr.Zero)
				id_EnableRoadCondition_Z = JNIEnv.GetMethodID (class_ref, "EnableRoadCondition", "(Z)V");
			// new JValue(p0) packs the bool into the jvalue union that JNI expects for each
			// argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_EnableRoadCondition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableRoadCondition", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for SetCruiseSetting, which takes an android.os.Bundle and returns a boolean.
		/// </summary>
		static IntPtr id_SetCruiseSetting_Landroid_os_Bundle_;
		static Delegate cb_SetCruiseSetting_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for overrides of SetCruiseSetting.
		/// </summary>
		static Delegate GetSetCruiseSetting_Landroid_os_Bundle_Handler ()
		{
			if (cb_SetCruiseSetting_Landroid_os_Bundle_ == null)
				cb_SetCruiseSetting_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCruiseSetting_Landroid_os_Bundle_);
			return cb_SetCruiseSetting_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java passes the Bundle as a raw reference, native_p0, which is wrapped before the
		/// managed method sees it.
		/// </summary>
		static bool n_SetCruiseSetting_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bundle without taking its reference. If the Bundle was created
			// from C#, the existing managed peer is returned rather than a new wrapper.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCruiseSetting (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the Bundle's handle, so Java works on the same object; any entries the Java
		/// method adds or changes are visible through p0 afterwards.
		/// </summary>
		[Register ("SetCruiseSetting", "(Landroid/os/Bundle;)Z", "GetSetCruiseSetting_Landroid_os_Bundle_Handler")]
		public virtual bool SetCruiseSetting (global::Android.OS.Bundle p0)
		{
			if (id_SetCruiseSetting_Landroid_os_Bundle_ == IntPtr.Zero)
				id_SetCruiseSetting_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetCruiseSetting", "(Landroid/os/Bundle;)Z");
			// Declared without a value and assigned on whichever branch runs.
			bool __ret;
			// Both branches pass the same JValue argument; they differ only in how the method is
			// dispatched.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_SetCruiseSetting_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCruiseSetting", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for SetFullViewState, a void method taking one boolean.
		/// </summary>
		static IntPtr id_SetFullViewState_Z;
		static Delegate cb_SetFullViewState_Z;
		/// <summary>
		/// Returns the connector for overriding SetFullViewState, building it on first use.
		/// </summary>
		static Delegate GetSetFullViewState_ZHandler ()
		{
			if (cb_SetFullViewState_Z == null)
				cb_SetFullViewState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFullViewState_Z);
			return cb_SetFullViewState_Z;
		}

		/// <summary>
		/// Forwards a Java call into the managed override.
		/// </summary>
		static void n_SetFullViewState_Z (IntPtr jnienv, IntPtr native__this, Boolean p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFullViewState (p0);
		}

		/// <summary>
		/// Sends the bool to Java and returns nothing, so the caller cannot tell from this call
		/// whether the Java side accepted it.
		/// </summary>
		[Register ("SetFullViewState", "(Z)V", "GetSetFullViewState_ZHandler")]
		public virtual void SetFullViewState (bool p0)
		{
			if (id_SetFullViewState_Z == IntPtr.Zero)
				id_SetFullViewState_Z = JNIEnv.GetMethodID (class_ref, "SetFullViewState", "(Z)V");
			// The object's exact type decides between virtual and nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SetFullViewState_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFullViewState", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for SetOtherCameraSpeak, another single-boolean void setter.
		/// </summary>
		static IntPtr id_SetOtherCameraSpeak_Z;
		static Delegate cb_SetOtherCameraSpeak_Z;
		/// <summary>
		/// Connector getter for SetOtherCameraSpeak overrides.
		/// </summary>
		static Delegate GetSetOtherCameraSpeak_ZHandler ()
		{
			if (cb_SetOtherCameraSpeak_Z == null)
				cb_SetOtherCameraSpeak_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOtherCameraSpeak_Z);
			return cb_SetOtherCameraSpeak_Z;
		}

		/// <summary>
		/// Runs the managed override when Java calls SetOtherCameraSpeak on a subclass's peer.
		/// </summary>
		static void n_SetOtherCameraSpeak_Z (IntPtr jnienv, IntPtr native__this, Boolean p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOtherCameraSpeak (p0);
		}

		/// <summary>
		/// Passes p0 through to Java as a JNI boolean.
		/// </summary>
		[Register ("SetOtherCameraSpeak", "(Z)V", "GetSetOtherCameraSpeak_ZHandler")]
		public virtual void SetOtherCameraSpeak (bool p0)
		{
			if (id_SetOtherCameraSpeak_Z == IntPtr.Zero)
				id_SetOtherCameraSpeak_Z = JNIEnv.GetMethodID (class_ref, "SetOtherCameraSpeak", "(Z)V");
			// Same dispatch choice as every instance method here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SetOtherCameraSpeak_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOtherCameraSpeak", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for SetOverspeedSpeak.
		/// </summary>
		static IntPtr id_SetOverspeedSpeak_Z;
		static Delegate cb_SetOverspeedSpeak_Z;
		/// <summary>
		/// Connector getter for SetOverspeedSpeak overrides.
		/// </summary>
		static Delegate GetSetOverspeedSpeak_ZHandler ()
		{
			if (cb_SetOverspeedSpeak_Z == null)
				cb_SetOverspeedSpeak_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverspeedSpeak_Z);
			return cb_SetOverspeedSpeak_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for SetOverspeedSpeak.
		/// </summary>
		static void n_SetOverspeedSpeak_Z (IntPtr jnienv, IntPtr native__this, Boolean p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverspeedSpeak (p0);
		}

		/// <summary>
		/// A void single-boolean setter; its Java name is written with a capital S, and GetMethodID
		/// must use that exact spelling.
		/// </summary>
		[Register ("SetOverspeedSpeak", "(Z)V", "GetSetOverspeedSpeak_ZHandler")]
		public virtual void SetOverspeedSpeak (bool p0)
		{
			if (id_SetOverspeedSpeak_Z == IntPtr.Zero)
				id_SetOverspeedSpeak_Z = JNIEnv.GetMethodID (class_ref, "SetOverspeedSpeak", "(Z)V");
			// Virtual on a plain instance, nonvirtual on a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SetOverspeedSpeak_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOverspeedSpeak", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for SetStraightSpeak.
		/// </summary>
		static IntPtr id_SetStraightSpeak_Z;
		static Delegate cb_SetStraightSpeak_Z;
		/// <summary>
		/// Connector getter for SetStraightSpeak overrides.
		/// </summary>
		static Delegate GetSetStraightSpeak_ZHandler ()
		{
			if (cb_SetStraightSpeak_Z == null)
				cb_SetStraightSpeak_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStraightSpeak_Z);
			return cb_SetStraightSpeak_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed override.
		/// </summary>
		static void n_SetStraightSpeak_Z (IntPtr jnienv, IntPtr native__this, Boolean p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStraightSpeak (p0);
		}

		/// <summary>
		/// Same shape as the other speak setters: one boolean in, no result.
		/// </summary>
		[Register ("SetStraightSpeak", "(Z)V", "GetSetStraightSpeak_ZHandler")]
		public virtual void SetStraightSpeak (bool p0)
		{
			if (id_SetStraightSpeak_Z == IntPtr.Zero)
				id_SetStraightSpeak_Z = JNIEnv.GetMethodID (class_ref, "SetStraightSpeak", "(Z)V");
			// The subclass branch resolves the method ID again on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SetStraightSpeak_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetStraightSpeak", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for SetTrackData, which takes a Bundle and returns nothing.
		/// </summary>
		static IntPtr id_SetTrackData_Landroid_os_Bundle_;
		static Delegate cb_SetTrackData_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for SetTrackData overrides.
		/// </summary>
		static Delegate GetSetTrackData_Landroid_os_Bundle_Handler ()
		{
			if (cb_SetTrackData_Landroid_os_Bundle_ == null)
				cb_SetTrackData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrackData_Landroid_os_Bundle_);
			return cb_SetTrackData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle from Java before handing it to the managed method.
		/// </summary>
		static void n_SetTrackData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the reference with the Java caller's frame.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackData (p0);
		}

		/// <summary>
		/// Hands the Bundle's handle to Java; the Java method receives the same Bundle object, not
		/// a copy.
		/// </summary>
		[Register ("SetTrackData", "(Landroid/os/Bundle;)V", "GetSetTrackData_Landroid_os_Bundle_Handler")]
		public virtual void SetTrackData (global::Android.OS.Bundle p0)
		{
			if (id_SetTrackData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_SetTrackData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetTrackData", "(Landroid/os/Bundle;)V");
			// Both branches pass the one argument in the same form.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SetTrackData_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTrackData", "(Landroid/os/Bundle;)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for UpdateSensor, whose signature (DDDDDD)V is six doubles in and nothing out.
		/// </summary>
		static IntPtr id_UpdateSensor_DDDDDD;
		static Delegate cb_UpdateSensor_DDDDDD;
		/// <summary>
		/// Connector getter; the delegate type lists the six doubles after the two JNI pointers.
		/// </summary>
		static Delegate GetUpdateSensor_DDDDDDHandler ()
		{
			if (cb_UpdateSensor_DDDDDD == null)
				cb_UpdateSensor_DDDDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double, double, double>) n_UpdateSensor_DDDDDD);
			return cb_UpdateSensor_DDDDDD;
		}

		/// <summary>
		/// Receives the six doubles in Java's parameter order and passes them on in that same
		/// order.
		/// </summary>
		static void n_UpdateSensor_DDDDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3, double p4, double p5)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSensor (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// p0 through p5 map one-to-one, by position, to the Java parameters. Because all six share
		/// one type, swapping two arguments would compile and silently send the values to the wrong
		/// parameters.
		/// </summary>
		[Register ("UpdateSensor", "(DDDDDD)V", "GetUpdateSensor_DDDDDDHandler")]
		public virtual void UpdateSensor (double p0, double p1, double p2, double p3, double p4, double p5)
		{
			if (id_UpdateSensor_DDDDDD == IntPtr.Zero)
				id_UpdateSensor_DDDDDD = JNIEnv.GetMethodID (class_ref, "UpdateSensor", "(DDDDDD)V");
			// Each value is wrapped in its own JValue, in order, on both dispatch paths.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_UpdateSensor_DDDDDD, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateSensor", "(DDDDDD)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Method ID for ZoomToFullView, which takes an int and returns nothing.
		/// </summary>
		static IntPtr id_ZoomToFullView_I;
		static Delegate cb_ZoomToFullView_I;
		/// <summary>
		/// Connector getter for ZoomToFullView overrides.
		/// </summary>
		static Delegate GetZoomToFullView_IHandler ()
		{
			if (cb_ZoomToFullView_I == null)
				cb_ZoomToFullView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZoomToFullView_I);
			return cb_ZoomToFullView_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged to the managed override.
		/// </summary>
		static void n_ZoomToFullView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomToFullView (p0);
		}

		/// <summary>
		/// Passes p0 straight to Java; no range check happens on this side.
		/// </summary>
		[Register ("ZoomToFullView", "(I)V", "GetZoomToFullView_IHandler")]
		public virtual void ZoomToFullView (int p0)
		{
			if (id_ZoomToFullView_I == IntPtr.Zero)
				id_ZoomToFullView_I = JNIEnv.GetMethodID (class_ref, "ZoomToFullView", "(I)V");
			// Dispatch depends on whether this is exactly a BNRouteGuider.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ZoomToFullView_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomToFullView", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for addRGInfoListeners, which takes an IRGInfoListener and returns nothing.
		/// </summary>
		static IntPtr id_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		static Delegate cb_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		/// <summary>
		/// Connector getter for overrides of AddRGInfoListeners.
		/// </summary>
		static Delegate GetAddRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_Handler ()
		{
			if (cb_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ == null)
				cb_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_);
			return cb_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		}

		/// <summary>
		/// Java passes a listener object; it is turned back into a managed IRGInfoListener before
		/// the override sees it.
		/// </summary>
		static void n_AddRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an interface type, GetObject returns the registered managed peer if one exists;
			// otherwise it wraps the Java object in an invoker.
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRGInfoListeners (p0);
		}

		/// <summary>
		/// Passes the listener's Java peer handle. The C# events further down register through
		/// SetRouteGuideInfoListener, not through this method.
		/// </summary>
		[Register ("addRGInfoListeners", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V", "GetAddRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_Handler")]
		public virtual void AddRGInfoListeners (global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener p0)
		{
			if (id_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ == IntPtr.Zero)
				id_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ = JNIEnv.GetMethodID (class_ref, "addRGInfoListeners", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V");
			// Same dispatch rule as every instance method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRGInfoListeners", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Static method ID for destory, which is spelled that way in Java and must be looked up
		/// under that name.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/class[@name='BNRouteGuider']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			// Lazy static lookup, resolved against the class rather than an instance.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			// Called on the class rather than on an instance handle, so it does not require
			// Instance to have been read first.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destory);
		}

		/// <summary>
		/// Method ID for getCarPoint; its signature ([I[I)Z is two int arrays in and a boolean out.
		/// </summary>
		static IntPtr id_getCarPoint_arrayIarrayI;
		static Delegate cb_getCarPoint_arrayIarrayI;
		/// <summary>
		/// Connector getter for GetCarPoint overrides.
		/// </summary>
		static Delegate GetGetCarPoint_arrayIarrayIHandler ()
		{
			if (cb_getCarPoint_arrayIarrayI == null)
				cb_getCarPoint_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetCarPoint_arrayIarrayI);
			return cb_getCarPoint_arrayIarrayI;
		}

		/// <summary>
		/// Java passes two int arrays. Each is copied into a new managed array, the override may
		/// write into them, and the writes are copied back so the Java caller sees them as output
		/// values.
		/// </summary>
		static bool n_GetCarPoint_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a copy; the managed array is not a live view of the Java one, which
			// is why the explicit copy-back below is needed.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed override fills p0 and p1 as outputs and returns the boolean result.
			bool __ret = __this.GetCarPoint (p0, p1);
			// A null array from Java stays null here, and nothing is copied back for it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The boolean goes back to Java only after both arrays have been synchronised.
			return __ret;
		}

		/// <summary>
		/// The arrays act as output buffers. The copy-back at the end of this method is how values
		/// the Java side writes reach the caller's arrays.
		/// </summary>
		[Register ("getCarPoint", "([I[I)Z", "GetGetCarPoint_arrayIarrayIHandler")]
		public virtual bool GetCarPoint (int[] p0, int[] p1)
		{
			// Lazy lookup of the getCarPoint method ID.
			if (id_getCarPoint_arrayIarrayI == IntPtr.Zero)
				id_getCarPoint_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "getCarPoint", "([I[I)Z");
			// Each managed array is copied into a new Java array. The resulting local reference
			// belongs to this method and is released below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The result is held until the arrays have been copied back.
			bool __ret;
			// Both branches pass the Java array handles, not the managed arrays.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getCarPoint_arrayIarrayI, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCarPoint", "([I[I)Z"), new JValue (native_p0), new JValue (native_p1));
			// Example: with p0 = new int[2] holding {0, 0}, whatever the Java method stored in
			// those two slots is copied back into p0 here, and then the temporary Java array's
			// local reference is released. A null p0 skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The same copy-back and release, for the second array.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Returned last, after both arrays have been updated.
			return __ret;
		}

		/// <summary>
		/// Method ID for getCurRoadName, which takes a Bundle and returns a boolean.
		/// </summary>
		static IntPtr id_getCurRoadName_Landroid_os_Bundle_;
		static Delegate cb_getCurRoadName_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for GetCurRoadName overrides.
		/// </summary>
		static Delegate GetGetCurRoadName_Landroid_os_Bundle_Handler ()
		{
			if (cb_getCurRoadName_Landroid_os_Bundle_ == null)
				cb_getCurRoadName_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetCurRoadName_Landroid_os_Bundle_);
			return cb_getCurRoadName_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle and returns the override's boolean to Java.
		/// </summary>
		static bool n_GetCurRoadName_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetCurRoadName (p0);
			return __ret;
		}

		/// <summary>
		/// Because p0 is passed as a reference to the same Java object, any entries the Java method
		/// puts into it can be read from p0 after the call returns.
		/// </summary>
		[Register ("getCurRoadName", "(Landroid/os/Bundle;)Z", "GetGetCurRoadName_Landroid_os_Bundle_Handler")]
		public virtual bool GetCurRoadName (global::Android.OS.Bundle p0)
		{
			if (id_getCurRoadName_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getCurRoadName_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getCurRoadName", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// Standard dispatch split: virtual for this exact class, nonvirtual for a subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getCurRoadName_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurRoadName", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getDirectBoardInfo, with the same Bundle-in, boolean-out shape as
		/// getCurRoadName.
		/// </summary>
		static IntPtr id_getDirectBoardInfo_Landroid_os_Bundle_;
		static Delegate cb_getDirectBoardInfo_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for GetDirectBoardInfo overrides.
		/// </summary>
		static Delegate GetGetDirectBoardInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getDirectBoardInfo_Landroid_os_Bundle_ == null)
				cb_getDirectBoardInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetDirectBoardInfo_Landroid_os_Bundle_);
			return cb_getDirectBoardInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge; the Bundle is wrapped without taking ownership.
		/// </summary>
		static bool n_GetDirectBoardInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetDirectBoardInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the Bundle's handle so Java reads and writes the caller's own object.
		/// </summary>
		[Register ("getDirectBoardInfo", "(Landroid/os/Bundle;)Z", "GetGetDirectBoardInfo_Landroid_os_Bundle_Handler")]
		public virtual bool GetDirectBoardInfo (global::Android.OS.Bundle p0)
		{
			if (id_getDirectBoardInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getDirectBoardInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getDirectBoardInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// Virtual or nonvirtual call, depending on the object's exact type.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getDirectBoardInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectBoardInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getHUDData.
		/// </summary>
		static IntPtr id_getHUDData_Landroid_os_Bundle_;
		static Delegate cb_getHUDData_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for GetHUDData overrides.
		/// </summary>
		static Delegate GetGetHUDData_Landroid_os_Bundle_Handler ()
		{
			if (cb_getHUDData_Landroid_os_Bundle_ == null)
				cb_getHUDData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetHUDData_Landroid_os_Bundle_);
			return cb_getHUDData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle and forwards it to the managed override.
		/// </summary>
		static bool n_GetHUDData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetHUDData (p0);
			return __ret;
		}

		/// <summary>
		/// Another Bundle-in, boolean-out call; the Bundle object is shared with Java for the
		/// duration of the call and afterwards.
		/// </summary>
		[Register ("getHUDData", "(Landroid/os/Bundle;)Z", "GetGetHUDData_Landroid_os_Bundle_Handler")]
		public virtual bool GetHUDData (global::Android.OS.Bundle p0)
		{
			if (id_getHUDData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getHUDData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getHUDData", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// Same dispatch rule as the other Bundle methods.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getHUDData_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHUDData", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getRasterExpandMapImage; (Ljava/lang/String;I)[B is a string and an int
		/// in, a byte array out.
		/// </summary>
		static IntPtr id_getRasterExpandMapImage_Ljava_lang_String_I;
		static Delegate cb_getRasterExpandMapImage_Ljava_lang_String_I;
		/// <summary>
		/// Connector getter; the delegate's last type parameter is IntPtr because the byte array
		/// goes back to Java as a reference.
		/// </summary>
		static Delegate GetGetRasterExpandMapImage_Ljava_lang_String_IHandler ()
		{
			if (cb_getRasterExpandMapImage_Ljava_lang_String_I == null)
				cb_getRasterExpandMapImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetRasterExpandMapImage_Ljava_lang_String_I);
			return cb_getRasterExpandMapImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// Runs the override and returns its result to Java as a new Java byte array.
		/// </summary>
		static IntPtr n_GetRasterExpandMapImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string copy without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] is copied into a fresh Java array, and the local reference to it
			// becomes the result Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.GetRasterExpandMapImage (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The result is a managed copy of the Java array, so changing it afterwards does not
		/// affect anything on the Java side.
		/// </summary>
		[Register ("getRasterExpandMapImage", "(Ljava/lang/String;I)[B", "GetGetRasterExpandMapImage_Ljava_lang_String_IHandler")]
		public virtual byte[] GetRasterExpandMapImage (string p0, int p1)
		{
			if (id_getRasterExpandMapImage_Ljava_lang_String_I == IntPtr.Zero)
				id_getRasterExpandMapImage_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getRasterExpandMapImage", "(Ljava/lang/String;I)[B");
			// Creates a Java string copy of p0, a local reference owned by this method and
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			byte[] __ret;
			// GetArray with TransferLocalRef copies the returned Java byte array into a managed
			// byte[] and releases the returned reference in the same step.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRasterExpandMapImage_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRasterExpandMapImage", "(Ljava/lang/String;I)[B"), new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Released only after the call has completed, because Java reads the string during it;
			// the returned array does not depend on it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for getRasterExpandMapInfo.
		/// </summary>
		static IntPtr id_getRasterExpandMapInfo_Landroid_os_Bundle_;
		static Delegate cb_getRasterExpandMapInfo_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for GetRasterExpandMapInfo overrides.
		/// </summary>
		static Delegate GetGetRasterExpandMapInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getRasterExpandMapInfo_Landroid_os_Bundle_ == null)
				cb_getRasterExpandMapInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetRasterExpandMapInfo_Landroid_os_Bundle_);
			return cb_getRasterExpandMapInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle from Java and hands it to the managed method.
		/// </summary>
		static bool n_GetRasterExpandMapInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRasterExpandMapInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Bundle-in, boolean-out, like the other info getters; entries the Java method writes land
		/// in the caller's Bundle.
		/// </summary>
		[Register ("getRasterExpandMapInfo", "(Landroid/os/Bundle;)Z", "GetGetRasterExpandMapInfo_Landroid_os_Bundle_Handler")]
		public virtual bool GetRasterExpandMapInfo (global::Android.OS.Bundle p0)
		{
			if (id_getRasterExpandMapInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getRasterExpandMapInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getRasterExpandMapInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// Chooses the dispatch path by exact type.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getRasterExpandMapInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRasterExpandMapInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getSimpleMapInfo.
		/// </summary>
		static IntPtr id_getSimpleMapInfo_Landroid_os_Bundle_;
		static Delegate cb_getSimpleMapInfo_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for GetSimpleMapInfo overrides.
		/// </summary>
		static Delegate GetGetSimpleMapInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getSimpleMapInfo_Landroid_os_Bundle_ == null)
				cb_getSimpleMapInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetSimpleMapInfo_Landroid_os_Bundle_);
			return cb_getSimpleMapInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetSimpleMapInfo.
		/// </summary>
		static bool n_GetSimpleMapInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetSimpleMapInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the caller's Bundle by reference to Java and returns Java's boolean.
		/// </summary>
		[Register ("getSimpleMapInfo", "(Landroid/os/Bundle;)Z", "GetGetSimpleMapInfo_Landroid_os_Bundle_Handler")]
		public virtual bool GetSimpleMapInfo (global::Android.OS.Bundle p0)
		{
			if (id_getSimpleMapInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getSimpleMapInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getSimpleMapInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// Virtual call on a plain instance, nonvirtual on a subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getSimpleMapInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSimpleMapInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getVectorExpandMapInfo.
		/// </summary>
		static IntPtr id_getVectorExpandMapInfo_Landroid_os_Bundle_;
		static Delegate cb_getVectorExpandMapInfo_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for GetVectorExpandMapInfo overrides.
		/// </summary>
		static Delegate GetGetVectorExpandMapInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getVectorExpandMapInfo_Landroid_os_Bundle_ == null)
				cb_getVectorExpandMapInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetVectorExpandMapInfo_Landroid_os_Bundle_);
			return cb_getVectorExpandMapInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle and forwards it to the override.
		/// </summary>
		static bool n_GetVectorExpandMapInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetVectorExpandMapInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Same Bundle-based pattern as GetRasterExpandMapInfo.
		/// </summary>
		[Register ("getVectorExpandMapInfo", "(Landroid/os/Bundle;)Z", "GetGetVectorExpandMapInfo_Landroid_os_Bundle_Handler")]
		public virtual bool GetVectorExpandMapInfo (global::Android.OS.Bundle p0)
		{
			if (id_getVectorExpandMapInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getVectorExpandMapInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getVectorExpandMapInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// Dispatch is chosen as in every other wrapper.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getVectorExpandMapInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVectorExpandMapInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getVehicleInfo.
		/// </summary>
		static IntPtr id_getVehicleInfo_Landroid_os_Bundle_;
		static Delegate cb_getVehicleInfo_Landroid_os_Bundle_;
		/// <summary>
		/// Connector getter for GetVehicleInfo overrides.
		/// </summary>
		static Delegate GetGetVehicleInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getVehicleInfo_Landroid_os_Bundle_ == null)
				cb_getVehicleInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetVehicleInfo_Landroid_os_Bundle_);
			return cb_getVehicleInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Bridges a Java call to the managed GetVehicleInfo.
		/// </summary>
		static bool n_GetVehicleInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetVehicleInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Shares the Bundle object with Java and returns the boolean result.
		/// </summary>
		[Register ("getVehicleInfo", "(Landroid/os/Bundle;)Z", "GetGetVehicleInfo_Landroid_os_Bundle_Handler")]
		public virtual bool GetVehicleInfo (global::Android.OS.Bundle p0)
		{
			if (id_getVehicleInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getVehicleInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getVehicleInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// Exact-type check that picks the dispatch form.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getVehicleInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVehicleInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for isImageInResPack, which takes a string and returns a boolean.
		/// </summary>
		static IntPtr id_isImageInResPack_Ljava_lang_String_;
		static Delegate cb_isImageInResPack_Ljava_lang_String_;
		/// <summary>
		/// Connector getter for IsImageInResPack overrides.
		/// </summary>
		static Delegate GetIsImageInResPack_Ljava_lang_String_Handler ()
		{
			if (cb_isImageInResPack_Ljava_lang_String_ == null)
				cb_isImageInResPack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsImageInResPack_Ljava_lang_String_);
			return cb_isImageInResPack_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling the override.
		/// </summary>
		static bool n_IsImageInResPack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsImageInResPack (p0);
			return __ret;
		}

		/// <summary>
		/// The string crosses to Java as a temporary Java string created and released inside this
		/// call.
		/// </summary>
		[Register ("isImageInResPack", "(Ljava/lang/String;)Z", "GetIsImageInResPack_Ljava_lang_String_Handler")]
		public virtual bool IsImageInResPack (string p0)
		{
			if (id_isImageInResPack_Ljava_lang_String_ == IntPtr.Zero)
				id_isImageInResPack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isImageInResPack", "(Ljava/lang/String;)Z");
			// A local reference that must be released; the release comes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isImageInResPack_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImageInResPack", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Deleting the local reference right away keeps repeated calls from filling the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for pauseRouteGuide, with no arguments and a boolean result.
		/// </summary>
		static IntPtr id_pauseRouteGuide;
		static Delegate cb_pauseRouteGuide;
		/// <summary>
		/// Connector getter for PauseRouteGuide overrides.
		/// </summary>
		static Delegate GetPauseRouteGuideHandler ()
		{
			if (cb_pauseRouteGuide == null)
				cb_pauseRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseRouteGuide);
			return cb_pauseRouteGuide;
		}

		/// <summary>
		/// Returns the override's boolean directly to Java.
		/// </summary>
		static bool n_PauseRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseRouteGuide ();
		}

		/// <summary>
		/// Returns whatever boolean Java reports. The pause, resume, start and stop methods all
		/// share this no-argument, boolean-result shape.
		/// </summary>
		[Register ("pauseRouteGuide", "()Z", "GetPauseRouteGuideHandler")]
		public virtual bool PauseRouteGuide ()
		{
			if (id_pauseRouteGuide == IntPtr.Zero)
				id_pauseRouteGuide = JNIEnv.GetMethodID (class_ref, "pauseRouteGuide", "()Z");
			// A plain instance calls virtually; a subclass calls this class's Java body directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_pauseRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseRouteGuide", "()Z"));
		}

		/// <summary>
		/// Method ID for refreshRoute.
		/// </summary>
		static IntPtr id_refreshRoute;
		static Delegate cb_refreshRoute;
		/// <summary>
		/// Connector getter for RefreshRoute overrides.
		/// </summary>
		static Delegate GetRefreshRouteHandler ()
		{
			if (cb_refreshRoute == null)
				cb_refreshRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RefreshRoute);
			return cb_refreshRoute;
		}

		/// <summary>
		/// Forwards to the managed RefreshRoute and returns its result.
		/// </summary>
		static bool n_RefreshRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshRoute ();
		}

		/// <summary>
		/// A no-argument Java call whose boolean result is passed straight back.
		/// </summary>
		[Register ("refreshRoute", "()Z", "GetRefreshRouteHandler")]
		public virtual bool RefreshRoute ()
		{
			if (id_refreshRoute == IntPtr.Zero)
				id_refreshRoute = JNIEnv.GetMethodID (class_ref, "refreshRoute", "()Z");
			// Same dispatch split as the other no-argument methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_refreshRoute);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshRoute", "()Z"));
		}

		/// <summary>
		/// Method ID for removeRGInfoListeners, the counterpart of addRGInfoListeners.
		/// </summary>
		static IntPtr id_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		static Delegate cb_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		/// <summary>
		/// Connector getter for RemoveRGInfoListeners overrides.
		/// </summary>
		static Delegate GetRemoveRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_Handler ()
		{
			if (cb_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ == null)
				cb_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_);
			return cb_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		}

		/// <summary>
		/// Wraps the listener reference from Java, reusing its managed peer when one exists.
		/// </summary>
		static void n_RemoveRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRGInfoListeners (p0);
		}

		/// <summary>
		/// Passing the same managed object that was given to AddRGInfoListeners sends the same Java
		/// peer handle.
		/// </summary>
		[Register ("removeRGInfoListeners", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V", "GetRemoveRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_Handler")]
		public virtual void RemoveRGInfoListeners (global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener p0)
		{
			if (id_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ == IntPtr.Zero)
				id_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ = JNIEnv.GetMethodID (class_ref, "removeRGInfoListeners", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V");
			// Virtual or nonvirtual dispatch, as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeRGInfoListeners_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRGInfoListeners", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for removeRoute.
		/// </summary>
		static IntPtr id_removeRoute;
		static Delegate cb_removeRoute;
		/// <summary>
		/// Connector getter for RemoveRoute overrides.
		/// </summary>
		static Delegate GetRemoveRouteHandler ()
		{
			if (cb_removeRoute == null)
				cb_removeRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveRoute);
			return cb_removeRoute;
		}

		/// <summary>
		/// Bridges Java's removeRoute call to the managed override.
		/// </summary>
		static bool n_RemoveRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveRoute ();
		}

		/// <summary>
		/// No arguments; the boolean comes straight from Java.
		/// </summary>
		[Register ("removeRoute", "()Z", "GetRemoveRouteHandler")]
		public virtual bool RemoveRoute ()
		{
			if (id_removeRoute == IntPtr.Zero)
				id_removeRoute = JNIEnv.GetMethodID (class_ref, "removeRoute", "()Z");
			// Dispatch is chosen by exact type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_removeRoute);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRoute", "()Z"));
		}

		/// <summary>
		/// Method ID for resumeRouteGuide.
		/// </summary>
		static IntPtr id_resumeRouteGuide;
		static Delegate cb_resumeRouteGuide;
		/// <summary>
		/// Connector getter for ResumeRouteGuide overrides.
		/// </summary>
		static Delegate GetResumeRouteGuideHandler ()
		{
			if (cb_resumeRouteGuide == null)
				cb_resumeRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResumeRouteGuide);
			return cb_resumeRouteGuide;
		}

		/// <summary>
		/// Returns the managed override's result to Java.
		/// </summary>
		static bool n_ResumeRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeRouteGuide ();
		}

		/// <summary>
		/// The resume counterpart of PauseRouteGuide, with the same signature.
		/// </summary>
		[Register ("resumeRouteGuide", "()Z", "GetResumeRouteGuideHandler")]
		public virtual bool ResumeRouteGuide ()
		{
			if (id_resumeRouteGuide == IntPtr.Zero)
				id_resumeRouteGuide = JNIEnv.GetMethodID (class_ref, "resumeRouteGuide", "()Z");
			// Same two-way dispatch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_resumeRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeRouteGuide", "()Z"));
		}

		/// <summary>
		/// Method ID for setBrowseStatus, which takes a boolean and returns one, as (Z)Z says.
		/// </summary>
		static IntPtr id_setBrowseStatus_Z;
		static Delegate cb_setBrowseStatus_Z;
		/// <summary>
		/// Connector getter; unlike the void setters, its delegate type is a Func because a boolean
		/// is returned.
		/// </summary>
		static Delegate GetSetBrowseStatus_ZHandler ()
		{
			if (cb_setBrowseStatus_Z == null)
				cb_setBrowseStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetBrowseStatus_Z);
			return cb_setBrowseStatus_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the override and returns the override's boolean.
		/// </summary>
		static bool n_SetBrowseStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBrowseStatus (p0);
		}

		/// <summary>
		/// Writes the value that IsBrowseStatus reads through getter calls, and returns Java's
		/// boolean result.
		/// </summary>
		[Register ("setBrowseStatus", "(Z)Z", "GetSetBrowseStatus_ZHandler")]
		public virtual bool SetBrowseStatus (bool p0)
		{
			if (id_setBrowseStatus_Z == IntPtr.Zero)
				id_setBrowseStatus_Z = JNIEnv.GetMethodID (class_ref, "setBrowseStatus", "(Z)Z");
			// Virtual for this exact class, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setBrowseStatus_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrowseStatus", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setDestsPosFromFile, which takes a string and returns a boolean.
		/// </summary>
		static IntPtr id_setDestsPosFromFile_Ljava_lang_String_;
		static Delegate cb_setDestsPosFromFile_Ljava_lang_String_;
		/// <summary>
		/// Connector getter for SetDestsPosFromFile overrides.
		/// </summary>
		static Delegate GetSetDestsPosFromFile_Ljava_lang_String_Handler ()
		{
			if (cb_setDestsPosFromFile_Ljava_lang_String_ == null)
				cb_setDestsPosFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDestsPosFromFile_Ljava_lang_String_);
			return cb_setDestsPosFromFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a managed string for the override.
		/// </summary>
		static bool n_SetDestsPosFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestsPosFromFile (p0);
			return __ret;
		}

		/// <summary>
		/// The string goes to Java as a temporary copy; the boolean is Java's result.
		/// </summary>
		[Register ("setDestsPosFromFile", "(Ljava/lang/String;)Z", "GetSetDestsPosFromFile_Ljava_lang_String_Handler")]
		public virtual bool SetDestsPosFromFile (string p0)
		{
			if (id_setDestsPosFromFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setDestsPosFromFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDestsPosFromFile", "(Ljava/lang/String;)Z");
			// Local reference owned by this call and deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setDestsPosFromFile_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDestsPosFromFile", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// The release follows the call on both dispatch paths.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setGpsStatusListener, the setter the GPS events further down register
		/// through.
		/// </summary>
		static IntPtr id_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_;
		static Delegate cb_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_;
		/// <summary>
		/// Connector getter for SetGpsStatusListener overrides.
		/// </summary>
		static Delegate GetSetGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_Handler ()
		{
			if (cb_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_ == null)
				cb_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_);
			return cb_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_;
		}

		/// <summary>
		/// Wraps the Java listener as a managed IGpsStatusListener before forwarding it.
		/// </summary>
		static void n_SetGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsStatusListener (p0);
		}

		/// <summary>
		/// The GPS events call this with their implementor on the first subscription and with null
		/// once every handler is gone. A direct call does not update
		/// weak_implementor_SetGpsStatusListener.
		/// </summary>
		[Register ("setGpsStatusListener", "(Lcom/baidu/navisdk/comapi/routeguide/IGpsStatusListener;)V", "GetSetGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_Handler")]
		public virtual void SetGpsStatusListener (global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener p0)
		{
			if (id_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_ == IntPtr.Zero)
				id_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_ = JNIEnv.GetMethodID (class_ref, "setGpsStatusListener", "(Lcom/baidu/navisdk/comapi/routeguide/IGpsStatusListener;)V");
			// Standard dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGpsStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IGpsStatusListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGpsStatusListener", "(Lcom/baidu/navisdk/comapi/routeguide/IGpsStatusListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setGpsTrackFile.
		/// </summary>
		static IntPtr id_setGpsTrackFile_Ljava_lang_String_;
		static Delegate cb_setGpsTrackFile_Ljava_lang_String_;
		/// <summary>
		/// Connector getter for SetGpsTrackFile overrides.
		/// </summary>
		static Delegate GetSetGpsTrackFile_Ljava_lang_String_Handler ()
		{
			if (cb_setGpsTrackFile_Ljava_lang_String_ == null)
				cb_setGpsTrackFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGpsTrackFile_Ljava_lang_String_);
			return cb_setGpsTrackFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the path-like string argument and passes it to the override.
		/// </summary>
		static bool n_SetGpsTrackFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGpsTrackFile (p0);
			return __ret;
		}

		/// <summary>
		/// Sends a temporary Java copy of p0 and returns Java's boolean.
		/// </summary>
		[Register ("setGpsTrackFile", "(Ljava/lang/String;)Z", "GetSetGpsTrackFile_Ljava_lang_String_Handler")]
		public virtual bool SetGpsTrackFile (string p0)
		{
			if (id_setGpsTrackFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setGpsTrackFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGpsTrackFile", "(Ljava/lang/String;)Z");
			// Created just before the call and released just after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setGpsTrackFile_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGpsTrackFile", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Released on both dispatch paths, once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setGuidanceSpeed, which takes an int and returns a boolean.
		/// </summary>
		static IntPtr id_setGuidanceSpeed_I;
		static Delegate cb_setGuidanceSpeed_I;
		/// <summary>
		/// Connector getter for SetGuidanceSpeed overrides.
		/// </summary>
		static Delegate GetSetGuidanceSpeed_IHandler ()
		{
			if (cb_setGuidanceSpeed_I == null)
				cb_setGuidanceSpeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetGuidanceSpeed_I);
			return cb_setGuidanceSpeed_I;
		}

		/// <summary>
		/// Forwards the int and returns the override's boolean.
		/// </summary>
		static bool n_SetGuidanceSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGuidanceSpeed (p0);
		}

		/// <summary>
		/// Passes p0 straight to Java; any range rule for it lives on the Java side.
		/// </summary>
		[Register ("setGuidanceSpeed", "(I)Z", "GetSetGuidanceSpeed_IHandler")]
		public virtual bool SetGuidanceSpeed (int p0)
		{
			if (id_setGuidanceSpeed_I == IntPtr.Zero)
				id_setGuidanceSpeed_I = JNIEnv.GetMethodID (class_ref, "setGuidanceSpeed", "(I)Z");
			// Dispatch depends on the exact type of the object.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setGuidanceSpeed_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGuidanceSpeed", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setHUDEnabled, a void single-boolean setter.
		/// </summary>
		static IntPtr id_setHUDEnabled_Z;
		static Delegate cb_setHUDEnabled_Z;
		/// <summary>
		/// Connector getter for SetHUDEnabled overrides.
		/// </summary>
		static Delegate GetSetHUDEnabled_ZHandler ()
		{
			if (cb_setHUDEnabled_Z == null)
				cb_setHUDEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHUDEnabled_Z);
			return cb_setHUDEnabled_Z;
		}

		/// <summary>
		/// Bridges Java's call to the managed SetHUDEnabled.
		/// </summary>
		static void n_SetHUDEnabled_Z (IntPtr jnienv, IntPtr native__this, Boolean p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHUDEnabled (p0);
		}

		/// <summary>
		/// Sends the flag to Java without a result.
		/// </summary>
		[Register ("setHUDEnabled", "(Z)V", "GetSetHUDEnabled_ZHandler")]
		public virtual void SetHUDEnabled (bool p0)
		{
			if (id_setHUDEnabled_Z == IntPtr.Zero)
				id_setHUDEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHUDEnabled", "(Z)V");
			// Same dispatch split as other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHUDEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHUDEnabled", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setLocateMode.
		/// </summary>
		static IntPtr id_setLocateMode_I;
		static Delegate cb_setLocateMode_I;
		/// <summary>
		/// Connector getter for SetLocateMode overrides.
		/// </summary>
		static Delegate GetSetLocateMode_IHandler ()
		{
			if (cb_setLocateMode_I == null)
				cb_setLocateMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetLocateMode_I);
			return cb_setLocateMode_I;
		}

		/// <summary>
		/// Returns the override's boolean to Java.
		/// </summary>
		static bool n_SetLocateMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocateMode (p0);
		}

		/// <summary>
		/// Writes the int that LocateMode reads back, and returns Java's boolean result.
		/// </summary>
		[Register ("setLocateMode", "(I)Z", "GetSetLocateMode_IHandler")]
		public virtual bool SetLocateMode (int p0)
		{
			if (id_setLocateMode_I == IntPtr.Zero)
				id_setLocateMode_I = JNIEnv.GetMethodID (class_ref, "setLocateMode", "(I)Z");
			// Virtual for this exact class, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setLocateMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocateMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setRGSubStatusListener, the setter the sub-status events further down
		/// register through.
		/// </summary>
		static IntPtr id_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_;
		static Delegate cb_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_;
		/// <summary>
		/// Connector getter for SetRGSubStatusListener overrides.
		/// </summary>
		static Delegate GetSetRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_Handler ()
		{
			if (cb_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_ == null)
				cb_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_);
			return cb_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_;
		}

		/// <summary>
		/// Wraps the incoming listener reference as a managed IRGSubStatusListener.
		/// </summary>
		static void n_SetRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRGSubStatusListener (p0);
		}

		/// <summary>
		/// The ArriveDest, ArriveDestNear, ReRouteComplete and RoutePlanYawing events pass their
		/// shared implementor here, and pass null when the last handler is removed.
		/// </summary>
		[Register ("setRGSubStatusListener", "(Lcom/baidu/navisdk/comapi/routeguide/IRGSubStatusListener;)V", "GetSetRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_Handler")]
		public virtual void SetRGSubStatusListener (global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener p0)
		{
			if (id_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_ == IntPtr.Zero)
				id_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_ = JNIEnv.GetMethodID (class_ref, "setRGSubStatusListener", "(Lcom/baidu/navisdk/comapi/routeguide/IRGSubStatusListener;)V");
			// Same dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRGSubStatusListener_Lcom_baidu_navisdk_comapi_routeguide_IRGSubStatusListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRGSubStatusListener", "(Lcom/baidu/navisdk/comapi/routeguide/IRGSubStatusListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setRasterExpandMapPath, which takes a string and returns nothing.
		/// </summary>
		static IntPtr id_setRasterExpandMapPath_Ljava_lang_String_;
		static Delegate cb_setRasterExpandMapPath_Ljava_lang_String_;
		/// <summary>
		/// Connector getter for SetRasterExpandMapPath overrides.
		/// </summary>
		static Delegate GetSetRasterExpandMapPath_Ljava_lang_String_Handler ()
		{
			if (cb_setRasterExpandMapPath_Ljava_lang_String_ == null)
				cb_setRasterExpandMapPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRasterExpandMapPath_Ljava_lang_String_);
			return cb_setRasterExpandMapPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and hands it to the override.
		/// </summary>
		static void n_SetRasterExpandMapPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRasterExpandMapPath (p0);
		}

		/// <summary>
		/// Sends a temporary Java copy of the string; nothing is returned.
		/// </summary>
		[Register ("setRasterExpandMapPath", "(Ljava/lang/String;)V", "GetSetRasterExpandMapPath_Ljava_lang_String_Handler")]
		public virtual void SetRasterExpandMapPath (string p0)
		{
			if (id_setRasterExpandMapPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setRasterExpandMapPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRasterExpandMapPath", "(Ljava/lang/String;)V");
			// A local reference owned here and released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRasterExpandMapPath_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRasterExpandMapPath", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Deleting it straight away keeps the local reference table from growing on repeated
			// calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Method ID for setRotateMode.
		/// </summary>
		static IntPtr id_setRotateMode_I;
		static Delegate cb_setRotateMode_I;
		/// <summary>
		/// Connector getter for SetRotateMode overrides.
		/// </summary>
		static Delegate GetSetRotateMode_IHandler ()
		{
			if (cb_setRotateMode_I == null)
				cb_setRotateMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRotateMode_I);
			return cb_setRotateMode_I;
		}

		/// <summary>
		/// Forwards the int and returns the override's boolean.
		/// </summary>
		static bool n_SetRotateMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRotateMode (p0);
		}

		/// <summary>
		/// int in, boolean out; the int values' meaning is defined on the Java side.
		/// </summary>
		[Register ("setRotateMode", "(I)Z", "GetSetRotateMode_IHandler")]
		public virtual bool SetRotateMode (int p0)
		{
			if (id_setRotateMode_I == IntPtr.Zero)
				id_setRotateMode_I = JNIEnv.GetMethodID (class_ref, "setRotateMode", "(I)Z");
			// Same dispatch split.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setRotateMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotateMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setRouteGuideInfoListener, the setter behind every info event further
		/// down.
		/// </summary>
		static IntPtr id_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		static Delegate cb_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		/// <summary>
		/// Connector getter for SetRouteGuideInfoListener overrides.
		/// </summary>
		static Delegate GetSetRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_Handler ()
		{
			if (cb_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ == null)
				cb_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_);
			return cb_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_;
		}

		/// <summary>
		/// Wraps the listener reference from Java before calling the managed setter.
		/// </summary>
		static void n_SetRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteGuideInfoListener (p0);
		}

		/// <summary>
		/// The info events call this with their shared implementor on the first subscription and
		/// with null after the last removal. Calling it directly leaves
		/// weak_implementor_SetRouteGuideInfoListener unchanged, so later event subscriptions still
		/// attach to the implementor stored there.
		/// </summary>
		[Register ("setRouteGuideInfoListener", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V", "GetSetRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_Handler")]
		public virtual void SetRouteGuideInfoListener (global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener p0)
		{
			if (id_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ == IntPtr.Zero)
				id_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_ = JNIEnv.GetMethodID (class_ref, "setRouteGuideInfoListener", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V");
			// Virtual or nonvirtual, by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRouteGuideInfoListener_Lcom_baidu_navisdk_comapi_routeguide_IRGInfoListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteGuideInfoListener", "(Lcom/baidu/navisdk/comapi/routeguide/IRGInfoListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setStartPosFromFile, the start-position counterpart of
		/// setDestsPosFromFile.
		/// </summary>
		static IntPtr id_setStartPosFromFile_Ljava_lang_String_;
		static Delegate cb_setStartPosFromFile_Ljava_lang_String_;
		/// <summary>
		/// Connector getter for SetStartPosFromFile overrides.
		/// </summary>
		static Delegate GetSetStartPosFromFile_Ljava_lang_String_Handler ()
		{
			if (cb_setStartPosFromFile_Ljava_lang_String_ == null)
				cb_setStartPosFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStartPosFromFile_Ljava_lang_String_);
			return cb_setStartPosFromFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument for the managed override.
		/// </summary>
		static bool n_SetStartPosFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStartPosFromFile (p0);
			return __ret;
		}

		/// <summary>
		/// Passes a temporary Java string and returns Java's boolean.
		/// </summary>
		[Register ("setStartPosFromFile", "(Ljava/lang/String;)Z", "GetSetStartPosFromFile_Ljava_lang_String_Handler")]
		public virtual bool SetStartPosFromFile (string p0)
		{
			if (id_setStartPosFromFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setStartPosFromFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStartPosFromFile", "(Ljava/lang/String;)Z");
			// Local reference released once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setStartPosFromFile_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartPosFromFile", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// The release comes before the return so that no path keeps the reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for setUserMapScale.
		/// </summary>
		static IntPtr id_setUserMapScale_I;
		static Delegate cb_setUserMapScale_I;
		/// <summary>
		/// Connector getter for SetUserMapScale overrides.
		/// </summary>
		static Delegate GetSetUserMapScale_IHandler ()
		{
			if (cb_setUserMapScale_I == null)
				cb_setUserMapScale_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetUserMapScale_I);
			return cb_setUserMapScale_I;
		}

		/// <summary>
		/// Returns the override's boolean to Java.
		/// </summary>
		static bool n_SetUserMapScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserMapScale (p0);
		}

		/// <summary>
		/// An int in and a boolean out, passed through unchanged.
		/// </summary>
		[Register ("setUserMapScale", "(I)Z", "GetSetUserMapScale_IHandler")]
		public virtual bool SetUserMapScale (int p0)
		{
			if (id_setUserMapScale_I == IntPtr.Zero)
				id_setUserMapScale_I = JNIEnv.GetMethodID (class_ref, "setUserMapScale", "(I)Z");
			// Same dispatch rule.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setUserMapScale_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserMapScale", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setVoiceMode, which takes an int and returns nothing.
		/// </summary>
		static IntPtr id_setVoiceMode_I;
		static Delegate cb_setVoiceMode_I;
		/// <summary>
		/// Connector getter for SetVoiceMode overrides.
		/// </summary>
		static Delegate GetSetVoiceMode_IHandler ()
		{
			if (cb_setVoiceMode_I == null)
				cb_setVoiceMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVoiceMode_I);
			return cb_setVoiceMode_I;
		}

		/// <summary>
		/// Forwards the int to the managed override.
		/// </summary>
		static void n_SetVoiceMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVoiceMode (p0);
		}

		/// <summary>
		/// Unlike SetLocateMode and SetRotateMode, this int setter returns nothing, so the caller
		/// gets no success flag.
		/// </summary>
		[Register ("setVoiceMode", "(I)V", "GetSetVoiceMode_IHandler")]
		public virtual void SetVoiceMode (int p0)
		{
			if (id_setVoiceMode_I == IntPtr.Zero)
				id_setVoiceMode_I = JNIEnv.GetMethodID (class_ref, "setVoiceMode", "(I)V");
			// Standard dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVoiceMode_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVoiceMode", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for startRouteCruise.
		/// </summary>
		static IntPtr id_startRouteCruise;
		static Delegate cb_startRouteCruise;
		/// <summary>
		/// Connector getter for StartRouteCruise overrides.
		/// </summary>
		static Delegate GetStartRouteCruiseHandler ()
		{
			if (cb_startRouteCruise == null)
				cb_startRouteCruise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartRouteCruise);
			return cb_startRouteCruise;
		}

		/// <summary>
		/// Returns the override's result to Java.
		/// </summary>
		static bool n_StartRouteCruise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRouteCruise ();
		}

		/// <summary>
		/// Starts the Java cruise operation and returns its boolean; StopRouteCruise is the
		/// matching call.
		/// </summary>
		[Register ("startRouteCruise", "()Z", "GetStartRouteCruiseHandler")]
		public virtual bool StartRouteCruise ()
		{
			if (id_startRouteCruise == IntPtr.Zero)
				id_startRouteCruise = JNIEnv.GetMethodID (class_ref, "startRouteCruise", "()Z");
			// Same dispatch choice.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_startRouteCruise);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRouteCruise", "()Z"));
		}

		/// <summary>
		/// Method ID for startRouteGuide.
		/// </summary>
		static IntPtr id_startRouteGuide;
		static Delegate cb_startRouteGuide;
		/// <summary>
		/// Connector getter for StartRouteGuide overrides.
		/// </summary>
		static Delegate GetStartRouteGuideHandler ()
		{
			if (cb_startRouteGuide == null)
				cb_startRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartRouteGuide);
			return cb_startRouteGuide;
		}

		/// <summary>
		/// Bridges Java's startRouteGuide to the managed override.
		/// </summary>
		static bool n_StartRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRouteGuide ();
		}

		/// <summary>
		/// No arguments; returns Java's boolean. PauseRouteGuide, ResumeRouteGuide and
		/// StopRouteGuide act on the same Java object.
		/// </summary>
		[Register ("startRouteGuide", "()Z", "GetStartRouteGuideHandler")]
		public virtual bool StartRouteGuide ()
		{
			if (id_startRouteGuide == IntPtr.Zero)
				id_startRouteGuide = JNIEnv.GetMethodID (class_ref, "startRouteGuide", "()Z");
			// Virtual for this exact class, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_startRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRouteGuide", "()Z"));
		}

		/// <summary>
		/// Method ID for stopRouteCruise.
		/// </summary>
		static IntPtr id_stopRouteCruise;
		static Delegate cb_stopRouteCruise;
		/// <summary>
		/// Connector getter for StopRouteCruise overrides.
		/// </summary>
		static Delegate GetStopRouteCruiseHandler ()
		{
			if (cb_stopRouteCruise == null)
				cb_stopRouteCruise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopRouteCruise);
			return cb_stopRouteCruise;
		}

		/// <summary>
		/// Forwards to the managed StopRouteCruise.
		/// </summary>
		static bool n_StopRouteCruise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRouteCruise ();
		}

		/// <summary>
		/// The stop counterpart of StartRouteCruise.
		/// </summary>
		[Register ("stopRouteCruise", "()Z", "GetStopRouteCruiseHandler")]
		public virtual bool StopRouteCruise ()
		{
			if (id_stopRouteCruise == IntPtr.Zero)
				id_stopRouteCruise = JNIEnv.GetMethodID (class_ref, "stopRouteCruise", "()Z");
			// Same dispatch split.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_stopRouteCruise);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRouteCruise", "()Z"));
		}

		/// <summary>
		/// Method ID for stopRouteGuide.
		/// </summary>
		static IntPtr id_stopRouteGuide;
		static Delegate cb_stopRouteGuide;
		/// <summary>
		/// Connector getter for StopRouteGuide overrides.
		/// </summary>
		static Delegate GetStopRouteGuideHandler ()
		{
			if (cb_stopRouteGuide == null)
				cb_stopRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopRouteGuide);
			return cb_stopRouteGuide;
		}

		/// <summary>
		/// Returns the override's boolean to Java.
		/// </summary>
		static bool n_StopRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRouteGuide ();
		}

		/// <summary>
		/// The stop counterpart of StartRouteGuide.
		/// </summary>
		[Register ("stopRouteGuide", "()Z", "GetStopRouteGuideHandler")]
		public virtual bool StopRouteGuide ()
		{
			if (id_stopRouteGuide == IntPtr.Zero)
				id_stopRouteGuide = JNIEnv.GetMethodID (class_ref, "stopRouteGuide", "()Z");
			// Dispatch by exact type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_stopRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRouteGuide", "()Z"));
		}

		/// <summary>
		/// Method ID for triggerGPSDataChange; (IIFFFF)Z is two ints and four floats in, a boolean
		/// out.
		/// </summary>
		static IntPtr id_triggerGPSDataChange_IIFFFF;
		static Delegate cb_triggerGPSDataChange_IIFFFF;
		/// <summary>
		/// Connector getter; the delegate type lists int, int and four floats between the JNI
		/// pointers and the bool result.
		/// </summary>
		static Delegate GetTriggerGPSDataChange_IIFFFFHandler ()
		{
			if (cb_triggerGPSDataChange_IIFFFF == null)
				cb_triggerGPSDataChange_IIFFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, float, float, float, float, bool>) n_TriggerGPSDataChange_IIFFFF);
			return cb_triggerGPSDataChange_IIFFFF;
		}

		/// <summary>
		/// Receives the six values in Java's order and passes them on in that order.
		/// </summary>
		static bool n_TriggerGPSDataChange_IIFFFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3, float p4, float p5)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TriggerGPSDataChange (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Arguments map by position: p0 and p1 to the two Java ints, p2 to p5 to the four floats.
		/// Swapping two of the floats would still compile and send the values to the wrong
		/// parameters.
		/// </summary>
		[Register ("triggerGPSDataChange", "(IIFFFF)Z", "GetTriggerGPSDataChange_IIFFFFHandler")]
		public virtual bool TriggerGPSDataChange (int p0, int p1, float p2, float p3, float p4, float p5)
		{
			if (id_triggerGPSDataChange_IIFFFF == IntPtr.Zero)
				id_triggerGPSDataChange_IIFFFF = JNIEnv.GetMethodID (class_ref, "triggerGPSDataChange", "(IIFFFF)Z");
			// Each argument gets its own JValue, in signature order.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_triggerGPSDataChange_IIFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "triggerGPSDataChange", "(IIFFFF)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Method ID for turnOffEnlargeRoadMap, which has no arguments and no result.
		/// </summary>
		static IntPtr id_turnOffEnlargeRoadMap;
		static Delegate cb_turnOffEnlargeRoadMap;
		/// <summary>
		/// Connector getter; Action&lt;IntPtr, IntPtr&gt; because there are neither arguments nor a
		/// result.
		/// </summary>
		static Delegate GetTurnOffEnlargeRoadMapHandler ()
		{
			if (cb_turnOffEnlargeRoadMap == null)
				cb_turnOffEnlargeRoadMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffEnlargeRoadMap);
			return cb_turnOffEnlargeRoadMap;
		}

		/// <summary>
		/// Forwards Java's call to the managed override.
		/// </summary>
		static void n_TurnOffEnlargeRoadMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffEnlargeRoadMap ();
		}

		/// <summary>
		/// Pairs with TurnOnEnlargeRoadMap; neither reports success.
		/// </summary>
		[Register ("turnOffEnlargeRoadMap", "()V", "GetTurnOffEnlargeRoadMapHandler")]
		public virtual void TurnOffEnlargeRoadMap ()
		{
			if (id_turnOffEnlargeRoadMap == IntPtr.Zero)
				id_turnOffEnlargeRoadMap = JNIEnv.GetMethodID (class_ref, "turnOffEnlargeRoadMap", "()V");
			// Same dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_turnOffEnlargeRoadMap);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "turnOffEnlargeRoadMap", "()V"));
		}

		/// <summary>
		/// Method ID for turnOnEnlargeRoadMap.
		/// </summary>
		static IntPtr id_turnOnEnlargeRoadMap;
		static Delegate cb_turnOnEnlargeRoadMap;
		/// <summary>
		/// Connector getter for TurnOnEnlargeRoadMap overrides.
		/// </summary>
		static Delegate GetTurnOnEnlargeRoadMapHandler ()
		{
			if (cb_turnOnEnlargeRoadMap == null)
				cb_turnOnEnlargeRoadMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnEnlargeRoadMap);
			return cb_turnOnEnlargeRoadMap;
		}

		/// <summary>
		/// Bridges Java's call to the managed override.
		/// </summary>
		static void n_TurnOnEnlargeRoadMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnEnlargeRoadMap ();
		}

		/// <summary>
		/// The on counterpart of TurnOffEnlargeRoadMap.
		/// </summary>
		[Register ("turnOnEnlargeRoadMap", "()V", "GetTurnOnEnlargeRoadMapHandler")]
		public virtual void TurnOnEnlargeRoadMap ()
		{
			if (id_turnOnEnlargeRoadMap == IntPtr.Zero)
				id_turnOnEnlargeRoadMap = JNIEnv.GetMethodID (class_ref, "turnOnEnlargeRoadMap", "()V");
			// Dispatch by exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_turnOnEnlargeRoadMap);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "turnOnEnlargeRoadMap", "()V"));
		}

		/// <summary>
		/// Weak link to the one implementor shared by both GPS events below. It does not keep the
		/// implementor alive by itself, and EventHelper creates a new one whenever the reference is
		/// empty or its target has been collected.
		/// </summary>
		WeakReference weak_implementor_SetGpsStatusListener;

		/// <summary>
		/// One of two events carried by the same Java GPS status listener.
		/// </summary>
		public event EventHandler<GpsServiceProcessEventArgs> GpsServiceProcess {
			// The first subscription builds an implementor with
			// __CreateIGpsStatusListenerImplementor, registers it through SetGpsStatusListener and
			// stores it in the weak reference; later subscriptions to either GPS event only attach
			// another handler to that implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor> (
						ref weak_implementor_SetGpsStatusListener,
						__CreateIGpsStatusListenerImplementor,
						SetGpsStatusListener,
						__h => __h.OnGpsServiceProcessHandler += value);
			}
			// Detaches the handler first, then checks __IsEmpty; only once no handler of either
			// GPS event remains does it call SetGpsStatusListener(null) and clear the weak
			// reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor> (
						ref weak_implementor_SetGpsStatusListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor.__IsEmpty,
						__v => SetGpsStatusListener (null),
						__h => __h.OnGpsServiceProcessHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor and Java registration with GpsServiceProcess.
		/// </summary>
		public event EventHandler<GpsStatusChangeEventArgs> GpsStatusChange {
			// Example: subscribing GpsServiceProcess and then GpsStatusChange calls
			// SetGpsStatusListener once; the second subscription only adds a handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor> (
						ref weak_implementor_SetGpsStatusListener,
						__CreateIGpsStatusListenerImplementor,
						SetGpsStatusListener,
						__h => __h.OnGpsStatusChangeHandler += value);
			}
			// Example: removing the GpsServiceProcess handler while a GpsStatusChange handler
			// remains keeps the listener registered; removing that last one unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor> (
						ref weak_implementor_SetGpsStatusListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor.__IsEmpty,
						__v => SetGpsStatusListener (null),
						__h => __h.OnGpsStatusChangeHandler -= value);
			}
		}
		
		/// <summary>
		/// Factory passed to EventHelper. Passing this makes this BNRouteGuider the sender of every
		/// event the implementor raises.
		/// </summary>
		global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor __CreateIGpsStatusListenerImplementor ()
		{
			return new global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the implementor shared by ArriveDest, ArriveDestNear, ReRouteComplete and
		/// RoutePlanYawing, registered through SetRGSubStatusListener.
		/// </summary>
		WeakReference weak_implementor_SetRGSubStatusListener;

		/// <summary>
		/// Raised through the namespace-level IRGSubStatusListenerImplementor created by
		/// __CreateIRGSubStatusListenerImplementor.
		/// </summary>
		public event EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.ArriveDestEventArgs> ArriveDest {
			// Registers with Java on the first subscription to any of the four sub-status events;
			// later ones only add handlers.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						__CreateIRGSubStatusListenerImplementor,
						SetRGSubStatusListener,
						__h => __h.OnArriveDestHandler += value);
			}
			// Unregisters through SetRGSubStatusListener(null) only after every handler of all
			// four sub-status events has been removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor.__IsEmpty,
						__v => SetRGSubStatusListener (null),
						__h => __h.OnArriveDestHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor with ArriveDest and the two events after it.
		/// </summary>
		public event EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.ArriveDestNearEventArgs> ArriveDestNear {
			// Adds the handler to the shared implementor, creating and registering that
			// implementor if none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						__CreateIRGSubStatusListenerImplementor,
						SetRGSubStatusListener,
						__h => __h.OnArriveDestNearHandler += value);
			}
			// Removes the handler; the Java listener stays registered while any of the four
			// sub-status events has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor.__IsEmpty,
						__v => SetRGSubStatusListener (null),
						__h => __h.OnArriveDestNearHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor with the other sub-status events.
		/// </summary>
		public event EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.ReRouteCompleteEventArgs> ReRouteComplete {
			// Reuses the live implementor if there is one.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						__CreateIRGSubStatusListenerImplementor,
						SetRGSubStatusListener,
						__h => __h.OnReRouteCompleteHandler += value);
			}
			// Detaches the handler and unregisters only when the implementor reports itself empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor.__IsEmpty,
						__v => SetRGSubStatusListener (null),
						__h => __h.OnReRouteCompleteHandler -= value);
			}
		}

		/// <summary>
		/// The last of the four events carried by the sub-status listener.
		/// </summary>
		public event EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.RoutePlanYawingEventArgs> RoutePlanYawing {
			// Creates and registers the implementor only if none is held.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						__CreateIRGSubStatusListenerImplementor,
						SetRGSubStatusListener,
						__h => __h.OnRoutePlanYawingHandler += value);
			}
			// Removal follows the same empty check as the other sub-status events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor> (
						ref weak_implementor_SetRGSubStatusListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor.__IsEmpty,
						__v => SetRGSubStatusListener (null),
						__h => __h.OnRoutePlanYawingHandler -= value);
			}
		}
		
		/// <summary>
		/// Factory for the sub-status implementor; this object is passed as the sender.
		/// </summary>
		global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor __CreateIRGSubStatusListenerImplementor ()
		{
			return new global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the single implementor behind every info event below, registered through
		/// SetRouteGuideInfoListener.
		/// </summary>
		WeakReference weak_implementor_SetRouteGuideInfoListener;

		/// <summary>
		/// Example: subscribing HUDUpdate and then AssistInfoShow registers one implementor once.
		/// Removing HUDUpdate keeps it registered because AssistInfoShow still has a handler;
		/// removing AssistInfoShow then calls SetRouteGuideInfoListener(null).
		/// </summary>
		public event EventHandler<AssistInfoHideEventArgs> AssistInfoHide {
			// Creates and registers the shared info implementor if none is alive, then adds the
			// handler to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnAssistInfoHideHandler += value);
			}
			// Detaches the handler and unregisters the info listener once no info event has a
			// handler left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnAssistInfoHideHandler -= value);
			}
		}

		/// <summary>
		/// Carried by the same implementor as AssistInfoHide.
		/// </summary>
		public event EventHandler<AssistInfoShowEventArgs> AssistInfoShow {
			// Attaches to the existing implementor when one is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnAssistInfoShowHandler += value);
			}
			// Unregistration happens only once the implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnAssistInfoShowHandler -= value);
			}
		}

		/// <summary>
		/// Another info event on the shared implementor.
		/// </summary>
		public event EventHandler<AssistInfoUpdateEventArgs> AssistInfoUpdate {
			// Adds the handler, registering the implementor if needed.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnAssistInfoUpdateHandler += value);
			}
			// Removes the handler and checks for emptiness.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnAssistInfoUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Shares the info listener registration with the other info events.
		/// </summary>
		public event EventHandler<CurRoadNameUpdateEventArgs> CurRoadNameUpdate {
			// Same add path as the other info events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnCurRoadNameUpdateHandler += value);
			}
			// Same remove path, ending in SetRouteGuideInfoListener(null) when nothing is left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnCurRoadNameUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<DirectBoardHideEventArgs> DirectBoardHide {
			// Adds the handler to the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnDirectBoardHideHandler += value);
			}
			// Removes the handler; unregisters only when the implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnDirectBoardHideHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<DirectBoardShowEventArgs> DirectBoardShow {
			// Reuses or creates the implementor, as for every info event.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnDirectBoardShowHandler += value);
			}
			// Same empty check on removal.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnDirectBoardShowHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<DirectBoardUpdateEventArgs> DirectBoardUpdate {
			// Subscription path shared by all info events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnDirectBoardUpdateHandler += value);
			}
			// Removal path shared by all info events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnDirectBoardUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<HUDUpdateEventArgs> HUDUpdate {
			// Adds the handler; the implementor is registered at most once while it is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnHUDUpdateHandler += value);
			}
			// Removes the handler; the listener stays registered while other info handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnHUDUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<RGSyncOperationEventArgs> RGSyncOperation {
			// Same add path.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnRGSyncOperationHandler += value);
			}
			// Same remove path.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnRGSyncOperationHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<RasterExpandMapHideEventArgs> RasterExpandMapHide {
			// Adds to, or creates, the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnRasterExpandMapHideHandler += value);
			}
			// Removes from the shared implementor and unregisters when it is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnRasterExpandMapHideHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<RasterExpandMapShowEventArgs> RasterExpandMapShow {
			// Same add path as the other raster events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnRasterExpandMapShowHandler += value);
			}
			// Same remove path.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnRasterExpandMapShowHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<RasterExpandMapUpdateEventArgs> RasterExpandMapUpdate {
			// Adds the handler to the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnRasterExpandMapUpdateHandler += value);
			}
			// Detaches and checks for emptiness.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnRasterExpandMapUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<RemainDistTimeUpdateEventArgs> RemainDistTimeUpdate {
			// Same add path.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnRemainDistTimeUpdateHandler += value);
			}
			// Same remove path.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnRemainDistTimeUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<SimpleGuideInfoHideEventArgs> SimpleGuideInfoHide {
			// Adds to, or creates, the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnSimpleGuideInfoHideHandler += value);
			}
			// Removes and unregisters when no info handler remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnSimpleGuideInfoHideHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<SimpleGuideInfoShowEventArgs> SimpleGuideInfoShow {
			// Same add path.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnSimpleGuideInfoShowHandler += value);
			}
			// Same remove path.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnSimpleGuideInfoShowHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<SimpleGuideInfoUpdateEventArgs> SimpleGuideInfoUpdate {
			// Adds the handler to the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnSimpleGuideInfoUpdateHandler += value);
			}
			// Detaches and checks for emptiness.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnSimpleGuideInfoUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<VectorExpandMapHideEventArgs> VectorExpandMapHide {
			// Same add path.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnVectorExpandMapHideHandler += value);
			}
			// Same remove path.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnVectorExpandMapHideHandler -= value);
			}
		}

		/// <summary>
		/// Info event carried by the shared implementor.
		/// </summary>
		public event EventHandler<VectorExpandMapShowEventArgs> VectorExpandMapShow {
			// Adds to, or creates, the shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnVectorExpandMapShowHandler += value);
			}
			// Removes and unregisters when empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnVectorExpandMapShowHandler -= value);
			}
		}

		/// <summary>
		/// The last info event on the shared implementor.
		/// </summary>
		public event EventHandler<VectorExpandMapUpdateEventArgs> VectorExpandMapUpdate {
			// Same add path.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						__CreateIRGInfoListenerImplementor,
						SetRouteGuideInfoListener,
						__h => __h.OnVectorExpandMapUpdateHandler += value);
			}
			// Same remove path; after it, no info event keeps the Java listener registered unless
			// another handler remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor> (
						ref weak_implementor_SetRouteGuideInfoListener,
						global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor.__IsEmpty,
						__v => SetRouteGuideInfoListener (null),
						__h => __h.OnVectorExpandMapUpdateHandler -= value);
			}
		}
		
		/// <summary>
		/// Factory for the info implementor; this object becomes the sender of every info event.
		/// </summary>
		global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor __CreateIRGInfoListenerImplementor ()
		{
			return new global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerImplementor (this);
		}
		
		/// <summary>
		/// Wraps a Java object that implements the nested listener interface when no managed peer
		/// exists for it, forwarding each interface call to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/BNRouteGuider$OnRGSubStatusListener", DoNotGenerateAcw=true)]
		internal class IOnRGSubStatusListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener {
			
			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class, used both to
			/// resolve method IDs and as the threshold class.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Returns the registered managed peer of the handle, or a new invoker when none
			/// exists.
			/// </summary>
			public static global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so an incompatible handle is
			/// rejected before any wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle whose class does not implement the listener interface fails
				// IsInstanceOf and throws InvalidCastException, naming the object's actual class
				// and the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.routeguide.BNRouteGuider.OnRGSubStatusListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference this invoker created, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zero after a previous Dispose, so a second call does not delete the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so that later calls on this instance see no class reference rather than
				// a deleted one.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run by the time this body executes.
			/// </summary>
			public IOnRGSubStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Uses the object's own class, which may be any class implementing the interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so it stays valid after the current JNI frame;
				// the local reference is then no longer needed.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Releasing the local reference right away keeps the frame's local table small.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The runtime class of the wrapped object, not a fixed interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// The invoker itself is the not-subclassed type; its methods call Java directly
			/// without a dispatch check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnRGSubStatusListenerInvoker); }
			}

			/// <summary>
			/// Instance rather than static, because it is resolved against this instance's
			/// class_ref and different implementing classes can yield different IDs.
			/// </summary>
			IntPtr id_onArriveDest_Landroid_os_Message_;
			/// <summary>
			/// Static connector delegate shared by all invokers and kept alive once created.
			/// </summary>
			static Delegate cb_onArriveDest_Landroid_os_Message_;
			/// <summary>
			/// Named by the interface's Register attribute; used when a managed class implementing
			/// the interface needs onArriveDest routed from Java.
			/// </summary>
			static Delegate GetOnArriveDest_Landroid_os_Message_Handler ()
			{
				if (cb_onArriveDest_Landroid_os_Message_ == null)
					cb_onArriveDest_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnArriveDest_Landroid_os_Message_);
				return cb_onArriveDest_Landroid_os_Message_;
			}

			/// <summary>
			/// Java-to-managed bridge: finds the managed implementation of the interface and calls
			/// its OnArriveDest.
			/// </summary>
			static void n_OnArriveDest_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the android.os.Message without taking ownership of Java's reference.
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnArriveDest (p0);
			}

			/// <summary>
			/// Calls the Java onArriveDest on the wrapped object, looking up the method ID on first
			/// use.
			/// </summary>
			public void OnArriveDest (global::Android.OS.Message p0)
			{
				if (id_onArriveDest_Landroid_os_Message_ == IntPtr.Zero)
					id_onArriveDest_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onArriveDest", "(Landroid/os/Message;)V");
				// Always a plain virtual call, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onArriveDest_Landroid_os_Message_, new JValue (p0));
			}

			/// <summary>
			/// Per-instance method ID for onArriveDestNear.
			/// </summary>
			IntPtr id_onArriveDestNear_Landroid_os_Message_;
			static Delegate cb_onArriveDestNear_Landroid_os_Message_;
			/// <summary>
			/// Connector getter named by the interface attribute for onArriveDestNear.
			/// </summary>
			static Delegate GetOnArriveDestNear_Landroid_os_Message_Handler ()
			{
				if (cb_onArriveDestNear_Landroid_os_Message_ == null)
					cb_onArriveDestNear_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnArriveDestNear_Landroid_os_Message_);
				return cb_onArriveDestNear_Landroid_os_Message_;
			}

			/// <summary>
			/// Forwards a Java onArriveDestNear call to the managed implementation.
			/// </summary>
			static void n_OnArriveDestNear_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnArriveDestNear (p0);
			}

			/// <summary>
			/// Calls Java onArriveDestNear on the wrapped object.
			/// </summary>
			public void OnArriveDestNear (global::Android.OS.Message p0)
			{
				if (id_onArriveDestNear_Landroid_os_Message_ == IntPtr.Zero)
					id_onArriveDestNear_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onArriveDestNear", "(Landroid/os/Message;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onArriveDestNear_Landroid_os_Message_, new JValue (p0));
			}

			/// <summary>
			/// Per-instance method ID for onReRouteComplete.
			/// </summary>
			IntPtr id_onReRouteComplete_Landroid_os_Message_;
			static Delegate cb_onReRouteComplete_Landroid_os_Message_;
			/// <summary>
			/// Connector getter for onReRouteComplete.
			/// </summary>
			static Delegate GetOnReRouteComplete_Landroid_os_Message_Handler ()
			{
				if (cb_onReRouteComplete_Landroid_os_Message_ == null)
					cb_onReRouteComplete_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReRouteComplete_Landroid_os_Message_);
				return cb_onReRouteComplete_Landroid_os_Message_;
			}

			/// <summary>
			/// Forwards a Java onReRouteComplete call to the managed implementation.
			/// </summary>
			static void n_OnReRouteComplete_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReRouteComplete (p0);
			}

			/// <summary>
			/// Calls Java onReRouteComplete on the wrapped object.
			/// </summary>
			public void OnReRouteComplete (global::Android.OS.Message p0)
			{
				if (id_onReRouteComplete_Landroid_os_Message_ == IntPtr.Zero)
					id_onReRouteComplete_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onReRouteComplete", "(Landroid/os/Message;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReRouteComplete_Landroid_os_Message_, new JValue (p0));
			}

			/// <summary>
			/// Per-instance method ID for onRoutePlanYawing.
			/// </summary>
			IntPtr id_onRoutePlanYawing_Landroid_os_Message_;
			static Delegate cb_onRoutePlanYawing_Landroid_os_Message_;
			/// <summary>
			/// Connector getter for onRoutePlanYawing.
			/// </summary>
			static Delegate GetOnRoutePlanYawing_Landroid_os_Message_Handler ()
			{
				if (cb_onRoutePlanYawing_Landroid_os_Message_ == null)
					cb_onRoutePlanYawing_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRoutePlanYawing_Landroid_os_Message_);
				return cb_onRoutePlanYawing_Landroid_os_Message_;
			}

			/// <summary>
			/// Forwards a Java onRoutePlanYawing call to the managed implementation.
			/// </summary>
			static void n_OnRoutePlanYawing_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRoutePlanYawing (p0);
			}

			/// <summary>
			/// Calls Java onRoutePlanYawing on the wrapped object.
			/// </summary>
			public void OnRoutePlanYawing (global::Android.OS.Message p0)
			{
				if (id_onRoutePlanYawing_Landroid_os_Message_ == IntPtr.Zero)
					id_onRoutePlanYawing_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRoutePlanYawing", "(Landroid/os/Message;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRoutePlanYawing_Landroid_os_Message_, new JValue (p0));
			}

			/// <summary>
			/// The interface's Java class, found when the invoker type is first initialised;
			/// Validate tests incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/BNRouteGuider$OnRGSubStatusListener");
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='BNRouteGuider.OnRGSubStatusListener']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/BNRouteGuider$OnRGSubStatusListener", "", "Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider/IOnRGSubStatusListenerInvoker")]
		public interface IOnRGSubStatusListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// Each attribute names the Java method, its signature and the invoker's connector
			/// getter, which lets a managed implementation receive calls from Java.
			/// </summary>
			[Register ("onArriveDest", "(Landroid/os/Message;)V", "GetOnArriveDest_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider/IOnRGSubStatusListenerInvoker, BaiduLBS")]
			void OnArriveDest (global::Android.OS.Message p0);

			/// <summary>
			/// Takes an android.os.Message, like the other three methods of this interface.
			/// </summary>
			[Register ("onArriveDestNear", "(Landroid/os/Message;)V", "GetOnArriveDestNear_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider/IOnRGSubStatusListenerInvoker, BaiduLBS")]
			void OnArriveDestNear (global::Android.OS.Message p0);

			/// <summary>
			/// Same Message-based callback shape.
			/// </summary>
			[Register ("onReRouteComplete", "(Landroid/os/Message;)V", "GetOnReRouteComplete_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider/IOnRGSubStatusListenerInvoker, BaiduLBS")]
			void OnReRouteComplete (global::Android.OS.Message p0);

			/// <summary>
			/// Same Message-based callback shape.
			/// </summary>
			[Register ("onRoutePlanYawing", "(Landroid/os/Message;)V", "GetOnRoutePlanYawing_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider/IOnRGSubStatusListenerInvoker, BaiduLBS")]
			void OnRoutePlanYawing (global::Android.OS.Message p0);
			
		}

		/// <summary>
		/// Carries the Message from the nested interface's OnArriveDest to subscribers; the
		/// implementor creates one per call.
		/// </summary>
		public class ArriveDestEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Stores the reference as given; the Message is neither copied nor checked for null.
			/// </summary>
			public ArriveDestEventArgs (global::Android.OS.Message p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Set only by the constructor, so P0 always returns the Message the event was raised
			/// with.
			/// </summary>
			global::Android.OS.Message p0;
			public global::Android.OS.Message P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Message from OnArriveDestNear.
		/// </summary>
		public class ArriveDestNearEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Stores the Message unchanged.
			/// </summary>
			public ArriveDestNearEventArgs (global::Android.OS.Message p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Read-only after construction.
			/// </summary>
			global::Android.OS.Message p0;
			public global::Android.OS.Message P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Message from OnReRouteComplete.
		/// </summary>
		public class ReRouteCompleteEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Stores the Message unchanged.
			/// </summary>
			public ReRouteCompleteEventArgs (global::Android.OS.Message p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Read-only after construction.
			/// </summary>
			global::Android.OS.Message p0;
			public global::Android.OS.Message P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Message from OnRoutePlanYawing.
		/// </summary>
		public class RoutePlanYawingEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Stores the Message unchanged.
			/// </summary>
			public RoutePlanYawingEventArgs (global::Android.OS.Message p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Read-only after construction.
			/// </summary>
			global::Android.OS.Message p0;
			public global::Android.OS.Message P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// A Java-visible object that implements the nested listener interface by raising a C#
		/// delegate for each callback; the Register name gives its Java class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/baidu/navisdk/comapi/routeguide/BNRouteGuider_OnRGSubStatusListenerImplementor")]
		internal sealed class IOnRGSubStatusListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListener {
			/// <summary>
			/// The object passed as sender to every handler; it is fixed at construction.
			/// </summary>
			object sender;
			/// <summary>
			/// Null until something subscribes; each callback checks its own field, so the four
			/// handlers are independent.
			/// </summary>
			public EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.ArriveDestEventArgs> OnArriveDestHandler;
			public EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.ArriveDestNearEventArgs> OnArriveDestNearHandler;
			public EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.ReRouteCompleteEventArgs> OnReRouteCompleteHandler;
			public EventHandler<global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.RoutePlanYawingEventArgs> OnRoutePlanYawingHandler;
			/// <summary>
			/// StartCreateInstance makes the Java object of the implementor class, and the base
			/// takes over its local reference; FinishCreateInstance then runs the no-argument
			/// constructor once the managed wrapper owns the handle.
			/// </summary>
			public IOnRGSubStatusListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/comapi/routeguide/BNRouteGuider_OnRGSubStatusListenerImplementor", "()V", new JValue [0]),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the handle the base now holds.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue [0]);
				// Stored after construction; a callback arriving before this line would pass a
				// null sender.
				this.sender = sender;
			}
			
			/// <summary>
			/// Called from Java; raises OnArriveDestHandler with a new ArriveDestEventArgs wrapping
			/// the Message.
			/// </summary>
			public void OnArriveDest (global::Android.OS.Message p0)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the check and the call cannot turn the field null under it.
				var __h = OnArriveDestHandler;
				if (__h != null)
					__h (sender, new global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.ArriveDestEventArgs (p0));
			}
			
			/// <summary>
			/// Raises OnArriveDestNearHandler when one is set; otherwise the callback does nothing.
			/// </summary>
			public void OnArriveDestNear (global::Android.OS.Message p0)
			{
				// Local copy taken for the same reason as in OnArriveDest.
				var __h = OnArriveDestNearHandler;
				if (__h != null)
					__h (sender, new global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.ArriveDestNearEventArgs (p0));
			}
			
			/// <summary>
			/// Raises OnReRouteCompleteHandler when one is set.
			/// </summary>
			public void OnReRouteComplete (global::Android.OS.Message p0)
			{
				// Local copy before the null check.
				var __h = OnReRouteCompleteHandler;
				if (__h != null)
					__h (sender, new global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.ReRouteCompleteEventArgs (p0));
			}
			
			/// <summary>
			/// Raises OnRoutePlanYawingHandler when one is set.
			/// </summary>
			public void OnRoutePlanYawing (global::Android.OS.Message p0)
			{
				// Local copy before the null check.
				var __h = OnRoutePlanYawingHandler;
				if (__h != null)
					__h (sender, new global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.RoutePlanYawingEventArgs (p0));
			}
			/// <summary>
			/// True only when all four handler fields are null; event removal code of this shape
			/// uses it to decide when to unregister the listener.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Baidu.Navisdk.Comapi.Routeguide.BNRouteGuider.IOnRGSubStatusListenerImplementor value)
			{
				// Example: with only OnReRouteCompleteHandler set, this returns false, so the
				// listener stays registered; after that handler is removed it returns true.
				return value.OnArriveDestHandler == null && value.OnArriveDestNearHandler == null && value.OnReRouteCompleteHandler == null && value.OnRoutePlanYawingHandler == null;
			}
		}
	}
}
