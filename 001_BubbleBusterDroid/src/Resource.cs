#pragma warning disable 1591

namespace BubbleBuster.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues()
		{
		}
		
		public class Attribute
		{
			// aapt resource value: 0x7F010000
			public const int adSize = 2130771968;
			
			// aapt resource value: 0x7F010001
			public const int adSizes = 2130771969;
			
			// aapt resource value: 0x7F010002
			public const int adUnitId = 2130771970;
			
			// aapt resource value: 0x7F010004
			public const int cameraBearing = 2130771972;
			
			// aapt resource value: 0x7F010005
			public const int cameraTargetLat = 2130771973;
			
			// aapt resource value: 0x7F010006
			public const int cameraTargetLng = 2130771974;
			
			// aapt resource value: 0x7F010007
			public const int cameraTilt = 2130771975;
			
			// aapt resource value: 0x7F010008
			public const int cameraZoom = 2130771976;
			
			// aapt resource value: 0x7F010003
			public const int mapType = 2130771971;
			
			// aapt resource value: 0x7F010009
			public const int uiCompass = 2130771977;
			
			// aapt resource value: 0x7F01000A
			public const int uiRotateGestures = 2130771978;
			
			// aapt resource value: 0x7F01000B
			public const int uiScrollGestures = 2130771979;
			
			// aapt resource value: 0x7F01000C
			public const int uiTiltGestures = 2130771980;
			
			// aapt resource value: 0x7F01000D
			public const int uiZoomControls = 2130771981;
			
			// aapt resource value: 0x7F01000E
			public const int uiZoomGestures = 2130771982;
			
			// aapt resource value: 0x7F01000F
			public const int useViewLifecycle = 2130771983;
			
			// aapt resource value: 0x7F010010
			public const int zOrderOnTop = 2130771984;
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Color
		{
			// aapt resource value: 0x7F040009
			public const int common_action_bar_splitter = 2130968585;
			
			// aapt resource value: 0x7F040000
			public const int common_signin_btn_dark_text_default = 2130968576;
			
			// aapt resource value: 0x7F040002
			public const int common_signin_btn_dark_text_disabled = 2130968578;
			
			// aapt resource value: 0x7F040003
			public const int common_signin_btn_dark_text_focused = 2130968579;
			
			// aapt resource value: 0x7F040001
			public const int common_signin_btn_dark_text_pressed = 2130968577;
			
			// aapt resource value: 0x7F040008
			public const int common_signin_btn_default_background = 2130968584;
			
			// aapt resource value: 0x7F040004
			public const int common_signin_btn_light_text_default = 2130968580;
			
			// aapt resource value: 0x7F040006
			public const int common_signin_btn_light_text_disabled = 2130968582;
			
			// aapt resource value: 0x7F040007
			public const int common_signin_btn_light_text_focused = 2130968583;
			
			// aapt resource value: 0x7F040005
			public const int common_signin_btn_light_text_pressed = 2130968581;
			
			// aapt resource value: 0x7F04000A
			public const int common_signin_btn_text_dark = 2130968586;
			
			// aapt resource value: 0x7F04000B
			public const int common_signin_btn_text_light = 2130968587;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public class Drawable
		{
			// aapt resource value: 0x7F020000
			public const int bubblebuster = 2130837504;
			
			// aapt resource value: 0x7F020001
			public const int common_signin_btn_icon_dark = 2130837505;
			
			// aapt resource value: 0x7F020002
			public const int common_signin_btn_icon_disabled_dark = 2130837506;
			
			// aapt resource value: 0x7F020003
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837507;
			
			// aapt resource value: 0x7F020004
			public const int common_signin_btn_icon_disabled_focus_light = 2130837508;
			
			// aapt resource value: 0x7F020005
			public const int common_signin_btn_icon_disabled_light = 2130837509;
			
			// aapt resource value: 0x7F020006
			public const int common_signin_btn_icon_focus_dark = 2130837510;
			
			// aapt resource value: 0x7F020007
			public const int common_signin_btn_icon_focus_light = 2130837511;
			
			// aapt resource value: 0x7F020008
			public const int common_signin_btn_icon_light = 2130837512;
			
			// aapt resource value: 0x7F020009
			public const int common_signin_btn_icon_normal_dark = 2130837513;
			
			// aapt resource value: 0x7F02000A
			public const int common_signin_btn_icon_normal_light = 2130837514;
			
			// aapt resource value: 0x7F02000B
			public const int common_signin_btn_icon_pressed_dark = 2130837515;
			
			// aapt resource value: 0x7F02000C
			public const int common_signin_btn_icon_pressed_light = 2130837516;
			
			// aapt resource value: 0x7F02000D
			public const int common_signin_btn_text_dark = 2130837517;
			
			// aapt resource value: 0x7F02000E
			public const int common_signin_btn_text_disabled_dark = 2130837518;
			
			// aapt resource value: 0x7F02000F
			public const int common_signin_btn_text_disabled_focus_dark = 2130837519;
			
			// aapt resource value: 0x7F020010
			public const int common_signin_btn_text_disabled_focus_light = 2130837520;
			
			// aapt resource value: 0x7F020011
			public const int common_signin_btn_text_disabled_light = 2130837521;
			
			// aapt resource value: 0x7F020012
			public const int common_signin_btn_text_focus_dark = 2130837522;
			
			// aapt resource value: 0x7F020013
			public const int common_signin_btn_text_focus_light = 2130837523;
			
			// aapt resource value: 0x7F020014
			public const int common_signin_btn_text_light = 2130837524;
			
			// aapt resource value: 0x7F020015
			public const int common_signin_btn_text_normal_dark = 2130837525;
			
			// aapt resource value: 0x7F020016
			public const int common_signin_btn_text_normal_light = 2130837526;
			
			// aapt resource value: 0x7F020017
			public const int common_signin_btn_text_pressed_dark = 2130837527;
			
			// aapt resource value: 0x7F020018
			public const int common_signin_btn_text_pressed_light = 2130837528;
			
			// aapt resource value: 0x7F020019
			public const int ic_plusone_medium_off_client = 2130837529;
			
			// aapt resource value: 0x7F02001A
			public const int ic_plusone_small_off_client = 2130837530;
			
			// aapt resource value: 0x7F02001B
			public const int ic_plusone_standard_off_client = 2130837531;
			
			// aapt resource value: 0x7F02001C
			public const int ic_plusone_tall_off_client = 2130837532;
			
			// aapt resource value: 0x7F02001D
			public const int Icon = 2130837533;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			// aapt resource value: 0x7F050008
			public const int AdLayout = 2131034120;
			
			// aapt resource value: 0x7F05000D
			public const int BestScore = 2131034125;
			
			// aapt resource value: 0x7F050007
			public const int HighScore = 2131034119;
			
			// aapt resource value: 0x7F050005
			public const int HighScoreLayout = 2131034117;
			
			// aapt resource value: 0x7F05000A
			public const int HomeLayout = 2131034122;
			
			// aapt resource value: 0x7F050009
			public const int MainMenu = 2131034121;
			
			// aapt resource value: 0x7F05000E
			public const int MyButton = 2131034126;
			
			// aapt resource value: 0x7F05000B
			public const int Play = 2131034123;
			
			// aapt resource value: 0x7F05000C
			public const int Quit = 2131034124;
			
			// aapt resource value: 0x7F050004
			public const int hybrid = 2131034116;
			
			// aapt resource value: 0x7F050000
			public const int none = 2131034112;
			
			// aapt resource value: 0x7F050001
			public const int normal = 2131034113;
			
			// aapt resource value: 0x7F050002
			public const int satellite = 2131034114;
			
			// aapt resource value: 0x7F050003
			public const int terrain = 2131034115;
			
			// aapt resource value: 0x7F050006
			public const int textView1 = 2131034118;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Integer
		{
			// aapt resource value: 0x7F070000
			public const int google_play_services_version = 2131165184;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public class Layout
		{
			// aapt resource value: 0x7F030000
			public const int HighScore = 2130903040;
			
			// aapt resource value: 0x7F030001
			public const int Home = 2130903041;
			
			// aapt resource value: 0x7F030002
			public const int Main = 2130903042;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class String
		{
			// aapt resource value: 0x7F06001B
			public const int ApplicationName = 2131099675;
			
			// aapt resource value: 0x7F06001A
			public const int Hello = 2131099674;
			
			// aapt resource value: 0x7F060015
			public const int auth_client_needs_enabling_title = 2131099669;
			
			// aapt resource value: 0x7F060016
			public const int auth_client_needs_installation_title = 2131099670;
			
			// aapt resource value: 0x7F060017
			public const int auth_client_needs_update_title = 2131099671;
			
			// aapt resource value: 0x7F060018
			public const int auth_client_play_services_err_notification_msg = 2131099672;
			
			// aapt resource value: 0x7F060019
			public const int auth_client_requested_by_msg = 2131099673;
			
			// aapt resource value: 0x7F060014
			public const int auth_client_using_bad_version_title = 2131099668;
			
			// aapt resource value: 0x7F060006
			public const int common_google_play_services_enable_button = 2131099654;
			
			// aapt resource value: 0x7F060005
			public const int common_google_play_services_enable_text = 2131099653;
			
			// aapt resource value: 0x7F060004
			public const int common_google_play_services_enable_title = 2131099652;
			
			// aapt resource value: 0x7F060003
			public const int common_google_play_services_install_button = 2131099651;
			
			// aapt resource value: 0x7F060001
			public const int common_google_play_services_install_text_phone = 2131099649;
			
			// aapt resource value: 0x7F060002
			public const int common_google_play_services_install_text_tablet = 2131099650;
			
			// aapt resource value: 0x7F060000
			public const int common_google_play_services_install_title = 2131099648;
			
			// aapt resource value: 0x7F06000C
			public const int common_google_play_services_invalid_account_text = 2131099660;
			
			// aapt resource value: 0x7F06000B
			public const int common_google_play_services_invalid_account_title = 2131099659;
			
			// aapt resource value: 0x7F06000A
			public const int common_google_play_services_network_error_text = 2131099658;
			
			// aapt resource value: 0x7F060009
			public const int common_google_play_services_network_error_title = 2131099657;
			
			// aapt resource value: 0x7F06000D
			public const int common_google_play_services_unknown_issue = 2131099661;
			
			// aapt resource value: 0x7F060010
			public const int common_google_play_services_unsupported_date_text = 2131099664;
			
			// aapt resource value: 0x7F06000F
			public const int common_google_play_services_unsupported_text = 2131099663;
			
			// aapt resource value: 0x7F06000E
			public const int common_google_play_services_unsupported_title = 2131099662;
			
			// aapt resource value: 0x7F060011
			public const int common_google_play_services_update_button = 2131099665;
			
			// aapt resource value: 0x7F060008
			public const int common_google_play_services_update_text = 2131099656;
			
			// aapt resource value: 0x7F060007
			public const int common_google_play_services_update_title = 2131099655;
			
			// aapt resource value: 0x7F060012
			public const int common_signin_button_text = 2131099666;
			
			// aapt resource value: 0x7F060013
			public const int common_signin_button_text_long = 2131099667;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public class Styleable
		{
			public static int[] AdsAttrs = new int[] {
					2130771968,
					2130771969,
					2130771970};
			
			// aapt resource value: 0
			public const int AdsAttrs_adSize = 0;
			
			// aapt resource value: 1
			public const int AdsAttrs_adSizes = 1;
			
			// aapt resource value: 2
			public const int AdsAttrs_adUnitId = 2;
			
			public static int[] MapAttrs = new int[] {
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984};
			
			// aapt resource value: 1
			public const int MapAttrs_cameraBearing = 1;
			
			// aapt resource value: 2
			public const int MapAttrs_cameraTargetLat = 2;
			
			// aapt resource value: 3
			public const int MapAttrs_cameraTargetLng = 3;
			
			// aapt resource value: 4
			public const int MapAttrs_cameraTilt = 4;
			
			// aapt resource value: 5
			public const int MapAttrs_cameraZoom = 5;
			
			// aapt resource value: 0
			public const int MapAttrs_mapType = 0;
			
			// aapt resource value: 6
			public const int MapAttrs_uiCompass = 6;
			
			// aapt resource value: 7
			public const int MapAttrs_uiRotateGestures = 7;
			
			// aapt resource value: 8
			public const int MapAttrs_uiScrollGestures = 8;
			
			// aapt resource value: 9
			public const int MapAttrs_uiTiltGestures = 9;
			
			// aapt resource value: 10
			public const int MapAttrs_uiZoomControls = 10;
			
			// aapt resource value: 11
			public const int MapAttrs_uiZoomGestures = 11;
			
			// aapt resource value: 12
			public const int MapAttrs_useViewLifecycle = 12;
			
			// aapt resource value: 13
			public const int MapAttrs_zOrderOnTop = 13;
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
