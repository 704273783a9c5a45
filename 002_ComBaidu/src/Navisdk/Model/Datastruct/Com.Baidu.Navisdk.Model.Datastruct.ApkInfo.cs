/*
 * Exposes four public fields of a Java data object as C# properties, one int and three strings,
 * plus a constructor that creates the Java instance. Each property looks up its field ID the first
 * time either accessor runs and keeps it in a static shared by all instances. It then reads or
 * writes the field on the Java object behind Handle, so the C# side holds no copy of the data.
 * Strings cross as Java string references: getters convert the returned local reference and
 * release it, and setters make a temporary Java string and delete it after the store.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='ApkInfo']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/ApkInfo", DoNotGenerateAcw=true)]
	public class ApkInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached field ID for mApkSize; zero means not yet looked up. A repeated lookup returns
		/// the same ID, so looking it up twice only stores the same value again.
		/// </summary>
		static IntPtr mApkSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='ApkInfo']/field[@name='mApkSize']"
		[Register ("mApkSize")]
		public int MApkSize {
			get {
				if (mApkSize_jfieldId == IntPtr.Zero)
					mApkSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mApkSize", "I");
				// Signature "I" is a Java int, which maps directly onto a C# int.
				return JNIEnv.GetIntField (Handle, mApkSize_jfieldId);
			}
			set {
				if (mApkSize_jfieldId == IntPtr.Zero)
					mApkSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mApkSize", "I");
				JNIEnv.SetField (Handle, mApkSize_jfieldId, value);
			}
		}

		static IntPtr mApkVer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='ApkInfo']/field[@name='mApkVer']"
		[Register ("mApkVer")]
		public string MApkVer {
			get {
				if (mApkVer_jfieldId == IntPtr.Zero)
					mApkVer_jfieldId = JNIEnv.GetFieldID (class_ref, "mApkVer", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mApkVer_jfieldId);
				// TransferLocalRef lets GetString release the local reference once the text has
				// been copied into a C# string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mApkVer_jfieldId == IntPtr.Zero)
					mApkVer_jfieldId = JNIEnv.GetFieldID (class_ref, "mApkVer", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mApkVer_jfieldId, native_value);
				// The Java field keeps its own reference to the string, so the temporary local
				// reference is deleted; otherwise each set would leave one more entry in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mInfo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='ApkInfo']/field[@name='mInfo']"
		[Register ("mInfo")]
		public string MInfo {
			get {
				if (mInfo_jfieldId == IntPtr.Zero)
					mInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mInfo", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mInfo_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mInfo_jfieldId == IntPtr.Zero)
					mInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mInfo", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mInfo_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mUptime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='ApkInfo']/field[@name='mUptime']"
		[Register ("mUptime")]
		public string MUptime {
			get {
				if (mUptime_jfieldId == IntPtr.Zero)
					mUptime_jfieldId = JNIEnv.GetFieldID (class_ref, "mUptime", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mUptime_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mUptime_jfieldId == IntPtr.Zero)
					mUptime_jfieldId = JNIEnv.GetFieldID (class_ref, "mUptime", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mUptime_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Looked up once by FindClass and shared by every field lookup above, since they all pass
		/// class_ref as the class.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/ApkInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApkInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned by another Java call, without
		/// creating a new object.
		/// </summary>
		protected ApkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='ApkInfo']/constructor[@name='ApkInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ApkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object first. Otherwise a
			// subclass gets its own Java peer, and an exact ApkInfo uses the cached no-argument
			// constructor ID.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ApkInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
