namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu
    {
        private void InitializeComponentPart6()
        {
            this.panel35.Controls.Add(this.label_cpu_39_max_tack_val);
            this.panel35.Controls.Add(this.label_cpu_39_current_tack_val);
            this.panel35.Controls.Add(this.label_cpu_39_usage_inprozent);
            this.panel35.Controls.Add(this.progressBar_cpu_39);
            this.panel35.Controls.Add(this.label_titel_cpu39);
            this.panel35.Location = new System.Drawing.Point(0, 755);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(285, 19);
            this.panel35.TabIndex = 44;
            // 
            // label_titel_htd39
            // 
            this.label_titel_htd39.AutoSize = true;
            this.label_titel_htd39.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd39.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd39.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd39.Name = "label_titel_htd39";
            this.label_titel_htd39.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd39.TabIndex = 35;
            this.label_titel_htd39.Text = "HTD: 1";
            // 
            // label_cpu_39_max_tack_val
            // 
            this.label_cpu_39_max_tack_val.AutoSize = true;
            this.label_cpu_39_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_39_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_39_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_39_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_39_max_tack_val.Name = "label_cpu_39_max_tack_val";
            this.label_cpu_39_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_39_max_tack_val.TabIndex = 5;
            this.label_cpu_39_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_39_current_tack_val
            // 
            this.label_cpu_39_current_tack_val.AutoSize = true;
            this.label_cpu_39_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_39_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_39_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_39_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_39_current_tack_val.Name = "label_cpu_39_current_tack_val";
            this.label_cpu_39_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_39_current_tack_val.TabIndex = 4;
            this.label_cpu_39_current_tack_val.Text = "3200";
            // 
            // label_cpu_39_usage_inprozent
            // 
            this.label_cpu_39_usage_inprozent.AutoSize = true;
            this.label_cpu_39_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_39_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_39_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_39_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_39_usage_inprozent.Name = "label_cpu_39_usage_inprozent";
            this.label_cpu_39_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_39_usage_inprozent.TabIndex = 2;
            this.label_cpu_39_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_39
            // 
            this.progressBar_cpu_39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_39.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_39.Name = "progressBar_cpu_39";
            this.progressBar_cpu_39.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_39.Step = 100;
            this.progressBar_cpu_39.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_39.TabIndex = 1;
            // 
            // label_titel_cpu39
            // 
            this.label_titel_cpu39.AutoSize = true;
            this.label_titel_cpu39.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu39.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu39.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu39.Name = "label_titel_cpu39";
            this.label_titel_cpu39.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu39.TabIndex = 0;
            this.label_titel_cpu39.Text = "CPU 39";
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.Controls.Add(this.label_titel_htd62);
            this.panel36.Controls.Add(this.label_cpu_62_max_tack_val);
            this.panel36.Controls.Add(this.label_cpu_62_current_tack_val);
            this.panel36.Controls.Add(this.label_cpu_62_usage_inprozent);
            this.panel36.Controls.Add(this.progressBar_cpu_62);
            this.panel36.Controls.Add(this.label_titel_cpu62);
            this.panel36.Location = new System.Drawing.Point(0, 1192);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(285, 19);
            this.panel36.TabIndex = 67;
            // 
            // label_titel_htd62
            // 
            this.label_titel_htd62.AutoSize = true;
            this.label_titel_htd62.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd62.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd62.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd62.Name = "label_titel_htd62";
            this.label_titel_htd62.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd62.TabIndex = 58;
            this.label_titel_htd62.Text = "HTD: 0";
            // 
            // label_cpu_62_max_tack_val
            // 
            this.label_cpu_62_max_tack_val.AutoSize = true;
            this.label_cpu_62_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_62_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_62_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_62_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_62_max_tack_val.Name = "label_cpu_62_max_tack_val";
            this.label_cpu_62_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_62_max_tack_val.TabIndex = 5;
            this.label_cpu_62_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_62_current_tack_val
            // 
            this.label_cpu_62_current_tack_val.AutoSize = true;
            this.label_cpu_62_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_62_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_62_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_62_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_62_current_tack_val.Name = "label_cpu_62_current_tack_val";
            this.label_cpu_62_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_62_current_tack_val.TabIndex = 4;
            this.label_cpu_62_current_tack_val.Text = "3200";
            // 
            // label_cpu_62_usage_inprozent
            // 
            this.label_cpu_62_usage_inprozent.AutoSize = true;
            this.label_cpu_62_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_62_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_62_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_62_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_62_usage_inprozent.Name = "label_cpu_62_usage_inprozent";
            this.label_cpu_62_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_62_usage_inprozent.TabIndex = 2;
            this.label_cpu_62_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_62
            // 
            this.progressBar_cpu_62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_62.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_62.Name = "progressBar_cpu_62";
            this.progressBar_cpu_62.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_62.Step = 100;
            this.progressBar_cpu_62.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_62.TabIndex = 1;
            // 
            // label_titel_cpu62
            // 
            this.label_titel_cpu62.AutoSize = true;
            this.label_titel_cpu62.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu62.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu62.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu62.Name = "label_titel_cpu62";
            this.label_titel_cpu62.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu62.TabIndex = 0;
            this.label_titel_cpu62.Text = "CPU 62";
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.Controls.Add(this.label_titel_htd46);
            this.panel37.Controls.Add(this.label_cpu_46_max_tack_val);
            this.panel37.Controls.Add(this.label_cpu_46_current_tack_val);
            this.panel37.Controls.Add(this.label_cpu_46_usage_inprozent);
            this.panel37.Controls.Add(this.progressBar_cpu_46);
            this.panel37.Controls.Add(this.label_titel_cpu46);
            this.panel37.Location = new System.Drawing.Point(0, 888);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(285, 19);
            this.panel37.TabIndex = 51;
            // 
            // label_titel_htd46
            // 
            this.label_titel_htd46.AutoSize = true;
            this.label_titel_htd46.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd46.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd46.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd46.Name = "label_titel_htd46";
            this.label_titel_htd46.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd46.TabIndex = 42;
            this.label_titel_htd46.Text = "HTD: 0";
            // 
            // label_cpu_46_max_tack_val
            // 
            this.label_cpu_46_max_tack_val.AutoSize = true;
            this.label_cpu_46_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_46_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_46_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_46_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_46_max_tack_val.Name = "label_cpu_46_max_tack_val";
            this.label_cpu_46_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_46_max_tack_val.TabIndex = 5;
            this.label_cpu_46_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_46_current_tack_val
            // 
            this.label_cpu_46_current_tack_val.AutoSize = true;
            this.label_cpu_46_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_46_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_46_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_46_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_46_current_tack_val.Name = "label_cpu_46_current_tack_val";
            this.label_cpu_46_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_46_current_tack_val.TabIndex = 4;
            this.label_cpu_46_current_tack_val.Text = "3200";
            // 
            // label_cpu_46_usage_inprozent
            // 
            this.label_cpu_46_usage_inprozent.AutoSize = true;
            this.label_cpu_46_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_46_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_46_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_46_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_46_usage_inprozent.Name = "label_cpu_46_usage_inprozent";
            this.label_cpu_46_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_46_usage_inprozent.TabIndex = 2;
            this.label_cpu_46_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_46
            // 
            this.progressBar_cpu_46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_46.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_46.Name = "progressBar_cpu_46";
            this.progressBar_cpu_46.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_46.Step = 100;
            this.progressBar_cpu_46.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_46.TabIndex = 1;
            // 
            // label_titel_cpu46
            // 
            this.label_titel_cpu46.AutoSize = true;
            this.label_titel_cpu46.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu46.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu46.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu46.Name = "label_titel_cpu46";
            this.label_titel_cpu46.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu46.TabIndex = 0;
            this.label_titel_cpu46.Text = "CPU 46";
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.Controls.Add(this.label_titel_htd54);
            this.panel38.Controls.Add(this.label_cpu_54_max_tack_val);
            this.panel38.Controls.Add(this.label_cpu_54_current_tack_val);
            this.panel38.Controls.Add(this.label_cpu_54_usage_inprozent);
            this.panel38.Controls.Add(this.progressBar_cpu_54);
            this.panel38.Controls.Add(this.label_titel_cpu54);
            this.panel38.Location = new System.Drawing.Point(0, 1040);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(285, 19);
            this.panel38.TabIndex = 59;
            // 
            // label_titel_htd54
            // 
            this.label_titel_htd54.AutoSize = true;
            this.label_titel_htd54.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd54.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd54.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd54.Name = "label_titel_htd54";
            this.label_titel_htd54.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd54.TabIndex = 50;
            this.label_titel_htd54.Text = "HTD: 0";
            // 
            // label_cpu_54_max_tack_val
            // 
            this.label_cpu_54_max_tack_val.AutoSize = true;
            this.label_cpu_54_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_54_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_54_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_54_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_54_max_tack_val.Name = "label_cpu_54_max_tack_val";
            this.label_cpu_54_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_54_max_tack_val.TabIndex = 5;
            this.label_cpu_54_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_54_current_tack_val
            // 
            this.label_cpu_54_current_tack_val.AutoSize = true;
            this.label_cpu_54_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_54_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_54_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_54_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_54_current_tack_val.Name = "label_cpu_54_current_tack_val";
            this.label_cpu_54_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_54_current_tack_val.TabIndex = 4;
            this.label_cpu_54_current_tack_val.Text = "3200";
            // 
            // label_cpu_54_usage_inprozent
            // 
            this.label_cpu_54_usage_inprozent.AutoSize = true;
            this.label_cpu_54_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_54_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_54_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_54_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_54_usage_inprozent.Name = "label_cpu_54_usage_inprozent";
            this.label_cpu_54_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_54_usage_inprozent.TabIndex = 2;
            this.label_cpu_54_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_54
            // 
            this.progressBar_cpu_54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_54.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_54.Name = "progressBar_cpu_54";
            this.progressBar_cpu_54.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_54.Step = 100;
            this.progressBar_cpu_54.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_54.TabIndex = 1;
            // 
            // label_titel_cpu54
            // 
            this.label_titel_cpu54.AutoSize = true;
            this.label_titel_cpu54.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu54.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu54.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu54.Name = "label_titel_cpu54";
            this.label_titel_cpu54.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu54.TabIndex = 0;
            this.label_titel_cpu54.Text = "CPU 54";
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.Controls.Add(this.label_titel_htd38);
            this.panel39.Controls.Add(this.label_cpu_38_max_tack_val);
            this.panel39.Controls.Add(this.label_cpu_38_current_tack_val);
            this.panel39.Controls.Add(this.label_cpu_38_usage_inprozent);
            this.panel39.Controls.Add(this.progressBar_cpu_38);
            this.panel39.Controls.Add(this.label_titel_cpu38);
            this.panel39.Location = new System.Drawing.Point(0, 736);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(285, 19);
            this.panel39.TabIndex = 43;
            // 
            // label_titel_htd38
            // 
            this.label_titel_htd38.AutoSize = true;
            this.label_titel_htd38.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd38.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd38.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd38.Name = "label_titel_htd38";
            this.label_titel_htd38.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd38.TabIndex = 34;
            this.label_titel_htd38.Text = "HTD: 0";
            // 
            // label_cpu_38_max_tack_val
            // 
            this.label_cpu_38_max_tack_val.AutoSize = true;
            this.label_cpu_38_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_38_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_38_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_38_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_38_max_tack_val.Name = "label_cpu_38_max_tack_val";
            this.label_cpu_38_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_38_max_tack_val.TabIndex = 5;
            this.label_cpu_38_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_38_current_tack_val
            // 
            this.label_cpu_38_current_tack_val.AutoSize = true;
            this.label_cpu_38_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_38_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_38_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_38_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_38_current_tack_val.Name = "label_cpu_38_current_tack_val";
            this.label_cpu_38_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_38_current_tack_val.TabIndex = 4;
            this.label_cpu_38_current_tack_val.Text = "3200";
            // 
            // label_cpu_38_usage_inprozent
            // 
            this.label_cpu_38_usage_inprozent.AutoSize = true;
            this.label_cpu_38_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_38_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_38_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_38_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_38_usage_inprozent.Name = "label_cpu_38_usage_inprozent";
            this.label_cpu_38_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_38_usage_inprozent.TabIndex = 2;
            this.label_cpu_38_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_38
            // 
            this.progressBar_cpu_38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_38.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_38.Name = "progressBar_cpu_38";
            this.progressBar_cpu_38.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_38.Step = 100;
            this.progressBar_cpu_38.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_38.TabIndex = 1;
            // 
            // label_titel_cpu38
            // 
            this.label_titel_cpu38.AutoSize = true;
            this.label_titel_cpu38.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu38.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu38.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu38.Name = "label_titel_cpu38";
            this.label_titel_cpu38.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu38.TabIndex = 0;
            this.label_titel_cpu38.Text = "CPU 38";
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.Controls.Add(this.label_titel_htd59);
            this.panel40.Controls.Add(this.label_cpu_59_max_tack_val);
            this.panel40.Controls.Add(this.label_cpu_59_current_tack_val);
            this.panel40.Controls.Add(this.label_cpu_59_usage_inprozent);
            this.panel40.Controls.Add(this.progressBar_cpu_59);
            this.panel40.Controls.Add(this.label_titel_cpu59);
            this.panel40.Location = new System.Drawing.Point(0, 1135);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(285, 19);
            this.panel40.TabIndex = 64;
            // 
            // label_titel_htd59
            // 
            this.label_titel_htd59.AutoSize = true;
            this.label_titel_htd59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd59.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd59.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd59.Name = "label_titel_htd59";
            this.label_titel_htd59.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd59.TabIndex = 55;
            this.label_titel_htd59.Text = "HTD: 1";
            // 
            // label_cpu_59_max_tack_val
            // 
            this.label_cpu_59_max_tack_val.AutoSize = true;
            this.label_cpu_59_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_59_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_59_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_59_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_59_max_tack_val.Name = "label_cpu_59_max_tack_val";
            this.label_cpu_59_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_59_max_tack_val.TabIndex = 5;
            this.label_cpu_59_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_59_current_tack_val
            // 
            this.label_cpu_59_current_tack_val.AutoSize = true;
            this.label_cpu_59_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_59_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_59_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_59_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_59_current_tack_val.Name = "label_cpu_59_current_tack_val";
            this.label_cpu_59_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_59_current_tack_val.TabIndex = 4;
            this.label_cpu_59_current_tack_val.Text = "3200";
            // 
            // label_cpu_59_usage_inprozent
            // 
            this.label_cpu_59_usage_inprozent.AutoSize = true;
            this.label_cpu_59_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_59_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_59_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_59_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_59_usage_inprozent.Name = "label_cpu_59_usage_inprozent";
            this.label_cpu_59_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_59_usage_inprozent.TabIndex = 2;
            this.label_cpu_59_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_59
            // 
            this.progressBar_cpu_59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_59.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_59.Name = "progressBar_cpu_59";
            this.progressBar_cpu_59.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_59.Step = 100;
            this.progressBar_cpu_59.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_59.TabIndex = 1;
            // 
            // label_titel_cpu59
            // 
            this.label_titel_cpu59.AutoSize = true;
            this.label_titel_cpu59.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu59.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu59.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu59.Name = "label_titel_cpu59";
            this.label_titel_cpu59.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu59.TabIndex = 0;
            this.label_titel_cpu59.Text = "CPU 59";
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.Transparent;
            this.panel41.Controls.Add(this.label_titel_htd43);
            this.panel41.Controls.Add(this.label_cpu_43_max_tack_val);
            this.panel41.Controls.Add(this.label_cpu_43_current_tack_val);
            this.panel41.Controls.Add(this.label_cpu_43_usage_inprozent);
            this.panel41.Controls.Add(this.progressBar_cpu_43);
            this.panel41.Controls.Add(this.label_titel_cpu43);
            this.panel41.Location = new System.Drawing.Point(0, 831);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(285, 19);
            this.panel41.TabIndex = 48;
            // 
            // label_titel_htd43
            // 
            this.label_titel_htd43.AutoSize = true;
            this.label_titel_htd43.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd43.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd43.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd43.Name = "label_titel_htd43";
            this.label_titel_htd43.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd43.TabIndex = 39;
            this.label_titel_htd43.Text = "HTD: 1";
            // 
            // label_cpu_43_max_tack_val
            // 
            this.label_cpu_43_max_tack_val.AutoSize = true;
            this.label_cpu_43_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_43_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_43_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_43_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_43_max_tack_val.Name = "label_cpu_43_max_tack_val";
            this.label_cpu_43_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_43_max_tack_val.TabIndex = 5;
            this.label_cpu_43_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_43_current_tack_val
            // 
            this.label_cpu_43_current_tack_val.AutoSize = true;
            this.label_cpu_43_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_43_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_43_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_43_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_43_current_tack_val.Name = "label_cpu_43_current_tack_val";
            this.label_cpu_43_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_43_current_tack_val.TabIndex = 4;
            this.label_cpu_43_current_tack_val.Text = "3200";
            // 
            // label_cpu_43_usage_inprozent
            // 
            this.label_cpu_43_usage_inprozent.AutoSize = true;
            this.label_cpu_43_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_43_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_43_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_43_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_43_usage_inprozent.Name = "label_cpu_43_usage_inprozent";
            this.label_cpu_43_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_43_usage_inprozent.TabIndex = 2;
            this.label_cpu_43_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_43
            // 
            this.progressBar_cpu_43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_43.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_43.Name = "progressBar_cpu_43";
            this.progressBar_cpu_43.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_43.Step = 100;
            this.progressBar_cpu_43.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_43.TabIndex = 1;
            // 
            // label_titel_cpu43
            // 
            this.label_titel_cpu43.AutoSize = true;
            this.label_titel_cpu43.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu43.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu43.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu43.Name = "label_titel_cpu43";
            this.label_titel_cpu43.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu43.TabIndex = 0;
            this.label_titel_cpu43.Text = "CPU 43";
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.Controls.Add(this.label_titel_htd51);
            this.panel42.Controls.Add(this.label_cpu_51_max_tack_val);
            this.panel42.Controls.Add(this.label_cpu_51_current_tack_val);
            this.panel42.Controls.Add(this.label_cpu_51_usage_inprozent);
            this.panel42.Controls.Add(this.progressBar_cpu_51);
            this.panel42.Controls.Add(this.label_titel_cpu51);
            this.panel42.Location = new System.Drawing.Point(0, 983);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(285, 19);
            this.panel42.TabIndex = 56;
            // 
            // label_titel_htd51
            // 
            this.label_titel_htd51.AutoSize = true;
            this.label_titel_htd51.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd51.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd51.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd51.Name = "label_titel_htd51";
            this.label_titel_htd51.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd51.TabIndex = 47;
            this.label_titel_htd51.Text = "HTD: 1";
            // 
            // label_cpu_51_max_tack_val
            // 
            this.label_cpu_51_max_tack_val.AutoSize = true;
            this.label_cpu_51_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_51_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_51_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_51_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_51_max_tack_val.Name = "label_cpu_51_max_tack_val";
            this.label_cpu_51_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_51_max_tack_val.TabIndex = 5;
            this.label_cpu_51_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_51_current_tack_val
            // 
            this.label_cpu_51_current_tack_val.AutoSize = true;
            this.label_cpu_51_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_51_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_51_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_51_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_51_current_tack_val.Name = "label_cpu_51_current_tack_val";
            this.label_cpu_51_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_51_current_tack_val.TabIndex = 4;
            this.label_cpu_51_current_tack_val.Text = "3200";
            // 
            // label_cpu_51_usage_inprozent
            // 
            this.label_cpu_51_usage_inprozent.AutoSize = true;
            this.label_cpu_51_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_51_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_51_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_51_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_51_usage_inprozent.Name = "label_cpu_51_usage_inprozent";
            this.label_cpu_51_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_51_usage_inprozent.TabIndex = 2;
            this.label_cpu_51_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_51
            // 
            this.progressBar_cpu_51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_51.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_51.Name = "progressBar_cpu_51";
            this.progressBar_cpu_51.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_51.Step = 100;
            this.progressBar_cpu_51.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_51.TabIndex = 1;
            // 
            // label_titel_cpu51
            // 
            this.label_titel_cpu51.AutoSize = true;
            this.label_titel_cpu51.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu51.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu51.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu51.Name = "label_titel_cpu51";
            this.label_titel_cpu51.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu51.TabIndex = 0;
            this.label_titel_cpu51.Text = "CPU 51";
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.Transparent;
            this.panel43.Controls.Add(this.label_titel_htd35);
            this.panel43.Controls.Add(this.label_cpu_35_max_tack_val);
            this.panel43.Controls.Add(this.label_cpu_35_current_tack_val);
            this.panel43.Controls.Add(this.label_cpu_35_usage_inprozent);
            this.panel43.Controls.Add(this.progressBar_cpu_35);
            this.panel43.Controls.Add(this.label_titel_cpu35);
            this.panel43.Location = new System.Drawing.Point(0, 679);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(285, 19);
            this.panel43.TabIndex = 40;
            // 
            // label_titel_htd35
            // 
            this.label_titel_htd35.AutoSize = true;
            this.label_titel_htd35.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd35.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd35.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd35.Name = "label_titel_htd35";
            this.label_titel_htd35.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd35.TabIndex = 31;
            this.label_titel_htd35.Text = "HTD: 1";
            // 
            // label_cpu_35_max_tack_val
            // 
            this.label_cpu_35_max_tack_val.AutoSize = true;
            this.label_cpu_35_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_35_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_35_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_35_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_35_max_tack_val.Name = "label_cpu_35_max_tack_val";
            this.label_cpu_35_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_35_max_tack_val.TabIndex = 5;
            this.label_cpu_35_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_35_current_tack_val
            // 
            this.label_cpu_35_current_tack_val.AutoSize = true;
            this.label_cpu_35_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_35_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_35_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_35_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_35_current_tack_val.Name = "label_cpu_35_current_tack_val";
            this.label_cpu_35_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_35_current_tack_val.TabIndex = 4;
            this.label_cpu_35_current_tack_val.Text = "3200";
            // 
            // label_cpu_35_usage_inprozent
            // 
            this.label_cpu_35_usage_inprozent.AutoSize = true;
            this.label_cpu_35_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_35_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_35_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_35_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_35_usage_inprozent.Name = "label_cpu_35_usage_inprozent";
            this.label_cpu_35_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_35_usage_inprozent.TabIndex = 2;
            this.label_cpu_35_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_35
            // 
            this.progressBar_cpu_35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_35.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_35.Name = "progressBar_cpu_35";
            this.progressBar_cpu_35.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_35.Step = 100;
            this.progressBar_cpu_35.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_35.TabIndex = 1;
            // 
            // label_titel_cpu35
            // 
            this.label_titel_cpu35.AutoSize = true;
            this.label_titel_cpu35.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu35.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu35.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu35.Name = "label_titel_cpu35";
            this.label_titel_cpu35.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu35.TabIndex = 0;
            this.label_titel_cpu35.Text = "CPU 35";
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.Controls.Add(this.label_titel_htd61);
            this.panel44.Controls.Add(this.label_cpu_61_max_tack_val);
            this.panel44.Controls.Add(this.label_cpu_61_current_tack_val);
            this.panel44.Controls.Add(this.label_cpu_61_usage_inprozent);
            this.panel44.Controls.Add(this.progressBar_cpu_61);
            this.panel44.Controls.Add(this.label_titel_cpu61);
            this.panel44.Location = new System.Drawing.Point(0, 1173);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(285, 19);
            this.panel44.TabIndex = 66;
            // 
            // label_titel_htd61
            // 
            this.label_titel_htd61.AutoSize = true;
            this.label_titel_htd61.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd61.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd61.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd61.Name = "label_titel_htd61";
            this.label_titel_htd61.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd61.TabIndex = 57;
            this.label_titel_htd61.Text = "HTD: 1";
            // 
            // label_cpu_61_max_tack_val
            // 
            this.label_cpu_61_max_tack_val.AutoSize = true;
            this.label_cpu_61_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_61_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_61_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_61_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_61_max_tack_val.Name = "label_cpu_61_max_tack_val";
            this.label_cpu_61_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_61_max_tack_val.TabIndex = 5;
            this.label_cpu_61_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_61_current_tack_val
            // 
            this.label_cpu_61_current_tack_val.AutoSize = true;
            this.label_cpu_61_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_61_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_61_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_61_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_61_current_tack_val.Name = "label_cpu_61_current_tack_val";
            this.label_cpu_61_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_61_current_tack_val.TabIndex = 4;
            this.label_cpu_61_current_tack_val.Text = "3200";
            // 
            // label_cpu_61_usage_inprozent
            // 
            this.label_cpu_61_usage_inprozent.AutoSize = true;
            this.label_cpu_61_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_61_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_61_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_61_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_61_usage_inprozent.Name = "label_cpu_61_usage_inprozent";
        }



    }
}
