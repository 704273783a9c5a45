/*
 * Binds the Java JNISyncCloudData class in both directions. Each Java method gets a managed
 * virtual wrapper that caches its method ID on first call and invokes it on Handle. Each also gets
 * a static handler getter and an n_ callback, named in its Register attribute, through which the
 * runtime routes Java calls into managed overrides. Every wrapper compares GetType() with
 * ThresholdType: the exact class makes an ordinary virtual JNI call, while a subclass makes a
 * nonvirtual call on the Java base class. That way base.X from an override runs the Java code
 * instead of re-entering the override. Instance methods use Handle, so the constructor must have
 * run first.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Graphics;

namespace Com.Baidu.Nplatform.Comjni.Map.Syncclouddata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comjni/map/syncclouddata/JNISyncCloudData", DoNotGenerateAcw=true)]
	public class JNISyncCloudData : global::Java.Lang.Object {
		/// <summary>
		/// Shared class reference, filled by FindClass on first use of class_ref and used for every
		/// method ID lookup in this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comjni/map/syncclouddata/JNISyncCloudData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JNISyncCloudData); }
		}
		static IntPtr id_ctor;
		protected JNISyncCloudData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/constructor[@name='JNISyncCloudData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JNISyncCloudData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created through their own Java type so Java can dispatch into their
			// managed overrides.
			if (GetType () != typeof (JNISyncCloudData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and then reused from the static field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Static so the same delegate is returned on every request and stays referenced while Java
		/// may still call it.
		/// </summary>
		static Delegate cb_CancelSyncData_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in CancelSyncData's Register attribute; the runtime calls it to obtain the native
		/// entry point that leads Java calls to n_CancelSyncData_I.
		/// </summary>
		static Delegate GetCancelSyncData_IHandler ()
		{
			if (cb_CancelSyncData_I == null)
				cb_CancelSyncData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CancelSyncData_I);
			return cb_CancelSyncData_I;
		}

		/// <summary>
		/// Entry from Java: recovers the managed peer for the Java this without taking ownership of
		/// the reference, then calls the virtual method so any override runs.
		/// </summary>
		static bool n_CancelSyncData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNISyncCloudData __this = global::Java.Lang.Object.GetObject<JNISyncCloudData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelSyncData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_CancelSyncData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/method[@name='CancelSyncData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CancelSyncData", "(I)Z", "GetCancelSyncData_IHandler")]
		public virtual bool CancelSyncData (int p0)
		{
			// A zero field means the method ID has not been looked up yet; after the first call it
			// is reused.
			if (id_CancelSyncData_I == IntPtr.Zero)
				id_CancelSyncData_I = JNIEnv.GetMethodID (class_ref, "CancelSyncData", "(I)Z");
			// For a subclass the method ID is looked up again on ThresholdClass at each call, and
			// the nonvirtual call runs the Java base implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_CancelSyncData_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CancelSyncData", "(I)Z"), new JValue (p0));
		}

		static Delegate cb_Create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_Create == null)
				cb_Create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Create);
			return cb_Create;
		}

		/// <summary>
		/// Same route as the other callbacks: Java this to managed peer, then a virtual call whose
		/// int result goes straight back to Java.
		/// </summary>
		static int n_Create (IntPtr jnienv, IntPtr native__this)
		{
			JNISyncCloudData __this = global::Java.Lang.Object.GetObject<JNISyncCloudData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Create ();
		}
#pragma warning restore 0169

		static IntPtr id_Create;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/method[@name='Create' and count(parameter)=0]"
		[Register ("Create", "()I", "GetCreateHandler")]
		public virtual int Create ()
		{
			if (id_Create == IntPtr.Zero)
				id_Create = JNIEnv.GetMethodID (class_ref, "Create", "()I");
			// Exact type uses the cached ID; subclasses take the nonvirtual path so an overriding
			// Create can call the base without recursion.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_Create);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Create", "()I"));
		}

		static Delegate cb_GetSyncData_I;
#pragma warning disable 0169
		static Delegate GetGetSyncData_IHandler ()
		{
			if (cb_GetSyncData_I == null)
				cb_GetSyncData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSyncData_I);
			return cb_GetSyncData_I;
		}

		/// <summary>
		/// The managed string result becomes a new Java string, and that local reference is what
		/// the native method returns to Java.
		/// </summary>
		static IntPtr n_GetSyncData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNISyncCloudData __this = global::Java.Lang.Object.GetObject<JNISyncCloudData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSyncData (p0));
		}
#pragma warning restore 0169

		static IntPtr id_GetSyncData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/method[@name='GetSyncData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetSyncData", "(I)Ljava/lang/String;", "GetGetSyncData_IHandler")]
		public virtual string GetSyncData (int p0)
		{
			if (id_GetSyncData_I == IntPtr.Zero)
				id_GetSyncData_I = JNIEnv.GetMethodID (class_ref, "GetSyncData", "(I)Ljava/lang/String;");
			// GetString with TransferLocalRef reads the returned Java string and takes over its
			// local reference, so the wrapper leaves none behind.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetSyncData_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSyncData", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetUserInfo_I;
#pragma warning disable 0169
		static Delegate GetGetUserInfo_IHandler ()
		{
			if (cb_GetUserInfo_I == null)
				cb_GetUserInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetUserInfo_I);
			return cb_GetUserInfo_I;
		}

		/// <summary>
		/// Mirrors n_GetSyncData_I: the managed result is turned into a new Java string before
		/// returning to the Java caller.
		/// </summary>
		static IntPtr n_GetUserInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNISyncCloudData __this = global::Java.Lang.Object.GetObject<JNISyncCloudData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUserInfo (p0));
		}
#pragma warning restore 0169

		static IntPtr id_GetUserInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/method[@name='GetUserInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetUserInfo", "(I)Ljava/lang/String;", "GetGetUserInfo_IHandler")]
		public virtual string GetUserInfo (int p0)
		{
			if (id_GetUserInfo_I == IntPtr.Zero)
				id_GetUserInfo_I = JNIEnv.GetMethodID (class_ref, "GetUserInfo", "(I)Ljava/lang/String;");
			// Same two dispatch paths as GetSyncData, differing only in the Java method called.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetUserInfo_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUserInfo", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_Release_I;
#pragma warning disable 0169
		static Delegate GetRelease_IHandler ()
		{
			if (cb_Release_I == null)
				cb_Release_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Release_I);
			return cb_Release_I;
		}

		/// <summary>
		/// Passes the int argument through unchanged and returns the override's int result to Java.
		/// </summary>
		static int n_Release_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNISyncCloudData __this = global::Java.Lang.Object.GetObject<JNISyncCloudData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Release (p0);
		}
#pragma warning restore 0169

		static IntPtr id_Release_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/method[@name='Release' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Release", "(I)I", "GetRelease_IHandler")]
		public virtual int Release (int p0)
		{
			if (id_Release_I == IntPtr.Zero)
				id_Release_I = JNIEnv.GetMethodID (class_ref, "Release", "(I)I");
			// Exact type calls through the cached ID; subclasses use a nonvirtual call on the Java
			// base class.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_Release_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "(I)I"), new JValue (p0));
		}

		static Delegate cb_SCDStartup_I;
#pragma warning disable 0169
		static Delegate GetSCDStartup_IHandler ()
		{
			if (cb_SCDStartup_I == null)
				cb_SCDStartup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SCDStartup_I);
			return cb_SCDStartup_I;
		}

		/// <summary>
		/// Boolean callback for SCDStartup; the peer is looked up without ownership, as in the
		/// other callbacks.
		/// </summary>
		static bool n_SCDStartup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNISyncCloudData __this = global::Java.Lang.Object.GetObject<JNISyncCloudData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCDStartup (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SCDStartup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/method[@name='SCDStartup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SCDStartup", "(I)Z", "GetSCDStartup_IHandler")]
		public virtual bool SCDStartup (int p0)
		{
			if (id_SCDStartup_I == IntPtr.Zero)
				id_SCDStartup_I = JNIEnv.GetMethodID (class_ref, "SCDStartup", "(I)Z");
			// Same dispatch rule as the other boolean wrapper, CancelSyncData.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SCDStartup_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SCDStartup", "(I)Z"), new JValue (p0));
		}

		static Delegate cb_SetUserInfo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserInfo_ILjava_lang_String_Handler ()
		{
			if (cb_SetUserInfo_ILjava_lang_String_ == null)
				cb_SetUserInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetUserInfo_ILjava_lang_String_);
			return cb_SetUserInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, because that local reference
		/// belongs to the Java caller's frame.
		/// </summary>
		static bool n_SetUserInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNISyncCloudData __this = global::Java.Lang.Object.GetObject<JNISyncCloudData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUserInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetUserInfo_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.syncclouddata']/class[@name='JNISyncCloudData']/method[@name='SetUserInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetUserInfo", "(ILjava/lang/String;)Z", "GetSetUserInfo_ILjava_lang_String_Handler")]
		public virtual bool SetUserInfo (int p0, string p1)
		{
			if (id_SetUserInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_SetUserInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetUserInfo", "(ILjava/lang/String;)Z");
			// The Java string is made before the branch and deleted after it, so both call paths
			// share one local reference and it is freed whichever path runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetUserInfo_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUserInfo", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
