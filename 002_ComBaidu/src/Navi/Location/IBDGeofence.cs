/*
 * Declares the managed face of the Java BDGeofence interface, exposing its one getter as the
 * read-only GeofenceId property. The Register attributes bind it to getGeofenceId and name
 * IBDGeofenceInvoker as the class that forwards calls to a Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navi.Location {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']"
	[global::Android.Runtime.Register ("com/baidu/navi/location/BDGeofence", "", "Com.Baidu.Navi.Location.IBDGeofenceInvoker")]
	public interface IBDGeofence : global::Android.Runtime.IJavaObject {

		string GeofenceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navi.location']/interface[@name='BDGeofence']/method[@name='getGeofenceId' and count(parameter)=0]"
			[Register ("getGeofenceId", "()Ljava/lang/String;", "GetGetGeofenceIdHandler:Com.Baidu.Navi.Location.IBDGeofenceInvoker, BaiduLBS")]
			get;
		}

	}
}
