/*
 * Event data wrapping one MapItem. It is stored at construction and returned unchanged by the
 * read-only P0.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickedBasePOILayerEventArgs : global::System.EventArgs {

		public ClickedBasePOILayerEventArgs (MapItem p0)
		{
			this.p0 = p0;
		}

		MapItem p0;
		public MapItem P0 {
			get { return p0; }
		}
	}
}
