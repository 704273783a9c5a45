/*
 * Mirrors the nested Java class BNMapObserver$EventMapView. It defines fifteen int constants for
 * map-view events, plus the JNI plumbing to wrap or create instances. The values cover 257–265
 * (0x101–0x109) and 272–277 (0x110–0x115), and 266–271 are not used. No value equals any
 * BNMapObserverEventGesture constant, since those start at 513. The constants are compiled into
 * callers. The public constructor follows the allocate-then-construct sequence and picks the Java
 * class from the runtime type.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver$EventMapView", DoNotGenerateAcw=true)]
	public class BNMapObserverEventMapView : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_BACKGROUD']"
		[Register ("EVENT_CLICKED_BACKGROUD")]
		public const int EventClickedBackgroud = (int) 272;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_BASE_LAYER']"
		[Register ("EVENT_CLICKED_BASE_LAYER")]
		public const int EventClickedBaseLayer = (int) 261;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_BASE_POI_LAYER']"
		[Register ("EVENT_CLICKED_BASE_POI_LAYER")]
		public const int EventClickedBasePoiLayer = (int) 264;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_COMPASS_LAYER']"
		[Register ("EVENT_CLICKED_COMPASS_LAYER")]
		public const int EventClickedCompassLayer = (int) 262;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_FAV_POI_LAYER']"
		[Register ("EVENT_CLICKED_FAV_POI_LAYER")]
		public const int EventClickedFavPoiLayer = (int) 276;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_POI_BKG_LAYER']"
		[Register ("EVENT_CLICKED_POI_BKG_LAYER")]
		public const int EventClickedPoiBkgLayer = (int) 265;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_POI_LAYER']"
		[Register ("EVENT_CLICKED_POI_LAYER")]
		public const int EventClickedPoiLayer = (int) 277;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_POPUP_LAYER']"
		[Register ("EVENT_CLICKED_POPUP_LAYER")]
		public const int EventClickedPopupLayer = (int) 263;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_CLICKED_STREET_ARROW']"
		[Register ("EVENT_CLICKED_STREET_ARROW")]
		public const int EventClickedStreetArrow = (int) 273;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_MAP_ANIMATION_FINISHED']"
		[Register ("EVENT_MAP_ANIMATION_FINISHED")]
		public const int EventMapAnimationFinished = (int) 257;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_MAP_GLRENDER']"
		[Register ("EVENT_MAP_GLRENDER")]
		public const int EventMapGlrender = (int) 275;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_MAP_NETWORKING_CHANGED']"
		[Register ("EVENT_MAP_NETWORKING_CHANGED")]
		public const int EventMapNetworkingChanged = (int) 258;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_MAP_SAVE_SCREEN']"
		[Register ("EVENT_MAP_SAVE_SCREEN")]
		public const int EventMapSaveScreen = (int) 259;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_MAP_SAVE_SCREEN_BUFFER']"
		[Register ("EVENT_MAP_SAVE_SCREEN_BUFFER")]
		public const int EventMapSaveScreenBuffer = (int) 260;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/field[@name='EVENT_MAP_ZOOM_UPDATE']"
		[Register ("EVENT_MAP_ZOOM_UPDATE")]
		public const int EventMapZoomUpdate = (int) 274;

		/// <summary>
		/// Lazily filled JNI class handle, shared by the constructor and by the ThresholdClass
		/// override.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver$EventMapView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType is the type that the public constructor compares against, to decide
		/// whether it is building a plain EventMapView or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNMapObserverEventMapView); }
		}

		/// <summary>
		/// The runtime wraps an existing Java EventMapView through this constructor. Whether the
		/// wrapper takes over the reference depends on transfer.
		/// </summary>
		protected BNMapObserverEventMapView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, cached on the first construction of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver.EventMapView']/constructor[@name='BNMapObserver.EventMapView' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BNMapObserverEventMapView ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns before creating
			// anything.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by its own Java peer class, so that class and
				// the "()V" constructor are found from GetType(). The method returns once the
				// object is built.
				if (GetType () != typeof (BNMapObserverEventMapView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The allocated object is bound to this wrapper through SetHandle before
				// FinishCreateInstance runs the Java constructor. TransferLocalRef hands the local
				// reference over to the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
