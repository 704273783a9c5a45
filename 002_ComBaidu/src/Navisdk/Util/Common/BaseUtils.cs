/*
 * Lets C# code call the static members of one Java class through JNI. Every member resolves the
 * Java class through class_ref, looks up its JNI field or method ID on first use, caches it in its
 * own static IntPtr, and then makes the call. Managed string arguments become Java local
 * references just before a call and are deleted right after it. Returned strings and objects are
 * converted with ownership of the returned local reference handed to the converter. Besides the
 * constructors and the two Threshold overrides, every member is static and shares only class_ref
 * and its own cached ID, so no call order is required.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Common {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/util/common/BaseUtils", DoNotGenerateAcw=true)]
	public class BaseUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/field[@name='TITLE_HEIGHT']"
		[Register ("TITLE_HEIGHT")]
		public const int TitleHeight = (int) 25;

		/// <summary>
		/// Cached JNI field ID for the Java static field mUUID; zero means it has not been looked
		/// up yet. The getter and the setter share it, so whichever of them runs first does the
		/// lookup for both.
		/// </summary>
		static IntPtr mUUID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/field[@name='mUUID']"
		[Register ("mUUID")]
		public static string MUUID {
			// Reads the Java field on every access and never caches the string, so a value written
			// by Java code is visible here immediately.
			get {
				// The lazy lookup has no lock. If two threads race, both call GetStaticFieldID and
				// store the same ID, so the only cost is a repeated lookup.
				if (mUUID_jfieldId == IntPtr.Zero)
					mUUID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mUUID", "Ljava/lang/String;");
				// The signature "Ljava/lang/String;" used for the lookup must match the Java
				// field's declared type. If it does not, the lookup fails with a Java error
				// instead of returning an ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mUUID_jfieldId);
				// TransferLocalRef makes GetString release the local reference after copying the
				// characters, so repeated reads leave no references behind.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Each assignment creates a new Java string and stores it in the Java field. Nothing
			// is cached on the managed side.
			set {
				if (mUUID_jfieldId == IntPtr.Zero)
					mUUID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mUUID", "Ljava/lang/String;");
				// NewString copies the managed characters into a new Java string and returns a
				// local reference, which this setter must release itself.
				IntPtr native_value = JNIEnv.NewString (value);
				// After this call the Java field holds its own reference to the string, so the
				// local reference created above is no longer needed.
				JNIEnv.SetStaticField (class_ref, mUUID_jfieldId, native_value);
				// Deleting the local reference here stops many assignments made on one thread from
				// filling the JNI local reference table before control returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Handle to the Java class, filled in by FindClass on the first access to class_ref and
		/// reused afterwards. Every field ID, method ID and call in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass only performs a lookup while java_class_handle is still zero. Later accesses
		/// return the stored handle, so using class_ref repeatedly inside a member is cheap.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/util/common/BaseUtils", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Reports the Java class this binding wraps to the Java.Lang.Object base class, reusing
		/// the same class_ref as the static members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Returns this exact type rather than GetType(), so the answer is the same for instances
		/// of any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class what to
		/// do with the incoming reference: take it over, or leave it with the caller.
		/// </summary>
		protected BaseUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor "&lt;init&gt;" with signature ()V. It
		/// is used only when the object being built is exactly BaseUtils.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/constructor[@name='BaseUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper. The
			// constructor stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java type registered for
			// the runtime type, not from BaseUtils. This path never touches id_ctor.
			if (GetType () != typeof (BaseUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is attached through SetHandle between StartCreateInstance and
				// FinishCreateInstance. This wrapper therefore already owns the Java object when
				// the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Path for the exact type: the constructor ID is looked up once and reused on every
			// later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to
			// SetHandle, which takes ownership of it. No separate DeleteLocalRef is needed.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each bound Java method has its own cached ID field, named after the Java method and its
		/// parameter types. Overloads with different signatures therefore never share an ID.
		/// </summary>
		static IntPtr id_getCpuMaxFreq;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getCpuMaxFreq' and count(parameter)=0]"
		public static int CpuMaxFreq {
			// Register on the getter ties this property to the Java method getCpuMaxFreq with
			// signature ()I, which means no arguments and an int result.
			[Register ("getCpuMaxFreq", "()I", "GetGetCpuMaxFreqHandler")]
			get {
				if (id_getCpuMaxFreq == IntPtr.Zero)
					id_getCpuMaxFreq = JNIEnv.GetStaticMethodID (class_ref, "getCpuMaxFreq", "()I");
				// The Java int is returned unchanged as a C# int. No scaling, conversion or range
				// check happens here.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getCpuMaxFreq);
				return __ret;
			}
		}

		/// <summary>
		/// Cached method ID for getDefaultProxy, which takes no arguments and returns a
		/// java.net.Proxy object rather than a primitive.
		/// </summary>
		static IntPtr id_getDefaultProxy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getDefaultProxy' and count(parameter)=0]"
		public static global::Java.Net.Proxy DefaultProxy {
			[Register ("getDefaultProxy", "()Ljava/net/Proxy;", "GetGetDefaultProxyHandler")]
			get {
				if (id_getDefaultProxy == IntPtr.Zero)
					id_getDefaultProxy = JNIEnv.GetStaticMethodID (class_ref, "getDefaultProxy", "()Ljava/net/Proxy;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultProxy);
				// GetObject wraps the returned reference in a Java.Net.Proxy and takes ownership
				// of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for isMediaMounted. Its signature ()Z means no arguments and a Java
		/// boolean result.
		/// </summary>
		static IntPtr id_isMediaMounted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='isMediaMounted' and count(parameter)=0]"
		public static bool IsMediaMounted {
			[Register ("isMediaMounted", "()Z", "GetIsMediaMountedHandler")]
			get {
				if (id_isMediaMounted == IntPtr.Zero)
					id_isMediaMounted = JNIEnv.GetStaticMethodID (class_ref, "isMediaMounted", "()Z");
				// CallStaticBooleanMethod maps the Java boolean straight onto a C# bool. The
				// property adds no logic of its own, so each read makes a new Java call.
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isMediaMounted);
				return __ret;
			}
		}

		static IntPtr id_getTotalMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getTotalMemory' and count(parameter)=0]"
		public static int TotalMemory {
			[Register ("getTotalMemory", "()I", "GetGetTotalMemoryHandler")]
			get {
				if (id_getTotalMemory == IntPtr.Zero)
					id_getTotalMemory = JNIEnv.GetStaticMethodID (class_ref, "getTotalMemory", "()I");
				// Whatever units the Java method uses come back as they are; this property applies
				// no conversion.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getTotalMemory);
				return __ret;
			}
		}

		/// <summary>
		/// Cached method ID for blurWindow. The signature (Landroid/app/Activity;Z)V reads as an
		/// Activity and a boolean in, nothing out.
		/// </summary>
		static IntPtr id_blurWindow_Landroid_app_Activity_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='blurWindow' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("blurWindow", "(Landroid/app/Activity;Z)V", "")]
		public static void BlurWindow (global::Android.App.Activity p0, bool p1)
		{
			if (id_blurWindow_Landroid_app_Activity_Z == IntPtr.Zero)
				id_blurWindow_Landroid_app_Activity_Z = JNIEnv.GetStaticMethodID (class_ref, "blurWindow", "(Landroid/app/Activity;Z)V");
			// Arguments are wrapped in JValue in Java parameter order. The Activity is passed by
			// its existing Java handle, so no local reference is created for it and none has to be
			// deleted.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_blurWindow_Landroid_app_Activity_Z, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Cached method ID for copyFile with signature (File, File, boolean) returning void. The
		/// order of the two File arguments is passed through as given.
		/// </summary>
		static IntPtr id_copyFile_Ljava_io_File_Ljava_io_File_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='copyFile' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='boolean']]"
		[Register ("copyFile", "(Ljava/io/File;Ljava/io/File;Z)V", "")]
		public static void CopyFile (global::Java.IO.File p0, global::Java.IO.File p1, bool p2)
		{
			if (id_copyFile_Ljava_io_File_Ljava_io_File_Z == IntPtr.Zero)
				id_copyFile_Ljava_io_File_Ljava_io_File_Z = JNIEnv.GetStaticMethodID (class_ref, "copyFile", "(Ljava/io/File;Ljava/io/File;Z)V");
			// Both Java.IO.File arguments already are Java objects and go by handle; the bool goes
			// by value. No cleanup follows.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_copyFile_Ljava_io_File_Ljava_io_File_Z, new JValue (p0), new JValue (p1), new JValue (p2));
		}
		
		/// <summary>
		/// This method takes managed System.IO.Stream objects although the Java signature names
		/// java.io.InputStream and java.io.OutputStream. Adapters bridge the two.
		/// </summary>
		static IntPtr id_copyStream_Ljava_io_InputStream_Ljava_io_OutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='copyStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("copyStream", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public static void CopyStream (global::System.IO.Stream p0, global::System.IO.Stream p1)
		{
			if (id_copyStream_Ljava_io_InputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_copyStream_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNIEnv.GetStaticMethodID (class_ref, "copyStream", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V");
			// Each adapter wraps a managed stream in a new Java stream object and returns a local
			// reference to it: p0 as the InputStream, p1 as the OutputStream.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0), native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			// The Java method receives the adapter handles, not the managed streams. Any reads and
			// writes it performs go through the adapters.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_copyStream_Ljava_io_InputStream_Ljava_io_OutputStream_, new JValue (native_p0), new JValue (native_p1));
			// Only the two adapter local references are dropped here. This code itself does not
			// close or dispose the managed streams; that stays with the caller.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Cached method ID for createShortcut, whose arguments are an Activity, an int and a
		/// String, in that order, with a void result.
		/// </summary>
		static IntPtr id_createShortcut_Landroid_app_Activity_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='createShortcut' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("createShortcut", "(Landroid/app/Activity;ILjava/lang/String;)V", "")]
		public static void CreateShortcut (global::Android.App.Activity p0, int p1, string p2)
		{
			if (id_createShortcut_Landroid_app_Activity_ILjava_lang_String_ == IntPtr.Zero)
				id_createShortcut_Landroid_app_Activity_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createShortcut", "(Landroid/app/Activity;ILjava/lang/String;)V");
			// Of the three arguments, only the string needs a new local reference. The Activity
			// goes by its handle and the int by value.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_createShortcut_Landroid_app_Activity_ILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			// The string reference is released after the call, because the Java method needs it
			// for the duration of the call.
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		/// <summary>
		/// Cached method ID for deleteDir. It takes a java.io.File and returns a boolean, which is
		/// passed straight back to the caller.
		/// </summary>
		static IntPtr id_deleteDir_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='deleteDir' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteDir", "(Ljava/io/File;)Z", "")]
		public static bool DeleteDir (global::Java.IO.File p0)
		{
			if (id_deleteDir_Ljava_io_File_ == IntPtr.Zero)
				id_deleteDir_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "deleteDir", "(Ljava/io/File;)Z");
			// The File goes by handle. The result is whatever boolean the Java method returns; no
			// file system check is made on the managed side.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_deleteDir_Ljava_io_File_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for disableOverScroll, which takes one android.view.View and returns
		/// nothing.
		/// </summary>
		static IntPtr id_disableOverScroll_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='disableOverScroll' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("disableOverScroll", "(Landroid/view/View;)V", "")]
		public static void DisableOverScroll (global::Android.Views.View p0)
		{
			if (id_disableOverScroll_Landroid_view_View_ == IntPtr.Zero)
				id_disableOverScroll_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "disableOverScroll", "(Landroid/view/View;)V");
			// The View goes by its Java handle, so the call needs no local references and no
			// cleanup.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_disableOverScroll_Landroid_view_View_, new JValue (p0));
		}
		
		/// <summary>
		/// Cached method ID for expendNotification, bound under that exact Java name with one
		/// Activity argument and no result.
		/// </summary>
		static IntPtr id_expendNotification_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='expendNotification' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("expendNotification", "(Landroid/app/Activity;)V", "")]
		public static void ExpendNotification (global::Android.App.Activity p0)
		{
			if (id_expendNotification_Landroid_app_Activity_ == IntPtr.Zero)
				id_expendNotification_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "expendNotification", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_expendNotification_Landroid_app_Activity_, new JValue (p0));
		}
		
		/// <summary>
		/// Cached method ID for getContent. The managed side accepts the IHttpResponse interface,
		/// while the JNI signature names the type org/apache/http/HttpResponse.
		/// </summary>
		static IntPtr id_getContent_Lorg_apache_http_HttpResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='org.apache.http.HttpResponse']]"
		[Register ("getContent", "(Lorg/apache/http/HttpResponse;)Ljava/lang/String;", "")]
		public static string GetContent (global::Org.Apache.Http.IHttpResponse p0)
		{
			if (id_getContent_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_getContent_Lorg_apache_http_HttpResponse_ = JNIEnv.GetStaticMethodID (class_ref, "getContent", "(Lorg/apache/http/HttpResponse;)Ljava/lang/String;");
			// The call and the string conversion are nested, so the raw returned reference never
			// sits in a local variable. GetString copies the text and releases the reference in
			// one step.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getContent_Lorg_apache_http_HttpResponse_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getDensity. The F in the signature is a Java float result, read
		/// back through CallStaticFloatMethod.
		/// </summary>
		static IntPtr id_getDensity_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getDensity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getDensity", "(Landroid/app/Activity;)F", "")]
		public static float GetDensity (global::Android.App.Activity p0)
		{
			if (id_getDensity_Landroid_app_Activity_ == IntPtr.Zero)
				id_getDensity_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getDensity", "(Landroid/app/Activity;)F");
			// The float comes back unchanged; no rounding or unit conversion is applied here.
			float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_getDensity_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getIMEI. It takes an android.content.Context and returns a String,
		/// following the same pattern as getModel, getSystemVersion, getUniqueCode and
		/// getVersionName below.
		/// </summary>
		static IntPtr id_getIMEI_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getIMEI' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getIMEI", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetIMEI (global::Android.Content.Context p0)
		{
			if (id_getIMEI_Landroid_content_Context_ == IntPtr.Zero)
				id_getIMEI_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getIMEI", "(Landroid/content/Context;)Ljava/lang/String;");
			// The Context goes by handle. The string result is converted with TransferLocalRef, so
			// this wrapper creates no local reference of its own that it would need to delete.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIMEI_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getIsFullScreen, with one Activity argument and a boolean result.
		/// </summary>
		static IntPtr id_getIsFullScreen_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getIsFullScreen' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getIsFullScreen", "(Landroid/app/Activity;)Z", "")]
		public static bool GetIsFullScreen (global::Android.App.Activity p0)
		{
			if (id_getIsFullScreen_Landroid_app_Activity_ == IntPtr.Zero)
				id_getIsFullScreen_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getIsFullScreen", "(Landroid/app/Activity;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getIsFullScreen_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getModel, with a Context argument and a String result.
		/// </summary>
		static IntPtr id_getModel_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getModel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getModel", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetModel (global::Android.Content.Context p0)
		{
			if (id_getModel_Landroid_content_Context_ == IntPtr.Zero)
				id_getModel_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getModel", "(Landroid/content/Context;)Ljava/lang/String;");
			// The result is converted and released in one step; the Context needs no cleanup.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getModel_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getRequestedOrientation. Its int result pairs with the int argument
		/// of SetRequestedOrientation below.
		/// </summary>
		static IntPtr id_getRequestedOrientation_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getRequestedOrientation' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getRequestedOrientation", "(Landroid/app/Activity;)I", "")]
		public static int GetRequestedOrientation (global::Android.App.Activity p0)
		{
			if (id_getRequestedOrientation_Landroid_app_Activity_ == IntPtr.Zero)
				id_getRequestedOrientation_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getRequestedOrientation", "(Landroid/app/Activity;)I");
			// The int is returned exactly as Java gives it. This code applies no mapping to named
			// values.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getRequestedOrientation_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getScreenAutoLock, the reading side of SetScreenAutoLock, returning
		/// a boolean for the given Activity.
		/// </summary>
		static IntPtr id_getScreenAutoLock_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getScreenAutoLock' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getScreenAutoLock", "(Landroid/app/Activity;)Z", "")]
		public static bool GetScreenAutoLock (global::Android.App.Activity p0)
		{
			if (id_getScreenAutoLock_Landroid_app_Activity_ == IntPtr.Zero)
				id_getScreenAutoLock_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getScreenAutoLock", "(Landroid/app/Activity;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getScreenAutoLock_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getScreenBrightness. Its float result pairs with the float argument
		/// of SetScreenBrightness.
		/// </summary>
		static IntPtr id_getScreenBrightness_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getScreenBrightness' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getScreenBrightness", "(Landroid/app/Activity;)F", "")]
		public static float GetScreenBrightness (global::Android.App.Activity p0)
		{
			if (id_getScreenBrightness_Landroid_app_Activity_ == IntPtr.Zero)
				id_getScreenBrightness_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getScreenBrightness", "(Landroid/app/Activity;)F");
			float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_getScreenBrightness_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getSystemVersion, taking a Context and returning a String.
		/// </summary>
		static IntPtr id_getSystemVersion_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getSystemVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSystemVersion", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetSystemVersion (global::Android.Content.Context p0)
		{
			if (id_getSystemVersion_Landroid_content_Context_ == IntPtr.Zero)
				id_getSystemVersion_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSystemVersion", "(Landroid/content/Context;)Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemVersion_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getUniqueCode, taking a Context and returning a String. The value
		/// is produced entirely on the Java side.
		/// </summary>
		static IntPtr id_getUniqueCode_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getUniqueCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUniqueCode", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetUniqueCode (global::Android.Content.Context p0)
		{
			if (id_getUniqueCode_Landroid_content_Context_ == IntPtr.Zero)
				id_getUniqueCode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getUniqueCode", "(Landroid/content/Context;)Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUniqueCode_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getVersionCode. Unlike getVersionName it returns an int, so no
		/// string conversion is needed.
		/// </summary>
		static IntPtr id_getVersionCode_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getVersionCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getVersionCode", "(Landroid/content/Context;)I", "")]
		public static int GetVersionCode (global::Android.Content.Context p0)
		{
			if (id_getVersionCode_Landroid_content_Context_ == IntPtr.Zero)
				id_getVersionCode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getVersionCode", "(Landroid/content/Context;)I");
			// The int result needs no conversion and creates no reference to release.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getVersionCode_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for getVersionName, the string-returning counterpart of getVersionCode.
		/// </summary>
		static IntPtr id_getVersionName_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='getVersionName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getVersionName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string GetVersionName (global::Android.Content.Context p0)
		{
			if (id_getVersionName_Landroid_content_Context_ == IntPtr.Zero)
				id_getVersionName_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getVersionName", "(Landroid/content/Context;)Ljava/lang/String;");
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersionName_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for hideInputMethod, with one Activity argument and no result.
		/// ShowInputMethod below is its opposite.
		/// </summary>
		static IntPtr id_hideInputMethod_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='hideInputMethod' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("hideInputMethod", "(Landroid/app/Activity;)V", "")]
		public static void HideInputMethod (global::Android.App.Activity p0)
		{
			if (id_hideInputMethod_Landroid_app_Activity_ == IntPtr.Zero)
				id_hideInputMethod_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "hideInputMethod", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hideInputMethod_Landroid_app_Activity_, new JValue (p0));
		}
		
		/// <summary>
		/// Cached method ID for isShowInputMethod, which returns a boolean for the given Activity.
		/// </summary>
		static IntPtr id_isShowInputMethod_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='isShowInputMethod' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isShowInputMethod", "(Landroid/app/Activity;)Z", "")]
		public static bool IsShowInputMethod (global::Android.App.Activity p0)
		{
			if (id_isShowInputMethod_Landroid_app_Activity_ == IntPtr.Zero)
				id_isShowInputMethod_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "isShowInputMethod", "(Landroid/app/Activity;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isShowInputMethod_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for isVoid, which takes a java.lang.String and returns a boolean.
		/// </summary>
		static IntPtr id_isVoid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='isVoid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isVoid", "(Ljava/lang/String;)Z", "")]
		public static bool IsVoid (string p0)
		{
			if (id_isVoid_Ljava_lang_String_ == IntPtr.Zero)
				id_isVoid_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isVoid", "(Ljava/lang/String;)Z");
			// The argument must exist as a Java string before the call, so a local reference is
			// created here and released once the result is in hand.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isVoid_Ljava_lang_String_, new JValue (native_p0));
			// The reference is deleted only after CallStaticBooleanMethod returns, because the
			// Java method reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for isWifi, which takes a Context and returns a boolean.
		/// </summary>
		static IntPtr id_isWifi_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='isWifi' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isWifi", "(Landroid/content/Context;)Z", "")]
		public static bool IsWifi (global::Android.Content.Context p0)
		{
			if (id_isWifi_Landroid_content_Context_ == IntPtr.Zero)
				id_isWifi_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isWifi", "(Landroid/content/Context;)Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isWifi_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for md5Encode. It takes a String and returns a String; the work happens
		/// entirely in the Java method.
		/// </summary>
		static IntPtr id_md5Encode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='md5Encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("md5Encode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Md5Encode (string p0)
		{
			if (id_md5Encode_Ljava_lang_String_ == IntPtr.Zero)
				id_md5Encode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "md5Encode", "(Ljava/lang/String;)Ljava/lang/String;");
			// One local reference goes in and one comes out. The returned one is released by
			// GetString through TransferLocalRef, and the argument one by the DeleteLocalRef
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_md5Encode_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for openAppInMarket, which takes a Context and returns nothing.
		/// </summary>
		static IntPtr id_openAppInMarket_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='openAppInMarket' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openAppInMarket", "(Landroid/content/Context;)V", "")]
		public static void OpenAppInMarket (global::Android.Content.Context p0)
		{
			if (id_openAppInMarket_Landroid_content_Context_ == IntPtr.Zero)
				id_openAppInMarket_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "openAppInMarket", "(Landroid/content/Context;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_openAppInMarket_Landroid_content_Context_, new JValue (p0));
		}
		
		/// <summary>
		/// Cached method ID for the two-argument readPrivateFileData overload, taking a Context and
		/// a String. The three-argument overload has its own ID field because its JNI signature
		/// differs.
		/// </summary>
		static IntPtr id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='readPrivateFileData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("readPrivateFileData", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ReadPrivateFileData (global::Android.Content.Context p0, string p1)
		{
			if (id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "readPrivateFileData", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Only the String argument needs a local reference; the Context goes by handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the three-argument readPrivateFileData overload, taking a Context
		/// and two Strings.
		/// </summary>
		static IntPtr id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='readPrivateFileData' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("readPrivateFileData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ReadPrivateFileData (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "readPrivateFileData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Two separate local references are created, one for each string, and both are deleted
			// after the call in the same order.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_readPrivateFileData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for the one-argument readSDFileData overload.
		/// </summary>
		static IntPtr id_readSDFileData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='readSDFileData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readSDFileData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ReadSDFileData (string p0)
		{
			if (id_readSDFileData_Ljava_lang_String_ == IntPtr.Zero)
				id_readSDFileData_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "readSDFileData", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_readSDFileData_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for the two-argument readSDFileData overload, taking two Strings. Both
		/// become local references.
		/// </summary>
		static IntPtr id_readSDFileData_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='readSDFileData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readSDFileData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ReadSDFileData (string p0, string p1)
		{
			if (id_readSDFileData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_readSDFileData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "readSDFileData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// The arguments stay in order: native_p0 is the first Java parameter and native_p1 the
			// second. Swapping them would pass the strings in the wrong places.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_readSDFileData_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for setFullScreen, taking an Activity and a boolean. GetIsFullScreen is
		/// the reading counterpart.
		/// </summary>
		static IntPtr id_setFullScreen_Landroid_app_Activity_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='setFullScreen' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("setFullScreen", "(Landroid/app/Activity;Z)V", "")]
		public static void SetFullScreen (global::Android.App.Activity p0, bool p1)
		{
			if (id_setFullScreen_Landroid_app_Activity_Z == IntPtr.Zero)
				id_setFullScreen_Landroid_app_Activity_Z = JNIEnv.GetStaticMethodID (class_ref, "setFullScreen", "(Landroid/app/Activity;Z)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setFullScreen_Landroid_app_Activity_Z, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Cached method ID for setHasTitle, taking an Activity and a boolean, with no result.
		/// </summary>
		static IntPtr id_setHasTitle_Landroid_app_Activity_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='setHasTitle' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("setHasTitle", "(Landroid/app/Activity;Z)V", "")]
		public static void SetHasTitle (global::Android.App.Activity p0, bool p1)
		{
			if (id_setHasTitle_Landroid_app_Activity_Z == IntPtr.Zero)
				id_setHasTitle_Landroid_app_Activity_Z = JNIEnv.GetStaticMethodID (class_ref, "setHasTitle", "(Landroid/app/Activity;Z)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setHasTitle_Landroid_app_Activity_Z, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Cached method ID for setLayoutFlag. The int flag is passed to Java unchanged.
		/// </summary>
		static IntPtr id_setLayoutFlag_Landroid_app_Activity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='setLayoutFlag' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("setLayoutFlag", "(Landroid/app/Activity;I)V", "")]
		public static void SetLayoutFlag (global::Android.App.Activity p0, int p1)
		{
			if (id_setLayoutFlag_Landroid_app_Activity_I == IntPtr.Zero)
				id_setLayoutFlag_Landroid_app_Activity_I = JNIEnv.GetStaticMethodID (class_ref, "setLayoutFlag", "(Landroid/app/Activity;I)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setLayoutFlag_Landroid_app_Activity_I, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Cached method ID for setRequestedOrientation. A value read with GetRequestedOrientation
		/// can be passed back here as it is, since both use a plain int.
		/// </summary>
		static IntPtr id_setRequestedOrientation_Landroid_app_Activity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='setRequestedOrientation' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("setRequestedOrientation", "(Landroid/app/Activity;I)V", "")]
		public static void SetRequestedOrientation (global::Android.App.Activity p0, int p1)
		{
			if (id_setRequestedOrientation_Landroid_app_Activity_I == IntPtr.Zero)
				id_setRequestedOrientation_Landroid_app_Activity_I = JNIEnv.GetStaticMethodID (class_ref, "setRequestedOrientation", "(Landroid/app/Activity;I)V");
			// No range check happens here. Any int reaches the Java method, and whatever it does
			// with an unexpected value decides the outcome.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setRequestedOrientation_Landroid_app_Activity_I, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Cached method ID for setScreenAutoLock, taking an Activity and a boolean.
		/// </summary>
		static IntPtr id_setScreenAutoLock_Landroid_app_Activity_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='setScreenAutoLock' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("setScreenAutoLock", "(Landroid/app/Activity;Z)V", "")]
		public static void SetScreenAutoLock (global::Android.App.Activity p0, bool p1)
		{
			if (id_setScreenAutoLock_Landroid_app_Activity_Z == IntPtr.Zero)
				id_setScreenAutoLock_Landroid_app_Activity_Z = JNIEnv.GetStaticMethodID (class_ref, "setScreenAutoLock", "(Landroid/app/Activity;Z)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setScreenAutoLock_Landroid_app_Activity_Z, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Cached method ID for setScreenBrightness. The F in the signature means the second
		/// argument is a Java float.
		/// </summary>
		static IntPtr id_setScreenBrightness_Landroid_app_Activity_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='float']]"
		[Register ("setScreenBrightness", "(Landroid/app/Activity;F)V", "")]
		public static void SetScreenBrightness (global::Android.App.Activity p0, float p1)
		{
			if (id_setScreenBrightness_Landroid_app_Activity_F == IntPtr.Zero)
				id_setScreenBrightness_Landroid_app_Activity_F = JNIEnv.GetStaticMethodID (class_ref, "setScreenBrightness", "(Landroid/app/Activity;F)V");
			// The float is passed through without clamping. The limits on its range are whatever
			// the Java method enforces.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setScreenBrightness_Landroid_app_Activity_F, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Cached method ID for showInputMethod, the opposite of HideInputMethod, with the same
		/// single Activity argument.
		/// </summary>
		static IntPtr id_showInputMethod_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='showInputMethod' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("showInputMethod", "(Landroid/app/Activity;)V", "")]
		public static void ShowInputMethod (global::Android.App.Activity p0)
		{
			if (id_showInputMethod_Landroid_app_Activity_ == IntPtr.Zero)
				id_showInputMethod_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "showInputMethod", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_showInputMethod_Landroid_app_Activity_, new JValue (p0));
		}
		
		/// <summary>
		/// Cached method ID for startWap. Unlike most members here, the String comes first and the
		/// Context second, and the result is a boolean.
		/// </summary>
		static IntPtr id_startWap_Ljava_lang_String_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='startWap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("startWap", "(Ljava/lang/String;Landroid/content/Context;)Z", "")]
		public static bool StartWap (string p0, global::Android.Content.Context p1)
		{
			if (id_startWap_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_startWap_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "startWap", "(Ljava/lang/String;Landroid/content/Context;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// native_p0 is the string and goes first; p1, the Context, follows by handle, matching
			// the signature order.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_startWap_Ljava_lang_String_Landroid_content_Context_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for toGbk, which takes a String and returns a String.
		/// </summary>
		static IntPtr id_toGbk_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='toGbk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toGbk", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ToGbk (string p0)
		{
			if (id_toGbk_Ljava_lang_String_ == IntPtr.Zero)
				id_toGbk_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toGbk", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java result is a java.lang.String, which GetString turns into a .NET string,
			// whatever byte encoding the Java method used internally.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toGbk_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for utf8Togb2312, which takes a String and returns a String, with the
		/// same reference handling as ToGbk.
		/// </summary>
		static IntPtr id_utf8Togb2312_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='utf8Togb2312' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("utf8Togb2312", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string Utf8Togb2312 (string p0)
		{
			if (id_utf8Togb2312_Ljava_lang_String_ == IntPtr.Zero)
				id_utf8Togb2312_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "utf8Togb2312", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_utf8Togb2312_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for the three-argument writePrivateFile overload, taking a Context and
		/// two Strings and returning a boolean.
		/// </summary>
		static IntPtr id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='writePrivateFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writePrivateFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static bool WritePrivateFile (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "writePrivateFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z");
			// Each string argument gets its own local reference; the Context needs none.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Both references are released after the call, once the boolean result has been read.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the four-argument writePrivateFile overload, taking a Context and
		/// three Strings.
		/// </summary>
		static IntPtr id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='writePrivateFile' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writePrivateFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static bool WritePrivateFile (global::Android.Content.Context p0, string p1, string p2, string p3)
		{
			if (id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "writePrivateFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Three local references are created, and each is deleted after the call. Adding a
			// string parameter here also requires adding a matching DeleteLocalRef.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_writePrivateFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for the two-argument writeSDFile overload, taking two Strings and
		/// returning a boolean.
		/// </summary>
		static IntPtr id_writeSDFile_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='writeSDFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeSDFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static bool WriteSDFile (string p0, string p1)
		{
			if (id_writeSDFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeSDFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "writeSDFile", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings are converted before the call and released after it. The boolean result
			// is copied into __ret first, so it does not depend on the deleted references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_writeSDFile_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the three-argument writeSDFile overload, the widest string-only
		/// call in this class.
		/// </summary>
		static IntPtr id_writeSDFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='BaseUtils']/method[@name='writeSDFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeSDFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static bool WriteSDFile (string p0, string p1, string p2)
		{
			if (id_writeSDFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeSDFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "writeSDFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// All three strings become local references in parameter order and are deleted in the
			// same order after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_writeSDFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
