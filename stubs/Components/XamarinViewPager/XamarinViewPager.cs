// Stand-in for the XamarinViewPager component (a ViewPager with page transition effects): a plain
// ViewPager that also keeps each position's page object.
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;

namespace XamarinViewPager
{
    public enum TransitionEffect
    {
        Default
    }

    public class XamarinViewPager : Android.Support.V4.View.ViewPager
    {
        readonly Dictionary<int, Java.Lang.Object> objects = new Dictionary<int, Java.Lang.Object>();

        public XamarinViewPager(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public TransitionEffect TransitionEffect { get; set; }

        public void SetObjectForPosition(Java.Lang.Object obj, int position) => objects[position] = obj;

        public View FindViewFromObject(int position) => objects.TryGetValue(position, out var obj) ? obj as View : null;
    }
}
