/*
 * Maps a Java interface that supplies an Android Location. It has one read-only property, which
 * Java code or a C# implementation can back.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Location {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.umeng.socialize.location']/interface[@name='SocializeLocationProvider']"
	[global::Android.Runtime.Register ("com/umeng/socialize/location/SocializeLocationProvider", "", "Com.Umeng.Socialize.Location.ISocializeLocationProviderInvoker")]
	public partial interface ISocializeLocationProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.location']/interface[@name='SocializeLocationProvider']/method[@name='getLocation' and count(parameter)=0]"
		global::Android.Locations.Location Location {
			// "()Landroid/location/Location;" takes no arguments and returns an Android Location.
			// That object reaches C# as Android.Locations.Location, and the Java method may return
			// null.
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler:Com.Umeng.Socialize.Location.ISocializeLocationProviderInvoker, Umeng.Social.Droid")]
			get;
		}

	}
}
