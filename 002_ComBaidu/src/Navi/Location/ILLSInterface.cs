using System;
using Android.Runtime;

namespace Com.Baidu.Navi.Location {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='LLSInterface']"
	[global::Android.Runtime.Register ("com/baidu/navi/location/LLSInterface", "", "Com.Baidu.Navi.Location.ILLSInterfaceInvoker")]
	public interface ILLSInterface : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Exposed as a property because the Java getter getVersion takes no arguments; Java
		/// implementations are reached through ILLSInterfaceInvoker.
		/// </summary>
		double Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='LLSInterface']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()D", "GetGetVersionHandler:Com.Baidu.Navi.Location.ILLSInterfaceInvoker, BaiduLBS")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='LLSInterface']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler:Com.Baidu.Navi.Location.ILLSInterfaceInvoker, BaiduLBS")]
		global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='LLSInterface']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onCreate", "(Landroid/content/Context;)V", "GetOnCreate_Landroid_content_Context_Handler:Com.Baidu.Navi.Location.ILLSInterfaceInvoker, BaiduLBS")]
		void OnCreate (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='LLSInterface']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Baidu.Navi.Location.ILLSInterfaceInvoker, BaiduLBS")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='LLSInterface']/method[@name='onStartCommand' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onStartCommand", "(Landroid/content/Intent;II)I", "GetOnStartCommand_Landroid_content_Intent_IIHandler:Com.Baidu.Navi.Location.ILLSInterfaceInvoker, BaiduLBS")]
		int OnStartCommand (global::Android.Content.Intent p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='LLSInterface']/method[@name='onUnBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onUnBind", "(Landroid/content/Intent;)Z", "GetOnUnBind_Landroid_content_Intent_Handler:Com.Baidu.Navi.Location.ILLSInterfaceInvoker, BaiduLBS")]
		bool OnUnBind (global::Android.Content.Intent p0);

	}
}
