/*
 * A user-agreement window that doubles as the start-up mode picker: the accept button reads which
 * of three mode radio buttons is checked and writes the matching flags and panel heights into the
 * shared static visual_facts fields. The performance bar mode also reads a second group of CPU
 * view options and fits the disk panel height to the primary screen. The report and shortcut modes
 * close this window and then open their own window modally. Declining, or closing the window
 * before accepting, sets the rejection flag and exits the application. The CheckedChanged handlers
 * switch the CPU view options on or off to match the chosen mode.
 */
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;

namespace System_meeter_ext
{
    /// <summary>
    /// No dialog result is set anywhere here, so callers learn the outcome only from the
    /// agb_accepted_public, rejected_agb_public and mode flags in visual_facts.
    /// </summary>
    public class Form_agb : Form
    {
        private System.ComponentModel.IContainer components;
        private RichTextBox rtb_agb_text;
        private Button btn_accept_agb;
        private Button btn_agb_denied;
        private RadioButton rB_SMB;
        private RadioButton rB_SIC;
        private RadioButton radioButton_ssc_mode;
        /// <summary>
        /// The CPU view radio buttons sit in their own panel, so they form a separate exclusive
        /// group from the three top-level mode buttons, and one of each group stays checked.
        /// </summary>
        private Panel panel_SMB_CPU_Mode;
        private RadioButton radioButton_cpu_total_charts_mode;
        private RadioButton radioButton_cpu_total_min_mode;
        private RadioButton radioButton_cpu_full_detail_mode;
        private Label label_line;
        private Label label1;

        public Form_agb()
        {
            InitializeComponent();
        }

