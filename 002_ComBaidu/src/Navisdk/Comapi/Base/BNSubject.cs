/*
 * Binds the Java class com.baidu.navisdk.comapi.base.BNSubject to a managed peer: two properties
 * read and write its mObserver and mObservers fields, and five methods forward observer adding,
 * removal, setting and notification into Java. Each Java field and method ID is looked up on first
 * use and cached in a static field, and the class itself is resolved through class_ref. Every
 * forwarding method compares GetType() with ThresholdType to choose virtual or non-virtual Java
 * dispatch. Each one also has a static n_ callback, made lazily by its Get...Handler, through
 * which Java calls reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Base {
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/base/BNSubject", DoNotGenerateAcw=true)]
	public class BNSubject : global::Java.Lang.Object {

		/// <summary>
		/// The field ID is shared by the getter and the setter, and whichever runs first fills it;
		/// the JNI type in the lookup must match the Java field's declared type or the lookup
		/// fails.
		/// </summary>
		static IntPtr mObserver_jfieldId;

		[global::Android.Runtime.Register ("mObserver")]
		protected global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver MObserver {
			get {
				if (mObserver_jfieldId == IntPtr.Zero)
					mObserver_jfieldId = JNIEnv.GetFieldID (class_ref, "mObserver", "Lcom/baidu/navisdk/comapi/base/BNObserver;");
				// GetObjectField returns a new local reference; TransferLocalRef hands it to the
				// returned wrapper so it is released there instead of piling up in this JNI frame.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mObserver_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mObserver_jfieldId == IntPtr.Zero)
					mObserver_jfieldId = JNIEnv.GetFieldID (class_ref, "mObserver", "Lcom/baidu/navisdk/comapi/base/BNObserver;");
				// The local reference is only needed until SetField stores the value in the Java
				// field, which then holds its own reference, so it is deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mObserver_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// This field ID is for mObservers, which the lookup types as java.util.ArrayList.
		/// </summary>
		static IntPtr mObservers_jfieldId;

		[global::Android.Runtime.Register ("mObservers")]
		protected System.Collections.IList MObservers {
			get {
				if (mObservers_jfieldId == IntPtr.Zero)
					mObservers_jfieldId = JNIEnv.GetFieldID (class_ref, "mObservers", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mObservers_jfieldId);
				// FromJniHandle presents the Java ArrayList through the non-generic IList
				// interface and takes over the local reference returned by the field read.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mObservers_jfieldId == IntPtr.Zero)
					mObservers_jfieldId = JNIEnv.GetFieldID (class_ref, "mObservers", "Ljava/util/ArrayList;");
				// ToLocalJniHandle turns the managed IList into a local JNI reference for the
				// store; as with MObserver, that local is dropped once the field holds the value.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mObservers_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first access and returns the cached reference
		/// afterwards; every field and method ID in this class is resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/base/BNSubject", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding sits
		/// at; the forwarding methods compare them with the runtime type to pick a dispatch mode.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNSubject); }
		}

		/// <summary>
		/// This constructor is used when a peer is made for a Java object that already exists;
		/// transfer says whether the new wrapper now owns javaReference.
		/// </summary>
		protected BNSubject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='BNSubject']/constructor[@name='BNSubject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BNSubject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was created first and this peer is being
			// attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java type, or Java-side
			// calls could not reach its overrides.
			if (GetType () != typeof (BNSubject)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact BNSubject, the object is built with BNSubject's no-argument
			// constructor, whose ID is cached. Creation is split in two steps with SetHandle
			// between them, so the peer already owns the handle when the Java constructor runs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
#pragma warning disable 0169
		/// <summary>
		/// AddObserver's Register attribute names this method; it returns the cached marshalling
		/// delegate for n_AddObserver and creates it on the first request.
		/// </summary>
		static Delegate GetAddObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_Handler ()
		{
			if (cb_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ == null)
				cb_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_);
			return cb_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
		}

		/// <summary>
		/// This is the entry for Java calls to addObserver on a managed subclass. It resolves this
		/// and the observer to managed peers without taking ownership of the references Java
		/// passed, then calls the virtual AddObserver so any override runs.
		/// </summary>
		static void n_AddObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='BNSubject']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.base.BNObserver']]"
		[Register ("addObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V", "GetAddObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_Handler")]
		public virtual unsafe void AddObserver (global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver p0)
		{
			// The ID is looked up once on BNSubject's class; a virtual call with it still reaches
			// overrides in Java subclasses.
			if (id_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ == IntPtr.Zero)
				id_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ = JNIEnv.GetMethodID (class_ref, "addObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V");
			// Exact binding types call virtually. Take a managed subclass whose AddObserver
			// override calls base: GetType() differs from ThresholdType, so the call goes
			// non-virtually to ThresholdClass's Java addObserver. A virtual call there would
			// dispatch back through the subclass's Java type into the same managed override and
			// loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V"), new JValue (p0));
		}

		static Delegate cb_deleteAllObserver;
#pragma warning disable 0169
		/// <summary>
		/// This supplies the delegate for deleteAllObserver and caches it after the first request.
		/// </summary>
		static Delegate GetDeleteAllObserverHandler ()
		{
			if (cb_deleteAllObserver == null)
				cb_deleteAllObserver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllObserver);
			return cb_deleteAllObserver;
		}

		/// <summary>
		/// Java calls to deleteAllObserver on a managed subclass land here and are forwarded to the
		/// virtual managed method.
		/// </summary>
		static void n_DeleteAllObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllObserver ();
		}
#pragma warning restore 0169

		static IntPtr id_deleteAllObserver;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='BNSubject']/method[@name='deleteAllObserver' and count(parameter)=0]"
		[Register ("deleteAllObserver", "()V", "GetDeleteAllObserverHandler")]
		public virtual unsafe void DeleteAllObserver ()
		{
			// The ()V signature means the Java method takes no arguments and returns nothing.
			if (id_deleteAllObserver == IntPtr.Zero)
				id_deleteAllObserver = JNIEnv.GetMethodID (class_ref, "deleteAllObserver", "()V");
			// The threshold test is the same as in AddObserver; the non-virtual branch looks the
			// method ID up on ThresholdClass on every call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteAllObserver);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllObserver", "()V"));
		}

		static Delegate cb_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
#pragma warning disable 0169
		/// <summary>
		/// This supplies the delegate for deleteObserver, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetDeleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_Handler ()
		{
			if (cb_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ == null)
				cb_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_);
			return cb_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
		}

		/// <summary>
		/// The removed observer is resolved to its managed peer without taking ownership, so the
		/// reference Java passed stays under Java's control.
		/// </summary>
		static void n_DeleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObserver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='BNSubject']/method[@name='deleteObserver' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.base.BNObserver']]"
		[Register ("deleteObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V", "GetDeleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_Handler")]
		public virtual unsafe void DeleteObserver (global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver p0)
		{
			// The signature matches addObserver's, one BNObserver argument and void, but it is
			// resolved to a different method by name.
			if (id_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ == IntPtr.Zero)
				id_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ = JNIEnv.GetMethodID (class_ref, "deleteObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V");
			// A managed subclass takes the non-virtual branch, so calling base from an override
			// runs BNSubject's Java deleteObserver and does not re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V"), new JValue (p0));
		}

		static Delegate cb_notifyObservers_IILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (env, this, int, int, object) follows the Java signature
		/// (IILjava/lang/Object;)V: two ints and an Object, with no return value.
		/// </summary>
		static Delegate GetNotifyObservers_IILjava_lang_Object_Handler ()
		{
			if (cb_notifyObservers_IILjava_lang_Object_ == null)
				cb_notifyObservers_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_NotifyObservers_IILjava_lang_Object_);
			return cb_notifyObservers_IILjava_lang_Object_;
		}

		/// <summary>
		/// The two ints arrive as plain values and need no conversion; only this and the payload
		/// object are resolved to managed peers.
		/// </summary>
		static void n_NotifyObservers_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyObservers (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_notifyObservers_IILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='BNSubject']/method[@name='notifyObservers' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("notifyObservers", "(IILjava/lang/Object;)V", "GetNotifyObservers_IILjava_lang_Object_Handler")]
		public virtual unsafe void NotifyObservers (int p0, int p1, global::Java.Lang.Object p2)
		{
			// The method ID is cached after the first call and is looked up on BNSubject's class.
			if (id_notifyObservers_IILjava_lang_Object_ == IntPtr.Zero)
				id_notifyObservers_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notifyObservers", "(IILjava/lang/Object;)V");
			// Arguments are packed as JValues in the signature's order; for NotifyObservers(3, 7,
			// payload), Java receives 3 and 7 as its two ints and payload's handle as the Object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyObservers_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyObservers", "(IILjava/lang/Object;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
#pragma warning disable 0169
		/// <summary>
		/// This supplies the delegate for setObserver, cached after the first request.
		/// </summary>
		static Delegate GetSetObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_Handler ()
		{
			if (cb_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ == null)
				cb_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_);
			return cb_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
		}

		/// <summary>
		/// Java calls to setObserver on a managed subclass are forwarded here to the virtual
		/// SetObserver, with the observer resolved to its managed peer.
		/// </summary>
		static void n_SetObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetObserver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='BNSubject']/method[@name='setObserver' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.comapi.base.BNObserver']]"
		[Register ("setObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V", "GetSetObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_Handler")]
		public virtual unsafe void SetObserver (global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver p0)
		{
			// The JNI signature takes a BNObserver, the same declared type as the mObserver field.
			if (id_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ == IntPtr.Zero)
				id_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_ = JNIEnv.GetMethodID (class_ref, "setObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V");
			// The same dispatch choice applies here: a virtual call for exact binding types and a
			// non-virtual call to ThresholdClass's setObserver for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setObserver_Lcom_baidu_navisdk_comapi_base_BNObserver_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObserver", "(Lcom/baidu/navisdk/comapi/base/BNObserver;)V"), new JValue (p0));
		}

	}
}
