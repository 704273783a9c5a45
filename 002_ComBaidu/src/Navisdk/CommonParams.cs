/*
 * Binds the outer Java class com/baidu/navisdk/CommonParams, which holds shared constants and is
 * the enclosing type that most nested wrappers in this namespace need as their constructor
 * argument. Its own constructor takes no arguments. Creating a CommonParams is therefore the first
 * step before building Action, Config, Const, Key or the other inner-class wrappers, and a Const
 * in turn precedes ModelName, ModuleName and SubEngineType.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams", DoNotGenerateAcw=true)]
	public partial class CommonParams : global::Java.Lang.Object {

		/// <summary>
		/// These doubles, ints and strings are C# consts, so their values are compiled into every
		/// caller; the Java class keeps its own copies.
		/// </summary>
		[Register ("BJ_LATITUDE")]
		public const double BjLatitude = 39.92;
		[Register ("BJ_LONGITUDE")]
		public const double BjLongitude = 116.46;
		[Register ("INVALID_LOCATION")]
		public const int InvalidLocation = -1;
		[Register ("KEY_CLOSE_TIPS")]
		public const string KeyCloseTips = "close_tips";
		[Register ("NAVI_ANIMATION_TIME")]
		public const int NaviAnimationTime = 300;
		[Register ("NET_MOD_OFFLINE")]
		public const int NetModOffline = 0;
		[Register ("PREFERENCES")]
		public const string Preferences = "navi";
		[Register ("PRODUCT_NAME")]
		public const string ProductName = "baidu-navi";
		[Register ("PRODUCT_NAME_SDK_FOR_MAP")]
		public const string ProductNameSdkForMap = "baiduNavi_SDK_FOR_Map";

		/// <summary>
		/// Cached class reference, filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CommonParams); }
		}

		/// <summary>
		/// Wraps an existing Java CommonParams.
		/// </summary>
		protected CommonParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams']/constructor[@name='CommonParams' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CommonParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type, using the "()V" signature.
			if (GetType () != typeof (CommonParams)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is fetched once and cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
