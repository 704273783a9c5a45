/*
 * Exposes a Java overlay class to C# through JNI: each member resolves a JNI class or method ID
 * once, keeps it in a static field shared by all instances, and then forwards the call to the Java
 * object behind Handle. Instance returns whatever the static Java getInstance method gives back.
 * Hide and Show pick virtual or non-virtual dispatch from the runtime type, and their n_ callbacks
 * let Java calls reach managed overrides. The two sealed OnTap overloads only call into Java.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapItemizedOverlay']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapItemizedOverlay", DoNotGenerateAcw=true)]
	public class BNMapItemizedOverlay : global::Com.Baidu.Nplatform.Comapi.Map.ItemizedOverlay {

		/// <summary>
		/// Cached JNI class reference. It stays IntPtr.Zero until the first read of class_ref,
		/// where FindClass fills it, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapItemizedOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper ends and managed subclasses
		/// begin. Member calls compare GetType() with ThresholdType to choose between virtual and
		/// non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNMapItemizedOverlay); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// states whether the wrapper takes over the reference in javaReference.
		/// </summary>
		protected BNMapItemizedOverlay (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID for getInstance, resolved on the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapItemizedOverlay Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapItemizedOverlay']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/comapi/mapcontrol/BNMapItemizedOverlay;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/comapi/mapcontrol/BNMapItemizedOverlay;");
				// TransferLocalRef lets the wrapper take ownership of the local reference the call
				// returns, so it is not left dangling. Each read makes a new JNI call; the result
				// is never cached.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapItemizedOverlay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate that GetHideHandler builds on first use. GetHideHandler is the
		/// connector named in Hide's Register attribute, and the static field keeps the same
		/// delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Runs when Java calls hide() on an object whose managed type overrides Hide.
		/// DoNotTransfer leaves the reference owned by the JNI caller, and the virtual Hide call
		/// then runs the override.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		static IntPtr id_hide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapItemizedOverlay']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			// For exactly this type, a plain virtual call is enough. For a managed subclass, a
			// virtual Java call would come back through n_Hide into the override, so the call is
			// bound non-virtually to ThresholdClass to reach Java's own hide(). That method ID is
			// looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "()V"));
		}

		static IntPtr id_onTap_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapItemizedOverlay']/method[@name='onTap' and count(parameter)=2 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='com.baidu.nplatform.comapi.map.MapGLSurfaceView']]"
		[Register ("onTap", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)Z", "")]
		public override sealed unsafe bool OnTap (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p1)
		{
			// OnTap is sealed and its connector string is empty, so managed code cannot override
			// it and no callback path exists. The call always goes through the virtual Java
			// method, and p0 and p1 are passed as object references in JValue.
			if (id_onTap_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == IntPtr.Zero)
				id_onTap_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNIEnv.GetMethodID (class_ref, "onTap", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onTap_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_, new JValue (p0), new JValue (p1));
			return __ret;
		}

		static IntPtr id_onTap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapItemizedOverlay']/method[@name='onTap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTap", "(I)Z", "")]
		public override sealed unsafe bool OnTap (int p0)
		{
			if (id_onTap_I == IntPtr.Zero)
				id_onTap_I = JNIEnv.GetMethodID (class_ref, "onTap", "(I)Z");
			// p0 is passed as a JNI int, and the Java boolean comes back unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_onTap_I, new JValue (p0));
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapItemizedOverlay']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Uses the same scheme as Hide: the cached ID for the exact type, and a fresh
			// non-virtual lookup through ThresholdClass for subclasses.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapItemizedOverlay']/class[@name='Holder']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapItemizedOverlay$Holder", DoNotGenerateAcw=true)]
		public class Holder : global::Java.Lang.Object {

			/// <summary>
			/// Holder has only the wrapping constructor, so C# code cannot create one. It only
			/// gives the nested Java class a managed type to map to.
			/// </summary>
			protected Holder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
