using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Geolocate {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/interface[@name='ILocationChangeListener']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/geolocate/ILocationChangeListener", "", "Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListenerInvoker")]
	public interface ILocationChangeListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.geolocate']/interface[@name='ILocationChangeListener']/method[@name='onLocationChange' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.LocData']]"
		[Register ("onLocationChange", "(Lcom/baidu/navisdk/model/datastruct/LocData;)V", "GetOnLocationChange_Lcom_baidu_navisdk_model_datastruct_LocData_Handler:Com.Baidu.Navisdk.Comapi.Geolocate.ILocationChangeListenerInvoker, BaiduLBS")]
		void OnLocationChange (global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0);

	}
}
