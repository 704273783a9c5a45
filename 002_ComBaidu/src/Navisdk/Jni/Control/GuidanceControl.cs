/*
 * Wraps a Java class so managed code can call it. Each managed member looks up a Java method ID
 * once, caches it in a static field, and calls through JNI on the peer's Handle, converting
 * strings, arrays, Bundles and lists on the way in and out. Calls also run from Java to managed
 * code: for each member, a lazily built static delegate wraps an n_ method that finds the managed
 * peer and calls its virtual member, so a managed subclass can answer calls made from Java. Each
 * method and property picks virtual or nonvirtual JNI dispatch by comparing GetType() with
 * ThresholdType. Instances share only the cached class handle, method IDs and delegates.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Baidu.Navisdk.Jni.Control {
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
	/// Java callable wrapper is built for this type itself, because the Java class already exists
	/// and this type only forwards to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/jni/control/GuidanceControl", DoNotGenerateAcw=true)]
	public class GuidanceControl : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference. JNIEnv.FindClass fills it through the ref argument on
		/// first use and returns the stored value after that. The new modifier hides the base class
		/// field of the same name, so each bound class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property. That is why no member
		/// needs to check whether the class was found before its first JNI call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/jni/control/GuidanceControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation runs in nonvirtual calls. When the runtime
		/// type is a managed subclass, members call the Java method as written on this class rather
		/// than letting Java dispatch to a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. When they are equal the object is exactly this
		/// type, no managed override can exist, and a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GuidanceControl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the given reference; for example, TransferLocalRef makes the wrapper own the
		/// local reference and release it. The runtime uses this path when a Java-created object
		/// first reaches managed code.
		/// </summary>
		protected GuidanceControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It stays IntPtr.Zero until the first
		/// exact-type construction looks it up.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The signature ()V is the JNI descriptor of a constructor with no arguments. The runtime
		/// uses it to match this constructor to its Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GuidanceControl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the runtime builds this peer around an existing
			// Java object. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type, or its overrides could not be reached from Java.
				// StartCreateInstance resolves that class from GetType(), and FinishCreateInstance
				// runs its no-argument constructor.
				if (GetType () != typeof (GuidanceControl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and reused for every later exact-type
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object without running its constructor.
				// The handle is stored first, and only then does FinishCreateInstance run the
				// constructor, so the peer is already tied to its Java object while that
				// constructor executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate used when Java calls getAssistRemainDist on a subclass instance. It stays null
		/// until the handler first runs. Because the field is static, the delegate stays reachable,
		/// and the garbage collector cannot reclaim it while native code may still call it.
		/// </summary>
		static Delegate cb_getAssistRemainDist;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AssistRemainDist names this method as its connector. The
		/// runtime calls it to get the delegate it binds to the Java method.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAssistRemainDist so that a managed exception
		/// thrown inside it is handled at the JNI boundary instead of unwinding through native
		/// frames.
		/// </summary>
		static Delegate GetGetAssistRemainDistHandler ()
		{
			if (cb_getAssistRemainDist == null)
				cb_getAssistRemainDist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAssistRemainDist);
			return cb_getAssistRemainDist;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this arrive as raw JNI values. GetObject finds
		/// or makes the managed peer without taking ownership, because the reference belongs to the
		/// calling JNI frame. Reading the virtual property then lets a managed override supply the
		/// int that Java receives.
		/// </summary>
		static int n_GetAssistRemainDist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AssistRemainDist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAssistRemainDist. IntPtr.Zero means it has not been looked up yet. A
		/// method ID stays valid while its class is loaded, so one lookup serves every instance and
		/// every later call.
		/// </summary>
		static IntPtr id_getAssistRemainDist;
		public unsafe virtual int AssistRemainDist {
			[Register ("getAssistRemainDist", "()I", "GetGetAssistRemainDistHandler")]
			get {
				// The lookup runs against class_ref with descriptor ()I, meaning no arguments and
				// a Java int result. A Java int maps directly to a 32-bit C# int.
				if (id_getAssistRemainDist == IntPtr.Zero)
					id_getAssistRemainDist = JNIEnv.GetMethodID (class_ref, "getAssistRemainDist", "()I");
				// For the exact type, a virtual JNI call lets the Java object's own dispatch
				// apply. For a subclass, a nonvirtual call on ThresholdClass runs this class's
				// Java implementation instead. A virtual call there would reach the subclass's
				// Java override, which calls back into managed code, so an override calling base
				// would recurse. The nonvirtual branch repeats GetMethodID on each call instead of
				// reading the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAssistRemainDist);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssistRemainDist", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into GetAvoidInfo. GetGetAvoidInfoHandler fills it on
		/// first request.
		/// </summary>
		static Delegate cb_GetAvoidInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AvoidInfo. It returns the same delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetGetAvoidInfoHandler ()
		{
			if (cb_GetAvoidInfo == null)
				cb_GetAvoidInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAvoidInfo);
			return cb_GetAvoidInfo;
		}

		/// <summary>
		/// Java's boolean result maps to the C# bool in the Func&lt;IntPtr, IntPtr, bool&gt;
		/// signature. Whatever the possibly overridden AvoidInfo getter returns goes back to Java
		/// as is.
		/// </summary>
		static bool n_GetAvoidInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvoidInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java method GetAvoidInfo, whose name starts with a capital letter. The
		/// string passed to GetMethodID must match that spelling exactly.
		/// </summary>
		static IntPtr id_GetAvoidInfo;
		public unsafe virtual bool AvoidInfo {
			[Register ("GetAvoidInfo", "()Z", "GetGetAvoidInfoHandler")]
			get {
				// Descriptor ()Z means no arguments and a boolean result. The property stores
				// nothing: every read makes a fresh JNI call.
				if (id_GetAvoidInfo == IntPtr.Zero)
					id_GetAvoidInfo = JNIEnv.GetMethodID (class_ref, "GetAvoidInfo", "()Z");
				// Uses the same virtual or nonvirtual choice as the other members, keyed on
				// whether the runtime type is exactly GuidanceControl.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_GetAvoidInfo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAvoidInfo", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the string-returning GetAvoidTips callback.
		/// </summary>
		static Delegate cb_GetAvoidTips;
#pragma warning disable 0169
		static Delegate GetGetAvoidTipsHandler ()
		{
			if (cb_GetAvoidTips == null)
				cb_GetAvoidTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvoidTips);
			return cb_GetAvoidTips;
		}

		/// <summary>
		/// Returning a string to Java requires a Java object. JNIEnv.NewString builds a new local
		/// reference from the managed string, and the JNI frame releases it after the native method
		/// returns to Java.
		/// </summary>
		static IntPtr n_GetAvoidTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvoidTips);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetAvoidTips, whose descriptor declares a java.lang.String result.
		/// </summary>
		static IntPtr id_GetAvoidTips;
		public unsafe virtual string AvoidTips {
			[Register ("GetAvoidTips", "()Ljava/lang/String;", "GetGetAvoidTipsHandler")]
			get {
				// The descriptor ()Ljava/lang/String; marks an object return, so CallObjectMethod
				// is used and the result arrives as a reference, not a value.
				if (id_GetAvoidTips == IntPtr.Zero)
					id_GetAvoidTips = JNIEnv.GetMethodID (class_ref, "GetAvoidTips", "()Ljava/lang/String;");
				// JNIEnv.GetString with TransferLocalRef copies the Java text into a managed
				// string and deletes the local reference. Each call therefore leaves no reference
				// behind. A null Java result gives a null string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetAvoidTips), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAvoidTips", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the double-returning GetCarRotateAngle callback.
		/// </summary>
		static Delegate cb_GetCarRotateAngle;
#pragma warning disable 0169
		static Delegate GetGetCarRotateAngleHandler ()
		{
			if (cb_GetCarRotateAngle == null)
				cb_GetCarRotateAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCarRotateAngle);
			return cb_GetCarRotateAngle;
		}

		/// <summary>
		/// Java's double passes through unchanged as a C# double, so the override's value reaches
		/// Java without conversion or rounding.
		/// </summary>
		static double n_GetCarRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CarRotateAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetCarRotateAngle.
		/// </summary>
		static IntPtr id_GetCarRotateAngle;
		public unsafe virtual double CarRotateAngle {
			[Register ("GetCarRotateAngle", "()D", "GetGetCarRotateAngleHandler")]
			get {
				// Descriptor ()D means no arguments and a double result, which is why the
				// double-typed call functions are used in both branches.
				if (id_GetCarRotateAngle == IntPtr.Zero)
					id_GetCarRotateAngle = JNIEnv.GetMethodID (class_ref, "GetCarRotateAngle", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_GetCarRotateAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCarRotateAngle", "()D"));
			}
		}

		/// <summary>
		/// The field names follow the Java name isBrowseStatus, while the managed property is
		/// called IsBrowseStatus. The handler name in the Register attribute must match
		/// GetIsBrowseStatusHandler exactly for the runtime to find it.
		/// </summary>
		static Delegate cb_isBrowseStatus;
#pragma warning disable 0169
		static Delegate GetIsBrowseStatusHandler ()
		{
			if (cb_isBrowseStatus == null)
				cb_isBrowseStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBrowseStatus);
			return cb_isBrowseStatus;
		}

		/// <summary>
		/// Answers Java's isBrowseStatus from the managed property, so a subclass overriding
		/// IsBrowseStatus changes what Java code sees.
		/// </summary>
		static bool n_IsBrowseStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBrowseStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isBrowseStatus. SetBrowseStatus writes through a different Java method
		/// with its own ID.
		/// </summary>
		static IntPtr id_isBrowseStatus;
		public unsafe virtual bool IsBrowseStatus {
			[Register ("isBrowseStatus", "()Z", "GetIsBrowseStatusHandler")]
			get {
				// Looked up once with descriptor ()Z, a boolean result and no arguments.
				if (id_isBrowseStatus == IntPtr.Zero)
					id_isBrowseStatus = JNIEnv.GetMethodID (class_ref, "isBrowseStatus", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBrowseStatus);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBrowseStatus", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into getLocateMode.
		/// </summary>
		static Delegate cb_getLocateMode;
#pragma warning disable 0169
		static Delegate GetGetLocateModeHandler ()
		{
			if (cb_getLocateMode == null)
				cb_getLocateMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocateMode);
			return cb_getLocateMode;
		}

		/// <summary>
		/// Returns the int from the LocateMode property, overridden or not, to the Java caller.
		/// </summary>
		static int n_GetLocateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocateMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLocateMode. The property has no setter here; SetLocateMode calls the
		/// separate Java method setLocateMode.
		/// </summary>
		static IntPtr id_getLocateMode;
		public unsafe virtual int LocateMode {
			[Register ("getLocateMode", "()I", "GetGetLocateModeHandler")]
			get {
				// Descriptor ()I, the same shape as AssistRemainDist: no arguments and an int
				// result.
				if (id_getLocateMode == IntPtr.Zero)
					id_getLocateMode = JNIEnv.GetMethodID (class_ref, "getLocateMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLocateMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocateMode", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for CancelCalcRoute. The suffix _I marks the single int argument and
		/// keeps this name apart from any overload.
		/// </summary>
		static Delegate cb_CancelCalcRoute_I;
#pragma warning disable 0169
		static Delegate GetCancelCalcRoute_IHandler ()
		{
			if (cb_CancelCalcRoute_I == null)
				cb_CancelCalcRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CancelCalcRoute_I);
			return cb_CancelCalcRoute_I;
		}

		/// <summary>
		/// A void Java method maps to an Action delegate. The int argument p0 passes straight
		/// through to the virtual method, and nothing is returned.
		/// </summary>
		static void n_CancelCalcRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelCalcRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for CancelCalcRoute with descriptor (I)V.
		/// </summary>
		static IntPtr id_CancelCalcRoute_I;
		[Register ("CancelCalcRoute", "(I)V", "GetCancelCalcRoute_IHandler")]
		public unsafe virtual void CancelCalcRoute (int p0)
		{
			// Descriptor (I)V means one int argument and no result. The argument is wrapped in a
			// JValue, JNI's argument slot, in both dispatch branches.
			if (id_CancelCalcRoute_I == IntPtr.Zero)
				id_CancelCalcRoute_I = JNIEnv.GetMethodID (class_ref, "CancelCalcRoute", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_CancelCalcRoute_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CancelCalcRoute", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for EnableRoadCondition. The suffix _Z follows the JNI letter for
		/// boolean.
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
		/// Java's boolean argument arrives as a C# bool and goes unchanged to the virtual method.
		/// </summary>
		static void n_EnableRoadCondition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableRoadCondition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_EnableRoadCondition_Z;
		[Register ("EnableRoadCondition", "(Z)V", "GetEnableRoadCondition_ZHandler")]
		public unsafe virtual void EnableRoadCondition (bool p0)
		{
			// Descriptor (Z)V means one boolean argument and no result. JValue(bool) stores the
			// flag as a JNI boolean.
			if (id_EnableRoadCondition_Z == IntPtr.Zero)
				id_EnableRoadCondition_Z = JNIEnv.GetMethodID (class_ref, "EnableRoadCondition", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_EnableRoadCondition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableRoadCondition", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for GetRouteTollMode, which takes an int and returns a boolean.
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
		/// The int goes to the virtual method, and its bool result becomes the Java return value.
		/// </summary>
		static bool n_GetRouteTollMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRouteTollMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_GetRouteTollMode_I;
		[Register ("GetRouteTollMode", "(I)Z", "GetGetRouteTollMode_IHandler")]
		public unsafe virtual bool GetRouteTollMode (int p0)
		{
			// Descriptor (I)Z. The Java boolean result comes back from CallBooleanMethod or
			// CallNonvirtualBooleanMethod as a C# bool.
			if (id_GetRouteTollMode_I == IntPtr.Zero)
				id_GetRouteTollMode_I = JNIEnv.GetMethodID (class_ref, "GetRouteTollMode", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_GetRouteTollMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRouteTollMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for ManualPlaySound.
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
		/// Runs the managed ManualPlaySound and returns its bool to Java.
		/// </summary>
		static bool n_ManualPlaySound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManualPlaySound ();
		}
#pragma warning restore 0169

		static IntPtr id_ManualPlaySound;
		[Register ("ManualPlaySound", "()Z", "GetManualPlaySoundHandler")]
		public unsafe virtual bool ManualPlaySound ()
		{
			// Descriptor ()Z means no arguments and a boolean result.
			if (id_ManualPlaySound == IntPtr.Zero)
				id_ManualPlaySound = JNIEnv.GetMethodID (class_ref, "ManualPlaySound", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ManualPlaySound);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ManualPlaySound", "()Z"));
		}

		/// <summary>
		/// Delegate cache for SetCalcRouteNetMode.
		/// </summary>
		static Delegate cb_SetCalcRouteNetMode_I;
#pragma warning disable 0169
		static Delegate GetSetCalcRouteNetMode_IHandler ()
		{
			if (cb_SetCalcRouteNetMode_I == null)
				cb_SetCalcRouteNetMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCalcRouteNetMode_I);
			return cb_SetCalcRouteNetMode_I;
		}

		/// <summary>
		/// Hands Java's int straight to the virtual setter; there is no result.
		/// </summary>
		static void n_SetCalcRouteNetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCalcRouteNetMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetCalcRouteNetMode_I;
		[Register ("SetCalcRouteNetMode", "(I)V", "GetSetCalcRouteNetMode_IHandler")]
		public unsafe virtual void SetCalcRouteNetMode (int p0)
		{
			// Descriptor (I)V. The int is passed by value, so nothing needs releasing afterwards.
			if (id_SetCalcRouteNetMode_I == IntPtr.Zero)
				id_SetCalcRouteNetMode_I = JNIEnv.GetMethodID (class_ref, "SetCalcRouteNetMode", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetCalcRouteNetMode_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCalcRouteNetMode", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for SetFullViewState.
		/// </summary>
		static Delegate cb_SetFullViewState_Z;
#pragma warning disable 0169
		static Delegate GetSetFullViewState_ZHandler ()
		{
			if (cb_SetFullViewState_Z == null)
				cb_SetFullViewState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFullViewState_Z);
			return cb_SetFullViewState_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual method.
		/// </summary>
		static void n_SetFullViewState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFullViewState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetFullViewState_Z;
		[Register ("SetFullViewState", "(Z)V", "GetSetFullViewState_ZHandler")]
		public unsafe virtual void SetFullViewState (bool p0)
		{
			// Descriptor (Z)V. Only a value type crosses the boundary, so no references are
			// created.
			if (id_SetFullViewState_Z == IntPtr.Zero)
				id_SetFullViewState_Z = JNIEnv.GetMethodID (class_ref, "SetFullViewState", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetFullViewState_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFullViewState", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for SetOtherCameraSpeak.
		/// </summary>
		static Delegate cb_SetOtherCameraSpeak_Z;
#pragma warning disable 0169
		static Delegate GetSetOtherCameraSpeak_ZHandler ()
		{
			if (cb_SetOtherCameraSpeak_Z == null)
				cb_SetOtherCameraSpeak_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOtherCameraSpeak_Z);
			return cb_SetOtherCameraSpeak_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the managed method.
		/// </summary>
		static void n_SetOtherCameraSpeak_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOtherCameraSpeak (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetOtherCameraSpeak_Z;
		[Register ("SetOtherCameraSpeak", "(Z)V", "GetSetOtherCameraSpeak_ZHandler")]
		public unsafe virtual void SetOtherCameraSpeak (bool p0)
		{
			// Descriptor (Z)V, with the flag wrapped in a JValue in both branches.
			if (id_SetOtherCameraSpeak_Z == IntPtr.Zero)
				id_SetOtherCameraSpeak_Z = JNIEnv.GetMethodID (class_ref, "SetOtherCameraSpeak", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetOtherCameraSpeak_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOtherCameraSpeak", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for SetOverspeedSpeak.
		/// </summary>
		static Delegate cb_SetOverspeedSpeak_Z;
#pragma warning disable 0169
		static Delegate GetSetOverspeedSpeak_ZHandler ()
		{
			if (cb_SetOverspeedSpeak_Z == null)
				cb_SetOverspeedSpeak_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverspeedSpeak_Z);
			return cb_SetOverspeedSpeak_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the managed method.
		/// </summary>
		static void n_SetOverspeedSpeak_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverspeedSpeak (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetOverspeedSpeak_Z;
		[Register ("SetOverspeedSpeak", "(Z)V", "GetSetOverspeedSpeak_ZHandler")]
		public unsafe virtual void SetOverspeedSpeak (bool p0)
		{
			// Descriptor (Z)V. The same boolean-in, void-out pattern as the other Set...Speak
			// members.
			if (id_SetOverspeedSpeak_Z == IntPtr.Zero)
				id_SetOverspeedSpeak_Z = JNIEnv.GetMethodID (class_ref, "SetOverspeedSpeak", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetOverspeedSpeak_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOverspeedSpeak", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for SetRouteSpec.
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
		/// Forwards the boolean to the virtual SetRouteSpec.
		/// </summary>
		static void n_SetRouteSpec_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteSpec (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetRouteSpec_Z;
		[Register ("SetRouteSpec", "(Z)V", "GetSetRouteSpec_ZHandler")]
		public unsafe virtual void SetRouteSpec (bool p0)
		{
			// Descriptor (Z)V.
			if (id_SetRouteSpec_Z == IntPtr.Zero)
				id_SetRouteSpec_Z = JNIEnv.GetMethodID (class_ref, "SetRouteSpec", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetRouteSpec_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRouteSpec", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for SetStraightSpeak.
		/// </summary>
		static Delegate cb_SetStraightSpeak_Z;
#pragma warning disable 0169
		static Delegate GetSetStraightSpeak_ZHandler ()
		{
			if (cb_SetStraightSpeak_Z == null)
				cb_SetStraightSpeak_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStraightSpeak_Z);
			return cb_SetStraightSpeak_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SetStraightSpeak.
		/// </summary>
		static void n_SetStraightSpeak_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStraightSpeak (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetStraightSpeak_Z;
		[Register ("SetStraightSpeak", "(Z)V", "GetSetStraightSpeak_ZHandler")]
		public unsafe virtual void SetStraightSpeak (bool p0)
		{
			// Descriptor (Z)V, the same shape as SetOverspeedSpeak and SetOtherCameraSpeak.
			if (id_SetStraightSpeak_Z == IntPtr.Zero)
				id_SetStraightSpeak_Z = JNIEnv.GetMethodID (class_ref, "SetStraightSpeak", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetStraightSpeak_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetStraightSpeak", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for SetTrackData. The suffix encodes the Bundle parameter type from the
		/// descriptor.
		/// </summary>
		static Delegate cb_SetTrackData_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetTrackData_Landroid_os_Bundle_Handler ()
		{
			if (cb_SetTrackData_Landroid_os_Bundle_ == null)
				cb_SetTrackData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrackData_Landroid_os_Bundle_);
			return cb_SetTrackData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle arrives as a raw reference. GetObject wraps it as a managed Bundle without
		/// taking ownership and gives null when the reference is null. The wrapper refers to the
		/// same Java object, so an override reading it sees the caller's data.
		/// </summary>
		static void n_SetTrackData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetTrackData, taking an android.os.Bundle.
		/// </summary>
		static IntPtr id_SetTrackData_Landroid_os_Bundle_;
		[Register ("SetTrackData", "(Landroid/os/Bundle;)V", "GetSetTrackData_Landroid_os_Bundle_Handler")]
		public unsafe virtual void SetTrackData (global::Android.OS.Bundle p0)
		{
			// Descriptor (Landroid/os/Bundle;)V means one Bundle argument and no result. new
			// JValue(p0) passes the Bundle's existing Handle, so no new reference is created and
			// none needs deleting.
			if (id_SetTrackData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_SetTrackData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetTrackData", "(Landroid/os/Bundle;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetTrackData_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTrackData", "(Landroid/os/Bundle;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for UpdateSensor. The suffix DDDDDD stands for six doubles.
		/// </summary>
		static Delegate cb_UpdateSensor_DDDDDD;
#pragma warning disable 0169
		static Delegate GetUpdateSensor_DDDDDDHandler ()
		{
			if (cb_UpdateSensor_DDDDDD == null)
				cb_UpdateSensor_DDDDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double, double, double>) n_UpdateSensor_DDDDDD);
			return cb_UpdateSensor_DDDDDD;
		}

		/// <summary>
		/// The delegate type lists eight parameters: the JNI environment, the object, then six
		/// doubles. They are forwarded in the same order p0 to p5.
		/// </summary>
		static void n_UpdateSensor_DDDDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3, double p4, double p5)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSensor (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for UpdateSensor, descriptor (DDDDDD)V.
		/// </summary>
		static IntPtr id_UpdateSensor_DDDDDD;
		[Register ("UpdateSensor", "(DDDDDD)V", "GetUpdateSensor_DDDDDDHandler")]
		public unsafe virtual void UpdateSensor (double p0, double p1, double p2, double p3, double p4, double p5)
		{
			// Descriptor (DDDDDD)V means six double arguments and no result. Each value gets its
			// own JValue in order, so the position of an argument decides which Java parameter
			// receives it. Swapping p1 and p2 here would swap them in Java too.
			if (id_UpdateSensor_DDDDDD == IntPtr.Zero)
				id_UpdateSensor_DDDDDD = JNIEnv.GetMethodID (class_ref, "UpdateSensor", "(DDDDDD)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_UpdateSensor_DDDDDD, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateSensor", "(DDDDDD)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Delegate cache for ZoomToFullView.
		/// </summary>
		static Delegate cb_ZoomToFullView_I;
#pragma warning disable 0169
		static Delegate GetZoomToFullView_IHandler ()
		{
			if (cb_ZoomToFullView_I == null)
				cb_ZoomToFullView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ZoomToFullView_I);
			return cb_ZoomToFullView_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual ZoomToFullView.
		/// </summary>
		static void n_ZoomToFullView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomToFullView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ZoomToFullView_I;
		[Register ("ZoomToFullView", "(I)V", "GetZoomToFullView_IHandler")]
		public unsafe virtual void ZoomToFullView (int p0)
		{
			// Descriptor (I)V.
			if (id_ZoomToFullView_I == IntPtr.Zero)
				id_ZoomToFullView_I = JNIEnv.GetMethodID (class_ref, "ZoomToFullView", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ZoomToFullView_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomToFullView", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for calcRoute. Its name encodes an int, a boolean and a RoutePlanTime
		/// object.
		/// </summary>
		static Delegate cb_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_;
#pragma warning disable 0169
		static Delegate GetCalcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_Handler ()
		{
			if (cb_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ == null)
				cb_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, int>) n_CalcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_);
			return cb_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_;
		}

		/// <summary>
		/// Mixed arguments: the int and the bool arrive as values, while the RoutePlanTime object
		/// arrives as a reference and is wrapped without ownership. The override's int result goes
		/// back to Java.
		/// </summary>
		static int n_CalcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CalcRoute (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for calcRoute. Its descriptor lists an int, a boolean and a RoutePlanTime
		/// object, with an int result.
		/// </summary>
		static IntPtr id_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_;
		[Register ("calcRoute", "(IZLcom/baidu/navisdk/model/datastruct/RoutePlanTime;)I", "GetCalcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_Handler")]
		public unsafe virtual int CalcRoute (int p0, bool p1, global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime p2)
		{
			// The descriptor here must name the RoutePlanTime class exactly. A different class
			// name would make the lookup fail.
			if (id_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ == IntPtr.Zero)
				id_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_ = JNIEnv.GetMethodID (class_ref, "calcRoute", "(IZLcom/baidu/navisdk/model/datastruct/RoutePlanTime;)I");
			// The result is collected in __ret from whichever branch runs, then returned once.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_calcRoute_IZLcom_baidu_navisdk_model_datastruct_RoutePlanTime_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcRoute", "(IZLcom/baidu/navisdk/model/datastruct/RoutePlanTime;)I"), new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getCarPoint, which takes two int arrays.
		/// </summary>
		static Delegate cb_getCarPoint_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetCarPoint_arrayIarrayIHandler ()
		{
			if (cb_getCarPoint_arrayIarrayI == null)
				cb_getCarPoint_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetCarPoint_arrayIarrayI);
			return cb_getCarPoint_arrayIarrayI;
		}

		/// <summary>
		/// The array parameters work as out parameters in this direction. GetArray copies each Java
		/// int array into a new managed array, and the override may write into those copies.
		/// </summary>
		static bool n_GetCarPoint_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetCarPoint (p0, p1);
			// CopyArray writes the managed contents back into the Java arrays after the override
			// returns, so the Java caller sees any changes. A null Java array stays null here and
			// is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCarPoint, descriptor ([I[I)Z: two int arrays and a boolean result.
		/// </summary>
		static IntPtr id_getCarPoint_arrayIarrayI;
		[Register ("getCarPoint", "([I[I)Z", "GetGetCarPoint_arrayIarrayIHandler")]
		public unsafe virtual bool GetCarPoint (int[] p0, int[] p1)
		{
			if (id_getCarPoint_arrayIarrayI == IntPtr.Zero)
				id_getCarPoint_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "getCarPoint", "([I[I)Z");
			// NewArray copies each managed array into a new Java array and returns a local
			// reference. The Java method works on these copies, not on p0 and p1 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getCarPoint_arrayIarrayI, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCarPoint", "([I[I)Z"), new JValue (native_p0), new JValue (native_p1));
			// Copying back after the call makes values written by Java appear in the caller's
			// arrays. For example, if p0 = {0, 0} is passed in and the Java method stores 5 and 7,
			// p0 reads {5, 7} afterwards. The copy-back and the release of the local reference
			// both happen inside the non-null check.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			return __ret;
		}

		/// <summary>
		/// Delegate cache for getCurRoadName.
		/// </summary>
		static Delegate cb_getCurRoadName_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetCurRoadName_Landroid_os_Bundle_Handler ()
		{
			if (cb_getCurRoadName_Landroid_os_Bundle_ == null)
				cb_getCurRoadName_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetCurRoadName_Landroid_os_Bundle_);
			return cb_getCurRoadName_Landroid_os_Bundle_;
		}

		/// <summary>
		/// GetObject wraps the same Java Bundle the caller passed, so keys the override puts into
		/// it are seen by the Java caller without any copy-back.
		/// </summary>
		static bool n_GetCurRoadName_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetCurRoadName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurRoadName, descriptor (Landroid/os/Bundle;)Z.
		/// </summary>
		static IntPtr id_getCurRoadName_Landroid_os_Bundle_;
		[Register ("getCurRoadName", "(Landroid/os/Bundle;)Z", "GetGetCurRoadName_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetCurRoadName (global::Android.OS.Bundle p0)
		{
			// The Java method receives the caller's own Bundle object. Anything it stores there
			// shows up in p0 after the call, alongside the boolean result.
			if (id_getCurRoadName_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getCurRoadName_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getCurRoadName", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getCurRoadName_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurRoadName", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getDestsRemained, which takes one int array.
		/// </summary>
		static Delegate cb_getDestsRemained_arrayI;
#pragma warning disable 0169
		static Delegate GetGetDestsRemained_arrayIHandler ()
		{
			if (cb_getDestsRemained_arrayI == null)
				cb_getDestsRemained_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetDestsRemained_arrayI);
			return cb_getDestsRemained_arrayI;
		}

		/// <summary>
		/// Copies the Java array in, lets the override fill it, then copies it back. This is the
		/// single-array form of the pattern in n_GetCarPoint_arrayIarrayI.
		/// </summary>
		static bool n_GetDestsRemained_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetDestsRemained (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDestsRemained, descriptor ([I)Z.
		/// </summary>
		static IntPtr id_getDestsRemained_arrayI;
		[Register ("getDestsRemained", "([I)Z", "GetGetDestsRemained_arrayIHandler")]
		public unsafe virtual bool GetDestsRemained (int[] p0)
		{
			if (id_getDestsRemained_arrayI == IntPtr.Zero)
				id_getDestsRemained_arrayI = JNIEnv.GetMethodID (class_ref, "getDestsRemained", "([I)Z");
			// The Java copy has the same length as p0, so the Java method can fill at most
			// p0.Length elements.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getDestsRemained_arrayI, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDestsRemained", "([I)Z"), new JValue (native_p0));
			// Without this copy-back, values written by Java would stay in the temporary Java
			// array and never reach p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			return __ret;
		}

		/// <summary>
		/// Delegate cache for getDirectBoardInfo.
		/// </summary>
		static Delegate cb_getDirectBoardInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetDirectBoardInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getDirectBoardInfo_Landroid_os_Bundle_ == null)
				cb_getDirectBoardInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetDirectBoardInfo_Landroid_os_Bundle_);
			return cb_getDirectBoardInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle without owning it and returns the override's boolean.
		/// </summary>
		static bool n_GetDirectBoardInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetDirectBoardInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDirectBoardInfo, descriptor (Landroid/os/Bundle;)Z.
		/// </summary>
		static IntPtr id_getDirectBoardInfo_Landroid_os_Bundle_;
		[Register ("getDirectBoardInfo", "(Landroid/os/Bundle;)Z", "GetGetDirectBoardInfo_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetDirectBoardInfo (global::Android.OS.Bundle p0)
		{
			// The Bundle is passed by its existing handle, so changes made by Java are visible in
			// p0 afterwards.
			if (id_getDirectBoardInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getDirectBoardInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getDirectBoardInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getDirectBoardInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectBoardInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getHUDData.
		/// </summary>
		static Delegate cb_getHUDData_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetHUDData_Landroid_os_Bundle_Handler ()
		{
			if (cb_getHUDData_Landroid_os_Bundle_ == null)
				cb_getHUDData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetHUDData_Landroid_os_Bundle_);
			return cb_getHUDData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle without owning it and returns the override's boolean.
		/// </summary>
		static bool n_GetHUDData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetHUDData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getHUDData.
		/// </summary>
		static IntPtr id_getHUDData_Landroid_os_Bundle_;
		[Register ("getHUDData", "(Landroid/os/Bundle;)Z", "GetGetHUDData_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetHUDData (global::Android.OS.Bundle p0)
		{
			// Same Bundle-in, boolean-out shape as GetDirectBoardInfo and GetCurRoadName.
			if (id_getHUDData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getHUDData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getHUDData", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getHUDData_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHUDData", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getLackOfData. The suffix arrayZ means a boolean array.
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
		/// This is the boolean-array form of the out-array pattern: GetArray with typeof(bool)
		/// builds a bool[], and CopyArray writes it back after the override returns.
		/// </summary>
		static bool n_GetLackOfData_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
			bool __ret = __this.GetLackOfData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLackOfData, descriptor ([Z)Z.
		/// </summary>
		static IntPtr id_getLackOfData_arrayZ;
		[Register ("getLackOfData", "([Z)Z", "GetGetLackOfData_arrayZHandler")]
		public unsafe virtual bool GetLackOfData (bool[] p0)
		{
			if (id_getLackOfData_arrayZ == IntPtr.Zero)
				id_getLackOfData_arrayZ = JNIEnv.GetMethodID (class_ref, "getLackOfData", "([Z)Z");
			// The managed bool[] is copied into a new Java boolean array before the call and
			// copied back afterwards, like the int arrays in GetCarPoint.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getLackOfData_arrayZ, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLackOfData", "([Z)Z"), new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			return __ret;
		}

		/// <summary>
		/// Delegate cache for getRasterExpandMapImage, which takes a string and an int and returns
		/// a byte array.
		/// </summary>
		static Delegate cb_getRasterExpandMapImage_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetRasterExpandMapImage_Ljava_lang_String_IHandler ()
		{
			if (cb_getRasterExpandMapImage_Ljava_lang_String_I == null)
				cb_getRasterExpandMapImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetRasterExpandMapImage_Ljava_lang_String_I);
			return cb_getRasterExpandMapImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// GetString copies the Java string without owning its reference. NewArray then copies the
		/// override's bytes into a new Java byte array, and that array's local reference becomes
		/// the return value.
		/// </summary>
		static IntPtr n_GetRasterExpandMapImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetRasterExpandMapImage (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRasterExpandMapImage, descriptor (Ljava/lang/String;I)[B.
		/// </summary>
		static IntPtr id_getRasterExpandMapImage_Ljava_lang_String_I;
		[Register ("getRasterExpandMapImage", "(Ljava/lang/String;I)[B", "GetGetRasterExpandMapImage_Ljava_lang_String_IHandler")]
		public unsafe virtual byte[] GetRasterExpandMapImage (string p0, int p1)
		{
			if (id_getRasterExpandMapImage_Ljava_lang_String_I == IntPtr.Zero)
				id_getRasterExpandMapImage_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getRasterExpandMapImage", "(Ljava/lang/String;I)[B");
			// NewString creates a local reference for the duration of the call. The returned Java
			// array is copied into a managed byte[] by GetArray, which takes over and releases
			// that reference because of TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRasterExpandMapImage_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRasterExpandMapImage", "(Ljava/lang/String;I)[B"), new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The string reference is released after either branch, because it is no longer needed
			// once the Java method returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getRasterExpandMapInfo.
		/// </summary>
		static Delegate cb_getRasterExpandMapInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetRasterExpandMapInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getRasterExpandMapInfo_Landroid_os_Bundle_ == null)
				cb_getRasterExpandMapInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetRasterExpandMapInfo_Landroid_os_Bundle_);
			return cb_getRasterExpandMapInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle and returns the override's boolean to Java.
		/// </summary>
		static bool n_GetRasterExpandMapInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRasterExpandMapInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRasterExpandMapInfo.
		/// </summary>
		static IntPtr id_getRasterExpandMapInfo_Landroid_os_Bundle_;
		[Register ("getRasterExpandMapInfo", "(Landroid/os/Bundle;)Z", "GetGetRasterExpandMapInfo_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetRasterExpandMapInfo (global::Android.OS.Bundle p0)
		{
			// Descriptor (Landroid/os/Bundle;)Z. The Bundle is shared with Java, not copied.
			if (id_getRasterExpandMapInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getRasterExpandMapInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getRasterExpandMapInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getRasterExpandMapInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRasterExpandMapInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getRouteData.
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
		/// Wraps the Java Bundle and returns the override's boolean.
		/// </summary>
		static bool n_GetRouteData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetRouteData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRouteData.
		/// </summary>
		static IntPtr id_getRouteData_Landroid_os_Bundle_;
		[Register ("getRouteData", "(Landroid/os/Bundle;)Z", "GetGetRouteData_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetRouteData (global::Android.OS.Bundle p0)
		{
			// Descriptor (Landroid/os/Bundle;)Z.
			if (id_getRouteData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getRouteData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getRouteData", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getRouteData_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteData", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getRouteResult, which returns a Bundle instead of filling one.
		/// </summary>
		static Delegate cb_getRouteResult_I;
#pragma warning disable 0169
		static Delegate GetGetRouteResult_IHandler ()
		{
			if (cb_getRouteResult_I == null)
				cb_getRouteResult_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRouteResult_I);
			return cb_getRouteResult_I;
		}

		/// <summary>
		/// Returning an object to Java needs a reference. ToLocalJniHandle makes a new local
		/// reference to the Bundle's Java object, and a null Bundle gives a null reference.
		/// </summary>
		static IntPtr n_GetRouteResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRouteResult (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRouteResult, descriptor (I)Landroid/os/Bundle;.
		/// </summary>
		static IntPtr id_getRouteResult_I;
		[Register ("getRouteResult", "(I)Landroid/os/Bundle;", "GetGetRouteResult_IHandler")]
		public unsafe virtual global::Android.OS.Bundle GetRouteResult (int p0)
		{
			// An int goes in and a Bundle comes out. GetObject with TransferLocalRef wraps the
			// returned reference and the wrapper owns it from then on. A null result yields null.
			if (id_getRouteResult_I == IntPtr.Zero)
				id_getRouteResult_I = JNIEnv.GetMethodID (class_ref, "getRouteResult", "(I)Landroid/os/Bundle;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getRouteResult_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteResult", "(I)Landroid/os/Bundle;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getSimpleMapInfo.
		/// </summary>
		static Delegate cb_getSimpleMapInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetSimpleMapInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getSimpleMapInfo_Landroid_os_Bundle_ == null)
				cb_getSimpleMapInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetSimpleMapInfo_Landroid_os_Bundle_);
			return cb_getSimpleMapInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle and returns the override's boolean.
		/// </summary>
		static bool n_GetSimpleMapInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetSimpleMapInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSimpleMapInfo.
		/// </summary>
		static IntPtr id_getSimpleMapInfo_Landroid_os_Bundle_;
		[Register ("getSimpleMapInfo", "(Landroid/os/Bundle;)Z", "GetGetSimpleMapInfo_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetSimpleMapInfo (global::Android.OS.Bundle p0)
		{
			// Descriptor (Landroid/os/Bundle;)Z.
			if (id_getSimpleMapInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getSimpleMapInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getSimpleMapInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getSimpleMapInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSimpleMapInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getVectorExpandMapInfo.
		/// </summary>
		static Delegate cb_getVectorExpandMapInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetVectorExpandMapInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getVectorExpandMapInfo_Landroid_os_Bundle_ == null)
				cb_getVectorExpandMapInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetVectorExpandMapInfo_Landroid_os_Bundle_);
			return cb_getVectorExpandMapInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle and returns the override's boolean.
		/// </summary>
		static bool n_GetVectorExpandMapInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetVectorExpandMapInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVectorExpandMapInfo.
		/// </summary>
		static IntPtr id_getVectorExpandMapInfo_Landroid_os_Bundle_;
		[Register ("getVectorExpandMapInfo", "(Landroid/os/Bundle;)Z", "GetGetVectorExpandMapInfo_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetVectorExpandMapInfo (global::Android.OS.Bundle p0)
		{
			// Descriptor (Landroid/os/Bundle;)Z. This mirrors GetRasterExpandMapInfo, which calls
			// a different Java method.
			if (id_getVectorExpandMapInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getVectorExpandMapInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getVectorExpandMapInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getVectorExpandMapInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVectorExpandMapInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getVehicleInfo.
		/// </summary>
		static Delegate cb_getVehicleInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetVehicleInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_getVehicleInfo_Landroid_os_Bundle_ == null)
				cb_getVehicleInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetVehicleInfo_Landroid_os_Bundle_);
			return cb_getVehicleInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle and returns the override's boolean.
		/// </summary>
		static bool n_GetVehicleInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetVehicleInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVehicleInfo.
		/// </summary>
		static IntPtr id_getVehicleInfo_Landroid_os_Bundle_;
		[Register ("getVehicleInfo", "(Landroid/os/Bundle;)Z", "GetGetVehicleInfo_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool GetVehicleInfo (global::Android.OS.Bundle p0)
		{
			// Descriptor (Landroid/os/Bundle;)Z.
			if (id_getVehicleInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getVehicleInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getVehicleInfo", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getVehicleInfo_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVehicleInfo", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isImageInResPack.
		/// </summary>
		static Delegate cb_isImageInResPack_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsImageInResPack_Ljava_lang_String_Handler ()
		{
			if (cb_isImageInResPack_Ljava_lang_String_ == null)
				cb_isImageInResPack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsImageInResPack_Ljava_lang_String_);
			return cb_isImageInResPack_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one, without taking the reference, before calling
		/// the override.
		/// </summary>
		static bool n_IsImageInResPack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsImageInResPack (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isImageInResPack, descriptor (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_isImageInResPack_Ljava_lang_String_;
		[Register ("isImageInResPack", "(Ljava/lang/String;)Z", "GetIsImageInResPack_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsImageInResPack (string p0)
		{
			if (id_isImageInResPack_Ljava_lang_String_ == IntPtr.Zero)
				id_isImageInResPack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isImageInResPack", "(Ljava/lang/String;)Z");
			// A local reference is made for the string argument, used in whichever branch runs,
			// and deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isImageInResPack_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImageInResPack", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for pauseRouteGuide.
		/// </summary>
		static Delegate cb_pauseRouteGuide;
#pragma warning disable 0169
		static Delegate GetPauseRouteGuideHandler ()
		{
			if (cb_pauseRouteGuide == null)
				cb_pauseRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseRouteGuide);
			return cb_pauseRouteGuide;
		}

		/// <summary>
		/// Returns the bool from the managed PauseRouteGuide to Java.
		/// </summary>
		static bool n_PauseRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseRouteGuide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pauseRouteGuide.
		/// </summary>
		static IntPtr id_pauseRouteGuide;
		[Register ("pauseRouteGuide", "()Z", "GetPauseRouteGuideHandler")]
		public unsafe virtual bool PauseRouteGuide ()
		{
			// Descriptor ()Z means no arguments and a boolean result.
			if (id_pauseRouteGuide == IntPtr.Zero)
				id_pauseRouteGuide = JNIEnv.GetMethodID (class_ref, "pauseRouteGuide", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_pauseRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseRouteGuide", "()Z"));
		}

		/// <summary>
		/// Delegate cache for refreshRoute.
		/// </summary>
		static Delegate cb_refreshRoute;
#pragma warning disable 0169
		static Delegate GetRefreshRouteHandler ()
		{
			if (cb_refreshRoute == null)
				cb_refreshRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RefreshRoute);
			return cb_refreshRoute;
		}

		/// <summary>
		/// Returns the bool from the managed RefreshRoute to Java.
		/// </summary>
		static bool n_RefreshRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshRoute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for refreshRoute.
		/// </summary>
		static IntPtr id_refreshRoute;
		[Register ("refreshRoute", "()Z", "GetRefreshRouteHandler")]
		public unsafe virtual bool RefreshRoute ()
		{
			// Descriptor ()Z.
			if (id_refreshRoute == IntPtr.Zero)
				id_refreshRoute = JNIEnv.GetMethodID (class_ref, "refreshRoute", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_refreshRoute);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshRoute", "()Z"));
		}

		/// <summary>
		/// Delegate cache for reload.
		/// </summary>
		static Delegate cb_reload;
#pragma warning disable 0169
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// With neither arguments nor a result, an Action&lt;IntPtr, IntPtr&gt; is enough for this
		/// callback.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reload.
		/// </summary>
		static IntPtr id_reload;
		[Register ("reload", "()V", "GetReloadHandler")]
		public unsafe virtual void Reload ()
		{
			// Descriptor ()V. Nothing is converted or released around this call.
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reload);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "()V"));
		}

		/// <summary>
		/// Delegate cache for removeRoute.
		/// </summary>
		static Delegate cb_removeRoute;
#pragma warning disable 0169
		static Delegate GetRemoveRouteHandler ()
		{
			if (cb_removeRoute == null)
				cb_removeRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveRoute);
			return cb_removeRoute;
		}

		/// <summary>
		/// Returns the bool from the managed RemoveRoute to Java.
		/// </summary>
		static bool n_RemoveRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveRoute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeRoute.
		/// </summary>
		static IntPtr id_removeRoute;
		[Register ("removeRoute", "()Z", "GetRemoveRouteHandler")]
		public unsafe virtual bool RemoveRoute ()
		{
			// Descriptor ()Z.
			if (id_removeRoute == IntPtr.Zero)
				id_removeRoute = JNIEnv.GetMethodID (class_ref, "removeRoute", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_removeRoute);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRoute", "()Z"));
		}

		/// <summary>
		/// Delegate cache for resumeRouteGuide.
		/// </summary>
		static Delegate cb_resumeRouteGuide;
#pragma warning disable 0169
		static Delegate GetResumeRouteGuideHandler ()
		{
			if (cb_resumeRouteGuide == null)
				cb_resumeRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResumeRouteGuide);
			return cb_resumeRouteGuide;
		}

		/// <summary>
		/// Returns the bool from the managed ResumeRouteGuide to Java.
		/// </summary>
		static bool n_ResumeRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeRouteGuide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resumeRouteGuide.
		/// </summary>
		static IntPtr id_resumeRouteGuide;
		[Register ("resumeRouteGuide", "()Z", "GetResumeRouteGuideHandler")]
		public unsafe virtual bool ResumeRouteGuide ()
		{
			// Descriptor ()Z.
			if (id_resumeRouteGuide == IntPtr.Zero)
				id_resumeRouteGuide = JNIEnv.GetMethodID (class_ref, "resumeRouteGuide", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_resumeRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeRouteGuide", "()Z"));
		}

		/// <summary>
		/// Delegate cache for selectRoute.
		/// </summary>
		static Delegate cb_selectRoute_I;
#pragma warning disable 0169
		static Delegate GetSelectRoute_IHandler ()
		{
			if (cb_selectRoute_I == null)
				cb_selectRoute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SelectRoute_I);
			return cb_selectRoute_I;
		}

		/// <summary>
		/// Passes the int index from Java and returns the override's bool.
		/// </summary>
		static bool n_SelectRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for selectRoute, descriptor (I)Z.
		/// </summary>
		static IntPtr id_selectRoute_I;
		[Register ("selectRoute", "(I)Z", "GetSelectRoute_IHandler")]
		public unsafe virtual bool SelectRoute (int p0)
		{
			// The int travels in a JValue, and the boolean result comes straight back.
			if (id_selectRoute_I == IntPtr.Zero)
				id_selectRoute_I = JNIEnv.GetMethodID (class_ref, "selectRoute", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_selectRoute_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectRoute", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setBrowseStatus, which takes and returns a boolean.
		/// </summary>
		static Delegate cb_setBrowseStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetBrowseStatus_ZHandler ()
		{
			if (cb_setBrowseStatus_Z == null)
				cb_setBrowseStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetBrowseStatus_Z);
			return cb_setBrowseStatus_Z;
		}

		/// <summary>
		/// Both the argument and the result are booleans. The value returned to Java is whatever
		/// the override returns, not a copy of p0.
		/// </summary>
		static bool n_SetBrowseStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBrowseStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBrowseStatus, descriptor (Z)Z. IsBrowseStatus reads through
		/// isBrowseStatus, a different method.
		/// </summary>
		static IntPtr id_setBrowseStatus_Z;
		[Register ("setBrowseStatus", "(Z)Z", "GetSetBrowseStatus_ZHandler")]
		public unsafe virtual bool SetBrowseStatus (bool p0)
		{
			// The boolean argument goes in a JValue, and the boolean result is returned from
			// either branch.
			if (id_setBrowseStatus_Z == IntPtr.Zero)
				id_setBrowseStatus_Z = JNIEnv.GetMethodID (class_ref, "setBrowseStatus", "(Z)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setBrowseStatus_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrowseStatus", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setCruiseSetting.
		/// </summary>
		static Delegate cb_setCruiseSetting_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetCruiseSetting_Landroid_os_Bundle_Handler ()
		{
			if (cb_setCruiseSetting_Landroid_os_Bundle_ == null)
				cb_setCruiseSetting_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCruiseSetting_Landroid_os_Bundle_);
			return cb_setCruiseSetting_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle without owning it and returns the override's boolean.
		/// </summary>
		static bool n_SetCruiseSetting_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCruiseSetting (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCruiseSetting, descriptor (Landroid/os/Bundle;)Z.
		/// </summary>
		static IntPtr id_setCruiseSetting_Landroid_os_Bundle_;
		[Register ("setCruiseSetting", "(Landroid/os/Bundle;)Z", "GetSetCruiseSetting_Landroid_os_Bundle_Handler")]
		public unsafe virtual bool SetCruiseSetting (global::Android.OS.Bundle p0)
		{
			// The Bundle is passed by handle, and the boolean result is collected in __ret.
			if (id_setCruiseSetting_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setCruiseSetting_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setCruiseSetting", "(Landroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setCruiseSetting_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCruiseSetting", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setDestsPos, which takes a java.util.ArrayList.
		/// </summary>
		static Delegate cb_setDestsPos_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetDestsPos_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setDestsPos_Ljava_util_ArrayList_ == null)
				cb_setDestsPos_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDestsPos_Ljava_util_ArrayList_);
			return cb_setDestsPos_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// JavaList&lt;GeoPoint&gt;.FromJniHandle wraps the Java ArrayList as an IList without
		/// taking ownership, so the override reads the Java list's elements as GeoPoint objects.
		/// </summary>
		static bool n_SetDestsPos_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestsPos (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDestsPos, descriptor (Ljava/util/ArrayList;)Z. The Java parameter is
		/// declared as ArrayList, not List.
		/// </summary>
		static IntPtr id_setDestsPos_Ljava_util_ArrayList_;
		[Register ("setDestsPos", "(Ljava/util/ArrayList;)Z", "GetSetDestsPos_Ljava_util_ArrayList_Handler")]
		public unsafe virtual bool SetDestsPos (global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0)
		{
			if (id_setDestsPos_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setDestsPos_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setDestsPos", "(Ljava/util/ArrayList;)Z");
			// ToLocalJniHandle produces a local reference to a Java list holding p0's elements. A
			// managed list that is not already a Java list is copied into a new one. The reference
			// is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setDestsPos_Ljava_util_ArrayList_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDestsPos", "(Ljava/util/ArrayList;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setDestsPosFromFile.
		/// </summary>
		static Delegate cb_setDestsPosFromFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestsPosFromFile_Ljava_lang_String_Handler ()
		{
			if (cb_setDestsPosFromFile_Ljava_lang_String_ == null)
				cb_setDestsPosFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDestsPosFromFile_Ljava_lang_String_);
			return cb_setDestsPosFromFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument before calling the override.
		/// </summary>
		static bool n_SetDestsPosFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestsPosFromFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDestsPosFromFile, descriptor (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_setDestsPosFromFile_Ljava_lang_String_;
		[Register ("setDestsPosFromFile", "(Ljava/lang/String;)Z", "GetSetDestsPosFromFile_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetDestsPosFromFile (string p0)
		{
			if (id_setDestsPosFromFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setDestsPosFromFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDestsPosFromFile", "(Ljava/lang/String;)Z");
			// The string's local reference lives only for this call and is deleted before the
			// result is returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setDestsPosFromFile_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDestsPosFromFile", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setDestsPosNav, which takes an ArrayList of RoutePlanNode.
		/// </summary>
		static Delegate cb_setDestsPosNav_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetDestsPosNav_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setDestsPosNav_Ljava_util_ArrayList_ == null)
				cb_setDestsPosNav_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDestsPosNav_Ljava_util_ArrayList_);
			return cb_setDestsPosNav_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the Java list as an IList&lt;RoutePlanNode&gt;, the same way
		/// n_SetDestsPos_Ljava_util_ArrayList_ does with GeoPoint.
		/// </summary>
		static bool n_SetDestsPosNav_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestsPosNav (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDestsPosNav. Its descriptor matches setDestsPos; only the element type
		/// seen by managed code differs.
		/// </summary>
		static IntPtr id_setDestsPosNav_Ljava_util_ArrayList_;
		[Register ("setDestsPosNav", "(Ljava/util/ArrayList;)Z", "GetSetDestsPosNav_Ljava_util_ArrayList_Handler")]
		public unsafe virtual bool SetDestsPosNav (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> p0)
		{
			if (id_setDestsPosNav_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setDestsPosNav_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setDestsPosNav", "(Ljava/util/ArrayList;)Z");
			// Converts p0 to a local Java list reference that is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode>.ToLocalJniHandle (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setDestsPosNav_Ljava_util_ArrayList_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDestsPosNav", "(Ljava/util/ArrayList;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setGpsTrackFile.
		/// </summary>
		static Delegate cb_setGpsTrackFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGpsTrackFile_Ljava_lang_String_Handler ()
		{
			if (cb_setGpsTrackFile_Ljava_lang_String_ == null)
				cb_setGpsTrackFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetGpsTrackFile_Ljava_lang_String_);
			return cb_setGpsTrackFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string before calling the override.
		/// </summary>
		static bool n_SetGpsTrackFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGpsTrackFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGpsTrackFile, descriptor (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_setGpsTrackFile_Ljava_lang_String_;
		[Register ("setGpsTrackFile", "(Ljava/lang/String;)Z", "GetSetGpsTrackFile_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetGpsTrackFile (string p0)
		{
			if (id_setGpsTrackFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setGpsTrackFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGpsTrackFile", "(Ljava/lang/String;)Z");
			// A local string reference is created and then deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setGpsTrackFile_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGpsTrackFile", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setGuidanceSpeed.
		/// </summary>
		static Delegate cb_setGuidanceSpeed_I;
#pragma warning disable 0169
		static Delegate GetSetGuidanceSpeed_IHandler ()
		{
			if (cb_setGuidanceSpeed_I == null)
				cb_setGuidanceSpeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetGuidanceSpeed_I);
			return cb_setGuidanceSpeed_I;
		}

		/// <summary>
		/// Passes the int and returns the override's bool.
		/// </summary>
		static bool n_SetGuidanceSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGuidanceSpeed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGuidanceSpeed, descriptor (I)Z.
		/// </summary>
		static IntPtr id_setGuidanceSpeed_I;
		[Register ("setGuidanceSpeed", "(I)Z", "GetSetGuidanceSpeed_IHandler")]
		public unsafe virtual bool SetGuidanceSpeed (int p0)
		{
			// The int goes in a JValue, and the boolean result is returned directly.
			if (id_setGuidanceSpeed_I == IntPtr.Zero)
				id_setGuidanceSpeed_I = JNIEnv.GetMethodID (class_ref, "setGuidanceSpeed", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setGuidanceSpeed_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGuidanceSpeed", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setHUDEnabled.
		/// </summary>
		static Delegate cb_setHUDEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHUDEnabled_ZHandler ()
		{
			if (cb_setHUDEnabled_Z == null)
				cb_setHUDEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHUDEnabled_Z);
			return cb_setHUDEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean; there is no result.
		/// </summary>
		static void n_SetHUDEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHUDEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHUDEnabled, descriptor (Z)V.
		/// </summary>
		static IntPtr id_setHUDEnabled_Z;
		[Register ("setHUDEnabled", "(Z)V", "GetSetHUDEnabled_ZHandler")]
		public unsafe virtual void SetHUDEnabled (bool p0)
		{
			// The flag is wrapped in a JValue, and nothing needs releasing afterwards.
			if (id_setHUDEnabled_Z == IntPtr.Zero)
				id_setHUDEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHUDEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHUDEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHUDEnabled", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setIsMrslRoute, which takes a boolean and a string.
		/// </summary>
		static Delegate cb_setIsMrslRoute_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIsMrslRoute_ZLjava_lang_String_Handler ()
		{
			if (cb_setIsMrslRoute_ZLjava_lang_String_ == null)
				cb_setIsMrslRoute_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, bool>) n_SetIsMrslRoute_ZLjava_lang_String_);
			return cb_setIsMrslRoute_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives by value, and the string is copied from its Java reference without
		/// owning it.
		/// </summary>
		static bool n_SetIsMrslRoute_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetIsMrslRoute (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIsMrslRoute, descriptor (ZLjava/lang/String;)Z.
		/// </summary>
		static IntPtr id_setIsMrslRoute_ZLjava_lang_String_;
		[Register ("setIsMrslRoute", "(ZLjava/lang/String;)Z", "GetSetIsMrslRoute_ZLjava_lang_String_Handler")]
		public unsafe virtual bool SetIsMrslRoute (bool p0, string p1)
		{
			if (id_setIsMrslRoute_ZLjava_lang_String_ == IntPtr.Zero)
				id_setIsMrslRoute_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIsMrslRoute", "(ZLjava/lang/String;)Z");
			// Only the string needs a local reference. The boolean p0 goes first in the argument
			// list to match the descriptor order, and the reference is deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setIsMrslRoute_ZLjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsMrslRoute", "(ZLjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setLocateMode.
		/// </summary>
		static Delegate cb_setLocateMode_I;
#pragma warning disable 0169
		static Delegate GetSetLocateMode_IHandler ()
		{
			if (cb_setLocateMode_I == null)
				cb_setLocateMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetLocateMode_I);
			return cb_setLocateMode_I;
		}

		/// <summary>
		/// Passes the int and returns the override's bool.
		/// </summary>
		static bool n_SetLocateMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocateMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLocateMode. LocateMode reads the value back through getLocateMode.
		/// </summary>
		static IntPtr id_setLocateMode_I;
		[Register ("setLocateMode", "(I)Z", "GetSetLocateMode_IHandler")]
		public unsafe virtual bool SetLocateMode (int p0)
		{
			// Descriptor (I)Z.
			if (id_setLocateMode_I == IntPtr.Zero)
				id_setLocateMode_I = JNIEnv.GetMethodID (class_ref, "setLocateMode", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setLocateMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocateMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setNaviPVStat.
		/// </summary>
		static Delegate cb_setNaviPVStat_Z;
#pragma warning disable 0169
		static Delegate GetSetNaviPVStat_ZHandler ()
		{
			if (cb_setNaviPVStat_Z == null)
				cb_setNaviPVStat_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetNaviPVStat_Z);
			return cb_setNaviPVStat_Z;
		}

		/// <summary>
		/// Boolean in, boolean out, forwarded to the virtual SetNaviPVStat.
		/// </summary>
		static bool n_SetNaviPVStat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNaviPVStat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNaviPVStat, descriptor (Z)Z.
		/// </summary>
		static IntPtr id_setNaviPVStat_Z;
		[Register ("setNaviPVStat", "(Z)Z", "GetSetNaviPVStat_ZHandler")]
		public unsafe virtual bool SetNaviPVStat (bool p0)
		{
			// The JValue carries the flag, and the Java boolean result is returned.
			if (id_setNaviPVStat_Z == IntPtr.Zero)
				id_setNaviPVStat_Z = JNIEnv.GetMethodID (class_ref, "setNaviPVStat", "(Z)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setNaviPVStat_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNaviPVStat", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setRasterExpandMapPath.
		/// </summary>
		static Delegate cb_setRasterExpandMapPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRasterExpandMapPath_Ljava_lang_String_Handler ()
		{
			if (cb_setRasterExpandMapPath_Ljava_lang_String_ == null)
				cb_setRasterExpandMapPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRasterExpandMapPath_Ljava_lang_String_);
			return cb_setRasterExpandMapPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and calls the void override; nothing is returned to Java.
		/// </summary>
		static void n_SetRasterExpandMapPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRasterExpandMapPath (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRasterExpandMapPath, descriptor (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setRasterExpandMapPath_Ljava_lang_String_;
		[Register ("setRasterExpandMapPath", "(Ljava/lang/String;)V", "GetSetRasterExpandMapPath_Ljava_lang_String_Handler")]
		public unsafe virtual void SetRasterExpandMapPath (string p0)
		{
			if (id_setRasterExpandMapPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setRasterExpandMapPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRasterExpandMapPath", "(Ljava/lang/String;)V");
			// Because the method is void, the local string reference is deleted as the last step
			// before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRasterExpandMapPath_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRasterExpandMapPath", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setRotateMode.
		/// </summary>
		static Delegate cb_setRotateMode_I;
#pragma warning disable 0169
		static Delegate GetSetRotateMode_IHandler ()
		{
			if (cb_setRotateMode_I == null)
				cb_setRotateMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRotateMode_I);
			return cb_setRotateMode_I;
		}

		/// <summary>
		/// Passes the int and returns the override's bool.
		/// </summary>
		static bool n_SetRotateMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRotateMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRotateMode.
		/// </summary>
		static IntPtr id_setRotateMode_I;
		[Register ("setRotateMode", "(I)Z", "GetSetRotateMode_IHandler")]
		public unsafe virtual bool SetRotateMode (int p0)
		{
			// Descriptor (I)Z.
			if (id_setRotateMode_I == IntPtr.Zero)
				id_setRotateMode_I = JNIEnv.GetMethodID (class_ref, "setRotateMode", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setRotateMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotateMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setRoutePlanStatistcsUrl. The name is spelled as in the Java method,
		/// and that spelling must be kept for the lookup to succeed.
		/// </summary>
		static Delegate cb_setRoutePlanStatistcsUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoutePlanStatistcsUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setRoutePlanStatistcsUrl_Ljava_lang_String_ == null)
				cb_setRoutePlanStatistcsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetRoutePlanStatistcsUrl_Ljava_lang_String_);
			return cb_setRoutePlanStatistcsUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and returns the override's bool.
		/// </summary>
		static bool n_SetRoutePlanStatistcsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRoutePlanStatistcsUrl (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRoutePlanStatistcsUrl, descriptor (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_setRoutePlanStatistcsUrl_Ljava_lang_String_;
		[Register ("setRoutePlanStatistcsUrl", "(Ljava/lang/String;)Z", "GetSetRoutePlanStatistcsUrl_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetRoutePlanStatistcsUrl (string p0)
		{
			if (id_setRoutePlanStatistcsUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setRoutePlanStatistcsUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanStatistcsUrl", "(Ljava/lang/String;)Z");
			// A local string reference is created for the call and deleted before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setRoutePlanStatistcsUrl_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanStatistcsUrl", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setStartPos, which takes two ints.
		/// </summary>
		static Delegate cb_setStartPos_II;
#pragma warning disable 0169
		static Delegate GetSetStartPos_IIHandler ()
		{
			if (cb_setStartPos_II == null)
				cb_setStartPos_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetStartPos_II);
			return cb_setStartPos_II;
		}

		/// <summary>
		/// Forwards both ints in order, p0 first, and returns the override's bool.
		/// </summary>
		static bool n_SetStartPos_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStartPos (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStartPos, descriptor (II)Z.
		/// </summary>
		static IntPtr id_setStartPos_II;
		[Register ("setStartPos", "(II)Z", "GetSetStartPos_IIHandler")]
		public unsafe virtual bool SetStartPos (int p0, int p1)
		{
			// Two JValues are passed in order. Swapping them would swap the two Java parameters,
			// since both have the same type and JNI cannot tell them apart.
			if (id_setStartPos_II == IntPtr.Zero)
				id_setStartPos_II = JNIEnv.GetMethodID (class_ref, "setStartPos", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setStartPos_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartPos", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for setStartPosFromFile.
		/// </summary>
		static Delegate cb_setStartPosFromFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStartPosFromFile_Ljava_lang_String_Handler ()
		{
			if (cb_setStartPosFromFile_Ljava_lang_String_ == null)
				cb_setStartPosFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStartPosFromFile_Ljava_lang_String_);
			return cb_setStartPosFromFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and returns the override's bool.
		/// </summary>
		static bool n_SetStartPosFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStartPosFromFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStartPosFromFile, descriptor (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_setStartPosFromFile_Ljava_lang_String_;
		[Register ("setStartPosFromFile", "(Ljava/lang/String;)Z", "GetSetStartPosFromFile_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetStartPosFromFile (string p0)
		{
			if (id_setStartPosFromFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setStartPosFromFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStartPosFromFile", "(Ljava/lang/String;)Z");
			// A local string reference is created for the call and deleted before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setStartPosFromFile_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartPosFromFile", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setUserMapScale.
		/// </summary>
		static Delegate cb_setUserMapScale_I;
#pragma warning disable 0169
		static Delegate GetSetUserMapScale_IHandler ()
		{
			if (cb_setUserMapScale_I == null)
				cb_setUserMapScale_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetUserMapScale_I);
			return cb_setUserMapScale_I;
		}

		/// <summary>
		/// Passes the int and returns the override's bool.
		/// </summary>
		static bool n_SetUserMapScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserMapScale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserMapScale.
		/// </summary>
		static IntPtr id_setUserMapScale_I;
		[Register ("setUserMapScale", "(I)Z", "GetSetUserMapScale_IHandler")]
		public unsafe virtual bool SetUserMapScale (int p0)
		{
			// Descriptor (I)Z.
			if (id_setUserMapScale_I == IntPtr.Zero)
				id_setUserMapScale_I = JNIEnv.GetMethodID (class_ref, "setUserMapScale", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setUserMapScale_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserMapScale", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for setVoiceMode.
		/// </summary>
		static Delegate cb_setVoiceMode_I;
#pragma warning disable 0169
		static Delegate GetSetVoiceMode_IHandler ()
		{
			if (cb_setVoiceMode_I == null)
				cb_setVoiceMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVoiceMode_I);
			return cb_setVoiceMode_I;
		}

		/// <summary>
		/// Forwards the int; there is no result.
		/// </summary>
		static void n_SetVoiceMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVoiceMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVoiceMode, descriptor (I)V.
		/// </summary>
		static IntPtr id_setVoiceMode_I;
		[Register ("setVoiceMode", "(I)V", "GetSetVoiceMode_IHandler")]
		public unsafe virtual void SetVoiceMode (int p0)
		{
			// The int goes in a JValue, and no reference is created.
			if (id_setVoiceMode_I == IntPtr.Zero)
				id_setVoiceMode_I = JNIEnv.GetMethodID (class_ref, "setVoiceMode", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVoiceMode_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVoiceMode", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for startRouteCruise.
		/// </summary>
		static Delegate cb_startRouteCruise;
#pragma warning disable 0169
		static Delegate GetStartRouteCruiseHandler ()
		{
			if (cb_startRouteCruise == null)
				cb_startRouteCruise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartRouteCruise);
			return cb_startRouteCruise;
		}

		/// <summary>
		/// Returns the bool from the managed StartRouteCruise to Java.
		/// </summary>
		static bool n_StartRouteCruise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRouteCruise ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startRouteCruise.
		/// </summary>
		static IntPtr id_startRouteCruise;
		[Register ("startRouteCruise", "()Z", "GetStartRouteCruiseHandler")]
		public unsafe virtual bool StartRouteCruise ()
		{
			// Descriptor ()Z. StopRouteCruise calls a separate Java method with its own ID.
			if (id_startRouteCruise == IntPtr.Zero)
				id_startRouteCruise = JNIEnv.GetMethodID (class_ref, "startRouteCruise", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startRouteCruise);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRouteCruise", "()Z"));
		}

		/// <summary>
		/// Delegate cache for startRouteGuide.
		/// </summary>
		static Delegate cb_startRouteGuide;
#pragma warning disable 0169
		static Delegate GetStartRouteGuideHandler ()
		{
			if (cb_startRouteGuide == null)
				cb_startRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartRouteGuide);
			return cb_startRouteGuide;
		}

		/// <summary>
		/// Returns the bool from the managed StartRouteGuide to Java.
		/// </summary>
		static bool n_StartRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRouteGuide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startRouteGuide.
		/// </summary>
		static IntPtr id_startRouteGuide;
		[Register ("startRouteGuide", "()Z", "GetStartRouteGuideHandler")]
		public unsafe virtual bool StartRouteGuide ()
		{
			// Descriptor ()Z.
			if (id_startRouteGuide == IntPtr.Zero)
				id_startRouteGuide = JNIEnv.GetMethodID (class_ref, "startRouteGuide", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRouteGuide", "()Z"));
		}

		/// <summary>
		/// Delegate cache for stopRouteCruise.
		/// </summary>
		static Delegate cb_stopRouteCruise;
#pragma warning disable 0169
		static Delegate GetStopRouteCruiseHandler ()
		{
			if (cb_stopRouteCruise == null)
				cb_stopRouteCruise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopRouteCruise);
			return cb_stopRouteCruise;
		}

		/// <summary>
		/// Returns the bool from the managed StopRouteCruise to Java.
		/// </summary>
		static bool n_StopRouteCruise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRouteCruise ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopRouteCruise.
		/// </summary>
		static IntPtr id_stopRouteCruise;
		[Register ("stopRouteCruise", "()Z", "GetStopRouteCruiseHandler")]
		public unsafe virtual bool StopRouteCruise ()
		{
			// Descriptor ()Z.
			if (id_stopRouteCruise == IntPtr.Zero)
				id_stopRouteCruise = JNIEnv.GetMethodID (class_ref, "stopRouteCruise", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stopRouteCruise);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRouteCruise", "()Z"));
		}

		/// <summary>
		/// Delegate cache for stopRouteGuide.
		/// </summary>
		static Delegate cb_stopRouteGuide;
#pragma warning disable 0169
		static Delegate GetStopRouteGuideHandler ()
		{
			if (cb_stopRouteGuide == null)
				cb_stopRouteGuide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopRouteGuide);
			return cb_stopRouteGuide;
		}

		/// <summary>
		/// Returns the bool from the managed StopRouteGuide to Java.
		/// </summary>
		static bool n_StopRouteGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRouteGuide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopRouteGuide.
		/// </summary>
		static IntPtr id_stopRouteGuide;
		[Register ("stopRouteGuide", "()Z", "GetStopRouteGuideHandler")]
		public unsafe virtual bool StopRouteGuide ()
		{
			// Descriptor ()Z.
			if (id_stopRouteGuide == IntPtr.Zero)
				id_stopRouteGuide = JNIEnv.GetMethodID (class_ref, "stopRouteGuide", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stopRouteGuide);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRouteGuide", "()Z"));
		}

		/// <summary>
		/// Delegate cache for triggerGPSDataChange. The suffix IIFFFF stands for two ints followed
		/// by four floats.
		/// </summary>
		static Delegate cb_triggerGPSDataChange_IIFFFF;
#pragma warning disable 0169
		static Delegate GetTriggerGPSDataChange_IIFFFFHandler ()
		{
			if (cb_triggerGPSDataChange_IIFFFF == null)
				cb_triggerGPSDataChange_IIFFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, float, float, float, float, bool>) n_TriggerGPSDataChange_IIFFFF);
			return cb_triggerGPSDataChange_IIFFFF;
		}

		/// <summary>
		/// The delegate type lists the two ints and four floats in Java order, and they are
		/// forwarded unchanged to the virtual method.
		/// </summary>
		static bool n_TriggerGPSDataChange_IIFFFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3, float p4, float p5)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TriggerGPSDataChange (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for triggerGPSDataChange, descriptor (IIFFFF)Z.
		/// </summary>
		static IntPtr id_triggerGPSDataChange_IIFFFF;
		[Register ("triggerGPSDataChange", "(IIFFFF)Z", "GetTriggerGPSDataChange_IIFFFFHandler")]
		public unsafe virtual bool TriggerGPSDataChange (int p0, int p1, float p2, float p3, float p4, float p5)
		{
			// JValue(float) keeps single precision, matching the Java float parameters. Passing a
			// double JValue here would not match the F slots in the descriptor.
			if (id_triggerGPSDataChange_IIFFFF == IntPtr.Zero)
				id_triggerGPSDataChange_IIFFFF = JNIEnv.GetMethodID (class_ref, "triggerGPSDataChange", "(IIFFFF)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_triggerGPSDataChange_IIFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "triggerGPSDataChange", "(IIFFFF)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Delegate cache for zoomToRouteBound.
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
		/// Returns the bool from the managed ZoomToRouteBound to Java.
		/// </summary>
		static bool n_ZoomToRouteBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToRouteBound ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for zoomToRouteBound.
		/// </summary>
		static IntPtr id_zoomToRouteBound;
		[Register ("zoomToRouteBound", "()Z", "GetZoomToRouteBoundHandler")]
		public unsafe virtual bool ZoomToRouteBound ()
		{
			// Descriptor ()Z.
			if (id_zoomToRouteBound == IntPtr.Zero)
				id_zoomToRouteBound = JNIEnv.GetMethodID (class_ref, "zoomToRouteBound", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomToRouteBound);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToRouteBound", "()Z"));
		}

		/// <summary>
		/// Delegate cache for zoomToRouteNodeBound.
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
		/// Passes the int and returns the override's bool.
		/// </summary>
		static bool n_ZoomToRouteNodeBound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.GuidanceControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToRouteNodeBound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for zoomToRouteNodeBound, descriptor (I)Z.
		/// </summary>
		static IntPtr id_zoomToRouteNodeBound_I;
		[Register ("zoomToRouteNodeBound", "(I)Z", "GetZoomToRouteNodeBound_IHandler")]
		public unsafe virtual bool ZoomToRouteNodeBound (int p0)
		{
			// Same dispatch rule as the rest of the class: a virtual call for the exact type, and
			// a nonvirtual call on ThresholdClass for subclasses.
			if (id_zoomToRouteNodeBound_I == IntPtr.Zero)
				id_zoomToRouteNodeBound_I = JNIEnv.GetMethodID (class_ref, "zoomToRouteNodeBound", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomToRouteNodeBound_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToRouteNodeBound", "(I)Z"), new JValue (p0));
		}

	}
}
#pragma warning restore 1591
