/*
 * Connects the IRGSubStatusListener Java interface to C# in both directions.
 * IRGSubStatusListenerInvoker wraps an existing Java object: its On methods resolve and call the
 * Java method through JNI, and its static n_ methods take calls arriving from Java and forward
 * them to the managed listener. IRGSubStatusListenerImplementor goes the other way, giving Java a
 * listener whose four callbacks raise C# handler fields with an EventArgs wrapper around the
 * Android.OS.Message. The invoker checks a handle against the interface class before storing it
 * and keeps a global class reference until disposal.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Baidu.Navisdk.Comapi.Routeguide;

namespace Com.Baidu.Navisdk.Comapi.Routeguide {
	/// <summary>
	/// DoNotGenerateAcw means no Java class is produced for this wrapper. It binds to an existing
	/// Java object whose class implements the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/IRGSubStatusListener", DoNotGenerateAcw=true)]
	internal class IRGSubStatusListenerInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is taken in the
		/// constructor, released in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed wrapper for the handle or creates one. transfer decides
		/// whether this call takes over the JNI reference.
		/// </summary>
		public static new global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that is not an instance of
		/// the interface throws InvalidCastException naming its actual class, and no wrapper is
		/// built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.routeguide.IRGSubStatusListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal and then zeroes it, so a second
		/// Dispose skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only during the current native call. It
		/// is promoted to a global one and the local one is freed at once.
		/// </summary>
		public IRGSubStatusListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base class the global class reference taken in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRGSubStatusListenerInvoker); }
		}

		static Delegate cb_onArriveDest_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnArriveDest with JNINativeWrapper.CreateDelegate on the first request only and
		/// caches it in the static field, so later requests get the same delegate.
		/// </summary>
		static Delegate GetOnArriveDest_Landroid_os_Message_Handler ()
		{
			if (cb_onArriveDest_Landroid_os_Message_ == null)
				cb_onArriveDest_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnArriveDest_Landroid_os_Message_);
			return cb_onArriveDest_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. GetObject maps native__this to its managed
		/// IRGSubStatusListener and wraps the Message handle, neither taking ownership, before
		/// forwarding to OnArriveDest.
		/// </summary>
		static void n_OnArriveDest_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnArriveDest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, where zero means not resolved yet. The first OnArriveDest call
		/// looks it up by name and signature on class_ref, and later calls reuse it.
		/// </summary>
		IntPtr id_onArriveDest_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onArriveDest' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		public unsafe void OnArriveDest (global::Android.OS.Message p0)
		{
			if (id_onArriveDest_Landroid_os_Message_ == IntPtr.Zero)
				id_onArriveDest_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onArriveDest", "(Landroid/os/Message;)V");
			// The single Message argument travels in a one-element JValue array on the stack.
			// CallVoidMethod then invokes the Java method on this object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onArriveDest_Landroid_os_Message_, __args);
		}

		static Delegate cb_onArriveDestNear_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnArriveDestNear_Landroid_os_Message_Handler ()
		{
			if (cb_onArriveDestNear_Landroid_os_Message_ == null)
				cb_onArriveDestNear_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnArriveDestNear_Landroid_os_Message_);
			return cb_onArriveDestNear_Landroid_os_Message_;
		}

		static void n_OnArriveDestNear_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnArriveDestNear (p0);
		}
#pragma warning restore 0169

		IntPtr id_onArriveDestNear_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onArriveDestNear' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		public unsafe void OnArriveDestNear (global::Android.OS.Message p0)
		{
			// Same lazy lookup as in OnArriveDest, with the name and signature of
			// onArriveDestNear. A mismatched string only shows up on the first call.
			if (id_onArriveDestNear_Landroid_os_Message_ == IntPtr.Zero)
				id_onArriveDestNear_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onArriveDestNear", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onArriveDestNear_Landroid_os_Message_, __args);
		}

		static Delegate cb_onReRouteComplete_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnReRouteComplete_Landroid_os_Message_Handler ()
		{
			if (cb_onReRouteComplete_Landroid_os_Message_ == null)
				cb_onReRouteComplete_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReRouteComplete_Landroid_os_Message_);
			return cb_onReRouteComplete_Landroid_os_Message_;
		}

		static void n_OnReRouteComplete_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReRouteComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReRouteComplete_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onReRouteComplete' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		public unsafe void OnReRouteComplete (global::Android.OS.Message p0)
		{
			if (id_onReRouteComplete_Landroid_os_Message_ == IntPtr.Zero)
				id_onReRouteComplete_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onReRouteComplete", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReRouteComplete_Landroid_os_Message_, __args);
		}

		static Delegate cb_onRoutePlanYawing_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnRoutePlanYawing_Landroid_os_Message_Handler ()
		{
			if (cb_onRoutePlanYawing_Landroid_os_Message_ == null)
				cb_onRoutePlanYawing_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRoutePlanYawing_Landroid_os_Message_);
			return cb_onRoutePlanYawing_Landroid_os_Message_;
		}

		static void n_OnRoutePlanYawing_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRoutePlanYawing (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRoutePlanYawing_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onRoutePlanYawing' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		public unsafe void OnRoutePlanYawing (global::Android.OS.Message p0)
		{
			if (id_onRoutePlanYawing_Landroid_os_Message_ == IntPtr.Zero)
				id_onRoutePlanYawing_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRoutePlanYawing", "(Landroid/os/Message;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRoutePlanYawing_Landroid_os_Message_, __args);
		}

		/// <summary>
		/// Looked up once during type initialisation, before Validate can read it, and shared by
		/// all instances. Every incoming handle is checked against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/routeguide/IRGSubStatusListener");
	}
	/// <summary>
	/// Holds the Message from the OnArriveDest callback. Each of the four argument classes here
	/// only stores its message and returns it from P0.
	/// </summary>
	public class ArriveDestEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public ArriveDestEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class ArriveDestNearEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public ArriveDestNearEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class ReRouteCompleteEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public ReRouteCompleteEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Last of the four argument classes. Each one pairs with one handler field and one On method
	/// of the implementor below.
	/// </summary>
	public class RoutePlanYawingEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public RoutePlanYawingEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// Registered under its own Java class name, the same string the constructor passes to
	/// StartCreateInstance, so each instance gets a Java peer implementing the interface.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/baidu/navisdk/comapi/routeguide/IRGSubStatusListenerImplementor")]
	internal sealed class IRGSubStatusListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener {
		/// <summary>
		/// Passed as sender to every handler; fixed at construction.
		/// </summary>
		object sender;

		public EventHandler<ArriveDestEventArgs> OnArriveDestHandler;
		public EventHandler<ArriveDestNearEventArgs> OnArriveDestNearHandler;
		public EventHandler<ReRouteCompleteEventArgs> OnReRouteCompleteHandler;
		public EventHandler<RoutePlanYawingEventArgs> OnRoutePlanYawingHandler;

		/// <summary>
		/// Allocates the Java peer with the no-argument signature and runs its constructor. sender
		/// is recorded only after both steps succeed.
		/// </summary>
		public IRGSubStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/comapi/routeguide/IRGSubStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Copies the handler field first, so a concurrent removal cannot null it between the test
		/// and the call. With no handler attached, the message is dropped.
		/// </summary>
		public void OnArriveDest (global::Android.OS.Message p0)
		{
			var __h = OnArriveDestHandler;
			if (__h != null)
				__h (sender, new ArriveDestEventArgs (p0));
		}

		public void OnArriveDestNear (global::Android.OS.Message p0)
		{
			var __h = OnArriveDestNearHandler;
			if (__h != null)
				__h (sender, new ArriveDestNearEventArgs (p0));
		}

		public void OnReRouteComplete (global::Android.OS.Message p0)
		{
			var __h = OnReRouteCompleteHandler;
			if (__h != null)
				__h (sender, new ReRouteCompleteEventArgs (p0));
		}

		/// <summary>
		/// A handler that throws ends the call here, and later handlers in the same delegate list
		/// do not run.
		/// </summary>
		public void OnRoutePlanYawing (global::Android.OS.Message p0)
		{
			var __h = OnRoutePlanYawingHandler;
			if (__h != null)
				__h (sender, new RoutePlanYawingEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all four handler fields are null. value is read without a null
		/// check, so it must not be null.
		/// </summary>
		internal static bool __IsEmpty (IRGSubStatusListenerImplementor value)
		{
			return value.OnArriveDestHandler == null && value.OnArriveDestNearHandler == null && value.OnReRouteCompleteHandler == null && value.OnRoutePlanYawingHandler == null;
		}
	}
}
