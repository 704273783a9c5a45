/*
 * Wraps an abstract Java state class so C# code can read and write its two static string fields,
 * create Java instances, call its enter, excute and exit methods, and implement four abstract
 * action callbacks. Most class, field and method IDs are looked up on first use and then cached in
 * static fields. Calls from C# go out to Java through Handle. Calls from Java come back through
 * the n_ static methods, which the runtime reaches through the handler names in the Register
 * attributes. ThresholdType and ThresholdClass, which subclasses override, decide between virtual
 * and nonvirtual dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']"
	[Register ("com/baidu/navisdk/ui/routeguide/fsm/RGState", DoNotGenerateAcw=true)]
	public abstract class RGState : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/field[@name='METHOD_NAME_ENTER']"
		[Register ("METHOD_NAME_ENTER")]
		public const string MethodNameEnter = "enter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/field[@name='METHOD_NAME_EXCUTE']"
		[Register ("METHOD_NAME_EXCUTE")]
		public const string MethodNameExcute = "excute";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/field[@name='METHOD_NAME_EXIT']"
		[Register ("METHOD_NAME_EXIT")]
		public const string MethodNameExit = "exit";
		/// <summary>
		/// Cached JNI field ID for the static CLASS_PREFIX. Zero means it has not been looked up
		/// yet, and whichever ClassPrefix accessor runs first fills it.
		/// </summary>
		static IntPtr CLASS_PREFIX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/field[@name='CLASS_PREFIX']"
		[Register ("CLASS_PREFIX")]
		public static string ClassPrefix {
			get {
				// The signature "Ljava/lang/String;" must match the Java field's type, or the
				// field lookup fails.
				if (CLASS_PREFIX_jfieldId == IntPtr.Zero)
					CLASS_PREFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_PREFIX", "Ljava/lang/String;");
IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLASS_PREFIX_jfieldId);
			// TransferLocalRef lets GetString release the local reference it was handed once the
			// text is copied out, so repeated reads do not pile up local references.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (CLASS_PREFIX_jfieldId == IntPtr.Zero)
					CLASS_PREFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_PREFIX", "Ljava/lang/String;");
				// NewString returns a local reference that the field store does not take over. It
				// is deleted right after the store; without that, each write would leak one local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, CLASS_PREFIX_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The same lazy field-ID cache as for CLASS_PREFIX, shared by both PackageName accessors.
		/// </summary>
		static IntPtr PACKAGE_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/field[@name='PACKAGE_NAME']"
		[Register ("PACKAGE_NAME")]
		public static string PackageName {
			get {
				if (PACKAGE_NAME_jfieldId == IntPtr.Zero)
					PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PACKAGE_NAME", "Ljava/lang/String;");
IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PACKAGE_NAME_jfieldId);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PACKAGE_NAME_jfieldId == IntPtr.Zero)
					PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PACKAGE_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, PACKAGE_NAME_jfieldId, native_value);
				// Released for the same reason as in the ClassPrefix setter.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Global handle to the Java class, filled by FindClass on first access and reused after
		/// that. Each subclass declares its own copy, so each one resolves its own Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// RGState's cached method IDs are resolved against this class. RGStateInvoker resolves
		/// against it as well.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and a managed subclass
		/// begins. A call on an object whose runtime type is exactly ThresholdType dispatches
		/// virtually; any other object is called nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGState); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected RGState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, used by the branch that builds this
		/// exact class.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/constructor[@name='RGState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this constructor runs, the Java object already
			// exists. Creating another here would give the peer a second Java object.
			if (Handle != IntPtr.Zero)
				return;

				// A managed subclass needs its own Java counterpart class, so the instance is
				// created from GetType(). For example, a class MyState deriving from RGState takes
				// this branch and returns without using id_ctor.
				if (GetType () != typeof (RGState)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
			// constructor. The handle is set between these two steps, so the Java object is
			// already linked to this peer while its constructor runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Callback delegate for Java calls to enter. It is created once by GetEnterHandler and
		/// then reused; id_enter caches the method ID for outgoing calls.
		/// </summary>
		static Delegate cb_enter;
		static IntPtr id_enter;
		/// <summary>
		/// Named in Enter's Register attribute. The runtime calls it to get the callback it binds
		/// when a managed subclass overrides Enter.
		/// </summary>
		static Delegate GetEnterHandler ()
		{
			if (cb_enter == null)
				cb_enter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Enter);
			return cb_enter;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking ownership of the
		/// reference, since Java keeps it, and then calls the virtual Enter so that a C# override
		/// runs.
		/// </summary>
		static void n_Enter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='enter' and count(parameter)=0]"
		[Register ("enter", "()V", "GetEnterHandler")]
		public virtual unsafe void Enter ()
		{
			// The ID is resolved from the MethodNameEnter constant, so that constant must stay
			// equal to the Java method's name.
			if (id_enter == IntPtr.Zero)
				id_enter = JNIEnv.GetMethodID (class_ref, MethodNameEnter, "()V");
			// Example: on a plain RGStateAR, GetType() and ThresholdType are both RGStateAR, so
			// Java dispatches virtually. Take a C# subclass of RGStateAR that overrides Enter and
			// calls base.Enter(). There the two types differ, so the nonvirtual call runs the Java
			// body instead of coming back through n_Enter into the override again. That nonvirtual
			// method ID is looked up on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enter);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, MethodNameEnter, "()V"));
		}

		/// <summary>
		/// The same callback and method-ID caching as for enter, here for excute, whose Java name
		/// comes from MethodNameExcute.
		/// </summary>
		static Delegate cb_excute;
		static IntPtr id_excute;
		static Delegate GetExcuteHandler ()
		{
			if (cb_excute == null)
				cb_excute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Excute);
			return cb_excute;
		}

		static void n_Excute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Excute ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='excute' and count(parameter)=0]"
		[Register ("excute", "()V", "GetExcuteHandler")]
		public virtual unsafe void Excute ()
		{
			if (id_excute == IntPtr.Zero)
				id_excute = JNIEnv.GetMethodID (class_ref, MethodNameExcute, "()V");
			// The same dispatch rule as in Enter: virtual for the exact threshold type, nonvirtual
			// on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_excute);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, MethodNameExcute, "()V"));
		}

		/// <summary>
		/// The same caching pattern again, here for exit, named by MethodNameExit.
		/// </summary>
		static Delegate cb_exit;
		static IntPtr id_exit;
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Exit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='exit' and count(parameter)=0]"
		[Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			if (id_exit == IntPtr.Zero)
				id_exit = JNIEnv.GetMethodID (class_ref, MethodNameExit, "()V");
			// Follows the same threshold rule as Enter, so a subclass calling base.Exit() reaches
			// the Java body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_exit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, MethodNameExit, "()V"));
		}

		/// <summary>
		/// Callback cache for the abstract onActionLayers. No Java body is called from here, so
		/// every concrete C# type must implement OnActionLayers, and Java reaches that
		/// implementation through n_OnActionLayers.
		/// </summary>
		static Delegate cb_onActionLayers;
#pragma warning disable 0169
		static Delegate GetOnActionLayersHandler ()
		{
			if (cb_onActionLayers == null)
				cb_onActionLayers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionLayers);
			return cb_onActionLayers;
		}

		/// <summary>
		/// Resolves the peer as RGState, so the call lands on whichever override the peer's
		/// concrete type supplies.
		/// </summary>
		static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionLayers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionLayers' and count(parameter)=0]"
		[Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
		protected abstract void OnActionLayers ();

		/// <summary>
		/// The same callback wiring for the abstract onActionMapStatus.
		/// </summary>
		static Delegate cb_onActionMapStatus;
#pragma warning disable 0169
		static Delegate GetOnActionMapStatusHandler ()
		{
			if (cb_onActionMapStatus == null)
				cb_onActionMapStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionMapStatus);
			return cb_onActionMapStatus;
		}

		static void n_OnActionMapStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionMapStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionMapStatus' and count(parameter)=0]"
		[Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
		protected abstract void OnActionMapStatus ();

		/// <summary>
		/// The same callback wiring for the abstract onActionNaviEngine.
		/// </summary>
		static Delegate cb_onActionNaviEngine;
#pragma warning disable 0169
		static Delegate GetOnActionNaviEngineHandler ()
		{
			if (cb_onActionNaviEngine == null)
				cb_onActionNaviEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionNaviEngine);
			return cb_onActionNaviEngine;
		}

		static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionNaviEngine ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionNaviEngine' and count(parameter)=0]"
		[Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
		protected abstract void OnActionNaviEngine ();

		/// <summary>
		/// The same callback wiring for the abstract onActionUI.
		/// </summary>
		static Delegate cb_onActionUI;
#pragma warning disable 0169
		static Delegate GetOnActionUIHandler ()
		{
			if (cb_onActionUI == null)
				cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
			return cb_onActionUI;
		}

		static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionUI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGState']/method[@name='onActionUI' and count(parameter)=0]"
		[Register ("onActionUI", "()V", "GetOnActionUIHandler")]
		protected abstract void OnActionUI ();

	}
}
