// Stand-in for the ActionSheetCSharp library's generated Resource class: the ids the app's Resource.UpdateIdValues copies in.

namespace ActionSheetCSharp
{
    public partial class Resource
    {
        public partial class Attribute
        {
            /// <summary>
            /// Every field here starts at zero and the Styleable arrays at null until something
            /// assigns them, whereas the library's generated class gives each its own initial id.
            /// </summary>
            public static int actionSheetBackground, actionSheetPadding, actionSheetStyle,
                actionSheetTextSize, cancelButtonBackground, cancelButtonMarginTop, cancelButtonTextColor,
                otherButtonBottomBackground, otherButtonMiddleBackground, otherButtonSingleBackground,
                otherButtonSpacing, otherButtonTextColor, otherButtonTopBackground;
        }
        public partial class Drawable
        {
            public static int actionsheet_bottom_normal, actionsheet_bottom_pressed,
                actionsheet_middle_normal, actionsheet_middle_pressed, actionsheet_single_normal,
                actionsheet_single_pressed, actionsheet_top_normal, actionsheet_top_pressed, as_bg_ios6,
                as_cancel_bt_bg, as_other_bt_bg, slt_as_ios7_cancel_bt, slt_as_ios7_other_bt_bottom,
                slt_as_ios7_other_bt_middle, slt_as_ios7_other_bt_single, slt_as_ios7_other_bt_top;
        }
        public partial class String
        {
            public static int ApplicationName, Hello;
        }
        public partial class Style
        {
            public static int ActionSheetStyleIOS6, ActionSheetStyleIOS7;
        }
        public partial class Styleable
        {
            public static int[] ActionSheet, ActionSheets;
            public static int ActionSheet_actionSheetBackground, ActionSheet_actionSheetPadding,
                ActionSheet_actionSheetTextSize, ActionSheet_cancelButtonBackground,
                ActionSheet_cancelButtonMarginTop, ActionSheet_cancelButtonTextColor,
                ActionSheet_otherButtonBottomBackground, ActionSheet_otherButtonMiddleBackground,
                ActionSheet_otherButtonSingleBackground, ActionSheet_otherButtonSpacing,
                ActionSheet_otherButtonTextColor, ActionSheet_otherButtonTopBackground,
                ActionSheets_actionSheetStyle;
        }
    }
}
