/*
 * Wraps the Java nested class SunInteger, which holds one int behind getInteger and setInteger, as
 * the managed Integer property. Reading or writing Integer calls into Java, and the class handle
 * and method IDs are looked up lazily and cached in static fields. When a managed subclass
 * overrides Integer, Java's calls to getInteger or setInteger reach that override through the n_
 * handlers and their delegates. Only the protected handle constructor appears here, so these
 * instances wrap Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown {

	public partial class BNSunRiseDownTimeHelper {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunInteger']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper$SunInteger", DoNotGenerateAcw=true)]
		public class SunInteger : global::Java.Lang.Object {
			static Delegate cb_getInteger;
			static Delegate GetGetIntegerHandler ()
			{
				// The delegate is created on the first request and then reused, so Java is always
				// handed the same callback object.
				if (cb_getInteger == null)
					cb_getInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInteger);
				return cb_getInteger;
			}

			/// <summary>
			/// Java calls this when a managed subclass backs the Java object. It finds the managed
			/// wrapper for native__this and returns its Integer, which runs any override.
			/// </summary>
			static int n_GetInteger (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunInteger __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Integer;
			}

			static Delegate cb_setInteger_I;
			static Delegate GetSetInteger_IHandler ()
			{
				if (cb_setInteger_I == null)
					cb_setInteger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInteger_I);
				return cb_setInteger_I;
			}

			/// <summary>
			/// Setter counterpart: the int from Java is assigned to the wrapper's Integer, so a
			/// managed override of the setter receives it.
			/// </summary>
			static void n_SetInteger_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunInteger __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Commontool.Sunrisedown.BNSunRiseDownTimeHelper.SunInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Integer = p0;
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// FindClass resolves the class on the first read and stores it in java_class_handle.
			/// Later reads return that cached handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/comapi/commontool/sunrisedown/BNSunRiseDownTimeHelper$SunInteger", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BNSunRiseDownTimeHelper.SunInteger); }
			}

			/// <summary>
			/// Used when wrapping an existing Java object. The transfer value says whether this
			/// wrapper takes over the given reference.
			/// </summary>
			protected SunInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getInteger;
			static IntPtr id_setInteger_I;
			public virtual unsafe int Integer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunInteger']/method[@name='getInteger' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInteger", "()I", "GetGetIntegerHandler")]
				get {
					if (id_getInteger == IntPtr.Zero)
						id_getInteger = JNIEnv.GetMethodID (class_ref, "getInteger", "()I");
					// For an exact SunInteger a virtual call lets Java dispatch normally. For a
					// managed subclass, the non-virtual call runs the Java class's own getInteger,
					// so an override that calls base does not loop back into itself. That path
					// looks up its method ID again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInteger);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInteger", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool.sunrisedown']/class[@name='BNSunRiseDownTimeHelper.SunInteger']/method[@name='setInteger' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setInteger", "(I)V", "GetSetInteger_IHandler")]
				set {
					if (id_setInteger_I == IntPtr.Zero)
						id_setInteger_I = JNIEnv.GetMethodID (class_ref, "setInteger", "(I)V");
					// Same split as the getter: a virtual call for the exact type, and a
					// non-virtual call into the Java class's setInteger for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setInteger_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInteger", "(I)V"), new JValue (value));
				}
			}

		}
	}
}
