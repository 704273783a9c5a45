/*
 * Event data holding two integers from the constructor. They are returned unchanged and read-only
 * as P0 and P1.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickedBackgroundEventArgs : global::System.EventArgs {

		public ClickedBackgroundEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
