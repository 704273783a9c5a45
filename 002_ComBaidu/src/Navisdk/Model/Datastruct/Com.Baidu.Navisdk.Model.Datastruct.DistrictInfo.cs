/*
 * Wraps a Java record for a district: integer constants, properties for its id, type, name, child
 * count and GeoPoint location, and a copy method. The type constants run from 0 to 4, with -1 for
 * an invalid type, and -1 also marks an invalid id. Because they are const, their values are
 * compiled into C# callers rather than read from Java. Field access looks up each field ID lazily
 * against class_ref, caches it in a static, and reads or writes the Java object directly. Copy can
 * be called from C# into Java, and, through the n_ callback, from Java into a subclass's C#
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/DistrictInfo", DoNotGenerateAcw=true)]
	public class DistrictInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='DISTRICT_ID_INVALID']"
		[Register ("DISTRICT_ID_INVALID")]
		public const int DistrictIdInvalid = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='DISTRICT_TYPE_CITY']"
		[Register ("DISTRICT_TYPE_CITY")]
		public const int DistrictTypeCity = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='DISTRICT_TYPE_COUNTY']"
		[Register ("DISTRICT_TYPE_COUNTY")]
		public const int DistrictTypeCounty = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='DISTRICT_TYPE_INVALID']"
		[Register ("DISTRICT_TYPE_INVALID")]
		public const int DistrictTypeInvalid = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='DISTRICT_TYPE_NATION']"
		[Register ("DISTRICT_TYPE_NATION")]
		public const int DistrictTypeNation = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='DISTRICT_TYPE_PROVINCE']"
		[Register ("DISTRICT_TYPE_PROVINCE")]
		public const int DistrictTypeProvince = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='DISTRICT_TYPE_WORLD']"
		[Register ("DISTRICT_TYPE_WORLD")]
		public const int DistrictTypeWorld = (int) 0;

		/// <summary>
		/// Cached field ID for mChildCount, looked up on the first use of either accessor.
		/// </summary>
		static IntPtr mChildCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='mChildCount']"
		[Register ("mChildCount")]
		public int MChildCount {
			get {
				if (mChildCount_jfieldId == IntPtr.Zero)
					mChildCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mChildCount", "I");
				// Read fresh from Java on every get, so a change made by Java code shows up at
				// once.
				return JNIEnv.GetIntField (Handle, mChildCount_jfieldId);
			}
			set {
				if (mChildCount_jfieldId == IntPtr.Zero)
					mChildCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mChildCount", "I");
				JNIEnv.SetField (Handle, mChildCount_jfieldId, value);
			}
		}

		static IntPtr mId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='mId']"
		[Register ("mId")]
		public int MId {
			get {
				if (mId_jfieldId == IntPtr.Zero)
					mId_jfieldId = JNIEnv.GetFieldID (class_ref, "mId", "I");
				return JNIEnv.GetIntField (Handle, mId_jfieldId);
			}
			set {
				if (mId_jfieldId == IntPtr.Zero)
					mId_jfieldId = JNIEnv.GetFieldID (class_ref, "mId", "I");
				// Any int is stored as given; for example -1, the value of DistrictIdInvalid, is
				// written like any other id.
				JNIEnv.SetField (Handle, mId_jfieldId, value);
			}
		}

		static IntPtr mName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='mName']"
		[Register ("mName")]
		public string MName {
			get {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mName_jfieldId);
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying the text.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mName_jfieldId, native_value);
				// The field now holds its own reference to the string, so the temporary local
				// reference is released here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mPoint_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='mPoint']"
		[Register ("mPoint")]
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MPoint {
			get {
				if (mPoint_jfieldId == IntPtr.Zero)
					mPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPoint_jfieldId);
				// The returned local reference is wrapped in a GeoPoint, and TransferLocalRef
				// gives the wrapper ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPoint_jfieldId == IntPtr.Zero)
					mPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				// ToLocalJniHandle yields a local reference to the GeoPoint's Java object; it is
				// deleted after the store because the field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mPoint_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/field[@name='mType']"
		[Register ("mType")]
		public int MType {
			get {
				if (mType_jfieldId == IntPtr.Zero)
					mType_jfieldId = JNIEnv.GetFieldID (class_ref, "mType", "I");
				// Holds one of the type constants; for example, setting DistrictTypeCity stores 3,
				// and a later get returns 3.
				return JNIEnv.GetIntField (Handle, mType_jfieldId);
			}
			set {
				if (mType_jfieldId == IntPtr.Zero)
					mType_jfieldId = JNIEnv.GetFieldID (class_ref, "mType", "I");
				JNIEnv.SetField (Handle, mType_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Looked up once and cached in java_class_handle; every field and method ID in
				// this class is looked up against it.
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/DistrictInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used by Copy to tell an exact DistrictInfo from a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DistrictInfo); }
		}

		protected DistrictInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/constructor[@name='DistrictInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DistrictInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object. A subclass gets its own Java peer
			// by type, and an exact DistrictInfo calls the cached no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DistrictInfo)) {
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

		/// <summary>
		/// Delegate for the Java native copy method, created once by the handler below and found
		/// through the name in the Register attribute.
		/// </summary>
		static Delegate cb_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_;
#pragma warning disable 0169
		static Delegate GetCopy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_Handler ()
		{
			if (cb_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ == null)
				cb_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_);
			return cb_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_;
		}

		/// <summary>
		/// Runs when Java calls copy on an object whose C# class overrides Copy. Both this and the
		/// argument are mapped to their C# wrappers without taking ownership, and then the virtual
		/// Copy runs.
		/// </summary>
		static void n_Copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Copy (p0);
		}
#pragma warning restore 0169

		static IntPtr id_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='DistrictInfo']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.DistrictInfo']]"
		[Register ("copy", "(Lcom/baidu/navisdk/model/datastruct/DistrictInfo;)V", "GetCopy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_Handler")]
		public virtual unsafe void Copy (global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo p0)
		{
			if (id_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ == IntPtr.Zero)
				id_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_ = JNIEnv.GetMethodID (class_ref, "copy", "(Lcom/baidu/navisdk/model/datastruct/DistrictInfo;)V");

			// An exact DistrictInfo calls copy virtually. For a subclass, the Java copy of this
			// class runs directly, so a base.Copy call is not sent back into the subclass's own
			// override. In both cases p0 is passed as its Java reference inside a JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_copy_Lcom_baidu_navisdk_model_datastruct_DistrictInfo_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Lcom/baidu/navisdk/model/datastruct/DistrictInfo;)V"), new JValue (p0));
		}

	}
}
