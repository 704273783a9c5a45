/*
 * Presents the Java class com.baidu.navisdk.comapi.base.BNLogicController to managed code as an
 * abstract peer that inherits its observer operations from BNSubject, plus a concrete invoker used
 * to wrap Java objects of that class. Only the class lookup, the dispatch thresholds and
 * construction are defined here, so every method call goes through BNSubject's forwarding members.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Base {
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/base/BNLogicController", DoNotGenerateAcw=true)]
	public abstract class BNLogicController : global::Com.Baidu.Navisdk.Comapi.Base.BNSubject {
		/// <summary>
		/// The cached class reference is filled by FindClass on first use; new hides BNSubject's
		/// field, so ThresholdClass here resolves the BNLogicController Java class rather than the
		/// base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/base/BNLogicController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNLogicController); }
		}

		protected BNLogicController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/class[@name='BNLogicController']/constructor[@name='BNLogicController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BNLogicController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered type so Java calls can
			// reach its overrides; the ()V signature selects that type's no-argument constructor.
			if (GetType () != typeof (BNLogicController)) {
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

	}

	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/base/BNLogicController", DoNotGenerateAcw=true)]
	internal class BNLogicControllerInvoker : BNLogicController {

		public BNLogicControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Reporting the invoker's own type makes GetType() equal ThresholdType, so the inherited
		/// BNSubject methods use virtual Java dispatch on the wrapped object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNLogicControllerInvoker); }
		}

	}
}
