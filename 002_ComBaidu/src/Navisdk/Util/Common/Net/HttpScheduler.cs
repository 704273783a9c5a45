/*
 * Exposes a Java HTTP scheduler and its nested connect thread to C# through JNI, so managed code
 * can queue, cancel and release HTTP tasks that run on the Java side. Each wrapper member looks up
 * its Java method ID on first use, caches it in a static field, and then calls into the Java
 * object behind `Handle`. Members whose Java method can be overridden also get a static `n_` entry
 * point and a handler that builds its delegate once. Java calls these when a managed subclass
 * overrides the method. Object handles returned from Java are wrapped with `TransferLocalRef`, and
 * handles Java passes in are wrapped with `DoNotTransfer`.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Org.Apache.Http;

namespace Com.Baidu.Navisdk.Util.Common.Net;

/// <summary>
/// The `Register` attribute ties this type to the named Java class, and `DoNotGenerateAcw` makes it
/// refer to that existing class rather than produce a new Java type for it.
/// </summary>
[Register("com/baidu/navisdk/util/common/net/HttpScheduler", DoNotGenerateAcw = true)]
public class HttpScheduler : Java.Lang.Object
{
	/// <summary>
	/// Mirrors the Java inner class `HttpScheduler$AsyncConnectThread`; it derives from
	/// `Java.Lang.Thread`, so the thread API of the underlying Java object is available on it.
	/// </summary>
	[Register("com/baidu/navisdk/util/common/net/HttpScheduler$AsyncConnectThread", DoNotGenerateAcw = true)]
	public class AsyncConnectThread : Java.Lang.Thread
	{
		/// <summary>
		/// Holds the global JNI class reference once `class_ref` has been read; it stays zero until
		/// then.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get
			{
				// `FindClass` fills `java_class_handle` on the first call through the `ref`
				// argument and reuses it on later calls, so the class is resolved only once.
				return JNIEnv.FindClass("com/baidu/navisdk/util/common/net/HttpScheduler$AsyncConnectThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` are compared against the runtime type in every
		/// wrapper method to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof(AsyncConnectThread);

		/// <summary>
		/// Each `cb_` field caches the delegate Java calls for an overridden method, and each `id_`
		/// field caches a method ID; a null or zero value means it has not been created yet.
		/// </summary>
		private static Delegate cb_getCurrentTask;

		private static IntPtr id_getCurrentTask;

		private static Delegate cb_isRunning;

		private static Delegate cb_setRunning_Z;

		private static IntPtr id_isRunning;

		private static IntPtr id_setRunning_Z;

		private static Delegate cb_abortTask;

		private static IntPtr id_abortTask;

		private static Delegate cb_cancel;

		private static IntPtr id_cancel;

		private static Delegate cb_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_;

		private static IntPtr id_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_;

		public virtual HttpTask CurrentTask
		{
			[Register("getCurrentTask", "()Lcom/baidu/navisdk/util/common/net/HttpTask;", "GetGetCurrentTaskHandler")]
			get
			{
				// The method ID is resolved on first use only; later calls reuse the cached value.
				if (id_getCurrentTask == IntPtr.Zero)
				{
					id_getCurrentTask = JNIEnv.GetMethodID(class_ref, "getCurrentTask", "()Lcom/baidu/navisdk/util/common/net/HttpTask;");
				}
				// If the object is exactly `AsyncConnectThread`, a virtual Java call is correct.
				// For a managed subclass, a virtual call would land back in the subclass override.
				// That would recurse when the override calls `base`, so the Java implementation is
				// called non-virtually instead.
				if (GetType() == ThresholdType)
				{
					// `TransferLocalRef` lets the returned wrapper take over the local reference
					// produced by the call, so it is not leaked.
					return GetObject<HttpTask>(JNIEnv.CallObjectMethod(base.Handle, id_getCurrentTask), JniHandleOwnership.TransferLocalRef);
				}
				return GetObject<HttpTask>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCurrentTask", "()Lcom/baidu/navisdk/util/common/net/HttpTask;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual bool Running
		{
			[Register("isRunning", "()Z", "GetIsRunningHandler")]
			get
			{
				if (id_isRunning == IntPtr.Zero)
				{
					id_isRunning = JNIEnv.GetMethodID(class_ref, "isRunning", "()Z");
				}
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, id_isRunning);
				}
				return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isRunning", "()Z"));
			}
			// The setter follows the same dispatch rule as the getter and passes the flag boxed in
			// a `JValue`.
			[Register("setRunning", "(Z)V", "GetSetRunning_ZHandler")]
			set
			{
				if (id_setRunning_Z == IntPtr.Zero)
				{
					id_setRunning_Z = JNIEnv.GetMethodID(class_ref, "setRunning", "(Z)V");
				}
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(base.Handle, id_setRunning_Z, new JValue(value));
				}
				else
				{
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRunning", "(Z)V"), new JValue(value));
				}
			}
		}

		/// <summary>
		/// Used when Java already owns an instance and only a managed wrapper is needed. `transfer`
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected AsyncConnectThread(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the `Register` attribute of `CurrentTask`. It is called when a subclass
		/// override must be reachable from Java, and it creates the native-callable delegate only
		/// once.
		/// </summary>
		private static Delegate GetGetCurrentTaskHandler()
		{
			if (cb_getCurrentTask == null)
			{
				cb_getCurrentTask = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCurrentTask));
			}
			return cb_getCurrentTask;
		}

		/// <summary>
		/// Java calls this for an overridden `getCurrentTask`. The `this` handle belongs to the
		/// caller, so it is not taken over. The managed result is turned into a local JNI handle
		/// for Java to receive.
		/// </summary>
		private static IntPtr n_GetCurrentTask(IntPtr jnienv, IntPtr native__this)
		{
			AsyncConnectThread asyncConnectThread = GetObject<AsyncConnectThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(asyncConnectThread.CurrentTask);
		}

		private static Delegate GetIsRunningHandler()
		{
			if (cb_isRunning == null)
			{
				cb_isRunning = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsRunning));
			}
			return cb_isRunning;
		}

		/// <summary>
		/// Reads the managed `Running` property, so a subclass override of the getter decides the
		/// value Java sees.
		/// </summary>
		private static bool n_IsRunning(IntPtr jnienv, IntPtr native__this)
		{
			AsyncConnectThread asyncConnectThread = GetObject<AsyncConnectThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return asyncConnectThread.Running;
		}

		private static Delegate GetSetRunning_ZHandler()
		{
			if (cb_setRunning_Z == null)
			{
				cb_setRunning_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetRunning_Z));
			}
			return cb_setRunning_Z;
		}

		/// <summary>
		/// Routes a Java `setRunning` call into the managed setter, passing the flag through
		/// unchanged.
		/// </summary>
		private static void n_SetRunning_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AsyncConnectThread asyncConnectThread = GetObject<AsyncConnectThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			asyncConnectThread.Running = p0;
		}

		private static Delegate GetAbortTaskHandler()
		{
			if (cb_abortTask == null)
			{
				cb_abortTask = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_AbortTask));
			}
			return cb_abortTask;
		}

		/// <summary>
		/// Java calls this for an overridden `abortTask` and invokes the managed `AbortTask` on the
		/// peer of `native__this`.
		/// </summary>
		private static void n_AbortTask(IntPtr jnienv, IntPtr native__this)
		{
			AsyncConnectThread asyncConnectThread = GetObject<AsyncConnectThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			asyncConnectThread.AbortTask();
		}

		[Register("abortTask", "()V", "GetAbortTaskHandler")]
		public virtual void AbortTask()
		{
			if (id_abortTask == IntPtr.Zero)
			{
				id_abortTask = JNIEnv.GetMethodID(class_ref, "abortTask", "()V");
			}
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, id_abortTask);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "abortTask", "()V"));
			}
		}

		private static Delegate GetCancelHandler()
		{
			if (cb_cancel == null)
			{
				cb_cancel = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Cancel));
			}
			return cb_cancel;
		}

		/// <summary>
		/// Java calls this for an overridden `cancel` on the thread and invokes the managed
		/// `Cancel` on the peer of `native__this`.
		/// </summary>
		private static void n_Cancel(IntPtr jnienv, IntPtr native__this)
		{
			AsyncConnectThread asyncConnectThread = GetObject<AsyncConnectThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			asyncConnectThread.Cancel();
		}

		[Register("cancel", "()V", "GetCancelHandler")]
		public virtual void Cancel()
		{
			if (id_cancel == IntPtr.Zero)
			{
				id_cancel = JNIEnv.GetMethodID(class_ref, "cancel", "()V");
			}
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, id_cancel);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancel", "()V"));
			}
		}

		private static Delegate GetDoConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_Handler()
		{
			if (cb_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ == null)
			{
				cb_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_DoConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_));
			}
			return cb_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_;
		}

		/// <summary>
		/// Both the thread and the task handle come from Java and are wrapped without taking
		/// ownership. The response returned by a managed override is handed back as a new local
		/// handle.
		/// </summary>
		private static IntPtr n_DoConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AsyncConnectThread asyncConnectThread = GetObject<AsyncConnectThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			HttpTask p = GetObject<HttpTask>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(asyncConnectThread.DoConnect(p));
		}

		/// <summary>
		/// Protected, so only subclasses call or override it. It returns the Apache `HttpResponse`
		/// interface wrapper produced by the Java `doConnect` for the given task.
		/// </summary>
		[Register("doConnect", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Lorg/apache/http/HttpResponse;", "GetDoConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_Handler")]
		protected virtual IHttpResponse DoConnect(HttpTask p0)
		{
			if (id_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ == IntPtr.Zero)
			{
				id_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ = JNIEnv.GetMethodID(class_ref, "doConnect", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Lorg/apache/http/HttpResponse;");
			}
			if (GetType() == ThresholdType)
			{
				return GetObject<IHttpResponse>(JNIEnv.CallObjectMethod(base.Handle, id_doConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
			}
			return GetObject<IHttpResponse>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doConnect", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Lorg/apache/http/HttpResponse;"), new JValue(p0)), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The class reference and thresholds for the outer scheduler work the same way as in the
	/// nested thread, but under their own Java class name.
	/// </summary>
	internal static IntPtr java_class_handle;

	internal static IntPtr class_ref
	{
		get
		{
			return JNIEnv.FindClass("com/baidu/navisdk/util/common/net/HttpScheduler", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass => class_ref;

	protected override Type ThresholdType => typeof(HttpScheduler);

	/// <summary>
	/// Caches the constructor ID for `(Context, int)`, which is used only when the instance is
	/// exactly `HttpScheduler`.
	/// </summary>
	private static IntPtr id_ctor_Landroid_content_Context_I;

	private static Delegate cb_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_;

	private static IntPtr id_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_;

	private static Delegate cb_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_;

	private static IntPtr id_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_;

	private static IntPtr id_isTaskVaild_Lcom_baidu_navisdk_util_common_net_HttpTask_;

	private static Delegate cb_release;

	private static IntPtr id_release;

	protected HttpScheduler(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Builds a Java scheduler from an Android `Context` and an integer; what the integer controls
	/// is decided by the Java constructor.
	/// </summary>
	[Register(".ctor", "(Landroid/content/Context;I)V", "")]
	public HttpScheduler(Android.Content.Context p0, int p1)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists and this managed object is being
		// attached to it, so no second instance is created.
		if (base.Handle == IntPtr.Zero)
		{
			// For a managed subclass, the instance is created from the subclass type so that Java
			// calls reach its overrides. The early `return` skips the plain `HttpScheduler` path
			// below.
			if (GetType() != typeof(HttpScheduler))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;I)V", new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, "(Landroid/content/Context;I)V", new JValue(p0), new JValue(p1));
				return;
			}
			if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
			{
				id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;I)V");
			}
			// Allocation and the constructor call are split around `SetHandle`. This way the
			// managed peer is already registered if the Java constructor calls an overridden
			// method.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_I, new JValue(p0), new JValue(p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Landroid_content_Context_I, new JValue(p0), new JValue(p1));
		}
	}

	private static Delegate GetAsyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_Handler()
	{
		if (cb_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ == null)
		{
			cb_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_AsyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_));
		}
		return cb_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_;
	}

	/// <summary>
	/// Java calls this when a managed subclass overrides `asyncConnect`; the override's boolean
	/// result is returned to Java unchanged.
	/// </summary>
	private static bool n_AsyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		HttpScheduler httpScheduler = GetObject<HttpScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		HttpTask p = GetObject<HttpTask>(native_p0, JniHandleOwnership.DoNotTransfer);
		bool result = httpScheduler.AsyncConnect(p);
		return result;
	}

	[Register("asyncConnect", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Z", "GetAsyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_Handler")]
	public virtual bool AsyncConnect(HttpTask p0)
	{
		// `AsyncConnect` hands the task to the Java scheduler and returns the Java method's
		// boolean result.
		if (id_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ == IntPtr.Zero)
		{
			id_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_ = JNIEnv.GetMethodID(class_ref, "asyncConnect", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Z");
		}
		if (GetType() == ThresholdType)
		{
			return JNIEnv.CallBooleanMethod(base.Handle, id_asyncConnect_Lcom_baidu_navisdk_util_common_net_HttpTask_, new JValue(p0));
		}
		return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "asyncConnect", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Z"), new JValue(p0));
	}

	private static Delegate GetCancel_Lcom_baidu_navisdk_util_common_net_HttpTask_Handler()
	{
		if (cb_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_ == null)
		{
			cb_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_));
		}
		return cb_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_;
	}

	/// <summary>
	/// Wraps both handles without taking ownership and forwards them to the managed
	/// `Cancel(HttpTask)`.
	/// </summary>
	private static void n_Cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		HttpScheduler httpScheduler = GetObject<HttpScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		HttpTask p = GetObject<HttpTask>(native_p0, JniHandleOwnership.DoNotTransfer);
		httpScheduler.Cancel(p);
	}

	/// <summary>
	/// This overload on the scheduler takes the task to cancel, unlike the parameterless `Cancel`
	/// on the thread.
	/// </summary>
	[Register("cancel", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)V", "GetCancel_Lcom_baidu_navisdk_util_common_net_HttpTask_Handler")]
	public virtual void Cancel(HttpTask p0)
	{
		if (id_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_ == IntPtr.Zero)
		{
			id_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_ = JNIEnv.GetMethodID(class_ref, "cancel", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)V");
		}
		if (GetType() == ThresholdType)
		{
			JNIEnv.CallVoidMethod(base.Handle, id_cancel_Lcom_baidu_navisdk_util_common_net_HttpTask_, new JValue(p0));
		}
		else
		{
			JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancel", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)V"), new JValue(p0));
		}
	}

	/// <summary>
	/// Static with an empty handler name, so it cannot be overridden from C#. It always calls the
	/// Java static method on `class_ref`.
	/// </summary>
	[Register("isTaskVaild", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Z", "")]
	public static bool IsTaskVaild(HttpTask p0)
	{
		if (id_isTaskVaild_Lcom_baidu_navisdk_util_common_net_HttpTask_ == IntPtr.Zero)
		{
			id_isTaskVaild_Lcom_baidu_navisdk_util_common_net_HttpTask_ = JNIEnv.GetStaticMethodID(class_ref, "isTaskVaild", "(Lcom/baidu/navisdk/util/common/net/HttpTask;)Z");
		}
		return JNIEnv.CallStaticBooleanMethod(class_ref, id_isTaskVaild_Lcom_baidu_navisdk_util_common_net_HttpTask_, new JValue(p0));
	}

	private static Delegate GetReleaseHandler()
	{
		if (cb_release == null)
		{
			cb_release = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Release));
		}
		return cb_release;
	}

	/// <summary>
	/// Java calls this when a subclass overrides `release` and invokes the managed `Release` on the
	/// peer of `native__this`.
	/// </summary>
	private static void n_Release(IntPtr jnienv, IntPtr native__this)
	{
		HttpScheduler httpScheduler = GetObject<HttpScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		httpScheduler.Release();
	}

	/// <summary>
	/// Calls the Java `release` on this scheduler's handle, using the same virtual or non-virtual
	/// dispatch as the other members.
	/// </summary>
	[Register("release", "()V", "GetReleaseHandler")]
	public virtual void Release()
	{
		if (id_release == IntPtr.Zero)
		{
			id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
		}
		if (GetType() == ThresholdType)
		{
			JNIEnv.CallVoidMethod(base.Handle, id_release);
		}
		else
		{
			JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "release", "()V"));
		}
	}
}
