/*
 * Builds and configures a Java LocationClientOption through JNI. The public constructor creates
 * the Java object. Each property can only be set: it looks up its setter once, caches the method
 * ID in a static field, and calls it on Handle. No value can be read back from C#.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navi.Location {

	[global::Android.Runtime.Register ("com/baidu/navi/location/LocationClientOption", DoNotGenerateAcw=true)]
	public class LocationClientOption : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navi/location/LocationClientOption", ref java_class_handle);
			}
		}

		protected LocationClientOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe LocationClientOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the runtime type, so the
			// subclass's own Java peer is built instead of the base Java class.
			if (GetType () != typeof (LocationClientOption)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact type calls the cached no-argument <init> of the Java class directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_setCoorType_Ljava_lang_String_;
		public unsafe string CoorType {
			[Register ("setCoorType", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setCoorType_Ljava_lang_String_ == IntPtr.Zero)
					id_setCoorType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCoorType", "(Ljava/lang/String;)V");
				// The C# string becomes a JNI local reference that only has to last for the call,
				// and it is deleted right after, so repeated sets do not fill the local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setCoorType_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_setOpenGps_Z;
		public unsafe bool OpenGps {
			[Register ("setOpenGps", "(Z)V", "")]
			set {
				if (id_setOpenGps_Z == IntPtr.Zero)
					id_setOpenGps_Z = JNIEnv.GetMethodID (class_ref, "setOpenGps", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setOpenGps_Z, new JValue (value));
			}
		}

		static IntPtr id_setPriority_I;
		public unsafe int Priority {
			[Register ("setPriority", "(I)V", "")]
			set {
				if (id_setPriority_I == IntPtr.Zero)
					id_setPriority_I = JNIEnv.GetMethodID (class_ref, "setPriority", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setPriority_I, new JValue (value));
			}
		}

		static IntPtr id_setProdName_Ljava_lang_String_;
		public unsafe string ProdName {
			[Register ("setProdName", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setProdName_Ljava_lang_String_ == IntPtr.Zero)
					id_setProdName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProdName", "(Ljava/lang/String;)V");
				// Same string handling as CoorType: create the Java string, pass it, then delete
				// its local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod (Handle, id_setProdName_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_setScanSpan_I;
		public unsafe int ScanSpan {
			[Register ("setScanSpan", "(I)V", "")]
			set {
				if (id_setScanSpan_I == IntPtr.Zero)
					id_setScanSpan_I = JNIEnv.GetMethodID (class_ref, "setScanSpan", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setScanSpan_I, new JValue (value));
			}
		}
	}
}
