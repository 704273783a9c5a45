/*
 * Wraps a Java factory class that hands out and manages a MapGLSurfaceView. Callers either
 * construct a new Java object or fetch one through Instance. They then read MainMapView and call
 * AttachMapView and DettachMapView, and each of these forwards to the Java method with the
 * matching name and signature. Each member caches its JNI method ID in a static field on first
 * use. It compares the runtime type with ThresholdType so that managed subclasses can override the
 * three virtual members. Java calls on such subclasses arrive through the n_ callbacks that the
 * Get…Handler methods return.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapViewFactory']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapViewFactory", DoNotGenerateAcw=true)]
	public class BNMapViewFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class handle. The first read of class_ref fills it through FindClass, and
		/// every later lookup in this class reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapViewFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass returns the Java class this wrapper stands for; non-virtual calls from
		/// subclasses are bound to it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNMapViewFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; no new Java object is created here.
		/// </summary>
		protected BNMapViewFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the no-argument Java constructor. Only the exact-type branch below
		/// uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapViewFactory']/constructor[@name='BNMapViewFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BNMapViewFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, so the
			// constructor stops rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java peer type, or calls on
				// overridden members would never reach C#. StartCreateInstance receives the
				// managed type and the constructor signature for that.
				if (GetType () != typeof (BNMapViewFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path resolves the base constructor ID once and reuses it
				// afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps. The object is allocated and bound with SetHandle
				// first, and only then does FinishCreateInstance run the Java constructor, so
				// calls made while it runs already find this managed instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getInstance, shared by every read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapViewFactory']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/comapi/mapcontrol/BNMapViewFactory;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/mapcontrol/BNMapViewFactory;");
				// The returned local reference becomes owned by the wrapper through
				// TransferLocalRef. Each read calls Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for n_GetMainMapView, kept static so that Java can keep calling
		/// it.
		/// </summary>
		static Delegate cb_getMainMapView;
#pragma warning disable 0169
		static Delegate GetGetMainMapViewHandler ()
		{
			if (cb_getMainMapView == null)
				cb_getMainMapView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainMapView);
			return cb_getMainMapView;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides MainMapView. The managed result is
		/// handed back as a new local JNI reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetMainMapView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MainMapView);
		}
#pragma warning restore 0169

		static IntPtr id_getMainMapView;
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView MainMapView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapViewFactory']/method[@name='getMainMapView' and count(parameter)=0]"
			[Register ("getMainMapView", "()Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;", "GetGetMainMapViewHandler")]
			get {
				if (id_getMainMapView == IntPtr.Zero)
					id_getMainMapView = JNIEnv.GetMethodID (class_ref, "getMainMapView", "()Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;");
				// For the exact type, the getter uses the cached ID with a virtual call. For a
				// subclass, it makes a non-virtual call on ThresholdClass, so an override that
				// reads base.MainMapView reaches the Java getter instead of looping back through
				// n_GetMainMapView.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (JNIEnv.CallObjectMethod  (Handle, id_getMainMapView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMainMapView", "()Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_AttachMapView…, created on first request by its Get…Handler and then
		/// reused.
		/// </summary>
		static Delegate cb_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
#pragma warning disable 0169
		static Delegate GetAttachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_Handler ()
		{
			if (cb_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == null)
				cb_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_);
			return cb_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		}

		/// <summary>
		/// Both the receiver and the map view argument are borrowed from the JNI caller, so each is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static void n_AttachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachMapView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapViewFactory']/method[@name='attachMapView' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.map.MapGLSurfaceView']]"
		[Register ("attachMapView", "(Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V", "GetAttachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_Handler")]
		public virtual unsafe void AttachMapView (global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p0)
		{
			// p0 is sent as its Java reference inside a JValue. Dispatch follows the same
			// exact-type or subclass rule as MainMapView.
			if (id_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == IntPtr.Zero)
				id_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNIEnv.GetMethodID (class_ref, "attachMapView", "(Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachMapView_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachMapView", "(Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for n_DettachMapView, built lazily by GetDettachMapViewHandler.
		/// </summary>
		static Delegate cb_dettachMapView;
#pragma warning disable 0169
		static Delegate GetDettachMapViewHandler ()
		{
			if (cb_dettachMapView == null)
				cb_dettachMapView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DettachMapView);
			return cb_dettachMapView;
		}

		/// <summary>
		/// Routes a Java dettachMapView() call into the managed virtual method, where a subclass
		/// override can run.
		/// </summary>
		static void n_DettachMapView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DettachMapView ();
		}
#pragma warning restore 0169

		static IntPtr id_dettachMapView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapViewFactory']/method[@name='dettachMapView' and count(parameter)=0]"
		[Register ("dettachMapView", "()V", "GetDettachMapViewHandler")]
		public virtual unsafe void DettachMapView ()
		{
			// GetMethodID finds the Java method by the exact string "dettachMapView" and signature
			// "()V". If the Java class has no such method, the lookup fails at run time, not at
			// compile time.
			if (id_dettachMapView == IntPtr.Zero)
				id_dettachMapView = JNIEnv.GetMethodID (class_ref, "dettachMapView", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dettachMapView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dettachMapView", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapViewFactory']/class[@name='Holder']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapViewFactory$Holder", DoNotGenerateAcw=true)]
		public class Holder : global::Java.Lang.Object {

			/// <summary>
			/// The nested Java class is given a managed type that only the runtime can create,
			/// through this handle constructor.
			/// </summary>
			protected Holder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
