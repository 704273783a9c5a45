// Stand-in for the CircleImageView component (an ImageView drawn as a circle): a plain ImageView here.
using Android.Content;
using Android.Util;
using Android.Widget;

namespace CircleImageView
{
    public class CircleImageView : ImageView
    {
        public CircleImageView(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }
}
