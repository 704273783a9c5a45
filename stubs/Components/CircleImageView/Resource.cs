// Stand-in for the CircleImageView library's generated Resource class: the ids the app's Resource.UpdateIdValues copies in.

namespace CircleImageView
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public static int civ_border_color, civ_border_overlay, civ_border_width;
        }
        public partial class String
        {
            public static int ApplicationName, Hello;
        }
        public partial class Styleable
        {
            public static int[] CircleImageView;
            public static int CircleImageView_civ_border_color, CircleImageView_civ_border_overlay,
                CircleImageView_civ_border_width;
        }
    }
}
