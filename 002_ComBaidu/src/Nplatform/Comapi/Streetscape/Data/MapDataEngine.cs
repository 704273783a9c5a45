/*
 * Wraps the Java object returned by the class's static getInstance method, so managed code can
 * fetch it, call the static destroy method, and add or remove listener objects on it. Each member
 * resolves its JNI class or method ID on first use, keeps it in a static field, and then forwards
 * the call to Java. Instance wraps whatever getInstance returns. Destroy acts on the class and
 * needs no instance. The cb_ delegates and n_ methods carry calls the other way, so that Java
 * calls on a managed subclass reach that subclass's overrides of the two listener methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngine']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/streetscape/data/MapDataEngine", DoNotGenerateAcw=true)]
	public class MapDataEngine : global::Java.Lang.Object {
		/// <summary>
		/// JNI reference to the Java class. It stays zero until class_ref first runs. The new
		/// modifier hides the inherited member of the same name, so this class keeps its own
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes the handle by ref to FindClass, which fills it on first use and returns it. Every
		/// method ID lookup in this class resolves against the class returned here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/streetscape/data/MapDataEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// The listener methods compare GetType() with ThresholdType. For a managed subclass they
		/// call this Java class nonvirtually, so the Java implementation runs instead of
		/// dispatching back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an object whose runtime type is exactly MapDataEngine takes the plain virtual-call
		/// path in the listener methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapDataEngine); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, such as the one Instance receives. The
		/// transfer argument says whether this wrapper takes over the incoming reference.
		/// </summary>
		protected MapDataEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID for getInstance. It is resolved on the first read of Instance and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.MapDataEngine Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngine']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngine;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngine;");
				// TransferLocalRef hands the local reference from the call to the wrapper, so this
				// getter deletes no reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.MapDataEngine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the static destroy call, looked up lazily like the others.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetStaticMethodID (class_ref, "destroy", "()V");
			// A static call on the class handle. No wrapper from Instance is needed to make it.
			JNIEnv.CallStaticVoidMethod (class_ref, id_destroy);
		}

		/// <summary>
		/// Delegate through which Java reaches n_RegistDataEngineListener. It is built once and
		/// then reused.
		/// </summary>
		static Delegate cb_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Register attribute on RegistDataEngineListener. It
		/// is looked up when a managed subclass is bound to Java, not called from within this
		/// class.
		/// </summary>
		static Delegate GetRegistDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_Handler ()
		{
			if (cb_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ == null)
				cb_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegistDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_);
			return cb_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_;
		}

		/// <summary>
		/// Entry point for a Java call on a subclass instance. Both handles belong to the calling
		/// JNI frame, so DoNotTransfer is used. The call goes through the virtual method so that an
		/// override runs.
		/// </summary>
		static void n_RegistDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.MapDataEngine __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.MapDataEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegistDataEngineListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngine']/method[@name='registDataEngineListener' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.streetscape.data.MapDataEngineListener']]"
		[Register ("registDataEngineListener", "(Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngineListener;)V", "GetRegistDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_Handler")]
		public virtual unsafe void RegistDataEngineListener (global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListener p0)
		{
			// Instance method ID, resolved once against this class and cached for later calls.
			if (id_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ == IntPtr.Zero)
				id_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ = JNIEnv.GetMethodID (class_ref, "registDataEngineListener", "(Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngineListener;)V");
			// For an exact MapDataEngine this is a plain virtual call. For a subclass Foo that
			// overrides this method and calls base, the nonvirtual branch runs the Java code once
			// instead of re-entering Foo's override. That branch looks up its method ID on every
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registDataEngineListener", "(Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngineListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Counterpart of the registration delegate, used for removeDataEngineListener.
		/// </summary>
		static Delegate cb_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_Handler ()
		{
			// Builds the delegate on the first request only.
			if (cb_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ == null)
				cb_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_);
			return cb_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_;
		}

		/// <summary>
		/// Same conversion as the registration entry point: borrowed handles, forwarded through the
		/// virtual method.
		/// </summary>
		static void n_RemoveDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.MapDataEngine __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.MapDataEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataEngineListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngine']/method[@name='removeDataEngineListener' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.streetscape.data.MapDataEngineListener']]"
		[Register ("removeDataEngineListener", "(Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngineListener;)V", "GetRemoveDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_Handler")]
		public virtual unsafe void RemoveDataEngineListener (global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListener p0)
		{
			// Cached method ID for removeDataEngineListener, resolved on first use.
			if (id_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ == IntPtr.Zero)
				id_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_ = JNIEnv.GetMethodID (class_ref, "removeDataEngineListener", "(Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngineListener;)V");
			// The same exact-type versus subclass dispatch as RegistDataEngineListener.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataEngineListener_Lcom_baidu_nplatform_comapi_streetscape_data_MapDataEngineListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataEngineListener", "(Lcom/baidu/nplatform/comapi/streetscape/data/MapDataEngineListener;)V"), new JValue (p0));
		}

	}
}
