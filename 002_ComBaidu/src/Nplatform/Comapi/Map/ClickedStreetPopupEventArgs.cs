/*
 * Event data carrying one string from the constructor, exposed read-only through P0.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickedStreetPopupEventArgs : global::System.EventArgs {

		public ClickedStreetPopupEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
