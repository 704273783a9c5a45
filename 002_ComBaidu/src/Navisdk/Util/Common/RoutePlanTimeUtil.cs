/*
 * Exposes a Java route-plan time helper to C# by forwarding each member to the Java method of the
 * same name over JNI. Method IDs and the class reference are looked up on first use and cached in
 * static fields shared by all instances. Each instance member compares the runtime type with
 * ThresholdType to choose a virtual or a nonvirtual Java call. Each member with a handler also has
 * a static n_ callback, built into a delegate on request, so calls made from Java reach managed
 * overrides. Instance returns the object from Java's static getInstance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Common {
	[global::Android.Runtime.RegisterAttribute ("com/baidu/navisdk/util/common/RoutePlanTimeUtil", DoNotGenerateAcw=true)]
	public class RoutePlanTimeUtil : global::Java.Lang.Object {
		/// <summary>
		/// Starts as zero and is filled by JNIEnv.FindClass through the ref argument on the first
		/// class_ref read, so later reads reuse the same class reference; new hides the base
		/// members so this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/util/common/RoutePlanTimeUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance member compares GetType() with ThresholdType and then uses ThresholdClass
		/// in its nonvirtual branch; both must name this exact class for that check to hold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RoutePlanTimeUtil); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected RoutePlanTimeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so the delegate is built once and then shared by every instance of this class.
		/// </summary>
		static Delegate cb_getCurrerntHour;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CurrerntHour rather than called from C#;
		/// it builds the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCurrerntHourHandler ()
		{
			if (cb_getCurrerntHour == null)
				cb_getCurrerntHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrerntHour);
			return cb_getCurrerntHour;
		}

		/// <summary>
		/// Java calls this when getCurrerntHour runs on a managed subclass; DoNotTransfer is used
		/// because the reference belongs to the Java caller. Reading the virtual property lets an
		/// override supply the value.
		/// </summary>
		static int n_GetCurrerntHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrerntHour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of CurrerntHour, then holds the cached Java method ID.
		/// </summary>
		static IntPtr id_getCurrerntHour;
		public unsafe virtual int CurrerntHour {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='RoutePlanTimeUtil']/method[@name='getCurrerntHour' and count(parameter)=0]"
			[Register ("getCurrerntHour", "()I", "GetGetCurrerntHourHandler")]
			get {
				if (id_getCurrerntHour == IntPtr.Zero)
					id_getCurrerntHour = JNIEnv.GetMethodID (class_ref, "getCurrerntHour", "()I");
				// For this exact type, a normal virtual call is enough. For a managed subclass, a
				// virtual call would go back through n_GetCurrerntHour into the override and could
				// recurse if the override reads base, so this class's Java code is called
				// nonvirtually. The ID in that branch is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrerntHour);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrerntHour", "()I"));
			} 
		}

		static Delegate cb_getCurrerntMinite;
#pragma warning disable 0169
		static Delegate GetGetCurrerntMiniteHandler ()
		{
			if (cb_getCurrerntMinite == null)
				cb_getCurrerntMinite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrerntMinite);
			return cb_getCurrerntMinite;
		}

		/// <summary>
		/// Same callback path as n_GetCurrerntHour, reading CurrerntMinite instead.
		/// </summary>
		static int n_GetCurrerntMinite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrerntMinite;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrerntMinite;
		public unsafe virtual int CurrerntMinite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='RoutePlanTimeUtil']/method[@name='getCurrerntMinite' and count(parameter)=0]"
			[Register ("getCurrerntMinite", "()I", "GetGetCurrerntMiniteHandler")]
			get {
				if (id_getCurrerntMinite == IntPtr.Zero)
					id_getCurrerntMinite = JNIEnv.GetMethodID (class_ref, "getCurrerntMinite", "()I");
				// Same virtual or nonvirtual choice as CurrerntHour, for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrerntMinite);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrerntMinite", "()I"));
			} 
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Static, so there is no threshold check and no callback; TransferLocalRef gives the new
		/// wrapper ownership of the local reference Java returns.
		/// </summary>
		public unsafe static global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='RoutePlanTimeUtil']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/util/common/RoutePlanTimeUtil;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/util/common/RoutePlanTimeUtil;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			} 
		}

		static Delegate cb_getRoutePlanTime;
#pragma warning disable 0169
		static Delegate GetGetRoutePlanTimeHandler ()
		{
			if (cb_getRoutePlanTime == null)
				cb_getRoutePlanTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutePlanTime);
			return cb_getRoutePlanTime;
		}

		/// <summary>
		/// The returned object goes back to Java as a fresh local reference made by
		/// JNIEnv.ToLocalJniHandle from the managed result.
		/// </summary>
		static IntPtr n_GetRoutePlanTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoutePlanTime);
		}
#pragma warning restore 0169

		static IntPtr id_getRoutePlanTime;
		public unsafe virtual global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime RoutePlanTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='RoutePlanTimeUtil']/method[@name='getRoutePlanTime' and count(parameter)=0]"
			[Register ("getRoutePlanTime", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanTime;", "GetGetRoutePlanTimeHandler")]
			get {
				if (id_getRoutePlanTime == IntPtr.Zero)
					id_getRoutePlanTime = JNIEnv.GetMethodID (class_ref, "getRoutePlanTime", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanTime;");
				// Both branches wrap the result with TransferLocalRef, so the wrapper takes over
				// the local reference instead of leaking it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime> (JNIEnv.CallObjectMethod (Handle, id_getRoutePlanTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanTime> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoutePlanTime", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanTime;")), JniHandleOwnership.TransferLocalRef);
			} 
		}

		static Delegate cb_getTimeSetState;
#pragma warning disable 0169
		static Delegate GetGetTimeSetStateHandler ()
		{
			if (cb_getTimeSetState == null)
				cb_getTimeSetState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTimeSetState);
			return cb_getTimeSetState;
		}

		static bool n_GetTimeSetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeSetState;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeSetState;
		/// <summary>
		/// The Java boolean result ("()Z") comes back as a C# bool through CallBooleanMethod or
		/// CallNonvirtualBooleanMethod.
		/// </summary>
		public unsafe virtual bool TimeSetState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='RoutePlanTimeUtil']/method[@name='getTimeSetState' and count(parameter)=0]"
			[Register ("getTimeSetState", "()Z", "GetGetTimeSetStateHandler")]
			get {
				if (id_getTimeSetState == IntPtr.Zero)
					id_getTimeSetState = JNIEnv.GetMethodID (class_ref, "getTimeSetState", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getTimeSetState);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeSetState", "()Z"));
			} 
		}

		static Delegate cb_resetToCurrentTime;
#pragma warning disable 0169
		static Delegate GetResetToCurrentTimeHandler ()
		{
			if (cb_resetToCurrentTime == null)
				cb_resetToCurrentTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetToCurrentTime);
			return cb_resetToCurrentTime;
		}

		/// <summary>
		/// Has no return value; it only forwards the call to the possibly overridden managed
		/// ResetToCurrentTime.
		/// </summary>
		static void n_ResetToCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetToCurrentTime ();
		}
#pragma warning restore 0169

		static IntPtr id_resetToCurrentTime;
		[Register ("resetToCurrentTime", "()V", "GetResetToCurrentTimeHandler")]
		public unsafe virtual void ResetToCurrentTime ()
		{
			if (id_resetToCurrentTime == IntPtr.Zero)
				id_resetToCurrentTime = JNIEnv.GetMethodID (class_ref, "resetToCurrentTime", "()V");
			// Uses the same dispatch rule as the properties, so a subclass calling base reaches
			// the Java implementation and not its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetToCurrentTime);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetToCurrentTime", "()V"));
		}

		static Delegate cb_setRoutePlanTime_II;
#pragma warning disable 0169
		static Delegate GetSetRoutePlanTime_IIHandler ()
		{
			if (cb_setRoutePlanTime_II == null)
				cb_setRoutePlanTime_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetRoutePlanTime_II);
			return cb_setRoutePlanTime_II;
		}

		/// <summary>
		/// p0 and p1 arrive from Java as ints and are passed on unchanged, with no range check
		/// here.
		/// </summary>
		static void n_SetRoutePlanTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanTime (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setRoutePlanTime_II;
		[Register ("setRoutePlanTime", "(II)V", "GetSetRoutePlanTime_IIHandler")]
		public unsafe virtual void SetRoutePlanTime (int p0, int p1)
		{
			if (id_setRoutePlanTime_II == IntPtr.Zero)
				id_setRoutePlanTime_II = JNIEnv.GetMethodID (class_ref, "setRoutePlanTime", "(II)V");
			// The JValue arguments must stay in the order p0, p1 to match the "(II)V" signature;
			// values are forwarded as given.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRoutePlanTime_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanTime", "(II)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setRoutePlanTimeValid_Z;
#pragma warning disable 0169
		static Delegate GetSetRoutePlanTimeValid_ZHandler ()
		{
			if (cb_setRoutePlanTimeValid_Z == null)
				cb_setRoutePlanTimeValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRoutePlanTimeValid_Z);
			return cb_setRoutePlanTimeValid_Z;
		}

		/// <summary>
		/// The Java boolean is marshalled to bool and handed to the virtual SetRoutePlanTimeValid.
		/// </summary>
		static void n_SetRoutePlanTimeValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Common.RoutePlanTimeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanTimeValid (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRoutePlanTimeValid_Z;
		[Register ("setRoutePlanTimeValid", "(Z)V", "GetSetRoutePlanTimeValid_ZHandler")]
		public unsafe virtual void SetRoutePlanTimeValid (bool p0)
		{
			if (id_setRoutePlanTimeValid_Z == IntPtr.Zero)
				id_setRoutePlanTimeValid_Z = JNIEnv.GetMethodID (class_ref, "setRoutePlanTimeValid", "(Z)V");
			// The flag is packed as a Java boolean for "(Z)V" and sent by virtual or nonvirtual
			// call under the same rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRoutePlanTimeValid_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanTimeValid", "(Z)V"), new JValue (p0));
		}

	}
}
