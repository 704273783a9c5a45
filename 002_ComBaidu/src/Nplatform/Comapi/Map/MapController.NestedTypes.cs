/*
 * Exposes two nested Java types of a map controller to .NET through JNI. One is an enum-like class
 * whose four shown constants are read and written as Java static fields; the other is a class with
 * one instance boolean field. Each member looks up its JNI field or method ID on first use and
 * caches it in a static IntPtr. Those lookups go through class_ref, which finds the Java class and
 * caches its handle. Java references returned to .NET are wrapped by GetObject, which takes
 * ownership of the local reference, while references created here for arguments are deleted after
 * the call.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController']"
	public partial class MapController : global::Java.Lang.Object, global::Android.Views.View.IOnKeyListener {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MapControlMode']"
		[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/MapController$MapControlMode", DoNotGenerateAcw=true)]
		public sealed partial class MapControlMode : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI ID of the static DEFAULT field, zero until first use; the getter and
			/// setter share it, so the lookup runs only once.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MapControlMode']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode Default {
				get {
					// The type signature names the nested class with a '$' separator, which is how
					// JNI spells nested Java classes.
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, so no separate DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					// ToLocalJniHandle makes a temporary local reference for the managed wrapper.
					// SetStaticField stores the object in the Java field, and the temporary
					// reference is then deleted so local references do not pile up.
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DEFAULT_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Same lazy-ID pattern as DEFAULT, for the INDOOR constant.
			/// </summary>
			static IntPtr INDOOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MapControlMode']/field[@name='INDOOR']"
			[Register ("INDOOR")]
			public static global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode Indoor {
				get {
					if (INDOOR_jfieldId == IntPtr.Zero)
						INDOOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDOOR", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INDOOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INDOOR_jfieldId == IntPtr.Zero)
						INDOOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDOOR", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INDOOR_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Same lazy-ID pattern as DEFAULT, for the STREET constant.
			/// </summary>
			static IntPtr STREET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MapControlMode']/field[@name='STREET']"
			[Register ("STREET")]
			public static global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode Street {
				get {
					if (STREET_jfieldId == IntPtr.Zero)
						STREET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STREET", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STREET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (STREET_jfieldId == IntPtr.Zero)
						STREET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STREET", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, STREET_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Same lazy-ID pattern, for STREET_WAITING; the Java field name keeps the underscore
			/// while the .NET property is StreetWaiting.
			/// </summary>
			static IntPtr STREET_WAITING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MapControlMode']/field[@name='STREET_WAITING']"
			[Register ("STREET_WAITING")]
			public static global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode StreetWaiting {
				get {
					if (STREET_WAITING_jfieldId == IntPtr.Zero)
						STREET_WAITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STREET_WAITING", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STREET_WAITING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (STREET_WAITING_jfieldId == IntPtr.Zero)
						STREET_WAITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STREET_WAITING", "Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, STREET_WAITING_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Cached handle of the Java class, filled by FindClass on first access to class_ref.
			/// It hides the base class's member of the same name, so this type resolves its own
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass takes the handle by ref, so it searches for the class only while
					// the handle is zero and reuses the cached value afterwards.
					return JNIEnv.FindClass ("com/baidu/nplatform/comapi/map/MapController$MapControlMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the binding base class which Java class and managed type this wrapper stands
			/// for, so it can choose how to invoke Java methods on instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MapControlMode); }
			}

			/// <summary>
			/// Wraps an existing Java reference; GetObject uses it to build the wrappers returned
			/// by the properties and methods here. The transfer argument says who owns the
			/// reference.
			/// </summary>
			internal MapControlMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MapControlMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;", "")]
			public static unsafe global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode ValueOf (string p0)
			{
				// Cached ID of the static valueOf method, looked up on first call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
				// Converts p0 into a new Java string local reference, which exists only for the
				// duration of the call and is deleted right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// For example, ValueOf("STREET") calls Java's valueOf and yields a wrapper for the
				// same Java object that Street returns. Java's enum valueOf throws for a name that
				// matches no constant, and that exception surfaces from this call.
				global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MapControlMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;", "")]
			public static unsafe global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;");
				// GetArray copies the returned Java array into a managed array of wrappers, one
				// per constant in declaration order, and takes ownership of the array's local
				// reference.
				return (global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MultiTouch']"
		[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/MapController$MultiTouch", DoNotGenerateAcw=true)]
		public partial class MultiTouch : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI ID of the instance field mTwoTouch, shared by the getter and setter.
			/// </summary>
			static IntPtr mTwoTouch_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/class[@name='MapController.MultiTouch']/field[@name='mTwoTouch']"
			[Register ("mTwoTouch")]
			public bool MTwoTouch {
				get {
					if (mTwoTouch_jfieldId == IntPtr.Zero)
						mTwoTouch_jfieldId = JNIEnv.GetFieldID (class_ref, "mTwoTouch", "Z");
					// Unlike the static constants above, this reads from the specific Java object
					// behind this wrapper's Handle. Each MultiTouch instance therefore has its own
					// value.
					return JNIEnv.GetBooleanField (Handle, mTwoTouch_jfieldId);
				}
				set {
					if (mTwoTouch_jfieldId == IntPtr.Zero)
						mTwoTouch_jfieldId = JNIEnv.GetFieldID (class_ref, "mTwoTouch", "Z");
					// Writes straight into the Java object's field, so Java code reading mTwoTouch
					// sees the change immediately, with no managed copy kept.
					JNIEnv.SetField (Handle, mTwoTouch_jfieldId, value);
				}
			}

			/// <summary>
			/// Class handle cache for MultiTouch, filled lazily by FindClass through class_ref
			/// below.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/nplatform/comapi/map/MapController$MultiTouch", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MultiTouch); }
			}

			/// <summary>
			/// Protected, so instances come only from the binding runtime wrapping an existing Java
			/// object, or from subclasses.
			/// </summary>
			protected MultiTouch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
