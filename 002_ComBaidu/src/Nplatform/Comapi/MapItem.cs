/*
 * Wraps a Java map item and exposes its public Java fields as managed properties that are read and
 * written through JNI. Each property looks up its field ID once against class_ref and keeps it in
 * a static field shared by all instances. It then reads or writes the field on the Java object
 * behind Handle on every access, so no value is held on the managed side. The int fields map
 * directly to JNI int calls, while the two string fields convert between .NET and Java strings on
 * each access.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/MapItem", DoNotGenerateAcw=true)]
	public class MapItem : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for mItemID, resolved by whichever of get or set runs first.
		/// </summary>
		static IntPtr mItemID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']/field[@name='mItemID']"
		[Register ("mItemID")]
		public int MItemID {
			get {
				if (mItemID_jfieldId == IntPtr.Zero)
					mItemID_jfieldId = JNIEnv.GetFieldID (class_ref, "mItemID", "I");
				return JNIEnv.GetIntField (Handle, mItemID_jfieldId);
			}
			set {
				if (mItemID_jfieldId == IntPtr.Zero)
					mItemID_jfieldId = JNIEnv.GetFieldID (class_ref, "mItemID", "I");
				JNIEnv.SetField (Handle, mItemID_jfieldId, value);
			}
		}

		static IntPtr mItemType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']/field[@name='mItemType']"
		[Register ("mItemType")]
		public int MItemType {
			get {
				if (mItemType_jfieldId == IntPtr.Zero)
					mItemType_jfieldId = JNIEnv.GetFieldID (class_ref, "mItemType", "I");
				return JNIEnv.GetIntField (Handle, mItemType_jfieldId);
			}
			set {
				if (mItemType_jfieldId == IntPtr.Zero)
					mItemType_jfieldId = JNIEnv.GetFieldID (class_ref, "mItemType", "I");
				JNIEnv.SetField (Handle, mItemType_jfieldId, value);
			}
		}

		static IntPtr mLatitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']/field[@name='mLatitude']"
		[Register ("mLatitude")]
		public int MLatitude {
			get {
				if (mLatitude_jfieldId == IntPtr.Zero)
					mLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLatitude", "I");
				return JNIEnv.GetIntField (Handle, mLatitude_jfieldId);
			}
			set {
				if (mLatitude_jfieldId == IntPtr.Zero)
					mLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLatitude", "I");
				JNIEnv.SetField (Handle, mLatitude_jfieldId, value);
			}
		}

		static IntPtr mLongitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']/field[@name='mLongitude']"
		[Register ("mLongitude")]
		public int MLongitude {
			get {
				if (mLongitude_jfieldId == IntPtr.Zero)
					mLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLongitude", "I");
				return JNIEnv.GetIntField (Handle, mLongitude_jfieldId);
			}
			set {
				if (mLongitude_jfieldId == IntPtr.Zero)
					mLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLongitude", "I");
				JNIEnv.SetField (Handle, mLongitude_jfieldId, value);
			}
		}

		static IntPtr mTitle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']/field[@name='mTitle']"
		[Register ("mTitle")]
		public string MTitle {
			get {
				if (mTitle_jfieldId == IntPtr.Zero)
					mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/String;");
				// GetObjectField returns a local reference to the Java string, and GetString with
				// TransferLocalRef copies it into a .NET string and takes over that reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTitle_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTitle_jfieldId == IntPtr.Zero)
					mTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "mTitle", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. Once SetField stores it in
				// the Java field, the local reference is deleted so repeated writes do not pile up
				// entries in the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mTitle_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mUid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']/field[@name='mUid']"
		[Register ("mUid")]
		public string MUid {
			get {
				if (mUid_jfieldId == IntPtr.Zero)
					mUid_jfieldId = JNIEnv.GetFieldID (class_ref, "mUid", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mUid_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mUid_jfieldId == IntPtr.Zero)
					mUid_jfieldId = JNIEnv.GetFieldID (class_ref, "mUid", "Ljava/lang/String;");
				// Follows the same create, store, release order as the MTitle setter; deleting the
				// reference before SetField would pass a released reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mUid_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The class reference is cached on the first FindClass and shared by every field and
		/// method lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/MapItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the managed type bound here to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapItem); }
		}

		/// <summary>
		/// Because this constructor is protected, subclasses can also wrap an existing Java
		/// reference; transfer decides who owns it.
		/// </summary>
		protected MapItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi']/class[@name='MapItem']/constructor[@name='MapItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through the Java type registered for GetType, so the
			// new Java object matches the subclass rather than plain MapItem.
			if (GetType () != typeof (MapItem)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For MapItem itself, the no-argument constructor ID is resolved once. The object is
			// then allocated, bound with TransferLocalRef, and constructed.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
