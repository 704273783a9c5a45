/*
 * Event data holding one boolean given to the constructor, returned unchanged by the read-only P0.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class MapNetworkingChangedEventArgs : global::System.EventArgs {

		public MapNetworkingChangedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
