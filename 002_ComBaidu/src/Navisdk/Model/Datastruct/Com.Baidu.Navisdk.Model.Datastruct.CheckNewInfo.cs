/*
 * Gives C# read and write access to three public fields of a Java object, one int count and two
 * boolean flags, and can create a new Java instance with its no-argument constructor. Each
 * property looks up its field ID against class_ref on first access and caches it in a static.
 * After that, each get or set goes straight to the Java object behind Handle.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='CheckNewInfo']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/CheckNewInfo", DoNotGenerateAcw=true)]
	public class CheckNewInfo : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first get or set of MCount looks up the "I" field.
		/// </summary>
		static IntPtr mCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='CheckNewInfo']/field[@name='mCount']"
		[Register ("mCount")]
		public int MCount {
			get {
				if (mCount_jfieldId == IntPtr.Zero)
					mCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mCount", "I");
				return JNIEnv.GetIntField (Handle, mCount_jfieldId);
			}
			set {
				if (mCount_jfieldId == IntPtr.Zero)
					mCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mCount", "I");
				JNIEnv.SetField (Handle, mCount_jfieldId, value);
			}
		}

		static IntPtr mNewApp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='CheckNewInfo']/field[@name='mNewApp']"
		[Register ("mNewApp")]
		public bool MNewApp {
			get {
				if (mNewApp_jfieldId == IntPtr.Zero)
					mNewApp_jfieldId = JNIEnv.GetFieldID (class_ref, "mNewApp", "Z");
				// "Z" is the Java boolean signature; the value comes back as a C# bool.
				return JNIEnv.GetBooleanField (Handle, mNewApp_jfieldId);
			}
			set {
				if (mNewApp_jfieldId == IntPtr.Zero)
					mNewApp_jfieldId = JNIEnv.GetFieldID (class_ref, "mNewApp", "Z");
				// The write goes into the Java object at once, so Java code reading mNewApp sees
				// the new value with nothing left to sync.
				JNIEnv.SetField (Handle, mNewApp_jfieldId, value);
			}
		}

		static IntPtr mNewData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='CheckNewInfo']/field[@name='mNewData']"
		[Register ("mNewData")]
		public bool MNewData {
			get {
				if (mNewData_jfieldId == IntPtr.Zero)
					mNewData_jfieldId = JNIEnv.GetFieldID (class_ref, "mNewData", "Z");
				return JNIEnv.GetBooleanField (Handle, mNewData_jfieldId);
			}
			set {
				if (mNewData_jfieldId == IntPtr.Zero)
					mNewData_jfieldId = JNIEnv.GetFieldID (class_ref, "mNewData", "Z");
				JNIEnv.SetField (Handle, mNewData_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Looked up once and cached in java_class_handle; all three field lookups use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/CheckNewInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckNewInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object.
		/// </summary>
		protected CheckNewInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='CheckNewInfo']/constructor[@name='CheckNewInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CheckNewInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass gets its own Java peer class, created from its type; an exact
			// CheckNewInfo uses this class's cached constructor ID.
			if (GetType () != typeof (CheckNewInfo)) {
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
