/*
 * Event data holding one MapItem given to the constructor, exposed read-only through P0.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickedFavPoiLayerEventArgs : global::System.EventArgs {

		public ClickedFavPoiLayerEventArgs (MapItem p0)
		{
			this.p0 = p0;
		}

		MapItem p0;
		public MapItem P0 {
			get { return p0; }
		}
	}
}
