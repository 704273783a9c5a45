/*
 * Holds integer message codes as public constants. The Register attribute ties each one to the
 * Java field of the same name. The class also carries the handles needed to create a Java
 * instance. Because these are C# constants, their values are compiled into any code that uses
 * them, so a change here reaches that code only after it is rebuilt. MsgSspDatValid is marked
 * obsolete, so the compiler warns wherever it is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/streetscape/data/MapDataEngineType", DoNotGenerateAcw=true)]
	public class MapDataEngineType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/field[@name='MSG_SSD_END_DOWNLOAD']"
		[Register ("MSG_SSD_END_DOWNLOAD")]
		public const int MsgSsdEndDownload = 91;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/field[@name='MSG_SSD_END_LOAD_THUMB_IMAGE']"
		[Register ("MSG_SSD_END_LOAD_THUMB_IMAGE")]
		public const int MsgSsdEndLoadThumbImage = 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/field[@name='MSG_SSD_START_DOWNLOAD']"
		[Register ("MSG_SSD_START_DOWNLOAD")]
		public const int MsgSsdStartDownload = 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/field[@name='MSG_SSD_START_LOAD_THUMB_IMAGE']"
		[Register ("MSG_SSD_START_LOAD_THUMB_IMAGE")]
		public const int MsgSsdStartLoadThumbImage = 69;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/field[@name='MSG_SSD_XYDES_DAT_UPDATE']"
		[Register ("MSG_SSD_XYDES_DAT_UPDATE")]
		public const int MsgSsdXydesDatUpdate = 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/field[@name='MSG_SSG_DAT_VALID']"
		[Register ("MSG_SSG_DAT_VALID")]
		public const int MsgSsgDatValid = 61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/field[@name='MSG_SSP_DAT_VALID']"
		[Register ("MSG_SSP_DAT_VALID")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public const int MsgSspDatValid = 62;

		/// <summary>
		/// Class handle, filled on first access to class_ref and used by the constructor's method
		/// ID lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the handle by ref and performs the lookup only while the handle is
		/// still zero.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/streetscape/data/MapDataEngineType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this Java class so that JNI calls made through the base class can tell an exact
		/// instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapDataEngineType); }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating a new one.
		/// </summary>
		protected MapDataEngineType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, cached after the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.data']/class[@name='MapDataEngineType']/constructor[@name='MapDataEngineType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapDataEngineType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper. Creating
			// a second one would leave it detached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java counterpart of its own type, so creation goes by
				// GetType() rather than by class_ref.
				if (GetType () != typeof (MapDataEngineType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), 
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so the wrapper is already
					// bound when that constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: resolve the <init> ID once, then allocate and construct in two steps
				// as above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
