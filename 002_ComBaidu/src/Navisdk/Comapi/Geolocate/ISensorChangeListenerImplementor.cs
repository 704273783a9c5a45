/*
 * Bridges Java sensor listener callbacks and .NET code in both directions. Each Implementor is a
 * Java-visible object whose listener method wraps its argument in an EventArgs and raises its
 * Handler delegate with a stored sender. The Invoker wraps an existing Java object implementing
 * ISensorDataChangeListener: its constructor checks the instance type and keeps a global class
 * reference, and OnSensorDataChange calls the Java method through JNI. Calls arriving from Java
 * reach the managed object through the static n_ method, whose delegate GetOn...Handler builds
 * once.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Geolocate
{
	public class SensorChangeEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the SensorEvent it is given without changes.
		/// </summary>
		public SensorChangeEventArgs (global::Android.Hardware.SensorEvent p0)
		{
			this.p0 = p0;
		}

		private global::Android.Hardware.SensorEvent p0;
		public global::Android.Hardware.SensorEvent P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// Ties this class to a Java peer type; the constructor starts the Java instance with the
	/// no-argument signature "()V".
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/baidu/navisdk/comapi/geolocate/ISensorChangeListenerImplementor")]
	sealed class ISensorChangeListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Passed as the sender argument on every Handler call.
		/// </summary>
		object sender;
		public ISensorChangeListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/comapi/geolocate/ISensorChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction that the base initializer started, using the handle
			// that call took over as a local reference.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public field that may hold several delegates; while it is null, incoming callbacks do
		/// nothing.
		/// </summary>
		public global::System.EventHandler<SensorChangeEventArgs> Handler;

		public void OnSensorChange (global::Android.Hardware.SensorEvent p0)
		{
			// Reading Handler once into a local means a change made between the null check and the
			// call cannot make it invoke null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SensorChangeEventArgs (p0));
		}
		/// <summary>
		/// True when nothing is attached; value must not be null, or reading Handler throws.
		/// </summary>
		internal static bool __IsEmpty (ISensorChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
namespace Com.Baidu.Navisdk.Comapi.Geolocate
{
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener", DoNotGenerateAcw=true)]
	internal class ISensorDataChangeListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener {
		/// <summary>
		/// Looked up once when the type initializes, and used only by Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener");
		IntPtr class_ref;

		public static new Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to any other Java type fails with
		/// InvalidCastException before this wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.geolocate.ISensorDataChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISensorDataChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is held as a global reference because a JNI local reference is valid only
			// for the current native call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISensorDataChangeListenerInvoker); }
		}

		/// <summary>
		/// Created on first request and reused after that.
		/// </summary>
		static Delegate cb_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_;
#pragma warning disable 0169
		static Delegate GetOnSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_Handler ()
		{
			if (cb_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_ == null)
				cb_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_);
			return cb_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer leaves ownership of both JNI references with the caller,
		/// so the managed wrappers do not release them.
		/// </summary>
		static void n_OnSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Baidu.Navisdk.Model.Datastruct.SensorData p0 = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.Datastruct.SensorData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSensorDataChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_;
		[global::Android.Runtime.Register ("onSensorDataChange", "(Lcom/baidu/navisdk/model/datastruct/SensorData;)V", "GetOnSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_Handler")]
		public unsafe void OnSensorDataChange (Com.Baidu.Navisdk.Model.Datastruct.SensorData p0)
		{
			// The method ID is looked up on the first call on each instance, using class_ref, and
			// kept for later calls.
			if (id_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_ == IntPtr.Zero)
				id_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_ = JNIEnv.GetMethodID (class_ref, "onSensorDataChange", "(Lcom/baidu/navisdk/model/datastruct/SensorData;)V");
			// Wraps p0 in a JValue and calls the Java method on this wrapper's handle.
			JNIEnv.CallVoidMethod  (Handle, id_onSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_, new JValue (p0));
		}

	}
}
namespace Com.Baidu.Navisdk.Comapi.Geolocate
{
	public class SensorDataChangeEventArgs : global::System.EventArgs {
		public SensorDataChangeEventArgs (global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0)
		{
			this.p0 = p0;
		}

		private global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0;
		public global::Com.Baidu.Navisdk.Model.Datastruct.SensorData P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.RegisterAttribute ("mono/com/baidu/navisdk/comapi/geolocate/ISensorDataChangeListenerImplementor")]
	sealed class ISensorDataChangeListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		object sender;
		/// <summary>
		/// Works like the SensorEvent implementor, but under its own registered Java type.
		/// </summary>
		public ISensorDataChangeListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/comapi/geolocate/ISensorDataChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<SensorDataChangeEventArgs> Handler;

		/// <summary>
		/// Raises Handler with the stored sender and the SensorData that was received, or does
		/// nothing if no handler is attached.
		/// </summary>
		public void OnSensorDataChange (global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new SensorDataChangeEventArgs (p0));
		}
		/// <summary>
		/// As with the SensorEvent implementor, value must not be null.
		/// </summary>
		internal static bool __IsEmpty (ISensorDataChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
