/*
 * Lays out CPU and RAM rows, wires worker and timer handlers, then resumes layout.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        private void InitializeComponentPart8()
        {
            //
            // progressBar_cpu_56
            //
            progressBar_cpu_56.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_56.TabIndex = 1;
            //
            // label_titel_cpu56
            //
            label_titel_cpu56.AutoSize = true;
            label_titel_cpu56.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu56.ForeColor = Color.Chartreuse;
            label_titel_cpu56.ImeMode = ImeMode.NoControl;
            label_titel_cpu56.Location = new Point(4, 4);
            label_titel_cpu56.Name = "label_titel_cpu56";
            label_titel_cpu56.Size = new Size(38, 9);
            label_titel_cpu56.TabIndex = 0;
            label_titel_cpu56.Text = "CPU 56";
            //
            // panel61
            //
            panel61.BackColor = Color.Transparent;
            panel61.Controls.Add(label_titel_htd40);
            panel61.Controls.Add(label_cpu_40_max_tack_val);
            panel61.Controls.Add(label_cpu_40_current_tack_val);
            panel61.Controls.Add(label_cpu_40_usage_inprozent);
            panel61.Controls.Add(progressBar_cpu_40);
            panel61.Controls.Add(label_titel_cpu40);
            panel61.Location = new Point(0, 774);
            panel61.Name = "panel61";
            panel61.Size = new Size(285, 19);
            panel61.TabIndex = 45;
            //
            // label_titel_htd40
            //
            label_titel_htd40.AutoSize = true;
            label_titel_htd40.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd40.ForeColor = Color.PaleTurquoise;
            label_titel_htd40.ImeMode = ImeMode.NoControl;
            label_titel_htd40.Location = new Point(38, 4);
            label_titel_htd40.Name = "label_titel_htd40";
            label_titel_htd40.Size = new Size(36, 9);
            label_titel_htd40.TabIndex = 36;
            label_titel_htd40.Text = "HTD: 0";
            //
            // label_cpu_40_max_tack_val
            //
            label_cpu_40_max_tack_val.AutoSize = true;
            label_cpu_40_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_40_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_40_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_40_max_tack_val.Location = new Point(227, 4);
            label_cpu_40_max_tack_val.Name = "label_cpu_40_max_tack_val";
            label_cpu_40_max_tack_val.Size = new Size(51, 9);
            label_cpu_40_max_tack_val.TabIndex = 5;
            label_cpu_40_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_40_current_tack_val
            //
            label_cpu_40_current_tack_val.AutoSize = true;
            label_cpu_40_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_40_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_40_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_40_current_tack_val.Location = new Point(196, 4);
            label_cpu_40_current_tack_val.Name = "label_cpu_40_current_tack_val";
            label_cpu_40_current_tack_val.Size = new Size(25, 9);
            label_cpu_40_current_tack_val.TabIndex = 4;
            label_cpu_40_current_tack_val.Text = "3200";
            //
            // label_cpu_40_usage_inprozent
            //
            label_cpu_40_usage_inprozent.AutoSize = true;
            label_cpu_40_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_40_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_40_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_40_usage_inprozent.Location = new Point(163, 4);
            label_cpu_40_usage_inprozent.Name = "label_cpu_40_usage_inprozent";
            label_cpu_40_usage_inprozent.Size = new Size(31, 9);
            label_cpu_40_usage_inprozent.TabIndex = 2;
            label_cpu_40_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_40
            //
            progressBar_cpu_40.ImeMode = ImeMode.NoControl;
            progressBar_cpu_40.Location = new Point(76, 3);
            progressBar_cpu_40.Name = "progressBar_cpu_40";
            progressBar_cpu_40.Size = new Size(81, 10);
            progressBar_cpu_40.Step = 100;
            progressBar_cpu_40.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_40.TabIndex = 1;
            //
            // label_titel_cpu40
            //
            label_titel_cpu40.AutoSize = true;
            label_titel_cpu40.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu40.ForeColor = Color.Chartreuse;
            label_titel_cpu40.ImeMode = ImeMode.NoControl;
            label_titel_cpu40.Location = new Point(4, 4);
            label_titel_cpu40.Name = "label_titel_cpu40";
            label_titel_cpu40.Size = new Size(38, 9);
            label_titel_cpu40.TabIndex = 0;
            label_titel_cpu40.Text = "CPU 40";
            //
            // panel62
            //
            panel62.BackColor = Color.Transparent;
            panel62.Controls.Add(label_titel_htd48);
            panel62.Controls.Add(label_cpu_48_max_tack_val);
            panel62.Controls.Add(label_cpu_48_current_tack_val);
            panel62.Controls.Add(label_cpu_48_usage_inprozent);
            panel62.Controls.Add(progressBar_cpu_48);
            panel62.Controls.Add(label_titel_cpu48);
            panel62.Location = new Point(0, 926);
            panel62.Name = "panel62";
            panel62.Size = new Size(285, 19);
            panel62.TabIndex = 53;
            //
            // label_titel_htd48
            //
            label_titel_htd48.AutoSize = true;
            label_titel_htd48.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd48.ForeColor = Color.PaleTurquoise;
            label_titel_htd48.ImeMode = ImeMode.NoControl;
            label_titel_htd48.Location = new Point(38, 4);
            label_titel_htd48.Name = "label_titel_htd48";
            label_titel_htd48.Size = new Size(36, 9);
            label_titel_htd48.TabIndex = 44;
            label_titel_htd48.Text = "HTD: 0";
            //
            // label_cpu_48_max_tack_val
            //
            label_cpu_48_max_tack_val.AutoSize = true;
            label_cpu_48_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_48_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_48_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_48_max_tack_val.Location = new Point(227, 4);
            label_cpu_48_max_tack_val.Name = "label_cpu_48_max_tack_val";
            label_cpu_48_max_tack_val.Size = new Size(51, 9);
            label_cpu_48_max_tack_val.TabIndex = 5;
            label_cpu_48_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_48_current_tack_val
            //
            label_cpu_48_current_tack_val.AutoSize = true;
            label_cpu_48_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_48_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_48_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_48_current_tack_val.Location = new Point(196, 4);
            label_cpu_48_current_tack_val.Name = "label_cpu_48_current_tack_val";
            label_cpu_48_current_tack_val.Size = new Size(25, 9);
            label_cpu_48_current_tack_val.TabIndex = 4;
            label_cpu_48_current_tack_val.Text = "3200";
            //
            // label_cpu_48_usage_inprozent
            //
            label_cpu_48_usage_inprozent.AutoSize = true;
            label_cpu_48_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_48_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_48_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_48_usage_inprozent.Location = new Point(163, 4);
            label_cpu_48_usage_inprozent.Name = "label_cpu_48_usage_inprozent";
            label_cpu_48_usage_inprozent.Size = new Size(31, 9);
            label_cpu_48_usage_inprozent.TabIndex = 2;
            label_cpu_48_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_48
            //
            progressBar_cpu_48.ImeMode = ImeMode.NoControl;
            progressBar_cpu_48.Location = new Point(76, 3);
            progressBar_cpu_48.Name = "progressBar_cpu_48";
            progressBar_cpu_48.Size = new Size(81, 10);
            progressBar_cpu_48.Step = 100;
            progressBar_cpu_48.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_48.TabIndex = 1;
            //
            // label_titel_cpu48
            //
            label_titel_cpu48.AutoSize = true;
            label_titel_cpu48.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu48.ForeColor = Color.Chartreuse;
            label_titel_cpu48.ImeMode = ImeMode.NoControl;
            label_titel_cpu48.Location = new Point(4, 4);
            label_titel_cpu48.Name = "label_titel_cpu48";
            label_titel_cpu48.Size = new Size(38, 9);
            label_titel_cpu48.TabIndex = 0;
            label_titel_cpu48.Text = "CPU 48";
            //
            // panel63
            //
            panel63.BackColor = Color.Transparent;
            panel63.Controls.Add(label_titel_htd32);
            panel63.Controls.Add(label_cpu_32_max_tack_val);
            panel63.Controls.Add(label_cpu_32_current_tack_val);
            panel63.Controls.Add(label_cpu_32_usage_inprozent);
            panel63.Controls.Add(progressBar_cpu_32);
            panel63.Controls.Add(label_titel_cpu32);
            panel63.Location = new Point(0, 622);
            panel63.Name = "panel63";
            panel63.Size = new Size(285, 19);
            panel63.TabIndex = 37;
            //
            // label_titel_htd32
            //
            label_titel_htd32.AutoSize = true;
            label_titel_htd32.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd32.ForeColor = Color.PaleTurquoise;
            label_titel_htd32.ImeMode = ImeMode.NoControl;
            label_titel_htd32.Location = new Point(38, 4);
            label_titel_htd32.Name = "label_titel_htd32";
            label_titel_htd32.Size = new Size(36, 9);
            label_titel_htd32.TabIndex = 28;
            label_titel_htd32.Text = "HTD: 0";
            //
            // label_cpu_32_max_tack_val
            //
            label_cpu_32_max_tack_val.AutoSize = true;
            label_cpu_32_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_32_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_32_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_32_max_tack_val.Location = new Point(227, 4);
            label_cpu_32_max_tack_val.Name = "label_cpu_32_max_tack_val";
            label_cpu_32_max_tack_val.Size = new Size(51, 9);
            label_cpu_32_max_tack_val.TabIndex = 5;
            label_cpu_32_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_32_current_tack_val
            //
            label_cpu_32_current_tack_val.AutoSize = true;
            label_cpu_32_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_32_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_32_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_32_current_tack_val.Location = new Point(196, 4);
            label_cpu_32_current_tack_val.Name = "label_cpu_32_current_tack_val";
            label_cpu_32_current_tack_val.Size = new Size(25, 9);
            label_cpu_32_current_tack_val.TabIndex = 4;
            label_cpu_32_current_tack_val.Text = "3200";
            //
            // label_cpu_32_usage_inprozent
            //
            label_cpu_32_usage_inprozent.AutoSize = true;
            label_cpu_32_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_32_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_32_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_32_usage_inprozent.Location = new Point(163, 4);
            label_cpu_32_usage_inprozent.Name = "label_cpu_32_usage_inprozent";
            label_cpu_32_usage_inprozent.Size = new Size(31, 9);
            label_cpu_32_usage_inprozent.TabIndex = 2;
            label_cpu_32_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_32
            //
            progressBar_cpu_32.ImeMode = ImeMode.NoControl;
            progressBar_cpu_32.Location = new Point(76, 3);
            progressBar_cpu_32.Name = "progressBar_cpu_32";
            progressBar_cpu_32.Size = new Size(81, 10);
            progressBar_cpu_32.Step = 100;
            progressBar_cpu_32.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_32.TabIndex = 1;
            //
            // label_titel_cpu32
            //
            label_titel_cpu32.AutoSize = true;
            label_titel_cpu32.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu32.ForeColor = Color.Chartreuse;
            label_titel_cpu32.ImeMode = ImeMode.NoControl;
            label_titel_cpu32.Location = new Point(4, 4);
            label_titel_cpu32.Name = "label_titel_cpu32";
            label_titel_cpu32.Size = new Size(38, 9);
            label_titel_cpu32.TabIndex = 0;
            label_titel_cpu32.Text = "CPU 32";
            //
            // panel_ram
            //
            panel_ram.BackColor = Color.Transparent;
            panel_ram.Controls.Add(label_SMB_goes_to_p_mode_value);
            panel_ram.Controls.Add(label_ram_usage);
            panel_ram.Controls.Add(progressBar_ram);
            panel_ram.Controls.Add(label_ram_titel);
            panel_ram.Location = new Point(0, 1229);
            panel_ram.Name = "panel_ram";
            panel_ram.Size = new Size(285, 19);
            panel_ram.TabIndex = 69;
            //
            // label_SMB_goes_to_p_mode_value
            //
            label_SMB_goes_to_p_mode_value.AutoSize = true;
            label_SMB_goes_to_p_mode_value.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label_SMB_goes_to_p_mode_value.ForeColor = Color.Red;
            label_SMB_goes_to_p_mode_value.ImeMode = ImeMode.NoControl;
            label_SMB_goes_to_p_mode_value.Location = new Point(212, 1);
            label_SMB_goes_to_p_mode_value.Name = "label_SMB_goes_to_p_mode_value";
            label_SMB_goes_to_p_mode_value.Size = new Size(64, 14);
            label_SMB_goes_to_p_mode_value.TabIndex = 5;
            label_SMB_goes_to_p_mode_value.Text = "!L-E MODE!";
            toolTip_performence_mode.SetToolTip(label_SMB_goes_to_p_mode_value, "The Low-Performence Mode has been activated, so let the SMB use as less as resources as possible to give the most possible resources to the Task(s) that need all the power.");
            label_SMB_goes_to_p_mode_value.Visible = false;
            //
            // label_ram_usage
            //
            label_ram_usage.AutoSize = true;
            label_ram_usage.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_ram_usage.ForeColor = Color.Yellow;
            label_ram_usage.ImeMode = ImeMode.NoControl;
            label_ram_usage.Location = new Point(163, 4);
            label_ram_usage.Name = "label_ram_usage";
            label_ram_usage.RightToLeft = RightToLeft.No;
            label_ram_usage.Size = new Size(47, 9);
            label_ram_usage.TabIndex = 4;
            label_ram_usage.Text = "10000 MB";
            //
            // progressBar_ram
            //
            progressBar_ram.ImeMode = ImeMode.NoControl;
            progressBar_ram.Location = new Point(39, 3);
            progressBar_ram.Name = "progressBar_ram";
            progressBar_ram.Size = new Size(118, 10);
            progressBar_ram.Step = 100;
            progressBar_ram.Style = ProgressBarStyle.Continuous;
            progressBar_ram.TabIndex = 1;
            //
            // label_ram_titel
            //
            label_ram_titel.AutoSize = true;
            label_ram_titel.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_ram_titel.ForeColor = Color.Yellow;
            label_ram_titel.ImeMode = ImeMode.NoControl;
            label_ram_titel.Location = new Point(4, 4);
            label_ram_titel.Name = "label_ram_titel";
            label_ram_titel.Size = new Size(26, 9);
            label_ram_titel.TabIndex = 0;
            label_ram_titel.Text = "RAM";
            //
            // backgroundWorker_for_cpu_usage_1
            //
            backgroundWorker_for_cpu_usage_1.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_1.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_1_DoWork);
            //
            // timer_refresh_visuals
            //
            timer_refresh_visuals.Tick += new EventHandler(timer_refresh_visuals_Tick);
            //
            // backgroundWorker_get_cpu_tact_numbers
            //
            backgroundWorker_get_cpu_tact_numbers.WorkerSupportsCancellation = true;
            backgroundWorker_get_cpu_tact_numbers.DoWork += new DoWorkEventHandler(backgroundWorker_get_cpu_tact_numbers_DoWork);
            //
            // backgroundWorker_for_cpu_usage_2
            //
            backgroundWorker_for_cpu_usage_2.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_2.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_2_DoWork);
            //
            // backgroundWorker_for_cpu_usage_3
            //
            backgroundWorker_for_cpu_usage_3.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_3.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_3_DoWork);
            //
            // backgroundWorker_for_cpu_usage_4
            //
            backgroundWorker_for_cpu_usage_4.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_4.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_4_DoWork);
            //
            // backgroundWorker_for_cpu_usage_5
            //
            backgroundWorker_for_cpu_usage_5.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_5.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_5_DoWork);
            //
            // backgroundWorker_for_cpu_usage_6
            //
            backgroundWorker_for_cpu_usage_6.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_6.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_6_DoWork);
            //
            // backgroundWorker_for_cpu_usage_7
            //
            backgroundWorker_for_cpu_usage_7.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_7.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_7_DoWork);
            //
            // backgroundWorker_for_cpu_usage_8
            //
            backgroundWorker_for_cpu_usage_8.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_8.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_8_DoWork);
            //
            // backgroundWorker_for_cpu_usage_9
            //
            backgroundWorker_for_cpu_usage_9.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_9.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_9_DoWork);
            //
            // backgroundWorker_for_cpu_usage_10
            //
            backgroundWorker_for_cpu_usage_10.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_10.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_10_DoWork);
            //
            // backgroundWorker_for_cpu_usage_11
            //
            backgroundWorker_for_cpu_usage_11.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_11.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_11_DoWork);
            //
            // backgroundWorker_for_cpu_usage_12
            //
            backgroundWorker_for_cpu_usage_12.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_12.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_12_DoWork);
            //
            // backgroundWorker_for_cpu_usage_13
            //
            backgroundWorker_for_cpu_usage_13.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_13.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_13_DoWork);
            //
            // backgroundWorker_for_cpu_usage_14
            //
            backgroundWorker_for_cpu_usage_14.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_14.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_14_DoWork);
            //
            // backgroundWorker_for_cpu_usage_15
            //
            backgroundWorker_for_cpu_usage_15.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_15.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_15_DoWork);
            //
            // backgroundWorker_for_cpu_usage_16
            //
            backgroundWorker_for_cpu_usage_16.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_16.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_16_DoWork);
            //
            // backgroundWorker_for_cpu_usage_17
            //
            backgroundWorker_for_cpu_usage_17.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_17.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_17_DoWork);
            //
            // backgroundWorker_for_cpu_usage_18
            //
            backgroundWorker_for_cpu_usage_18.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_18.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_18_DoWork);
            //
            // backgroundWorker_for_cpu_usage_19
            //
            backgroundWorker_for_cpu_usage_19.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_19.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_19_DoWork);
            //
            // backgroundWorker_for_cpu_usage_20
            //
            backgroundWorker_for_cpu_usage_20.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_20.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_20_DoWork);
            //
            // backgroundWorker_for_cpu_usage_21
            //
            backgroundWorker_for_cpu_usage_21.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_21.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_21_DoWork);
            //
            // backgroundWorker_for_cpu_usage_22
            //
            backgroundWorker_for_cpu_usage_22.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_22.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_22_DoWork);
            //
            // backgroundWorker_for_cpu_usage_23
            //
            backgroundWorker_for_cpu_usage_23.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_23.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_23_DoWork);
            //
            // backgroundWorker_for_cpu_usage_24
            //
            backgroundWorker_for_cpu_usage_24.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_24.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_24_DoWork);
            //
            // backgroundWorker_for_cpu_usage_25
            //
            backgroundWorker_for_cpu_usage_25.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_25.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_25_DoWork);
            //
            // backgroundWorker_for_cpu_usage_26
            //
            backgroundWorker_for_cpu_usage_26.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_26.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_26_DoWork);
            //
            // backgroundWorker_for_cpu_usage_27
            //
            backgroundWorker_for_cpu_usage_27.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_27.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_27_DoWork);
            //
            // backgroundWorker_for_cpu_usage_28
            //
            backgroundWorker_for_cpu_usage_28.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_28.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_28_DoWork);
            //
            // backgroundWorker_for_cpu_usage_29
            //
            backgroundWorker_for_cpu_usage_29.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_29.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_29_DoWork);
            //
            // backgroundWorker_for_cpu_usage_30
            //
            backgroundWorker_for_cpu_usage_30.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_30.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_30_DoWork);
            //
            // backgroundWorker_for_cpu_usage_31
            //
            backgroundWorker_for_cpu_usage_31.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_31.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_31_DoWork);
            //
            // backgroundWorker_for_cpu_usage_32
            //
            backgroundWorker_for_cpu_usage_32.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_32.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_32_DoWork);
            //
            // backgroundWorker_for_cpu_usage_33
            //
            backgroundWorker_for_cpu_usage_33.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_33.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_33_DoWork);
            //
            // backgroundWorker_for_cpu_usage_34
            //
            backgroundWorker_for_cpu_usage_34.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_34.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_34_DoWork);
            //
            // backgroundWorker_for_cpu_usage_35
            //
            backgroundWorker_for_cpu_usage_35.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_35.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_35_DoWork);
            //
            // backgroundWorker_for_cpu_usage_36
            //
            backgroundWorker_for_cpu_usage_36.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_36.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_36_DoWork);
            //
            // backgroundWorker_for_cpu_usage_37
            //
            backgroundWorker_for_cpu_usage_37.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_37.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_37_DoWork);
            //
            // backgroundWorker_for_cpu_usage_38
            //
            backgroundWorker_for_cpu_usage_38.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_38.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_38_DoWork);
            //
            // backgroundWorker_for_cpu_usage_39
            //
            backgroundWorker_for_cpu_usage_39.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_39.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_39_DoWork);
            //
            // backgroundWorker_for_cpu_usage_40
            //
            backgroundWorker_for_cpu_usage_40.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_40.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_40_DoWork);
            //
            // backgroundWorker_for_cpu_usage_41
            //
            backgroundWorker_for_cpu_usage_41.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_41.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_41_DoWork);
            //
            // backgroundWorker_for_cpu_usage_42
            //
            backgroundWorker_for_cpu_usage_42.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_42.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_42_DoWork);
            //
            // backgroundWorker_for_cpu_usage_43
            //
            backgroundWorker_for_cpu_usage_43.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_43.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_43_DoWork);
            //
            // backgroundWorker_for_cpu_usage_44
            //
            backgroundWorker_for_cpu_usage_44.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_44.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_44_DoWork);
            //
            // backgroundWorker_for_cpu_usage_45
            //
            backgroundWorker_for_cpu_usage_45.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_45.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_45_DoWork);
            //
            // backgroundWorker_for_cpu_usage_46
            //
            backgroundWorker_for_cpu_usage_46.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_46.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_46_DoWork);
            //
            // backgroundWorker_for_cpu_usage_47
            //
            backgroundWorker_for_cpu_usage_47.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_47.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_47_DoWork);
            //
            // backgroundWorker_for_cpu_usage_48
            //
            backgroundWorker_for_cpu_usage_48.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_48.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_48_DoWork);
            //
            // backgroundWorker_for_cpu_usage_49
            //
            backgroundWorker_for_cpu_usage_49.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_49.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_49_DoWork);
            //
            // backgroundWorker_for_cpu_usage_50
            //
            backgroundWorker_for_cpu_usage_50.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_50.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_50_DoWork);
            //
            // backgroundWorker_for_cpu_usage_51
            //
            backgroundWorker_for_cpu_usage_51.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_51.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_51_DoWork);
            //
            // backgroundWorker_for_cpu_usage_52
            //
            backgroundWorker_for_cpu_usage_52.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_52.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_52_DoWork);
            //
            // backgroundWorker_for_cpu_usage_53
            //
            backgroundWorker_for_cpu_usage_53.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_53.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_53_DoWork);
            //
            // backgroundWorker_for_cpu_usage_54
            //
            backgroundWorker_for_cpu_usage_54.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_54.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_54_DoWork);
            //
            // backgroundWorker_for_cpu_usage_55
            //
            backgroundWorker_for_cpu_usage_55.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_55.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_55_DoWork);
            //
            // backgroundWorker_for_cpu_usage_56
            //
            backgroundWorker_for_cpu_usage_56.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_56.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_56_DoWork);
            //
            // backgroundWorker_for_cpu_usage_57
            //
            backgroundWorker_for_cpu_usage_57.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_57.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_57_DoWork);
            //
            // backgroundWorker_for_cpu_usage_58
            //
            backgroundWorker_for_cpu_usage_58.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_58.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_58_DoWork);
            //
            // backgroundWorker_for_cpu_usage_59
            //
            backgroundWorker_for_cpu_usage_59.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_59.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_59_DoWork);
            //
            // backgroundWorker_for_cpu_usage_60
            //
            backgroundWorker_for_cpu_usage_60.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_60.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_60_DoWork);
            //
            // backgroundWorker_for_cpu_usage_61
            //
            backgroundWorker_for_cpu_usage_61.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_61.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_61_DoWork);
            //
            // backgroundWorker_for_cpu_usage_62
            //
            backgroundWorker_for_cpu_usage_62.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_62.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_62_DoWork);
            //
            // backgroundWorker_for_cpu_usage_63
            //
            backgroundWorker_for_cpu_usage_63.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_63.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_63_DoWork);
            //
            // backgroundWorker_for_cpu_usage_64
            //
            backgroundWorker_for_cpu_usage_64.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_64.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_64_DoWork);
            //
            // backgroundWorker_watch_cpu_usage_to_switch_to_p_mode
            //
            backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.WorkerSupportsCancellation = true;
            backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.DoWork += new DoWorkEventHandler(backgroundWorker_watch_cpu_usage_to_switch_to_p_mode_DoWork);
            //
            // toolTip_performence_mode
            //
            toolTip_performence_mode.ToolTipIcon = ToolTipIcon.Info;
            toolTip_performence_mode.ToolTipTitle = "Low-Performence Mode activated";
            //
            // backgroundWorker_for_cpu_usage_total
            //
            backgroundWorker_for_cpu_usage_total.WorkerSupportsCancellation = true;
            backgroundWorker_for_cpu_usage_total.DoWork += new DoWorkEventHandler(backgroundWorker_for_cpu_usage_total_DoWork);
            //
            // uc_cpu
            //
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.Black;
            Controls.Add(panel_ram);
            Controls.Add(panel18);
            Controls.Add(panel20);
            Controls.Add(panel22);
            Controls.Add(panel24);
            Controls.Add(panel26);
            Controls.Add(panel32);
            Controls.Add(panel16);
            Controls.Add(panel33);
            Controls.Add(panel8);
            Controls.Add(panel34);
            Controls.Add(panel17);
            Controls.Add(panel35);
            Controls.Add(panel4);
            Controls.Add(panel36);
            Controls.Add(panel37);
            Controls.Add(panel9);
            Controls.Add(panel38);
            Controls.Add(panel19);
            Controls.Add(panel39);
            Controls.Add(panel5);
            Controls.Add(panel40);
            Controls.Add(panel41);
            Controls.Add(panel10);
            Controls.Add(panel42);
            Controls.Add(panel21);
            Controls.Add(panel43);
            Controls.Add(panel2);
            Controls.Add(panel44);
            Controls.Add(panel45);
            Controls.Add(panel11);
            Controls.Add(panel46);
            Controls.Add(panel23);
            Controls.Add(panel47);
            Controls.Add(panel6);
            Controls.Add(panel48);
            Controls.Add(panel49);
            Controls.Add(panel12);
            Controls.Add(panel50);
            Controls.Add(panel25);
            Controls.Add(panel51);
            Controls.Add(panel3);
            Controls.Add(panel52);
            Controls.Add(panel53);
            Controls.Add(panel13);
            Controls.Add(panel54);
            Controls.Add(panel27);
            Controls.Add(panel55);
            Controls.Add(panel7);
            Controls.Add(panel56);
            Controls.Add(panel28);
            Controls.Add(panel57);
            Controls.Add(panel14);
            Controls.Add(panel58);
            Controls.Add(panel29);
            Controls.Add(panel59);
            Controls.Add(panel1);
            Controls.Add(panel60);
            Controls.Add(panel30);
            Controls.Add(panel61);
            Controls.Add(panel15);
            Controls.Add(panel62);
            Controls.Add(panel31);
            Controls.Add(panel63);
            Controls.Add(label_cpu_info_table_header_titel);
            Controls.Add(panel_cpu0);
            Margin = new Padding(0);
            Name = "uc_cpu";
            Size = new Size(285, 1250);
            panel_cpu0.ResumeLayout(false);
            panel_cpu0.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            panel24.ResumeLayout(false);
            panel24.PerformLayout();
            panel25.ResumeLayout(false);
            panel25.PerformLayout();
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel28.ResumeLayout(false);
            panel28.PerformLayout();
            panel29.ResumeLayout(false);
            panel29.PerformLayout();
            panel30.ResumeLayout(false);
            panel30.PerformLayout();
            panel31.ResumeLayout(false);
            panel31.PerformLayout();
            panel32.ResumeLayout(false);
            panel32.PerformLayout();
            panel33.ResumeLayout(false);
            panel33.PerformLayout();
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel37.ResumeLayout(false);
            panel37.PerformLayout();
            panel38.ResumeLayout(false);
            panel38.PerformLayout();
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
            panel40.ResumeLayout(false);
            panel40.PerformLayout();
            panel41.ResumeLayout(false);
            panel41.PerformLayout();
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel43.ResumeLayout(false);
            panel43.PerformLayout();
            panel44.ResumeLayout(false);
            panel44.PerformLayout();
            panel45.ResumeLayout(false);
            panel45.PerformLayout();
            panel46.ResumeLayout(false);
            panel46.PerformLayout();
            panel47.ResumeLayout(false);
            panel47.PerformLayout();
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            panel50.ResumeLayout(false);
            panel50.PerformLayout();
            panel51.ResumeLayout(false);
            panel51.PerformLayout();
            panel52.ResumeLayout(false);
            panel52.PerformLayout();
            panel53.ResumeLayout(false);
            panel53.PerformLayout();
            panel54.ResumeLayout(false);
            panel54.PerformLayout();
            panel55.ResumeLayout(false);
            panel55.PerformLayout();
            panel56.ResumeLayout(false);
            panel56.PerformLayout();
            panel57.ResumeLayout(false);
            panel57.PerformLayout();
            panel58.ResumeLayout(false);
            panel58.PerformLayout();
            panel59.ResumeLayout(false);
            panel59.PerformLayout();
            panel60.ResumeLayout(false);
            panel60.PerformLayout();
            panel61.ResumeLayout(false);
            panel61.PerformLayout();
            panel62.ResumeLayout(false);
            panel62.PerformLayout();
            panel63.ResumeLayout(false);
            panel63.PerformLayout();
            panel_ram.ResumeLayout(false);
            panel_ram.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
