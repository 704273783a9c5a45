/*
 * Event data wrapping one MapObj. It is stored by the constructor and returned unchanged by the
 * read-only P0.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickedStreetIndoorPoiEventArgs : global::System.EventArgs {

		public ClickedStreetIndoorPoiEventArgs (MapObj p0)
		{
			this.p0 = p0;
		}

		MapObj p0;
		public MapObj P0 {
			get { return p0; }
		}
	}
}
