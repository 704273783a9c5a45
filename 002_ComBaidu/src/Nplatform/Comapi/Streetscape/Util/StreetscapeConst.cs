/*
 * Exposes the string constants of a Java streetscape utility class to C#, and lets C# code create
 * or wrap instances of that class. The constants are C# consts, so their text is copied into
 * calling code at build time and is never read through JNI. Most are fully dotted extra keys,
 * while a few (heading, panoid, panotype, pitch) and the three type values are bare words, and any
 * code that reads them back must use exactly the same text. The rest of the class links it to
 * Java: a lazily found class reference, the two threshold members used by the Java.Lang.Object
 * base, a wrapping constructor and a no-argument constructor that creates a new Java object.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/streetscape/util/StreetscapeConst", DoNotGenerateAcw=true)]
	public class StreetscapeConst : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_FROM_GEO']"
		[Register ("EXTRA_FROM_GEO")]
		public const string ExtraFromGeo = (string) "com.baidu.navi.fragment.Streetscape.GEO";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_FROM_MAP']"
		[Register ("EXTRA_FROM_MAP")]
		public const string ExtraFromMap = (string) "com.baidu.navi.fragment.Streetscape.MAP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_FROM_POI']"
		[Register ("EXTRA_FROM_POI")]
		public const string ExtraFromPoi = (string) "com.baidu.navi.fragment.Streetscape.POI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_FROM_SHARE']"
		[Register ("EXTRA_FROM_SHARE")]
		public const string ExtraFromShare = (string) "com.baidu.navi.fragment.Streetscape.SHARE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_FROM_SOURCE']"
		[Register ("EXTRA_FROM_SOURCE")]
		public const string ExtraFromSource = (string) "com.baidu.navi.fragment.Streetscape.FROM_SOURCE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_FROM_STREETSCAPE']"
		[Register ("EXTRA_FROM_STREETSCAPE")]
		public const string ExtraFromStreetscape = (string) "com.baidu.navi.fragment.Streetscape.STREETSCAPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_FROM_USERCENTER']"
		[Register ("EXTRA_FROM_USERCENTER")]
		public const string ExtraFromUsercenter = (string) "com.baidu.navi.fragment.Streetscape.USERCENTER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_ERROR_PAGE_URL']"
		[Register ("EXTRA_KEY_ERROR_PAGE_URL")]
		public const string ExtraKeyErrorPageUrl = (string) "com.baidu.navi.fragment.Streetscape.ERROR_PAGE_URL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_HEADING']"
		[Register ("EXTRA_KEY_HEADING")]
		public const string ExtraKeyHeading = (string) "heading";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_INDOORID']"
		[Register ("EXTRA_KEY_INDOORID")]
		public const string ExtraKeyIndoorid = (string) "com.baidu.navi.fragment.Streetscape.INDOORID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_LOCX']"
		[Register ("EXTRA_KEY_LOCX")]
		public const string ExtraKeyLocx = (string) "com.baidu.navi.fragment.Streetscape.LOCX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_LOCY']"
		[Register ("EXTRA_KEY_LOCY")]
		public const string ExtraKeyLocy = (string) "com.baidu.navi.fragment.Streetscape.LOCY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_LOCZ']"
		[Register ("EXTRA_KEY_LOCZ")]
		public const string ExtraKeyLocz = (string) "com.baidu.navi.fragment.Streetscape.LOCZ";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_MODE']"
		[Register ("EXTRA_KEY_MODE")]
		public const string ExtraKeyMode = (string) "com.baidu.navi.fragment.Streetscape.MODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_MOVEDIR']"
		[Register ("EXTRA_KEY_MOVEDIR")]
		public const string ExtraKeyMovedir = (string) "com.baidu.navi.fragment.Streetscape.MOVEDIR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_PANOID']"
		[Register ("EXTRA_KEY_PANOID")]
		public const string ExtraKeyPanoid = (string) "panoid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_PANOTYPE']"
		[Register ("EXTRA_KEY_PANOTYPE")]
		public const string ExtraKeyPanotype = (string) "panotype";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_PITCH']"
		[Register ("EXTRA_KEY_PITCH")]
		public const string ExtraKeyPitch = (string) "pitch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POIX']"
		[Register ("EXTRA_KEY_POIX")]
		public const string ExtraKeyPoix = (string) "com.baidu.navi.fragment.Streetscape.POIX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POIY']"
		[Register ("EXTRA_KEY_POIY")]
		public const string ExtraKeyPoiy = (string) "com.baidu.navi.fragment.Streetscape.POIY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POI_BOOK_TEL']"
		[Register ("EXTRA_KEY_POI_BOOK_TEL")]
		public const string ExtraKeyPoiBookTel = (string) "com.baidu.navi.fragment.Streetscape.POI_BOOK_TEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POI_BOOK_TYPE']"
		[Register ("EXTRA_KEY_POI_BOOK_TYPE")]
		public const string ExtraKeyPoiBookType = (string) "com.baidu.navi.fragment.Streetscape.POI_BOOK_TYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POI_BOOK_WEB']"
		[Register ("EXTRA_KEY_POI_BOOK_WEB")]
		public const string ExtraKeyPoiBookWeb = (string) "com.baidu.navi.fragment.Streetscape.POI_BOOK_WEB";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POI_INDOOR_AVAI']"
		[Register ("EXTRA_KEY_POI_INDOOR_AVAI")]
		public const string ExtraKeyPoiIndoorAvai = (string) "com.baidu.navi.fragment.Streetscape.POI_INDOOR_AVAI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POI_MOVIE_COUNT']"
		[Register ("EXTRA_KEY_POI_MOVIE_COUNT")]
		public const string ExtraKeyPoiMovieCount = (string) "com.baidu.navi.fragment.Streetscape.POI_MOVIE_COUNT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_POI_NAME']"
		[Register ("EXTRA_KEY_POI_NAME")]
		public const string ExtraKeyPoiName = (string) "com.baidu.navi.fragment.Streetscape.POI_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_SID']"
		[Register ("EXTRA_KEY_SID")]
		public const string ExtraKeySid = (string) "com.baidu.navi.fragment.Streetscape.SID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_TYPE']"
		[Register ("EXTRA_KEY_TYPE")]
		public const string ExtraKeyType = (string) "com.baidu.navi.fragment.Streetscape.TYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='EXTRA_KEY_UID']"
		[Register ("EXTRA_KEY_UID")]
		public const string ExtraKeyUid = (string) "com.baidu.navi.fragment.Streetscape.UID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='REPORT_ERROR_PAGE_URL']"
		[Register ("REPORT_ERROR_PAGE_URL")]
		public const string ReportErrorPageUrl = (string) "http://client.maps.example/streetscape/report.html";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='SS_TYPE_INTER']"
		[Register ("SS_TYPE_INTER")]
		public const string SsTypeInter = (string) "inter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='SS_TYPE_PARK']"
		[Register ("SS_TYPE_PARK")]
		public const string SsTypePark = (string) "park";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/field[@name='SS_TYPE_STREET']"
		[Register ("SS_TYPE_STREET")]
		public const string SsTypeStreet = (string) "street";
		/// <summary>
		/// Holds the cached Java class reference. It stays zero until class_ref is first read;
		/// FindClass then fills it through the ref argument, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every use of the Java class in this type goes through this property, so the lookup
		/// happens on first use rather than when the type loads, and the result is reused from then
		/// on.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/streetscape/util/StreetscapeConst", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for. Paired with
		/// ThresholdType, it names the class used when a call must reach the Java implementation
		/// rather than a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the exact managed type of this wrapper, so a comparison of GetType() against it
		/// tells a plain StreetscapeConst from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreetscapeConst); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected StreetscapeConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once by the public constructor
		/// and reused by every later construction of a plain StreetscapeConst.
		/// </summary>
		static IntPtr id_ctor;


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.streetscape.util']/class[@name='StreetscapeConst']/constructor[@name='StreetscapeConst' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StreetscapeConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. If a Java object
			// is already attached to this instance, construction stops, so one wrapper never ends
			// up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the object is created from the
				// subclass type with the ()V signature. Creating the base Java class instead would
				// give a Java object of the base class rather than the subclass's own.
				if (GetType () != typeof (StreetscapeConst)) {
					// Creation is split in two steps. StartCreateInstance returns a local
					// reference to the new object, SetHandle takes it over (TransferLocalRef) so
					// this wrapper owns the handle, and only then does FinishCreateInstance run
					// the Java constructor on that handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// This lookup runs against class_ref, which also triggers the class lookup if this
				// is the first use of the type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Follows the same allocate, take ownership, construct order as the subclass path,
				// but uses the class reference and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
