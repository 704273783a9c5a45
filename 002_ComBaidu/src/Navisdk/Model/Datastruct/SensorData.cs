/*
 * Wraps a Java SensorData object that carries six double fields (accx, accy, accz, heading, pitch
 * and roll), and each property reads or writes the Java field directly through the instance
 * handle. The parameterless constructor creates the Java instance, and Clone calls the Java clone
 * method and wraps the object it returns. Clone is also registered as an overridable Java method,
 * so Java reaches a managed override through n_Clone, which hands the result back as a new local
 * reference. Field and method IDs are looked up on first use and cached in static fields shared by
 * all instances.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/SensorData", DoNotGenerateAcw=true)]
	public class SensorData : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass on the first access to class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/SensorData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SensorData); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected SensorData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/constructor[@name='SensorData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SensorData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type by signature so that its
			// overrides, including Clone, are bound.
			if (GetType () != typeof (SensorData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The wrapper takes over the local reference from StartCreateInstance, and Finish then
			// runs the Java no-argument constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			// The callback delegate for n_Clone is built on the first request and reused after
			// that.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides Clone: this is looked up with
		/// DoNotTransfer because the caller keeps that reference, and the managed result goes back
		/// to Java as a new local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.SensorData __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SensorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/baidu/navisdk/model/datastruct/SensorData;", "GetCloneHandler")]
		public virtual global::Com.Baidu.Navisdk.Model.Datastruct.SensorData Clone ()
		{
			// For the exact type, the clone method ID is resolved once and cached; the subclass
			// branch below looks it up again on each call.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/baidu/navisdk/model/datastruct/SensorData;");

			// The exact type uses a virtual Java call. For a managed subclass, the nonvirtual call
			// on ThresholdClass runs the Java clone itself, so a base.Clone() call from an
			// override does not loop back through n_Clone. Either way the returned reference is
			// taken over by the new wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SensorData> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SensorData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/baidu/navisdk/model/datastruct/SensorData;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr accx_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/field[@name='accx']"
		[Register ("accx")]
		public double Accx {
			get {
				if (accx_jfieldId == IntPtr.Zero)
					accx_jfieldId = JNIEnv.GetFieldID (class_ref, "accx", "D");
				// GetDoubleField reads the Java double field directly into a managed double on
				// every access.
				return JNIEnv.GetDoubleField (Handle, accx_jfieldId);
			}
			set {
				if (accx_jfieldId == IntPtr.Zero)
					accx_jfieldId = JNIEnv.GetFieldID (class_ref, "accx", "D");
				// The setter writes through the double overload of SetField, with no range check
				// in this code.
				JNIEnv.SetField (Handle, accx_jfieldId, value);
			}
		}

		static IntPtr accy_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/field[@name='accy']"
		[Register ("accy")]
		public double Accy {
			get {
				if (accy_jfieldId == IntPtr.Zero)
					accy_jfieldId = JNIEnv.GetFieldID (class_ref, "accy", "D");
				return JNIEnv.GetDoubleField (Handle, accy_jfieldId);
			}
			set {
				if (accy_jfieldId == IntPtr.Zero)
					accy_jfieldId = JNIEnv.GetFieldID (class_ref, "accy", "D");
				JNIEnv.SetField (Handle, accy_jfieldId, value);
			}
		}

		static IntPtr accz_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/field[@name='accz']"
		[Register ("accz")]
		public double Accz {
			get {
				if (accz_jfieldId == IntPtr.Zero)
					accz_jfieldId = JNIEnv.GetFieldID (class_ref, "accz", "D");
				return JNIEnv.GetDoubleField (Handle, accz_jfieldId);
			}
			set {
				if (accz_jfieldId == IntPtr.Zero)
					accz_jfieldId = JNIEnv.GetFieldID (class_ref, "accz", "D");
				JNIEnv.SetField (Handle, accz_jfieldId, value);
			}
		}

		static IntPtr heading_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/field[@name='heading']"
		[Register ("heading")]
		public double Heading {
			get {
				if (heading_jfieldId == IntPtr.Zero)
					heading_jfieldId = JNIEnv.GetFieldID (class_ref, "heading", "D");
				// Nothing is cached on the managed side, so two reads can differ if Java code
				// updates the field between them.
				return JNIEnv.GetDoubleField (Handle, heading_jfieldId);
			}
			set {
				if (heading_jfieldId == IntPtr.Zero)
					heading_jfieldId = JNIEnv.GetFieldID (class_ref, "heading", "D");
				JNIEnv.SetField (Handle, heading_jfieldId, value);
			}
		}

		static IntPtr pitch_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/field[@name='pitch']"
		[Register ("pitch")]
		public double Pitch {
			get {
				if (pitch_jfieldId == IntPtr.Zero)
					pitch_jfieldId = JNIEnv.GetFieldID (class_ref, "pitch", "D");
				return JNIEnv.GetDoubleField (Handle, pitch_jfieldId);
			}
			set {
				if (pitch_jfieldId == IntPtr.Zero)
					pitch_jfieldId = JNIEnv.GetFieldID (class_ref, "pitch", "D");
				JNIEnv.SetField (Handle, pitch_jfieldId, value);
			}
		}

		static IntPtr roll_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SensorData']/field[@name='roll']"
		[Register ("roll")]
		public double Roll {
			get {
				if (roll_jfieldId == IntPtr.Zero)
					roll_jfieldId = JNIEnv.GetFieldID (class_ref, "roll", "D");
				// Read and write follow the same lazy field-ID pattern as the other five double
				// fields.
				return JNIEnv.GetDoubleField (Handle, roll_jfieldId);
			}
			set {
				if (roll_jfieldId == IntPtr.Zero)
					roll_jfieldId = JNIEnv.GetFieldID (class_ref, "roll", "D");
				JNIEnv.SetField (Handle, roll_jfieldId, value);
			}
		}
	}
}
