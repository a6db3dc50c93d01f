#nullable disable
namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        private void InitializeComponentPart6()
        {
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
            this.label_cpu_43_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_titel_cpu43.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu43.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu43.Location = new System.Drawing.Point(4, 4);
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
            this.label_titel_htd51.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_51_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_51_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_51_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_titel_cpu51.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu51.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu51.Location = new System.Drawing.Point(4, 4);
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
            this.label_titel_htd35.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_35_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_35_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_35_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_titel_cpu35.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu35.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu35.Location = new System.Drawing.Point(4, 4);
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
            this.label_titel_htd61.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_61_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_61_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.label_cpu_61_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_61_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_61_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_61_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_61_usage_inprozent.Name = "label_cpu_61_usage_inprozent";
            this.label_cpu_61_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_61_usage_inprozent.TabIndex = 2;
            this.label_cpu_61_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_61
            // 
            this.progressBar_cpu_61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_61.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_61.Name = "progressBar_cpu_61";
            this.progressBar_cpu_61.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_61.Step = 100;
            this.progressBar_cpu_61.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_61.TabIndex = 1;
            // 
            // label_titel_cpu61
            // 
            this.label_titel_cpu61.AutoSize = true;
            this.label_titel_cpu61.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu61.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu61.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu61.Name = "label_titel_cpu61";
            this.label_titel_cpu61.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu61.TabIndex = 0;
            this.label_titel_cpu61.Text = "CPU 61";
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.Transparent;
            this.panel45.Controls.Add(this.label_titel_htd45);
            this.panel45.Controls.Add(this.label_cpu_45_max_tack_val);
            this.panel45.Controls.Add(this.label_cpu_45_current_tack_val);
            this.panel45.Controls.Add(this.label_cpu_45_usage_inprozent);
            this.panel45.Controls.Add(this.progressBar_cpu_45);
            this.panel45.Controls.Add(this.label_titel_cpu45);
            this.panel45.Location = new System.Drawing.Point(0, 869);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(285, 19);
            this.panel45.TabIndex = 50;
            // 
            // label_titel_htd45
            // 
            this.label_titel_htd45.AutoSize = true;
            this.label_titel_htd45.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_htd45.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd45.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd45.Name = "label_titel_htd45";
            this.label_titel_htd45.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd45.TabIndex = 41;
            this.label_titel_htd45.Text = "HTD: 1";
            // 
            // label_cpu_45_max_tack_val
            // 
            this.label_cpu_45_max_tack_val.AutoSize = true;
            this.label_cpu_45_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_45_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_45_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_45_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_45_max_tack_val.Name = "label_cpu_45_max_tack_val";
            this.label_cpu_45_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_45_max_tack_val.TabIndex = 5;
            this.label_cpu_45_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_45_current_tack_val
            // 
            this.label_cpu_45_current_tack_val.AutoSize = true;
            this.label_cpu_45_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_45_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_45_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_45_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_45_current_tack_val.Name = "label_cpu_45_current_tack_val";
            this.label_cpu_45_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_45_current_tack_val.TabIndex = 4;
            this.label_cpu_45_current_tack_val.Text = "3200";
            // 
            // label_cpu_45_usage_inprozent
            // 
            this.label_cpu_45_usage_inprozent.AutoSize = true;
            this.label_cpu_45_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_45_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_45_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_45_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_45_usage_inprozent.Name = "label_cpu_45_usage_inprozent";
            this.label_cpu_45_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_45_usage_inprozent.TabIndex = 2;
            this.label_cpu_45_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_45
            // 
            this.progressBar_cpu_45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_45.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_45.Name = "progressBar_cpu_45";
            this.progressBar_cpu_45.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_45.Step = 100;
            this.progressBar_cpu_45.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_45.TabIndex = 1;
            // 
            // label_titel_cpu45
            // 
            this.label_titel_cpu45.AutoSize = true;
            this.label_titel_cpu45.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu45.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu45.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu45.Name = "label_titel_cpu45";
            this.label_titel_cpu45.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu45.TabIndex = 0;
            this.label_titel_cpu45.Text = "CPU 45";
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.Controls.Add(this.label_titel_htd53);
            this.panel46.Controls.Add(this.label_cpu_53_max_tack_val);
            this.panel46.Controls.Add(this.label_cpu_53_current_tack_val);
            this.panel46.Controls.Add(this.label_cpu_53_usage_inprozent);
            this.panel46.Controls.Add(this.progressBar_cpu_53);
            this.panel46.Controls.Add(this.label_titel_cpu53);
            this.panel46.Location = new System.Drawing.Point(0, 1021);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(285, 19);
            this.panel46.TabIndex = 58;
            // 
            // label_titel_htd53
            // 
            this.label_titel_htd53.AutoSize = true;
            this.label_titel_htd53.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_htd53.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd53.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd53.Name = "label_titel_htd53";
            this.label_titel_htd53.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd53.TabIndex = 49;
            this.label_titel_htd53.Text = "HTD: 1";
            // 
            // label_cpu_53_max_tack_val
            // 
            this.label_cpu_53_max_tack_val.AutoSize = true;
            this.label_cpu_53_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_53_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_53_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_53_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_53_max_tack_val.Name = "label_cpu_53_max_tack_val";
            this.label_cpu_53_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_53_max_tack_val.TabIndex = 5;
            this.label_cpu_53_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_53_current_tack_val
            // 
            this.label_cpu_53_current_tack_val.AutoSize = true;
            this.label_cpu_53_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_53_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_53_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_53_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_53_current_tack_val.Name = "label_cpu_53_current_tack_val";
            this.label_cpu_53_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_53_current_tack_val.TabIndex = 4;
            this.label_cpu_53_current_tack_val.Text = "3200";
            // 
            // label_cpu_53_usage_inprozent
            // 
            this.label_cpu_53_usage_inprozent.AutoSize = true;
            this.label_cpu_53_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_53_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_53_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_53_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_53_usage_inprozent.Name = "label_cpu_53_usage_inprozent";
            this.label_cpu_53_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_53_usage_inprozent.TabIndex = 2;
            this.label_cpu_53_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_53
            // 
            this.progressBar_cpu_53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_53.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_53.Name = "progressBar_cpu_53";
            this.progressBar_cpu_53.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_53.Step = 100;
            this.progressBar_cpu_53.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_53.TabIndex = 1;
            // 
            // label_titel_cpu53
            // 
            this.label_titel_cpu53.AutoSize = true;
            this.label_titel_cpu53.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu53.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu53.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu53.Name = "label_titel_cpu53";
            this.label_titel_cpu53.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu53.TabIndex = 0;
            this.label_titel_cpu53.Text = "CPU 53";
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.Transparent;
            this.panel47.Controls.Add(this.label_titel_htd37);
            this.panel47.Controls.Add(this.label_cpu_37_max_tack_val);
            this.panel47.Controls.Add(this.label_cpu_37_current_tack_val);
            this.panel47.Controls.Add(this.label_cpu_37_usage_inprozent);
            this.panel47.Controls.Add(this.progressBar_cpu_37);
            this.panel47.Controls.Add(this.label_titel_cpu37);
            this.panel47.Location = new System.Drawing.Point(0, 717);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(285, 19);
            this.panel47.TabIndex = 42;
            // 
            // label_titel_htd37
            // 
            this.label_titel_htd37.AutoSize = true;
            this.label_titel_htd37.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_htd37.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd37.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd37.Name = "label_titel_htd37";
            this.label_titel_htd37.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd37.TabIndex = 33;
            this.label_titel_htd37.Text = "HTD: 1";
            // 
            // label_cpu_37_max_tack_val
            // 
            this.label_cpu_37_max_tack_val.AutoSize = true;
            this.label_cpu_37_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_37_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_37_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_37_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_37_max_tack_val.Name = "label_cpu_37_max_tack_val";
            this.label_cpu_37_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_37_max_tack_val.TabIndex = 5;
            this.label_cpu_37_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_37_current_tack_val
            // 
            this.label_cpu_37_current_tack_val.AutoSize = true;
            this.label_cpu_37_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_37_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_37_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_37_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_37_current_tack_val.Name = "label_cpu_37_current_tack_val";
            this.label_cpu_37_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_37_current_tack_val.TabIndex = 4;
            this.label_cpu_37_current_tack_val.Text = "3200";
            // 
            // label_cpu_37_usage_inprozent
            // 
            this.label_cpu_37_usage_inprozent.AutoSize = true;
            this.label_cpu_37_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_37_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_37_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_37_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_37_usage_inprozent.Name = "label_cpu_37_usage_inprozent";
            this.label_cpu_37_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_37_usage_inprozent.TabIndex = 2;
            this.label_cpu_37_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_37
            // 
            this.progressBar_cpu_37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_37.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_37.Name = "progressBar_cpu_37";
            this.progressBar_cpu_37.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_37.Step = 100;
            this.progressBar_cpu_37.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_37.TabIndex = 1;
            // 
            // label_titel_cpu37
            // 
            this.label_titel_cpu37.AutoSize = true;
            this.label_titel_cpu37.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu37.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu37.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu37.Name = "label_titel_cpu37";
            this.label_titel_cpu37.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu37.TabIndex = 0;
            this.label_titel_cpu37.Text = "CPU 37";
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.Transparent;
            this.panel48.Controls.Add(this.label_titel_htd58);
            this.panel48.Controls.Add(this.label_cpu_58_max_tack_val);
            this.panel48.Controls.Add(this.label_cpu_58_current_tack_val);
            this.panel48.Controls.Add(this.label_cpu_58_usage_inprozent);
            this.panel48.Controls.Add(this.progressBar_cpu_58);
            this.panel48.Controls.Add(this.label_titel_cpu58);
            this.panel48.Location = new System.Drawing.Point(0, 1116);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(285, 19);
            this.panel48.TabIndex = 63;
            // 
            // label_titel_htd58
            // 
            this.label_titel_htd58.AutoSize = true;
            this.label_titel_htd58.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_htd58.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd58.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd58.Name = "label_titel_htd58";
            this.label_titel_htd58.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd58.TabIndex = 54;
            this.label_titel_htd58.Text = "HTD: 0";
            // 
            // label_cpu_58_max_tack_val
            // 
            this.label_cpu_58_max_tack_val.AutoSize = true;
            this.label_cpu_58_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_58_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_58_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_58_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_58_max_tack_val.Name = "label_cpu_58_max_tack_val";
            this.label_cpu_58_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_58_max_tack_val.TabIndex = 5;
            this.label_cpu_58_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_58_current_tack_val
            // 
            this.label_cpu_58_current_tack_val.AutoSize = true;
            this.label_cpu_58_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_58_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_58_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_58_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_58_current_tack_val.Name = "label_cpu_58_current_tack_val";
            this.label_cpu_58_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_58_current_tack_val.TabIndex = 4;
            this.label_cpu_58_current_tack_val.Text = "3200";
            // 
            // label_cpu_58_usage_inprozent
            // 
            this.label_cpu_58_usage_inprozent.AutoSize = true;
            this.label_cpu_58_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_58_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_58_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_58_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_58_usage_inprozent.Name = "label_cpu_58_usage_inprozent";
            this.label_cpu_58_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_58_usage_inprozent.TabIndex = 2;
            this.label_cpu_58_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_58
            // 
            this.progressBar_cpu_58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_58.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_58.Name = "progressBar_cpu_58";
            this.progressBar_cpu_58.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_58.Step = 100;
            this.progressBar_cpu_58.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_58.TabIndex = 1;
            // 
            // label_titel_cpu58
            // 
            this.label_titel_cpu58.AutoSize = true;
            this.label_titel_cpu58.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu58.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu58.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu58.Name = "label_titel_cpu58";
            this.label_titel_cpu58.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu58.TabIndex = 0;
            this.label_titel_cpu58.Text = "CPU 58";
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.Controls.Add(this.label_titel_htd42);
            this.panel49.Controls.Add(this.label_cpu_42_max_tack_val);
            this.panel49.Controls.Add(this.label_cpu_42_current_tack_val);
            this.panel49.Controls.Add(this.label_cpu_42_usage_inprozent);
            this.panel49.Controls.Add(this.progressBar_cpu_42);
            this.panel49.Controls.Add(this.label_titel_cpu42);
            this.panel49.Location = new System.Drawing.Point(0, 812);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(285, 19);
            this.panel49.TabIndex = 47;
            // 
            // label_titel_htd42
            // 
            this.label_titel_htd42.AutoSize = true;
            this.label_titel_htd42.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_htd42.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd42.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd42.Name = "label_titel_htd42";
            this.label_titel_htd42.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd42.TabIndex = 38;
            this.label_titel_htd42.Text = "HTD: 0";
            // 
            // label_cpu_42_max_tack_val
            // 
            this.label_cpu_42_max_tack_val.AutoSize = true;
            this.label_cpu_42_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_42_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_42_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_42_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_42_max_tack_val.Name = "label_cpu_42_max_tack_val";
            this.label_cpu_42_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_42_max_tack_val.TabIndex = 5;
            this.label_cpu_42_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_42_current_tack_val
            // 
            this.label_cpu_42_current_tack_val.AutoSize = true;
            this.label_cpu_42_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_42_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_42_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_42_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_42_current_tack_val.Name = "label_cpu_42_current_tack_val";
            this.label_cpu_42_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_42_current_tack_val.TabIndex = 4;
            this.label_cpu_42_current_tack_val.Text = "3200";
            // 
            // label_cpu_42_usage_inprozent
            // 
            this.label_cpu_42_usage_inprozent.AutoSize = true;
            this.label_cpu_42_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_42_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_42_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_42_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_42_usage_inprozent.Name = "label_cpu_42_usage_inprozent";
            this.label_cpu_42_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_42_usage_inprozent.TabIndex = 2;
            this.label_cpu_42_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_42
            // 
            this.progressBar_cpu_42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_42.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_42.Name = "progressBar_cpu_42";
            this.progressBar_cpu_42.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_42.Step = 100;
            this.progressBar_cpu_42.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_42.TabIndex = 1;
            // 
            // label_titel_cpu42
            // 
            this.label_titel_cpu42.AutoSize = true;
            this.label_titel_cpu42.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu42.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu42.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu42.Name = "label_titel_cpu42";
            this.label_titel_cpu42.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu42.TabIndex = 0;
            this.label_titel_cpu42.Text = "CPU 42";
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.Controls.Add(this.label_titel_htd50);
            this.panel50.Controls.Add(this.label_cpu_50_max_tack_val);
            this.panel50.Controls.Add(this.label_cpu_50_current_tack_val);
            this.panel50.Controls.Add(this.label_cpu_50_usage_inprozent);
            this.panel50.Controls.Add(this.progressBar_cpu_50);
            this.panel50.Controls.Add(this.label_titel_cpu50);
            this.panel50.Location = new System.Drawing.Point(0, 964);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(285, 19);
            this.panel50.TabIndex = 55;
            // 
            // label_titel_htd50
            // 
            this.label_titel_htd50.AutoSize = true;
            this.label_titel_htd50.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_htd50.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_titel_htd50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_htd50.Location = new System.Drawing.Point(38, 4);
            this.label_titel_htd50.Name = "label_titel_htd50";
            this.label_titel_htd50.Size = new System.Drawing.Size(36, 9);
            this.label_titel_htd50.TabIndex = 46;
            this.label_titel_htd50.Text = "HTD: 0";
            // 
            // label_cpu_50_max_tack_val
            // 
            this.label_cpu_50_max_tack_val.AutoSize = true;
            this.label_cpu_50_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_50_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_50_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_50_max_tack_val.Location = new System.Drawing.Point(227, 4);
            this.label_cpu_50_max_tack_val.Name = "label_cpu_50_max_tack_val";
            this.label_cpu_50_max_tack_val.Size = new System.Drawing.Size(51, 9);
            this.label_cpu_50_max_tack_val.TabIndex = 5;
            this.label_cpu_50_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_50_current_tack_val
            // 
            this.label_cpu_50_current_tack_val.AutoSize = true;
            this.label_cpu_50_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_50_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            this.label_cpu_50_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_50_current_tack_val.Location = new System.Drawing.Point(196, 4);
            this.label_cpu_50_current_tack_val.Name = "label_cpu_50_current_tack_val";
            this.label_cpu_50_current_tack_val.Size = new System.Drawing.Size(25, 9);
            this.label_cpu_50_current_tack_val.TabIndex = 4;
            this.label_cpu_50_current_tack_val.Text = "3200";
            // 
            // label_cpu_50_usage_inprozent
            // 
            this.label_cpu_50_usage_inprozent.AutoSize = true;
            this.label_cpu_50_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_cpu_50_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_cpu_50_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_50_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            this.label_cpu_50_usage_inprozent.Name = "label_cpu_50_usage_inprozent";
            this.label_cpu_50_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_cpu_50_usage_inprozent.TabIndex = 2;
            this.label_cpu_50_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_50
            // 
            this.progressBar_cpu_50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_cpu_50.Location = new System.Drawing.Point(76, 3);
            this.progressBar_cpu_50.Name = "progressBar_cpu_50";
            this.progressBar_cpu_50.Size = new System.Drawing.Size(81, 10);
            this.progressBar_cpu_50.Step = 100;
            this.progressBar_cpu_50.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_cpu_50.TabIndex = 1;
            // 
            // label_titel_cpu50
            // 
            this.label_titel_cpu50.AutoSize = true;
            this.label_titel_cpu50.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.label_titel_cpu50.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_cpu50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_cpu50.Location = new System.Drawing.Point(4, 4);
            this.label_titel_cpu50.Name = "label_titel_cpu50";
            this.label_titel_cpu50.Size = new System.Drawing.Size(38, 9);
            this.label_titel_cpu50.TabIndex = 0;
            this.label_titel_cpu50.Text = "CPU 50";
            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.Transparent;
            this.panel51.Controls.Add(this.label_titel_htd34);
            this.panel51.Controls.Add(this.label_cpu_34_max_tack_val);
            this.panel51.Controls.Add(this.label_cpu_34_current_tack_val);
            this.panel51.Controls.Add(this.label_cpu_34_usage_inprozent);
            this.panel51.Controls.Add(this.progressBar_cpu_34);
            this.panel51.Controls.Add(this.label_titel_cpu34);
            this.panel51.Location = new System.Drawing.Point(0, 660);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(285, 19);
        }
    }
}
