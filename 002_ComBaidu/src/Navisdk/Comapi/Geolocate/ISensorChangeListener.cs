using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Geolocate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/interface[@name='ISensorChangeListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/ISensorChangeListener", "", "Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerInvoker")]
	public interface ISensorChangeListener : IJavaObject {
		
		/// <summary>
		/// The Register strings must match the Java method name and JNI signature exactly; the
		/// runtime looks up onSensorChange by this name and descriptor, so renaming the C# method
		/// is fine but changing either string breaks dispatch from Java. The third part names the
		/// static handler getter on the invoker type inside the Com.Baidu assembly, so renaming that
		/// assembly or the invoker class also breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("onSensorChange", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChange_Landroid_hardware_SensorEvent_Handler:Com.Baidu.Navisdk.Comapi.Geolocate.ISensorChangeListenerInvoker, Com.Baidu")]
		void OnSensorChange (global::Android.Hardware.SensorEvent p0);
	}
}

namespace Com.Baidu.Navisdk.Comapi.Geolocate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/interface[@name='ISensorDataChangeListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/ISensorDataChangeListener", "", "Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerInvoker")]
	public interface ISensorDataChangeListener : IJavaObject {
		
		/// <summary>
		/// SensorData arrives as a bound Java object, so the Java side keeps ownership of it;
		/// implementers should read the fields they need during the call rather than assume the
		/// wrapper outlives it. The descriptor names com/baidu/navisdk/model/datastruct/SensorData,
		/// which must stay in step with the managed SensorData binding type.
		/// </summary>
		[global::Android.Runtime.Register ("onSensorDataChange", "(Lcom/baidu/navisdk/model/datastruct/SensorData;)V", "GetOnSensorDataChange_Lcom_baidu_navisdk_model_datastruct_SensorData_Handler:Com.Baidu.Navisdk.Comapi.Geolocate.ISensorDataChangeListenerInvoker, Com.Baidu")]
		void OnSensorDataChange (global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0);
	}
}

namespace Com.Baidu.Navisdk.Comapi.Routeguide
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IGpsStatusListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/IGpsStatusListener", "", "Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerInvoker")]
	public interface IGpsStatusListener : IJavaObject {
		
		/// <summary>
		/// Both GPS callbacks carry an android.os.Message rather than typed arguments, so the
		/// meaning of its what, arg1, arg2 and obj fields is set by the Java side. The interface
		/// itself does not pin those fields down, so handlers should not assume any particular
		/// layout.
		/// </summary>
		[global::Android.Runtime.Register ("onGpsServiceProcess", "(Landroid/os/Message;)V", "GetOnGpsServiceProcess_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerInvoker, Com.Baidu")]
		void OnGpsServiceProcess (global::Android.OS.Message p0);

		/// <summary>
		/// This shares its JNI signature with OnGpsServiceProcess and differs only in the Java
		/// method name, so swapping the two name strings would silently route each event to the
		/// other handler with no compile-time error.
		/// </summary>
		[global::Android.Runtime.Register ("onGpsStatusChange", "(Landroid/os/Message;)V", "GetOnGpsStatusChange_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListenerInvoker, Com.Baidu")]
		void OnGpsStatusChange (global::Android.OS.Message p0);
	}
}

