/*
 * Extension helpers convert between dp and pixels using the display density and set padding on the
 * action bar's up indicator. The padding values are given in dp and converted through DpToPx.
 */
using Android.App;
using Android.Content;
using Android.Widget;

namespace CYDEBEX.DroidHelper
{
    public static class CydebexDroidHelper
    {
        public static int DpToPx(this Context context, float dp)
        {
            // Adding 0.5 before the int cast rounds to nearest: at density 1.5, 3 dp gives 4.5 +
            // 0.5 = 5 px.
            return (int)(context.Resources.DisplayMetrics.Density * dp + 0.5f);
        }

        public static int PxToDp(this Context context, float px)
        {
            return (int)(px / context.Resources.DisplayMetrics.Density + 0.5f);
        }

        public static void ChangeActionBarHomeUpPadding(this Activity activity, int right, int left)
        {
            var home = activity.FindViewById(Android.Resource.Id.Home);
            if (home != null)
            {
                var p = (Android.Views.ViewGroup)home.Parent;
                var count = p.ChildCount;
                // Only a parent with exactly two children is handled. The sibling of the home view
                // is taken as the up indicator, and the left argument becomes its left padding.
                if (count == 2)
                {
                    var v1 = p.GetChildAt(0);
                    var v2 = p.GetChildAt(1);
                    var childView = (v1.Id == Android.Resource.Id.Home) ? v2 : v1;
                    if (childView is Android.Widget.ImageView)
                    {
                        var _up = childView as Android.Widget.ImageView;
                        _up.SetPadding(CydebexDroidHelper.DpToPx(activity, left), 0, CydebexDroidHelper.DpToPx(activity, right), 0);
                    }
                }
            }
        }
    }
}
