using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_system_shortcuts
    {
        #region Windowsdesigner

        private void InitializeComponentPart2()
        {
            this.button_AppMachine.Click += new System.EventHandler(this.button_AppMachine_Click);
            // 
            // textBox_defaultapps
            // 
            this.textBox_defaultapps.Location = new System.Drawing.Point(6, 30);
            this.textBox_defaultapps.Name = "textBox_defaultapps";
            this.textBox_defaultapps.Size = new System.Drawing.Size(210, 23);
            this.textBox_defaultapps.TabIndex = 0;
            this.textBox_defaultapps.Text = "App Name";
            //
            // button_appsforwebsites
            // 
            this.button_appsforwebsites.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_appsforwebsites.Location = new System.Drawing.Point(6, 80);
            this.button_appsforwebsites.Name = "button_appsforwebsites";
            this.button_appsforwebsites.Size = new System.Drawing.Size(222, 23);
            this.button_appsforwebsites.TabIndex = 3;
            this.button_appsforwebsites.Text = "Apps for websites";
            this.button_appsforwebsites.UseVisualStyleBackColor = false;
            this.button_appsforwebsites.Click += new System.EventHandler(this.button_appsforwebsites_Click);
            // 
            // textBox_appsfeatures_app
            // 
            this.textBox_appsfeatures_app.Location = new System.Drawing.Point(124, 51);
            this.textBox_appsfeatures_app.Name = "textBox_appsfeatures_app";
            this.textBox_appsfeatures_app.Size = new System.Drawing.Size(104, 23);
            this.textBox_appsfeatures_app.TabIndex = 2;
            this.textBox_appsfeatures_app.Text = "(app)package family name";
            // 
            // button_appsfeatures_app
            // 
            this.button_appsfeatures_app.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_appsfeatures_app.Location = new System.Drawing.Point(6, 51);
            this.button_appsfeatures_app.Name = "button_appsfeatures_app";
            this.button_appsfeatures_app.Size = new System.Drawing.Size(112, 23);
            this.button_appsfeatures_app.TabIndex = 1;
            this.button_appsfeatures_app.Text = "App features";
            this.button_appsfeatures_app.UseVisualStyleBackColor = false;
            this.button_appsfeatures_app.Click += new System.EventHandler(this.button_appsfeatures_app_Click);
            // 
            // button_appsfeatures
            // 
            this.button_appsfeatures.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_appsfeatures.Location = new System.Drawing.Point(6, 22);
            this.button_appsfeatures.Name = "button_appsfeatures";
            this.button_appsfeatures.Size = new System.Drawing.Size(222, 23);
            this.button_appsfeatures.TabIndex = 0;
            this.button_appsfeatures.Text = "Apps && Features";
            this.button_appsfeatures.UseVisualStyleBackColor = false;
            this.button_appsfeatures.Click += new System.EventHandler(this.button_appsfeatures_Click);
            // 
            // groupBox_Control_Center
            // 
            this.groupBox_Control_Center.Controls.Add(this.button_Control_Center);
            this.groupBox_Control_Center.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Control_Center.ForeColor = System.Drawing.Color.White;
            this.groupBox_Control_Center.Location = new System.Drawing.Point(483, 3);
            this.groupBox_Control_Center.Name = "groupBox_Control_Center";
            this.groupBox_Control_Center.Size = new System.Drawing.Size(234, 454);
            this.groupBox_Control_Center.TabIndex = 2;
            this.groupBox_Control_Center.TabStop = false;
            this.groupBox_Control_Center.Text = "[3] Control Center";
            // 
            // button_Control_Center
            // 
            this.button_Control_Center.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_Control_Center.Location = new System.Drawing.Point(6, 22);
            this.button_Control_Center.Name = "button_Control_Center";
            this.button_Control_Center.Size = new System.Drawing.Size(222, 23);
            this.button_Control_Center.TabIndex = 0;
            this.button_Control_Center.Text = "Control Center";
            this.button_Control_Center.UseVisualStyleBackColor = false;
            this.button_Control_Center.Click += new System.EventHandler(this.button_Control_Center_Click);
            // 
            // groupBox_Cortana
            // 
            this.groupBox_Cortana.Controls.Add(this.button_cortana_talktocortana);
            this.groupBox_Cortana.Controls.Add(this.button_cortana);
            this.groupBox_Cortana.Controls.Add(this.button_cortana_language);
            this.groupBox_Cortana.Controls.Add(this.button_cortana_windowssearch);
            this.groupBox_Cortana.Controls.Add(this.button_cortana_permissions);
            this.groupBox_Cortana.Controls.Add(this.button_cortana_moredetails);
            this.groupBox_Cortana.Controls.Add(this.button_cortana_notifications);
            this.groupBox_Cortana.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Cortana.ForeColor = System.Drawing.Color.White;
            this.groupBox_Cortana.Location = new System.Drawing.Point(723, 3);
            this.groupBox_Cortana.Name = "groupBox_Cortana";
            this.groupBox_Cortana.Size = new System.Drawing.Size(234, 454);
            this.groupBox_Cortana.TabIndex = 3;
            this.groupBox_Cortana.TabStop = false;
            this.groupBox_Cortana.Text = "[4] Cortana";
            // 
            // button_cortana_talktocortana
            // 
            this.button_cortana_talktocortana.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cortana_talktocortana.Location = new System.Drawing.Point(6, 197);
            this.button_cortana_talktocortana.Name = "button_cortana_talktocortana";
            this.button_cortana_talktocortana.Size = new System.Drawing.Size(222, 23);
            this.button_cortana_talktocortana.TabIndex = 6;
            this.button_cortana_talktocortana.Text = "Talk to Cortana (Talk)";
            this.button_cortana_talktocortana.UseVisualStyleBackColor = false;
            this.button_cortana_talktocortana.Click += new System.EventHandler(this.button_cortana_talktocortana_Click);
            // 
            // button_cortana
            // 
            this.button_cortana.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cortana.Location = new System.Drawing.Point(6, 168);
            this.button_cortana.Name = "button_cortana";
            this.button_cortana.Size = new System.Drawing.Size(222, 23);
            this.button_cortana.TabIndex = 5;
            this.button_cortana.Text = "Talk to Cortana";
            this.button_cortana.UseVisualStyleBackColor = false;
            this.button_cortana.Click += new System.EventHandler(this.button_cortana_Click);
            // 
            // button_cortana_language
            // 
            this.button_cortana_language.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cortana_language.Location = new System.Drawing.Point(6, 139);
            this.button_cortana_language.Name = "button_cortana_language";
            this.button_cortana_language.Size = new System.Drawing.Size(222, 23);
            this.button_cortana_language.TabIndex = 4;
            this.button_cortana_language.Text = "Talk to Cortana (Language)";
            this.button_cortana_language.UseVisualStyleBackColor = false;
            this.button_cortana_language.Click += new System.EventHandler(this.button_cortana_language_Click);
            // 
            // button_cortana_windowssearch
            // 
            this.button_cortana_windowssearch.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cortana_windowssearch.Location = new System.Drawing.Point(6, 109);
            this.button_cortana_windowssearch.Name = "button_cortana_windowssearch";
            this.button_cortana_windowssearch.Size = new System.Drawing.Size(222, 23);
            this.button_cortana_windowssearch.TabIndex = 3;
            this.button_cortana_windowssearch.Text = "Searching Windows";
            this.button_cortana_windowssearch.UseVisualStyleBackColor = false;
            this.button_cortana_windowssearch.Click += new System.EventHandler(this.button_cortana_windowssearch_Click);
            // 
            // button_cortana_permissions
            // 
            this.button_cortana_permissions.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cortana_permissions.Location = new System.Drawing.Point(6, 80);
            this.button_cortana_permissions.Name = "button_cortana_permissions";
            this.button_cortana_permissions.Size = new System.Drawing.Size(222, 23);
            this.button_cortana_permissions.TabIndex = 2;
            this.button_cortana_permissions.Text = "Permissions & History";
            this.button_cortana_permissions.UseVisualStyleBackColor = false;
            this.button_cortana_permissions.Click += new System.EventHandler(this.button_cortana_permissions_Click);
            // 
            // button_cortana_moredetails
            // 
            this.button_cortana_moredetails.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cortana_moredetails.Location = new System.Drawing.Point(6, 51);
            this.button_cortana_moredetails.Name = "button_cortana_moredetails";
            this.button_cortana_moredetails.Size = new System.Drawing.Size(222, 23);
            this.button_cortana_moredetails.TabIndex = 1;
            this.button_cortana_moredetails.Text = "More details";
            this.button_cortana_moredetails.UseVisualStyleBackColor = false;
            this.button_cortana_moredetails.Click += new System.EventHandler(this.button_cortana_moredetails_Click);
            // 
            // button_cortana_notifications
            // 
            this.button_cortana_notifications.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cortana_notifications.Location = new System.Drawing.Point(6, 22);
            this.button_cortana_notifications.Name = "button_cortana_notifications";
            this.button_cortana_notifications.Size = new System.Drawing.Size(222, 23);
            this.button_cortana_notifications.TabIndex = 0;
            this.button_cortana_notifications.Text = "Cortana across my devices";
            this.button_cortana_notifications.UseVisualStyleBackColor = false;
            this.button_cortana_notifications.Click += new System.EventHandler(this.button_cortana_notifications_Click);
            // 
            // groupBox_Devices
            // 
            this.groupBox_Devices.Controls.Add(this.textBox__camera_settings);
            this.groupBox_Devices.Controls.Add(this.button_mobile_devices);
            this.groupBox_Devices.Controls.Add(this.button_wheel);
            this.groupBox_Devices.Controls.Add(this.button_usb);
            this.groupBox_Devices.Controls.Add(this.button_typing);
            this.groupBox_Devices.Controls.Add(this.button_devicestyping_hwkbtextsuggestions);
            this.groupBox_Devices.Controls.Add(this.button_devices_touchpad);
            this.groupBox_Devices.Controls.Add(this.button_devices_touch);
            this.groupBox_Devices.Controls.Add(this.button_printers);
            this.groupBox_Devices.Controls.Add(this.button_pen);
            this.groupBox_Devices.Controls.Add(this.button_mousetouchpad);
            this.groupBox_Devices.Controls.Add(this.button_camera_detail);
            this.groupBox_Devices.Controls.Add(this.button_camera);
            this.groupBox_Devices.Controls.Add(this.button_connecteddevices);
            this.groupBox_Devices.Controls.Add(this.button_bluetooth);
            this.groupBox_Devices.Controls.Add(this.button_autoplay);
            this.groupBox_Devices.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Devices.ForeColor = System.Drawing.Color.White;
            this.groupBox_Devices.Location = new System.Drawing.Point(963, 3);
            this.groupBox_Devices.Name = "groupBox_Devices";
            this.groupBox_Devices.Size = new System.Drawing.Size(234, 454);
            this.groupBox_Devices.TabIndex = 4;
            this.groupBox_Devices.TabStop = false;
            this.groupBox_Devices.Text = "[5] Devices";
            // 
            // button_autoplay
            // 
            this.button_autoplay.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_autoplay.Location = new System.Drawing.Point(6, 22);
            this.button_autoplay.Name = "button_autoplay";
            this.button_autoplay.Size = new System.Drawing.Size(222, 23);
            this.button_autoplay.TabIndex = 0;
            this.button_autoplay.Text = "AutoPlay";
            this.button_autoplay.UseVisualStyleBackColor = false;
            this.button_autoplay.Click += new System.EventHandler(this.button_autoplay_Click);
            // 
            // button_bluetooth
            // 
            this.button_bluetooth.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_bluetooth.Location = new System.Drawing.Point(6, 50);
            this.button_bluetooth.Name = "button_bluetooth";
            this.button_bluetooth.Size = new System.Drawing.Size(222, 23);
            this.button_bluetooth.TabIndex = 1;
            this.button_bluetooth.Text = "Bluetooth";
            this.button_bluetooth.UseVisualStyleBackColor = false;
            this.button_bluetooth.Click += new System.EventHandler(this.button_bluetooth_Click);
            // 
            // button_connecteddevices
            // 
            this.button_connecteddevices.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_connecteddevices.Location = new System.Drawing.Point(6, 80);
            this.button_connecteddevices.Name = "button_connecteddevices";
            this.button_connecteddevices.Size = new System.Drawing.Size(222, 23);
            this.button_connecteddevices.TabIndex = 2;
            this.button_connecteddevices.Text = "Connected Devices";
            this.button_connecteddevices.UseVisualStyleBackColor = false;
            this.button_connecteddevices.Click += new System.EventHandler(this.button_connecteddevices_Click);
            // 
            // button_camera
            // 
            this.button_camera.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_camera.Location = new System.Drawing.Point(6, 109);
            this.button_camera.Name = "button_camera";
            this.button_camera.Size = new System.Drawing.Size(222, 23);
            this.button_camera.TabIndex = 3;
            this.button_camera.Text = "Default camera";
            this.button_camera.UseVisualStyleBackColor = false;
            this.button_camera.Click += new System.EventHandler(this.button_camera_Click);
            // 
            // button_camera_detail
            // 
            this.button_camera_detail.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_camera_detail.Location = new System.Drawing.Point(6, 139);
            this.button_camera_detail.Name = "button_camera_detail";
            this.button_camera_detail.Size = new System.Drawing.Size(105, 23);
            this.button_camera_detail.TabIndex = 4;
            this.button_camera_detail.Text = "Camera settings";
            this.button_camera_detail.UseVisualStyleBackColor = false;
            this.button_camera_detail.Click += new System.EventHandler(this.button_camera_detail_Click);
            // 
            // button_mousetouchpad
            // 
            this.button_mousetouchpad.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_mousetouchpad.Location = new System.Drawing.Point(6, 167);
            this.button_mousetouchpad.Name = "button_mousetouchpad";
            this.button_mousetouchpad.Size = new System.Drawing.Size(222, 23);
            this.button_mousetouchpad.TabIndex = 6;
            this.button_mousetouchpad.Text = "Mouse && touchpad";
            this.button_mousetouchpad.UseVisualStyleBackColor = false;
            this.button_mousetouchpad.Click += new System.EventHandler(this.button_mousetouchpad_Click);
            // 
            // button_pen
            // 
            this.button_pen.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_pen.Location = new System.Drawing.Point(6, 197);
            this.button_pen.Name = "button_pen";
            this.button_pen.Size = new System.Drawing.Size(222, 23);
            this.button_pen.TabIndex = 7;
            this.button_pen.Text = "Pen && Windows Ink";
            this.button_pen.UseVisualStyleBackColor = false;
            this.button_pen.Click += new System.EventHandler(this.button_pen_Click);
            // 
            // button_printers
            // 
            this.button_printers.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_printers.Location = new System.Drawing.Point(6, 225);
            this.button_printers.Name = "button_printers";
            this.button_printers.Size = new System.Drawing.Size(222, 23);
            this.button_printers.TabIndex = 8;
            this.button_printers.Text = "Printers && scanners";
            this.button_printers.UseVisualStyleBackColor = false;
            this.button_printers.Click += new System.EventHandler(this.button_printers_Click);
            // 
            // button_devices_touch
            // 
            this.button_devices_touch.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_devices_touch.Location = new System.Drawing.Point(6, 254);
            this.button_devices_touch.Name = "button_devices_touch";
            this.button_devices_touch.Size = new System.Drawing.Size(222, 23);
            this.button_devices_touch.TabIndex = 9;
            this.button_devices_touch.Text = "Touch";
            this.button_devices_touch.UseVisualStyleBackColor = false;
            this.button_devices_touch.Click += new System.EventHandler(this.button_devices_touch_Click);
            // 
            // button_devices_touchpad
            // 
            this.button_devices_touchpad.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_devices_touchpad.Location = new System.Drawing.Point(6, 283);
            this.button_devices_touchpad.Name = "button_devices_touchpad";
            this.button_devices_touchpad.Size = new System.Drawing.Size(222, 23);
            this.button_devices_touchpad.TabIndex = 10;
            this.button_devices_touchpad.Text = "Touchpad";
            this.button_devices_touchpad.UseVisualStyleBackColor = false;
            this.button_devices_touchpad.Click += new System.EventHandler(this.button_devices_touchpad_Click);
            // 
            // button_devicestyping_hwkbtextsuggestions
            // 
            this.button_devicestyping_hwkbtextsuggestions.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_devicestyping_hwkbtextsuggestions.Location = new System.Drawing.Point(6, 312);
            this.button_devicestyping_hwkbtextsuggestions.Name = "button_devicestyping_hwkbtextsuggestions";
            this.button_devicestyping_hwkbtextsuggestions.Size = new System.Drawing.Size(222, 23);
            this.button_devicestyping_hwkbtextsuggestions.TabIndex = 11;
            this.button_devicestyping_hwkbtextsuggestions.Text = "Text Suggestions";
            this.button_devicestyping_hwkbtextsuggestions.UseVisualStyleBackColor = false;
            this.button_devicestyping_hwkbtextsuggestions.Click += new System.EventHandler(this.button_devicestyping_hwkbtextsuggestions_Click);
            // 
            // button_typing
            // 
            this.button_typing.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_typing.Location = new System.Drawing.Point(6, 341);
            this.button_typing.Name = "button_typing";
            this.button_typing.Size = new System.Drawing.Size(222, 23);
            this.button_typing.TabIndex = 12;
            this.button_typing.Text = "Typing";
            this.button_typing.UseVisualStyleBackColor = false;
            this.button_typing.Click += new System.EventHandler(this.button_typing_Click);
            // 
            // button_usb
            // 
            this.button_usb.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_usb.Location = new System.Drawing.Point(6, 370);
            this.button_usb.Name = "button_usb";
            this.button_usb.Size = new System.Drawing.Size(222, 23);
            this.button_usb.TabIndex = 13;
            this.button_usb.Text = "USB";
            this.button_usb.UseVisualStyleBackColor = false;
            this.button_usb.Click += new System.EventHandler(this.button_usb_Click);
            // 
            // button_wheel
            // 
            this.button_wheel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_wheel.Location = new System.Drawing.Point(6, 399);
            this.button_wheel.Name = "button_wheel";
            this.button_wheel.Size = new System.Drawing.Size(222, 23);
            this.button_wheel.TabIndex = 14;
            this.button_wheel.Text = "Wheel";
            this.button_wheel.UseVisualStyleBackColor = false;
            this.button_wheel.Click += new System.EventHandler(this.button_wheel_Click);
            // 
            // button_mobile_devices
            // 
            this.button_mobile_devices.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_mobile_devices.Location = new System.Drawing.Point(6, 428);
            this.button_mobile_devices.Name = "button_mobile_devices";
            this.button_mobile_devices.Size = new System.Drawing.Size(222, 23);
            this.button_mobile_devices.TabIndex = 15;
            this.button_mobile_devices.Text = "Your phone";
            this.button_mobile_devices.UseVisualStyleBackColor = false;
            this.button_mobile_devices.Click += new System.EventHandler(this.button_mobile_devices_Click);
            // 
            // textBox__camera_settings
            // 
            this.textBox__camera_settings.Location = new System.Drawing.Point(117, 139);
            this.textBox__camera_settings.Name = "textBox__camera_settings";
            this.textBox__camera_settings.Size = new System.Drawing.Size(111, 23);
            this.textBox__camera_settings.TabIndex = 16;
            this.textBox__camera_settings.Text = "cameraId";
            // 
            // groupBox_ease_of_access
            // 
            this.groupBox_ease_of_access.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_visualeffects);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_cursor);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_speechrecognition);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_narrator_isautostartenabled);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_narrator);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_mousepointer);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_mouse);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_magnifier);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_keyboard);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_highcontrast);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_hearingaids);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_eyecontrol);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_display);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_colorfilter_bluelightlink);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_colorfilter_adaptivecolorlink);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_colorfilter);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_closedcaptioning);
            this.groupBox_ease_of_access.Controls.Add(this.button_easeofaccess_audio);
            this.groupBox_ease_of_access.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_ease_of_access.ForeColor = System.Drawing.Color.White;
            this.groupBox_ease_of_access.Location = new System.Drawing.Point(3, 463);
            this.groupBox_ease_of_access.Name = "groupBox_ease_of_access";
            this.groupBox_ease_of_access.Size = new System.Drawing.Size(234, 544);
            this.groupBox_ease_of_access.TabIndex = 5;
            this.groupBox_ease_of_access.TabStop = false;
            this.groupBox_ease_of_access.Text = "[6] Ease of access";
            // 
            // button_easeofaccess_audio
            // 
            this.button_easeofaccess_audio.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_audio.Location = new System.Drawing.Point(6, 22);
            this.button_easeofaccess_audio.Name = "button_easeofaccess_audio";
            this.button_easeofaccess_audio.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_audio.TabIndex = 0;
            this.button_easeofaccess_audio.Text = "Audio";
            this.button_easeofaccess_audio.UseVisualStyleBackColor = false;
            this.button_easeofaccess_audio.Click += new System.EventHandler(this.button_easeofaccess_audio_Click);
            // 
            // button_easeofaccess_closedcaptioning
            // 
            this.button_easeofaccess_closedcaptioning.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_closedcaptioning.Location = new System.Drawing.Point(6, 51);
            this.button_easeofaccess_closedcaptioning.Name = "button_easeofaccess_closedcaptioning";
            this.button_easeofaccess_closedcaptioning.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_closedcaptioning.TabIndex = 1;
            this.button_easeofaccess_closedcaptioning.Text = "Closed captions";
            this.button_easeofaccess_closedcaptioning.UseVisualStyleBackColor = false;
            this.button_easeofaccess_closedcaptioning.Click += new System.EventHandler(this.button_easeofaccess_closedcaptioning_Click);
            // 
            // button_easeofaccess_colorfilter
            // 
            this.button_easeofaccess_colorfilter.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_colorfilter.Location = new System.Drawing.Point(6, 80);
            this.button_easeofaccess_colorfilter.Name = "button_easeofaccess_colorfilter";
            this.button_easeofaccess_colorfilter.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_colorfilter.TabIndex = 2;
            this.button_easeofaccess_colorfilter.Text = "Color filters";
            this.button_easeofaccess_colorfilter.UseVisualStyleBackColor = false;
            this.button_easeofaccess_colorfilter.Click += new System.EventHandler(this.button_easeofaccess_colorfilter_Click);
            // 
            // button_easeofaccess_colorfilter_adaptivecolorlink
            // 
            this.button_easeofaccess_colorfilter_adaptivecolorlink.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_colorfilter_adaptivecolorlink.Location = new System.Drawing.Point(6, 109);
            this.button_easeofaccess_colorfilter_adaptivecolorlink.Name = "button_easeofaccess_colorfilter_adaptivecolorlink";
            this.button_easeofaccess_colorfilter_adaptivecolorlink.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_colorfilter_adaptivecolorlink.TabIndex = 3;
            this.button_easeofaccess_colorfilter_adaptivecolorlink.Text = "Color filters (adaptivecolorlink )";
            this.button_easeofaccess_colorfilter_adaptivecolorlink.UseVisualStyleBackColor = false;
            this.button_easeofaccess_colorfilter_adaptivecolorlink.Click += new System.EventHandler(this.button_easeofaccess_colorfilter_adaptivecolorlink_Click);
            // 
            // button_easeofaccess_colorfilter_bluelightlink
            // 
            this.button_easeofaccess_colorfilter_bluelightlink.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_colorfilter_bluelightlink.Location = new System.Drawing.Point(6, 138);
            this.button_easeofaccess_colorfilter_bluelightlink.Name = "button_easeofaccess_colorfilter_bluelightlink";
            this.button_easeofaccess_colorfilter_bluelightlink.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_colorfilter_bluelightlink.TabIndex = 4;
            this.button_easeofaccess_colorfilter_bluelightlink.Text = "Color filters (bluelightlink)";
            this.button_easeofaccess_colorfilter_bluelightlink.UseVisualStyleBackColor = false;
            this.button_easeofaccess_colorfilter_bluelightlink.Click += new System.EventHandler(this.button_easeofaccess_colorfilter_bluelightlink_Click);
            // 
            // button_easeofaccess_display
            // 
            this.button_easeofaccess_display.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_display.Location = new System.Drawing.Point(6, 167);
            this.button_easeofaccess_display.Name = "button_easeofaccess_display";
            this.button_easeofaccess_display.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_display.TabIndex = 5;
            this.button_easeofaccess_display.Text = "Display";
            this.button_easeofaccess_display.UseVisualStyleBackColor = false;
            this.button_easeofaccess_display.Click += new System.EventHandler(this.button_easeofaccess_display_Click);
            // 
            // button_easeofaccess_eyecontrol
            // 
            this.button_easeofaccess_eyecontrol.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_eyecontrol.Location = new System.Drawing.Point(6, 196);
            this.button_easeofaccess_eyecontrol.Name = "button_easeofaccess_eyecontrol";
            this.button_easeofaccess_eyecontrol.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_eyecontrol.TabIndex = 6;
            this.button_easeofaccess_eyecontrol.Text = "Eye control";
            this.button_easeofaccess_eyecontrol.UseVisualStyleBackColor = false;
            this.button_easeofaccess_eyecontrol.Click += new System.EventHandler(this.button_easeofaccess_eyecontrol_Click);
            // 
            // button_easeofaccess_hearingaids
            // 
            this.button_easeofaccess_hearingaids.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_hearingaids.Location = new System.Drawing.Point(6, 225);
            this.button_easeofaccess_hearingaids.Name = "button_easeofaccess_hearingaids";
            this.button_easeofaccess_hearingaids.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_hearingaids.TabIndex = 7;
            this.button_easeofaccess_hearingaids.Text = "Hearing devices";
            this.button_easeofaccess_hearingaids.UseVisualStyleBackColor = false;
            this.button_easeofaccess_hearingaids.Click += new System.EventHandler(this.button_easeofaccess_hearingaids_Click);
            // 
            // button_easeofaccess_highcontrast
            // 
            this.button_easeofaccess_highcontrast.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_highcontrast.Location = new System.Drawing.Point(6, 254);
            this.button_easeofaccess_highcontrast.Name = "button_easeofaccess_highcontrast";
            this.button_easeofaccess_highcontrast.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_highcontrast.TabIndex = 8;
            this.button_easeofaccess_highcontrast.Text = "High contrast";
            this.button_easeofaccess_highcontrast.UseVisualStyleBackColor = false;
            this.button_easeofaccess_highcontrast.Click += new System.EventHandler(this.button_easeofaccess_highcontrast_Click);
            // 
            // button_easeofaccess_keyboard
            // 
            this.button_easeofaccess_keyboard.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_keyboard.Location = new System.Drawing.Point(6, 283);
            this.button_easeofaccess_keyboard.Name = "button_easeofaccess_keyboard";
            this.button_easeofaccess_keyboard.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_keyboard.TabIndex = 9;
            this.button_easeofaccess_keyboard.Text = "Keyboard";
            this.button_easeofaccess_keyboard.UseVisualStyleBackColor = false;
            this.button_easeofaccess_keyboard.Click += new System.EventHandler(this.button_easeofaccess_keyboard_Click);
            // 
            // button_easeofaccess_magnifier
            // 
            this.button_easeofaccess_magnifier.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_magnifier.Location = new System.Drawing.Point(6, 312);
            this.button_easeofaccess_magnifier.Name = "button_easeofaccess_magnifier";
            this.button_easeofaccess_magnifier.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_magnifier.TabIndex = 10;
            this.button_easeofaccess_magnifier.Text = "Magnifier";
            this.button_easeofaccess_magnifier.UseVisualStyleBackColor = false;
            this.button_easeofaccess_magnifier.Click += new System.EventHandler(this.button_easeofaccess_magnifier_Click);
            // 
            // button_easeofaccess_mouse
            // 
            this.button_easeofaccess_mouse.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_mouse.Location = new System.Drawing.Point(6, 341);
            this.button_easeofaccess_mouse.Name = "button_easeofaccess_mouse";
            this.button_easeofaccess_mouse.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_mouse.TabIndex = 11;
            this.button_easeofaccess_mouse.Text = "Mouse";
            this.button_easeofaccess_mouse.UseVisualStyleBackColor = false;
            this.button_easeofaccess_mouse.Click += new System.EventHandler(this.button_easeofaccess_mouse_Click);
            // 
            // button_easeofaccess_mousepointer
            // 
            this.button_easeofaccess_mousepointer.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_mousepointer.Location = new System.Drawing.Point(6, 370);
            this.button_easeofaccess_mousepointer.Name = "button_easeofaccess_mousepointer";
            this.button_easeofaccess_mousepointer.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_mousepointer.TabIndex = 12;
            this.button_easeofaccess_mousepointer.Text = "Mouse pointer && touch";
            this.button_easeofaccess_mousepointer.UseVisualStyleBackColor = false;
            this.button_easeofaccess_mousepointer.Click += new System.EventHandler(this.button_easeofaccess_mousepointer_Click);
            // 
            // button_easeofaccess_narrator
            // 
            this.button_easeofaccess_narrator.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_narrator.Location = new System.Drawing.Point(6, 399);
            this.button_easeofaccess_narrator.Name = "button_easeofaccess_narrator";
            this.button_easeofaccess_narrator.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_narrator.TabIndex = 13;
            this.button_easeofaccess_narrator.Text = "Narrator";
            this.button_easeofaccess_narrator.UseVisualStyleBackColor = false;
            this.button_easeofaccess_narrator.Click += new System.EventHandler(this.button_easeofaccess_narrator_Click);
            // 
            // button_easeofaccess_narrator_isautostartenabled
            // 
            this.button_easeofaccess_narrator_isautostartenabled.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_narrator_isautostartenabled.Location = new System.Drawing.Point(6, 428);
            this.button_easeofaccess_narrator_isautostartenabled.Name = "button_easeofaccess_narrator_isautostartenabled";
            this.button_easeofaccess_narrator_isautostartenabled.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_narrator_isautostartenabled.TabIndex = 14;
            this.button_easeofaccess_narrator_isautostartenabled.Text = "Narrator (isautostartenabled)";
            this.button_easeofaccess_narrator_isautostartenabled.UseVisualStyleBackColor = false;
            this.button_easeofaccess_narrator_isautostartenabled.Click += new System.EventHandler(this.button_easeofaccess_narrator_isautostartenabled_Click);
            // 
            // button_easeofaccess_speechrecognition
            // 
            this.button_easeofaccess_speechrecognition.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_speechrecognition.Location = new System.Drawing.Point(6, 457);
            this.button_easeofaccess_speechrecognition.Name = "button_easeofaccess_speechrecognition";
            this.button_easeofaccess_speechrecognition.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_speechrecognition.TabIndex = 15;
            this.button_easeofaccess_speechrecognition.Text = "Speech";
            this.button_easeofaccess_speechrecognition.UseVisualStyleBackColor = false;
            this.button_easeofaccess_speechrecognition.Click += new System.EventHandler(this.button_easeofaccess_speechrecognition_Click);
            // 
            // button_easeofaccess_cursor
            // 
            this.button_easeofaccess_cursor.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_cursor.Location = new System.Drawing.Point(6, 486);
            this.button_easeofaccess_cursor.Name = "button_easeofaccess_cursor";
            this.button_easeofaccess_cursor.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_cursor.TabIndex = 16;
            this.button_easeofaccess_cursor.Text = "Text cursor";
            this.button_easeofaccess_cursor.UseVisualStyleBackColor = false;
            this.button_easeofaccess_cursor.Click += new System.EventHandler(this.button_easeofaccess_cursor_Click);
            // 
            // button_easeofaccess_visualeffects
            // 
            this.button_easeofaccess_visualeffects.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_easeofaccess_visualeffects.Location = new System.Drawing.Point(6, 515);
            this.button_easeofaccess_visualeffects.Name = "button_easeofaccess_visualeffects";
            this.button_easeofaccess_visualeffects.Size = new System.Drawing.Size(222, 23);
            this.button_easeofaccess_visualeffects.TabIndex = 17;
            this.button_easeofaccess_visualeffects.Text = "Visual Effects";
            this.button_easeofaccess_visualeffects.UseVisualStyleBackColor = false;
            this.button_easeofaccess_visualeffects.Click += new System.EventHandler(this.button_easeofaccess_visualeffects_Click);
            // 
            // groupBox_extras
            // 
            this.groupBox_extras.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox_extras.Controls.Add(this.button_extras);
            this.groupBox_extras.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_extras.ForeColor = System.Drawing.Color.White;
            this.groupBox_extras.Location = new System.Drawing.Point(243, 463);
            this.groupBox_extras.Name = "groupBox_extras";
            this.groupBox_extras.Size = new System.Drawing.Size(234, 544);
            this.groupBox_extras.TabIndex = 6;
            this.groupBox_extras.TabStop = false;
            this.groupBox_extras.Text = "[7] Extras";
            // 
            // button_extras
            // 
            this.button_extras.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_extras.Location = new System.Drawing.Point(6, 22);
            this.button_extras.Name = "button_extras";
            this.button_extras.Size = new System.Drawing.Size(222, 23);
            this.button_extras.TabIndex = 0;
            this.button_extras.Text = "Extras";
            this.button_extras.UseVisualStyleBackColor = false;
            this.button_extras.Click += new System.EventHandler(this.button_extras_Click);
            // 
            // groupBox_family_group
            // 
            this.groupBox_family_group.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox_family_group.Controls.Add(this.button_family_group);
            this.groupBox_family_group.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_family_group.ForeColor = System.Drawing.Color.White;
            this.groupBox_family_group.Location = new System.Drawing.Point(483, 463);
            this.groupBox_family_group.Name = "groupBox_family_group";
            this.groupBox_family_group.Size = new System.Drawing.Size(234, 544);
            this.groupBox_family_group.TabIndex = 7;
            this.groupBox_family_group.TabStop = false;
            this.groupBox_family_group.Text = "[8] Family Group";
            // 
            // button_family_group
            // 
            this.button_family_group.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_family_group.Location = new System.Drawing.Point(6, 22);
            this.button_family_group.Name = "button_family_group";
            this.button_family_group.Size = new System.Drawing.Size(222, 23);
            this.button_family_group.TabIndex = 0;
            this.button_family_group.Text = "Family Group";
            this.button_family_group.UseVisualStyleBackColor = false;
            // 
            // groupBox_gaming
            // 
            this.groupBox_gaming.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox_gaming.Controls.Add(this.button_gaming_trueplay);
            this.groupBox_gaming.Controls.Add(this.button_quietmomentsgame);
            this.groupBox_gaming.Controls.Add(this.button_gaming_gamemode);
            this.groupBox_gaming.Controls.Add(this.button_gaming_gamedvr);
            this.groupBox_gaming.Controls.Add(this.button_gaming_gamebar);
            this.groupBox_gaming.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_gaming.ForeColor = System.Drawing.Color.White;
            this.groupBox_gaming.Location = new System.Drawing.Point(723, 463);
            this.groupBox_gaming.Name = "groupBox_gaming";
            this.groupBox_gaming.Size = new System.Drawing.Size(234, 544);
            this.groupBox_gaming.TabIndex = 8;
            this.groupBox_gaming.TabStop = false;
            this.groupBox_gaming.Text = "[9] Gaming";
            // 
            // button_gaming_gamebar
            // 
            this.button_gaming_gamebar.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_gaming_gamebar.Location = new System.Drawing.Point(6, 22);
            this.button_gaming_gamebar.Name = "button_gaming_gamebar";
            this.button_gaming_gamebar.Size = new System.Drawing.Size(222, 23);
            this.button_gaming_gamebar.TabIndex = 0;
            this.button_gaming_gamebar.Text = "Game bar";
            this.button_gaming_gamebar.UseVisualStyleBackColor = false;
            this.button_gaming_gamebar.Click += new System.EventHandler(this.button_gaming_gamebar_Click);
            // 
            // button_gaming_gamedvr
            // 
            this.button_gaming_gamedvr.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_gaming_gamedvr.Location = new System.Drawing.Point(6, 51);
            this.button_gaming_gamedvr.Name = "button_gaming_gamedvr";
            this.button_gaming_gamedvr.Size = new System.Drawing.Size(222, 23);
            this.button_gaming_gamedvr.TabIndex = 1;
            this.button_gaming_gamedvr.Text = "Game DVR";
            this.button_gaming_gamedvr.UseVisualStyleBackColor = false;
            this.button_gaming_gamedvr.Click += new System.EventHandler(this.button_gaming_gamedvr_Click);
            // 
            // button_gaming_gamemode
            // 
            this.button_gaming_gamemode.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_gaming_gamemode.Location = new System.Drawing.Point(6, 80);
            this.button_gaming_gamemode.Name = "button_gaming_gamemode";
            this.button_gaming_gamemode.Size = new System.Drawing.Size(222, 23);
            this.button_gaming_gamemode.TabIndex = 2;
            this.button_gaming_gamemode.Text = "Game Mode";
            this.button_gaming_gamemode.UseVisualStyleBackColor = false;
            this.button_gaming_gamemode.Click += new System.EventHandler(this.button_gaming_gamemode_Click);
            // 
            // button_quietmomentsgame
            // 
            this.button_quietmomentsgame.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_quietmomentsgame.Location = new System.Drawing.Point(6, 109);
            this.button_quietmomentsgame.Name = "button_quietmomentsgame";
            this.button_quietmomentsgame.Size = new System.Drawing.Size(222, 23);
            this.button_quietmomentsgame.TabIndex = 3;
            this.button_quietmomentsgame.Text = "Playing a game full screen";
            this.button_quietmomentsgame.UseVisualStyleBackColor = false;
            this.button_quietmomentsgame.Click += new System.EventHandler(this.button_quietmomentsgame_Click);
            // 
            // button_gaming_trueplay
            // 
            this.button_gaming_trueplay.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_gaming_trueplay.Location = new System.Drawing.Point(6, 138);
            this.button_gaming_trueplay.Name = "button_gaming_trueplay";
            this.button_gaming_trueplay.Size = new System.Drawing.Size(222, 23);
            this.button_gaming_trueplay.TabIndex = 4;
            this.button_gaming_trueplay.Text = "TruePlay";
            this.button_gaming_trueplay.UseVisualStyleBackColor = false;
            this.button_gaming_trueplay.Click += new System.EventHandler(this.button_gaming_trueplay_Click);
            // 
            // groupBox_Mixed_reality
            // 
            this.groupBox_Mixed_reality.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox_Mixed_reality.Controls.Add(this.button_holographic_startupandesktop);
            this.groupBox_Mixed_reality.Controls.Add(this.button_holographic_management);
            this.groupBox_Mixed_reality.Controls.Add(this.button_holographic_headset);
            this.groupBox_Mixed_reality.Controls.Add(this.button_privacy_holographic_environment);
            this.groupBox_Mixed_reality.Controls.Add(this.button_holographic_audio);
            this.groupBox_Mixed_reality.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Mixed_reality.ForeColor = System.Drawing.Color.White;
            this.groupBox_Mixed_reality.Location = new System.Drawing.Point(963, 463);
            this.groupBox_Mixed_reality.Name = "groupBox_Mixed_reality";
            this.groupBox_Mixed_reality.Size = new System.Drawing.Size(234, 544);
            this.groupBox_Mixed_reality.TabIndex = 9;
            this.groupBox_Mixed_reality.TabStop = false;
            this.groupBox_Mixed_reality.Text = "[10] Mixed reality";
            // 
            // button_holographic_audio
            // 
            this.button_holographic_audio.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_holographic_audio.Location = new System.Drawing.Point(6, 22);
            this.button_holographic_audio.Name = "button_holographic_audio";
            this.button_holographic_audio.Size = new System.Drawing.Size(222, 23);
            this.button_holographic_audio.TabIndex = 0;
            this.button_holographic_audio.Text = "Audio and speech";
            this.button_holographic_audio.UseVisualStyleBackColor = false;
            this.button_holographic_audio.Click += new System.EventHandler(this.button_holographic_audio_Click);
            // 
            // button_privacy_holographic_environment
            // 
            this.button_privacy_holographic_environment.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_privacy_holographic_environment.Location = new System.Drawing.Point(6, 51);
            this.button_privacy_holographic_environment.Name = "button_privacy_holographic_environment";
            this.button_privacy_holographic_environment.Size = new System.Drawing.Size(222, 23);
            this.button_privacy_holographic_environment.TabIndex = 1;
            this.button_privacy_holographic_environment.Text = "Environment";
            this.button_privacy_holographic_environment.UseVisualStyleBackColor = false;
            this.button_privacy_holographic_environment.Click += new System.EventHandler(this.button_privacy_holographic_environment_Click);
            // 
            // button_holographic_headset
            // 
            this.button_holographic_headset.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_holographic_headset.Location = new System.Drawing.Point(6, 80);
            this.button_holographic_headset.Name = "button_holographic_headset";
            this.button_holographic_headset.Size = new System.Drawing.Size(222, 23);
            this.button_holographic_headset.TabIndex = 2;
            this.button_holographic_headset.Text = "Headset display";
            this.button_holographic_headset.UseVisualStyleBackColor = false;
            this.button_holographic_headset.Click += new System.EventHandler(this.button_holographic_headset_Click);
            // 
            // button_holographic_management
            // 
            this.button_holographic_management.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_holographic_management.Location = new System.Drawing.Point(6, 109);
            this.button_holographic_management.Name = "button_holographic_management";
            this.button_holographic_management.Size = new System.Drawing.Size(222, 23);
            this.button_holographic_management.TabIndex = 3;
            this.button_holographic_management.Text = "Uninstall";
            this.button_holographic_management.UseVisualStyleBackColor = false;
            this.button_holographic_management.Click += new System.EventHandler(this.button_holographic_management_Click);
            // 
            // button_holographic_startupandesktop
            // 
            this.button_holographic_startupandesktop.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_holographic_startupandesktop.Location = new System.Drawing.Point(6, 138);
            this.button_holographic_startupandesktop.Name = "button_holographic_startupandesktop";
            this.button_holographic_startupandesktop.Size = new System.Drawing.Size(222, 23);
            this.button_holographic_startupandesktop.TabIndex = 4;
            this.button_holographic_startupandesktop.Text = "Startup and desktop";
            this.button_holographic_startupandesktop.UseVisualStyleBackColor = false;
            this.button_holographic_startupandesktop.Click += new System.EventHandler(this.button_holographic_startupandesktop_Click);
            // 
            // groupBox_Network_and_internet
            // 
            this.groupBox_Network_and_internet.Controls.Add(this.button_wifi_provisioning);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_wifi);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_vpn);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_proxy);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_mobilehotspot);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_wifisettings);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_ethernet);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_directaccess);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_dialup);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_cellular);
            this.groupBox_Network_and_internet.Controls.Add(this.button_proximity);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_airplanemode);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_advancedsettings);
            this.groupBox_Network_and_internet.Controls.Add(this.button_network_status);
            this.groupBox_Network_and_internet.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_Network_and_internet.ForeColor = System.Drawing.Color.White;
            this.groupBox_Network_and_internet.Location = new System.Drawing.Point(3, 1013);
            this.groupBox_Network_and_internet.Name = "groupBox_Network_and_internet";
            this.groupBox_Network_and_internet.Size = new System.Drawing.Size(234, 1074);
            this.groupBox_Network_and_internet.TabIndex = 10;
        }
#endregion
    }
}
