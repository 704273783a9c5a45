/*
 * Declares one Java callback, bound through IMapDataEngineListenerInvoker, that takes two ints and
 * returns void.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Data
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/interface[@name='MapDataEngineListener']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/streetscape/data/MapDataEngineListener", "", "Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListenerInvoker")]
	public interface IMapDataEngineListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Both ints are unnamed, so their meaning is set by the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onGetDataEngineRst", "(II)V", "GetOnGetDataEngineRst_IIHandler:Com.Baidu.Nplatform.Comapi.Streetscape.Data.IMapDataEngineListenerInvoker, Com.Baidu")]
		void OnGetDataEngineRst (int p0, int p1);
	}
}
