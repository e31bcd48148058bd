#pragma warning disable 1591

namespace FenriBex
{
	/// <summary>
	///  Ids of the resources in Resources/, as aapt assigns them: 0x7f, type, entry. Types in aapt's order:
	///  drawable 02, layout 03, anim 04, color 05, string 06, style 07, menu 08, id 09.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute ( "Xamarin.Android.Build.Tasks", "1.0.0.0" )]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}
		public Resource ()
		{
		}

		public partial class Animation
		{
			public const int anim_hide_startup_volume = 0x7F040000;
			public const int anim_show_startup_volume = 0x7F040001;

			private Animation ()
			{
			}
		}

		public partial class Color
		{
			public const int dorbevex_gray = 0x7F050000;
			public const int dorbevex_label_color = 0x7F050001;
			public const int dorbevex_purple = 0x7F050002;
			public const int primary_dark = 0x7F050003;
			public const int selector_text_color = 0x7F050004;

			private Color ()
			{
			}
		}

		public partial class Drawable
		{
			public const int Divider = 0x7F020006;
			public const int Logo = 0x7F02000F;
			public const int action_bar_icon = 0x7F020000;
			public const int actionbar_icon = 0x7F020001;
			public const int battery_dead = 0x7F020002;
			public const int battery_high = 0x7F020003;
			public const int battery_low = 0x7F020004;
			public const int battery_medium = 0x7F020005;
			public const int dorbevex100 = 0x7F020007;
			public const int dorbevex110 = 0x7F020008;
			public const int dorbevex120 = 0x7F020009;
			public const int dorbevex130 = 0x7F02000A;
			public const int hostline_one_old = 0x7F02000B;
			public const int ic_logo = 0x7F02000C;
			public const int icon = 0x7F02000D;
			public const int icon48 = 0x7F02000E;
			public const int noimage = 0x7F020010;

			private Drawable ()
			{
			}
		}

