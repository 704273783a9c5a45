/*
 * Wraps the Java inner class CommonParams$NE_COORDSYS_CHANGE_TYPE and mirrors its ten integer
 * constants. The values 0 through 9 are each taken once, so they form a dense range usable as
 * array indexes or switch labels. A new instance needs an enclosing CommonParams, and the class
 * reference and constructor ID are cached in static fields after their first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NE_COORDSYS_CHANGE_TYPE']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$NE_COORDSYS_CHANGE_TYPE", DoNotGenerateAcw=true)]
		public class NE_COORDSYS_CHANGE_TYPE : global::Java.Lang.Object {

			/// <summary>
			/// Filled on the first read of class_ref, then reused.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$NE_COORDSYS_CHANGE_TYPE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.NE_COORDSYS_CHANGE_TYPE); }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java object. transfer controls who owns the
			/// reference.
			/// </summary>
			protected NE_COORDSYS_CHANGE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			static IntPtr id_ctor_Lcom_baidu_navisdk_CommonParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NE_COORDSYS_CHANGE_TYPE']/constructor[@name='CommonParams.NE_COORDSYS_CHANGE_TYPE' and count(parameter)=1 and parameter[1][@type='CommonParams']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/baidu/navisdk/CommonParams;)V", "")]
			public NE_COORDSYS_CHANGE_TYPE (global::Com.Baidu.Navisdk.CommonParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing CommonParams is the only argument to the Java constructor.
				JValue[] __args = new JValue [] { new JValue (__self) };
				if (GetType () != typeof (CommonParams.NE_COORDSYS_CHANGE_TYPE)) {
					string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __signature, __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __signature, __args);
					return;
				}

				// Cached so that GetMethodID runs only on the first direct construction.
				if (id_ctor_Lcom_baidu_navisdk_CommonParams_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_CommonParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/CommonParams;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_CommonParams_, __args);
			}
			
			/// <summary>
			/// The constants are listed alphabetically by Java name, not by value: 8, 6, 2, 0, 9,
			/// 3, 5, 7, 1, 4. As consts they are compiled into callers, so changes here do not
			/// reach code that is already built.
			/// </summary>
			[Register ("NE_BDLL2GCJLL_TYPE")]
			public const int NeBdll2gcjllType = 8;
			[Register ("NE_BDLL2WGSLL_TYPE")]
			public const int NeBdll2wgsllType = 6;
			[Register ("NE_BDMC2GCJLL_TYPE")]
			public const int NeBdmc2gcjllType = 2;
			[Register ("NE_BDMC2WGSLL_TYPE")]
			public const int NeBdmc2wgsllType = 0;
			[Register ("NE_GCJLL2BDLL_TYPE")]
			public const int NeGcjll2bdllType = 9;
			[Register ("NE_GCJLL2BDMC_TYPE")]
			public const int NeGcjll2bdmcType = 3;
			[Register ("NE_GCJLL2WGSLL_TYPE")]
			public const int NeGcjll2wgsllType = 5;
			[Register ("NE_WGSLL2BDLL_TYPE")]
			public const int NeWgsll2bdllType = 7;
			[Register ("NE_WGSLL2BDMC_TYPE")]
			public const int NeWgsll2bdmcType = 1;
			[Register ("NE_WGSLL2GCJLL_TYPE")]
			public const int NeWgsll2gcjllType = 4;
		}
	}
}
