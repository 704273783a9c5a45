/*
 * Turns calls to the sync listener callback into a .NET event. The constructor creates this
 * object's Java peer, and each OnGetSyncDataResult call raises Handler with the stored sender and
 * a SyncEventArgs holding both arguments unchanged; the call does nothing when no handler is
 * attached.
 */
using System;

using Android.Runtime;


namespace Com.Baidu.Nplatform.Comapi.Syncclouddata
{
	public class SyncEventArgs : global::System.EventArgs
	{
		string p0;
		int p1;

		public SyncEventArgs (string p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/baidu/nplatform/comapi/syncclouddata/SyncListenerImplementor")]
	internal sealed class ISyncListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener {
		object sender;

		public ISyncListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/nplatform/comapi/syncclouddata/SyncListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<SyncEventArgs> Handler;
		public void OnGetSyncDataResult (string p0, int p1)
		{
			// Reads Handler once into a local, so a handler removed between the null check and the
			// call cannot cause a null dereference.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SyncEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (ISyncListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
