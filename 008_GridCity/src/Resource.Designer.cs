#pragma warning disable 1591

namespace GridCity
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		static Resource()
		{
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class Array
		{
			
			// aapt resource value: 0x7f040009
			public static int City10 = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public static int City11 = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public static int City12 = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public static int City13 = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public static int City14 = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public static int City15 = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public static int City16 = 2130968591;
			
			// aapt resource value: 0x7f040010
			public static int City17 = 2130968592;
			
			// aapt resource value: 0x7f040011
			public static int City18 = 2130968593;
			
			// aapt resource value: 0x7f040012
			public static int City19 = 2130968594;
			
			// aapt resource value: 0x7f040001
			public static int City2 = 2130968577;
			
			// aapt resource value: 0x7f040013
			public static int City20 = 2130968595;
			
			// aapt resource value: 0x7f040014
			public static int City21 = 2130968596;
			
			// aapt resource value: 0x7f040015
			public static int City22 = 2130968597;
			
			// aapt resource value: 0x7f040016
			public static int City23 = 2130968598;
			
			// aapt resource value: 0x7f040017
			public static int City24 = 2130968599;
			
			// aapt resource value: 0x7f040018
			public static int City25 = 2130968600;
			
			// aapt resource value: 0x7f040019
			public static int City26 = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public static int City27 = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public static int City28 = 2130968603;
			
			// aapt resource value: 0x7f040002
			public static int City3 = 2130968578;
			
			// aapt resource value: 0x7f040003
			public static int City4 = 2130968579;
			
			// aapt resource value: 0x7f040004
			public static int City5 = 2130968580;
			
			// aapt resource value: 0x7f040005
			public static int City6 = 2130968581;
			
			// aapt resource value: 0x7f040006
			public static int City7 = 2130968582;
			
			// aapt resource value: 0x7f040007
			public static int City8 = 2130968583;
			
			// aapt resource value: 0x7f040008
			public static int City9 = 2130968584;
			
			// aapt resource value: 0x7f040000
			public static int Province = 2130968576;
			
			static Array()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array()
			{
			}
		}
		
		public partial class Attribute
		{
			
			static Attribute()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public partial class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public static int normal_button_bg = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int pressed_button_bg = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int selector_button = 2130837506;
			
			static Drawable()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f050001
			public static int glCity = 2131099649;
			
			// aapt resource value: 0x7f050000
			public static int relativeLayout1 = 2131099648;
			
			static Id()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f030000
			public static int ChooseCityDialog = 2130903040;
			
			static Layout()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class Style
		{
			
			// aapt resource value: 0x7f060000
			public static int buttonstyle = 2131034112;
			
			static Style()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
