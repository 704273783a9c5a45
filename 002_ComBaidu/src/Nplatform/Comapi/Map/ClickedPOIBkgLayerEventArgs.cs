/*
 * Carries one MapItem as event data: the constructor stores it and P0 returns it.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickedPOIBkgLayerEventArgs : global::System.EventArgs {

		public ClickedPOIBkgLayerEventArgs (MapItem p0)
		{
			this.p0 = p0;
		}

		MapItem p0;
		public MapItem P0 {
			get { return p0; }
		}
	}
}
