/*
 * Declares the callback that Java code calls with a string and an int to report a sync data
 * result, and ties it to ISyncListenerInvoker for implementations written in Java.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Syncclouddata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/interface[@name='SyncListener']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/syncclouddata/SyncListener", "", "Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListenerInvoker")]
	public interface ISyncListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The third argument names the invoker's static handler, through which Java reaches a
		/// managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onGetSyncDataResult", "(Ljava/lang/String;I)V", "GetOnGetSyncDataResult_Ljava_lang_String_IHandler:Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListenerInvoker, Com.Baidu")]
		void OnGetSyncDataResult (string p0, int p1);
	}
}
