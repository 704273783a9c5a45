using System;

using Android.Runtime;
using System.Collections.Generic;

namespace Com.Baidu.Nplatform.Comapi.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewInterface']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/MapViewInterface", "", "Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker")]
	public interface IMapViewInterface : IJavaObject, IDisposable
	{
		/// <summary>
		/// Read-only because Java exposes only getController; the signature "()L...MapController;"
		/// takes nothing and returns the controller object.
		/// </summary>
		MapController Controller {
			[global::Android.Runtime.Register ("getController", "()Lcom/baidu/nplatform/comapi/map/MapController;", "GetGetControllerHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
		}
		/// <summary>
		/// The '$' in "MapStatus$GeoBound" marks GeoBound as a class nested in MapStatus, which is
		/// why the C# type is MapStatus.GeoBound while the property keeps the Java name GeoRound.
		/// </summary>
		global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound GeoRound {
			[global::Android.Runtime.Register ("getGeoRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;", "GetGetGeoRoundHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setGeoRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;)V", "GetSetGeoRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_GeoBound_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		/// <summary>
		/// Read-only int ("()I"); LongitudeSpan below follows the same shape, and neither has a
		/// Java setter.
		/// </summary>
		int LatitudeSpan {
			[global::Android.Runtime.Register ("getLatitudeSpan", "()I", "GetGetLatitudeSpanHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
		}
		int LongitudeSpan {
			[global::Android.Runtime.Register ("getLongitudeSpan", "()I", "GetGetLongitudeSpanHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
		}
		/// <summary>
		/// Get and set share one GeoPoint type, so getMapCenter and setMapCenter pair into a single
		/// property.
		/// </summary>
		global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint MapCenter {
			[global::Android.Runtime.Register ("getMapCenter", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetMapCenterHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setMapCenter", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetSetMapCenter_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		/// <summary>
		/// Read-only here because the Java setter is setRotation rather than setMapRotation, so it
		/// surfaces separately as SetRotation further down.
		/// </summary>
		int MapRotation {
			[global::Android.Runtime.Register ("getMapRotation", "()I", "GetGetMapRotationHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
		}
		/// <summary>
		/// The property has the same name as its type, so the type is written with global:: to keep
		/// it from resolving to the property itself.
		/// </summary>
		global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus MapStatus {
			[global::Android.Runtime.Register ("getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;", "GetGetMapStatusHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V", "GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		/// <summary>
		/// The Java interface MapViewListener is exposed as IMapViewListener, so an object
		/// implementing that interface can be assigned here to receive the map's callbacks.
		/// </summary>
		IMapViewListener MapViewListener {
			[global::Android.Runtime.Register ("getMapViewListener", "()Lcom/baidu/nplatform/comapi/map/MapViewListener;", "GetGetMapViewListenerHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setMapViewListener", "(Lcom/baidu/nplatform/comapi/map/MapViewListener;)V", "GetSetMapViewListener_Lcom_baidu_nplatform_comapi_map_MapViewListener_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		/// <summary>
		/// The JNI signature returns a raw java.util.List with no element type, and the binding
		/// presents it as IList&lt;Overlay&gt;.
		/// </summary>
		IList<Overlay> Overlays {
			[global::Android.Runtime.Register ("getOverlays", "()Ljava/util/List;", "GetGetOverlaysHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
		}
		int Overlooking {
			[global::Android.Runtime.Register ("getOverlooking", "()I", "GetGetOverlookingHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setOverlooking", "(I)V", "GetSetOverlooking_IHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		/// <summary>
		/// A Java boolean getter named isSatellite pairs with setSatellite, and Z is the JNI
		/// boolean; StreetRoad and Traffic follow the same pattern.
		/// </summary>
		bool Satellite {
			[global::Android.Runtime.Register ("isSatellite", "()Z", "GetIsSatelliteHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setSatellite", "(Z)V", "GetSetSatellite_ZHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		bool StreetRoad {
			[global::Android.Runtime.Register ("isStreetRoad", "()Z", "GetIsStreetRoadHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setStreetRoad", "(Z)V", "GetSetStreetRoad_ZHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		bool Traffic {
			[global::Android.Runtime.Register ("isTraffic", "()Z", "GetIsTrafficHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setTraffic", "(Z)V", "GetSetTraffic_ZHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.WinRound WinRound {
			[global::Android.Runtime.Register ("getWinRound", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;", "GetGetWinRoundHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
			[global::Android.Runtime.Register ("setWinRound", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus$WinRound;)V", "GetSetWinRound_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_WinRound_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] set;
		}
		/// <summary>
		/// The getter returns float ("()F") but setZoomLevel takes int ("(I)V"), so they cannot
		/// form one property, and the setter stays the SetZoomLevel method.
		/// </summary>
		float ZoomLevel {
			[global::Android.Runtime.Register ("getZoomLevel", "()F", "GetGetZoomLevelHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")] get;
		}
		/// <summary>
		/// Takes an Overlay and returns a Java boolean ("(L...Overlay;)Z"); RemoveOverlay has the
		/// same shape.
		/// </summary>
		[global::Android.Runtime.Register ("addOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z", "GetAddOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		bool AddOverlay (global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0);
		[global::Android.Runtime.Register ("enable3D", "()Z", "GetEnable3DHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		bool Enable3D ();
		/// <summary>
		/// Passes an Android.Views.MotionEvent to the Java side and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		bool OnTouchEvent (global::Android.Views.MotionEvent p0);
		[global::Android.Runtime.Register ("refresh", "(Lcom/baidu/nplatform/comapi/map/Overlay;)V", "GetRefresh_Lcom_baidu_nplatform_comapi_map_Overlay_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		void Refresh (global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0);
		[global::Android.Runtime.Register ("removeOverlay", "(Lcom/baidu/nplatform/comapi/map/Overlay;)Z", "GetRemoveOverlay_Lcom_baidu_nplatform_comapi_map_Overlay_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		bool RemoveOverlay (global::Com.Baidu.Nplatform.Comapi.Map.Overlay p0);
		/// <summary>
		/// The string argument is marshalled as java.lang.String, and the method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("saveScreenToLocal", "(Ljava/lang/String;)V", "GetSaveScreenToLocal_Ljava_lang_String_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		void SaveScreenToLocal (string p0);
		[global::Android.Runtime.Register ("setMapTo2D", "(Z)V", "GetSetMapTo2D_ZHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		void SetMapTo2D (bool p0);
		[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		void SetRotation (int p0);
		[global::Android.Runtime.Register ("setZoomLevel", "(I)V", "GetSetZoomLevel_IHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewInterfaceInvoker, Com.Baidu")]
		void SetZoomLevel (int p0);
	}
}
