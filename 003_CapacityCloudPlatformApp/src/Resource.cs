#pragma warning disable 1591

namespace CapacityCloudPlatformApp {
	
	
	/// <summary>
	///  Aapt应用程序资源类。持有为这个应用程序，
	///                  在应用程序构建一个特定的资源。
	///                  修改此类将被Aapt的构建过程中覆盖。
	///                  <tiplist>DoNotEditThisFileTipKey</tiplist>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		/// <summary>
		/// Any access that reaches this class's static members first asks the runtime's
		/// ResourceIdManager to copy the final ids into the libraries. Public constants here are
		/// inlined by the compiler, so reading one does not run this constructor. Touching a static
		/// member, such as UpdateIdValues or a Styleable array, does.
		/// </summary>
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		/// <summary>
		/// Copies the ids that aapt assigned for this application into each bundled library's own
		/// Resource class. Library code is compiled against its own Resource numbers, so without
		/// this copy it would look up layouts, attributes and views under ids this APK does not
		/// use. Each assignment stands alone, so their order does not matter. ResourceIdManager
		/// calls this through reflection during startup.
		/// </summary>
		public static void UpdateIdValues() {
			// The library's fields are assigned here, so they cannot be constants; this side is a
			// constant, and its value is written into the library field. Example:
			// actionSheetBackground becomes 0x7f010029, which is 2130772009.
			global::ActionSheetCSharp.Resource.Attribute.actionSheetBackground = global::CapacityCloudPlatformApp.Resource.Attribute.actionSheetBackground;
			global::ActionSheetCSharp.Resource.Attribute.actionSheetPadding = global::CapacityCloudPlatformApp.Resource.Attribute.actionSheetPadding;
			global::ActionSheetCSharp.Resource.Attribute.actionSheetStyle = global::CapacityCloudPlatformApp.Resource.Attribute.actionSheetStyle;
			global::ActionSheetCSharp.Resource.Attribute.actionSheetTextSize = global::CapacityCloudPlatformApp.Resource.Attribute.actionSheetTextSize;
			global::ActionSheetCSharp.Resource.Attribute.cancelButtonBackground = global::CapacityCloudPlatformApp.Resource.Attribute.cancelButtonBackground;
			global::ActionSheetCSharp.Resource.Attribute.cancelButtonMarginTop = global::CapacityCloudPlatformApp.Resource.Attribute.cancelButtonMarginTop;
			global::ActionSheetCSharp.Resource.Attribute.cancelButtonTextColor = global::CapacityCloudPlatformApp.Resource.Attribute.cancelButtonTextColor;
			global::ActionSheetCSharp.Resource.Attribute.otherButtonBottomBackground = global::CapacityCloudPlatformApp.Resource.Attribute.otherButtonBottomBackground;
			global::ActionSheetCSharp.Resource.Attribute.otherButtonMiddleBackground = global::CapacityCloudPlatformApp.Resource.Attribute.otherButtonMiddleBackground;
			global::ActionSheetCSharp.Resource.Attribute.otherButtonSingleBackground = global::CapacityCloudPlatformApp.Resource.Attribute.otherButtonSingleBackground;
			global::ActionSheetCSharp.Resource.Attribute.otherButtonSpacing = global::CapacityCloudPlatformApp.Resource.Attribute.otherButtonSpacing;
			global::ActionSheetCSharp.Resource.Attribute.otherButtonTextColor = global::CapacityCloudPlatformApp.Resource.Attribute.otherButtonTextColor;
			global::ActionSheetCSharp.Resource.Attribute.otherButtonTopBackground = global::CapacityCloudPlatformApp.Resource.Attribute.otherButtonTopBackground;
			// ActionSheetCSharp looks up its drawables by these ids. An entry left out here would
			// keep the library's own number and load the wrong image or fail the lookup.
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_bottom_normal = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_bottom_normal;
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_bottom_pressed = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_bottom_pressed;
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_middle_normal = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_middle_normal;
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_middle_pressed = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_middle_pressed;
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_single_normal = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_single_normal;
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_single_pressed = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_single_pressed;
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_top_normal = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_top_normal;
			global::ActionSheetCSharp.Resource.Drawable.actionsheet_top_pressed = global::CapacityCloudPlatformApp.Resource.Drawable.actionsheet_top_pressed;
			global::ActionSheetCSharp.Resource.Drawable.as_bg_ios6 = global::CapacityCloudPlatformApp.Resource.Drawable.as_bg_ios6;
			global::ActionSheetCSharp.Resource.Drawable.as_cancel_bt_bg = global::CapacityCloudPlatformApp.Resource.Drawable.as_cancel_bt_bg;
			global::ActionSheetCSharp.Resource.Drawable.as_other_bt_bg = global::CapacityCloudPlatformApp.Resource.Drawable.as_other_bt_bg;
			global::ActionSheetCSharp.Resource.Drawable.slt_as_ios7_cancel_bt = global::CapacityCloudPlatformApp.Resource.Drawable.slt_as_ios7_cancel_bt;
			global::ActionSheetCSharp.Resource.Drawable.slt_as_ios7_other_bt_bottom = global::CapacityCloudPlatformApp.Resource.Drawable.slt_as_ios7_other_bt_bottom;
			global::ActionSheetCSharp.Resource.Drawable.slt_as_ios7_other_bt_middle = global::CapacityCloudPlatformApp.Resource.Drawable.slt_as_ios7_other_bt_middle;
			global::ActionSheetCSharp.Resource.Drawable.slt_as_ios7_other_bt_single = global::CapacityCloudPlatformApp.Resource.Drawable.slt_as_ios7_other_bt_single;
			global::ActionSheetCSharp.Resource.Drawable.slt_as_ios7_other_bt_top = global::CapacityCloudPlatformApp.Resource.Drawable.slt_as_ios7_other_bt_top;
			// Several libraries declare ApplicationName and Hello. All of them are pointed at the
			// one string this application defines, so each library reads this app's text.
			global::ActionSheetCSharp.Resource.String.ApplicationName = global::CapacityCloudPlatformApp.Resource.String.ApplicationName;
			global::ActionSheetCSharp.Resource.String.Hello = global::CapacityCloudPlatformApp.Resource.String.Hello;
			global::ActionSheetCSharp.Resource.Style.ActionSheetStyleIOS6 = global::CapacityCloudPlatformApp.Resource.Style.ActionSheetStyleIOS6;
			global::ActionSheetCSharp.Resource.Style.ActionSheetStyleIOS7 = global::CapacityCloudPlatformApp.Resource.Style.ActionSheetStyleIOS7;
			// The styleable array is assigned by reference, so the library reads the same
			// attribute list and ordering this file defines. Its index constants below must match
			// that order.
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet;
			// Index constants count positions in the ActionSheet array, not resource ids. Example:
			// actionSheetPadding is 8, and ActionSheet[8] is 2130772017, which is
			// Attribute.actionSheetPadding.
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_actionSheetBackground = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_actionSheetBackground;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_actionSheetPadding = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_actionSheetPadding;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_actionSheetTextSize = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_actionSheetTextSize;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_cancelButtonBackground = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_cancelButtonBackground;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_cancelButtonMarginTop = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_cancelButtonMarginTop;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_cancelButtonTextColor = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_cancelButtonTextColor;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_otherButtonBottomBackground = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_otherButtonBottomBackground;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_otherButtonMiddleBackground = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_otherButtonMiddleBackground;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_otherButtonSingleBackground = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_otherButtonSingleBackground;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_otherButtonSpacing = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_otherButtonSpacing;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_otherButtonTextColor = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_otherButtonTextColor;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheet_otherButtonTopBackground = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheet_otherButtonTopBackground;
			// ActionSheets holds only actionSheetStyle, so its single index is 0.
			global::ActionSheetCSharp.Resource.Styleable.ActionSheets = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheets;
			global::ActionSheetCSharp.Resource.Styleable.ActionSheets_actionSheetStyle = global::CapacityCloudPlatformApp.Resource.Styleable.ActionSheets_actionSheetStyle;
			// AppMsg takes its three message colours and its layout from this application's ids.
			global::AppMsg.Resource.Color.alert = global::CapacityCloudPlatformApp.Resource.Color.alert;
			global::AppMsg.Resource.Color.confirm = global::CapacityCloudPlatformApp.Resource.Color.confirm;
			global::AppMsg.Resource.Color.info = global::CapacityCloudPlatformApp.Resource.Color.info;
			global::AppMsg.Resource.Layout.app_msg = global::CapacityCloudPlatformApp.Resource.Layout.app_msg;
			// AppMsg reads the application's own name string.
			global::AppMsg.Resource.String.ApplicationName = global::CapacityCloudPlatformApp.Resource.String.ApplicationName;
			// CircleImageView reads its civ_ border attributes through these ids.
			global::CircleImageView.Resource.Attribute.civ_border_color = global::CapacityCloudPlatformApp.Resource.Attribute.civ_border_color;
			global::CircleImageView.Resource.Attribute.civ_border_overlay = global::CapacityCloudPlatformApp.Resource.Attribute.civ_border_overlay;
			global::CircleImageView.Resource.Attribute.civ_border_width = global::CapacityCloudPlatformApp.Resource.Attribute.civ_border_width;
			global::CircleImageView.Resource.String.ApplicationName = global::CapacityCloudPlatformApp.Resource.String.ApplicationName;
			global::CircleImageView.Resource.String.Hello = global::CapacityCloudPlatformApp.Resource.String.Hello;
			// The CircleImageView library and CYDEBEX.DroidHelper both receive this same six-entry
			// array. Indexes 0 to 2 cover the border_ attributes and 3 to 5 cover the civ_ ones,
			// so each library reads only its own half.
			global::CircleImageView.Resource.Styleable.CircleImageView = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView;
			global::CircleImageView.Resource.Styleable.CircleImageView_civ_border_color = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView_civ_border_color;
			global::CircleImageView.Resource.Styleable.CircleImageView_civ_border_overlay = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView_civ_border_overlay;
			global::CircleImageView.Resource.Styleable.CircleImageView_civ_border_width = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView_civ_border_width;
			// GridCity city arrays are copied one by one. The names are sorted as text, so City10
			// to City19 come before City2; this order has no effect on the result.
			global::GridCity.Resource.Array.City10 = global::CapacityCloudPlatformApp.Resource.Array.City10;
			global::GridCity.Resource.Array.City11 = global::CapacityCloudPlatformApp.Resource.Array.City11;
			global::GridCity.Resource.Array.City12 = global::CapacityCloudPlatformApp.Resource.Array.City12;
			global::GridCity.Resource.Array.City13 = global::CapacityCloudPlatformApp.Resource.Array.City13;
			global::GridCity.Resource.Array.City14 = global::CapacityCloudPlatformApp.Resource.Array.City14;
			global::GridCity.Resource.Array.City15 = global::CapacityCloudPlatformApp.Resource.Array.City15;
			global::GridCity.Resource.Array.City16 = global::CapacityCloudPlatformApp.Resource.Array.City16;
			global::GridCity.Resource.Array.City17 = global::CapacityCloudPlatformApp.Resource.Array.City17;
			global::GridCity.Resource.Array.City18 = global::CapacityCloudPlatformApp.Resource.Array.City18;
			global::GridCity.Resource.Array.City19 = global::CapacityCloudPlatformApp.Resource.Array.City19;
			global::GridCity.Resource.Array.City2 = global::CapacityCloudPlatformApp.Resource.Array.City2;
			global::GridCity.Resource.Array.City20 = global::CapacityCloudPlatformApp.Resource.Array.City20;
			global::GridCity.Resource.Array.City21 = global::CapacityCloudPlatformApp.Resource.Array.City21;
			global::GridCity.Resource.Array.City22 = global::CapacityCloudPlatformApp.Resource.Array.City22;
			global::GridCity.Resource.Array.City23 = global::CapacityCloudPlatformApp.Resource.Array.City23;
			global::GridCity.Resource.Array.City24 = global::CapacityCloudPlatformApp.Resource.Array.City24;
			global::GridCity.Resource.Array.City25 = global::CapacityCloudPlatformApp.Resource.Array.City25;
			global::GridCity.Resource.Array.City26 = global::CapacityCloudPlatformApp.Resource.Array.City26;
			global::GridCity.Resource.Array.City27 = global::CapacityCloudPlatformApp.Resource.Array.City27;
			global::GridCity.Resource.Array.City28 = global::CapacityCloudPlatformApp.Resource.Array.City28;
			global::GridCity.Resource.Array.City3 = global::CapacityCloudPlatformApp.Resource.Array.City3;
			global::GridCity.Resource.Array.City4 = global::CapacityCloudPlatformApp.Resource.Array.City4;
			global::GridCity.Resource.Array.City5 = global::CapacityCloudPlatformApp.Resource.Array.City5;
			global::GridCity.Resource.Array.City6 = global::CapacityCloudPlatformApp.Resource.Array.City6;
			global::GridCity.Resource.Array.City7 = global::CapacityCloudPlatformApp.Resource.Array.City7;
			global::GridCity.Resource.Array.City8 = global::CapacityCloudPlatformApp.Resource.Array.City8;
			global::GridCity.Resource.Array.City9 = global::CapacityCloudPlatformApp.Resource.Array.City9;
			// Province gets its own array id alongside the city arrays.
			global::GridCity.Resource.Array.Province = global::CapacityCloudPlatformApp.Resource.Array.Province;
			global::GridCity.Resource.Drawable.normal_button_bg = global::CapacityCloudPlatformApp.Resource.Drawable.normal_button_bg;
			global::GridCity.Resource.Drawable.pressed_button_bg = global::CapacityCloudPlatformApp.Resource.Drawable.pressed_button_bg;
			global::GridCity.Resource.Drawable.selector_button = global::CapacityCloudPlatformApp.Resource.Drawable.selector_button;
			// GridCity finds its grid inside ChooseCityDialog by these view ids. If these two ids
			// were wrong, FindViewById in the library would find nothing.
			global::GridCity.Resource.Id.glCity = global::CapacityCloudPlatformApp.Resource.Id.glCity;
			global::GridCity.Resource.Id.relativeLayout1 = global::CapacityCloudPlatformApp.Resource.Id.relativeLayout1;
			global::GridCity.Resource.Layout.ChooseCityDialog = global::CapacityCloudPlatformApp.Resource.Layout.ChooseCityDialog;
			global::GridCity.Resource.Style.buttonstyle = global::CapacityCloudPlatformApp.Resource.Style.buttonstyle;
			// PullToRefresharp attributes, drawables, view ids and strings follow. The wrapper
			// reads its header and content views through the ids named contentViewId and headerId.
			global::PullToRefresharp.Resource.Attribute.contentViewId = global::CapacityCloudPlatformApp.Resource.Attribute.contentViewId;
			global::PullToRefresharp.Resource.Attribute.fastScrollThumbWidth = global::CapacityCloudPlatformApp.Resource.Attribute.fastScrollThumbWidth;
			global::PullToRefresharp.Resource.Attribute.headerIconDrawable = global::CapacityCloudPlatformApp.Resource.Attribute.headerIconDrawable;
			global::PullToRefresharp.Resource.Attribute.headerId = global::CapacityCloudPlatformApp.Resource.Attribute.headerId;
			global::PullToRefresharp.Resource.Attribute.headerTextColor = global::CapacityCloudPlatformApp.Resource.Attribute.headerTextColor;
			global::PullToRefresharp.Resource.Attribute.ptrHeaderBackground = global::CapacityCloudPlatformApp.Resource.Attribute.ptrHeaderBackground;
			global::PullToRefresharp.Resource.Attribute.pullDownProgressIndicatorId = global::CapacityCloudPlatformApp.Resource.Attribute.pullDownProgressIndicatorId;
			global::PullToRefresharp.Resource.Attribute.pullDownTension = global::CapacityCloudPlatformApp.Resource.Attribute.pullDownTension;
			global::PullToRefresharp.Resource.Attribute.pullEnabled = global::CapacityCloudPlatformApp.Resource.Attribute.pullEnabled;
			global::PullToRefresharp.Resource.Attribute.pullToRefreshText = global::CapacityCloudPlatformApp.Resource.Attribute.pullToRefreshText;
			global::PullToRefresharp.Resource.Attribute.refreshingText = global::CapacityCloudPlatformApp.Resource.Attribute.refreshingText;
			global::PullToRefresharp.Resource.Attribute.releaseToRefreshText = global::CapacityCloudPlatformApp.Resource.Attribute.releaseToRefreshText;
			global::PullToRefresharp.Resource.Attribute.snapbackDuration = global::CapacityCloudPlatformApp.Resource.Attribute.snapbackDuration;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_gradient_end = global::CapacityCloudPlatformApp.Resource.Color.ptrsharp_sb_gradient_end;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_gradient_start = global::CapacityCloudPlatformApp.Resource.Color.ptrsharp_sb_gradient_start;
			global::PullToRefresharp.Resource.Color.ptrsharp_sb_header_text = global::CapacityCloudPlatformApp.Resource.Color.ptrsharp_sb_header_text;
			global::PullToRefresharp.Resource.Dimension.fastscroll_thumb_width = global::CapacityCloudPlatformApp.Resource.Dimension.fastscroll_thumb_width;
			global::PullToRefresharp.Resource.Drawable.progress_medium_holo = global::CapacityCloudPlatformApp.Resource.Drawable.progress_medium_holo;
			global::PullToRefresharp.Resource.Drawable.ptrsharp_serious_business_gradient = global::CapacityCloudPlatformApp.Resource.Drawable.ptrsharp_serious_business_gradient;
			global::PullToRefresharp.Resource.Drawable.serious_business_arrow = global::CapacityCloudPlatformApp.Resource.Drawable.serious_business_arrow;
			global::PullToRefresharp.Resource.Drawable.serious_business_arrow2 = global::CapacityCloudPlatformApp.Resource.Drawable.serious_business_arrow2;
			global::PullToRefresharp.Resource.Drawable.spinner_20_inner_holo = global::CapacityCloudPlatformApp.Resource.Drawable.spinner_20_inner_holo;
			global::PullToRefresharp.Resource.Drawable.spinner_20_outer_holo = global::CapacityCloudPlatformApp.Resource.Drawable.spinner_20_outer_holo;
			// Generic view ids such as header, icon and text are shared by any layout in this app
			// that uses the same names. The library therefore finds the views by this app's
			// numbers.
			global::PullToRefresharp.Resource.Id.header = global::CapacityCloudPlatformApp.Resource.Id.header;
			global::PullToRefresharp.Resource.Id.header_container = global::CapacityCloudPlatformApp.Resource.Id.header_container;
			global::PullToRefresharp.Resource.Id.icon = global::CapacityCloudPlatformApp.Resource.Id.icon;
			global::PullToRefresharp.Resource.Id.pullDownProgressIndicator = global::CapacityCloudPlatformApp.Resource.Id.pullDownProgressIndicator;
			global::PullToRefresharp.Resource.Id.text = global::CapacityCloudPlatformApp.Resource.Id.text;
			global::PullToRefresharp.Resource.Layout.ptrsharp_header = global::CapacityCloudPlatformApp.Resource.Layout.ptrsharp_header;
			global::PullToRefresharp.Resource.String.library_name = global::CapacityCloudPlatformApp.Resource.String.library_name;
			global::PullToRefresharp.Resource.String.ptrsharp_pull_to_refresh = global::CapacityCloudPlatformApp.Resource.String.ptrsharp_pull_to_refresh;
			global::PullToRefresharp.Resource.String.ptrsharp_refreshing = global::CapacityCloudPlatformApp.Resource.String.ptrsharp_refreshing;
			global::PullToRefresharp.Resource.String.ptrsharp_release_to_refresh = global::CapacityCloudPlatformApp.Resource.String.ptrsharp_release_to_refresh;
			global::PullToRefresharp.Resource.Style.HoloProgressMedium = global::CapacityCloudPlatformApp.Resource.Style.HoloProgressMedium;
			// PullToRefresharpWrapper index 0 is headerId and index 12 is fastScrollThumbWidth,
			// matching the ascending attribute ids from 0x7f010018 to 0x7f010024.
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_contentViewId = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_contentViewId;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_fastScrollThumbWidth = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_fastScrollThumbWidth;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerIconDrawable = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_headerIconDrawable;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerId = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_headerId;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_headerTextColor = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_headerTextColor;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_ptrHeaderBackground = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_ptrHeaderBackground;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullDownProgressIndicatorId = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_pullDownProgressIndicatorId;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullDownTension = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_pullDownTension;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullEnabled = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_pullEnabled;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_pullToRefreshText = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_pullToRefreshText;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_refreshingText = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_refreshingText;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_releaseToRefreshText = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_releaseToRefreshText;
			global::PullToRefresharp.Resource.Styleable.PullToRefresharpWrapper_snapbackDuration = global::CapacityCloudPlatformApp.Resource.Styleable.PullToRefresharpWrapper_snapbackDuration;
			// The com.refractored namespace holds the PagerSlidingTabStrip resources. Its pstsXxx
			// attributes follow.
			global::com.refractored.Resource.Attribute.pstsDividerColor = global::CapacityCloudPlatformApp.Resource.Attribute.pstsDividerColor;
			global::com.refractored.Resource.Attribute.pstsDividerPadding = global::CapacityCloudPlatformApp.Resource.Attribute.pstsDividerPadding;
			global::com.refractored.Resource.Attribute.pstsDividerWidth = global::CapacityCloudPlatformApp.Resource.Attribute.pstsDividerWidth;
			global::com.refractored.Resource.Attribute.pstsIndicatorColor = global::CapacityCloudPlatformApp.Resource.Attribute.pstsIndicatorColor;
			global::com.refractored.Resource.Attribute.pstsIndicatorHeight = global::CapacityCloudPlatformApp.Resource.Attribute.pstsIndicatorHeight;
			global::com.refractored.Resource.Attribute.pstsPaddingMiddle = global::CapacityCloudPlatformApp.Resource.Attribute.pstsPaddingMiddle;
			global::com.refractored.Resource.Attribute.pstsScrollOffset = global::CapacityCloudPlatformApp.Resource.Attribute.pstsScrollOffset;
			global::com.refractored.Resource.Attribute.pstsShouldExpand = global::CapacityCloudPlatformApp.Resource.Attribute.pstsShouldExpand;
			global::com.refractored.Resource.Attribute.pstsTabBackground = global::CapacityCloudPlatformApp.Resource.Attribute.pstsTabBackground;
			global::com.refractored.Resource.Attribute.pstsTabPaddingLeftRight = global::CapacityCloudPlatformApp.Resource.Attribute.pstsTabPaddingLeftRight;
			global::com.refractored.Resource.Attribute.pstsTextAllCaps = global::CapacityCloudPlatformApp.Resource.Attribute.pstsTextAllCaps;
			global::com.refractored.Resource.Attribute.pstsTextAlpha = global::CapacityCloudPlatformApp.Resource.Attribute.pstsTextAlpha;
			global::com.refractored.Resource.Attribute.pstsTextColorSelected = global::CapacityCloudPlatformApp.Resource.Attribute.pstsTextColorSelected;
			global::com.refractored.Resource.Attribute.pstsTextSelectedStyle = global::CapacityCloudPlatformApp.Resource.Attribute.pstsTextSelectedStyle;
			global::com.refractored.Resource.Attribute.pstsTextStyle = global::CapacityCloudPlatformApp.Resource.Attribute.pstsTextStyle;
			global::com.refractored.Resource.Attribute.pstsUnderlineColor = global::CapacityCloudPlatformApp.Resource.Attribute.pstsUnderlineColor;
			global::com.refractored.Resource.Attribute.pstsUnderlineHeight = global::CapacityCloudPlatformApp.Resource.Attribute.pstsUnderlineHeight;
			global::com.refractored.Resource.Color.psts_background_tab_pressed = global::CapacityCloudPlatformApp.Resource.Color.psts_background_tab_pressed;
			global::com.refractored.Resource.Drawable.psts_background_tab = global::CapacityCloudPlatformApp.Resource.Drawable.psts_background_tab;
			// bold, italic and normal are id values that the tab strip's text-style attributes
			// compare against.
			global::com.refractored.Resource.Id.bold = global::CapacityCloudPlatformApp.Resource.Id.bold;
			global::com.refractored.Resource.Id.italic = global::CapacityCloudPlatformApp.Resource.Id.italic;
			global::com.refractored.Resource.Id.normal = global::CapacityCloudPlatformApp.Resource.Id.normal;
			global::com.refractored.Resource.Id.psts_tab_title = global::CapacityCloudPlatformApp.Resource.Id.psts_tab_title;
			global::com.refractored.Resource.Layout.psts_tab = global::CapacityCloudPlatformApp.Resource.Layout.psts_tab;
			// PagerSlidingTabStrip has 17 attributes, indexed 0 to 16 in ascending id order.
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsDividerColor = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsDividerColor;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsDividerPadding = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsDividerPadding;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsDividerWidth = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsDividerWidth;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsIndicatorColor = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsIndicatorColor;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsIndicatorHeight = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsIndicatorHeight;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsPaddingMiddle = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsPaddingMiddle;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsScrollOffset = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsScrollOffset;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsShouldExpand = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsShouldExpand;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsTabBackground = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsTabBackground;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsTabPaddingLeftRight = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsTabPaddingLeftRight;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsTextAllCaps = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsTextAllCaps;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsTextAlpha = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsTextAlpha;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsTextColorSelected = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsTextColorSelected;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsTextSelectedStyle = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsTextSelectedStyle;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsTextStyle = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsTextStyle;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsUnderlineColor = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsUnderlineColor;
			global::com.refractored.Resource.Styleable.PagerSlidingTabStrip_pstsUnderlineHeight = global::CapacityCloudPlatformApp.Resource.Styleable.PagerSlidingTabStrip_pstsUnderlineHeight;
			// CYDEBEX.DroidHelper declares border_ attributes without the civ_ prefix. These are
			// separate ids, 0x7f010004 to 0x7f010006, from the civ_ ones.
			global::CYDEBEX.DroidHelper.Resource.Attribute.border_color = global::CapacityCloudPlatformApp.Resource.Attribute.border_color;
			global::CYDEBEX.DroidHelper.Resource.Attribute.border_overlay = global::CapacityCloudPlatformApp.Resource.Attribute.border_overlay;
			global::CYDEBEX.DroidHelper.Resource.Attribute.border_width = global::CapacityCloudPlatformApp.Resource.Attribute.border_width;
			global::CYDEBEX.DroidHelper.Resource.Drawable.arowright = global::CapacityCloudPlatformApp.Resource.Drawable.arowright;
			global::CYDEBEX.DroidHelper.Resource.Drawable.bg_edittext = global::CapacityCloudPlatformApp.Resource.Drawable.bg_edittext;
			global::CYDEBEX.DroidHelper.Resource.Drawable.bg_edittext_no_left_radius = global::CapacityCloudPlatformApp.Resource.Drawable.bg_edittext_no_left_radius;
			global::CYDEBEX.DroidHelper.Resource.Drawable.bg_edittext_no_right_radius = global::CapacityCloudPlatformApp.Resource.Drawable.bg_edittext_no_right_radius;
			global::CYDEBEX.DroidHelper.Resource.Drawable.rounded_edittext = global::CapacityCloudPlatformApp.Resource.Drawable.rounded_edittext;
			global::CYDEBEX.DroidHelper.Resource.Drawable.rounded_edittext_focused = global::CapacityCloudPlatformApp.Resource.Drawable.rounded_edittext_focused;
			global::CYDEBEX.DroidHelper.Resource.Drawable.rounded_edittext_focused_no_left = global::CapacityCloudPlatformApp.Resource.Drawable.rounded_edittext_focused_no_left;
			global::CYDEBEX.DroidHelper.Resource.Drawable.rounded_edittext_focused_no_right = global::CapacityCloudPlatformApp.Resource.Drawable.rounded_edittext_focused_no_right;
			global::CYDEBEX.DroidHelper.Resource.Drawable.rounded_edittext_no_left = global::CapacityCloudPlatformApp.Resource.Drawable.rounded_edittext_no_left;
			global::CYDEBEX.DroidHelper.Resource.Drawable.rounded_edittext_no_right = global::CapacityCloudPlatformApp.Resource.Drawable.rounded_edittext_no_right;
			global::CYDEBEX.DroidHelper.Resource.Style.cydebex_button = global::CapacityCloudPlatformApp.Resource.Style.cydebex_button;
			global::CYDEBEX.DroidHelper.Resource.Style.cydebex_edittext = global::CapacityCloudPlatformApp.Resource.Style.cydebex_edittext;
			global::CYDEBEX.DroidHelper.Resource.Style.cydebex_edittext_no_left_radius = global::CapacityCloudPlatformApp.Resource.Style.cydebex_edittext_no_left_radius;
			global::CYDEBEX.DroidHelper.Resource.Style.cydebex_edittext_no_right_radius = global::CapacityCloudPlatformApp.Resource.Style.cydebex_edittext_no_right_radius;
			global::CYDEBEX.DroidHelper.Resource.Style.start_theme = global::CapacityCloudPlatformApp.Resource.Style.start_theme;
			global::CYDEBEX.DroidHelper.Resource.Style.textview_arrow_right = global::CapacityCloudPlatformApp.Resource.Style.textview_arrow_right;
			global::CYDEBEX.DroidHelper.Resource.Style.textview_normal = global::CapacityCloudPlatformApp.Resource.Style.textview_normal;
			// This is the same shared CircleImageView array as above. CYDEBEX.DroidHelper uses
			// indexes 0 to 2.
			global::CYDEBEX.DroidHelper.Resource.Styleable.CircleImageView = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView;
			global::CYDEBEX.DroidHelper.Resource.Styleable.CircleImageView_border_color = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView_border_color;
			global::CYDEBEX.DroidHelper.Resource.Styleable.CircleImageView_border_overlay = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView_border_overlay;
			global::CYDEBEX.DroidHelper.Resource.Styleable.CircleImageView_border_width = global::CapacityCloudPlatformApp.Resource.Styleable.CircleImageView_border_width;
			// XamarinViewPager reads its effect list from this array and its effect choices from
			// the id values below.
			global::XamarinViewPager.Resource.Array.Xamarin_effects = global::CapacityCloudPlatformApp.Resource.Array.Xamarin_effects;
			global::XamarinViewPager.Resource.Attribute.fadeEnableds = global::CapacityCloudPlatformApp.Resource.Attribute.fadeEnableds;
			global::XamarinViewPager.Resource.Attribute.outlineColor = global::CapacityCloudPlatformApp.Resource.Attribute.outlineColor;
			global::XamarinViewPager.Resource.Attribute.outlineEnabled = global::CapacityCloudPlatformApp.Resource.Attribute.outlineEnabled;
			// The attribute named style has the first attribute id, 0x7f010000, so it sits at
			// index 0 of the XamarinViewPager array.
			global::XamarinViewPager.Resource.Attribute.style = global::CapacityCloudPlatformApp.Resource.Attribute.style;
			global::XamarinViewPager.Resource.Id.accordion = global::CapacityCloudPlatformApp.Resource.Id.accordion;
			global::XamarinViewPager.Resource.Id.cubein = global::CapacityCloudPlatformApp.Resource.Id.cubein;
			global::XamarinViewPager.Resource.Id.cubeout = global::CapacityCloudPlatformApp.Resource.Id.cubeout;
			global::XamarinViewPager.Resource.Id.fliphorizontal = global::CapacityCloudPlatformApp.Resource.Id.fliphorizontal;
			global::XamarinViewPager.Resource.Id.flipvertical = global::CapacityCloudPlatformApp.Resource.Id.flipvertical;
			global::XamarinViewPager.Resource.Id.rotatedown = global::CapacityCloudPlatformApp.Resource.Id.rotatedown;
			global::XamarinViewPager.Resource.Id.rotateup = global::CapacityCloudPlatformApp.Resource.Id.rotateup;
			global::XamarinViewPager.Resource.Id.stack = global::CapacityCloudPlatformApp.Resource.Id.stack;
			global::XamarinViewPager.Resource.Id.standard = global::CapacityCloudPlatformApp.Resource.Id.standard;
			global::XamarinViewPager.Resource.Id.tablet = global::CapacityCloudPlatformApp.Resource.Id.tablet;
			global::XamarinViewPager.Resource.Id.zoomin = global::CapacityCloudPlatformApp.Resource.Id.zoomin;
			global::XamarinViewPager.Resource.Id.zoomout = global::CapacityCloudPlatformApp.Resource.Id.zoomout;
			global::XamarinViewPager.Resource.String.ApplicationName = global::CapacityCloudPlatformApp.Resource.String.ApplicationName;
			global::XamarinViewPager.Resource.Styleable.XamarinViewPager = global::CapacityCloudPlatformApp.Resource.Styleable.XamarinViewPager;
			global::XamarinViewPager.Resource.Styleable.XamarinViewPager_fadeEnableds = global::CapacityCloudPlatformApp.Resource.Styleable.XamarinViewPager_fadeEnableds;
			global::XamarinViewPager.Resource.Styleable.XamarinViewPager_outlineColor = global::CapacityCloudPlatformApp.Resource.Styleable.XamarinViewPager_outlineColor;
			global::XamarinViewPager.Resource.Styleable.XamarinViewPager_outlineEnabled = global::CapacityCloudPlatformApp.Resource.Styleable.XamarinViewPager_outlineEnabled;
			global::XamarinViewPager.Resource.Styleable.XamarinViewPager_style = global::CapacityCloudPlatformApp.Resource.Styleable.XamarinViewPager_style;
			// XFileUpload only needs the two shared strings.
			global::XFileUpload.Resource.String.ApplicationName = global::CapacityCloudPlatformApp.Resource.String.ApplicationName;
			global::XFileUpload.Resource.String.Hello = global::CapacityCloudPlatformApp.Resource.String.Hello;
		}
		
