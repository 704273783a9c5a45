/*
 * Wraps a Java object that implements the sensor-change listener interface, so .NET can call its
 * onSensorChange through JNI. It also supplies the static n_ entry point that Java uses to reach a
 * managed implementation. The constructor checks the handle's type and pins the object's concrete
 * class with a global reference, and Dispose releases that reference. The method ID is looked up
 * on first use and kept per instance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Geolocate {
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/ISensorChangeListener", DoNotGenerateAcw=true)]
	internal class ISensorChangeListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener {
		/// <summary>
		/// Resolved once in the static initializer and used only for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/geolocate/ISensorChangeListener");
		IntPtr class_ref;

		public static global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor's argument list, so a wrong-typed handle throws
		/// InvalidCastException before the wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.geolocate.ISensorChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the release keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	    /// <summary>
	    /// Per instance, because it comes from this instance's class_ref.
	    /// </summary>
	    IntPtr id_onSensorChange_Landroid_hardware_SensorEvent_;
		/// <summary>
		/// The local class reference is promoted to a global one kept in class_ref, then freed.
		/// </summary>
		public ISensorChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISensorChangeListenerInvoker); }
		}

		static Delegate cb_onSensorChange_Landroid_hardware_SensorEvent_;
		static Delegate GetOnSensorChange_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_onSensorChange_Landroid_hardware_SensorEvent_ == null)
				cb_onSensorChange_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSensorChange_Landroid_hardware_SensorEvent_);
			return cb_onSensorChange_Landroid_hardware_SensorEvent_;
		}

		/// <summary>
		/// Wraps the receiver and the SensorEvent without taking ownership, then forwards to the
		/// managed OnSensorChange.
		/// </summary>
		static void n_OnSensorChange_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.SensorEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSensorChange (p0);
		}

		/// <summary>
		/// The method ID is looked up on first call. The event is then passed as the single object
		/// argument of a virtual call.
		/// </summary>
		public void OnSensorChange (global::Android.Hardware.SensorEvent p0)
		{
			if (id_onSensorChange_Landroid_hardware_SensorEvent_ == IntPtr.Zero)
				id_onSensorChange_Landroid_hardware_SensorEvent_ = JNIEnv.GetMethodID (class_ref, "onSensorChange", "(Landroid/hardware/SensorEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_onSensorChange_Landroid_hardware_SensorEvent_, new JValue (p0));
		}

	}
}
