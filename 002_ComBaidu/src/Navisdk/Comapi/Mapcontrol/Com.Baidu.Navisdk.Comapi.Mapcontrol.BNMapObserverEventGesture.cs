/*
 * Mirrors the nested Java class BNMapObserver$EventGesture. It defines nine int constants for
 * gesture events, together with the JNI plumbing to wrap or create instances. The values run from
 * 513 to 521 with none missing, that is 0x201 to 0x209, and each name has a distinct value. They
 * are C# const fields, so callers compile the numbers in; nothing is read from Java at run time.
 * The public constructor creates a Java object by allocating it first and constructing it second.
 * It uses the subclass's Java peer type when a managed subclass is being built.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver$EventGesture", DoNotGenerateAcw=true)]
	public class BNMapObserverEventGesture : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_DOUBLE_FINGER_ROTATE']"
		[Register ("EVENT_DOUBLE_FINGER_ROTATE")]
		public const int EventDoubleFingerRotate = (int) 521;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_DOUBLE_FINGER_ZOOM']"
		[Register ("EVENT_DOUBLE_FINGER_ZOOM")]
		public const int EventDoubleFingerZoom = (int) 520;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_DOUBLE_TAP']"
		[Register ("EVENT_DOUBLE_TAP")]
		public const int EventDoubleTap = (int) 513;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_DOWN']"
		[Register ("EVENT_DOWN")]
		public const int EventDown = (int) 515;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_FLING']"
		[Register ("EVENT_FLING")]
		public const int EventFling = (int) 516;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_LONGPRESS']"
		[Register ("EVENT_LONGPRESS")]
		public const int EventLongpress = (int) 517;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_OBVIOUS_MOVE']"
		[Register ("EVENT_OBVIOUS_MOVE")]
		public const int EventObviousMove = (int) 519;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_SCROLL']"
		[Register ("EVENT_SCROLL")]
		public const int EventScroll = (int) 518;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/field[@name='EVENT_SINGLE_TAP']"
		[Register ("EVENT_SINGLE_TAP")]
		public const int EventSingleTap = (int) 514;

		/// <summary>
		/// Cached class reference. It is filled on the first read of class_ref and used by the
		/// constructor and by non-virtual dispatch.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver$EventGesture", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BNMapObserverEventGesture); }
		}

		/// <summary>
		/// Used when the runtime wraps an EventGesture object that Java already created.
		/// </summary>
		protected BNMapObserverEventGesture (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static ID of the no-argument Java constructor, resolved once.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventGesture']/constructor[@name='BNMapObserver.EventGesture' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BNMapObserverEventGesture ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor stops early when a Java object is already bound, so a second one is
			// never allocated for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java object of its own peer class, found from GetType() and
				// the "()V" signature, and not one of the base class.
				if (GetType () != typeof (BNMapObserverEventGesture)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is resolved the first time an exact EventGesture is built.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle binds the freshly allocated Java object before its constructor runs.
				// Any call back into managed code during construction then finds this instance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
