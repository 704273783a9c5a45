/*
 * Wraps an existing Java object that implements the BNObserver interface so managed code can use
 * it as IBNObserver, and holds the callback that forwards Java update calls into managed
 * implementations. The constructor checks the handle's Java type first. It then keeps the object's
 * runtime class as a global reference, which method lookups use until Dispose releases it. Update
 * always calls virtually through that class, so the wrapped object's own Java implementation runs.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Base {
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/base/BNObserver", DoNotGenerateAcw=true)]
	internal class IBNObserverInvoker : global::Java.Lang.Object, IBNObserver {
		/// <summary>
		/// Each instance keeps its own class reference because different wrapped objects can have
		/// different implementing classes.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so a handle of the wrong
			// Java type is rejected with InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.base.BNObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before base disposal; zeroing it stops a
			// second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBNObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so it is promoted to a global one and the
			// local deleted, keeping the class valid past the current JNI frame.
			var t = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (t);
			JNIEnv.DeleteLocalRef (t);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBNObserverInvoker); }
		}

		static Delegate cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler ()
		{
			if (cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == null)
				cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_);
			return cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		}

		/// <summary>
		/// This is the entry for Java calls to update. It resolves the receiver, the subject and
		/// the payload to managed peers without taking ownership of Java's references, and passes
		/// the two ints through unchanged.
		/// </summary>
		static void n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is looked up on this object's own class,
		/// not on the interface.
		/// </summary>
		IntPtr id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		public unsafe void Update (global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			if (id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == IntPtr.Zero)
				id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V");
			JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Validate uses this interface class for the instance-of check; it is resolved once, when
		/// the type is initialised.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/base/BNObserver");
	}
}
