/*
 * Wraps a Java AntiGeoArg object so .NET code can read and write its three fields: a SearchPoi, a
 * net-mode int and a GeoPoint. No value is stored on the managed side. Each property access goes
 * through JNI to the live Java field, using a field ID looked up on first use and kept in a static
 * shared by all instances. The Java class itself is resolved lazily through class_ref and cached
 * in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Poisearch {
	[Register ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$AntiGeoArg", DoNotGenerateAcw=true)]
	public class BNPoiSearcherObserverAntiGeoArg : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass resolve the class on the first access
		/// and reuse the cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$AntiGeoArg", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BNPoiSearcherObserverAntiGeoArg); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether the wrapper takes
		/// over the reference.
		/// </summary>
		protected BNPoiSearcherObserverAntiGeoArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public BNPoiSearcherObserverAntiGeoArg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java type, so the instance is created from that type
			// by constructor signature instead of from this class's cached <init> ID.
			if (GetType () != typeof (BNPoiSearcherObserverAntiGeoArg)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is fetched on first use and reused by later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr mAntiGeoPoi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.AntiGeoArg']/field[@name='mAntiGeoPoi']"
		[Register ("mAntiGeoPoi")]
		public Com.Baidu.Navisdk.Model.Datastruct.SearchPoi MAntiGeoPoi {
			get {
				if (mAntiGeoPoi_jfieldId == IntPtr.Zero)
					mAntiGeoPoi_jfieldId = JNIEnv.GetFieldID (class_ref, "mAntiGeoPoi", "Lcom/baidu/navisdk/model/datastruct/SearchPoi;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAntiGeoPoi_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so it is not freed here.
				return Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAntiGeoPoi_jfieldId == IntPtr.Zero)
					mAntiGeoPoi_jfieldId = JNIEnv.GetFieldID (class_ref, "mAntiGeoPoi", "Lcom/baidu/navisdk/model/datastruct/SearchPoi;");
				// The Java field keeps its own reference to the object, so the temporary local
				// handle is deleted once the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mAntiGeoPoi_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mNetMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.AntiGeoArg']/field[@name='mNetMode']"
		[Register ("mNetMode")]
		public int MNetMode {
			get {
				if (mNetMode_jfieldId == IntPtr.Zero)
					mNetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetMode", "I");
				// Read straight from the Java object each time, so a value changed on the Java
				// side is seen at once.
				return JNIEnv.GetIntField (Handle, mNetMode_jfieldId);
			}
			set {
				if (mNetMode_jfieldId == IntPtr.Zero)
					mNetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetMode", "I");
				JNIEnv.SetField (Handle, mNetMode_jfieldId, value);
			}
		}

		static IntPtr mPoint_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.AntiGeoArg']/field[@name='mPoint']"
		[Register ("mPoint")]
		public Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MPoint {
			// Same pattern as MAntiGeoPoi: the getter hands its local reference to the wrapper,
			// and the setter frees its temporary one.
			get {
				if (mPoint_jfieldId == IntPtr.Zero)
					mPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPoint_jfieldId);
				return Java.Lang.Object.GetObject<Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPoint_jfieldId == IntPtr.Zero)
					mPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mPoint", "Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mPoint_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
