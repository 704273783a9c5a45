// Stand-in for Koush's UrlImageViewHelper (loads an image from a URL into an ImageView): records the URL
// in the view's Tag; nothing is fetched.
using Android.Widget;

namespace Koush
{
    public static class UrlImageViewHelper
    {
        public static void SetUrlDrawable(ImageView imageView, string url) => imageView.Tag = new Java.Lang.String(url);
    }
}
