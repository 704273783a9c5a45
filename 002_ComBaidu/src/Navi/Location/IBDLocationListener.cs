using Android.Runtime;

namespace Com.Baidu.Navi.Location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDLocationListener']"
	[global::Android.Runtime.Register ("com/baidu/navi/location/BDLocationListener", "", "Com.Baidu.Navi.Location.IBDLocationListenerInvoker")]
	public interface IBDLocationListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDLocationListener']/method[@name='onReceiveLocation' and count(parameter)=1 and parameter[1][@type='com.baidu.navi.location.BDLocation']]"
		[Register ("onReceiveLocation", "(Lcom/baidu/navi/location/BDLocation;)V", "GetOnReceiveLocation_Lcom_baidu_navi_location_BDLocation_Handler:Com.Baidu.Navi.Location.IBDLocationListenerInvoker, BaiduLBS")]
		void OnReceiveLocation (global::Com.Baidu.Navi.Location.BDLocation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDLocationListener']/method[@name='onReceivePoi' and count(parameter)=1 and parameter[1][@type='com.baidu.navi.location.BDLocation']]"
		[Register ("onReceivePoi", "(Lcom/baidu/navi/location/BDLocation;)V", "GetOnReceivePoi_Lcom_baidu_navi_location_BDLocation_Handler:Com.Baidu.Navi.Location.IBDLocationListenerInvoker, BaiduLBS")]
		void OnReceivePoi (global::Com.Baidu.Navi.Location.BDLocation p0);

	}
}
