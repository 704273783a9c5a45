/*
 * Exposes three static Java methods of JNITools, each taking two doubles and returning an
 * android.os.Bundle. Each wrapper resolves its static method ID once into its own field and passes
 * the doubles as JValue arguments. It then wraps the returned local reference as a managed Bundle,
 * handing over ownership of that reference. There is no public constructor, so instances only come
 * from existing Java objects via the handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comjni.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comjni.tools']/class[@name='JNITools']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comjni/tools/JNITools", DoNotGenerateAcw=true)]
	public class JNITools : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comjni/tools/JNITools", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JNITools); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether
		/// javaReference's ownership passes to the new peer.
		/// </summary>
		protected JNITools (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_BD2GCJ_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.tools']/class[@name='JNITools']/method[@name='BD2GCJ' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("BD2GCJ", "(DD)Landroid/os/Bundle;", "")]
		public static global::Android.OS.Bundle BD2GCJ (double p0, double p1)
		{
			// A zero field means the static method ID has not been looked up yet; later calls
			// reuse it.
			if (id_BD2GCJ_DD == IntPtr.Zero)
				id_BD2GCJ_DD = JNIEnv.GetStaticMethodID (class_ref, "BD2GCJ", "(DD)Landroid/os/Bundle;");
			// TransferLocalRef lets the managed Bundle take over the returned local reference;
			// this wrapper does not read any of the Bundle's keys.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_BD2GCJ_DD, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_LL2MC_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.tools']/class[@name='JNITools']/method[@name='LL2MC' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("LL2MC", "(DD)Landroid/os/Bundle;", "")]
		public static global::Android.OS.Bundle LL2MC (double p0, double p1)
		{
			if (id_LL2MC_DD == IntPtr.Zero)
				id_LL2MC_DD = JNIEnv.GetStaticMethodID (class_ref, "LL2MC", "(DD)Landroid/os/Bundle;");
			// Same pattern as BD2GCJ: the method ID is cached on first call and the result is
			// wrapped with ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_LL2MC_DD, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_WGS2GCJ_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.tools']/class[@name='JNITools']/method[@name='WGS2GCJ' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("WGS2GCJ", "(DD)Landroid/os/Bundle;", "")]
		public static global::Android.OS.Bundle WGS2GCJ (double p0, double p1)
		{
			if (id_WGS2GCJ_DD == IntPtr.Zero)
				id_WGS2GCJ_DD = JNIEnv.GetStaticMethodID (class_ref, "WGS2GCJ", "(DD)Landroid/os/Bundle;");
			// As with the other two wrappers, the two doubles are passed in the order given, and
			// the Bundle's contents come from the Java side.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_WGS2GCJ_DD, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
