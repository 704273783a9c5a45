/*
 * Wraps a Java object holding four public instance fields: two strings, a boolean and an int. It
 * exposes them as C# properties that read and write the Java object's fields through JNI on every
 * access. Field IDs are cached on first use and resolved against class_ref. Only the four-argument
 * constructor can create a new Java instance; the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHorizontalMenuNode']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/RGHorizontalMenuNode", DoNotGenerateAcw=true)]
	public partial class RGHorizontalMenuNode : global::Java.Lang.Object {

		/// <summary>
		/// Instance field ID, resolved through class_ref on first use; the field values themselves
		/// belong to each object's Handle.
		/// </summary>
		static IntPtr mButtonName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHorizontalMenuNode']/field[@name='mButtonName']"
		[Register ("mButtonName")]
		public string MButtonName {
			// GetObjectField returns a local reference; GetString with TransferLocalRef converts
			// it to a C# string and releases that reference.
			get {
				if (mButtonName_jfieldId == IntPtr.Zero)
					mButtonName_jfieldId = JNIEnv.GetFieldID (class_ref, "mButtonName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mButtonName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The Java string made by NewString is needed only until SetField stores it, so its
			// local reference is deleted straight after.
			set {
				if (mButtonName_jfieldId == IntPtr.Zero)
					mButtonName_jfieldId = JNIEnv.GetFieldID (class_ref, "mButtonName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mButtonName_jfieldId, native_value);
				// Without this delete, each set would leave a local reference behind for as long
				// as the current native frame lives.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mIsTopShow_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHorizontalMenuNode']/field[@name='mIsTopShow']"
		[Register ("mIsTopShow")]
		public bool MIsTopShow {
			// "Z" marks a Java boolean field, read per object through Handle.
			get {
				if (mIsTopShow_jfieldId == IntPtr.Zero)
					mIsTopShow_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsTopShow", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsTopShow_jfieldId);
			}
			set {
				if (mIsTopShow_jfieldId == IntPtr.Zero)
					mIsTopShow_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsTopShow", "Z");
				JNIEnv.SetField (Handle, mIsTopShow_jfieldId, value);
			}
		}

		/// <summary>
		/// Second string field, with the same convert-then-release handling as MButtonName.
		/// </summary>
		static IntPtr mMenuName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHorizontalMenuNode']/field[@name='mMenuName']"
		[Register ("mMenuName")]
		public string MMenuName {
			get {
				if (mMenuName_jfieldId == IntPtr.Zero)
					mMenuName_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenuName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMenuName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMenuName_jfieldId == IntPtr.Zero)
					mMenuName_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenuName", "Ljava/lang/String;");
				// The native value is created and deleted within a single set, so nothing outlives
				// the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mMenuName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mResId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHorizontalMenuNode']/field[@name='mResId']"
		[Register ("mResId")]
		public int MResId {
			// Int field read per instance; "I" is the JNI signature for int.
			get {
				if (mResId_jfieldId == IntPtr.Zero)
					mResId_jfieldId = JNIEnv.GetFieldID (class_ref, "mResId", "I");
				return JNIEnv.GetIntField (Handle, mResId_jfieldId);
			}
			set {
				if (mResId_jfieldId == IntPtr.Zero)
					mResId_jfieldId = JNIEnv.GetFieldID (class_ref, "mResId", "I");
				JNIEnv.SetField (Handle, mResId_jfieldId, value);
			}
		}

		/// <summary>
		/// Declared after the field properties, but class_ref is evaluated only when first read, so
		/// the order in the file has no effect.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/RGHorizontalMenuNode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RGHorizontalMenuNode); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this class.
		/// </summary>
		protected RGHorizontalMenuNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_IZLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGHorizontalMenuNode']/constructor[@name='RGHorizontalMenuNode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;IZLjava/lang/String;)V", "")]
		public unsafe RGHorizontalMenuNode (string p0, int p1, bool p2, string p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This early return happens before any Java strings are made, so the finally block has
			// nothing to free on this path.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try; the finally block releases their local
			// references on every path after this, including the early return for a subclass.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// A managed subclass gets its own Java peer, built with the same signature and
				// arguments.
				if (GetType () != typeof (RGHorizontalMenuNode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;IZLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;IZLjava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once for this exact type and reused.
				if (id_ctor_Ljava_lang_String_IZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_IZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;IZLjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_IZLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_IZLjava_lang_String_, __args);
			} finally {
				// Once the Java object is built, the temporary string references are no longer
				// needed, so they are deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
