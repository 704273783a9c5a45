/*
 * Wraps a Java overlay-callback object so managed code can build one around a native map object
 * and call its Java methods through JNI. Each wrapper method takes the same path: it resolves the
 * Java class once through class_ref, resolves its own method ID once into a static field, and then
 * invokes that method on Handle with its arguments boxed as JValue. Every instance shares the
 * static class reference and method IDs, while Handle ties each instance to one Java object. A
 * constructor must have set Handle before any other member is used, because every call dispatches
 * on it.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/OverlayMapCallBack", DoNotGenerateAcw=true)]
	public sealed class OverlayMapCallBack : global::Java.Lang.Object, global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first lookup and returns
		/// on later ones.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/map/OverlayMapCallBack", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the managed type this wrapper binds, for use by the base
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OverlayMapCallBack); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells the base class whether it
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal OverlayMapCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_baidu_nplatform_comjni_map_basemap_AppBaseMap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/constructor[@name='OverlayMapCallBack' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comjni.map.basemap.AppBaseMap']]"
		[Register (".ctor", "(Lcom/baidu/nplatform/comjni/map/basemap/AppBaseMap;)V", "")]
		public unsafe OverlayMapCallBack (global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (OverlayMapCallBack)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/nplatform/comjni/map/basemap/AppBaseMap;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/nplatform/comjni/map/basemap/AppBaseMap;)V", new JValue (p0));
				return;
			}

			// The constructor ID is resolved once. StartCreateInstance allocates the object, and
			// FinishCreateInstance runs the Java constructor with p0. TransferLocalRef hands the
			// new local reference over to this wrapper.
			if (id_ctor_Lcom_baidu_nplatform_comjni_map_basemap_AppBaseMap_ == IntPtr.Zero)
				id_ctor_Lcom_baidu_nplatform_comjni_map_basemap_AppBaseMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/nplatform/comjni/map/basemap/AppBaseMap;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_nplatform_comjni_map_basemap_AppBaseMap_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_nplatform_comjni_map_basemap_AppBaseMap_, new JValue (p0));
		}

		static IntPtr id_getOverlaySize;
		public unsafe int OverlaySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/method[@name='getOverlaySize' and count(parameter)=0]"
			[Register ("getOverlaySize", "()I", "GetGetOverlaySizeHandler")]
			get {
				// The method ID is resolved on the first read and reused afterwards, but the size
				// itself is fetched from the Java object on every read and never cached here.
				if (id_getOverlaySize == IntPtr.Zero)
					id_getOverlaySize = JNIEnv.GetMethodID (class_ref, "getOverlaySize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOverlaySize);
			}
		}

		static IntPtr id_addOverlay_Lcom_baidu_nplatform_comapi_map_InnerOverlay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/method[@name='addOverlay' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.map.InnerOverlay']]"
		[Register ("addOverlay", "(Lcom/baidu/nplatform/comapi/map/InnerOverlay;)V", "")]
		public unsafe void AddOverlay (global::Com.Baidu.Nplatform.Comapi.Map.InnerOverlay p0)
		{
			// The method ID is resolved lazily like the others, and p0 reaches Java as an object
			// reference inside a JValue.
			if (id_addOverlay_Lcom_baidu_nplatform_comapi_map_InnerOverlay_ == IntPtr.Zero)
				id_addOverlay_Lcom_baidu_nplatform_comapi_map_InnerOverlay_ = JNIEnv.GetMethodID (class_ref, "addOverlay", "(Lcom/baidu/nplatform/comapi/map/InnerOverlay;)V");
			JNIEnv.CallVoidMethod (Handle, id_addOverlay_Lcom_baidu_nplatform_comapi_map_InnerOverlay_, new JValue (p0));
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Takes no arguments and returns nothing, so any effect of clearing is entirely up to
			// the Java method.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static IntPtr id_getOverlay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/method[@name='getOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOverlay", "(I)Lcom/baidu/nplatform/comapi/map/InnerOverlay;", "")]
		public unsafe global::Com.Baidu.Nplatform.Comapi.Map.InnerOverlay GetOverlay (int p0)
		{
			if (id_getOverlay_I == IntPtr.Zero)
				id_getOverlay_I = JNIEnv.GetMethodID (class_ref, "getOverlay", "(I)Lcom/baidu/nplatform/comapi/map/InnerOverlay;");
			// The returned local reference goes to GetObject with TransferLocalRef, which yields a
			// managed InnerOverlay wrapper and takes over that reference rather than leaving it in
			// the local reference table.
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.InnerOverlay> (JNIEnv.CallObjectMethod  (Handle, id_getOverlay_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_hasLayer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/method[@name='hasLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasLayer", "(I)Z", "")]
		public unsafe bool HasLayer (int p0)
		{
			if (id_hasLayer_I == IntPtr.Zero)
				id_hasLayer_I = JNIEnv.GetMethodID (class_ref, "hasLayer", "(I)Z");
			// p0 is passed as a Java int, and the Java boolean result comes back as a .NET bool.
			return JNIEnv.CallBooleanMethod (Handle, id_hasLayer_I, new JValue (p0));
		}

		static IntPtr id_mapLayerDataReq_Landroid_os_Bundle_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/method[@name='mapLayerDataReq' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("mapLayerDataReq", "(Landroid/os/Bundle;II)I", "")]
		public unsafe int MapLayerDataReq (global::Android.OS.Bundle p0, int p1, int p2)
		{
			if (id_mapLayerDataReq_Landroid_os_Bundle_II == IntPtr.Zero)
				id_mapLayerDataReq_Landroid_os_Bundle_II = JNIEnv.GetMethodID (class_ref, "mapLayerDataReq", "(Landroid/os/Bundle;II)I");
			// The Bundle and both ints go to Java in the order given, and the Java int result is
			// returned without change.
			int __ret = JNIEnv.CallIntMethod (Handle, id_mapLayerDataReq_Landroid_os_Bundle_II, new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		static IntPtr id_remove_Lcom_baidu_nplatform_comapi_map_Overlay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='OverlayMapCallBack']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.map.Overlay']]"
		[Register ("remove", "(Lcom/baidu/nplatform/comapi/map/Overlay;)V", "")]
		public unsafe void Remove (global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0)
		{
			if (id_remove_Lcom_baidu_nplatform_comapi_map_Overlay_ == IntPtr.Zero)
				id_remove_Lcom_baidu_nplatform_comapi_map_Overlay_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/baidu/nplatform/comapi/map/Overlay;)V");
			// Accepts any Overlay wrapper, a wider type than AddOverlay takes, and passes its Java
			// reference to the remove method.
			JNIEnv.CallVoidMethod (Handle, id_remove_Lcom_baidu_nplatform_comapi_map_Overlay_, new JValue (p0));
		}

	}
}
