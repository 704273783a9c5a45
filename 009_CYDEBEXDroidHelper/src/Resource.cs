#pragma warning disable 1591

namespace CYDEBEX.DroidHelper {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class Attribute {
			
			// aapt resource value: 0x7f010001
			public static int border_color = 2130771969;
			
			// aapt resource value: 0x7f010002
			public static int border_overlay = 2130771970;
			
			// aapt resource value: 0x7f010000
			public static int border_width = 2130771968;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public static int arowright = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int bg_edittext = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int bg_edittext_no_left_radius = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int bg_edittext_no_right_radius = 2130837507;
			
			// aapt resource value: 0x7f020004
			public static int rounded_edittext = 2130837508;
			
			// aapt resource value: 0x7f020005
			public static int rounded_edittext_focused = 2130837509;
			
			// aapt resource value: 0x7f020006
			public static int rounded_edittext_focused_no_left = 2130837510;
			
			// aapt resource value: 0x7f020007
			public static int rounded_edittext_focused_no_right = 2130837511;
			
			// aapt resource value: 0x7f020008
			public static int rounded_edittext_no_left = 2130837512;
			
			// aapt resource value: 0x7f020009
			public static int rounded_edittext_no_right = 2130837513;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7f030004
			public static int cydebex_button = 2130903044;
			
			// aapt resource value: 0x7f030001
			public static int cydebex_edittext = 2130903041;
			
			// aapt resource value: 0x7f030002
			public static int cydebex_edittext_no_left_radius = 2130903042;
			
			// aapt resource value: 0x7f030003
			public static int cydebex_edittext_no_right_radius = 2130903043;
			
			// aapt resource value: 0x7f030000
			public static int start_theme = 2130903040;
			
			// aapt resource value: 0x7f030006
			public static int textview_arrow_right = 2130903046;
			
			// aapt resource value: 0x7f030005
			public static int textview_normal = 2130903045;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public partial class Styleable {
			
			// aapt resource value: { 0x7F010000,0x7F010001,0x7F010002 }
			public static int[] CircleImageView = new int[] {
					2130771968,
					2130771969,
					2130771970};
			
			// aapt resource value: 1
			public static int CircleImageView_border_color = 1;
			
			// aapt resource value: 2
			public static int CircleImageView_border_overlay = 2;
			
			// aapt resource value: 0
			public static int CircleImageView_border_width = 0;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
