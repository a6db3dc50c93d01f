using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        #region Disigner
        #region Disigner -> Methodes
        private void InitializeComponentPart9()
        {
            panel_ram.Size = new System.Drawing.Size(285, 19);
            panel_ram.TabIndex = 69;
            // 
            // label_SMB_goes_to_p_mode_value
            // 
            label_SMB_goes_to_p_mode_value.AutoSize = true;
            label_SMB_goes_to_p_mode_value.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            label_SMB_goes_to_p_mode_value.ForeColor = System.Drawing.Color.Red;
            label_SMB_goes_to_p_mode_value.ImeMode = ImeMode.NoControl;
            label_SMB_goes_to_p_mode_value.Location = new System.Drawing.Point(212, 1);
            label_SMB_goes_to_p_mode_value.Name = "label_SMB_goes_to_p_mode_value";
            label_SMB_goes_to_p_mode_value.Size = new System.Drawing.Size(64, 14);
            label_SMB_goes_to_p_mode_value.TabIndex = 5;
            label_SMB_goes_to_p_mode_value.Text = "!L-E MODE!";
            toolTip_performence_mode.SetToolTip(label_SMB_goes_to_p_mode_value, "The Low-Performence Mode has been activated, so let the SMB use as less as resources as possible to give the most possible resources to the Task(s) that need all the power.");
            label_SMB_goes_to_p_mode_value.Visible = false;
            // 
            // label_ram_usage
            // 
            label_ram_usage.AutoSize = true;
            label_ram_usage.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_ram_usage.ForeColor = System.Drawing.Color.Yellow;
            label_ram_usage.ImeMode = ImeMode.NoControl;
            label_ram_usage.Location = new System.Drawing.Point(163, 4);
            label_ram_usage.Name = "label_ram_usage";
            label_ram_usage.RightToLeft = RightToLeft.No;
            label_ram_usage.Size = new System.Drawing.Size(47, 9);
            label_ram_usage.TabIndex = 4;
            label_ram_usage.Text = "10000 MB";
            // 
            // progressBar_ram
            // 
            progressBar_ram.ImeMode = ImeMode.NoControl;
            progressBar_ram.Location = new System.Drawing.Point(39, 3);
            progressBar_ram.Name = "progressBar_ram";
            progressBar_ram.Size = new System.Drawing.Size(118, 10);
            progressBar_ram.Step = 100;
            progressBar_ram.Style = ProgressBarStyle.Continuous;
            progressBar_ram.TabIndex = 1;
            // 
            // label_ram_titel
            // 
            label_ram_titel.AutoSize = true;
            label_ram_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_ram_titel.ForeColor = System.Drawing.Color.Yellow;
            label_ram_titel.ImeMode = ImeMode.NoControl;
            label_ram_titel.Location = new System.Drawing.Point(4, 4);
            label_ram_titel.Name = "label_ram_titel";
            label_ram_titel.Size = new System.Drawing.Size(26, 9);
            label_ram_titel.TabIndex = 0;
            label_ram_titel.Text = "RAM";
            // 
            // backgroundWorker_for_cpu_usage_1
            // 
            this.backgroundWorker_for_cpu_usage_1.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_1_DoWork);
            // 
            // timer_refresh_visuals
            // 
            this.timer_refresh_visuals.Tick += new System.EventHandler(this.timer_refresh_visuals_Tick);
            // 
            // backgroundWorker_get_cpu_tact_numbers
            // 
            this.backgroundWorker_get_cpu_tact_numbers.WorkerSupportsCancellation = true;
            this.backgroundWorker_get_cpu_tact_numbers.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_get_cpu_tact_numbers_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_2
            // 
            this.backgroundWorker_for_cpu_usage_2.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_2_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_3
            // 
            this.backgroundWorker_for_cpu_usage_3.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_3_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_4
            // 
            this.backgroundWorker_for_cpu_usage_4.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_4_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_5
            // 
            this.backgroundWorker_for_cpu_usage_5.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_5_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_6
            // 
            this.backgroundWorker_for_cpu_usage_6.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_6.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_6_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_7
            // 
            this.backgroundWorker_for_cpu_usage_7.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_7.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_7_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_8
            // 
            this.backgroundWorker_for_cpu_usage_8.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_8.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_8_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_9
            // 
            this.backgroundWorker_for_cpu_usage_9.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_9.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_9_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_10
            // 
            this.backgroundWorker_for_cpu_usage_10.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_10.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_10_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_11
            // 
            this.backgroundWorker_for_cpu_usage_11.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_11.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_11_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_12
            // 
            this.backgroundWorker_for_cpu_usage_12.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_12.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_12_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_13
            // 
            this.backgroundWorker_for_cpu_usage_13.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_13.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_13_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_14
            // 
            this.backgroundWorker_for_cpu_usage_14.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_14.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_14_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_15
            // 
            this.backgroundWorker_for_cpu_usage_15.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_15.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_15_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_16
            // 
            this.backgroundWorker_for_cpu_usage_16.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_16.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_16_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_17
            // 
            this.backgroundWorker_for_cpu_usage_17.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_17.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_17_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_18
            // 
            this.backgroundWorker_for_cpu_usage_18.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_18.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_18_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_19
            // 
            this.backgroundWorker_for_cpu_usage_19.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_19.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_19_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_20
            // 
            this.backgroundWorker_for_cpu_usage_20.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_20.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_20_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_21
            // 
            this.backgroundWorker_for_cpu_usage_21.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_21.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_21_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_22
            // 
            this.backgroundWorker_for_cpu_usage_22.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_22.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_22_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_23
            // 
            this.backgroundWorker_for_cpu_usage_23.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_23.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_23_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_24
            // 
            this.backgroundWorker_for_cpu_usage_24.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_24.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_24_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_25
            // 
            this.backgroundWorker_for_cpu_usage_25.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_25.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_25_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_26
            // 
            this.backgroundWorker_for_cpu_usage_26.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_26.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_26_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_27
            // 
            this.backgroundWorker_for_cpu_usage_27.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_27.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_27_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_28
            // 
            this.backgroundWorker_for_cpu_usage_28.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_28.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_28_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_29
            // 
            this.backgroundWorker_for_cpu_usage_29.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_29.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_29_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_30
            // 
            this.backgroundWorker_for_cpu_usage_30.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_30.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_30_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_31
            // 
            this.backgroundWorker_for_cpu_usage_31.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_31.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_31_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_32
            // 
            this.backgroundWorker_for_cpu_usage_32.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_32.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_32_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_33
            // 
            this.backgroundWorker_for_cpu_usage_33.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_33.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_33_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_34
            // 
            this.backgroundWorker_for_cpu_usage_34.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_34.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_34_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_35
            // 
            this.backgroundWorker_for_cpu_usage_35.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_35.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_35_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_36
            // 
            this.backgroundWorker_for_cpu_usage_36.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_36.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_36_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_37
            // 
            this.backgroundWorker_for_cpu_usage_37.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_37.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_37_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_38
            // 
            this.backgroundWorker_for_cpu_usage_38.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_38.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_38_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_39
            // 
            this.backgroundWorker_for_cpu_usage_39.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_39.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_39_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_40
            // 
            this.backgroundWorker_for_cpu_usage_40.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_40.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_40_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_41
            // 
            this.backgroundWorker_for_cpu_usage_41.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_41.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_41_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_42
            // 
            this.backgroundWorker_for_cpu_usage_42.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_42.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_42_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_43
            // 
            this.backgroundWorker_for_cpu_usage_43.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_43.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_43_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_44
            // 
            this.backgroundWorker_for_cpu_usage_44.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_44.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_44_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_45
            // 
            this.backgroundWorker_for_cpu_usage_45.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_45.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_45_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_46
            // 
            this.backgroundWorker_for_cpu_usage_46.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_46.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_46_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_47
            // 
            this.backgroundWorker_for_cpu_usage_47.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_47.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_47_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_48
            // 
            this.backgroundWorker_for_cpu_usage_48.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_48.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_48_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_49
            // 
            this.backgroundWorker_for_cpu_usage_49.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_49.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_49_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_50
            // 
            this.backgroundWorker_for_cpu_usage_50.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_50.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_50_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_51
            // 
            this.backgroundWorker_for_cpu_usage_51.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_51.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_51_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_52
            // 
            this.backgroundWorker_for_cpu_usage_52.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_52.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_52_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_53
            // 
            this.backgroundWorker_for_cpu_usage_53.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_53.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_53_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_54
            // 
            this.backgroundWorker_for_cpu_usage_54.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_54.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_54_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_55
            // 
            this.backgroundWorker_for_cpu_usage_55.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_55.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_55_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_56
            // 
            this.backgroundWorker_for_cpu_usage_56.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_56.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_56_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_57
            // 
            this.backgroundWorker_for_cpu_usage_57.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_57.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_57_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_58
            // 
            this.backgroundWorker_for_cpu_usage_58.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_58.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_58_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_59
            // 
            this.backgroundWorker_for_cpu_usage_59.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_59.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_59_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_60
            // 
            this.backgroundWorker_for_cpu_usage_60.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_60.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_60_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_61
            // 
            this.backgroundWorker_for_cpu_usage_61.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_61.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_61_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_62
            // 
            this.backgroundWorker_for_cpu_usage_62.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_62.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_62_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_63
            // 
            this.backgroundWorker_for_cpu_usage_63.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_63.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_63_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_64
            // 
            this.backgroundWorker_for_cpu_usage_64.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_64.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_64_DoWork);
            // 
            // backgroundWorker_watch_cpu_usage_to_switch_to_p_mode
            // 
            this.backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.WorkerSupportsCancellation = true;
            this.backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_watch_cpu_usage_to_switch_to_p_mode_DoWork);
            // 
            // toolTip_performence_mode
            // 
            this.toolTip_performence_mode.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip_performence_mode.ToolTipTitle = "Low-Performence Mode activated";
            // 
            // backgroundWorker_for_cpu_usage_total
            // 
            this.backgroundWorker_for_cpu_usage_total.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_total.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_total_DoWork);
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.Transparent;
            this.panel64.Controls.Add(this.label_titel_htd94);
            this.panel64.Controls.Add(this.label_cpu_94_max_tack_val);
            this.panel64.Controls.Add(this.label_cpu_94_current_tack_val);
            this.panel64.Controls.Add(this.label_cpu_94_usage_inprozent);
            this.panel64.Controls.Add(this.progressBar_cpu_94);
            this.panel64.Controls.Add(this.label_titel_cpu94);
            this.panel64.Location = new System.Drawing.Point(0, 1800);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(285, 19);
            this.panel64.TabIndex = 100;
            // 
            // label_titel_htd94
            // 
            this.label_titel_htd94.AutoSize = true;
            this.label_titel_htd94.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd94.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd94.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd94.Name = "label_titel_htd94";
            this.label_titel_htd94.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd94.TabIndex = 26;
            this.label_titel_htd94.Text = "HTD: 0";
            // 
            // label_cpu_94_max_tack_val
            // 
            this.label_cpu_94_max_tack_val.AutoSize = true;
            this.label_cpu_94_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_94_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_94_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_94_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_94_max_tack_val.Name = "label_cpu_94_max_tack_val";
            this.label_cpu_94_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_94_max_tack_val.TabIndex = 5;
            this.label_cpu_94_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_94_current_tack_val
            // 
            this.label_cpu_94_current_tack_val.AutoSize = true;
            this.label_cpu_94_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_94_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_94_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_94_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_94_current_tack_val.Name = "label_cpu_94_current_tack_val";
            this.label_cpu_94_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_94_current_tack_val.TabIndex = 4;
            this.label_cpu_94_current_tack_val.Text = "3200";
            // 
            // label_cpu_94_usage_inprozent
            // 
            this.label_cpu_94_usage_inprozent.AutoSize = true;
            this.label_cpu_94_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_94_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_94_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_94_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_94_usage_inprozent.Name = "label_cpu_94_usage_inprozent";
            this.label_cpu_94_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_94_usage_inprozent.TabIndex = 2;
            this.label_cpu_94_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_94
            // 
            this.progressBar_cpu_94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_94.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_94.Name = "progressBar_cpu_94";
            this.progressBar_cpu_94.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_94.Step = 100;
            this.progressBar_cpu_94.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_94.TabIndex = 1;
            // 
            // label_titel_cpu94
            // 
            this.label_titel_cpu94.AutoSize = true;
            this.label_titel_cpu94.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu94.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu94.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu94.Name = "label_titel_cpu94";
            this.label_titel_cpu94.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu94.TabIndex = 0;
            this.label_titel_cpu94.Text = "CPU 94";
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.Controls.Add(this.label_titel_htd91);
            this.panel65.Controls.Add(this.label_cpu_91_max_tack_val);
            this.panel65.Controls.Add(this.label_cpu_91_current_tack_val);
            this.panel65.Controls.Add(this.label_cpu_91_usage_inprozent);
            this.panel65.Controls.Add(this.progressBar_cpu_91);
            this.panel65.Controls.Add(this.label_titel_cpu91);
            this.panel65.Location = new System.Drawing.Point(0, 1743);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(285, 19);
            this.panel65.TabIndex = 97;
            // 
            // label_titel_htd91
            // 
            this.label_titel_htd91.AutoSize = true;
            this.label_titel_htd91.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd91.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd91.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd91.Name = "label_titel_htd91";
            this.label_titel_htd91.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd91.TabIndex = 23;
            this.label_titel_htd91.Text = "HTD: 1";
            // 
            // label_cpu_91_max_tack_val
            // 
            this.label_cpu_91_max_tack_val.AutoSize = true;
            this.label_cpu_91_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_91_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_91_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_91_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_91_max_tack_val.Name = "label_cpu_91_max_tack_val";
            this.label_cpu_91_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_91_max_tack_val.TabIndex = 5;
            this.label_cpu_91_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_91_current_tack_val
            // 
            this.label_cpu_91_current_tack_val.AutoSize = true;
            this.label_cpu_91_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_91_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_91_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_91_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_91_current_tack_val.Name = "label_cpu_91_current_tack_val";
            this.label_cpu_91_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_91_current_tack_val.TabIndex = 4;
            this.label_cpu_91_current_tack_val.Text = "3200";
            // 
            // label_cpu_91_usage_inprozent
            // 
            this.label_cpu_91_usage_inprozent.AutoSize = true;
            this.label_cpu_91_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_91_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_91_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_91_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_91_usage_inprozent.Name = "label_cpu_91_usage_inprozent";
            this.label_cpu_91_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_91_usage_inprozent.TabIndex = 2;
            this.label_cpu_91_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_91
            // 
            this.progressBar_cpu_91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_91.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_91.Name = "progressBar_cpu_91";
            this.progressBar_cpu_91.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_91.Step = 100;
            this.progressBar_cpu_91.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_91.TabIndex = 1;
            // 
            // label_titel_cpu91
            // 
            this.label_titel_cpu91.AutoSize = true;
            this.label_titel_cpu91.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu91.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu91.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu91.Name = "label_titel_cpu91";
            this.label_titel_cpu91.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu91.TabIndex = 0;
            this.label_titel_cpu91.Text = "CPU 91";
            // 
            // panel66
            // 
            this.panel66.BackColor = System.Drawing.Color.Transparent;
            this.panel66.Controls.Add(this.label_titel_htd93);
            this.panel66.Controls.Add(this.label_cpu_93_max_tack_val);
            this.panel66.Controls.Add(this.label_cpu_93_current_tack_val);
            this.panel66.Controls.Add(this.label_cpu_93_usage_inprozent);
            this.panel66.Controls.Add(this.progressBar_cpu_93);
            this.panel66.Controls.Add(this.label_titel_cpu93);
            this.panel66.Location = new System.Drawing.Point(0, 1781);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(285, 19);
            this.panel66.TabIndex = 99;
            // 
            // label_titel_htd93
            // 
            this.label_titel_htd93.AutoSize = true;
            this.label_titel_htd93.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd93.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd93.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd93.Name = "label_titel_htd93";
            this.label_titel_htd93.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd93.TabIndex = 25;
            this.label_titel_htd93.Text = "HTD: 1";
            // 
            // label_cpu_93_max_tack_val
            // 
            this.label_cpu_93_max_tack_val.AutoSize = true;
            this.label_cpu_93_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_93_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_93_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_93_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_93_max_tack_val.Name = "label_cpu_93_max_tack_val";
            this.label_cpu_93_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_93_max_tack_val.TabIndex = 5;
            this.label_cpu_93_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_93_current_tack_val
            // 
            this.label_cpu_93_current_tack_val.AutoSize = true;
            this.label_cpu_93_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_93_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_93_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_93_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_93_current_tack_val.Name = "label_cpu_93_current_tack_val";
            this.label_cpu_93_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_93_current_tack_val.TabIndex = 4;
            this.label_cpu_93_current_tack_val.Text = "3200";
            // 
            // label_cpu_93_usage_inprozent
            // 
            this.label_cpu_93_usage_inprozent.AutoSize = true;
            this.label_cpu_93_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_93_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_93_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_93_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_93_usage_inprozent.Name = "label_cpu_93_usage_inprozent";
            this.label_cpu_93_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_93_usage_inprozent.TabIndex = 2;
            this.label_cpu_93_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_93
            // 
            this.progressBar_cpu_93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_93.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_93.Name = "progressBar_cpu_93";
            this.progressBar_cpu_93.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_93.Step = 100;
            this.progressBar_cpu_93.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_93.TabIndex = 1;
            // 
            // label_titel_cpu93
            // 
            this.label_titel_cpu93.AutoSize = true;
            this.label_titel_cpu93.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu93.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu93.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu93.Name = "label_titel_cpu93";
            this.label_titel_cpu93.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu93.TabIndex = 0;
            this.label_titel_cpu93.Text = "CPU 93";
            // 
            // panel67
            // 
            this.panel67.BackColor = System.Drawing.Color.Transparent;
            this.panel67.Controls.Add(this.label_titel_htd90);
            this.panel67.Controls.Add(this.label_cpu_90_max_tack_val);
            this.panel67.Controls.Add(this.label_cpu_90_current_tack_val);
            this.panel67.Controls.Add(this.label_cpu_90_usage_inprozent);
            this.panel67.Controls.Add(this.progressBar_cpu_90);
            this.panel67.Controls.Add(this.label_titel_cpu90);
            this.panel67.Location = new System.Drawing.Point(0, 1724);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(285, 19);
            this.panel67.TabIndex = 96;
            // 
            // label_titel_htd90
            // 
            this.label_titel_htd90.AutoSize = true;
            this.label_titel_htd90.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd90.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd90.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd90.Name = "label_titel_htd90";
            this.label_titel_htd90.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd90.TabIndex = 22;
            this.label_titel_htd90.Text = "HTD: 0";
            // 
            // label_cpu_90_max_tack_val
            // 
            this.label_cpu_90_max_tack_val.AutoSize = true;
            this.label_cpu_90_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_90_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_90_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_90_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_90_max_tack_val.Name = "label_cpu_90_max_tack_val";
            this.label_cpu_90_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_90_max_tack_val.TabIndex = 5;
            this.label_cpu_90_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_90_current_tack_val
            // 
            this.label_cpu_90_current_tack_val.AutoSize = true;
            this.label_cpu_90_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_90_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_90_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_90_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_90_current_tack_val.Name = "label_cpu_90_current_tack_val";
            this.label_cpu_90_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_90_current_tack_val.TabIndex = 4;
            this.label_cpu_90_current_tack_val.Text = "3200";
            // 
            // label_cpu_90_usage_inprozent
            // 
            this.label_cpu_90_usage_inprozent.AutoSize = true;
            this.label_cpu_90_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_90_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_90_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_90_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_90_usage_inprozent.Name = "label_cpu_90_usage_inprozent";
            this.label_cpu_90_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_90_usage_inprozent.TabIndex = 2;
            this.label_cpu_90_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_90
            // 
            this.progressBar_cpu_90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_90.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_90.Name = "progressBar_cpu_90";
            this.progressBar_cpu_90.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_90.Step = 100;
            this.progressBar_cpu_90.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_90.TabIndex = 1;
            // 
            // label_titel_cpu90
            // 
            this.label_titel_cpu90.AutoSize = true;
            this.label_titel_cpu90.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu90.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu90.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu90.Name = "label_titel_cpu90";
            this.label_titel_cpu90.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu90.TabIndex = 0;
            this.label_titel_cpu90.Text = "CPU 90";
            // 
            // panel68
            // 
            this.panel68.BackColor = System.Drawing.Color.Transparent;
            this.panel68.Controls.Add(this.label_titel_htd92);
            this.panel68.Controls.Add(this.label_cpu_92_max_tack_val);
            this.panel68.Controls.Add(this.label_cpu_92_current_tack_val);
            this.panel68.Controls.Add(this.label_cpu_92_usage_inprozent);
            this.panel68.Controls.Add(this.progressBar_cpu_92);
            this.panel68.Controls.Add(this.label_titel_cpu92);
            this.panel68.Location = new System.Drawing.Point(0, 1762);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(285, 19);
            this.panel68.TabIndex = 98;
            // 
            // label_titel_htd92
            // 
            this.label_titel_htd92.AutoSize = true;
            this.label_titel_htd92.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd92.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd92.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd92.Name = "label_titel_htd92";
            this.label_titel_htd92.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd92.TabIndex = 24;
            this.label_titel_htd92.Text = "HTD: 0";
            // 
            // label_cpu_92_max_tack_val
            // 
            this.label_cpu_92_max_tack_val.AutoSize = true;
            this.label_cpu_92_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_92_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_92_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_92_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_92_max_tack_val.Name = "label_cpu_92_max_tack_val";
            this.label_cpu_92_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_92_max_tack_val.TabIndex = 5;
            this.label_cpu_92_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_92_current_tack_val
            // 
            this.label_cpu_92_current_tack_val.AutoSize = true;
            this.label_cpu_92_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_92_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_92_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_92_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_92_current_tack_val.Name = "label_cpu_92_current_tack_val";
            this.label_cpu_92_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_92_current_tack_val.TabIndex = 4;
            this.label_cpu_92_current_tack_val.Text = "3200";
            // 
            // label_cpu_92_usage_inprozent
            // 
            this.label_cpu_92_usage_inprozent.AutoSize = true;
            this.label_cpu_92_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_92_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_92_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_92_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_92_usage_inprozent.Name = "label_cpu_92_usage_inprozent";
            this.label_cpu_92_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_92_usage_inprozent.TabIndex = 2;
            this.label_cpu_92_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_92
            // 
            this.progressBar_cpu_92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_92.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_92.Name = "progressBar_cpu_92";
            this.progressBar_cpu_92.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_92.Step = 100;
            this.progressBar_cpu_92.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_92.TabIndex = 1;
            // 
            // label_titel_cpu92
            // 
            this.label_titel_cpu92.AutoSize = true;
            this.label_titel_cpu92.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu92.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu92.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu92.Name = "label_titel_cpu92";
            this.label_titel_cpu92.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu92.TabIndex = 0;
            this.label_titel_cpu92.Text = "CPU 92";
            // 
            // panel69
            // 
            this.panel69.BackColor = System.Drawing.Color.Transparent;
            this.panel69.Controls.Add(this.label_titel_htd127);
            this.panel69.Controls.Add(this.label_cpu_127_max_tack_val);
            this.panel69.Controls.Add(this.label_cpu_127_current_tack_val);
            this.panel69.Controls.Add(this.label_cpu_127_usage_inprozent);
            this.panel69.Controls.Add(this.progressBar_cpu_127);
            this.panel69.Controls.Add(this.label_titel_cpu127);
            this.panel69.Location = new System.Drawing.Point(0, 2427);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(285, 19);
            this.panel69.TabIndex = 133;
            // 
            // label_titel_htd127
            // 
            this.label_titel_htd127.AutoSize = true;
            this.label_titel_htd127.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd127.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd127.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd127.Name = "label_titel_htd127";
            this.label_titel_htd127.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd127.TabIndex = 59;
            this.label_titel_htd127.Text = "HTD: 1";
            // 
            // label_cpu_127_max_tack_val
            // 
            this.label_cpu_127_max_tack_val.AutoSize = true;
            this.label_cpu_127_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_127_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_127_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_127_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_127_max_tack_val.Name = "label_cpu_127_max_tack_val";
            this.label_cpu_127_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_127_max_tack_val.TabIndex = 5;
            this.label_cpu_127_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_127_current_tack_val
            // 
            this.label_cpu_127_current_tack_val.AutoSize = true;
            this.label_cpu_127_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_127_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_127_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_127_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_127_current_tack_val.Name = "label_cpu_127_current_tack_val";
            this.label_cpu_127_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_127_current_tack_val.TabIndex = 4;
            this.label_cpu_127_current_tack_val.Text = "3200";
            // 
            // label_cpu_127_usage_inprozent
            // 
            this.label_cpu_127_usage_inprozent.AutoSize = true;
            this.label_cpu_127_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_127_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_127_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_127_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_127_usage_inprozent.Name = "label_cpu_127_usage_inprozent";
            this.label_cpu_127_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_127_usage_inprozent.TabIndex = 2;
            this.label_cpu_127_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_127
            // 
            this.progressBar_cpu_127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_127.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_127.Name = "progressBar_cpu_127";
            this.progressBar_cpu_127.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_127.Step = 100;
            this.progressBar_cpu_127.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_127.TabIndex = 1;
            // 
            // label_titel_cpu127
            // 
            this.label_titel_cpu127.AutoSize = true;
            this.label_titel_cpu127.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu127.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu127.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu127.Name = "label_titel_cpu127";
            this.label_titel_cpu127.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu127.TabIndex = 0;
            this.label_titel_cpu127.Text = "CPU127";
            // 
            // panel70
            // 
            this.panel70.BackColor = System.Drawing.Color.Transparent;
            this.panel70.Controls.Add(this.label_titel_htd95);
            this.panel70.Controls.Add(this.label_cpu_95_max_tack_val);
            this.panel70.Controls.Add(this.label_cpu_95_current_tack_val);
            this.panel70.Controls.Add(this.label_cpu_95_usage_inprozent);
            this.panel70.Controls.Add(this.progressBar_cpu_95);
            this.panel70.Controls.Add(this.label_titel_cpu95);
            this.panel70.Location = new System.Drawing.Point(0, 1819);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(285, 19);
            this.panel70.TabIndex = 101;
            // 
            // label_titel_htd95
            // 
            this.label_titel_htd95.AutoSize = true;
            this.label_titel_htd95.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd95.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd95.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd95.Name = "label_titel_htd95";
            this.label_titel_htd95.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd95.TabIndex = 27;
            this.label_titel_htd95.Text = "HTD: 1";
            // 
            // label_cpu_95_max_tack_val
            // 
            this.label_cpu_95_max_tack_val.AutoSize = true;
            this.label_cpu_95_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_95_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_95_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_95_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_95_max_tack_val.Name = "label_cpu_95_max_tack_val";
            this.label_cpu_95_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_95_max_tack_val.TabIndex = 5;
            this.label_cpu_95_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_95_current_tack_val
            // 
            this.label_cpu_95_current_tack_val.AutoSize = true;
            this.label_cpu_95_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_95_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_95_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_95_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_95_current_tack_val.Name = "label_cpu_95_current_tack_val";
            this.label_cpu_95_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_95_current_tack_val.TabIndex = 4;
            this.label_cpu_95_current_tack_val.Text = "3200";
            // 
            // label_cpu_95_usage_inprozent
            // 
            this.label_cpu_95_usage_inprozent.AutoSize = true;
        }
        #endregion
        #endregion
    }
}
