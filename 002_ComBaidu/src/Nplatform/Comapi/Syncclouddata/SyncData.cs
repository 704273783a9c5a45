/*
 * Gives C# access to a Java sync-data object. It covers a static field, a static getInstance
 * accessor, a static destroyPoiFav call, and instance methods to read or set user info, register
 * or remove an ISyncListener, and cancel a sync. Each instance method works in two directions.
 * Called from C#, it looks up and caches a Java method ID and calls Java. Called from Java on a
 * managed subclass, a static n_ connector, handed out once through its Get...Handler, finds the
 * managed object and calls the C# override. Every call needs class_ref, which resolves the Java
 * class on first use.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Syncclouddata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/syncclouddata/SyncData", DoNotGenerateAcw=true)]
	public class SyncData : global::Java.Lang.Object {

		/// <summary>
		/// Field ID of the static mSyncData field, shared by the getter and setter and filled by
		/// whichever runs first.
		/// </summary>
		static IntPtr mSyncData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/field[@name='mSyncData']"
		[Register ("mSyncData")]
		public static global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData MSyncData {
			get {
				if (mSyncData_jfieldId == IntPtr.Zero)
					mSyncData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mSyncData", "Lcom/baidu/nplatform/comapi/syncclouddata/SyncData;");
				// The field read returns a local reference. GetObject with TransferLocalRef takes
				// it over and returns a wrapper for that Java object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mSyncData_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSyncData_jfieldId == IntPtr.Zero)
					mSyncData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mSyncData", "Lcom/baidu/nplatform/comapi/syncclouddata/SyncData;");
				// ToLocalJniHandle makes a local reference to the Java object behind value just
				// for the store. It is deleted after SetStaticField because the Java field keeps
				// its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, mSyncData_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on first read and caches it in java_class_handle; every method
		/// and field ID below is looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/syncclouddata/SyncData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncData); }
		}

		/// <summary>
		/// Wraps an existing Java object, such as one returned by Instance or MSyncData, without
		/// creating a new one.
		/// </summary>
		protected SyncData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData Instance {
			[Register ("getInstance", "()Lcom/baidu/nplatform/comapi/syncclouddata/SyncData;", "GetGetInstanceHandler")]
			get {
				// getInstance is static, so no choice between a virtual and a nonvirtual call is
				// needed. The returned local reference is handed to GetObject to own.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/nplatform/comapi/syncclouddata/SyncData;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUserInfo;
#pragma warning restore 0169

		static Delegate GetGetUserInfoHandler ()
		{
			// The connector delegate is built once and kept in a static field, so the function
			// given to Java stays reachable.
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInfo);
			return cb_getUserInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/method[@name='getUserInfo' and count(parameter)=0]"
		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed override's result and returns it as
			// the Java method's result.
			return JNIEnv.NewString (__this.UserInfo);
		}
		
		static IntPtr id_getUserInfo;
		public virtual unsafe string UserInfo {
			[Register ("getUserInfo", "()Ljava/lang/String;", "GetGetUserInfoHandler")]
			get {
				if (id_getUserInfo == IntPtr.Zero)
					id_getUserInfo = JNIEnv.GetMethodID (class_ref, "getUserInfo", "()Ljava/lang/String;");
				// When this object is exactly SyncData, a normal virtual call is enough. For a
				// managed subclass, a virtual call would reach the Java override, which forwards
				// back to the C# override and so calls itself; the nonvirtual call on
				// ThresholdClass runs the Java SyncData implementation instead. That method ID is
				// looked up on every call, not cached. In both paths GetString converts the
				// returned Java string and frees its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_cancelSyncData;
#pragma warning restore 0169

		static Delegate GetCancelSyncDataHandler ()
		{
			if (cb_cancelSyncData == null)
				cb_cancelSyncData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelSyncData);
			return cb_cancelSyncData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/method[@name='cancelSyncData' and count(parameter)=0]"
		static bool n_CancelSyncData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls this when a managed subclass overrides cancelSyncData. It dispatches to
			// the C# CancelSyncData, and the bool goes back to Java as the result.
			bool __ret = __this.CancelSyncData ();
			return __ret;
		}
		
		static IntPtr id_cancelSyncData;
		[Register ("cancelSyncData", "()Z", "GetCancelSyncDataHandler")]
		public virtual unsafe bool CancelSyncData ()
		{
			if (id_cancelSyncData == IntPtr.Zero)
				id_cancelSyncData = JNIEnv.GetMethodID (class_ref, "cancelSyncData", "()Z");
			// Makes the same virtual-or-nonvirtual choice as UserInfo, and the Java boolean comes
			// back unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_cancelSyncData);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelSyncData", "()Z"));
		}

		static IntPtr id_destroyPoiFav;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/method[@name='destroyPoiFav' and count(parameter)=0]"
		[Register ("destroyPoiFav", "()V", "")]
		public static unsafe void DestroyPoiFav ()
		{
			// This is a static Java method, so the ID is cached on the first call and the call
			// goes straight to the class.
			if (id_destroyPoiFav == IntPtr.Zero)
				id_destroyPoiFav = JNIEnv.GetStaticMethodID (class_ref, "destroyPoiFav", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_destroyPoiFav);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_;
#pragma warning restore 0169

		static Delegate GetRegisterListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_Handler ()
		{
			if (cb_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_ == null)
				cb_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_);
			return cb_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.syncclouddata.SyncListener']]"
		static void n_RegisterListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is owned by the Java caller. GetObject returns its managed peer,
			// or a new wrapper when the listener was written in Java.
			global::Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (p0);
		}
		
		static IntPtr id_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_;
		[Register ("registerListener", "(Lcom/baidu/nplatform/comapi/syncclouddata/SyncListener;)V", "GetRegisterListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_Handler")]
		public virtual unsafe void RegisterListener (global::Com.Baidu.Nplatform.Comapi.Syncclouddata.ISyncListener p0)
		{
			if (id_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_ == IntPtr.Zero)
				id_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/baidu/nplatform/comapi/syncclouddata/SyncListener;)V");
			// new JValue(p0) passes the listener's Java handle, so p0 must be backed by a Java
			// object, as ISyncListener requires through IJavaObject.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerListener_Lcom_baidu_nplatform_comapi_syncclouddata_SyncListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerListener", "(Lcom/baidu/nplatform/comapi/syncclouddata/SyncListener;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate cb_removeListener;
#pragma warning restore 0169

		static Delegate GetRemoveListenerHandler ()
		{
			if (cb_removeListener == null)
				cb_removeListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveListener);
			return cb_removeListener;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/method[@name='removeListener' and count(parameter)=0]"
		static void n_RemoveListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener ();
		}
		
		static IntPtr id_removeListener;
		[Register ("removeListener", "()V", "GetRemoveListenerHandler")]
		public virtual unsafe void RemoveListener ()
		{
			if (id_removeListener == IntPtr.Zero)
				id_removeListener = JNIEnv.GetMethodID (class_ref, "removeListener", "()V");
			// Takes no arguments, so nothing needs freeing; the call follows the same
			// virtual-or-nonvirtual rule as the other instance methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "()V"));
		}

#pragma warning disable 0169
		static Delegate cb_setUserInfo_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setUserInfo_Ljava_lang_String_ == null)
				cb_setUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUserInfo_Ljava_lang_String_);
			return cb_setUserInfo_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.syncclouddata']/class[@name='SyncData']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static bool n_SetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Syncclouddata.SyncData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns native_p0, so it is read with DoNotTransfer and not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUserInfo (p0);
			return __ret;
		}
		
		static IntPtr id_setUserInfo_Ljava_lang_String_;
		[Register ("setUserInfo", "(Ljava/lang/String;)Z", "GetSetUserInfo_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetUserInfo (string p0)
		{
			if (id_setUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserInfo", "(Ljava/lang/String;)Z");
			// The Java string is made before the branch because both call paths need it. It is
			// freed only after the result is saved, so it lives through whichever call runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setUserInfo_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserInfo", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
