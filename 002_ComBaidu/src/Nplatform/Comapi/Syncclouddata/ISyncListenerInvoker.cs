/*
 * Wraps a Java object that implements SyncListener so C# code can call it as an ISyncListener, and
 * routes Java calls of onGetSyncDataResult into managed implementations. Construction checks the
 * type, then keeps a global reference to the object's own runtime class, which Dispose releases;
 * method lookups use that class.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Syncclouddata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/interface[@name='SyncListener']"
	[Register ("com/baidu/nplatform/comapi/syncclouddata/SyncListener", DoNotGenerateAcw=true)]
	internal class ISyncListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener {

		/// <summary>
		/// Resolved once, when the type is first used. Validate checks every wrapped handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/nplatform/comapi/syncclouddata/SyncListener");

		IntPtr class_ref;

		public static Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor's argument, so a handle of the wrong Java type
			// throws before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.nplatform.comapi.syncclouddata.SyncListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips it instead of releasing the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISyncListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the object's concrete class as a local reference. A global copy
			// is kept so it outlives this call, and the local one is freed at once.
			IntPtr local_ref			= JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISyncListenerInvoker); }
		}


#pragma warning disable 0169
		static Delegate cb_onGetSyncDataResult_Ljava_lang_String_I;
#pragma warning restore 0169

		static Delegate GetOnGetSyncDataResult_Ljava_lang_String_IHandler ()
		{
			// The delegate is built once and held in a static field, so the function handed to
			// native code stays reachable.
			if (cb_onGetSyncDataResult_Ljava_lang_String_I == null)
				cb_onGetSyncDataResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnGetSyncDataResult_Ljava_lang_String_I);
			return cb_onGetSyncDataResult_Ljava_lang_String_I;
		}

		static void n_OnGetSyncDataResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer on both lookups because the references belong to the Java caller;
			// this method neither frees them nor takes ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSyncDataResult (p0, p1);
		}

		IntPtr id_onGetSyncDataResult_Ljava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/interface[@name='SyncListener']/method[@name='onGetSyncDataResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		public void OnGetSyncDataResult (string p0, int p1)
		{
			if (id_onGetSyncDataResult_Ljava_lang_String_I == IntPtr.Zero)
				id_onGetSyncDataResult_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onGetSyncDataResult", "(Ljava/lang/String;I)V");
			// The Java string is a local reference made for this call alone and freed right after
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onGetSyncDataResult_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
