using System.Windows.Forms;

namespace System_meeter_ext.UC_models {
    public partial class uc_cpu : UserControl {
        private void InitializeComponentPart5() {
            label_cpu_18_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_18_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_18_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_18_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_18_max_tack_val.Name = "label_cpu_18_max_tack_val";
            label_cpu_18_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_18_max_tack_val.TabIndex = 5;
            label_cpu_18_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_18_current_tack_val
            //
            label_cpu_18_current_tack_val.AutoSize = true;
            label_cpu_18_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_18_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_18_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_18_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_18_current_tack_val.Name = "label_cpu_18_current_tack_val";
            label_cpu_18_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_18_current_tack_val.TabIndex = 4;
            label_cpu_18_current_tack_val.Text = "3200";
            //
            // label_cpu_18_usage_inprozent
            //
            label_cpu_18_usage_inprozent.AutoSize = true;
            label_cpu_18_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_18_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_18_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_18_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_18_usage_inprozent.Name = "label_cpu_18_usage_inprozent";
            label_cpu_18_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_18_usage_inprozent.TabIndex = 2;
            label_cpu_18_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_18
            //
            progressBar_cpu_18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_18.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_18.Name = "progressBar_cpu_18";
            progressBar_cpu_18.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_18.Step = 100;
            progressBar_cpu_18.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_18.TabIndex = 1;
            //
            // label_titel_cpu18
            //
            label_titel_cpu18.AutoSize = true;
            label_titel_cpu18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu18.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu18.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu18.Name = "label_titel_cpu18";
            label_titel_cpu18.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu18.TabIndex = 0;
            label_titel_cpu18.Text = "CPU 18";
            //
            // panel26
            //
            panel26.BackColor = System.Drawing.Color.Transparent;
            panel26.Controls.Add(label_titel_htd28);
            panel26.Controls.Add(label_cpu_28_max_tack_val);
            panel26.Controls.Add(label_cpu_28_current_tack_val);
            panel26.Controls.Add(label_cpu_28_usage_inprozent);
            panel26.Controls.Add(progressBar_cpu_28);
            panel26.Controls.Add(label_titel_cpu28);
            panel26.Location = new System.Drawing.Point(0, 546);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(285, 19);
            panel26.TabIndex = 33;
            //
            // label_titel_htd28
            //
            label_titel_htd28.AutoSize = true;
            label_titel_htd28.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd28.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd28.Location = new System.Drawing.Point(38, 4);
            label_titel_htd28.Name = "label_titel_htd28";
            label_titel_htd28.Size = new System.Drawing.Size(36, 9);
            label_titel_htd28.TabIndex = 24;
            label_titel_htd28.Text = "HTD: 0";
            //
            // label_cpu_28_max_tack_val
            //
            label_cpu_28_max_tack_val.AutoSize = true;
            label_cpu_28_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_28_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_28_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_28_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_28_max_tack_val.Name = "label_cpu_28_max_tack_val";
            label_cpu_28_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_28_max_tack_val.TabIndex = 5;
            label_cpu_28_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_28_current_tack_val
            //
            label_cpu_28_current_tack_val.AutoSize = true;
            label_cpu_28_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_28_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_28_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_28_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_28_current_tack_val.Name = "label_cpu_28_current_tack_val";
            label_cpu_28_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_28_current_tack_val.TabIndex = 4;
            label_cpu_28_current_tack_val.Text = "3200";
            //
            // label_cpu_28_usage_inprozent
            //
            label_cpu_28_usage_inprozent.AutoSize = true;
            label_cpu_28_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_28_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_28_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_28_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_28_usage_inprozent.Name = "label_cpu_28_usage_inprozent";
            label_cpu_28_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_28_usage_inprozent.TabIndex = 2;
            label_cpu_28_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_28
            //
            progressBar_cpu_28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_28.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_28.Name = "progressBar_cpu_28";
            progressBar_cpu_28.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_28.Step = 100;
            progressBar_cpu_28.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_28.TabIndex = 1;
            //
            // label_titel_cpu28
            //
            label_titel_cpu28.AutoSize = true;
            label_titel_cpu28.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu28.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu28.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu28.Name = "label_titel_cpu28";
            label_titel_cpu28.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu28.TabIndex = 0;
            label_titel_cpu28.Text = "CPU 28";
            //
            // panel27
            //
            panel27.BackColor = System.Drawing.Color.Transparent;
            panel27.Controls.Add(label_titel_htd20);
            panel27.Controls.Add(label_cpu_20_max_tack_val);
            panel27.Controls.Add(label_cpu_20_current_tack_val);
            panel27.Controls.Add(label_cpu_20_usage_inprozent);
            panel27.Controls.Add(progressBar_cpu_20);
            panel27.Controls.Add(label_titel_cpu20);
            panel27.Location = new System.Drawing.Point(0, 394);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(285, 19);
            panel27.TabIndex = 25;
            //
            // label_titel_htd20
            //
            label_titel_htd20.AutoSize = true;
            label_titel_htd20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd20.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd20.Location = new System.Drawing.Point(38, 4);
            label_titel_htd20.Name = "label_titel_htd20";
            label_titel_htd20.Size = new System.Drawing.Size(36, 9);
            label_titel_htd20.TabIndex = 16;
            label_titel_htd20.Text = "HTD: 0";
            //
            // label_cpu_20_max_tack_val
            //
            label_cpu_20_max_tack_val.AutoSize = true;
            label_cpu_20_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_20_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_20_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_20_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_20_max_tack_val.Name = "label_cpu_20_max_tack_val";
            label_cpu_20_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_20_max_tack_val.TabIndex = 5;
            label_cpu_20_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_20_current_tack_val
            //
            label_cpu_20_current_tack_val.AutoSize = true;
            label_cpu_20_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_20_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_20_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_20_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_20_current_tack_val.Name = "label_cpu_20_current_tack_val";
            label_cpu_20_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_20_current_tack_val.TabIndex = 4;
            label_cpu_20_current_tack_val.Text = "3200";
            //
            // label_cpu_20_usage_inprozent
            //
            label_cpu_20_usage_inprozent.AutoSize = true;
            label_cpu_20_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_20_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_20_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_20_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_20_usage_inprozent.Name = "label_cpu_20_usage_inprozent";
            label_cpu_20_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_20_usage_inprozent.TabIndex = 2;
            label_cpu_20_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_20
            //
            progressBar_cpu_20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_20.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_20.Name = "progressBar_cpu_20";
            progressBar_cpu_20.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_20.Step = 100;
            progressBar_cpu_20.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_20.TabIndex = 1;
            //
            // label_titel_cpu20
            //
            label_titel_cpu20.AutoSize = true;
            label_titel_cpu20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu20.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu20.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu20.Name = "label_titel_cpu20";
            label_titel_cpu20.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu20.TabIndex = 0;
            label_titel_cpu20.Text = "CPU 20";
            //
            // panel28
            //
            panel28.BackColor = System.Drawing.Color.Transparent;
            panel28.Controls.Add(label_titel_htd25);
            panel28.Controls.Add(label_cpu_25_max_tack_val);
            panel28.Controls.Add(label_cpu_25_current_tack_val);
            panel28.Controls.Add(label_cpu_25_usage_inprozent);
            panel28.Controls.Add(progressBar_cpu_25);
            panel28.Controls.Add(label_titel_cpu25);
            panel28.Location = new System.Drawing.Point(0, 489);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(285, 19);
            panel28.TabIndex = 30;
            //
            // label_titel_htd25
            //
            label_titel_htd25.AutoSize = true;
            label_titel_htd25.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd25.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd25.Location = new System.Drawing.Point(38, 4);
            label_titel_htd25.Name = "label_titel_htd25";
            label_titel_htd25.Size = new System.Drawing.Size(36, 9);
            label_titel_htd25.TabIndex = 21;
            label_titel_htd25.Text = "HTD: 1";
            //
            // label_cpu_25_max_tack_val
            //
            label_cpu_25_max_tack_val.AutoSize = true;
            label_cpu_25_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_25_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_25_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_25_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_25_max_tack_val.Name = "label_cpu_25_max_tack_val";
            label_cpu_25_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_25_max_tack_val.TabIndex = 5;
            label_cpu_25_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_25_current_tack_val
            //
            label_cpu_25_current_tack_val.AutoSize = true;
            label_cpu_25_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_25_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_25_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_25_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_25_current_tack_val.Name = "label_cpu_25_current_tack_val";
            label_cpu_25_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_25_current_tack_val.TabIndex = 4;
            label_cpu_25_current_tack_val.Text = "3200";
            //
            // label_cpu_25_usage_inprozent
            //
            label_cpu_25_usage_inprozent.AutoSize = true;
            label_cpu_25_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_25_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_25_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_25_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_25_usage_inprozent.Name = "label_cpu_25_usage_inprozent";
            label_cpu_25_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_25_usage_inprozent.TabIndex = 2;
            label_cpu_25_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_25
            //
            progressBar_cpu_25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_25.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_25.Name = "progressBar_cpu_25";
            progressBar_cpu_25.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_25.Step = 100;
            progressBar_cpu_25.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_25.TabIndex = 1;
            //
            // label_titel_cpu25
            //
            label_titel_cpu25.AutoSize = true;
            label_titel_cpu25.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu25.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu25.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu25.Name = "label_titel_cpu25";
            label_titel_cpu25.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu25.TabIndex = 0;
            label_titel_cpu25.Text = "CPU 25";
            //
            // panel29
            //
            panel29.BackColor = System.Drawing.Color.Transparent;
            panel29.Controls.Add(label_titel_htd17);
            panel29.Controls.Add(label_cpu_17_max_tack_val);
            panel29.Controls.Add(label_cpu_17_current_tack_val);
            panel29.Controls.Add(label_cpu_17_usage_inprozent);
            panel29.Controls.Add(progressBar_cpu_17);
            panel29.Controls.Add(label_titel_cpu17);
            panel29.Location = new System.Drawing.Point(0, 337);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(285, 19);
            panel29.TabIndex = 22;
            //
            // label_titel_htd17
            //
            label_titel_htd17.AutoSize = true;
            label_titel_htd17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd17.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd17.Location = new System.Drawing.Point(38, 4);
            label_titel_htd17.Name = "label_titel_htd17";
            label_titel_htd17.Size = new System.Drawing.Size(36, 9);
            label_titel_htd17.TabIndex = 13;
            label_titel_htd17.Text = "HTD: 1";
            //
            // label_cpu_17_max_tack_val
            //
            label_cpu_17_max_tack_val.AutoSize = true;
            label_cpu_17_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_17_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_17_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_17_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_17_max_tack_val.Name = "label_cpu_17_max_tack_val";
            label_cpu_17_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_17_max_tack_val.TabIndex = 5;
            label_cpu_17_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_17_current_tack_val
            //
            label_cpu_17_current_tack_val.AutoSize = true;
            label_cpu_17_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_17_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_17_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_17_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_17_current_tack_val.Name = "label_cpu_17_current_tack_val";
            label_cpu_17_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_17_current_tack_val.TabIndex = 4;
            label_cpu_17_current_tack_val.Text = "3200";
            //
            // label_cpu_17_usage_inprozent
            //
            label_cpu_17_usage_inprozent.AutoSize = true;
            label_cpu_17_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_17_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_17_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_17_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_17_usage_inprozent.Name = "label_cpu_17_usage_inprozent";
            label_cpu_17_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_17_usage_inprozent.TabIndex = 2;
            label_cpu_17_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_17
            //
            progressBar_cpu_17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_17.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_17.Name = "progressBar_cpu_17";
            progressBar_cpu_17.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_17.Step = 100;
            progressBar_cpu_17.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_17.TabIndex = 1;
            //
            // label_titel_cpu17
            //
            label_titel_cpu17.AutoSize = true;
            label_titel_cpu17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu17.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu17.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu17.Name = "label_titel_cpu17";
            label_titel_cpu17.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu17.TabIndex = 0;
            label_titel_cpu17.Text = "CPU 17";
            //
            // panel30
            //
            panel30.BackColor = System.Drawing.Color.Transparent;
            panel30.Controls.Add(label_titel_htd24);
            panel30.Controls.Add(label_cpu_24_max_tack_val);
            panel30.Controls.Add(label_cpu_24_current_tack_val);
            panel30.Controls.Add(label_cpu_24_usage_inprozent);
            panel30.Controls.Add(progressBar_cpu_24);
            panel30.Controls.Add(label_titel_cpu24);
            panel30.Location = new System.Drawing.Point(0, 470);
            panel30.Name = "panel30";
            panel30.Size = new System.Drawing.Size(285, 19);
            panel30.TabIndex = 29;
            //
            // label_titel_htd24
            //
            label_titel_htd24.AutoSize = true;
            label_titel_htd24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd24.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd24.Location = new System.Drawing.Point(38, 4);
            label_titel_htd24.Name = "label_titel_htd24";
            label_titel_htd24.Size = new System.Drawing.Size(36, 9);
            label_titel_htd24.TabIndex = 20;
            label_titel_htd24.Text = "HTD: 0";
            //
            // label_cpu_24_max_tack_val
            //
            label_cpu_24_max_tack_val.AutoSize = true;
            label_cpu_24_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_24_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_24_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_24_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_24_max_tack_val.Name = "label_cpu_24_max_tack_val";
            label_cpu_24_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_24_max_tack_val.TabIndex = 5;
            label_cpu_24_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_24_current_tack_val
            //
            label_cpu_24_current_tack_val.AutoSize = true;
            label_cpu_24_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_24_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_24_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_24_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_24_current_tack_val.Name = "label_cpu_24_current_tack_val";
            label_cpu_24_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_24_current_tack_val.TabIndex = 4;
            label_cpu_24_current_tack_val.Text = "3200";
            //
            // label_cpu_24_usage_inprozent
            //
            label_cpu_24_usage_inprozent.AutoSize = true;
            label_cpu_24_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_24_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_24_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_24_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_24_usage_inprozent.Name = "label_cpu_24_usage_inprozent";
            label_cpu_24_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_24_usage_inprozent.TabIndex = 2;
            label_cpu_24_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_24
            //
            progressBar_cpu_24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_24.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_24.Name = "progressBar_cpu_24";
            progressBar_cpu_24.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_24.Step = 100;
            progressBar_cpu_24.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_24.TabIndex = 1;
            //
            // label_titel_cpu24
            //
            label_titel_cpu24.AutoSize = true;
            label_titel_cpu24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu24.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu24.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu24.Name = "label_titel_cpu24";
            label_titel_cpu24.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu24.TabIndex = 0;
            label_titel_cpu24.Text = "CPU 24";
            //
            // panel31
            //
            panel31.BackColor = System.Drawing.Color.Transparent;
            panel31.Controls.Add(label_titel_htd16);
            panel31.Controls.Add(label_cpu_16_max_tack_val);
            panel31.Controls.Add(label_cpu_16_current_tack_val);
            panel31.Controls.Add(label_cpu_16_usage_inprozent);
            panel31.Controls.Add(progressBar_cpu_16);
            panel31.Controls.Add(label_titel_cpu16);
            panel31.Location = new System.Drawing.Point(0, 318);
            panel31.Name = "panel31";
            panel31.Size = new System.Drawing.Size(285, 19);
            panel31.TabIndex = 21;
            //
            // label_titel_htd16
            //
            label_titel_htd16.AutoSize = true;
            label_titel_htd16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd16.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd16.Location = new System.Drawing.Point(38, 4);
            label_titel_htd16.Name = "label_titel_htd16";
            label_titel_htd16.Size = new System.Drawing.Size(36, 9);
            label_titel_htd16.TabIndex = 12;
            label_titel_htd16.Text = "HTD: 0";
            //
            // label_cpu_16_max_tack_val
            //
            label_cpu_16_max_tack_val.AutoSize = true;
            label_cpu_16_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_16_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_16_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_16_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_16_max_tack_val.Name = "label_cpu_16_max_tack_val";
            label_cpu_16_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_16_max_tack_val.TabIndex = 5;
            label_cpu_16_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_16_current_tack_val
            //
            label_cpu_16_current_tack_val.AutoSize = true;
            label_cpu_16_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_16_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_16_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_16_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_16_current_tack_val.Name = "label_cpu_16_current_tack_val";
            label_cpu_16_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_16_current_tack_val.TabIndex = 4;
            label_cpu_16_current_tack_val.Text = "3200";
            //
            // label_cpu_16_usage_inprozent
            //
            label_cpu_16_usage_inprozent.AutoSize = true;
            label_cpu_16_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_16_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_16_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_16_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_16_usage_inprozent.Name = "label_cpu_16_usage_inprozent";
            label_cpu_16_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_16_usage_inprozent.TabIndex = 2;
            label_cpu_16_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_16
            //
            progressBar_cpu_16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_16.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_16.Name = "progressBar_cpu_16";
            progressBar_cpu_16.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_16.Step = 100;
            progressBar_cpu_16.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_16.TabIndex = 1;
            //
            // label_titel_cpu16
            //
            label_titel_cpu16.AutoSize = true;
            label_titel_cpu16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu16.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu16.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu16.Name = "label_titel_cpu16";
            label_titel_cpu16.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu16.TabIndex = 0;
            label_titel_cpu16.Text = "CPU 16";
            //
            // panel32
            //
            panel32.BackColor = System.Drawing.Color.Transparent;
            panel32.Controls.Add(label_titel_htd63);
            panel32.Controls.Add(label_cpu_63_max_tack_val);
            panel32.Controls.Add(label_cpu_63_current_tack_val);
            panel32.Controls.Add(label_cpu_63_usage_inprozent);
            panel32.Controls.Add(progressBar_cpu_63);
            panel32.Controls.Add(label_titel_cpu63);
            panel32.Location = new System.Drawing.Point(0, 1211);
            panel32.Name = "panel32";
            panel32.Size = new System.Drawing.Size(285, 19);
            panel32.TabIndex = 68;
            //
            // label_titel_htd63
            //
            label_titel_htd63.AutoSize = true;
            label_titel_htd63.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd63.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd63.Location = new System.Drawing.Point(38, 4);
            label_titel_htd63.Name = "label_titel_htd63";
            label_titel_htd63.Size = new System.Drawing.Size(36, 9);
            label_titel_htd63.TabIndex = 59;
            label_titel_htd63.Text = "HTD: 1";
            //
            // label_cpu_63_max_tack_val
            //
            label_cpu_63_max_tack_val.AutoSize = true;
            label_cpu_63_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_63_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_63_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_63_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_63_max_tack_val.Name = "label_cpu_63_max_tack_val";
            label_cpu_63_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_63_max_tack_val.TabIndex = 5;
            label_cpu_63_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_63_current_tack_val
            //
            label_cpu_63_current_tack_val.AutoSize = true;
            label_cpu_63_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_63_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_63_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_63_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_63_current_tack_val.Name = "label_cpu_63_current_tack_val";
            label_cpu_63_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_63_current_tack_val.TabIndex = 4;
            label_cpu_63_current_tack_val.Text = "3200";
            //
            // label_cpu_63_usage_inprozent
            //
            label_cpu_63_usage_inprozent.AutoSize = true;
            label_cpu_63_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_63_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_63_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_63_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_63_usage_inprozent.Name = "label_cpu_63_usage_inprozent";
            label_cpu_63_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_63_usage_inprozent.TabIndex = 2;
            label_cpu_63_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_63
            //
            progressBar_cpu_63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_63.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_63.Name = "progressBar_cpu_63";
            progressBar_cpu_63.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_63.Step = 100;
            progressBar_cpu_63.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_63.TabIndex = 1;
            //
            // label_titel_cpu63
            //
            label_titel_cpu63.AutoSize = true;
            label_titel_cpu63.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu63.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu63.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu63.Name = "label_titel_cpu63";
            label_titel_cpu63.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu63.TabIndex = 0;
            label_titel_cpu63.Text = "CPU 63";
            //
            // panel33
            //
            panel33.BackColor = System.Drawing.Color.Transparent;
            panel33.Controls.Add(label_titel_htd47);
            panel33.Controls.Add(label_cpu_47_max_tack_val);
            panel33.Controls.Add(label_cpu_47_current_tack_val);
            panel33.Controls.Add(label_cpu_47_usage_inprozent);
            panel33.Controls.Add(progressBar_cpu_47);
            panel33.Controls.Add(label_titel_cpu47);
            panel33.Location = new System.Drawing.Point(0, 907);
            panel33.Name = "panel33";
            panel33.Size = new System.Drawing.Size(285, 19);
            panel33.TabIndex = 52;
            //
            // label_titel_htd47
            //
            label_titel_htd47.AutoSize = true;
            label_titel_htd47.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd47.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd47.Location = new System.Drawing.Point(38, 4);
            label_titel_htd47.Name = "label_titel_htd47";
            label_titel_htd47.Size = new System.Drawing.Size(36, 9);
            label_titel_htd47.TabIndex = 43;
            label_titel_htd47.Text = "HTD: 1";
            //
            // label_cpu_47_max_tack_val
            //
            label_cpu_47_max_tack_val.AutoSize = true;
            label_cpu_47_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_47_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_47_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_47_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_47_max_tack_val.Name = "label_cpu_47_max_tack_val";
            label_cpu_47_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_47_max_tack_val.TabIndex = 5;
            label_cpu_47_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_47_current_tack_val
            //
            label_cpu_47_current_tack_val.AutoSize = true;
            label_cpu_47_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_47_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_47_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_47_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_47_current_tack_val.Name = "label_cpu_47_current_tack_val";
            label_cpu_47_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_47_current_tack_val.TabIndex = 4;
            label_cpu_47_current_tack_val.Text = "3200";
            //
            // label_cpu_47_usage_inprozent
            //
            label_cpu_47_usage_inprozent.AutoSize = true;
            label_cpu_47_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_47_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_47_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_47_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_47_usage_inprozent.Name = "label_cpu_47_usage_inprozent";
            label_cpu_47_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_47_usage_inprozent.TabIndex = 2;
            label_cpu_47_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_47
            //
            progressBar_cpu_47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_47.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_47.Name = "progressBar_cpu_47";
            progressBar_cpu_47.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_47.Step = 100;
            progressBar_cpu_47.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_47.TabIndex = 1;
            //
            // label_titel_cpu47
            //
            label_titel_cpu47.AutoSize = true;
            label_titel_cpu47.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu47.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu47.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu47.Name = "label_titel_cpu47";
            label_titel_cpu47.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu47.TabIndex = 0;
            label_titel_cpu47.Text = "CPU 47";
            //
            // panel34
            //
            panel34.BackColor = System.Drawing.Color.Transparent;
            panel34.Controls.Add(label_titel_htd55);
            panel34.Controls.Add(label_cpu_55_max_tack_val);
            panel34.Controls.Add(label_cpu_55_current_tack_val);
            panel34.Controls.Add(label_cpu_55_usage_inprozent);
            panel34.Controls.Add(progressBar_cpu_55);
            panel34.Controls.Add(label_titel_cpu55);
            panel34.Location = new System.Drawing.Point(0, 1059);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(285, 19);
            panel34.TabIndex = 60;
            //
            // label_titel_htd55
            //
            label_titel_htd55.AutoSize = true;
            label_titel_htd55.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_htd55.ForeColor = System.Drawing.Color.PaleTurquoise;
            label_titel_htd55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_htd55.Location = new System.Drawing.Point(38, 4);
            label_titel_htd55.Name = "label_titel_htd55";
            label_titel_htd55.Size = new System.Drawing.Size(36, 9);
            label_titel_htd55.TabIndex = 51;
            label_titel_htd55.Text = "HTD: 1";
            //
            // label_cpu_55_max_tack_val
            //
            label_cpu_55_max_tack_val.AutoSize = true;
            label_cpu_55_max_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_55_max_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_55_max_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_55_max_tack_val.Location = new System.Drawing.Point(227, 4);
            label_cpu_55_max_tack_val.Name = "label_cpu_55_max_tack_val";
            label_cpu_55_max_tack_val.Size = new System.Drawing.Size(51, 9);
            label_cpu_55_max_tack_val.TabIndex = 5;
            label_cpu_55_max_tack_val.Text = "/3200 MHz";
            //
            // label_cpu_55_current_tack_val
            //
            label_cpu_55_current_tack_val.AutoSize = true;
            label_cpu_55_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_55_current_tack_val.ForeColor = System.Drawing.Color.Crimson;
            label_cpu_55_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_55_current_tack_val.Location = new System.Drawing.Point(196, 4);
            label_cpu_55_current_tack_val.Name = "label_cpu_55_current_tack_val";
            label_cpu_55_current_tack_val.Size = new System.Drawing.Size(25, 9);
            label_cpu_55_current_tack_val.TabIndex = 4;
            label_cpu_55_current_tack_val.Text = "3200";
            //
            // label_cpu_55_usage_inprozent
            //
            label_cpu_55_usage_inprozent.AutoSize = true;
            label_cpu_55_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_cpu_55_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_cpu_55_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_cpu_55_usage_inprozent.Location = new System.Drawing.Point(163, 4);
            label_cpu_55_usage_inprozent.Name = "label_cpu_55_usage_inprozent";
            label_cpu_55_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            label_cpu_55_usage_inprozent.TabIndex = 2;
            label_cpu_55_usage_inprozent.Text = "100 %";
            //
            // progressBar_cpu_55
            //
            progressBar_cpu_55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_cpu_55.Location = new System.Drawing.Point(76, 3);
            progressBar_cpu_55.Name = "progressBar_cpu_55";
            progressBar_cpu_55.Size = new System.Drawing.Size(81, 10);
            progressBar_cpu_55.Step = 100;
            progressBar_cpu_55.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_cpu_55.TabIndex = 1;
            //
            // label_titel_cpu55
            //
            label_titel_cpu55.AutoSize = true;
            label_titel_cpu55.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_titel_cpu55.ForeColor = System.Drawing.Color.Chartreuse;
            label_titel_cpu55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_titel_cpu55.Location = new System.Drawing.Point(1, 4);
            label_titel_cpu55.Name = "label_titel_cpu55";
            label_titel_cpu55.Size = new System.Drawing.Size(38, 9);
            label_titel_cpu55.TabIndex = 0;
            label_titel_cpu55.Text = "CPU 55";
            //
            // panel35
            //
            panel35.BackColor = System.Drawing.Color.Transparent;
            panel35.Controls.Add(label_titel_htd39);
        }
    }
}
