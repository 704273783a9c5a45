/*
 * Wraps a Java SugArg object so .NET code can read and write its net mode, prefix string and
 * suggestion list fields. Property accesses go straight to the Java fields through JNI, with field
 * IDs looked up on first use and cached in statics shared by every instance. The class is resolved
 * lazily and cached in java_class_handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Poisearch {
	[Register ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$SugArg", DoNotGenerateAcw=true)]
	public class BNPoiSearcherObserverSugArg : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$SugArg", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BNPoiSearcherObserverSugArg); }
		}

		protected BNPoiSearcherObserverSugArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public BNPoiSearcherObserverSugArg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BNPoiSearcherObserverSugArg)) {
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

		static IntPtr mNetMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.SugArg']/field[@name='mNetMode']"
		[Register ("mNetMode")]
		public int MNetMode {
			get {
				if (mNetMode_jfieldId == IntPtr.Zero)
					mNetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetMode", "I");
				// Each read goes to the live Java field; nothing is cached on the managed side.
				return JNIEnv.GetIntField (Handle, mNetMode_jfieldId);
			}
			set {
				if (mNetMode_jfieldId == IntPtr.Zero)
					mNetMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetMode", "I");
				JNIEnv.SetField (Handle, mNetMode_jfieldId, value);
			}
		}

		static IntPtr mPrefix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.SugArg']/field[@name='mPrefix']"
		[Register ("mPrefix")]
		public string MPrefix {
			get {
				if (mPrefix_jfieldId == IntPtr.Zero)
					mPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrefix", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPrefix_jfieldId);
				// GetString turns the Java string into a .NET string and, given TransferLocalRef,
				// releases the local reference from GetObjectField.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mPrefix_jfieldId == IntPtr.Zero)
					mPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "mPrefix", "Ljava/lang/String;");
				// NewString creates a new Java string for the value; its local reference is
				// deleted once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mPrefix_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr mSugList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver.SugArg']/field[@name='mSugList']"
		[Register ("mSugList")]
		public System.Collections.IList MSugList {
			get {
				if (mSugList_jfieldId == IntPtr.Zero)
					mSugList_jfieldId = JNIEnv.GetFieldID (class_ref, "mSugList", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSugList_jfieldId);
				// The ArrayList field comes back wrapped by JavaList as a non-generic IList, so
				// element types are not checked at compile time.
				return Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSugList_jfieldId == IntPtr.Zero)
					mSugList_jfieldId = JNIEnv.GetFieldID (class_ref, "mSugList", "Ljava/util/ArrayList;");
				// Any IList is accepted and converted to a Java handle; the temporary local
				// reference is freed after the field is set.
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mSugList_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
