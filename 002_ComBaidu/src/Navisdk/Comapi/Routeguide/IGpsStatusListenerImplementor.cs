/*
 * Connects a Java listener interface for GPS service and status callbacks with .NET code, in both
 * directions. The invoker wraps a Java object that implements the interface. Each managed call
 * looks up the Java method ID once, caches it, and calls the method through JNI. The static n_
 * methods go the other way and turn JNI calls on a Java peer into calls on the managed interface.
 * The implementor is registered as a Java object and hands each callback to a delegate field,
 * wrapping the Message in event args along with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Routeguide {

	[Register ("com/baidu/navisdk/comapi/routeguide/IGpsStatusListener", DoNotGenerateAcw=true)]
	internal class IGpsStatusListenerInvoker : Java.Lang.Object, IGpsStatusListener {
		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every wrapped handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/IGpsStatusListener");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class; method IDs are looked up on
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IGpsStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGpsStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not an instance of the Java interface, so a mismatched object
		/// fails when the invoker is built rather than at its first call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.routeguide.IGpsStatusListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion makes a repeated Dispose skip DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGpsStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references expire when the current JNI frame returns, so the class is promoted
			// to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGpsStatusListenerInvoker); }
		}

		static Delegate cb_onGpsServiceProcess_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetOnGpsServiceProcess_Landroid_os_Message_Handler ()
		{
			if (cb_onGpsServiceProcess_Landroid_os_Message_ == null)
				cb_onGpsServiceProcess_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGpsServiceProcess_Landroid_os_Message_);
			return cb_onGpsServiceProcess_Landroid_os_Message_;
		}

		/// <summary>
		/// Both handles are borrowed with DoNotTransfer, so this method takes no ownership of the
		/// Java references it receives.
		/// </summary>
		static void n_OnGpsServiceProcess_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IGpsStatusListener __this = Java.Lang.Object.GetObject<IGpsStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Message p0 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGpsServiceProcess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGpsServiceProcess_Landroid_os_Message_;
		public void OnGpsServiceProcess (Android.OS.Message p0)
		{
			// Looked up on the object's concrete class on first use, then cached per invoker
			// instance.
			if (id_onGpsServiceProcess_Landroid_os_Message_ == IntPtr.Zero)
				id_onGpsServiceProcess_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onGpsServiceProcess", "(Landroid/os/Message;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onGpsServiceProcess_Landroid_os_Message_, new JValue (p0));
		}

		static Delegate cb_onGpsStatusChange_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the service-process handler, for the status-change callback.
		/// </summary>
		static Delegate GetOnGpsStatusChange_Landroid_os_Message_Handler ()
		{
			if (cb_onGpsStatusChange_Landroid_os_Message_ == null)
				cb_onGpsStatusChange_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGpsStatusChange_Landroid_os_Message_);
			return cb_onGpsStatusChange_Landroid_os_Message_;
		}

		static void n_OnGpsStatusChange_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IGpsStatusListener __this = Java.Lang.Object.GetObject<IGpsStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Message p0 = Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGpsStatusChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGpsStatusChange_Landroid_os_Message_;
		public void OnGpsStatusChange (Android.OS.Message p0)
		{
			// Cached per instance after the first lookup, like the service-process method ID.
			if (id_onGpsStatusChange_Landroid_os_Message_ == IntPtr.Zero)
				id_onGpsStatusChange_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onGpsStatusChange", "(Landroid/os/Message;)V");
			JNIEnv.CallVoidMethod  (Handle, id_onGpsStatusChange_Landroid_os_Message_, new JValue (p0));
		}

	}

	/// <summary>
	/// Holds the Message from an OnGpsServiceProcess callback exactly as received.
	/// </summary>
	public class GpsServiceProcessEventArgs : EventArgs {
		// event args for p0
		private Android.OS.Message p0;
		public GpsServiceProcessEventArgs (Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class GpsStatusChangeEventArgs : EventArgs {
		// event args for p0
		private Android.OS.Message p0;
		public GpsStatusChangeEventArgs (Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public Android.OS.Message P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java code can hold this object as its listener, and its callbacks arrive at the two public
	/// methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/baidu/navisdk/comapi/routeguide/IGpsStatusListenerImplementor")]
	internal sealed class IGpsStatusListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener {
		object sender;
		/// <summary>
		/// StartCreateInstance allocates the Java peer for the no-argument constructor signature,
		/// and FinishCreateInstance runs that constructor once this object owns the handle; sender
		/// becomes the first argument every handler receives.
		/// </summary>
		public IGpsStatusListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/comapi/routeguide/IGpsStatusListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GpsServiceProcessEventArgs> OnGpsServiceProcessHandler;
		public void OnGpsServiceProcess (Android.OS.Message p0)
		{
			// Reading the field into a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			var __h = OnGpsServiceProcessHandler;
			if (__h != null)
				__h (this.sender, new GpsServiceProcessEventArgs (p0));
		}

		public EventHandler<GpsStatusChangeEventArgs> OnGpsStatusChangeHandler;
		public void OnGpsStatusChange (Android.OS.Message p0)
		{
			var __h = OnGpsStatusChangeHandler;
			if (__h != null)
				__h (this.sender, new GpsStatusChangeEventArgs (p0));
		}

		/// <summary>
		/// True only when neither delegate field has a handler; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IGpsStatusListenerImplementor value)
		{
			return value.OnGpsServiceProcessHandler == null && value.OnGpsStatusChangeHandler == null;
		}
	}
}
