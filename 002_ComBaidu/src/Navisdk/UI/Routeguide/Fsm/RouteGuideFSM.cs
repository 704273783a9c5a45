/*
 * Exposes the Java state machine RouteGuideFSM to .NET through JNI: a static string field, a
 * singleton accessor, a static Destory call, state-name getters, and calls that set, run or
 * run-initial a state. Each member resolves its Java ID lazily into a static field, converts
 * strings across the boundary, and releases the local references it creates. The onDestState
 * callback reaches .NET either through a listener passed to SetDestStateListener, or through the
 * DestState event. That event builds one Java-side implementor, registers it, and unregisters it
 * when its last handler leaves.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM", DoNotGenerateAcw=true)]
	public class RouteGuideFSM : global::Java.Lang.Object {
		/// <summary>
		/// Field ID shared by getter and setter; zero until the property is first read or written.
		/// </summary>
		static IntPtr mPreviousStateForFullView_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/field[@name='mPreviousStateForFullView']"
		[Register ("mPreviousStateForFullView")]
		public static string MPreviousStateForFullView {
			get {
				if (mPreviousStateForFullView_jfieldId == IntPtr.Zero)
					mPreviousStateForFullView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPreviousStateForFullView", "Ljava/lang/String;");
				// The returned local reference is handed to GetString with TransferLocalRef, so it
				// is released once the text is copied into a .NET string.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mPreviousStateForFullView_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPreviousStateForFullView_jfieldId == IntPtr.Zero)
					mPreviousStateForFullView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mPreviousStateForFullView", "Ljava/lang/String;");

				// The Java copy of value is a local reference and is deleted right after
				// SetStaticField, so repeated writes do not pile up local references in the
				// current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, mPreviousStateForFullView_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the resolved class in java_class_handle, so the lookup by name runs
		/// once; every field and method ID in this class is resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: instance methods compare GetType() with it to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteGuideFSM); }
		}

		/// <summary>
		/// Wraps an existing Java object, such as the one returned by Instance; transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected RouteGuideFSM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCurrentState;
#pragma warning disable 0169
		/// <summary>
		/// Delegate is created once and cached; the Register attribute on CurrentState names this
		/// method so Java calls to getCurrentState on a managed subclass reach n_GetCurrentState.
		/// </summary>
		static Delegate GetGetCurrentStateHandler ()
		{
			if (cb_getCurrentState == null)
				cb_getCurrentState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentState);
			return cb_getCurrentState;
		}

		static IntPtr n_GetCurrentState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value as a new Java string; that local reference goes
			// back to the Java caller.
			return JNIEnv.NewString (__this.CurrentState);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentState;
		public virtual unsafe string CurrentState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='getCurrentState' and count(parameter)=0]"
			[Register ("getCurrentState", "()Ljava/lang/String;", "GetGetCurrentStateHandler")]
			get {
				if (id_getCurrentState == IntPtr.Zero)
					id_getCurrentState = JNIEnv.GetMethodID (class_ref, "getCurrentState", "()Ljava/lang/String;");

				// For an exact RouteGuideFSM the Java call is virtual. For a managed subclass,
				// Java's own getCurrentState is called non-virtually, because a virtual call would
				// reach the subclass's Java override and come back here. The returned reference is
				// released after it is copied to a .NET string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentState), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExitState;
#pragma warning disable 0169
		static Delegate GetGetExitStateHandler ()
		{
			if (cb_getExitState == null)
				cb_getExitState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExitState);
			return cb_getExitState;
		}

		static IntPtr n_GetExitState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same inbound path as n_GetCurrentState, returning ExitState as a new Java string.
			return JNIEnv.NewString (__this.ExitState);
		}
#pragma warning restore 0169

		static IntPtr id_getExitState;
		public virtual unsafe string ExitState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='getExitState' and count(parameter)=0]"
			[Register ("getExitState", "()Ljava/lang/String;", "GetGetExitStateHandler")]
			get {
				if (id_getExitState == IntPtr.Zero)
					id_getExitState = JNIEnv.GetMethodID (class_ref, "getExitState", "()Ljava/lang/String;");

				// Same virtual or non-virtual choice as CurrentState; the method ID is cached in
				// id_getExitState.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExitState), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExitState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM;", "GetGetInstanceHandler")]
			get {
				// Static Java method, so there is no dispatch choice; GetObject takes over the
				// returned local reference and yields a managed RouteGuideFSM for the Java object.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM;");
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static void Destory ()
		{
			// Static call with no arguments or result; its method ID is cached like the others.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_destory);
		}

		static Delegate cb_run_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRun_Ljava_lang_String_Handler ()
		{
			if (cb_run_Ljava_lang_String_ == null)
				cb_run_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Run_Ljava_lang_String_);
			return cb_run_Ljava_lang_String_;
		}

		static void n_Run_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is borrowed from the Java call frame, so it is read with
			// DoNotTransfer and not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		static IntPtr id_run_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='run' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("run", "(Ljava/lang/String;)V", "GetRun_Ljava_lang_String_Handler")]
		public virtual unsafe void Run (string p0)
		{
			if (id_run_Ljava_lang_String_ == IntPtr.Zero)
				id_run_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "run", "(Ljava/lang/String;)V");
			// p0 is converted before dispatch, and its local reference is deleted after the call
			// whichever branch ran.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_run_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_runInitialState;
#pragma warning disable 0169
		static Delegate GetRunInitialStateHandler ()
		{
			if (cb_runInitialState == null)
				cb_runInitialState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunInitialState);
			return cb_runInitialState;
		}

		static void n_RunInitialState (IntPtr jnienv, IntPtr native__this)
		{
			// Same inbound path as the other n_ methods, with no arguments to convert.
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunInitialState ();
		}
#pragma warning restore 0169

		static IntPtr id_runInitialState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='runInitialState' and count(parameter)=0]"
		[Register ("runInitialState", "()V", "GetRunInitialStateHandler")]
		public virtual unsafe void RunInitialState ()
		{
			if (id_runInitialState == IntPtr.Zero)
				id_runInitialState = JNIEnv.GetMethodID (class_ref, "runInitialState", "()V");

			// Same dispatch rule as CurrentState, so a managed subclass does not recurse into
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_runInitialState);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runInitialState", "()V"));
		}

		static Delegate cb_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_;
#pragma warning disable 0169
		static Delegate GetSetDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_Handler ()
		{
			// Created once and cached; the Register attribute on SetDestStateListener names this
			// method as its connector.
			if (cb_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_ == null)
				cb_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_);
			return cb_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_;
		}

		static void n_SetDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed; GetObject returns its managed form, using
			// IFSMDestStateListenerInvoker when it is a plain Java object with no managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDestStateListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='setDestStateListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.ui.routeguide.fsm.RouteGuideFSM.IFSMDestStateListener']]"
		[Register ("setDestStateListener", "(Lcom/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM$IFSMDestStateListener;)V", "GetSetDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_Handler")]
		public virtual unsafe void SetDestStateListener (global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListener p0)
		{
			if (id_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_ == IntPtr.Zero)
				id_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_ = JNIEnv.GetMethodID (class_ref, "setDestStateListener", "(Lcom/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM$IFSMDestStateListener;)V");

			// new JValue(p0) passes the listener's Java handle. The DestState remove path passes
			// null here to detach the listener.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDestStateListener_Lcom_baidu_navisdk_ui_routeguide_fsm_RouteGuideFSM_IFSMDestStateListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDestStateListener", "(Lcom/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM$IFSMDestStateListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// Weak link to the implementor behind the DestState event, so later add and remove calls
		/// find the same implementor without this wrapper holding it alive by itself.
		/// </summary>
		WeakReference weak_implementor_SetDestStateListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/interface[@name='RouteGuideFSM.IFSMDestStateListener']"
		[Register ("com/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM$IFSMDestStateListener", "", "Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM/IFSMDestStateListenerInvoker")]
		public interface IFSMDestStateListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// The connector string names the invoker's handler and assembly, so a managed class
			/// implementing this interface has OnDestState called when Java invokes onDestState.
			/// </summary>
			[Register ("onDestState", "(Ljava/lang/String;)V", "GetOnDestState_Ljava_lang_String_Handler:Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM/IFSMDestStateListenerInvoker, BaiduLBS")]
			void OnDestState (string p0);
		}

		/// <summary>
		/// Lets a Java object that implements the listener interface, but has no managed peer, be
		/// used through the .NET interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM$IFSMDestStateListener", DoNotGenerateAcw=true)]
		internal class IFSMDestStateListenerInvoker : global::Java.Lang.Object, IFSMDestStateListener {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, used for method ID lookup;
			/// it hides the outer static class_ref inside this class.
			/// </summary>
			IntPtr class_ref;

			public static IFSMDestStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFSMDestStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type is rejected
			/// with InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.ui.routeguide.fsm.RouteGuideFSM.IFSMDestStateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is zeroed after deletion, so a second Dispose does not delete it
				// twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFSMDestStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which would become invalid when the
				// current JNI frame ends; it is promoted to a global one and the local is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				// Per instance, so dispatch uses the wrapped object's concrete Java class rather
				// than the interface.
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IFSMDestStateListenerInvoker); }
			}

			/// <summary>
			/// Interface class resolved once, when the type is initialised, for the instance check
			/// in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM$IFSMDestStateListener");

			static Delegate cb_onDestState_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnDestState_Ljava_lang_String_Handler ()
			{
				if (cb_onDestState_Ljava_lang_String_ == null)
					cb_onDestState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestState_Ljava_lang_String_);
				return cb_onDestState_Ljava_lang_String_;
			}

			static void n_OnDestState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// native__this and native_p0 are both borrowed from the Java call, so neither is
				// transferred or deleted here.
				global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDestState (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID is resolved against this object's
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onDestState_Ljava_lang_String_;
			public unsafe void OnDestState (string p0)
			{
				if (id_onDestState_Ljava_lang_String_ == IntPtr.Zero)
					id_onDestState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDestState", "(Ljava/lang/String;)V");
				// Always a virtual Java call; the temporary Java string is deleted once the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDestState_Ljava_lang_String_, new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Carries the state string passed to onDestState to DestState event handlers.
		/// </summary>
		public class FSMDestStateEventArgs : global::System.EventArgs {
			public FSMDestStateEventArgs (string p0)
			{
				this.p0 = p0;
			}
			
			string p0;
			public string P0 {
				get { return p0; }
			}
		}


		/// <summary>
		/// Managed listener with its own Java peer class, registered through SetDestStateListener
		/// for the DestState event; each onDestState is forwarded to every delegate in Handler.
		/// </summary>
		[Register ("mono/com/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM_IFSMDestStateListenerImplementor")]
		internal sealed class IFSMDestStateListenerImplementor : Java.Lang.Object, IFSMDestStateListener {
			object sender;
			
			/// <summary>
			/// StartCreateInstance builds the Java peer by class name before the base constructor
			/// runs; FinishCreateInstance completes it, and only then is sender stored.
			/// </summary>
			public IFSMDestStateListenerImplementor (object sender)
				: base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/ui/routeguide/fsm/RouteGuideFSM_IFSMDestStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Multicast delegate edited by the DestState add and remove accessors.
			/// </summary>
			public global::System.EventHandler<FSMDestStateEventArgs> Handler;
			
			public void OnDestState (string p0)
			{
				// Copying to a local first means a handler removed on another thread between the
				// null check and the call cannot raise a NullReferenceException.
				global::System.EventHandler<FSMDestStateEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new FSMDestStateEventArgs (p0));
			}
			
			/// <summary>
			/// True once every handler has been removed; the DestState remove path uses it to
			/// decide when to detach the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IFSMDestStateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		

		public event EventHandler<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.FSMDestStateEventArgs> DestState {
			add {
				// EventHelper reuses the implementor in weak_implementor_SetDestStateListener
				// while it is alive. Otherwise it creates one through
				// __CreateIFSMDestStateListenerImplementor and registers it with
				// SetDestStateListener. Either way it then appends value to Handler. Example: two
				// subscriptions share one Java listener holding two handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListener, global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListenerImplementor> (ref weak_implementor_SetDestStateListener,
						__CreateIFSMDestStateListenerImplementor,
						SetDestStateListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler; once __IsEmpty reports no handlers
				// left, SetDestStateListener(null) detaches the listener from Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListener, global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListenerImplementor>(ref weak_implementor_SetDestStateListener,
						global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM.IFSMDestStateListenerImplementor.__IsEmpty,
						__v => SetDestStateListener (null),
						__h => __h.Handler -= value);
			}
		}
		
		IFSMDestStateListenerImplementor __CreateIFSMDestStateListenerImplementor ()
		{
			// Passes this FSM as sender, so DestState handlers receive the RouteGuideFSM as the
			// event source.
			return new IFSMDestStateListenerImplementor (this);
		}
		

		static Delegate cb_setInitialState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInitialState_Ljava_lang_String_Handler ()
		{
			if (cb_setInitialState_Ljava_lang_String_ == null)
				cb_setInitialState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitialState_Ljava_lang_String_);
			return cb_setInitialState_Ljava_lang_String_;
		}

		static void n_SetInitialState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same borrowed-reference handling as n_Run_Ljava_lang_String_, forwarding to
			// SetInitialState.
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RouteGuideFSM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInitialState_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RouteGuideFSM']/method[@name='setInitialState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInitialState", "(Ljava/lang/String;)V", "GetSetInitialState_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInitialState (string p0)
		{
			if (id_setInitialState_Ljava_lang_String_ == IntPtr.Zero)
				id_setInitialState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInitialState", "(Ljava/lang/String;)V");
			// As in Run, the Java string lives only for this call and is deleted after whichever
			// dispatch branch ran.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setInitialState_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInitialState", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
