/*
 * Mirrors the fields of a Java StreetscapeInfoModel object as properties: one string, one double
 * and four ints. Each property fetches its JNI field ID by name and signature on first use, caches
 * it in a static field, and then reads or writes the live Java field. Two wrappers around the same
 * Java object therefore see each other's writes. The public constructor creates a new Java
 * instance, giving a subclass a Java object of its own type. The protected constructor wraps an
 * existing reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel", DoNotGenerateAcw=true)]
	public class StreetscapeInfoModel : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for ssPanoId, shared by the getter and the setter.
		/// </summary>
		static IntPtr ssPanoId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']/field[@name='ssPanoId']"
		[Register ("ssPanoId")]
		public string SsPanoId {
			get {
				if (ssPanoId_jfieldId == IntPtr.Zero)
					ssPanoId_jfieldId = JNIEnv.GetFieldID (class_ref, "ssPanoId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ssPanoId_jfieldId);
				// Converts the field's local reference to a string and releases it in the same
				// step.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ssPanoId_jfieldId == IntPtr.Zero)
					ssPanoId_jfieldId = JNIEnv.GetFieldID (class_ref, "ssPanoId", "Ljava/lang/String;");
				// A local Java string is created for the store and deleted after SetField, so
				// repeated writes do not accumulate references.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, ssPanoId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for ssRotation. The D signature marks it as a Java double.
		/// </summary>
		static IntPtr ssRotation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']/field[@name='ssRotation']"
		[Register ("ssRotation")]
		public double SsRotation {
			get {
				if (ssRotation_jfieldId == IntPtr.Zero)
					ssRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "ssRotation", "D");
				// The double is read directly, and no conversion or reference cleanup is needed.
				return JNIEnv.GetDoubleField (Handle, ssRotation_jfieldId);
			}
			set {
				if (ssRotation_jfieldId == IntPtr.Zero)
					ssRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "ssRotation", "D");
				JNIEnv.SetField (Handle, ssRotation_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the int field ssType.
		/// </summary>
		static IntPtr ssType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']/field[@name='ssType']"
		[Register ("ssType")]
		public int SsType {
			get {
				if (ssType_jfieldId == IntPtr.Zero)
					ssType_jfieldId = JNIEnv.GetFieldID (class_ref, "ssType", "I");
				return JNIEnv.GetIntField (Handle, ssType_jfieldId);
			}
			set {
				if (ssType_jfieldId == IntPtr.Zero)
					ssType_jfieldId = JNIEnv.GetFieldID (class_ref, "ssType", "I");
				JNIEnv.SetField (Handle, ssType_jfieldId, value);
			}
		}

		/// <summary>
		/// Field IDs for ssX, ssY and ssZ are cached separately, and each property writes only its
		/// own field.
		/// </summary>
		static IntPtr ssX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']/field[@name='ssX']"
		[Register ("ssX")]
		public int SsX {
			get {
				if (ssX_jfieldId == IntPtr.Zero)
					ssX_jfieldId = JNIEnv.GetFieldID (class_ref, "ssX", "I");
				// Returns the Java int as stored. The property does no range check.
				return JNIEnv.GetIntField (Handle, ssX_jfieldId);
			}
			set {
				if (ssX_jfieldId == IntPtr.Zero)
					ssX_jfieldId = JNIEnv.GetFieldID (class_ref, "ssX", "I");
				JNIEnv.SetField (Handle, ssX_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for ssY, resolved on first access.
		/// </summary>
		static IntPtr ssY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']/field[@name='ssY']"
		[Register ("ssY")]
		public int SsY {
			get {
				if (ssY_jfieldId == IntPtr.Zero)
					ssY_jfieldId = JNIEnv.GetFieldID (class_ref, "ssY", "I");
				return JNIEnv.GetIntField (Handle, ssY_jfieldId);
			}
			set {
				if (ssY_jfieldId == IntPtr.Zero)
					ssY_jfieldId = JNIEnv.GetFieldID (class_ref, "ssY", "I");
				JNIEnv.SetField (Handle, ssY_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for ssZ, resolved on first access.
		/// </summary>
		static IntPtr ssZ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']/field[@name='ssZ']"
		[Register ("ssZ")]
		public int SsZ {
			get {
				if (ssZ_jfieldId == IntPtr.Zero)
					ssZ_jfieldId = JNIEnv.GetFieldID (class_ref, "ssZ", "I");
				return JNIEnv.GetIntField (Handle, ssZ_jfieldId);
			}
			set {
				if (ssZ_jfieldId == IntPtr.Zero)
					ssZ_jfieldId = JNIEnv.GetFieldID (class_ref, "ssZ", "I");
				JNIEnv.SetField (Handle, ssZ_jfieldId, value);
			}
		}

		/// <summary>
		/// Class handle used by every field ID lookup and by the constructor.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills the by-ref handle on the first call and returns the same handle
				// afterwards.
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Along with ThresholdType, identifies this Java class to the base class's JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreetscapeInfoModel); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected StreetscapeInfoModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.model']/class[@name='StreetscapeInfoModel']/constructor[@name='StreetscapeInfoModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StreetscapeInfoModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means a Java object exists for this wrapper, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created by its runtime type so that a Java object of the matching
				// type backs it.
				if (GetType () != typeof (StreetscapeInfoModel)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Caches the <init> ID, then binds the new reference before running the Java
				// constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
