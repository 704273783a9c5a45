/*
 * Groups the Java callback types nested in SocializeListeners: nine listener interfaces and one
 * LoginListener class, each named in JNI with a dollar sign. None of them binds any member. The
 * interfaces therefore carry no callbacks to implement, and the class only adopts an existing Java
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Controller.Listener {

	[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners", DoNotGenerateAcw=true)]
	public class SocializeListeners : global::Java.Lang.Object {

		protected SocializeListeners (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No callback methods are declared, so implementing any of these from C# needs only what
		/// IJavaObject requires.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$FetchCommetsListener", "", "")]
		public interface IFetchCommetsListener : global::Android.Runtime.IJavaObject {
		}

		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$FetchFriendsListener", "", "")]
		public interface IFetchFriendsListener : global::Android.Runtime.IJavaObject {
		}

		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$FetchUserListener", "", "")]
		public interface IFetchUserListener : global::Android.Runtime.IJavaObject {
		}

		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$MulStatusListener", "", "")]
		public interface IMulStatusListener : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// This is the callback type that UMTencentSsoHandler.HandleOnClick takes as its last
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$SnsPostListener", "", "")]
		public interface ISnsPostListener : global::Android.Runtime.IJavaObject {
		}

		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$SocializeClientListener", "", "")]
		public interface ISocializeClientListener : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// This is the listener that UMTencentSsoHandler.Authorize receives along with the
		/// Activity.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$UMAuthListener", "", "")]
		public interface IUMAuthListener : global::Android.Runtime.IJavaObject {
		}

		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$UMDataListener", "", "")]
		public interface IUMDataListener : global::Android.Runtime.IJavaObject {
		}

		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$UMShareBoardListener", "", "")]
		public interface IUMShareBoardListener : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// Unlike the others, LoginListener is a Java class, not an interface, so it derives from
		/// Java.Lang.Object and is wrapped by handle rather than implemented.
		/// </summary>
		[global::Android.Runtime.Register ("com/umeng/socialize/controller/listener/SocializeListeners$LoginListener", DoNotGenerateAcw=true)]
		public class LoginListener : global::Java.Lang.Object {

			protected LoginListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
