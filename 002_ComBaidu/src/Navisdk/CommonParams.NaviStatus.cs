/*
 * Binds the Java enum CommonParams$NaviStatus, exposing its eleven constants as static properties
 * plus the enum's valueOf and values methods. Each property getter resolves its static field ID on
 * first use, reads the field through JNI and wraps the returned reference; the setter writes a new
 * reference into the same field. All lookups go through class_ref, which caches the Java class,
 * and every JNI ID is cached in its own static field. There is no public constructor, so outside
 * this assembly instances only come from these properties, ValueOf or Values.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	public partial class CommonParams
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/CommonParams$NaviStatus", DoNotGenerateAcw=true)]
		public sealed class NaviStatus : global::Java.Lang.Enum {
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_ANALOG_GUIDANCE']"
			[Register ("NAVI_ANALOG_GUIDANCE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviAnalogGuidance {
				// Reads the Java static field NAVI_ANALOG_GUIDANCE and returns it as a managed
				// NaviStatus.
				get {
					// The field ID is fetched only while the cache is zero. The signature names
					// NaviStatus itself because the field holds an enum constant.
					if (NAVI_ANALOG_GUIDANCE_jfieldId == IntPtr.Zero)
						NAVI_ANALOG_GUIDANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ANALOG_GUIDANCE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				// GetStaticObjectField returns a new local reference to the field's current value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_ANALOG_GUIDANCE_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, so the wrapper owns it
				// and the caller does not delete it.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter shares the field-ID cache with the getter, so whichever runs first
				// resolves it.
				set {
					if (NAVI_ANALOG_GUIDANCE_jfieldId == IntPtr.Zero)
						NAVI_ANALOG_GUIDANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ANALOG_GUIDANCE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				// The managed value is turned into a temporary local reference for the JNI call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Stores the reference into the Java static field, replacing whatever it held.
				JNIEnv.SetStaticField (class_ref, NAVI_ANALOG_GUIDANCE_jfieldId, native_value);
			// The temporary local reference is released right after the store; the field keeps its
			// own reference to the object.
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Zero until the first get or set resolves the NAVI_ANALOG_GUIDANCE field ID.
			/// </summary>
			static IntPtr NAVI_ANALOG_GUIDANCE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_ANALOG_GUIDE_BROWSE_MODE']"
			[Register ("NAVI_ANALOG_GUIDE_BROWSE_MODE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviAnalogGuideBrowseMode {
				// Getter for NAVI_ANALOG_GUIDE_BROWSE_MODE. It follows the same lazy field-ID,
				// read and wrap steps as NaviAnalogGuidance.
				get {
					if (NAVI_ANALOG_GUIDE_BROWSE_MODE_jfieldId == IntPtr.Zero)
						NAVI_ANALOG_GUIDE_BROWSE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ANALOG_GUIDE_BROWSE_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_ANALOG_GUIDE_BROWSE_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_ANALOG_GUIDE_BROWSE_MODE_jfieldId == IntPtr.Zero)
						NAVI_ANALOG_GUIDE_BROWSE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ANALOG_GUIDE_BROWSE_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_ANALOG_GUIDE_BROWSE_MODE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Field-ID cache used only by the NaviAnalogGuideBrowseMode getter and setter.
			/// </summary>
			static IntPtr NAVI_ANALOG_GUIDE_BROWSE_MODE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_GPS_GUIDANCE']"
			[Register ("NAVI_GPS_GUIDANCE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviGpsGuidance {
				// Reads NAVI_GPS_GUIDANCE. The name passed to GetStaticFieldID must match the Java
				// enum field, or the ID lookup fails.
				get {
					if (NAVI_GPS_GUIDANCE_jfieldId == IntPtr.Zero)
						NAVI_GPS_GUIDANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_GPS_GUIDANCE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_GPS_GUIDANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_GPS_GUIDANCE_jfieldId == IntPtr.Zero)
						NAVI_GPS_GUIDANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_GPS_GUIDANCE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				// ToLocalJniHandle turns the managed wrapper into a local reference, which
				// DeleteLocalRef below frees.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_GPS_GUIDANCE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr NAVI_GPS_GUIDANCE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_GPS_GUIDE_BROWSE_MODE']"
			[Register ("NAVI_GPS_GUIDE_BROWSE_MODE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviGpsGuideBrowseMode {
				// Reads NAVI_GPS_GUIDE_BROWSE_MODE through class_ref, so if this is the first
				// access to the class it also triggers the class lookup.
				get {
					if (NAVI_GPS_GUIDE_BROWSE_MODE_jfieldId == IntPtr.Zero)
						NAVI_GPS_GUIDE_BROWSE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_GPS_GUIDE_BROWSE_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_GPS_GUIDE_BROWSE_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_GPS_GUIDE_BROWSE_MODE_jfieldId == IntPtr.Zero)
						NAVI_GPS_GUIDE_BROWSE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_GPS_GUIDE_BROWSE_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_GPS_GUIDE_BROWSE_MODE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Each property has its own cache, which keeps the eleven field IDs apart; a shared
			/// cache would return the wrong constant.
			/// </summary>
			static IntPtr NAVI_GPS_GUIDE_BROWSE_MODE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_MAP_BROWSE_MODE']"
			[Register ("NAVI_MAP_BROWSE_MODE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviMapBrowseMode {
				// Reads NAVI_MAP_BROWSE_MODE by the same lazy lookup, read and wrap sequence.
				get {
					if (NAVI_MAP_BROWSE_MODE_jfieldId == IntPtr.Zero)
						NAVI_MAP_BROWSE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_MAP_BROWSE_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_MAP_BROWSE_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_MAP_BROWSE_MODE_jfieldId == IntPtr.Zero)
						NAVI_MAP_BROWSE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_MAP_BROWSE_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_MAP_BROWSE_MODE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr NAVI_MAP_BROWSE_MODE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_MAP_POI_MODE']"
			[Register ("NAVI_MAP_POI_MODE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviMapPoiMode {
				// Reads NAVI_MAP_POI_MODE. As with every property here, each get makes a fresh JNI
				// read rather than keeping a managed copy of the value.
				get {
					if (NAVI_MAP_POI_MODE_jfieldId == IntPtr.Zero)
						NAVI_MAP_POI_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_MAP_POI_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_MAP_POI_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_MAP_POI_MODE_jfieldId == IntPtr.Zero)
						NAVI_MAP_POI_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_MAP_POI_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_MAP_POI_MODE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr NAVI_MAP_POI_MODE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_MAP_TRACK_MODE']"
			[Register ("NAVI_MAP_TRACK_MODE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviMapTrackMode {
				// Reads NAVI_MAP_TRACK_MODE. Only the field ID is cached, not the returned
				// wrapper.
				get {
					if (NAVI_MAP_TRACK_MODE_jfieldId == IntPtr.Zero)
						NAVI_MAP_TRACK_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_MAP_TRACK_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_MAP_TRACK_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_MAP_TRACK_MODE_jfieldId == IntPtr.Zero)
						NAVI_MAP_TRACK_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_MAP_TRACK_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_MAP_TRACK_MODE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr NAVI_MAP_TRACK_MODE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_PICK_POINT']"
			[Register ("NAVI_PICK_POINT")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviPickPoint {
				// Reads NAVI_PICK_POINT. The result is the same Java object that
				// ValueOf("NAVI_PICK_POINT") returns.
				get {
					if (NAVI_PICK_POINT_jfieldId == IntPtr.Zero)
						NAVI_PICK_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_PICK_POINT", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_PICK_POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_PICK_POINT_jfieldId == IntPtr.Zero)
						NAVI_PICK_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_PICK_POINT", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_PICK_POINT_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr NAVI_PICK_POINT_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_ROUTE_DETAIL_MODE']"
			[Register ("NAVI_ROUTE_DETAIL_MODE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviRouteDetailMode {
				// Reads NAVI_ROUTE_DETAIL_MODE through its own field-ID cache.
				get {
					if (NAVI_ROUTE_DETAIL_MODE_jfieldId == IntPtr.Zero)
						NAVI_ROUTE_DETAIL_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ROUTE_DETAIL_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_ROUTE_DETAIL_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_ROUTE_DETAIL_MODE_jfieldId == IntPtr.Zero)
						NAVI_ROUTE_DETAIL_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ROUTE_DETAIL_MODE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_ROUTE_DETAIL_MODE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr NAVI_ROUTE_DETAIL_MODE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='NAVI_ROUTE_PLAN_COMPLETE']"
			[Register ("NAVI_ROUTE_PLAN_COMPLETE")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus NaviRoutePlanComplete {
				// Reads NAVI_ROUTE_PLAN_COMPLETE through its own field-ID cache.
				get {
					if (NAVI_ROUTE_PLAN_COMPLETE_jfieldId == IntPtr.Zero)
						NAVI_ROUTE_PLAN_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ROUTE_PLAN_COMPLETE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVI_ROUTE_PLAN_COMPLETE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NAVI_ROUTE_PLAN_COMPLETE_jfieldId == IntPtr.Zero)
						NAVI_ROUTE_PLAN_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVI_ROUTE_PLAN_COMPLETE", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NAVI_ROUTE_PLAN_COMPLETE_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr NAVI_ROUTE_PLAN_COMPLETE_jfieldId;
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/field[@name='SEARCH_BY_CYCLE_OVERVIEW']"
			[Register ("SEARCH_BY_CYCLE_OVERVIEW")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus SearchByCycleOverview {
				// SearchByCycleOverview is the only constant whose Java name lacks the NAVI_
				// prefix; its getter and setter work like the others.
				get {
					if (SEARCH_BY_CYCLE_OVERVIEW_jfieldId == IntPtr.Zero)
						SEARCH_BY_CYCLE_OVERVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCH_BY_CYCLE_OVERVIEW", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEARCH_BY_CYCLE_OVERVIEW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SEARCH_BY_CYCLE_OVERVIEW_jfieldId == IntPtr.Zero)
						SEARCH_BY_CYCLE_OVERVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCH_BY_CYCLE_OVERVIEW", "Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SEARCH_BY_CYCLE_OVERVIEW_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			static IntPtr SEARCH_BY_CYCLE_OVERVIEW_jfieldId;

			/// <summary>
			/// Class-reference cache shared by every property, ValueOf and Values in this class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/CommonParams$NaviStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java.Lang.Object reads this to identify the bound Java enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (CommonParams.NaviStatus); }
			}

			/// <summary>
			/// Internal, so outside code cannot create NaviStatus wrappers directly; the runtime
			/// uses it to wrap references returned from Java.
			/// </summary>
			internal NaviStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/baidu/navisdk/CommonParams$NaviStatus;", "")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus ValueOf (string p0)
			{
				// Resolves the static valueOf method ID once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				// The name becomes a Java string local reference, which is deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Java's enum valueOf returns the constant whose name matches exactly; for
				// example, "NAVI_PICK_POINT" gives the same Java object as NaviPickPoint. A name
				// with no match makes the Java method throw.
				global::Com.Baidu.Navisdk.CommonParams.NaviStatus __ret = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.CommonParams.NaviStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Freed only after the call, because the Java method needs the string while it
				// runs.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
		
			static IntPtr id_valueOf_Ljava_lang_String_;
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='CommonParams.NaviStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/baidu/navisdk/CommonParams$NaviStatus;", "")]
			public static global::Com.Baidu.Navisdk.CommonParams.NaviStatus[] Values ()
			{
				// The values method ID is cached after the first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/navisdk/CommonParams$NaviStatus;");
				// Java's values returns a new array of all constants in declaration order.
				// GetArray turns it into a managed NaviStatus[] and takes over the local array
				// reference.
				return (Com.Baidu.Navisdk.CommonParams.NaviStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Baidu.Navisdk.CommonParams.NaviStatus));
			}
		
			/// <summary>
			/// Cache for the values method ID.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
