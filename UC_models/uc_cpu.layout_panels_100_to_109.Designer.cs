namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : System.Windows.Forms.UserControl
    {
        #region Designer generated code

        /// <summary>
        /// Each core row's top is 14 + 19 × core number, e.g. CPU 74 at 1420.
        /// </summary>
        private void InitializeComponentPart13()
        {
            // 
            // label_cpu_106_current_tack_val
            // 
            this.label_cpu_106_current_tack_val.Name = "label_cpu_106_current_tack_val";
            this.label_cpu_106_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_106_current_tack_val.TabIndex = 4;
            this.label_cpu_106_current_tack_val.Text = "3200";
            // 
            // label_cpu_106_usage_inprozent
            // 
            this.label_cpu_106_usage_inprozent.AutoSize = true;
            this.label_cpu_106_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_106_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_106_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_106_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_106_usage_inprozent.Name = "label_cpu_106_usage_inprozent";
            this.label_cpu_106_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_106_usage_inprozent.TabIndex = 2;
            this.label_cpu_106_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_106
            // 
            this.progressBar_cpu_106.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_106.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_106.Name = "progressBar_cpu_106";
            this.progressBar_cpu_106.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_106.Step = 100;
            this.progressBar_cpu_106.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_106.TabIndex = 1;
            // 
            // label_titel_cpu106
            // 
            this.label_titel_cpu106.AutoSize = true;
            this.label_titel_cpu106.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu106.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu106.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu106.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu106.Name = "label_titel_cpu106";
            this.label_titel_cpu106.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu106.TabIndex = 0;
            this.label_titel_cpu106.Text = "CPU106";
            // 
            // panel100
            // 
            this.panel100.BackColor = System.Drawing.Color.Transparent;
            this.panel100.Controls.Add(this.label_titel_htd74);
            this.panel100.Controls.Add(this.label_cpu_74_max_tack_val);
            this.panel100.Controls.Add(this.label_cpu_74_current_tack_val);
            this.panel100.Controls.Add(this.label_cpu_74_usage_inprozent);
            this.panel100.Controls.Add(this.progressBar_cpu_74);
            this.panel100.Controls.Add(this.label_titel_cpu74);
            this.panel100.Location = new System.Drawing.Point(0, 1420);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(285, 19);
            this.panel100.TabIndex = 80;
            // 
            // label_titel_htd74
            // 
            this.label_titel_htd74.AutoSize = true;
            this.label_titel_htd74.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd74.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd74.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd74.Name = "label_titel_htd74";
            this.label_titel_htd74.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd74.TabIndex = 13;
            this.label_titel_htd74.Text = "HTD: 0";
            // 
            // label_cpu_74_max_tack_val
            // 
            this.label_cpu_74_max_tack_val.AutoSize = true;
            this.label_cpu_74_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_74_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_74_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_74_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_74_max_tack_val.Name = "label_cpu_74_max_tack_val";
            this.label_cpu_74_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_74_max_tack_val.TabIndex = 5;
            this.label_cpu_74_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_74_current_tack_val
            // 
            this.label_cpu_74_current_tack_val.AutoSize = true;
            this.label_cpu_74_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_74_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_74_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_74_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_74_current_tack_val.Name = "label_cpu_74_current_tack_val";
            this.label_cpu_74_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_74_current_tack_val.TabIndex = 4;
            this.label_cpu_74_current_tack_val.Text = "3200";
            // 
            // label_cpu_74_usage_inprozent
            // 
            this.label_cpu_74_usage_inprozent.AutoSize = true;
            this.label_cpu_74_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_74_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_74_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_74_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_74_usage_inprozent.Name = "label_cpu_74_usage_inprozent";
            this.label_cpu_74_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_74_usage_inprozent.TabIndex = 2;
            this.label_cpu_74_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_74
            // 
            this.progressBar_cpu_74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_74.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_74.Name = "progressBar_cpu_74";
            this.progressBar_cpu_74.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_74.Step = 100;
            this.progressBar_cpu_74.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_74.TabIndex = 1;
            // 
            // label_titel_cpu74
            // 
            this.label_titel_cpu74.AutoSize = true;
            this.label_titel_cpu74.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu74.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu74.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu74.Name = "label_titel_cpu74";
            this.label_titel_cpu74.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu74.TabIndex = 0;
            this.label_titel_cpu74.Text = "CPU 74";
            // 
            // panel101
            // 
            this.panel101.BackColor = System.Drawing.Color.Transparent;
            this.panel101.Controls.Add(this.label_titel_htd114);
            this.panel101.Controls.Add(this.label_cpu_114_max_tack_val);
            this.panel101.Controls.Add(this.label_cpu_114_current_tack_val);
            this.panel101.Controls.Add(this.label_cpu_114_usage_inprozent);
            this.panel101.Controls.Add(this.progressBar_cpu_114);
            this.panel101.Controls.Add(this.label_titel_cpu114);
            this.panel101.Location = new System.Drawing.Point(0, 2180);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(285, 19);
            this.panel101.TabIndex = 120;
            // 
            // label_titel_htd114
            // 
            this.label_titel_htd114.AutoSize = true;
            this.label_titel_htd114.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd114.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd114.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd114.Name = "label_titel_htd114";
            this.label_titel_htd114.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd114.TabIndex = 46;
            this.label_titel_htd114.Text = "HTD: 0";
            // 
            // label_cpu_114_max_tack_val
            // 
            this.label_cpu_114_max_tack_val.AutoSize = true;
            this.label_cpu_114_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_114_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_114_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_114_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_114_max_tack_val.Name = "label_cpu_114_max_tack_val";
            this.label_cpu_114_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_114_max_tack_val.TabIndex = 5;
            this.label_cpu_114_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_114_current_tack_val
            // 
            this.label_cpu_114_current_tack_val.AutoSize = true;
            this.label_cpu_114_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_114_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_114_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_114_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_114_current_tack_val.Name = "label_cpu_114_current_tack_val";
            this.label_cpu_114_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_114_current_tack_val.TabIndex = 4;
            this.label_cpu_114_current_tack_val.Text = "3200";
            // 
            // label_cpu_114_usage_inprozent
            // 
            this.label_cpu_114_usage_inprozent.AutoSize = true;
            this.label_cpu_114_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_114_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_114_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_114_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_114_usage_inprozent.Name = "label_cpu_114_usage_inprozent";
            this.label_cpu_114_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_114_usage_inprozent.TabIndex = 2;
            this.label_cpu_114_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_114
            // 
            this.progressBar_cpu_114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_114.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_114.Name = "progressBar_cpu_114";
            this.progressBar_cpu_114.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_114.Step = 100;
            this.progressBar_cpu_114.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_114.TabIndex = 1;
            // 
            // label_titel_cpu114
            // 
            this.label_titel_cpu114.AutoSize = true;
            this.label_titel_cpu114.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu114.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu114.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu114.Name = "label_titel_cpu114";
            this.label_titel_cpu114.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu114.TabIndex = 0;
            this.label_titel_cpu114.Text = "CPU114";
            // 
            // panel102
            // 
            this.panel102.BackColor = System.Drawing.Color.Transparent;
            this.panel102.Controls.Add(this.label_titel_htd82);
            this.panel102.Controls.Add(this.label_cpu_82_max_tack_val);
            this.panel102.Controls.Add(this.label_cpu_82_current_tack_val);
            this.panel102.Controls.Add(this.label_cpu_82_usage_inprozent);
            this.panel102.Controls.Add(this.progressBar_cpu_82);
            this.panel102.Controls.Add(this.label_titel_cpu82);
            this.panel102.Location = new System.Drawing.Point(0, 1572);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(285, 19);
            this.panel102.TabIndex = 88;
            // 
            // label_titel_htd82
            // 
            this.label_titel_htd82.AutoSize = true;
            this.label_titel_htd82.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd82.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd82.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd82.Name = "label_titel_htd82";
            this.label_titel_htd82.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd82.TabIndex = 14;
            this.label_titel_htd82.Text = "HTD: 0";
            // 
            // label_cpu_82_max_tack_val
            // 
            this.label_cpu_82_max_tack_val.AutoSize = true;
            this.label_cpu_82_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_82_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_82_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_82_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_82_max_tack_val.Name = "label_cpu_82_max_tack_val";
            this.label_cpu_82_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_82_max_tack_val.TabIndex = 5;
            this.label_cpu_82_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_82_current_tack_val
            // 
            this.label_cpu_82_current_tack_val.AutoSize = true;
            this.label_cpu_82_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_82_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_82_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_82_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_82_current_tack_val.Name = "label_cpu_82_current_tack_val";
            this.label_cpu_82_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_82_current_tack_val.TabIndex = 4;
            this.label_cpu_82_current_tack_val.Text = "3200";
            // 
            // label_cpu_82_usage_inprozent
            // 
            this.label_cpu_82_usage_inprozent.AutoSize = true;
            this.label_cpu_82_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_82_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_82_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_82_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_82_usage_inprozent.Name = "label_cpu_82_usage_inprozent";
            this.label_cpu_82_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_82_usage_inprozent.TabIndex = 2;
            this.label_cpu_82_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_82
            // 
            this.progressBar_cpu_82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_82.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_82.Name = "progressBar_cpu_82";
            this.progressBar_cpu_82.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_82.Step = 100;
            this.progressBar_cpu_82.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_82.TabIndex = 1;
            // 
            // label_titel_cpu82
            // 
            this.label_titel_cpu82.AutoSize = true;
            this.label_titel_cpu82.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu82.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu82.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu82.Name = "label_titel_cpu82";
            this.label_titel_cpu82.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu82.TabIndex = 0;
            this.label_titel_cpu82.Text = "CPU 82";
            // 
            // panel103
            // 
            this.panel103.BackColor = System.Drawing.Color.Transparent;
            this.panel103.Controls.Add(this.label_titel_htd98);
            this.panel103.Controls.Add(this.label_cpu_98_max_tack_val);
            this.panel103.Controls.Add(this.label_cpu_98_current_tack_val);
            this.panel103.Controls.Add(this.label_cpu_98_usage_inprozent);
            this.panel103.Controls.Add(this.progressBar_cpu_98);
            this.panel103.Controls.Add(this.label_titel_cpu98);
            this.panel103.Location = new System.Drawing.Point(0, 1876);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(285, 19);
            this.panel103.TabIndex = 104;
            // 
            // label_titel_htd98
            // 
            this.label_titel_htd98.AutoSize = true;
            this.label_titel_htd98.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd98.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd98.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd98.Name = "label_titel_htd98";
            this.label_titel_htd98.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd98.TabIndex = 30;
            this.label_titel_htd98.Text = "HTD: 0";
            // 
            // label_cpu_98_max_tack_val
            // 
            this.label_cpu_98_max_tack_val.AutoSize = true;
            this.label_cpu_98_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_98_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_98_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_98_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_98_max_tack_val.Name = "label_cpu_98_max_tack_val";
            this.label_cpu_98_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_98_max_tack_val.TabIndex = 5;
            this.label_cpu_98_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_98_current_tack_val
            // 
            this.label_cpu_98_current_tack_val.AutoSize = true;
            this.label_cpu_98_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_98_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_98_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_98_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_98_current_tack_val.Name = "label_cpu_98_current_tack_val";
            this.label_cpu_98_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_98_current_tack_val.TabIndex = 4;
            this.label_cpu_98_current_tack_val.Text = "3200";
            // 
            // label_cpu_98_usage_inprozent
            // 
            this.label_cpu_98_usage_inprozent.AutoSize = true;
            this.label_cpu_98_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_98_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_98_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_98_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_98_usage_inprozent.Name = "label_cpu_98_usage_inprozent";
            this.label_cpu_98_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_98_usage_inprozent.TabIndex = 2;
            this.label_cpu_98_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_98
            // 
            this.progressBar_cpu_98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_98.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_98.Name = "progressBar_cpu_98";
            this.progressBar_cpu_98.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_98.Step = 100;
            this.progressBar_cpu_98.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_98.TabIndex = 1;
            // 
            // label_titel_cpu98
            // 
            this.label_titel_cpu98.AutoSize = true;
            this.label_titel_cpu98.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu98.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu98.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu98.Name = "label_titel_cpu98";
            this.label_titel_cpu98.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu98.TabIndex = 0;
            this.label_titel_cpu98.Text = "CPU 98";
            // 
            // panel104
            // 
            this.panel104.BackColor = System.Drawing.Color.Transparent;
            this.panel104.Controls.Add(this.label_titel_htd66);
            this.panel104.Controls.Add(this.label_cpu_66_max_tack_val);
            this.panel104.Controls.Add(this.label_cpu_66_current_tack_val);
            this.panel104.Controls.Add(this.label_cpu_66_usage_inprozent);
            this.panel104.Controls.Add(this.progressBar_cpu_66);
            this.panel104.Controls.Add(this.label_titel_cpu66);
            this.panel104.Location = new System.Drawing.Point(0, 1268);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(285, 19);
            this.panel104.TabIndex = 72;
            // 
            // label_titel_htd66
            // 
            this.label_titel_htd66.AutoSize = true;
            this.label_titel_htd66.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd66.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd66.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd66.Name = "label_titel_htd66";
            this.label_titel_htd66.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd66.TabIndex = 8;
            this.label_titel_htd66.Text = "HTD: 0";
            // 
            // label_cpu_66_max_tack_val
            // 
            this.label_cpu_66_max_tack_val.AutoSize = true;
            this.label_cpu_66_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_66_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_66_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_66_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_66_max_tack_val.Name = "label_cpu_66_max_tack_val";
            this.label_cpu_66_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_66_max_tack_val.TabIndex = 5;
            this.label_cpu_66_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_66_current_tack_val
            // 
            this.label_cpu_66_current_tack_val.AutoSize = true;
            this.label_cpu_66_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_66_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_66_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_66_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_66_current_tack_val.Name = "label_cpu_66_current_tack_val";
            this.label_cpu_66_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_66_current_tack_val.TabIndex = 4;
            this.label_cpu_66_current_tack_val.Text = "3200";
            // 
            // label_cpu_66_usage_inprozent
            // 
            this.label_cpu_66_usage_inprozent.AutoSize = true;
            this.label_cpu_66_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_66_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_66_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_66_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_66_usage_inprozent.Name = "label_cpu_66_usage_inprozent";
            this.label_cpu_66_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_66_usage_inprozent.TabIndex = 2;
            this.label_cpu_66_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_66
            // 
            this.progressBar_cpu_66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_66.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_66.Name = "progressBar_cpu_66";
            this.progressBar_cpu_66.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_66.Step = 100;
            this.progressBar_cpu_66.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_66.TabIndex = 1;
            // 
            // label_titel_cpu66
            // 
            this.label_titel_cpu66.AutoSize = true;
            this.label_titel_cpu66.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu66.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu66.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu66.Name = "label_titel_cpu66";
            this.label_titel_cpu66.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu66.TabIndex = 0;
            this.label_titel_cpu66.Text = "CPU 66";
            // 
            // panel105
            // 
            this.panel105.BackColor = System.Drawing.Color.Transparent;
            this.panel105.Controls.Add(this.label_titel_htd124);
            this.panel105.Controls.Add(this.label_cpu_124_max_tack_val);
            this.panel105.Controls.Add(this.label_cpu_124_current_tack_val);
            this.panel105.Controls.Add(this.label_cpu_124_usage_inprozent);
            this.panel105.Controls.Add(this.progressBar_cpu_124);
            this.panel105.Controls.Add(this.label_titel_cpu124);
            this.panel105.Location = new System.Drawing.Point(0, 2370);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(285, 19);
            this.panel105.TabIndex = 130;
            // 
            // label_titel_htd124
            // 
            this.label_titel_htd124.AutoSize = true;
            this.label_titel_htd124.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd124.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd124.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd124.Name = "label_titel_htd124";
            this.label_titel_htd124.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd124.TabIndex = 56;
            this.label_titel_htd124.Text = "HTD: 0";
            // 
            // label_cpu_124_max_tack_val
            // 
            this.label_cpu_124_max_tack_val.AutoSize = true;
            this.label_cpu_124_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_124_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_124_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_124_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_124_max_tack_val.Name = "label_cpu_124_max_tack_val";
            this.label_cpu_124_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_124_max_tack_val.TabIndex = 5;
            this.label_cpu_124_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_124_current_tack_val
            // 
            this.label_cpu_124_current_tack_val.AutoSize = true;
            this.label_cpu_124_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_124_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_124_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_124_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_124_current_tack_val.Name = "label_cpu_124_current_tack_val";
            this.label_cpu_124_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_124_current_tack_val.TabIndex = 4;
            this.label_cpu_124_current_tack_val.Text = "3200";
            // 
            // label_cpu_124_usage_inprozent
            // 
            this.label_cpu_124_usage_inprozent.AutoSize = true;
            this.label_cpu_124_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_124_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_124_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_124_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_124_usage_inprozent.Name = "label_cpu_124_usage_inprozent";
            this.label_cpu_124_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_124_usage_inprozent.TabIndex = 2;
            this.label_cpu_124_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_124
            // 
            this.progressBar_cpu_124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_124.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_124.Name = "progressBar_cpu_124";
            this.progressBar_cpu_124.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_124.Step = 100;
            this.progressBar_cpu_124.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_124.TabIndex = 1;
            // 
            // label_titel_cpu124
            // 
            this.label_titel_cpu124.AutoSize = true;
            this.label_titel_cpu124.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu124.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu124.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu124.Name = "label_titel_cpu124";
            this.label_titel_cpu124.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu124.TabIndex = 0;
            this.label_titel_cpu124.Text = "CPU124";
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.Transparent;
            this.panel106.Controls.Add(this.label_titel_htd108);
            this.panel106.Controls.Add(this.label_cpu_108_max_tack_val);
            this.panel106.Controls.Add(this.label_cpu_108_current_tack_val);
            this.panel106.Controls.Add(this.label_cpu_108_usage_inprozent);
            this.panel106.Controls.Add(this.progressBar_cpu_108);
            this.panel106.Controls.Add(this.label_titel_cpu108);
            this.panel106.Location = new System.Drawing.Point(0, 2066);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(285, 19);
            this.panel106.TabIndex = 114;
            // 
            // label_titel_htd108
            // 
            this.label_titel_htd108.AutoSize = true;
            this.label_titel_htd108.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd108.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd108.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd108.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd108.Name = "label_titel_htd108";
            this.label_titel_htd108.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd108.TabIndex = 40;
            this.label_titel_htd108.Text = "HTD: 0";
            // 
            // label_cpu_108_max_tack_val
            // 
            this.label_cpu_108_max_tack_val.AutoSize = true;
            this.label_cpu_108_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_108_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_108_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_108_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_108_max_tack_val.Name = "label_cpu_108_max_tack_val";
            this.label_cpu_108_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_108_max_tack_val.TabIndex = 5;
            this.label_cpu_108_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_108_current_tack_val
            // 
            this.label_cpu_108_current_tack_val.AutoSize = true;
            this.label_cpu_108_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_108_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_108_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_108_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_108_current_tack_val.Name = "label_cpu_108_current_tack_val";
            this.label_cpu_108_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_108_current_tack_val.TabIndex = 4;
            this.label_cpu_108_current_tack_val.Text = "3200";
            // 
            // label_cpu_108_usage_inprozent
            // 
            this.label_cpu_108_usage_inprozent.AutoSize = true;
            this.label_cpu_108_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_108_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_108_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_108_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_108_usage_inprozent.Name = "label_cpu_108_usage_inprozent";
            this.label_cpu_108_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_108_usage_inprozent.TabIndex = 2;
            this.label_cpu_108_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_108
            // 
            this.progressBar_cpu_108.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_108.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_108.Name = "progressBar_cpu_108";
            this.progressBar_cpu_108.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_108.Step = 100;
            this.progressBar_cpu_108.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_108.TabIndex = 1;
            // 
            // label_titel_cpu108
            // 
            this.label_titel_cpu108.AutoSize = true;
            this.label_titel_cpu108.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu108.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu108.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu108.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu108.Name = "label_titel_cpu108";
            this.label_titel_cpu108.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu108.TabIndex = 0;
            this.label_titel_cpu108.Text = "CPU108";
            // 
            // panel107
            // 
            this.panel107.BackColor = System.Drawing.Color.Transparent;
            this.panel107.Controls.Add(this.label_titel_htd76);
            this.panel107.Controls.Add(this.label_cpu_76_max_tack_val);
            this.panel107.Controls.Add(this.label_cpu_76_current_tack_val);
            this.panel107.Controls.Add(this.label_cpu_76_usage_inprozent);
            this.panel107.Controls.Add(this.progressBar_cpu_76);
            this.panel107.Controls.Add(this.label_titel_cpu76);
            this.panel107.Location = new System.Drawing.Point(0, 1458);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(285, 19);
            this.panel107.TabIndex = 82;
            // 
            // label_titel_htd76
            // 
            this.label_titel_htd76.AutoSize = true;
            this.label_titel_htd76.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd76.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd76.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd76.Name = "label_titel_htd76";
            this.label_titel_htd76.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd76.TabIndex = 8;
            this.label_titel_htd76.Text = "HTD: 0";
            // 
            // label_cpu_76_max_tack_val
            // 
            this.label_cpu_76_max_tack_val.AutoSize = true;
            this.label_cpu_76_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_76_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_76_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_76_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_76_max_tack_val.Name = "label_cpu_76_max_tack_val";
            this.label_cpu_76_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_76_max_tack_val.TabIndex = 5;
            this.label_cpu_76_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_76_current_tack_val
            // 
            this.label_cpu_76_current_tack_val.AutoSize = true;
            this.label_cpu_76_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_76_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_76_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_76_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_76_current_tack_val.Name = "label_cpu_76_current_tack_val";
            this.label_cpu_76_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_76_current_tack_val.TabIndex = 4;
            this.label_cpu_76_current_tack_val.Text = "3200";
            // 
            // label_cpu_76_usage_inprozent
            // 
            this.label_cpu_76_usage_inprozent.AutoSize = true;
            this.label_cpu_76_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_76_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_76_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_76_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_76_usage_inprozent.Name = "label_cpu_76_usage_inprozent";
            this.label_cpu_76_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_76_usage_inprozent.TabIndex = 2;
            this.label_cpu_76_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_76
            // 
            this.progressBar_cpu_76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_76.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_76.Name = "progressBar_cpu_76";
            this.progressBar_cpu_76.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_76.Step = 100;
            this.progressBar_cpu_76.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_76.TabIndex = 1;
            // 
            // label_titel_cpu76
            // 
            this.label_titel_cpu76.AutoSize = true;
            this.label_titel_cpu76.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu76.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu76.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu76.Name = "label_titel_cpu76";
            this.label_titel_cpu76.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu76.TabIndex = 0;
            this.label_titel_cpu76.Text = "CPU 76";
            // 
            // panel108
            // 
            this.panel108.BackColor = System.Drawing.Color.Transparent;
            this.panel108.Controls.Add(this.label_titel_htd116);
            this.panel108.Controls.Add(this.label_cpu_116_max_tack_val);
            this.panel108.Controls.Add(this.label_cpu_116_current_tack_val);
            this.panel108.Controls.Add(this.label_cpu_116_usage_inprozent);
            this.panel108.Controls.Add(this.progressBar_cpu_116);
            this.panel108.Controls.Add(this.label_titel_cpu116);
            this.panel108.Location = new System.Drawing.Point(0, 2218);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(285, 19);
            this.panel108.TabIndex = 122;
            // 
            // label_titel_htd116
            // 
            this.label_titel_htd116.AutoSize = true;
            this.label_titel_htd116.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_htd116.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd116.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd116.Name = "label_titel_htd116";
            this.label_titel_htd116.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd116.TabIndex = 48;
            this.label_titel_htd116.Text = "HTD: 0";
            // 
            // label_cpu_116_max_tack_val
            // 
            this.label_cpu_116_max_tack_val.AutoSize = true;
            this.label_cpu_116_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_116_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_116_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_116_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_116_max_tack_val.Name = "label_cpu_116_max_tack_val";
            this.label_cpu_116_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_116_max_tack_val.TabIndex = 5;
            this.label_cpu_116_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_116_current_tack_val
            // 
            this.label_cpu_116_current_tack_val.AutoSize = true;
            this.label_cpu_116_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_116_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_116_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_116_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_116_current_tack_val.Name = "label_cpu_116_current_tack_val";
            this.label_cpu_116_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_116_current_tack_val.TabIndex = 4;
            this.label_cpu_116_current_tack_val.Text = "3200";
            // 
            // label_cpu_116_usage_inprozent
            // 
            this.label_cpu_116_usage_inprozent.AutoSize = true;
            this.label_cpu_116_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_116_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_116_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_116_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_116_usage_inprozent.Name = "label_cpu_116_usage_inprozent";
            this.label_cpu_116_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_116_usage_inprozent.TabIndex = 2;
            this.label_cpu_116_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_116
            // 
            this.progressBar_cpu_116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_116.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_116.Name = "progressBar_cpu_116";
            this.progressBar_cpu_116.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_116.Step = 100;
            this.progressBar_cpu_116.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_116.TabIndex = 1;
            // 
            // label_titel_cpu116
            // 
            this.label_titel_cpu116.AutoSize = true;
            this.label_titel_cpu116.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_cpu116.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu116.Location = new System.Drawing.Point(1, 4);
            this.label_titel_cpu116.Name = "label_titel_cpu116";
            this.label_titel_cpu116.Size = new System.Drawing.Size(40, 9);
            this.label_titel_cpu116.TabIndex = 0;
            this.label_titel_cpu116.Text = "CPU116";
            // 
            // panel109
            // 
            this.panel109.BackColor = System.Drawing.Color.Transparent;
            this.panel109.Controls.Add(this.label_titel_htd84);
            this.panel109.Controls.Add(this.label_cpu_84_max_tack_val);
            this.panel109.Controls.Add(this.label_cpu_84_current_tack_val);
            this.panel109.Controls.Add(this.label_cpu_84_usage_inprozent);
            this.panel109.Controls.Add(this.progressBar_cpu_84);
            this.panel109.Controls.Add(this.label_titel_cpu84);
            this.panel109.Location = new System.Drawing.Point(0, 1610);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(285, 19);
            this.panel109.TabIndex = 90;
        }

        #endregion
    }
}
