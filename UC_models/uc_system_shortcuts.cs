/*
 * Declares the private fields of a UserControl that lays out many Button controls inside
 * GroupBoxes under one TableLayoutPanel. A few TextBox and RichTextBox inputs sit next to some of
 * the buttons. The class also has a call_command string and a constructor that calls
 * InitializeComponent and then check_for_admin_rights_and_prepare_form, in that order, once per
 * instance. The System.ComponentModel import supplies the IContainer type used by the components
 * field.
 */
using System.ComponentModel;

namespace System_meeter_ext.UC_models;

public partial class uc_system_shortcuts : UserControl
{
	/// <summary>
	/// Container for designer-created components that need disposal. The control fields below are
	/// declared here but not assigned in this file, so anything that reads them must run after
	/// InitializeComponent.
	/// </summary>
	private IContainer components;
	/// <summary>
	/// Root layout that holds every group box. Groups are arranged by this panel, so adding a group
	/// means adding it here as well as declaring its field.
	/// </summary>
	private TableLayoutPanel tableLayoutPanel_base;
	/// <summary>
	/// Each GroupBox field is followed by the controls listed under it. This grouping is only the
	/// order of the declarations: field order has no effect on how the controls are created,
	/// parented or placed at run time.
	/// </summary>
	private GroupBox groupBox_accounts;
	/// <summary>
	/// Each button in a group opens one target. The field name mirrors that target, and the
	/// numbered duplicates ("2" suffix) are separate buttons that may appear in more than one
	/// group.
	/// </summary>
	private Button button_otherusers;
	private Button button_emailandaccounts;
	private Button button_workplace;
	private Button button_workplace_provisioning;
	private Button button_provisioning_mobile;
	private Button button_sync;
	private Button button_signinoptions_dynamiclock;
	private Button button_signinoptions;
	private Button button_assignedaccess;
	private Button button_workplace_repairtoken;
	private Button button_backup;
	private Button button_signinoptions_launchfingerprintenrollment;
	private Button button_signinoptions_launchfaceenrollment;
	private Button button_windowsanywhere;
	private Button button_yourinfo;
	private GroupBox groupBox_apps;
	private Button button_appsfeatures;
	private Button button_appsfeatures_app;
	/// <summary>
	/// Free-text input read alongside button_appsfeatures_app, so that button's target depends on
	/// what the user typed here.
	/// </summary>
	private TextBox textBox_appsfeatures_app;
	private GroupBox groupBox_defaultapps;
	private Button button_AppMachine;
	/// <summary>
	/// Text entry used by the default-apps buttons (AppMachine, AppUser, AUMID). Its content is
	/// user-supplied and may be empty.
	/// </summary>
	private TextBox textBox_defaultapps;
	private Button button_appsforwebsites;
	private Button button_AUMID;
	private Button button_AppUser;
	private Button button_optionalfeatures;
	private Button button_defaultbrowsersettings;
	private Button button_videoplayback;
	private Button button_startupapps;
	private Button button_maps_downloadmaps;
	private Button button_maps;
	private GroupBox groupBox_Control_Center;
	private Button button_Control_Center;
	private GroupBox groupBox_Cortana;
	private Button button_cortana_language;
	private Button button_cortana_windowssearch;
	private Button button_cortana_permissions;
	private Button button_cortana_moredetails;
	private Button button_cortana_notifications;
	private Button button_cortana_talktocortana;
	private Button button_cortana;
	private GroupBox groupBox_Devices;
	private Button button_autoplay;
	private Button button_camera;
	private Button button_connecteddevices;
	private Button button_bluetooth;
	private Button button_camera_detail;
	private Button button_mousetouchpad;
	private Button button_mobile_devices;
	private Button button_wheel;
	private Button button_usb;
	private Button button_typing;
	private Button button_devicestyping_hwkbtextsuggestions;
	private Button button_devices_touchpad;
	private Button button_devices_touch;
	private Button button_printers;
	private Button button_pen;
	/// <summary>
	/// Input that accompanies the camera buttons; the double underscore in the name is part of the
	/// identifier and must be kept as is.
	/// </summary>
	private TextBox textBox__camera_settings;
	private GroupBox groupBox_ease_of_access;
	private Button button_easeofaccess_audio;
	private Button button_easeofaccess_eyecontrol;
	private Button button_easeofaccess_display;
	private Button button_easeofaccess_colorfilter_bluelightlink;
	private Button button_easeofaccess_colorfilter_adaptivecolorlink;
	private Button button_easeofaccess_colorfilter;
	private Button button_easeofaccess_closedcaptioning;
	private Button button_easeofaccess_narrator_isautostartenabled;
	private Button button_easeofaccess_narrator;
	private Button button_easeofaccess_mousepointer;
	private Button button_easeofaccess_mouse;
	private Button button_easeofaccess_magnifier;
	private Button button_easeofaccess_keyboard;
	private Button button_easeofaccess_highcontrast;
	private Button button_easeofaccess_hearingaids;
	private Button button_easeofaccess_visualeffects;
	private Button button_easeofaccess_cursor;
	private Button button_easeofaccess_speechrecognition;
	private GroupBox groupBox_extras;
	private Button button_extras;
	private GroupBox groupBox_family_group;
	private Button button_family_group;
	private GroupBox groupBox_gaming;
	private Button button_gaming_gamedvr;
	private Button button_gaming_gamebar;
	private Button button_gaming_trueplay;
	private Button button_quietmomentsgame;
	private Button button_gaming_gamemode;
	private GroupBox groupBox_Mixed_reality;
	private Button button_holographic_startupandesktop;
	private Button button_holographic_management;
	private Button button_holographic_headset;
	private Button button_privacy_holographic_environment;
	private Button button_holographic_audio;
	private GroupBox groupBox_Network_and_internet;
	private Button button_network_airplanemode;
	private Button button_network_advancedsettings;
	private Button button_network_status;
	private Button button_network_proxy;
	private Button button_network_mobilehotspot;
	private Button button_network_wifisettings;
	private Button button_network_ethernet;
	private Button button_network_directaccess;
	private Button button_network_dialup;
	private Button button_network_cellular;
	private Button button_proximity;
	private Button button_wifi_provisioning;
	private Button button_network_wifi;
	private Button button_network_vpn;
	private GroupBox groupBox_Personalization;
	private Button button_personalization_background;
	private Button button_colors;
	private Button button_personalization_colors;
	private Button button_personalization_start_places;
	private Button button_personalization_lighting;
	private Button button_personalization_textinput_copilot_hardwarekey;
	private Button button_themes;
	private Button button_personalization_touchkeyboard;
	private Button button_personalization_textinput;
	private Button button_taskbar;
	private Button button_personalization_start;
	private Button button_personalization;
	private Button button_personalization_navbar;
	private Button button_lockscreen;
	private Button button_personalization_glance;
	private Button button_fonts;
	private GroupBox groupBox_Phone;
	private Button button_deviceusage;
	private Button button_mobile_devices_addphone_direct;
	private Button button_mobile_devices_addphone;
	private Button button_mobile_devices2;
	private GroupBox groupBox_Privacy;
	private Button button_privacy_accessoryapps;
	private Button button_privacy_backgroundspatialperception;
	private Button button_privacy_backgroundapps;
	private Button button_privacy_automaticfiledownloads;
	private Button button_privacy_appdiagnostics;
	private Button button_privacy_advertisingid;
	private Button button_privacy_activityhistory;
	private Button button_privacy_accountinfo;
	private Button button_privacy_documents;
	private Button button_privacy_contacts;
	private Button button_privacy_webcam;
	private Button button_privacy_callhistory;
	private Button button_privacy_calendar;
	private Button button_privacy_email;
	private Button button_privacy_downloadsfolder;
	private Button button_privacy_eyetracker;
	private Button button_privacy_graphicscaptureprogrammatic;
	private Button button_privacy_general;
	private Button button_privacy_broadfilesystemaccess;
	private Button button_privacy_feedback;
	private Button button_privacy_graphicscapturewithoutborder;
	private Button button_privacy_notifications;
	private Button button_privacy_musiclibrary;
	private Button button_privacy_motion;
	private Button button_privacy_microphone;
	private Button button_privacy_messaging;
	private Button button_privacy_location;
	private Button button_privacy_speechtyping;
	private Button button_privacy_speech;
	private Button button_privacy_radios;
	private Button button_privacy_pictures;
	private Button button_privacy_phonecalls;
	private Button button_privacy_customdevices;
	private Button button_privacy_tasks;
	private Button button_privacy_voiceactivation;
	private Button button_privacy_videos;
	private GroupBox groupBox_Search;
	private Button button_search_permissions;
	private Button button_search_moredetails;
	private Button button_search;
	private GroupBox groupBox_Sound;
	/// <summary>
	/// Nested group inside groupBox_Sound. The rich text box supplies input for
	/// button_sound_properties, so the box must stay reachable whenever the button is.
	/// </summary>
	private GroupBox groupBox_sound_properties;
	private Button button_sound_defaultoutputproperties;
	private Button button_sound_defaultinputproperties;
	private Button button_sound_devices;
	private Button button_sound;
	private Button button_apps_volume;
	/// <summary>
	/// This input is a RichTextBox, not a TextBox like the other inputs. Its Multiline property is
	/// true by default, so the text read from it can contain line breaks unless that property is
	/// changed.
	/// </summary>
	private RichTextBox richTextBox_sound_properties;
	private Button button_sound_properties;
	/// <summary>
	/// Second nested sound group, paired the same way: richTextBox_sound_properties_interfaceId
	/// feeds button_sound_properties_interfaceId.
	/// </summary>
	private GroupBox groupBox_sound_properties_interfaceI;
	private RichTextBox richTextBox_sound_properties_interfaceId;
	private Button button_sound_properties_interfaceId;
	private GroupBox groupBox_Surface_Hub;
	private Button button_surfacehub_welcome;
	private Button button_surfacehub_devicemanagement;
	private Button button_surfacehub_calling;
	private Button button_surfacehub_sessioncleanup;
	private Button button_surfacehub_accounts;
	private GroupBox groupBox_System;
	private Button button_quietmomentspresentation;
	private Button button_screenrotation;
	private Button button_display;
	private Button button_savelocations;
	private Button button_clipboard;
	private Button button_batterysaver_usagedetails;
	private Button button_batterysaver_settings;
	private Button button_batterysaver;
	private Button button_display_advanced;
	private Button button_about;
	private Button button_advancedgraphics_default;
	private Button button_display_advancedgraphics;
	private Button button_quiethours;
	private Button button_energyrecommendations;
	private Button button_deviceencryption;
	private Button button_quietmomentsscheduled;
	private Button button_multitasking_sgupdate;
	private Button button_multitasking;
	private Button button_crossdevice;
	private Button button_project;
	private Button button_nightlight;
	private Button button_storagerecommendations;
	private Button button_storagepolicies;
	private Button button_storagesense;
	private Button button_presence;
	private Button button_powersleep;
	private Button button_phone;
	private Button button_remotedesktop;
	private Button button_notifications;
	private Button button_taskbar2;
	private Button button_tabletmode;
	private Button button_disksandvolumes;
	private GroupBox groupBox_Time_and_language;
	private Button button_regionformatting;
	private Button button_regionlanguage_jpnime;
	private Button button_dateandtime;
	private Button button_regionlanguage_bpmfime;
	private Button button_regionlanguage;
	private Button button_keyboard_advanced;
	private Button button_keyboard;
	private Button button_regionlanguage_korime;
	private Button button_regionlanguage_quickime;
	private Button button_regionlanguage_chsime_wubi_udp;
	private Button button_regionlanguage_cangjieime;
	private Button button_regionlanguage_chsime_pinyin;
	private Button button_regionlanguage_chsime_pinyin_domainlexicon;
	private Button button_regionlanguage_chsime_pinyin_udp;
	private Button button_regionlanguage_chsime_pinyin_keyconfig;
	private Button button_regionlanguage_chsime_wubi;
	private Button button_speech;
	private GroupBox groupBox_Update_and_security;
	private Button button_delivery_optimization_activity;
	private Button button_delivery_optimization;
	private Button button_backup2;
	private Button button_activation;
	private Button button_developers;
	private Button button_findmydevice;
	private Button button_delivery_optimization_advanced;
	private Button button_troubleshoot;
	private Button button_signinoptions_launchsecuritykeyenrollment;
	private Button button_recovery;
	private Button button_windowsupdate_options;
	private Button button_windowsupdate_activehours;
	private Button button_windowsupdate_action;
	private Button button_windowsupdate;
	private Button button_windowsinsider_optin;
	private Button button_windowsinsider;
	private Button button_windowsdefender;
	private Button button_windowsupdate_history;
	private Button button_windowsupdate_seekerondemand;
	private Button button_windowsupdate_restartoptions;
	private Button button_windowsupdate_optionalupdates;
	/// <summary>
	/// Special-folder buttons. Several names differ only by a suffix (startup and startup2, for
	/// example), and each is its own control with its own handler binding.
	/// </summary>
	private GroupBox groupBox_special_folder;
	private Button button_folder_Admintools;
	private Button button_folder_commonmusic;
	private Button button_commondocuments;
	private Button button_folder_commondesktopdirectory;
	private Button button_folder_commonapplicationdata;
	private Button button_folder_commonadmintools;
	private Button button_folder_CDburning;
	private Button button_folder_applicationdata;
	private Button button_folder_commonprogramfilesx86;
	private Button button_folder_commonprogramfiles;
	private Button button_folder_commonpictures;
	private Button button_folder_commonoemlinks;
	private Button button_folder_commontemplates;
	private Button button_folder_startup;
	private Button button_folder_commonstatmenu;
	private Button button_folder_commonprograms;
	private Button button_folder_fonts;
	private Button button_folder_favorites;
	private Button button_folder_desktopdirectory;
	private Button button_folder_desktop;
	private Button button_folder_cookies;
	private Button button_folder_commonvideos;
	private Button button_folder_internetcache;
	private Button button_folder_history;
	private Button button_folder_mycomputer;
	private Button button_folder_localizedresources;
	private Button button_folder_localapplicationdata;
	private Button button_folder_mydocuments;
	private Button button_folder_networkshortcuts;
	private Button button_folder_myvideos;
	private Button button_folder_mypictures;
	private Button button_folder_mymusic;
	private Button button_folder_printershortcuts;
	private Button button_folder_personal;
	private Button button_folder_sendto;
	private Button button_folder_resources;
	private Button button_folder_recent;
	private Button button_folder_programs;
	private Button button_folder_programfilesx86;
	private Button button_folder_programfiles;
	private Button button_folder_systemx86;
	private Button button_folder_system;
	private Button button_folder_startup2;
	private Button button_folder_startmenu;
	private Button button_folder_windows;
	private Button button_folder_userprofile;
	private Button button_folder_templates;
	/// <summary>
	/// The tool groups are split into four parts (_1 to _4) to fit the layout. A tool may show up
	/// in more than one part under a numbered field name.
	/// </summary>
	private GroupBox groupBox_apps_configs_tools_1;
	private Button button_devicepairingwizard;
	private Button button_winver;
	private Button button_certmgr_msc;
	private Button button_calc;
	private Button button_fsquirt;
	private Button button_sdclt;
	private Button button_azman_msc;
	private Button button_netplwiz;
	private Button button_hdwwiz;
	private Button button_comexp_msc;
	private Button button_cmd;
	private Button button_colorcpl;
	private Button button_cttune;
	private Button button_charmap;
	private Button button_printui;
	private Button button_systempropertiesdataexecutionprevention;
	private Button button_systempropertiesperformance;
	private Button button_recdisc;
	private Button button_shrpubw;
	private Button button_control;
	private Button button_displayswitch;
	private Button button_compmgmtlauncher;
	private Button button_compmgmt_msc;
	private Button button_dcomcnfg;
	private Button button_systempropertiesdataexecutionprevention2;
	private Button button_timedate_cpl;
	private Button button_msdt;
	private Button button_devicepairingwizard2;
	private Button button_hdwwiz_cpl;
	private Button button_devmgmt_msc;
	private Button button_locationnotifications;
	private Button button_dfrgui;
	private Button button_cleanmgr;
	private Button button_dxdiag;
	private Button button_tabcal;
	private Button button_eventvwr_msc;
	private Button button_rekeywiz;
	private Button button_utilman;
	private Button button_verifier;
	private Button button_dpapimig;
	private Button button_displayswitch2;
	private Button button_dccw;
	private Button button_dpiscaling;
	private Button button_diskmgmt_msc;
	private Button button_sigverif;
	private Button button_fxscover;
	private GroupBox groupBox_apps_configs_tools_2;
	private Button button_fontview;
	private Button button_secpol_msc;
	private Button button_gpedit_msc;
	private Button button_lpksetup;
	private Button button_iscsicpl;
	private Button button_inetcpl_cpl;
	private Button button_iexplore;
	private Button button_iexpress;
	private Button button_joy_cpl;
	private Button button_napclcfg_msc;
	private Button button_main_cpl;
	private Button button_msdt2;
	private Button button_mmc;
	private Button button_rekeywiz2;
	private Button button_mrt;
	private Button button_magnify;
	private Button button_locationnotifications2;
	private Button button_lusrmgr_msc;
	private Button button_odbcconf;
	private Button button_odbcad32;
	private Button button_notepad;
	private Button button_wiaacmgr;
	private Button button_ncpa_cpl;
	private Button button_narrator;
	private Button button_collab_cpl;
	private Button button_tabletpc_cpl;
	private Button button_mspaint;
	private Button button_osk;
	private Button button_printui2;
	private Button button_printbrmui;
	private Button button_printmanagement_msc;
	private Button button_presentationsettings;
	private Button button_powercfg_cpl;
	private Button button_dialer;
	private Button button_telephon_cpl;
	private Button button_systempropertiesperformance2;
	private Button button_perfmon_msc;
	private Button button_appwiz_cpl;
	private Button button_psr;
	private Button button_eudcedit;
	private Button button_rasphone;
	private Button button_regedt32;
	private Button button_regedit;
	private Button button_intl_cpl;
	private Button button_dpapimig2;
	private Button button_rsop_msc;
	private Button button_resmon;
	private Button button_mstsc;
	private GroupBox groupBox_apps_configs_tools_3;
	private Button button_services_msc;
	private Button button_syskey2;
	private Button button_desk_cpl;
	private Button button_syskey;
	private Button button_shrpubw2;
	private Button button_computerdefaults;
	private Button button_cliconfg;
	private Button button_soundrecorder;
	private Button button_mmsys_cpl;
	private Button button_snippingtool;
	private Button button_logoff;
	private Button button_fsmgmt_msc;
	private Button button_systempropertieshardware;
	private Button button_systempropertiescomputername;
	private Button button_systempropertiesadvanced;
	private Button button_sysdm_cpl;
	private Button button_msinfo32;
	private Button button_sysedit;
	private Button button_msconfig;
	private Button button_mobsync;
	private Button button_credwiz;
	private Button button_stikynot;
	private Button button_taskschd_msc;
	private Button button_taskmgr;
	private Button button_rstrui;
	private Button button_systempropertiesprotection;
	private Button button_systempropertiesremote;
	private Button button_wscui_cpl;
	private Button button_sndvol;
	private Button button_utilman2;
	private Button button_useraccountcontrolsettings;
	private Button button_optionalfeatures2;
	private Button button_tpm_msc;
	private Button button_explorer;
	private Button button_isoburn2;
	private Button button_windowsanytimeupgraderesults;
	private Button button_slui;
	private Button button_wmplayer;
	private Button button_journal;
	private Button button_wf_msc;
	private Button button_firewall_cpl;
	private Button button_wfs;
	private Button button_wiaacmgr2;
	private Button button_mblctr;
	private Button button_mdsched;
	private GroupBox groupBox_apps_configs_tools_4;
	private Button button_powershell_ise;
	private Button button_powershell;
	private Button button_xpsrchvw;
	private Button button_write;
	private Button button_wmimgmt_msc;
	private Button button_winver2;
	private Button button_wusa;
	private Button button_wuapp;
	private Button button_wscript;
	private Button button_recdisc2;
	/// <summary>
	/// This is the last control field. Like every control field above, it has no initializer and
	/// holds null when the instance is created. call_command, declared next, gets its empty string
	/// from its initializer, which runs before the constructor body and so before
	/// InitializeComponent.
	/// </summary>
	private Button button_msra;

	/// <summary>
	/// Holds the command text built by a button before it is launched. It starts non-null, so code
	/// can append to it or compare it without a null check.
	/// </summary>
	private string call_command = "";

	/// <summary>
	/// Builds the whole panel, then adapts it to the current process's privilege level.
	/// </summary>
	public uc_system_shortcuts()
	{
		// Must come first: it creates the controls that the admin check below prepares. Running
		// the check earlier would touch controls that don't exist yet.
		InitializeComponent();

		// Runs once, at construction. If the process's rights change later, the controls are not
		// prepared again unless this is called again.
		check_for_admin_rights_and_prepare_form();
	}
}
