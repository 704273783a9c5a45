/*
 * Adapts the navigator's listener callbacks to .NET delegates. Each interface method checks its
 * matching Action property and, when one is set, invokes it with the same arguments. When none is
 * set, the callback does nothing. Deriving from Java.Lang.Object lets an instance be passed to the
 * Java side as the listener, so handlers can be assigned before or after it is registered.
 */
using System;
using Com.Baidu.Navisdk.UI.Routeguide;

namespace Com.Baidu.Navisdk.UI.Routeguide {
	public class BNavigatorDelegate : Java.Lang.Object, IBNavigatorListener {
		public Action<int> NotifyGPSStatusDataDelegate { get; set; }
		public void NotifyGPSStatusData(int p0) { if (NotifyGPSStatusDataDelegate != null) NotifyGPSStatusDataDelegate (p0); }

		public Action<global::Com.Baidu.Navisdk.Model.Datastruct.LocData> NotifyLoacteDataDelegate { get; set; }
		public void NotifyLoacteData(global::Com.Baidu.Navisdk.Model.Datastruct.LocData p0) { if (NotifyLoacteDataDelegate != null) NotifyLoacteDataDelegate (p0); }

		public Action<string> NotifyNmeaDataDelegate { get; set; }
		public void NotifyNmeaData(string p0) { if (NotifyNmeaDataDelegate != null) NotifyNmeaDataDelegate (p0); }

		public Action<global::Com.Baidu.Navisdk.Model.Datastruct.SensorData> NotifySensorDataDelegate { get; set; }
		public void NotifySensorData(global::Com.Baidu.Navisdk.Model.Datastruct.SensorData p0) { if (NotifySensorDataDelegate != null) NotifySensorDataDelegate (p0); }

		public Action NotifyStartNavDelegate { get; set; }
		public void NotifyStartNav() { if (NotifyStartNavDelegate != null) NotifyStartNavDelegate (); }

		public Action<int> NotifyViewModeChangedDelegate { get; set; }
		public void NotifyViewModeChanged(int p0) { if (NotifyViewModeChangedDelegate != null) NotifyViewModeChangedDelegate (p0); }

		/// <summary>
		/// The int and the Java object from the page-jump callback are passed through unchanged.
		/// The object's runtime type is not examined or converted here.
		/// </summary>
		public Action<int, Java.Lang.Object> OnPageJumpDelegate { get; set; }
		public void OnPageJump(int p0, Java.Lang.Object p1) { if (OnPageJumpDelegate != null) OnPageJumpDelegate (p0, p1); }

		public Action OnYawingRequestStartDelegate { get; set; }
		public void OnYawingRequestStart() { if (OnYawingRequestStartDelegate != null) OnYawingRequestStartDelegate (); }

		public Action OnYawingRequestSuccessDelegate { get; set; }
		public void OnYawingRequestSuccess() { if (OnYawingRequestSuccessDelegate != null) OnYawingRequestSuccessDelegate (); }

		public BNavigatorDelegate() {
		}
	}
}
