/*
 * Mirrors a Java class that keeps its state in static fields. It gives C# static properties that
 * read and write those fields through JNI on every access. The managed side caches only the class
 * reference and one field ID per field, each looked up on first use. Because of this, a value
 * written from Java is seen at the next C# read, and the reverse. The constructors only create or
 * wrap a Java instance; the static properties never need one.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/RGCacheStatus", DoNotGenerateAcw=true)]
	public partial class RGCacheStatus : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that the first class_ref read fills in; new hides the base
		/// member so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with the ref argument looks the class up only while java_class_handle is still
		/// zero, then returns the stored handle on every later read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/RGCacheStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Object uses this, with ThresholdType, to tell an instance of exactly this class
		/// from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGCacheStatus); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states who owns the reference that is
		/// passed in.
		/// </summary>
		protected RGCacheStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first construction of
		/// this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/constructor[@name='RGCacheStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RGCacheStatus ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the wrapper is being bound to a Java instance
			// that already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java peer of that subclass is instantiated, found
				// from GetType() and the "()V" signature, instead of this Java class.
				if (GetType () != typeof (RGCacheStatus)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {});
					return;
				}

				// Path for this exact type: the cached constructor ID is used, and SetHandle takes
				// over the local reference that StartCreateInstance returns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [] {}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Field ID for the static int field, zero until either accessor first needs it; both
		/// accessors check it, so either may run first.
		/// </summary>
		static IntPtr sBeforeNaviVolume_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sBeforeNaviVolume']"
		[Register ("sBeforeNaviVolume")]
		public static int SBeforeNaviVolume {
			// Reads the Java static field directly each time, with no managed copy; "I" is the JNI
			// signature for int.
			get {
				if (sBeforeNaviVolume_jfieldId == IntPtr.Zero)
					sBeforeNaviVolume_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sBeforeNaviVolume", "I");
				return JNIEnv.GetStaticIntField (class_ref, sBeforeNaviVolume_jfieldId);
			}
			// Writes straight into the Java class, so every reader of the class, Java or C#, sees
			// the new value at once.
			set {
				if (sBeforeNaviVolume_jfieldId == IntPtr.Zero)
					sBeforeNaviVolume_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sBeforeNaviVolume", "I");
				JNIEnv.SetStaticField (class_ref, sBeforeNaviVolume_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as above, for a second static int field.
		/// </summary>
		static IntPtr sCurrentVolume_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sCurrentVolume']"
		[Register ("sCurrentVolume")]
		public static int SCurrentVolume {
			get {
				if (sCurrentVolume_jfieldId == IntPtr.Zero)
					sCurrentVolume_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sCurrentVolume", "I");
				return JNIEnv.GetStaticIntField (class_ref, sCurrentVolume_jfieldId);
			}
			set {
				if (sCurrentVolume_jfieldId == IntPtr.Zero)
					sCurrentVolume_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sCurrentVolume", "I");
				JNIEnv.SetStaticField (class_ref, sCurrentVolume_jfieldId, value);
			}
		}

		static IntPtr sDayNightTimerStart_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sDayNightTimerStart']"
		[Register ("sDayNightTimerStart")]
		public static bool SDayNightTimerStart {
			// "Z" is the JNI signature for boolean, so the value is read with
			// GetStaticBooleanField rather than the int reader.
			get {
				if (sDayNightTimerStart_jfieldId == IntPtr.Zero)
					sDayNightTimerStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sDayNightTimerStart", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, sDayNightTimerStart_jfieldId);
			}
			// The bool value is passed to SetStaticField, which writes it to the Java boolean
			// field matching the "Z" lookup.
			set {
				if (sDayNightTimerStart_jfieldId == IntPtr.Zero)
					sDayNightTimerStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sDayNightTimerStart", "Z");
				JNIEnv.SetStaticField (class_ref, sDayNightTimerStart_jfieldId, value);
			}
		}

		/// <summary>
		/// The name and signature given to GetStaticFieldID must match the Java field exactly, or
		/// the lookup fails on first access.
		/// </summary>
		static IntPtr sHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sHeight']"
		[Register ("sHeight")]
		public static int SHeight {
			get {
				if (sHeight_jfieldId == IntPtr.Zero)
					sHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sHeight", "I");
				return JNIEnv.GetStaticIntField (class_ref, sHeight_jfieldId);
			}
			set {
				if (sHeight_jfieldId == IntPtr.Zero)
					sHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sHeight", "I");
				JNIEnv.SetStaticField (class_ref, sHeight_jfieldId, value);
			}
		}

		/// <summary>
		/// Plain int mirror; this wrapper applies no range check, so any int is written through
		/// unchanged.
		/// </summary>
		static IntPtr sLayerMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sLayerMode']"
		[Register ("sLayerMode")]
		public static int SLayerMode {
			get {
				if (sLayerMode_jfieldId == IntPtr.Zero)
					sLayerMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sLayerMode", "I");
				return JNIEnv.GetStaticIntField (class_ref, sLayerMode_jfieldId);
			}
			set {
				if (sLayerMode_jfieldId == IntPtr.Zero)
					sLayerMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sLayerMode", "I");
				JNIEnv.SetStaticField (class_ref, sLayerMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Lookup is repeated in getter and setter rather than shared, so whichever runs first
		/// caches the ID for both.
		/// </summary>
		static IntPtr sMapScaleLevelByUser_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sMapScaleLevelByUser']"
		[Register ("sMapScaleLevelByUser")]
		public static int SMapScaleLevelByUser {
			get {
				if (sMapScaleLevelByUser_jfieldId == IntPtr.Zero)
					sMapScaleLevelByUser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sMapScaleLevelByUser", "I");
				return JNIEnv.GetStaticIntField (class_ref, sMapScaleLevelByUser_jfieldId);
			}
			set {
				if (sMapScaleLevelByUser_jfieldId == IntPtr.Zero)
					sMapScaleLevelByUser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sMapScaleLevelByUser", "I");
				JNIEnv.SetStaticField (class_ref, sMapScaleLevelByUser_jfieldId, value);
			}
		}

		/// <summary>
		/// Each read is a JNI call, so code that reads this in a loop pays that cost every time.
		/// </summary>
		static IntPtr sOrientation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sOrientation']"
		[Register ("sOrientation")]
		public static int SOrientation {
			get {
				if (sOrientation_jfieldId == IntPtr.Zero)
					sOrientation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sOrientation", "I");
				return JNIEnv.GetStaticIntField (class_ref, sOrientation_jfieldId);
			}
			set {
				if (sOrientation_jfieldId == IntPtr.Zero)
					sOrientation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sOrientation", "I");
				JNIEnv.SetStaticField (class_ref, sOrientation_jfieldId, value);
			}
		}

		/// <summary>
		/// Int-typed like the others; this wrapper gives the value no meaning beyond what the Java
		/// side stores.
		/// </summary>
		static IntPtr sPickPointType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sPickPointType']"
		[Register ("sPickPointType")]
		public static int SPickPointType {
			get {
				if (sPickPointType_jfieldId == IntPtr.Zero)
					sPickPointType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sPickPointType", "I");
				return JNIEnv.GetStaticIntField (class_ref, sPickPointType_jfieldId);
			}
			set {
				if (sPickPointType_jfieldId == IntPtr.Zero)
					sPickPointType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sPickPointType", "I");
				JNIEnv.SetStaticField (class_ref, sPickPointType_jfieldId, value);
			}
		}

		/// <summary>
		/// Last of the mirrored static fields, built on the same lazy ID cache.
		/// </summary>
		static IntPtr sWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGCacheStatus']/field[@name='sWidth']"
		[Register ("sWidth")]
		public static int SWidth {
			get {
				if (sWidth_jfieldId == IntPtr.Zero)
					sWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sWidth", "I");
				return JNIEnv.GetStaticIntField (class_ref, sWidth_jfieldId);
			}
			set {
				if (sWidth_jfieldId == IntPtr.Zero)
					sWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sWidth", "I");
				JNIEnv.SetStaticField (class_ref, sWidth_jfieldId, value);
			}
		}

	}
}
