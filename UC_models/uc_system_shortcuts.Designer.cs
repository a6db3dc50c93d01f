using System;
using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
	public partial class uc_system_shortcuts : UserControl
	{
		/// <summary>
		/// Initialize all buttons
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel_base = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox_accounts = new System.Windows.Forms.GroupBox();
			this.button_yourinfo = new System.Windows.Forms.Button();
			this.button_signinoptions_launchfingerprintenrollment = new System.Windows.Forms.Button();
			this.button_signinoptions_launchfaceenrollment = new System.Windows.Forms.Button();
			this.button_windowsanywhere = new System.Windows.Forms.Button();
			this.button_backup = new System.Windows.Forms.Button();
			this.button_sync = new System.Windows.Forms.Button();
			this.button_signinoptions_dynamiclock = new System.Windows.Forms.Button();
			this.button_signinoptions = new System.Windows.Forms.Button();
			this.button_assignedaccess = new System.Windows.Forms.Button();
			this.button_workplace_repairtoken = new System.Windows.Forms.Button();
			this.button_workplace_provisioning = new System.Windows.Forms.Button();
			this.button_provisioning_mobile = new System.Windows.Forms.Button();
			this.button_otherusers = new System.Windows.Forms.Button();
			this.button_emailandaccounts = new System.Windows.Forms.Button();
			this.button_workplace = new System.Windows.Forms.Button();
			this.groupBox_apps = new System.Windows.Forms.GroupBox();
			this.button_videoplayback = new System.Windows.Forms.Button();
			this.button_startupapps = new System.Windows.Forms.Button();
			this.button_maps_downloadmaps = new System.Windows.Forms.Button();
			this.button_maps = new System.Windows.Forms.Button();
			this.button_optionalfeatures = new System.Windows.Forms.Button();
			this.button_defaultbrowsersettings = new System.Windows.Forms.Button();
			this.groupBox_defaultapps = new System.Windows.Forms.GroupBox();
			this.button_AUMID = new System.Windows.Forms.Button();
			this.button_AppUser = new System.Windows.Forms.Button();
			this.button_AppMachine = new System.Windows.Forms.Button();
			this.textBox_defaultapps = new System.Windows.Forms.TextBox();
			this.button_appsforwebsites = new System.Windows.Forms.Button();
			this.textBox_appsfeatures_app = new System.Windows.Forms.TextBox();
			this.button_appsfeatures_app = new System.Windows.Forms.Button();
			this.button_appsfeatures = new System.Windows.Forms.Button();
			this.groupBox_Control_Center = new System.Windows.Forms.GroupBox();
			this.button_Control_Center = new System.Windows.Forms.Button();
			this.groupBox_Cortana = new System.Windows.Forms.GroupBox();
			this.button_cortana_talktocortana = new System.Windows.Forms.Button();
			this.button_cortana = new System.Windows.Forms.Button();
			this.button_cortana_language = new System.Windows.Forms.Button();
			this.button_cortana_windowssearch = new System.Windows.Forms.Button();
			this.button_cortana_permissions = new System.Windows.Forms.Button();
			this.button_cortana_moredetails = new System.Windows.Forms.Button();
			this.button_cortana_notifications = new System.Windows.Forms.Button();
			this.groupBox_Devices = new System.Windows.Forms.GroupBox();
			this.textBox__camera_settings = new System.Windows.Forms.TextBox();
			this.button_mobile_devices = new System.Windows.Forms.Button();
			this.button_wheel = new System.Windows.Forms.Button();
			this.button_usb = new System.Windows.Forms.Button();
			this.button_typing = new System.Windows.Forms.Button();
			this.button_devicestyping_hwkbtextsuggestions = new System.Windows.Forms.Button();
			this.button_devices_touchpad = new System.Windows.Forms.Button();
			this.button_devices_touch = new System.Windows.Forms.Button();
			this.button_printers = new System.Windows.Forms.Button();
			this.button_pen = new System.Windows.Forms.Button();
			this.button_mousetouchpad = new System.Windows.Forms.Button();
			this.button_camera_detail = new System.Windows.Forms.Button();
			this.button_camera = new System.Windows.Forms.Button();
			this.button_connecteddevices = new System.Windows.Forms.Button();
			this.button_bluetooth = new System.Windows.Forms.Button();
			this.button_autoplay = new System.Windows.Forms.Button();
			this.groupBox_ease_of_access = new System.Windows.Forms.GroupBox();
			this.button_easeofaccess_visualeffects = new System.Windows.Forms.Button();
			this.button_easeofaccess_cursor = new System.Windows.Forms.Button();
			this.button_easeofaccess_speechrecognition = new System.Windows.Forms.Button();
			this.button_easeofaccess_narrator_isautostartenabled = new System.Windows.Forms.Button();
			this.button_easeofaccess_narrator = new System.Windows.Forms.Button();
			this.button_easeofaccess_mousepointer = new System.Windows.Forms.Button();
			this.button_easeofaccess_mouse = new System.Windows.Forms.Button();
			this.button_easeofaccess_magnifier = new System.Windows.Forms.Button();
			this.button_easeofaccess_keyboard = new System.Windows.Forms.Button();
			this.button_easeofaccess_highcontrast = new System.Windows.Forms.Button();
			this.button_easeofaccess_hearingaids = new System.Windows.Forms.Button();
			this.button_easeofaccess_eyecontrol = new System.Windows.Forms.Button();
			this.button_easeofaccess_display = new System.Windows.Forms.Button();
			this.button_easeofaccess_colorfilter_bluelightlink = new System.Windows.Forms.Button();
			this.button_easeofaccess_colorfilter_adaptivecolorlink = new System.Windows.Forms.Button();
			this.button_easeofaccess_colorfilter = new System.Windows.Forms.Button();
			this.button_easeofaccess_closedcaptioning = new System.Windows.Forms.Button();
			this.button_easeofaccess_audio = new System.Windows.Forms.Button();
			this.groupBox_extras = new System.Windows.Forms.GroupBox();
			this.button_extras = new System.Windows.Forms.Button();
			this.groupBox_family_group = new System.Windows.Forms.GroupBox();
			this.button_family_group = new System.Windows.Forms.Button();
			this.groupBox_gaming = new System.Windows.Forms.GroupBox();
			this.button_gaming_trueplay = new System.Windows.Forms.Button();
			this.button_quietmomentsgame = new System.Windows.Forms.Button();
			this.button_gaming_gamemode = new System.Windows.Forms.Button();
			this.button_gaming_gamedvr = new System.Windows.Forms.Button();
			this.button_gaming_gamebar = new System.Windows.Forms.Button();
			this.groupBox_Mixed_reality = new System.Windows.Forms.GroupBox();
			this.button_holographic_startupandesktop = new System.Windows.Forms.Button();
			this.button_holographic_management = new System.Windows.Forms.Button();
			this.button_holographic_headset = new System.Windows.Forms.Button();
			this.button_privacy_holographic_environment = new System.Windows.Forms.Button();
			this.button_holographic_audio = new System.Windows.Forms.Button();
			this.groupBox_Network_and_internet = new System.Windows.Forms.GroupBox();
			this.button_wifi_provisioning = new System.Windows.Forms.Button();
			this.button_network_wifi = new System.Windows.Forms.Button();
			this.button_network_vpn = new System.Windows.Forms.Button();
			this.button_network_proxy = new System.Windows.Forms.Button();
			this.button_network_mobilehotspot = new System.Windows.Forms.Button();
			this.button_network_wifisettings = new System.Windows.Forms.Button();
			this.button_network_ethernet = new System.Windows.Forms.Button();
			this.button_network_directaccess = new System.Windows.Forms.Button();
			this.button_network_dialup = new System.Windows.Forms.Button();
			this.button_network_cellular = new System.Windows.Forms.Button();
			this.button_proximity = new System.Windows.Forms.Button();
			this.button_network_airplanemode = new System.Windows.Forms.Button();
			this.button_network_advancedsettings = new System.Windows.Forms.Button();
			this.button_network_status = new System.Windows.Forms.Button();
			this.groupBox_Personalization = new System.Windows.Forms.GroupBox();
			this.button_themes = new System.Windows.Forms.Button();
			this.button_personalization_touchkeyboard = new System.Windows.Forms.Button();
			this.button_personalization_textinput = new System.Windows.Forms.Button();
			this.button_taskbar = new System.Windows.Forms.Button();
			this.button_personalization_start = new System.Windows.Forms.Button();
			this.button_personalization = new System.Windows.Forms.Button();
			this.button_personalization_navbar = new System.Windows.Forms.Button();
			this.button_lockscreen = new System.Windows.Forms.Button();
			this.button_personalization_glance = new System.Windows.Forms.Button();
			this.button_fonts = new System.Windows.Forms.Button();
			this.button_personalization_lighting = new System.Windows.Forms.Button();
			this.button_personalization_textinput_copilot_hardwarekey = new System.Windows.Forms.Button();
			this.button_colors = new System.Windows.Forms.Button();
			this.button_personalization_colors = new System.Windows.Forms.Button();
			this.button_personalization_start_places = new System.Windows.Forms.Button();
			this.button_personalization_background = new System.Windows.Forms.Button();
			this.groupBox_Phone = new System.Windows.Forms.GroupBox();
			this.button_deviceusage = new System.Windows.Forms.Button();
			this.button_mobile_devices_addphone_direct = new System.Windows.Forms.Button();
			this.button_mobile_devices_addphone = new System.Windows.Forms.Button();
			this.button_mobile_devices2 = new System.Windows.Forms.Button();
			this.groupBox_Privacy = new System.Windows.Forms.GroupBox();
			this.button_privacy_voiceactivation = new System.Windows.Forms.Button();
			this.button_privacy_videos = new System.Windows.Forms.Button();
			this.button_privacy_tasks = new System.Windows.Forms.Button();
			this.button_privacy_speech = new System.Windows.Forms.Button();
			this.button_privacy_radios = new System.Windows.Forms.Button();
			this.button_privacy_pictures = new System.Windows.Forms.Button();
			this.button_privacy_phonecalls = new System.Windows.Forms.Button();
			this.button_privacy_customdevices = new System.Windows.Forms.Button();
			this.button_privacy_notifications = new System.Windows.Forms.Button();
			this.button_privacy_musiclibrary = new System.Windows.Forms.Button();
			this.button_privacy_motion = new System.Windows.Forms.Button();
			this.button_privacy_microphone = new System.Windows.Forms.Button();
			this.button_privacy_messaging = new System.Windows.Forms.Button();
			this.button_privacy_location = new System.Windows.Forms.Button();
			this.button_privacy_speechtyping = new System.Windows.Forms.Button();
			this.button_privacy_graphicscapturewithoutborder = new System.Windows.Forms.Button();
			this.button_privacy_graphicscaptureprogrammatic = new System.Windows.Forms.Button();
			this.button_privacy_general = new System.Windows.Forms.Button();
			this.button_privacy_broadfilesystemaccess = new System.Windows.Forms.Button();
			this.button_privacy_feedback = new System.Windows.Forms.Button();
			this.button_privacy_eyetracker = new System.Windows.Forms.Button();
			this.button_privacy_email = new System.Windows.Forms.Button();
			this.button_privacy_downloadsfolder = new System.Windows.Forms.Button();
			this.button_privacy_documents = new System.Windows.Forms.Button();
			this.button_privacy_contacts = new System.Windows.Forms.Button();
			this.button_privacy_webcam = new System.Windows.Forms.Button();
			this.button_privacy_callhistory = new System.Windows.Forms.Button();
			this.button_privacy_calendar = new System.Windows.Forms.Button();
			this.button_privacy_backgroundspatialperception = new System.Windows.Forms.Button();
			this.button_privacy_backgroundapps = new System.Windows.Forms.Button();
			this.button_privacy_automaticfiledownloads = new System.Windows.Forms.Button();
			this.button_privacy_appdiagnostics = new System.Windows.Forms.Button();
			this.button_privacy_advertisingid = new System.Windows.Forms.Button();
			this.button_privacy_activityhistory = new System.Windows.Forms.Button();
			this.button_privacy_accountinfo = new System.Windows.Forms.Button();
			this.button_privacy_accessoryapps = new System.Windows.Forms.Button();
			this.groupBox_Search = new System.Windows.Forms.GroupBox();
			this.button_search_permissions = new System.Windows.Forms.Button();
			this.button_search_moredetails = new System.Windows.Forms.Button();
			this.button_search = new System.Windows.Forms.Button();
			this.groupBox_Sound = new System.Windows.Forms.GroupBox();
			this.groupBox_sound_properties_interfaceI = new System.Windows.Forms.GroupBox();
			this.richTextBox_sound_properties_interfaceId = new System.Windows.Forms.RichTextBox();
			this.button_sound_properties_interfaceId = new System.Windows.Forms.Button();
			this.groupBox_sound_properties = new System.Windows.Forms.GroupBox();
			this.richTextBox_sound_properties = new System.Windows.Forms.RichTextBox();
			this.button_sound_properties = new System.Windows.Forms.Button();
			this.button_sound_defaultoutputproperties = new System.Windows.Forms.Button();
			this.button_sound_defaultinputproperties = new System.Windows.Forms.Button();
			this.button_sound_devices = new System.Windows.Forms.Button();
			this.button_sound = new System.Windows.Forms.Button();
			this.button_apps_volume = new System.Windows.Forms.Button();
			this.groupBox_Surface_Hub = new System.Windows.Forms.GroupBox();
			this.button_surfacehub_welcome = new System.Windows.Forms.Button();
			this.button_surfacehub_devicemanagement = new System.Windows.Forms.Button();
			this.button_surfacehub_calling = new System.Windows.Forms.Button();
			this.button_surfacehub_sessioncleanup = new System.Windows.Forms.Button();
			this.button_surfacehub_accounts = new System.Windows.Forms.Button();
			this.groupBox_System = new System.Windows.Forms.GroupBox();
			this.button_disksandvolumes = new System.Windows.Forms.Button();
			this.button_storagerecommendations = new System.Windows.Forms.Button();
			this.button_storagepolicies = new System.Windows.Forms.Button();
			this.button_storagesense = new System.Windows.Forms.Button();
			this.button_presence = new System.Windows.Forms.Button();
			this.button_powersleep = new System.Windows.Forms.Button();
			this.button_phone = new System.Windows.Forms.Button();
			this.button_remotedesktop = new System.Windows.Forms.Button();
			this.button_notifications = new System.Windows.Forms.Button();
			this.button_taskbar2 = new System.Windows.Forms.Button();
			this.button_tabletmode = new System.Windows.Forms.Button();
			this.button_crossdevice = new System.Windows.Forms.Button();
			this.button_project = new System.Windows.Forms.Button();
			this.button_nightlight = new System.Windows.Forms.Button();
			this.button_multitasking_sgupdate = new System.Windows.Forms.Button();
			this.button_multitasking = new System.Windows.Forms.Button();
			this.button_advancedgraphics_default = new System.Windows.Forms.Button();
			this.button_display_advancedgraphics = new System.Windows.Forms.Button();
			this.button_quiethours = new System.Windows.Forms.Button();
			this.button_energyrecommendations = new System.Windows.Forms.Button();
			this.button_deviceencryption = new System.Windows.Forms.Button();
			this.button_quietmomentsscheduled = new System.Windows.Forms.Button();
			this.button_quietmomentspresentation = new System.Windows.Forms.Button();
			this.button_screenrotation = new System.Windows.Forms.Button();
			this.button_display = new System.Windows.Forms.Button();
			this.button_savelocations = new System.Windows.Forms.Button();
			this.button_clipboard = new System.Windows.Forms.Button();
			this.button_batterysaver_usagedetails = new System.Windows.Forms.Button();
			this.button_batterysaver_settings = new System.Windows.Forms.Button();
			this.button_batterysaver = new System.Windows.Forms.Button();
			this.button_display_advanced = new System.Windows.Forms.Button();
			this.button_about = new System.Windows.Forms.Button();
			this.groupBox_Time_and_language = new System.Windows.Forms.GroupBox();
			this.button_regionlanguage_chsime_wubi = new System.Windows.Forms.Button();
			this.button_speech = new System.Windows.Forms.Button();
			this.button_regionlanguage_chsime_pinyin_udp = new System.Windows.Forms.Button();
			this.button_regionlanguage_chsime_pinyin_keyconfig = new System.Windows.Forms.Button();
			this.button_regionlanguage_chsime_pinyin_domainlexicon = new System.Windows.Forms.Button();
			this.button_regionlanguage_chsime_pinyin = new System.Windows.Forms.Button();
			this.button_regionlanguage_korime = new System.Windows.Forms.Button();
			this.button_regionlanguage_quickime = new System.Windows.Forms.Button();
			this.button_regionlanguage_chsime_wubi_udp = new System.Windows.Forms.Button();
			this.button_regionlanguage_cangjieime = new System.Windows.Forms.Button();
			this.button_regionlanguage_bpmfime = new System.Windows.Forms.Button();
			this.button_regionlanguage = new System.Windows.Forms.Button();
			this.button_keyboard_advanced = new System.Windows.Forms.Button();
			this.button_keyboard = new System.Windows.Forms.Button();
			this.button_regionformatting = new System.Windows.Forms.Button();
			this.button_regionlanguage_jpnime = new System.Windows.Forms.Button();
			this.button_dateandtime = new System.Windows.Forms.Button();
			this.groupBox_Update_and_security = new System.Windows.Forms.GroupBox();
			this.button_windowsupdate_history = new System.Windows.Forms.Button();
			this.button_windowsupdate_seekerondemand = new System.Windows.Forms.Button();
			this.button_windowsupdate_restartoptions = new System.Windows.Forms.Button();
			this.button_windowsupdate_optionalupdates = new System.Windows.Forms.Button();
			this.button_windowsupdate_options = new System.Windows.Forms.Button();
			this.button_windowsupdate_activehours = new System.Windows.Forms.Button();
			this.button_windowsupdate_action = new System.Windows.Forms.Button();
			this.button_windowsupdate = new System.Windows.Forms.Button();
			this.button_windowsinsider_optin = new System.Windows.Forms.Button();
			this.button_windowsinsider = new System.Windows.Forms.Button();
			this.button_windowsdefender = new System.Windows.Forms.Button();
			this.button_troubleshoot = new System.Windows.Forms.Button();
			this.button_signinoptions_launchsecuritykeyenrollment = new System.Windows.Forms.Button();
			this.button_recovery = new System.Windows.Forms.Button();
			this.button_developers = new System.Windows.Forms.Button();
			this.button_findmydevice = new System.Windows.Forms.Button();
			this.button_delivery_optimization_advanced = new System.Windows.Forms.Button();
			this.button_delivery_optimization_activity = new System.Windows.Forms.Button();
			this.button_delivery_optimization = new System.Windows.Forms.Button();
			this.button_backup2 = new System.Windows.Forms.Button();
			this.button_activation = new System.Windows.Forms.Button();
			this.groupBox_special_folder = new System.Windows.Forms.GroupBox();
			this.button_folder_windows = new System.Windows.Forms.Button();
			this.button_folder_userprofile = new System.Windows.Forms.Button();
			this.button_folder_templates = new System.Windows.Forms.Button();
			this.button_folder_systemx86 = new System.Windows.Forms.Button();
			this.button_folder_system = new System.Windows.Forms.Button();
			this.button_folder_startup2 = new System.Windows.Forms.Button();
			this.button_folder_startmenu = new System.Windows.Forms.Button();
			this.button_folder_sendto = new System.Windows.Forms.Button();
			this.button_folder_resources = new System.Windows.Forms.Button();
			this.button_folder_recent = new System.Windows.Forms.Button();
			this.button_folder_programs = new System.Windows.Forms.Button();
			this.button_folder_programfilesx86 = new System.Windows.Forms.Button();
			this.button_folder_programfiles = new System.Windows.Forms.Button();
			this.button_folder_printershortcuts = new System.Windows.Forms.Button();
			this.button_folder_personal = new System.Windows.Forms.Button();
			this.button_folder_networkshortcuts = new System.Windows.Forms.Button();
			this.button_folder_myvideos = new System.Windows.Forms.Button();
			this.button_folder_mypictures = new System.Windows.Forms.Button();
			this.button_folder_mymusic = new System.Windows.Forms.Button();
			this.button_folder_mydocuments = new System.Windows.Forms.Button();
			this.button_folder_mycomputer = new System.Windows.Forms.Button();
			this.button_folder_localizedresources = new System.Windows.Forms.Button();
			this.button_folder_localapplicationdata = new System.Windows.Forms.Button();
			this.button_folder_internetcache = new System.Windows.Forms.Button();
			this.button_folder_history = new System.Windows.Forms.Button();
			this.button_folder_fonts = new System.Windows.Forms.Button();
			this.button_folder_favorites = new System.Windows.Forms.Button();
			this.button_folder_desktopdirectory = new System.Windows.Forms.Button();
			this.button_folder_desktop = new System.Windows.Forms.Button();
			this.button_folder_cookies = new System.Windows.Forms.Button();
			this.button_folder_commonvideos = new System.Windows.Forms.Button();
			this.button_folder_commontemplates = new System.Windows.Forms.Button();
			this.button_folder_startup = new System.Windows.Forms.Button();
			this.button_folder_commonstatmenu = new System.Windows.Forms.Button();
			this.button_folder_commonprograms = new System.Windows.Forms.Button();
			this.button_folder_commonprogramfilesx86 = new System.Windows.Forms.Button();
			this.button_folder_commonprogramfiles = new System.Windows.Forms.Button();
			this.button_folder_commonpictures = new System.Windows.Forms.Button();
			this.button_folder_commonoemlinks = new System.Windows.Forms.Button();
			this.button_folder_commonmusic = new System.Windows.Forms.Button();
			this.button_commondocuments = new System.Windows.Forms.Button();
			this.button_folder_commondesktopdirectory = new System.Windows.Forms.Button();
			this.button_folder_commonapplicationdata = new System.Windows.Forms.Button();
			this.button_folder_commonadmintools = new System.Windows.Forms.Button();
			this.button_folder_CDburning = new System.Windows.Forms.Button();
			this.button_folder_applicationdata = new System.Windows.Forms.Button();
			this.button_folder_Admintools = new System.Windows.Forms.Button();
			this.groupBox_apps_configs_tools_1 = new System.Windows.Forms.GroupBox();
			this.button_sigverif = new System.Windows.Forms.Button();
			this.button_fxscover = new System.Windows.Forms.Button();
			this.button_eventvwr_msc = new System.Windows.Forms.Button();
			this.button_rekeywiz = new System.Windows.Forms.Button();
			this.button_utilman = new System.Windows.Forms.Button();
			this.button_verifier = new System.Windows.Forms.Button();
			this.button_dpapimig = new System.Windows.Forms.Button();
			this.button_displayswitch2 = new System.Windows.Forms.Button();
			this.button_dccw = new System.Windows.Forms.Button();
			this.button_dpiscaling = new System.Windows.Forms.Button();
			this.button_diskmgmt_msc = new System.Windows.Forms.Button();
			this.button_dfrgui = new System.Windows.Forms.Button();
			this.button_cleanmgr = new System.Windows.Forms.Button();
			this.button_dxdiag = new System.Windows.Forms.Button();
			this.button_tabcal = new System.Windows.Forms.Button();
			this.button_msdt = new System.Windows.Forms.Button();
			this.button_devicepairingwizard2 = new System.Windows.Forms.Button();
			this.button_hdwwiz_cpl = new System.Windows.Forms.Button();
			this.button_devmgmt_msc = new System.Windows.Forms.Button();
			this.button_locationnotifications = new System.Windows.Forms.Button();
			this.button_timedate_cpl = new System.Windows.Forms.Button();
			this.button_systempropertiesdataexecutionprevention2 = new System.Windows.Forms.Button();
			this.button_recdisc = new System.Windows.Forms.Button();
			this.button_shrpubw = new System.Windows.Forms.Button();
			this.button_control = new System.Windows.Forms.Button();
			this.button_displayswitch = new System.Windows.Forms.Button();
			this.button_compmgmtlauncher = new System.Windows.Forms.Button();
			this.button_compmgmt_msc = new System.Windows.Forms.Button();
			this.button_dcomcnfg = new System.Windows.Forms.Button();
			this.button_comexp_msc = new System.Windows.Forms.Button();
			this.button_cmd = new System.Windows.Forms.Button();
			this.button_colorcpl = new System.Windows.Forms.Button();
			this.button_cttune = new System.Windows.Forms.Button();
			this.button_charmap = new System.Windows.Forms.Button();
			this.button_printui = new System.Windows.Forms.Button();
			this.button_systempropertiesdataexecutionprevention = new System.Windows.Forms.Button();
			this.button_systempropertiesperformance = new System.Windows.Forms.Button();
			this.button_certmgr_msc = new System.Windows.Forms.Button();
			this.button_calc = new System.Windows.Forms.Button();
			this.button_fsquirt = new System.Windows.Forms.Button();
			this.button_sdclt = new System.Windows.Forms.Button();
			this.button_azman_msc = new System.Windows.Forms.Button();
			this.button_netplwiz = new System.Windows.Forms.Button();
			this.button_hdwwiz = new System.Windows.Forms.Button();
			this.button_winver = new System.Windows.Forms.Button();
			this.button_devicepairingwizard = new System.Windows.Forms.Button();
			this.groupBox_apps_configs_tools_2 = new System.Windows.Forms.GroupBox();
			this.button_rsop_msc = new System.Windows.Forms.Button();
			this.button_resmon = new System.Windows.Forms.Button();
			this.button_mstsc = new System.Windows.Forms.Button();
			this.button_rasphone = new System.Windows.Forms.Button();
			this.button_regedt32 = new System.Windows.Forms.Button();
			this.button_regedit = new System.Windows.Forms.Button();
			this.button_intl_cpl = new System.Windows.Forms.Button();
			this.button_dpapimig2 = new System.Windows.Forms.Button();
			this.button_appwiz_cpl = new System.Windows.Forms.Button();
			this.button_psr = new System.Windows.Forms.Button();
			this.button_eudcedit = new System.Windows.Forms.Button();
			this.button_printui2 = new System.Windows.Forms.Button();
			this.button_printbrmui = new System.Windows.Forms.Button();
			this.button_printmanagement_msc = new System.Windows.Forms.Button();
			this.button_presentationsettings = new System.Windows.Forms.Button();
			this.button_powercfg_cpl = new System.Windows.Forms.Button();
			this.button_dialer = new System.Windows.Forms.Button();
			this.button_telephon_cpl = new System.Windows.Forms.Button();
			this.button_systempropertiesperformance2 = new System.Windows.Forms.Button();
			this.button_perfmon_msc = new System.Windows.Forms.Button();
			this.button_collab_cpl = new System.Windows.Forms.Button();
			this.button_tabletpc_cpl = new System.Windows.Forms.Button();
			this.button_mspaint = new System.Windows.Forms.Button();
			this.button_osk = new System.Windows.Forms.Button();
			this.button_odbcconf = new System.Windows.Forms.Button();
			this.button_odbcad32 = new System.Windows.Forms.Button();
			this.button_notepad = new System.Windows.Forms.Button();
			this.button_wiaacmgr = new System.Windows.Forms.Button();
			this.button_ncpa_cpl = new System.Windows.Forms.Button();
			this.button_narrator = new System.Windows.Forms.Button();
			this.button_napclcfg_msc = new System.Windows.Forms.Button();
			this.button_main_cpl = new System.Windows.Forms.Button();
			this.button_msdt2 = new System.Windows.Forms.Button();
			this.button_mmc = new System.Windows.Forms.Button();
			this.button_rekeywiz2 = new System.Windows.Forms.Button();
			this.button_mrt = new System.Windows.Forms.Button();
			this.button_magnify = new System.Windows.Forms.Button();
			this.button_locationnotifications2 = new System.Windows.Forms.Button();
			this.button_lusrmgr_msc = new System.Windows.Forms.Button();
			this.button_secpol_msc = new System.Windows.Forms.Button();
			this.button_gpedit_msc = new System.Windows.Forms.Button();
			this.button_lpksetup = new System.Windows.Forms.Button();
			this.button_iscsicpl = new System.Windows.Forms.Button();
			this.button_inetcpl_cpl = new System.Windows.Forms.Button();
			this.button_iexplore = new System.Windows.Forms.Button();
			this.button_iexpress = new System.Windows.Forms.Button();
			this.button_joy_cpl = new System.Windows.Forms.Button();
			this.button_fontview = new System.Windows.Forms.Button();
			this.groupBox_apps_configs_tools_3 = new System.Windows.Forms.GroupBox();
			this.button_wiaacmgr2 = new System.Windows.Forms.Button();
			this.button_mblctr = new System.Windows.Forms.Button();
			this.button_mdsched = new System.Windows.Forms.Button();
			this.button_wmplayer = new System.Windows.Forms.Button();
			this.button_journal = new System.Windows.Forms.Button();
			this.button_wf_msc = new System.Windows.Forms.Button();
			this.button_firewall_cpl = new System.Windows.Forms.Button();
			this.button_wfs = new System.Windows.Forms.Button();
			this.button_explorer = new System.Windows.Forms.Button();
			this.button_isoburn2 = new System.Windows.Forms.Button();
			this.button_windowsanytimeupgraderesults = new System.Windows.Forms.Button();
			this.button_slui = new System.Windows.Forms.Button();
			this.button_wscui_cpl = new System.Windows.Forms.Button();
			this.button_sndvol = new System.Windows.Forms.Button();
			this.button_utilman2 = new System.Windows.Forms.Button();
			this.button_useraccountcontrolsettings = new System.Windows.Forms.Button();
			this.button_optionalfeatures2 = new System.Windows.Forms.Button();
			this.button_tpm_msc = new System.Windows.Forms.Button();
			this.button_taskschd_msc = new System.Windows.Forms.Button();
			this.button_taskmgr = new System.Windows.Forms.Button();
			this.button_rstrui = new System.Windows.Forms.Button();
			this.button_systempropertiesprotection = new System.Windows.Forms.Button();
			this.button_systempropertiesremote = new System.Windows.Forms.Button();
			this.button_systempropertieshardware = new System.Windows.Forms.Button();
			this.button_systempropertiescomputername = new System.Windows.Forms.Button();
			this.button_systempropertiesadvanced = new System.Windows.Forms.Button();
			this.button_sysdm_cpl = new System.Windows.Forms.Button();
			this.button_msinfo32 = new System.Windows.Forms.Button();
			this.button_sysedit = new System.Windows.Forms.Button();
			this.button_msconfig = new System.Windows.Forms.Button();
			this.button_mobsync = new System.Windows.Forms.Button();
			this.button_credwiz = new System.Windows.Forms.Button();
			this.button_stikynot = new System.Windows.Forms.Button();
			this.button_cliconfg = new System.Windows.Forms.Button();
			this.button_soundrecorder = new System.Windows.Forms.Button();
			this.button_mmsys_cpl = new System.Windows.Forms.Button();
			this.button_snippingtool = new System.Windows.Forms.Button();
			this.button_logoff = new System.Windows.Forms.Button();
			this.button_fsmgmt_msc = new System.Windows.Forms.Button();
			this.button_shrpubw2 = new System.Windows.Forms.Button();
			this.button_computerdefaults = new System.Windows.Forms.Button();
			this.button_services_msc = new System.Windows.Forms.Button();
			this.button_syskey2 = new System.Windows.Forms.Button();
			this.button_desk_cpl = new System.Windows.Forms.Button();
			this.button_syskey = new System.Windows.Forms.Button();
			this.groupBox_apps_configs_tools_4 = new System.Windows.Forms.GroupBox();
			this.button_xpsrchvw = new System.Windows.Forms.Button();
			this.button_write = new System.Windows.Forms.Button();
			this.button_wmimgmt_msc = new System.Windows.Forms.Button();
			this.button_winver2 = new System.Windows.Forms.Button();
			this.button_wusa = new System.Windows.Forms.Button();
			this.button_wuapp = new System.Windows.Forms.Button();
			this.button_wscript = new System.Windows.Forms.Button();
			this.button_recdisc2 = new System.Windows.Forms.Button();
			this.button_msra = new System.Windows.Forms.Button();
			this.button_powershell_ise = new System.Windows.Forms.Button();
			this.button_powershell = new System.Windows.Forms.Button();
			this.tableLayoutPanel_base.SuspendLayout();
			this.groupBox_accounts.SuspendLayout();
			this.groupBox_apps.SuspendLayout();
			this.groupBox_defaultapps.SuspendLayout();
			this.groupBox_Control_Center.SuspendLayout();
			this.groupBox_Cortana.SuspendLayout();
			this.groupBox_Devices.SuspendLayout();
			this.groupBox_ease_of_access.SuspendLayout();
			this.groupBox_extras.SuspendLayout();
			this.groupBox_family_group.SuspendLayout();
			this.groupBox_gaming.SuspendLayout();
			this.groupBox_Mixed_reality.SuspendLayout();
			this.groupBox_Network_and_internet.SuspendLayout();
			this.groupBox_Personalization.SuspendLayout();
			this.groupBox_Phone.SuspendLayout();
			this.groupBox_Privacy.SuspendLayout();
			this.groupBox_Search.SuspendLayout();
			this.groupBox_Sound.SuspendLayout();
			this.groupBox_sound_properties_interfaceI.SuspendLayout();
			this.groupBox_sound_properties.SuspendLayout();
			this.groupBox_Surface_Hub.SuspendLayout();
			this.groupBox_System.SuspendLayout();
			this.groupBox_Time_and_language.SuspendLayout();
			this.groupBox_Update_and_security.SuspendLayout();
			this.groupBox_special_folder.SuspendLayout();
			this.groupBox_apps_configs_tools_1.SuspendLayout();
			this.groupBox_apps_configs_tools_2.SuspendLayout();
			this.groupBox_apps_configs_tools_3.SuspendLayout();
			this.groupBox_apps_configs_tools_4.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel_base
			// 
			this.tableLayoutPanel_base.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.tableLayoutPanel_base.ColumnCount = 5;
			this.tableLayoutPanel_base.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel_base.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel_base.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel_base.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel_base.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_accounts, 0, 0);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_apps, 1, 0);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Control_Center, 2, 0);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Cortana, 3, 0);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Devices, 4, 0);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_ease_of_access, 0, 1);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_extras, 1, 1);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_family_group, 2, 1);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_gaming, 3, 1);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Mixed_reality, 4, 1);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Network_and_internet, 0, 2);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Personalization, 1, 2);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Phone, 2, 2);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Privacy, 3, 2);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Search, 4, 2);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Sound, 0, 3);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Surface_Hub, 1, 3);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_System, 2, 3);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Time_and_language, 3, 3);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_Update_and_security, 4, 3);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_special_folder, 0, 4);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_apps_configs_tools_1, 1, 4);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_apps_configs_tools_2, 2, 4);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_apps_configs_tools_3, 3, 4);
			this.tableLayoutPanel_base.Controls.Add(this.groupBox_apps_configs_tools_4, 4, 4);
			this.tableLayoutPanel_base.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel_base.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel_base.Name = "tableLayoutPanel_base";
			this.tableLayoutPanel_base.RowCount = 5;
			this.tableLayoutPanel_base.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 460F));
			this.tableLayoutPanel_base.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 550F));
			this.tableLayoutPanel_base.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1080F));
			this.tableLayoutPanel_base.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 960F));
			this.tableLayoutPanel_base.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel_base.Size = new System.Drawing.Size(1200, 4500);
			this.tableLayoutPanel_base.TabIndex = 0;
			// 
			// groupBox_accounts
			// 
			this.groupBox_accounts.Controls.Add(this.button_yourinfo);
			this.groupBox_accounts.Controls.Add(this.button_signinoptions_launchfingerprintenrollment);
			this.groupBox_accounts.Controls.Add(this.button_signinoptions_launchfaceenrollment);
			this.groupBox_accounts.Controls.Add(this.button_windowsanywhere);
			this.groupBox_accounts.Controls.Add(this.button_backup);
			this.groupBox_accounts.Controls.Add(this.button_sync);
			this.groupBox_accounts.Controls.Add(this.button_signinoptions_dynamiclock);
			this.groupBox_accounts.Controls.Add(this.button_signinoptions);
			this.groupBox_accounts.Controls.Add(this.button_assignedaccess);
			this.groupBox_accounts.Controls.Add(this.button_workplace_repairtoken);
			this.groupBox_accounts.Controls.Add(this.button_workplace_provisioning);
			this.groupBox_accounts.Controls.Add(this.button_provisioning_mobile);
			this.groupBox_accounts.Controls.Add(this.button_otherusers);
			this.groupBox_accounts.Controls.Add(this.button_emailandaccounts);
			this.groupBox_accounts.Controls.Add(this.button_workplace);
			this.groupBox_accounts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_accounts.ForeColor = System.Drawing.Color.White;
			this.groupBox_accounts.Location = new System.Drawing.Point(3, 3);
			this.groupBox_accounts.Name = "groupBox_accounts";
			this.groupBox_accounts.Size = new System.Drawing.Size(234, 454);
			this.groupBox_accounts.TabIndex = 0;
			this.groupBox_accounts.TabStop = false;
			this.groupBox_accounts.Text = "[1] Accounts";
			// 
			// button_yourinfo
			// 
			this.button_yourinfo.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_yourinfo.Location = new System.Drawing.Point(6, 428);
			this.button_yourinfo.Name = "button_yourinfo";
			this.button_yourinfo.Size = new System.Drawing.Size(222, 23);
			this.button_yourinfo.TabIndex = 14;
			this.button_yourinfo.Text = "Your info";
			this.button_yourinfo.UseVisualStyleBackColor = false;
			this.button_yourinfo.Click += new System.EventHandler(this.button_yourinfo_Click);
			// 
			// button_signinoptions_launchfingerprintenrollment
			// 
			this.button_signinoptions_launchfingerprintenrollment.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_signinoptions_launchfingerprintenrollment.Location = new System.Drawing.Point(6, 399);
			this.button_signinoptions_launchfingerprintenrollment.Name = "button_signinoptions_launchfingerprintenrollment";
			this.button_signinoptions_launchfingerprintenrollment.Size = new System.Drawing.Size(222, 23);
			this.button_signinoptions_launchfingerprintenrollment.TabIndex = 13;
			this.button_signinoptions_launchfingerprintenrollment.Text = "Windows Hello setup (Finger)";
			this.button_signinoptions_launchfingerprintenrollment.UseVisualStyleBackColor = false;
			this.button_signinoptions_launchfingerprintenrollment.Click += new System.EventHandler(this.button_signinoptions_launchfingerprintenrollment_Click);
			// 
			// button_signinoptions_launchfaceenrollment
			// 
			this.button_signinoptions_launchfaceenrollment.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_signinoptions_launchfaceenrollment.Location = new System.Drawing.Point(6, 370);
			this.button_signinoptions_launchfaceenrollment.Name = "button_signinoptions_launchfaceenrollment";
			this.button_signinoptions_launchfaceenrollment.Size = new System.Drawing.Size(222, 23);
			this.button_signinoptions_launchfaceenrollment.TabIndex = 12;
			this.button_signinoptions_launchfaceenrollment.Text = "Windows Hello setup (Face)";
			this.button_signinoptions_launchfaceenrollment.UseVisualStyleBackColor = false;
			this.button_signinoptions_launchfaceenrollment.Click += new System.EventHandler(this.button_signinoptions_launchfaceenrollment_Click);
			// 
			// button_windowsanywhere
			// 
			this.button_windowsanywhere.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_windowsanywhere.Location = new System.Drawing.Point(6, 341);
			this.button_windowsanywhere.Name = "button_windowsanywhere";
			this.button_windowsanywhere.Size = new System.Drawing.Size(222, 23);
			this.button_windowsanywhere.TabIndex = 11;
			this.button_windowsanywhere.Text = "Windows Anywhere";
			this.button_windowsanywhere.UseVisualStyleBackColor = false;
			this.button_windowsanywhere.Click += new System.EventHandler(this.button_windowsanywhere_Click);
			// 
			// button_backup
			// 
			this.button_backup.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_backup.Location = new System.Drawing.Point(6, 312);
			this.button_backup.Name = "button_backup";
			this.button_backup.Size = new System.Drawing.Size(222, 23);
			this.button_backup.TabIndex = 10;
			this.button_backup.Text = "Sync your settings (Backup)";
			this.button_backup.UseVisualStyleBackColor = false;
			this.button_backup.Click += new System.EventHandler(this.button_backup_Click);
			// 
			// button_sync
			// 
			this.button_sync.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_sync.Location = new System.Drawing.Point(6, 283);
			this.button_sync.Name = "button_sync";
			this.button_sync.Size = new System.Drawing.Size(222, 23);
			this.button_sync.TabIndex = 9;
			this.button_sync.Text = "Sync your settings";
			this.button_sync.UseVisualStyleBackColor = false;
			this.button_sync.Click += new System.EventHandler(this.button_sync_Click);
			// 
			// button_signinoptions_dynamiclock
			// 
			this.button_signinoptions_dynamiclock.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_signinoptions_dynamiclock.Location = new System.Drawing.Point(6, 254);
			this.button_signinoptions_dynamiclock.Name = "button_signinoptions_dynamiclock";
			this.button_signinoptions_dynamiclock.Size = new System.Drawing.Size(222, 23);
			this.button_signinoptions_dynamiclock.TabIndex = 8;
			this.button_signinoptions_dynamiclock.Text = "Sign-in options (Dynamiclock)";
			this.button_signinoptions_dynamiclock.UseVisualStyleBackColor = false;
			this.button_signinoptions_dynamiclock.Click += new System.EventHandler(this.button_signinoptions_dynamiclock_Click);
			// 
			// button_signinoptions
			// 
			this.button_signinoptions.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_signinoptions.Location = new System.Drawing.Point(6, 225);
			this.button_signinoptions.Name = "button_signinoptions";
			this.button_signinoptions.Size = new System.Drawing.Size(222, 23);
			this.button_signinoptions.TabIndex = 7;
			this.button_signinoptions.Text = "Sign-in options";
			this.button_signinoptions.UseVisualStyleBackColor = false;
			this.button_signinoptions.Click += new System.EventHandler(this.button_signinoptions_Click);
			// 
			// button_assignedaccess
			// 
			this.button_assignedaccess.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_assignedaccess.Location = new System.Drawing.Point(6, 196);
			this.button_assignedaccess.Name = "button_assignedaccess";
			this.button_assignedaccess.Size = new System.Drawing.Size(222, 23);
			this.button_assignedaccess.TabIndex = 6;
			this.button_assignedaccess.Text = "Set up a kiosk";
			this.button_assignedaccess.UseVisualStyleBackColor = false;
			this.button_assignedaccess.Click += new System.EventHandler(this.button_assignedaccess_Click);
			// 
			// button_workplace_repairtoken
			// 
			this.button_workplace_repairtoken.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_workplace_repairtoken.Location = new System.Drawing.Point(6, 167);
			this.button_workplace_repairtoken.Name = "button_workplace_repairtoken";
			this.button_workplace_repairtoken.Size = new System.Drawing.Size(222, 23);
			this.button_workplace_repairtoken.TabIndex = 5;
			this.button_workplace_repairtoken.Text = "Repair token";
			this.button_workplace_repairtoken.UseVisualStyleBackColor = false;
			this.button_workplace_repairtoken.Click += new System.EventHandler(this.button_workplace_repairtoken_Click);
			// 
			// button_workplace_provisioning
			// 
			this.button_workplace_provisioning.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_workplace_provisioning.Location = new System.Drawing.Point(6, 138);
			this.button_workplace_provisioning.Name = "button_workplace_provisioning";
			this.button_workplace_provisioning.Size = new System.Drawing.Size(222, 23);
			this.button_workplace_provisioning.TabIndex = 4;
			this.button_workplace_provisioning.Text = "Provisioning (Workplace)";
			this.button_workplace_provisioning.UseVisualStyleBackColor = false;
			this.button_workplace_provisioning.Click += new System.EventHandler(this.button_workplace_provisioning_Click);
			// 
			// button_provisioning_mobile
			// 
			this.button_provisioning_mobile.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_provisioning_mobile.Location = new System.Drawing.Point(6, 109);
			this.button_provisioning_mobile.Name = "button_provisioning_mobile";
			this.button_provisioning_mobile.Size = new System.Drawing.Size(222, 23);
			this.button_provisioning_mobile.TabIndex = 3;
			this.button_provisioning_mobile.Text = "Provisioning (Mobile)";
			this.button_provisioning_mobile.UseVisualStyleBackColor = false;
			this.button_provisioning_mobile.Click += new System.EventHandler(this.button_provisioning_mobile_Click);
			// 
			// button_otherusers
			// 
			this.button_otherusers.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_otherusers.Location = new System.Drawing.Point(6, 80);
			this.button_otherusers.Name = "button_otherusers";
			this.button_otherusers.Size = new System.Drawing.Size(222, 23);
			this.button_otherusers.TabIndex = 2;
			this.button_otherusers.Text = "Family && other people";
			this.button_otherusers.UseVisualStyleBackColor = false;
			this.button_otherusers.Click += new System.EventHandler(this.button_otherusers_Click);
			// 
			// button_emailandaccounts
			// 
			this.button_emailandaccounts.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_emailandaccounts.Location = new System.Drawing.Point(6, 51);
			this.button_emailandaccounts.Name = "button_emailandaccounts";
			this.button_emailandaccounts.Size = new System.Drawing.Size(222, 23);
			this.button_emailandaccounts.TabIndex = 1;
			this.button_emailandaccounts.Text = "Email && app accounts";
			this.button_emailandaccounts.UseVisualStyleBackColor = false;
			this.button_emailandaccounts.Click += new System.EventHandler(this.button_emailandaccounts_Click);
			// 
			// button_workplace
			// 
			this.button_workplace.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_workplace.Location = new System.Drawing.Point(6, 22);
			this.button_workplace.Name = "button_workplace";
			this.button_workplace.Size = new System.Drawing.Size(222, 23);
			this.button_workplace.TabIndex = 0;
			this.button_workplace.Text = "Access work or school";
			this.button_workplace.UseVisualStyleBackColor = false;
			this.button_workplace.Click += new System.EventHandler(this.button_workplace_Click);
			// 
			// groupBox_apps
			// 
			this.groupBox_apps.Controls.Add(this.button_videoplayback);
			this.groupBox_apps.Controls.Add(this.button_startupapps);
			this.groupBox_apps.Controls.Add(this.button_maps_downloadmaps);
			this.groupBox_apps.Controls.Add(this.button_maps);
			this.groupBox_apps.Controls.Add(this.button_optionalfeatures);
			this.groupBox_apps.Controls.Add(this.button_defaultbrowsersettings);
			this.groupBox_apps.Controls.Add(this.groupBox_defaultapps);
			this.groupBox_apps.Controls.Add(this.button_appsforwebsites);
			this.groupBox_apps.Controls.Add(this.textBox_appsfeatures_app);
			this.groupBox_apps.Controls.Add(this.button_appsfeatures_app);
			this.groupBox_apps.Controls.Add(this.button_appsfeatures);
			this.groupBox_apps.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_apps.ForeColor = System.Drawing.Color.White;
			this.groupBox_apps.Location = new System.Drawing.Point(243, 3);
			this.groupBox_apps.Name = "groupBox_apps";
			this.groupBox_apps.Size = new System.Drawing.Size(234, 454);
			this.groupBox_apps.TabIndex = 1;
			this.groupBox_apps.TabStop = false;
			this.groupBox_apps.Text = "[2] Apps";
			// 
			// button_videoplayback
			// 
			this.button_videoplayback.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_videoplayback.Location = new System.Drawing.Point(6, 428);
			this.button_videoplayback.Name = "button_videoplayback";
			this.button_videoplayback.Size = new System.Drawing.Size(222, 23);
			this.button_videoplayback.TabIndex = 10;
			this.button_videoplayback.Text = "Video playback";
			this.button_videoplayback.UseVisualStyleBackColor = false;
			this.button_videoplayback.Click += new System.EventHandler(this.button_videoplayback_Click);
			// 
			// button_startupapps
			// 
			this.button_startupapps.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_startupapps.Location = new System.Drawing.Point(6, 399);
			this.button_startupapps.Name = "button_startupapps";
			this.button_startupapps.Size = new System.Drawing.Size(222, 23);
			this.button_startupapps.TabIndex = 9;
			this.button_startupapps.Text = "Startup apps";
			this.button_startupapps.UseVisualStyleBackColor = false;
			this.button_startupapps.Click += new System.EventHandler(this.button_startupapps_Click);
			// 
			// button_maps_downloadmaps
			// 
			this.button_maps_downloadmaps.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_maps_downloadmaps.Location = new System.Drawing.Point(6, 370);
			this.button_maps_downloadmaps.Name = "button_maps_downloadmaps";
			this.button_maps_downloadmaps.Size = new System.Drawing.Size(222, 23);
			this.button_maps_downloadmaps.TabIndex = 8;
			this.button_maps_downloadmaps.Text = "Offline Maps (Download)";
			this.button_maps_downloadmaps.UseVisualStyleBackColor = false;
			this.button_maps_downloadmaps.Click += new System.EventHandler(this.button_maps_downloadmaps_Click);
			// 
			// button_maps
			// 
			this.button_maps.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_maps.Location = new System.Drawing.Point(6, 341);
			this.button_maps.Name = "button_maps";
			this.button_maps.Size = new System.Drawing.Size(222, 23);
			this.button_maps.TabIndex = 7;
			this.button_maps.Text = "Offline Maps";
			this.button_maps.UseVisualStyleBackColor = false;
			this.button_maps.Click += new System.EventHandler(this.button_maps_Click);
			// 
			// button_optionalfeatures
			// 
			this.button_optionalfeatures.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_optionalfeatures.Location = new System.Drawing.Point(6, 312);
			this.button_optionalfeatures.Name = "button_optionalfeatures";
			this.button_optionalfeatures.Size = new System.Drawing.Size(222, 23);
			this.button_optionalfeatures.TabIndex = 6;
			this.button_optionalfeatures.Text = "Manage optional features";
			this.button_optionalfeatures.UseVisualStyleBackColor = false;
			this.button_optionalfeatures.Click += new System.EventHandler(this.button_optionalfeatures_Click);
			// 
			// button_defaultbrowsersettings
			// 
			this.button_defaultbrowsersettings.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_defaultbrowsersettings.Location = new System.Drawing.Point(6, 283);
			this.button_defaultbrowsersettings.Name = "button_defaultbrowsersettings";
			this.button_defaultbrowsersettings.Size = new System.Drawing.Size(222, 23);
			this.button_defaultbrowsersettings.TabIndex = 5;
			this.button_defaultbrowsersettings.Text = "Default browser settings";
			this.button_defaultbrowsersettings.UseVisualStyleBackColor = false;
			this.button_defaultbrowsersettings.Click += new System.EventHandler(this.button_defaultbrowsersettings_Click);
			// 
			// groupBox_defaultapps
			// 
			this.groupBox_defaultapps.Controls.Add(this.button_AUMID);
			this.groupBox_defaultapps.Controls.Add(this.button_AppUser);
			this.groupBox_defaultapps.Controls.Add(this.button_AppMachine);
			this.groupBox_defaultapps.Controls.Add(this.textBox_defaultapps);
			this.groupBox_defaultapps.ForeColor = System.Drawing.Color.White;
			this.groupBox_defaultapps.Location = new System.Drawing.Point(6, 109);
			this.groupBox_defaultapps.Name = "groupBox_defaultapps";
			this.groupBox_defaultapps.Size = new System.Drawing.Size(222, 149);
			this.groupBox_defaultapps.TabIndex = 4;
			this.groupBox_defaultapps.TabStop = false;
			this.groupBox_defaultapps.Text = "Default apps";
			// 
			// button_AUMID
			// 
			this.button_AUMID.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_AUMID.Location = new System.Drawing.Point(6, 116);
			this.button_AUMID.Name = "button_AUMID";
			this.button_AUMID.Size = new System.Drawing.Size(210, 23);
			this.button_AUMID.TabIndex = 3;
			this.button_AUMID.Text = "Default apps - AUMID";
			this.button_AUMID.UseVisualStyleBackColor = false;
			this.button_AUMID.Click += new System.EventHandler(this.button_AUMID_Click);
			// 
			// button_AppUser
			// 
			this.button_AppUser.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_AppUser.Location = new System.Drawing.Point(6, 88);
			this.button_AppUser.Name = "button_AppUser";
			this.button_AppUser.Size = new System.Drawing.Size(210, 23);
			this.button_AppUser.TabIndex = 2;
			this.button_AppUser.Text = "Default apps - AppUser";
			this.button_AppUser.UseVisualStyleBackColor = false;
			this.button_AppUser.Click += new System.EventHandler(this.button_AppUser_Click);
			// 
			// button_AppMachine
			// 
			this.button_AppMachine.BackColor = System.Drawing.SystemColors.ControlDark;
			this.button_AppMachine.Location = new System.Drawing.Point(6, 59);
			this.button_AppMachine.Name = "button_AppMachine";
			this.button_AppMachine.Size = new System.Drawing.Size(210, 23);
			this.button_AppMachine.TabIndex = 1;
			this.button_AppMachine.Text = "Default apps - AppMachine";
			this.button_AppMachine.UseVisualStyleBackColor = false;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
		}
	}
}