		/// <summary>
		/// Animation ids have type byte 0x04. Example: 0x7f040000 is 2130968576.
		/// </summary>
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int umeng_socialize_fade_in = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int umeng_socialize_fade_out = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int umeng_socialize_shareboard_animation_in = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int umeng_socialize_shareboard_animation_out = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int umeng_socialize_slide_in_from_bottom = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int umeng_socialize_slide_out_from_bottom = 2130968581;
			
			/// <summary>
			/// Every nested class repeats the same startup hook, so touching a static member of any
			/// of them triggers the id copy. The runtime performs the copy only once.
			/// </summary>
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// The private constructor stops instances from being created; the class only holds
			/// ids.
			/// </summary>
			private Animation() {
			}
		}
		
		/// <summary>
		/// Array ids have type byte 0x06. Entries are numbered by aapt, not by name order, so City2
		/// is 0x7f060002 and City10 is 0x7f06000a.
		/// </summary>
		public class Array {
			
			// aapt resource value: 0x7f06000a
			public const int City10 = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int City11 = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int City12 = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public const int City13 = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int City14 = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public const int City15 = 2131099663;
			
			// aapt resource value: 0x7f060010
			public const int City16 = 2131099664;
			
			// aapt resource value: 0x7f060011
			public const int City17 = 2131099665;
			
			// aapt resource value: 0x7f060012
			public const int City18 = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int City19 = 2131099667;
			
			// aapt resource value: 0x7f060002
			public const int City2 = 2131099650;
			
			// aapt resource value: 0x7f060014
			public const int City20 = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int City21 = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int City22 = 2131099670;
			
			// aapt resource value: 0x7f060017
			public const int City23 = 2131099671;
			
			// aapt resource value: 0x7f060018
			public const int City24 = 2131099672;
			
			// aapt resource value: 0x7f060019
			public const int City25 = 2131099673;
			
			// aapt resource value: 0x7f06001a
			public const int City26 = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int City27 = 2131099675;
			
			// aapt resource value: 0x7f06001c
			public const int City28 = 2131099676;
			
			// aapt resource value: 0x7f060003
			public const int City3 = 2131099651;
			
			// aapt resource value: 0x7f060004
			public const int City4 = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int City5 = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int City6 = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int City7 = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int City8 = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int City9 = 2131099657;
			
			// aapt resource value: 0x7f060001
			public const int Province = 2131099649;
			
			// aapt resource value: 0x7f060000
			public const int Xamarin_effects = 2131099648;
			
			// aapt resource value: 0x7f060020
			public const int carLength = 2131099680;
			
			// aapt resource value: 0x7f060021
			public const int carType = 2131099681;
			
			// aapt resource value: 0x7f06001d
			public const int carlength = 2131099677;
			
			// aapt resource value: 0x7f06001e
			public const int cartype = 2131099678;
			
			// aapt resource value: 0x7f06001f
			public const int gradunit = 2131099679;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Array() {
			}
		}
		
		/// <summary>
		/// Attribute ids have type byte 0x01. Each styleable array below lists a run of these ids.
		/// </summary>
		public class Attribute {
			
			// aapt resource value: 0x7f010029
			public const int actionSheetBackground = 2130772009;
			
			// aapt resource value: 0x7f010031
			public const int actionSheetPadding = 2130772017;
			
			// aapt resource value: 0x7f010028
			public const int actionSheetStyle = 2130772008;
			
			// aapt resource value: 0x7f010034
			public const int actionSheetTextSize = 2130772020;
			
			// aapt resource value: 0x7f010005
			public const int border_color = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int border_overlay = 2130771974;
			
			// aapt resource value: 0x7f010004
			public const int border_width = 2130771972;
			
			// aapt resource value: 0x7f01002a
			public const int cancelButtonBackground = 2130772010;
			
			// aapt resource value: 0x7f010033
			public const int cancelButtonMarginTop = 2130772019;
			
			// aapt resource value: 0x7f01002f
			public const int cancelButtonTextColor = 2130772015;
			
			// aapt resource value: 0x7f010026
			public const int civ_border_color = 2130772006;
			
			// aapt resource value: 0x7f010027
			public const int civ_border_overlay = 2130772007;
			
			// aapt resource value: 0x7f010025
			public const int civ_border_width = 2130772005;
			
			// aapt resource value: 0x7f010019
			public const int contentViewId = 2130771993;
			
			// aapt resource value: 0x7f010001
			public const int fadeEnableds = 2130771969;
			
			// aapt resource value: 0x7f010024
			public const int fastScrollThumbWidth = 2130772004;
			
			// aapt resource value: 0x7f010022
			public const int headerIconDrawable = 2130772002;
			
			// aapt resource value: 0x7f010018
			public const int headerId = 2130771992;
			
			// aapt resource value: 0x7f010021
			public const int headerTextColor = 2130772001;
			
			// aapt resource value: 0x7f01002d
			public const int otherButtonBottomBackground = 2130772013;
			
			// aapt resource value: 0x7f01002c
			public const int otherButtonMiddleBackground = 2130772012;
			
			// aapt resource value: 0x7f01002e
			public const int otherButtonSingleBackground = 2130772014;
			
			// aapt resource value: 0x7f010032
			public const int otherButtonSpacing = 2130772018;
			
			// aapt resource value: 0x7f010030
			public const int otherButtonTextColor = 2130772016;
			
			// aapt resource value: 0x7f01002b
			public const int otherButtonTopBackground = 2130772011;
			
			// aapt resource value: 0x7f010003
			public const int outlineColor = 2130771971;
			
			// aapt resource value: 0x7f010002
			public const int outlineEnabled = 2130771970;
			
			// aapt resource value: 0x7f010009
			public const int pstsDividerColor = 2130771977;
			
			// aapt resource value: 0x7f01000d
			public const int pstsDividerPadding = 2130771981;
			
			// aapt resource value: 0x7f01000a
			public const int pstsDividerWidth = 2130771978;
			
			// aapt resource value: 0x7f010007
			public const int pstsIndicatorColor = 2130771975;
			
			// aapt resource value: 0x7f01000b
			public const int pstsIndicatorHeight = 2130771979;
			
			// aapt resource value: 0x7f010013
			public const int pstsPaddingMiddle = 2130771987;
			
			// aapt resource value: 0x7f01000f
			public const int pstsScrollOffset = 2130771983;
			
			// aapt resource value: 0x7f010011
			public const int pstsShouldExpand = 2130771985;
			
			// aapt resource value: 0x7f010010
			public const int pstsTabBackground = 2130771984;
			
			// aapt resource value: 0x7f01000e
			public const int pstsTabPaddingLeftRight = 2130771982;
			
			// aapt resource value: 0x7f010012
			public const int pstsTextAllCaps = 2130771986;
			
			// aapt resource value: 0x7f010015
			public const int pstsTextAlpha = 2130771989;
			
			// aapt resource value: 0x7f010014
			public const int pstsTextColorSelected = 2130771988;
			
			// aapt resource value: 0x7f010017
			public const int pstsTextSelectedStyle = 2130771991;
			
			// aapt resource value: 0x7f010016
			public const int pstsTextStyle = 2130771990;
			
			// aapt resource value: 0x7f010008
			public const int pstsUnderlineColor = 2130771976;
			
			// aapt resource value: 0x7f01000c
			public const int pstsUnderlineHeight = 2130771980;
			
			// aapt resource value: 0x7f010020
			public const int ptrHeaderBackground = 2130772000;
			
			// aapt resource value: 0x7f01001a
			public const int pullDownProgressIndicatorId = 2130771994;
			
			// aapt resource value: 0x7f01001c
			public const int pullDownTension = 2130771996;
			
			// aapt resource value: 0x7f010023
			public const int pullEnabled = 2130772003;
			
			// aapt resource value: 0x7f01001d
			public const int pullToRefreshText = 2130771997;
			
			// aapt resource value: 0x7f01001f
			public const int refreshingText = 2130771999;
			
			// aapt resource value: 0x7f01001e
			public const int releaseToRefreshText = 2130771998;
			
			// aapt resource value: 0x7f01001b
			public const int snapbackDuration = 2130771995;
			
			// aapt resource value: 0x7f010000
			public const int style = 2130771968;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Attribute() {
			}
		}
		
		/// <summary>
		/// Color ids have type byte 0x08. Example: alert is 0x7f080004, which is 2131230724.
		/// </summary>
		public class Color {
			
			// aapt resource value: 0x7f080004
			public const int alert = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int confirm = 2131230725;
			
			// aapt resource value: 0x7f080018
			public const int gray_black = 2131230744;
			
			// aapt resource value: 0x7f080006
			public const int info = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int loginBackground = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int normalTxtcolor = 2131230728;
			
			// aapt resource value: 0x7f080000
			public const int psts_background_tab_pressed = 2131230720;
			
			// aapt resource value: 0x7f080002
			public const int ptrsharp_sb_gradient_end = 2131230722;
			
			// aapt resource value: 0x7f080001
			public const int ptrsharp_sb_gradient_start = 2131230721;
			
			// aapt resource value: 0x7f080003
			public const int ptrsharp_sb_header_text = 2131230723;
			
			// aapt resource value: 0x7f080009
			public const int tabchecked = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public const int tb_munion_item_force = 2131230730;
			
			// aapt resource value: 0x7f08000c
			public const int umeng_socialize_color_group = 2131230732;
			
			// aapt resource value: 0x7f08000b
			public const int umeng_socialize_comments_bg = 2131230731;
			
			// aapt resource value: 0x7f08000f
			public const int umeng_socialize_divider = 2131230735;
			
			// aapt resource value: 0x7f080016
			public const int umeng_socialize_edit_bg = 2131230742;
			
			// aapt resource value: 0x7f080017
			public const int umeng_socialize_grid_divider_line = 2131230743;
			
			// aapt resource value: 0x7f08000e
			public const int umeng_socialize_list_item_bgcolor = 2131230734;
			
			// aapt resource value: 0x7f08000d
			public const int umeng_socialize_list_item_textcolor = 2131230733;
			
			// aapt resource value: 0x7f080012
			public const int umeng_socialize_text_friends_list = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int umeng_socialize_text_share_content = 2131230739;
			
			// aapt resource value: 0x7f080010
			public const int umeng_socialize_text_time = 2131230736;
			
			// aapt resource value: 0x7f080011
			public const int umeng_socialize_text_title = 2131230737;
			
			// aapt resource value: 0x7f080015
			public const int umeng_socialize_text_ucenter = 2131230741;
			
			// aapt resource value: 0x7f080014
			public const int umeng_socialize_ucenter_bg = 2131230740;
			
			// aapt resource value: 0x7f080019
			public const int yellow = 2131230745;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Color() {
			}
		}
		
		/// <summary>
		/// Dimension ids have type byte 0x09.
		/// </summary>
		public class Dimension {
			
			// aapt resource value: 0x7f090001
			public const int alphabet_size = 2131296257;
			
			// aapt resource value: 0x7f090000
			public const int fastscroll_thumb_width = 2131296256;
			
			// aapt resource value: 0x7f090002
			public const int umeng_socialize_pad_window_height = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int umeng_socialize_pad_window_width = 2131296259;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Dimension() {
			}
		}
		
		/// <summary>
		/// Drawable ids have type byte 0x02 and entries from 0x0000 to 0x00f7. Example: aboutus is
		/// 0x7f020000, which is 2130837504.
		/// </summary>
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int aboutus = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int actionsheet_bottom_normal = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int actionsheet_bottom_pressed = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int actionsheet_middle_normal = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int actionsheet_middle_pressed = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int actionsheet_single_normal = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int actionsheet_single_pressed = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int actionsheet_top_normal = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int actionsheet_top_pressed = 2130837512;
			
			// aapt resource value: 0x7f0200f8
			public const int ad_1 = 2130837752;
			
			// aapt resource value: 0x7f0200f9
			public const int ad_2 = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int ad_3 = 2130837754;
			
			// aapt resource value: 0x7f020009
			public const int all_ico = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int alreadycarrier = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int alreadycarrier_pressed = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int alreadygrad = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int alreadygrad_pressed = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int arowright = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int arrow = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int as_bg_ios6 = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int as_cancel_bt_bg = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int as_other_bt_bg = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int attestation = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int attestationafter = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int auth_ico = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int barcode = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int bg_edittext = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int bg_edittext_no_left_radius = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int bg_edittext_no_right_radius = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int call = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int call_ico = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int carrierbill_carrier_button = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int carrierbill_grad_button = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int carrierbill_not_grad_button = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int carupload = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int contacts = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int customer = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int defaultavatar = 2130837538;
			
			// aapt resource value: 0x7f0200fb
			public const int face = 2130837755;
			
			// aapt resource value: 0x7f020023
			public const int fileisup = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int fileup = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int finishred = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int finishredsolid = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int follow_ico = 2130837543;
			
			// aapt resource value: 0x7f0200fc
			public const int frame_bottom = 2130837756;
			
			// aapt resource value: 0x7f020028
			public const int goods = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int goodstype = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int goodsweight = 2130837546;
			
			// aapt resource value: 0x7f0200fd
			public const int grab_btn_selected = 2130837757;
			
			// aapt resource value: 0x7f02002b
			public const int home = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int home_checked = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int home_pic = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int home_text = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int ic_launcher = 2130837551;
			
			// aapt resource value: 0x7f0200fe
			public const int icon_action_makecall = 2130837758;
			
			// aapt resource value: 0x7f0200ff
			public const int icon_certified = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int icon_uncertified = 2130837760;
			
			// aapt resource value: 0x7f020030
			public const int immediate = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int immediate_checked = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int index_ico = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int line = 2130837555;
			
			// aapt resource value: 0x7f020101
			public const int main_load_ing = 2130837761;
			
			// aapt resource value: 0x7f020034
			public const int mycarline = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int mycarrierbill = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int mycars_ico = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int mywallet = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int mywallet_ico = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int mywallet_pressed = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int nograd = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int nograd_pressed = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int normal_button_bg = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int origingreen = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int origingreensolid = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int person = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int person_checked = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int person_ico = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int phone = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int popup_up = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int pressed_button_bg = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int progress_medium_holo = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int psts_background_tab = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int ptrsharp_serious_business_gradient = 2130837575;
			
			// aapt resource value: 0x7f020102
			public const int refresh_attentioned_grab_btn = 2130837762;
			
			// aapt resource value: 0x7f020048
			public const int remarks = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int rounded_edittext = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int rounded_edittext_focused = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int rounded_edittext_focused_no_left = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int rounded_edittext_focused_no_right = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int rounded_edittext_no_left = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int rounded_edittext_no_right = 2130837582;
			
			// aapt resource value: 0x7f020103
			public const int running_load = 2130837763;
			
			// aapt resource value: 0x7f02004f
			public const int save = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int selector_alreadycarrier_button = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int selector_alreadygrad_button = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int selector_button = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int selector_code_button = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int selector_dropdown_button = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int selector_home_tab = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int selector_immediate_tab = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int selector_mywallet_button = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int selector_nograd_button = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int selector_person_tab = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int selector_red_corners_button = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int selector_register_buttom = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int serious_business_arrow = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int serious_business_arrow2 = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int setting = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int shape_code_button = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int shape_code_button_disabled = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int shape_dropdown_button = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int shape_dropdown_button_pressed = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int shape_popup = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int shape_popup_body = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int shape_red_corners_button = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int shape_red_corners_button_pressed = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int shape_register_button = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int slt_as_ios7_cancel_bt = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int slt_as_ios7_other_bt_bottom = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int slt_as_ios7_other_bt_middle = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int slt_as_ios7_other_bt_single = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int slt_as_ios7_other_bt_top = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int spinner_20_inner_holo = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int spinner_20_outer_holo = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int starttimeblue = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int starttimegrey = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int tb_munion_icon = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int tb_munion_item_selector = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int todown = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int toleft = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int umeng_common_gradient_green = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int umeng_common_gradient_orange = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int umeng_common_gradient_red = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int umeng_socialize_action_back = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int umeng_socialize_action_back_normal = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int umeng_socialize_action_back_selected = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int umeng_socialize_action_like = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int umeng_socialize_action_personal_icon = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int umeng_socialize_action_personal_normal = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int umeng_socialize_action_personal_selected = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int umeng_socialize_action_share_icon = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int umeng_socialize_action_share_normal = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int umeng_socialize_action_share_selected = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int umeng_socialize_action_unlike = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int umeng_socialize_actionbar_bg = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int umeng_socialize_at_button = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int umeng_socialize_at_normal = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int umeng_socialize_at_selected = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int umeng_socialize_bind_bg = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int umeng_socialize_button_blue = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int umeng_socialize_button_grey = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int umeng_socialize_button_grey_blue = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int umeng_socialize_button_login = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int umeng_socialize_button_login_normal = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int umeng_socialize_button_login_pressed = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int umeng_socialize_button_red = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int umeng_socialize_button_red_blue = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int umeng_socialize_button_white = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int umeng_socialize_button_white_blue = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int umeng_socialize_checked = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int umeng_socialize_comment_bg = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int umeng_socialize_comment_icon = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int umeng_socialize_comment_item_bg_shape = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int umeng_socialize_comment_normal = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int umeng_socialize_comment_selected = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int umeng_socialize_commnet_header_bg = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int umeng_socialize_default_avatar = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int umeng_socialize_divider_line = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int umeng_socialize_douban_off = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int umeng_socialize_douban_on = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int umeng_socialize_facebook = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int umeng_socialize_fetch_image = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int umeng_socialize_fetch_location_disabled = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int umeng_socialize_follow_check = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int umeng_socialize_follow_off = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int umeng_socialize_follow_on = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int umeng_socialize_google = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int umeng_socialize_light_bar_bg = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int umeng_socialize_light_bar_bg_pad = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int umeng_socialize_location_grey = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int umeng_socialize_location_ic = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int umeng_socialize_location_mark = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int umeng_socialize_location_off = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int umeng_socialize_location_on = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int umeng_socialize_nav_bar_bg = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int umeng_socialize_nav_bar_bg_pad = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int umeng_socialize_oauth_check = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int umeng_socialize_oauth_check_off = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int umeng_socialize_oauth_check_on = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int umeng_socialize_pulltorefresh_arrow = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int umeng_socialize_pv = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int umeng_socialize_qq_off = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int umeng_socialize_qq_on = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int umeng_socialize_qzone_off = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int umeng_socialize_qzone_on = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int umeng_socialize_refersh = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int umeng_socialize_renren_off = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int umeng_socialize_renren_on = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int umeng_socialize_search_icon = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int umeng_socialize_shape_solid_black = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int umeng_socialize_shape_solid_grey = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int umeng_socialize_share_music = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int umeng_socialize_share_pic = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int umeng_socialize_share_to_button = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int umeng_socialize_share_transparent_corner = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int umeng_socialize_share_video = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int umeng_socialize_shareboard_item_background = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int umeng_socialize_sidebar_normal = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int umeng_socialize_sidebar_selected = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int umeng_socialize_sidebar_selector = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int umeng_socialize_sina_off = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int umeng_socialize_sina_on = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int umeng_socialize_switchimage_choose = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int umeng_socialize_switchimage_unchoose = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int umeng_socialize_title_back_bt = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int umeng_socialize_title_back_bt_normal = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int umeng_socialize_title_back_bt_selected = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int umeng_socialize_title_right_bt = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int umeng_socialize_title_right_bt_normal = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int umeng_socialize_title_right_bt_selected = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int umeng_socialize_title_tab_button_left = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int umeng_socialize_title_tab_button_right = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int umeng_socialize_title_tab_left_normal = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int umeng_socialize_title_tab_left_pressed = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int umeng_socialize_title_tab_right_normal = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int umeng_socialize_title_tab_right_pressed = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int umeng_socialize_twitter = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int umeng_socialize_tx_off = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int umeng_socialize_tx_on = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int umeng_socialize_wechat = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int umeng_socialize_wechat_gray = 2130837721;
			
			// aapt resource value: 0x7f0200da
			public const int umeng_socialize_window_shadow_pad = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int umeng_socialize_wxcircle = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int umeng_socialize_wxcircle_gray = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int umeng_socialize_x_button = 2130837725;
			
			// aapt resource value: 0x7f0200de
			public const int umeng_update_btn_check_off_focused_holo_light = 2130837726;
			
			// aapt resource value: 0x7f0200df
			public const int umeng_update_btn_check_off_holo_light = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int umeng_update_btn_check_off_pressed_holo_light = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int umeng_update_btn_check_on_focused_holo_light = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int umeng_update_btn_check_on_holo_light = 2130837730;
			
			// aapt resource value: 0x7f0200e3
			public const int umeng_update_btn_check_on_pressed_holo_light = 2130837731;
			
			// aapt resource value: 0x7f0200e4
			public const int umeng_update_button_cancel_bg_focused = 2130837732;
			
			// aapt resource value: 0x7f0200e5
			public const int umeng_update_button_cancel_bg_normal = 2130837733;
			
			// aapt resource value: 0x7f0200e6
			public const int umeng_update_button_cancel_bg_selector = 2130837734;
			
			// aapt resource value: 0x7f0200e7
			public const int umeng_update_button_cancel_bg_tap = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int umeng_update_button_check_selector = 2130837736;
			
			// aapt resource value: 0x7f0200e9
			public const int umeng_update_button_close_bg_selector = 2130837737;
			
			// aapt resource value: 0x7f0200ea
			public const int umeng_update_button_ok_bg_focused = 2130837738;
			
			// aapt resource value: 0x7f0200eb
			public const int umeng_update_button_ok_bg_normal = 2130837739;
			
			// aapt resource value: 0x7f0200ec
			public const int umeng_update_button_ok_bg_selector = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int umeng_update_button_ok_bg_tap = 2130837741;
			
			// aapt resource value: 0x7f0200ee
			public const int umeng_update_close_bg_normal = 2130837742;
			
			// aapt resource value: 0x7f0200ef
			public const int umeng_update_close_bg_tap = 2130837743;
			
			// aapt resource value: 0x7f0200f0
			public const int umeng_update_dialog_bg = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int umeng_update_title_bg = 2130837745;
			
			// aapt resource value: 0x7f0200f2
			public const int umeng_update_wifi_disable = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int vehiclelength = 2130837747;
			
			// aapt resource value: 0x7f020104
			public const int wait_deliver = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int welcome = 2130837765;
			
			// aapt resource value: 0x7f0200f4
			public const int welfirst = 2130837748;
			
			// aapt resource value: 0x7f0200f5
			public const int welsecond = 2130837749;
			
			// aapt resource value: 0x7f0200f6
			public const int welthird = 2130837750;
			
			// aapt resource value: 0x7f0200f7
			public const int welwait = 2130837751;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Drawable() {
			}
		}
		
		/// <summary>
		/// View ids have type byte 0x0a. One name gets one id across all layouts, so views with the
		/// same name in different layouts share it. Example: aboutus here is 0x7f0a0081, distinct
		/// from Drawable.aboutus because the type bytes differ.
		/// </summary>
		public class Id {
			
			// aapt resource value: 0x7f0a0126
			public const int ContainFragment = 2131362086;
			
			// aapt resource value: 0x7f0a0127
			public const int Cost_tv_CostPrice = 2131362087;
			
			// aapt resource value: 0x7f0a0128
			public const int Cost_tv_CostState = 2131362088;
			
			// aapt resource value: 0x7f0a0129
			public const int Cost_tv_CostType = 2131362089;
			
			// aapt resource value: 0x7f0a012a
			public const int Loading = 2131362090;
			
			// aapt resource value: 0x7f0a012b
			public const int LoadingProgressBar = 2131362091;
			
			// aapt resource value: 0x7f0a012c
			public const int XvpWelcome = 2131362092;
			
			// aapt resource value: 0x7f0a0081
			public const int aboutus = 2131361921;
			
			// aapt resource value: 0x7f0a0000
			public const int accordion = 2131361792;
			
			// aapt resource value: 0x7f0a0085
			public const int ad_image = 2131361925;
			
			// aapt resource value: 0x7f0a000c
			public const int bold = 2131361804;
			
			// aapt resource value: 0x7f0a012d
			public const int btnConfirmCarInfo = 2131362093;
			
			// aapt resource value: 0x7f0a012e
			public const int btnInCarPic = 2131362094;
			
			// aapt resource value: 0x7f0a012f
			public const int btnInCardPic = 2131362095;
			
			// aapt resource value: 0x7f0a0130
			public const int btnInDriverPic = 2131362096;
			
			// aapt resource value: 0x7f0a0131
			public const int btnInDrivingPic = 2131362097;
			
			// aapt resource value: 0x7f0a0056
			public const int btnLogin = 2131361878;
			
			// aapt resource value: 0x7f0a0132
			public const int btnOrderState = 2131362098;
			
			// aapt resource value: 0x7f0a0133
			public const int btnWithdrawWallet = 2131362099;
			
			// aapt resource value: 0x7f0a0134
			public const int btn_account_login_btn = 2131362100;
			
			// aapt resource value: 0x7f0a0135
			public const int btn_code = 2131362101;
			
			// aapt resource value: 0x7f0a0136
			public const int btn_price = 2131362102;
			
			// aapt resource value: 0x7f0a0137
			public const int btn_signin = 2131362103;
			
			// aapt resource value: 0x7f0a0047
			public const int btnalreadycarrier = 2131361863;
			
			// aapt resource value: 0x7f0a0049
			public const int btnalreadygrad = 2131361865;
			
			// aapt resource value: 0x7f0a004d
			public const int btncarlength = 2131361869;
			
			// aapt resource value: 0x7f0a0055
			public const int btncode = 2131361877;
			
			// aapt resource value: 0x7f0a004c
			public const int btnend = 2131361868;
			
			// aapt resource value: 0x7f0a001a
			public const int btngrad = 2131361818;
			
			// aapt resource value: 0x7f0a0082
			public const int btnlogout = 2131361922;
			
			// aapt resource value: 0x7f0a004a
			public const int btnmywallet = 2131361866;
			
			// aapt resource value: 0x7f0a0048
			public const int btnnograd = 2131361864;
			
			// aapt resource value: 0x7f0a004b
			public const int btnstart = 2131361867;
			
			// aapt resource value: 0x7f0a004e
			public const int btnstate = 2131361870;
			
			// aapt resource value: 0x7f0a0044
			public const int btntrue = 2131361860;
			
			// aapt resource value: 0x7f0a0138
			public const int car_code = 2131362104;
			
			// aapt resource value: 0x7f0a0139
			public const int card = 2131362105;
			
			// aapt resource value: 0x7f0a0020
			public const int carlengthfl = 2131361824;
			
			// aapt resource value: 0x7f0a013a
			public const int carline_textview_end = 2131362106;
			
			// aapt resource value: 0x7f0a013b
			public const int carline_textview_start = 2131362107;
			
			// aapt resource value: 0x7f0a002f
			public const int carlinelistview = 2131361839;
			
			// aapt resource value: 0x7f0a0065
			public const int carlist = 2131361893;
			
			// aapt resource value: 0x7f0a013c
			public const int carriage_layout_list = 2131362108;
			
			// aapt resource value: 0x7f0a004f
			public const int carriberbilllist = 2131361871;
			
			// aapt resource value: 0x7f0a013d
			public const int carrierbill_all_listview = 2131362109;
			
			// aapt resource value: 0x7f0a013e
			public const int carrierbill_imageview_calldriver = 2131362110;
			
			// aapt resource value: 0x7f0a013f
			public const int carrierbill_imageview_callsender = 2131362111;
			
			// aapt resource value: 0x7f0a0140
			public const int carrierbill_textview_callphone = 2131362112;
			
			// aapt resource value: 0x7f0a0141
			public const int carrierbill_textview_carcode = 2131362113;
			
			// aapt resource value: 0x7f0a0142
			public const int carrierbill_textview_carlength = 2131362114;
			
			// aapt resource value: 0x7f0a0143
			public const int carrierbill_textview_contacts = 2131362115;
			
			// aapt resource value: 0x7f0a0144
			public const int carrierbill_textview_drivername = 2131362116;
			
			// aapt resource value: 0x7f0a0145
			public const int carrierbill_textview_driverphone = 2131362117;
			
			// aapt resource value: 0x7f0a0146
			public const int carrierbill_textview_endaddress = 2131362118;
			
			// aapt resource value: 0x7f0a0147
			public const int carrierbill_textview_gradprice = 2131362119;
			
			// aapt resource value: 0x7f0a0148
			public const int carrierbill_textview_gradremarks = 2131362120;
			
			// aapt resource value: 0x7f0a0149
			public const int carrierbill_textview_num = 2131362121;
			
			// aapt resource value: 0x7f0a014a
			public const int carrierbill_textview_numunit = 2131362122;
			
			// aapt resource value: 0x7f0a014b
			public const int carrierbill_textview_remarks = 2131362123;
			
			// aapt resource value: 0x7f0a014c
			public const int carrierbill_textview_senddate = 2131362124;
			
			// aapt resource value: 0x7f0a014d
			public const int carrierbill_textview_startaddress = 2131362125;
			
			// aapt resource value: 0x7f0a014e
			public const int carrierbill_textview_type = 2131362126;
			
			// aapt resource value: 0x7f0a014f
			public const int carrierbillfindlist_btn_carlength = 2131362127;
			
			// aapt resource value: 0x7f0a0150
			public const int carrierbillfindlist_btn_end = 2131362128;
			
			// aapt resource value: 0x7f0a0151
			public const int carrierbillfindlist_btn_start = 2131362129;
			
			// aapt resource value: 0x7f0a0152
			public const int carrierbillfindlist_btn_state = 2131362130;
			
			// aapt resource value: 0x7f0a0153
			public const int carrierbilllistitem_btn_orderstate = 2131362131;
			
			// aapt resource value: 0x7f0a0154
			public const int carrierbilllistitem_tv_carlength = 2131362132;
			
			// aapt resource value: 0x7f0a0155
			public const int carrierbilllistitem_tv_end = 2131362133;
			
			// aapt resource value: 0x7f0a0156
			public const int carrierbilllistitem_tv_num = 2131362134;
			
			// aapt resource value: 0x7f0a0157
			public const int carrierbilllistitem_tv_num_unit = 2131362135;
			
			// aapt resource value: 0x7f0a0158
			public const int carrierbilllistitem_tv_send_date = 2131362136;
			
			// aapt resource value: 0x7f0a0159
			public const int carrierbilllistitem_tv_start = 2131362137;
			
			// aapt resource value: 0x7f0a015a
			public const int carrierbilllistitem_tv_type = 2131362138;
			
			// aapt resource value: 0x7f0a006f
			public const int carriername = 2131361903;
			
			// aapt resource value: 0x7f0a0071
			public const int carriertype = 2131361905;
			
			// aapt resource value: 0x7f0a0070
			public const int carriertypeimage = 2131361904;
			
			// aapt resource value: 0x7f0a015b
			public const int carry_button_alreadygrab = 2131362139;
			
			// aapt resource value: 0x7f0a015c
			public const int carry_button_mycapital = 2131362140;
			
			// aapt resource value: 0x7f0a015d
			public const int carry_button_nograb = 2131362141;
			
			// aapt resource value: 0x7f0a015e
			public const int carry_button_publish = 2131362142;
			
			// aapt resource value: 0x7f0a002d
			public const int cityflow = 2131361837;
			
			// aapt resource value: 0x7f0a005f
			public const int costlist = 2131361887;
			
			// aapt resource value: 0x7f0a0001
			public const int cubein = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int cubeout = 2131361794;
			
			// aapt resource value: 0x7f0a015f
			public const int driver_name = 2131362143;
			
			// aapt resource value: 0x7f0a0160
			public const int driver_phone = 2131362144;
			
			// aapt resource value: 0x7f0a0161
			public const int etAddress = 2131362145;
			
			// aapt resource value: 0x7f0a0162
			public const int etCarrierName = 2131362146;
			
			// aapt resource value: 0x7f0a0054
			public const int etCode = 2131361876;
			
			// aapt resource value: 0x7f0a0163
			public const int etInCarCode = 2131362147;
			
			// aapt resource value: 0x7f0a0164
			public const int etInDriverName = 2131362148;
			
			// aapt resource value: 0x7f0a0165
			public const int etInDriverPhone = 2131362149;
			
			// aapt resource value: 0x7f0a0053
			public const int etPhone = 2131361875;
			
			// aapt resource value: 0x7f0a0166
			public const int etRealName = 2131362150;
			
			// aapt resource value: 0x7f0a0167
			public const int et_code = 2131362151;
			
			// aapt resource value: 0x7f0a0168
			public const int et_end = 2131362152;
			
			// aapt resource value: 0x7f0a0169
			public const int et_phone = 2131362153;
			
			// aapt resource value: 0x7f0a016a
			public const int et_price = 2131362154;
			
			// aapt resource value: 0x7f0a016b
			public const int et_remarks = 2131362155;
			
			// aapt resource value: 0x7f0a016c
			public const int et_start = 2131362156;
			
			// aapt resource value: 0x7f0a006d
			public const int etaddress = 2131361901;
			
			// aapt resource value: 0x7f0a000f
			public const int etcardcode = 2131361807;
			
			// aapt resource value: 0x7f0a006a
			public const int etcarriername = 2131361898;
			
			// aapt resource value: 0x7f0a0012
			public const int etdrivername = 2131361810;
			
			// aapt resource value: 0x7f0a0013
			public const int etdriverphone = 2131361811;
			
			// aapt resource value: 0x7f0a0016
			public const int etend = 2131361814;
			
			// aapt resource value: 0x7f0a0040
			public const int etprice = 2131361856;
			
			// aapt resource value: 0x7f0a006b
			public const int etrealname = 2131361899;
			
			// aapt resource value: 0x7f0a0043
			public const int etremarks = 2131361859;
			
			// aapt resource value: 0x7f0a0014
			public const int etstart = 2131361812;
			
			// aapt resource value: 0x7f0a0003
			public const int fliphorizontal = 2131361795;
			
			// aapt resource value: 0x7f0a0004
			public const int flipvertical = 2131361796;
			
			// aapt resource value: 0x7f0a002c
			public const int glCity = 2131361836;
			
			// aapt resource value: 0x7f0a0017
			public const int glCityEnd = 2131361815;
			
			// aapt resource value: 0x7f0a0015
			public const int glCityStart = 2131361813;
			
			// aapt resource value: 0x7f0a016d
			public const int gl_city_end = 2131362157;
			
			// aapt resource value: 0x7f0a016e
			public const int gl_city_start = 2131362158;
			
			// aapt resource value: 0x7f0a0041
			public const int gradunit = 2131361857;
			
			// aapt resource value: 0x7f0a016f
			public const int grant = 2131362159;
			
			// aapt resource value: 0x7f0a0045
			public const int guide = 2131361861;
			
			// aapt resource value: 0x7f0a0170
			public const int head = 2131362160;
			
			// aapt resource value: 0x7f0a007b
			public const int header = 2131361915;
			
			// aapt resource value: 0x7f0a007a
			public const int header_container = 2131361914;
			
			// aapt resource value: 0x7f0a003c
			public const int ibtncall = 2131361852;
			
			// aapt resource value: 0x7f0a001c
			public const int ibtncardpic = 2131361820;
			
			// aapt resource value: 0x7f0a001e
			public const int ibtncarpic = 2131361822;
			
			// aapt resource value: 0x7f0a005e
			public const int ibtndrivercall = 2131361886;
			
			// aapt resource value: 0x7f0a001d
			public const int ibtndriverpic = 2131361821;
			
			// aapt resource value: 0x7f0a001b
			public const int ibtndrivingpic = 2131361819;
			
			// aapt resource value: 0x7f0a0171
			public const int ic_call = 2131362161;
			
			// aapt resource value: 0x7f0a007d
			public const int icon = 2131361917;
			
			// aapt resource value: 0x7f0a0083
			public const int imageView3 = 2131361923;
			
			// aapt resource value: 0x7f0a0033
			public const int imageView4 = 2131361843;
			
			// aapt resource value: 0x7f0a003b
			public const int imageView6 = 2131361851;
			
			// aapt resource value: 0x7f0a000d
			public const int italic = 2131361805;
			
			// aapt resource value: 0x7f0a006e
			public const int ivHead = 2131361902;
			
			// aapt resource value: 0x7f0a0019
			public const int ivcard = 2131361817;
			
			// aapt resource value: 0x7f0a0018
			public const int ivhead = 2131361816;
			
			// aapt resource value: 0x7f0a0172
			public const int lVCarriers = 2131362162;
			
			// aapt resource value: 0x7f0a0173
			public const int lay_grad_result = 2131362163;
			
			// aapt resource value: 0x7f0a0174
			public const int layoutlistfooter_pb_loadmore = 2131362164;
			
			// aapt resource value: 0x7f0a0175
			public const int layoutlistfooter_tv_loadmore = 2131362165;
			
			// aapt resource value: 0x7f0a0176
			public const int length = 2131362166;
			
			// aapt resource value: 0x7f0a001f
			public const int linearLayout1 = 2131361823;
			
			// aapt resource value: 0x7f0a0046
			public const int linearLayout2 = 2131361862;
			
			// aapt resource value: 0x7f0a011f
			public const int linearLayout3 = 2131362079;
			
			// aapt resource value: 0x7f0a0024
			public const int linearLayout5 = 2131361828;
			
			// aapt resource value: 0x7f0a0025
			public const int linearLayout6 = 2131361829;
			
			// aapt resource value: 0x7f0a00b5
			public const int listView = 2131361973;
			
			// aapt resource value: 0x7f0a0089
			public const int loading = 2131361929;
			
			// aapt resource value: 0x7f0a0052
			public const int loginview = 2131361874;
			
			// aapt resource value: 0x7f0a0177
			public const int lvMyCar = 2131362167;
			
			// aapt resource value: 0x7f0a0178
			public const int lvWallet = 2131362168;
			
			// aapt resource value: 0x7f0a0075
			public const int mycarline = 2131361909;
			
			// aapt resource value: 0x7f0a0076
			public const int mycarrierbill = 2131361910;
			
			// aapt resource value: 0x7f0a0179
			public const int mycarrierbillcost_lv = 2131362169;
			
			// aapt resource value: 0x7f0a000e
			public const int normal = 2131361806;
			
			// aapt resource value: 0x7f0a0026
			public const int orderstate = 2131361830;
			
			// aapt resource value: 0x7f0a0064
			public const int pager = 2131361892;
			
			// aapt resource value: 0x7f0a017a
			public const int parent = 2131362170;
			
			// aapt resource value: 0x7f0a017b
			public const int pbLdmore = 2131362171;
			
			// aapt resource value: 0x7f0a0050
			public const int pb_load_progress = 2131361872;
			
			// aapt resource value: 0x7f0a017c
			public const int personal_buttion_auth = 2131362172;
			
			// aapt resource value: 0x7f0a017d
			public const int personal_buttion_concern = 2131362173;
			
			// aapt resource value: 0x7f0a017e
			public const int personal_buttion_mycarrierbill = 2131362174;
			
			// aapt resource value: 0x7f0a017f
			public const int personal_buttion_mycars = 2131362175;
			
			// aapt resource value: 0x7f0a0180
			public const int personal_buttion_myinfo = 2131362176;
			
			// aapt resource value: 0x7f0a0181
			public const int personal_buttion_setting = 2131362177;
			
			// aapt resource value: 0x7f0a0182
			public const int personal_buttion_wallet = 2131362178;
			
			// aapt resource value: 0x7f0a0183
			public const int personal_carrier_head = 2131362179;
			
			// aapt resource value: 0x7f0a0184
			public const int personal_iv_type = 2131362180;
			
			// aapt resource value: 0x7f0a0185
			public const int personal_tv_name = 2131362181;
			
			// aapt resource value: 0x7f0a0186
			public const int personal_tv_type = 2131362182;
			
			// aapt resource value: 0x7f0a0187
			public const int popopwindow_citys_layout = 2131362183;
			
			// aapt resource value: 0x7f0a0188
			public const int popupwindow_carlength_carlength_fl = 2131362184;
			
			// aapt resource value: 0x7f0a0189
			public const int popupwindow_state_state_linearlayout = 2131362185;
			
			// aapt resource value: 0x7f0a003d
			public const int price = 2131361853;
			
			// aapt resource value: 0x7f0a00df
			public const int progress_bar_parent = 2131362015;
			
			// aapt resource value: 0x7f0a0087
			public const int progress_frame = 2131361927;
			
			// aapt resource value: 0x7f0a0086
			public const int promoter_frame = 2131361926;
			
			// aapt resource value: 0x7f0a0079
			public const int psts_tab_title = 2131361913;
			
			// aapt resource value: 0x7f0a002e
			public const int ptr_wrapper = 2131361838;
			
			// aapt resource value: 0x7f0a007c
			public const int pullDownProgressIndicator = 2131361916;
			
			// aapt resource value: 0x7f0a00f8
			public const int pull_to_refresh_image = 2131362040;
			
			// aapt resource value: 0x7f0a00f7
			public const int pull_to_refresh_progress = 2131362039;
			
			// aapt resource value: 0x7f0a00f9
			public const int pull_to_refresh_text = 2131362041;
			
			// aapt resource value: 0x7f0a00fa
			public const int pull_to_refresh_updated_at = 2131362042;
			
			// aapt resource value: 0x7f0a018a
			public const int rBtnFirst = 2131362186;
			
			// aapt resource value: 0x7f0a018b
			public const int rBtnSecond = 2131362187;
			
			// aapt resource value: 0x7f0a018c
			public const int rBtnThird = 2131362188;
			
			// aapt resource value: 0x7f0a018d
			public const int rGroup = 2131362189;
			
			// aapt resource value: 0x7f0a005a
			public const int rbHome = 2131361882;
			
			// aapt resource value: 0x7f0a0059
			public const int rbImmediate = 2131361881;
			
			// aapt resource value: 0x7f0a005b
			public const int rbPerson = 2131361883;
			
			// aapt resource value: 0x7f0a002b
			public const int relativeLayout1 = 2131361835;
			
			// aapt resource value: 0x7f0a0005
			public const int rotatedown = 2131361797;
			
			// aapt resource value: 0x7f0a0006
			public const int rotateup = 2131361798;
			
			// aapt resource value: 0x7f0a00b4
			public const int search_text = 2131361972;
			
			// aapt resource value: 0x7f0a00b1
			public const int section = 2131361969;
			
			// aapt resource value: 0x7f0a007f
			public const int sharedsoftware = 2131361919;
			
			// aapt resource value: 0x7f0a00b6
			public const int slideBar = 2131361974;
			
			// aapt resource value: 0x7f0a018e
			public const int sp_car = 2131362190;
			
			// aapt resource value: 0x7f0a018f
			public const int sp_dw = 2131362191;
			
			// aapt resource value: 0x7f0a0042
			public const int spcar = 2131361858;
			
			// aapt resource value: 0x7f0a0010
			public const int spcarlength = 2131361808;
			
			// aapt resource value: 0x7f0a0011
			public const int spcartype = 2131361809;
			
			// aapt resource value: 0x7f0a0190
			public const int spinInCarLength = 2131362192;
			
			// aapt resource value: 0x7f0a0191
			public const int spinInCarType = 2131362193;
			
			// aapt resource value: 0x7f0a0007
			public const int stack = 2131361799;
			
			// aapt resource value: 0x7f0a0008
			public const int standard = 2131361800;
			
			// aapt resource value: 0x7f0a0084
			public const int statefl = 2131361924;
			
			// aapt resource value: 0x7f0a0088
			public const int status_msg = 2131361928;
			
			// aapt resource value: 0x7f0a0057
			public const int tabcontent = 2131361879;
			
			// aapt resource value: 0x7f0a0058
			public const int tabhost_radio = 2131361880;
			
			// aapt resource value: 0x7f0a0009
			public const int tablet = 2131361801;
			
			// aapt resource value: 0x7f0a0063
			public const int tabs = 2131361891;
			
			// aapt resource value: 0x7f0a007e
			public const int text = 2131361918;
			
			// aapt resource value: 0x7f0a006c
			public const int textView1 = 2131361900;
			
			// aapt resource value: 0x7f0a00b2
			public const int title = 2131361970;
			
			// aapt resource value: 0x7f0a0073
			public const int toauth = 2131361907;
			
			// aapt resource value: 0x7f0a0074
			public const int tomycars = 2131361908;
			
			// aapt resource value: 0x7f0a0072
			public const int topersonal = 2131361906;
			
			// aapt resource value: 0x7f0a0078
			public const int tosetting = 2131361912;
			
			// aapt resource value: 0x7f0a0077
			public const int towallet = 2131361911;
			
			// aapt resource value: 0x7f0a0192
			public const int tvCarCard = 2131362194;
			
			// aapt resource value: 0x7f0a0193
			public const int tvCarName = 2131362195;
			
			// aapt resource value: 0x7f0a0194
			public const int tvCarState = 2131362196;
			
			// aapt resource value: 0x7f0a0195
			public const int tvCarrierLength = 2131362197;
			
			// aapt resource value: 0x7f0a0196
			public const int tvCarrierbillType = 2131362198;
			
			// aapt resource value: 0x7f0a0197
			public const int tvChargeCount = 2131362199;
			
			// aapt resource value: 0x7f0a0198
			public const int tvChargeOperator = 2131362200;
			
			// aapt resource value: 0x7f0a0199
			public const int tvCircsNumber = 2131362201;
			
			// aapt resource value: 0x7f0a019a
			public const int tvCircsNumberUnit = 2131362202;
			
			// aapt resource value: 0x7f0a019b
			public const int tvCircsType = 2131362203;
			
			// aapt resource value: 0x7f0a019c
			public const int tvEndAdress = 2131362204;
			
			// aapt resource value: 0x7f0a019d
			public const int tvLoadMore = 2131362205;
			
			// aapt resource value: 0x7f0a019e
			public const int tvPhone = 2131362206;
			
			// aapt resource value: 0x7f0a019f
			public const int tvSendDate = 2131362207;
			
			// aapt resource value: 0x7f0a01a0
			public const int tvStartAdress = 2131362208;
			
			// aapt resource value: 0x7f0a01a1
			public const int tvWalletCount = 2131362209;
			
			// aapt resource value: 0x7f0a01a2
			public const int tvWalletLast = 2131362210;
			
			// aapt resource value: 0x7f0a01a3
			public const int tvWalletTotal = 2131362211;
			
			// aapt resource value: 0x7f0a01a4
			public const int tv_car_code = 2131362212;
			
			// aapt resource value: 0x7f0a01a5
			public const int tv_car_length = 2131362213;
			
			// aapt resource value: 0x7f0a01a6
			public const int tv_contacts = 2131362214;
			
			// aapt resource value: 0x7f0a01a7
			public const int tv_end_address = 2131362215;
			
			// aapt resource value: 0x7f0a01a8
			public const int tv_good_num = 2131362216;
			
			// aapt resource value: 0x7f0a01a9
			public const int tv_good_num_unit = 2131362217;
			
			// aapt resource value: 0x7f0a01aa
			public const int tv_good_type = 2131362218;
			
			// aapt resource value: 0x7f0a01ab
			public const int tv_grad_price = 2131362219;
			
			// aapt resource value: 0x7f0a01ac
			public const int tv_grad_remarks = 2131362220;
			
			// aapt resource value: 0x7f0a0051
			public const int tv_load_more = 2131361873;
			
			// aapt resource value: 0x7f0a01ad
			public const int tv_phone = 2131362221;
			
			// aapt resource value: 0x7f0a01ae
			public const int tv_remarks = 2131362222;
			
			// aapt resource value: 0x7f0a01af
			public const int tv_send_date = 2131362223;
			
			// aapt resource value: 0x7f0a01b0
			public const int tv_start_address = 2131362224;
			
			// aapt resource value: 0x7f0a0030
			public const int tvcarcode = 2131361840;
			
			// aapt resource value: 0x7f0a0066
			public const int tvcard = 2131361894;
			
			// aapt resource value: 0x7f0a002a
			public const int tvcarlength = 2131361834;
			
			// aapt resource value: 0x7f0a0069
			public const int tvcarrierbilltype = 2131361897;
			
			// aapt resource value: 0x7f0a0039
			public const int tvcontacts = 2131361849;
			
			// aapt resource value: 0x7f0a0062
			public const int tvcostprice = 2131361890;
			
			// aapt resource value: 0x7f0a0060
			public const int tvcoststate = 2131361888;
			
			// aapt resource value: 0x7f0a0061
			public const int tvcosttype = 2131361889;
			
			// aapt resource value: 0x7f0a0124
			public const int tvcount = 2131362084;
			
			// aapt resource value: 0x7f0a005c
			public const int tvdrivername = 2131361884;
			
			// aapt resource value: 0x7f0a005d
			public const int tvdriverphone = 2131361885;
			
			// aapt resource value: 0x7f0a0022
			public const int tvend = 2131361826;
			
			// aapt resource value: 0x7f0a0034
			public const int tvendaddress = 2131361844;
			
			// aapt resource value: 0x7f0a0036
			public const int tvgoodnum = 2131361846;
			
			// aapt resource value: 0x7f0a0037
			public const int tvgoodnumunit = 2131361847;
			
			// aapt resource value: 0x7f0a0035
			public const int tvgoodtype = 2131361845;
			
			// aapt resource value: 0x7f0a003e
			public const int tvgradprice = 2131361854;
			
			// aapt resource value: 0x7f0a003f
			public const int tvgradremarks = 2131361855;
			
			// aapt resource value: 0x7f0a0067
			public const int tvname = 2131361895;
			
			// aapt resource value: 0x7f0a0028
			public const int tvnum = 2131361832;
			
			// aapt resource value: 0x7f0a0029
			public const int tvnumunit = 2131361833;
			
			// aapt resource value: 0x7f0a0123
			public const int tvoperator = 2131362083;
			
			// aapt resource value: 0x7f0a003a
			public const int tvphone = 2131361850;
			
			// aapt resource value: 0x7f0a0038
			public const int tvremarks = 2131361848;
			
			// aapt resource value: 0x7f0a0023
			public const int tvsenddata = 2131361827;
			
			// aapt resource value: 0x7f0a0031
			public const int tvsenddate = 2131361841;
			
			// aapt resource value: 0x7f0a0021
			public const int tvstart = 2131361825;
			
			// aapt resource value: 0x7f0a0032
			public const int tvstartaddress = 2131361842;
			
			// aapt resource value: 0x7f0a0068
			public const int tvstate = 2131361896;
			
			// aapt resource value: 0x7f0a0027
			public const int tvtype = 2131361831;
			
			// aapt resource value: 0x7f0a011d
			public const int tvwalletcount = 2131362077;
			
			// aapt resource value: 0x7f0a0121
			public const int tvwalletlast = 2131362081;
			
			// aapt resource value: 0x7f0a0120
			public const int tvwallettotal = 2131362080;
			
			// aapt resource value: 0x7f0a01b1
			public const int type = 2131362225;
			
			// aapt resource value: 0x7f0a0098
			public const int umeng_common_icon_view = 2131361944;
			
			// aapt resource value: 0x7f0a009c
			public const int umeng_common_notification = 2131361948;
			
			// aapt resource value: 0x7f0a0099
			public const int umeng_common_notification_controller = 2131361945;
			
			// aapt resource value: 0x7f0a009f
			public const int umeng_common_progress_bar = 2131361951;
			
			// aapt resource value: 0x7f0a009e
			public const int umeng_common_progress_text = 2131361950;
			
			// aapt resource value: 0x7f0a009b
			public const int umeng_common_rich_notification_cancel = 2131361947;
			
			// aapt resource value: 0x7f0a009a
			public const int umeng_common_rich_notification_continue = 2131361946;
			
			// aapt resource value: 0x7f0a009d
			public const int umeng_common_title = 2131361949;
			
			// aapt resource value: 0x7f0a00a2
			public const int umeng_socialize_action_comment_im = 2131361954;
			
			// aapt resource value: 0x7f0a00a3
			public const int umeng_socialize_action_comment_tv = 2131361955;
			
			// aapt resource value: 0x7f0a00a7
			public const int umeng_socialize_action_like_tv = 2131361959;
			
			// aapt resource value: 0x7f0a00af
			public const int umeng_socialize_action_pv_im = 2131361967;
			
			// aapt resource value: 0x7f0a00b0
			public const int umeng_socialize_action_pv_tv = 2131361968;
			
			// aapt resource value: 0x7f0a00aa
			public const int umeng_socialize_action_share_im = 2131361962;
			
			// aapt resource value: 0x7f0a00ab
			public const int umeng_socialize_action_share_tv = 2131361963;
			
			// aapt resource value: 0x7f0a00ad
			public const int umeng_socialize_action_user_center_im = 2131361965;
			
			// aapt resource value: 0x7f0a00ae
			public const int umeng_socialize_action_user_center_tv = 2131361966;
			
			// aapt resource value: 0x7f0a00b9
			public const int umeng_socialize_alert_body = 2131361977;
			
			// aapt resource value: 0x7f0a00bb
			public const int umeng_socialize_alert_button = 2131361979;
			
			// aapt resource value: 0x7f0a00ba
			public const int umeng_socialize_alert_footer = 2131361978;
			
			// aapt resource value: 0x7f0a008f
			public const int umeng_socialize_avatar_imv = 2131361935;
			
			// aapt resource value: 0x7f0a00c2
			public const int umeng_socialize_bind_cancel = 2131361986;
			
			// aapt resource value: 0x7f0a00c0
			public const int umeng_socialize_bind_douban = 2131361984;
			
			// aapt resource value: 0x7f0a00c1
			public const int umeng_socialize_bind_no_tip = 2131361985;
			
			// aapt resource value: 0x7f0a00bc
			public const int umeng_socialize_bind_qzone = 2131361980;
			
			// aapt resource value: 0x7f0a00bf
			public const int umeng_socialize_bind_renren = 2131361983;
			
			// aapt resource value: 0x7f0a00be
			public const int umeng_socialize_bind_sina = 2131361982;
			
			// aapt resource value: 0x7f0a00bd
			public const int umeng_socialize_bind_tel = 2131361981;
			
			// aapt resource value: 0x7f0a00c5
			public const int umeng_socialize_comment_avatar = 2131361989;
			
			// aapt resource value: 0x7f0a00a1
			public const int umeng_socialize_comment_bt = 2131361953;
			
			// aapt resource value: 0x7f0a00c3
			public const int umeng_socialize_comment_item = 2131361987;
			
			// aapt resource value: 0x7f0a00c7
			public const int umeng_socialize_comment_item_content = 2131361991;
			
			// aapt resource value: 0x7f0a00c9
			public const int umeng_socialize_comment_item_has_location = 2131361993;
			
			// aapt resource value: 0x7f0a00c6
			public const int umeng_socialize_comment_item_name = 2131361990;
			
			// aapt resource value: 0x7f0a00c4
			public const int umeng_socialize_comment_item_profile_gp = 2131361988;
			
			// aapt resource value: 0x7f0a00c8
			public const int umeng_socialize_comment_item_time = 2131361992;
			
			// aapt resource value: 0x7f0a00d3
			public const int umeng_socialize_comment_list = 2131362003;
			
			// aapt resource value: 0x7f0a00d4
			public const int umeng_socialize_comment_list_progress = 2131362004;
			
			// aapt resource value: 0x7f0a00cd
			public const int umeng_socialize_comment_more_root = 2131361997;
			
			// aapt resource value: 0x7f0a00d2
			public const int umeng_socialize_comment_write = 2131362002;
			
			// aapt resource value: 0x7f0a00ce
			public const int umeng_socialize_content = 2131361998;
			
			// aapt resource value: 0x7f0a0114
			public const int umeng_socialize_divider = 2131362068;
			
			// aapt resource value: 0x7f0a00d7
			public const int umeng_socialize_first_area = 2131362007;
			
			// aapt resource value: 0x7f0a00d6
			public const int umeng_socialize_first_area_title = 2131362006;
			
			// aapt resource value: 0x7f0a00dc
			public const int umeng_socialize_follow = 2131362012;
			
			// aapt resource value: 0x7f0a00dd
			public const int umeng_socialize_follow_check = 2131362013;
			
			// aapt resource value: 0x7f0a00ee
			public const int umeng_socialize_follow_layout = 2131362030;
			
			// aapt resource value: 0x7f0a00da
			public const int umeng_socialize_full_alert_dialog_divider = 2131362010;
			
			// aapt resource value: 0x7f0a0091
			public const int umeng_socialize_full_alert_dialog_item_icon = 2131361937;
			
			// aapt resource value: 0x7f0a0093
			public const int umeng_socialize_full_alert_dialog_item_status = 2131361939;
			
			// aapt resource value: 0x7f0a0092
			public const int umeng_socialize_full_alert_dialog_item_text = 2131361938;
			
			// aapt resource value: 0x7f0a00a0
			public const int umeng_socialize_funcation_area = 2131361952;
			
			// aapt resource value: 0x7f0a0108
			public const int umeng_socialize_ic = 2131362056;
			
			// aapt resource value: 0x7f0a0111
			public const int umeng_socialize_icon = 2131362065;
			
			// aapt resource value: 0x7f0a00cc
			public const int umeng_socialize_info = 2131361996;
			
			// aapt resource value: 0x7f0a00a4
			public const int umeng_socialize_like_bt = 2131361956;
			
			// aapt resource value: 0x7f0a00a8
			public const int umeng_socialize_like_bt_progress = 2131361960;
			
			// aapt resource value: 0x7f0a00a5
			public const int umeng_socialize_like_bt_show = 2131361957;
			
			// aapt resource value: 0x7f0a00a6
			public const int umeng_socialize_like_icon = 2131361958;
			
			// aapt resource value: 0x7f0a00d1
			public const int umeng_socialize_line_edit = 2131362001;
			
			// aapt resource value: 0x7f0a00b3
			public const int umeng_socialize_line_serach = 2131361971;
			
			// aapt resource value: 0x7f0a008c
			public const int umeng_socialize_list_fds = 2131361932;
			
			// aapt resource value: 0x7f0a008e
			public const int umeng_socialize_list_fds_root = 2131361934;
			
			// aapt resource value: 0x7f0a008d
			public const int umeng_socialize_list_progress = 2131361933;
			
			// aapt resource value: 0x7f0a008b
			public const int umeng_socialize_list_recently_fds_root = 2131361931;
			
			// aapt resource value: 0x7f0a0106
			public const int umeng_socialize_load_error = 2131362054;
			
			// aapt resource value: 0x7f0a00e4
			public const int umeng_socialize_location_ic = 2131362020;
			
			// aapt resource value: 0x7f0a00e5
			public const int umeng_socialize_location_progressbar = 2131362021;
			
			// aapt resource value: 0x7f0a010d
			public const int umeng_socialize_loginAddr = 2131362061;
			
			// aapt resource value: 0x7f0a010c
			public const int umeng_socialize_loginButton = 2131362060;
			
			// aapt resource value: 0x7f0a010a
			public const int umeng_socialize_loginNm = 2131362058;
			
			// aapt resource value: 0x7f0a010b
			public const int umeng_socialize_login_switch = 2131362059;
			
			// aapt resource value: 0x7f0a00ca
			public const int umeng_socialize_map = 2131361994;
			
			// aapt resource value: 0x7f0a00cb
			public const int umeng_socialize_map_invisable = 2131361995;
			
			// aapt resource value: 0x7f0a0112
			public const int umeng_socialize_msg = 2131362066;
			
			// aapt resource value: 0x7f0a00d0
			public const int umeng_socialize_pb = 2131362000;
			
			// aapt resource value: 0x7f0a0096
			public const int umeng_socialize_platforms_lv = 2131361942;
			
			// aapt resource value: 0x7f0a0097
			public const int umeng_socialize_platforms_lv_second = 2131361943;
			
			// aapt resource value: 0x7f0a00e1
			public const int umeng_socialize_post_comment_bottom_area = 2131362017;
			
			// aapt resource value: 0x7f0a00e7
			public const int umeng_socialize_post_comment_edittext = 2131362023;
			
			// aapt resource value: 0x7f0a00e8
			public const int umeng_socialize_post_comment_fetch_img = 2131362024;
			
			// aapt resource value: 0x7f0a00e2
			public const int umeng_socialize_post_comment_location = 2131362018;
			
			// aapt resource value: 0x7f0a00e3
			public const int umeng_socialize_post_comment_previewImg = 2131362019;
			
			// aapt resource value: 0x7f0a00e0
			public const int umeng_socialize_post_comment_titlebar = 2131362016;
			
			// aapt resource value: 0x7f0a00e9
			public const int umeng_socialize_post_cws_ic = 2131362025;
			
			// aapt resource value: 0x7f0a00ea
			public const int umeng_socialize_post_cws_selected = 2131362026;
			
			// aapt resource value: 0x7f0a00f6
			public const int umeng_socialize_post_fetch_image = 2131362038;
			
			// aapt resource value: 0x7f0a00e6
			public const int umeng_socialize_post_ws_area = 2131362022;
			
			// aapt resource value: 0x7f0a00b7
			public const int umeng_socialize_progress = 2131361975;
			
			// aapt resource value: 0x7f0a00d9
			public const int umeng_socialize_second_area = 2131362009;
			
			// aapt resource value: 0x7f0a00d8
			public const int umeng_socialize_second_area_title = 2131362008;
			
			// aapt resource value: 0x7f0a010e
			public const int umeng_socialize_share_area = 2131362062;
			
			// aapt resource value: 0x7f0a00f0
			public const int umeng_socialize_share_at = 2131362032;
			
			// aapt resource value: 0x7f0a00ed
			public const int umeng_socialize_share_bottom_area = 2131362029;
			
			// aapt resource value: 0x7f0a00a9
			public const int umeng_socialize_share_bt = 2131361961;
			
			// aapt resource value: 0x7f0a0110
			public const int umeng_socialize_share_config_area = 2131362064;
			
			// aapt resource value: 0x7f0a00f4
			public const int umeng_socialize_share_edittext = 2131362036;
			
			// aapt resource value: 0x7f0a0095
			public const int umeng_socialize_share_info = 2131361941;
			
			// aapt resource value: 0x7f0a00ef
			public const int umeng_socialize_share_location = 2131362031;
			
			// aapt resource value: 0x7f0a00f1
			public const int umeng_socialize_share_previewImg = 2131362033;
			
			// aapt resource value: 0x7f0a00f3
			public const int umeng_socialize_share_previewImg_progressbar = 2131362035;
			
			// aapt resource value: 0x7f0a00f2
			public const int umeng_socialize_share_previewImg_remove = 2131362034;
			
			// aapt resource value: 0x7f0a00eb
			public const int umeng_socialize_share_root = 2131362027;
			
			// aapt resource value: 0x7f0a00ec
			public const int umeng_socialize_share_titlebar = 2131362028;
			
			// aapt resource value: 0x7f0a010f
			public const int umeng_socialize_share_tv = 2131362063;
			
			// aapt resource value: 0x7f0a00f5
			public const int umeng_socialize_share_word_num = 2131362037;
			
			// aapt resource value: 0x7f0a00fb
			public const int umeng_socialize_shareboard_image = 2131362043;
			
			// aapt resource value: 0x7f0a00fc
			public const int umeng_socialize_shareboard_pltform_name = 2131362044;
			
			// aapt resource value: 0x7f0a00fd
			public const int umeng_socialize_spinner_img = 2131362045;
			
			// aapt resource value: 0x7f0a00fe
			public const int umeng_socialize_spinner_txt = 2131362046;
			
			// aapt resource value: 0x7f0a008a
			public const int umeng_socialize_switcher = 2131361930;
			
			// aapt resource value: 0x7f0a00cf
			public const int umeng_socialize_text = 2131361999;
			
			// aapt resource value: 0x7f0a0090
			public const int umeng_socialize_text_view = 2131361936;
			
			// aapt resource value: 0x7f0a00b8
			public const int umeng_socialize_tipinfo = 2131361976;
			
			// aapt resource value: 0x7f0a0094
			public const int umeng_socialize_title = 2131361940;
			
			// aapt resource value: 0x7f0a00ff
			public const int umeng_socialize_title_bar_leftBt = 2131362047;
			
			// aapt resource value: 0x7f0a0100
			public const int umeng_socialize_title_bar_middleTv = 2131362048;
			
			// aapt resource value: 0x7f0a0101
			public const int umeng_socialize_title_bar_middle_tab = 2131362049;
			
			// aapt resource value: 0x7f0a0104
			public const int umeng_socialize_title_bar_rightBt = 2131362052;
			
			// aapt resource value: 0x7f0a0105
			public const int umeng_socialize_title_bar_rightBt_progress = 2131362053;
			
			// aapt resource value: 0x7f0a0102
			public const int umeng_socialize_title_middle_left = 2131362050;
			
			// aapt resource value: 0x7f0a0103
			public const int umeng_socialize_title_middle_right = 2131362051;
			
			// aapt resource value: 0x7f0a0109
			public const int umeng_socialize_title_tv = 2131362057;
			
			// aapt resource value: 0x7f0a00db
			public const int umeng_socialize_titlebar = 2131362011;
			
			// aapt resource value: 0x7f0a0113
			public const int umeng_socialize_toggle = 2131362067;
			
			// aapt resource value: 0x7f0a0107
			public const int umeng_socialize_ucenter_info = 2131362055;
			
			// aapt resource value: 0x7f0a00ac
			public const int umeng_socialize_user_center_bt = 2131361964;
			
			// aapt resource value: 0x7f0a0118
			public const int umeng_update_content = 2131362072;
			
			// aapt resource value: 0x7f0a0115
			public const int umeng_update_frame = 2131362069;
			
			// aapt resource value: 0x7f0a011b
			public const int umeng_update_id_cancel = 2131362075;
			
			// aapt resource value: 0x7f0a0119
			public const int umeng_update_id_check = 2131362073;
			
			// aapt resource value: 0x7f0a0117
			public const int umeng_update_id_close = 2131362071;
			
			// aapt resource value: 0x7f0a011c
			public const int umeng_update_id_ignore = 2131362076;
			
			// aapt resource value: 0x7f0a011a
			public const int umeng_update_id_ok = 2131362074;
			
			// aapt resource value: 0x7f0a0116
			public const int umeng_update_wifi_indicator = 2131362070;
			
			// aapt resource value: 0x7f0a00d5
			public const int umeng_xp_ScrollView = 2131362005;
			
			// aapt resource value: 0x7f0a0080
			public const int update = 2131361920;
			
			// aapt resource value: 0x7f0a0122
			public const int walletlistview = 2131362082;
			
			// aapt resource value: 0x7f0a00de
			public const int webView = 2131362014;
			
			// aapt resource value: 0x7f0a0125
			public const int welcomePager = 2131362085;
			
			// aapt resource value: 0x7f0a011e
			public const int withdraw = 2131362078;
			
			// aapt resource value: 0x7f0a000a
			public const int zoomin = 2131361802;
			
			// aapt resource value: 0x7f0a000b
			public const int zoomout = 2131361803;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Id() {
			}
		}
		
		/// <summary>
		/// Layout ids have type byte 0x03. Names keep the case of their layout files, so Main and
		/// app_msg both appear.
		/// </summary>
		public class Layout {
			
			// aapt resource value: 0x7f03004b
			public const int about_us = 2130903115;
			
			// aapt resource value: 0x7f030000
			public const int AboutUs = 2130903040;
			
			// aapt resource value: 0x7f03004c
			public const int Activity_CarrierbillDetail = 2130903116;
			
			// aapt resource value: 0x7f03004d
			public const int Activity_MyCars = 2130903117;
			
			// aapt resource value: 0x7f03004e
			public const int Activity_MyInfo = 2130903118;
			
			// aapt resource value: 0x7f03004f
			public const int add_car = 2130903119;
			
			// aapt resource value: 0x7f030050
			public const int add_carLine = 2130903120;
			
			// aapt resource value: 0x7f030001
			public const int AddCar = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int AddCarline = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int app_msg = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int Auth = 2130903044;
			
			// aapt resource value: 0x7f030051
			public const int auth = 2130903121;
			
			// aapt resource value: 0x7f030005
			public const int CarDetail = 2130903045;
			
			// aapt resource value: 0x7f030052
			public const int CarH5 = 2130903122;
			
			// aapt resource value: 0x7f030053
			public const int CarLayout = 2130903123;
			
			// aapt resource value: 0x7f030006
			public const int CarlengthPopup = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int CarLineListItem = 2130903047;
			
			// aapt resource value: 0x7f030054
			public const int Carrierbill_List = 2130903124;
			
			// aapt resource value: 0x7f030008
			public const int CarrierbillItem = 2130903048;
			
			// aapt resource value: 0x7f030055
			public const int CarrierbillListFragment = 2130903125;
			
			// aapt resource value: 0x7f030056
			public const int CarrierbillListItem = 2130903126;
			
			// aapt resource value: 0x7f030009
			public const int ChooseCityDialog = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int EndCityPopup = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int FollowCarlines = 2130903051;
			
			// aapt resource value: 0x7f030057
			public const int FollowCarlinesPage = 2130903127;
			
			// aapt resource value: 0x7f030058
			public const int FootLayout = 2130903128;
			
			// aapt resource value: 0x7f030059
			public const int fragment_mycarrierbitllcost = 2130903129;
			
			// aapt resource value: 0x7f03005a
			public const int fragment_personal = 2130903130;
			
			// aapt resource value: 0x7f03005b
			public const int FragmentCarrierbill = 2130903131;
			
			// aapt resource value: 0x7f03005c
			public const int FragmentCarry = 2130903132;
			
			// aapt resource value: 0x7f03000c
			public const int GradCarItem = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int GradCarrierbill = 2130903053;
			
			// aapt resource value: 0x7f03005d
			public const int GradCarrierbillDetailsLayout = 2130903133;
			
			// aapt resource value: 0x7f03000e
			public const int GradDetail = 2130903054;
			
			// aapt resource value: 0x7f03005e
			public const int GradDetailLayout = 2130903134;
			
			// aapt resource value: 0x7f03000f
			public const int Home = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int Immediate = 2130903056;
			
			// aapt resource value: 0x7f03005f
			public const int Inflater_CarListItem = 2130903135;
			
			// aapt resource value: 0x7f030060
			public const int ItemCarline = 2130903136;
			
			// aapt resource value: 0x7f030061
			public const int List_Footer_View = 2130903137;
			
			// aapt resource value: 0x7f030062
			public const int ListFooter = 2130903138;
			
			// aapt resource value: 0x7f030063
			public const int listitem_cost = 2130903139;
			
			// aapt resource value: 0x7f030011
			public const int ListViewLoadMoreFooter = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int Login = 2130903058;
			
			// aapt resource value: 0x7f030064
			public const int LoginLayout = 2130903140;
			
			// aapt resource value: 0x7f030013
			public const int Main = 2130903059;
			
			// aapt resource value: 0x7f030065
			public const int My_Carrierbill_Item = 2130903141;
			
			// aapt resource value: 0x7f030014
			public const int MyCarrierbill = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int MyCarrierbillBaseInfo = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int MyCarrierbillCost = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int MyCarrierbillCostListItem = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int MyCarrierbillDetail = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int MyCars = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int MyCarsListItem = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int MyInfo = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int Personal = 2130903068;
			
			// aapt resource value: 0x7f030066
			public const int PopupWindowEndAddress = 2130903142;
			
			// aapt resource value: 0x7f030067
			public const int PopupWindowStartEndAddress = 2130903143;
			
			// aapt resource value: 0x7f030068
			public const int PopupWindowState = 2130903144;
			
			// aapt resource value: 0x7f030069
			public const int PopWindowCarlength = 2130903145;
			
			// aapt resource value: 0x7f03001d
			public const int psts_tab = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int ptrsharp_header = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int Setting = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int SharedSoftware = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int StartCityPopup = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int StatePopup = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int tb_munion_aditem = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int tb_munion_adview = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int umeng_bak_at_list = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int umeng_bak_at_list_item = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int umeng_bak_platform_item_simple = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int umeng_bak_platform_selector_dialog = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int umeng_common_download_notification = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int umeng_socialize_actionbar = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int umeng_socialize_at_item = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int umeng_socialize_at_overlay = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int umeng_socialize_at_view = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int umeng_socialize_base_alert_dialog = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int umeng_socialize_base_alert_dialog_button = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int umeng_socialize_bind_select_dialog = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int umeng_socialize_comment_content = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int umeng_socialize_comment_detail = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int umeng_socialize_comment_detail_nomap = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int umeng_socialize_comment_item = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int umeng_socialize_comment_more = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int umeng_socialize_comment_view = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int umeng_socialize_composer_header = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int umeng_socialize_failed_load_page = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int umeng_socialize_full_alert_dialog = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int umeng_socialize_full_alert_dialog_item = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int umeng_socialize_full_curtain = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int umeng_socialize_oauth_dialog = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int umeng_socialize_post_comment = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int umeng_socialize_post_comment_platform = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int umeng_socialize_post_share = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int umeng_socialize_pull_to_refresh_header = 2130903104;
			
			// aapt resource value: 0x7f030041
			public const int umeng_socialize_shareboard_item = 2130903105;
			
			// aapt resource value: 0x7f030042
			public const int umeng_socialize_simple_spinner_item = 2130903106;
			
			// aapt resource value: 0x7f030043
			public const int umeng_socialize_titile_bar = 2130903107;
			
			// aapt resource value: 0x7f030044
			public const int umeng_socialize_titile_bar_comment = 2130903108;
			
			// aapt resource value: 0x7f030045
			public const int umeng_socialize_ucenter = 2130903109;
			
			// aapt resource value: 0x7f030046
			public const int umeng_socialize_ucenter_platform_item = 2130903110;
			
			// aapt resource value: 0x7f030047
			public const int umeng_update_dialog = 2130903111;
			
			// aapt resource value: 0x7f030048
			public const int Wallet = 2130903112;
			
			// aapt resource value: 0x7f03006a
			public const int WalletLayout = 2130903146;
			
			// aapt resource value: 0x7f030049
			public const int WalletListItem = 2130903113;
			
			// aapt resource value: 0x7f03004a
			public const int Welcome = 2130903114;
			
			// aapt resource value: 0x7f03006b
			public const int WelcomeActivity = 2130903147;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Layout() {
			}
		}
		
		/// <summary>
		/// String ids have type byte 0x05. Hello is entry 0 and ApplicationName is entry 1.
		/// </summary>
		public class String {
			
			// aapt resource value: 0x7f050001
			public const int ApplicationName = 2131034113;
			
			// aapt resource value: 0x7f050000
			public const int Hello = 2131034112;
			
			// aapt resource value: 0x7f050059
			public const int UMAppUpdate = 2131034201;
			
			// aapt resource value: 0x7f050051
			public const int UMBreak_Network = 2131034193;
			
			// aapt resource value: 0x7f05005d
			public const int UMDialog_InstallAPK = 2131034205;
			
			// aapt resource value: 0x7f050057
			public const int UMGprsCondition = 2131034199;
			
			// aapt resource value: 0x7f05005b
			public const int UMIgnore = 2131034203;
			
			// aapt resource value: 0x7f050053
			public const int UMNewVersion = 2131034195;
			
			// aapt resource value: 0x7f05005a
			public const int UMNotNow = 2131034202;
			
			// aapt resource value: 0x7f050056
			public const int UMTargetSize = 2131034198;
			
			// aapt resource value: 0x7f05005c
			public const int UMToast_IsUpdating = 2131034204;
			
			// aapt resource value: 0x7f05005e
			public const int UMUpdateCheck = 2131034206;
			
			// aapt resource value: 0x7f050054
			public const int UMUpdateContent = 2131034196;
			
			// aapt resource value: 0x7f050058
			public const int UMUpdateNow = 2131034200;
			
			// aapt resource value: 0x7f050055
			public const int UMUpdateSize = 2131034197;
			
			// aapt resource value: 0x7f050052
			public const int UMUpdateTitle = 2131034194;
			
			// aapt resource value: 0x7f050002
			public const int library_name = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int ptrsharp_pull_to_refresh = 2131034115;
			
			// aapt resource value: 0x7f050005
			public const int ptrsharp_refreshing = 2131034117;
			
			// aapt resource value: 0x7f050004
			public const int ptrsharp_release_to_refresh = 2131034116;
			
			// aapt resource value: 0x7f050016
			public const int pull_to_refresh_pull_label = 2131034134;
			
			// aapt resource value: 0x7f050018
			public const int pull_to_refresh_refreshing_label = 2131034136;
			
			// aapt resource value: 0x7f050017
			public const int pull_to_refresh_release_label = 2131034135;
			
			// aapt resource value: 0x7f050019
			public const int pull_to_refresh_tap_label = 2131034137;
			
			// aapt resource value: 0x7f050006
			public const int tb_munion_tip_download_prefix = 2131034118;
			
			// aapt resource value: 0x7f05000b
			public const int umeng_common_action_cancel = 2131034123;
			
			// aapt resource value: 0x7f05000a
			public const int umeng_common_action_continue = 2131034122;
			
			// aapt resource value: 0x7f050007
			public const int umeng_common_action_info_exist = 2131034119;
			
			// aapt resource value: 0x7f050009
			public const int umeng_common_action_pause = 2131034121;
			
			// aapt resource value: 0x7f050011
			public const int umeng_common_download_failed = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int umeng_common_download_finish = 2131034130;
			
			// aapt resource value: 0x7f05000c
			public const int umeng_common_download_notification_prefix = 2131034124;
			
			// aapt resource value: 0x7f050015
			public const int umeng_common_icon = 2131034133;
			
			// aapt resource value: 0x7f050008
			public const int umeng_common_info_interrupt = 2131034120;
			
			// aapt resource value: 0x7f050010
			public const int umeng_common_network_break_alert = 2131034128;
			
			// aapt resource value: 0x7f050013
			public const int umeng_common_patch_finish = 2131034131;
			
			// aapt resource value: 0x7f05000d
			public const int umeng_common_pause_notification_prefix = 2131034125;
			
			// aapt resource value: 0x7f050014
			public const int umeng_common_silent_download_finish = 2131034132;
			
			// aapt resource value: 0x7f05000e
			public const int umeng_common_start_download_notification = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int umeng_common_start_patch_notification = 2131034127;
			
			// aapt resource value: 0x7f05004a
			public const int umeng_example_home_btn_plus = 2131034186;
			
			// aapt resource value: 0x7f05001d
			public const int umeng_socialize_back = 2131034141;
			
			// aapt resource value: 0x7f05004d
			public const int umeng_socialize_cancel_btn_str = 2131034189;
			
			// aapt resource value: 0x7f05001b
			public const int umeng_socialize_comment = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int umeng_socialize_comment_detail = 2131034140;
			
			// aapt resource value: 0x7f05004c
			public const int umeng_socialize_content_hint = 2131034188;
			
			// aapt resource value: 0x7f05001f
			public const int umeng_socialize_friends = 2131034143;
			
			// aapt resource value: 0x7f05004f
			public const int umeng_socialize_img_des = 2131034191;
			
			// aapt resource value: 0x7f05002a
			public const int umeng_socialize_login = 2131034154;
			
			// aapt resource value: 0x7f050029
			public const int umeng_socialize_login_qq = 2131034153;
			
			// aapt resource value: 0x7f050025
			public const int umeng_socialize_msg_hor = 2131034149;
			
			// aapt resource value: 0x7f050024
			public const int umeng_socialize_msg_min = 2131034148;
			
			// aapt resource value: 0x7f050023
			public const int umeng_socialize_msg_sec = 2131034147;
			
			// aapt resource value: 0x7f05001e
			public const int umeng_socialize_near_At = 2131034142;
			
			// aapt resource value: 0x7f05001a
			public const int umeng_socialize_network_break_alert = 2131034138;
			
			// aapt resource value: 0x7f050020
			public const int umeng_socialize_send = 2131034144;
			
			// aapt resource value: 0x7f05004e
			public const int umeng_socialize_send_btn_str = 2131034190;
			
			// aapt resource value: 0x7f050050
			public const int umeng_socialize_share = 2131034192;
			
			// aapt resource value: 0x7f050028
			public const int umeng_socialize_share_content = 2131034152;
			
			// aapt resource value: 0x7f050049
			public const int umeng_socialize_text_add_custom_platform = 2131034185;
			
			// aapt resource value: 0x7f05002c
			public const int umeng_socialize_text_authorize = 2131034156;
			
			// aapt resource value: 0x7f05002b
			public const int umeng_socialize_text_choose_account = 2131034155;
			
			// aapt resource value: 0x7f050030
			public const int umeng_socialize_text_comment_hint = 2131034160;
			
			// aapt resource value: 0x7f050046
			public const int umeng_socialize_text_douban_key = 2131034182;
			
			// aapt resource value: 0x7f050031
			public const int umeng_socialize_text_friend_list = 2131034161;
			
			// aapt resource value: 0x7f050040
			public const int umeng_socialize_text_loading_message = 2131034176;
			
			// aapt resource value: 0x7f05002f
			public const int umeng_socialize_text_login_fail = 2131034159;
			
			// aapt resource value: 0x7f050043
			public const int umeng_socialize_text_qq_key = 2131034179;
			
			// aapt resource value: 0x7f050044
			public const int umeng_socialize_text_qq_zone_key = 2131034180;
			
			// aapt resource value: 0x7f050045
			public const int umeng_socialize_text_renren_key = 2131034181;
			
			// aapt resource value: 0x7f050042
			public const int umeng_socialize_text_sina_key = 2131034178;
			
			// aapt resource value: 0x7f050041
			public const int umeng_socialize_text_tencent_key = 2131034177;
			
			// aapt resource value: 0x7f050033
			public const int umeng_socialize_text_tencent_no_connection = 2131034163;
			
			// aapt resource value: 0x7f050036
			public const int umeng_socialize_text_tencent_no_install = 2131034166;
			
			// aapt resource value: 0x7f050034
			public const int umeng_socialize_text_tencent_oauth_login_fail = 2131034164;
			
			// aapt resource value: 0x7f050035
			public const int umeng_socialize_text_tencent_version_no_match = 2131034165;
			
			// aapt resource value: 0x7f05002e
			public const int umeng_socialize_text_ucenter = 2131034158;
			
			// aapt resource value: 0x7f05002d
			public const int umeng_socialize_text_unauthorize = 2131034157;
			
			// aapt resource value: 0x7f050032
			public const int umeng_socialize_text_visitor = 2131034162;
			
			// aapt resource value: 0x7f050037
			public const int umeng_socialize_text_waitting = 2131034167;
			
			// aapt resource value: 0x7f05003f
			public const int umeng_socialize_text_waitting_message = 2131034175;
			
			// aapt resource value: 0x7f05003c
			public const int umeng_socialize_text_waitting_qq = 2131034172;
			
			// aapt resource value: 0x7f05003d
			public const int umeng_socialize_text_waitting_qzone = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int umeng_socialize_text_waitting_redirect = 2131034174;
			
			// aapt resource value: 0x7f05004b
			public const int umeng_socialize_text_waitting_share = 2131034187;
			
			// aapt resource value: 0x7f050038
			public const int umeng_socialize_text_waitting_weixin = 2131034168;
			
			// aapt resource value: 0x7f050039
			public const int umeng_socialize_text_waitting_weixin_circle = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int umeng_socialize_text_waitting_yixin = 2131034170;
			
			// aapt resource value: 0x7f05003b
			public const int umeng_socialize_text_waitting_yixin_circle = 2131034171;
			
			// aapt resource value: 0x7f050048
			public const int umeng_socialize_text_weixin_circle_key = 2131034184;
			
			// aapt resource value: 0x7f050047
			public const int umeng_socialize_text_weixin_key = 2131034183;
			
			// aapt resource value: 0x7f050021
			public const int umeng_socialize_tip_blacklist = 2131034145;
			
			// aapt resource value: 0x7f050022
			public const int umeng_socialize_tip_loginfailed = 2131034146;
			
			// aapt resource value: 0x7f050026
			public const int umeng_socialize_ucenter_login_title_guide = 2131034150;
			
			// aapt resource value: 0x7f050027
			public const int umeng_socialize_ucenter_login_title_platform = 2131034151;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private String() {
			}
		}
		
		/// <summary>
		/// Style ids have type byte 0x07. A dot in a style name becomes an underscore here, as in
		/// Theme_UMDefault.
		/// </summary>
		public class Style {
			
			// aapt resource value: 0x7f070009
			public const int ActionSheetStyleIOS6 = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int ActionSheetStyleIOS7 = 2131165194;
			
			// aapt resource value: 0x7f070007
			public const int HoloProgressMedium = 2131165191;
			
			// aapt resource value: 0x7f070020
			public const int Theme_UMDefault = 2131165216;
			
			// aapt resource value: 0x7f07001f
			public const int Theme_UMDialog = 2131165215;
			
			// aapt resource value: 0x7f070008
			public const int buttonstyle = 2131165192;
			
			// aapt resource value: 0x7f07000c
			public const int cydevex_actionbar = 2131165196;
			
			// aapt resource value: 0x7f07000e
			public const int cydevex_actionbar_menu = 2131165198;
			
			// aapt resource value: 0x7f07000d
			public const int cydevex_actionbar_title = 2131165197;
			
			// aapt resource value: 0x7f07000b
			public const int cydevex_thmeme = 2131165195;
			
			// aapt resource value: 0x7f070010
			public const int code_button = 2131165200;
			
			// aapt resource value: 0x7f070015
			public const int dropdown_button = 2131165205;
			
			// aapt resource value: 0x7f070014
			public const int home_button_text_style = 2131165204;
			
			// aapt resource value: 0x7f070016
			public const int item_linear = 2131165206;
			
			// aapt resource value: 0x7f070013
			public const int listview_textview_text = 2131165203;
			
			// aapt resource value: 0x7f07000f
			public const int login_button = 2131165199;
			
			// aapt resource value: 0x7f070011
			public const int register_button = 2131165201;
			
			// aapt resource value: 0x7f070004
			public const int cydebex_button = 2131165188;
			
			// aapt resource value: 0x7f070001
			public const int cydebex_edittext = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int cydebex_edittext_no_left_radius = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int cydebex_edittext_no_right_radius = 2131165187;
			
			// aapt resource value: 0x7f070000
			public const int start_theme = 2131165184;
			
			// aapt resource value: 0x7f070012
			public const int tab_style = 2131165202;
			
			// aapt resource value: 0x7f070006
			public const int textview_arrow_right = 2131165190;
			
			// aapt resource value: 0x7f070005
			public const int textview_normal = 2131165189;
			
			// aapt resource value: 0x7f070018
			public const int umeng_socialize_action_bar_item_im = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int umeng_socialize_action_bar_item_tv = 2131165209;
			
			// aapt resource value: 0x7f070017
			public const int umeng_socialize_action_bar_itemlayout = 2131165207;
			
			// aapt resource value: 0x7f07001d
			public const int umeng_socialize_dialog_anim_fade = 2131165213;
			
			// aapt resource value: 0x7f07001c
			public const int umeng_socialize_dialog_animations = 2131165212;
			
			// aapt resource value: 0x7f070021
			public const int umeng_socialize_divider = 2131165217;
			
			// aapt resource value: 0x7f070023
			public const int umeng_socialize_edit_padding = 2131165219;
			
			// aapt resource value: 0x7f070022
			public const int umeng_socialize_list_item = 2131165218;
			
			// aapt resource value: 0x7f07001b
			public const int umeng_socialize_popup_dialog = 2131165211;
			
			// aapt resource value: 0x7f07001a
			public const int umeng_socialize_popup_dialog_anim = 2131165210;
			
			// aapt resource value: 0x7f07001e
			public const int umeng_socialize_shareboard_animation = 2131165214;
			
			/// <summary>
			/// Same startup hook as the outer class.
			/// </summary>
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Style() {
			}
		}
		
		/// <summary>
		/// Index constants are positions within the arrays that follow, and their values restart
		/// from 0 for each array. The arrays are static fields, not constants, so the library copy
		/// shares the same array instance. Each array is sorted by ascending attribute id, which is
		/// how the indexes are assigned.
		/// </summary>
		public class Styleable {
			
			// aapt resource value: 0
			public const int ActionSheet_actionSheetBackground = 0;
			
			// aapt resource value: 8
			public const int ActionSheet_actionSheetPadding = 8;
			
			// aapt resource value: 11
			public const int ActionSheet_actionSheetTextSize = 11;
			
			// aapt resource value: 1
			public const int ActionSheet_cancelButtonBackground = 1;
			
			// aapt resource value: 10
			public const int ActionSheet_cancelButtonMarginTop = 10;
			
			// aapt resource value: 6
			public const int ActionSheet_cancelButtonTextColor = 6;
			
			// aapt resource value: 4
			public const int ActionSheet_otherButtonBottomBackground = 4;
			
			// aapt resource value: 3
			public const int ActionSheet_otherButtonMiddleBackground = 3;
			
			// aapt resource value: 5
			public const int ActionSheet_otherButtonSingleBackground = 5;
			
			// aapt resource value: 9
			public const int ActionSheet_otherButtonSpacing = 9;
			
			// aapt resource value: 7
			public const int ActionSheet_otherButtonTextColor = 7;
			
			// aapt resource value: 2
			public const int ActionSheet_otherButtonTopBackground = 2;
			
			// aapt resource value: 0
			public const int ActionSheets_actionSheetStyle = 0;
			
			// aapt resource value: 1
			public const int CircleImageView_border_color = 1;
			
			// aapt resource value: 2
			public const int CircleImageView_border_overlay = 2;
			
			// aapt resource value: 0
			public const int CircleImageView_border_width = 0;
			
			// aapt resource value: 4
			public const int CircleImageView_civ_border_color = 4;
			
			// aapt resource value: 5
			public const int CircleImageView_civ_border_overlay = 5;
			
			// aapt resource value: 3
			public const int CircleImageView_civ_border_width = 3;
			
			// aapt resource value: 2
			public const int PagerSlidingTabStrip_pstsDividerColor = 2;
			
			// aapt resource value: 6
			public const int PagerSlidingTabStrip_pstsDividerPadding = 6;
			
			// aapt resource value: 3
			public const int PagerSlidingTabStrip_pstsDividerWidth = 3;
			
			// aapt resource value: 0
			public const int PagerSlidingTabStrip_pstsIndicatorColor = 0;
			
			// aapt resource value: 4
			public const int PagerSlidingTabStrip_pstsIndicatorHeight = 4;
			
			// aapt resource value: 12
			public const int PagerSlidingTabStrip_pstsPaddingMiddle = 12;
			
			// aapt resource value: 8
			public const int PagerSlidingTabStrip_pstsScrollOffset = 8;
			
			// aapt resource value: 10
			public const int PagerSlidingTabStrip_pstsShouldExpand = 10;
			
			// aapt resource value: 9
			public const int PagerSlidingTabStrip_pstsTabBackground = 9;
			
			// aapt resource value: 7
			public const int PagerSlidingTabStrip_pstsTabPaddingLeftRight = 7;
			
			// aapt resource value: 11
			public const int PagerSlidingTabStrip_pstsTextAllCaps = 11;
			
			// aapt resource value: 14
			public const int PagerSlidingTabStrip_pstsTextAlpha = 14;
			
			// aapt resource value: 13
			public const int PagerSlidingTabStrip_pstsTextColorSelected = 13;
			
			// aapt resource value: 16
			public const int PagerSlidingTabStrip_pstsTextSelectedStyle = 16;
			
			// aapt resource value: 15
			public const int PagerSlidingTabStrip_pstsTextStyle = 15;
			
			// aapt resource value: 1
			public const int PagerSlidingTabStrip_pstsUnderlineColor = 1;
			
			// aapt resource value: 5
			public const int PagerSlidingTabStrip_pstsUnderlineHeight = 5;
			
			// aapt resource value: 1
			public const int PullToRefresharpWrapper_contentViewId = 1;
			
			// aapt resource value: 12
			public const int PullToRefresharpWrapper_fastScrollThumbWidth = 12;
			
			// aapt resource value: 10
			public const int PullToRefresharpWrapper_headerIconDrawable = 10;
			
			// aapt resource value: 0
			public const int PullToRefresharpWrapper_headerId = 0;
			
			// aapt resource value: 9
			public const int PullToRefresharpWrapper_headerTextColor = 9;
			
			// aapt resource value: 8
			public const int PullToRefresharpWrapper_ptrHeaderBackground = 8;
			
			// aapt resource value: 2
			public const int PullToRefresharpWrapper_pullDownProgressIndicatorId = 2;
			
			// aapt resource value: 4
			public const int PullToRefresharpWrapper_pullDownTension = 4;
			
			// aapt resource value: 11
			public const int PullToRefresharpWrapper_pullEnabled = 11;
			
			// aapt resource value: 5
			public const int PullToRefresharpWrapper_pullToRefreshText = 5;
			
			// aapt resource value: 7
			public const int PullToRefresharpWrapper_refreshingText = 7;
			
			// aapt resource value: 6
			public const int PullToRefresharpWrapper_releaseToRefreshText = 6;
			
			// aapt resource value: 3
			public const int PullToRefresharpWrapper_snapbackDuration = 3;
			
			// aapt resource value: 1
			public const int XamarinViewPager_fadeEnableds = 1;
			
			// aapt resource value: 3
			public const int XamarinViewPager_outlineColor = 3;
			
			// aapt resource value: 2
			public const int XamarinViewPager_outlineEnabled = 2;
			
			// aapt resource value: 0
			public const int XamarinViewPager_style = 0;
			
			// aapt resource value: {7f010029,7f01002a,7f01002b,7f01002c,7f01002d,7f01002e,7f01002f,7f010030,7f010031,7f010032,7f010033,7f010034}
			public static int[] ActionSheet = new int[] {
					2130772009,
					2130772010,
					2130772011,
					2130772012,
					2130772013,
					2130772014,
					2130772015,
					2130772016,
					2130772017,
					2130772018,
					2130772019,
					2130772020};
			
			// aapt resource value: {7f010028}
			public static int[] ActionSheets = new int[] {
					2130772008};
			
			// aapt resource value: {7f010004,7f010005,7f010006,7f010025,7f010026,7f010027}
			public static int[] CircleImageView = new int[] {
					2130771972,
					2130771973,
					2130771974,
					2130772005,
					2130772006,
					2130772007};
			
			// aapt resource value: {7f010007,7f010008,7f010009,7f01000a,7f01000b,7f01000c,7f01000d,7f01000e,7f01000f,7f010010,7f010011,7f010012,7f010013,7f010014,7f010015,7f010016,7f010017}
			public static int[] PagerSlidingTabStrip = new int[] {
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988,
					2130771989,
					2130771990,
					2130771991};
			
			// aapt resource value: {7f010018,7f010019,7f01001a,7f01001b,7f01001c,7f01001d,7f01001e,7f01001f,7f010020,7f010021,7f010022,7f010023,7f010024}
			public static int[] PullToRefresharpWrapper = new int[] {
					2130771992,
					2130771993,
					2130771994,
					2130771995,
					2130771996,
					2130771997,
					2130771998,
					2130771999,
					2130772000,
					2130772001,
					2130772002,
					2130772003,
					2130772004};
			
			// aapt resource value: {7f010000,7f010001,7f010002,7f010003}
			public static int[] XamarinViewPager = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971};
			
			/// <summary>
			/// Reading a styleable array is one of the accesses that runs this hook.
			/// </summary>
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			/// <summary>
			/// Not meant to be instantiated.
			/// </summary>
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
