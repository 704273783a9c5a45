/*
 * Adapts a Java start-navigation listener to .NET by forwarding each callback to a settable
 * Action, doing nothing when that Action is null.
 */
using System;
using Android.App;

namespace Com.Baidu.Navisdk
{
	public class StartNavigationDelegate : Java.Lang.Object, BaiduNaviManager.IOnStartNavigationListener
	{
		Activity mActivity;
		public Action JumpToDownloaderDelegate { get; set; }
		public Action<Android.OS.Bundle> JumpToNavigatorDelegate { get; set; }

		public void OnJumpToDownloader()
		{
			if (JumpToDownloaderDelegate != null)
				JumpToDownloaderDelegate();		
		}

		public void OnJumpToNavigator(Android.OS.Bundle p0)
		{

			if (JumpToNavigatorDelegate != null)
				JumpToNavigatorDelegate(p0);			
		}
	}
}
