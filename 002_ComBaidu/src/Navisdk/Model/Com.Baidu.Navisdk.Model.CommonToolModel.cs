/*
 * Wraps a Java model object so C# code can create it and call its three no-argument methods
 * through JNI, and lets a C# subclass override those methods. A call from C# looks up the Java
 * method ID on first use and caches it in a static field. It then calls the method virtually or
 * non-virtually, depending on whether the instance is exactly this type. Calls from Java come in
 * through the static n_ callbacks, which map the Java this back to its C# object and run the
 * overridable C# method, so a subclass override is reached from either side.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='CommonToolModel']"
	[Register ("com/baidu/navisdk/model/CommonToolModel", DoNotGenerateAcw=true)]
	public class CommonToolModel : global::Com.Baidu.Navisdk.Model.BaseModel {
		/// <summary>
		/// Global reference to the Java class, filled by JNIEnv.FindClass on the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/CommonToolModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level: an instance whose runtime type
		/// differs from ThresholdType is a C# subclass, and its calls go non-virtually to this
		/// class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonToolModel); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected CommonToolModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='CommonToolModel']/constructor[@name='CommonToolModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CommonToolModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built the object and this wrapper was
			// made for it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java peer of that subclass is created from its type, so its
			// overrides route back into C#.
			if (GetType () != typeof (CommonToolModel)) {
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
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_DumpMemory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns it; the runtime binds it as the Java native
		/// method. The runtime finds this method by the name given in the Register attribute, which
		/// is why the compiler sees it as unused.
		/// </summary>
		static Delegate GetDumpMemoryHandler ()
		{
			if (cb_DumpMemory == null)
				cb_DumpMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpMemory);
			return cb_DumpMemory;
		}

		static void n_DumpMemory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so looking up the wrapper
			// does not take ownership of it.
			global::Com.Baidu.Navisdk.Model.CommonToolModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.CommonToolModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpMemory ();
		}
#pragma warning restore 0169

		static IntPtr id_DumpMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='CommonToolModel']/method[@name='DumpMemory' and count(parameter)=0]"
		[Register ("DumpMemory", "()V", "GetDumpMemoryHandler")]
		public override void DumpMemory ()
		{
			if (id_DumpMemory == IntPtr.Zero)
				id_DumpMemory = JNIEnv.GetMethodID (class_ref, "DumpMemory", "()V");

			// An exact CommonToolModel dispatches virtually in Java. From a subclass, a virtual
			// call could land back in the C# override, so this class's Java method is called
			// directly, and its method ID is looked up on every call instead of being cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_DumpMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DumpMemory", "()V"));
		}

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
			global::Com.Baidu.Navisdk.Model.CommonToolModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.CommonToolModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommand ();
		}
#pragma warning restore 0169

		static IntPtr id_OnCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='CommonToolModel']/method[@name='OnCommand' and count(parameter)=0]"
		[Register ("OnCommand", "()V", "GetOnCommandHandler")]
		public override void OnCommand ()
		{
			if (id_OnCommand == IntPtr.Zero)
				id_OnCommand = JNIEnv.GetMethodID (class_ref, "OnCommand", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_OnCommand);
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
			global::Com.Baidu.Navisdk.Model.CommonToolModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.CommonToolModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_Release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='CommonToolModel']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "GetReleaseHandler")]
		public override void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");

			// Same choice as the other two methods: a virtual call for an exact CommonToolModel,
			// otherwise a direct call to this class's Java Release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
		}

	}
}
