/*
 * Wraps a Java SearchPoi object and exposes its id, type, district and street identifiers, name,
 * address, phone and three GeoPoint fields as properties that read and write the Java fields
 * directly. Two constructors create the Java instance, either empty or from another SearchPoi, and
 * Copy forwards to the Java copy method. Copy is also registered so that Java calls can reach an
 * override in a managed subclass: Java invokes the n_Copy callback, which finds the managed
 * wrapper and calls the virtual Copy. JNI class, method and field IDs are resolved on first use
 * and cached in static fields shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/SearchPoi", DoNotGenerateAcw=true)]
	public class SearchPoi : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass on the first access to class_ref and
		/// reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/SearchPoi", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what Copy compares the runtime type against to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchPoi); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected SearchPoi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='POI_TYPE_CITY_LIST']"
		[Register ("POI_TYPE_CITY_LIST")]
		public const int PoiTypeCityList = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='POI_TYPE_NORMAL']"
		[Register ("POI_TYPE_NORMAL")]
		public const int PoiTypeNormal = (int) 0;

		/// <summary>
		/// The ID of the Java constructor that takes another SearchPoi is cached after its first
		/// lookup.
		/// </summary>
		static IntPtr id_ctor_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/constructor[@name='SearchPoi' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.SearchPoi']]"
		[Register (".ctor", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "")]
		public SearchPoi (global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type so its overrides are bound;
			// p0 is passed as a JNI reference in both branches.
			if (GetType () != typeof (SearchPoi)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", new JValue (p0));
				return;
			}

			// The constructor ID is looked up only on the first exact-type construction.
			if (id_ctor_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_ctor_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Finish runs the Java constructor with p0, and what it takes from p0 is decided by
			// the Java code.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0));
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/constructor[@name='SearchPoi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SearchPoi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The parameterless constructor follows the same attach, subclass and cached-ID steps,
			// using the ()V signature with no arguments.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SearchPoi)) {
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
		/// ID for the Java copy method, resolved inside Copy on its first call.
		/// </summary>
		static IntPtr id_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		/// <summary>
		/// The native callback delegate is created once and then reused for every request.
		/// </summary>
		static Delegate cb_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		/// <summary>
		/// This is the connector named in the Register attribute on Copy; the runtime calls it to
		/// get the callback it binds to the Java copy method for managed subclasses.
		/// </summary>
		static Delegate GetCopy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		/// <summary>
		/// Entry point from Java: it looks up managed wrappers for this and the argument with
		/// DoNotTransfer, because those references still belong to the Java caller, then calls the
		/// virtual Copy so that a managed override runs.
		/// </summary>
		static void n_Copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Copy (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.SearchPoi']]"
		[Register ("copy", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetCopy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
		public virtual void Copy (global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0)
		{
			// The method ID for the exact type is cached, but the subclass branch below looks up
			// its ID again on every call.
			if (id_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "copy", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");

			// When the object is exactly SearchPoi, a normal virtual Java call is made. For a
			// managed subclass, the nonvirtual call on ThresholdClass runs the Java implementation
			// itself; for example, an override that calls base.Copy would otherwise be dispatched
			// back through n_Copy to the same override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_copy_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (p0));
		}

		static IntPtr mAddress_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mAddress']"
		[Register ("mAddress")]
		public string MAddress {
			get {
				if (mAddress_jfieldId == IntPtr.Zero)
					mAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mAddress", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAddress_jfieldId);
				// GetString turns the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAddress_jfieldId == IntPtr.Zero)
					mAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mAddress", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference, and it is deleted after
				// SetField because the field now holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mAddress_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mDistrictId_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mDistrictId']"
		[Register ("mDistrictId")]
		public int MDistrictId {
			get {
				if (mDistrictId_jfieldId == IntPtr.Zero)
					mDistrictId_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistrictId", "I");
				// Reads the int straight from the Java field on every access; nothing is cached on
				// the managed side.
				return JNIEnv.GetIntField (Handle, mDistrictId_jfieldId);
			}
			set {
				if (mDistrictId_jfieldId == IntPtr.Zero)
					mDistrictId_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistrictId", "I");
				JNIEnv.SetField (Handle, mDistrictId_jfieldId, value);
			}
		}

		static IntPtr mGuidePoint_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mGuidePoint']"
		[Register ("mGuidePoint")]
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MGuidePoint {
			get {
				if (mGuidePoint_jfieldId == IntPtr.Zero)
					mGuidePoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mGuidePoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mGuidePoint_jfieldId);
				// GetObject takes the local reference and wraps the GeoPoint currently stored in
				// mGuidePoint.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mGuidePoint_jfieldId == IntPtr.Zero)
					mGuidePoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mGuidePoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				// A temporary local reference is made for the value and freed once SetField has
				// stored it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mGuidePoint_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mId_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mId']"
		[Register ("mId")]
		public int MId {
			get {
				if (mId_jfieldId == IntPtr.Zero)
					mId_jfieldId = JNIEnv.GetFieldID (class_ref, "mId", "I");
				// Like the other int fields, the value is read and written through the handle with
				// no validation here.
				return JNIEnv.GetIntField (Handle, mId_jfieldId);
			}
			set {
				if (mId_jfieldId == IntPtr.Zero)
					mId_jfieldId = JNIEnv.GetFieldID (class_ref, "mId", "I");
				JNIEnv.SetField (Handle, mId_jfieldId, value);
			}
		}

		static IntPtr mName_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mName']"
		[Register ("mName")]
		public string MName {
			get {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mName_jfieldId);
				// Converts the Java string field through GetString, which also frees the local
				// reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mName_jfieldId == IntPtr.Zero)
					mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mPhone_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mPhone']"
		[Register ("mPhone")]
		public string MPhone {
			get {
				if (mPhone_jfieldId == IntPtr.Zero)
					mPhone_jfieldId = JNIEnv.GetFieldID (class_ref, "mPhone", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPhone_jfieldId);
				// Each read creates a new managed string from the Java field.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPhone_jfieldId == IntPtr.Zero)
					mPhone_jfieldId = JNIEnv.GetFieldID (class_ref, "mPhone", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mPhone_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mStreetId_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mStreetId']"
		[Register ("mStreetId")]
		public string MStreetId {
			get {
				if (mStreetId_jfieldId == IntPtr.Zero)
					mStreetId_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetId", "Ljava/lang/String;");
				// mStreetId is a Java String field, unlike the int id fields, so it goes through
				// GetString and NewString.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mStreetId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mStreetId_jfieldId == IntPtr.Zero)
					mStreetId_jfieldId = JNIEnv.GetFieldID (class_ref, "mStreetId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mStreetId_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mType_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mType']"
		[Register ("mType")]
		public int MType {
			get {
				if (mType_jfieldId == IntPtr.Zero)
					mType_jfieldId = JNIEnv.GetFieldID (class_ref, "mType", "I");
				// Returns the raw int; this code does not compare it with PoiTypeNormal or
				// PoiTypeCityList.
				return JNIEnv.GetIntField (Handle, mType_jfieldId);
			}
			set {
				if (mType_jfieldId == IntPtr.Zero)
					mType_jfieldId = JNIEnv.GetFieldID (class_ref, "mType", "I");
				JNIEnv.SetField (Handle, mType_jfieldId, value);
			}
		}

		static IntPtr mViewPoint_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='SearchPoi']/field[@name='mViewPoint']"
		[Register ("mViewPoint")]
		public global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MViewPoint {
			get {
				if (mViewPoint_jfieldId == IntPtr.Zero)
					mViewPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mViewPoint_jfieldId);
				// Wraps the GeoPoint currently held in mViewPoint, taking over the local reference
				// from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mViewPoint_jfieldId == IntPtr.Zero)
					mViewPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mViewPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				// The temporary local reference is deleted after the Java field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mViewPoint_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
