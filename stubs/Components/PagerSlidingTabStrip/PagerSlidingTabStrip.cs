// Stand-in for com.refractored's PagerSlidingTabStrip (a tab row over a ViewPager): one TextView per page
// with the page's title; tapping a tab turns the pager to that page.
using Android.Content;
using Android.Support.V4.View;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace com.refractored
{
    public class PagerSlidingTabStrip : ViewGroup
    {
        public PagerSlidingTabStrip(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public void SetViewPager(ViewPager pager)
        {
            for (int i = 0; i < pager.Adapter.Count; i++)
            {
                int page = i;
                var tab = new TextView(Context) { Text = pager.Adapter.GetPageTitleFormatted(i)?.ToString() };
                tab.Click += (s, e) => pager.CurrentItem = page;
                AddView(tab);
            }
        }
    }
}
