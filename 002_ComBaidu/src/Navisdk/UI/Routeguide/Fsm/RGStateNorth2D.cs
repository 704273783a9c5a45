/*
 * Managed wrappers for four Java state classes (RGStateNorth2D, RGStatePickPoint,
 * RGStateRouteDetail and RGStateRoutePlan), each deriving from RGState and each exposing the same
 * four parameterless action hooks over JNI. Each wrapper keeps its Java class reference and its
 * JNI method IDs in static fields that are filled on first use and then reused. Calls from managed
 * code go out through the protected overrides, which choose virtual or nonvirtual JNI dispatch by
 * comparing the runtime type with ThresholdType. Calls from Java come in through the static n_
 * methods; their delegates are supplied by the Get…Handler methods named in each Register
 * attribute, and they re-enter the managed virtual methods so that subclass overrides run. The
 * public constructors create the Java peer, either of the exact Java class or of the Java type
 * registered for a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Fsm {

// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateNorth2D']"
[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateNorth2D", DoNotGenerateAcw=true)]
public class RGStateNorth2D : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {

	/// <summary>
	/// Cached JNI class reference, shared by every instance of this wrapper; it stays IntPtr.Zero
	/// until class_ref is first read.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// FindClass looks the class up only while java_class_handle is still zero and stores the
	/// result through the ref argument, so later reads return the cached handle without another
	/// lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateNorth2D", ref java_class_handle);
		}
	}

	/// <summary>
	/// The base binding machinery and the overrides below use this to call the Java implementation
	/// of this exact class, even when the instance is a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Compared against GetType() in each override: an exact match means no managed subclass sits
	/// in between, so a plain virtual JNI call is enough.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (RGStateNorth2D); }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer tells the base how
	/// to treat the incoming reference, and no new Java object is created.
	/// </summary>
	protected RGStateNorth2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// JNI method ID of the Java no-argument constructor, looked up once and shared by all
	/// instances.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateNorth2D']/constructor[@name='RGStateNorth2D' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public RGStateNorth2D ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call above may already have attached a Java peer, for example when the runtime
		// builds this object for an existing Java instance; creating a second peer would replace
		// it.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass needs a Java object of its own registered Java type, not of the
			// Java class named here, so that calls from Java reach the subclass overrides; that
			// Java type is found from GetType() and its "()V" constructor.
			if (GetType () != typeof (RGStateNorth2D)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once; if two threads race here, both store the same
			// ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and returns a local reference;
			// TransferLocalRef hands that reference to the wrapper, which takes over ownership of
			// it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, so the managed wrapper is already
			// tied to the object if Java code calls back into it during construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Cached JNI-callable delegate for n_OnActionLayers; keeping it in a static field keeps it
	/// reachable for as long as Java may call through it.
	/// </summary>
	static Delegate cb_onActionLayers;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on OnActionLayers; the runtime calls it when a managed
	/// subclass overrides that method and the Java side must be wired to n_OnActionLayers.
	/// </summary>
	static Delegate GetOnActionLayersHandler ()
	{
		if (cb_onActionLayers == null)
			cb_onActionLayers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionLayers);
		return cb_onActionLayers;
	}

	/// <summary>
	/// Entry point when Java invokes onActionLayers on an object whose managed type overrides it;
	/// jnienv is the calling thread's JNI environment and native__this is the Java receiver.
	/// </summary>
	static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
	{
		// Finds or creates the managed wrapper for the Java receiver; DoNotTransfer leaves the
		// caller's reference untouched, because it belongs to the JNI call frame.
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so a managed subclass override runs; if the override calls base, the
		// nonvirtual branch of OnActionLayers below keeps it from coming back here.
		__this.OnActionLayers ();
	}
#pragma warning restore 0169

	static IntPtr id_onActionLayers;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateNorth2D']/method[@name='onActionLayers' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
	protected override unsafe void OnActionLayers ()
	{
		// The ID is resolved against class_ref, this wrapper's own Java class, and reused on every
		// later call.
		if (id_onActionLayers == IntPtr.Zero)
			id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
		// Exact type: a virtual Java call is correct and honours any Java-side override. Managed
		// subclass, for example one that overrides OnActionLayers and calls base.OnActionLayers():
		// GetType() differs from ThresholdType, so the else branch calls this class's Java method
		// non-virtually, because a virtual call would dispatch back to n_OnActionLayers and loop.
		// That branch looks up its method ID on each call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionLayers);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionLayers", "()V"));
	}

	/// <summary>
	/// Holds the delegate that Java calls into for onActionMapStatus; it is created once by
	/// GetOnActionMapStatusHandler.
	/// </summary>
	static Delegate cb_onActionMapStatus;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by name from the Register attribute on OnActionMapStatus; it returns the same
	/// delegate on every call after the first.
	/// </summary>
	static Delegate GetOnActionMapStatusHandler ()
	{
		if (cb_onActionMapStatus == null)
			cb_onActionMapStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionMapStatus);
		return cb_onActionMapStatus;
	}

	/// <summary>
	/// Runs when Java calls onActionMapStatus on a peer whose managed type overrides
	/// OnActionMapStatus.
	/// </summary>
	static void n_OnActionMapStatus (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: native__this is only borrowed for the duration of this callback.
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionMapStatus ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onActionMapStatus on this wrapper's Java class; it is zero until the first
	/// managed call.
	/// </summary>
	static IntPtr id_onActionMapStatus;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateNorth2D']/method[@name='onActionMapStatus' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
	protected override unsafe void OnActionMapStatus ()
	{
		// Lazily resolves the ID once for the exact-type path.
		if (id_onActionMapStatus == IntPtr.Zero)
			id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
		// Same split as in OnActionLayers: a virtual call for the exact type, and a nonvirtual
		// call to ThresholdClass's implementation for managed subclasses, so base calls from an
		// override do not re-enter it.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionMapStatus);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionMapStatus", "()V"));
	}

	/// <summary>
	/// Delegate for Java-to-managed calls of onActionNaviEngine, built on first request and then
	/// reused.
	/// </summary>
	static Delegate cb_onActionNaviEngine;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the runtime with the delegate wired to onActionNaviEngine when a subclass overrides
	/// it.
	/// </summary>
	static Delegate GetOnActionNaviEngineHandler ()
	{
		if (cb_onActionNaviEngine == null)
			cb_onActionNaviEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionNaviEngine);
		return cb_onActionNaviEngine;
	}

	/// <summary>
	/// Java-side callback for onActionNaviEngine; it maps the Java receiver to its managed wrapper
	/// and dispatches virtually.
	/// </summary>
	static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionNaviEngine ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for onActionNaviEngine, shared by all instances of RGStateNorth2D.
	/// </summary>
	static IntPtr id_onActionNaviEngine;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateNorth2D']/method[@name='onActionNaviEngine' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
	protected override unsafe void OnActionNaviEngine ()
	{
		if (id_onActionNaviEngine == IntPtr.Zero)
			id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");
		// A virtual call only when no managed subclass is involved; otherwise a nonvirtual call to
		// this class's Java method, which avoids recursion through n_OnActionNaviEngine.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionNaviEngine);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
	}

	/// <summary>
	/// Cached delegate for the onActionUI callback from Java.
	/// </summary>
	static Delegate cb_onActionUI;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on OnActionUI; it creates the delegate once.
	/// </summary>
	static Delegate GetOnActionUIHandler ()
	{
		if (cb_onActionUI == null)
			cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
		return cb_onActionUI;
	}

	/// <summary>
	/// Invoked by Java for onActionUI when a managed subclass overrides it; the virtual call in its
	/// body reaches that override.
	/// </summary>
	static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateNorth2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionUI ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for onActionUI; the nonvirtual branch below does not use it.
	/// </summary>
	static IntPtr id_onActionUI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateNorth2D']/method[@name='onActionUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionUI", "()V", "GetOnActionUIHandler")]
	protected override unsafe void OnActionUI ()
	{
		if (id_onActionUI == IntPtr.Zero)
			id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
		// Exact type: a virtual call. Subclass: a nonvirtual call into RGStateNorth2D's Java
		// onActionUI, so an override that calls base reaches the Java code instead of itself.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStatePickPoint']"
[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStatePickPoint", DoNotGenerateAcw=true)]
public class RGStatePickPoint : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {

	/// <summary>
	/// Static Java class handle for RGStatePickPoint, filled on the first class_ref read and
	/// separate from the other wrappers' handles.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Resolves and caches the class through the ref field, so FindClass does its lookup only once.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStatePickPoint", ref java_class_handle);
		}
	}

	/// <summary>
	/// Lets the nonvirtual calls below target RGStatePickPoint's own Java methods.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The type that counts as "no managed subclass" in the dispatch checks.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (RGStatePickPoint); }
	}

	/// <summary>
	/// Wraps an existing Java RGStatePickPoint reference without constructing a new Java object.
	/// </summary>
	protected RGStatePickPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// No-argument Java constructor ID for RGStatePickPoint, resolved on the first direct
	/// construction.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStatePickPoint']/constructor[@name='RGStatePickPoint' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public RGStatePickPoint ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a peer is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java object is created from the Java type registered for
			// GetType(), so its Java methods call back into the subclass.
			if (GetType () != typeof (RGStatePickPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is needed only on this exact-type path and is cached after the
			// first use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after the handle is set, so callbacks during construction
			// find this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Static delegate for Java calls to onActionLayers on RGStatePickPoint peers.
	/// </summary>
	static Delegate cb_onActionLayers;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, creating it on first use, for the handler named in
	/// OnActionLayers' Register attribute.
	/// </summary>
	static Delegate GetOnActionLayersHandler ()
	{
		if (cb_onActionLayers == null)
			cb_onActionLayers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionLayers);
		return cb_onActionLayers;
	}

	/// <summary>
	/// Bridges a Java onActionLayers call to the managed virtual OnActionLayers of the wrapper for
	/// native__this.
	/// </summary>
	static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
	{
		// Gets the wrapper without taking ownership of the borrowed JNI reference.
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionLayers ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID of onActionLayers in RGStatePickPoint's Java class.
	/// </summary>
	static IntPtr id_onActionLayers;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStatePickPoint']/method[@name='onActionLayers' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
	protected override unsafe void OnActionLayers ()
	{
		if (id_onActionLayers == IntPtr.Zero)
			id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
		// If GetType() is RGStatePickPoint, a virtual JNI call; for any subclass, a nonvirtual
		// call to RGStatePickPoint's Java implementation, so base calls from an override do not
		// loop back through n_OnActionLayers.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionLayers);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionLayers", "()V"));
	}

	/// <summary>
	/// Delegate through which Java reaches OnActionMapStatus; it is cached after creation.
	/// </summary>
	static Delegate cb_onActionMapStatus;
#pragma warning disable 0169
	/// <summary>
	/// Handler factory referenced by the Register attribute on OnActionMapStatus.
	/// </summary>
	static Delegate GetOnActionMapStatusHandler ()
	{
		if (cb_onActionMapStatus == null)
			cb_onActionMapStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionMapStatus);
		return cb_onActionMapStatus;
	}

	/// <summary>
	/// Receives Java calls to onActionMapStatus and forwards them to the managed virtual method.
	/// </summary>
	static void n_OnActionMapStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionMapStatus ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID, resolved on the first managed call of OnActionMapStatus.
	/// </summary>
	static IntPtr id_onActionMapStatus;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStatePickPoint']/method[@name='onActionMapStatus' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
	protected override unsafe void OnActionMapStatus ()
	{
		if (id_onActionMapStatus == IntPtr.Zero)
			id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
		// The dispatch mode depends on whether a managed subclass is present, as in the other
		// hooks.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionMapStatus);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionMapStatus", "()V"));
	}

	/// <summary>
	/// Delegate for Java-to-managed onActionNaviEngine calls, created on demand.
	/// </summary>
	static Delegate cb_onActionNaviEngine;
#pragma warning disable 0169
	/// <summary>
	/// Provides that delegate when the runtime registers a managed override of onActionNaviEngine.
	/// </summary>
	static Delegate GetOnActionNaviEngineHandler ()
	{
		if (cb_onActionNaviEngine == null)
			cb_onActionNaviEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionNaviEngine);
		return cb_onActionNaviEngine;
	}

	/// <summary>
	/// Converts the Java receiver to its wrapper and calls OnActionNaviEngine virtually.
	/// </summary>
	static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionNaviEngine ();
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI ID of onActionNaviEngine in RGStatePickPoint.
	/// </summary>
	static IntPtr id_onActionNaviEngine;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStatePickPoint']/method[@name='onActionNaviEngine' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
	protected override unsafe void OnActionNaviEngine ()
	{
		if (id_onActionNaviEngine == IntPtr.Zero)
			id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");
		// A subclass instance takes the nonvirtual path, whose method ID is looked up against
		// ThresholdClass on each call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionNaviEngine);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
	}

	/// <summary>
	/// Cached callback delegate for onActionUI.
	/// </summary>
	static Delegate cb_onActionUI;
#pragma warning disable 0169
	/// <summary>
	/// Factory named in the Register attribute below; the delegate is built once.
	/// </summary>
	static Delegate GetOnActionUIHandler ()
	{
		if (cb_onActionUI == null)
			cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
		return cb_onActionUI;
	}

	/// <summary>
	/// Java entry for onActionUI; the virtual call lets a managed override handle it.
	/// </summary>
	static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStatePickPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionUI ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ID of onActionUI, looked up once for the exact-type path.
	/// </summary>
	static IntPtr id_onActionUI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStatePickPoint']/method[@name='onActionUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionUI", "()V", "GetOnActionUIHandler")]
	protected override unsafe void OnActionUI ()
	{
		if (id_onActionUI == IntPtr.Zero)
			id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
		// Exact type: a virtual call. Otherwise: a nonvirtual call to RGStatePickPoint's Java
		// onActionUI.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRouteDetail']"
[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateRouteDetail", DoNotGenerateAcw=true)]
public class RGStateRouteDetail : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {

	/// <summary>
	/// Java class handle for RGStateRouteDetail, shared by every instance and filled lazily.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// FindClass with the ref field performs the lookup once and caches the handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateRouteDetail", ref java_class_handle);
		}
	}

	/// <summary>
	/// The class that nonvirtual calls from subclass instances target.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Equal to GetType() only for direct RGStateRouteDetail instances.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (RGStateRouteDetail); }
	}

	/// <summary>
	/// Runtime path for wrapping an already existing Java RGStateRouteDetail.
	/// </summary>
	protected RGStateRouteDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached ID of RGStateRouteDetail's no-argument Java constructor.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRouteDetail']/constructor[@name='RGStateRouteDetail' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public RGStateRouteDetail ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means the peer is already bound, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Subclasses get a Java object of their own registered Java type instead of a plain
			// RGStateRouteDetail.
			if (GetType () != typeof (RGStateRouteDetail)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Lazily resolves the constructor ID before the direct creation path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle has bound the new object to this
			// wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Delegate kept alive statically for Java calls to onActionLayers.
	/// </summary>
	static Delegate cb_onActionLayers;
#pragma warning disable 0169
	/// <summary>
	/// Creates the onActionLayers delegate once; the runtime finds this method by the name given in
	/// the Register attribute.
	/// </summary>
	static Delegate GetOnActionLayersHandler ()
	{
		if (cb_onActionLayers == null)
			cb_onActionLayers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionLayers);
		return cb_onActionLayers;
	}

	/// <summary>
	/// Java entry point for onActionLayers on RGStateRouteDetail peers with a managed override.
	/// </summary>
	static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionLayers ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ID of onActionLayers in RGStateRouteDetail's Java class.
	/// </summary>
	static IntPtr id_onActionLayers;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRouteDetail']/method[@name='onActionLayers' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
	protected override unsafe void OnActionLayers ()
	{
		if (id_onActionLayers == IntPtr.Zero)
			id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
		// Virtual dispatch for the exact type; nonvirtual dispatch for managed subclasses to avoid
		// re-entering n_OnActionLayers.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionLayers);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionLayers", "()V"));
	}

	/// <summary>
	/// Delegate for onActionMapStatus callbacks from Java.
	/// </summary>
	static Delegate cb_onActionMapStatus;
#pragma warning disable 0169
	/// <summary>
	/// Lazy creator for that delegate, named by the Register attribute on OnActionMapStatus.
	/// </summary>
	static Delegate GetOnActionMapStatusHandler ()
	{
		if (cb_onActionMapStatus == null)
			cb_onActionMapStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionMapStatus);
		return cb_onActionMapStatus;
	}

	/// <summary>
	/// Forwards a Java onActionMapStatus call to the managed virtual method.
	/// </summary>
	static void n_OnActionMapStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionMapStatus ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID of onActionMapStatus, resolved on the first call.
	/// </summary>
	static IntPtr id_onActionMapStatus;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRouteDetail']/method[@name='onActionMapStatus' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
	protected override unsafe void OnActionMapStatus ()
	{
		if (id_onActionMapStatus == IntPtr.Zero)
			id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
		// Chooses between a virtual and a nonvirtual JNI call by comparing the runtime type with
		// RGStateRouteDetail.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionMapStatus);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionMapStatus", "()V"));
	}

	/// <summary>
	/// Static delegate for onActionNaviEngine callbacks.
	/// </summary>
	static Delegate cb_onActionNaviEngine;
#pragma warning disable 0169
	/// <summary>
	/// Handler factory used when a subclass overrides OnActionNaviEngine.
	/// </summary>
	static Delegate GetOnActionNaviEngineHandler ()
	{
		if (cb_onActionNaviEngine == null)
			cb_onActionNaviEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionNaviEngine);
		return cb_onActionNaviEngine;
	}

	/// <summary>
	/// Maps the Java receiver to its wrapper without owning the reference, then calls
	/// OnActionNaviEngine.
	/// </summary>
	static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionNaviEngine ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached onActionNaviEngine ID for RGStateRouteDetail.
	/// </summary>
	static IntPtr id_onActionNaviEngine;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRouteDetail']/method[@name='onActionNaviEngine' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
	protected override unsafe void OnActionNaviEngine ()
	{
		if (id_onActionNaviEngine == IntPtr.Zero)
			id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");
		// The nonvirtual branch runs Java's RGStateRouteDetail.onActionNaviEngine directly,
		// bypassing any managed override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionNaviEngine);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
	}

	/// <summary>
	/// Delegate for Java calls to onActionUI, built once.
	/// </summary>
	static Delegate cb_onActionUI;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on OnActionUI; it returns the cached delegate.
	/// </summary>
	static Delegate GetOnActionUIHandler ()
	{
		if (cb_onActionUI == null)
			cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
		return cb_onActionUI;
	}

	/// <summary>
	/// Receives Java's onActionUI call and dispatches it into managed code.
	/// </summary>
	static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRouteDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionUI ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached JNI ID of onActionUI.
	/// </summary>
	static IntPtr id_onActionUI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRouteDetail']/method[@name='onActionUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionUI", "()V", "GetOnActionUIHandler")]
	protected override unsafe void OnActionUI ()
	{
		if (id_onActionUI == IntPtr.Zero)
			id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
		// The same virtual and nonvirtual split as the other hooks, keyed on ThresholdType.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRoutePlan']"
[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/fsm/RGStateRoutePlan", DoNotGenerateAcw=true)]
public class RGStateRoutePlan : global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGState {

	/// <summary>
	/// Class handle for RGStateRoutePlan, resolved on first access and shared by all instances.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// The ref argument lets FindClass store the handle once and return it on later reads.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/fsm/RGStateRoutePlan", ref java_class_handle);
		}
	}

	/// <summary>
	/// Target class for nonvirtual calls made from subclass instances.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Type used to tell direct RGStateRoutePlan instances from managed subclasses.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (RGStateRoutePlan); }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java RGStateRoutePlan object.
	/// </summary>
	protected RGStateRoutePlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Constructor ID cache for RGStateRoutePlan's "()V" constructor.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRoutePlan']/constructor[@name='RGStateRoutePlan' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public RGStateRoutePlan ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A peer that is already attached is kept as it is.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Managed subclass: the Java object is created from the registered Java type for
			// GetType() rather than from RGStateRoutePlan.
			if (GetType () != typeof (RGStateRoutePlan)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolves the constructor ID once for direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle has been assigned.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for onActionLayers callbacks on RGStateRoutePlan.
	/// </summary>
	static Delegate cb_onActionLayers;
#pragma warning disable 0169
	/// <summary>
	/// Lazy handler creator referenced by OnActionLayers' Register attribute.
	/// </summary>
	static Delegate GetOnActionLayersHandler ()
	{
		if (cb_onActionLayers == null)
			cb_onActionLayers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionLayers);
		return cb_onActionLayers;
	}

	/// <summary>
	/// Java-to-managed bridge for onActionLayers; the virtual call reaches any override.
	/// </summary>
	static void n_OnActionLayers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionLayers ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ID of onActionLayers in RGStateRoutePlan, resolved once.
	/// </summary>
	static IntPtr id_onActionLayers;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRoutePlan']/method[@name='onActionLayers' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionLayers", "()V", "GetOnActionLayersHandler")]
	protected override unsafe void OnActionLayers ()
	{
		if (id_onActionLayers == IntPtr.Zero)
			id_onActionLayers = JNIEnv.GetMethodID (class_ref, "onActionLayers", "()V");
		// A virtual call for the exact type; a nonvirtual call to RGStateRoutePlan's Java method
		// otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionLayers);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionLayers", "()V"));
	}

	/// <summary>
	/// Delegate for onActionMapStatus callbacks, created on first request.
	/// </summary>
	static Delegate cb_onActionMapStatus;
#pragma warning disable 0169
	/// <summary>
	/// Returns that delegate for the handler named in the Register attribute.
	/// </summary>
	static Delegate GetOnActionMapStatusHandler ()
	{
		if (cb_onActionMapStatus == null)
			cb_onActionMapStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionMapStatus);
		return cb_onActionMapStatus;
	}

	/// <summary>
	/// Dispatches a Java onActionMapStatus call to the managed method of the wrapper.
	/// </summary>
	static void n_OnActionMapStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionMapStatus ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID of onActionMapStatus.
	/// </summary>
	static IntPtr id_onActionMapStatus;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRoutePlan']/method[@name='onActionMapStatus' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionMapStatus", "()V", "GetOnActionMapStatusHandler")]
	protected override unsafe void OnActionMapStatus ()
	{
		if (id_onActionMapStatus == IntPtr.Zero)
			id_onActionMapStatus = JNIEnv.GetMethodID (class_ref, "onActionMapStatus", "()V");
		// Exact type or subclass decides whether the call is virtual or nonvirtual.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionMapStatus);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionMapStatus", "()V"));
	}

	/// <summary>
	/// Static delegate for onActionNaviEngine callbacks from Java.
	/// </summary>
	static Delegate cb_onActionNaviEngine;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate once for the runtime's registration of overrides.
	/// </summary>
	static Delegate GetOnActionNaviEngineHandler ()
	{
		if (cb_onActionNaviEngine == null)
			cb_onActionNaviEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionNaviEngine);
		return cb_onActionNaviEngine;
	}

	/// <summary>
	/// Wraps native__this without taking ownership and calls OnActionNaviEngine virtually.
	/// </summary>
	static void n_OnActionNaviEngine (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionNaviEngine ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ID of onActionNaviEngine, resolved on first use.
	/// </summary>
	static IntPtr id_onActionNaviEngine;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRoutePlan']/method[@name='onActionNaviEngine' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionNaviEngine", "()V", "GetOnActionNaviEngineHandler")]
	protected override unsafe void OnActionNaviEngine ()
	{
		if (id_onActionNaviEngine == IntPtr.Zero)
			id_onActionNaviEngine = JNIEnv.GetMethodID (class_ref, "onActionNaviEngine", "()V");
		// For subclasses the Java implementation is called non-virtually, which prevents a loop
		// back into the override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionNaviEngine);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionNaviEngine", "()V"));
	}

	/// <summary>
	/// Delegate through which Java calls reach OnActionUI.
	/// </summary>
	static Delegate cb_onActionUI;
#pragma warning disable 0169
	/// <summary>
	/// Factory for that delegate, named by OnActionUI's Register attribute.
	/// </summary>
	static Delegate GetOnActionUIHandler ()
	{
		if (cb_onActionUI == null)
			cb_onActionUI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionUI);
		return cb_onActionUI;
	}

	/// <summary>
	/// Entry for Java onActionUI calls; it forwards to the managed virtual method.
	/// </summary>
	static void n_OnActionUI (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.Fsm.RGStateRoutePlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnActionUI ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached JNI ID of onActionUI for RGStateRoutePlan.
	/// </summary>
	static IntPtr id_onActionUI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.fsm']/class[@name='RGStateRoutePlan']/method[@name='onActionUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onActionUI", "()V", "GetOnActionUIHandler")]
	protected override unsafe void OnActionUI ()
	{
		if (id_onActionUI == IntPtr.Zero)
			id_onActionUI = JNIEnv.GetMethodID (class_ref, "onActionUI", "()V");
		// Exact type: a virtual call. Managed subclass: a nonvirtual call to RGStateRoutePlan's
		// Java onActionUI, with its ID looked up on each such call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onActionUI);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionUI", "()V"));
	}

}
}
