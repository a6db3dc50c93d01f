#pragma warning disable WFO5001

using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart12()
        {
            label_titel_cpu99.Location = new Point(1, 4);
            label_titel_cpu99.Name = "label_titel_cpu99";
            label_titel_cpu99.Size = new Size(38, 9);
            label_titel_cpu99.TabIndex = 0;
            label_titel_cpu99.Text = "CPU 99";
            // 
            // panel90
            // 
            panel90.BackColor = Color.Transparent;
            panel90.Controls.Add(label_titel_htd67);
            panel90.Controls.Add(label_cpu_67_max_tack_val);
            panel90.Controls.Add(label_cpu_67_current_tack_val);
            panel90.Controls.Add(label_cpu_67_usage_inprozent);
            panel90.Controls.Add(progressBar_cpu_67);
            panel90.Controls.Add(label_titel_cpu67);
            panel90.Location = new Point(0, 1287);
            panel90.Name = "panel90";
            panel90.Size = new Size(285, 19);
            panel90.TabIndex = 73;
            // 
            // label_titel_htd67
            // 
            label_titel_htd67.AutoSize = true;
            label_titel_htd67.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd67.ForeColor = Color.PaleTurquoise;
            label_titel_htd67.ImeMode = ImeMode.NoControl;
            label_titel_htd67.Location = new Point(38, 4);
            label_titel_htd67.Name = "label_titel_htd67";
            label_titel_htd67.Size = new Size(36, 9);
            label_titel_htd67.TabIndex = 9;
            label_titel_htd67.Text = "HTD: 1";
            // 
            // label_cpu_67_max_tack_val
            // 
            label_cpu_67_max_tack_val.AutoSize = true;
            label_cpu_67_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_67_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_67_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_67_max_tack_val.Location = new Point(227, 4);
            label_cpu_67_max_tack_val.Name = "label_cpu_67_max_tack_val";
            label_cpu_67_max_tack_val.Size = new Size(51, 9);
            label_cpu_67_max_tack_val.TabIndex = 5;
            label_cpu_67_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_67_current_tack_val
            // 
            label_cpu_67_current_tack_val.AutoSize = true;
            label_cpu_67_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_67_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_67_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_67_current_tack_val.Location = new Point(196, 4);
            label_cpu_67_current_tack_val.Name = "label_cpu_67_current_tack_val";
            label_cpu_67_current_tack_val.Size = new Size(25, 9);
            label_cpu_67_current_tack_val.TabIndex = 4;
            label_cpu_67_current_tack_val.Text = "3200";
            // 
            // label_cpu_67_usage_inprozent
            // 
            label_cpu_67_usage_inprozent.AutoSize = true;
            label_cpu_67_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_67_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_67_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_67_usage_inprozent.Location = new Point(163, 4);
            label_cpu_67_usage_inprozent.Name = "label_cpu_67_usage_inprozent";
            label_cpu_67_usage_inprozent.Size = new Size(31, 9);
            label_cpu_67_usage_inprozent.TabIndex = 2;
            label_cpu_67_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_67
            // 
            progressBar_cpu_67.ImeMode = ImeMode.NoControl;
            progressBar_cpu_67.Location = new Point(76, 3);
            progressBar_cpu_67.Name = "progressBar_cpu_67";
            progressBar_cpu_67.Size = new Size(81, 10);
            progressBar_cpu_67.Step = 100;
            progressBar_cpu_67.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_67.TabIndex = 1;
            // 
            // label_titel_cpu67
            // 
            label_titel_cpu67.AutoSize = true;
            label_titel_cpu67.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu67.ForeColor = Color.Chartreuse;
            label_titel_cpu67.ImeMode = ImeMode.NoControl;
            label_titel_cpu67.Location = new Point(1, 4);
            label_titel_cpu67.Name = "label_titel_cpu67";
            label_titel_cpu67.Size = new Size(38, 9);
            label_titel_cpu67.TabIndex = 0;
            label_titel_cpu67.Text = "CPU 67";
            // 
            // panel91
            // 
            panel91.BackColor = Color.Transparent;
            panel91.Controls.Add(label_titel_htd125);
            panel91.Controls.Add(label_cpu_125_max_tack_val);
            panel91.Controls.Add(label_cpu_125_current_tack_val);
            panel91.Controls.Add(label_cpu_125_usage_inprozent);
            panel91.Controls.Add(progressBar_cpu_125);
            panel91.Controls.Add(label_titel_cpu125);
            panel91.Location = new Point(0, 2389);
            panel91.Name = "panel91";
            panel91.Size = new Size(285, 19);
            panel91.TabIndex = 131;
            // 
            // label_titel_htd125
            // 
            label_titel_htd125.AutoSize = true;
            label_titel_htd125.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd125.ForeColor = Color.PaleTurquoise;
            label_titel_htd125.ImeMode = ImeMode.NoControl;
            label_titel_htd125.Location = new Point(38, 4);
            label_titel_htd125.Name = "label_titel_htd125";
            label_titel_htd125.Size = new Size(36, 9);
            label_titel_htd125.TabIndex = 57;
            label_titel_htd125.Text = "HTD: 1";
            // 
            // label_cpu_125_max_tack_val
            // 
            label_cpu_125_max_tack_val.AutoSize = true;
            label_cpu_125_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_125_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_125_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_125_max_tack_val.Location = new Point(227, 4);
            label_cpu_125_max_tack_val.Name = "label_cpu_125_max_tack_val";
            label_cpu_125_max_tack_val.Size = new Size(51, 9);
            label_cpu_125_max_tack_val.TabIndex = 5;
            label_cpu_125_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_125_current_tack_val
            // 
            label_cpu_125_current_tack_val.AutoSize = true;
            label_cpu_125_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_125_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_125_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_125_current_tack_val.Location = new Point(196, 4);
            label_cpu_125_current_tack_val.Name = "label_cpu_125_current_tack_val";
            label_cpu_125_current_tack_val.Size = new Size(25, 9);
            label_cpu_125_current_tack_val.TabIndex = 4;
            label_cpu_125_current_tack_val.Text = "3200";
            // 
            // label_cpu_125_usage_inprozent
            // 
            label_cpu_125_usage_inprozent.AutoSize = true;
            label_cpu_125_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_125_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_125_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_125_usage_inprozent.Location = new Point(163, 4);
            label_cpu_125_usage_inprozent.Name = "label_cpu_125_usage_inprozent";
            label_cpu_125_usage_inprozent.Size = new Size(31, 9);
            label_cpu_125_usage_inprozent.TabIndex = 2;
            label_cpu_125_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_125
            // 
            progressBar_cpu_125.ImeMode = ImeMode.NoControl;
            progressBar_cpu_125.Location = new Point(76, 3);
            progressBar_cpu_125.Name = "progressBar_cpu_125";
            progressBar_cpu_125.Size = new Size(81, 10);
            progressBar_cpu_125.Step = 100;
            progressBar_cpu_125.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_125.TabIndex = 1;
            // 
            // label_titel_cpu125
            // 
            label_titel_cpu125.AutoSize = true;
            label_titel_cpu125.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu125.ForeColor = Color.Chartreuse;
            label_titel_cpu125.ImeMode = ImeMode.NoControl;
            label_titel_cpu125.Location = new Point(1, 4);
            label_titel_cpu125.Name = "label_titel_cpu125";
            label_titel_cpu125.Size = new Size(40, 9);
            label_titel_cpu125.TabIndex = 0;
            label_titel_cpu125.Text = "CPU125";
            // 
            // panel92
            // 
            panel92.BackColor = Color.Transparent;
            panel92.Controls.Add(label_titel_htd109);
            panel92.Controls.Add(label_cpu_109_max_tack_val);
            panel92.Controls.Add(label_cpu_109_current_tack_val);
            panel92.Controls.Add(label_cpu_109_usage_inprozent);
            panel92.Controls.Add(progressBar_cpu_109);
            panel92.Controls.Add(label_titel_cpu109);
            panel92.Location = new Point(0, 2085);
            panel92.Name = "panel92";
            panel92.Size = new Size(285, 19);
            panel92.TabIndex = 115;
            // 
            // label_titel_htd109
            // 
            label_titel_htd109.AutoSize = true;
            label_titel_htd109.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd109.ForeColor = Color.PaleTurquoise;
            label_titel_htd109.ImeMode = ImeMode.NoControl;
            label_titel_htd109.Location = new Point(38, 4);
            label_titel_htd109.Name = "label_titel_htd109";
            label_titel_htd109.Size = new Size(36, 9);
            label_titel_htd109.TabIndex = 41;
            label_titel_htd109.Text = "HTD: 1";
            // 
            // label_cpu_109_max_tack_val
            // 
            label_cpu_109_max_tack_val.AutoSize = true;
            label_cpu_109_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_109_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_109_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_109_max_tack_val.Location = new Point(227, 4);
            label_cpu_109_max_tack_val.Name = "label_cpu_109_max_tack_val";
            label_cpu_109_max_tack_val.Size = new Size(51, 9);
            label_cpu_109_max_tack_val.TabIndex = 5;
            label_cpu_109_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_109_current_tack_val
            // 
            label_cpu_109_current_tack_val.AutoSize = true;
            label_cpu_109_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_109_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_109_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_109_current_tack_val.Location = new Point(196, 4);
            label_cpu_109_current_tack_val.Name = "label_cpu_109_current_tack_val";
            label_cpu_109_current_tack_val.Size = new Size(25, 9);
            label_cpu_109_current_tack_val.TabIndex = 4;
            label_cpu_109_current_tack_val.Text = "3200";
            // 
            // label_cpu_109_usage_inprozent
            // 
            label_cpu_109_usage_inprozent.AutoSize = true;
            label_cpu_109_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_109_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_109_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_109_usage_inprozent.Location = new Point(163, 4);
            label_cpu_109_usage_inprozent.Name = "label_cpu_109_usage_inprozent";
            label_cpu_109_usage_inprozent.Size = new Size(31, 9);
            label_cpu_109_usage_inprozent.TabIndex = 2;
            label_cpu_109_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_109
            // 
            progressBar_cpu_109.ImeMode = ImeMode.NoControl;
            progressBar_cpu_109.Location = new Point(76, 3);
            progressBar_cpu_109.Name = "progressBar_cpu_109";
            progressBar_cpu_109.Size = new Size(81, 10);
            progressBar_cpu_109.Step = 100;
            progressBar_cpu_109.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_109.TabIndex = 1;
            // 
            // label_titel_cpu109
            // 
            label_titel_cpu109.AutoSize = true;
            label_titel_cpu109.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu109.ForeColor = Color.Chartreuse;
            label_titel_cpu109.ImeMode = ImeMode.NoControl;
            label_titel_cpu109.Location = new Point(1, 4);
            label_titel_cpu109.Name = "label_titel_cpu109";
            label_titel_cpu109.Size = new Size(40, 9);
            label_titel_cpu109.TabIndex = 0;
            label_titel_cpu109.Text = "CPU109";
            // 
            // panel93
            // 
            panel93.BackColor = Color.Transparent;
            panel93.Controls.Add(label_titel_htd77);
            panel93.Controls.Add(label_cpu_77_max_tack_val);
            panel93.Controls.Add(label_cpu_77_current_tack_val);
            panel93.Controls.Add(label_cpu_77_usage_inprozent);
            panel93.Controls.Add(progressBar_cpu_77);
            panel93.Controls.Add(label_titel_cpu77);
            panel93.Location = new Point(0, 1477);
            panel93.Name = "panel93";
            panel93.Size = new Size(285, 19);
            panel93.TabIndex = 83;
            // 
            // label_titel_htd77
            // 
            label_titel_htd77.AutoSize = true;
            label_titel_htd77.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd77.ForeColor = Color.PaleTurquoise;
            label_titel_htd77.ImeMode = ImeMode.NoControl;
            label_titel_htd77.Location = new Point(38, 4);
            label_titel_htd77.Name = "label_titel_htd77";
            label_titel_htd77.Size = new Size(36, 9);
            label_titel_htd77.TabIndex = 9;
            label_titel_htd77.Text = "HTD: 1";
            // 
            // label_cpu_77_max_tack_val
            // 
            label_cpu_77_max_tack_val.AutoSize = true;
            label_cpu_77_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_77_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_77_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_77_max_tack_val.Location = new Point(227, 4);
            label_cpu_77_max_tack_val.Name = "label_cpu_77_max_tack_val";
            label_cpu_77_max_tack_val.Size = new Size(51, 9);
            label_cpu_77_max_tack_val.TabIndex = 5;
            label_cpu_77_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_77_current_tack_val
            // 
            label_cpu_77_current_tack_val.AutoSize = true;
            label_cpu_77_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_77_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_77_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_77_current_tack_val.Location = new Point(196, 4);
            label_cpu_77_current_tack_val.Name = "label_cpu_77_current_tack_val";
            label_cpu_77_current_tack_val.Size = new Size(25, 9);
            label_cpu_77_current_tack_val.TabIndex = 4;
            label_cpu_77_current_tack_val.Text = "3200";
            // 
            // label_cpu_77_usage_inprozent
            // 
            label_cpu_77_usage_inprozent.AutoSize = true;
            label_cpu_77_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_77_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_77_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_77_usage_inprozent.Location = new Point(163, 4);
            label_cpu_77_usage_inprozent.Name = "label_cpu_77_usage_inprozent";
            label_cpu_77_usage_inprozent.Size = new Size(31, 9);
            label_cpu_77_usage_inprozent.TabIndex = 2;
            label_cpu_77_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_77
            // 
            progressBar_cpu_77.ImeMode = ImeMode.NoControl;
            progressBar_cpu_77.Location = new Point(76, 3);
            progressBar_cpu_77.Name = "progressBar_cpu_77";
            progressBar_cpu_77.Size = new Size(81, 10);
            progressBar_cpu_77.Step = 100;
            progressBar_cpu_77.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_77.TabIndex = 1;
            // 
            // label_titel_cpu77
            // 
            label_titel_cpu77.AutoSize = true;
            label_titel_cpu77.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu77.ForeColor = Color.Chartreuse;
            label_titel_cpu77.ImeMode = ImeMode.NoControl;
            label_titel_cpu77.Location = new Point(1, 4);
            label_titel_cpu77.Name = "label_titel_cpu77";
            label_titel_cpu77.Size = new Size(38, 9);
            label_titel_cpu77.TabIndex = 0;
            label_titel_cpu77.Text = "CPU 77";
            // 
            // panel94
            // 
            panel94.BackColor = Color.Transparent;
            panel94.Controls.Add(label_titel_htd117);
            panel94.Controls.Add(label_cpu_117_max_tack_val);
            panel94.Controls.Add(label_cpu_117_current_tack_val);
            panel94.Controls.Add(label_cpu_117_usage_inprozent);
            panel94.Controls.Add(progressBar_cpu_117);
            panel94.Controls.Add(label_titel_cpu117);
            panel94.Location = new Point(0, 2237);
            panel94.Name = "panel94";
            panel94.Size = new Size(285, 19);
            panel94.TabIndex = 123;
            // 
            // label_titel_htd117
            // 
            label_titel_htd117.AutoSize = true;
            label_titel_htd117.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd117.ForeColor = Color.PaleTurquoise;
            label_titel_htd117.ImeMode = ImeMode.NoControl;
            label_titel_htd117.Location = new Point(38, 4);
            label_titel_htd117.Name = "label_titel_htd117";
            label_titel_htd117.Size = new Size(36, 9);
            label_titel_htd117.TabIndex = 49;
            label_titel_htd117.Text = "HTD: 1";
            // 
            // label_cpu_117_max_tack_val
            // 
            label_cpu_117_max_tack_val.AutoSize = true;
            label_cpu_117_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_117_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_117_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_117_max_tack_val.Location = new Point(227, 4);
            label_cpu_117_max_tack_val.Name = "label_cpu_117_max_tack_val";
            label_cpu_117_max_tack_val.Size = new Size(51, 9);
            label_cpu_117_max_tack_val.TabIndex = 5;
            label_cpu_117_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_117_current_tack_val
            // 
            label_cpu_117_current_tack_val.AutoSize = true;
            label_cpu_117_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_117_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_117_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_117_current_tack_val.Location = new Point(196, 4);
            label_cpu_117_current_tack_val.Name = "label_cpu_117_current_tack_val";
            label_cpu_117_current_tack_val.Size = new Size(25, 9);
            label_cpu_117_current_tack_val.TabIndex = 4;
            label_cpu_117_current_tack_val.Text = "3200";
            // 
            // label_cpu_117_usage_inprozent
            // 
            label_cpu_117_usage_inprozent.AutoSize = true;
            label_cpu_117_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_117_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_117_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_117_usage_inprozent.Location = new Point(163, 4);
            label_cpu_117_usage_inprozent.Name = "label_cpu_117_usage_inprozent";
            label_cpu_117_usage_inprozent.Size = new Size(31, 9);
            label_cpu_117_usage_inprozent.TabIndex = 2;
            label_cpu_117_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_117
            // 
            progressBar_cpu_117.ImeMode = ImeMode.NoControl;
            progressBar_cpu_117.Location = new Point(76, 3);
            progressBar_cpu_117.Name = "progressBar_cpu_117";
            progressBar_cpu_117.Size = new Size(81, 10);
            progressBar_cpu_117.Step = 100;
            progressBar_cpu_117.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_117.TabIndex = 1;
            // 
            // label_titel_cpu117
            // 
            label_titel_cpu117.AutoSize = true;
            label_titel_cpu117.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu117.ForeColor = Color.Chartreuse;
            label_titel_cpu117.ImeMode = ImeMode.NoControl;
            label_titel_cpu117.Location = new Point(1, 4);
            label_titel_cpu117.Name = "label_titel_cpu117";
            label_titel_cpu117.Size = new Size(40, 9);
            label_titel_cpu117.TabIndex = 0;
            label_titel_cpu117.Text = "CPU117";
            // 
            // panel95
            // 
            panel95.BackColor = Color.Transparent;
            panel95.Controls.Add(label_titel_htd85);
            panel95.Controls.Add(label_cpu_85_max_tack_val);
            panel95.Controls.Add(label_cpu_85_current_tack_val);
            panel95.Controls.Add(label_cpu_85_usage_inprozent);
            panel95.Controls.Add(progressBar_cpu_85);
            panel95.Controls.Add(label_titel_cpu85);
            panel95.Location = new Point(0, 1629);
            panel95.Name = "panel95";
            panel95.Size = new Size(285, 19);
            panel95.TabIndex = 91;
            // 
            // label_titel_htd85
            // 
            label_titel_htd85.AutoSize = true;
            label_titel_htd85.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd85.ForeColor = Color.PaleTurquoise;
            label_titel_htd85.ImeMode = ImeMode.NoControl;
            label_titel_htd85.Location = new Point(38, 4);
            label_titel_htd85.Name = "label_titel_htd85";
            label_titel_htd85.Size = new Size(36, 9);
            label_titel_htd85.TabIndex = 17;
            label_titel_htd85.Text = "HTD: 1";
            // 
            // label_cpu_85_max_tack_val
            // 
            label_cpu_85_max_tack_val.AutoSize = true;
            label_cpu_85_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_85_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_85_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_85_max_tack_val.Location = new Point(227, 4);
            label_cpu_85_max_tack_val.Name = "label_cpu_85_max_tack_val";
            label_cpu_85_max_tack_val.Size = new Size(51, 9);
            label_cpu_85_max_tack_val.TabIndex = 5;
            label_cpu_85_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_85_current_tack_val
            // 
            label_cpu_85_current_tack_val.AutoSize = true;
            label_cpu_85_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_85_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_85_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_85_current_tack_val.Location = new Point(196, 4);
            label_cpu_85_current_tack_val.Name = "label_cpu_85_current_tack_val";
            label_cpu_85_current_tack_val.Size = new Size(25, 9);
            label_cpu_85_current_tack_val.TabIndex = 4;
            label_cpu_85_current_tack_val.Text = "3200";
            // 
            // label_cpu_85_usage_inprozent
            // 
            label_cpu_85_usage_inprozent.AutoSize = true;
            label_cpu_85_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_85_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_85_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_85_usage_inprozent.Location = new Point(163, 4);
            label_cpu_85_usage_inprozent.Name = "label_cpu_85_usage_inprozent";
            label_cpu_85_usage_inprozent.Size = new Size(31, 9);
            label_cpu_85_usage_inprozent.TabIndex = 2;
            label_cpu_85_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_85
            // 
            progressBar_cpu_85.ImeMode = ImeMode.NoControl;
            progressBar_cpu_85.Location = new Point(76, 3);
            progressBar_cpu_85.Name = "progressBar_cpu_85";
            progressBar_cpu_85.Size = new Size(81, 10);
            progressBar_cpu_85.Step = 100;
            progressBar_cpu_85.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_85.TabIndex = 1;
            // 
            // label_titel_cpu85
            // 
            label_titel_cpu85.AutoSize = true;
            label_titel_cpu85.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu85.ForeColor = Color.Chartreuse;
            label_titel_cpu85.ImeMode = ImeMode.NoControl;
            label_titel_cpu85.Location = new Point(1, 4);
            label_titel_cpu85.Name = "label_titel_cpu85";
            label_titel_cpu85.Size = new Size(38, 9);
            label_titel_cpu85.TabIndex = 0;
            label_titel_cpu85.Text = "CPU 85";
            // 
            // panel96
            // 
            panel96.BackColor = Color.Transparent;
            panel96.Controls.Add(label_titel_htd101);
            panel96.Controls.Add(label_cpu_101_max_tack_val);
            panel96.Controls.Add(label_cpu_101_current_tack_val);
            panel96.Controls.Add(label_cpu_101_usage_inprozent);
            panel96.Controls.Add(progressBar_cpu_101);
            panel96.Controls.Add(label_titel_cpu101);
            panel96.Location = new Point(0, 1933);
            panel96.Name = "panel96";
            panel96.Size = new Size(285, 19);
            panel96.TabIndex = 107;
            // 
            // label_titel_htd101
            // 
            label_titel_htd101.AutoSize = true;
            label_titel_htd101.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd101.ForeColor = Color.PaleTurquoise;
            label_titel_htd101.ImeMode = ImeMode.NoControl;
            label_titel_htd101.Location = new Point(38, 4);
            label_titel_htd101.Name = "label_titel_htd101";
            label_titel_htd101.Size = new Size(36, 9);
            label_titel_htd101.TabIndex = 33;
            label_titel_htd101.Text = "HTD: 1";
            // 
            // label_cpu_101_max_tack_val
            // 
            label_cpu_101_max_tack_val.AutoSize = true;
            label_cpu_101_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_101_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_101_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_101_max_tack_val.Location = new Point(227, 4);
            label_cpu_101_max_tack_val.Name = "label_cpu_101_max_tack_val";
            label_cpu_101_max_tack_val.Size = new Size(51, 9);
            label_cpu_101_max_tack_val.TabIndex = 5;
            label_cpu_101_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_101_current_tack_val
            // 
            label_cpu_101_current_tack_val.AutoSize = true;
            label_cpu_101_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_101_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_101_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_101_current_tack_val.Location = new Point(196, 4);
            label_cpu_101_current_tack_val.Name = "label_cpu_101_current_tack_val";
            label_cpu_101_current_tack_val.Size = new Size(25, 9);
            label_cpu_101_current_tack_val.TabIndex = 4;
            label_cpu_101_current_tack_val.Text = "3200";
            // 
            // label_cpu_101_usage_inprozent
            // 
            label_cpu_101_usage_inprozent.AutoSize = true;
            label_cpu_101_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_101_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_101_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_101_usage_inprozent.Location = new Point(163, 4);
            label_cpu_101_usage_inprozent.Name = "label_cpu_101_usage_inprozent";
            label_cpu_101_usage_inprozent.Size = new Size(31, 9);
            label_cpu_101_usage_inprozent.TabIndex = 2;
            label_cpu_101_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_101
            // 
            progressBar_cpu_101.ImeMode = ImeMode.NoControl;
            progressBar_cpu_101.Location = new Point(76, 3);
            progressBar_cpu_101.Name = "progressBar_cpu_101";
            progressBar_cpu_101.Size = new Size(81, 10);
            progressBar_cpu_101.Step = 100;
            progressBar_cpu_101.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_101.TabIndex = 1;
            // 
            // label_titel_cpu101
            // 
            label_titel_cpu101.AutoSize = true;
            label_titel_cpu101.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu101.ForeColor = Color.Chartreuse;
            label_titel_cpu101.ImeMode = ImeMode.NoControl;
            label_titel_cpu101.Location = new Point(1, 4);
            label_titel_cpu101.Name = "label_titel_cpu101";
            label_titel_cpu101.Size = new Size(40, 9);
            label_titel_cpu101.TabIndex = 0;
            label_titel_cpu101.Text = "CPU101";
            // 
            // panel97
            // 
            panel97.BackColor = Color.Transparent;
            panel97.Controls.Add(label_titel_htd69);
            panel97.Controls.Add(label_cpu_69_max_tack_val);
            panel97.Controls.Add(label_cpu_69_current_tack_val);
            panel97.Controls.Add(label_cpu_69_usage_inprozent);
            panel97.Controls.Add(progressBar_cpu_69);
            panel97.Controls.Add(label_titel_cpu69);
            panel97.Location = new Point(0, 1325);
            panel97.Name = "panel97";
            panel97.Size = new Size(285, 19);
            panel97.TabIndex = 75;
            // 
            // label_titel_htd69
            // 
            label_titel_htd69.AutoSize = true;
            label_titel_htd69.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd69.ForeColor = Color.PaleTurquoise;
            label_titel_htd69.ImeMode = ImeMode.NoControl;
            label_titel_htd69.Location = new Point(38, 4);
            label_titel_htd69.Name = "label_titel_htd69";
            label_titel_htd69.Size = new Size(36, 9);
            label_titel_htd69.TabIndex = 11;
            label_titel_htd69.Text = "HTD: 1";
            // 
            // label_cpu_69_max_tack_val
            // 
            label_cpu_69_max_tack_val.AutoSize = true;
            label_cpu_69_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_69_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_69_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_69_max_tack_val.Location = new Point(227, 4);
            label_cpu_69_max_tack_val.Name = "label_cpu_69_max_tack_val";
            label_cpu_69_max_tack_val.Size = new Size(51, 9);
            label_cpu_69_max_tack_val.TabIndex = 5;
            label_cpu_69_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_69_current_tack_val
            // 
            label_cpu_69_current_tack_val.AutoSize = true;
            label_cpu_69_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_69_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_69_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_69_current_tack_val.Location = new Point(196, 4);
            label_cpu_69_current_tack_val.Name = "label_cpu_69_current_tack_val";
            label_cpu_69_current_tack_val.Size = new Size(25, 9);
            label_cpu_69_current_tack_val.TabIndex = 4;
            label_cpu_69_current_tack_val.Text = "3200";
            // 
            // label_cpu_69_usage_inprozent
            // 
            label_cpu_69_usage_inprozent.AutoSize = true;
            label_cpu_69_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_69_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_69_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_69_usage_inprozent.Location = new Point(163, 4);
            label_cpu_69_usage_inprozent.Name = "label_cpu_69_usage_inprozent";
            label_cpu_69_usage_inprozent.Size = new Size(31, 9);
            label_cpu_69_usage_inprozent.TabIndex = 2;
            label_cpu_69_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_69
            // 
            progressBar_cpu_69.ImeMode = ImeMode.NoControl;
            progressBar_cpu_69.Location = new Point(76, 3);
            progressBar_cpu_69.Name = "progressBar_cpu_69";
            progressBar_cpu_69.Size = new Size(81, 10);
            progressBar_cpu_69.Step = 100;
            progressBar_cpu_69.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_69.TabIndex = 1;
            // 
            // label_titel_cpu69
            // 
            label_titel_cpu69.AutoSize = true;
            label_titel_cpu69.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu69.ForeColor = Color.Chartreuse;
            label_titel_cpu69.ImeMode = ImeMode.NoControl;
            label_titel_cpu69.Location = new Point(1, 4);
            label_titel_cpu69.Name = "label_titel_cpu69";
            label_titel_cpu69.Size = new Size(38, 9);
            label_titel_cpu69.TabIndex = 0;
            label_titel_cpu69.Text = "CPU 69";
            // 
            // panel98
            // 
            panel98.BackColor = Color.Transparent;
            panel98.Controls.Add(label_titel_htd122);
            panel98.Controls.Add(label_cpu_122_max_tack_val);
            panel98.Controls.Add(label_cpu_122_current_tack_val);
            panel98.Controls.Add(label_cpu_122_usage_inprozent);
            panel98.Controls.Add(progressBar_cpu_122);
            panel98.Controls.Add(label_titel_cpu122);
            panel98.Location = new Point(0, 2332);
            panel98.Name = "panel98";
            panel98.Size = new Size(285, 19);
            panel98.TabIndex = 128;
            // 
            // label_titel_htd122
            // 
            label_titel_htd122.AutoSize = true;
            label_titel_htd122.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd122.ForeColor = Color.PaleTurquoise;
            label_titel_htd122.ImeMode = ImeMode.NoControl;
            label_titel_htd122.Location = new Point(38, 4);
            label_titel_htd122.Name = "label_titel_htd122";
            label_titel_htd122.Size = new Size(36, 9);
            label_titel_htd122.TabIndex = 54;
            label_titel_htd122.Text = "HTD: 0";
            // 
            // label_cpu_122_max_tack_val
            // 
            label_cpu_122_max_tack_val.AutoSize = true;
            label_cpu_122_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_122_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_122_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_122_max_tack_val.Location = new Point(227, 4);
            label_cpu_122_max_tack_val.Name = "label_cpu_122_max_tack_val";
            label_cpu_122_max_tack_val.Size = new Size(51, 9);
            label_cpu_122_max_tack_val.TabIndex = 5;
            label_cpu_122_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_122_current_tack_val
            // 
            label_cpu_122_current_tack_val.AutoSize = true;
            label_cpu_122_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_122_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_122_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_122_current_tack_val.Location = new Point(196, 4);
            label_cpu_122_current_tack_val.Name = "label_cpu_122_current_tack_val";
            label_cpu_122_current_tack_val.Size = new Size(25, 9);
            label_cpu_122_current_tack_val.TabIndex = 4;
            label_cpu_122_current_tack_val.Text = "3200";
            // 
            // label_cpu_122_usage_inprozent
            // 
            label_cpu_122_usage_inprozent.AutoSize = true;
            label_cpu_122_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_122_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_122_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_122_usage_inprozent.Location = new Point(163, 4);
            label_cpu_122_usage_inprozent.Name = "label_cpu_122_usage_inprozent";
            label_cpu_122_usage_inprozent.Size = new Size(31, 9);
            label_cpu_122_usage_inprozent.TabIndex = 2;
            label_cpu_122_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_122
            // 
            progressBar_cpu_122.ImeMode = ImeMode.NoControl;
            progressBar_cpu_122.Location = new Point(76, 3);
            progressBar_cpu_122.Name = "progressBar_cpu_122";
            progressBar_cpu_122.Size = new Size(81, 10);
            progressBar_cpu_122.Step = 100;
            progressBar_cpu_122.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_122.TabIndex = 1;
            // 
            // label_titel_cpu122
            // 
            label_titel_cpu122.AutoSize = true;
            label_titel_cpu122.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_cpu122.ForeColor = Color.Chartreuse;
            label_titel_cpu122.ImeMode = ImeMode.NoControl;
            label_titel_cpu122.Location = new Point(1, 4);
            label_titel_cpu122.Name = "label_titel_cpu122";
            label_titel_cpu122.Size = new Size(40, 9);
            label_titel_cpu122.TabIndex = 0;
            label_titel_cpu122.Text = "CPU122";
            // 
            // panel99
            // 
            panel99.BackColor = Color.Transparent;
            panel99.Controls.Add(label_titel_htd106);
            panel99.Controls.Add(label_cpu_106_max_tack_val);
            panel99.Controls.Add(label_cpu_106_current_tack_val);
            panel99.Controls.Add(label_cpu_106_usage_inprozent);
            panel99.Controls.Add(progressBar_cpu_106);
            panel99.Controls.Add(label_titel_cpu106);
            panel99.Location = new Point(0, 2028);
            panel99.Name = "panel99";
            panel99.Size = new Size(285, 19);
            panel99.TabIndex = 112;
            // 
            // label_titel_htd106
            // 
            label_titel_htd106.AutoSize = true;
            label_titel_htd106.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_titel_htd106.ForeColor = Color.PaleTurquoise;
            label_titel_htd106.ImeMode = ImeMode.NoControl;
            label_titel_htd106.Location = new Point(38, 4);
            label_titel_htd106.Name = "label_titel_htd106";
            label_titel_htd106.Size = new Size(36, 9);
            label_titel_htd106.TabIndex = 38;
            label_titel_htd106.Text = "HTD: 0";
            // 
            // label_cpu_106_max_tack_val
            // 
            label_cpu_106_max_tack_val.AutoSize = true;
            label_cpu_106_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_106_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_106_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_106_max_tack_val.Location = new Point(227, 4);
            label_cpu_106_max_tack_val.Name = "label_cpu_106_max_tack_val";
            label_cpu_106_max_tack_val.Size = new Size(51, 9);
            label_cpu_106_max_tack_val.TabIndex = 5;
            label_cpu_106_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_106_current_tack_val
            // 
            label_cpu_106_current_tack_val.AutoSize = true;
            label_cpu_106_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label_cpu_106_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_106_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_106_current_tack_val.Location = new Point(196, 4);
        }

        #endregion
    }
}
#pragma warning restore WFO5001
