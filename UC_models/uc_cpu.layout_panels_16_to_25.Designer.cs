namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        private void InitializeComponentPart4()
        {
            label_cpu_8_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_8_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_8_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_8_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_8_usage_inprozent.Name = "label_cpu_8_usage_inprozent";
            label_cpu_8_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_8_usage_inprozent.TabIndex = 2;
            label_cpu_8_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_8
            // 
            progressBar_cpu_8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_8.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_8.Name = "progressBar_cpu_8";
            progressBar_cpu_8.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_8.Step = 100;
            progressBar_cpu_8.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_8.TabIndex = 1;
            // 
            // label_titel_cpu8
            // 
            label_titel_cpu8.AutoSize = true;
            label_titel_cpu8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu8.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu8.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu8.Name = "label_titel_cpu8";
            label_titel_cpu8.Size = new System.Drawing.Size(33, 9);
            label_titel_cpu8.TabIndex = 0;
            label_titel_cpu8.Text = "CPU 8";
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.Transparent;
            panel16.Controls.Add(label_titel_htd31);
            panel16.Controls.Add(label_cpu_31_max_tack_val);
            panel16.Controls.Add(label_cpu_31_current_tack_val);
            panel16.Controls.Add(label_cpu_31_usage_inprozent);
            panel16.Controls.Add(progressBar_cpu_31);
            panel16.Controls.Add(label_titel_cpu31);
            panel16.Location = new System.Drawing.Point(0, 603);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(285, 19);
            panel16.TabIndex = 36;
            // 
            // label_titel_htd31
            // 
            label_titel_htd31.AutoSize = true;
            label_titel_htd31.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd31.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd31.Location = new System.Drawing.Point(38, 4);
            label_titel_htd31.Name = "label_titel_htd31";
            label_titel_htd31.Size = new System.Drawing.Size(36, 9);
            label_titel_htd31.TabIndex = 27;
            label_titel_htd31.Text = "HTD: 1";
            // 
            // label_cpu_31_max_tack_val
            // 
            label_cpu_31_max_tack_val.AutoSize = true;
            label_cpu_31_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_31_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_31_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_31_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_31_max_tack_val.Name = "label_cpu_31_max_tack_val";
            label_cpu_31_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_31_max_tack_val.TabIndex = 5;
            label_cpu_31_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_31_current_tack_val
            // 
            label_cpu_31_current_tack_val.AutoSize = true;
            label_cpu_31_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_31_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_31_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_31_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_31_current_tack_val.Name = "label_cpu_31_current_tack_val";
            label_cpu_31_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_31_current_tack_val.TabIndex = 4;
            label_cpu_31_current_tack_val.Text = "3200";
            // 
            // label_cpu_31_usage_inprozent
            // 
            label_cpu_31_usage_inprozent.AutoSize = true;
            label_cpu_31_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_31_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_31_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_31_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_31_usage_inprozent.Name = "label_cpu_31_usage_inprozent";
            label_cpu_31_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_31_usage_inprozent.TabIndex = 2;
            label_cpu_31_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_31
            // 
            progressBar_cpu_31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_31.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_31.Name = "progressBar_cpu_31";
            progressBar_cpu_31.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_31.Step = 100;
            progressBar_cpu_31.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_31.TabIndex = 1;
            // 
            // label_titel_cpu31
            // 
            label_titel_cpu31.AutoSize = true;
            label_titel_cpu31.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu31.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu31.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu31.Name = "label_titel_cpu31";
            label_titel_cpu31.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu31.TabIndex = 0;
            label_titel_cpu31.Text = "CPU 31";
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.Transparent;
            panel17.Controls.Add(label_titel_htd23);
            panel17.Controls.Add(label_cpu_23_max_tack_val);
            panel17.Controls.Add(label_cpu_23_current_tack_val);
            panel17.Controls.Add(label_cpu_23_usage_inprozent);
            panel17.Controls.Add(progressBar_cpu_23);
            panel17.Controls.Add(label_titel_cpu23);
            panel17.Location = new System.Drawing.Point(0, 451);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(285, 19);
            panel17.TabIndex = 28;
            // 
            // label_titel_htd23
            // 
            label_titel_htd23.AutoSize = true;
            label_titel_htd23.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd23.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd23.Location = new System.Drawing.Point(38, 4);
            label_titel_htd23.Name = "label_titel_htd23";
            label_titel_htd23.Size = new System.Drawing.Size(36, 9);
            label_titel_htd23.TabIndex = 19;
            label_titel_htd23.Text = "HTD: 1";
            // 
            // label_cpu_23_max_tack_val
            // 
            label_cpu_23_max_tack_val.AutoSize = true;
            label_cpu_23_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_23_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_23_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_23_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_23_max_tack_val.Name = "label_cpu_23_max_tack_val";
            label_cpu_23_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_23_max_tack_val.TabIndex = 5;
            label_cpu_23_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_23_current_tack_val
            // 
            label_cpu_23_current_tack_val.AutoSize = true;
            label_cpu_23_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_23_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_23_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_23_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_23_current_tack_val.Name = "label_cpu_23_current_tack_val";
            label_cpu_23_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_23_current_tack_val.TabIndex = 4;
            label_cpu_23_current_tack_val.Text = "3200";
            // 
            // label_cpu_23_usage_inprozent
            // 
            label_cpu_23_usage_inprozent.AutoSize = true;
            label_cpu_23_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_23_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_23_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_23_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_23_usage_inprozent.Name = "label_cpu_23_usage_inprozent";
            label_cpu_23_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_23_usage_inprozent.TabIndex = 2;
            label_cpu_23_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_23
            // 
            progressBar_cpu_23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_23.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_23.Name = "progressBar_cpu_23";
            progressBar_cpu_23.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_23.Step = 100;
            progressBar_cpu_23.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_23.TabIndex = 1;
            // 
            // label_titel_cpu23
            // 
            label_titel_cpu23.AutoSize = true;
            label_titel_cpu23.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu23.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu23.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu23.Name = "label_titel_cpu23";
            label_titel_cpu23.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu23.TabIndex = 0;
            label_titel_cpu23.Text = "CPU 23";
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.Transparent;
            panel18.Controls.Add(label_titel_htd30);
            panel18.Controls.Add(label_cpu_30_max_tack_val);
            panel18.Controls.Add(label_cpu_30_current_tack_val);
            panel18.Controls.Add(label_cpu_30_usage_inprozent);
            panel18.Controls.Add(progressBar_cpu_30);
            panel18.Controls.Add(label_titel_cpu30);
            panel18.Location = new System.Drawing.Point(0, 584);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(285, 19);
            panel18.TabIndex = 35;
            // 
            // label_titel_htd30
            // 
            label_titel_htd30.AutoSize = true;
            label_titel_htd30.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd30.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd30.Location = new System.Drawing.Point(38, 4);
            label_titel_htd30.Name = "label_titel_htd30";
            label_titel_htd30.Size = new System.Drawing.Size(36, 9);
            label_titel_htd30.TabIndex = 26;
            label_titel_htd30.Text = "HTD: 0";
            // 
            // label_cpu_30_max_tack_val
            // 
            label_cpu_30_max_tack_val.AutoSize = true;
            label_cpu_30_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_30_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_30_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_30_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_30_max_tack_val.Name = "label_cpu_30_max_tack_val";
            label_cpu_30_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_30_max_tack_val.TabIndex = 5;
            label_cpu_30_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_30_current_tack_val
            // 
            label_cpu_30_current_tack_val.AutoSize = true;
            label_cpu_30_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_30_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_30_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_30_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_30_current_tack_val.Name = "label_cpu_30_current_tack_val";
            label_cpu_30_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_30_current_tack_val.TabIndex = 4;
            label_cpu_30_current_tack_val.Text = "3200";
            // 
            // label_cpu_30_usage_inprozent
            // 
            label_cpu_30_usage_inprozent.AutoSize = true;
            label_cpu_30_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_30_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_30_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_30_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_30_usage_inprozent.Name = "label_cpu_30_usage_inprozent";
            label_cpu_30_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_30_usage_inprozent.TabIndex = 2;
            label_cpu_30_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_30
            // 
            progressBar_cpu_30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_30.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_30.Name = "progressBar_cpu_30";
            progressBar_cpu_30.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_30.Step = 100;
            progressBar_cpu_30.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_30.TabIndex = 1;
            // 
            // label_titel_cpu30
            // 
            label_titel_cpu30.AutoSize = true;
            label_titel_cpu30.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu30.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu30.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu30.Name = "label_titel_cpu30";
            label_titel_cpu30.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu30.TabIndex = 0;
            label_titel_cpu30.Text = "CPU 30";
            // 
            // panel19
            // 
            panel19.BackColor = System.Drawing.Color.Transparent;
            panel19.Controls.Add(label_titel_htd22);
            panel19.Controls.Add(label_cpu_22_max_tack_val);
            panel19.Controls.Add(label_cpu_22_current_tack_val);
            panel19.Controls.Add(label_cpu_22_usage_inprozent);
            panel19.Controls.Add(progressBar_cpu_22);
            panel19.Controls.Add(label_titel_cpu22);
            panel19.Location = new System.Drawing.Point(0, 432);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(285, 19);
            panel19.TabIndex = 27;
            // 
            // label_titel_htd22
            // 
            label_titel_htd22.AutoSize = true;
            label_titel_htd22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd22.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd22.Location = new System.Drawing.Point(38, 4);
            label_titel_htd22.Name = "label_titel_htd22";
            label_titel_htd22.Size = new System.Drawing.Size(36, 9);
            label_titel_htd22.TabIndex = 18;
            label_titel_htd22.Text = "HTD: 0";
            // 
            // label_cpu_22_max_tack_val
            // 
            label_cpu_22_max_tack_val.AutoSize = true;
            label_cpu_22_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_22_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_22_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_22_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_22_max_tack_val.Name = "label_cpu_22_max_tack_val";
            label_cpu_22_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_22_max_tack_val.TabIndex = 5;
            label_cpu_22_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_22_current_tack_val
            // 
            label_cpu_22_current_tack_val.AutoSize = true;
            label_cpu_22_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_22_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_22_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_22_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_22_current_tack_val.Name = "label_cpu_22_current_tack_val";
            label_cpu_22_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_22_current_tack_val.TabIndex = 4;
            label_cpu_22_current_tack_val.Text = "3200";
            // 
            // label_cpu_22_usage_inprozent
            // 
            label_cpu_22_usage_inprozent.AutoSize = true;
            label_cpu_22_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_22_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_22_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_22_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_22_usage_inprozent.Name = "label_cpu_22_usage_inprozent";
            label_cpu_22_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_22_usage_inprozent.TabIndex = 2;
            label_cpu_22_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_22
            // 
            progressBar_cpu_22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_22.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_22.Name = "progressBar_cpu_22";
            progressBar_cpu_22.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_22.Step = 100;
            progressBar_cpu_22.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_22.TabIndex = 1;
            // 
            // label_titel_cpu22
            // 
            label_titel_cpu22.AutoSize = true;
            label_titel_cpu22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu22.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu22.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu22.Name = "label_titel_cpu22";
            label_titel_cpu22.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu22.TabIndex = 0;
            label_titel_cpu22.Text = "CPU 22";
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.Transparent;
            panel20.Controls.Add(label_titel_htd27);
            panel20.Controls.Add(label_cpu_27_max_tack_val);
            panel20.Controls.Add(label_cpu_27_current_tack_val);
            panel20.Controls.Add(label_cpu_27_usage_inprozent);
            panel20.Controls.Add(progressBar_cpu_27);
            panel20.Controls.Add(label_titel_cpu27);
            panel20.Location = new System.Drawing.Point(0, 527);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(285, 19);
            panel20.TabIndex = 32;
            // 
            // label_titel_htd27
            // 
            label_titel_htd27.AutoSize = true;
            label_titel_htd27.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd27.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd27.Location = new System.Drawing.Point(38, 4);
            label_titel_htd27.Name = "label_titel_htd27";
            label_titel_htd27.Size = new System.Drawing.Size(36, 9);
            label_titel_htd27.TabIndex = 23;
            label_titel_htd27.Text = "HTD: 1";
            // 
            // label_cpu_27_max_tack_val
            // 
            label_cpu_27_max_tack_val.AutoSize = true;
            label_cpu_27_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_27_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_27_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_27_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_27_max_tack_val.Name = "label_cpu_27_max_tack_val";
            label_cpu_27_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_27_max_tack_val.TabIndex = 5;
            label_cpu_27_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_27_current_tack_val
            // 
            label_cpu_27_current_tack_val.AutoSize = true;
            label_cpu_27_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_27_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_27_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_27_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_27_current_tack_val.Name = "label_cpu_27_current_tack_val";
            label_cpu_27_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_27_current_tack_val.TabIndex = 4;
            label_cpu_27_current_tack_val.Text = "3200";
            // 
            // label_cpu_27_usage_inprozent
            // 
            label_cpu_27_usage_inprozent.AutoSize = true;
            label_cpu_27_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_27_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_27_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_27_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_27_usage_inprozent.Name = "label_cpu_27_usage_inprozent";
            label_cpu_27_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_27_usage_inprozent.TabIndex = 2;
            label_cpu_27_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_27
            // 
            progressBar_cpu_27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_27.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_27.Name = "progressBar_cpu_27";
            progressBar_cpu_27.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_27.Step = 100;
            progressBar_cpu_27.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_27.TabIndex = 1;
            // 
            // label_titel_cpu27
            // 
            label_titel_cpu27.AutoSize = true;
            label_titel_cpu27.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu27.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu27.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu27.Name = "label_titel_cpu27";
            label_titel_cpu27.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu27.TabIndex = 0;
            label_titel_cpu27.Text = "CPU 27";
            // 
            // panel21
            // 
            panel21.BackColor = System.Drawing.Color.Transparent;
            panel21.Controls.Add(label_titel_htd19);
            panel21.Controls.Add(label_cpu_19_max_tack_val);
            panel21.Controls.Add(label_cpu_19_current_tack_val);
            panel21.Controls.Add(label_cpu_19_usage_inprozent);
            panel21.Controls.Add(progressBar_cpu_19);
            panel21.Controls.Add(label_titel_cpu19);
            panel21.Location = new System.Drawing.Point(0, 375);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(285, 19);
            panel21.TabIndex = 24;
            // 
            // label_titel_htd19
            // 
            label_titel_htd19.AutoSize = true;
            label_titel_htd19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd19.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd19.Location = new System.Drawing.Point(38, 4);
            label_titel_htd19.Name = "label_titel_htd19";
            label_titel_htd19.Size = new System.Drawing.Size(36, 9);
            label_titel_htd19.TabIndex = 15;
            label_titel_htd19.Text = "HTD: 1";
            // 
            // label_cpu_19_max_tack_val
            // 
            label_cpu_19_max_tack_val.AutoSize = true;
            label_cpu_19_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_19_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_19_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_19_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_19_max_tack_val.Name = "label_cpu_19_max_tack_val";
            label_cpu_19_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_19_max_tack_val.TabIndex = 5;
            label_cpu_19_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_19_current_tack_val
            // 
            label_cpu_19_current_tack_val.AutoSize = true;
            label_cpu_19_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_19_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_19_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_19_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_19_current_tack_val.Name = "label_cpu_19_current_tack_val";
            label_cpu_19_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_19_current_tack_val.TabIndex = 4;
            label_cpu_19_current_tack_val.Text = "3200";
            // 
            // label_cpu_19_usage_inprozent
            // 
            label_cpu_19_usage_inprozent.AutoSize = true;
            label_cpu_19_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_19_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_19_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_19_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_19_usage_inprozent.Name = "label_cpu_19_usage_inprozent";
            label_cpu_19_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_19_usage_inprozent.TabIndex = 2;
            label_cpu_19_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_19
            // 
            progressBar_cpu_19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_19.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_19.Name = "progressBar_cpu_19";
            progressBar_cpu_19.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_19.Step = 100;
            progressBar_cpu_19.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_19.TabIndex = 1;
            // 
            // label_titel_cpu19
            // 
            label_titel_cpu19.AutoSize = true;
            label_titel_cpu19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu19.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu19.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu19.Name = "label_titel_cpu19";
            label_titel_cpu19.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu19.TabIndex = 0;
            label_titel_cpu19.Text = "CPU 19";
            // 
            // panel22
            // 
            panel22.BackColor = System.Drawing.Color.Transparent;
            panel22.Controls.Add(label_titel_htd29);
            panel22.Controls.Add(label_cpu_29_max_tack_val);
            panel22.Controls.Add(label_cpu_29_current_tack_val);
            panel22.Controls.Add(label_cpu_29_usage_inprozent);
            panel22.Controls.Add(progressBar_cpu_29);
            panel22.Controls.Add(label_titel_cpu29);
            panel22.Location = new System.Drawing.Point(0, 565);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(285, 19);
            panel22.TabIndex = 34;
            // 
            // label_titel_htd29
            // 
            label_titel_htd29.AutoSize = true;
            label_titel_htd29.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd29.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd29.Location = new System.Drawing.Point(38, 4);
            label_titel_htd29.Name = "label_titel_htd29";
            label_titel_htd29.Size = new System.Drawing.Size(36, 9);
            label_titel_htd29.TabIndex = 25;
            label_titel_htd29.Text = "HTD: 1";
            // 
            // label_cpu_29_max_tack_val
            // 
            label_cpu_29_max_tack_val.AutoSize = true;
            label_cpu_29_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_29_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_29_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_29_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_29_max_tack_val.Name = "label_cpu_29_max_tack_val";
            label_cpu_29_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_29_max_tack_val.TabIndex = 5;
            label_cpu_29_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_29_current_tack_val
            // 
            label_cpu_29_current_tack_val.AutoSize = true;
            label_cpu_29_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_29_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_29_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_29_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_29_current_tack_val.Name = "label_cpu_29_current_tack_val";
            label_cpu_29_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_29_current_tack_val.TabIndex = 4;
            label_cpu_29_current_tack_val.Text = "3200";
            // 
            // label_cpu_29_usage_inprozent
            // 
            label_cpu_29_usage_inprozent.AutoSize = true;
            label_cpu_29_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_29_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_29_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_29_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_29_usage_inprozent.Name = "label_cpu_29_usage_inprozent";
            label_cpu_29_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_29_usage_inprozent.TabIndex = 2;
            label_cpu_29_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_29
            // 
            progressBar_cpu_29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_29.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_29.Name = "progressBar_cpu_29";
            progressBar_cpu_29.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_29.Step = 100;
            progressBar_cpu_29.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_29.TabIndex = 1;
            // 
            // label_titel_cpu29
            // 
            label_titel_cpu29.AutoSize = true;
            label_titel_cpu29.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu29.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu29.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu29.Name = "label_titel_cpu29";
            label_titel_cpu29.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu29.TabIndex = 0;
            label_titel_cpu29.Text = "CPU 29";
            // 
            // panel23
            // 
            panel23.BackColor = System.Drawing.Color.Transparent;
            panel23.Controls.Add(label_titel_htd21);
            panel23.Controls.Add(label_cpu_21_max_tack_val);
            panel23.Controls.Add(label_cpu_21_current_tack_val);
            panel23.Controls.Add(label_cpu_21_usage_inprozent);
            panel23.Controls.Add(progressBar_cpu_21);
            panel23.Controls.Add(label_titel_cpu21);
            panel23.Location = new System.Drawing.Point(0, 413);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(285, 19);
            panel23.TabIndex = 26;
            // 
            // label_titel_htd21
            // 
            label_titel_htd21.AutoSize = true;
            label_titel_htd21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd21.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd21.Location = new System.Drawing.Point(38, 4);
            label_titel_htd21.Name = "label_titel_htd21";
            label_titel_htd21.Size = new System.Drawing.Size(36, 9);
            label_titel_htd21.TabIndex = 17;
            label_titel_htd21.Text = "HTD: 1";
            // 
            // label_cpu_21_max_tack_val
            // 
            label_cpu_21_max_tack_val.AutoSize = true;
            label_cpu_21_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_21_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_21_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_21_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_21_max_tack_val.Name = "label_cpu_21_max_tack_val";
            label_cpu_21_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_21_max_tack_val.TabIndex = 5;
            label_cpu_21_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_21_current_tack_val
            // 
            label_cpu_21_current_tack_val.AutoSize = true;
            label_cpu_21_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_21_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_21_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_21_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_21_current_tack_val.Name = "label_cpu_21_current_tack_val";
            label_cpu_21_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_21_current_tack_val.TabIndex = 4;
            label_cpu_21_current_tack_val.Text = "3200";
            // 
            // label_cpu_21_usage_inprozent
            // 
            label_cpu_21_usage_inprozent.AutoSize = true;
            label_cpu_21_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_21_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_21_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_21_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_21_usage_inprozent.Name = "label_cpu_21_usage_inprozent";
            label_cpu_21_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_21_usage_inprozent.TabIndex = 2;
            label_cpu_21_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_21
            // 
            progressBar_cpu_21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_21.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_21.Name = "progressBar_cpu_21";
            progressBar_cpu_21.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_21.Step = 100;
            progressBar_cpu_21.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_21.TabIndex = 1;
            // 
            // label_titel_cpu21
            // 
            label_titel_cpu21.AutoSize = true;
            label_titel_cpu21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu21.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu21.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu21.Name = "label_titel_cpu21";
            label_titel_cpu21.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu21.TabIndex = 0;
            label_titel_cpu21.Text = "CPU 21";
            // 
            // panel24
            // 
            panel24.BackColor = System.Drawing.Color.Transparent;
            panel24.Controls.Add(label_titel_htd26);
            panel24.Controls.Add(label_cpu_26_max_tack_val);
            panel24.Controls.Add(label_cpu_26_current_tack_val);
            panel24.Controls.Add(label_cpu_26_usage_inprozent);
            panel24.Controls.Add(progressBar_cpu_26);
            panel24.Controls.Add(label_titel_cpu26);
            panel24.Location = new System.Drawing.Point(0, 508);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(285, 19);
            panel24.TabIndex = 31;
            // 
            // label_titel_htd26
            // 
            label_titel_htd26.AutoSize = true;
            label_titel_htd26.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd26.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd26.Location = new System.Drawing.Point(38, 4);
            label_titel_htd26.Name = "label_titel_htd26";
            label_titel_htd26.Size = new System.Drawing.Size(36, 9);
            label_titel_htd26.TabIndex = 22;
            label_titel_htd26.Text = "HTD: 0";
            // 
            // label_cpu_26_max_tack_val
            // 
            label_cpu_26_max_tack_val.AutoSize = true;
            label_cpu_26_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_26_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_26_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_26_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_26_max_tack_val.Name = "label_cpu_26_max_tack_val";
            label_cpu_26_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_26_max_tack_val.TabIndex = 5;
            label_cpu_26_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_26_current_tack_val
            // 
            label_cpu_26_current_tack_val.AutoSize = true;
            label_cpu_26_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_26_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_26_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_26_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_26_current_tack_val.Name = "label_cpu_26_current_tack_val";
            label_cpu_26_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_26_current_tack_val.TabIndex = 4;
            label_cpu_26_current_tack_val.Text = "3200";
            // 
            // label_cpu_26_usage_inprozent
            // 
            label_cpu_26_usage_inprozent.AutoSize = true;
            label_cpu_26_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_cpu_26_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_26_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_26_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_26_usage_inprozent.Name = "label_cpu_26_usage_inprozent";
            label_cpu_26_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_26_usage_inprozent.TabIndex = 2;
            label_cpu_26_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_26
            // 
            progressBar_cpu_26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_26.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_26.Name = "progressBar_cpu_26";
            progressBar_cpu_26.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_26.Step = 100;
            progressBar_cpu_26.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_26.TabIndex = 1;
            // 
            // label_titel_cpu26
            // 
            label_titel_cpu26.AutoSize = true;
            label_titel_cpu26.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_cpu26.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu26.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu26.Name = "label_titel_cpu26";
            label_titel_cpu26.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu26.TabIndex = 0;
            label_titel_cpu26.Text = "CPU 26";
            // 
            // panel25
            // 
            panel25.BackColor = System.Drawing.Color.Transparent;
            panel25.Controls.Add(label_titel_htd18);
            panel25.Controls.Add(label_cpu_18_max_tack_val);
            panel25.Controls.Add(label_cpu_18_current_tack_val);
            panel25.Controls.Add(label_cpu_18_usage_inprozent);
            panel25.Controls.Add(progressBar_cpu_18);
            panel25.Controls.Add(label_titel_cpu18);
            panel25.Location = new System.Drawing.Point(0, 356);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(285, 19);
            panel25.TabIndex = 23;
            // 
            // label_titel_htd18
            // 
            label_titel_htd18.AutoSize = true;
            label_titel_htd18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            label_titel_htd18.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd18.Location = new System.Drawing.Point(38, 4);
            label_titel_htd18.Name = "label_titel_htd18";
            label_titel_htd18.Size = new System.Drawing.Size(36, 9);
            label_titel_htd18.TabIndex = 14;
            label_titel_htd18.Text = "HTD: 0";
            // 
            // label_cpu_18_max_tack_val
            // 
            label_cpu_18_max_tack_val.AutoSize = true;
        }
    }
}
