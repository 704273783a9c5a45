/*
 * Exposes the Java JarUtils class and its nested OldResourceFileFilter to managed code through
 * JNI. Each static member looks up and caches its Java method ID on first use, converts managed
 * arguments to JNI values, makes a static call on the cached class reference, and wraps any
 * returned Java reference in a managed object or string. The nested filter also works in the other
 * direction: Java calls its accept method through a registered native callback, which finds the
 * managed peer and runs the virtual Accept. All method IDs and class handles live in static fields
 * that every call shares.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Jar {
	[global::Android.Runtime.RegisterAttribute ("com/baidu/navisdk/util/jar/JarUtils", DoNotGenerateAcw=true)]
	public class JarUtils : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on the first lookup, so later
		/// calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/util/jar/JarUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the exact bound Java class and managed type.
		/// The Java.Lang.Object base class compares against them to tell a subclass instance from a
		/// plain JarUtils instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JarUtils); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer value decides whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected JarUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public JarUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached, so creating another
			// Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the type registered for that
			// subclass rather than from JarUtils. This lets Java calls reach the subclass's
			// overrides.
			if (GetType () != typeof (JarUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact JarUtils instance, the Java constructor ID is looked up once and
			// cached. TransferLocalRef lets SetHandle take over the local reference returned by
			// StartCreateInstance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each id_ field caches one Java method ID, starting at zero. The check before each call
		/// resolves the ID only when it is still zero. Concurrent first calls may each do the
		/// lookup, and they store the same ID.
		/// </summary>
		static IntPtr id_getAsJar;
		public static bool AsJar {
			[global::Android.Runtime.RegisterAttribute ("getAsJar", "()Z", "GetGetAsJarHandler")]
			get {
				if (id_getAsJar == IntPtr.Zero)
					id_getAsJar = JNIEnv.GetStaticMethodID (class_ref, "getAsJar", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getAsJar);
			}
		}

		static IntPtr id_getJarName;
		public static string JarName {
			[global::Android.Runtime.RegisterAttribute ("getJarName", "()Ljava/lang/String;", "GetGetJarNameHandler")]
			get {
				if (id_getJarName == IntPtr.Zero)
					id_getJarName = JNIEnv.GetStaticMethodID (class_ref, "getJarName", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference after copying the
				// characters, so repeated reads do not build up local references. A null Java
				// result comes back as a null string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getJarName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getResources;
		public static global::Android.Content.Res.Resources Resources {
			[global::Android.Runtime.RegisterAttribute ("getResources", "()Landroid/content/res/Resources;", "GetGetResourcesHandler")]
			get {
				if (id_getResources == IntPtr.Zero)
					id_getResources = JNIEnv.GetStaticMethodID (class_ref, "getResources", "()Landroid/content/res/Resources;");
				// GetObject reuses an existing managed wrapper for the returned Java object where
				// one exists, or creates a new wrapper. It takes ownership of the local reference
				// that the call returned.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResources), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSDKVersion;
		public static string SDKVersion {
			[global::Android.Runtime.RegisterAttribute ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_currentAnimationTimeMillis;
		[global::Android.Runtime.RegisterAttribute ("currentAnimationTimeMillis", "()J", "")]
		public static long CurrentAnimationTimeMillis ()
		{
			if (id_currentAnimationTimeMillis == IntPtr.Zero)
				id_currentAnimationTimeMillis = JNIEnv.GetStaticMethodID (class_ref, "currentAnimationTimeMillis", "()J");
			// The Java long result is returned unchanged as a C# long.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_currentAnimationTimeMillis);
		}

		static IntPtr id_getInnerRIdValue_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("getInnerRIdValue", "(Ljava/lang/String;)I", "")]
		public static int GetInnerRIdValue (string p0)
		{
			if (id_getInnerRIdValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getInnerRIdValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInnerRIdValue", "(Ljava/lang/String;)I");
			// The managed string must be copied into a new Java string before the call. The local
			// reference is deleted right after the call, so each call leaves no extra local
			// reference behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getInnerRIdValue_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_inflate_Landroid_app_Activity_ILandroid_view_ViewGroup_;
		[global::Android.Runtime.RegisterAttribute ("inflate", "(Landroid/app/Activity;ILandroid/view/ViewGroup;)Landroid/view/View;", "")]
		public static global::Android.Views.View Inflate (global::Android.App.Activity p0, int p1, global::Android.Views.ViewGroup p2)
		{
			if (id_inflate_Landroid_app_Activity_ILandroid_view_ViewGroup_ == IntPtr.Zero)
				id_inflate_Landroid_app_Activity_ILandroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "inflate", "(Landroid/app/Activity;ILandroid/view/ViewGroup;)Landroid/view/View;");
			// JValue passes each Java object argument by its handle and the int argument by value.
			// The returned view is wrapped with ownership of its local reference, in the same way
			// as the other object-returning calls.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallStaticObjectMethod  (class_ref, id_inflate_Landroid_app_Activity_ILandroid_view_ViewGroup_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_loadAnimation_Landroid_content_Context_I;
		[global::Android.Runtime.RegisterAttribute ("loadAnimation", "(Landroid/content/Context;I)Landroid/view/animation/Animation;", "")]
		public static global::Android.Views.Animations.Animation LoadAnimation (global::Android.Content.Context p0, int p1)
		{
			if (id_loadAnimation_Landroid_content_Context_I == IntPtr.Zero)
				id_loadAnimation_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "loadAnimation", "(Landroid/content/Context;I)Landroid/view/animation/Animation;");
			// LoadAnimation, LoadInterpolator and LoadLayoutAnimation share one pattern: a context
			// plus an int go in, and one wrapped object comes out. They differ only in the Java
			// method and the result type.
			global::Android.Views.Animations.Animation __ret = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadAnimation_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_loadInterpolator_Landroid_content_Context_I;
		[global::Android.Runtime.RegisterAttribute ("loadInterpolator", "(Landroid/content/Context;I)Landroid/view/animation/Interpolator;", "")]
		public static global::Android.Views.Animations.IInterpolator LoadInterpolator (global::Android.Content.Context p0, int p1)
		{
			if (id_loadInterpolator_Landroid_content_Context_I == IntPtr.Zero)
				id_loadInterpolator_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "loadInterpolator", "(Landroid/content/Context;I)Landroid/view/animation/Interpolator;");
			// The Java Interpolator result is wrapped through GetObject as the IInterpolator
			// interface type.
			global::Android.Views.Animations.IInterpolator __ret = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadInterpolator_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_loadLayoutAnimation_Landroid_content_Context_I;
		[global::Android.Runtime.RegisterAttribute ("loadLayoutAnimation", "(Landroid/content/Context;I)Landroid/view/animation/LayoutAnimationController;", "")]
		public static global::Android.Views.Animations.LayoutAnimationController LoadLayoutAnimation (global::Android.Content.Context p0, int p1)
		{
			if (id_loadLayoutAnimation_Landroid_content_Context_I == IntPtr.Zero)
				id_loadLayoutAnimation_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "loadLayoutAnimation", "(Landroid/content/Context;I)Landroid/view/animation/LayoutAnimationController;");
			global::Android.Views.Animations.LayoutAnimationController __ret = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.LayoutAnimationController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadLayoutAnimation_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_setAsJar_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute ("setAsJar", "(Landroid/content/Context;)Z", "")]
		public static bool SetAsJar (global::Android.Content.Context p0)
		{
			if (id_setAsJar_Landroid_content_Context_ == IntPtr.Zero)
				id_setAsJar_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "setAsJar", "(Landroid/content/Context;)Z");
			// Here the only argument is a Java object, so no managed string is created and no
			// local reference needs deleting.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setAsJar_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_setDialogThemeField_Landroid_app_Dialog_Landroid_content_res_Resources_Theme_;
		[global::Android.Runtime.RegisterAttribute ("setDialogThemeField", "(Landroid/app/Dialog;Landroid/content/res/Resources$Theme;)V", "")]
		public static void SetDialogThemeField (global::Android.App.Dialog p0, global::Android.Content.Res.Resources.Theme p1)
		{
			if (id_setDialogThemeField_Landroid_app_Dialog_Landroid_content_res_Resources_Theme_ == IntPtr.Zero)
				id_setDialogThemeField_Landroid_app_Dialog_Landroid_content_res_Resources_Theme_ = JNIEnv.GetStaticMethodID (class_ref, "setDialogThemeField", "(Landroid/app/Dialog;Landroid/content/res/Resources$Theme;)V");
			// Void calls return nothing to convert. Any effect happens only on the Java side, in
			// the objects that were passed in.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDialogThemeField_Landroid_app_Dialog_Landroid_content_res_Resources_Theme_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_switchToJarResources_Landroid_content_ContextWrapper_;
		[global::Android.Runtime.RegisterAttribute ("switchToJarResources", "(Landroid/content/ContextWrapper;)V", "")]
		public static void SwitchToJarResources (global::Android.Content.ContextWrapper p0)
		{
			if (id_switchToJarResources_Landroid_content_ContextWrapper_ == IntPtr.Zero)
				id_switchToJarResources_Landroid_content_ContextWrapper_ = JNIEnv.GetStaticMethodID (class_ref, "switchToJarResources", "(Landroid/content/ContextWrapper;)V");
			// The four Switch methods come in pairs. Two take a ContextWrapper and two take an
			// Activity, and only SwitchToJarResourcesAndTheme returns a result. Each one forwards
			// its single argument to the Java method of the same name.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_switchToJarResources_Landroid_content_ContextWrapper_, new JValue (p0));
		}

		static IntPtr id_switchToJarResourcesAndTheme_Landroid_app_Activity_;
		[global::Android.Runtime.RegisterAttribute ("switchToJarResourcesAndTheme", "(Landroid/app/Activity;)Z", "")]
		public static bool SwitchToJarResourcesAndTheme (global::Android.App.Activity p0)
		{
			if (id_switchToJarResourcesAndTheme_Landroid_app_Activity_ == IntPtr.Zero)
				id_switchToJarResourcesAndTheme_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "switchToJarResourcesAndTheme", "(Landroid/app/Activity;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_switchToJarResourcesAndTheme_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_switchToOriginResource_Landroid_content_ContextWrapper_;
		[global::Android.Runtime.RegisterAttribute ("switchToOriginResource", "(Landroid/content/ContextWrapper;)V", "")]
		public static void SwitchToOriginResource (global::Android.Content.ContextWrapper p0)
		{
			if (id_switchToOriginResource_Landroid_content_ContextWrapper_ == IntPtr.Zero)
				id_switchToOriginResource_Landroid_content_ContextWrapper_ = JNIEnv.GetStaticMethodID (class_ref, "switchToOriginResource", "(Landroid/content/ContextWrapper;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_switchToOriginResource_Landroid_content_ContextWrapper_, new JValue (p0));
		}

		static IntPtr id_switchToOriginResourceAndTheme_Landroid_app_Activity_;
		[global::Android.Runtime.RegisterAttribute ("switchToOriginResourceAndTheme", "(Landroid/app/Activity;)V", "")]
		public static void SwitchToOriginResourceAndTheme (global::Android.App.Activity p0)
		{
			if (id_switchToOriginResourceAndTheme_Landroid_app_Activity_ == IntPtr.Zero)
				id_switchToOriginResourceAndTheme_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "switchToOriginResourceAndTheme", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_switchToOriginResourceAndTheme_Landroid_app_Activity_, new JValue (p0));
		}

		[global::Android.Runtime.RegisterAttribute ("com/baidu/navisdk/util/jar/JarUtils$OldResourceFileFilter", DoNotGenerateAcw=true)]
		public class OldResourceFileFilter : global::Java.Lang.Object, global::Java.IO.IFilenameFilter {
			/// <summary>
			/// Nested classes need their own class handle, because the Java class name differs from
			/// the outer one.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/util/jar/JarUtils$OldResourceFileFilter", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OldResourceFileFilter); }
			}

			protected OldResourceFileFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the delegate that the RegisterAttribute on Accept names through its handler
			/// method. The same delegate is then reused each time Java asks for the callback.
			/// </summary>
			static Delegate cb_accept_Ljava_io_File_Ljava_lang_String_;

			static Delegate GetAccept_Ljava_io_File_Ljava_lang_String_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_Accept so it can be called from native
				// code.
				if (cb_accept_Ljava_io_File_Ljava_lang_String_ == null)
					cb_accept_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Accept_Ljava_io_File_Ljava_lang_String_);
				return cb_accept_Ljava_io_File_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this when its accept method runs on an object backed by a managed
			/// subclass. The Java object, file and name are turned into managed values, and the
			/// virtual Accept is called, so any override runs.
			/// </summary>
			static bool n_Accept_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used for every argument because Java still owns these
				// references for the length of the native call. Releasing them here would corrupt
				// the caller's frame.
				global::Com.Baidu.Navisdk.Util.Jar.JarUtils.OldResourceFileFilter __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Util.Jar.JarUtils.OldResourceFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Accept (p0, p1);
				return __ret;
			}

			static IntPtr id_accept_Ljava_io_File_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("accept", "(Ljava/io/File;Ljava/lang/String;)Z", "GetAccept_Ljava_io_File_Ljava_lang_String_Handler")]
			public virtual bool Accept (global::Java.IO.File p0, string p1)
			{
				if (id_accept_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
					id_accept_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/io/File;Ljava/lang/String;)Z");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				bool __ret;
				// When the object is exactly OldResourceFileFilter, a normal virtual Java call is
				// made. For a managed subclass, the Java implementation is called nonvirtually
				// instead. Otherwise, a base.Accept call in a subclass override would dispatch
				// back through Java into the override and recurse without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_accept_Ljava_io_File_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accept", "(Ljava/io/File;Ljava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
				// The Java copy of the name is released after either branch, so both paths leave
				// no local reference behind.
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

		}
	}
}
