// Stand-in for the com.refractored library's generated Resource class: the ids the app's Resource.UpdateIdValues copies in.

namespace com.refractored
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public static int pstsDividerColor, pstsDividerPadding, pstsDividerWidth, pstsIndicatorColor,
                pstsIndicatorHeight, pstsPaddingMiddle, pstsScrollOffset, pstsShouldExpand,
                pstsTabBackground, pstsTabPaddingLeftRight, pstsTextAllCaps, pstsTextAlpha,
                pstsTextColorSelected, pstsTextSelectedStyle, pstsTextStyle, pstsUnderlineColor,
                pstsUnderlineHeight;
        }
        public partial class Color
        {
            public static int psts_background_tab_pressed;
        }
        public partial class Drawable
        {
            public static int psts_background_tab;
        }
        public partial class Id
        {
            public static int bold, italic, normal, psts_tab_title;
        }
        public partial class Layout
        {
            public static int psts_tab;
        }
        public partial class Styleable
        {
            /// <summary>
            /// This array is null in this stub until the app copies a value in, unlike a generated
            /// Resource class, whose styleable arrays start filled with attribute ids.
            /// </summary>
            public static int[] PagerSlidingTabStrip;
            public static int PagerSlidingTabStrip_pstsDividerColor, PagerSlidingTabStrip_pstsDividerPadding,
                PagerSlidingTabStrip_pstsDividerWidth, PagerSlidingTabStrip_pstsIndicatorColor,
                PagerSlidingTabStrip_pstsIndicatorHeight, PagerSlidingTabStrip_pstsPaddingMiddle,
                PagerSlidingTabStrip_pstsScrollOffset, PagerSlidingTabStrip_pstsShouldExpand,
                PagerSlidingTabStrip_pstsTabBackground, PagerSlidingTabStrip_pstsTabPaddingLeftRight,
                PagerSlidingTabStrip_pstsTextAllCaps, PagerSlidingTabStrip_pstsTextAlpha,
                PagerSlidingTabStrip_pstsTextColorSelected, PagerSlidingTabStrip_pstsTextSelectedStyle,
                PagerSlidingTabStrip_pstsTextStyle, PagerSlidingTabStrip_pstsUnderlineColor,
                PagerSlidingTabStrip_pstsUnderlineHeight;
        }
    }
}
