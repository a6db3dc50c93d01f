namespace System_meeter_ext.UC_models
{
    public partial class uc_system_shortcuts : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart8()
        {
            this.button_sysedit.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_sysedit.Location = new System.Drawing.Point(6, 515);
            this.button_sysedit.Name = "button_sysedit";
            this.button_sysedit.Size = new System.Drawing.Size(222, 23);
            this.button_sysedit.TabIndex = 65;
            this.button_sysedit.Text = "System Configuration Editor";
            this.button_sysedit.UseVisualStyleBackColor = false;
            this.button_sysedit.Click += new System.EventHandler(this.button_sysedit_Click);
            // 
            // button_msconfig
            // 
            this.button_msconfig.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_msconfig.Location = new System.Drawing.Point(6, 486);
            this.button_msconfig.Name = "button_msconfig";
            this.button_msconfig.Size = new System.Drawing.Size(222, 23);
            this.button_msconfig.TabIndex = 64;
            this.button_msconfig.Text = "System Configuration";
            this.button_msconfig.UseVisualStyleBackColor = false;
            this.button_msconfig.Click += new System.EventHandler(this.button_msconfig_Click);
            // 
            // button_mobsync
            // 
            this.button_mobsync.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_mobsync.Location = new System.Drawing.Point(6, 457);
            this.button_mobsync.Name = "button_mobsync";
            this.button_mobsync.Size = new System.Drawing.Size(222, 23);
            this.button_mobsync.TabIndex = 63;
            this.button_mobsync.Text = "Sync Center";
            this.button_mobsync.UseVisualStyleBackColor = false;
            this.button_mobsync.Click += new System.EventHandler(this.button_mobsync_Click);
            // 
            // button_credwiz
            // 
            this.button_credwiz.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_credwiz.Location = new System.Drawing.Point(6, 428);
            this.button_credwiz.Name = "button_credwiz";
            this.button_credwiz.Size = new System.Drawing.Size(222, 23);
            this.button_credwiz.TabIndex = 62;
            this.button_credwiz.Text = "Stored User Names and Passwords";
            this.button_credwiz.UseVisualStyleBackColor = false;
            this.button_credwiz.Click += new System.EventHandler(this.button_credwiz_Click);
            // 
            // button_stikynot
            // 
            this.button_stikynot.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_stikynot.Location = new System.Drawing.Point(6, 399);
            this.button_stikynot.Name = "button_stikynot";
            this.button_stikynot.Size = new System.Drawing.Size(222, 23);
            this.button_stikynot.TabIndex = 61;
            this.button_stikynot.Text = "Sticky Notes";
            this.button_stikynot.UseVisualStyleBackColor = false;
            this.button_stikynot.Click += new System.EventHandler(this.button_stikynot_Click);
            // 
            // button_cliconfg
            // 
            this.button_cliconfg.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_cliconfg.Location = new System.Drawing.Point(6, 370);
            this.button_cliconfg.Name = "button_cliconfg";
            this.button_cliconfg.Size = new System.Drawing.Size(222, 23);
            this.button_cliconfg.TabIndex = 60;
            this.button_cliconfg.Text = "SQL Server Client Network Utility";
            this.button_cliconfg.UseVisualStyleBackColor = false;
            this.button_cliconfg.Click += new System.EventHandler(this.button_cliconfg_Click);
            // 
            // button_soundrecorder
            // 
            this.button_soundrecorder.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_soundrecorder.Location = new System.Drawing.Point(6, 341);
            this.button_soundrecorder.Name = "button_soundrecorder";
            this.button_soundrecorder.Size = new System.Drawing.Size(222, 23);
            this.button_soundrecorder.TabIndex = 59;
            this.button_soundrecorder.Text = "Sound recorder";
            this.button_soundrecorder.UseVisualStyleBackColor = false;
            this.button_soundrecorder.Click += new System.EventHandler(this.button_soundrecorder_Click);
            // 
            // button_mmsys_cpl
            // 
            this.button_mmsys_cpl.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_mmsys_cpl.Location = new System.Drawing.Point(6, 312);
            this.button_mmsys_cpl.Name = "button_mmsys_cpl";
            this.button_mmsys_cpl.Size = new System.Drawing.Size(222, 23);
            this.button_mmsys_cpl.TabIndex = 58;
            this.button_mmsys_cpl.Text = "Sound";
            this.button_mmsys_cpl.UseVisualStyleBackColor = false;
            this.button_mmsys_cpl.Click += new System.EventHandler(this.button_mmsys_cpl_Click);
            // 
            // button_snippingtool
            // 
            this.button_snippingtool.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_snippingtool.Location = new System.Drawing.Point(6, 283);
            this.button_snippingtool.Name = "button_snippingtool";
            this.button_snippingtool.Size = new System.Drawing.Size(222, 23);
            this.button_snippingtool.TabIndex = 57;
            this.button_snippingtool.Text = "Snipping Tool";
            this.button_snippingtool.UseVisualStyleBackColor = false;
            this.button_snippingtool.Click += new System.EventHandler(this.button_snippingtool_Click);
            // 
            // button_logoff
            // 
            this.button_logoff.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_logoff.Location = new System.Drawing.Point(6, 254);
            this.button_logoff.Name = "button_logoff";
            this.button_logoff.Size = new System.Drawing.Size(222, 23);
            this.button_logoff.TabIndex = 56;
            this.button_logoff.Text = "Signout";
            this.button_logoff.UseVisualStyleBackColor = false;
            this.button_logoff.Click += new System.EventHandler(this.button_logoff_Click);
            // 
            // button_fsmgmt_msc
            // 
            this.button_fsmgmt_msc.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_fsmgmt_msc.Location = new System.Drawing.Point(6, 225);
            this.button_fsmgmt_msc.Name = "button_fsmgmt_msc";
            this.button_fsmgmt_msc.Size = new System.Drawing.Size(222, 23);
            this.button_fsmgmt_msc.TabIndex = 55;
            this.button_fsmgmt_msc.Text = "Shared Folders";
            this.button_fsmgmt_msc.UseVisualStyleBackColor = false;
            this.button_fsmgmt_msc.Click += new System.EventHandler(this.button_fsmgmt_msc_Click);
            // 
            // button_shrpubw2
            // 
            this.button_shrpubw2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_shrpubw2.Location = new System.Drawing.Point(6, 196);
            this.button_shrpubw2.Name = "button_shrpubw2";
            this.button_shrpubw2.Size = new System.Drawing.Size(222, 23);
            this.button_shrpubw2.TabIndex = 54;
            this.button_shrpubw2.Text = "Share Creation Wizard";
            this.button_shrpubw2.UseVisualStyleBackColor = false;
            this.button_shrpubw2.Click += new System.EventHandler(this.button_shrpubw2_Click);
            // 
            // button_computerdefaults
            // 
            this.button_computerdefaults.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_computerdefaults.Location = new System.Drawing.Point(6, 138);
            this.button_computerdefaults.Name = "button_computerdefaults";
            this.button_computerdefaults.Size = new System.Drawing.Size(222, 52);
            this.button_computerdefaults.TabIndex = 53;
            this.button_computerdefaults.Text = "Set Program Access and Computer Defaults";
            this.button_computerdefaults.UseVisualStyleBackColor = false;
            this.button_computerdefaults.Click += new System.EventHandler(this.button_computerdefaults_Click);
            // 
            // button_services_msc
            // 
            this.button_services_msc.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_services_msc.Location = new System.Drawing.Point(6, 109);
            this.button_services_msc.Name = "button_services_msc";
            this.button_services_msc.Size = new System.Drawing.Size(222, 23);
            this.button_services_msc.TabIndex = 52;
            this.button_services_msc.Text = "Services";
            this.button_services_msc.UseVisualStyleBackColor = false;
            this.button_services_msc.Click += new System.EventHandler(this.button_services_msc_Click);
            // 
            // button_syskey2
            // 
            this.button_syskey2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_syskey2.Location = new System.Drawing.Point(6, 80);
            this.button_syskey2.Name = "button_syskey2";
            this.button_syskey2.Size = new System.Drawing.Size(222, 23);
            this.button_syskey2.TabIndex = 51;
            this.button_syskey2.Text = "Securing the Windows Account Database";
            this.button_syskey2.UseVisualStyleBackColor = false;
            this.button_syskey2.Click += new System.EventHandler(this.button_syskey2_Click);
            // 
            // button_desk_cpl
            // 
            this.button_desk_cpl.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_desk_cpl.Location = new System.Drawing.Point(6, 51);
            this.button_desk_cpl.Name = "button_desk_cpl";
            this.button_desk_cpl.Size = new System.Drawing.Size(222, 23);
            this.button_desk_cpl.TabIndex = 50;
            this.button_desk_cpl.Text = "Screen Resolution";
            this.button_desk_cpl.UseVisualStyleBackColor = false;
            this.button_desk_cpl.Click += new System.EventHandler(this.button_desk_cpl_Click);
            // 
            // button_syskey
            // 
            this.button_syskey.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_syskey.Location = new System.Drawing.Point(6, 22);
            this.button_syskey.Name = "button_syskey";
            this.button_syskey.Size = new System.Drawing.Size(222, 23);
            this.button_syskey.TabIndex = 49;
            this.button_syskey.Text = "SAM Lock Tool";
            this.button_syskey.UseVisualStyleBackColor = false;
            this.button_syskey.Click += new System.EventHandler(this.button_syskey_Click);
            // 
            // groupBox_apps_configs_tools_4
            // 
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_xpsrchvw);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_write);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_wmimgmt_msc);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_winver2);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_wusa);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_wuapp);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_wscript);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_recdisc2);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_msra);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_powershell_ise);
            this.groupBox_apps_configs_tools_4.Controls.Add(this.button_powershell);
            this.groupBox_apps_configs_tools_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_apps_configs_tools_4.ForeColor = System.Drawing.Color.White;
            this.groupBox_apps_configs_tools_4.Location = new System.Drawing.Point(963, 3053);
            this.groupBox_apps_configs_tools_4.Name = "groupBox_apps_configs_tools_4";
            this.groupBox_apps_configs_tools_4.Size = new System.Drawing.Size(234, 1444);
            this.groupBox_apps_configs_tools_4.TabIndex = 24;
            this.groupBox_apps_configs_tools_4.TabStop = false;
            this.groupBox_apps_configs_tools_4.Text = "[25] Apps/Configs/Tools";
            // 
            // button_xpsrchvw
            // 
            this.button_xpsrchvw.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_xpsrchvw.Location = new System.Drawing.Point(6, 312);
            this.button_xpsrchvw.Name = "button_xpsrchvw";
            this.button_xpsrchvw.Size = new System.Drawing.Size(222, 23);
            this.button_xpsrchvw.TabIndex = 60;
            this.button_xpsrchvw.Text = "XPS Viewer";
            this.button_xpsrchvw.UseVisualStyleBackColor = false;
            this.button_xpsrchvw.Click += new System.EventHandler(this.button_xpsrchvw_Click);
            // 
            // button_write
            // 
            this.button_write.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_write.Location = new System.Drawing.Point(6, 283);
            this.button_write.Name = "button_write";
            this.button_write.Size = new System.Drawing.Size(222, 23);
            this.button_write.TabIndex = 59;
            this.button_write.Text = "WordPad";
            this.button_write.UseVisualStyleBackColor = false;
            this.button_write.Click += new System.EventHandler(this.button_write_Click);
            // 
            // button_wmimgmt_msc
            // 
            this.button_wmimgmt_msc.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_wmimgmt_msc.Location = new System.Drawing.Point(6, 254);
            this.button_wmimgmt_msc.Name = "button_wmimgmt_msc";
            this.button_wmimgmt_msc.Size = new System.Drawing.Size(222, 23);
            this.button_wmimgmt_msc.TabIndex = 58;
            this.button_wmimgmt_msc.Text = "WMI Management";
            this.button_wmimgmt_msc.UseVisualStyleBackColor = false;
            this.button_wmimgmt_msc.Click += new System.EventHandler(this.button_wmimgmt_msc_Click);
            // 
            // button_winver2
            // 
            this.button_winver2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_winver2.Location = new System.Drawing.Point(6, 225);
            this.button_winver2.Name = "button_winver2";
            this.button_winver2.Size = new System.Drawing.Size(222, 23);
            this.button_winver2.TabIndex = 57;
            this.button_winver2.Text = "Windows Version";
            this.button_winver2.UseVisualStyleBackColor = false;
            this.button_winver2.Click += new System.EventHandler(this.button_winver2_Click);
            // 
            // button_wusa
            // 
            this.button_wusa.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_wusa.Location = new System.Drawing.Point(6, 196);
            this.button_wusa.Name = "button_wusa";
            this.button_wusa.Size = new System.Drawing.Size(222, 23);
            this.button_wusa.TabIndex = 56;
            this.button_wusa.Text = "Windows Update Standalone Installer";
            this.button_wusa.UseVisualStyleBackColor = false;
            this.button_wusa.Click += new System.EventHandler(this.button_wusa_Click);
            // 
            // button_wuapp
            // 
            this.button_wuapp.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_wuapp.Location = new System.Drawing.Point(6, 167);
            this.button_wuapp.Name = "button_wuapp";
            this.button_wuapp.Size = new System.Drawing.Size(222, 23);
            this.button_wuapp.TabIndex = 55;
            this.button_wuapp.Text = "Windows Update";
            this.button_wuapp.UseVisualStyleBackColor = false;
            this.button_wuapp.Click += new System.EventHandler(this.button_wuapp_Click);
            // 
            // button_wscript
            // 
            this.button_wscript.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_wscript.Location = new System.Drawing.Point(6, 138);
            this.button_wscript.Name = "button_wscript";
            this.button_wscript.Size = new System.Drawing.Size(222, 23);
            this.button_wscript.TabIndex = 54;
            this.button_wscript.Text = "Windows Script Host";
            this.button_wscript.UseVisualStyleBackColor = false;
            this.button_wscript.Click += new System.EventHandler(this.button_wscript_Click);
            // 
            // button_recdisc2
            // 
            this.button_recdisc2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_recdisc2.Location = new System.Drawing.Point(6, 109);
            this.button_recdisc2.Name = "button_recdisc2";
            this.button_recdisc2.Size = new System.Drawing.Size(222, 23);
            this.button_recdisc2.TabIndex = 53;
            this.button_recdisc2.Text = "Windows Repair Disc";
            this.button_recdisc2.UseVisualStyleBackColor = false;
            this.button_recdisc2.Click += new System.EventHandler(this.button_recdisc2_Click);
            // 
            // button_msra
            // 
            this.button_msra.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_msra.Location = new System.Drawing.Point(6, 80);
            this.button_msra.Name = "button_msra";
            this.button_msra.Size = new System.Drawing.Size(222, 23);
            this.button_msra.TabIndex = 52;
            this.button_msra.Text = "Windows Remote Assistance";
            this.button_msra.UseVisualStyleBackColor = false;
            this.button_msra.Click += new System.EventHandler(this.button_msra_Click);
            // 
            // button_powershell_ise
            // 
            this.button_powershell_ise.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_powershell_ise.Location = new System.Drawing.Point(6, 51);
            this.button_powershell_ise.Name = "button_powershell_ise";
            this.button_powershell_ise.Size = new System.Drawing.Size(222, 23);
            this.button_powershell_ise.TabIndex = 51;
            this.button_powershell_ise.Text = "Windows PowerShell ISE";
            this.button_powershell_ise.UseVisualStyleBackColor = false;
            this.button_powershell_ise.Click += new System.EventHandler(this.button_powershell_ise_Click);
            // 
            // button_powershell
            // 
            this.button_powershell.BackColor = System.Drawing.SystemColors.ControlDark;
            this.button_powershell.Location = new System.Drawing.Point(6, 22);
            this.button_powershell.Name = "button_powershell";
            this.button_powershell.Size = new System.Drawing.Size(222, 23);
            this.button_powershell.TabIndex = 50;
            this.button_powershell.Text = "Windows PowerShell";
            this.button_powershell.UseVisualStyleBackColor = false;
            this.button_powershell.Click += new System.EventHandler(this.button_powershell_Click);
            // 
            // uc_system_shortcuts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel_base);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "uc_system_shortcuts";
            this.Size = new System.Drawing.Size(1200, 4500);
            this.tableLayoutPanel_base.ResumeLayout(false);
            this.groupBox_accounts.ResumeLayout(false);
            this.groupBox_apps.ResumeLayout(false);
            this.groupBox_apps.PerformLayout();
            this.groupBox_defaultapps.ResumeLayout(false);
            this.groupBox_defaultapps.PerformLayout();
            this.groupBox_Control_Center.ResumeLayout(false);
            this.groupBox_Cortana.ResumeLayout(false);
            this.groupBox_Devices.ResumeLayout(false);
            this.groupBox_Devices.PerformLayout();
            this.groupBox_ease_of_access.ResumeLayout(false);
            this.groupBox_extras.ResumeLayout(false);
            this.groupBox_family_group.ResumeLayout(false);
            this.groupBox_gaming.ResumeLayout(false);
            this.groupBox_Mixed_reality.ResumeLayout(false);
            this.groupBox_Network_and_internet.ResumeLayout(false);
            this.groupBox_Personalization.ResumeLayout(false);
            this.groupBox_Phone.ResumeLayout(false);
            this.groupBox_Privacy.ResumeLayout(false);
            this.groupBox_Search.ResumeLayout(false);
            this.groupBox_Sound.ResumeLayout(false);
            this.groupBox_sound_properties_interfaceI.ResumeLayout(false);
            this.groupBox_sound_properties.ResumeLayout(false);
            this.groupBox_Surface_Hub.ResumeLayout(false);
            this.groupBox_System.ResumeLayout(false);
            this.groupBox_Time_and_language.ResumeLayout(false);
            this.groupBox_Update_and_security.ResumeLayout(false);
            this.groupBox_special_folder.ResumeLayout(false);
            this.groupBox_apps_configs_tools_1.ResumeLayout(false);
            this.groupBox_apps_configs_tools_2.ResumeLayout(false);
            this.groupBox_apps_configs_tools_3.ResumeLayout(false);
            this.groupBox_apps_configs_tools_4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
