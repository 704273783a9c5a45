// Stand-in for the PullToRefresharp library's generated Resource class: the ids the app's Resource.UpdateIdValues copies in.

namespace PullToRefresharp
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public static int contentViewId, fastScrollThumbWidth, headerIconDrawable, headerId,
                headerTextColor, ptrHeaderBackground, pullDownProgressIndicatorId, pullDownTension,
                pullEnabled, pullToRefreshText, refreshingText, releaseToRefreshText, snapbackDuration;
        }
        public partial class Color
        {
            public static int ptrsharp_sb_gradient_end, ptrsharp_sb_gradient_start, ptrsharp_sb_header_text;
        }
        public partial class Dimension
        {
            public static int fastscroll_thumb_width;
        }
        public partial class Drawable
        {
            public static int progress_medium_holo, ptrsharp_serious_business_gradient,
                serious_business_arrow, serious_business_arrow2, spinner_20_inner_holo,
                spinner_20_outer_holo;
        }
        public partial class Id
        {
            public static int header, header_container, icon, pullDownProgressIndicator, text;
        }
        public partial class Layout
        {
            public static int ptrsharp_header;
        }
        public partial class String
        {
            public static int library_name, ptrsharp_pull_to_refresh, ptrsharp_refreshing,
                ptrsharp_release_to_refresh;
        }
        public partial class Style
        {
            public static int HoloProgressMedium;
        }
        public partial class Styleable
        {
            /// <summary>
            /// This array is null in this stub until the app copies a value in, unlike a generated
            /// Resource class, whose styleable arrays start filled with attribute ids.
            /// </summary>
            public static int[] PullToRefresharpWrapper;
            public static int PullToRefresharpWrapper_contentViewId,
                PullToRefresharpWrapper_fastScrollThumbWidth, PullToRefresharpWrapper_headerIconDrawable,
                PullToRefresharpWrapper_headerId, PullToRefresharpWrapper_headerTextColor,
                PullToRefresharpWrapper_ptrHeaderBackground,
                PullToRefresharpWrapper_pullDownProgressIndicatorId, PullToRefresharpWrapper_pullDownTension,
                PullToRefresharpWrapper_pullEnabled, PullToRefresharpWrapper_pullToRefreshText,
                PullToRefresharpWrapper_refreshingText, PullToRefresharpWrapper_releaseToRefreshText,
                PullToRefresharpWrapper_snapbackDuration;
        }
    }
}