		public partial class Id
		{
			public const int AnalogCheckBox = 0x7F090049;
			public const int BtCheckBox = 0x7F090046;
			public const int Cfg_Cipher_Aes_RadioButton = 0x7F090064;
			public const int Cfg_Cipher_Auto_RadioButton = 0x7F090063;
			public const int Cfg_Key1_RadioButton = 0x7F090066;
			public const int Cfg_Key2_RadioButton = 0x7F090067;
			public const int Cfg_Key3_RadioButton = 0x7F090068;
			public const int Cfg_Key4_RadioButton = 0x7F090069;
			public const int Cfg_Menu_Apply = 0x7F090073;
			public const int Cfg_Menu_Networks = 0x7F090072;
			public const int Cfg_Password_EditText = 0x7F09006A;
			public const int Cfg_Password_HintTextView = 0x7F09006B;
			public const int Cfg_Security_Cipher_LinearLayout = 0x7F090062;
			public const int Cfg_Security_Key_Table = 0x7F090065;
			public const int Cfg_Security_None_RadioButton = 0x7F09005E;
			public const int Cfg_Security_RadioGroup = 0x7F09005D;
			public const int Cfg_Security_Wep_RadioButton = 0x7F09005F;
			public const int Cfg_Security_WpaMixed_RadioButton = 0x7F090061;
			public const int Cfg_Security_WpaWpa2_RadioButton = 0x7F090060;
			public const int Cfg_Ssid_EditText = 0x7F09005C;
			public const int Guides_Item_About_DORBEVEX = 0x7F09000F;
			public const int Guides_Item_About_Nordic = 0x7F09000E;
			public const int Guides_Item_Quickguide = 0x7F090008;
			public const int Guides_Item_Setup_Bluetooth = 0x7F09000C;
			public const int Guides_Item_Setup_Wifi = 0x7F09000A;
			public const int Guides_Item_Setup_Wired = 0x7F09000D;
			public const int Guides_Item_Usermanual = 0x7F090009;
			public const int Guides_Item_WifiDirect = 0x7F09000B;
			public const int HighlightImageView = 0x7F090053;
			public const int ImageViewUpgrade = 0x7F090042;
			public const int ListView = 0x7F090054;
			public const int OpticalCheckBox = 0x7F090048;
			public const int RelativeLayoutPlacement = 0x7F09003D;
			public const int RelativeLayoutTuning = 0x7F09003B;
			public const int SeekBarDimming = 0x7F090040;
			public const int SelectNetworksListItem_TextView = 0x7F090052;
			public const int Setting_InternetCheckBox = 0x7F090006;
			public const int Setting_ShowAllSpeakersCheckBox = 0x7F090007;
			public const int SubtitleTextView = 0x7F09004C;
			public const int TextViewPlacement = 0x7F09003E;
			public const int TextViewSource = 0x7F09003F;
			public const int TextViewTuning = 0x7F09003C;
			public const int Tint = 0x7F090055;
			public const int TitleTextView = 0x7F09004B;
			public const int UsbCheckBox = 0x7F090047;
			public const int VolumeBar_SeekBar = 0x7F09006C;
			public const int VolumeSeekBar = 0x7F09004A;
			public const int VolumeSeekbar_CancelButton = 0x7F09005A;
			public const int VolumeSeekbar_ContentView = 0x7F090056;
			public const int VolumeSeekbar_DoneButton = 0x7F09005B;
			public const int VolumeSeekbar_LabelText = 0x7F090057;
			public const int VolumeSeekbar_Seekbar = 0x7F090059;
			public const int VolumeSeekbar_Value = 0x7F090058;
			public const int WifiCheckBox = 0x7F090044;
			public const int WifiDirCheckBox = 0x7F090045;
			public const int WifiModeHotspotButton = 0x7F09006D;
			public const int WifiModeHotspotTextView = 0x7F09006E;
			public const int WifiModeStationButton = 0x7F09006F;
			public const int WifiModeStationTextView = 0x7F090070;
			public const int activity_settings_autosleep_button = 0x7F090024;
			public const int activity_settings_autosleep_label = 0x7F090025;
			public const int activity_settings_force_source_button = 0x7F090026;
			public const int activity_settings_force_source_checkbox = 0x7F090027;
			public const int activity_settings_guide_button = 0x7F090028;
			public const int activity_settings_info_button = 0x7F090029;
			public const int activity_settings_settings_button = 0x7F09002B;
			public const int activity_settings_unpair_button = 0x7F09002A;
			public const int bt_button_container = 0x7F090004;
			public const int bt_button_text = 0x7F090005;
			public const int btn_enablechannel = 0x7F090036;
			public const int btn_factory = 0x7F090038;
			public const int btn_firmware = 0x7F090037;
			public const int btn_name = 0x7F09002D;
			public const int btn_name_value = 0x7F09002E;
			public const int btn_startupvol = 0x7F09002F;
			public const int btn_swap = 0x7F090035;
			public const int btn_swap_container = 0x7F090034;
			public const int btn_wifiConfig = 0x7F090033;
			public const int btn_wifimode = 0x7F090031;
			public const int btn_wifimode_value = 0x7F090032;
			public const int info_autosleep_layout = 0x7F09001A;
			public const int info_autosleep_settings_button = 0x7F09001B;
			public const int info_battery_layout = 0x7F090012;
			public const int info_battery_status_text = 0x7F090013;
			public const int info_firmware_text = 0x7F090022;
			public const int info_hardware_id_text = 0x7F090020;
			public const int info_lightdimming_value_text = 0x7F09001E;
			public const int info_mac_text = 0x7F090021;
			public const int info_model_text = 0x7F090010;
			public const int info_placement_value_text = 0x7F09001D;
			public const int info_source_text = 0x7F090011;
			public const int info_startvolume_value_text = 0x7F09001F;
			public const int info_swapping_layout = 0x7F090018;
			public const int info_swapping_settings_button = 0x7F090019;
			public const int info_tuning_value_text = 0x7F09001C;
			public const int info_wifimode_layout = 0x7F090014;
			public const int info_wifimode_text = 0x7F090015;
			public const int info_wifisignal_layout = 0x7F090016;
			public const int info_wifisignal_text = 0x7F090017;
			public const int mainGuidesIcon = 0x7F09004D;
			public const int mainRefreshIcon = 0x7F09004E;
			public const int mainSpeakerListUnavailableText = 0x7F090050;
			public const int mainSpeakerListView = 0x7F090051;
			public const int mainSpeakerPlaceHolderLogoFullColor = 0x7F09004F;
			public const int main_battery_container = 0x7F090001;
			public const int main_battery_image = 0x7F090002;
			public const int main_image = 0x7F090000;
			public const int main_info_text = 0x7F090003;
			public const int menu_itemSettings = 0x7F090071;
			public const int seekBarVolume = 0x7F090041;
			public const int settings_autosleep_picker = 0x7F09002C;
			public const int startup_volume_value = 0x7F090030;
			public const int startup_volume_vga = 0x7F09003A;
			public const int volumeSeekBar = 0x7F090039;
			public const int volume_bar = 0x7F090023;
			public const int web_view = 0x7F090043;

