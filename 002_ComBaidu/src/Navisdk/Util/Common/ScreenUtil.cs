/*
 * Exposes a Java screen helper to C#: a no-argument constructor plus static methods that take an
 * Android Context or Activity and return sizes, density or a Display. Each static method looks up
 * its Java method ID on first use, caches it in a static field, then calls the Java static method
 * with its arguments packed as JValues and returns the result. There are no callbacks, so Java
 * never calls back into managed code through these members, and none can be overridden from Java.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']"
	[global::Android.Runtime.RegisterAttribute ("com/baidu/navisdk/util/common/ScreenUtil", DoNotGenerateAcw=true)]
	public class ScreenUtil : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref argument on the first class_ref read; every
		/// static method and the constructor resolve their method IDs against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/util/common/ScreenUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScreenUtil); }
		}

		/// <summary>
		/// Used when Java hands over an existing object; transfer says whether the wrapper owns the
		/// reference.
		/// </summary>
		protected ScreenUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the "&lt;init&gt;" method ID for the no-argument constructor, cached only on the
		/// exact-type path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/constructor[@name='ScreenUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScreenUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating another Java
			// object would leave this wrapper with two peers.
			if (Handle != IntPtr.Zero)
				return;

			
					// For a managed subclass, the Java object is created from the subclass's own
					// runtime type so it becomes that type's Java peer; this path does not use
					// id_ctor.
					if (GetType () != typeof (ScreenUtil)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split into two steps: StartCreateInstance allocates the
						// object and SetHandle binds it before FinishCreateInstance runs the Java
						// constructor, so the wrapper is already linked while the constructor
						// runs.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
				
		
			// Exact-type path: the cached constructor ID on class_ref is used for both creation
			// steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_dip2px_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='dip2px' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("dip2px", "(Landroid/content/Context;I)I", "")]
		public static unsafe int Dip2px (global::Android.Content.Context p0, int p1)
		{
			// Static, so there is no threshold check; an empty connector in Register means no
			// handler exists. The Context and int are passed in order to match
			// "(Landroid/content/Context;I)I", and the int Java returns is returned as is.
			if (id_dip2px_Landroid_content_Context_I == IntPtr.Zero)
				id_dip2px_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "dip2px", "(Landroid/content/Context;I)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_dip2px_Landroid_content_Context_I, new JValue (p0), new JValue (p1));
			return __ret;
		}

		static IntPtr id_getDefaultDisplay_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='getDefaultDisplay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDefaultDisplay", "(Landroid/content/Context;)Landroid/view/Display;", "")]
		public static unsafe global::Android.Views.Display GetDefaultDisplay (global::Android.Content.Context p0)
		{
			if (id_getDefaultDisplay_Landroid_content_Context_ == IntPtr.Zero)
				id_getDefaultDisplay_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDefaultDisplay", "(Landroid/content/Context;)Landroid/view/Display;");
			// TransferLocalRef lets the Display wrapper take over the local reference returned by
			// Java.
			global::Android.Views.Display __ret = global::Java.Lang.Object.GetObject<global::Android.Views.Display> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultDisplay_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getDensity_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='getDensity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDensity", "(Landroid/content/Context;)F", "")]
		public static unsafe float GetDensity (global::Android.Content.Context p0)
		{
			if (id_getDensity_Landroid_content_Context_ == IntPtr.Zero)
				id_getDensity_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDensity", "(Landroid/content/Context;)F");
			// The Java float ("F") result is read with CallStaticFloatMethod; using an int call
			// here would misread the value.
			float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_getDensity_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_getHeight_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHeight", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetHeight (global::Android.Content.Context p0)
		{
			if (id_getHeight_Landroid_content_Context_ == IntPtr.Zero)
				id_getHeight_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getHeight", "(Landroid/content/Context;)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getHeight_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_getScreenWidth_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='getScreenWidth' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getScreenWidth", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScreenWidth (global::Android.Content.Context p0)
		{
			if (id_getScreenWidth_Landroid_content_Context_ == IntPtr.Zero)
				id_getScreenWidth_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScreenWidth", "(Landroid/content/Context;)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getScreenWidth_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_getSreenHeight_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='getSreenHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSreenHeight", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetSreenHeight (global::Android.Content.Context p0)
		{
			if (id_getSreenHeight_Landroid_content_Context_ == IntPtr.Zero)
				id_getSreenHeight_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSreenHeight", "(Landroid/content/Context;)I");
			// Calls the Java method spelled getSreenHeight; the name must match the Java side
			// exactly, or GetStaticMethodID will not find the method.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getSreenHeight_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_getStatusBarHeight_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='getStatusBarHeight' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getStatusBarHeight", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetStatusBarHeight (global::Android.App.Activity p0)
		{
			if (id_getStatusBarHeight_Landroid_app_Activity_ == IntPtr.Zero)
				id_getStatusBarHeight_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getStatusBarHeight", "(Landroid/app/Activity;)I");
			// The parameter is an Activity, not a Context, because the JNI signature asks for
			// android/app/Activity.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getStatusBarHeight_Landroid_app_Activity_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_getWidth_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWidth", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetWidth (global::Android.Content.Context p0)
		{
			if (id_getWidth_Landroid_content_Context_ == IntPtr.Zero)
				id_getWidth_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getWidth", "(Landroid/content/Context;)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getWidth_Landroid_content_Context_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_percentHeight_Landroid_content_Context_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='percentHeight' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("percentHeight", "(Landroid/content/Context;F)I", "")]
		public static unsafe int PercentHeight (global::Android.Content.Context p0, float p1)
		{
			if (id_percentHeight_Landroid_content_Context_F == IntPtr.Zero)
				id_percentHeight_Landroid_content_Context_F = JNIEnv.GetStaticMethodID (class_ref, "percentHeight", "(Landroid/content/Context;F)I");
			// The float p1 is packed as a Java float to match "(Landroid/content/Context;F)I", and
			// the int Java computes is returned.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_percentHeight_Landroid_content_Context_F, new JValue (p0), new JValue (p1));
			return __ret;
		}

		static IntPtr id_percentWidth_Landroid_content_Context_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='percentWidth' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("percentWidth", "(Landroid/content/Context;F)I", "")]
		public static unsafe int PercentWidth (global::Android.Content.Context p0, float p1)
		{
			if (id_percentWidth_Landroid_content_Context_F == IntPtr.Zero)
				id_percentWidth_Landroid_content_Context_F = JNIEnv.GetStaticMethodID (class_ref, "percentWidth", "(Landroid/content/Context;F)I");
			// Same as PercentHeight, calling the Java percentWidth method.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_percentWidth_Landroid_content_Context_F, new JValue (p0), new JValue (p1));
			return __ret;
		}

		static IntPtr id_px2dip_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='ScreenUtil']/method[@name='px2dip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("px2dip", "(Landroid/content/Context;I)I", "")]
		public static unsafe int Px2dip (global::Android.Content.Context p0, int p1)
		{
			if (id_px2dip_Landroid_content_Context_I == IntPtr.Zero)
				id_px2dip_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "px2dip", "(Landroid/content/Context;I)I");
			// Same packing as Dip2px: the Context and int are passed to Java px2dip, and its int
			// result is returned unchanged.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_px2dip_Landroid_content_Context_I, new JValue (p0), new JValue (p1));
			return __ret;
		}
	}
}
