/*
 * Exposes a Java model object to managed code as ModelResult, a Java.Lang.Object peer whose
 * properties and methods forward over JNI to the matching Java getters, setters and methods. Each
 * member looks up its Java method ID once, keeps it in a static field and calls through Handle.
 * When the runtime type is a managed subclass, the member instead dispatches non-virtually on
 * ThresholdClass. The reverse path runs through the static cb_ delegates and n_ callbacks, which
 * let Java reach managed overrides of these members. Strings, lists and objects are converted
 * between JNI references and managed values at each crossing. The class declares no instance
 * fields, so every value lives on the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Weibo.Sdk.Android.Model
{
	[global::Android.Runtime.Register ("com/tencent/weibo/sdk/android/model/ModelResult", DoNotGenerateAcw=true)]
	public partial class ModelResult : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. The first FindClass call through class_ref fills
		/// it, and every instance reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and returns the cached handle on later calls. Every
		/// GetMethodID lookup below depends on it, so no member can reach Java until the class has
		/// been found.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/tencent/weibo/sdk/android/model/ModelResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for the non-virtual calls that the members make when this object is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type for which members use ordinary virtual Java dispatch. A subclass
		/// instance has a different GetType(), so its calls go non-virtually to the ModelResult
		/// implementation. This keeps a managed override that calls base from routing back through
		/// the Java override into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ModelResult); }
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when a plain
		/// ModelResult is constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Wraps an existing Java object. The runtime uses this when a Java reference enters
		/// managed code, and transfer states whether the peer takes over the given reference.
		/// </summary>
		protected ModelResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object and binds this peer to it. Which Java class is instantiated
		/// depends on whether this is a plain ModelResult or a managed subclass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ModelResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object and is now
			// building its managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass needs an instance of its own registered Java type rather than
			// plain ModelResult. The Java class is therefore resolved from GetType() and not from
			// class_ref.
			if (GetType () != typeof (ModelResult)) {
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance, so that reference is not left behind.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				return;
			}
			// Plain ModelResult path: the constructor ID is looked up once. Creation is then split
			// into two steps with SetHandle between them, so the peer already holds the handle
			// when FinishCreateInstance completes construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegate the runtime installs as the native body of getError_message when a Java
		/// subclass wrapper is registered. The Register attribute on the getter names the factory
		/// below as its source.
		/// </summary>
		static Delegate cb_getError_message;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetError_message so that managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetError_messageHandler ()
		{
			if (cb_getError_message == null)
				cb_getError_message = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError_message);
			return cb_getError_message;
		}

		/// <summary>
		/// Entry point Java calls for getError_message. It finds the managed peer for the Java this
		/// pointer without taking ownership of that reference, reads the Error_message property
		/// (possibly overridden), and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetError_message (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Error_message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setError_message callback, built on demand like the getter's.
		/// </summary>
		static Delegate cb_setError_message_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetError_message_Ljava_lang_String_Handler ()
		{
			if (cb_setError_message_Ljava_lang_String_ == null)
				cb_setError_message_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_message_Ljava_lang_String_);
			return cb_setError_message_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string as a managed string while leaving the caller's reference
		/// with Java. It then assigns through the managed property, so a subclass override of the
		/// setter runs.
		/// </summary>
		static void n_SetError_message_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Error_message = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getError_message and setError_message. Each is looked up on first use and
		/// then shared by every instance.
		/// </summary>
		static IntPtr id_getError_message;
		static IntPtr id_setError_message_Ljava_lang_String_;
		/// <summary>
		/// String property backed entirely by the Java object. Each read and each write is a JNI
		/// call.
		/// </summary>
		public virtual unsafe string Error_message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getError_message' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError_message", "()Ljava/lang/String;", "GetGetError_messageHandler")]
			get {
				if (id_getError_message == IntPtr.Zero)
					id_getError_message = JNIEnv.GetMethodID (class_ref, "getError_message", "()Ljava/lang/String;");
				// An exact ModelResult uses a virtual call on the cached ID. A subclass calls
				// non-virtually on ThresholdClass and looks that ID up again on every call. In
				// both branches, TransferLocalRef frees the returned local string reference once
				// it has been converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getError_message), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getError_message", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setError_message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setError_message", "(Ljava/lang/String;)V", "GetSetError_message_Ljava_lang_String_Handler")]
			set {
				if (id_setError_message_Ljava_lang_String_ == IntPtr.Zero)
					id_setError_message_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setError_message", "(Ljava/lang/String;)V");
				// The value is converted to a local Java string before dispatch, because the
				// JValue argument must carry a JNI reference rather than a managed string.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setError_message_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError_message", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Runs after either branch, so the temporary local string is released whichever
				// dispatch path was taken.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for Java's isExpires callback.
		/// </summary>
		static Delegate cb_isExpires;
#pragma warning disable 0169
		static Delegate GetIsExpiresHandler ()
		{
			if (cb_isExpires == null)
				cb_isExpires = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpires);
			return cb_isExpires;
		}

		/// <summary>
		/// Returns the managed Expires value, including any override, to Java. A boolean crosses
		/// JNI by value, so no reference handling is involved.
		/// </summary>
		static bool n_IsExpires (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Expires;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for Java's setExpires callback.
		/// </summary>
		static Delegate cb_setExpires_Z;
#pragma warning disable 0169
		static Delegate GetSetExpires_ZHandler ()
		{
			if (cb_setExpires_Z == null)
				cb_setExpires_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpires_Z);
			return cb_setExpires_Z;
		}

		/// <summary>
		/// Routes Java's setExpires call into the managed setter with the raw boolean.
		/// </summary>
		static void n_SetExpires_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Expires = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isExpires and setExpires, cached on first use.
		/// </summary>
		static IntPtr id_isExpires;
		static IntPtr id_setExpires_Z;
		/// <summary>
		/// Boolean property forwarding to Java isExpires and setExpires. The Java getter keeps its
		/// is prefix, while the managed property drops it.
		/// </summary>
		public virtual unsafe bool Expires {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='isExpires' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExpires", "()Z", "GetIsExpiresHandler")]
			get {
				if (id_isExpires == IntPtr.Zero)
					id_isExpires = JNIEnv.GetMethodID (class_ref, "isExpires", "()Z");
				// The same dispatch choice as Error_message: a virtual call on the cached ID for
				// an exact ModelResult, a non-virtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isExpires);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpires", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setExpires' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setExpires", "(Z)V", "GetSetExpires_ZHandler")]
			set {
				if (id_setExpires_Z == IntPtr.Zero)
					id_setExpires_Z = JNIEnv.GetMethodID (class_ref, "setExpires", "(Z)V");
				// A boolean goes straight into a JValue, so unlike the string setters there is no
				// local reference to delete afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpires_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpires", "(Z)V"), new JValue (value));
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's isLastPage callback, following the same on-demand pattern as the
		/// Expires members.
		/// </summary>
		static Delegate cb_isLastPage;
#pragma warning disable 0169
		static Delegate GetIsLastPageHandler ()
		{
			if (cb_isLastPage == null)
				cb_isLastPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLastPage);
			return cb_isLastPage;
		}

		/// <summary>
		/// Hands the managed LastPage value back to Java, so a subclass override is what Java sees.
		/// </summary>
		static bool n_IsLastPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LastPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setLastPage callback, created once and then reused.
		/// </summary>
		static Delegate cb_setLastPage_Z;
#pragma warning disable 0169
		static Delegate GetSetLastPage_ZHandler ()
		{
			if (cb_setLastPage_Z == null)
				cb_setLastPage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLastPage_Z);
			return cb_setLastPage_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument into the managed LastPage setter.
		/// </summary>
		static void n_SetLastPage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LastPage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isLastPage;
		static IntPtr id_setLastPage_Z;
		/// <summary>
		/// Boolean property forwarding to Java isLastPage and setLastPage. Nothing is stored on the
		/// managed side, so every read asks the Java object.
		/// </summary>
		public virtual unsafe bool LastPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='isLastPage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLastPage", "()Z", "GetIsLastPageHandler")]
			get {
				if (id_isLastPage == IntPtr.Zero)
					id_isLastPage = JNIEnv.GetMethodID (class_ref, "isLastPage", "()Z");
				// For a subclass instance, the isLastPage ID is looked up on ThresholdClass on
				// each call rather than taken from id_isLastPage.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLastPage);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLastPage", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setLastPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLastPage", "(Z)V", "GetSetLastPage_ZHandler")]
			set {
				if (id_setLastPage_Z == IntPtr.Zero)
					id_setLastPage_Z = JNIEnv.GetMethodID (class_ref, "setLastPage", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLastPage_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastPage", "(Z)V"), new JValue (value));
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's getLat callback, built on first request.
		/// </summary>
		static Delegate cb_getLat;
#pragma warning disable 0169
		static Delegate GetGetLatHandler ()
		{
			if (cb_getLat == null)
				cb_getLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLat);
			return cb_getLat;
		}

		static IntPtr n_GetLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed Lat string into a new local Java string, which becomes the
			// callback's return value.
			return JNIEnv.NewString (__this.Lat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setLat callback, built on first request.
		/// </summary>
		static Delegate cb_setLat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLat_Ljava_lang_String_Handler ()
		{
			if (cb_setLat_Ljava_lang_String_ == null)
				cb_setLat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLat_Ljava_lang_String_);
			return cb_setLat_Ljava_lang_String_;
		}

		static void n_SetLat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument reference stays with Java, hence DoNotTransfer when reading it as a
			// managed string.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Lat = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLat;
		static IntPtr id_setLat_Ljava_lang_String_;
		/// <summary>
		/// String property backed by Java getLat and setLat. Each read calls into Java and converts
		/// the result anew.
		/// </summary>
		public virtual unsafe string Lat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getLat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLat", "()Ljava/lang/String;", "GetGetLatHandler")]
			get {
				if (id_getLat == IntPtr.Zero)
					id_getLat = JNIEnv.GetMethodID (class_ref, "getLat", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference returned by getLat
				// once the managed string exists.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setLat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLat", "(Ljava/lang/String;)V", "GetSetLat_Ljava_lang_String_Handler")]
			set {
				if (id_setLat_Ljava_lang_String_ == IntPtr.Zero)
					id_setLat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLat", "(Ljava/lang/String;)V");
				// The Java string for value exists only for this call. It is deleted once setLat
				// has returned on either branch.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLat_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLat", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's getList callback, created on demand.
		/// </summary>
		static Delegate cb_getList;
#pragma warning disable 0169
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList<BaseVO>.ToLocalJniHandle turns the managed List value into a local Java
			// list reference for the callback's return value.
			return global::Android.Runtime.JavaList<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO>.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setList callback, created on demand.
		/// </summary>
		static Delegate cb_setList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetList_Ljava_util_List_Handler ()
		{
			if (cb_setList_Ljava_util_List_ == null)
				cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetList_Ljava_util_List_);
			return cb_setList_Ljava_util_List_;
		}

		static void n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list argument as a managed IList<BaseVO> without taking its
			// reference, then assigns it through the managed setter.
			global::System.Collections.Generic.IList<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO> p0 = global::Android.Runtime.JavaList<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.List = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getList;
		static IntPtr id_setList_Ljava_util_List_;
		/// <summary>
		/// List of BaseVO items held by the Java object, exposed as IList&lt;BaseVO&gt; through
		/// JavaList conversions in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO> List {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Ljava/util/List;");
				// The local list reference returned by getList goes to JavaList.FromJniHandle with
				// TransferLocalRef, so the resulting managed list takes over that reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.tencent.weibo.sdk.android.model.BaseVO&gt;']]"
			[global::Android.Runtime.Register ("setList", "(Ljava/util/List;)V", "GetSetList_Ljava_util_List_Handler")]
			set {
				if (id_setList_Ljava_util_List_ == IntPtr.Zero)
					id_setList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setList", "(Ljava/util/List;)V");
				// The managed value is turned into a local Java list reference for the call. That
				// reference is released afterwards, whichever branch ran.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO>.ToLocalJniHandle (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setList_Ljava_util_List_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setList", "(Ljava/util/List;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's getLon callback, built once.
		/// </summary>
		static Delegate cb_getLon;
#pragma warning disable 0169
		static Delegate GetGetLonHandler ()
		{
			if (cb_getLon == null)
				cb_getLon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLon);
			return cb_getLon;
		}

		static IntPtr n_GetLon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As with Lat, the managed Lon string becomes a new local Java string returned to
			// Java.
			return JNIEnv.NewString (__this.Lon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setLon callback, built once.
		/// </summary>
		static Delegate cb_setLon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLon_Ljava_lang_String_Handler ()
		{
			if (cb_setLon_Ljava_lang_String_ == null)
				cb_setLon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLon_Ljava_lang_String_);
			return cb_setLon_Ljava_lang_String_;
		}

		static void n_SetLon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads Java's string argument without taking ownership, then calls the managed Lon
			// setter.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Lon = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLon;
		static IntPtr id_setLon_Ljava_lang_String_;
		/// <summary>
		/// String property backed by Java getLon and setLon, handled in the same way as Lat.
		/// </summary>
		public virtual unsafe string Lon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getLon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLon", "()Ljava/lang/String;", "GetGetLonHandler")]
			get {
				if (id_getLon == IntPtr.Zero)
					id_getLon = JNIEnv.GetMethodID (class_ref, "getLon", "()Ljava/lang/String;");
				// The dispatch choice and release of the returned local string match the Lat
				// getter.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLon), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLon", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setLon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLon", "(Ljava/lang/String;)V", "GetSetLon_Ljava_lang_String_Handler")]
			set {
				if (id_setLon_Ljava_lang_String_ == IntPtr.Zero)
					id_setLon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLon", "(Ljava/lang/String;)V");
				// Temporary local Java string for the argument. It is freed after the call, as in
				// the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLon_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLon", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's getObj callback, created on demand.
		/// </summary>
		static Delegate cb_getObj;
#pragma warning disable 0169
		static Delegate GetGetObjHandler ()
		{
			if (cb_getObj == null)
				cb_getObj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObj);
			return cb_getObj;
		}

		static IntPtr n_GetObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a local reference to the Java object behind the
			// managed Obj value.
			return JNIEnv.ToLocalJniHandle (__this.Obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setObj callback, created on demand.
		/// </summary>
		static Delegate cb_setObj_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetObj_Ljava_lang_Object_Handler ()
		{
			if (cb_setObj_Ljava_lang_Object_ == null)
				cb_setObj_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObj_Ljava_lang_Object_);
			return cb_setObj_Ljava_lang_Object_;
		}

		static void n_SetObj_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed peer for the Java argument, leaving the reference owned
			// by Java.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Obj = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getObj;
		static IntPtr id_setObj_Ljava_lang_Object_;
		/// <summary>
		/// Untyped Java object held by the ModelResult. The getter returns a managed peer for
		/// whatever object getObj yields.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Obj {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getObj' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObj", "()Ljava/lang/Object;", "GetGetObjHandler")]
			get {
				if (id_getObj == IntPtr.Zero)
					id_getObj = JNIEnv.GetMethodID (class_ref, "getObj", "()Ljava/lang/Object;");
				// GetObject<Java.Lang.Object> finds or creates a managed wrapper for the returned
				// reference and, through TransferLocalRef, takes over that local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getObj), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObj", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setObj' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setObj", "(Ljava/lang/Object;)V", "GetSetObj_Ljava_lang_Object_Handler")]
			set {
				if (id_setObj_Ljava_lang_Object_ == IntPtr.Zero)
					id_setObj_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setObj", "(Ljava/lang/Object;)V");
				// The JValue is built from the Java.Lang.Object itself, so its existing handle is
				// passed and no temporary reference needs deleting.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setObj_Ljava_lang_Object_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObj", "(Ljava/lang/Object;)V"), new JValue (value));
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's getPs callback, built on first request.
		/// </summary>
		static Delegate cb_getPs;
#pragma warning disable 0169
		static Delegate GetGetPsHandler ()
		{
			if (cb_getPs == null)
				cb_getPs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPs);
			return cb_getPs;
		}

		static int n_GetPs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI by value, so the managed Ps result is returned directly.
			return __this.Ps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setPs callback, built on first request.
		/// </summary>
		static Delegate cb_setPs_I;
#pragma warning disable 0169
		static Delegate GetSetPs_IHandler ()
		{
			if (cb_setPs_I == null)
				cb_setPs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPs_I);
			return cb_setPs_I;
		}

		static void n_SetPs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Ps = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPs;
		static IntPtr id_setPs_I;
		/// <summary>
		/// Integer property forwarding to Java getPs and setPs.
		/// </summary>
		public virtual unsafe int Ps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getPs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPs", "()I", "GetGetPsHandler")]
			get {
				// The getPs ID is cached on first use, and the usual virtual or non-virtual
				// dispatch follows.
				if (id_getPs == IntPtr.Zero)
					id_getPs = JNIEnv.GetMethodID (class_ref, "getPs", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPs", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setPs' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPs", "(I)V", "GetSetPs_IHandler")]
			set {
				if (id_setPs_I == IntPtr.Zero)
					id_setPs_I = JNIEnv.GetMethodID (class_ref, "setPs", "(I)V");
				// The int is passed by value in a JValue, so nothing is released after either
				// branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPs_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPs", "(I)V"), new JValue (value));
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's isSuccess callback, created once.
		/// </summary>
		static Delegate cb_isSuccess;
#pragma warning disable 0169
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed Success value, so any managed override decides what Java
			// receives.
			return __this.Success;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setSuccess callback, created once.
		/// </summary>
		static Delegate cb_setSuccess_Z;
#pragma warning disable 0169
		static Delegate GetSetSuccess_ZHandler ()
		{
			if (cb_setSuccess_Z == null)
				cb_setSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSuccess_Z);
			return cb_setSuccess_Z;
		}

		static void n_SetSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Success = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isSuccess;
		static IntPtr id_setSuccess_Z;
		/// <summary>
		/// Boolean property forwarding to Java isSuccess and setSuccess.
		/// </summary>
		public virtual unsafe bool Success {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='isSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				// An exact ModelResult calls through the cached ID; a subclass calls non-virtually
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSuccess);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSuccess", "(Z)V", "GetSetSuccess_ZHandler")]
			set {
				if (id_setSuccess_Z == IntPtr.Zero)
					id_setSuccess_Z = JNIEnv.GetMethodID (class_ref, "setSuccess", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSuccess_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuccess", "(Z)V"), new JValue (value));
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's getTotal callback, built on demand.
		/// </summary>
		static Delegate cb_getTotal;
#pragma warning disable 0169
		static Delegate GetGetTotalHandler ()
		{
			if (cb_getTotal == null)
				cb_getTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotal);
			return cb_getTotal;
		}

		static int n_GetTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed Total value to Java as a plain int.
			return __this.Total;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setTotal callback, built on demand.
		/// </summary>
		static Delegate cb_setTotal_I;
#pragma warning disable 0169
		static Delegate GetSetTotal_IHandler ()
		{
			if (cb_setTotal_I == null)
				cb_setTotal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotal_I);
			return cb_setTotal_I;
		}

		static void n_SetTotal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Total = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTotal;
		static IntPtr id_setTotal_I;
		/// <summary>
		/// Integer property forwarding to Java getTotal and setTotal.
		/// </summary>
		public virtual unsafe int Total {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getTotal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotal", "()I", "GetGetTotalHandler")]
			get {
				if (id_getTotal == IntPtr.Zero)
					id_getTotal = JNIEnv.GetMethodID (class_ref, "getTotal", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTotal);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotal", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setTotal' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTotal", "(I)V", "GetSetTotal_IHandler")]
			set {
				if (id_setTotal_I == IntPtr.Zero)
					id_setTotal_I = JNIEnv.GetMethodID (class_ref, "setTotal", "(I)V");
				// The same two-way dispatch as the other setters. No references are created, so
				// none are freed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTotal_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotal", "(I)V"), new JValue (value));
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's add(BaseVO) callback, created on first request.
		/// </summary>
		static Delegate cb_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_tencent_weibo_sdk_android_model_BaseVO_Handler ()
		{
			if (cb_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_ == null)
				cb_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_tencent_weibo_sdk_android_model_BaseVO_);
			return cb_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_;
		}

		static void n_Add_Lcom_tencent_weibo_sdk_android_model_BaseVO_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the BaseVO argument as a managed peer without taking the reference, then calls
			// the virtual Add so that an override receives it.
			global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for add(BaseVO), cached on the first call.
		/// </summary>
		static IntPtr id_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.tencent.weibo.sdk.android.model.BaseVO']]"
		[global::Android.Runtime.Register ("add", "(Lcom/tencent/weibo/sdk/android/model/BaseVO;)V", "GetAdd_Lcom_tencent_weibo_sdk_android_model_BaseVO_Handler")]
		public virtual unsafe void Add (global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO p0)
		{
			// Passes p0 to Java add through a JValue carrying p0's existing handle, so nothing is
			// released afterwards. What add does with the item is decided by the Java class.
			if (id_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_ == IntPtr.Zero)
				id_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/tencent/weibo/sdk/android/model/BaseVO;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_add_Lcom_tencent_weibo_sdk_android_model_BaseVO_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/tencent/weibo/sdk/android/model/BaseVO;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java's get() callback, created on first request.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the BaseVO that the managed Get
			// produces.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for get(), looked up once.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/tencent/weibo/sdk/android/model/BaseVO;", "GetGetHandler")]
		public virtual unsafe global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/tencent/weibo/sdk/android/model/BaseVO;");
			// The returned reference is wrapped as a BaseVO peer. TransferLocalRef makes the
			// wrapper the owner of that local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.BaseVO> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/tencent/weibo/sdk/android/model/BaseVO;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java's getP callback, built once.
		/// </summary>
		static Delegate cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetP);
			return cb_getP;
		}

		static int n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetP so that a managed override supplies the int returned to Java.
			return __this.GetP ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getP, cached on first use.
		/// </summary>
		static IntPtr id_getP;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='getP' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getP", "()I", "GetGetPHandler")]
		public virtual unsafe int GetP ()
		{
			// GetP and SetP are separate methods rather than one property. Each forwards to Java
			// getP or setP with the usual virtual or non-virtual choice.
			if (id_getP == IntPtr.Zero)
				id_getP = JNIEnv.GetMethodID (class_ref, "getP", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getP);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getP", "()I"));
		}

		/// <summary>
		/// Delegate for Java's setP callback, built once.
		/// </summary>
		static Delegate cb_setP_I;
#pragma warning disable 0169
		static Delegate GetSetP_IHandler ()
		{
			if (cb_setP_I == null)
				cb_setP_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetP_I);
			return cb_setP_I;
		}

		static void n_SetP_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Weibo.Sdk.Android.Model.ModelResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the raw int from Java into the virtual SetP, so a managed override runs.
			__this.SetP (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setP, cached on first use.
		/// </summary>
		static IntPtr id_setP_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.weibo.sdk.android.model']/class[@name='ModelResult']/method[@name='setP' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setP", "(I)V", "GetSetP_IHandler")]
		public virtual unsafe void SetP (int p0)
		{
			if (id_setP_I == IntPtr.Zero)
				id_setP_I = JNIEnv.GetMethodID (class_ref, "setP", "(I)V");
			// The int goes by value in a JValue, so no reference cleanup follows either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setP_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setP", "(I)V"), new JValue (p0));
		}

	}
}
