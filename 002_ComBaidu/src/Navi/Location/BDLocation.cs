/*
 * Reads a location held by a Java BDLocation object through JNI: its address text, latitude and
 * longitude. Each getter looks up its Java method ID on first use, keeps it in a static field, and
 * then calls that method on the wrapped Handle.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navi.Location {

	[global::Android.Runtime.Register ("com/baidu/navi/location/BDLocation", DoNotGenerateAcw=true)]
	public class BDLocation : global::Java.Lang.Object {

		/// <summary>
		/// JNIEnv.FindClass fills this on the first read of class_ref, so the Java class is looked
		/// up only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navi/location/BDLocation", ref java_class_handle);
			}
		}

		protected BDLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getAddrStr;
		public unsafe string AddrStr {
			[Register ("getAddrStr", "()Ljava/lang/String;", "")]
			get {
				if (id_getAddrStr == IntPtr.Zero)
					id_getAddrStr = JNIEnv.GetMethodID (class_ref, "getAddrStr", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the JNI local reference to the Java
				// string once it has been turned into a C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAddrStr), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLatitude;
		public unsafe double Latitude {
			[Register ("getLatitude", "()D", "")]
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getLatitude);
			}
		}

		static IntPtr id_getLongitude;
		public unsafe double Longitude {
			[Register ("getLongitude", "()D", "")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getLongitude);
			}
		}
	}
}
