/*
 * Binds the abstract Java ItemizedOverlay. A C# subclass must implement both OnTap overloads,
 * which Register ties to their distinct Java signatures: one takes a GeoPoint and a map view, the
 * other an int.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {

	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/ItemizedOverlay", DoNotGenerateAcw=true)]
	public abstract class ItemizedOverlay : global::Java.Lang.Object {

		protected ItemizedOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("onTap", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)Z", "")]
		public abstract bool OnTap (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p1);

		[Register ("onTap", "(I)Z", "")]
		public abstract bool OnTap (int p0);
	}
}
