/*
 * Exposes five Java int message codes as C# consts, together with the links needed to create or
 * wrap the Java class. The values run from 1 to 5 but are not declared in order (the error code is
 * 5 yet declared third). Being const, they are copied into calling code at build time, so each
 * must stay equal to the Java value it mirrors.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Syncclouddata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncEvent']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/syncclouddata/SyncEvent", DoNotGenerateAcw=true)]
	public class SyncEvent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncEvent']/field[@name='MSG_SYNC_CLOUDDATA_BDUSS']"
		[Register ("MSG_SYNC_CLOUDDATA_BDUSS")]
		public const int MsgSyncClouddataBduss = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncEvent']/field[@name='MSG_SYNC_CLOUDDATA_OK']"
		[Register ("MSG_SYNC_CLOUDDATA_OK")]
		public const int MsgSyncClouddataOk = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncEvent']/field[@name='MSG_SYNC_ERROR']"
		[Register ("MSG_SYNC_ERROR")]
		public const int MsgSyncError = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncEvent']/field[@name='MSG_SYNC_FAV_FULL']"
		[Register ("MSG_SYNC_FAV_FULL")]
		public const int MsgSyncFavFull = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncEvent']/field[@name='MSG_SYNC_RELOGIN']"
		[Register ("MSG_SYNC_RELOGIN")]
		public const int MsgSyncRelogin = (int) 4;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first read and caches it; the constructor's method lookup
		/// uses it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/syncclouddata/SyncEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncEvent); }
		}

		protected SyncEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncEvent']/constructor[@name='SyncEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so no second one is created for this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created as its own Java class through the ()V signature.
				// This wrapper takes over the local reference before the Java constructor runs.
				if (GetType () != typeof (SyncEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// A plain SyncEvent caches the <init> method ID once and follows the same
				// allocate, take ownership, construct order.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