        //--------------------------------------------------------------------------------------------------------------
        //                                          Frontend Code - Part
        //--------------------------------------------------------------------------------------------------------------
        private void btn_accept_agb_Click(object sender, EventArgs e)
        {
            // The three mode branches are separate ifs, but the mode radio buttons share the form
            // as their container, so only one branch runs per click.
            if(rB_SMB.Checked)
            {
                // Acceptance is set before Close so that FormClosed takes its non-exit path; the
                // height calculations below still run after Close returns, because the rest of the
                // handler keeps executing.
                visual_facts.agb_accepted_public = true;
                Close();
                // Only the primary screen's full height is used, even if the bar ends up on
                // another monitor.
                int screen_resolution_y = Screen.PrimaryScreen.Bounds.Height;
                int gpu_module_height = 0;
                int network_module_height = 0;
                string battery_status;
                // Mono has no power status and throws; that counts as an unknown battery state.
                try { battery_status = SystemInformation.PowerStatus.BatteryChargeStatus.ToString(); }
                catch (NotImplementedException) { battery_status = BatteryChargeStatus.Unknown.ToString(); }
                // The taller battery reserve assumes an extra battery panel is shown. Only this
                // exact enum name counts as no battery; any other status, including Unknown, takes
                // 213.
                if (battery_status == "NoSystemBattery") { network_module_height = 180; }
                else { network_module_height = 213; }
                // In full-detail mode the CPU module's height comes from functions and its cap
                // flag is on, so that value feeds the screen-fit sum below.
                if (radioButton_cpu_full_detail_mode.Checked)
                {
                    visual_facts.total_cpu_detail_view_mode_public = false;
                    visual_facts.total_gpu_detail_view_mode_public = false;
                    visual_facts.cpu_total_usage_display_on_main_public = false;
                    visual_facts.max_cpu_uc_size_active_public = true;
                    visual_facts.max_cpu_uc_size_public = functions.get_expected_maxcpu_module_size_for_smb();
                    // The GPU detail flag was cleared two lines up, so this mode always gets the
                    // compact GPU height of 67.
                    if (visual_facts.total_gpu_detail_view_mode_public) { gpu_module_height = 220; }
                    else { gpu_module_height = 67; }
                    // The disk panel is capped only when the expected full layout is taller than
                    // the primary screen; otherwise it keeps a fixed 300 and no cap.
                    if (screen_resolution_y < functions.get_expected_hdd_module_size_for_smb() + gpu_module_height + network_module_height + visual_facts.max_cpu_uc_size_public)
                    {
                        visual_facts.max_hdd_uc_size_active_public = true;
                        // The disk panel gets whatever height the CPU, GPU, battery and CPU module
                        // leave, but never less than 100.
                        if(screen_resolution_y - (gpu_module_height+network_module_height+visual_facts.max_cpu_uc_size_public) < 100) { visual_facts.max_hdd_uc_size_public = 100; }
                        else { visual_facts.max_hdd_uc_size_public = (screen_resolution_y - (gpu_module_height + network_module_height + visual_facts.max_cpu_uc_size_public)); }
                    }
                    else
                    {
                        visual_facts.max_hdd_uc_size_active_public = false;
                        visual_facts.max_hdd_uc_size_public = 300;
                    }
                }
                // The charts mode turns the CPU cap off and counts a fixed 420 for the CPU module
                // instead of max_cpu_uc_size_public, which it sets to 300.
                if(radioButton_cpu_total_charts_mode.Checked)
                {
                    int cpu_usage_uc = 420;
                    visual_facts.max_cpu_uc_size_active_public = false;
                    visual_facts.max_cpu_uc_size_public = 300;
                    visual_facts.total_cpu_detail_view_mode_public = true;
                    visual_facts.total_gpu_detail_view_mode_public = true;
                    visual_facts.cpu_total_usage_display_on_main_public = false;
                    // The GPU detail flag was just set to true, so gpu_module_height is 220 in this mode.
                    if (visual_facts.total_gpu_detail_view_mode_public) { gpu_module_height = 220; }
                    else { gpu_module_height = 67; }
                    // Worked example with no battery and a 1080 px screen: 1080 - (220 + 180 +
                    // 420) = 260, so the disk panel becomes 260 if the layout overflows. On a 768
                    // px screen the remainder is -52, so the floor of 100 applies.
                    if (screen_resolution_y < functions.get_expected_hdd_module_size_for_smb() + gpu_module_height + network_module_height + cpu_usage_uc)
                    {
                        visual_facts.max_hdd_uc_size_active_public = true;
                        if (screen_resolution_y - (gpu_module_height + network_module_height + cpu_usage_uc) < 100) { visual_facts.max_hdd_uc_size_public = 100; }
                        else { visual_facts.max_hdd_uc_size_public = (screen_resolution_y - (gpu_module_height + network_module_height + cpu_usage_uc)); }
                    }
                    else
                    {
                        visual_facts.max_hdd_uc_size_active_public = false;
                        visual_facts.max_hdd_uc_size_public = 300;
                    }
                }
                if (radioButton_cpu_total_min_mode.Checked)
                {
                    // The compact total view reserves only 45 for the CPU usage control, which
                    // leaves more height for the disk panel than the charts mode does.
                    int cpu_usage_uc = 45;
                    visual_facts.max_cpu_uc_size_active_public = false;
                    visual_facts.max_cpu_uc_size_public = 300;
                    visual_facts.total_cpu_detail_view_mode_public = false;
                    visual_facts.total_gpu_detail_view_mode_public = true;
                    visual_facts.cpu_total_usage_display_on_main_public = true;
                    if (visual_facts.total_gpu_detail_view_mode_public) { gpu_module_height = 220; }
                    else { gpu_module_height = 67; }
                    // Worked example with a battery and a 1080 px screen: 1080 - (220 + 213 + 45)
                    // = 602, so the disk panel gets 602 when the expected layout does not fit.
                    if (screen_resolution_y < functions.get_expected_hdd_module_size_for_smb() + gpu_module_height + network_module_height + cpu_usage_uc)
                    {
                        visual_facts.max_hdd_uc_size_active_public = true;
                        if (screen_resolution_y - (gpu_module_height + network_module_height + cpu_usage_uc) < 100) { visual_facts.max_hdd_uc_size_public = 100; }
                        else { visual_facts.max_hdd_uc_size_public = (screen_resolution_y - (gpu_module_height + network_module_height + cpu_usage_uc)); }
                    }
                    else
                    {
                        visual_facts.max_hdd_uc_size_active_public = false;
                        visual_facts.max_hdd_uc_size_public = 300;
                    }
                }
            }
            if (rB_SIC.Checked)
            {
                // Closed only after the acceptance is set, so FormClosed does not treat the choice
                // as a rejection; closed before the modal report runs, so this form's own modal
                // loop ends with the report's (Mono's Application.Exit from the report would
                // dispose the hidden form and leave that loop waiting for good).
                Hide();
                visual_facts.agb_accepted_public = true;
                visual_facts.SIC_mode_public = true;
                Close();
                // ShowDialog blocks this click handler until the report window is closed.
                System_report_form obj_sys_report_form = new System_report_form();
                obj_sys_report_form.ShowDialog();
            }
            if(radioButton_ssc_mode.Checked)
            {
                // Same as the report mode: the form is hidden and closed before the modal shortcut
                // window opens.
                Hide();
                visual_facts.agb_accepted_public = true;
                visual_facts.SSC_mode_public = true;
                Close();
                // As with the report, ShowDialog keeps this handler waiting until the shortcut
                // window closes.
                System_Shortcuts_Form obj_system_shortcuts_form = new System_Shortcuts_Form();
                obj_system_shortcuts_form.ShowDialog();
            }
        }

