namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart11()
        {
            this.label_titel_htd118.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd118.TabIndex = 50;
            this.label_titel_htd118.Text = "HTD: 0";
            // 
            // label_cpu_118_max_tack_val
            // 
            this.label_cpu_118_max_tack_val.AutoSize = true;
            this.label_cpu_118_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_118_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_118_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_118_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_118_max_tack_val.Name = "label_cpu_118_max_tack_val";
            this.label_cpu_118_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_118_max_tack_val.TabIndex = 5;
            this.label_cpu_118_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_118_current_tack_val
            // 
            this.label_cpu_118_current_tack_val.AutoSize = true;
            this.label_cpu_118_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_118_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_118_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_118_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_118_current_tack_val.Name = "label_cpu_118_current_tack_val";
            this.label_cpu_118_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_118_current_tack_val.TabIndex = 4;
            this.label_cpu_118_current_tack_val.Text = "3200";
            // 
            // label_cpu_118_usage_inprozent
            // 
            this.label_cpu_118_usage_inprozent.AutoSize = true;
            this.label_cpu_118_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_118_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_118_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_118_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_118_usage_inprozent.Name = "label_cpu_118_usage_inprozent";
            this.label_cpu_118_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_118_usage_inprozent.TabIndex = 2;
            this.label_cpu_118_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_118
            // 
            this.progressBar_cpu_118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_118.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_118.Name = "progressBar_cpu_118";
            this.progressBar_cpu_118.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_118.Step = 100;
            this.progressBar_cpu_118.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_118.TabIndex = 1;
            // 
            // label_titel_cpu118
            // 
            this.label_titel_cpu118.AutoSize = true;
            this.label_titel_cpu118.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu118.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu118.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu118.Name = "label_titel_cpu118";
            this.label_titel_cpu118.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu118.TabIndex = 0;
            this.label_titel_cpu118.Text = "CPU118";
            // 
            // panel81
            // 
            this.panel81.BackColor = System.Drawing.Color.Transparent;
            this.panel81.Controls.Add(this.label_titel_htd86);
            this.panel81.Controls.Add(this.label_cpu_86_max_tack_val);
            this.panel81.Controls.Add(this.label_cpu_86_current_tack_val);
            this.panel81.Controls.Add(this.label_cpu_86_usage_inprozent);
            this.panel81.Controls.Add(this.progressBar_cpu_86);
            this.panel81.Controls.Add(this.label_titel_cpu86);
            this.panel81.Location = new System.Drawing.Point(0, 1648);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(285, 19);
            this.panel81.TabIndex = 92;
            // 
            // label_titel_htd86
            // 
            this.label_titel_htd86.AutoSize = true;
            this.label_titel_htd86.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd86.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd86.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd86.Name = "label_titel_htd86";
            this.label_titel_htd86.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd86.TabIndex = 18;
            this.label_titel_htd86.Text = "HTD: 0";
            // 
            // label_cpu_86_max_tack_val
            // 
            this.label_cpu_86_max_tack_val.AutoSize = true;
            this.label_cpu_86_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_86_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_86_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_86_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_86_max_tack_val.Name = "label_cpu_86_max_tack_val";
            this.label_cpu_86_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_86_max_tack_val.TabIndex = 5;
            this.label_cpu_86_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_86_current_tack_val
            // 
            this.label_cpu_86_current_tack_val.AutoSize = true;
            this.label_cpu_86_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_86_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_86_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_86_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_86_current_tack_val.Name = "label_cpu_86_current_tack_val";
            this.label_cpu_86_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_86_current_tack_val.TabIndex = 4;
            this.label_cpu_86_current_tack_val.Text = "3200";
            // 
            // label_cpu_86_usage_inprozent
            // 
            this.label_cpu_86_usage_inprozent.AutoSize = true;
            this.label_cpu_86_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_86_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_86_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_86_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_86_usage_inprozent.Name = "label_cpu_86_usage_inprozent";
            this.label_cpu_86_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_86_usage_inprozent.TabIndex = 2;
            this.label_cpu_86_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_86
            // 
            this.progressBar_cpu_86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_86.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_86.Name = "progressBar_cpu_86";
            this.progressBar_cpu_86.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_86.Step = 100;
            this.progressBar_cpu_86.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_86.TabIndex = 1;
            // 
            // label_titel_cpu86
            // 
            this.label_titel_cpu86.AutoSize = true;
            this.label_titel_cpu86.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu86.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu86.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu86.Name = "label_titel_cpu86";
            this.label_titel_cpu86.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu86.TabIndex = 0;
            this.label_titel_cpu86.Text = "CPU 86";
            // 
            // panel82
            // 
            this.panel82.BackColor = System.Drawing.Color.Transparent;
            this.panel82.Controls.Add(this.label_titel_htd102);
            this.panel82.Controls.Add(this.label_cpu_102_max_tack_val);
            this.panel82.Controls.Add(this.label_cpu_102_current_tack_val);
            this.panel82.Controls.Add(this.label_cpu_102_usage_inprozent);
            this.panel82.Controls.Add(this.progressBar_cpu_102);
            this.panel82.Controls.Add(this.label_titel_cpu102);
            this.panel82.Location = new System.Drawing.Point(0, 1952);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(285, 19);
            this.panel82.TabIndex = 108;
            // 
            // label_titel_htd102
            // 
            this.label_titel_htd102.AutoSize = true;
            this.label_titel_htd102.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd102.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd102.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd102.Name = "label_titel_htd102";
            this.label_titel_htd102.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd102.TabIndex = 34;
            this.label_titel_htd102.Text = "HTD: 0";
            // 
            // label_cpu_102_max_tack_val
            // 
            this.label_cpu_102_max_tack_val.AutoSize = true;
            this.label_cpu_102_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_102_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_102_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_102_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_102_max_tack_val.Name = "label_cpu_102_max_tack_val";
            this.label_cpu_102_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_102_max_tack_val.TabIndex = 5;
            this.label_cpu_102_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_102_current_tack_val
            // 
            this.label_cpu_102_current_tack_val.AutoSize = true;
            this.label_cpu_102_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_102_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_102_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_102_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_102_current_tack_val.Name = "label_cpu_102_current_tack_val";
            this.label_cpu_102_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_102_current_tack_val.TabIndex = 4;
            this.label_cpu_102_current_tack_val.Text = "3200";
            // 
            // label_cpu_102_usage_inprozent
            // 
            this.label_cpu_102_usage_inprozent.AutoSize = true;
            this.label_cpu_102_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_102_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_102_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_102_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_102_usage_inprozent.Name = "label_cpu_102_usage_inprozent";
            this.label_cpu_102_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_102_usage_inprozent.TabIndex = 2;
            this.label_cpu_102_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_102
            // 
            this.progressBar_cpu_102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_102.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_102.Name = "progressBar_cpu_102";
            this.progressBar_cpu_102.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_102.Step = 100;
            this.progressBar_cpu_102.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_102.TabIndex = 1;
            // 
            // label_titel_cpu102
            // 
            this.label_titel_cpu102.AutoSize = true;
            this.label_titel_cpu102.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu102.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu102.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu102.Name = "label_titel_cpu102";
            this.label_titel_cpu102.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu102.TabIndex = 0;
            this.label_titel_cpu102.Text = "CPU102";
            // 
            // panel83
            // 
            this.panel83.BackColor = System.Drawing.Color.Transparent;
            this.panel83.Controls.Add(this.label_titel_htd70);
            this.panel83.Controls.Add(this.label_cpu_70_max_tack_val);
            this.panel83.Controls.Add(this.label_cpu_70_current_tack_val);
            this.panel83.Controls.Add(this.label_cpu_70_usage_inprozent);
            this.panel83.Controls.Add(this.progressBar_cpu_70);
            this.panel83.Controls.Add(this.label_titel_cpu70);
            this.panel83.Location = new System.Drawing.Point(0, 1344);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(285, 19);
            this.panel83.TabIndex = 76;
            // 
            // label_titel_htd70
            // 
            this.label_titel_htd70.AutoSize = true;
            this.label_titel_htd70.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd70.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd70.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd70.Name = "label_titel_htd70";
            this.label_titel_htd70.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd70.TabIndex = 12;
            this.label_titel_htd70.Text = "HTD: 0";
            // 
            // label_cpu_70_max_tack_val
            // 
            this.label_cpu_70_max_tack_val.AutoSize = true;
            this.label_cpu_70_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_70_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_70_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_70_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_70_max_tack_val.Name = "label_cpu_70_max_tack_val";
            this.label_cpu_70_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_70_max_tack_val.TabIndex = 5;
            this.label_cpu_70_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_70_current_tack_val
            // 
            this.label_cpu_70_current_tack_val.AutoSize = true;
            this.label_cpu_70_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_70_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_70_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_70_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_70_current_tack_val.Name = "label_cpu_70_current_tack_val";
            this.label_cpu_70_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_70_current_tack_val.TabIndex = 4;
            this.label_cpu_70_current_tack_val.Text = "3200";
            // 
            // label_cpu_70_usage_inprozent
            // 
            this.label_cpu_70_usage_inprozent.AutoSize = true;
            this.label_cpu_70_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_70_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_70_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_70_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_70_usage_inprozent.Name = "label_cpu_70_usage_inprozent";
            this.label_cpu_70_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_70_usage_inprozent.TabIndex = 2;
            this.label_cpu_70_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_70
            // 
            this.progressBar_cpu_70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_70.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_70.Name = "progressBar_cpu_70";
            this.progressBar_cpu_70.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_70.Step = 100;
            this.progressBar_cpu_70.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_70.TabIndex = 1;
            // 
            // label_titel_cpu70
            // 
            this.label_titel_cpu70.AutoSize = true;
            this.label_titel_cpu70.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu70.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu70.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu70.Name = "label_titel_cpu70";
            this.label_titel_cpu70.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu70.TabIndex = 0;
            this.label_titel_cpu70.Text = "CPU 70";
            // 
            // panel84
            // 
            this.panel84.BackColor = System.Drawing.Color.Transparent;
            this.panel84.Controls.Add(this.label_titel_htd123);
            this.panel84.Controls.Add(this.label_cpu_123_max_tack_val);
            this.panel84.Controls.Add(this.label_cpu_123_current_tack_val);
            this.panel84.Controls.Add(this.label_cpu_123_usage_inprozent);
            this.panel84.Controls.Add(this.progressBar_cpu_123);
            this.panel84.Controls.Add(this.label_titel_cpu123);
            this.panel84.Location = new System.Drawing.Point(0, 2351);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(285, 19);
            this.panel84.TabIndex = 129;
            // 
            // label_titel_htd123
            // 
            this.label_titel_htd123.AutoSize = true;
            this.label_titel_htd123.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd123.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd123.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd123.Name = "label_titel_htd123";
            this.label_titel_htd123.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd123.TabIndex = 55;
            this.label_titel_htd123.Text = "HTD: 1";
            // 
            // label_cpu_123_max_tack_val
            // 
            this.label_cpu_123_max_tack_val.AutoSize = true;
            this.label_cpu_123_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_123_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_123_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_123_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_123_max_tack_val.Name = "label_cpu_123_max_tack_val";
            this.label_cpu_123_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_123_max_tack_val.TabIndex = 5;
            this.label_cpu_123_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_123_current_tack_val
            // 
            this.label_cpu_123_current_tack_val.AutoSize = true;
            this.label_cpu_123_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_123_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_123_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_123_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_123_current_tack_val.Name = "label_cpu_123_current_tack_val";
            this.label_cpu_123_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_123_current_tack_val.TabIndex = 4;
            this.label_cpu_123_current_tack_val.Text = "3200";
            // 
            // label_cpu_123_usage_inprozent
            // 
            this.label_cpu_123_usage_inprozent.AutoSize = true;
            this.label_cpu_123_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_123_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_123_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_123_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_123_usage_inprozent.Name = "label_cpu_123_usage_inprozent";
            this.label_cpu_123_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_123_usage_inprozent.TabIndex = 2;
            this.label_cpu_123_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_123
            // 
            this.progressBar_cpu_123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_123.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_123.Name = "progressBar_cpu_123";
            this.progressBar_cpu_123.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_123.Step = 100;
            this.progressBar_cpu_123.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_123.TabIndex = 1;
            // 
            // label_titel_cpu123
            // 
            this.label_titel_cpu123.AutoSize = true;
            this.label_titel_cpu123.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu123.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu123.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu123.Name = "label_titel_cpu123";
            this.label_titel_cpu123.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu123.TabIndex = 0;
            this.label_titel_cpu123.Text = "CPU123";
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.Transparent;
            this.panel85.Controls.Add(this.label_titel_htd107);
            this.panel85.Controls.Add(this.label_cpu_107_max_tack_val);
            this.panel85.Controls.Add(this.label_cpu_107_current_tack_val);
            this.panel85.Controls.Add(this.label_cpu_107_usage_inprozent);
            this.panel85.Controls.Add(this.progressBar_cpu_107);
            this.panel85.Controls.Add(this.label_titel_cpu107);
            this.panel85.Location = new System.Drawing.Point(0, 2047);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(285, 19);
            this.panel85.TabIndex = 113;
            // 
            // label_titel_htd107
            // 
            this.label_titel_htd107.AutoSize = true;
            this.label_titel_htd107.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd107.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd107.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd107.Name = "label_titel_htd107";
            this.label_titel_htd107.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd107.TabIndex = 39;
            this.label_titel_htd107.Text = "HTD: 1";
            // 
            // label_cpu_107_max_tack_val
            // 
            this.label_cpu_107_max_tack_val.AutoSize = true;
            this.label_cpu_107_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_107_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_107_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_107_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_107_max_tack_val.Name = "label_cpu_107_max_tack_val";
            this.label_cpu_107_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_107_max_tack_val.TabIndex = 5;
            this.label_cpu_107_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_107_current_tack_val
            // 
            this.label_cpu_107_current_tack_val.AutoSize = true;
            this.label_cpu_107_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_107_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_107_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_107_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_107_current_tack_val.Name = "label_cpu_107_current_tack_val";
            this.label_cpu_107_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_107_current_tack_val.TabIndex = 4;
            this.label_cpu_107_current_tack_val.Text = "3200";
            // 
            // label_cpu_107_usage_inprozent
            // 
            this.label_cpu_107_usage_inprozent.AutoSize = true;
            this.label_cpu_107_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_107_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_107_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_107_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_107_usage_inprozent.Name = "label_cpu_107_usage_inprozent";
            this.label_cpu_107_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_107_usage_inprozent.TabIndex = 2;
            this.label_cpu_107_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_107
            // 
            this.progressBar_cpu_107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_107.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_107.Name = "progressBar_cpu_107";
            this.progressBar_cpu_107.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_107.Step = 100;
            this.progressBar_cpu_107.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_107.TabIndex = 1;
            // 
            // label_titel_cpu107
            // 
            this.label_titel_cpu107.AutoSize = true;
            this.label_titel_cpu107.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu107.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu107.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu107.Name = "label_titel_cpu107";
            this.label_titel_cpu107.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu107.TabIndex = 0;
            this.label_titel_cpu107.Text = "CPU107";
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.Transparent;
            this.panel86.Controls.Add(this.label_titel_htd75);
            this.panel86.Controls.Add(this.label_cpu_75_max_tack_val);
            this.panel86.Controls.Add(this.label_cpu_75_current_tack_val);
            this.panel86.Controls.Add(this.label_cpu_75_usage_inprozent);
            this.panel86.Controls.Add(this.progressBar_cpu_75);
            this.panel86.Controls.Add(this.label_titel_cpu75);
            this.panel86.Location = new System.Drawing.Point(0, 1439);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(285, 19);
            this.panel86.TabIndex = 81;
            // 
            // label_titel_htd75
            // 
            this.label_titel_htd75.AutoSize = true;
            this.label_titel_htd75.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd75.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd75.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd75.Name = "label_titel_htd75";
            this.label_titel_htd75.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd75.TabIndex = 7;
            this.label_titel_htd75.Text = "HTD: 1";
            // 
            // label_cpu_75_max_tack_val
            // 
            this.label_cpu_75_max_tack_val.AutoSize = true;
            this.label_cpu_75_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_75_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_75_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_75_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_75_max_tack_val.Name = "label_cpu_75_max_tack_val";
            this.label_cpu_75_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_75_max_tack_val.TabIndex = 5;
            this.label_cpu_75_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_75_current_tack_val
            // 
            this.label_cpu_75_current_tack_val.AutoSize = true;
            this.label_cpu_75_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_75_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_75_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_75_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_75_current_tack_val.Name = "label_cpu_75_current_tack_val";
            this.label_cpu_75_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_75_current_tack_val.TabIndex = 4;
            this.label_cpu_75_current_tack_val.Text = "3200";
            // 
            // label_cpu_75_usage_inprozent
            // 
            this.label_cpu_75_usage_inprozent.AutoSize = true;
            this.label_cpu_75_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_75_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_75_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_75_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_75_usage_inprozent.Name = "label_cpu_75_usage_inprozent";
            this.label_cpu_75_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_75_usage_inprozent.TabIndex = 2;
            this.label_cpu_75_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_75
            // 
            this.progressBar_cpu_75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_75.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_75.Name = "progressBar_cpu_75";
            this.progressBar_cpu_75.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_75.Step = 100;
            this.progressBar_cpu_75.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_75.TabIndex = 1;
            // 
            // label_titel_cpu75
            // 
            this.label_titel_cpu75.AutoSize = true;
            this.label_titel_cpu75.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu75.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu75.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu75.Name = "label_titel_cpu75";
            this.label_titel_cpu75.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu75.TabIndex = 0;
            this.label_titel_cpu75.Text = "CPU 75";
            // 
            // panel87
            // 
            this.panel87.BackColor = System.Drawing.Color.Transparent;
            this.panel87.Controls.Add(this.label_titel_htd115);
            this.panel87.Controls.Add(this.label_cpu_115_max_tack_val);
            this.panel87.Controls.Add(this.label_cpu_115_current_tack_val);
            this.panel87.Controls.Add(this.label_cpu_115_usage_inprozent);
            this.panel87.Controls.Add(this.progressBar_cpu_115);
            this.panel87.Controls.Add(this.label_titel_cpu115);
            this.panel87.Location = new System.Drawing.Point(0, 2199);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(285, 19);
            this.panel87.TabIndex = 121;
            // 
            // label_titel_htd115
            // 
            this.label_titel_htd115.AutoSize = true;
            this.label_titel_htd115.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd115.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd115.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd115.Name = "label_titel_htd115";
            this.label_titel_htd115.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd115.TabIndex = 47;
            this.label_titel_htd115.Text = "HTD: 1";
            // 
            // label_cpu_115_max_tack_val
            // 
            this.label_cpu_115_max_tack_val.AutoSize = true;
            this.label_cpu_115_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_115_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_115_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_115_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_115_max_tack_val.Name = "label_cpu_115_max_tack_val";
            this.label_cpu_115_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_115_max_tack_val.TabIndex = 5;
            this.label_cpu_115_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_115_current_tack_val
            // 
            this.label_cpu_115_current_tack_val.AutoSize = true;
            this.label_cpu_115_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_115_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_115_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_115_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_115_current_tack_val.Name = "label_cpu_115_current_tack_val";
            this.label_cpu_115_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_115_current_tack_val.TabIndex = 4;
            this.label_cpu_115_current_tack_val.Text = "3200";
            // 
            // label_cpu_115_usage_inprozent
            // 
            this.label_cpu_115_usage_inprozent.AutoSize = true;
            this.label_cpu_115_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_115_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_115_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_115_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_115_usage_inprozent.Name = "label_cpu_115_usage_inprozent";
            this.label_cpu_115_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_115_usage_inprozent.TabIndex = 2;
            this.label_cpu_115_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_115
            // 
            this.progressBar_cpu_115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_115.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_115.Name = "progressBar_cpu_115";
            this.progressBar_cpu_115.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_115.Step = 100;
            this.progressBar_cpu_115.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_115.TabIndex = 1;
            // 
            // label_titel_cpu115
            // 
            this.label_titel_cpu115.AutoSize = true;
            this.label_titel_cpu115.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu115.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu115.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu115.Name = "label_titel_cpu115";
            this.label_titel_cpu115.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu115.TabIndex = 0;
            this.label_titel_cpu115.Text = "CPU115";
            // 
            // panel88
            // 
            this.panel88.BackColor = System.Drawing.Color.Transparent;
            this.panel88.Controls.Add(this.label_titel_htd83);
            this.panel88.Controls.Add(this.label_cpu_83_max_tack_val);
            this.panel88.Controls.Add(this.label_cpu_83_current_tack_val);
            this.panel88.Controls.Add(this.label_cpu_83_usage_inprozent);
            this.panel88.Controls.Add(this.progressBar_cpu_83);
            this.panel88.Controls.Add(this.label_titel_cpu83);
            this.panel88.Location = new System.Drawing.Point(0, 1591);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(285, 19);
            this.panel88.TabIndex = 89;
            // 
            // label_titel_htd83
            // 
            this.label_titel_htd83.AutoSize = true;
            this.label_titel_htd83.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd83.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd83.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd83.Name = "label_titel_htd83";
            this.label_titel_htd83.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd83.TabIndex = 15;
            this.label_titel_htd83.Text = "HTD: 1";
            // 
            // label_cpu_83_max_tack_val
            // 
            this.label_cpu_83_max_tack_val.AutoSize = true;
            this.label_cpu_83_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_83_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_83_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_83_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_83_max_tack_val.Name = "label_cpu_83_max_tack_val";
            this.label_cpu_83_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_83_max_tack_val.TabIndex = 5;
            this.label_cpu_83_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_83_current_tack_val
            // 
            this.label_cpu_83_current_tack_val.AutoSize = true;
            this.label_cpu_83_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_83_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_83_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_83_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_83_current_tack_val.Name = "label_cpu_83_current_tack_val";
            this.label_cpu_83_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_83_current_tack_val.TabIndex = 4;
            this.label_cpu_83_current_tack_val.Text = "3200";
            // 
            // label_cpu_83_usage_inprozent
            // 
            this.label_cpu_83_usage_inprozent.AutoSize = true;
            this.label_cpu_83_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_83_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_83_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_83_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_83_usage_inprozent.Name = "label_cpu_83_usage_inprozent";
            this.label_cpu_83_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_83_usage_inprozent.TabIndex = 2;
            this.label_cpu_83_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_83
            // 
            this.progressBar_cpu_83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_83.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_83.Name = "progressBar_cpu_83";
            this.progressBar_cpu_83.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_83.Step = 100;
            this.progressBar_cpu_83.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_83.TabIndex = 1;
            // 
            // label_titel_cpu83
            // 
            this.label_titel_cpu83.AutoSize = true;
            this.label_titel_cpu83.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu83.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu83.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu83.Name = "label_titel_cpu83";
            this.label_titel_cpu83.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu83.TabIndex = 0;
            this.label_titel_cpu83.Text = "CPU 83";
            // 
            // panel89
            // 
            this.panel89.BackColor = System.Drawing.Color.Transparent;
            this.panel89.Controls.Add(this.label_titel_htd99);
            this.panel89.Controls.Add(this.label_cpu_99_max_tack_val);
            this.panel89.Controls.Add(this.label_cpu_99_current_tack_val);
            this.panel89.Controls.Add(this.label_cpu_99_usage_inprozent);
            this.panel89.Controls.Add(this.progressBar_cpu_99);
            this.panel89.Controls.Add(this.label_titel_cpu99);
            this.panel89.Location = new System.Drawing.Point(0, 1895);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(285, 19);
            this.panel89.TabIndex = 105;
            // 
            // label_titel_htd99
            // 
            this.label_titel_htd99.AutoSize = true;
            this.label_titel_htd99.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd99.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd99.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd99.Name = "label_titel_htd99";
            this.label_titel_htd99.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd99.TabIndex = 31;
            this.label_titel_htd99.Text = "HTD: 1";
            // 
            // label_cpu_99_max_tack_val
            // 
            this.label_cpu_99_max_tack_val.AutoSize = true;
            this.label_cpu_99_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_99_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_99_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_99_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_99_max_tack_val.Name = "label_cpu_99_max_tack_val";
            this.label_cpu_99_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_99_max_tack_val.TabIndex = 5;
            this.label_cpu_99_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_99_current_tack_val
            // 
            this.label_cpu_99_current_tack_val.AutoSize = true;
            this.label_cpu_99_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_99_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_99_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_99_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_99_current_tack_val.Name = "label_cpu_99_current_tack_val";
            this.label_cpu_99_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_99_current_tack_val.TabIndex = 4;
            this.label_cpu_99_current_tack_val.Text = "3200";
            // 
            // label_cpu_99_usage_inprozent
            // 
            this.label_cpu_99_usage_inprozent.AutoSize = true;
            this.label_cpu_99_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_99_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_99_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_99_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_99_usage_inprozent.Name = "label_cpu_99_usage_inprozent";
            this.label_cpu_99_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_99_usage_inprozent.TabIndex = 2;
            this.label_cpu_99_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_99
            // 
            this.progressBar_cpu_99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_99.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_99.Name = "progressBar_cpu_99";
            this.progressBar_cpu_99.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_99.Step = 100;
            this.progressBar_cpu_99.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_99.TabIndex = 1;
            // 
            // label_titel_cpu99
            // 
            this.label_titel_cpu99.AutoSize = true;
            this.label_titel_cpu99.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu99.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        }
    }
}
