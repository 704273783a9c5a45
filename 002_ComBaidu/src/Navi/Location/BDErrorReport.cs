/*
 * Binds an abstract Java error-report class to .NET through JNI, so managed code can create
 * instances, call its Java methods and subclass it. Calls from .NET look up method IDs once, cache
 * them in static fields, and then call the Java method either virtually or non-virtually,
 * depending on whether the runtime type matches ThresholdType. Calls from Java into a managed
 * subclass go through the static n_ handlers, which the Get…Handler methods wrap in delegates on
 * first use. Each handler recovers the managed object from its JNI handle and forwards to the
 * virtual member. BDErrorReportInvoker is the concrete type used for Java instances that have no
 * managed subclass, and it forwards OnReportResult back to Java.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Lang;
namespace Com.Baidu.Navi.Location
{
	[global::Android.Runtime.RegisterAttribute ("com/baidu/navi/location/BDErrorReport", DoNotGenerateAcw=true)]
	public abstract class BDErrorReport : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first runs FindClass, which fills it
		/// for every later lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navi/location/BDErrorReport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ErrorInfo and SetErrorInfo compare this with GetType(). When they are equal, the Java
		/// method is called virtually. For a managed subclass, this class's Java implementation is
		/// called non-virtually instead, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (BDErrorReport); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected BDErrorReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navi.location']/class[@name='BDErrorReport']/constructor[@name='BDErrorReport' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BDErrorReport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own Java type, so creation goes by the
			// managed type and signature rather than this class's cached constructor ID.
			if (GetType () != typeof (BDErrorReport)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes ownership of the local reference from StartCreateInstance, and
			// FinishCreateInstance then runs the Java constructor on that object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lcom_baidu_navi_location_BDErrorReport_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navi.location']/class[@name='BDErrorReport']/constructor[@name='BDErrorReport' and count(parameter)=1 and parameter[1][@type='com.baidu.navi.location.BDErrorReport']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/baidu/navi/location/BDErrorReport;)V", "")]
		public unsafe BDErrorReport (global::Com.Baidu.Navi.Location.BDErrorReport p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the parameterless constructor, with p0 passed as the single Java
			// constructor argument in both the subclass and the direct path.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BDErrorReport)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/navi/location/BDErrorReport;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/navi/location/BDErrorReport;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Lcom_baidu_navi_location_BDErrorReport_ == IntPtr.Zero)
				id_ctor_Lcom_baidu_navi_location_BDErrorReport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navi/location/BDErrorReport;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navi_location_BDErrorReport_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navi_location_BDErrorReport_, new JValue (p0));
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed getErrorInfo calls, so the same delegate is
		/// reused once it has been created.
		/// </summary>
		static Delegate cb_getErrorInfo;
#pragma warning disable 0169
		static Delegate GetGetErrorInfoHandler ()
		{
			if (cb_getErrorInfo == null)
				cb_getErrorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorInfo);
			return cb_getErrorInfo;
		}

		/// <summary>
		/// Runs when Java calls getErrorInfo on a managed object. It resolves the wrapper from
		/// native__this without taking ownership, reads the possibly overridden ErrorInfo, and
		/// hands Java a new local reference to the Bundle.
		/// </summary>
		static IntPtr n_GetErrorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navi.Location.BDErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getErrorInfo;
		public virtual global::Android.OS.Bundle ErrorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/class[@name='BDErrorReport']/method[@name='getErrorInfo' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getErrorInfo", "()Landroid/os/Bundle;", "GetGetErrorInfoHandler")]
			get {
				if (id_getErrorInfo == IntPtr.Zero)
					id_getErrorInfo = JNIEnv.GetMethodID (class_ref, "getErrorInfo", "()Landroid/os/Bundle;");
				// In both branches, TransferLocalRef makes the returned Bundle wrapper own the
				// local reference from the Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getErrorInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorInfo", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onReportResult_Z;
#pragma warning disable 0169
		static Delegate GetOnReportResult_ZHandler ()
		{
			if (cb_onReportResult_Z == null)
				cb_onReportResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReportResult_Z);
			return cb_onReportResult_Z;
		}

		/// <summary>
		/// Forwards a Java onReportResult call to the managed OnReportResult override of the object
		/// behind native__this.
		/// </summary>
		static void n_OnReportResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Navi.Location.BDErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReportResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/class[@name='BDErrorReport']/method[@name='onReportResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("onReportResult", "(Z)V", "GetOnReportResult_ZHandler")]
		public abstract void OnReportResult (bool p0);

		static Delegate cb_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_ == null)
				cb_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double, double, bool, IntPtr, double, double, IntPtr, IntPtr, int>) n_SetErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_);
			return cb_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string handles belong to the Java caller, so they are read with DoNotTransfer.
		/// All nine arguments are then forwarded in their original order, and the int result goes
		/// back to Java.
		/// </summary>
		static int n_SetErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, double p1, double p2, bool p3, IntPtr native_p4, double p5, double p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Com.Baidu.Navi.Location.BDErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navi.Location.BDErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetErrorInfo (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/class[@name='BDErrorReport']/method[@name='setErrorInfo' and count(parameter)=9 and parameter[1][@type='boolean'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setErrorInfo", "(ZDDZLjava/lang/String;DDLjava/lang/String;Ljava/lang/String;)I", "GetSetErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetErrorInfo (bool p0, double p1, double p2, bool p3, string p4, double p5, double p6, string p7, string p8)
		{
			if (id_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorInfo", "(ZDDZLjava/lang/String;DDLjava/lang/String;Ljava/lang/String;)I");
			// Each string becomes a new Java local reference for the call, and the three are
			// deleted after the call returns.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			int __ret;
			// Only the virtual branch uses the cached ID; the non-virtual branch looks up the
			// method ID on ThresholdClass on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_setErrorInfo_ZDDZLjava_lang_String_DDLjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (native_p7), new JValue (native_p8));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorInfo", "(ZDDZLjava/lang/String;DDLjava/lang/String;Ljava/lang/String;)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (p5), new JValue (p6), new JValue (native_p7), new JValue (native_p8));
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p7);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}
	}

	/// <summary>
	/// Concrete type used when a Java object of the abstract class reaches .NET without a managed
	/// subclass. It implements the abstract OnReportResult by calling the Java method.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/baidu/navi/location/BDErrorReport", DoNotGenerateAcw=true)]
	internal class BDErrorReportInvoker : BDErrorReport {
		public BDErrorReportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this returns the invoker type, GetType() equals ThresholdType here, so the
		/// inherited ErrorInfo and SetErrorInfo use virtual Java calls.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (BDErrorReportInvoker); }
		}

		static IntPtr id_onReportResult_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/class[@name='BDErrorReport']/method[@name='onReportResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("onReportResult", "(Z)V", "GetOnReportResult_ZHandler")]
		public override unsafe void OnReportResult (bool p0)
		{
			if (id_onReportResult_Z == IntPtr.Zero)
				id_onReportResult_Z = JNIEnv.GetMethodID (class_ref, "onReportResult", "(Z)V");
			// A virtual call, so the Java object's own onReportResult implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onReportResult_Z, new JValue (p0));
		}

	}
}
