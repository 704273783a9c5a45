/*
 * Binds the abstract Java class com/baidu/navisdk/model/BaseModel so that C# code can both
 * subclass it and call into Java instances of it. Each of the three abstract methods is wired for
 * calls from Java: its Register attribute names a Get...Handler connector that builds and caches a
 * delegate to an n_ method. That n_ method finds the managed peer and runs the C# override.
 * BaseModelInvoker covers calls in the other direction, wrapping a Java BaseModel with no managed
 * subclass and forwarding each method through a cached instance method ID.
 */
using System;
using Android.Runtime;


using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Com.Baidu.Navisdk.Model {
  [global::Android.Runtime.Register ("com/baidu/navisdk/model/BaseModel", DoNotGenerateAcw=true)]
  public abstract class BaseModel : global::Java.Lang.Object {
	static IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/baidu/navisdk/model/BaseModel", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BaseModel); }
	}

	protected BaseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	static IntPtr id_ctor;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='BaseModel']/constructor[@name='BaseModel' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public BaseModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Because BaseModel is abstract, any instance built from C# is a subclass, so this branch
		// creates the Java object registered for that subclass type.
		if (GetType () != typeof (BaseModel)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero) {
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		}

		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor), 
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}


	/// <summary>
	/// The third Register argument names the connector method the runtime uses to hook a Java call
	/// of DumpMemory to n_DumpMemory.
	/// </summary>
	[Register ("DumpMemory", "()V", "GetDumpMemoryHandler")]
	public abstract void DumpMemory ();

	[Register ("OnCommand", "()V", "GetOnCommandHandler")]
	public abstract void OnCommand ();

	[Register ("Release", "()V", "GetReleaseHandler")]
	public abstract void Release ();

	static Delegate cb_DumpMemory;
#pragma warning disable 0169
	static Delegate GetDumpMemoryHandler ()
	{
		// The delegate is built once and kept in a static field, so it stays referenced for as
		// long as Java may call back through it.
		if (cb_DumpMemory == null)
			cb_DumpMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpMemory);
		return cb_DumpMemory;
	}

	static void n_DumpMemory (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this is a reference Java lends for this call only.
		// The wrapper must neither take it over nor delete it, and the call then dispatches to the
		// managed override.
		global::Com.Baidu.Navisdk.Model.BaseModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.BaseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DumpMemory ();
	}
#pragma warning restore 0169

	static Delegate cb_OnCommand;
#pragma warning disable 0169
	static Delegate GetOnCommandHandler ()
	{
		if (cb_OnCommand == null)
			cb_OnCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCommand);
		return cb_OnCommand;
	}

	static void n_OnCommand (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.Model.BaseModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.BaseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnCommand ();
	}
#pragma warning restore 0169

	static Delegate cb_Release;
#pragma warning disable 0169
	static Delegate GetReleaseHandler ()
	{
		if (cb_Release == null)
			cb_Release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
		return cb_Release;
	}

	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Baidu.Navisdk.Model.BaseModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.BaseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Release ();
	}
#pragma warning restore 0169

  }

	[global::Android.Runtime.Register ("com/baidu/navisdk/model/BaseModel", DoNotGenerateAcw=true)]
	internal class BaseModelInvoker : BaseModel {

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseModelInvoker); }
		}

		public BaseModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_DumpMemory;

		[Register ("DumpMemory", "()V", "GetDumpMemoryHandler")]
		public override unsafe void DumpMemory ()
		{
			if (id_DumpMemory == IntPtr.Zero)
				id_DumpMemory = JNIEnv.GetMethodID (class_ref, "DumpMemory", "()V");
			// CallVoidMethod dispatches virtually in Java, so the Java subclass's implementation
			// runs. class_ref is the one inherited from BaseModel.
			JNIEnv.CallVoidMethod (Handle, id_DumpMemory);
		}

		static IntPtr id_OnCommand;

		[Register ("OnCommand", "()V", "GetOnCommandHandler")]
		public override unsafe void OnCommand ()
		{
			if (id_OnCommand == IntPtr.Zero)
				id_OnCommand = JNIEnv.GetMethodID (class_ref, "OnCommand", "()V");
			JNIEnv.CallVoidMethod (Handle, id_OnCommand);
		}

		static IntPtr id_Release;

		[Register ("Release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Release);
		}

	}
}
