using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_system_shortcuts : UserControl
    {
        private void InitializeComponentPart6()
        {
            button_folder_commontemplates.Click += button_folder_commontemplates_Click;
            // 
            // button_folder_startup
            // 
            button_folder_startup.BackColor = SystemColors.ControlDark;
            button_folder_startup.Location = new Point(6, 428);
            button_folder_startup.Name = "button_folder_startup";
            button_folder_startup.Size = new Size(222, 23);
            button_folder_startup.TabIndex = 14;
            button_folder_startup.Text = "Common Startup";
            button_folder_startup.UseVisualStyleBackColor = false;
            button_folder_startup.Click += button_folder_startup_Click;
            // 
            // button_folder_commonstatmenu
            // 
            button_folder_commonstatmenu.BackColor = SystemColors.ControlDark;
            button_folder_commonstatmenu.Location = new Point(6, 399);
            button_folder_commonstatmenu.Name = "button_folder_commonstatmenu";
            button_folder_commonstatmenu.Size = new Size(222, 23);
            button_folder_commonstatmenu.TabIndex = 13;
            button_folder_commonstatmenu.Text = "Common StartMenu";
            button_folder_commonstatmenu.UseVisualStyleBackColor = false;
            button_folder_commonstatmenu.Click += button_folder_commonstatmenu_Click;
            // 
            // button_folder_commonprograms
            // 
            button_folder_commonprograms.BackColor = SystemColors.ControlDark;
            button_folder_commonprograms.Location = new Point(6, 370);
            button_folder_commonprograms.Name = "button_folder_commonprograms";
            button_folder_commonprograms.Size = new Size(222, 23);
            button_folder_commonprograms.TabIndex = 12;
            button_folder_commonprograms.Text = "Common Programs";
            button_folder_commonprograms.UseVisualStyleBackColor = false;
            button_folder_commonprograms.Click += button_folder_commonprograms_Click;
            // 
            // button_folder_commonprogramfilesx86
            // 
            button_folder_commonprogramfilesx86.BackColor = SystemColors.ControlDark;
            button_folder_commonprogramfilesx86.Location = new Point(6, 341);
            button_folder_commonprogramfilesx86.Name = "button_folder_commonprogramfilesx86";
            button_folder_commonprogramfilesx86.Size = new Size(222, 23);
            button_folder_commonprogramfilesx86.TabIndex = 11;
            button_folder_commonprogramfilesx86.Text = "Common ProgramFiles (x86)";
            button_folder_commonprogramfilesx86.UseVisualStyleBackColor = false;
            button_folder_commonprogramfilesx86.Click += button_folder_commonprogramfilesx86_Click;
            // 
            // button_folder_commonprogramfiles
            // 
            button_folder_commonprogramfiles.BackColor = SystemColors.ControlDark;
            button_folder_commonprogramfiles.Location = new Point(6, 312);
            button_folder_commonprogramfiles.Name = "button_folder_commonprogramfiles";
            button_folder_commonprogramfiles.Size = new Size(222, 23);
            button_folder_commonprogramfiles.TabIndex = 10;
            button_folder_commonprogramfiles.Text = "Common ProgramFiles";
            button_folder_commonprogramfiles.UseVisualStyleBackColor = false;
            button_folder_commonprogramfiles.Click += button_folder_commonprogramfiles_Click;
            // 
            // button_folder_commonpictures
            // 
            button_folder_commonpictures.BackColor = SystemColors.ControlDark;
            button_folder_commonpictures.Location = new Point(6, 283);
            button_folder_commonpictures.Name = "button_folder_commonpictures";
            button_folder_commonpictures.Size = new Size(222, 23);
            button_folder_commonpictures.TabIndex = 9;
            button_folder_commonpictures.Text = "Common Pictures";
            button_folder_commonpictures.UseVisualStyleBackColor = false;
            button_folder_commonpictures.Click += button_folder_commonpictures_Click;
            // 
            // button_folder_commonoemlinks
            // 
            button_folder_commonoemlinks.BackColor = SystemColors.ControlDark;
            button_folder_commonoemlinks.Location = new Point(6, 254);
            button_folder_commonoemlinks.Name = "button_folder_commonoemlinks";
            button_folder_commonoemlinks.Size = new Size(222, 23);
            button_folder_commonoemlinks.TabIndex = 8;
            button_folder_commonoemlinks.Text = "Common OEMLinks";
            button_folder_commonoemlinks.UseVisualStyleBackColor = false;
            button_folder_commonoemlinks.Click += button_folder_commonoemlinks_Click;
            // 
            // button_folder_commonmusic
            // 
            button_folder_commonmusic.BackColor = SystemColors.ControlDark;
            button_folder_commonmusic.Location = new Point(6, 225);
            button_folder_commonmusic.Name = "button_folder_commonmusic";
            button_folder_commonmusic.Size = new Size(222, 23);
            button_folder_commonmusic.TabIndex = 7;
            button_folder_commonmusic.Text = "Common Music";
            button_folder_commonmusic.UseVisualStyleBackColor = false;
            button_folder_commonmusic.Click += button_folder_commonmusic_Click;
            // 
            // button_commondocuments
            // 
            button_commondocuments.BackColor = SystemColors.ControlDark;
            button_commondocuments.Location = new Point(6, 196);
            button_commondocuments.Name = "button_commondocuments";
            button_commondocuments.Size = new Size(222, 23);
            button_commondocuments.TabIndex = 6;
            button_commondocuments.Text = "Common Documents";
            button_commondocuments.UseVisualStyleBackColor = false;
            button_commondocuments.Click += button_commondocuments_Click;
            // 
            // button_folder_commondesktopdirectory
            // 
            button_folder_commondesktopdirectory.BackColor = SystemColors.ControlDark;
            button_folder_commondesktopdirectory.Location = new Point(6, 167);
            button_folder_commondesktopdirectory.Name = "button_folder_commondesktopdirectory";
            button_folder_commondesktopdirectory.Size = new Size(222, 23);
            button_folder_commondesktopdirectory.TabIndex = 5;
            button_folder_commondesktopdirectory.Text = "Common DesktopDirectory";
            button_folder_commondesktopdirectory.UseVisualStyleBackColor = false;
            button_folder_commondesktopdirectory.Click += button_folder_commondesktopdirectory_Click;
            // 
            // button_folder_commonapplicationdata
            // 
            button_folder_commonapplicationdata.BackColor = SystemColors.ControlDark;
            button_folder_commonapplicationdata.Location = new Point(6, 138);
            button_folder_commonapplicationdata.Name = "button_folder_commonapplicationdata";
            button_folder_commonapplicationdata.Size = new Size(222, 23);
            button_folder_commonapplicationdata.TabIndex = 4;
            button_folder_commonapplicationdata.Text = "Common ApplicationData";
            button_folder_commonapplicationdata.UseVisualStyleBackColor = false;
            button_folder_commonapplicationdata.Click += button_folder_commonapplicationdata_Click;
            // 
            // button_folder_commonadmintools
            // 
            button_folder_commonadmintools.BackColor = SystemColors.ControlDark;
            button_folder_commonadmintools.Location = new Point(6, 109);
            button_folder_commonadmintools.Name = "button_folder_commonadmintools";
            button_folder_commonadmintools.Size = new Size(222, 23);
            button_folder_commonadmintools.TabIndex = 3;
            button_folder_commonadmintools.Text = "Common AdminTools";
            button_folder_commonadmintools.UseVisualStyleBackColor = false;
            button_folder_commonadmintools.Click += button_folder_commonadmintools_Click;
            // 
            // button_folder_CDburning
            // 
            button_folder_CDburning.BackColor = SystemColors.ControlDark;
            button_folder_CDburning.Location = new Point(6, 80);
            button_folder_CDburning.Name = "button_folder_CDburning";
            button_folder_CDburning.Size = new Size(222, 23);
            button_folder_CDburning.TabIndex = 2;
            button_folder_CDburning.Text = "CDBurning";
            button_folder_CDburning.UseVisualStyleBackColor = false;
            button_folder_CDburning.Click += button_folder_CDburning_Click;
            // 
            // button_folder_applicationdata
            // 
            button_folder_applicationdata.BackColor = SystemColors.ControlDark;
            button_folder_applicationdata.Location = new Point(6, 51);
            button_folder_applicationdata.Name = "button_folder_applicationdata";
            button_folder_applicationdata.Size = new Size(222, 23);
            button_folder_applicationdata.TabIndex = 1;
            button_folder_applicationdata.Text = "ApplicationData";
            button_folder_applicationdata.UseVisualStyleBackColor = false;
            button_folder_applicationdata.Click += button_folder_applicationdata_Click;
            // 
            // button_folder_Admintools
            // 
            button_folder_Admintools.BackColor = SystemColors.ControlDark;
            button_folder_Admintools.Location = new Point(6, 22);
            button_folder_Admintools.Name = "button_folder_Admintools";
            button_folder_Admintools.Size = new Size(222, 23);
            button_folder_Admintools.TabIndex = 0;
            button_folder_Admintools.Text = "AdminTools";
            button_folder_Admintools.UseVisualStyleBackColor = false;
            button_folder_Admintools.Click += button_folder_documents_Click;
            // 
            // groupBox_apps_configs_tools_1
            // 
            groupBox_apps_configs_tools_1.Controls.Add(button_sigverif);
            groupBox_apps_configs_tools_1.Controls.Add(button_fxscover);
            groupBox_apps_configs_tools_1.Controls.Add(button_eventvwr_msc);
            groupBox_apps_configs_tools_1.Controls.Add(button_rekeywiz);
            groupBox_apps_configs_tools_1.Controls.Add(button_utilman);
            groupBox_apps_configs_tools_1.Controls.Add(button_verifier);
            groupBox_apps_configs_tools_1.Controls.Add(button_dpapimig);
            groupBox_apps_configs_tools_1.Controls.Add(button_displayswitch2);
            groupBox_apps_configs_tools_1.Controls.Add(button_dccw);
            groupBox_apps_configs_tools_1.Controls.Add(button_dpiscaling);
            groupBox_apps_configs_tools_1.Controls.Add(button_diskmgmt_msc);
            groupBox_apps_configs_tools_1.Controls.Add(button_dfrgui);
            groupBox_apps_configs_tools_1.Controls.Add(button_cleanmgr);
            groupBox_apps_configs_tools_1.Controls.Add(button_dxdiag);
            groupBox_apps_configs_tools_1.Controls.Add(button_tabcal);
            groupBox_apps_configs_tools_1.Controls.Add(button_msdt);
            groupBox_apps_configs_tools_1.Controls.Add(button_devicepairingwizard2);
            groupBox_apps_configs_tools_1.Controls.Add(button_hdwwiz_cpl);
            groupBox_apps_configs_tools_1.Controls.Add(button_devmgmt_msc);
            groupBox_apps_configs_tools_1.Controls.Add(button_locationnotifications);
            groupBox_apps_configs_tools_1.Controls.Add(button_timedate_cpl);
            groupBox_apps_configs_tools_1.Controls.Add(button_systempropertiesdataexecutionprevention2);
            groupBox_apps_configs_tools_1.Controls.Add(button_recdisc);
            groupBox_apps_configs_tools_1.Controls.Add(button_shrpubw);
            groupBox_apps_configs_tools_1.Controls.Add(button_control);
            groupBox_apps_configs_tools_1.Controls.Add(button_displayswitch);
            groupBox_apps_configs_tools_1.Controls.Add(button_compmgmtlauncher);
            groupBox_apps_configs_tools_1.Controls.Add(button_compmgmt_msc);
            groupBox_apps_configs_tools_1.Controls.Add(button_dcomcnfg);
            groupBox_apps_configs_tools_1.Controls.Add(button_comexp_msc);
            groupBox_apps_configs_tools_1.Controls.Add(button_cmd);
            groupBox_apps_configs_tools_1.Controls.Add(button_colorcpl);
            groupBox_apps_configs_tools_1.Controls.Add(button_cttune);
            groupBox_apps_configs_tools_1.Controls.Add(button_charmap);
            groupBox_apps_configs_tools_1.Controls.Add(button_printui);
            groupBox_apps_configs_tools_1.Controls.Add(button_systempropertiesdataexecutionprevention);
            groupBox_apps_configs_tools_1.Controls.Add(button_systempropertiesperformance);
            groupBox_apps_configs_tools_1.Controls.Add(button_certmgr_msc);
            groupBox_apps_configs_tools_1.Controls.Add(button_calc);
            groupBox_apps_configs_tools_1.Controls.Add(button_fsquirt);
            groupBox_apps_configs_tools_1.Controls.Add(button_sdclt);
            groupBox_apps_configs_tools_1.Controls.Add(button_azman_msc);
            groupBox_apps_configs_tools_1.Controls.Add(button_netplwiz);
            groupBox_apps_configs_tools_1.Controls.Add(button_hdwwiz);
            groupBox_apps_configs_tools_1.Controls.Add(button_winver);
            groupBox_apps_configs_tools_1.Controls.Add(button_devicepairingwizard);
            groupBox_apps_configs_tools_1.Dock = DockStyle.Fill;
            groupBox_apps_configs_tools_1.ForeColor = Color.White;
            groupBox_apps_configs_tools_1.Location = new Point(243, 3053);
            groupBox_apps_configs_tools_1.Name = "groupBox_apps_configs_tools_1";
            groupBox_apps_configs_tools_1.Size = new Size(234, 1444);
            groupBox_apps_configs_tools_1.TabIndex = 21;
            groupBox_apps_configs_tools_1.TabStop = false;
            groupBox_apps_configs_tools_1.Text = "[22] Apps/Configs/Tools";
            // 
            // button_sigverif
            // 
            button_sigverif.BackColor = SystemColors.ControlDark;
            button_sigverif.Location = new Point(6, 1414);
            button_sigverif.Name = "button_sigverif";
            button_sigverif.Size = new Size(222, 23);
            button_sigverif.TabIndex = 92;
            button_sigverif.Text = "File Signature Verification";
            button_sigverif.UseVisualStyleBackColor = false;
            button_sigverif.Click += button_sigverif_Click;
            // 
            // button_fxscover
            // 
            button_fxscover.BackColor = SystemColors.ControlDark;
            button_fxscover.Location = new Point(6, 1385);
            button_fxscover.Name = "button_fxscover";
            button_fxscover.Size = new Size(222, 23);
            button_fxscover.TabIndex = 91;
            button_fxscover.Text = "Fax Cover Page Editor";
            button_fxscover.UseVisualStyleBackColor = false;
            button_fxscover.Click += button_fxscover_Click;
            // 
            // button_eventvwr_msc
            // 
            button_eventvwr_msc.BackColor = SystemColors.ControlDark;
            button_eventvwr_msc.Location = new Point(6, 1356);
            button_eventvwr_msc.Name = "button_eventvwr_msc";
            button_eventvwr_msc.Size = new Size(222, 23);
            button_eventvwr_msc.TabIndex = 90;
            button_eventvwr_msc.Text = "Event Viewer";
            button_eventvwr_msc.UseVisualStyleBackColor = false;
            button_eventvwr_msc.Click += button_eventvwr_msc_Click;
            // 
            // button_rekeywiz
            // 
            button_rekeywiz.BackColor = SystemColors.ControlDark;
            button_rekeywiz.Location = new Point(6, 1327);
            button_rekeywiz.Name = "button_rekeywiz";
            button_rekeywiz.Size = new Size(222, 23);
            button_rekeywiz.TabIndex = 89;
            button_rekeywiz.Text = "EFS Wizard";
            button_rekeywiz.UseVisualStyleBackColor = false;
            button_rekeywiz.Click += button_rekeywiz_Click;
            // 
            // button_utilman
            // 
            button_utilman.BackColor = SystemColors.ControlDark;
            button_utilman.Location = new Point(6, 1298);
            button_utilman.Name = "button_utilman";
            button_utilman.Size = new Size(222, 23);
            button_utilman.TabIndex = 88;
            button_utilman.Text = "Ease of Access Center";
            button_utilman.UseVisualStyleBackColor = false;
            button_utilman.Click += button_utilman_Click;
            // 
            // button_verifier
            // 
            button_verifier.BackColor = SystemColors.ControlDark;
            button_verifier.Location = new Point(6, 1269);
            button_verifier.Name = "button_verifier";
            button_verifier.Size = new Size(222, 23);
            button_verifier.TabIndex = 87;
            button_verifier.Text = "Driver Verifier Manager";
            button_verifier.UseVisualStyleBackColor = false;
            button_verifier.Click += button_verifier_Click;
            // 
            // button_dpapimig
            // 
            button_dpapimig.BackColor = SystemColors.ControlDark;
            button_dpapimig.Location = new Point(6, 1240);
            button_dpapimig.Name = "button_dpapimig";
            button_dpapimig.Size = new Size(222, 23);
            button_dpapimig.TabIndex = 86;
            button_dpapimig.Text = "DPAPI Key Migration Wizard";
            button_dpapimig.UseVisualStyleBackColor = false;
            button_dpapimig.Click += button_dpapimig_Click;
            // 
            // button_displayswitch2
            // 
            button_displayswitch2.BackColor = SystemColors.ControlDark;
            button_displayswitch2.Location = new Point(6, 1211);
            button_displayswitch2.Name = "button_displayswitch2";
            button_displayswitch2.Size = new Size(222, 23);
            button_displayswitch2.TabIndex = 85;
            button_displayswitch2.Text = "Display Switch";
            button_displayswitch2.UseVisualStyleBackColor = false;
            button_displayswitch2.Click += button_displayswitch2_Click;
            // 
            // button_dccw
            // 
            button_dccw.BackColor = SystemColors.ControlDark;
            button_dccw.Location = new Point(6, 1182);
            button_dccw.Name = "button_dccw";
            button_dccw.Size = new Size(222, 23);
            button_dccw.TabIndex = 84;
            button_dccw.Text = "Display Color Calibration";
            button_dccw.UseVisualStyleBackColor = false;
            button_dccw.Click += button_dccw_Click;
            // 
            // button_dpiscaling
            // 
            button_dpiscaling.BackColor = SystemColors.ControlDark;
            button_dpiscaling.Location = new Point(6, 1153);
            button_dpiscaling.Name = "button_dpiscaling";
            button_dpiscaling.Size = new Size(222, 23);
            button_dpiscaling.TabIndex = 83;
            button_dpiscaling.Text = "Display";
            button_dpiscaling.UseVisualStyleBackColor = false;
            button_dpiscaling.Click += button_dpiscaling_Click;
            // 
            // button_diskmgmt_msc
            // 
            button_diskmgmt_msc.BackColor = SystemColors.ControlDark;
            button_diskmgmt_msc.Location = new Point(6, 1124);
            button_diskmgmt_msc.Name = "button_diskmgmt_msc";
            button_diskmgmt_msc.Size = new Size(222, 23);
            button_diskmgmt_msc.TabIndex = 82;
            button_diskmgmt_msc.Text = "Disk Management";
            button_diskmgmt_msc.UseVisualStyleBackColor = false;
            button_diskmgmt_msc.Click += button_diskmgmt_msc_Click;
            // 
            // button_dfrgui
            // 
            button_dfrgui.BackColor = SystemColors.ControlDark;
            button_dfrgui.Location = new Point(6, 1095);
            button_dfrgui.Name = "button_dfrgui";
            button_dfrgui.Size = new Size(222, 23);
            button_dfrgui.TabIndex = 81;
            button_dfrgui.Text = "Disk Defragmenter";
            button_dfrgui.UseVisualStyleBackColor = false;
            button_dfrgui.Click += button_dfrgui_Click;
            // 
            // button_cleanmgr
            // 
            button_cleanmgr.BackColor = SystemColors.ControlDark;
            button_cleanmgr.Location = new Point(6, 1066);
            button_cleanmgr.Name = "button_cleanmgr";
            button_cleanmgr.Size = new Size(222, 23);
            button_cleanmgr.TabIndex = 80;
            button_cleanmgr.Text = "Disk Cleanup";
            button_cleanmgr.UseVisualStyleBackColor = false;
            button_cleanmgr.Click += button_cleanmgr_Click;
            // 
            // button_dxdiag
            // 
            button_dxdiag.BackColor = SystemColors.ControlDark;
            button_dxdiag.Location = new Point(6, 1037);
            button_dxdiag.Name = "button_dxdiag";
            button_dxdiag.Size = new Size(222, 23);
            button_dxdiag.TabIndex = 79;
            button_dxdiag.Text = "DirectX Diagnostic Tool";
            button_dxdiag.UseVisualStyleBackColor = false;
            button_dxdiag.Click += button_dxdiag_Click;
            // 
            // button_tabcal
            // 
            button_tabcal.BackColor = SystemColors.ControlDark;
            button_tabcal.Location = new Point(6, 1008);
            button_tabcal.Name = "button_tabcal";
            button_tabcal.Size = new Size(222, 23);
            button_tabcal.TabIndex = 78;
            button_tabcal.Text = "Digitizer Calibration Tool";
            button_tabcal.UseVisualStyleBackColor = false;
            button_tabcal.Click += button_tabcal_Click;
            // 
            // button_msdt
            // 
            button_msdt.BackColor = SystemColors.ControlDark;
            button_msdt.Location = new Point(6, 979);
            button_msdt.Name = "button_msdt";
            button_msdt.Size = new Size(222, 23);
            button_msdt.TabIndex = 77;
            button_msdt.Text = "Diagnostics Troubleshooting Wizard";
            button_msdt.UseVisualStyleBackColor = false;
            button_msdt.Click += button_msdt_Click;
            // 
            // button_devicepairingwizard2
            // 
            button_devicepairingwizard2.BackColor = SystemColors.ControlDark;
            button_devicepairingwizard2.Location = new Point(6, 950);
            button_devicepairingwizard2.Name = "button_devicepairingwizard2";
            button_devicepairingwizard2.Size = new Size(222, 23);
            button_devicepairingwizard2.TabIndex = 76;
            button_devicepairingwizard2.Text = "Device Pairing Wizard";
            button_devicepairingwizard2.UseVisualStyleBackColor = false;
            button_devicepairingwizard2.Click += button_devicepairingwizard2_Click;
            // 
            // button_hdwwiz_cpl
            // 
            button_hdwwiz_cpl.BackColor = SystemColors.ControlDark;
            button_hdwwiz_cpl.Location = new Point(6, 921);
            button_hdwwiz_cpl.Name = "button_hdwwiz_cpl";
            button_hdwwiz_cpl.Size = new Size(222, 23);
            button_hdwwiz_cpl.TabIndex = 75;
            button_hdwwiz_cpl.Text = "Device Manager";
            button_hdwwiz_cpl.UseVisualStyleBackColor = false;
            button_hdwwiz_cpl.Click += button_hdwwiz_cpl_Click;
            // 
            // button_devmgmt_msc
            // 
            button_devmgmt_msc.BackColor = SystemColors.ControlDark;
            button_devmgmt_msc.Location = new Point(6, 892);
            button_devmgmt_msc.Name = "button_devmgmt_msc";
            button_devmgmt_msc.Size = new Size(222, 23);
            button_devmgmt_msc.TabIndex = 74;
            button_devmgmt_msc.Text = "Device Manager (msc)";
            button_devmgmt_msc.UseVisualStyleBackColor = false;
            button_devmgmt_msc.Click += button_devmgmt_msc_Click;
            // 
            // button_locationnotifications
            // 
            button_locationnotifications.BackColor = SystemColors.ControlDark;
            button_locationnotifications.Location = new Point(6, 863);
            button_locationnotifications.Name = "button_locationnotifications";
            button_locationnotifications.Size = new Size(222, 23);
            button_locationnotifications.TabIndex = 73;
            button_locationnotifications.Text = "Default Location";
            button_locationnotifications.UseVisualStyleBackColor = false;
            button_locationnotifications.Click += button_locationnotifications_Click;
            // 
            // button_timedate_cpl
            // 
            button_timedate_cpl.BackColor = SystemColors.ControlDark;
            button_timedate_cpl.Location = new Point(6, 834);
            button_timedate_cpl.Name = "button_timedate_cpl";
            button_timedate_cpl.Size = new Size(222, 23);
            button_timedate_cpl.TabIndex = 72;
            button_timedate_cpl.Text = "Date and Time";
            button_timedate_cpl.UseVisualStyleBackColor = false;
            button_timedate_cpl.Click += button_timedate_cpl_Click;
            // 
            // button_systempropertiesdataexecutionprevention2
            // 
            button_systempropertiesdataexecutionprevention2.BackColor = SystemColors.ControlDark;
            button_systempropertiesdataexecutionprevention2.Location = new Point(6, 805);
            button_systempropertiesdataexecutionprevention2.Name = "button_systempropertiesdataexecutionprevention2";
            button_systempropertiesdataexecutionprevention2.Size = new Size(222, 23);
            button_systempropertiesdataexecutionprevention2.TabIndex = 71;
            button_systempropertiesdataexecutionprevention2.Text = "Data Execution Prevention";
            button_systempropertiesdataexecutionprevention2.UseVisualStyleBackColor = false;
            button_systempropertiesdataexecutionprevention2.Click += button_systempropertiesdataexecutionprevention2_Click;
            // 
            // button_recdisc
            // 
            button_recdisc.BackColor = SystemColors.ControlDark;
            button_recdisc.Location = new Point(6, 776);
            button_recdisc.Name = "button_recdisc";
            button_recdisc.Size = new Size(222, 23);
            button_recdisc.TabIndex = 70;
            button_recdisc.Text = "Create a System Repair Disc";
            button_recdisc.UseVisualStyleBackColor = false;
            button_recdisc.Click += button_recdisc_Click;
            // 
            // button_shrpubw
            // 
            button_shrpubw.BackColor = SystemColors.ControlDark;
            button_shrpubw.Location = new Point(6, 747);
            button_shrpubw.Name = "button_shrpubw";
            button_shrpubw.Size = new Size(222, 23);
            button_shrpubw.TabIndex = 69;
            button_shrpubw.Text = "Create A Shared Folder Wizard";
            button_shrpubw.UseVisualStyleBackColor = false;
            button_shrpubw.Click += button_shrpubw_Click;
            // 
            // button_control
            // 
            button_control.BackColor = SystemColors.ControlDark;
            button_control.Location = new Point(6, 718);
            button_control.Name = "button_control";
            button_control.Size = new Size(222, 23);
            button_control.TabIndex = 68;
            button_control.Text = "Control Panel";
            button_control.UseVisualStyleBackColor = false;
            button_control.Click += button_control_Click;
            // 
            // button_displayswitch
            // 
            button_displayswitch.BackColor = SystemColors.ControlDark;
            button_displayswitch.Location = new Point(6, 689);
            button_displayswitch.Name = "button_displayswitch";
            button_displayswitch.Size = new Size(222, 23);
            button_displayswitch.TabIndex = 67;
            button_displayswitch.Text = "Connect to a Projector";
            button_displayswitch.UseVisualStyleBackColor = false;
            button_displayswitch.Click += button_displayswitch_Click;
            // 
            // button_compmgmtlauncher
            // 
            button_compmgmtlauncher.BackColor = SystemColors.ControlDark;
            button_compmgmtlauncher.Location = new Point(6, 660);
            button_compmgmtlauncher.Name = "button_compmgmtlauncher";
            button_compmgmtlauncher.Size = new Size(222, 23);
            button_compmgmtlauncher.TabIndex = 66;
            button_compmgmtlauncher.Text = "Computer Management";
            button_compmgmtlauncher.UseVisualStyleBackColor = false;
            button_compmgmtlauncher.Click += button_compmgmtlauncher_Click;
            // 
            // button_compmgmt_msc
            // 
            button_compmgmt_msc.BackColor = SystemColors.ControlDark;
            button_compmgmt_msc.Location = new Point(6, 631);
            button_compmgmt_msc.Name = "button_compmgmt_msc";
            button_compmgmt_msc.Size = new Size(222, 23);
            button_compmgmt_msc.TabIndex = 65;
            button_compmgmt_msc.Text = "Computer Management (msc)";
            button_compmgmt_msc.UseVisualStyleBackColor = false;
            button_compmgmt_msc.Click += button_compmgmt_msc_Click;
            // 
            // button_dcomcnfg
            // 
            button_dcomcnfg.BackColor = SystemColors.ControlDark;
            button_dcomcnfg.Location = new Point(6, 602);
            button_dcomcnfg.Name = "button_dcomcnfg";
            button_dcomcnfg.Size = new Size(222, 23);
            button_dcomcnfg.TabIndex = 64;
            button_dcomcnfg.Text = "Component Services (dcomcnfg)";
            button_dcomcnfg.UseVisualStyleBackColor = false;
            button_dcomcnfg.Click += button_dcomcnfg_Click;
            // 
            // button_comexp_msc
            // 
            button_comexp_msc.BackColor = SystemColors.ControlDark;
            button_comexp_msc.Location = new Point(6, 573);
            button_comexp_msc.Name = "button_comexp_msc";
            button_comexp_msc.Size = new Size(222, 23);
            button_comexp_msc.TabIndex = 63;
            button_comexp_msc.Text = "Component Services";
            button_comexp_msc.UseVisualStyleBackColor = false;
            button_comexp_msc.Click += button_comexp_msc_Click;
            // 
            // button_cmd
            // 
            button_cmd.BackColor = SystemColors.ControlDark;
            button_cmd.Location = new Point(6, 544);
            button_cmd.Name = "button_cmd";
            button_cmd.Size = new Size(222, 23);
            button_cmd.TabIndex = 62;
            button_cmd.Text = "Command Prompt (CMD)";
            button_cmd.UseVisualStyleBackColor = false;
            button_cmd.Click += button_cmd_Click;
            // 
            // button_colorcpl
            // 
            button_colorcpl.BackColor = SystemColors.ControlDark;
            button_colorcpl.Location = new Point(6, 515);
            button_colorcpl.Name = "button_colorcpl";
            button_colorcpl.Size = new Size(222, 23);
            button_colorcpl.TabIndex = 61;
            button_colorcpl.Text = "Color Management";
            button_colorcpl.UseVisualStyleBackColor = false;
            button_colorcpl.Click += button_colorcpl_Click;
            // 
            // button_cttune
            // 
            button_cttune.BackColor = SystemColors.ControlDark;
            button_cttune.Location = new Point(6, 486);
            button_cttune.Name = "button_cttune";
            button_cttune.Size = new Size(222, 23);
            button_cttune.TabIndex = 60;
            button_cttune.Text = "ClearType Tuner";
            button_cttune.UseVisualStyleBackColor = false;
            button_cttune.Click += button_cttune_Click;
            // 
            // button_charmap
            // 
            button_charmap.BackColor = SystemColors.ControlDark;
            button_charmap.Location = new Point(6, 457);
            button_charmap.Name = "button_charmap";
            button_charmap.Size = new Size(222, 23);
            button_charmap.TabIndex = 59;
            button_charmap.Text = "Character Map";
            button_charmap.UseVisualStyleBackColor = false;
            button_charmap.Click += button_charmap_Click;
            // 
            // button_printui
            // 
            button_printui.BackColor = SystemColors.ControlDark;
            button_printui.Location = new Point(6, 399);
            button_printui.Name = "button_printui";
            button_printui.Size = new Size(222, 52);
            button_printui.TabIndex = 58;
            button_printui.Text = "Change Data Execution Prevention Settings (printui)";
            button_printui.UseVisualStyleBackColor = false;
            button_printui.Click += button_printui_Click;
            // 
            // button_systempropertiesdataexecutionprevention
            // 
            button_systempropertiesdataexecutionprevention.BackColor = SystemColors.ControlDark;
            button_systempropertiesdataexecutionprevention.Location = new Point(6, 341);
            button_systempropertiesdataexecutionprevention.Name = "button_systempropertiesdataexecutionprevention";
            button_systempropertiesdataexecutionprevention.Size = new Size(222, 52);
            button_systempropertiesdataexecutionprevention.TabIndex = 57;
            button_systempropertiesdataexecutionprevention.Text = "Change Data Execution Prevention Settings";
            button_systempropertiesdataexecutionprevention.UseVisualStyleBackColor = false;
            button_systempropertiesdataexecutionprevention.Click += button_systempropertiesdataexecutionprevention_Click;
            // 
            // button_systempropertiesperformance
            // 
            button_systempropertiesperformance.BackColor = SystemColors.ControlDark;
            button_systempropertiesperformance.Location = new Point(6, 283);
            button_systempropertiesperformance.Name = "button_systempropertiesperformance";
            button_systempropertiesperformance.Size = new Size(222, 52);
            button_systempropertiesperformance.TabIndex = 56;
            button_systempropertiesperformance.Text = "Change Computer Performance Settings";
            button_systempropertiesperformance.UseVisualStyleBackColor = false;
            button_systempropertiesperformance.Click += button_systempropertiesperformance_Click;
            // 
            // button_certmgr_msc
            // 
            button_certmgr_msc.BackColor = SystemColors.ControlDark;
            button_certmgr_msc.Location = new Point(6, 254);
            button_certmgr_msc.Name = "button_certmgr_msc";
            button_certmgr_msc.Size = new Size(222, 23);
            button_certmgr_msc.TabIndex = 55;
            button_certmgr_msc.Text = "Certificates";
            button_certmgr_msc.UseVisualStyleBackColor = false;
            button_certmgr_msc.Click += button_certmgr_msc_Click;
            // 
            // button_calc
            // 
            button_calc.BackColor = SystemColors.ControlDark;
            button_calc.Location = new Point(6, 225);
            button_calc.Name = "button_calc";
            button_calc.Size = new Size(222, 23);
            button_calc.TabIndex = 54;
            button_calc.Text = "Calculator";
            button_calc.UseVisualStyleBackColor = false;
            button_calc.Click += button_calc_Click;
            // 
            // button_fsquirt
            // 
            button_fsquirt.BackColor = SystemColors.ControlDark;
            button_fsquirt.Location = new Point(6, 196);
            button_fsquirt.Name = "button_fsquirt";
            button_fsquirt.Size = new Size(222, 23);
            button_fsquirt.TabIndex = 53;
            button_fsquirt.Text = "Bluetooth File Transfer";
            button_fsquirt.UseVisualStyleBackColor = false;
            button_fsquirt.Click += button_fsquirt_Click;
            // 
            // button_sdclt
            // 
            button_sdclt.BackColor = SystemColors.ControlDark;
            button_sdclt.Location = new Point(6, 167);
            button_sdclt.Name = "button_sdclt";
            button_sdclt.Size = new Size(222, 23);
            button_sdclt.TabIndex = 52;
            button_sdclt.Text = "Backup and Restore";
            button_sdclt.UseVisualStyleBackColor = false;
            button_sdclt.Click += button_sdclt_Click;
            // 
            // button_azman_msc
            // 
            button_azman_msc.BackColor = SystemColors.ControlDark;
            button_azman_msc.Location = new Point(6, 138);
            button_azman_msc.Name = "button_azman_msc";
            button_azman_msc.Size = new Size(222, 23);
            button_azman_msc.TabIndex = 51;
            button_azman_msc.Text = "Advanced User Accounts (msc)";
            button_azman_msc.UseVisualStyleBackColor = false;
            button_azman_msc.Click += button_azman_msc_Click;
            // 
            // button_netplwiz
            // 
            button_netplwiz.BackColor = SystemColors.ControlDark;
            button_netplwiz.Location = new Point(6, 109);
            button_netplwiz.Name = "button_netplwiz";
            button_netplwiz.Size = new Size(222, 23);
            button_netplwiz.TabIndex = 50;
            button_netplwiz.Text = "Advanced User Accounts";
            button_netplwiz.UseVisualStyleBackColor = false;
            button_netplwiz.Click += button_netplwiz_Click;
            // 
            // button_hdwwiz
            // 
            button_hdwwiz.BackColor = SystemColors.ControlDark;
            button_hdwwiz.Location = new Point(6, 80);
            button_hdwwiz.Name = "button_hdwwiz";
            button_hdwwiz.Size = new Size(222, 23);
            button_hdwwiz.TabIndex = 49;
            button_hdwwiz.Text = "Add Hardware Wizard";
            button_hdwwiz.UseVisualStyleBackColor = false;
            button_hdwwiz.Click += button_hdwwiz_Click;
            // 
            // button_winver
            // 
            button_winver.BackColor = SystemColors.ControlDark;
            button_winver.Location = new Point(6, 51);
            button_winver.Name = "button_winver";
            button_winver.Size = new Size(222, 23);
            button_winver.TabIndex = 48;
            button_winver.Text = "About Windows dialog";
            button_winver.UseVisualStyleBackColor = false;
            button_winver.Click += button_winver_Click;
            // 
            // button_devicepairingwizard
            // 
            button_devicepairingwizard.BackColor = SystemColors.ControlDark;
            button_devicepairingwizard.Location = new Point(6, 22);
            button_devicepairingwizard.Name = "button_devicepairingwizard";
            button_devicepairingwizard.Size = new Size(222, 23);
            button_devicepairingwizard.TabIndex = 47;
            button_devicepairingwizard.Text = "Adding a new Device";
            button_devicepairingwizard.UseVisualStyleBackColor = false;
            button_devicepairingwizard.Click += button_devicepairingwizard_Click;
            // 
            // groupBox_apps_configs_tools_2
            // 
            groupBox_apps_configs_tools_2.Controls.Add(button_rsop_msc);
            groupBox_apps_configs_tools_2.Controls.Add(button_resmon);
            groupBox_apps_configs_tools_2.Controls.Add(button_mstsc);
            groupBox_apps_configs_tools_2.Controls.Add(button_rasphone);
            groupBox_apps_configs_tools_2.Controls.Add(button_regedt32);
            groupBox_apps_configs_tools_2.Controls.Add(button_regedit);
            groupBox_apps_configs_tools_2.Controls.Add(button_intl_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_dpapimig2);
            groupBox_apps_configs_tools_2.Controls.Add(button_appwiz_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_psr);
            groupBox_apps_configs_tools_2.Controls.Add(button_eudcedit);
            groupBox_apps_configs_tools_2.Controls.Add(button_printui2);
            groupBox_apps_configs_tools_2.Controls.Add(button_printbrmui);
            groupBox_apps_configs_tools_2.Controls.Add(button_printmanagement_msc);
            groupBox_apps_configs_tools_2.Controls.Add(button_presentationsettings);
            groupBox_apps_configs_tools_2.Controls.Add(button_powercfg_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_dialer);
            groupBox_apps_configs_tools_2.Controls.Add(button_telephon_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_systempropertiesperformance2);
            groupBox_apps_configs_tools_2.Controls.Add(button_perfmon_msc);
            groupBox_apps_configs_tools_2.Controls.Add(button_collab_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_tabletpc_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_mspaint);
            groupBox_apps_configs_tools_2.Controls.Add(button_osk);
            groupBox_apps_configs_tools_2.Controls.Add(button_odbcconf);
            groupBox_apps_configs_tools_2.Controls.Add(button_odbcad32);
            groupBox_apps_configs_tools_2.Controls.Add(button_notepad);
            groupBox_apps_configs_tools_2.Controls.Add(button_wiaacmgr);
            groupBox_apps_configs_tools_2.Controls.Add(button_ncpa_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_narrator);
            groupBox_apps_configs_tools_2.Controls.Add(button_napclcfg_msc);
            groupBox_apps_configs_tools_2.Controls.Add(button_main_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_msdt2);
            groupBox_apps_configs_tools_2.Controls.Add(button_mmc);
            groupBox_apps_configs_tools_2.Controls.Add(button_rekeywiz2);
            groupBox_apps_configs_tools_2.Controls.Add(button_mrt);
            groupBox_apps_configs_tools_2.Controls.Add(button_magnify);
            groupBox_apps_configs_tools_2.Controls.Add(button_locationnotifications2);
            groupBox_apps_configs_tools_2.Controls.Add(button_lusrmgr_msc);
            groupBox_apps_configs_tools_2.Controls.Add(button_secpol_msc);
            groupBox_apps_configs_tools_2.Controls.Add(button_gpedit_msc);
            groupBox_apps_configs_tools_2.Controls.Add(button_lpksetup);
            groupBox_apps_configs_tools_2.Controls.Add(button_iscsicpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_inetcpl_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_iexplore);
            groupBox_apps_configs_tools_2.Controls.Add(button_iexpress);
            groupBox_apps_configs_tools_2.Controls.Add(button_joy_cpl);
            groupBox_apps_configs_tools_2.Controls.Add(button_fontview);
            groupBox_apps_configs_tools_2.Dock = DockStyle.Fill;
            groupBox_apps_configs_tools_2.ForeColor = Color.White;
            groupBox_apps_configs_tools_2.Location = new Point(483, 3053);
            groupBox_apps_configs_tools_2.Name = "groupBox_apps_configs_tools_2";
            groupBox_apps_configs_tools_2.Size = new Size(234, 1444);
            groupBox_apps_configs_tools_2.TabIndex = 22;
            groupBox_apps_configs_tools_2.TabStop = false;
            groupBox_apps_configs_tools_2.Text = "[23] Apps/Configs/Tools";
            // 
            // button_rsop_msc
            // 
            button_rsop_msc.BackColor = SystemColors.ControlDark;
            button_rsop_msc.Location = new Point(6, 1414);
            button_rsop_msc.Name = "button_rsop_msc";
            button_rsop_msc.Size = new Size(222, 23);
            button_rsop_msc.TabIndex = 95;
            button_rsop_msc.Text = "Resultant Set of Policy";
            button_rsop_msc.UseVisualStyleBackColor = false;
            button_rsop_msc.Click += button_rsop_msc_Click;
            // 
            // button_resmon
            // 
            button_resmon.BackColor = SystemColors.ControlDark;
            button_resmon.Location = new Point(6, 1385);
            button_resmon.Name = "button_resmon";
            button_resmon.Size = new Size(222, 23);
            button_resmon.TabIndex = 94;
            button_resmon.Text = "Resource Monitor";
            button_resmon.UseVisualStyleBackColor = false;
        }
    }
}
