/*
 * Declares the callbacks a Java map view invokes on its listener, one Register attribute per Java
 * method with handlers on IMapViewListenerInvoker. Every one of the sixteen signatures ends in V,
 * so a handler returns nothing to the map. A C# class implementing this interface must supply all
 * sixteen, and it can then be assigned to IMapViewInterface.MapViewListener. Payloads vary by
 * callback: a MapItem, a MapObj, a StreetscapeInfoModel, a string, two ints, a bool, or nothing.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.nplatform.comapi.map']/interface[@name='MapViewListener']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/map/MapViewListener", "", "Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker")]
	public interface IMapViewListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Receives a StreetscapeInfoModel from the streetscape model package rather than a
		/// MapItem.
		/// </summary>
		[global::Android.Runtime.Register ("onClickStreetArrow", "(Lcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;)V", "GetOnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickStreetArrow (global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0);

		/// <summary>
		/// Two int arguments ("(II)V"), left unnamed by the binding as p0 and p1.
		/// </summary>
		[global::Android.Runtime.Register ("onClickedBackground", "(II)V", "GetOnClickedBackground_IIHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedBackground (int p0, int p1);

		/// <summary>
		/// Takes no arguments ("()V"); OnClickedCompassLayer and OnClickedPopupLayer share this
		/// empty shape.
		/// </summary>
		[global::Android.Runtime.Register ("onClickedBaseLayer", "()V", "GetOnClickedBaseLayerHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedBaseLayer ();

		/// <summary>
		/// The four MapItem callbacks (base POI, favorite POI, POI background, POI) share the
		/// signature "(Lcom/baidu/nplatform/comapi/MapItem;)V" and differ only in the Java method
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("onClickedBasePOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedBasePOILayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0);

		[global::Android.Runtime.Register ("onClickedCompassLayer", "()V", "GetOnClickedCompassLayerHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedCompassLayer ();

		[global::Android.Runtime.Register ("onClickedFavPoiLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedFavPoiLayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0);

		[global::Android.Runtime.Register ("onClickedPOIBkgLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedPOIBkgLayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0);

		[global::Android.Runtime.Register ("onClickedPOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedPOILayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0);

		[global::Android.Runtime.Register ("onClickedPopupLayer", "()V", "GetOnClickedPopupLayerHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedPopupLayer ();

		/// <summary>
		/// Unlike the other POI callbacks, this one passes a MapObj from the map package instead of
		/// a MapItem.
		/// </summary>
		[global::Android.Runtime.Register ("onClickedStreetIndoorPoi", "(Lcom/baidu/nplatform/comapi/map/MapObj;)V", "GetOnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedStreetIndoorPoi (global::Com.Baidu.Nplatform.Comapi.Map.MapObj p0);

		/// <summary>
		/// The single string argument arrives converted from java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("onClickedStreetPopup", "(Ljava/lang/String;)V", "GetOnClickedStreetPopup_Ljava_lang_String_Handler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnClickedStreetPopup (string p0);

		/// <summary>
		/// Gesture and animation notifications from here on carry no payload, except
		/// OnMapNetworkingChanged below.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleFingerRotate", "()V", "GetOnDoubleFingerRotateHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnDoubleFingerRotate ();

		[global::Android.Runtime.Register ("onDoubleFingerZoom", "()V", "GetOnDoubleFingerZoomHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnDoubleFingerZoom ();

		[global::Android.Runtime.Register ("onMapAnimationFinish", "()V", "GetOnMapAnimationFinishHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnMapAnimationFinish ();

		/// <summary>
		/// Carries one boolean ("(Z)V").
		/// </summary>
		[global::Android.Runtime.Register ("onMapNetworkingChanged", "(Z)V", "GetOnMapNetworkingChanged_ZHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnMapNetworkingChanged (bool p0);

		[global::Android.Runtime.Register ("onMapObviousMove", "()V", "GetOnMapObviousMoveHandler:Com.Baidu.Nplatform.Comapi.Map.IMapViewListenerInvoker, Com.Baidu")]
		void OnMapObviousMove ();
	}
}
