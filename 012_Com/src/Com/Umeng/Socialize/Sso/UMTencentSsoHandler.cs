/*
 * Binds an abstract Java SSO handler whose bound methods and request-code getter are all abstract,
 * so a C# subclass must implement every one. Register ties each of them to the Java method and
 * signature it overrides.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Sso {

	[global::Android.Runtime.Register ("com/umeng/socialize/sso/UMTencentSsoHandler", DoNotGenerateAcw=true)]
	public abstract class UMTencentSsoHandler : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/sso/UMTencentSsoHandler", ref java_class_handle);
			}
		}

		protected UMTencentSsoHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("initResource", "()V", "")]
		protected abstract void InitResource ();

		public abstract int RequstCode {
			[Register ("getRequstCode", "()I", "")] get;
		}

		[Register ("authorize", "(Landroid/app/Activity;Lcom/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener;)V", "")]
		public abstract void Authorize (global::Android.App.Activity p0, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.IUMAuthListener p1);

		/// <summary>
		/// Its three arguments are the CustomPlatform, SocializeEntity and SnsPostListener
		/// wrappers, whose members are not bound, so an override can only pass them on or use their
		/// handles.
		/// </summary>
		[Register ("handleOnClick", "(Lcom/umeng/socialize/bean/CustomPlatform;Lcom/umeng/socialize/bean/SocializeEntity;Lcom/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener;)V", "")]
		protected abstract void HandleOnClick (global::Com.Umeng.Socialize.Bean.CustomPlatform p0, global::Com.Umeng.Socialize.Bean.SocializeEntity p1, global::Com.Umeng.Socialize.Controller.Listener.SocializeListeners.ISnsPostListener p2);

		[Register ("sendReport", "(Z)V", "")]
		protected abstract void SendReport (bool p0);
	}
}
