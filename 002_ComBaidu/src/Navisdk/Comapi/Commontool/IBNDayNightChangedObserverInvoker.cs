/*
 * Lets managed code use a Java object that implements BNDayNightChangedObserver through the
 * IBNDayNightChangedObserver interface, and lets Java call back into a managed implementation. The
 * constructor checks the handle first. It then keeps a global reference to the object's runtime
 * class, which the update method lookup uses and Dispose releases. Update packs its four arguments
 * and makes a virtual JNI call. n_Update goes the other way: it wraps the incoming JNI handles as
 * managed objects and then calls the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Commontool {

	[Register ("com/baidu/navisdk/comapi/commontool/BNDayNightChangedObserver", DoNotGenerateAcw=true)]
	internal class IBNDayNightChangedObserverInvoker : global::Java.Lang.Object, IBNDayNightChangedObserver {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is set once in the
		/// constructor and zeroed in Dispose, and the update method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new IBNDayNightChangedObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBNDayNightChangedObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the Java interface throws InvalidCastException before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.commontool.BNDayNightChangedObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose call does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBNDayNightChangedObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. Promoting it to a global one and then
			// dropping the local keeps the class usable after the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/commontool/BNDayNightChangedObserver");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBNDayNightChangedObserverInvoker); }
		}

		static Delegate cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		static Delegate GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler ()
		{
			if (cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == null)
				cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_);
			return cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		}

		/// <summary>
		/// Java reaches this through the delegate above. DoNotTransfer is used because the calling
		/// Java frame still owns these references.
		/// </summary>
		static void n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			IBNDayNightChangedObserver __this = global::Java.Lang.Object.GetObject<IBNDayNightChangedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3);
		}

		IntPtr id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		public void Update (global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			// The method ID is cached per instance on first use, because it is looked up on this
			// object's own class_ref and not on a shared class.
			if (id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == IntPtr.Zero)
				id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V");
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_, __args);
		}

	}

}
