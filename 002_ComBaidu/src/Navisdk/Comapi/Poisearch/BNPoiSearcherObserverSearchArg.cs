/*
 * Wraps a Java SearchArg object so .NET code can read and write its district id, key, net mode and
 * POI list fields. Each property reads or writes the live Java field through JNI, using a field ID
 * cached in a static on first access. The class is resolved lazily through class_ref. The
 * constructor either adopts an existing handle, creates the Java type of a managed subclass, or
 * calls this class's no-argument Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Poisearch {
	[Register ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$SearchArg", DoNotGenerateAcw=true)]
	public class BNPoiSearcherObserverSearchArg : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached value after
		/// that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$SearchArg", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BNPoiSearcherObserverSearchArg); }
		}

		protected BNPoiSearcherObserverSearchArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public BNPoiSearcherObserverSearchArg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early on a non-zero Handle keeps a second Java object from being created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass maps to its own Java type, so the instance is built from
			// GetType() by signature rather than with id_ctor.
			if (GetType () != typeof (BNPoiSearcherObserverSearchArg)) {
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

		static IntPtr mDistrictId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.SearchArg']/field[@name='mDistrictId']"
		[Register ("mDistrictId")]
		public int MDistrictId {
			get {
				if (mDistrictId_jfieldId == IntPtr.Zero)
					mDistrictId_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistrictId", "I");
				// No managed copy is kept; every read and every write of an int field is a
				// separate JNI call.
				return JNIEnv.GetIntField (Handle, mDistrictId_jfieldId);
			}
			set {
				if (mDistrictId_jfieldId == IntPtr.Zero)
					mDistrictId_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistrictId", "I");
				JNIEnv.SetField (Handle, mDistrictId_jfieldId, value);
			}
		}

		static IntPtr mKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.SearchArg']/field[@name='mKey']"
		[Register ("mKey")]
		public Java.Lang.Object MKey {
			get {
				if (mKey_jfieldId == IntPtr.Zero)
					mKey_jfieldId = JNIEnv.GetFieldID (class_ref, "mKey", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mKey_jfieldId);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mKey_jfieldId == IntPtr.Zero)
					mKey_jfieldId = JNIEnv.GetFieldID (class_ref, "mKey", "Ljava/lang/Object;");
				// The local handle made for the value is freed right after SetField, since the
				// Java field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mKey_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mNetMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.SearchArg']/field[@name='mNetMode']"
		[Register ("mNetMode")]
		public int MNetMode {
			get {
				if (mNetMode_jfieldId == IntPtr.Zero)
					mNetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetMode", "I");
				return JNIEnv.GetIntField (Handle, mNetMode_jfieldId);
			}
			set {
				if (mNetMode_jfieldId == IntPtr.Zero)
					mNetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetMode", "I");
				JNIEnv.SetField (Handle, mNetMode_jfieldId, value);
			}
		}

		static IntPtr mPoiList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.SearchArg']/field[@name='mPoiList']"
		[Register ("mPoiList")]
		public System.Collections.IList MPoiList {
			get {
				if (mPoiList_jfieldId == IntPtr.Zero)
					mPoiList_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiList", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPoiList_jfieldId);
				return Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPoiList_jfieldId == IntPtr.Zero)
					mPoiList_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoiList", "Ljava/util/ArrayList;");
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mPoiList_jfieldId, native_value);
				// Deleting the temporary local reference keeps repeated sets from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
