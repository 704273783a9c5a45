/*
 * Event data for one MapItem, set once in the constructor and read back through P0.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickedPOILayerEventArgs : global::System.EventArgs {

		public ClickedPOILayerEventArgs (MapItem p0)
		{
			this.p0 = p0;
		}

		MapItem p0;
		public MapItem P0 {
			get { return p0; }
		}
	}
}
