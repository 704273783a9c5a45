/*
 * Adapts a Java map-view listener interface to .NET delegates. The Java side calls one of the
 * sixteen interface methods, and each method forwards the call to its matching public handler
 * field. The handler receives the sender stored at construction and an event-args object that
 * wraps the Java arguments. __IsEmpty tells whether any handler is still attached.
 */
using System;
using Android.Runtime;

using Android.Graphics;
using Com.Baidu.Nplatform.Comapi.Map;

namespace Com.Baidu.Nplatform.Comapi.Map {
	/// <summary>
	/// This attribute binds the class to the named Java type, so that when Java calls the listener
	/// interface on that object, the calls land on these methods.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/baidu/nplatform/comapi/map/MapViewListenerImplementor")]
	internal sealed class IMapViewListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Nplatform.Comapi.Map.IMapViewListener {
		/// <summary>
		/// Passed as the sender argument to every handler. It is set once in the constructor and
		/// never changed afterwards.
		/// </summary>
		object sender;
	
		/// <summary>
		/// The base call starts creating the Java peer with the no-argument constructor signature
		/// "()V" and takes ownership of the returned local reference. Handle only exists after that
		/// step, which is why the Java constructor can run only in the body.
		/// </summary>
		public IMapViewListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/nplatform/comapi/map/MapViewListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the Handle that the base call just produced, which
			// completes the peer before the instance is used.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
		
	#pragma warning disable 0169
	
		/// <summary>
		/// Every callback below follows one pattern, with one public delegate field and one
		/// interface method that forwards to it. A field left null turns its callback into a no-op.
		/// </summary>
		public EventHandler<ClickStreetArrowEventArgs> OnClickStreetArrowHandler;
		public void OnClickStreetArrow (global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0)
		{
			// Copying the field to a local first means a handler removed from another thread
			// between the check and the call cannot cause a call through null.
			var __h = OnClickStreetArrowHandler;
			if (__h != null)
				__h (sender, new ClickStreetArrowEventArgs (p0));
		}
		
		public EventHandler<ClickedBackgroundEventArgs> OnClickedBackgroundHandler;
		/// <summary>
		/// Both ints are passed unchanged and in order into the event args, so
		/// OnClickedBackground(3, 7) delivers 3 and then 7.
		/// </summary>
		public void OnClickedBackground (int p0, int p1)
		{
			var __h = OnClickedBackgroundHandler;
			if (__h != null)
				__h (sender, new ClickedBackgroundEventArgs (p0, p1));
		}
		
		/// <summary>
		/// Callbacks without Java arguments use plain EventHandler and pass a new, empty EventArgs
		/// on each call.
		/// </summary>
		public EventHandler OnClickedBaseLayerHandler;
		public void OnClickedBaseLayer ()
		{
			var __h = OnClickedBaseLayerHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler<ClickedBasePOILayerEventArgs> OnClickedBasePOILayerHandler;
		public void OnClickedBasePOILayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
		{
			var __h = OnClickedBasePOILayerHandler;
			if (__h != null)
				__h (sender, new ClickedBasePOILayerEventArgs (p0));
		}
		
		public EventHandler OnClickedCompassLayerHandler;
		public void OnClickedCompassLayer ()
		{
			var __h = OnClickedCompassLayerHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler<ClickedFavPoiLayerEventArgs> OnClickedFavPoiLayerHandler;
		public void OnClickedFavPoiLayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
		{
			var __h = OnClickedFavPoiLayerHandler;
			if (__h != null)
				__h (sender, new ClickedFavPoiLayerEventArgs (p0));
		}
		
		public EventHandler<ClickedPOIBkgLayerEventArgs> OnClickedPOIBkgLayerHandler;
		public void OnClickedPOIBkgLayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
		{
			var __h = OnClickedPOIBkgLayerHandler;
			if (__h != null)
				__h (sender, new ClickedPOIBkgLayerEventArgs (p0));
		}
		
		public EventHandler<ClickedPOILayerEventArgs> OnClickedPOILayerHandler;
		public void OnClickedPOILayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
		{
			var __h = OnClickedPOILayerHandler;
			if (__h != null)
				__h (sender, new ClickedPOILayerEventArgs (p0));
		}
		
		public EventHandler OnClickedPopupLayerHandler;
		public void OnClickedPopupLayer ()
		{
			var __h = OnClickedPopupLayerHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler<ClickedStreetIndoorPoiEventArgs> OnClickedStreetIndoorPoiHandler;
		public void OnClickedStreetIndoorPoi (global::Com.Baidu.Nplatform.Comapi.Map.MapObj p0)
		{
			var __h = OnClickedStreetIndoorPoiHandler;
			if (__h != null)
				__h (sender, new ClickedStreetIndoorPoiEventArgs (p0));
		}
		
		public EventHandler<ClickedStreetPopupEventArgs> OnClickedStreetPopupHandler;
		public void OnClickedStreetPopup (string p0)
		{
			var __h = OnClickedStreetPopupHandler;
			if (__h != null)
				__h (sender, new ClickedStreetPopupEventArgs (p0));
		}
		
		public EventHandler OnDoubleFingerRotateHandler;
		public void OnDoubleFingerRotate ()
		{
			var __h = OnDoubleFingerRotateHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnDoubleFingerZoomHandler;
		public void OnDoubleFingerZoom ()
		{
			var __h = OnDoubleFingerZoomHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnMapAnimationFinishHandler;
		public void OnMapAnimationFinish ()
		{
			var __h = OnMapAnimationFinishHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler<MapNetworkingChangedEventArgs> OnMapNetworkingChangedHandler;
		/// <summary>
		/// The bool from Java reaches the handler unchanged, wrapped in its event args.
		/// </summary>
		public void OnMapNetworkingChanged (bool p0)
		{
			var __h = OnMapNetworkingChangedHandler;
			if (__h != null)
				__h (sender, new MapNetworkingChangedEventArgs (p0));
		}
		
		public EventHandler OnMapObviousMoveHandler;
		public void OnMapObviousMove ()
		{
			var __h = OnMapObviousMoveHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// Returns true only when all sixteen handler fields are null, and a single attached
		/// handler makes it false. A null value throws NullReferenceException when its first field
		/// is read.
		/// </summary>
		internal static bool __IsEmpty (IMapViewListenerImplementor value)
		{
			return value.OnClickStreetArrowHandler == null && value.OnClickedBackgroundHandler == null && value.OnClickedBaseLayerHandler == null && value.OnClickedBasePOILayerHandler == null && value.OnClickedCompassLayerHandler == null && value.OnClickedFavPoiLayerHandler == null && value.OnClickedPOIBkgLayerHandler == null && value.OnClickedPOILayerHandler == null && value.OnClickedPopupLayerHandler == null && value.OnClickedStreetIndoorPoiHandler == null && value.OnClickedStreetPopupHandler == null && value.OnDoubleFingerRotateHandler == null && value.OnDoubleFingerZoomHandler == null && value.OnMapAnimationFinishHandler == null && value.OnMapNetworkingChangedHandler == null && value.OnMapObviousMoveHandler == null;
		}
	}
}
