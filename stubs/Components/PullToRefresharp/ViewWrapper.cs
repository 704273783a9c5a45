// Stand-in for PullToRefresharp's ViewWrapper (the layout that hosts the pull header around its ListView):
// only holds its child.
using Android.Content;
using Android.Util;

namespace PullToRefresharp.Android.Views
{
    public class ViewWrapper : global::Android.Views.ViewGroup
    {
        public ViewWrapper(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }
}