        /// <summary>
        /// Sets the rejection flag before exiting, so anything that reads the shared flags during
        /// shutdown sees the agreement as declined.
        /// </summary>
        private void btn_agb_denied_Click(object sender, EventArgs e)
        {
            visual_facts.rejected_agb_public = true;
            Application.Exit();
        }

        /// <summary>
        /// Any close without prior acceptance, including the title bar, counts as rejecting the
        /// agreement and exits the whole application.
        /// </summary>
        private void Form_agb_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!visual_facts.agb_accepted_public)
            {
                visual_facts.rejected_agb_public = true;
                Application.Exit();
            }
            else
            {
                Close();
            }
        }

        private void apply_changes_based_on_smb_mode_selection()
        {

        }

        /// <summary>
        /// Only the performance bar mode uses a CPU view, so its sub-options are enabled here and
        /// disabled by the other two mode handlers.
        /// </summary>
        private void rB_SMB_CheckedChanged(object sender, EventArgs e)
        {
            // This handler runs on uncheck as well as on check and never sets false itself, so the
            // disabled state comes only from the other two mode handlers.
            panel_SMB_CPU_Mode.Enabled = true;
            radioButton_cpu_full_detail_mode.Enabled = true;
            radioButton_cpu_total_charts_mode.Enabled = true;
            radioButton_cpu_total_min_mode.Enabled = true;
        }

        private void rB_SIC_CheckedChanged(object sender, EventArgs e)
        {
            // Both the panel and each button have their own Enabled set to false, which is why the
            // performance bar handler has to set all four back to true.
            panel_SMB_CPU_Mode.Enabled = false;
            radioButton_cpu_full_detail_mode.Enabled = false;
            radioButton_cpu_total_charts_mode.Enabled = false;
            radioButton_cpu_total_min_mode.Enabled = false;
        }

        private void radioButton_ssc_mode_CheckedChanged(object sender, EventArgs e)
        {
            panel_SMB_CPU_Mode.Enabled = false;
            radioButton_cpu_full_detail_mode.Enabled = false;
            radioButton_cpu_total_charts_mode.Enabled = false;
            radioButton_cpu_total_min_mode.Enabled = false;
        }

        /// <summary>
        /// The components container is disposed only on an explicit Dispose call (disposing true),
        /// not from a finalizer, before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rB_SMB and the full-detail CPU option are checked before any CheckedChanged handler is
        /// attached, so no handler runs during setup, and the CPU panel starts enabled because
        /// Panel.Enabled defaults to true. Adding the three CPU buttons to panel_SMB_CPU_Mode
        /// rather than to the form is what keeps them in their own exclusive group. The agreement
        /// text is loaded from the form's resources. A fixed 3D border with no maximize box, no
        /// taskbar entry and a centred start position make the window a fixed-size prompt.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_agb));
            rtb_agb_text = new RichTextBox();
            btn_accept_agb = new Button();
            btn_agb_denied = new Button();
            rB_SMB = new RadioButton();
            rB_SIC = new RadioButton();
            radioButton_ssc_mode = new RadioButton();
            panel_SMB_CPU_Mode = new Panel();
            radioButton_cpu_total_charts_mode = new RadioButton();
            radioButton_cpu_total_min_mode = new RadioButton();
            radioButton_cpu_full_detail_mode = new RadioButton();
            label_line = new Label();
            label1 = new Label();
            panel_SMB_CPU_Mode.SuspendLayout();
            SuspendLayout();
            // 
            // rtb_agb_text
            // 
            rtb_agb_text.BackColor = SystemColors.ControlDark;
            rtb_agb_text.ForeColor = Color.White;
            rtb_agb_text.Location = new Point(15, 8);
            rtb_agb_text.Margin = new Padding(4, 3, 4, 3);
            rtb_agb_text.Name = "rtb_agb_text";
            rtb_agb_text.Size = new Size(825, 479);
            rtb_agb_text.TabIndex = 0;
            rtb_agb_text.Text = resources.GetString("rtb_agb_text.Text");
            // 
            // btn_accept_agb
            // 
            btn_accept_agb.BackColor = SystemColors.ControlDark;
            btn_accept_agb.ForeColor = Color.White;
            btn_accept_agb.Location = new Point(15, 495);
            btn_accept_agb.Margin = new Padding(4, 3, 4, 3);
            btn_accept_agb.Name = "btn_accept_agb";
            btn_accept_agb.Size = new Size(70, 30);
            btn_accept_agb.TabIndex = 1;
            btn_accept_agb.Text = "Accept";
            btn_accept_agb.UseVisualStyleBackColor = false;
            btn_accept_agb.Click += btn_accept_agb_Click;
            // 
            // btn_agb_denied
            // 
            btn_agb_denied.BackColor = SystemColors.ControlDark;
            btn_agb_denied.ForeColor = Color.White;
            btn_agb_denied.Location = new Point(770, 495);
            btn_agb_denied.Margin = new Padding(4, 3, 4, 3);
            btn_agb_denied.Name = "btn_agb_denied";
            btn_agb_denied.Size = new Size(70, 30);
            btn_agb_denied.TabIndex = 2;
            btn_agb_denied.Text = "Exit";
            btn_agb_denied.UseVisualStyleBackColor = false;
            btn_agb_denied.Click += btn_agb_denied_Click;
            // 
            // rB_SMB
            // 
            rB_SMB.AutoSize = true;
            rB_SMB.BackColor = Color.Transparent;
            rB_SMB.Checked = true;
            rB_SMB.ForeColor = Color.White;
            rB_SMB.Location = new Point(97, 488);
            rB_SMB.Margin = new Padding(4, 3, 4, 3);
            rB_SMB.Name = "rB_SMB";
            rB_SMB.Size = new Size(290, 19);
            rB_SMB.TabIndex = 3;
            rB_SMB.TabStop = true;
            rB_SMB.Text = "System-Meeter-Bar  [Performance-Metric] - Mode";
            rB_SMB.UseVisualStyleBackColor = false;
            rB_SMB.CheckedChanged += rB_SMB_CheckedChanged;
            // 
            // rB_SIC
            // 
            rB_SIC.AutoSize = true;
            rB_SIC.ForeColor = Color.White;
            rB_SIC.Location = new Point(476, 493);
            rB_SIC.Margin = new Padding(4, 3, 4, 3);
            rB_SIC.Name = "rB_SIC";
            rB_SIC.Size = new Size(142, 34);
            rB_SIC.TabIndex = 4;
            rB_SIC.Text = "System-Info-Collector\r\n/Report - Mode";
            rB_SIC.UseVisualStyleBackColor = true;
            rB_SIC.CheckedChanged += rB_SIC_CheckedChanged;
            // 
            // radioButton_ssc_mode
            // 
            radioButton_ssc_mode.AutoSize = true;
            radioButton_ssc_mode.ForeColor = Color.White;
            radioButton_ssc_mode.Location = new Point(639, 493);
            radioButton_ssc_mode.Margin = new Padding(4, 3, 4, 3);
            radioButton_ssc_mode.Name = "radioButton_ssc_mode";
            radioButton_ssc_mode.Size = new Size(123, 34);
            radioButton_ssc_mode.TabIndex = 5;
            radioButton_ssc_mode.Text = "System-ShortCut -\r\nMode";
            radioButton_ssc_mode.UseVisualStyleBackColor = true;
            radioButton_ssc_mode.CheckedChanged += radioButton_ssc_mode_CheckedChanged;
            // 
            // panel_SMB_CPU_Mode
            // 
            panel_SMB_CPU_Mode.Controls.Add(radioButton_cpu_total_charts_mode);
            panel_SMB_CPU_Mode.Controls.Add(radioButton_cpu_total_min_mode);
            panel_SMB_CPU_Mode.Controls.Add(radioButton_cpu_full_detail_mode);
            panel_SMB_CPU_Mode.Location = new Point(89, 506);
            panel_SMB_CPU_Mode.Name = "panel_SMB_CPU_Mode";
            panel_SMB_CPU_Mode.Size = new Size(371, 28);
            panel_SMB_CPU_Mode.TabIndex = 6;
            // 
            // radioButton_cpu_total_charts_mode
            // 
            radioButton_cpu_total_charts_mode.AutoSize = true;
            radioButton_cpu_total_charts_mode.BackColor = Color.Transparent;
            radioButton_cpu_total_charts_mode.ForeColor = Color.White;
            radioButton_cpu_total_charts_mode.Location = new Point(253, 5);
            radioButton_cpu_total_charts_mode.Margin = new Padding(4, 3, 4, 3);
            radioButton_cpu_total_charts_mode.Name = "radioButton_cpu_total_charts_mode";
            radioButton_cpu_total_charts_mode.Size = new Size(114, 19);
            radioButton_cpu_total_charts_mode.TabIndex = 6;
            radioButton_cpu_total_charts_mode.Text = "CPU Total Charts";
            radioButton_cpu_total_charts_mode.UseVisualStyleBackColor = false;
            // 
            // radioButton_cpu_total_min_mode
            // 
            radioButton_cpu_total_min_mode.AutoSize = true;
            radioButton_cpu_total_min_mode.BackColor = Color.Transparent;
            radioButton_cpu_total_min_mode.ForeColor = Color.White;
            radioButton_cpu_total_min_mode.Location = new Point(168, 5);
            radioButton_cpu_total_min_mode.Margin = new Padding(4, 3, 4, 3);
            radioButton_cpu_total_min_mode.Name = "radioButton_cpu_total_min_mode";
            radioButton_cpu_total_min_mode.Size = new Size(77, 19);
            radioButton_cpu_total_min_mode.TabIndex = 5;
            radioButton_cpu_total_min_mode.Text = "CPU Total";
            radioButton_cpu_total_min_mode.UseVisualStyleBackColor = false;
            // 
            // radioButton_cpu_full_detail_mode
            // 
            radioButton_cpu_full_detail_mode.AutoSize = true;
            radioButton_cpu_full_detail_mode.BackColor = Color.Transparent;
            radioButton_cpu_full_detail_mode.Checked = true;
            radioButton_cpu_full_detail_mode.ForeColor = Color.White;
            radioButton_cpu_full_detail_mode.Location = new Point(8, 5);
            radioButton_cpu_full_detail_mode.Margin = new Padding(4, 3, 4, 3);
            radioButton_cpu_full_detail_mode.Name = "radioButton_cpu_full_detail_mode";
            radioButton_cpu_full_detail_mode.Size = new Size(161, 19);
            radioButton_cpu_full_detail_mode.TabIndex = 4;
            radioButton_cpu_full_detail_mode.TabStop = true;
            radioButton_cpu_full_detail_mode.Text = "CPU Cores/Threads Detail";
            radioButton_cpu_full_detail_mode.UseVisualStyleBackColor = false;
            // 
            // label_line
            // 
            label_line.AutoSize = true;
            label_line.BackColor = Color.Transparent;
            label_line.ForeColor = Color.White;
            label_line.Location = new Point(463, 471);
            label_line.Name = "label_line";
            label_line.Size = new Size(10, 75);
            label_line.TabIndex = 7;
            label_line.Text = "|\r\n|\r\n|\r\n|\r\n|";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.ForeColor = Color.White;
            label1.Location = new Point(625, 471);
            label1.Name = "label1";
            label1.Size = new Size(10, 75);
            label1.TabIndex = 8;
            label1.Text = "|\r\n|\r\n|\r\n|\r\n|";
            // 
            // Form_agb
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ControlDarkDark;
            ClientSize = new Size(856, 533);
            Controls.Add(panel_SMB_CPU_Mode);
            Controls.Add(radioButton_ssc_mode);
            Controls.Add(rB_SIC);
            Controls.Add(rB_SMB);
            Controls.Add(btn_agb_denied);
            Controls.Add(btn_accept_agb);
            Controls.Add(rtb_agb_text);
            Controls.Add(label_line);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4, 3, 4, 3);
            MaximizeBox = false;
            Name = "Form_agb";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "System-Meeter-Bar - User-Agreement";
            FormClosed += Form_agb_FormClosed;
            panel_SMB_CPU_Mode.ResumeLayout(false);
            panel_SMB_CPU_Mode.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
