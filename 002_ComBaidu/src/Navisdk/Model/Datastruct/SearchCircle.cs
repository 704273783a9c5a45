/*
 * Wraps a Java SearchCircle object so managed code can create one and read or write its GeoPoint
 * center and integer radius directly on the Java instance. Each instance holds a JNI handle set by
 * one of the constructors, and every property goes through that handle, so a constructor must have
 * run before any field access. The class, constructor and field IDs are looked up on first use and
 * kept in static fields shared by all instances. No value is stored on the managed side: each get
 * reads the Java field again and each set writes it at once.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchCircle']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/SearchCircle", DoNotGenerateAcw=true)]
	public class SearchCircle : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass on the first access to class_ref and
		/// reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/SearchCircle", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type form the binding boundary for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchCircle); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected SearchCircle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchCircle']/constructor[@name='SearchCircle' and count(parameter)=2 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)V", "")]
		public SearchCircle (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance was already attached during base
			// construction, so creating a second one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own generated type, so the instance is
			// created from GetType() with the signature string rather than from the cached
			// constructor ID.
			if (GetType () != typeof (SearchCircle)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)V", new JValue (p0), new JValue (p1));
				return;
			}

			// The constructor ID is resolved once and reused by every later SearchCircle
			// construction.
			if (id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == IntPtr.Zero)
				id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)V");
			// TransferLocalRef makes the wrapper take over the local reference returned by
			// StartCreateInstance, so the code does not free it separately.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			// Construction is two-phase: Start allocates the object, SetHandle registers it with
			// the wrapper, and Finish runs the Java constructor with the same two arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchCircle']/constructor[@name='SearchCircle' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public SearchCircle (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the GeoPoint constructor, but it passes three ints to the Java (III)V
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SearchCircle)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(III)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(III)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_III, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static IntPtr mCenter_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchCircle']/field[@name='mCenter']"
		[Register ("mCenter")]
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MCenter {
			get {
				// The getter and setter share this field ID, and whichever runs first fills it.
				if (mCenter_jfieldId == IntPtr.Zero)
					mCenter_jfieldId = JNIEnv.GetFieldID (class_ref, "mCenter", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCenter_jfieldId);
				// GetObject takes over the local reference from GetObjectField and returns a
				// GeoPoint wrapper for the object the field holds at the time of the call.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCenter_jfieldId == IntPtr.Zero)
					mCenter_jfieldId = JNIEnv.GetFieldID (class_ref, "mCenter", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				// A temporary local reference is made for the value and deleted after SetField,
				// while the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mCenter_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mRadius_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchCircle']/field[@name='mRadius']"
		[Register ("mRadius")]
		public int MRadius {
			get {
				if (mRadius_jfieldId == IntPtr.Zero)
					mRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "mRadius", "I");
				// Reads the int straight from the Java instance; the setter below writes it
				// through with no range check in this code.
				return JNIEnv.GetIntField (Handle, mRadius_jfieldId);
			}
			set {
				if (mRadius_jfieldId == IntPtr.Zero)
					mRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "mRadius", "I");
				JNIEnv.SetField (Handle, mRadius_jfieldId, value);
			}
		}
	}
}
