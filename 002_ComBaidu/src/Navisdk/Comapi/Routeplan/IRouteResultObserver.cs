/*
 * Wraps a Java IRouteResultObserver instance for managed callers and routes Java callbacks to
 * managed implementations. Six parameterless events (start, success, fail, canceled and two yawing
 * results) share one pattern: a lazily built static delegate for the Java-to-managed direction and
 * an instance method that caches its JNI method ID before calling the Java method. All method IDs
 * are resolved against the runtime class captured as a global reference in the constructor and
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Navisdk.Comapi.Routeplan {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/IRouteResultObserver", DoNotGenerateAcw=true)]
	internal class IRouteResultObserverInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver {

		/// <summary>
		/// Resolved once for the type; Validate checks each handle against it, whatever the
		/// concrete Java class is.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeplan/IRouteResultObserver");

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; every method ID
		/// lookup uses it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for an existing handle; transfer decides whether that wrapper
		/// takes over the JNI reference.
		/// </summary>
		public static global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle of another type throws
		/// InvalidCastException naming both classes and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.routeplan.IRouteResultObserver"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class reference and zeroes the field so a repeated Dispose skips the
		/// deletion, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame; promoting
		/// it to a global one keeps it for the wrapper's lifetime, and the local copy is freed at
		/// once.
		/// </summary>
		public IRouteResultObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Hands the base class the runtime class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type to the base class alongside the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRouteResultObserverInvoker); }
		}
		
		/// <summary>
		/// Shared by all instances; held in a static field so the delegate given to native code is
		/// not collected.
		/// </summary>
		static Delegate cb_onRoutePlanCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate on first request and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetOnRoutePlanCanceledHandler ()
		{
			if (cb_onRoutePlanCanceled == null)
				cb_onRoutePlanCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRoutePlanCanceled);
			return cb_onRoutePlanCanceled;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the JNI reference owned by the caller, and
		/// the call lands on whichever managed object implements the interface.
		/// </summary>
		static void n_OnRoutePlanCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutePlanCanceled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; stays zero until the first call.
		/// </summary>
		IntPtr id_onRoutePlanCanceled;
		public unsafe void OnRoutePlanCanceled ()
		{
			// Name and signature ()V must match the Java method exactly, or the lookup fails.
			if (id_onRoutePlanCanceled == IntPtr.Zero)
				id_onRoutePlanCanceled = JNIEnv.GetMethodID (class_ref, "onRoutePlanCanceled", "()V");
			// Only the object handle is passed, since the Java method takes no arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRoutePlanCanceled);
		}

		static Delegate cb_onRoutePlanFail;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the canceled handler, bound to n_OnRoutePlanFail.
		/// </summary>
		static Delegate GetOnRoutePlanFailHandler ()
		{
			if (cb_onRoutePlanFail == null)
				cb_onRoutePlanFail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRoutePlanFail);
			return cb_onRoutePlanFail;
		}

		/// <summary>
		/// Rebuilds the managed target from the raw this handle and calls OnRoutePlanFail on it.
		/// </summary>
		static void n_OnRoutePlanFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutePlanFail ();
		}
#pragma warning restore 0169

		IntPtr id_onRoutePlanFail;
		public unsafe void OnRoutePlanFail ()
		{
			// Looked up on the runtime class held in class_ref, so calling after Dispose has no
			// class to search.
			if (id_onRoutePlanFail == IntPtr.Zero)
				id_onRoutePlanFail = JNIEnv.GetMethodID (class_ref, "onRoutePlanFail", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRoutePlanFail);
		}

		static Delegate cb_onRoutePlanStart;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused for every start callback from Java.
		/// </summary>
		static Delegate GetOnRoutePlanStartHandler ()
		{
			if (cb_onRoutePlanStart == null)
				cb_onRoutePlanStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRoutePlanStart);
			return cb_onRoutePlanStart;
		}

		/// <summary>
		/// Forwards Java's onRoutePlanStart to the managed implementation without arguments.
		/// </summary>
		static void n_OnRoutePlanStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutePlanStart ();
		}
#pragma warning restore 0169

		IntPtr id_onRoutePlanStart;
		public unsafe void OnRoutePlanStart ()
		{
			if (id_onRoutePlanStart == IntPtr.Zero)
				id_onRoutePlanStart = JNIEnv.GetMethodID (class_ref, "onRoutePlanStart", "()V");
			// CallVoidMethod dispatches virtually, so the concrete Java class's implementation
			// runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRoutePlanStart);
		}

		static Delegate cb_onRoutePlanSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the success callback, following the same pattern as the
		/// others.
		/// </summary>
		static Delegate GetOnRoutePlanSuccessHandler ()
		{
			if (cb_onRoutePlanSuccess == null)
				cb_onRoutePlanSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRoutePlanSuccess);
			return cb_onRoutePlanSuccess;
		}

		/// <summary>
		/// Rebuilds the managed target without taking ownership of the handle, then calls
		/// OnRoutePlanSuccess.
		/// </summary>
		static void n_OnRoutePlanSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutePlanSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onRoutePlanSuccess;
		public unsafe void OnRoutePlanSuccess ()
		{
			// Method ID cached on first call; later calls reuse it without a lookup.
			if (id_onRoutePlanSuccess == IntPtr.Zero)
				id_onRoutePlanSuccess = JNIEnv.GetMethodID (class_ref, "onRoutePlanSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRoutePlanSuccess);
		}

		/// <summary>
		/// The two yawing callbacks repeat the delegate and method ID pattern under their own Java
		/// names.
		/// </summary>
		static Delegate cb_onRoutePlanYawingFail;
#pragma warning disable 0169
		static Delegate GetOnRoutePlanYawingFailHandler ()
		{
			if (cb_onRoutePlanYawingFail == null)
				cb_onRoutePlanYawingFail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRoutePlanYawingFail);
			return cb_onRoutePlanYawingFail;
		}

		/// <summary>
		/// Forwards Java's onRoutePlanYawingFail to the managed implementation.
		/// </summary>
		static void n_OnRoutePlanYawingFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutePlanYawingFail ();
		}
#pragma warning restore 0169

		IntPtr id_onRoutePlanYawingFail;
		public unsafe void OnRoutePlanYawingFail ()
		{
			// Signature ()V: no parameters and no return value.
			if (id_onRoutePlanYawingFail == IntPtr.Zero)
				id_onRoutePlanYawingFail = JNIEnv.GetMethodID (class_ref, "onRoutePlanYawingFail", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRoutePlanYawingFail);
		}

		static Delegate cb_onRoutePlanYawingSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in the static field for every later registration.
		/// </summary>
		static Delegate GetOnRoutePlanYawingSuccessHandler ()
		{
			if (cb_onRoutePlanYawingSuccess == null)
				cb_onRoutePlanYawingSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRoutePlanYawingSuccess);
			return cb_onRoutePlanYawingSuccess;
		}

		/// <summary>
		/// Forwards Java's onRoutePlanYawingSuccess to the managed implementation.
		/// </summary>
		static void n_OnRoutePlanYawingSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutePlanYawingSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onRoutePlanYawingSuccess;
		public unsafe void OnRoutePlanYawingSuccess ()
		{
			// Looked up by exact name and signature on the runtime class, then cached for this
			// instance.
			if (id_onRoutePlanYawingSuccess == IntPtr.Zero)
				id_onRoutePlanYawingSuccess = JNIEnv.GetMethodID (class_ref, "onRoutePlanYawingSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRoutePlanYawingSuccess);
		}

	}
}
