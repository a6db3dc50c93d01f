/*
 * Lays out per-CPU rows of labels and a progress bar inside panels.
 */
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Rows are 19 pixels high, stacked by Y (52, 90, 109…).
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.progressBar_cpu_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_3.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_3.Name = "progressBar_cpu_3";
            this.progressBar_cpu_3.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_3.Step = 100;
            this.progressBar_cpu_3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_3.TabIndex = 1;
            // 
            // label_titel_cpu3
            // 
            this.label_titel_cpu3.AutoSize = true;
            this.label_titel_cpu3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu3.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu3.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu3.Name = "label_titel_cpu3";
            this.label_titel_cpu3.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu3.TabIndex = 0;
            this.label_titel_cpu3.Text = "CPU 3";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.label_titel_htd2);
            this.panel3.Controls.Add(this.label_cpu_2_max_tack_val);
            this.panel3.Controls.Add(this.label_cpu_2_current_tack_val);
            this.panel3.Controls.Add(this.label_cpu_2_usage_inprozent);
            this.panel3.Controls.Add(this.progressBar_cpu_2);
            this.panel3.Controls.Add(this.label_titel_cpu2);
            this.panel3.Location = new System.Drawing.Point(0, 52);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(285, 19);
            this.panel3.TabIndex = 7;
            // 
            // label_titel_htd2
            // 
            this.label_titel_htd2.AutoSize = true;
            this.label_titel_htd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd2.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd2.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd2.Name = "label_titel_htd2";
            this.label_titel_htd2.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd2.TabIndex = 8;
            this.label_titel_htd2.Text = "HTD: 0";
            // 
            // label_cpu_2_max_tack_val
            // 
            this.label_cpu_2_max_tack_val.AutoSize = true;
            this.label_cpu_2_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_2_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_2_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_2_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_2_max_tack_val.Name = "label_cpu_2_max_tack_val";
            this.label_cpu_2_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_2_max_tack_val.TabIndex = 5;
            this.label_cpu_2_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_2_current_tack_val
            // 
            this.label_cpu_2_current_tack_val.AutoSize = true;
            this.label_cpu_2_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_2_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_2_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_2_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_2_current_tack_val.Name = "label_cpu_2_current_tack_val";
            this.label_cpu_2_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_2_current_tack_val.TabIndex = 4;
            this.label_cpu_2_current_tack_val.Text = "3200";
            // 
            // label_cpu_2_usage_inprozent
            // 
            this.label_cpu_2_usage_inprozent.AutoSize = true;
            this.label_cpu_2_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_2_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_2_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_2_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_2_usage_inprozent.Name = "label_cpu_2_usage_inprozent";
            this.label_cpu_2_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_2_usage_inprozent.TabIndex = 2;
            this.label_cpu_2_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_2
            // 
            this.progressBar_cpu_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_2.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_2.Name = "progressBar_cpu_2";
            this.progressBar_cpu_2.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_2.Step = 100;
            this.progressBar_cpu_2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_2.TabIndex = 1;
            // 
            // label_titel_cpu2
            // 
            this.label_titel_cpu2.AutoSize = true;
            this.label_titel_cpu2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu2.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu2.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu2.Name = "label_titel_cpu2";
            this.label_titel_cpu2.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu2.TabIndex = 0;
            this.label_titel_cpu2.Text = "CPU 2";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.label_titel_htd7);
            this.panel4.Controls.Add(this.label_cpu_7_max_tack_val);
            this.panel4.Controls.Add(this.label_cpu_7_current_tack_val);
            this.panel4.Controls.Add(this.label_cpu_7_usage_inprozent);
            this.panel4.Controls.Add(this.progressBar_cpu_7);
            this.panel4.Controls.Add(this.label_titel_cpu7);
            this.panel4.Location = new System.Drawing.Point(0, 147);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(285, 19);
            this.panel4.TabIndex = 12;
            // 
            // label_titel_htd7
            // 
            this.label_titel_htd7.AutoSize = true;
            this.label_titel_htd7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd7.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd7.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd7.Name = "label_titel_htd7";
            this.label_titel_htd7.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd7.TabIndex = 13;
            this.label_titel_htd7.Text = "HTD: 1";
            // 
            // label_cpu_7_max_tack_val
            // 
            this.label_cpu_7_max_tack_val.AutoSize = true;
            this.label_cpu_7_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_7_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_7_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_7_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_7_max_tack_val.Name = "label_cpu_7_max_tack_val";
            this.label_cpu_7_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_7_max_tack_val.TabIndex = 5;
            this.label_cpu_7_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_7_current_tack_val
            // 
            this.label_cpu_7_current_tack_val.AutoSize = true;
            this.label_cpu_7_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_7_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_7_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_7_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_7_current_tack_val.Name = "label_cpu_7_current_tack_val";
            this.label_cpu_7_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_7_current_tack_val.TabIndex = 4;
            this.label_cpu_7_current_tack_val.Text = "3200";
            // 
            // label_cpu_7_usage_inprozent
            // 
            this.label_cpu_7_usage_inprozent.AutoSize = true;
            this.label_cpu_7_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_7_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_7_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_7_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_7_usage_inprozent.Name = "label_cpu_7_usage_inprozent";
            this.label_cpu_7_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_7_usage_inprozent.TabIndex = 2;
            this.label_cpu_7_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_7
            // 
            this.progressBar_cpu_7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_7.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_7.Name = "progressBar_cpu_7";
            this.progressBar_cpu_7.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_7.Step = 100;
            this.progressBar_cpu_7.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_7.TabIndex = 1;
            // 
            // label_titel_cpu7
            // 
            this.label_titel_cpu7.AutoSize = true;
            this.label_titel_cpu7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu7.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu7.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu7.Name = "label_titel_cpu7";
            this.label_titel_cpu7.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu7.TabIndex = 0;
            this.label_titel_cpu7.Text = "CPU 7";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.label_titel_htd6);
            this.panel5.Controls.Add(this.label_cpu_6_max_tack_val);
            this.panel5.Controls.Add(this.label_cpu_6_current_tack_val);
            this.panel5.Controls.Add(this.label_cpu_6_usage_inprozent);
            this.panel5.Controls.Add(this.progressBar_cpu_6);
            this.panel5.Controls.Add(this.label_titel_cpu6);
            this.panel5.Location = new System.Drawing.Point(0, 128);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(285, 19);
            this.panel5.TabIndex = 11;
            // 
            // label_titel_htd6
            // 
            this.label_titel_htd6.AutoSize = true;
            this.label_titel_htd6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd6.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd6.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd6.Name = "label_titel_htd6";
            this.label_titel_htd6.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd6.TabIndex = 12;
            this.label_titel_htd6.Text = "HTD: 0";
            // 
            // label_cpu_6_max_tack_val
            // 
            this.label_cpu_6_max_tack_val.AutoSize = true;
            this.label_cpu_6_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_6_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_6_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_6_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_6_max_tack_val.Name = "label_cpu_6_max_tack_val";
            this.label_cpu_6_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_6_max_tack_val.TabIndex = 5;
            this.label_cpu_6_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_6_current_tack_val
            // 
            this.label_cpu_6_current_tack_val.AutoSize = true;
            this.label_cpu_6_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_6_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_6_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_6_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_6_current_tack_val.Name = "label_cpu_6_current_tack_val";
            this.label_cpu_6_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_6_current_tack_val.TabIndex = 4;
            this.label_cpu_6_current_tack_val.Text = "3200";
            // 
            // label_cpu_6_usage_inprozent
            // 
            this.label_cpu_6_usage_inprozent.AutoSize = true;
            this.label_cpu_6_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_6_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_6_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_6_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_6_usage_inprozent.Name = "label_cpu_6_usage_inprozent";
            this.label_cpu_6_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_6_usage_inprozent.TabIndex = 2;
            this.label_cpu_6_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_6
            // 
            this.progressBar_cpu_6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_6.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_6.Name = "progressBar_cpu_6";
            this.progressBar_cpu_6.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_6.Step = 100;
            this.progressBar_cpu_6.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_6.TabIndex = 1;
            // 
            // label_titel_cpu6
            // 
            this.label_titel_cpu6.AutoSize = true;
            this.label_titel_cpu6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu6.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu6.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu6.Name = "label_titel_cpu6";
            this.label_titel_cpu6.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu6.TabIndex = 0;
            this.label_titel_cpu6.Text = "CPU 6";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.label_titel_htd5);
            this.panel6.Controls.Add(this.label_cpu_5_max_tack_val);
            this.panel6.Controls.Add(this.label_cpu_5_current_tack_val);
            this.panel6.Controls.Add(this.label_cpu_5_usage_inprozent);
            this.panel6.Controls.Add(this.progressBar_cpu_5);
            this.panel6.Controls.Add(this.label_titel_cpu5);
            this.panel6.Location = new System.Drawing.Point(0, 109);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(285, 19);
            this.panel6.TabIndex = 10;
            // 
            // label_titel_htd5
            // 
            this.label_titel_htd5.AutoSize = true;
            this.label_titel_htd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd5.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd5.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd5.Name = "label_titel_htd5";
            this.label_titel_htd5.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd5.TabIndex = 11;
            this.label_titel_htd5.Text = "HTD: 1";
            // 
            // label_cpu_5_max_tack_val
            // 
            this.label_cpu_5_max_tack_val.AutoSize = true;
            this.label_cpu_5_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_5_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_5_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_5_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_5_max_tack_val.Name = "label_cpu_5_max_tack_val";
            this.label_cpu_5_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_5_max_tack_val.TabIndex = 5;
            this.label_cpu_5_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_5_current_tack_val
            // 
            this.label_cpu_5_current_tack_val.AutoSize = true;
            this.label_cpu_5_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_5_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_5_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_5_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_5_current_tack_val.Name = "label_cpu_5_current_tack_val";
            this.label_cpu_5_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_5_current_tack_val.TabIndex = 4;
            this.label_cpu_5_current_tack_val.Text = "3200";
            // 
            // label_cpu_5_usage_inprozent
            // 
            this.label_cpu_5_usage_inprozent.AutoSize = true;
            this.label_cpu_5_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_5_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_5_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_5_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_5_usage_inprozent.Name = "label_cpu_5_usage_inprozent";
            this.label_cpu_5_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_5_usage_inprozent.TabIndex = 2;
            this.label_cpu_5_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_5
            // 
            this.progressBar_cpu_5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_5.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_5.Name = "progressBar_cpu_5";
            this.progressBar_cpu_5.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_5.Step = 100;
            this.progressBar_cpu_5.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_5.TabIndex = 1;
            // 
            // label_titel_cpu5
            // 
            this.label_titel_cpu5.AutoSize = true;
            this.label_titel_cpu5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu5.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu5.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu5.Name = "label_titel_cpu5";
            this.label_titel_cpu5.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu5.TabIndex = 0;
            this.label_titel_cpu5.Text = "CPU 5";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.label_titel_htd4);
            this.panel7.Controls.Add(this.label_cpu_4_max_tack_val);
            this.panel7.Controls.Add(this.label_cpu_4_current_tack_val);
            this.panel7.Controls.Add(this.label_cpu_4_usage_inprozent);
            this.panel7.Controls.Add(this.progressBar_cpu_4);
            this.panel7.Controls.Add(this.label_titel_cpu4);
            this.panel7.Location = new System.Drawing.Point(0, 90);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(285, 19);
            this.panel7.TabIndex = 9;
            // 
            // label_titel_htd4
            // 
            this.label_titel_htd4.AutoSize = true;
            this.label_titel_htd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd4.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd4.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd4.Name = "label_titel_htd4";
            this.label_titel_htd4.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd4.TabIndex = 10;
            this.label_titel_htd4.Text = "HTD: 0";
            // 
            // label_cpu_4_max_tack_val
            // 
            this.label_cpu_4_max_tack_val.AutoSize = true;
            this.label_cpu_4_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_4_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_4_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_4_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_4_max_tack_val.Name = "label_cpu_4_max_tack_val";
            this.label_cpu_4_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_4_max_tack_val.TabIndex = 5;
            this.label_cpu_4_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_4_current_tack_val
            // 
            this.label_cpu_4_current_tack_val.AutoSize = true;
            this.label_cpu_4_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_4_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_4_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_4_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_4_current_tack_val.Name = "label_cpu_4_current_tack_val";
            this.label_cpu_4_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_4_current_tack_val.TabIndex = 4;
            this.label_cpu_4_current_tack_val.Text = "3200";
            // 
            // label_cpu_4_usage_inprozent
            // 
            this.label_cpu_4_usage_inprozent.AutoSize = true;
            this.label_cpu_4_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_4_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_4_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_4_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_4_usage_inprozent.Name = "label_cpu_4_usage_inprozent";
            this.label_cpu_4_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_4_usage_inprozent.TabIndex = 2;
            this.label_cpu_4_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_4
            // 
            this.progressBar_cpu_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_4.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_4.Name = "progressBar_cpu_4";
            this.progressBar_cpu_4.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_4.Step = 100;
            this.progressBar_cpu_4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_4.TabIndex = 1;
            // 
            // label_titel_cpu4
            // 
            this.label_titel_cpu4.AutoSize = true;
            this.label_titel_cpu4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu4.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu4.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu4.Name = "label_titel_cpu4";
            this.label_titel_cpu4.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu4.TabIndex = 0;
            this.label_titel_cpu4.Text = "CPU 4";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.label_titel_htd15);
            this.panel8.Controls.Add(this.label_cpu_15_max_tack_val);
            this.panel8.Controls.Add(this.label_cpu_15_current_tack_val);
            this.panel8.Controls.Add(this.label_cpu_15_usage_inprozent);
            this.panel8.Controls.Add(this.progressBar_cpu_15);
            this.panel8.Controls.Add(this.label_titel_cpu15);
            this.panel8.Location = new System.Drawing.Point(0, 299);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(285, 19);
            this.panel8.TabIndex = 20;
            // 
            // label_titel_htd15
            // 
            this.label_titel_htd15.AutoSize = true;
            this.label_titel_htd15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd15.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd15.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd15.Name = "label_titel_htd15";
            this.label_titel_htd15.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd15.TabIndex = 11;
            this.label_titel_htd15.Text = "HTD: 1";
            // 
            // label_cpu_15_max_tack_val
            // 
            this.label_cpu_15_max_tack_val.AutoSize = true;
            this.label_cpu_15_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_15_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_15_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_15_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_15_max_tack_val.Name = "label_cpu_15_max_tack_val";
            this.label_cpu_15_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_15_max_tack_val.TabIndex = 5;
            this.label_cpu_15_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_15_current_tack_val
            // 
            this.label_cpu_15_current_tack_val.AutoSize = true;
            this.label_cpu_15_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_15_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_15_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_15_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_15_current_tack_val.Name = "label_cpu_15_current_tack_val";
            this.label_cpu_15_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_15_current_tack_val.TabIndex = 4;
            this.label_cpu_15_current_tack_val.Text = "3200";
            // 
            // label_cpu_15_usage_inprozent
            // 
            this.label_cpu_15_usage_inprozent.AutoSize = true;
            this.label_cpu_15_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_15_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_15_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_15_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_15_usage_inprozent.Name = "label_cpu_15_usage_inprozent";
            this.label_cpu_15_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_15_usage_inprozent.TabIndex = 2;
            this.label_cpu_15_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_15
            // 
            this.progressBar_cpu_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_15.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_15.Name = "progressBar_cpu_15";
            this.progressBar_cpu_15.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_15.Step = 100;
            this.progressBar_cpu_15.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_15.TabIndex = 1;
            // 
            // label_titel_cpu15
            // 
            this.label_titel_cpu15.AutoSize = true;
            this.label_titel_cpu15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu15.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu15.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu15.Name = "label_titel_cpu15";
            this.label_titel_cpu15.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu15.TabIndex = 0;
            this.label_titel_cpu15.Text = "CPU 15";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.label_titel_htd14);
            this.panel9.Controls.Add(this.label_cpu_14_max_tack_val);
            this.panel9.Controls.Add(this.label_cpu_14_current_tack_val);
            this.panel9.Controls.Add(this.label_cpu_14_usage_inprozent);
            this.panel9.Controls.Add(this.progressBar_cpu_14);
            this.panel9.Controls.Add(this.label_titel_cpu14);
            this.panel9.Location = new System.Drawing.Point(0, 280);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(285, 19);
            this.panel9.TabIndex = 19;
            // 
            // label_titel_htd14
            // 
            this.label_titel_htd14.AutoSize = true;
            this.label_titel_htd14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd14.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd14.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd14.Name = "label_titel_htd14";
            this.label_titel_htd14.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd14.TabIndex = 10;
            this.label_titel_htd14.Text = "HTD: 0";
            // 
            // label_cpu_14_max_tack_val
            // 
            this.label_cpu_14_max_tack_val.AutoSize = true;
            this.label_cpu_14_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_14_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_14_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_14_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_14_max_tack_val.Name = "label_cpu_14_max_tack_val";
            this.label_cpu_14_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_14_max_tack_val.TabIndex = 5;
            this.label_cpu_14_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_14_current_tack_val
            // 
            this.label_cpu_14_current_tack_val.AutoSize = true;
            this.label_cpu_14_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_14_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_14_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_14_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_14_current_tack_val.Name = "label_cpu_14_current_tack_val";
            this.label_cpu_14_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_14_current_tack_val.TabIndex = 4;
            this.label_cpu_14_current_tack_val.Text = "3200";
            // 
            // label_cpu_14_usage_inprozent
            // 
            this.label_cpu_14_usage_inprozent.AutoSize = true;
            this.label_cpu_14_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_14_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_14_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_14_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_14_usage_inprozent.Name = "label_cpu_14_usage_inprozent";
            this.label_cpu_14_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_14_usage_inprozent.TabIndex = 2;
            this.label_cpu_14_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_14
            // 
            this.progressBar_cpu_14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_14.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_14.Name = "progressBar_cpu_14";
            this.progressBar_cpu_14.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_14.Step = 100;
            this.progressBar_cpu_14.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_14.TabIndex = 1;
            // 
            // label_titel_cpu14
            // 
            this.label_titel_cpu14.AutoSize = true;
            this.label_titel_cpu14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu14.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu14.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu14.Name = "label_titel_cpu14";
            this.label_titel_cpu14.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu14.TabIndex = 0;
            this.label_titel_cpu14.Text = "CPU 14";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.label_titel_htd11);
            this.panel10.Controls.Add(this.label_cpu_11_max_tack_val);
            this.panel10.Controls.Add(this.label_cpu_11_current_tack_val);
            this.panel10.Controls.Add(this.label_cpu_11_usage_inprozent);
            this.panel10.Controls.Add(this.progressBar_cpu_11);
            this.panel10.Controls.Add(this.label_titel_cpu11);
            this.panel10.Location = new System.Drawing.Point(0, 223);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(285, 19);
            this.panel10.TabIndex = 16;
            // 
            // label_titel_htd11
            // 
            this.label_titel_htd11.AutoSize = true;
            this.label_titel_htd11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd11.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd11.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd11.Name = "label_titel_htd11";
            this.label_titel_htd11.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd11.TabIndex = 7;
            this.label_titel_htd11.Text = "HTD: 1";
            // 
            // label_cpu_11_max_tack_val
            // 
            this.label_cpu_11_max_tack_val.AutoSize = true;
            this.label_cpu_11_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_11_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_11_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_11_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_11_max_tack_val.Name = "label_cpu_11_max_tack_val";
            this.label_cpu_11_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_11_max_tack_val.TabIndex = 5;
            this.label_cpu_11_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_11_current_tack_val
            // 
            this.label_cpu_11_current_tack_val.AutoSize = true;
            this.label_cpu_11_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_11_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_11_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_11_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_11_current_tack_val.Name = "label_cpu_11_current_tack_val";
            this.label_cpu_11_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_11_current_tack_val.TabIndex = 4;
            this.label_cpu_11_current_tack_val.Text = "3200";
            // 
            // label_cpu_11_usage_inprozent
            // 
            this.label_cpu_11_usage_inprozent.AutoSize = true;
            this.label_cpu_11_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_11_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_11_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_11_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_11_usage_inprozent.Name = "label_cpu_11_usage_inprozent";
            this.label_cpu_11_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_11_usage_inprozent.TabIndex = 2;
            this.label_cpu_11_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_11
            // 
            this.progressBar_cpu_11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_11.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_11.Name = "progressBar_cpu_11";
            this.progressBar_cpu_11.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_11.Step = 100;
            this.progressBar_cpu_11.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_11.TabIndex = 1;
            // 
            // label_titel_cpu11
            // 
            this.label_titel_cpu11.AutoSize = true;
            this.label_titel_cpu11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu11.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu11.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu11.Name = "label_titel_cpu11";
            this.label_titel_cpu11.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu11.TabIndex = 0;
            this.label_titel_cpu11.Text = "CPU 11";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.label_titel_htd13);
            this.panel11.Controls.Add(this.label_cpu_13_max_tack_val);
            this.panel11.Controls.Add(this.label_cpu_13_current_tack_val);
            this.panel11.Controls.Add(this.label_cpu_13_usage_inprozent);
            this.panel11.Controls.Add(this.progressBar_cpu_13);
            this.panel11.Controls.Add(this.label_titel_cpu13);
            this.panel11.Location = new System.Drawing.Point(0, 261);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(285, 19);
            this.panel11.TabIndex = 18;
            // 
            // label_titel_htd13
            // 
            this.label_titel_htd13.AutoSize = true;
            this.label_titel_htd13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd13.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd13.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd13.Name = "label_titel_htd13";
            this.label_titel_htd13.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd13.TabIndex = 9;
            this.label_titel_htd13.Text = "HTD: 1";
            // 
            // label_cpu_13_max_tack_val
            // 
            this.label_cpu_13_max_tack_val.AutoSize = true;
            this.label_cpu_13_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_13_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_13_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_13_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_13_max_tack_val.Name = "label_cpu_13_max_tack_val";
            this.label_cpu_13_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_13_max_tack_val.TabIndex = 5;
            this.label_cpu_13_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_13_current_tack_val
            // 
            this.label_cpu_13_current_tack_val.AutoSize = true;
            this.label_cpu_13_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_13_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_13_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_13_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_13_current_tack_val.Name = "label_cpu_13_current_tack_val";
            this.label_cpu_13_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_13_current_tack_val.TabIndex = 4;
            this.label_cpu_13_current_tack_val.Text = "3200";
            // 
            // label_cpu_13_usage_inprozent
            // 
            this.label_cpu_13_usage_inprozent.AutoSize = true;
            this.label_cpu_13_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_13_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_13_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_13_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_13_usage_inprozent.Name = "label_cpu_13_usage_inprozent";
            this.label_cpu_13_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_13_usage_inprozent.TabIndex = 2;
            this.label_cpu_13_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_13
            // 
            this.progressBar_cpu_13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_13.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_13.Name = "progressBar_cpu_13";
            this.progressBar_cpu_13.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_13.Step = 100;
            this.progressBar_cpu_13.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_13.TabIndex = 1;
            // 
            // label_titel_cpu13
            // 
            this.label_titel_cpu13.AutoSize = true;
            this.label_titel_cpu13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu13.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu13.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu13.Name = "label_titel_cpu13";
            this.label_titel_cpu13.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu13.TabIndex = 0;
            this.label_titel_cpu13.Text = "CPU 13";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.Controls.Add(this.label_titel_htd10);
            this.panel12.Controls.Add(this.label_cpu_10_max_tack_val);
            this.panel12.Controls.Add(this.label_cpu_10_current_tack_val);
            this.panel12.Controls.Add(this.label_cpu_10_usage_inprozent);
            this.panel12.Controls.Add(this.progressBar_cpu_10);
            this.panel12.Controls.Add(this.label_titel_cpu10);
            this.panel12.Location = new System.Drawing.Point(0, 204);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(285, 19);
            this.panel12.TabIndex = 15;
            // 
            // label_titel_htd10
            // 
            this.label_titel_htd10.AutoSize = true;
            this.label_titel_htd10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd10.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd10.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd10.Name = "label_titel_htd10";
            this.label_titel_htd10.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd10.TabIndex = 13;
            this.label_titel_htd10.Text = "HTD: 0";
            // 
            // label_cpu_10_max_tack_val
            // 
            this.label_cpu_10_max_tack_val.AutoSize = true;
            this.label_cpu_10_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_10_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_10_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_10_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_10_max_tack_val.Name = "label_cpu_10_max_tack_val";
            this.label_cpu_10_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_10_max_tack_val.TabIndex = 5;
            this.label_cpu_10_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_10_current_tack_val
            // 
            this.label_cpu_10_current_tack_val.AutoSize = true;
            this.label_cpu_10_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
        }
    }
}
