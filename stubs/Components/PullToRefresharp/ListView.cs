// Stand-in for PullToRefresharp's pull-to-refresh ListView with a swipe menu on each row: the device's
// pull and swipe commands stand for the gestures.
using System;
using Android.Content;
using Android.Util;
using PullToRefresharp.SwipeMenuList;

namespace PullToRefresharp.Android.Widget
{
    public class ListView : global::Android.Widget.ListView, global::Android.Device.IDevicePullable, global::Android.Device.IDeviceSwipeMenu
    {
        ISwipeMenuCreator menuCreator;
        IOnMenuItemClickListener menuItemClickListener;
        bool refreshing;

        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public event EventHandler RefreshActivated;

        public void OnRefreshCompleted() => refreshing = false;

        public void SetMenuCreator(ISwipeMenuCreator creator) => menuCreator = creator;

        public void SetOnMenuItemClickListener(IOnMenuItemClickListener listener) => menuItemClickListener = listener;

        // A pull while the last refresh has not completed does nothing, as the gesture is ignored then.
        public void DevicePull()
        {
            if (refreshing) return;
            refreshing = true;
            RefreshActivated?.Invoke(this, EventArgs.Empty);
        }

        public void DeviceSwipe(int row, int item)
        {
            var menu = new SwipeMenu();
            menuCreator?.Create(menu);
            if (item < 0 || item >= menu.MenuItems.Count) throw new ArgumentOutOfRangeException(nameof(item), "no such swipe menu item");
            menuItemClickListener?.OnMenuItemClick(row, menu, item);
        }
    }
}
