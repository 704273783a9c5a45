/*
 * Carries one StreetscapeInfoModel as event data. The constructor stores it once, and the
 * read-only P0 property returns it unchanged to handlers.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Map {
	public class ClickStreetArrowEventArgs : global::System.EventArgs {

		public ClickStreetArrowEventArgs (Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0)
		{
			this.p0 = p0;
		}

		Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0;
		public Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel P0 {
			get { return p0; }
		}
	}
}
