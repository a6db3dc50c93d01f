using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;

#pragma warning disable CA1416, CS8622 // This call site is reachable on all platforms.
namespace System_meeter_ext.UC_models {
  public partial class uc_system_shortcuts : UserControl {
    /// <summary>
    /// Buttons stack 29 px apart (23 high plus a 6 gap), with TabIndex rising downward.
    /// </summary>
    private void InitializeComponentPart3() {
      //
      // groupBox_Network_and_internet
      //
      this.groupBox_Network_and_internet.TabStop = false;
      this.groupBox_Network_and_internet.Text = "[11] Network and internet";
      // 
      // button_wifi_provisioning
      // 
      this.button_wifi_provisioning.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_wifi_provisioning.Location = new System.Drawing.Point(6, 399);
      this.button_wifi_provisioning.Name = "button_wifi_provisioning";
      this.button_wifi_provisioning.Size = new System.Drawing.Size(222, 23);
      this.button_wifi_provisioning.TabIndex = 13;
      this.button_wifi_provisioning.Text = "Wi-Fi provisioning";
      this.button_wifi_provisioning.UseVisualStyleBackColor = false;
      this.button_wifi_provisioning.Click += new System.EventHandler(this.button_wifi_provisioning_Click);
      // 
      // button_network_wifi
      // 
      this.button_network_wifi.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_wifi.Location = new System.Drawing.Point(6, 370);
      this.button_network_wifi.Name = "button_network_wifi";
      this.button_network_wifi.Size = new System.Drawing.Size(222, 23);
      this.button_network_wifi.TabIndex = 12;
      this.button_network_wifi.Text = "Wi-Fi";
      this.button_network_wifi.UseVisualStyleBackColor = false;
      this.button_network_wifi.Click += new System.EventHandler(this.button_network_wifi_Click);
      // 
      // button_network_vpn
      // 
      this.button_network_vpn.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_vpn.Location = new System.Drawing.Point(6, 341);
      this.button_network_vpn.Name = "button_network_vpn";
      this.button_network_vpn.Size = new System.Drawing.Size(222, 23);
      this.button_network_vpn.TabIndex = 11;
      this.button_network_vpn.Text = "VPN";
      this.button_network_vpn.UseVisualStyleBackColor = false;
      this.button_network_vpn.Click += new System.EventHandler(this.button_network_vpn_Click);
      // 
      // button_network_proxy
      // 
      this.button_network_proxy.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_proxy.Location = new System.Drawing.Point(6, 312);
      this.button_network_proxy.Name = "button_network_proxy";
      this.button_network_proxy.Size = new System.Drawing.Size(222, 23);
      this.button_network_proxy.TabIndex = 10;
      this.button_network_proxy.Text = "Proxy";
      this.button_network_proxy.UseVisualStyleBackColor = false;
      this.button_network_proxy.Click += new System.EventHandler(this.button_network_proxy_Click);
      // 
      // button_network_mobilehotspot
      // 
      this.button_network_mobilehotspot.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_mobilehotspot.Location = new System.Drawing.Point(6, 283);
      this.button_network_mobilehotspot.Name = "button_network_mobilehotspot";
      this.button_network_mobilehotspot.Size = new System.Drawing.Size(222, 23);
      this.button_network_mobilehotspot.TabIndex = 9;
      this.button_network_mobilehotspot.Text = "Mobile hotspot";
      this.button_network_mobilehotspot.UseVisualStyleBackColor = false;
      this.button_network_mobilehotspot.Click += new System.EventHandler(this.button_network_mobilehotspot_Click);
      // 
      // button_network_wifisettings
      // 
      this.button_network_wifisettings.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_wifisettings.Location = new System.Drawing.Point(6, 254);
      this.button_network_wifisettings.Name = "button_network_wifisettings";
      this.button_network_wifisettings.Size = new System.Drawing.Size(222, 23);
      this.button_network_wifisettings.TabIndex = 8;
      this.button_network_wifisettings.Text = "Manage known networks";
      this.button_network_wifisettings.UseVisualStyleBackColor = false;
      this.button_network_wifisettings.Click += new System.EventHandler(this.button_network_wifisettings_Click);
      // 
      // button_network_ethernet
      // 
      this.button_network_ethernet.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_ethernet.Location = new System.Drawing.Point(6, 225);
      this.button_network_ethernet.Name = "button_network_ethernet";
      this.button_network_ethernet.Size = new System.Drawing.Size(222, 23);
      this.button_network_ethernet.TabIndex = 7;
      this.button_network_ethernet.Text = "Ethernet";
      this.button_network_ethernet.UseVisualStyleBackColor = false;
      this.button_network_ethernet.Click += new System.EventHandler(this.button_network_ethernet_Click);
      // 
      // button_network_directaccess
      // 
      this.button_network_directaccess.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_directaccess.Location = new System.Drawing.Point(6, 196);
      this.button_network_directaccess.Name = "button_network_directaccess";
      this.button_network_directaccess.Size = new System.Drawing.Size(222, 23);
      this.button_network_directaccess.TabIndex = 6;
      this.button_network_directaccess.Text = "DirectAccess";
      this.button_network_directaccess.UseVisualStyleBackColor = false;
      this.button_network_directaccess.Click += new System.EventHandler(this.button_network_directaccess_Click);
      // 
      // button_network_dialup
      // 
      this.button_network_dialup.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_dialup.Location = new System.Drawing.Point(6, 167);
      this.button_network_dialup.Name = "button_network_dialup";
      this.button_network_dialup.Size = new System.Drawing.Size(222, 23);
      this.button_network_dialup.TabIndex = 5;
      this.button_network_dialup.Text = "Dial-up";
      this.button_network_dialup.UseVisualStyleBackColor = false;
      this.button_network_dialup.Click += new System.EventHandler(this.button_network_dialup_Click);
      // 
      // button_network_cellular
      // 
      this.button_network_cellular.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_cellular.Location = new System.Drawing.Point(6, 138);
      this.button_network_cellular.Name = "button_network_cellular";
      this.button_network_cellular.Size = new System.Drawing.Size(222, 23);
      this.button_network_cellular.TabIndex = 4;
      this.button_network_cellular.Text = "Cellular && SIM";
      this.button_network_cellular.UseVisualStyleBackColor = false;
      this.button_network_cellular.Click += new System.EventHandler(this.button_network_cellular_Click);
      // 
      // button_proximity
      // 
      this.button_proximity.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_proximity.Location = new System.Drawing.Point(6, 109);
      this.button_proximity.Name = "button_proximity";
      this.button_proximity.Size = new System.Drawing.Size(222, 23);
      this.button_proximity.TabIndex = 3;
      this.button_proximity.Text = "Airplane mode (proximity)";
      this.button_proximity.UseVisualStyleBackColor = false;
      this.button_proximity.Click += new System.EventHandler(this.button_proximity_Click);
      // 
      // button_network_airplanemode
      // 
      this.button_network_airplanemode.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_airplanemode.Location = new System.Drawing.Point(6, 80);
      this.button_network_airplanemode.Name = "button_network_airplanemode";
      this.button_network_airplanemode.Size = new System.Drawing.Size(222, 23);
      this.button_network_airplanemode.TabIndex = 2;
      this.button_network_airplanemode.Text = "Airplane mode";
      this.button_network_airplanemode.UseVisualStyleBackColor = false;
      this.button_network_airplanemode.Click += new System.EventHandler(this.button_network_airplanemode_Click);
      // 
      // button_network_advancedsettings
      // 
      this.button_network_advancedsettings.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_advancedsettings.Location = new System.Drawing.Point(6, 51);
      this.button_network_advancedsettings.Name = "button_network_advancedsettings";
      this.button_network_advancedsettings.Size = new System.Drawing.Size(222, 23);
      this.button_network_advancedsettings.TabIndex = 1;
      this.button_network_advancedsettings.Text = "Advanced settings";
      this.button_network_advancedsettings.UseVisualStyleBackColor = false;
      this.button_network_advancedsettings.Click += new System.EventHandler(this.button_network_advancedsettings_Click);
      // 
      // button_network_status
      // 
      this.button_network_status.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_network_status.Location = new System.Drawing.Point(6, 22);
      this.button_network_status.Name = "button_network_status";
      this.button_network_status.Size = new System.Drawing.Size(222, 23);
      this.button_network_status.TabIndex = 0;
      this.button_network_status.Text = "Network && internet";
      this.button_network_status.UseVisualStyleBackColor = false;
      this.button_network_status.Click += new System.EventHandler(this.button_network_status_Click);
      // 
      // groupBox_Personalization
      // 
      this.groupBox_Personalization.Controls.Add(this.button_themes);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_touchkeyboard);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_textinput);
      this.groupBox_Personalization.Controls.Add(this.button_taskbar);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_start);
      this.groupBox_Personalization.Controls.Add(this.button_personalization);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_navbar);
      this.groupBox_Personalization.Controls.Add(this.button_lockscreen);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_glance);
      this.groupBox_Personalization.Controls.Add(this.button_fonts);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_lighting);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_textinput_copilot_hardwarekey);
      this.groupBox_Personalization.Controls.Add(this.button_colors);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_colors);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_start_places);
      this.groupBox_Personalization.Controls.Add(this.button_personalization_background);
      this.groupBox_Personalization.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox_Personalization.ForeColor = Color.White;
      this.groupBox_Personalization.Location = new System.Drawing.Point(243, 1013);
      this.groupBox_Personalization.Name = "groupBox_Personalization";
      this.groupBox_Personalization.Size = new System.Drawing.Size(234, 1074);
      this.groupBox_Personalization.TabIndex = 11;
      this.groupBox_Personalization.TabStop = false;
      this.groupBox_Personalization.Text = "[12] Personalization";
      // 
      // button_themes
      // 
      this.button_themes.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_themes.Location = new System.Drawing.Point(6, 457);
      this.button_themes.Name = "button_themes";
      this.button_themes.Size = new System.Drawing.Size(222, 23);
      this.button_themes.TabIndex = 15;
      this.button_themes.Text = "Themes";
      this.button_themes.UseVisualStyleBackColor = false;
      this.button_themes.Click += new System.EventHandler(this.button_themes_Click);
      // 
      // button_personalization_touchkeyboard
      // 
      this.button_personalization_touchkeyboard.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_touchkeyboard.Location = new System.Drawing.Point(6, 428);
      this.button_personalization_touchkeyboard.Name = "button_personalization_touchkeyboard";
      this.button_personalization_touchkeyboard.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_touchkeyboard.TabIndex = 14;
      this.button_personalization_touchkeyboard.Text = "Touch Keyboard";
      this.button_personalization_touchkeyboard.UseVisualStyleBackColor = false;
      this.button_personalization_touchkeyboard.Click += new System.EventHandler(this.button_personalization_touchkeyboard_Click);
      // 
      // button_personalization_textinput
      // 
      this.button_personalization_textinput.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_textinput.Location = new System.Drawing.Point(6, 399);
      this.button_personalization_textinput.Name = "button_personalization_textinput";
      this.button_personalization_textinput.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_textinput.TabIndex = 13;
      this.button_personalization_textinput.Text = "Text input";
      this.button_personalization_textinput.UseVisualStyleBackColor = false;
      this.button_personalization_textinput.Click += new System.EventHandler(this.button_personalization_textinput_Click);
      // 
      // button_taskbar
      // 
      this.button_taskbar.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_taskbar.Location = new System.Drawing.Point(6, 370);
      this.button_taskbar.Name = "button_taskbar";
      this.button_taskbar.Size = new System.Drawing.Size(222, 23);
      this.button_taskbar.TabIndex = 12;
      this.button_taskbar.Text = "Taskbar";
      this.button_taskbar.UseVisualStyleBackColor = false;
      this.button_taskbar.Click += new System.EventHandler(this.button_taskbar_Click);
      // 
      // button_personalization_start
      // 
      this.button_personalization_start.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_start.Location = new System.Drawing.Point(6, 341);
      this.button_personalization_start.Name = "button_personalization_start";
      this.button_personalization_start.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_start.TabIndex = 11;
      this.button_personalization_start.Text = "Start";
      this.button_personalization_start.UseVisualStyleBackColor = false;
      this.button_personalization_start.Click += new System.EventHandler(this.button_personalization_start_Click);
      // 
      // button_personalization
      // 
      this.button_personalization.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization.Location = new System.Drawing.Point(6, 312);
      this.button_personalization.Name = "button_personalization";
      this.button_personalization.Size = new System.Drawing.Size(222, 23);
      this.button_personalization.TabIndex = 10;
      this.button_personalization.Text = "Personalization (category)";
      this.button_personalization.UseVisualStyleBackColor = false;
      this.button_personalization.Click += new System.EventHandler(this.button_personalization_Click);
      // 
      // button_personalization_navbar
      // 
      this.button_personalization_navbar.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_navbar.Location = new System.Drawing.Point(6, 283);
      this.button_personalization_navbar.Name = "button_personalization_navbar";
      this.button_personalization_navbar.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_navbar.TabIndex = 9;
      this.button_personalization_navbar.Text = "Navigation bar";
      this.button_personalization_navbar.UseVisualStyleBackColor = false;
      this.button_personalization_navbar.Click += new System.EventHandler(this.button_personalization_navbar_Click);
      // 
      // button_lockscreen
      // 
      this.button_lockscreen.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_lockscreen.Location = new System.Drawing.Point(6, 254);
      this.button_lockscreen.Name = "button_lockscreen";
      this.button_lockscreen.Size = new System.Drawing.Size(222, 23);
      this.button_lockscreen.TabIndex = 8;
      this.button_lockscreen.Text = "Lock screen";
      this.button_lockscreen.UseVisualStyleBackColor = false;
      this.button_lockscreen.Click += new System.EventHandler(this.button_lockscreen_Click);
      // 
      // button_personalization_glance
      // 
      this.button_personalization_glance.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_glance.Location = new System.Drawing.Point(6, 225);
      this.button_personalization_glance.Name = "button_personalization_glance";
      this.button_personalization_glance.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_glance.TabIndex = 7;
      this.button_personalization_glance.Text = "Glance";
      this.button_personalization_glance.UseVisualStyleBackColor = false;
      this.button_personalization_glance.Click += new System.EventHandler(this.button_personalization_glance_Click);
      // 
      // button_fonts
      // 
      this.button_fonts.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_fonts.Location = new System.Drawing.Point(6, 196);
      this.button_fonts.Name = "button_fonts";
      this.button_fonts.Size = new System.Drawing.Size(222, 23);
      this.button_fonts.TabIndex = 6;
      this.button_fonts.Text = "Fonts";
      this.button_fonts.UseVisualStyleBackColor = false;
      this.button_fonts.Click += new System.EventHandler(this.button_fonts_Click);
      // 
      // button_personalization_lighting
      // 
      this.button_personalization_lighting.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_lighting.Location = new System.Drawing.Point(6, 167);
      this.button_personalization_lighting.Name = "button_personalization_lighting";
      this.button_personalization_lighting.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_lighting.TabIndex = 5;
      this.button_personalization_lighting.Text = "Dynamic Lighting";
      this.button_personalization_lighting.UseVisualStyleBackColor = false;
      this.button_personalization_lighting.Click += new System.EventHandler(this.button_personalization_lighting_Click);
      // 
      // button_personalization_textinput_copilot_hardwarekey
      // 
      this.button_personalization_textinput_copilot_hardwarekey.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_textinput_copilot_hardwarekey.Location = new System.Drawing.Point(6, 138);
      this.button_personalization_textinput_copilot_hardwarekey.Name = "button_personalization_textinput_copilot_hardwarekey";
      this.button_personalization_textinput_copilot_hardwarekey.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_textinput_copilot_hardwarekey.TabIndex = 4;
      this.button_personalization_textinput_copilot_hardwarekey.Text = "Customize Copilot key on keyboard";
      this.button_personalization_textinput_copilot_hardwarekey.UseVisualStyleBackColor = false;
      this.button_personalization_textinput_copilot_hardwarekey.Click += new System.EventHandler(this.button_personalization_textinput_copilot_hardwarekey_Click);
      // 
      // button_colors
      // 
      this.button_colors.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_colors.Location = new System.Drawing.Point(6, 109);
      this.button_colors.Name = "button_colors";
      this.button_colors.Size = new System.Drawing.Size(222, 23);
      this.button_colors.TabIndex = 3;
      this.button_colors.Text = "Colors";
      this.button_colors.UseVisualStyleBackColor = false;
      this.button_colors.Click += new System.EventHandler(this.button_colors_Click);
      // 
      // button_personalization_colors
      // 
      this.button_personalization_colors.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_colors.Location = new System.Drawing.Point(6, 80);
      this.button_personalization_colors.Name = "button_personalization_colors";
      this.button_personalization_colors.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_colors.TabIndex = 2;
      this.button_personalization_colors.Text = "Colors (Personalisation)";
      this.button_personalization_colors.UseVisualStyleBackColor = false;
      this.button_personalization_colors.Click += new System.EventHandler(this.button_personalization_colors_Click);
      // 
      // button_personalization_start_places
      // 
      this.button_personalization_start_places.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_start_places.Location = new System.Drawing.Point(6, 51);
      this.button_personalization_start_places.Name = "button_personalization_start_places";
      this.button_personalization_start_places.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_start_places.TabIndex = 1;
      this.button_personalization_start_places.Text = "Choose which folders appear on Start";
      this.button_personalization_start_places.UseVisualStyleBackColor = false;
      this.button_personalization_start_places.Click += new System.EventHandler(this.button_personalization_start_places_Click);
      // 
      // button_personalization_background
      // 
      this.button_personalization_background.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_personalization_background.Location = new System.Drawing.Point(6, 22);
      this.button_personalization_background.Name = "button_personalization_background";
      this.button_personalization_background.Size = new System.Drawing.Size(222, 23);
      this.button_personalization_background.TabIndex = 0;
      this.button_personalization_background.Text = "Background";
      this.button_personalization_background.UseVisualStyleBackColor = false;
      this.button_personalization_background.Click += new System.EventHandler(this.button_personalization_background_Click);
      // 
      // groupBox_Phone
      // 
      this.groupBox_Phone.Controls.Add(this.button_deviceusage);
      this.groupBox_Phone.Controls.Add(this.button_mobile_devices_addphone_direct);
      this.groupBox_Phone.Controls.Add(this.button_mobile_devices_addphone);
      this.groupBox_Phone.Controls.Add(this.button_mobile_devices2);
      this.groupBox_Phone.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox_Phone.ForeColor = Color.White;
      this.groupBox_Phone.Location = new System.Drawing.Point(483, 1013);
      this.groupBox_Phone.Name = "groupBox_Phone";
      this.groupBox_Phone.Size = new System.Drawing.Size(234, 1074);
      this.groupBox_Phone.TabIndex = 12;
      this.groupBox_Phone.TabStop = false;
      this.groupBox_Phone.Text = "[13] Phone";
      // 
      // button_deviceusage
      // 
      this.button_deviceusage.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_deviceusage.Location = new System.Drawing.Point(6, 109);
      this.button_deviceusage.Name = "button_deviceusage";
      this.button_deviceusage.Size = new System.Drawing.Size(222, 23);
      this.button_deviceusage.TabIndex = 3;
      this.button_deviceusage.Text = "Device Usage";
      this.button_deviceusage.UseVisualStyleBackColor = false;
      this.button_deviceusage.Click += new System.EventHandler(this.button_deviceusage_Click);
      // 
      // button_mobile_devices_addphone_direct
      // 
      this.button_mobile_devices_addphone_direct.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_mobile_devices_addphone_direct.Location = new System.Drawing.Point(6, 80);
      this.button_mobile_devices_addphone_direct.Name = "button_mobile_devices_addphone_direct";
      this.button_mobile_devices_addphone_direct.Size = new System.Drawing.Size(222, 23);
      this.button_mobile_devices_addphone_direct.TabIndex = 2;
      this.button_mobile_devices_addphone_direct.Text = "Your phone (addphone-direct)";
      this.button_mobile_devices_addphone_direct.UseVisualStyleBackColor = false;
      this.button_mobile_devices_addphone_direct.Click += new System.EventHandler(this.button_mobile_devices_addphone_direct_Click);
      // 
      // button_mobile_devices_addphone
      // 
      this.button_mobile_devices_addphone.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_mobile_devices_addphone.Location = new System.Drawing.Point(6, 51);
      this.button_mobile_devices_addphone.Name = "button_mobile_devices_addphone";
      this.button_mobile_devices_addphone.Size = new System.Drawing.Size(222, 23);
      this.button_mobile_devices_addphone.TabIndex = 1;
      this.button_mobile_devices_addphone.Text = "Your phone (addphone)";
      this.button_mobile_devices_addphone.UseVisualStyleBackColor = false;
      this.button_mobile_devices_addphone.Click += new System.EventHandler(this.button_mobile_devices_addphone_Click);
      // 
      // button_mobile_devices2
      // 
      this.button_mobile_devices2.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_mobile_devices2.Location = new System.Drawing.Point(6, 22);
      this.button_mobile_devices2.Name = "button_mobile_devices2";
      this.button_mobile_devices2.Size = new System.Drawing.Size(222, 23);
      this.button_mobile_devices2.TabIndex = 0;
      this.button_mobile_devices2.Text = "Your phone";
      this.button_mobile_devices2.UseVisualStyleBackColor = false;
      this.button_mobile_devices2.Click += new System.EventHandler(this.button_mobile_devices2_Click);
      // 
      // groupBox_Privacy
      // 
      this.groupBox_Privacy.Controls.Add(this.button_privacy_voiceactivation);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_videos);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_tasks);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_speech);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_radios);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_pictures);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_phonecalls);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_customdevices);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_notifications);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_musiclibrary);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_motion);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_microphone);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_messaging);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_location);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_speechtyping);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_graphicscapturewithoutborder);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_graphicscaptureprogrammatic);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_general);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_broadfilesystemaccess);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_feedback);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_eyetracker);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_email);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_downloadsfolder);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_documents);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_contacts);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_webcam);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_callhistory);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_calendar);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_backgroundspatialperception);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_backgroundapps);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_automaticfiledownloads);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_appdiagnostics);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_advertisingid);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_activityhistory);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_accountinfo);
      this.groupBox_Privacy.Controls.Add(this.button_privacy_accessoryapps);
      this.groupBox_Privacy.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox_Privacy.ForeColor = Color.White;
      this.groupBox_Privacy.Location = new System.Drawing.Point(723, 1013);
      this.groupBox_Privacy.Name = "groupBox_Privacy";
      this.groupBox_Privacy.Size = new System.Drawing.Size(234, 1074);
      this.groupBox_Privacy.TabIndex = 13;
      this.groupBox_Privacy.TabStop = false;
      this.groupBox_Privacy.Text = "[14] Privacy";
      // 
      // button_privacy_voiceactivation
      // 
      this.button_privacy_voiceactivation.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_voiceactivation.Location = new System.Drawing.Point(6, 1037);
      this.button_privacy_voiceactivation.Name = "button_privacy_voiceactivation";
      this.button_privacy_voiceactivation.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_voiceactivation.TabIndex = 35;
      this.button_privacy_voiceactivation.Text = "Voice activation";
      this.button_privacy_voiceactivation.UseVisualStyleBackColor = false;
      this.button_privacy_voiceactivation.Click += new System.EventHandler(this.button_privacy_voiceactivation_Click);
      // 
      // button_privacy_videos
      // 
      this.button_privacy_videos.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_videos.Location = new System.Drawing.Point(6, 1008);
      this.button_privacy_videos.Name = "button_privacy_videos";
      this.button_privacy_videos.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_videos.TabIndex = 34;
      this.button_privacy_videos.Text = "Videos";
      this.button_privacy_videos.UseVisualStyleBackColor = false;
      this.button_privacy_videos.Click += new System.EventHandler(this.button_privacy_videos_Click);
      // 
      // button_privacy_tasks
      // 
      this.button_privacy_tasks.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_tasks.Location = new System.Drawing.Point(6, 979);
      this.button_privacy_tasks.Name = "button_privacy_tasks";
      this.button_privacy_tasks.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_tasks.TabIndex = 33;
      this.button_privacy_tasks.Text = "Tasks";
      this.button_privacy_tasks.UseVisualStyleBackColor = false;
      this.button_privacy_tasks.Click += new System.EventHandler(this.button_privacy_tasks_Click);
      // 
      // button_privacy_speech
      // 
      this.button_privacy_speech.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_speech.Location = new System.Drawing.Point(6, 950);
      this.button_privacy_speech.Name = "button_privacy_speech";
      this.button_privacy_speech.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_speech.TabIndex = 32;
      this.button_privacy_speech.Text = "Speech";
      this.button_privacy_speech.UseVisualStyleBackColor = false;
      this.button_privacy_speech.Click += new System.EventHandler(this.button_privacy_speech_Click);
      // 
      // button_privacy_radios
      // 
      this.button_privacy_radios.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_radios.Location = new System.Drawing.Point(6, 921);
      this.button_privacy_radios.Name = "button_privacy_radios";
      this.button_privacy_radios.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_radios.TabIndex = 31;
      this.button_privacy_radios.Text = "Radios";
      this.button_privacy_radios.UseVisualStyleBackColor = false;
      this.button_privacy_radios.Click += new System.EventHandler(this.button_privacy_radios_Click);
      // 
      // button_privacy_pictures
      // 
      this.button_privacy_pictures.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_pictures.Location = new System.Drawing.Point(6, 892);
      this.button_privacy_pictures.Name = "button_privacy_pictures";
      this.button_privacy_pictures.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_pictures.TabIndex = 30;
      this.button_privacy_pictures.Text = "Pictures";
      this.button_privacy_pictures.UseVisualStyleBackColor = false;
      this.button_privacy_pictures.Click += new System.EventHandler(this.button_privacy_pictures_Click);
      // 
      // button_privacy_phonecalls
      // 
      this.button_privacy_phonecalls.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_phonecalls.Location = new System.Drawing.Point(6, 863);
      this.button_privacy_phonecalls.Name = "button_privacy_phonecalls";
      this.button_privacy_phonecalls.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_phonecalls.TabIndex = 29;
      this.button_privacy_phonecalls.Text = "Phone calls";
      this.button_privacy_phonecalls.UseVisualStyleBackColor = false;
      this.button_privacy_phonecalls.Click += new System.EventHandler(this.button_privacy_phonecalls_Click);
      // 
      // button_privacy_customdevices
      // 
      this.button_privacy_customdevices.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_customdevices.Location = new System.Drawing.Point(6, 834);
      this.button_privacy_customdevices.Name = "button_privacy_customdevices";
      this.button_privacy_customdevices.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_customdevices.TabIndex = 28;
      this.button_privacy_customdevices.Text = "Other devices";
      this.button_privacy_customdevices.UseVisualStyleBackColor = false;
      this.button_privacy_customdevices.Click += new System.EventHandler(this.button_privacy_customdevices_Click);
      // 
      // button_privacy_notifications
      // 
      this.button_privacy_notifications.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_notifications.Location = new System.Drawing.Point(6, 805);
      this.button_privacy_notifications.Name = "button_privacy_notifications";
      this.button_privacy_notifications.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_notifications.TabIndex = 27;
      this.button_privacy_notifications.Text = "Notifications";
      this.button_privacy_notifications.UseVisualStyleBackColor = false;
      this.button_privacy_notifications.Click += new System.EventHandler(this.button_privacy_notifications_Click);
      // 
      // button_privacy_musiclibrary
      // 
      this.button_privacy_musiclibrary.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_musiclibrary.Location = new System.Drawing.Point(6, 776);
      this.button_privacy_musiclibrary.Name = "button_privacy_musiclibrary";
      this.button_privacy_musiclibrary.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_musiclibrary.TabIndex = 26;
      this.button_privacy_musiclibrary.Text = "Music Library";
      this.button_privacy_musiclibrary.UseVisualStyleBackColor = false;
      this.button_privacy_musiclibrary.Click += new System.EventHandler(this.button_privacy_musiclibrary_Click);
      // 
      // button_privacy_motion
      // 
      this.button_privacy_motion.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_motion.Location = new System.Drawing.Point(6, 747);
      this.button_privacy_motion.Name = "button_privacy_motion";
      this.button_privacy_motion.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_motion.TabIndex = 25;
      this.button_privacy_motion.Text = "Motion";
      this.button_privacy_motion.UseVisualStyleBackColor = false;
      this.button_privacy_motion.Click += new System.EventHandler(this.button_privacy_motion_Click);
      // 
      // button_privacy_microphone
      // 
      this.button_privacy_microphone.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_microphone.Location = new System.Drawing.Point(6, 718);
      this.button_privacy_microphone.Name = "button_privacy_microphone";
      this.button_privacy_microphone.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_microphone.TabIndex = 24;
      this.button_privacy_microphone.Text = "Microphone";
      this.button_privacy_microphone.UseVisualStyleBackColor = false;
      this.button_privacy_microphone.Click += new System.EventHandler(this.button_privacy_microphone_Click);
      // 
      // button_privacy_messaging
      // 
      this.button_privacy_messaging.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_messaging.Location = new System.Drawing.Point(6, 689);
      this.button_privacy_messaging.Name = "button_privacy_messaging";
      this.button_privacy_messaging.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_messaging.TabIndex = 23;
      this.button_privacy_messaging.Text = "Messaging";
      this.button_privacy_messaging.UseVisualStyleBackColor = false;
      this.button_privacy_messaging.Click += new System.EventHandler(this.button_privacy_messaging_Click);
      // 
      // button_privacy_location
      // 
      this.button_privacy_location.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_location.Location = new System.Drawing.Point(6, 660);
      this.button_privacy_location.Name = "button_privacy_location";
      this.button_privacy_location.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_location.TabIndex = 22;
      this.button_privacy_location.Text = "Location";
      this.button_privacy_location.UseVisualStyleBackColor = false;
      this.button_privacy_location.Click += new System.EventHandler(this.button_privacy_location_Click);
      // 
      // button_privacy_speechtyping
      // 
      this.button_privacy_speechtyping.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_speechtyping.Location = new System.Drawing.Point(6, 631);
      this.button_privacy_speechtyping.Name = "button_privacy_speechtyping";
      this.button_privacy_speechtyping.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_speechtyping.TabIndex = 21;
      this.button_privacy_speechtyping.Text = "Inking && typing";
      this.button_privacy_speechtyping.UseVisualStyleBackColor = false;
      this.button_privacy_speechtyping.Click += new System.EventHandler(this.button_privacy_speechtyping_Click);
      // 
      // button_privacy_graphicscapturewithoutborder
      // 
      this.button_privacy_graphicscapturewithoutborder.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_graphicscapturewithoutborder.Location = new System.Drawing.Point(6, 602);
      this.button_privacy_graphicscapturewithoutborder.Name = "button_privacy_graphicscapturewithoutborder";
      this.button_privacy_graphicscapturewithoutborder.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_graphicscapturewithoutborder.TabIndex = 20;
      this.button_privacy_graphicscapturewithoutborder.Text = "Graphics (withoutborder)";
      this.button_privacy_graphicscapturewithoutborder.UseVisualStyleBackColor = false;
      this.button_privacy_graphicscapturewithoutborder.Click += new System.EventHandler(this.button_privacy_graphicscapturewithoutborder_Click);
      // 
      // button_privacy_graphicscaptureprogrammatic
      // 
      this.button_privacy_graphicscaptureprogrammatic.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_graphicscaptureprogrammatic.Location = new System.Drawing.Point(6, 573);
      this.button_privacy_graphicscaptureprogrammatic.Name = "button_privacy_graphicscaptureprogrammatic";
      this.button_privacy_graphicscaptureprogrammatic.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_graphicscaptureprogrammatic.TabIndex = 19;
      this.button_privacy_graphicscaptureprogrammatic.Text = "Graphics (programmatic)";
      this.button_privacy_graphicscaptureprogrammatic.UseVisualStyleBackColor = false;
      this.button_privacy_graphicscaptureprogrammatic.Click += new System.EventHandler(this.button_privacy_graphicscaptureprogrammatic_Click);
      // 
      // button_privacy_general
      // 
      this.button_privacy_general.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_general.Location = new System.Drawing.Point(6, 544);
      this.button_privacy_general.Name = "button_privacy_general";
      this.button_privacy_general.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_general.TabIndex = 18;
      this.button_privacy_general.Text = "General";
      this.button_privacy_general.UseVisualStyleBackColor = false;
      this.button_privacy_general.Click += new System.EventHandler(this.button_privacy_general_Click);
      // 
      // button_privacy_broadfilesystemaccess
      // 
      this.button_privacy_broadfilesystemaccess.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_broadfilesystemaccess.Location = new System.Drawing.Point(6, 515);
      this.button_privacy_broadfilesystemaccess.Name = "button_privacy_broadfilesystemaccess";
      this.button_privacy_broadfilesystemaccess.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_broadfilesystemaccess.TabIndex = 17;
      this.button_privacy_broadfilesystemaccess.Text = "File system";
      this.button_privacy_broadfilesystemaccess.UseVisualStyleBackColor = false;
      this.button_privacy_broadfilesystemaccess.Click += new System.EventHandler(this.button_privacy_broadfilesystemaccess_Click);
      // 
      // button_privacy_feedback
      // 
      this.button_privacy_feedback.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_feedback.Location = new System.Drawing.Point(6, 486);
      this.button_privacy_feedback.Name = "button_privacy_feedback";
      this.button_privacy_feedback.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_feedback.TabIndex = 16;
      this.button_privacy_feedback.Text = "Feedback && diagnostics";
      this.button_privacy_feedback.UseVisualStyleBackColor = false;
      this.button_privacy_feedback.Click += new System.EventHandler(this.button_privacy_feedback_Click);
      // 
      // button_privacy_eyetracker
      // 
      this.button_privacy_eyetracker.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_eyetracker.Location = new System.Drawing.Point(6, 457);
      this.button_privacy_eyetracker.Name = "button_privacy_eyetracker";
      this.button_privacy_eyetracker.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_eyetracker.TabIndex = 15;
      this.button_privacy_eyetracker.Text = "Eye tracker";
      this.button_privacy_eyetracker.UseVisualStyleBackColor = false;
      this.button_privacy_eyetracker.Click += new System.EventHandler(this.button_privacy_eyetracker_Click);
      // 
      // button_privacy_email
      // 
      this.button_privacy_email.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_email.Location = new System.Drawing.Point(6, 428);
      this.button_privacy_email.Name = "button_privacy_email";
      this.button_privacy_email.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_email.TabIndex = 14;
      this.button_privacy_email.Text = "Email";
      this.button_privacy_email.UseVisualStyleBackColor = false;
      this.button_privacy_email.Click += new System.EventHandler(this.button_privacy_email_Click);
      // 
      // button_privacy_downloadsfolder
      // 
      this.button_privacy_downloadsfolder.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_downloadsfolder.Location = new System.Drawing.Point(6, 399);
      this.button_privacy_downloadsfolder.Name = "button_privacy_downloadsfolder";
      this.button_privacy_downloadsfolder.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_downloadsfolder.TabIndex = 13;
      this.button_privacy_downloadsfolder.Text = "Downloads folder";
      this.button_privacy_downloadsfolder.UseVisualStyleBackColor = false;
      this.button_privacy_downloadsfolder.Click += new System.EventHandler(this.button_privacy_downloadsfolder_Click);
      // 
      // button_privacy_documents
      // 
      this.button_privacy_documents.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_documents.Location = new System.Drawing.Point(6, 370);
      this.button_privacy_documents.Name = "button_privacy_documents";
      this.button_privacy_documents.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_documents.TabIndex = 12;
      this.button_privacy_documents.Text = "Documents";
      this.button_privacy_documents.UseVisualStyleBackColor = false;
      this.button_privacy_documents.Click += new System.EventHandler(this.button_privacy_documents_Click);
      // 
      // button_privacy_contacts
      // 
      this.button_privacy_contacts.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_contacts.Location = new System.Drawing.Point(6, 341);
      this.button_privacy_contacts.Name = "button_privacy_contacts";
      this.button_privacy_contacts.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_contacts.TabIndex = 11;
      this.button_privacy_contacts.Text = "Contacts";
      this.button_privacy_contacts.UseVisualStyleBackColor = false;
      this.button_privacy_contacts.Click += new System.EventHandler(this.button_privacy_contacts_Click);
      // 
      // button_privacy_webcam
      // 
      this.button_privacy_webcam.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_webcam.Location = new System.Drawing.Point(6, 312);
      this.button_privacy_webcam.Name = "button_privacy_webcam";
      this.button_privacy_webcam.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_webcam.TabIndex = 10;
      this.button_privacy_webcam.Text = "Camera";
      this.button_privacy_webcam.UseVisualStyleBackColor = false;
      this.button_privacy_webcam.Click += new System.EventHandler(this.button_privacy_webcam_Click);
      // 
      // button_privacy_callhistory
      // 
      this.button_privacy_callhistory.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_callhistory.Location = new System.Drawing.Point(6, 283);
      this.button_privacy_callhistory.Name = "button_privacy_callhistory";
      this.button_privacy_callhistory.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_callhistory.TabIndex = 9;
      this.button_privacy_callhistory.Text = "Call history";
      this.button_privacy_callhistory.UseVisualStyleBackColor = false;
      this.button_privacy_callhistory.Click += new System.EventHandler(this.button_privacy_callhistory_Click);
      // 
      // button_privacy_calendar
      // 
      this.button_privacy_calendar.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_calendar.Location = new System.Drawing.Point(6, 254);
      this.button_privacy_calendar.Name = "button_privacy_calendar";
      this.button_privacy_calendar.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_calendar.TabIndex = 8;
      this.button_privacy_calendar.Text = "Calendar";
      this.button_privacy_calendar.UseVisualStyleBackColor = false;
      this.button_privacy_calendar.Click += new System.EventHandler(this.button_privacy_calendar_Click);
      // 
      // button_privacy_backgroundspatialperception
      // 
      this.button_privacy_backgroundspatialperception.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_backgroundspatialperception.Location = new System.Drawing.Point(6, 225);
      this.button_privacy_backgroundspatialperception.Name = "button_privacy_backgroundspatialperception";
      this.button_privacy_backgroundspatialperception.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_backgroundspatialperception.TabIndex = 7;
      this.button_privacy_backgroundspatialperception.Text = "Background Spatial Perception";
      this.button_privacy_backgroundspatialperception.UseVisualStyleBackColor = false;
      this.button_privacy_backgroundspatialperception.Click += new System.EventHandler(this.button_privacy_backgroundspatialperception_Click);
      // 
      // button_privacy_backgroundapps
      // 
      this.button_privacy_backgroundapps.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_backgroundapps.Location = new System.Drawing.Point(6, 196);
      this.button_privacy_backgroundapps.Name = "button_privacy_backgroundapps";
      this.button_privacy_backgroundapps.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_backgroundapps.TabIndex = 6;
      this.button_privacy_backgroundapps.Text = "Background Apps";
      this.button_privacy_backgroundapps.UseVisualStyleBackColor = false;
      this.button_privacy_backgroundapps.Click += new System.EventHandler(this.button_privacy_backgroundapps_Click);
      // 
      // button_privacy_automaticfiledownloads
      // 
      this.button_privacy_automaticfiledownloads.BackColor = System.Drawing.SystemColors.ControlDark;
      this.button_privacy_automaticfiledownloads.Location = new System.Drawing.Point(6, 167);
      this.button_privacy_automaticfiledownloads.Name = "button_privacy_automaticfiledownloads";
      this.button_privacy_automaticfiledownloads.Size = new System.Drawing.Size(222, 23);
      this.button_privacy_automaticfiledownloads.TabIndex = 5;
    }
  }
}