			private Id ()
			{
			}
		}

		public partial class Layout
		{
			public const int EnableSourcesActivity = 0x7F030006;
			public const int HeaderFooterHorizontalLong = 0x7F030007;
			public const int Main = 0x7F030008;
			public const int SelectNetworksListItem = 0x7F030009;
			public const int SettingsActivity = 0x7F03000A;
			public const int WifiConfiguration = 0x7F03000C;
			public const int WifiMode = 0x7F03000D;
			public const int activity_btvifa = 0x7F030000;
			public const int activity_guide = 0x7F030001;
			public const int activity_info = 0x7F030002;
			public const int activity_settings = 0x7F030003;
			public const int activity_speaker = 0x7F030004;
			public const int activity_web = 0x7F030005;
			public const int startup_volume_seekbar = 0x7F03000B;

			private Layout ()
			{
			}
		}

		public partial class Menu
		{
			public const int WifiConfigurationMenu = 0x7F080001;
			public const int speaker = 0x7F080000;

			private Menu ()
			{
			}
		}

		public partial class String
		{
			public const int ActionSheetBluetoothTitle = 0x7F060004;
			public const int AnimationLoadingNetwork = 0x7F060005;
			public const int ApplicationName = 0x7F060000;
			public const int BTDisabled = 0x7F06000C;
			public const int ConnectBluetooth = 0x7F06000E;
			public const int HideSpeaker = 0x7F060022;
			public const int IndeterminateProgress = 0x7F060023;
			public const int PairBluetooth = 0x7F06002B;
			public const int SpeakerListAvailable = 0x7F06003C;
			public const int SpeakerListDemo = 0x7F06003D;
			public const int UnknownError = 0x7F060040;
			public const int about_btn_close = 0x7F060001;
			public const int about_dorbevex_in_the_nordic_series = 0x7F060002;
			public const int about_the_nordic_series = 0x7F060003;
			public const int application_info = 0x7F060006;
			public const int application_info_long = 0x7F060007;
			public const int bt_pairing_main_enjoy_your_music = 0x7F060008;
			public const int bt_pairing_main_not_available = 0x7F060009;
			public const int bt_pairing_main_please_pair_devices = 0x7F06000A;
			public const int bt_pairing_main_start_system_settings = 0x7F06000B;
			public const int changing_name = 0x7F06000D;
			public const int disabling_input = 0x7F06000F;
			public const int enabling_input = 0x7F060010;
			public const int factory_btn_no = 0x7F060011;
			public const int factory_btn_yes = 0x7F060012;
			public const int factory_popup_message = 0x7F060013;
			public const int factory_popup_title = 0x7F060014;
			public const int fetching_current_input = 0x7F060015;
			public const int fetching_dimming = 0x7F060016;
			public const int fetching_enabled_sources = 0x7F060017;
			public const int fetching_force_source = 0x7F060018;
			public const int fetching_general = 0x7F060019;
			public const int fetching_info = 0x7F06001A;
			public const int fetching_placement = 0x7F06001B;
			public const int fetching_startup_volume = 0x7F06001C;
			public const int fetching_swap = 0x7F06001D;
			public const int fetching_tuning = 0x7F06001E;
			public const int fetching_wifi_mode = 0x7F06001F;
			public const int generic_ok = 0x7F060020;
			public const int getting_idle_timeout = 0x7F060021;
			public const int info_barker_mode_setting_default = 0x7F060024;
			public const int info_barker_mode_setting_swapped = 0x7F060025;
			public const int label_analog = 0x7F060048;
			public const int label_apply = 0x7F060049;
			public const int label_bluetooth = 0x7F06004A;
			public const int label_cancel = 0x7F06004B;
			public const int label_cipher_aes = 0x7F06004C;
			public const int label_cipher_auto = 0x7F06004D;
			public const int label_current_mode = 0x7F06004E;
			public const int label_done = 0x7F06004F;
			public const int label_enable_sources = 0x7F060050;
			public const int label_firmware = 0x7F060051;
			public const int label_force_source = 0x7F060052;
			public const int label_guides = 0x7F060053;
			public const int label_hotspot = 0x7F060054;
			public const int label_info = 0x7F060055;
			public const int label_key1 = 0x7F060056;
			public const int label_key2 = 0x7F060057;
			public const int label_key3 = 0x7F060058;
			public const int label_key4 = 0x7F060059;
			public const int label_networks = 0x7F06005A;
			public const int label_no_password = 0x7F06005B;
			public const int label_optical = 0x7F06005C;
			public const int label_password = 0x7F06005D;
			public const int label_security_none = 0x7F06005E;
			public const int label_security_wep = 0x7F06005F;
			public const int label_security_wpa_mixed = 0x7F060060;
			public const int label_security_wpa_wpa2 = 0x7F060061;
			public const int label_settings = 0x7F060062;
			public const int label_show_all_speakers = 0x7F060063;
			public const int label_ssid = 0x7F060064;
			public const int label_station = 0x7F060065;
			public const int label_swap = 0x7F060066;
			public const int label_unpair = 0x7F060067;
			public const int label_usb = 0x7F060068;
			public const int label_use_internet = 0x7F060069;
			public const int label_wifi = 0x7F06006A;
			public const int label_wifi_config = 0x7F06006B;
			public const int label_wifi_direct = 0x7F06006C;
			public const int multi_request_error = 0x7F060026;
			public const int name_btn_set = 0x7F060027;
			public const int name_message = 0x7F060028;
			public const int name_title = 0x7F060029;
			public const int occupied = 0x7F06002A;
			public const int quickguide_dorbevex_01 = 0x7F06002C;
			public const int resetting_factory_settings = 0x7F06002D;
			public const int setswap_inprogress_msg_swap = 0x7F06002E;
			public const int setswap_inprogress_msg_unswap = 0x7F06002F;
			public const int setting_idle_timeout = 0x7F060030;
			public const int setting_startup_volume = 0x7F060031;
			public const int setting_up_bluetooth_dorbevex_01 = 0x7F060032;
			public const int setting_up_wifi_direct_dorbevex_01 = 0x7F060033;
			public const int setting_up_wifi_dorbevex_01 = 0x7F060034;
			public const int setting_up_wired_dorbevex_01 = 0x7F060035;
			public const int setting_wireless_mode = 0x7F060036;
			public const int setting_wireless_network_preferences = 0x7F060037;
			public const int settings_accept_unpair = 0x7F060038;
			public const int settings_autosleep_header = 0x7F060039;
			public const int settings_deny_unpair = 0x7F06003A;
			public const int speaker_status_occupied = 0x7F06003B;
			public const int startupvolume_headertext = 0x7F06003E;
			public const int unknown = 0x7F06003F;
			public const int upgrade_firmware_found_no = 0x7F060041;
			public const int upgrade_firmware_found_subtitle = 0x7F060042;
			public const int upgrade_firmware_found_title = 0x7F060043;
			public const int upgrade_firmware_not_found_subtitle = 0x7F060044;
			public const int upgrade_firmware_not_found_title = 0x7F060045;
			public const int upgrading_firmware = 0x7F060046;
			public const int usermanual_dorbevex_01 = 0x7F060047;

			private String ()
			{
			}
		}

		public partial class Style
		{
			public const int DorbevexTheme = 0x7F070000;
			public const int DorbevexThemeNoActionBar = 0x7F070001;

			private Style ()
			{
			}
		}
	}
}
#pragma warning restore 1591
