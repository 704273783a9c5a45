/*
 * Binds the Java LocationCallback class so managed code can construct it and call its two static
 * methods. The Java class reference is looked up once and cached in java_class_handle. Each static
 * method caches its JNI method ID in its own field on first use before invoking it.
 * DoNotGenerateAcw means no Java wrapper class is generated for this type, so the Java class must
 * already exist at run time.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comjni.Map.Basemap {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='LocationCallback']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comjni/map/basemap/LocationCallback", DoNotGenerateAcw=true)]
	public class LocationCallback : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first access and reuses the cached
				// reference afterwards.
				return JNIEnv.FindClass ("com/baidu/nplatform/comjni/map/basemap/LocationCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationCallback); }
		}
		static IntPtr id_ctor;
		protected LocationCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='LocationCallback']/constructor[@name='LocationCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LocationCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type so that Java calls reach its
			// overrides; only the exact type calls this class's <init> directly.
			if (GetType () != typeof (LocationCallback)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and then kept in the static id_ctor for later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_GetLocationLayerData_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='LocationCallback']/method[@name='GetLocationLayerData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("GetLocationLayerData", "(Landroid/os/Bundle;)Z", "")]
		public static bool GetLocationLayerData (global::Android.OS.Bundle p0)
		{
			if (id_GetLocationLayerData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_GetLocationLayerData_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "GetLocationLayerData", "(Landroid/os/Bundle;)Z");
			// The Bundle is passed by its JNI handle, and the boolean comes straight back from the
			// Java method.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_GetLocationLayerData_Landroid_os_Bundle_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_setData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='LocationCallback']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setData", "(Ljava/lang/String;)V", "")]
		public static void SetData (string p0)
		{
			if (id_setData_Ljava_lang_String_ == IntPtr.Zero)
				id_setData_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setData", "(Ljava/lang/String;)V");
			// The Java string is a local reference made here and deleted right after the call, so
			// repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setData_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
