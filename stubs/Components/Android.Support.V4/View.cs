// Stand-in for the Android support library's ViewPager and PagerAdapter: every page is built when the
// adapter is set, and the device's page and drag commands stand for a user's swipes.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;

namespace Android.Support.V4.View
{
    using Android.Views;

    /// <summary>
    /// Unlike Android's ViewPager, which instantiates only the current page and its neighbours,
    /// this stub instantiates every page when the adapter is set and never destroys any.
    /// </summary>
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public abstract bool IsViewFromObject(View view, Java.Lang.Object @object);

        public virtual Java.Lang.Object InstantiateItem(ViewGroup container, int position) => throw new NotSupportedException("Required method InstantiateItem was not overridden");

        public virtual void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object) => throw new NotSupportedException("Required method DestroyItem was not overridden");

        public virtual Java.Lang.ICharSequence GetPageTitleFormatted(int position) => null;
    }

    public class ViewPager : ViewGroup, Android.Device.IDevicePager
    {
        public const int ScrollStateIdle = 0;
        public const int ScrollStateDragging = 1;

        readonly Dictionary<int, Java.Lang.Object> pages = new Dictionary<int, Java.Lang.Object>();
        PagerAdapter adapter;
        int currentItem;

        public ViewPager(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public event EventHandler<PageScrollStateChangedEventArgs> PageScrollStateChanged;

        /// <summary>
        /// This stub only stores the margin; Android's ViewPager uses it as the gap between pages.
        /// </summary>
        public int PageMargin { get; set; }

        public PagerAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                currentItem = 0;
                Populate();
            }
        }

        public int CurrentItem
        {
            get => currentItem;
            set => currentItem = Math.Max(0, Math.Min(value, adapter == null ? 0 : adapter.Count - 1));
        }

        public View DeviceCurrentPage
        {
            get
            {
                if (adapter == null || !pages.TryGetValue(currentItem, out var key)) return null;
                for (int i = 0; i < ChildCount; i++)
                    if (adapter.IsViewFromObject(GetChildAt(i), key)) return GetChildAt(i);
                return null;
            }
        }

        public void DevicePage(int n)
        {
            RaiseScrollState(ScrollStateDragging);
            CurrentItem = n;
            RaiseScrollState(ScrollStateIdle);
        }

        public void DeviceDrag()
        {
            RaiseScrollState(ScrollStateDragging);
            RaiseScrollState(ScrollStateIdle);
        }

        void Populate()
        {
            for (int i = 0; i < adapter.Count; i++)
                if (!pages.ContainsKey(i)) pages[i] = adapter.InstantiateItem(this, i);
        }

        void RaiseScrollState(int state) => PageScrollStateChanged?.Invoke(this, new PageScrollStateChangedEventArgs(state));

        public class PageScrollStateChangedEventArgs : EventArgs
        {
            public PageScrollStateChangedEventArgs(int state) { State = state; }

            public int State { get; }
        }
    }
}
