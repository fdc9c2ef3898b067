#pragma warning disable 1591

namespace sqlLite5 {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}


		public static void UpdateIdValues() {
			global::SQLite.Net.Platform.XamarinAndroid.Resource.String.ApplicationName = global::sqlLite5.Resource.String.ApplicationName;
			global::SQLite.Net.Platform.XamarinAndroid.Resource.String.Hello = global::sqlLite5.Resource.String.Hello;
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f050000
			public const int backup_country_codes = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int backup_country_names = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int recurrence_freq = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int repeat_by_nth_fri = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int repeat_by_nth_mon = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int repeat_by_nth_sat = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int repeat_by_nth_sun = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int repeat_by_nth_thurs = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int repeat_by_nth_tues = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int repeat_by_nth_wed = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int timezone_rename_ids = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int timezone_rename_labels = 2131034123;
			
			static Array() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}

		public partial class Attribute {
			
			// aapt resource value: 0x7f010020
			public const int asb_disableDependentsState = 2130772000;
			
			// aapt resource value: 0x7f01001d
			public const int asb_summaryOff = 2130771997;
			
			// aapt resource value: 0x7f01001c
			public const int asb_summaryOn = 2130771996;
			
			// aapt resource value: 0x7f010018
			public const int asb_switchMinWidth = 2130771992;
			
			// aapt resource value: 0x7f010019
			public const int asb_switchPadding = 2130771993;
			
			// aapt resource value: 0x7f01001b
			public const int asb_switchPreferenceStyle = 2130771995;
			
			// aapt resource value: 0x7f01001a
			public const int asb_switchStyle = 2130771994;
			
			// aapt resource value: 0x7f010017
			public const int asb_switchTextAppearance = 2130771991;
			
			// aapt resource value: 0x7f01001f
			public const int asb_switchTextOff = 2130771999;
			
			// aapt resource value: 0x7f01001e
			public const int asb_switchTextOn = 2130771998;
			
			// aapt resource value: 0x7f010015
			public const int asb_textOff = 2130771989;
			
			// aapt resource value: 0x7f010014
			public const int asb_textOn = 2130771988;
			
			// aapt resource value: 0x7f010012
			public const int asb_thumb = 2130771986;
			
			// aapt resource value: 0x7f010016
			public const int asb_thumbTextPadding = 2130771990;
			
			// aapt resource value: 0x7f010013
			public const int asb_track = 2130771987;
			
			// aapt resource value: 0x7f01000c
			public const int bpAccentColor = 2130771980;
			
			// aapt resource value: 0x7f010005
			public const int bpButtonBackground = 2130771973;
			
			// aapt resource value: 0x7f010003
			public const int bpCheckIcon = 2130771971;
			
			// aapt resource value: 0x7f010002
			public const int bpDeleteIcon = 2130771970;
			
			// aapt resource value: 0x7f010009
			public const int bpDialogBackground = 2130771977;
			
			// aapt resource value: 0x7f010007
			public const int bpDividerColor = 2130771975;
			
			// aapt resource value: 0x7f010010
			public const int bpDoneBackgroundColor = 2130771984;
			
			// aapt resource value: 0x7f01000e
			public const int bpDoneTextColor = 2130771982;
			
			// aapt resource value: 0x7f010004
			public const int bpKeyBackground = 2130771972;
			
			// aapt resource value: 0x7f010008
			public const int bpKeyboardIndicatorColor = 2130771976;
			
			// aapt resource value: 0x7f01000f
			public const int bpLineColor = 2130771983;
			
			// aapt resource value: 0x7f01000a
			public const int bpMainColor1 = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int bpMainColor2 = 2130771979;
			
			// aapt resource value: 0x7f01000d
			public const int bpMainTextColor = 2130771981;
			
			// aapt resource value: 0x7f010011
			public const int bpSelectionAlpha = 2130771985;
			
			// aapt resource value: 0x7f010000
			public const int bpTextColor = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int bpTitleColor = 2130771969;
			
			// aapt resource value: 0x7f010006
			public const int bpTitleDividerColor = 2130771974;
			
			static Attribute() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f060035
			public const int action_bar_tab_selected_color = 2131099701;
			
			// aapt resource value: 0x7f060036
			public const int action_bar_tab_un_selected_color = 2131099702;
			
			// aapt resource value: 0x7f060000
			public const int ampm_text_color = 2131099648;
			
			// aapt resource value: 0x7f060027
			public const int background_holo_light = 2131099687;
			
			// aapt resource value: 0x7f06002c
			public const int black = 2131099692;
			
			// aapt resource value: 0x7f060030
			public const int blue = 2131099696;
			
			// aapt resource value: 0x7f060001
			public const int bpBlue = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int bpBlue_focused = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int bpDark_gray = 2131099651;
			
			// aapt resource value: 0x7f060004
			public const int bpDarker_blue = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int bpLight_gray = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int bpLine_background = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int bpLine_dark = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int bpRed = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int bpRed_focused = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int bpTransparent = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int bpTransparent_black = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int bpWhite = 2131099660;
			
			// aapt resource value: 0x7f060028
			public const int bright_foreground_disabled_holo_dark = 2131099688;
			
			// aapt resource value: 0x7f060029
			public const int bright_foreground_holo_dark = 2131099689;
			
			// aapt resource value: 0x7f06000d
			public const int calendar_header = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int calendar_selected_date_text = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public const int circle_background = 2131099663;
			
			// aapt resource value: 0x7f06003a
			public const int custom_button_background = 2131099706;
			
			// aapt resource value: 0x7f06003b
			public const int custom_button_background_pressed = 2131099707;
			
			// aapt resource value: 0x7f060039
			public const int custom_divider_color = 2131099705;
			
			// aapt resource value: 0x7f06003c
			public const int custom_key_background = 2131099708;
			
			// aapt resource value: 0x7f06003d
			public const int custom_key_background_pressed = 2131099709;
			
			// aapt resource value: 0x7f06003e
			public const int custom_keyboard_indicator_color = 2131099710;
			
			// aapt resource value: 0x7f060038
			public const int custom_text_color_disabled = 2131099704;
			
			// aapt resource value: 0x7f060037
			public const int custom_text_color_normal = 2131099703;
			
			// aapt resource value: 0x7f060041
			public const int custom_tp_accent = 2131099713;
			
			// aapt resource value: 0x7f060043
			public const int custom_tp_divider = 2131099715;
			
			// aapt resource value: 0x7f06003f
			public const int custom_tp_main1 = 2131099711;
			
			// aapt resource value: 0x7f060040
			public const int custom_tp_main2 = 2131099712;
			
			// aapt resource value: 0x7f060042
			public const int custom_tp_text = 2131099714;
			
			// aapt resource value: 0x7f060044
			public const int date_picker_selector = 2131099716;
			
			// aapt resource value: 0x7f060010
			public const int date_picker_text_normal = 2131099664;
			
			// aapt resource value: 0x7f060011
			public const int date_picker_view_animator = 2131099665;
			
			// aapt resource value: 0x7f060045
			public const int date_picker_year_selector = 2131099717;
			
			// aapt resource value: 0x7f060012
			public const int default_button_background_dark = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int default_button_background_light = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int default_button_background_pressed_dark = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int default_button_background_pressed_light = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int default_divider_color_dark = 2131099670;
			
			// aapt resource value: 0x7f060017
			public const int default_divider_color_light = 2131099671;
			
			// aapt resource value: 0x7f060018
			public const int default_keyboard_indicator_color_dark = 2131099672;
			
			// aapt resource value: 0x7f060019
			public const int default_keyboard_indicator_color_light = 2131099673;
			
			// aapt resource value: 0x7f06001a
			public const int default_text_color_holo_dark = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int default_text_color_holo_dark_disabled = 2131099675;
			
			// aapt resource value: 0x7f06001c
			public const int default_text_color_holo_light = 2131099676;
			
			// aapt resource value: 0x7f06001d
			public const int default_text_color_holo_light_disabled = 2131099677;
			
			// aapt resource value: 0x7f060046
			public const int dialog_text_color_holo_dark = 2131099718;
			
			// aapt resource value: 0x7f060047
			public const int dialog_text_color_holo_light = 2131099719;
			
			// aapt resource value: 0x7f06002a
			public const int dim_foreground_disabled_holo_dark = 2131099690;
			
			// aapt resource value: 0x7f06002b
			public const int dim_foreground_holo_dark = 2131099691;
			
			// aapt resource value: 0x7f06001e
			public const int done_disabled_dark = 2131099678;
			
			// aapt resource value: 0x7f060048
			public const int done_text_color = 2131099720;
			
			// aapt resource value: 0x7f060049
			public const int done_text_color_dark = 2131099721;
			
			// aapt resource value: 0x7f06001f
			public const int done_text_color_dark_disabled = 2131099679;
			
			// aapt resource value: 0x7f060020
			public const int done_text_color_dark_normal = 2131099680;
			
			// aapt resource value: 0x7f060021
			public const int done_text_color_disabled = 2131099681;
			
			// aapt resource value: 0x7f060022
			public const int done_text_color_normal = 2131099682;
			
			// aapt resource value: 0x7f06002f
			public const int green = 2131099695;
			
			// aapt resource value: 0x7f060032
			public const int lightblue = 2131099698;
			
			// aapt resource value: 0x7f060023
			public const int neutral_pressed = 2131099683;
			
			// aapt resource value: 0x7f060024
			public const int numbers_text_color = 2131099684;
			
			// aapt resource value: 0x7f06004a
			public const int primary_text_holo_dark = 2131099722;
			
			// aapt resource value: 0x7f060034
			public const int qray = 2131099700;
			
			// aapt resource value: 0x7f06004b
			public const int recurrence_bubble_text_color = 2131099723;
			
			// aapt resource value: 0x7f060025
			public const int recurrence_bubble_text_normal = 2131099685;
			
			// aapt resource value: 0x7f060026
			public const int recurrence_picker_background = 2131099686;
			
			// aapt resource value: 0x7f06004c
			public const int recurrence_spinner_text_color = 2131099724;
			
			// aapt resource value: 0x7f06002e
			public const int red = 2131099694;
			
			// aapt resource value: 0x7f06004d
			public const int secondary_text_holo_dark = 2131099725;
			
			// aapt resource value: 0x7f060033
			public const int turquoise = 2131099699;
			
			// aapt resource value: 0x7f06002d
			public const int white = 2131099693;
			
			// aapt resource value: 0x7f060031
			public const int yellow = 2131099697;
			
			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Dimension {
			
			// aapt resource value: 0x7f070000
			public const int ampm_label_size = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int ampm_left_padding = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int body_font_padding = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int date_picker_component_width = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int date_picker_header_height = 2131165188;
			
			// aapt resource value: 0x7f070005
			public const int date_picker_header_text_size = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int date_picker_view_animator_height = 2131165190;
			
			// aapt resource value: 0x7f070007
			public const int date_viewpager_height = 2131165191;
			
			// aapt resource value: 0x7f070008
			public const int day_number_select_circle_radius = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int day_number_size = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int dialog_button_font_size = 2131165194;
			
			// aapt resource value: 0x7f07002d
			public const int dialog_height = 2131165229;
			
			// aapt resource value: 0x7f07000b
			public const int dialpad_font_size = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int dialpad_font_size_ampm = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int done_button_height = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public const int done_label_size = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int extra_time_label_margin = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int footer_height = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int header_height = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int label_font_size = 2131165202;
			
			// aapt resource value: 0x7f07002e
			public const int left_side_width = 2131165230;
			
			// aapt resource value: 0x7f070013
			public const int medium_date_font_size = 2131165203;
			
			// aapt resource value: 0x7f070014
			public const int medium_expiration_font_size = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int medium_font_padding = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int medium_font_size = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int medium_font_size_header = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int medium_font_size_hms = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int minimum_margin_sides = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int minimum_margin_top_bottom = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int month_day_label_text_size = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int month_label_size = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int month_list_item_header_height = 2131165213;
			
			// aapt resource value: 0x7f07002f
			public const int month_list_item_padding = 2131165231;
			
			// aapt resource value: 0x7f070030
			public const int month_list_item_size = 2131165232;
			
			// aapt resource value: 0x7f07001e
			public const int month_select_circle_radius = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int picker_dimen = 2131165215;
			
			// aapt resource value: 0x7f070032
			public const int preference_icon_minWidth = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int preference_item_padding_inner = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int preference_item_padding_side = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int preference_widget_width = 2131165237;
			
			// aapt resource value: 0x7f070020
			public const int recurrence_picker_height = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int recurrence_picker_width = 2131165217;
			
			// aapt resource value: 0x7f070022
			public const int selected_calendar_layout_height = 2131165218;
			
			// aapt resource value: 0x7f070023
			public const int selected_date_day_size = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int selected_date_month_size = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int selected_date_year_size = 2131165221;
			
			// aapt resource value: 0x7f070026
			public const int separator_padding = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int tablet_dialpad_font_size = 2131165223;
			
			// aapt resource value: 0x7f070028
			public const int tablet_dialpad_font_size_ampm = 2131165224;
			
			// aapt resource value: 0x7f070031
			public const int time_label_right_padding = 2131165233;
			
			// aapt resource value: 0x7f070029
			public const int time_label_size = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int timer_padding_left = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public const int year_label_height = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int year_label_text_size = 2131165228;
			
			static Dimension() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int ab_background_textured_tabcolor = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int ab_bottom_solid_tabcolor = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int ab_solid_tabcolor = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int ab_stacked_solid_tabcolor = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int ab_texture_tile_tabcolor = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int ab_transparent_tabcolor = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int btn_cab_done_default_tabcolor = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int btn_cab_done_focused_tabcolor = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int btn_cab_done_pressed_tabcolor = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int btn_cab_done_tabcolor = 2130837513;
			
			// aapt resource value: 0x7f02000A
			public const int button_background_dark = 2130837514;
			
			// aapt resource value: 0x7f02000B
			public const int button_background_light = 2130837515;
			
			// aapt resource value: 0x7f02000C
			public const int cab_background_bottom_tabcolor = 2130837516;
			
			// aapt resource value: 0x7f02000D
			public const int cab_background_top_tabcolor = 2130837517;
			
			// aapt resource value: 0x7f02000E
			public const int dialog_full_holo_dark = 2130837518;
			
			// aapt resource value: 0x7f02000F
			public const int dialog_full_holo_light = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int done_background_color = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int done_background_color_dark = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int edit_text_holo_light = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int ic_backspace_dark = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int ic_backspace_disabled_dark = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int ic_backspace_disabled_light = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int ic_backspace_light = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int ic_backspace_normal_dark = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int ic_backspace_normal_light = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int ic_check_dark = 2130837529;
			
			// aapt resource value: 0x7f02001A
			public const int ic_check_dark_disabled = 2130837530;
			
			// aapt resource value: 0x7f02001B
			public const int ic_check_light = 2130837531;
			
			// aapt resource value: 0x7f02001C
			public const int ic_check_light_disabled = 2130837532;
			
			// aapt resource value: 0x7f02001D
			public const int ic_check_normal_dark = 2130837533;
			
			// aapt resource value: 0x7f02001E
			public const int ic_check_normal_light = 2130837534;
			
			// aapt resource value: 0x7f02001F
			public const int ic_clear_search_holo_light = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int ic_recurrence_bubble_disabled = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int ic_recurrence_bubble_fill = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int ic_recurrence_bubble_outline = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int ic_recurrence_bubble_outline_disabled = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int ic_search_holo_light = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int Icon = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int item_background_holo_light = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int key_background_dark = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int key_background_light = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int list_focused_holo = 2130837545;
			
			// aapt resource value: 0x7f02002A
			public const int list_focused_tabcolor = 2130837546;
			
			// aapt resource value: 0x7f02002B
			public const int list_longpressed_holo_light = 2130837547;
			
			// aapt resource value: 0x7f02002C
			public const int list_pressed_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002D
			public const int list_pressed_tabcolor = 2130837549;
			
			// aapt resource value: 0x7f02002E
			public const int list_selector_background_transition_holo_light = 2130837550;
			
			// aapt resource value: 0x7f02002F
			public const int list_selector_disabled_holo_light = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int menu_dropdown_panel_tabcolor = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int progress_bg_tabcolor = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int progress_horizontal_tabcolor = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int progress_primary_tabcolor = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int progress_secondary_tabcolor = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int recurrence_bubble_fill = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int selectable_background_tabcolor = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int spinner_ab_default_tabcolor = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int spinner_ab_disabled_tabcolor = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int spinner_ab_focused_tabcolor = 2130837561;
			
			// aapt resource value: 0x7f02003A
			public const int spinner_ab_pressed_tabcolor = 2130837562;
			
			// aapt resource value: 0x7f02003B
			public const int spinner_background_ab_tabcolor = 2130837563;
			
			// aapt resource value: 0x7f02003C
			public const int spinner_background_holo_light = 2130837564;
			
			// aapt resource value: 0x7f02003D
			public const int spinner_default_holo_light = 2130837565;
			
			// aapt resource value: 0x7f02003E
			public const int spinner_disabled_holo_light = 2130837566;
			
			// aapt resource value: 0x7f02003F
			public const int spinner_focused_holo_light = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int spinner_pressed_holo_light = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int subaru = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int switch_bg_disabled_holo_dark = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int switch_bg_disabled_holo_light = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int switch_bg_focused_holo_dark = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int switch_bg_focused_holo_light = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int switch_bg_holo_dark = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int switch_bg_holo_light = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int switch_inner_holo_dark = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int switch_inner_holo_light = 2130837577;
			
			// aapt resource value: 0x7f02004A
			public const int switch_thumb_activated_holo_dark = 2130837578;
			
			// aapt resource value: 0x7f02004B
			public const int switch_thumb_activated_holo_light = 2130837579;
			
			// aapt resource value: 0x7f02004C
			public const int switch_thumb_disabled_holo_dark = 2130837580;
			
			// aapt resource value: 0x7f02004D
			public const int switch_thumb_disabled_holo_light = 2130837581;
			
			// aapt resource value: 0x7f02004E
			public const int switch_thumb_holo_dark = 2130837582;
			
			// aapt resource value: 0x7f02004F
			public const int switch_thumb_holo_light = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int switch_thumb_holo_light_v2 = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int switch_thumb_pressed_holo_dark = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int switch_thumb_pressed_holo_light = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int switch_track_holo_dark = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int switch_track_holo_light = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int tab_indicator_ab_tabcolor = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int tab_selected_focused_tabcolor = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int tab_selected_pressed_tabcolor = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int tab_selected_tabcolor = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int tab_unselected_focused_tabcolor = 2130837593;
			
			// aapt resource value: 0x7f02005A
			public const int tab_unselected_pressed_tabcolor = 2130837594;
			
			// aapt resource value: 0x7f02005B
			public const int tab_unselected_tabcolor = 2130837595;
			
			// aapt resource value: 0x7f02005C
			public const int textfield_activated_holo_light = 2130837596;
			
			// aapt resource value: 0x7f02005D
			public const int textfield_default_holo_light = 2130837597;
			
			// aapt resource value: 0x7f02005E
			public const int textfield_disabled_focused_holo_light = 2130837598;
			
			// aapt resource value: 0x7f02005F
			public const int textfield_disabled_holo_light = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int textfield_focused_holo_light = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int yes = 2130837601;
			
			static Drawable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0800b6
			public const int action_del = 2131230902;
			
			// aapt resource value: 0x7f0800b7
			public const int action_download = 2131230903;
			
			// aapt resource value: 0x7f0800b8
			public const int action_help = 2131230904;
			
			// aapt resource value: 0x7f0800b9
			public const int action_ins = 2131230905;
			
			// aapt resource value: 0x7f080090
			public const int ampm_hitspace = 2131230864;
			
			// aapt resource value: 0x7f080091
			public const int ampm_label = 2131230865;
			
			// aapt resource value: 0x7f08000a
			public const int animator = 2131230730;
			
			// aapt resource value: 0x7f0800ba
			public const int btnPages = 2131230906;
			
			// aapt resource value: 0x7f080026
			public const int buttonSave = 2131230758;
			
			// aapt resource value: 0x7f08000e
			public const int cancel_button = 2131230734;
			
			// aapt resource value: 0x7f08008a
			public const int center_view = 2131230858;
			
			// aapt resource value: 0x7f0800b4
			public const int clear_search = 2131230900;
			
			// aapt resource value: 0x7f080013
			public const int date = 2131230739;
			
			// aapt resource value: 0x7f080000
			public const int date_keyboard = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int date_month_int = 2131230721;
			
			// aapt resource value: 0x7f08000c
			public const int date_picker = 2131230732;
			
			// aapt resource value: 0x7f080008
			public const int date_picker_day = 2131230728;
			
			// aapt resource value: 0x7f080004
			public const int date_picker_header = 2131230724;
			
			// aapt resource value: 0x7f080007
			public const int date_picker_month = 2131230727;
			
			// aapt resource value: 0x7f080006
			public const int date_picker_month_and_day = 2131230726;
			
			// aapt resource value: 0x7f080009
			public const int date_picker_year = 2131230729;
			
			// aapt resource value: 0x7f080011
			public const int date_text = 2131230737;
			
			// aapt resource value: 0x7f080005
			public const int day_picker_selected_date_layout = 2131230725;
			
			// aapt resource value: 0x7f080080
			public const int @decimal = 2131230848;
			
			// aapt resource value: 0x7f08007f
			public const int decimal_separator = 2131230847;
			
			// aapt resource value: 0x7f080015
			public const int delete = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int divider = 2131230742;
			
			// aapt resource value: 0x7f08000d
			public const int divider_1 = 2131230733;
			
			// aapt resource value: 0x7f08000f
			public const int divider_2 = 2131230735;
			
			// aapt resource value: 0x7f080003
			public const int done = 2131230723;
			
			// aapt resource value: 0x7f080096
			public const int done_button = 2131230870;
			
			// aapt resource value: 0x7f080019
			public const int empty_item = 2131230745;
			
			// aapt resource value: 0x7f0800a5
			public const int endCount = 2131230885;
			
			// aapt resource value: 0x7f0800a7
			public const int endDate = 2131230887;
			
			// aapt resource value: 0x7f0800a3
			public const int endGroup = 2131230883;
			
			// aapt resource value: 0x7f0800a4
			public const int endSpinner = 2131230884;
			
			// aapt resource value: 0x7f080083
			public const int error = 2131230851;
			
			// aapt resource value: 0x7f08001a
			public const int expiration_picker = 2131230746;
			
			// aapt resource value: 0x7f08001b
			public const int expiration_seperator = 2131230747;
			
			// aapt resource value: 0x7f080031
			public const int first = 2131230769;
			
			// aapt resource value: 0x7f080034
			public const int fourth = 2131230772;
			
			// aapt resource value: 0x7f080097
			public const int freqSpinner = 2131230871;
			
			// aapt resource value: 0x7f08001c
			public const int graphForm = 2131230748;
			
			// aapt resource value: 0x7f08005c
			public const int header = 2131230812;
			
			// aapt resource value: 0x7f080027
			public const int hms_picker = 2131230759;
			
			// aapt resource value: 0x7f080028
			public const int hms_text = 2131230760;
			
			// aapt resource value: 0x7f08007c
			public const int horizontal_scroll_view = 2131230844;
			
			// aapt resource value: 0x7f08008b
			public const int hour_space = 2131230859;
			
			// aapt resource value: 0x7f08008d
			public const int hours = 2131230861;
			
			// aapt resource value: 0x7f08002a
			public const int hours_label = 2131230762;
			
			// aapt resource value: 0x7f080029
			public const int hours_ones = 2131230761;
			
			// aapt resource value: 0x7f0800ae
			public const int hours_seperator = 2131230894;
			
			// aapt resource value: 0x7f0800ad
			public const int hours_tens = 2131230893;
			
			// aapt resource value: 0x7f08001f
			public const int imageView1 = 2131230751;
			
			// aapt resource value: 0x7f080036
			public const int inputLayout = 2131230774;
			
			// aapt resource value: 0x7f08009c
			public const int interval = 2131230876;
			
			// aapt resource value: 0x7f08009a
			public const int intervalGroup = 2131230874;
			
			// aapt resource value: 0x7f08009d
			public const int intervalPostText = 2131230877;
			
			// aapt resource value: 0x7f08009b
			public const int intervalPreText = 2131230875;
			
			// aapt resource value: 0x7f0800a9
			public const int key_left = 2131230889;
			
			// aapt resource value: 0x7f0800aa
			public const int key_middle = 2131230890;
			
			// aapt resource value: 0x7f0800ab
			public const int key_right = 2131230891;
			
			// aapt resource value: 0x7f080017
			public const int keyboard_indicator = 2131230743;
			
			// aapt resource value: 0x7f080018
			public const int keyboard_pager = 2131230744;
			
			// aapt resource value: 0x7f080081
			public const int label = 2131230849;
			
			// aapt resource value: 0x7f080056
			public const int lblAveDtc = 2131230806;
			
			// aapt resource value: 0x7f080075
			public const int lblAveDtc1 = 2131230837;
			
			// aapt resource value: 0x7f080077
			public const int lblAveDtc2 = 2131230839;
			
			// aapt resource value: 0x7f080038
			public const int lblColon1 = 2131230776;
			
			// aapt resource value: 0x7f08003b
			public const int lblColon2 = 2131230779;
			
			// aapt resource value: 0x7f08003f
			public const int lblColon3 = 2131230783;
			
			// aapt resource value: 0x7f080043
			public const int lblColon4 = 2131230787;
			
			// aapt resource value: 0x7f080048
			public const int lblColon5 = 2131230792;
			
			// aapt resource value: 0x7f08004e
			public const int lblColon6 = 2131230798;
			
			// aapt resource value: 0x7f080052
			public const int lblColon7 = 2131230802;
			
			// aapt resource value: 0x7f080057
			public const int lblColon8 = 2131230807;
			
			// aapt resource value: 0x7f08003a
			public const int lblDtc = 2131230778;
			
			// aapt resource value: 0x7f080051
			public const int lblEcoLitter = 2131230801;
			
			// aapt resource value: 0x7f080072
			public const int lblEcoLitter1 = 2131230834;
			
			// aapt resource value: 0x7f080074
			public const int lblEcoLitter2 = 2131230836;
			
			// aapt resource value: 0x7f08006d
			public const int lblFulCnsmpn1 = 2131230829;
			
			// aapt resource value: 0x7f08006f
			public const int lblFulCnsmpn2 = 2131230831;
			
			// aapt resource value: 0x7f08004d
			public const int lblIStop = 2131230797;
			
			// aapt resource value: 0x7f080070
			public const int lblIStop1 = 2131230832;
			
			// aapt resource value: 0x7f080061
			public const int lblListDtc1 = 2131230817;
			
			// aapt resource value: 0x7f080063
			public const int lblListDtc2 = 2131230819;
			
			// aapt resource value: 0x7f08005d
			public const int lblListID = 2131230813;
			
			// aapt resource value: 0x7f08006a
			public const int lblListLitter1 = 2131230826;
			
			// aapt resource value: 0x7f08006c
			public const int lblListLitter2 = 2131230828;
			
			// aapt resource value: 0x7f080067
			public const int lblListPaymentPrice1 = 2131230823;
			
			// aapt resource value: 0x7f080069
			public const int lblListPaymentPrice2 = 2131230825;
			
			// aapt resource value: 0x7f080064
			public const int lblListPrice1 = 2131230820;
			
			// aapt resource value: 0x7f080066
			public const int lblListPrice2 = 2131230822;
			
			// aapt resource value: 0x7f08005f
			public const int lblListRefuelDate = 2131230815;
			
			// aapt resource value: 0x7f080047
			public const int lblLitter = 2131230791;
			
			// aapt resource value: 0x7f080042
			public const int lblPaymentPrice = 2131230786;
			
			// aapt resource value: 0x7f08003e
			public const int lblPrice = 2131230782;
			
			// aapt resource value: 0x7f080059
			public const int lblUnitAveDtc = 2131230809;
			
			// aapt resource value: 0x7f08003d
			public const int lblUnitDtc = 2131230781;
			
			// aapt resource value: 0x7f080054
			public const int lblUnitEcoLitter = 2131230804;
			
			// aapt resource value: 0x7f08004a
			public const int lblUnitLitter = 2131230794;
			
			// aapt resource value: 0x7f080045
			public const int lblUnitPaymentPrice = 2131230789;
			
			// aapt resource value: 0x7f080041
			public const int lblUnitPrice = 2131230785;
			
			// aapt resource value: 0x7f080037
			public const int lblUnitRefuelDate = 2131230775;
			
			// aapt resource value: 0x7f080095
			public const int line = 2131230869;
			
			// aapt resource value: 0x7f08001d
			public const int line_chart = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public const int linearLayout1 = 2131230750;
			
			// aapt resource value: 0x7f080021
			public const int linearLayout2 = 2131230753;
			
			// aapt resource value: 0x7f080023
			public const int linearLayout3 = 2131230755;
			
			// aapt resource value: 0x7f080024
			public const int linearLayout4 = 2131230756;
			
			// aapt resource value: 0x7f080046
			public const int linearLayout5 = 2131230790;
			
			// aapt resource value: 0x7f08004c
			public const int linearLayout6 = 2131230796;
			
			// aapt resource value: 0x7f080050
			public const int linearLayout7 = 2131230800;
			
			// aapt resource value: 0x7f080055
			public const int linearLayout8 = 2131230805;
			
			// aapt resource value: 0x7f0800bc
			public const int list_view = 2131230908;
			
			// aapt resource value: 0x7f0800bb
			public const int listView01 = 2131230907;
			
			// aapt resource value: 0x7f08005b
			public const int listView1 = 2131230811;
			
			// aapt resource value: 0x7f0800b2
			public const int location = 2131230898;
			
			// aapt resource value: 0x7f080082
			public const int minus_label = 2131230850;
			
			// aapt resource value: 0x7f08008f
			public const int minutes = 2131230863;
			
			// aapt resource value: 0x7f08002d
			public const int minutes_label = 2131230765;
			
			// aapt resource value: 0x7f08002c
			public const int minutes_ones = 2131230764;
			
			// aapt resource value: 0x7f08008e
			public const int minutes_space = 2131230862;
			
			// aapt resource value: 0x7f08002b
			public const int minutes_tens = 2131230763;
			
			// aapt resource value: 0x7f080012
			public const int month = 2131230738;
			
			// aapt resource value: 0x7f0800a0
			public const int monthGroup = 2131230880;
			
			// aapt resource value: 0x7f08000b
			public const int month_text_view = 2131230731;
			
			// aapt resource value: 0x7f08007e
			public const int number = 2131230846;
			
			// aapt resource value: 0x7f08007a
			public const int number_picker = 2131230842;
			
			// aapt resource value: 0x7f08007d
			public const int number_text = 2131230845;
			
			// aapt resource value: 0x7f08007b
			public const int number_view_container = 2131230843;
			
			// aapt resource value: 0x7f080002
			public const int numbers_key = 2131230722;
			
			// aapt resource value: 0x7f080085
			public const int optionMenu1 = 2131230853;
			
			// aapt resource value: 0x7f080087
			public const int optionMenu2 = 2131230855;
			
			// aapt resource value: 0x7f080084
			public const int optionMenu3 = 2131230852;
			
			// aapt resource value: 0x7f080086
			public const int optionMenu4 = 2131230854;
			
			// aapt resource value: 0x7f080099
			public const int options = 2131230873;
			
			// aapt resource value: 0x7f080079
			public const int pager = 2131230841;
			
			// aapt resource value: 0x7f0800a6
			public const int postEndCount = 2131230886;
			
			// aapt resource value: 0x7f0800a1
			public const int repeatMonthlyByNthDayOfMonth = 2131230881;
			
			// aapt resource value: 0x7f0800a2
			public const int repeatMonthlyByNthDayOfTheWeek = 2131230882;
			
			// aapt resource value: 0x7f080098
			public const int repeat_switch = 2131230872;
			
			// aapt resource value: 0x7f080035
			public const int scrollView1 = 2131230773;
			
			// aapt resource value: 0x7f0800b3
			public const int searchBox = 2131230899;
			
			// aapt resource value: 0x7f080032
			public const int second = 2131230770;
			
			// aapt resource value: 0x7f080030
			public const int seconds_label = 2131230768;
			
			// aapt resource value: 0x7f08002f
			public const int seconds_ones = 2131230767;
			
			// aapt resource value: 0x7f08002e
			public const int seconds_tens = 2131230766;
			
			// aapt resource value: 0x7f08008c
			public const int separator = 2131230860;
			
			// aapt resource value: 0x7f080010
			public const int set_button = 2131230736;
			
			// aapt resource value: 0x7f0800a8
			public const int spinner_item = 2131230888;
			
			// aapt resource value: 0x7f080088
			public const int switchWidget = 2131230856;
			
			// aapt resource value: 0x7f080033
			public const int third = 2131230771;
			
			// aapt resource value: 0x7f080089
			public const int time_display = 2131230857;
			
			// aapt resource value: 0x7f080093
			public const int time_display_background = 2131230867;
			
			// aapt resource value: 0x7f0800b1
			public const int time_offset = 2131230897;
			
			// aapt resource value: 0x7f080094
			public const int time_picker = 2131230868;
			
			// aapt resource value: 0x7f080092
			public const int time_picker_dialog = 2131230866;
			
			// aapt resource value: 0x7f0800b0
			public const int time_zone = 2131230896;
			
			// aapt resource value: 0x7f0800ac
			public const int timer_time_text = 2131230892;
			
			// aapt resource value: 0x7f0800b5
			public const int timezonelist = 2131230901;
			
			// aapt resource value: 0x7f080020
			public const int txtAdd = 2131230752;
			
			// aapt resource value: 0x7f080022
			public const int txtAllDel = 2131230754;
			
			// aapt resource value: 0x7f080058
			public const int txtAveDtc = 2131230808;
			
			// aapt resource value: 0x7f08005e
			public const int txtComoku1 = 2131230814;
			
			// aapt resource value: 0x7f080076
			public const int txtComoku10 = 2131230838;
			
			// aapt resource value: 0x7f080060
			public const int txtComoku2 = 2131230816;
			
			// aapt resource value: 0x7f080062
			public const int txtComoku3 = 2131230818;
			
			// aapt resource value: 0x7f080065
			public const int txtComoku4 = 2131230821;
			
			// aapt resource value: 0x7f080068
			public const int txtComoku5 = 2131230824;
			
			// aapt resource value: 0x7f08006b
			public const int txtComoku6 = 2131230827;
			
			// aapt resource value: 0x7f08006e
			public const int txtComoku7 = 2131230830;
			
			// aapt resource value: 0x7f080071
			public const int txtComoku8 = 2131230833;
			
			// aapt resource value: 0x7f080073
			public const int txtComoku9 = 2131230835;
			
			// aapt resource value: 0x7f08003c
			public const int txtDtc = 2131230780;
			
			// aapt resource value: 0x7f0800bd
			public const int txtDTC = 2131230909;
			
			// aapt resource value: 0x7f080053
			public const int txtEcoLitter = 2131230803;
			
			// aapt resource value: 0x7f0800be
			public const int txtFulCnsmpn = 2131230910;
			
			// aapt resource value: 0x7f0800bf
			public const int txtID = 2131230911;
			
			// aapt resource value: 0x7f08004f
			public const int txtIStop = 2131230799;
			
			// aapt resource value: 0x7f080049
			public const int txtLitter = 2131230793;
			
			// aapt resource value: 0x7f080025
			public const int txtManu1 = 2131230757;
			
			// aapt resource value: 0x7f080044
			public const int txtPaymentPrice = 2131230788;
			
			// aapt resource value: 0x7f080040
			public const int txtPrice = 2131230784;
			
			// aapt resource value: 0x7f080039
			public const int txtRefuelDate = 2131230777;
			
			// aapt resource value: 0x7f0800af
			public const int value = 2131230895;
			
			// aapt resource value: 0x7f08004b
			public const int view1 = 2131230795;
			
			// aapt resource value: 0x7f080078
			public const int view10 = 2131230840;
			
			// aapt resource value: 0x7f08005a
			public const int view2 = 2131230810;
			
			// aapt resource value: 0x7f08009e
			public const int weekGroup = 2131230878;
			
			// aapt resource value: 0x7f08009f
			public const int weekGroup2 = 2131230879;
			
			// aapt resource value: 0x7f080014
			public const int year_label = 2131230740;
			
			static Id() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public const int calendar_date_picker_dialog = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int calendar_date_picker_done_button = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int calendar_date_picker_header_view = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int calendar_date_picker_selected_date = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int calendar_date_picker_view_animator = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int calendar_year_label_text_view = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int date_picker_dialog = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int date_picker_view = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int empty_time_zone_item = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int expiration_picker_dialog = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int expiration_picker_view = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int GraphForm = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int HelpForm = 2130903052;
			
			// aapt resource value: 0x7f03002e
			public const int helps = 2130903086;
			
			// aapt resource value: 0x7f03000d
			public const int hms_picker_dialog = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int hms_picker_view = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int InputForm = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int keyboard = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int keyboard_right_drawable = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int keyboard_right_drawable_with_header = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int keyboard_text = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int keyboard_text_with_header = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int keyboard_with_header = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int listviewRow = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int Main = 2130903063;
			
			// aapt resource value: 0x7f03002b
			public const int MyView = 2130903083;
			
			// aapt resource value: 0x7f030018
			public const int number_picker_dialog = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int number_picker_view = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int OptionMenu = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int preference = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int preference_widget_switch = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int radial_time_header_label = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int radial_time_picker_dialog = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int recurrencepicker = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int recurrencepicker_end_text = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int recurrencepicker_freq_item = 2130903073;
			
			// aapt resource value: 0x7f03002c
			public const int Tab1 = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int Tab2 = 2130903085;
			
			// aapt resource value: 0x7f030022
			public const int three_keys_view = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int three_keys_view_leftright = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int three_keys_view_right_drawable = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int three_keys_view_text = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int time_picker_dialog = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int time_picker_view = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int time_zone_filter_item = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int time_zone_item = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int timezonepickerview = 2130903082;
			
			static Layout() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Menu {
			
			// aapt resource value: 0x7f0b0000
			public const int HelpMenu = 2131427328;
			
			static Menu() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public partial class Plurals {
			
			// aapt resource value: 0x7f090000
			public const int daily = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int endByCount = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int recurrence_end_count = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int recurrence_interval_daily = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int recurrence_interval_monthly = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int recurrence_interval_weekly = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int recurrence_interval_yearly = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int weekly = 2131296263;
			
			static Plurals() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f040001
			public const int ApplicationName = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int Hello = 2130968576;
			
			// aapt resource value: 0x7f040002
			public const int acessibility_recurrence_choose_end_date_description = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int ampm_circle_radius_multiplier = 2130968579;
			
			// aapt resource value: 0x7f04005d
			public const int btnAdd = 2130968669;
			
			// aapt resource value: 0x7f04005e
			public const int btnDel = 2130968670;
			
			// aapt resource value: 0x7f040004
			public const int circle_radius_multiplier = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int circle_radius_multiplier_24HourMode = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int day_c = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int day_of_week_label_typeface = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int day_picker_description = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int deleted_key = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int done_label = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int endByDate = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int every_weekday = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int expiration_picker_seperator = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int hint_time_zone_search = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int hms_picker_hours_label = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int hms_picker_minutes_label = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int hms_picker_seconds_label = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int hour_picker_description = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int hours_label = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int hours_label_description = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int item_is_selected = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int max_error = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int min_error = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int min_max_error = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int minute_picker_description = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int minutes_label = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int minutes_label_description = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int month_c = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int monthly = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int no_results_found = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int number_delete = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int number_picker_minus_label = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int number_picker_plus_minus = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int number_picker_seperator = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int numbers_radius_multiplier_inner = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int numbers_radius_multiplier_normal = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int numbers_radius_multiplier_outer = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int palestine_display_name = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int picker_cancel = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int picker_set = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int radial_numbers_typeface = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int recurrence_end_continously = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int recurrence_end_count_label = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int recurrence_end_date = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int recurrence_end_date_label = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int recurrence_month_pattern_by_day = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int sans_serif = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int save_label = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int searchview_description_clear = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int seconds_label = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int seconds_label_description = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int select_day = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int select_hours = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int select_minutes = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int select_year = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int selection_radius_multiplier = 2130968632;
			
			// aapt resource value: 0x7f040046
			public const int switch_off = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int switch_on = 2130968647;
			
			// aapt resource value: 0x7f040039
			public const int text_size_multiplier_inner = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int text_size_multiplier_normal = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int text_size_multiplier_outer = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int time_picker_00_label = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int time_picker_30_label = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int time_picker_ampm_label = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int time_picker_time_seperator = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int time_placeholder = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int time_separator = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int timer_delete = 2130968642;
			
			// aapt resource value: 0x7f04005b
			public const int txtAveDtc = 2130968667;
			
			// aapt resource value: 0x7f04004e
			public const int txtDtc = 2130968654;
			
			// aapt resource value: 0x7f040059
			public const int txtEcoLitter = 2130968665;
			
			// aapt resource value: 0x7f040056
			public const int txtIStop = 2130968662;
			
			// aapt resource value: 0x7f040054
			public const int txtLitter = 2130968660;
			
			// aapt resource value: 0x7f04005f
			public const int txtManual1 = 2130968671;
			
			// aapt resource value: 0x7f040048
			public const int txtNumDigit1 = 2130968648;
			
			// aapt resource value: 0x7f040049
			public const int txtNumDigit2 = 2130968649;
			
			// aapt resource value: 0x7f04004a
			public const int txtNumDigit3 = 2130968650;
			
			// aapt resource value: 0x7f040052
			public const int txtPaymentPrice = 2130968658;
			
			// aapt resource value: 0x7f040050
			public const int txtPrice = 2130968656;
			
			// aapt resource value: 0x7f04004b
			public const int txtRefuelDate = 2130968651;
			
			// aapt resource value: 0x7f04005c
			public const int txtUnitAveDtc = 2130968668;
			
			// aapt resource value: 0x7f04004f
			public const int txtUnitDtc = 2130968655;
			
			// aapt resource value: 0x7f04005a
			public const int txtUnitEcoLitter = 2130968666;
			
			// aapt resource value: 0x7f040057
			public const int txtUnitIStopH = 2130968663;
			
			// aapt resource value: 0x7f040058
			public const int txtUnitIStopM = 2130968664;
			
			// aapt resource value: 0x7f040055
			public const int txtUnitLitter = 2130968661;
			
			// aapt resource value: 0x7f040053
			public const int txtUnitPaymentPrice = 2130968659;
			
			// aapt resource value: 0x7f040051
			public const int txtUnitPrice = 2130968657;
			
			// aapt resource value: 0x7f04004d
			public const int txtUnitRefuelDateD = 2130968653;
			
			// aapt resource value: 0x7f04004c
			public const int txtUnitRefuelDateM = 2130968652;
			
			// aapt resource value: 0x7f040043
			public const int year_c = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int year_picker_description = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int yearly_plain = 2130968645;
			
			static String() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7f0a0021
			public const int ActionBar_Solid_Tabcolor = 2131361825;
			
			// aapt resource value: 0x7f0a0022
			public const int ActionBar_Transparent_Tabcolor = 2131361826;
			
			// aapt resource value: 0x7f0a0025
			public const int ActionBarTabStyle_Tabcolor = 2131361829;
			
			// aapt resource value: 0x7f0a0028
			public const int ActionButton_CloseMode_Tabcolor = 2131361832;
			
			// aapt resource value: 0x7f0a001e
			public const int AppTheme = 2131361822;
			
			// aapt resource value: 0x7f0a0000
			public const int BetterPickersDialogFragment = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int BetterPickersDialogFragment_Light = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int BetterPickersRadialTimePickerDialog = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int BetterPickersRadialTimePickerDialog_Dark = 2131361795;
			
			// aapt resource value: 0x7f0a001f
			public const int CustomNumPicker = 2131361823;
			
			// aapt resource value: 0x7f0a0024
			public const int DropDownListView_Tabcolor = 2131361828;
			
			// aapt resource value: 0x7f0a0026
			public const int DropDownNav_Tabcolor = 2131361830;
			
			// aapt resource value: 0x7f0a0023
			public const int PopupMenu_Tabcolor = 2131361827;
			
			// aapt resource value: 0x7f0a001a
			public const int Preference_SwitchPreference = 2131361818;
			
			// aapt resource value: 0x7f0a0027
			public const int ProgressBar_Tabcolor = 2131361831;
			
			// aapt resource value: 0x7f0a0004
			public const int RecurrenceDayOfWeekStyle = 2131361796;
			
			// aapt resource value: 0x7f0a0005
			public const int TextAppearance_EditEvent_Spinner = 2131361797;
			
			// aapt resource value: 0x7f0a0006
			public const int TextAppearance_EditEvent_SpinnerButton = 2131361798;
			
			// aapt resource value: 0x7f0a0007
			public const int TextAppearance_Holo_Light_Widget_Switch = 2131361799;
			
			// aapt resource value: 0x7f0a001b
			public const int TextAppearance_Holo_Widget_Switch = 2131361819;
			
			// aapt resource value: 0x7f0a0008
			public const int TextAppearance_RecurrencePickerStyle = 2131361800;
			
			// aapt resource value: 0x7f0a0020
			public const int Theme_Tabcolor = 2131361824;
			
			// aapt resource value: 0x7f0a0029
			public const int Theme_Tabcolor_Widget = 2131361833;
			
			// aapt resource value: 0x7f0a001c
			public const int Widget_Holo_CompoundButton_Switch = 2131361820;
			
			// aapt resource value: 0x7f0a001d
			public const int Widget_Holo_Light_CompoundButton_Switch = 2131361821;
			
			// aapt resource value: 0x7f0a0009
			public const int aosp_ampm_label = 2131361801;
			
			// aapt resource value: 0x7f0a000a
			public const int aosp_day_of_week_label_condensed = 2131361802;
			
			// aapt resource value: 0x7f0a000b
			public const int aosp_time_label = 2131361803;
			
			// aapt resource value: 0x7f0a000c
			public const int dialog_button = 2131361804;
			
			// aapt resource value: 0x7f0a000d
			public const int dialpad = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int dialpad_text = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int label = 2131361807;
			
			// aapt resource value: 0x7f0a0010
			public const int medium_bold = 2131361808;
			
			// aapt resource value: 0x7f0a0011
			public const int medium_bold_date = 2131361809;
			
			// aapt resource value: 0x7f0a0012
			public const int medium_bold_hms = 2131361810;
			
			// aapt resource value: 0x7f0a0013
			public const int medium_light = 2131361811;
			
			// aapt resource value: 0x7f0a0014
			public const int medium_light_date = 2131361812;
			
			// aapt resource value: 0x7f0a0015
			public const int medium_light_expiration = 2131361813;
			
			// aapt resource value: 0x7f0a0016
			public const int medium_light_header = 2131361814;
			
			// aapt resource value: 0x7f0a0017
			public const int medium_light_hms = 2131361815;
			
			// aapt resource value: 0x7f0a0018
			public const int tablet_dialpad = 2131361816;
			
			// aapt resource value: 0x7f0a0019
			public const int tablet_dialpad_text = 2131361817;
			
			static Style() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public partial class Styleable {
			
			public static int[] Android = new int[] {
					16842901,
					16842902,
					16842903,
					16842904,
					16842905,
					16842906,
					16842907};
			
			// aapt resource value: 3
			public const int Android_android_textColor = 3;
			
			// aapt resource value: 4
			public const int Android_android_textColorHighlight = 4;
			
			// aapt resource value: 5
			public const int Android_android_textColorHint = 5;
			
			// aapt resource value: 6
			public const int Android_android_textColorLink = 6;
			
			// aapt resource value: 0
			public const int Android_android_textSize = 0;
			
			// aapt resource value: 2
			public const int Android_android_textStyle = 2;
			
			// aapt resource value: 1
			public const int Android_android_typeface = 1;
			
			public static int[] BetterPickersDialogFragment = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977};
			
			// aapt resource value: 5
			public const int BetterPickersDialogFragment_bpButtonBackground = 5;
			
			// aapt resource value: 3
			public const int BetterPickersDialogFragment_bpCheckIcon = 3;
			
			// aapt resource value: 2
			public const int BetterPickersDialogFragment_bpDeleteIcon = 2;
			
			// aapt resource value: 9
			public const int BetterPickersDialogFragment_bpDialogBackground = 9;
			
			// aapt resource value: 7
			public const int BetterPickersDialogFragment_bpDividerColor = 7;
			
			// aapt resource value: 4
			public const int BetterPickersDialogFragment_bpKeyBackground = 4;
			
			// aapt resource value: 8
			public const int BetterPickersDialogFragment_bpKeyboardIndicatorColor = 8;
			
			// aapt resource value: 0
			public const int BetterPickersDialogFragment_bpTextColor = 0;
			
			// aapt resource value: 1
			public const int BetterPickersDialogFragment_bpTitleColor = 1;
			
			// aapt resource value: 6
			public const int BetterPickersDialogFragment_bpTitleDividerColor = 6;
			
			public static int[] BetterPickersRadialTimePickerDialog = new int[] {
					2130771978,
					2130771979,
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984,
					2130771985};
			
			// aapt resource value: 2
			public const int BetterPickersRadialTimePickerDialog_bpAccentColor = 2;
			
			// aapt resource value: 6
			public const int BetterPickersRadialTimePickerDialog_bpDoneBackgroundColor = 6;
			
			// aapt resource value: 4
			public const int BetterPickersRadialTimePickerDialog_bpDoneTextColor = 4;
			
			// aapt resource value: 5
			public const int BetterPickersRadialTimePickerDialog_bpLineColor = 5;
			
			// aapt resource value: 0
			public const int BetterPickersRadialTimePickerDialog_bpMainColor1 = 0;
			
			// aapt resource value: 1
			public const int BetterPickersRadialTimePickerDialog_bpMainColor2 = 1;
			
			// aapt resource value: 3
			public const int BetterPickersRadialTimePickerDialog_bpMainTextColor = 3;
			
			// aapt resource value: 7
			public const int BetterPickersRadialTimePickerDialog_bpSelectionAlpha = 7;
			
			public static int[] Switch = new int[] {
					2130771986,
					2130771987,
					2130771988,
					2130771989,
					2130771990,
					2130771991,
					2130771992,
					2130771993};
			
			// aapt resource value: 6
			public const int Switch_asb_switchMinWidth = 6;
			
			// aapt resource value: 7
			public const int Switch_asb_switchPadding = 7;
			
			// aapt resource value: 5
			public const int Switch_asb_switchTextAppearance = 5;
			
			// aapt resource value: 3
			public const int Switch_asb_textOff = 3;
			
			// aapt resource value: 2
			public const int Switch_asb_textOn = 2;
			
			// aapt resource value: 0
			public const int Switch_asb_thumb = 0;
			
			// aapt resource value: 4
			public const int Switch_asb_thumbTextPadding = 4;
			
			// aapt resource value: 1
			public const int Switch_asb_track = 1;
			
			public static int[] SwitchBackportTheme = new int[] {
					2130771994,
					2130771995};
			
			// aapt resource value: 1
			public const int SwitchBackportTheme_asb_switchPreferenceStyle = 1;
			
			// aapt resource value: 0
			public const int SwitchBackportTheme_asb_switchStyle = 0;
			
			public static int[] SwitchPreference = new int[] {
					2130771996,
					2130771997,
					2130771998,
					2130771999,
					2130772000};
			
			// aapt resource value: 4
			public const int SwitchPreference_asb_disableDependentsState = 4;
			
			// aapt resource value: 1
			public const int SwitchPreference_asb_summaryOff = 1;
			
			// aapt resource value: 0
			public const int SwitchPreference_asb_summaryOn = 0;
			
			// aapt resource value: 3
			public const int SwitchPreference_asb_switchTextOff = 3;
			
			// aapt resource value: 2
			public const int SwitchPreference_asb_switchTextOn = 2;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
