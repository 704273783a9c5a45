/*
 * Wraps the Java nested class SunRiseDownHM and exposes its four ints as the read-only properties
 * RiseHour, RiseMin, DownHour and DownMin. The public constructor takes a BNSunRiseDownTimeHelper,
 * passes it to the Java constructor as the only argument, and binds the new Java object to this
 * wrapper. Each getter resolves its method ID once into a static field. It then calls Java
 * virtually for the exact type, or non-virtually for a managed subclass. The matching n_ handlers
 * let Java reach managed overrides of those getters.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown {

	public partial class BNSunRiseDownTimeHelper {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunRiseDownHM']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper$SunRiseDownHM", DoNotGenerateAcw=true)]
		public class SunRiseDownHM : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;

			/// <summary>
			/// The class is looked up on the first read and kept in java_class_handle for all later
			/// reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper$SunRiseDownHM", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BNSunRiseDownTimeHelper.SunRiseDownHM); }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
			/// ownership of javaReference.
			/// </summary>
			protected SunRiseDownHM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_commontool_sunrisedown_BNSunRiseDownTimeHelper_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunRiseDownHM']/constructor[@name='BNSunRiseDownTimeHelper.SunRiseDownHM' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.commontool.sunrisedown.BNSunRiseDownTimeHelper']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper;)V", "")]
			public unsafe SunRiseDownHM (global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the object was bound during base construction.
				// Returning here avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is instantiated through its own Java type. Its constructor
				// signature is built from the JNI name of the declaring type of the runtime type,
				// and it is rebuilt on each call. The exact type instead uses the cached <init> ID
				// on class_ref.
				if (GetType () != typeof (BNSunRiseDownTimeHelper.SunRiseDownHM)) {
					// SetHandle sits between StartCreateInstance and FinishCreateInstance. This
					// way the wrapper owns the new local reference before the Java constructor
					// runs with __self.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self));
				} else {
					// The constructor ID is looked up once and stored in the static field for
					// every later instance.
					if (id_ctor_Lcom_baidu_navisdk_comapi_commontool_sunrisedown_BNSunRiseDownTimeHelper_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_comapi_commontool_sunrisedown_BNSunRiseDownTimeHelper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_commontool_sunrisedown_BNSunRiseDownTimeHelper_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_commontool_sunrisedown_BNSunRiseDownTimeHelper_, new JValue (__self));
				}
			}

			static Delegate cb_getDownHour;
			static Delegate GetGetDownHourHandler ()
			{
				// Built on first request and reused, so Java always gets the same callback for
				// getDownHour.
				if (cb_getDownHour == null)
					cb_getDownHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownHour);
				return cb_getDownHour;
			}

			/// <summary>
			/// Java calls this for a managed subclass. It looks up the wrapper for native__this
			/// without taking over the reference and returns DownHour, which runs any override.
			/// </summary>
			static int n_GetDownHour (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DownHour;
			}

			static IntPtr id_getDownHour;
			public virtual unsafe int DownHour {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunRiseDownHM']/method[@name='getDownHour' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDownHour", "()I", "GetGetDownHourHandler")]
				get {
					if (id_getDownHour == IntPtr.Zero)
						id_getDownHour = JNIEnv.GetMethodID (class_ref, "getDownHour", "()I");
					// A virtual call for the exact type. For subclasses it makes a non-virtual
					// call to the Java class's getDownHour, fetching the method ID each time, so
					// an override that calls base does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDownHour);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownHour", "()I"));
				}
			}

			static Delegate cb_getDownMin;
			static Delegate GetGetDownMinHandler ()
			{
				if (cb_getDownMin == null)
					cb_getDownMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownMin);
				return cb_getDownMin;
			}

			/// <summary>
			/// Same entry-point pattern as n_GetDownHour, but returning DownMin.
			/// </summary>
			static int n_GetDownMin (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DownMin;
			}

			static IntPtr id_getDownMin;
			public virtual unsafe int DownMin {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunRiseDownHM']/method[@name='getDownMin' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDownMin", "()I", "GetGetDownMinHandler")]
				get {
					if (id_getDownMin == IntPtr.Zero)
						id_getDownMin = JNIEnv.GetMethodID (class_ref, "getDownMin", "()I");
					// Same dispatch rule as DownHour: virtual for the exact type, non-virtual into
					// the Java getDownMin for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDownMin);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownMin", "()I"));
				}
			}

			static Delegate cb_getRiseHour;
			static Delegate GetGetRiseHourHandler ()
			{
				if (cb_getRiseHour == null)
					cb_getRiseHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRiseHour);
				return cb_getRiseHour;
			}

			/// <summary>
			/// Same entry-point pattern as n_GetDownHour, but returning RiseHour.
			/// </summary>
			static int n_GetRiseHour (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RiseHour;
			}

			static IntPtr id_getRiseHour;
			public virtual unsafe int RiseHour {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunRiseDownHM']/method[@name='getRiseHour' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRiseHour", "()I", "GetGetRiseHourHandler")]
				get {
					if (id_getRiseHour == IntPtr.Zero)
						id_getRiseHour = JNIEnv.GetMethodID (class_ref, "getRiseHour", "()I");
					// Same dispatch rule as DownHour, applied to getRiseHour.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRiseHour);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRiseHour", "()I"));
				}
			}

			static Delegate cb_getRiseMin;
			static Delegate GetGetRiseMinHandler ()
			{
				if (cb_getRiseMin == null)
					cb_getRiseMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRiseMin);
				return cb_getRiseMin;
			}

			/// <summary>
			/// Same entry-point pattern as n_GetDownHour, but returning RiseMin.
			/// </summary>
			static int n_GetRiseMin (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunRiseDownHM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RiseMin;
			}

			static IntPtr id_getRiseMin;
			public virtual unsafe int RiseMin {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunRiseDownHM']/method[@name='getRiseMin' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRiseMin", "()I", "GetGetRiseMinHandler")]
				get {
					if (id_getRiseMin == IntPtr.Zero)
						id_getRiseMin = JNIEnv.GetMethodID (class_ref, "getRiseMin", "()I");
					// Same dispatch rule as DownHour, applied to getRiseMin. The subclass branch
					// fetches the method ID on every call instead of using id_getRiseMin.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRiseMin);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRiseMin", "()I"));
				}
			}

		}
	}
}
