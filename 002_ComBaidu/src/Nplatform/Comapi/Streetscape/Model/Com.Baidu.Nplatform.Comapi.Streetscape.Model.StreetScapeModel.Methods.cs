/*
 * Lets C# code work with the Java class
 * com/baidu/nplatform/comapi/streetscape/model/StreetScapeModel: it can create the Java object,
 * fetch the shared object from getInstance, and call resetIndoorData and resetStreetData. Each
 * class, method or constructor ID is looked up on first use and kept in a static field shared by
 * all instances. Outgoing calls go through JNIEnv on the wrapper's Handle. The n_ methods carry
 * calls from Java into managed overrides, and the Get...Handler methods supply those methods as
 * delegates named in the RegisterAttribute entries.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Model {
	public partial class StreetScapeModel {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and caches it in java_class_handle. Every method
		/// and field ID lookup in both parts of this partial class goes through it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/streetscape/model/StreetScapeModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StreetScapeModel); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes over ownership
		/// of that reference.
		/// </summary>
		protected StreetScapeModel(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public StreetScapeModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the runtime type rather than
			// from this base class.
			if (GetType () != typeof (StreetScapeModel)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// For the exact type, the constructor ID is looked up once and reused for later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getInstance;
		public static global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/baidu/nplatform/comapi/streetscape/model/StreetScapeModel;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/nplatform/comapi/streetscape/model/StreetScapeModel;");
				// getInstance returns a local reference, and TransferLocalRef hands it to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_resetIndoorData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and caches it. Its name is the third argument of
		/// the RegisterAttribute on ResetIndoorData.
		/// </summary>
		static Delegate GetResetIndoorDataHandler ()
		{
			if (cb_resetIndoorData == null)
				cb_resetIndoorData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetIndoorData);
			return cb_resetIndoorData;
		}

		static void n_ResetIndoorData (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference belongs to the Java caller, so DoNotTransfer leaves it untouched.
			// The virtual call then runs any managed override.
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetIndoorData ();
		}
#pragma warning restore 0169

		static IntPtr id_resetIndoorData;
		[global::Android.Runtime.RegisterAttribute ("resetIndoorData", "()V", "GetResetIndoorDataHandler")]
		public virtual unsafe void ResetIndoorData ()
		{
			if (id_resetIndoorData == IntPtr.Zero)
				id_resetIndoorData = JNIEnv.GetMethodID (class_ref, "resetIndoorData", "()V");
			// When the runtime type is exactly this class, a normal virtual call is made. For a
			// subclass, a nonvirtual call against ThresholdClass runs the Java implementation
			// directly, so an override that calls base does not dispatch back into itself. On that
			// path the method ID is looked up again on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetIndoorData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetIndoorData", "()V"));
		}

		static Delegate cb_resetStreetData;
#pragma warning disable 0169
		static Delegate GetResetStreetDataHandler ()
		{
			if (cb_resetStreetData == null)
				cb_resetStreetData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetStreetData);
			return cb_resetStreetData;
		}

		static void n_ResetStreetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetStreetData ();
		}
#pragma warning restore 0169

		static IntPtr id_resetStreetData;
		[global::Android.Runtime.RegisterAttribute ("resetStreetData", "()V", "GetResetStreetDataHandler")]
		public virtual unsafe void ResetStreetData ()
		{
			if (id_resetStreetData == IntPtr.Zero)
				id_resetStreetData = JNIEnv.GetMethodID (class_ref, "resetStreetData", "()V");
			// Uses the same dispatch choice as ResetIndoorData, with the ID cached in
			// id_resetStreetData.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetStreetData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetStreetData", "()V"));
		}

	}
}
