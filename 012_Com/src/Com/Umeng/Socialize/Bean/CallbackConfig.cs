/*
 * Wraps the Java CallbackConfig class and its nested ICallbackListener interface. Neither binds
 * any members, so implementing the interface needs only what IJavaObject requires.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Bean {

	[global::Android.Runtime.Register ("com/umeng/socialize/bean/CallbackConfig", DoNotGenerateAcw=true)]
	public class CallbackConfig : global::Java.Lang.Object {

		protected CallbackConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/umeng/socialize/bean/CallbackConfig$ICallbackListener", "", "")]
		public interface ICallbackListener : global::Android.Runtime.IJavaObject {
		}
	}
}
