/*
 * Wraps a Java HttpTask object so managed code can create one and read its request, callback and
 * two timeout values through JNI. Each constructor creates the Java instance and stores its
 * handle, and every accessor below works through that handle. The protected properties read and
 * write Java fields directly by field ID. The public virtual properties call Java getter methods,
 * and the n_ callbacks with their Get...Handler factories let Java reach managed overrides of
 * those getters. Every class, field and method ID is looked up once and then kept in a static
 * field.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Common.Net {
	[Register ("com/baidu/navisdk/util/common/net/HttpTask", DoNotGenerateAcw = true)]
	public class HttpTask : Java.Lang.Object {

		/// <summary>
		/// Field ID for mCallBack, looked up on first use. Zero means not yet looked up, so both
		/// accessors test it because either may run first.
		/// </summary>
		static IntPtr mCallBack_jfieldId;

		[Register ("mCallBack")]
		protected IHttpCallBack MCallBack {
			get {
				if (mCallBack_jfieldId == IntPtr.Zero)
					mCallBack_jfieldId = JNIEnv.GetFieldID (class_ref, "mCallBack", "Lcom/baidu/navisdk/util/common/net/HttpCallBack;");
				// GetObjectField returns a local reference, and TransferLocalRef hands it to the
				// managed wrapper, which then releases it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCallBack_jfieldId);
				return Java.Lang.Object.GetObject<IHttpCallBack> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCallBack_jfieldId == IntPtr.Zero)
					mCallBack_jfieldId = JNIEnv.GetFieldID (class_ref, "mCallBack", "Lcom/baidu/navisdk/util/common/net/HttpCallBack;");
				// A temporary local reference is made for the value. After SetField stores the
				// object in the Java field, the local reference is deleted, which leaves the
				// stored field untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mCallBack_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The JNI signature "I" is a Java int, so get and set pass the value directly with no
		/// reference handling.
		/// </summary>
		static IntPtr mConnectTimeout_jfieldId;

		[Register ("mConnectTimeout")]
		protected int MConnectTimeout {
			get {
				if (mConnectTimeout_jfieldId == IntPtr.Zero)
					mConnectTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mConnectTimeout", "I");
				return JNIEnv.GetIntField (Handle, mConnectTimeout_jfieldId);
			}
			set {
				if (mConnectTimeout_jfieldId == IntPtr.Zero)
					mConnectTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mConnectTimeout", "I");
				JNIEnv.SetField (Handle, mConnectTimeout_jfieldId, value);
			}
		}

		/// <summary>
		/// Follows the same lazy-ID and local-reference pattern as MCallBack, typed as the Apache
		/// HttpUriRequest interface.
		/// </summary>
		static IntPtr mHttpUriRequest_jfieldId;

		[Register ("mHttpUriRequest")]
		protected Org.Apache.Http.Client.Methods.IHttpUriRequest MHttpUriRequest {
			get {
				if (mHttpUriRequest_jfieldId == IntPtr.Zero)
					mHttpUriRequest_jfieldId = JNIEnv.GetFieldID (class_ref, "mHttpUriRequest", "Lorg/apache/http/client/methods/HttpUriRequest;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHttpUriRequest_jfieldId);
				return Java.Lang.Object.GetObject<Org.Apache.Http.Client.Methods.IHttpUriRequest> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mHttpUriRequest_jfieldId == IntPtr.Zero)
					mHttpUriRequest_jfieldId = JNIEnv.GetFieldID (class_ref, "mHttpUriRequest", "Lorg/apache/http/client/methods/HttpUriRequest;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mHttpUriRequest_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mSocketTimeout_jfieldId;

		[Register ("mSocketTimeout")]
		protected int MSocketTimeout {
			get {
				if (mSocketTimeout_jfieldId == IntPtr.Zero)
					mSocketTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mSocketTimeout", "I");
				return JNIEnv.GetIntField (Handle, mSocketTimeout_jfieldId);
			}
			set {
				if (mSocketTimeout_jfieldId == IntPtr.Zero)
					mSocketTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "mSocketTimeout", "I");
				JNIEnv.SetField (Handle, mSocketTimeout_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference filled in by FindClass through the ref argument. After
		/// that first call, later reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/util/common/net/HttpTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType. For a subclass they use ThresholdClass
		/// to call the Java base implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HttpTask); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected HttpTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public HttpTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class, so the instance is created from the
			// runtime type and signature string, not from the cached HttpTask constructor ID.
			if (GetType () != typeof (HttpTask)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Exact-type path: the no-argument <init> ID is cached once, then creation is started
			// and finished on the HttpTask class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static IntPtr id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_II;

		[Register (".ctor", "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;II)V", "")]
		public HttpTask (Org.Apache.Http.Client.Methods.IHttpUriRequest p0, IHttpCallBack p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments must be in the Java signature's order: request, callback, then the two
			// ints.
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () != typeof (HttpTask)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;II)V", __args);
				return;
			}

			// Same lookup-once pattern as the no-argument constructor, keyed to the four-argument
			// signature.
			if (id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_II == IntPtr.Zero)
				id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_II, __args);
		}

		/// <summary>
		/// Constructor ID for the two-argument form; the trailing underscore in its name keeps it
		/// apart from the four-argument ID.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_;

		[Register (".ctor", "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;)V", "")]
		public HttpTask (Org.Apache.Http.Client.Methods.IHttpUriRequest p0, IHttpCallBack p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (HttpTask)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;)V", __args);
				return;
			}

			// Base-type path for the two-argument constructor, mirroring the four-argument one.
			if (id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_ == IntPtr.Zero)
				id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/client/methods/HttpUriRequest;Lcom/baidu/navisdk/util/common/net/HttpCallBack;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_client_methods_HttpUriRequest_Lcom_baidu_navisdk_util_common_net_HttpCallBack_, __args);
		}

		/// <summary>
		/// Delegate built once and handed to Java when a managed subclass overrides getCallBack, so
		/// Java calls route into n_GetCallBack.
		/// </summary>
		static Delegate cb_getCallBack;
		static Delegate GetGetCallBackHandler ()
		{
			if (cb_getCallBack == null)
				cb_getCallBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallBack);
			return cb_getCallBack;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of native__this, and
		/// returns a new local reference to whatever CallBack yields, including any override.
		/// </summary>
		static IntPtr n_GetCallBack (IntPtr jnienv, IntPtr native__this)
		{
			HttpTask __this = Java.Lang.Object.GetObject<HttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallBack);
		}

		static IntPtr id_getCallBack;
		public virtual IHttpCallBack CallBack {
			[Register ("getCallBack", "()Lcom/baidu/navisdk/util/common/net/HttpCallBack;", "GetGetCallBackHandler")]
			get {
				if (id_getCallBack == IntPtr.Zero)
					id_getCallBack = JNIEnv.GetMethodID (class_ref, "getCallBack", "()Lcom/baidu/navisdk/util/common/net/HttpCallBack;");

				// For an exact HttpTask, a normal virtual Java call is made. For a subclass, the
				// call is non-virtual on the base class, so an override that calls base gets the
				// Java implementation and does not re-enter itself through virtual dispatch. The
				// method ID on that path is looked up on every call, not cached.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<IHttpCallBack> (JNIEnv.CallObjectMethod (Handle, id_getCallBack), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<IHttpCallBack> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallBack", "()Lcom/baidu/navisdk/util/common/net/HttpCallBack;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate built once so Java can dispatch getConnectTimeout to a managed override via
		/// n_GetConnectTimeout.
		/// </summary>
		static Delegate cb_getConnectTimeout;
		static Delegate GetGetConnectTimeoutHandler ()
		{
			if (cb_getConnectTimeout == null)
				cb_getConnectTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectTimeout);
			return cb_getConnectTimeout;
		}

		/// <summary>
		/// Called from Java; the int from ConnectTimeout goes back as is, with no handle
		/// conversion.
		/// </summary>
		static int n_GetConnectTimeout (IntPtr jnienv, IntPtr native__this)
		{
			HttpTask __this = Java.Lang.Object.GetObject<HttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectTimeout;
		}

		static IntPtr id_getConnectTimeout;
		public virtual int ConnectTimeout {
			[Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler")]
			get {
				if (id_getConnectTimeout == IntPtr.Zero)
					id_getConnectTimeout = JNIEnv.GetMethodID (class_ref, "getConnectTimeout", "()I");

				// The same exact-type test as CallBack chooses between a virtual and a non-virtual
				// int call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getConnectTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectTimeout", "()I"));
			}
		}

		/// <summary>
		/// Delegate built once for routing getHttpUriRequest from Java into n_GetHttpUriRequest.
		/// </summary>
		static Delegate cb_getHttpUriRequest;
		static Delegate GetGetHttpUriRequestHandler ()
		{
			if (cb_getHttpUriRequest == null)
				cb_getHttpUriRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpUriRequest);
			return cb_getHttpUriRequest;
		}

		/// <summary>
		/// Called from Java; wraps the peer without ownership and returns a fresh local reference
		/// to the request from HttpUriRequest.
		/// </summary>
		static IntPtr n_GetHttpUriRequest (IntPtr jnienv, IntPtr native__this)
		{
			HttpTask __this = Java.Lang.Object.GetObject<HttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HttpUriRequest);
		}

		static IntPtr id_getHttpUriRequest;
		public virtual Org.Apache.Http.Client.Methods.IHttpUriRequest HttpUriRequest {
			[Register ("getHttpUriRequest", "()Lorg/apache/http/client/methods/HttpUriRequest;", "GetGetHttpUriRequestHandler")]
			get {
				if (id_getHttpUriRequest == IntPtr.Zero)
					id_getHttpUriRequest = JNIEnv.GetMethodID (class_ref, "getHttpUriRequest", "()Lorg/apache/http/client/methods/HttpUriRequest;");

				// The exact-type test chooses the dispatch; the returned local reference is owned
				// by the managed wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallObjectMethod (Handle, id_getHttpUriRequest), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Org.Apache.Http.Client.Methods.IHttpUriRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHttpUriRequest", "()Lorg/apache/http/client/methods/HttpUriRequest;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate built once so a managed SocketTimeout override can answer Java's
		/// getSocketTimeout.
		/// </summary>
		static Delegate cb_getSocketTimeout;
		static Delegate GetGetSocketTimeoutHandler ()
		{
			if (cb_getSocketTimeout == null)
				cb_getSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
			return cb_getSocketTimeout;
		}

		/// <summary>
		/// Called from Java; returns SocketTimeout, which may be a managed override, as a plain
		/// int.
		/// </summary>
		static int n_GetSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			HttpTask __this = Java.Lang.Object.GetObject<HttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SocketTimeout;
		}

		static IntPtr id_getSocketTimeout;
		public virtual int SocketTimeout {
			[Register ("getSocketTimeout", "()I", "GetGetSocketTimeoutHandler")]
			get {
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");

				// As with ConnectTimeout, a subclass gets a non-virtual call to the Java base
				// getter, with the method ID looked up each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSocketTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSocketTimeout", "()I"));
			}
		}

	}
}
