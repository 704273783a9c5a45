/*
 * Exposes a Java route-planning object to C# by forwarding each property and method across JNI to
 * the Java class named in the Register attribute. Every instance member follows the same path. It
 * finds and caches the Java class reference and the method ID, then calls the Java method
 * virtually when the object is exactly this type, or non-virtually when it is a managed subclass.
 * For each overridable member, a static handler method builds and caches a delegate, and an n_
 * callback lets Java reach a managed override. Arguments and results are converted at the
 * boundary: strings, lists and arrays become new Java objects or managed copies, and local
 * references made for a call are released after it.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Routeplan
{
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/BNRoutePlaner", DoNotGenerateAcw=true)]
	public partial class BNRoutePlaner : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController {
		/// <summary>
		/// Holds the Java class reference after class_ref first finds it, and stays zero until
		/// then. 'new' hides the base class's field of the same name, so this class keeps its own
		/// handle instead of sharing its parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up only while java_class_handle is still zero and writes the
		/// result back through the ref argument, so later reads return the cached handle. Every
		/// method ID lookup in this class starts here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/BNRoutePlaner", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of non-virtual calls when the receiver is a managed
		/// subclass, so the call lands on this class's Java implementation rather than on an
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. Equality means the object is exactly
		/// BNRoutePlaner, so ordinary virtual Java dispatch is used. Any managed subclass takes the
		/// non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNRoutePlaner); }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle. transfer tells the runtime whether this
		/// wrapper takes over that JNI reference or must make its own. No public constructor is
		/// declared, so managed code gets instances from Instance or from objects Java hands over.
		/// </summary>
		protected BNRoutePlaner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built once by GetGetAvoidInfoHandler and then reused, so registering the native
		/// callback for several subclasses does not create a new wrapper each time.
		/// </summary>
		static Delegate cb_GetAvoidInfo;
		/// <summary>
		/// Cached JNI method ID for GetAvoidInfo; zero means it has not been looked up yet. A
		/// method ID stays valid while its class is loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr id_GetAvoidInfo;
		public virtual unsafe bool AvoidInfo {
			// Ties this getter to the Java method name and the JNI signature "()Z" (no arguments,
			// boolean result), and names the handler the runtime uses when a subclass overrides
			// the property. Name and signature must match the Java method exactly, case included,
			// or the ID lookup fails.
			[global::Android.Runtime.RegisterAttribute ("GetAvoidInfo", "()Z", "GetGetAvoidInfoHandler")]
			get {
				if (id_GetAvoidInfo == IntPtr.Zero)
					id_GetAvoidInfo = JNIEnv.GetMethodID (class_ref, "GetAvoidInfo", "()Z");
				// For an exact BNRoutePlaner, CallBooleanMethod dispatches virtually in Java. For
				// a managed subclass, virtual dispatch would come back through n_GetAvoidInfo into
				// the managed override and could loop. The non-virtual call on ThresholdClass
				// reaches the Java implementation instead. That branch looks up its method ID on
				// every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_GetAvoidInfo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAvoidInfo", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the RegisterAttribute when it registers
		/// native methods for a managed subclass. CreateDelegate wraps n_GetAvoidInfo so a managed
		/// exception is handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAvoidInfoHandler ()
		{
			if (cb_GetAvoidInfo == null)
				cb_GetAvoidInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAvoidInfo);
			return cb_GetAvoidInfo;
		}

		/// <summary>
		/// Runs when Java calls GetAvoidInfo on an object whose class has a managed override.
		/// GetObject maps native__this to its managed peer, and DoNotTransfer leaves the reference
		/// with the Java caller. Reading the virtual AvoidInfo then reaches the override.
		/// </summary>
		static bool n_GetAvoidInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvoidInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler delegate for AvoidTips. Its Func returns IntPtr because the result crosses back
		/// to Java as a string reference, not as a managed string.
		/// </summary>
		static Delegate cb_GetAvoidTips;
		static IntPtr id_GetAvoidTips;
		public virtual unsafe string AvoidTips {
			[global::Android.Runtime.RegisterAttribute ("GetAvoidTips", "()Ljava/lang/String;", "GetGetAvoidTipsHandler")]
			get {
				if (id_GetAvoidTips == IntPtr.Zero)
					id_GetAvoidTips = JNIEnv.GetMethodID (class_ref, "GetAvoidTips", "()Ljava/lang/String;");
				// The Java result is a local reference. TransferLocalRef lets GetString release it
				// after copying the characters, so repeated reads do not pile up local references
				// in the current JNI frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetAvoidTips), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAvoidTips", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the AvoidTips callback delegate on the first request only; later requests return
		/// the cached cb_GetAvoidTips.
		/// </summary>
		static Delegate GetGetAvoidTipsHandler ()
		{
			if (cb_GetAvoidTips == null)
				cb_GetAvoidTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvoidTips);
			return cb_GetAvoidTips;
		}

		/// <summary>
		/// Java expects a string reference back. NewString copies the managed override's result
		/// into a new Java string, and that local reference becomes the return value of the Java
		/// call.
		/// </summary>
		static IntPtr n_GetAvoidTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvoidTips);
		}
#pragma warning restore 0169

		/// <summary>
		/// CalcMode's getter and setter each have their own delegate and method ID, because Java
		/// sees them as two separate methods, getCalcMode and setCalcMode.
		/// </summary>
		static Delegate cb_getCalcMode;
#pragma warning disable 0169
		static Delegate GetGetCalcModeHandler ()
		{
			if (cb_getCalcMode == null)
				cb_getCalcMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCalcMode);
			return cb_getCalcMode;
		}

		/// <summary>
		/// Reads CalcMode through the virtual property, so a managed override of the getter answers
		/// Java's getCalcMode call.
		/// </summary>
		static int n_GetCalcMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalcMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getCalcMode. Its Action takes the int value and returns
		/// nothing, matching the "(I)V" signature below.
		/// </summary>
		static Delegate cb_setCalcMode_I;
#pragma warning disable 0169
		static Delegate GetSetCalcMode_IHandler ()
		{
			if (cb_setCalcMode_I == null)
				cb_setCalcMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCalcMode_I);
			return cb_setCalcMode_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setCalcMode. Assigning it to CalcMode runs the managed
		/// setter, whether or not it is overridden.
		/// </summary>
		static void n_SetCalcMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CalcMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately, so reading the property never triggers the
		/// setter lookup and the reverse.
		/// </summary>
		static IntPtr id_getCalcMode;
		static IntPtr id_setCalcMode_I;
		public virtual unsafe int CalcMode {
			[global::Android.Runtime.RegisterAttribute ("getCalcMode", "()I", "GetGetCalcModeHandler")]
			get {
				if (id_getCalcMode == IntPtr.Zero)
					id_getCalcMode = JNIEnv.GetMethodID (class_ref, "getCalcMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCalcMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalcMode", "()I"));
			}
			// "(I)V" is one int argument and no result. new JValue(value) packs the int as the
			// single JNI argument in both branches.
			[global::Android.Runtime.RegisterAttribute ("setCalcMode", "(I)V", "GetSetCalcMode_IHandler")]
			set {
				if (id_setCalcMode_I == IntPtr.Zero)
					id_setCalcMode_I = JNIEnv.GetMethodID (class_ref, "setCalcMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCalcMode_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCalcMode", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Same getter/setter split as CalcMode, here for the Java methods getCalcRouteNetMode and
		/// SetCalcRouteNetMode.
		/// </summary>
		static Delegate cb_getCalcRouteNetMode;
#pragma warning disable 0169
		static Delegate GetGetCalcRouteNetModeHandler ()
		{
			if (cb_getCalcRouteNetMode == null)
				cb_getCalcRouteNetMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCalcRouteNetMode);
			return cb_getCalcRouteNetMode;
		}

		/// <summary>
		/// Forwards Java's getCalcRouteNetMode call to the virtual managed getter.
		/// </summary>
		static int n_GetCalcRouteNetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalcRouteNetMode;
		}
#pragma warning restore 0169

		static Delegate cb_SetCalcRouteNetMode_I;
#pragma warning disable 0169
		static Delegate GetSetCalcRouteNetMode_IHandler ()
		{
			if (cb_SetCalcRouteNetMode_I == null)
				cb_SetCalcRouteNetMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCalcRouteNetMode_I);
			return cb_SetCalcRouteNetMode_I;
		}

		/// <summary>
		/// Writes the int from Java into CalcRouteNetMode through its virtual setter.
		/// </summary>
		static void n_SetCalcRouteNetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CalcRouteNetMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter's Java name starts with a lower-case "get" and the setter's with a capital
		/// "S". The lookups below use these exact spellings, and JNI method names are
		/// case-sensitive.
		/// </summary>
		static IntPtr id_getCalcRouteNetMode;
		static IntPtr id_SetCalcRouteNetMode_I;
		public virtual unsafe int CalcRouteNetMode {
			[global::Android.Runtime.RegisterAttribute ("getCalcRouteNetMode", "()I", "GetGetCalcRouteNetModeHandler")]
			get {
				if (id_getCalcRouteNetMode == IntPtr.Zero)
					id_getCalcRouteNetMode = JNIEnv.GetMethodID (class_ref, "getCalcRouteNetMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCalcRouteNetMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalcRouteNetMode", "()I"));
			}
			// Binds the setter to the Java name "SetCalcRouteNetMode" with signature "(I)V".
			[global::Android.Runtime.RegisterAttribute ("SetCalcRouteNetMode", "(I)V", "GetSetCalcRouteNetMode_IHandler")]
			set {
				if (id_SetCalcRouteNetMode_I == IntPtr.Zero)
					id_SetCalcRouteNetMode_I = JNIEnv.GetMethodID (class_ref, "SetCalcRouteNetMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetCalcRouteNetMode_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCalcRouteNetMode", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Static method IDs come from GetStaticMethodID, which is a separate lookup from instance
		/// method IDs, and are cached in the same lazy way.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Static property with no receiver. No GetType branch is needed, because a static call has
		/// no virtual dispatch.
		/// </summary>
		public static unsafe global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/baidu/navisdk/comapi/routeplan/BNRoutePlaner;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/routeplan/BNRoutePlaner;");
				// CallStaticObjectMethod returns a local reference. GetObject with
				// TransferLocalRef returns the managed peer already registered for that Java
				// object, or creates a wrapper through the protected constructor, then releases
				// the local reference. Two reads that return the same Java object yield the same
				// managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the list-returning callback. It returns IntPtr because the list goes back
		/// to Java as a reference.
		/// </summary>
		static Delegate cb_getRemainedDestList;
#pragma warning disable 0169
		static Delegate GetGetRemainedDestListHandler ()
		{
			if (cb_getRemainedDestList == null)
				cb_getRemainedDestList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemainedDestList);
			return cb_getRemainedDestList;
		}

		/// <summary>
		/// Converts the managed list returned by the override into a local Java list reference,
		/// which becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetRemainedDestList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (__this.RemainedDestList);
		}
#pragma warning restore 0169

		static Delegate cb_getRemainedDests;
#pragma warning disable 0169
		static Delegate GetGetRemainedDestsHandler ()
		{
			if (cb_getRemainedDests == null)
				cb_getRemainedDests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemainedDests);
			return cb_getRemainedDests;
		}

		/// <summary>
		/// Forwards Java's getRemainedDests call to the virtual RemainedDests getter.
		/// </summary>
		static int n_GetRemainedDests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainedDests;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the two related getters are cached independently. Using one does not look up the
		/// other.
		/// </summary>
		static IntPtr id_getRemainedDestList;
		static IntPtr id_getRemainedDests;
		/// <summary>
		/// The Java method returns an ArrayList. FromJniHandle wraps it as a
		/// JavaList&lt;RoutePlanNode&gt; implementing IList and takes over the local reference.
		/// Element access goes through JNI to the Java list itself, not to a managed snapshot, so
		/// later changes on the Java side show through the wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> RemainedDestList {
			[global::Android.Runtime.RegisterAttribute ("getRemainedDestList", "()Ljava/util/ArrayList;", "GetGetRemainedDestListHandler")]
			get {
				if (id_getRemainedDestList == IntPtr.Zero)
					id_getRemainedDestList = JNIEnv.GetMethodID (class_ref, "getRemainedDestList", "()Ljava/util/ArrayList;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRemainedDestList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainedDestList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java int from getRemainedDests. It follows the same cached-ID and dispatch
		/// pattern as CalcMode, with no setter.
		/// </summary>
		public virtual unsafe int RemainedDests {
			[global::Android.Runtime.RegisterAttribute ("getRemainedDests", "()I", "GetGetRemainedDestsHandler")]
			get {
				if (id_getRemainedDests == IntPtr.Zero)
					id_getRemainedDests = JNIEnv.GetMethodID (class_ref, "getRemainedDests", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRemainedDests);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainedDests", "()I"));
			}
		}

		/// <summary>
		/// The _Z suffix follows the JNI type letter for the single boolean parameter, keeping this
		/// delegate's name distinct from overloads with other parameter types.
		/// </summary>
		static Delegate cb_EnableRoadCondition_Z;
#pragma warning disable 0169
		static Delegate GetEnableRoadCondition_ZHandler ()
		{
			if (cb_EnableRoadCondition_Z == null)
				cb_EnableRoadCondition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRoadCondition_Z);
			return cb_EnableRoadCondition_Z;
		}

		/// <summary>
		/// The bool arrives already converted from a jboolean. It is forwarded unchanged to the
		/// virtual EnableRoadCondition.
		/// </summary>
		static void n_EnableRoadCondition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableRoadCondition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_EnableRoadCondition_Z;
		/// <summary>
		/// "(Z)V" takes one boolean and returns nothing. JValue(p0) carries the bool as that
		/// argument in both branches.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EnableRoadCondition", "(Z)V", "GetEnableRoadCondition_ZHandler")]
		public virtual unsafe void EnableRoadCondition (bool p0)
		{
			if (id_EnableRoadCondition_Z == IntPtr.Zero)
				id_EnableRoadCondition_Z = JNIEnv.GetMethodID (class_ref, "EnableRoadCondition", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_EnableRoadCondition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableRoadCondition", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for a method that takes an int and returns a boolean, so the Func has two
		/// IntPtrs, an int and a bool.
		/// </summary>
		static Delegate cb_GetRouteTollMode_I;
#pragma warning disable 0169
		static Delegate GetGetRouteTollMode_IHandler ()
		{
			if (cb_GetRouteTollMode_I == null)
				cb_GetRouteTollMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetRouteTollMode_I);
			return cb_GetRouteTollMode_I;
		}

		/// <summary>
		/// Passes Java's int argument to the virtual GetRouteTollMode and returns its bool result
		/// to Java.
		/// </summary>
		static bool n_GetRouteTollMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRouteTollMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_GetRouteTollMode_I;
		/// <summary>
		/// Signature "(I)Z": one int in, a boolean out. The result of whichever branch runs is
		/// returned directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GetRouteTollMode", "(I)Z", "GetGetRouteTollMode_IHandler")]
		public virtual unsafe bool GetRouteTollMode (int p0)
		{
			if (id_GetRouteTollMode_I == IntPtr.Zero)
				id_GetRouteTollMode_I = JNIEnv.GetMethodID (class_ref, "GetRouteTollMode", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetRouteTollMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRouteTollMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Callback for a parameterless boolean method. Only the JNI environment and the receiver
		/// cross the boundary.
		/// </summary>
		static Delegate cb_ManualPlaySound;
#pragma warning disable 0169
		static Delegate GetManualPlaySoundHandler ()
		{
			if (cb_ManualPlaySound == null)
				cb_ManualPlaySound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ManualPlaySound);
			return cb_ManualPlaySound;
		}

		/// <summary>
		/// Returns the managed override's bool as the Java boolean result.
		/// </summary>
		static bool n_ManualPlaySound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManualPlaySound ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for ManualPlaySound, filled on the first call through the virtual
		/// branch's lookup.
		/// </summary>
		static IntPtr id_ManualPlaySound;
		[global::Android.Runtime.RegisterAttribute ("ManualPlaySound", "()Z", "GetManualPlaySoundHandler")]
		public virtual unsafe bool ManualPlaySound ()
		{
			if (id_ManualPlaySound == IntPtr.Zero)
				id_ManualPlaySound = JNIEnv.GetMethodID (class_ref, "ManualPlaySound", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ManualPlaySound);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ManualPlaySound", "()Z"));
		}

		/// <summary>
		/// Delegate for SetRouteSpec, a void method with one boolean argument.
		/// </summary>
		static Delegate cb_SetRouteSpec_Z;
#pragma warning disable 0169
		static Delegate GetSetRouteSpec_ZHandler ()
		{
			if (cb_SetRouteSpec_Z == null)
				cb_SetRouteSpec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRouteSpec_Z);
			return cb_SetRouteSpec_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual SetRouteSpec.
		/// </summary>
		static void n_SetRouteSpec_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteSpec (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetRouteSpec_Z;
		[global::Android.Runtime.RegisterAttribute ("SetRouteSpec", "(Z)V", "GetSetRouteSpec_ZHandler")]
		public virtual unsafe void SetRouteSpec (bool p0)
		{
			// Looks up the ID once. Both branches then pass p0 as the single boolean argument.
			if (id_SetRouteSpec_Z == IntPtr.Zero)
				id_SetRouteSpec_Z = JNIEnv.GetMethodID (class_ref, "SetRouteSpec", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetRouteSpec_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRouteSpec", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Observer members use the full parameter type in their names, so each overload keeps its
		/// own delegate and method ID.
		/// </summary>
		static Delegate cb_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
#pragma warning disable 0169
		static Delegate GetAddRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_Handler ()
		{
			if (cb_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ == null)
				cb_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_);
			return cb_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
		}

		/// <summary>
		/// native_p0 is the Java observer. GetObject returns its managed peer, or a wrapper if it
		/// was created in Java, without taking the caller's reference.
		/// </summary>
		static void n_AddRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRouteResultObserver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
		[global::Android.Runtime.RegisterAttribute ("addRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V", "GetAddRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_Handler")]
		public virtual unsafe void AddRouteResultObserver (global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver p0)
		{
			if (id_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ == IntPtr.Zero)
				id_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ = JNIEnv.GetMethodID (class_ref, "addRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V");
			// JValue(p0) passes the observer's Java handle, not a copy. The Java side keeps a
			// reference to the same object, so the managed observer must be a Java-backed peer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for CalcReturnRoute, whose single argument is a Java GeoPoint object.
		/// </summary>
		static Delegate cb_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		static Delegate GetCalcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		/// <summary>
		/// Maps the GeoPoint reference to its managed wrapper without taking ownership, then calls
		/// the virtual CalcReturnRoute.
		/// </summary>
		static void n_CalcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CalcReturnRoute (p0);
		}
#pragma warning restore 0169

		static IntPtr id_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		[global::Android.Runtime.RegisterAttribute ("calcReturnRoute", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetCalcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
		public virtual unsafe void CalcReturnRoute (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
		{
			if (id_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
				id_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "calcReturnRoute", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");
			// The GeoPoint is passed by its Java handle, so Java receives the same object the
			// caller holds.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_calcReturnRoute_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcReturnRoute", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue (p0));
		}

		/// <summary>
		/// This method takes no arguments, so Action&lt;IntPtr, IntPtr&gt; carries only the JNI
		/// environment and the receiver.
		/// </summary>
		static Delegate cb_cancleCalcRouteRequest;
#pragma warning disable 0169
		static Delegate GetCancleCalcRouteRequestHandler ()
		{
			if (cb_cancleCalcRouteRequest == null)
				cb_cancleCalcRouteRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancleCalcRouteRequest);
			return cb_cancleCalcRouteRequest;
		}

		/// <summary>
		/// Forwards Java's cancleCalcRouteRequest call to the virtual managed method of the same
		/// name.
		/// </summary>
		static void n_CancleCalcRouteRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancleCalcRouteRequest ();
		}
#pragma warning restore 0169

		static IntPtr id_cancleCalcRouteRequest;
		[global::Android.Runtime.RegisterAttribute ("cancleCalcRouteRequest", "()V", "GetCancleCalcRouteRequestHandler")]
		public virtual unsafe void CancleCalcRouteRequest ()
		{
			// Same lazy ID caching and dispatch as the other void methods, with no arguments to
			// pack.
			if (id_cancleCalcRouteRequest == IntPtr.Zero)
				id_cancleCalcRouteRequest = JNIEnv.GetMethodID (class_ref, "cancleCalcRouteRequest", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancleCalcRouteRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancleCalcRouteRequest", "()V"));
		}

		/// <summary>
		/// Delegate for a two-argument boolean method: a GeoPoint and a DistrictInfo, both sent as
		/// references.
		/// </summary>
		static Delegate cb_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_;
#pragma warning disable 0169
		static Delegate GetCheckPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_Handler ()
		{
			if (cb_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ == null)
				cb_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_);
			return cb_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_;
		}

		/// <summary>
		/// Both arguments are mapped to managed peers without taking ownership. The boolean from
		/// the override goes back to Java unchanged.
		/// </summary>
		static bool n_CheckPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckPointDataReady (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_;
		[global::Android.Runtime.RegisterAttribute ("checkPointDataReady", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/navisdk/model/datastruct/DistrictInfo;)Z", "GetCheckPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_Handler")]
		public virtual unsafe bool CheckPointDataReady (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo p1)
		{
			// The signature lists both object parameters in order. Swapping them in the JNI string
			// or in the JValue arguments would not match the Java method.
			if (id_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ == IntPtr.Zero)
				id_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ = JNIEnv.GetMethodID (class_ref, "checkPointDataReady", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/navisdk/model/datastruct/DistrictInfo;)Z");
			// Declared before the branch so both the virtual and the non-virtual call assign the
			// one result that is returned.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_checkPointDataReady_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkPointDataReady", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/navisdk/model/datastruct/DistrictInfo;)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// deleteRouteResultObserver takes no argument, unlike removeRouteResultObserver below,
		/// which takes the observer to remove. Each has its own delegate and ID.
		/// </summary>
		static Delegate cb_deleteRouteResultObserver;
#pragma warning disable 0169
		static Delegate GetDeleteRouteResultObserverHandler ()
		{
			if (cb_deleteRouteResultObserver == null)
				cb_deleteRouteResultObserver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteRouteResultObserver);
			return cb_deleteRouteResultObserver;
		}

		/// <summary>
		/// Forwards Java's deleteRouteResultObserver call to the virtual managed method.
		/// </summary>
		static void n_DeleteRouteResultObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteRouteResultObserver ();
		}
#pragma warning restore 0169

		static IntPtr id_deleteRouteResultObserver;
		[global::Android.Runtime.RegisterAttribute ("deleteRouteResultObserver", "()V", "GetDeleteRouteResultObserverHandler")]
		public virtual unsafe void DeleteRouteResultObserver ()
		{
			// Caches the ID, then dispatches with no arguments.
			if (id_deleteRouteResultObserver == IntPtr.Zero)
				id_deleteRouteResultObserver = JNIEnv.GetMethodID (class_ref, "deleteRouteResultObserver", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteRouteResultObserver);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteRouteResultObserver", "()V"));
		}

		/// <summary>
		/// Destory is static: it uses a static method ID and CallStaticVoidMethod with no receiver.
		/// Its RegisterAttribute has an empty handler name, so no callback delegate exists for it.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='BNRoutePlaner']/method[@name='destory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_destory);
		}

		/// <summary>
		/// Delegate for getLackOfData, whose only parameter is a Java boolean array and whose
		/// result is a boolean.
		/// </summary>
		static Delegate cb_getLackOfData_arrayZ;
#pragma warning disable 0169
		static Delegate GetGetLackOfData_arrayZHandler ()
		{
			if (cb_getLackOfData_arrayZ == null)
				cb_getLackOfData_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetLackOfData_arrayZ);
			return cb_getLackOfData_arrayZ;
		}

		/// <summary>
		/// GetArray copies the Java boolean array into a new managed bool[]. After the override
		/// runs, CopyArray writes the elements back into native_p0, so changes the override makes
		/// reach the Java caller. When Java passes null, p0 is null and the copy back is skipped.
		/// </summary>
		static bool n_GetLackOfData_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
			bool __ret = __this.GetLackOfData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getLackOfData_arrayZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='BNRoutePlaner']/method[@name='getLackOfData' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[global::Android.Runtime.RegisterAttribute ("getLackOfData", "([Z)Z", "GetGetLackOfData_arrayZHandler")]
		public virtual unsafe bool GetLackOfData (bool[] p0)
		{
			// Signature "([Z)Z": one boolean array in, a boolean out.
			if (id_getLackOfData_arrayZ == IntPtr.Zero)
				id_getLackOfData_arrayZ = JNIEnv.GetMethodID (class_ref, "getLackOfData", "([Z)Z");
			// NewArray builds a new Java boolean[] holding a copy of p0's elements, and the call
			// works on that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getLackOfData_arrayZ, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLackOfData", "([Z)Z"), new JValue (native_p0));
			// CopyArray brings any element changes Java made back into p0, so p0 acts as an output
			// buffer. For example, with p0 = {false, false}, if Java sets element 0 to true, p0[0]
			// is true when this returns. The local array reference is freed only inside this null
			// check.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for getRouteData, which takes an android.os.Bundle and returns a boolean.
		/// </summary>
		static Delegate cb_getRouteData_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetRouteData_Landroid_os_Bundle_Handler ()
		{
			if (cb_getRouteData_Landroid_os_Bundle_ == null)
				cb_getRouteData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetRouteData_Landroid_os_Bundle_);
			return cb_getRouteData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is mapped to its managed wrapper over the same Java object. Entries the
		/// override puts into it are visible to the Java caller with no copy back.
		/// </summary>
		static bool n_GetRouteData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRouteData (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getRouteData_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='BNRoutePlaner']/method[@name='getRouteData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.RegisterAttribute ("getRouteData", "(Landroid/os/Bundle;)Z", "GetGetRouteData_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool GetRouteData (global::Android.OS.Bundle p0)
		{
			if (id_getRouteData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getRouteData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getRouteData", "(Landroid/os/Bundle;)Z");
			bool __ret;
			// p0 is passed by its Java handle, not copied. Whatever Java writes into the Bundle
			// can be read through p0 after this returns.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getRouteData_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteData", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for init, which takes an android.content.Context.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps the Context reference to its managed peer, then calls the virtual Init so an
		/// override can run on Java's init call.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		static IntPtr id_init_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			// The Context is passed by its Java handle, so Java holds the same object the caller
			// passed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), new JValue (p0));
		}

		/// <summary>
		/// Counterpart of the add-observer delegate, with the same Action shape: receiver plus one
		/// observer reference.
		/// </summary>
		static Delegate cb_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_Handler ()
		{
			if (cb_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ == null)
				cb_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_);
			return cb_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
		}

		/// <summary>
		/// Maps the observer reference from Java to its managed peer, then calls the virtual
		/// RemoveRouteResultObserver.
		/// </summary>
		static void n_RemoveRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRouteResultObserver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
		[global::Android.Runtime.RegisterAttribute ("removeRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V", "GetRemoveRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_Handler")]
		public virtual unsafe void RemoveRouteResultObserver (global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver p0)
		{
			if (id_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ == IntPtr.Zero)
				id_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ = JNIEnv.GetMethodID (class_ref, "removeRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V");
			// The observer is passed by handle. Java matches it against the same object that was
			// added, not against a copy.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for setEndToCalcRoute, which takes two RoutePlanNode references and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
#pragma warning disable 0169
		static Delegate GetSetEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler ()
		{
			if (cb_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == null)
				cb_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_);
			return cb_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		}

		/// <summary>
		/// Both nodes are mapped to managed wrappers without taking ownership, and passed to the
		/// override in the order Java gave them.
		/// </summary>
		static void n_SetEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEndToCalcRoute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		[global::Android.Runtime.RegisterAttribute ("setEndToCalcRoute", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", "GetSetEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler")]
		public virtual unsafe void SetEndToCalcRoute (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0, global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p1)
		{
			if (id_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
				id_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "setEndToCalcRoute", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V");
			// p0 and p1 are passed as two JValue handles in signature order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEndToCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndToCalcRoute", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for setIsMrslRoute. The suffix "ZLjava_lang_String_" reflects its boolean and
		/// string parameters.
		/// </summary>
		static Delegate cb_setIsMrslRoute_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIsMrslRoute_ZLjava_lang_String_Handler ()
		{
			if (cb_setIsMrslRoute_ZLjava_lang_String_ == null)
				cb_setIsMrslRoute_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetIsMrslRoute_ZLjava_lang_String_);
			return cb_setIsMrslRoute_ZLjava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// reference to the Java caller.
		/// </summary>
		static void n_SetIsMrslRoute_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetIsMrslRoute (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setIsMrslRoute_ZLjava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("setIsMrslRoute", "(ZLjava/lang/String;)V", "GetSetIsMrslRoute_ZLjava_lang_String_Handler")]
		public virtual unsafe void SetIsMrslRoute (bool p0, string p1)
		{
			if (id_setIsMrslRoute_ZLjava_lang_String_ == IntPtr.Zero)
				id_setIsMrslRoute_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIsMrslRoute", "(ZLjava/lang/String;)V");
			// A managed string cannot cross JNI directly, so NewString creates a Java string and a
			// local reference to it for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsMrslRoute_ZLjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsMrslRoute", "(ZLjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Releases the string's local reference after either branch returns. Local references
			// are limited per native frame, so each call frees its own.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for setNaviPVStat, a void method with one boolean argument.
		/// </summary>
		static Delegate cb_setNaviPVStat_Z;
#pragma warning disable 0169
		static Delegate GetSetNaviPVStat_ZHandler ()
		{
			if (cb_setNaviPVStat_Z == null)
				cb_setNaviPVStat_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNaviPVStat_Z);
			return cb_setNaviPVStat_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual SetNaviPVStat.
		/// </summary>
		static void n_SetNaviPVStat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNaviPVStat (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNaviPVStat_Z;
		[global::Android.Runtime.RegisterAttribute ("setNaviPVStat", "(Z)V", "GetSetNaviPVStat_ZHandler")]
		public virtual unsafe void SetNaviPVStat (bool p0)
		{
			// Caches the ID on first use, then passes p0 as a jboolean in either branch.
			if (id_setNaviPVStat_Z == IntPtr.Zero)
				id_setNaviPVStat_Z = JNIEnv.GetMethodID (class_ref, "setNaviPVStat", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNaviPVStat_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNaviPVStat", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// First of two setPointsToCalcRoute overloads. This one takes only the list and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setPointsToCalcRoute_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetPointsToCalcRoute_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setPointsToCalcRoute_Ljava_util_ArrayList_ == null)
				cb_setPointsToCalcRoute_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointsToCalcRoute_Ljava_util_ArrayList_);
			return cb_setPointsToCalcRoute_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// FromJniHandle with DoNotTransfer wraps the Java list without taking the caller's
		/// reference, so the override reads Java's list directly.
		/// </summary>
		static void n_SetPointsToCalcRoute_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPointsToCalcRoute (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPointsToCalcRoute_Ljava_util_ArrayList_;
		[global::Android.Runtime.RegisterAttribute ("setPointsToCalcRoute", "(Ljava/util/ArrayList;)V", "GetSetPointsToCalcRoute_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetPointsToCalcRoute (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0)
		{
			if (id_setPointsToCalcRoute_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setPointsToCalcRoute_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setPointsToCalcRoute", "(Ljava/util/ArrayList;)V");
			// ToLocalJniHandle gives a local reference to a Java list holding p0's elements, which
			// is what the "Ljava/util/ArrayList;" parameter expects.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPointsToCalcRoute_Ljava_util_ArrayList_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointsToCalcRoute", "(Ljava/util/ArrayList;)V"), new JValue (native_p0));
			// Frees the list reference made above once the Java call has returned, whichever
			// branch ran.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Second overload, which adds an int and returns a boolean. The _I suffix and the
		/// "(Ljava/util/ArrayList;I)Z" signature keep its delegate and ID apart from the first.
		/// </summary>
		static Delegate cb_setPointsToCalcRoute_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetSetPointsToCalcRoute_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_setPointsToCalcRoute_Ljava_util_ArrayList_I == null)
				cb_setPointsToCalcRoute_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetPointsToCalcRoute_Ljava_util_ArrayList_I);
			return cb_setPointsToCalcRoute_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the Java list without taking ownership, passes the int unchanged, and returns the
		/// override's boolean to Java.
		/// </summary>
		static bool n_SetPointsToCalcRoute_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPointsToCalcRoute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setPointsToCalcRoute_Ljava_util_ArrayList_I;
		[global::Android.Runtime.RegisterAttribute ("setPointsToCalcRoute", "(Ljava/util/ArrayList;I)Z", "GetSetPointsToCalcRoute_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe bool SetPointsToCalcRoute (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0, int p1)
		{
			if (id_setPointsToCalcRoute_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_setPointsToCalcRoute_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "setPointsToCalcRoute", "(Ljava/util/ArrayList;I)Z");
			// Converts the list to a local Java reference before the branch, so both calls share
			// it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setPointsToCalcRoute_Ljava_util_ArrayList_I, new JValue (native_p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointsToCalcRoute", "(Ljava/util/ArrayList;I)Z"), new JValue (native_p0), new JValue (p1));
			// The list reference is released before returning, and __ret keeps the Java result
			// past that cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for setRoutePlanStatistcsUrl, which takes one Java string.
		/// </summary>
		static Delegate cb_setRoutePlanStatistcsUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoutePlanStatistcsUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setRoutePlanStatistcsUrl_Ljava_lang_String_ == null)
				cb_setRoutePlanStatistcsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoutePlanStatistcsUrl_Ljava_lang_String_);
			return cb_setRoutePlanStatistcsUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking the reference, then calls
		/// the virtual setter method.
		/// </summary>
		static void n_SetRoutePlanStatistcsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanStatistcsUrl (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRoutePlanStatistcsUrl_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("setRoutePlanStatistcsUrl", "(Ljava/lang/String;)V", "GetSetRoutePlanStatistcsUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRoutePlanStatistcsUrl (string p0)
		{
			if (id_setRoutePlanStatistcsUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setRoutePlanStatistcsUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanStatistcsUrl", "(Ljava/lang/String;)V");
			// Creates a Java string from p0 for the call. It is deleted again below once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanStatistcsUrl_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanStatistcsUrl", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// setRouteResultObserver is a separate Java method from addRouteResultObserver, with its
		/// own delegate and ID, though both take one observer.
		/// </summary>
		static Delegate cb_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
#pragma warning disable 0169
		static Delegate GetSetRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_Handler ()
		{
			if (cb_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ == null)
				cb_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_);
			return cb_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
		}

		/// <summary>
		/// Maps the observer from Java to its managed peer and forwards it to the virtual
		/// SetRouteResultObserver.
		/// </summary>
		static void n_SetRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteResultObserver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_;
		[global::Android.Runtime.RegisterAttribute ("setRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V", "GetSetRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_Handler")]
		public virtual unsafe void SetRouteResultObserver (global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver p0)
		{
			// Same handle-passing pattern as AddRouteResultObserver: Java receives the observer
			// object itself.
			if (id_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ == IntPtr.Zero)
				id_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_ = JNIEnv.GetMethodID (class_ref, "setRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRouteResultObserver_Lcom_baidu_navisdk_comapi_routeplan_IRouteResultObserver_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteResultObserver", "(Lcom/baidu/navisdk/comapi/routeplan/IRouteResultObserver;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for setViaCalcRoute, which takes a RoutePlanNode and a SearchPoi and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
#pragma warning disable 0169
		static Delegate GetSetViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		/// <summary>
		/// Both references are mapped to managed wrappers without ownership transfer. The
		/// override's boolean goes straight back to Java.
		/// </summary>
		static bool n_SetViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetViaCalcRoute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		[global::Android.Runtime.RegisterAttribute ("setViaCalcRoute", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Lcom/baidu/navisdk/model/datastruct/SearchPoi;)Z", "GetSetViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
		public virtual unsafe bool SetViaCalcRoute (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1)
		{
			// Signature order is RoutePlanNode then SearchPoi, and the JValue arguments follow
			// that order in both branches.
			if (id_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setViaCalcRoute", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Lcom/baidu/navisdk/model/datastruct/SearchPoi;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setViaCalcRoute_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViaCalcRoute", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;Lcom/baidu/navisdk/model/datastruct/SearchPoi;)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Delegate for the parameterless zoomToRouteBound, returning a boolean.
		/// </summary>
		static Delegate cb_zoomToRouteBound;
#pragma warning disable 0169
		static Delegate GetZoomToRouteBoundHandler ()
		{
			if (cb_zoomToRouteBound == null)
				cb_zoomToRouteBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomToRouteBound);
			return cb_zoomToRouteBound;
		}

		/// <summary>
		/// Returns the virtual ZoomToRouteBound result to Java.
		/// </summary>
		static bool n_ZoomToRouteBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToRouteBound ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for zoomToRouteNodeBound, which takes one int and returns a boolean.
		/// </summary>
		static Delegate cb_zoomToRouteNodeBound_I;
#pragma warning disable 0169
		static Delegate GetZoomToRouteNodeBound_IHandler ()
		{
			if (cb_zoomToRouteNodeBound_I == null)
				cb_zoomToRouteNodeBound_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ZoomToRouteNodeBound_I);
			return cb_zoomToRouteNodeBound_I;
		}

		/// <summary>
		/// Passes Java's int to the virtual ZoomToRouteNodeBound and returns its bool.
		/// </summary>
		static bool n_ZoomToRouteNodeBound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlaner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToRouteNodeBound (p0);
		}
#pragma warning restore 0169

		static IntPtr id_zoomToRouteBound;
		[global::Android.Runtime.RegisterAttribute ("zoomToRouteBound", "()Z", "GetZoomToRouteBoundHandler")]
		public virtual unsafe bool ZoomToRouteBound ()
		{
			// Lazy ID lookup, then virtual or non-virtual dispatch with no arguments.
			if (id_zoomToRouteBound == IntPtr.Zero)
				id_zoomToRouteBound = JNIEnv.GetMethodID (class_ref, "zoomToRouteBound", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomToRouteBound);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToRouteBound", "()Z"));
		}

		static IntPtr id_zoomToRouteNodeBound_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/class[@name='BNRoutePlaner']/method[@name='zoomToRouteNodeBound' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("zoomToRouteNodeBound", "(I)Z", "GetZoomToRouteNodeBound_IHandler")]
		public virtual unsafe bool ZoomToRouteNodeBound (int p0)
		{
			// Signature "(I)Z". p0 is packed as a JNI int, and the boolean result is returned
			// straight from whichever call runs.
			if (id_zoomToRouteNodeBound_I == IntPtr.Zero)
				id_zoomToRouteNodeBound_I = JNIEnv.GetMethodID (class_ref, "zoomToRouteNodeBound", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomToRouteNodeBound_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToRouteNodeBound", "(I)Z"), new JValue (p0));
		}

	}
}
