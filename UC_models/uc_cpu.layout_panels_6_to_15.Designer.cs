using System.Drawing;
using System.Windows.Forms;

using System.Management;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Rows sit at y = 14 + 19 × CPU number, so CPU 4 is at 90.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label_titel_cpu6.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu6.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu6.Name = "label_titel_cpu6";
            this.label_titel_cpu6.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu6.TabIndex = 0;
            this.label_titel_cpu6.Text = "CPU 6";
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
            this.label_titel_htd5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_5_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_5_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_5_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_titel_cpu5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu5.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu5.Location = new System.Drawing.Point(1, 4);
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
            this.label_titel_htd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_4_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_4_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_4_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_titel_cpu4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu4.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu4.Location = new System.Drawing.Point(1, 4);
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
            this.label_titel_htd15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_15_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_15_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_15_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_titel_cpu15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu15.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu15.Location = new System.Drawing.Point(1, 4);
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
            this.label_titel_htd14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_14_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_14_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_14_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_titel_cpu14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu14.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu14.Location = new System.Drawing.Point(1, 4);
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
            this.label_titel_htd11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_11_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_11_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_11_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_titel_cpu11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu11.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu11.Location = new System.Drawing.Point(1, 4);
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
            this.label_titel_htd13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_13_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_13_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_13_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_titel_cpu13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu13.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu13.Location = new System.Drawing.Point(1, 4);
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
            this.label_titel_htd10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_10_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
            this.label_cpu_10_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_10_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_10_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_10_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_10_current_tack_val.Name = "label_cpu_10_current_tack_val";
            this.label_cpu_10_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_10_current_tack_val.TabIndex = 4;
            this.label_cpu_10_current_tack_val.Text = "3200";
            // 
            // label_cpu_10_usage_inprozent
            // 
            this.label_cpu_10_usage_inprozent.AutoSize = true;
            this.label_cpu_10_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_10_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_10_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_10_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_10_usage_inprozent.Name = "label_cpu_10_usage_inprozent";
            this.label_cpu_10_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_10_usage_inprozent.TabIndex = 2;
            this.label_cpu_10_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_10
            // 
            this.progressBar_cpu_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_10.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_10.Name = "progressBar_cpu_10";
            this.progressBar_cpu_10.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_10.Step = 100;
            this.progressBar_cpu_10.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_10.TabIndex = 1;
            // 
            // label_titel_cpu10
            // 
            this.label_titel_cpu10.AutoSize = true;
            this.label_titel_cpu10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu10.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu10.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu10.Name = "label_titel_cpu10";
            this.label_titel_cpu10.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu10.TabIndex = 0;
            this.label_titel_cpu10.Text = "CPU 10";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.Controls.Add(this.label_titel_htd12);
            this.panel13.Controls.Add(this.label_cpu_12_max_tack_val);
            this.panel13.Controls.Add(this.label_cpu_12_current_tack_val);
            this.panel13.Controls.Add(this.label_cpu_12_usage_inprozent);
            this.panel13.Controls.Add(this.progressBar_cpu_12);
            this.panel13.Controls.Add(this.label_titel_cpu12);
            this.panel13.Location = new System.Drawing.Point(0, 242);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(285, 19);
            this.panel13.TabIndex = 17;
            // 
            // label_titel_htd12
            // 
            this.label_titel_htd12.AutoSize = true;
            this.label_titel_htd12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_htd12.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd12.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd12.Name = "label_titel_htd12";
            this.label_titel_htd12.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd12.TabIndex = 8;
            this.label_titel_htd12.Text = "HTD: 0";
            // 
            // label_cpu_12_max_tack_val
            // 
            this.label_cpu_12_max_tack_val.AutoSize = true;
            this.label_cpu_12_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_12_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_12_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_12_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_12_max_tack_val.Name = "label_cpu_12_max_tack_val";
            this.label_cpu_12_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_12_max_tack_val.TabIndex = 5;
            this.label_cpu_12_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_12_current_tack_val
            // 
            this.label_cpu_12_current_tack_val.AutoSize = true;
            this.label_cpu_12_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_12_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_12_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_12_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_12_current_tack_val.Name = "label_cpu_12_current_tack_val";
            this.label_cpu_12_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_12_current_tack_val.TabIndex = 4;
            this.label_cpu_12_current_tack_val.Text = "3200";
            // 
            // label_cpu_12_usage_inprozent
            // 
            this.label_cpu_12_usage_inprozent.AutoSize = true;
            this.label_cpu_12_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_12_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_12_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_12_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_12_usage_inprozent.Name = "label_cpu_12_usage_inprozent";
            this.label_cpu_12_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_12_usage_inprozent.TabIndex = 2;
            this.label_cpu_12_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_12
            // 
            this.progressBar_cpu_12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_12.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_12.Name = "progressBar_cpu_12";
            this.progressBar_cpu_12.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_12.Step = 100;
            this.progressBar_cpu_12.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_12.TabIndex = 1;
            // 
            // label_titel_cpu12
            // 
            this.label_titel_cpu12.AutoSize = true;
            this.label_titel_cpu12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu12.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu12.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu12.Name = "label_titel_cpu12";
            this.label_titel_cpu12.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu12.TabIndex = 0;
            this.label_titel_cpu12.Text = "CPU 12";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.Controls.Add(this.label_titel_htd9);
            this.panel14.Controls.Add(this.label_cpu_9_max_tack_val);
            this.panel14.Controls.Add(this.label_cpu_9_current_tack_val);
            this.panel14.Controls.Add(this.label_cpu_9_usage_inprozent);
            this.panel14.Controls.Add(this.progressBar_cpu_9);
            this.panel14.Controls.Add(this.label_titel_cpu9);
            this.panel14.Location = new System.Drawing.Point(0, 185);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(285, 19);
            this.panel14.TabIndex = 14;
            // 
            // label_titel_htd9
            // 
            this.label_titel_htd9.AutoSize = true;
            this.label_titel_htd9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_htd9.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd9.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd9.Name = "label_titel_htd9";
            this.label_titel_htd9.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd9.TabIndex = 12;
            this.label_titel_htd9.Text = "HTD: 1";
            // 
            // label_cpu_9_max_tack_val
            // 
            this.label_cpu_9_max_tack_val.AutoSize = true;
            this.label_cpu_9_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_9_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_9_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_9_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_9_max_tack_val.Name = "label_cpu_9_max_tack_val";
            this.label_cpu_9_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_9_max_tack_val.TabIndex = 5;
            this.label_cpu_9_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_9_current_tack_val
            // 
            this.label_cpu_9_current_tack_val.AutoSize = true;
            this.label_cpu_9_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_9_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_9_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_9_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_9_current_tack_val.Name = "label_cpu_9_current_tack_val";
            this.label_cpu_9_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_9_current_tack_val.TabIndex = 4;
            this.label_cpu_9_current_tack_val.Text = "3200";
            // 
            // label_cpu_9_usage_inprozent
            // 
            this.label_cpu_9_usage_inprozent.AutoSize = true;
            this.label_cpu_9_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_9_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_9_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_9_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_9_usage_inprozent.Name = "label_cpu_9_usage_inprozent";
            this.label_cpu_9_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_9_usage_inprozent.TabIndex = 2;
            this.label_cpu_9_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_9
            // 
            this.progressBar_cpu_9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_9.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_9.Name = "progressBar_cpu_9";
            this.progressBar_cpu_9.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_9.Step = 100;
            this.progressBar_cpu_9.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_9.TabIndex = 1;
            // 
            // label_titel_cpu9
            // 
            this.label_titel_cpu9.AutoSize = true;
            this.label_titel_cpu9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_cpu9.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu9.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu9.Name = "label_titel_cpu9";
            this.label_titel_cpu9.Size = new System.Drawing.Size(33, 9);
            this.label_titel_cpu9.TabIndex = 0;
            this.label_titel_cpu9.Text = "CPU 9";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.Controls.Add(this.label_titel_htd8);
            this.panel15.Controls.Add(this.label_cpu_8_max_tack_val);
            this.panel15.Controls.Add(this.label_cpu_8_current_tack_val);
            this.panel15.Controls.Add(this.label_cpu_8_usage_inprozent);
            this.panel15.Controls.Add(this.progressBar_cpu_8);
            this.panel15.Controls.Add(this.label_titel_cpu8);
            this.panel15.Location = new System.Drawing.Point(0, 166);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(285, 19);
            this.panel15.TabIndex = 13;
            // 
            // label_titel_htd8
            // 
            this.label_titel_htd8.AutoSize = true;
            this.label_titel_htd8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_titel_htd8.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd8.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd8.Name = "label_titel_htd8";
            this.label_titel_htd8.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd8.TabIndex = 14;
            this.label_titel_htd8.Text = "HTD: 0";
            // 
            // label_cpu_8_max_tack_val
            // 
            this.label_cpu_8_max_tack_val.AutoSize = true;
            this.label_cpu_8_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_8_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_8_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_8_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_8_max_tack_val.Name = "label_cpu_8_max_tack_val";
            this.label_cpu_8_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_8_max_tack_val.TabIndex = 5;
            this.label_cpu_8_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_8_current_tack_val
            // 
            this.label_cpu_8_current_tack_val.AutoSize = true;
            this.label_cpu_8_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label_cpu_8_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_8_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_8_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_8_current_tack_val.Name = "label_cpu_8_current_tack_val";
            this.label_cpu_8_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_8_current_tack_val.TabIndex = 4;
            this.label_cpu_8_current_tack_val.Text = "3200";
            // 
            // label_cpu_8_usage_inprozent
            // 
            this.label_cpu_8_usage_inprozent.AutoSize = true;
        }
    }
}
