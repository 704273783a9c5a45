// Stand-in for the XamarinViewPager library's generated Resource class: the ids the app's Resource.UpdateIdValues copies in.

namespace XamarinViewPager
{
    public partial class Resource
    {
        public partial class Array
        {
            public static int Xamarin_effects;
        }
        public partial class Attribute
        {
            public static int fadeEnableds, outlineColor, outlineEnabled, style;
        }
        public partial class Id
        {
            public static int accordion, cubein, cubeout, fliphorizontal, flipvertical, rotatedown, rotateup,
                stack, standard, tablet, zoomin, zoomout;
        }
        public partial class String
        {
            public static int ApplicationName;
        }
        public partial class Styleable
        {
            /// <summary>
            /// Null until copied in, unlike a generated Resource class, which fills its styleable
            /// arrays.
            /// </summary>
            public static int[] XamarinViewPager;
            public static int XamarinViewPager_fadeEnableds, XamarinViewPager_outlineColor,
                XamarinViewPager_outlineEnabled, XamarinViewPager_style;
        }
    }
}
