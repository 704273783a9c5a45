/*
 * Declares a Java interface whose two methods are bound through IMapLayerDataInterfaceInvoker. An
 * implementer answers a yes/no query for an int and handles a request carrying an Android Bundle.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comjni.Map.Basemap
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/interface[@name='MapLayerDataInterface']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface", "", "Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterfaceInvoker")]
	public interface IMapLayerDataInterface : IJavaObject, IDisposable
	{

		/// <summary>
		/// Takes one int and returns a Java boolean ("(I)Z").
		/// </summary>
		[global::Android.Runtime.Register ("hasLayer", "(I)Z", "GetHasLayer_IHandler:Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterfaceInvoker, Com.Baidu")]
		bool HasLayer (int p0);

		/// <summary>
		/// The signature "(Landroid/os/Bundle;II)I" takes a Bundle and two ints and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("mapLayerDataReq", "(Landroid/os/Bundle;II)I", "GetMapLayerDataReq_Landroid_os_Bundle_IIHandler:Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterfaceInvoker, Com.Baidu")]
		int MapLayerDataReq (global::Android.OS.Bundle p0, int p1, int p2);
	}
}
