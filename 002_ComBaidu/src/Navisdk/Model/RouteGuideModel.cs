/*
 * Wraps a Java model class so .NET code can create it and call its DumpMemory, OnCommand and
 * Release methods, and so Java can call back into .NET overrides of those methods. Each call
 * resolves the Java class handle and a method ID, both cached in static fields on first use, then
 * invokes the method through JNI. Each n_ method turns the incoming Java reference back into its
 * managed wrapper and calls the matching public method.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='RouteGuideModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/RouteGuideModel", DoNotGenerateAcw=true)]
	public class RouteGuideModel : global::Com.Baidu.Navisdk.Model.BaseModel {

		/// <summary>
		/// Filled on the first class_ref read by FindClass through the ref argument, then reused.
		/// It is declared new so it does not share the base class's cached handle.
		/// </summary>
		internal	new	static	IntPtr	java_class_handle;
		internal	static	IntPtr	class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/RouteGuideModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (RouteGuideModel);
			}
		}

		protected RouteGuideModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='RouteGuideModel']/constructor[@name='RouteGuideModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RouteGuideModel () : 	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for that subclass is created
			// instead, so Java-side calls reach the subclass's overrides.
			if (GetType () != typeof (RouteGuideModel)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and cached for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_DumpMemory;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and then reused; the Register attribute on DumpMemory names
		/// this getter so Java's DumpMemory can be bound to n_DumpMemory.
		/// </summary>
		static Delegate GetDumpMemoryHandler ()
		{
			if (cb_DumpMemory == null)
				cb_DumpMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpMemory);
			return cb_DumpMemory;
		}

		static void n_DumpMemory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller.
			global::Com.Baidu.Navisdk.Model.RouteGuideModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RouteGuideModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpMemory ();
		}
#pragma warning restore 0169

		static IntPtr id_DumpMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='RouteGuideModel']/method[@name='DumpMemory' and count(parameter)=0]"
		[Register ("DumpMemory", "()V", "GetDumpMemoryHandler")]
		public override void DumpMemory ()
		{
			if (id_DumpMemory == IntPtr.Zero)
				id_DumpMemory = JNIEnv.GetMethodID (class_ref, "DumpMemory", "()V");

			// On the exact type a virtual call is made. A subclass gets a nonvirtual call to this
			// class's Java body, since a virtual call would go back to the Java override, then
			// into the managed override that called base, and loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_DumpMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DumpMemory", "()V"));
		}

		static Delegate cb_OnCommand;
#pragma warning disable 0169
		static Delegate GetOnCommandHandler ()
		{
			// Same lazy, reused callback pattern as GetDumpMemoryHandler, here bound to
			// n_OnCommand.
			if (cb_OnCommand == null)
				cb_OnCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCommand);
			return cb_OnCommand;
		}

		static void n_OnCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.RouteGuideModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RouteGuideModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommand ();
		}
#pragma warning restore 0169

		static IntPtr id_OnCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='RouteGuideModel']/method[@name='OnCommand' and count(parameter)=0]"
		[Register ("OnCommand", "()V", "GetOnCommandHandler")]
		public override void OnCommand ()
		{
			// The ID is cached after the first lookup, as with the other methods.
			if (id_OnCommand == IntPtr.Zero)
				id_OnCommand = JNIEnv.GetMethodID (class_ref, "OnCommand", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_OnCommand);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnCommand", "()V"));
		}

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
			global::Com.Baidu.Navisdk.Model.RouteGuideModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.RouteGuideModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_Release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='RouteGuideModel']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "GetReleaseHandler")]
		public override void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");

			// Same dispatch rule as DumpMemory: a virtual call on the exact type, a nonvirtual
			// call for subclasses to avoid recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_Release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
		}

	}
}
