/*
 * Exposes the fields of a Java StreetScapeData object as read-write properties and forwards a
 * string to its parseStreetInfoJson method. Each property resolves its JNI field ID once by name
 * and type signature, then reads or writes the field on the Java object behind Handle. Nothing is
 * stored on the managed side, so every access crosses JNI. Strings and the list become local
 * references on each read or write and are released right away. The cb_/n_ pair routes Java calls
 * on a subclass to a managed override of ParseStreetInfoJson.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/streetscape/data/StreetScapeData", DoNotGenerateAcw=true)]
	public class StreetScapeData : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for mDayNightMode. It is zero until the first get or set, and both accessors
		/// share it.
		/// </summary>
		static IntPtr mDayNightMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mDayNightMode']"
		[Register ("mDayNightMode")]
		public string MDayNightMode {
			get {
				if (mDayNightMode_jfieldId == IntPtr.Zero)
					mDayNightMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mDayNightMode", "Ljava/lang/String;");
				// GetObjectField returns a local reference. GetString with TransferLocalRef
				// converts it and releases it, so repeated reads do not pile up references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDayNightMode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDayNightMode_jfieldId == IntPtr.Zero)
					mDayNightMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mDayNightMode", "Ljava/lang/String;");
				// NewString creates a local reference that SetField does not consume. Deleting it
				// once the field holds the string keeps the local reference table from filling
				// when many values are set in one native frame.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mDayNightMode_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for the int field mDefaultFloor, looked up lazily by both accessors.
		/// </summary>
		static IntPtr mDefaultFloor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mDefaultFloor']"
		[Register ("mDefaultFloor")]
		public int MDefaultFloor {
			get {
				if (mDefaultFloor_jfieldId == IntPtr.Zero)
					mDefaultFloor_jfieldId = JNIEnv.GetFieldID (class_ref, "mDefaultFloor", "I");
				return JNIEnv.GetIntField (Handle, mDefaultFloor_jfieldId);
			}
			set {
				if (mDefaultFloor_jfieldId == IntPtr.Zero)
					mDefaultFloor_jfieldId = JNIEnv.GetFieldID (class_ref, "mDefaultFloor", "I");
				// Primitive values pass straight to SetField, so there is no reference to release.
				JNIEnv.SetField (Handle, mDefaultFloor_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mFloorArray, which is declared in Java as java.util.ArrayList.
		/// </summary>
		static IntPtr mFloorArray_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mFloorArray']"
		[Register ("mFloorArray")]
		public global::System.Collections.IList MFloorArray {
			get {
				if (mFloorArray_jfieldId == IntPtr.Zero)
					mFloorArray_jfieldId = JNIEnv.GetFieldID (class_ref, "mFloorArray", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mFloorArray_jfieldId);
				// Wraps the returned reference as an IList, handing the local reference to the
				// wrapper through TransferLocalRef.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFloorArray_jfieldId == IntPtr.Zero)
					mFloorArray_jfieldId = JNIEnv.GetFieldID (class_ref, "mFloorArray", "Ljava/util/ArrayList;");
				// Converts the managed list into a local JNI reference that SetField can store,
				// then releases that reference after the store.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mFloorArray_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for mIndoorId. It follows the same string read and write steps as
		/// mDayNightMode.
		/// </summary>
		static IntPtr mIndoorId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mIndoorId']"
		[Register ("mIndoorId")]
		public string MIndoorId {
			get {
				if (mIndoorId_jfieldId == IntPtr.Zero)
					mIndoorId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mIndoorId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mIndoorId_jfieldId == IntPtr.Zero)
					mIndoorId_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mIndoorId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for mIsNightAvailable, declared with signature Z.
		/// </summary>
		static IntPtr mIsNightAvailable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mIsNightAvailable']"
		[Register ("mIsNightAvailable")]
		public bool MIsNightAvailable {
			get {
				if (mIsNightAvailable_jfieldId == IntPtr.Zero)
					mIsNightAvailable_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsNightAvailable", "Z");
				// Z is the JNI signature for a Java boolean, which comes back directly as bool
				// with no reference to release.
				return JNIEnv.GetBooleanField (Handle, mIsNightAvailable_jfieldId);
			}
			set {
				if (mIsNightAvailable_jfieldId == IntPtr.Zero)
					mIsNightAvailable_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsNightAvailable", "Z");
				JNIEnv.SetField (Handle, mIsNightAvailable_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mStreetAddress, another string field using the NewString and DeleteLocalRef
		/// steps on write.
		/// </summary>
		static IntPtr mStreetAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mStreetAddress']"
		[Register ("mStreetAddress")]
		public string MStreetAddress {
			get {
				if (mStreetAddress_jfieldId == IntPtr.Zero)
					mStreetAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetAddress", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mStreetAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mStreetAddress_jfieldId == IntPtr.Zero)
					mStreetAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetAddress", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mStreetAddress_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for mSwitchId, cached on the first read or write.
		/// </summary>
		static IntPtr mSwitchId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mSwitchId']"
		[Register ("mSwitchId")]
		public string MSwitchId {
			get {
				if (mSwitchId_jfieldId == IntPtr.Zero)
					mSwitchId_jfieldId = JNIEnv.GetFieldID (class_ref, "mSwitchId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSwitchId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSwitchId_jfieldId == IntPtr.Zero)
					mSwitchId_jfieldId = JNIEnv.GetFieldID (class_ref, "mSwitchId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mSwitchId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for mType. Here the type is held as a Java string, not as an int.
		/// </summary>
		static IntPtr mType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/field[@name='mType']"
		[Register ("mType")]
		public string MType {
			get {
				if (mType_jfieldId == IntPtr.Zero)
					mType_jfieldId = JNIEnv.GetFieldID (class_ref, "mType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mType_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mType_jfieldId == IntPtr.Zero)
					mType_jfieldId = JNIEnv.GetFieldID (class_ref, "mType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mType_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Class handle shared by every field and method ID lookup in this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/streetscape/data/StreetScapeData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to pick virtual or nonvirtual dispatch in ParseStreetInfoJson.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreetScapeData); }
		}

		/// <summary>
		/// Wraps an existing Java StreetScapeData reference. No new Java object is created.
		/// </summary>
		protected StreetScapeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/constructor[@name='StreetScapeData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StreetScapeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is already bound, so no second
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java object of its own type, so that its overrides can be
				// reached from Java.
				if (GetType () != typeof (StreetScapeData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: cache the <init> ID, allocate, bind with SetHandle, and only then
				// run the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Delegate through which Java invokes n_ParseStreetInfoJson. It is created once and then
		/// reused.
		/// </summary>
		static Delegate cb_parseStreetInfoJson_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in ParseStreetInfoJson's Register attribute.
		/// </summary>
		static Delegate GetParseStreetInfoJson_Ljava_lang_String_Handler ()
		{
			if (cb_parseStreetInfoJson_Ljava_lang_String_ == null)
				cb_parseStreetInfoJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseStreetInfoJson_Ljava_lang_String_);
			return cb_parseStreetInfoJson_Ljava_lang_String_;
		}

		static void n_ParseStreetInfoJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.StreetScapeData __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.StreetScapeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller's frame, so it is converted with
			// DoNotTransfer and left for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseStreetInfoJson (p0);
		}
#pragma warning restore 0169

		static IntPtr id_parseStreetInfoJson_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='StreetScapeData']/method[@name='parseStreetInfoJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseStreetInfoJson", "(Ljava/lang/String;)V", "GetParseStreetInfoJson_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseStreetInfoJson (string p0)
		{
			// Method ID for parseStreetInfoJson, resolved on the first call.
			if (id_parseStreetInfoJson_Ljava_lang_String_ == IntPtr.Zero)
				id_parseStreetInfoJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseStreetInfoJson", "(Ljava/lang/String;)V");
			// Converted before the branch so both call paths pass the same local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For an exact type the call is virtual. For a subclass it is nonvirtual against
			// ThresholdClass, so an override that calls base still runs the Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_parseStreetInfoJson_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseStreetInfoJson", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the argument reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
