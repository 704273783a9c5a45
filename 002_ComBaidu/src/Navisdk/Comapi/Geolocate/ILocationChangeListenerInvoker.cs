/*
 * Bridges a Java location-change listener interface in both directions. The Invoker wraps a Java
 * object that implements it after checking the object's type, and keeps a global reference to that
 * object's concrete class. It forwards OnLocationChange through JNI, and its static n_ method is
 * the callback the interface's Register attribute points to. LocationChangeEventArgs carries one
 * LocData. The Implementor is a Java peer created from .NET that turns each OnLocationChange call
 * into an invocation of its Handler with that args object.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Geolocate {
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/ILocationChangeListener", DoNotGenerateAcw=true)]
	internal class ILocationChangeListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener {
		/// <summary>
		/// Looked up once in the static initializer and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/geolocate/ILocationChangeListener");
		IntPtr class_ref;

		public static global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set. The message names the actual class
		/// and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.geolocate.ILocationChangeListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference made in the constructor and zeroes it, so a second
		/// Dispose skips the release. Then it lets the base release the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	    /// <summary>
	    /// An instance field rather than a static one, because it is looked up on this instance's
	    /// own concrete class.
	    /// </summary>
	    IntPtr id_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_;
		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current native
		/// frame. It is promoted to a global reference kept in class_ref, and the local one is then
		/// freed.
		/// </summary>
		public ILocationChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocationChangeListenerInvoker); }
		}

		static Delegate cb_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_;
		static Delegate GetOnLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_Handler ()
		{
			if (cb_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_ == null)
				cb_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_);
			return cb_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_;
		}

		/// <summary>
		/// Java calls this when a managed object implementing the interface receives
		/// onLocationChange. It resolves that object and its LocData argument without taking
		/// ownership, then forwards the call.
		/// </summary>
		static void n_OnLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.LocData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChange (p0);
		}

		/// <summary>
		/// Always a virtual call, so the concrete Java class's implementation runs.
		/// </summary>
		public void OnLocationChange (global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0)
		{
			if (id_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_ == IntPtr.Zero)
				id_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_ = JNIEnv.GetMethodID (class_ref, "onLocationChange", "(Lcom/baidu/navisdk/model/datastruct/LocData;)V");
			JNIEnv.CallVoidMethod (Handle, id_onLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_, new JValue (p0));
		}

	}

	public class LocationChangeEventArgs : global::System.EventArgs {
		private global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0;
		/// <summary>
		/// Holds the LocData passed to OnLocationChange, and P0 exposes it read-only.
		/// </summary>
		public LocationChangeEventArgs (global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0)
		{
			this.p0 = p0;
		}
		public global::Com.Baidu.Navisdk.Model.Datastruct.LocData P0 { get { return p0; } }
	}

	[global::Android.Runtime.Register ("mono/com/baidu/navisdk/comapi/geolocate/ILocationChangeListenerImplementor")]
	internal sealed class ILocationChangeListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListener {

		object sender;

       /// <summary>
       /// A public field. Every OnLocationChange call invokes whatever delegate it holds at that
       /// moment.
       /// </summary>
       public EventHandler<LocationChangeEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance and FinishCreateInstance create the Java peer through its ()V
		/// constructor. The base takes over the returned local reference. sender becomes the sender
		/// of every event.
		/// </summary>
		public ILocationChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/comapi/geolocate/ILocationChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnLocationChange (global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0)
		{
			// The handler is copied to a local first, so an unsubscribe between the null check and
			// the call cannot leave a null delegate. With no handler the call is simply dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LocationChangeEventArgs (p0));
		}

		/// <summary>
		/// True once no handler remains. value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (ILocationChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
