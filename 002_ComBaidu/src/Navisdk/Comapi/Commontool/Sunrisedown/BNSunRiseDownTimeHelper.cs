/*
 * Wraps the Java BNSunRiseDownTimeHelper class. It is reached through the static Intanse property
 * and queried with Calulatetm, which takes two doubles and returns a SunRiseDownHM. The class
 * handle and method IDs are resolved lazily and cached in static fields. Calulatetm calls Java
 * virtually for the exact type and non-virtually for a managed subclass. n_Calulatetm_DD lets Java
 * reach a managed override and passes its result back as a JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown {

	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper", DoNotGenerateAcw=true)]
	public partial class BNSunRiseDownTimeHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;

		/// <summary>
		/// The class is resolved on the first read and cached in java_class_handle. The static
		/// method lookup in Intanse and the instance lookups below depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNSunRiseDownTimeHelper); }
		}

		protected BNSunRiseDownTimeHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getIntanse;
		/// <summary>
		/// Each read calls Java's static getIntanse again. TransferLocalRef hands the returned
		/// local reference to the resulting wrapper, and a null reference from Java yields null.
		/// </summary>
		public static global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper Intanse { 
			[Register ("getIntanse", "()Lcom/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper;", "GetGetIntanseHandler")]
			get {
				if (id_getIntanse == IntPtr.Zero)
					id_getIntanse = JNIEnv.GetStaticMethodID (class_ref, "getIntanse", "()Lcom/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIntanse), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_calulatetm_DD;
		static Delegate GetCalulatetm_DDHandler ()
		{
			if (cb_calulatetm_DD == null)
				cb_calulatetm_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_Calulatetm_DD);
			return cb_calulatetm_DD;
		}

		/// <summary>
		/// The managed result goes back to Java as a local JNI reference made by ToLocalJniHandle,
		/// because Java expects a reference and not a managed object.
		/// </summary>
		static IntPtr n_Calulatetm_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Calulatetm (p0, p1));
		}

		[global::Android.Runtime.Register ("calulatetm", "(DD)Lcom/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper$SunRiseDownHM;", "GetCalulatetm_DDHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM Calulatetm (double p0, double p1)
		{
			// id_calulatetm_DD is declared further down, but as a static field it starts at zero
			// and is filled on the first call.
			if (id_calulatetm_DD == IntPtr.Zero)
				id_calulatetm_DD = JNIEnv.GetMethodID (class_ref, "calulatetm", "(DD)Lcom/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper$SunRiseDownHM;");
			// Exact type: a virtual call. Subclass: a non-virtual call to the Java class's
			// calulatetm, so an override that calls base does not re-enter itself. In both cases
			// the returned local reference becomes owned by the new SunRiseDownHM wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calulatetm_DD, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calulatetm", "(DD)Lcom/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper$SunRiseDownHM;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_calulatetm_DD;
	}
}
