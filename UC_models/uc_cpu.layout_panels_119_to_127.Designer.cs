namespace System_meeter_ext.UC_models {
    public partial class uc_cpu : System.Windows.Forms.UserControl {
        private void InitializeComponentPart15() {
            // 
            // progressBar_cpu_97
            // 
            this.progressBar_cpu_97.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_97.Step = 100;
            this.progressBar_cpu_97.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_97.TabIndex = 1;
            // 
            // label_titel_cpu97
            // 
            this.label_titel_cpu97.AutoSize = true;
            this.label_titel_cpu97.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu97.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu97.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu97.Name = "label_titel_cpu97";
            this.label_titel_cpu97.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu97.TabIndex = 0;
            this.label_titel_cpu97.Text = "CPU 97";
            // 
            // panel119
            // 
            this.panel119.BackColor = System.Drawing.Color.Transparent;
            this.panel119.Controls.Add(this.label_titel_htd65);
            this.panel119.Controls.Add(this.label_cpu_65_max_tack_val);
            this.panel119.Controls.Add(this.label_cpu_65_current_tack_val);
            this.panel119.Controls.Add(this.label_cpu_65_usage_inprozent);
            this.panel119.Controls.Add(this.progressBar_cpu_65);
            this.panel119.Controls.Add(this.label_titel_cpu65);
            this.panel119.Location = new System.Drawing.Point(0, 1249);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(285, 19);
            this.panel119.TabIndex = 71;
            // 
            // label_titel_htd65
            // 
            this.label_titel_htd65.AutoSize = true;
            this.label_titel_htd65.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd65.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd65.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd65.Name = "label_titel_htd65";
            this.label_titel_htd65.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd65.TabIndex = 7;
            this.label_titel_htd65.Text = "HTD: 1";
            // 
            // label_cpu_65_max_tack_val
            // 
            this.label_cpu_65_max_tack_val.AutoSize = true;
            this.label_cpu_65_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_65_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_65_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_65_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_65_max_tack_val.Name = "label_cpu_65_max_tack_val";
            this.label_cpu_65_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_65_max_tack_val.TabIndex = 5;
            this.label_cpu_65_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_65_current_tack_val
            // 
            this.label_cpu_65_current_tack_val.AutoSize = true;
            this.label_cpu_65_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_65_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_65_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_65_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_65_current_tack_val.Name = "label_cpu_65_current_tack_val";
            this.label_cpu_65_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_65_current_tack_val.TabIndex = 4;
            this.label_cpu_65_current_tack_val.Text = "3200";
            // 
            // label_cpu_65_usage_inprozent
            // 
            this.label_cpu_65_usage_inprozent.AutoSize = true;
            this.label_cpu_65_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_65_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_65_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_65_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_65_usage_inprozent.Name = "label_cpu_65_usage_inprozent";
            this.label_cpu_65_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_65_usage_inprozent.TabIndex = 2;
            this.label_cpu_65_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_65
            // 
            this.progressBar_cpu_65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_65.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_65.Name = "progressBar_cpu_65";
            this.progressBar_cpu_65.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_65.Step = 100;
            this.progressBar_cpu_65.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_65.TabIndex = 1;
            // 
            // label_titel_cpu65
            // 
            this.label_titel_cpu65.AutoSize = true;
            this.label_titel_cpu65.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu65.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu65.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu65.Name = "label_titel_cpu65";
            this.label_titel_cpu65.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu65.TabIndex = 0;
            this.label_titel_cpu65.Text = "CPU 65";
            // 
            // panel120
            // 
            this.panel120.BackColor = System.Drawing.Color.Transparent;
            this.panel120.Controls.Add(this.label_titel_htd120);
            this.panel120.Controls.Add(this.label_cpu_120_max_tack_val);
            this.panel120.Controls.Add(this.label_cpu_120_current_tack_val);
            this.panel120.Controls.Add(this.label_cpu_120_usage_inprozent);
            this.panel120.Controls.Add(this.progressBar_cpu_120);
            this.panel120.Controls.Add(this.label_titel_cpu120);
            this.panel120.Location = new System.Drawing.Point(0, 2294);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(285, 19);
            this.panel120.TabIndex = 126;
            // 
            // label_titel_htd120
            // 
            this.label_titel_htd120.AutoSize = true;
            this.label_titel_htd120.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd120.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd120.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd120.Name = "label_titel_htd120";
            this.label_titel_htd120.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd120.TabIndex = 52;
            this.label_titel_htd120.Text = "HTD: 0";
            // 
            // label_cpu_120_max_tack_val
            // 
            this.label_cpu_120_max_tack_val.AutoSize = true;
            this.label_cpu_120_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_120_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_120_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_120_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_120_max_tack_val.Name = "label_cpu_120_max_tack_val";
            this.label_cpu_120_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_120_max_tack_val.TabIndex = 5;
            this.label_cpu_120_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_120_current_tack_val
            // 
            this.label_cpu_120_current_tack_val.AutoSize = true;
            this.label_cpu_120_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_120_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_120_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_120_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_120_current_tack_val.Name = "label_cpu_120_current_tack_val";
            this.label_cpu_120_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_120_current_tack_val.TabIndex = 4;
            this.label_cpu_120_current_tack_val.Text = "3200";
            // 
            // label_cpu_120_usage_inprozent
            // 
            this.label_cpu_120_usage_inprozent.AutoSize = true;
            this.label_cpu_120_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_120_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_120_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_120_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_120_usage_inprozent.Name = "label_cpu_120_usage_inprozent";
            this.label_cpu_120_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_120_usage_inprozent.TabIndex = 2;
            this.label_cpu_120_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_120
            // 
            this.progressBar_cpu_120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_120.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_120.Name = "progressBar_cpu_120";
            this.progressBar_cpu_120.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_120.Step = 100;
            this.progressBar_cpu_120.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_120.TabIndex = 1;
            // 
            // label_titel_cpu120
            // 
            this.label_titel_cpu120.AutoSize = true;
            this.label_titel_cpu120.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu120.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu120.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu120.Name = "label_titel_cpu120";
            this.label_titel_cpu120.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu120.TabIndex = 0;
            this.label_titel_cpu120.Text = "CPU120";
            // 
            // panel121
            // 
            this.panel121.BackColor = System.Drawing.Color.Transparent;
            this.panel121.Controls.Add(this.label_titel_htd88);
            this.panel121.Controls.Add(this.label_cpu_88_max_tack_val);
            this.panel121.Controls.Add(this.label_cpu_88_current_tack_val);
            this.panel121.Controls.Add(this.label_cpu_88_usage_inprozent);
            this.panel121.Controls.Add(this.progressBar_cpu_88);
            this.panel121.Controls.Add(this.label_titel_cpu88);
            this.panel121.Location = new System.Drawing.Point(0, 1686);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(285, 19);
            this.panel121.TabIndex = 94;
            // 
            // label_titel_htd88
            // 
            this.label_titel_htd88.AutoSize = true;
            this.label_titel_htd88.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd88.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd88.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd88.Name = "label_titel_htd88";
            this.label_titel_htd88.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd88.TabIndex = 20;
            this.label_titel_htd88.Text = "HTD: 0";
            // 
            // label_cpu_88_max_tack_val
            // 
            this.label_cpu_88_max_tack_val.AutoSize = true;
            this.label_cpu_88_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_88_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_88_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_88_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_88_max_tack_val.Name = "label_cpu_88_max_tack_val";
            this.label_cpu_88_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_88_max_tack_val.TabIndex = 5;
            this.label_cpu_88_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_88_current_tack_val
            // 
            this.label_cpu_88_current_tack_val.AutoSize = true;
            this.label_cpu_88_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_88_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_88_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_88_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_88_current_tack_val.Name = "label_cpu_88_current_tack_val";
            this.label_cpu_88_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_88_current_tack_val.TabIndex = 4;
            this.label_cpu_88_current_tack_val.Text = "3200";
            // 
            // label_cpu_88_usage_inprozent
            // 
            this.label_cpu_88_usage_inprozent.AutoSize = true;
            this.label_cpu_88_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_88_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_88_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_88_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_88_usage_inprozent.Name = "label_cpu_88_usage_inprozent";
            this.label_cpu_88_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_88_usage_inprozent.TabIndex = 2;
            this.label_cpu_88_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_88
            // 
            this.progressBar_cpu_88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_88.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_88.Name = "progressBar_cpu_88";
            this.progressBar_cpu_88.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_88.Step = 100;
            this.progressBar_cpu_88.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_88.TabIndex = 1;
            // 
            // label_titel_cpu88
            // 
            this.label_titel_cpu88.AutoSize = true;
            this.label_titel_cpu88.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu88.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu88.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu88.Name = "label_titel_cpu88";
            this.label_titel_cpu88.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu88.TabIndex = 0;
            this.label_titel_cpu88.Text = "CPU 88";
            // 
            // panel122
            // 
            this.panel122.BackColor = System.Drawing.Color.Transparent;
            this.panel122.Controls.Add(this.label_titel_htd104);
            this.panel122.Controls.Add(this.label_cpu_104_max_tack_val);
            this.panel122.Controls.Add(this.label_cpu_104_current_tack_val);
            this.panel122.Controls.Add(this.label_cpu_104_usage_inprozent);
            this.panel122.Controls.Add(this.progressBar_cpu_104);
            this.panel122.Controls.Add(this.label_titel_cpu104);
            this.panel122.Location = new System.Drawing.Point(0, 1990);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(285, 19);
            this.panel122.TabIndex = 110;
            // 
            // label_titel_htd104
            // 
            this.label_titel_htd104.AutoSize = true;
            this.label_titel_htd104.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd104.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd104.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd104.Name = "label_titel_htd104";
            this.label_titel_htd104.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd104.TabIndex = 36;
            this.label_titel_htd104.Text = "HTD: 0";
            // 
            // label_cpu_104_max_tack_val
            // 
            this.label_cpu_104_max_tack_val.AutoSize = true;
            this.label_cpu_104_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_104_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_104_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_104_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_104_max_tack_val.Name = "label_cpu_104_max_tack_val";
            this.label_cpu_104_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_104_max_tack_val.TabIndex = 5;
            this.label_cpu_104_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_104_current_tack_val
            // 
            this.label_cpu_104_current_tack_val.AutoSize = true;
            this.label_cpu_104_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_104_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_104_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_104_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_104_current_tack_val.Name = "label_cpu_104_current_tack_val";
            this.label_cpu_104_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_104_current_tack_val.TabIndex = 4;
            this.label_cpu_104_current_tack_val.Text = "3200";
            // 
            // label_cpu_104_usage_inprozent
            // 
            this.label_cpu_104_usage_inprozent.AutoSize = true;
            this.label_cpu_104_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_104_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_104_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_104_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_104_usage_inprozent.Name = "label_cpu_104_usage_inprozent";
            this.label_cpu_104_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_104_usage_inprozent.TabIndex = 2;
            this.label_cpu_104_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_104
            // 
            this.progressBar_cpu_104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_104.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_104.Name = "progressBar_cpu_104";
            this.progressBar_cpu_104.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_104.Step = 100;
            this.progressBar_cpu_104.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_104.TabIndex = 1;
            // 
            // label_titel_cpu104
            // 
            this.label_titel_cpu104.AutoSize = true;
            this.label_titel_cpu104.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu104.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu104.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu104.Name = "label_titel_cpu104";
            this.label_titel_cpu104.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu104.TabIndex = 0;
            this.label_titel_cpu104.Text = "CPU104";
            // 
            // panel123
            // 
            this.panel123.BackColor = System.Drawing.Color.Transparent;
            this.panel123.Controls.Add(this.label_titel_htd72);
            this.panel123.Controls.Add(this.label_cpu_72_max_tack_val);
            this.panel123.Controls.Add(this.label_cpu_72_current_tack_val);
            this.panel123.Controls.Add(this.label_cpu_72_usage_inprozent);
            this.panel123.Controls.Add(this.progressBar_cpu_72);
            this.panel123.Controls.Add(this.label_titel_cpu72);
            this.panel123.Location = new System.Drawing.Point(0, 1382);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(285, 19);
            this.panel123.TabIndex = 78;
            // 
            // label_titel_htd72
            // 
            this.label_titel_htd72.AutoSize = true;
            this.label_titel_htd72.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd72.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd72.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd72.Name = "label_titel_htd72";
            this.label_titel_htd72.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd72.TabIndex = 14;
            this.label_titel_htd72.Text = "HTD: 0";
            // 
            // label_cpu_72_max_tack_val
            // 
            this.label_cpu_72_max_tack_val.AutoSize = true;
            this.label_cpu_72_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_72_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_72_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_72_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_72_max_tack_val.Name = "label_cpu_72_max_tack_val";
            this.label_cpu_72_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_72_max_tack_val.TabIndex = 5;
            this.label_cpu_72_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_72_current_tack_val
            // 
            this.label_cpu_72_current_tack_val.AutoSize = true;
            this.label_cpu_72_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_72_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_72_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_72_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_72_current_tack_val.Name = "label_cpu_72_current_tack_val";
            this.label_cpu_72_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_72_current_tack_val.TabIndex = 4;
            this.label_cpu_72_current_tack_val.Text = "3200";
            // 
            // label_cpu_72_usage_inprozent
            // 
            this.label_cpu_72_usage_inprozent.AutoSize = true;
            this.label_cpu_72_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_72_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_72_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_72_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_72_usage_inprozent.Name = "label_cpu_72_usage_inprozent";
            this.label_cpu_72_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_72_usage_inprozent.TabIndex = 2;
            this.label_cpu_72_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_72
            // 
            this.progressBar_cpu_72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_72.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_72.Name = "progressBar_cpu_72";
            this.progressBar_cpu_72.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_72.Step = 100;
            this.progressBar_cpu_72.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_72.TabIndex = 1;
            // 
            // label_titel_cpu72
            // 
            this.label_titel_cpu72.AutoSize = true;
            this.label_titel_cpu72.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu72.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu72.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu72.Name = "label_titel_cpu72";
            this.label_titel_cpu72.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu72.TabIndex = 0;
            this.label_titel_cpu72.Text = "CPU 72";
            // 
            // panel124
            // 
            this.panel124.BackColor = System.Drawing.Color.Transparent;
            this.panel124.Controls.Add(this.label_titel_htd112);
            this.panel124.Controls.Add(this.label_cpu_112_max_tack_val);
            this.panel124.Controls.Add(this.label_cpu_112_current_tack_val);
            this.panel124.Controls.Add(this.label_cpu_112_usage_inprozent);
            this.panel124.Controls.Add(this.progressBar_cpu_112);
            this.panel124.Controls.Add(this.label_titel_cpu112);
            this.panel124.Location = new System.Drawing.Point(0, 2142);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(285, 19);
            this.panel124.TabIndex = 118;
            // 
            // label_titel_htd112
            // 
            this.label_titel_htd112.AutoSize = true;
            this.label_titel_htd112.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd112.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd112.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd112.Name = "label_titel_htd112";
            this.label_titel_htd112.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd112.TabIndex = 44;
            this.label_titel_htd112.Text = "HTD: 0";
            // 
            // label_cpu_112_max_tack_val
            // 
            this.label_cpu_112_max_tack_val.AutoSize = true;
            this.label_cpu_112_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_112_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_112_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_112_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_112_max_tack_val.Name = "label_cpu_112_max_tack_val";
            this.label_cpu_112_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_112_max_tack_val.TabIndex = 5;
            this.label_cpu_112_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_112_current_tack_val
            // 
            this.label_cpu_112_current_tack_val.AutoSize = true;
            this.label_cpu_112_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_112_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_112_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_112_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_112_current_tack_val.Name = "label_cpu_112_current_tack_val";
            this.label_cpu_112_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_112_current_tack_val.TabIndex = 4;
            this.label_cpu_112_current_tack_val.Text = "3200";
            // 
            // label_cpu_112_usage_inprozent
            // 
            this.label_cpu_112_usage_inprozent.AutoSize = true;
            this.label_cpu_112_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_112_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_112_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_112_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_112_usage_inprozent.Name = "label_cpu_112_usage_inprozent";
            this.label_cpu_112_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_112_usage_inprozent.TabIndex = 2;
            this.label_cpu_112_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_112
            // 
            this.progressBar_cpu_112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_112.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_112.Name = "progressBar_cpu_112";
            this.progressBar_cpu_112.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_112.Step = 100;
            this.progressBar_cpu_112.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_112.TabIndex = 1;
            // 
            // label_titel_cpu112
            // 
            this.label_titel_cpu112.AutoSize = true;
            this.label_titel_cpu112.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu112.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu112.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu112.Name = "label_titel_cpu112";
            this.label_titel_cpu112.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu112.TabIndex = 0;
            this.label_titel_cpu112.Text = "CPU112";
            // 
            // panel125
            // 
            this.panel125.BackColor = System.Drawing.Color.Transparent;
            this.panel125.Controls.Add(this.label_titel_htd80);
            this.panel125.Controls.Add(this.label_cpu_80_max_tack_val);
            this.panel125.Controls.Add(this.label_cpu_80_current_tack_val);
            this.panel125.Controls.Add(this.label_cpu_80_usage_inprozent);
            this.panel125.Controls.Add(this.progressBar_cpu_80);
            this.panel125.Controls.Add(this.label_titel_cpu80);
            this.panel125.Location = new System.Drawing.Point(0, 1534);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(285, 19);
            this.panel125.TabIndex = 86;
            // 
            // label_titel_htd80
            // 
            this.label_titel_htd80.AutoSize = true;
            this.label_titel_htd80.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd80.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd80.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd80.Name = "label_titel_htd80";
            this.label_titel_htd80.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd80.TabIndex = 12;
            this.label_titel_htd80.Text = "HTD: 0";
            // 
            // label_cpu_80_max_tack_val
            // 
            this.label_cpu_80_max_tack_val.AutoSize = true;
            this.label_cpu_80_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_80_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_80_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_80_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_80_max_tack_val.Name = "label_cpu_80_max_tack_val";
            this.label_cpu_80_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_80_max_tack_val.TabIndex = 5;
            this.label_cpu_80_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_80_current_tack_val
            // 
            this.label_cpu_80_current_tack_val.AutoSize = true;
            this.label_cpu_80_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_80_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_80_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_80_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_80_current_tack_val.Name = "label_cpu_80_current_tack_val";
            this.label_cpu_80_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_80_current_tack_val.TabIndex = 4;
            this.label_cpu_80_current_tack_val.Text = "3200";
            // 
            // label_cpu_80_usage_inprozent
            // 
            this.label_cpu_80_usage_inprozent.AutoSize = true;
            this.label_cpu_80_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_80_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_80_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_80_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_80_usage_inprozent.Name = "label_cpu_80_usage_inprozent";
            this.label_cpu_80_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_80_usage_inprozent.TabIndex = 2;
            this.label_cpu_80_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_80
            // 
            this.progressBar_cpu_80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_80.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_80.Name = "progressBar_cpu_80";
            this.progressBar_cpu_80.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_80.Step = 100;
            this.progressBar_cpu_80.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_80.TabIndex = 1;
            // 
            // label_titel_cpu80
            // 
            this.label_titel_cpu80.AutoSize = true;
            this.label_titel_cpu80.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu80.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu80.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu80.Name = "label_titel_cpu80";
            this.label_titel_cpu80.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu80.TabIndex = 0;
            this.label_titel_cpu80.Text = "CPU 80";
            // 
            // panel126
            // 
            this.panel126.BackColor = System.Drawing.Color.Transparent;
            this.panel126.Controls.Add(this.label_titel_htd96);
            this.panel126.Controls.Add(this.label_cpu_96_max_tack_val);
            this.panel126.Controls.Add(this.label_cpu_96_current_tack_val);
            this.panel126.Controls.Add(this.label_cpu_96_usage_inprozent);
            this.panel126.Controls.Add(this.progressBar_cpu_96);
            this.panel126.Controls.Add(this.label_titel_cpu96);
            this.panel126.Location = new System.Drawing.Point(0, 1838);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(285, 19);
            this.panel126.TabIndex = 102;
            // 
            // label_titel_htd96
            // 
            this.label_titel_htd96.AutoSize = true;
            this.label_titel_htd96.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd96.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd96.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd96.Name = "label_titel_htd96";
            this.label_titel_htd96.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd96.TabIndex = 28;
            this.label_titel_htd96.Text = "HTD: 0";
            // 
            // label_cpu_96_max_tack_val
            // 
            this.label_cpu_96_max_tack_val.AutoSize = true;
            this.label_cpu_96_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_96_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_96_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_96_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_96_max_tack_val.Name = "label_cpu_96_max_tack_val";
            this.label_cpu_96_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_96_max_tack_val.TabIndex = 5;
            this.label_cpu_96_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_96_current_tack_val
            // 
            this.label_cpu_96_current_tack_val.AutoSize = true;
            this.label_cpu_96_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_96_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_96_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_96_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_96_current_tack_val.Name = "label_cpu_96_current_tack_val";
            this.label_cpu_96_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_96_current_tack_val.TabIndex = 4;
            this.label_cpu_96_current_tack_val.Text = "3200";
            // 
            // label_cpu_96_usage_inprozent
            // 
            this.label_cpu_96_usage_inprozent.AutoSize = true;
            this.label_cpu_96_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_96_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_96_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_96_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_96_usage_inprozent.Name = "label_cpu_96_usage_inprozent";
            this.label_cpu_96_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_96_usage_inprozent.TabIndex = 2;
            this.label_cpu_96_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_96
            // 
            this.progressBar_cpu_96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_96.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_96.Name = "progressBar_cpu_96";
            this.progressBar_cpu_96.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_96.Step = 100;
            this.progressBar_cpu_96.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_96.TabIndex = 1;
            // 
            // label_titel_cpu96
            // 
            this.label_titel_cpu96.AutoSize = true;
            this.label_titel_cpu96.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu96.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu96.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu96.Name = "label_titel_cpu96";
            this.label_titel_cpu96.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu96.TabIndex = 0;
            this.label_titel_cpu96.Text = "CPU 96";
            // 
            // panel127
            // 
            this.panel127.BackColor = System.Drawing.Color.Transparent;
            this.panel127.Controls.Add(this.label_titel_htd64);
            this.panel127.Controls.Add(this.label_cpu_64_max_tack_val);
            this.panel127.Controls.Add(this.label_cpu_64_current_tack_val);
            this.panel127.Controls.Add(this.label_cpu_64_usage_inprozent);
            this.panel127.Controls.Add(this.progressBar_cpu_64);
            this.panel127.Controls.Add(this.label_titel_cpu64);
            this.panel127.Location = new System.Drawing.Point(0, 1230);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(285, 19);
            this.panel127.TabIndex = 70;
            // 
            // label_titel_htd64
            // 
            this.label_titel_htd64.AutoSize = true;
            this.label_titel_htd64.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd64.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd64.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd64.Name = "label_titel_htd64";
            this.label_titel_htd64.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd64.TabIndex = 6;
            this.label_titel_htd64.Text = "HTD: 0";
            // 
            // label_cpu_64_max_tack_val
            // 
            this.label_cpu_64_max_tack_val.AutoSize = true;
            this.label_cpu_64_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_64_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_64_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_64_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_64_max_tack_val.Name = "label_cpu_64_max_tack_val";
            this.label_cpu_64_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_64_max_tack_val.TabIndex = 5;
            this.label_cpu_64_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_64_current_tack_val
            // 
            this.label_cpu_64_current_tack_val.AutoSize = true;
            this.label_cpu_64_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_64_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_64_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_64_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_64_current_tack_val.Name = "label_cpu_64_current_tack_val";
            this.label_cpu_64_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_64_current_tack_val.TabIndex = 4;
            this.label_cpu_64_current_tack_val.Text = "3200";
            // 
            // label_cpu_64_usage_inprozent
            // 
            this.label_cpu_64_usage_inprozent.AutoSize = true;
            this.label_cpu_64_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_64_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_64_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_64_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_64_usage_inprozent.Name = "label_cpu_64_usage_inprozent";
            this.label_cpu_64_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_64_usage_inprozent.TabIndex = 2;
            this.label_cpu_64_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_64
            // 
            this.progressBar_cpu_64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_64.Location = new System.Drawing.Point(77, 3);
            this.progressBar_cpu_64.Name = "progressBar_cpu_64";
            this.progressBar_cpu_64.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_64.Step = 100;
            this.progressBar_cpu_64.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_64.TabIndex = 1;
            // 
            // label_titel_cpu64
            // 
            this.label_titel_cpu64.AutoSize = true;
            this.label_titel_cpu64.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu64.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu64.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu64.Name = "label_titel_cpu64";
            this.label_titel_cpu64.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu64.TabIndex = 0;
            this.label_titel_cpu64.Text = "CPU 64";
            // 
            // backgroundWorker_for_cpu_usage_65
            // 
            this.backgroundWorker_for_cpu_usage_65.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_65.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_65_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_66
            // 
            this.backgroundWorker_for_cpu_usage_66.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_66.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_66_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_67
            // 
            this.backgroundWorker_for_cpu_usage_67.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_67.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_67_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_68
            // 
            this.backgroundWorker_for_cpu_usage_68.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_68.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_68_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_69
            // 
            this.backgroundWorker_for_cpu_usage_69.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_69.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_69_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_70
            // 
            this.backgroundWorker_for_cpu_usage_70.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_70.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_70_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_71
            // 
            this.backgroundWorker_for_cpu_usage_71.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_71.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_71_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_72
            // 
            this.backgroundWorker_for_cpu_usage_72.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_72.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_72_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_73
            // 
            this.backgroundWorker_for_cpu_usage_73.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_73.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_73_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_74
            // 
            this.backgroundWorker_for_cpu_usage_74.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_74.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_74_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_75
            // 
            this.backgroundWorker_for_cpu_usage_75.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_75.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_75_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_76
            // 
            this.backgroundWorker_for_cpu_usage_76.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_76.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_76_DoWork);
            // 
            // backgroundWorker_for_cpu_usage_77
            // 
            this.backgroundWorker_for_cpu_usage_77.WorkerSupportsCancellation = true;
            this.backgroundWorker_for_cpu_usage_77.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_for_cpu_usage_77_DoWork);
        }
    }
}
