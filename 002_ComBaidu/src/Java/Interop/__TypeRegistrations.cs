/*
 * Resolves Java class names in four packages to managed types for the Android runtime's
 * TypeManager. RegisterPackages hands TypeManager the package names together with one lookup
 * delegate per package. Each lookup builds its package's table on its first call and caches it in
 * a static field. It then resolves through the shared Lookup helper. Each table entry pairs a Java
 * class name and a managed type name, separated by a colon.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// One mapping table per package, each null until that package's lookup delegate first
		/// runs, so packages that are never queried never allocate a table.
		/// </summary>
		static string[] package_com_baidu_navi_location_mappings;
		static string[] package_com_baidu_navisdk_comapi_mapcontrol_mappings;
		static string[] package_com_baidu_navisdk_comapi_poisearch_mappings;
		static string[] package_com_baidu_navisdk_comapi_routeplan_mappings;
		public static void RegisterPackages ()
		{
			// Package paths use slashes, matching the prefix of every Java name in the mapping
			// entries below.
			string[] allJavaPackages = new string[]{
				"com/baidu/navi/location",
				"com/baidu/navisdk/comapi/mapcontrol",
				"com/baidu/navisdk/comapi/poisearch",
				"com/baidu/navisdk/comapi/routeplan",
			};
			// The converters are paired with the package names by array position, so adding or
			// reordering a package means changing both arrays at the same index.
			TypeManager.RegisterPackages (allJavaPackages, new Converter<string, Type>[]{
					new Converter<string, Type> (lookup_com_baidu_navi_location_package),
					new Converter<string, Type> (lookup_com_baidu_navisdk_comapi_mapcontrol_package),
					new Converter<string, Type> (lookup_com_baidu_navisdk_comapi_poisearch_package),
					new Converter<string, Type> (lookup_com_baidu_navisdk_comapi_routeplan_package),
			});
		}

		/// <summary>
		/// A miss from LookupTypeMapping returns null without calling Type.GetType. Type.GetType
		/// also returns null when the managed name cannot be loaded, so callers see null in either
		/// case.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var typename = TypeManager.LookupTypeMapping (mappings, javaType);
			return typename == null ? null : Type.GetType (typename);
		}

		static Type lookup_com_baidu_navi_location_package (string klass)
		{
			if (package_com_baidu_navi_location_mappings == null) {
				// Example: a query for "com/baidu/navi/location/BDGeofence$Builder" matches this
				// entry and yields the type named Com.Baidu.Navi.Location.BDGeofenceBuilder, with
				// the nested-class "$" dropped.
				package_com_baidu_navi_location_mappings = new string[]{
					"com/baidu/navi/location/BDGeofence$Builder:Com.Baidu.Navi.Location.BDGeofenceBuilder",
				};
			}
			return Lookup (package_com_baidu_navi_location_mappings, klass);
		}

		static Type lookup_com_baidu_navisdk_comapi_mapcontrol_package (string klass)
		{
			// Same lazy build as the other packages; both nested BNMapObserver classes map to
			// managed names with the "$" removed.
			if (package_com_baidu_navisdk_comapi_mapcontrol_mappings == null) {
				package_com_baidu_navisdk_comapi_mapcontrol_mappings = new string[]{
					"com/baidu/navisdk/comapi/mapcontrol/BNMapObserver$EventGesture:Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapObserverEventGesture",
					"com/baidu/navisdk/comapi/mapcontrol/BNMapObserver$EventMapView:Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapObserverEventMapView",
				};
			}
			return Lookup (package_com_baidu_navisdk_comapi_mapcontrol_mappings, klass);
		}

		static Type lookup_com_baidu_navisdk_comapi_poisearch_package (string klass)
		{
			if (package_com_baidu_navisdk_comapi_poisearch_mappings == null) {
				package_com_baidu_navisdk_comapi_poisearch_mappings = new string[]{
					"com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$AntiGeoArg:Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcherObserverAntiGeoArg",
					"com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$SearchArg:Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcherObserverSearchArg",
					"com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver$SugArg:Com.Baidu.Navisdk.Comapi.Poisearch.BNPoiSearcherObserverSugArg",
				};
			}
			return Lookup (package_com_baidu_navisdk_comapi_poisearch_mappings, klass);
		}

		static Type lookup_com_baidu_navisdk_comapi_routeplan_package (string klass)
		{
			// This table has four entries; a name absent from it, such as an outer class of this
			// package, falls through to a null result.
			if (package_com_baidu_navisdk_comapi_routeplan_mappings == null) {
				package_com_baidu_navisdk_comapi_routeplan_mappings = new string[]{
					"com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$ConfirmArg:Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlanObserverConfirmArg",
					"com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$FailArg:Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlanObserverFailArg",
					"com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$FailType:Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlanObserverFailType",
					"com/baidu/navisdk/comapi/routeplan/BNRoutePlanObserver$LackDataArg:Com.Baidu.Navisdk.Comapi.Routeplan.BNRoutePlanObserverLackDataArg",
				};
			}
			return Lookup (package_com_baidu_navisdk_comapi_routeplan_mappings, klass);
		}
	}
}
