using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/interface[@name='BNObserver']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/base/BNObserver", "", "Com.Baidu.Navisdk.Comapi.Base.IBNObserverInvoker")]
	public interface IBNObserver : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.comapi.base']/interface[@name='BNObserver']/method[@name='update' and count(parameter)=4 and parameter[1][@type='com.baidu.navisdk.comapi.base.BNSubject'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V", "GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler:Com.Baidu.Navisdk.Comapi.Base.IBNObserverInvoker, BaiduLBS")]
		void Update (global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0, int p1, int p2, global::Java.Lang.Object p3);

	}
}