namespace Com.Baidu.Navisdk.Comapi.Routeguide
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/IRGInfoListener", "", "Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker")]
	public interface IRGInfoListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onAssistInfoHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onAssistInfoHide", "(Landroid/os/Message;)V", "GetOnAssistInfoHide_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnAssistInfoHide (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onAssistInfoShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onAssistInfoShow", "(Landroid/os/Message;)V", "GetOnAssistInfoShow_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnAssistInfoShow (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onAssistInfoUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onAssistInfoUpdate", "(Landroid/os/Message;)V", "GetOnAssistInfoUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnAssistInfoUpdate (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onCurRoadNameUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onCurRoadNameUpdate", "(Landroid/os/Message;)V", "GetOnCurRoadNameUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnCurRoadNameUpdate (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onDirectBoardHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onDirectBoardHide", "(Landroid/os/Message;)V", "GetOnDirectBoardHide_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnDirectBoardHide (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onDirectBoardShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onDirectBoardShow", "(Landroid/os/Message;)V", "GetOnDirectBoardShow_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnDirectBoardShow (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onDirectBoardUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onDirectBoardUpdate", "(Landroid/os/Message;)V", "GetOnDirectBoardUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnDirectBoardUpdate (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onHUDUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onHUDUpdate", "(Landroid/os/Message;)V", "GetOnHUDUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnHUDUpdate (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onRGSyncOperation' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onRGSyncOperation", "(Landroid/os/Message;)V", "GetOnRGSyncOperation_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnRGSyncOperation (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onRasterExpandMapHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onRasterExpandMapHide", "(Landroid/os/Message;)V", "GetOnRasterExpandMapHide_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnRasterExpandMapHide (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onRasterExpandMapShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onRasterExpandMapShow", "(Landroid/os/Message;)V", "GetOnRasterExpandMapShow_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnRasterExpandMapShow (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onRasterExpandMapUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onRasterExpandMapUpdate", "(Landroid/os/Message;)V", "GetOnRasterExpandMapUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnRasterExpandMapUpdate (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onRemainDistTimeUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onRemainDistTimeUpdate", "(Landroid/os/Message;)V", "GetOnRemainDistTimeUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnRemainDistTimeUpdate (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onSimpleGuideInfoHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onSimpleGuideInfoHide", "(Landroid/os/Message;)V", "GetOnSimpleGuideInfoHide_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnSimpleGuideInfoHide (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onSimpleGuideInfoShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onSimpleGuideInfoShow", "(Landroid/os/Message;)V", "GetOnSimpleGuideInfoShow_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnSimpleGuideInfoShow (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onSimpleGuideInfoUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onSimpleGuideInfoUpdate", "(Landroid/os/Message;)V", "GetOnSimpleGuideInfoUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnSimpleGuideInfoUpdate (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onVectorExpandMapHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onVectorExpandMapHide", "(Landroid/os/Message;)V", "GetOnVectorExpandMapHide_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnVectorExpandMapHide (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onVectorExpandMapShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onVectorExpandMapShow", "(Landroid/os/Message;)V", "GetOnVectorExpandMapShow_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnVectorExpandMapShow (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGInfoListener']/method[@name='onVectorExpandMapUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onVectorExpandMapUpdate", "(Landroid/os/Message;)V", "GetOnVectorExpandMapUpdate_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListenerInvoker, Com.Baidu")]
		void OnVectorExpandMapUpdate (global::Android.OS.Message p0);
	}
}

namespace Com.Baidu.Navisdk.Comapi.Routeguide
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeguide/IRGSubStatusListener", "", "Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerInvoker")]
	public interface IRGSubStatusListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onArriveDest' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onArriveDest", "(Landroid/os/Message;)V", "GetOnArriveDest_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerInvoker, Com.Baidu")]
		void OnArriveDest (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onArriveDestNear' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onArriveDestNear", "(Landroid/os/Message;)V", "GetOnArriveDestNear_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerInvoker, Com.Baidu")]
		void OnArriveDestNear (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onReRouteComplete' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onReRouteComplete", "(Landroid/os/Message;)V", "GetOnReRouteComplete_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerInvoker, Com.Baidu")]
		void OnReRouteComplete (global::Android.OS.Message p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeguide']/interface[@name='IRGSubStatusListener']/method[@name='onRoutePlanYawing' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onRoutePlanYawing", "(Landroid/os/Message;)V", "GetOnRoutePlanYawing_Landroid_os_Message_Handler:Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListenerInvoker, Com.Baidu")]
		void OnRoutePlanYawing (global::Android.OS.Message p0);
	}
}

namespace Com.Baidu.Navisdk.Comapi.Routeplan
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/routeplan/IRouteResultObserver", "", "Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserverInvoker")]
	public interface IRouteResultObserver : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']/method[@name='onRoutePlanCanceled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRoutePlanCanceled", "()V", "GetOnRoutePlanCanceledHandler:Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserverInvoker, Com.Baidu")]
		void OnRoutePlanCanceled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']/method[@name='onRoutePlanFail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRoutePlanFail", "()V", "GetOnRoutePlanFailHandler:Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserverInvoker, Com.Baidu")]
		void OnRoutePlanFail ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']/method[@name='onRoutePlanStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRoutePlanStart", "()V", "GetOnRoutePlanStartHandler:Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserverInvoker, Com.Baidu")]
		void OnRoutePlanStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']/method[@name='onRoutePlanSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRoutePlanSuccess", "()V", "GetOnRoutePlanSuccessHandler:Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserverInvoker, Com.Baidu")]
		void OnRoutePlanSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']/method[@name='onRoutePlanYawingFail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRoutePlanYawingFail", "()V", "GetOnRoutePlanYawingFailHandler:Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserverInvoker, Com.Baidu")]
		void OnRoutePlanYawingFail ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.routeplan']/interface[@name='IRouteResultObserver']/method[@name='onRoutePlanYawingSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRoutePlanYawingSuccess", "()V", "GetOnRoutePlanYawingSuccessHandler:Com.Baidu.Navisdk.Comapi.Routeplan.IRouteResultObserverInvoker, Com.Baidu")]
		void OnRoutePlanYawingSuccess ();
	}
}

namespace Com.Baidu.Navisdk.UI.Routeguide
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/IBNavigatorListener", "", "Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker")]
	public interface IBNavigatorListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='notifyGPSStatusData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("notifyGPSStatusData", "(I)V", "GetNotifyGPSStatusData_IHandler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void NotifyGPSStatusData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='notifyLoacteData' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.LocData']]"
		[global::Android.Runtime.Register ("notifyLoacteData", "(Lcom/baidu/navisdk/model/datastruct/LocData;)V", "GetNotifyLoacteData_Lcom_baidu_navisdk_model_datastruct_LocData_Handler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void NotifyLoacteData (global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='notifyNmeaData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyNmeaData", "(Ljava/lang/String;)V", "GetNotifyNmeaData_Ljava_lang_String_Handler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void NotifyNmeaData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='notifySensorData' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.SensorData']]"
		[global::Android.Runtime.Register ("notifySensorData", "(Lcom/baidu/navisdk/model/datastruct/SensorData;)V", "GetNotifySensorData_Lcom_baidu_navisdk_model_datastruct_SensorData_Handler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void NotifySensorData (global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='notifyStartNav' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyStartNav", "()V", "GetNotifyStartNavHandler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void NotifyStartNav ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='notifyViewModeChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("notifyViewModeChanged", "(I)V", "GetNotifyViewModeChanged_IHandler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void NotifyViewModeChanged (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='onPageJump' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onPageJump", "(ILjava/lang/Object;)V", "GetOnPageJump_ILjava_lang_Object_Handler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void OnPageJump (int p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='onYawingRequestStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onYawingRequestStart", "()V", "GetOnYawingRequestStartHandler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void OnYawingRequestStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/interface[@name='IBNavigatorListener']/method[@name='onYawingRequestSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onYawingRequestSuccess", "()V", "GetOnYawingRequestSuccessHandler:Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListenerInvoker, Com.Baidu")]
		void OnYawingRequestSuccess ();
	}
}

namespace Com.Baidu.Navisdk.Util.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.util.common']/interface[@name='IBNStatisticsListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/util/common/IBNStatisticsListener", "", "Com.Baidu.Navisdk.Util.Common.IBNStatisticsListenerInvoker")]
	public interface IBNStatisticsListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/interface[@name='IBNStatisticsListener']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEvent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Baidu.Navisdk.Util.Common.IBNStatisticsListenerInvoker, Com.Baidu")]
		void OnEvent (global::Android.Content.Context p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/interface[@name='IBNStatisticsListener']/method[@name='onEventDuration' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onEventDuration", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnEventDuration_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Baidu.Navisdk.Util.Common.IBNStatisticsListenerInvoker, Com.Baidu")]
		void OnEventDuration (global::Android.Content.Context p0, string p1, string p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/interface[@name='IBNStatisticsListener']/method[@name='onEventEnd' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEventEnd", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEventEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Baidu.Navisdk.Util.Common.IBNStatisticsListenerInvoker, Com.Baidu")]
		void OnEventEnd (global::Android.Content.Context p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common']/interface[@name='IBNStatisticsListener']/method[@name='onEventStart' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEventStart", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEventStart_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Baidu.Navisdk.Util.Common.IBNStatisticsListenerInvoker, Com.Baidu")]
		void OnEventStart (global::Android.Content.Context p0, string p1, string p2);
	}
}

namespace Com.Baidu.Navisdk.Util.Common.Net
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.util.common.net']/interface[@name='HttpCallBack']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/util/common/net/HttpCallBack", "", "Com.Baidu.Navisdk.Util.Common.Net.IHttpCallBackInvoker")]
	public interface IHttpCallBack : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.common.net']/interface[@name='HttpCallBack']/method[@name='onCallBack' and count(parameter)=3 and parameter[1][@type='com.baidu.navisdk.util.common.net.HttpTask'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onCallBack", "(Lcom/baidu/navisdk/util/common/net/HttpTask;ILjava/lang/Object;)V", "GetOnCallBack_Lcom_baidu_navisdk_util_common_net_HttpTask_ILjava_lang_Object_Handler:Com.Baidu.Navisdk.Util.Common.Net.IHttpCallBackInvoker, Com.Baidu")]
		void OnCallBack (global::Com.Baidu.Navisdk.Util.Common.Net.HttpTask p0, int p1, global::Java.Lang.Object p2);
	}
}

namespace Com.Baidu.Navisdk.Util.Verify
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.util.verify']/interface[@name='BNKeyVerifyListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/util/verify/BNKeyVerifyListener", "", "Com.Baidu.Navisdk.Util.Verify.IBNKeyVerifyListenerInvoker")]
	public interface IBNKeyVerifyListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.verify']/interface[@name='BNKeyVerifyListener']/method[@name='onVerifyFailed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onVerifyFailed", "(ILjava/lang/String;)V", "GetOnVerifyFailed_ILjava_lang_String_Handler:Com.Baidu.Navisdk.Util.Verify.IBNKeyVerifyListenerInvoker, CaldeRix")]
		void OnVerifyFailed (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.util.verify']/interface[@name='BNKeyVerifyListener']/method[@name='onVerifySucc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onVerifySucc", "()V", "GetOnVerifySuccHandler:Com.Baidu.Navisdk.Util.Verify.IBNKeyVerifyListenerInvoker, CaldeRix")]
		void OnVerifySucc ();
	}
}
