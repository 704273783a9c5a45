/*
 * Wraps a Java object that implements BNRoutePlanObserver so managed code can use it through
 * IBNRoutePlanObserver, and routes Java calls of update to managed implementations. The
 * constructor checks the handle against the Java type and keeps a global reference to the object's
 * runtime class. Update uses that class to look up and cache its method ID before calling into
 * Java. In the other direction, the static n_ callback rebuilds managed wrappers from the raw JNI
 * handles and forwards them to Update. Dispose releases the class reference before the base
 * disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.Comapi.Routeplan {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='BNRoutePlanObserver']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver", DoNotGenerateAcw=true)]
	internal class IBNRoutePlanObserverInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeplan.IBNRoutePlanObserver {

		/// <summary>
		/// Resolved once for the type; Validate tests each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver");

		/// <summary>
		/// Global reference to the wrapped object's own class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Baidu.Navisdk.Comapi.Routeplan.IBNRoutePlanObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IBNRoutePlanObserver> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle of another type throws
		/// InvalidCastException naming both classes and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.routeplan.BNRoutePlanObserver"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion lets a repeated Dispose skip the deletion.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IBNRoutePlanObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			// GetObjectClass yields a local reference tied to the current JNI frame; promoting it
			// to a global one keeps it for the wrapper's lifetime, and the local copy is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBNRoutePlanObserverInvoker); }
		}
		
		/// <summary>
		/// Stored in a static field so the delegate handed to native code stays alive; built on the
		/// first request.
		/// </summary>
		static Delegate cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler ()
		{
			if (cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == null)
				cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_);
			return cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves each JNI reference owned by the caller, and
		/// the arguments are rebuilt as managed wrappers in Java parameter order.
		/// </summary>
		static void n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IBNRoutePlanObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IBNRoutePlanObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		public unsafe void Update (global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			// The name and signature must match the Java method exactly; the four JValues below
			// follow that order: BNSubject, int, int, Object.
			if (id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == IntPtr.Zero)
				id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

	}
}
