using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        private void InitializeComponentPart14()
        {
            label_titel_htd84.AutoSize = true;
            label_titel_htd84.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd84.ForeColor = Color.PaleTurquoise;
            label_titel_htd84.ImeMode = ImeMode.NoControl;
            label_titel_htd84.Location = new Point(38, 4);
            label_titel_htd84.Name = "label_titel_htd84";
            label_titel_htd84.Size = new Size(36, 9);
            label_titel_htd84.TabIndex = 16;
            label_titel_htd84.Text = "HTD: 0";
            // 
            // label_cpu_84_max_tack_val
            // 
            label_cpu_84_max_tack_val.AutoSize = true;
            label_cpu_84_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_84_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_84_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_84_max_tack_val.Location = new Point(227, 4);
            label_cpu_84_max_tack_val.Name = "label_cpu_84_max_tack_val";
            label_cpu_84_max_tack_val.Size = new Size(51, 9);
            label_cpu_84_max_tack_val.TabIndex = 5;
            label_cpu_84_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_84_current_tack_val
            // 
            label_cpu_84_current_tack_val.AutoSize = true;
            label_cpu_84_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_84_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_84_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_84_current_tack_val.Location = new Point(196, 4);
            label_cpu_84_current_tack_val.Name = "label_cpu_84_current_tack_val";
            label_cpu_84_current_tack_val.Size = new Size(25, 9);
            label_cpu_84_current_tack_val.TabIndex = 4;
            label_cpu_84_current_tack_val.Text = "3200";
            // 
            // label_cpu_84_usage_inprozent
            // 
            label_cpu_84_usage_inprozent.AutoSize = true;
            label_cpu_84_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_84_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_84_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_84_usage_inprozent.Location = new Point(163, 4);
            label_cpu_84_usage_inprozent.Name = "label_cpu_84_usage_inprozent";
            label_cpu_84_usage_inprozent.Size = new Size(31, 9);
            label_cpu_84_usage_inprozent.TabIndex = 2;
            label_cpu_84_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_84
            // 
            progressBar_cpu_84.ImeMode = ImeMode.NoControl;
            progressBar_cpu_84.Location = new Point(76, 3);
            progressBar_cpu_84.Name = "progressBar_cpu_84";
            progressBar_cpu_84.Size = new Size(81, 10);
            progressBar_cpu_84.Step = 100;
            progressBar_cpu_84.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_84.TabIndex = 1;
            // 
            // label_titel_cpu84
            // 
            label_titel_cpu84.AutoSize = true;
            label_titel_cpu84.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu84.ForeColor = Color.Chartreuse;
            label_titel_cpu84.ImeMode = ImeMode.NoControl;
            label_titel_cpu84.Location = new Point(1, 4);
            label_titel_cpu84.Name = "label_titel_cpu84";
            label_titel_cpu84.Size = new Size(38, 9);
            label_titel_cpu84.TabIndex = 0;
            label_titel_cpu84.Text = "CPU 84";
            // 
            // panel110
            // 
            panel110.BackColor = Color.Transparent;
            panel110.Controls.Add(label_titel_htd100);
            panel110.Controls.Add(label_cpu_100_max_tack_val);
            panel110.Controls.Add(label_cpu_100_current_tack_val);
            panel110.Controls.Add(label_cpu_100_usage_inprozent);
            panel110.Controls.Add(progressBar_cpu_100);
            panel110.Controls.Add(label_titel_cpu100);
            panel110.Location = new Point(0, 1914);
            panel110.Name = "panel110";
            panel110.Size = new Size(285, 19);
            panel110.TabIndex = 106;
            // 
            // label_titel_htd100
            // 
            label_titel_htd100.AutoSize = true;
            label_titel_htd100.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd100.ForeColor = Color.PaleTurquoise;
            label_titel_htd100.ImeMode = ImeMode.NoControl;
            label_titel_htd100.Location = new Point(38, 4);
            label_titel_htd100.Name = "label_titel_htd100";
            label_titel_htd100.Size = new Size(36, 9);
            label_titel_htd100.TabIndex = 32;
            label_titel_htd100.Text = "HTD: 0";
            // 
            // label_cpu_100_max_tack_val
            // 
            label_cpu_100_max_tack_val.AutoSize = true;
            label_cpu_100_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_100_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_100_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_100_max_tack_val.Location = new Point(227, 4);
            label_cpu_100_max_tack_val.Name = "label_cpu_100_max_tack_val";
            label_cpu_100_max_tack_val.Size = new Size(51, 9);
            label_cpu_100_max_tack_val.TabIndex = 5;
            label_cpu_100_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_100_current_tack_val
            // 
            label_cpu_100_current_tack_val.AutoSize = true;
            label_cpu_100_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_100_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_100_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_100_current_tack_val.Location = new Point(196, 4);
            label_cpu_100_current_tack_val.Name = "label_cpu_100_current_tack_val";
            label_cpu_100_current_tack_val.Size = new Size(25, 9);
            label_cpu_100_current_tack_val.TabIndex = 4;
            label_cpu_100_current_tack_val.Text = "3200";
            // 
            // label_cpu_100_usage_inprozent
            // 
            label_cpu_100_usage_inprozent.AutoSize = true;
            label_cpu_100_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_100_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_100_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_100_usage_inprozent.Location = new Point(163, 4);
            label_cpu_100_usage_inprozent.Name = "label_cpu_100_usage_inprozent";
            label_cpu_100_usage_inprozent.Size = new Size(31, 9);
            label_cpu_100_usage_inprozent.TabIndex = 2;
            label_cpu_100_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_100
            // 
            progressBar_cpu_100.ImeMode = ImeMode.NoControl;
            progressBar_cpu_100.Location = new Point(76, 3);
            progressBar_cpu_100.Name = "progressBar_cpu_100";
            progressBar_cpu_100.Size = new Size(81, 10);
            progressBar_cpu_100.Step = 100;
            progressBar_cpu_100.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_100.TabIndex = 1;
            // 
            // label_titel_cpu100
            // 
            label_titel_cpu100.AutoSize = true;
            label_titel_cpu100.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu100.ForeColor = Color.Chartreuse;
            label_titel_cpu100.ImeMode = ImeMode.NoControl;
            label_titel_cpu100.Location = new Point(1, 4);
            label_titel_cpu100.Name = "label_titel_cpu100";
            label_titel_cpu100.Size = new Size(40, 9);
            label_titel_cpu100.TabIndex = 0;
            label_titel_cpu100.Text = "CPU100";
            // 
            // panel111
            // 
            panel111.BackColor = Color.Transparent;
            panel111.Controls.Add(label_titel_htd68);
            panel111.Controls.Add(label_cpu_68_max_tack_val);
            panel111.Controls.Add(label_cpu_68_current_tack_val);
            panel111.Controls.Add(label_cpu_68_usage_inprozent);
            panel111.Controls.Add(progressBar_cpu_68);
            panel111.Controls.Add(label_titel_cpu68);
            panel111.Location = new Point(0, 1306);
            panel111.Name = "panel111";
            panel111.Size = new Size(285, 19);
            panel111.TabIndex = 74;
            // 
            // label_titel_htd68
            // 
            label_titel_htd68.AutoSize = true;
            label_titel_htd68.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd68.ForeColor = Color.PaleTurquoise;
            label_titel_htd68.ImeMode = ImeMode.NoControl;
            label_titel_htd68.Location = new Point(38, 4);
            label_titel_htd68.Name = "label_titel_htd68";
            label_titel_htd68.Size = new Size(36, 9);
            label_titel_htd68.TabIndex = 10;
            label_titel_htd68.Text = "HTD: 0";
            // 
            // label_cpu_68_max_tack_val
            // 
            label_cpu_68_max_tack_val.AutoSize = true;
            label_cpu_68_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_68_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_68_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_68_max_tack_val.Location = new Point(227, 4);
            label_cpu_68_max_tack_val.Name = "label_cpu_68_max_tack_val";
            label_cpu_68_max_tack_val.Size = new Size(51, 9);
            label_cpu_68_max_tack_val.TabIndex = 5;
            label_cpu_68_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_68_current_tack_val
            // 
            label_cpu_68_current_tack_val.AutoSize = true;
            label_cpu_68_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_68_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_68_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_68_current_tack_val.Location = new Point(196, 4);
            label_cpu_68_current_tack_val.Name = "label_cpu_68_current_tack_val";
            label_cpu_68_current_tack_val.Size = new Size(25, 9);
            label_cpu_68_current_tack_val.TabIndex = 4;
            label_cpu_68_current_tack_val.Text = "3200";
            // 
            // label_cpu_68_usage_inprozent
            // 
            label_cpu_68_usage_inprozent.AutoSize = true;
            label_cpu_68_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_68_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_68_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_68_usage_inprozent.Location = new Point(163, 4);
            label_cpu_68_usage_inprozent.Name = "label_cpu_68_usage_inprozent";
            label_cpu_68_usage_inprozent.Size = new Size(31, 9);
            label_cpu_68_usage_inprozent.TabIndex = 2;
            label_cpu_68_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_68
            // 
            progressBar_cpu_68.ImeMode = ImeMode.NoControl;
            progressBar_cpu_68.Location = new Point(76, 3);
            progressBar_cpu_68.Name = "progressBar_cpu_68";
            progressBar_cpu_68.Size = new Size(81, 10);
            progressBar_cpu_68.Step = 100;
            progressBar_cpu_68.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_68.TabIndex = 1;
            // 
            // label_titel_cpu68
            // 
            label_titel_cpu68.AutoSize = true;
            label_titel_cpu68.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu68.ForeColor = Color.Chartreuse;
            label_titel_cpu68.ImeMode = ImeMode.NoControl;
            label_titel_cpu68.Location = new Point(1, 4);
            label_titel_cpu68.Name = "label_titel_cpu68";
            label_titel_cpu68.Size = new Size(38, 9);
            label_titel_cpu68.TabIndex = 0;
            label_titel_cpu68.Text = "CPU 68";
            // 
            // panel112
            // 
            panel112.BackColor = Color.Transparent;
            panel112.Controls.Add(label_titel_htd121);
            panel112.Controls.Add(label_cpu_121_max_tack_val);
            panel112.Controls.Add(label_cpu_121_current_tack_val);
            panel112.Controls.Add(label_cpu_121_usage_inprozent);
            panel112.Controls.Add(progressBar_cpu_121);
            panel112.Controls.Add(label_titel_cpu121);
            panel112.Location = new Point(0, 2313);
            panel112.Name = "panel112";
            panel112.Size = new Size(285, 19);
            panel112.TabIndex = 127;
            // 
            // label_titel_htd121
            // 
            label_titel_htd121.AutoSize = true;
            label_titel_htd121.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd121.ForeColor = Color.PaleTurquoise;
            label_titel_htd121.ImeMode = ImeMode.NoControl;
            label_titel_htd121.Location = new Point(38, 4);
            label_titel_htd121.Name = "label_titel_htd121";
            label_titel_htd121.Size = new Size(36, 9);
            label_titel_htd121.TabIndex = 53;
            label_titel_htd121.Text = "HTD: 1";
            // 
            // label_cpu_121_max_tack_val
            // 
            label_cpu_121_max_tack_val.AutoSize = true;
            label_cpu_121_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_121_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_121_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_121_max_tack_val.Location = new Point(227, 4);
            label_cpu_121_max_tack_val.Name = "label_cpu_121_max_tack_val";
            label_cpu_121_max_tack_val.Size = new Size(51, 9);
            label_cpu_121_max_tack_val.TabIndex = 5;
            label_cpu_121_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_121_current_tack_val
            // 
            label_cpu_121_current_tack_val.AutoSize = true;
            label_cpu_121_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_121_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_121_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_121_current_tack_val.Location = new Point(196, 4);
            label_cpu_121_current_tack_val.Name = "label_cpu_121_current_tack_val";
            label_cpu_121_current_tack_val.Size = new Size(25, 9);
            label_cpu_121_current_tack_val.TabIndex = 4;
            label_cpu_121_current_tack_val.Text = "3200";
            // 
            // label_cpu_121_usage_inprozent
            // 
            label_cpu_121_usage_inprozent.AutoSize = true;
            label_cpu_121_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_121_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_121_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_121_usage_inprozent.Location = new Point(163, 4);
            label_cpu_121_usage_inprozent.Name = "label_cpu_121_usage_inprozent";
            label_cpu_121_usage_inprozent.Size = new Size(31, 9);
            label_cpu_121_usage_inprozent.TabIndex = 2;
            label_cpu_121_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_121
            // 
            progressBar_cpu_121.ImeMode = ImeMode.NoControl;
            progressBar_cpu_121.Location = new Point(76, 3);
            progressBar_cpu_121.Name = "progressBar_cpu_121";
            progressBar_cpu_121.Size = new Size(81, 10);
            progressBar_cpu_121.Step = 100;
            progressBar_cpu_121.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_121.TabIndex = 1;
            // 
            // label_titel_cpu121
            // 
            label_titel_cpu121.AutoSize = true;
            label_titel_cpu121.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu121.ForeColor = Color.Chartreuse;
            label_titel_cpu121.ImeMode = ImeMode.NoControl;
            label_titel_cpu121.Location = new Point(1, 4);
            label_titel_cpu121.Name = "label_titel_cpu121";
            label_titel_cpu121.Size = new Size(40, 9);
            label_titel_cpu121.TabIndex = 0;
            label_titel_cpu121.Text = "CPU121";
            // 
            // panel113
            // 
            panel113.BackColor = Color.Transparent;
            panel113.Controls.Add(label_titel_htd89);
            panel113.Controls.Add(label_cpu_89_max_tack_val);
            panel113.Controls.Add(label_cpu_89_current_tack_val);
            panel113.Controls.Add(label_cpu_89_usage_inprozent);
            panel113.Controls.Add(progressBar_cpu_89);
            panel113.Controls.Add(label_titel_cpu89);
            panel113.Location = new Point(0, 1705);
            panel113.Name = "panel113";
            panel113.Size = new Size(285, 19);
            panel113.TabIndex = 95;
            // 
            // label_titel_htd89
            // 
            label_titel_htd89.AutoSize = true;
            label_titel_htd89.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd89.ForeColor = Color.PaleTurquoise;
            label_titel_htd89.ImeMode = ImeMode.NoControl;
            label_titel_htd89.Location = new Point(38, 4);
            label_titel_htd89.Name = "label_titel_htd89";
            label_titel_htd89.Size = new Size(36, 9);
            label_titel_htd89.TabIndex = 21;
            label_titel_htd89.Text = "HTD: 1";
            // 
            // label_cpu_89_max_tack_val
            // 
            label_cpu_89_max_tack_val.AutoSize = true;
            label_cpu_89_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_89_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_89_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_89_max_tack_val.Location = new Point(227, 4);
            label_cpu_89_max_tack_val.Name = "label_cpu_89_max_tack_val";
            label_cpu_89_max_tack_val.Size = new Size(51, 9);
            label_cpu_89_max_tack_val.TabIndex = 5;
            label_cpu_89_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_89_current_tack_val
            // 
            label_cpu_89_current_tack_val.AutoSize = true;
            label_cpu_89_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_89_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_89_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_89_current_tack_val.Location = new Point(196, 4);
            label_cpu_89_current_tack_val.Name = "label_cpu_89_current_tack_val";
            label_cpu_89_current_tack_val.Size = new Size(25, 9);
            label_cpu_89_current_tack_val.TabIndex = 4;
            label_cpu_89_current_tack_val.Text = "3200";
            // 
            // label_cpu_89_usage_inprozent
            // 
            label_cpu_89_usage_inprozent.AutoSize = true;
            label_cpu_89_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_89_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_89_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_89_usage_inprozent.Location = new Point(163, 4);
            label_cpu_89_usage_inprozent.Name = "label_cpu_89_usage_inprozent";
            label_cpu_89_usage_inprozent.Size = new Size(31, 9);
            label_cpu_89_usage_inprozent.TabIndex = 2;
            label_cpu_89_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_89
            // 
            progressBar_cpu_89.ImeMode = ImeMode.NoControl;
            progressBar_cpu_89.Location = new Point(76, 3);
            progressBar_cpu_89.Name = "progressBar_cpu_89";
            progressBar_cpu_89.Size = new Size(81, 10);
            progressBar_cpu_89.Step = 100;
            progressBar_cpu_89.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_89.TabIndex = 1;
            // 
            // label_titel_cpu89
            // 
            label_titel_cpu89.AutoSize = true;
            label_titel_cpu89.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu89.ForeColor = Color.Chartreuse;
            label_titel_cpu89.ImeMode = ImeMode.NoControl;
            label_titel_cpu89.Location = new Point(1, 4);
            label_titel_cpu89.Name = "label_titel_cpu89";
            label_titel_cpu89.Size = new Size(38, 9);
            label_titel_cpu89.TabIndex = 0;
            label_titel_cpu89.Text = "CPU 89";
            // 
            // panel114
            // 
            panel114.BackColor = Color.Transparent;
            panel114.Controls.Add(label_titel_htd105);
            panel114.Controls.Add(label_cpu_105_max_tack_val);
            panel114.Controls.Add(label_cpu_105_current_tack_val);
            panel114.Controls.Add(label_cpu_105_usage_inprozent);
            panel114.Controls.Add(progressBar_cpu_105);
            panel114.Controls.Add(label_titel_cpu105);
            panel114.Location = new Point(0, 2009);
            panel114.Name = "panel114";
            panel114.Size = new Size(285, 19);
            panel114.TabIndex = 111;
            // 
            // label_titel_htd105
            // 
            label_titel_htd105.AutoSize = true;
            label_titel_htd105.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd105.ForeColor = Color.PaleTurquoise;
            label_titel_htd105.ImeMode = ImeMode.NoControl;
            label_titel_htd105.Location = new Point(38, 4);
            label_titel_htd105.Name = "label_titel_htd105";
            label_titel_htd105.Size = new Size(36, 9);
            label_titel_htd105.TabIndex = 37;
            label_titel_htd105.Text = "HTD: 1";
            // 
            // label_cpu_105_max_tack_val
            // 
            label_cpu_105_max_tack_val.AutoSize = true;
            label_cpu_105_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_105_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_105_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_105_max_tack_val.Location = new Point(227, 4);
            label_cpu_105_max_tack_val.Name = "label_cpu_105_max_tack_val";
            label_cpu_105_max_tack_val.Size = new Size(51, 9);
            label_cpu_105_max_tack_val.TabIndex = 5;
            label_cpu_105_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_105_current_tack_val
            // 
            label_cpu_105_current_tack_val.AutoSize = true;
            label_cpu_105_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_105_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_105_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_105_current_tack_val.Location = new Point(196, 4);
            label_cpu_105_current_tack_val.Name = "label_cpu_105_current_tack_val";
            label_cpu_105_current_tack_val.Size = new Size(25, 9);
            label_cpu_105_current_tack_val.TabIndex = 4;
            label_cpu_105_current_tack_val.Text = "3200";
            // 
            // label_cpu_105_usage_inprozent
            // 
            label_cpu_105_usage_inprozent.AutoSize = true;
            label_cpu_105_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_105_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_105_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_105_usage_inprozent.Location = new Point(163, 4);
            label_cpu_105_usage_inprozent.Name = "label_cpu_105_usage_inprozent";
            label_cpu_105_usage_inprozent.Size = new Size(31, 9);
            label_cpu_105_usage_inprozent.TabIndex = 2;
            label_cpu_105_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_105
            // 
            progressBar_cpu_105.ImeMode = ImeMode.NoControl;
            progressBar_cpu_105.Location = new Point(76, 3);
            progressBar_cpu_105.Name = "progressBar_cpu_105";
            progressBar_cpu_105.Size = new Size(81, 10);
            progressBar_cpu_105.Step = 100;
            progressBar_cpu_105.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_105.TabIndex = 1;
            // 
            // label_titel_cpu105
            // 
            label_titel_cpu105.AutoSize = true;
            label_titel_cpu105.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu105.ForeColor = Color.Chartreuse;
            label_titel_cpu105.ImeMode = ImeMode.NoControl;
            label_titel_cpu105.Location = new Point(1, 4);
            label_titel_cpu105.Name = "label_titel_cpu105";
            label_titel_cpu105.Size = new Size(40, 9);
            label_titel_cpu105.TabIndex = 0;
            label_titel_cpu105.Text = "CPU105";
            // 
            // panel115
            // 
            panel115.BackColor = Color.Transparent;
            panel115.Controls.Add(label_titel_htd73);
            panel115.Controls.Add(label_cpu_73_max_tack_val);
            panel115.Controls.Add(label_cpu_73_current_tack_val);
            panel115.Controls.Add(label_cpu_73_usage_inprozent);
            panel115.Controls.Add(progressBar_cpu_73);
            panel115.Controls.Add(label_titel_cpu73);
            panel115.Location = new Point(0, 1401);
            panel115.Name = "panel115";
            panel115.Size = new Size(285, 19);
            panel115.TabIndex = 79;
            // 
            // label_titel_htd73
            // 
            label_titel_htd73.AutoSize = true;
            label_titel_htd73.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd73.ForeColor = Color.PaleTurquoise;
            label_titel_htd73.ImeMode = ImeMode.NoControl;
            label_titel_htd73.Location = new Point(38, 4);
            label_titel_htd73.Name = "label_titel_htd73";
            label_titel_htd73.Size = new Size(36, 9);
            label_titel_htd73.TabIndex = 12;
            label_titel_htd73.Text = "HTD: 1";
            // 
            // label_cpu_73_max_tack_val
            // 
            label_cpu_73_max_tack_val.AutoSize = true;
            label_cpu_73_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_73_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_73_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_73_max_tack_val.Location = new Point(227, 4);
            label_cpu_73_max_tack_val.Name = "label_cpu_73_max_tack_val";
            label_cpu_73_max_tack_val.Size = new Size(51, 9);
            label_cpu_73_max_tack_val.TabIndex = 5;
            label_cpu_73_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_73_current_tack_val
            // 
            label_cpu_73_current_tack_val.AutoSize = true;
            label_cpu_73_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_73_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_73_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_73_current_tack_val.Location = new Point(196, 4);
            label_cpu_73_current_tack_val.Name = "label_cpu_73_current_tack_val";
            label_cpu_73_current_tack_val.Size = new Size(25, 9);
            label_cpu_73_current_tack_val.TabIndex = 4;
            label_cpu_73_current_tack_val.Text = "3200";
            // 
            // label_cpu_73_usage_inprozent
            // 
            label_cpu_73_usage_inprozent.AutoSize = true;
            label_cpu_73_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_73_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_73_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_73_usage_inprozent.Location = new Point(163, 4);
            label_cpu_73_usage_inprozent.Name = "label_cpu_73_usage_inprozent";
            label_cpu_73_usage_inprozent.Size = new Size(31, 9);
            label_cpu_73_usage_inprozent.TabIndex = 2;
            label_cpu_73_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_73
            // 
            progressBar_cpu_73.ImeMode = ImeMode.NoControl;
            progressBar_cpu_73.Location = new Point(76, 3);
            progressBar_cpu_73.Name = "progressBar_cpu_73";
            progressBar_cpu_73.Size = new Size(81, 10);
            progressBar_cpu_73.Step = 100;
            progressBar_cpu_73.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_73.TabIndex = 1;
            // 
            // label_titel_cpu73
            // 
            label_titel_cpu73.AutoSize = true;
            label_titel_cpu73.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu73.ForeColor = Color.Chartreuse;
            label_titel_cpu73.ImeMode = ImeMode.NoControl;
            label_titel_cpu73.Location = new Point(1, 4);
            label_titel_cpu73.Name = "label_titel_cpu73";
            label_titel_cpu73.Size = new Size(38, 9);
            label_titel_cpu73.TabIndex = 0;
            label_titel_cpu73.Text = "CPU 73";
            // 
            // panel116
            // 
            panel116.BackColor = Color.Transparent;
            panel116.Controls.Add(label_titel_htd113);
            panel116.Controls.Add(label_cpu_113_max_tack_val);
            panel116.Controls.Add(label_cpu_113_current_tack_val);
            panel116.Controls.Add(label_cpu_113_usage_inprozent);
            panel116.Controls.Add(progressBar_cpu_113);
            panel116.Controls.Add(label_titel_cpu113);
            panel116.Location = new Point(0, 2161);
            panel116.Name = "panel116";
            panel116.Size = new Size(285, 19);
            panel116.TabIndex = 119;
            // 
            // label_titel_htd113
            // 
            label_titel_htd113.AutoSize = true;
            label_titel_htd113.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd113.ForeColor = Color.PaleTurquoise;
            label_titel_htd113.ImeMode = ImeMode.NoControl;
            label_titel_htd113.Location = new Point(38, 4);
            label_titel_htd113.Name = "label_titel_htd113";
            label_titel_htd113.Size = new Size(36, 9);
            label_titel_htd113.TabIndex = 45;
            label_titel_htd113.Text = "HTD: 1";
            // 
            // label_cpu_113_max_tack_val
            // 
            label_cpu_113_max_tack_val.AutoSize = true;
            label_cpu_113_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_113_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_113_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_113_max_tack_val.Location = new Point(227, 4);
            label_cpu_113_max_tack_val.Name = "label_cpu_113_max_tack_val";
            label_cpu_113_max_tack_val.Size = new Size(51, 9);
            label_cpu_113_max_tack_val.TabIndex = 5;
            label_cpu_113_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_113_current_tack_val
            // 
            label_cpu_113_current_tack_val.AutoSize = true;
            label_cpu_113_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_113_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_113_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_113_current_tack_val.Location = new Point(196, 4);
            label_cpu_113_current_tack_val.Name = "label_cpu_113_current_tack_val";
            label_cpu_113_current_tack_val.Size = new Size(25, 9);
            label_cpu_113_current_tack_val.TabIndex = 4;
            label_cpu_113_current_tack_val.Text = "3200";
            // 
            // label_cpu_113_usage_inprozent
            // 
            label_cpu_113_usage_inprozent.AutoSize = true;
            label_cpu_113_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_113_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_113_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_113_usage_inprozent.Location = new Point(163, 4);
            label_cpu_113_usage_inprozent.Name = "label_cpu_113_usage_inprozent";
            label_cpu_113_usage_inprozent.Size = new Size(31, 9);
            label_cpu_113_usage_inprozent.TabIndex = 2;
            label_cpu_113_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_113
            // 
            progressBar_cpu_113.ImeMode = ImeMode.NoControl;
            progressBar_cpu_113.Location = new Point(76, 3);
            progressBar_cpu_113.Name = "progressBar_cpu_113";
            progressBar_cpu_113.Size = new Size(81, 10);
            progressBar_cpu_113.Step = 100;
            progressBar_cpu_113.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_113.TabIndex = 1;
            // 
            // label_titel_cpu113
            // 
            label_titel_cpu113.AutoSize = true;
            label_titel_cpu113.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu113.ForeColor = Color.Chartreuse;
            label_titel_cpu113.ImeMode = ImeMode.NoControl;
            label_titel_cpu113.Location = new Point(1, 4);
            label_titel_cpu113.Name = "label_titel_cpu113";
            label_titel_cpu113.Size = new Size(40, 9);
            label_titel_cpu113.TabIndex = 0;
            label_titel_cpu113.Text = "CPU113";
            // 
            // panel117
            // 
            panel117.BackColor = Color.Transparent;
            panel117.Controls.Add(label_titel_htd81);
            panel117.Controls.Add(label_cpu_81_max_tack_val);
            panel117.Controls.Add(label_cpu_81_current_tack_val);
            panel117.Controls.Add(label_cpu_81_usage_inprozent);
            panel117.Controls.Add(progressBar_cpu_81);
            panel117.Controls.Add(label_titel_cpu81);
            panel117.Location = new Point(0, 1553);
            panel117.Name = "panel117";
            panel117.Size = new Size(285, 19);
            panel117.TabIndex = 87;
            // 
            // label_titel_htd81
            // 
            label_titel_htd81.AutoSize = true;
            label_titel_htd81.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd81.ForeColor = Color.PaleTurquoise;
            label_titel_htd81.ImeMode = ImeMode.NoControl;
            label_titel_htd81.Location = new Point(38, 4);
            label_titel_htd81.Name = "label_titel_htd81";
            label_titel_htd81.Size = new Size(36, 9);
            label_titel_htd81.TabIndex = 13;
            label_titel_htd81.Text = "HTD: 1";
            // 
            // label_cpu_81_max_tack_val
            // 
            label_cpu_81_max_tack_val.AutoSize = true;
            label_cpu_81_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_81_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_81_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_81_max_tack_val.Location = new Point(227, 4);
            label_cpu_81_max_tack_val.Name = "label_cpu_81_max_tack_val";
            label_cpu_81_max_tack_val.Size = new Size(51, 9);
            label_cpu_81_max_tack_val.TabIndex = 5;
            label_cpu_81_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_81_current_tack_val
            // 
            label_cpu_81_current_tack_val.AutoSize = true;
            label_cpu_81_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_81_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_81_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_81_current_tack_val.Location = new Point(196, 4);
            label_cpu_81_current_tack_val.Name = "label_cpu_81_current_tack_val";
            label_cpu_81_current_tack_val.Size = new Size(25, 9);
            label_cpu_81_current_tack_val.TabIndex = 4;
            label_cpu_81_current_tack_val.Text = "3200";
            // 
            // label_cpu_81_usage_inprozent
            // 
            label_cpu_81_usage_inprozent.AutoSize = true;
            label_cpu_81_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_81_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_81_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_81_usage_inprozent.Location = new Point(163, 4);
            label_cpu_81_usage_inprozent.Name = "label_cpu_81_usage_inprozent";
            label_cpu_81_usage_inprozent.Size = new Size(31, 9);
            label_cpu_81_usage_inprozent.TabIndex = 2;
            label_cpu_81_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_81
            // 
            progressBar_cpu_81.ImeMode = ImeMode.NoControl;
            progressBar_cpu_81.Location = new Point(76, 3);
            progressBar_cpu_81.Name = "progressBar_cpu_81";
            progressBar_cpu_81.Size = new Size(81, 10);
            progressBar_cpu_81.Step = 100;
            progressBar_cpu_81.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_81.TabIndex = 1;
            // 
            // label_titel_cpu81
            // 
            label_titel_cpu81.AutoSize = true;
            label_titel_cpu81.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu81.ForeColor = Color.Chartreuse;
            label_titel_cpu81.ImeMode = ImeMode.NoControl;
            label_titel_cpu81.Location = new Point(1, 4);
            label_titel_cpu81.Name = "label_titel_cpu81";
            label_titel_cpu81.Size = new Size(38, 9);
            label_titel_cpu81.TabIndex = 0;
            label_titel_cpu81.Text = "CPU 81";
            // 
            // panel118
            // 
            panel118.BackColor = Color.Transparent;
            panel118.Controls.Add(label_titel_htd97);
            panel118.Controls.Add(label_cpu_97_max_tack_val);
            panel118.Controls.Add(label_cpu_97_current_tack_val);
            panel118.Controls.Add(label_cpu_97_usage_inprozent);
            panel118.Controls.Add(progressBar_cpu_97);
            panel118.Controls.Add(label_titel_cpu97);
            panel118.Location = new Point(0, 1857);
            panel118.Name = "panel118";
            panel118.Size = new Size(285, 19);
            panel118.TabIndex = 103;
            // 
            // label_titel_htd97
            // 
            label_titel_htd97.AutoSize = true;
            label_titel_htd97.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd97.ForeColor = Color.PaleTurquoise;
            label_titel_htd97.ImeMode = ImeMode.NoControl;
            label_titel_htd97.Location = new Point(38, 4);
            label_titel_htd97.Name = "label_titel_htd97";
            label_titel_htd97.Size = new Size(36, 9);
            label_titel_htd97.TabIndex = 29;
            label_titel_htd97.Text = "HTD: 1";
            // 
            // label_cpu_97_max_tack_val
            // 
            label_cpu_97_max_tack_val.AutoSize = true;
            label_cpu_97_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_97_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_97_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_97_max_tack_val.Location = new Point(227, 4);
            label_cpu_97_max_tack_val.Name = "label_cpu_97_max_tack_val";
            label_cpu_97_max_tack_val.Size = new Size(51, 9);
            label_cpu_97_max_tack_val.TabIndex = 5;
            label_cpu_97_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_97_current_tack_val
            // 
            label_cpu_97_current_tack_val.AutoSize = true;
            label_cpu_97_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_97_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_97_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_97_current_tack_val.Location = new Point(196, 4);
            label_cpu_97_current_tack_val.Name = "label_cpu_97_current_tack_val";
            label_cpu_97_current_tack_val.Size = new Size(25, 9);
            label_cpu_97_current_tack_val.TabIndex = 4;
            label_cpu_97_current_tack_val.Text = "3200";
            // 
            // label_cpu_97_usage_inprozent
            // 
            label_cpu_97_usage_inprozent.AutoSize = true;
            label_cpu_97_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_97_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_97_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_97_usage_inprozent.Location = new Point(163, 4);
            label_cpu_97_usage_inprozent.Name = "label_cpu_97_usage_inprozent";
            label_cpu_97_usage_inprozent.Size = new Size(31, 9);
            label_cpu_97_usage_inprozent.TabIndex = 2;
            label_cpu_97_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_97
            // 
            progressBar_cpu_97.ImeMode = ImeMode.NoControl;
            progressBar_cpu_97.Location = new Point(76, 3);
            progressBar_cpu_97.Name = "progressBar_cpu_97";
        }
    }
}
