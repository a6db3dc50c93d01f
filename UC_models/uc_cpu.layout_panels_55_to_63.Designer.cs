using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        private void InitializeComponentPart8()
        {
            label_cpu_52_max_tack_val.Size = new Size(51, 9);
            label_cpu_52_max_tack_val.TabIndex = 5;
            label_cpu_52_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_52_current_tack_val
            // 
            label_cpu_52_current_tack_val.AutoSize = true;
            label_cpu_52_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_52_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_52_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_52_current_tack_val.Location = new Point(196, 4);
            label_cpu_52_current_tack_val.Name = "label_cpu_52_current_tack_val";
            label_cpu_52_current_tack_val.Size = new Size(25, 9);
            label_cpu_52_current_tack_val.TabIndex = 4;
            label_cpu_52_current_tack_val.Text = "3200";
            // 
            // label_cpu_52_usage_inprozent
            // 
            label_cpu_52_usage_inprozent.AutoSize = true;
            label_cpu_52_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_52_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_52_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_52_usage_inprozent.Location = new Point(163, 4);
            label_cpu_52_usage_inprozent.Name = "label_cpu_52_usage_inprozent";
            label_cpu_52_usage_inprozent.Size = new Size(31, 9);
            label_cpu_52_usage_inprozent.TabIndex = 2;
            label_cpu_52_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_52
            // 
            progressBar_cpu_52.ImeMode = ImeMode.NoControl;
            progressBar_cpu_52.Location = new Point(76, 3);
            progressBar_cpu_52.Name = "progressBar_cpu_52";
            progressBar_cpu_52.Size = new Size(81, 10);
            progressBar_cpu_52.Step = 100;
            progressBar_cpu_52.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_52.TabIndex = 1;
            // 
            // label_titel_cpu52
            // 
            label_titel_cpu52.AutoSize = true;
            label_titel_cpu52.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu52.ForeColor = Color.Chartreuse;
            label_titel_cpu52.ImeMode = ImeMode.NoControl;
            label_titel_cpu52.Location = new Point(1, 4);
            label_titel_cpu52.Name = "label_titel_cpu52";
            label_titel_cpu52.Size = new Size(38, 9);
            label_titel_cpu52.TabIndex = 0;
            label_titel_cpu52.Text = "CPU 52";
            // 
            // panel55
            // 
            panel55.BackColor = Color.Transparent;
            panel55.Controls.Add(label_titel_htd36);
            panel55.Controls.Add(label_cpu_36_max_tack_val);
            panel55.Controls.Add(label_cpu_36_current_tack_val);
            panel55.Controls.Add(label_cpu_36_usage_inprozent);
            panel55.Controls.Add(progressBar_cpu_36);
            panel55.Controls.Add(label_titel_cpu36);
            panel55.Location = new Point(0, 698);
            panel55.Name = "panel55";
            panel55.Size = new Size(285, 19);
            panel55.TabIndex = 41;
            // 
            // label_titel_htd36
            // 
            label_titel_htd36.AutoSize = true;
            label_titel_htd36.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd36.ForeColor = Color.PaleTurquoise;
            label_titel_htd36.ImeMode = ImeMode.NoControl;
            label_titel_htd36.Location = new Point(38, 4);
            label_titel_htd36.Name = "label_titel_htd36";
            label_titel_htd36.Size = new Size(36, 9);
            label_titel_htd36.TabIndex = 32;
            label_titel_htd36.Text = "HTD: 0";
            // 
            // label_cpu_36_max_tack_val
            // 
            label_cpu_36_max_tack_val.AutoSize = true;
            label_cpu_36_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_36_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_36_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_36_max_tack_val.Location = new Point(227, 4);
            label_cpu_36_max_tack_val.Name = "label_cpu_36_max_tack_val";
            label_cpu_36_max_tack_val.Size = new Size(51, 9);
            label_cpu_36_max_tack_val.TabIndex = 5;
            label_cpu_36_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_36_current_tack_val
            // 
            label_cpu_36_current_tack_val.AutoSize = true;
            label_cpu_36_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_36_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_36_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_36_current_tack_val.Location = new Point(196, 4);
            label_cpu_36_current_tack_val.Name = "label_cpu_36_current_tack_val";
            label_cpu_36_current_tack_val.Size = new Size(25, 9);
            label_cpu_36_current_tack_val.TabIndex = 4;
            label_cpu_36_current_tack_val.Text = "3200";
            // 
            // label_cpu_36_usage_inprozent
            // 
            label_cpu_36_usage_inprozent.AutoSize = true;
            label_cpu_36_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_36_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_36_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_36_usage_inprozent.Location = new Point(163, 4);
            label_cpu_36_usage_inprozent.Name = "label_cpu_36_usage_inprozent";
            label_cpu_36_usage_inprozent.Size = new Size(31, 9);
            label_cpu_36_usage_inprozent.TabIndex = 2;
            label_cpu_36_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_36
            // 
            progressBar_cpu_36.ImeMode = ImeMode.NoControl;
            progressBar_cpu_36.Location = new Point(76, 3);
            progressBar_cpu_36.Name = "progressBar_cpu_36";
            progressBar_cpu_36.Size = new Size(81, 10);
            progressBar_cpu_36.Step = 100;
            progressBar_cpu_36.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_36.TabIndex = 1;
            // 
            // label_titel_cpu36
            // 
            label_titel_cpu36.AutoSize = true;
            label_titel_cpu36.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu36.ForeColor = Color.Chartreuse;
            label_titel_cpu36.ImeMode = ImeMode.NoControl;
            label_titel_cpu36.Location = new Point(1, 4);
            label_titel_cpu36.Name = "label_titel_cpu36";
            label_titel_cpu36.Size = new Size(38, 9);
            label_titel_cpu36.TabIndex = 0;
            label_titel_cpu36.Text = "CPU 36";
            // 
            // panel56
            // 
            panel56.BackColor = Color.Transparent;
            panel56.Controls.Add(label_titel_htd57);
            panel56.Controls.Add(label_cpu_57_max_tack_val);
            panel56.Controls.Add(label_cpu_57_current_tack_val);
            panel56.Controls.Add(label_cpu_57_usage_inprozent);
            panel56.Controls.Add(progressBar_cpu_57);
            panel56.Controls.Add(label_titel_cpu57);
            panel56.Location = new Point(0, 1097);
            panel56.Name = "panel56";
            panel56.Size = new Size(285, 19);
            panel56.TabIndex = 62;
            // 
            // label_titel_htd57
            // 
            label_titel_htd57.AutoSize = true;
            label_titel_htd57.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd57.ForeColor = Color.PaleTurquoise;
            label_titel_htd57.ImeMode = ImeMode.NoControl;
            label_titel_htd57.Location = new Point(38, 4);
            label_titel_htd57.Name = "label_titel_htd57";
            label_titel_htd57.Size = new Size(36, 9);
            label_titel_htd57.TabIndex = 53;
            label_titel_htd57.Text = "HTD: 1";
            // 
            // label_cpu_57_max_tack_val
            // 
            label_cpu_57_max_tack_val.AutoSize = true;
            label_cpu_57_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_57_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_57_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_57_max_tack_val.Location = new Point(227, 4);
            label_cpu_57_max_tack_val.Name = "label_cpu_57_max_tack_val";
            label_cpu_57_max_tack_val.Size = new Size(51, 9);
            label_cpu_57_max_tack_val.TabIndex = 5;
            label_cpu_57_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_57_current_tack_val
            // 
            label_cpu_57_current_tack_val.AutoSize = true;
            label_cpu_57_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_57_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_57_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_57_current_tack_val.Location = new Point(196, 4);
            label_cpu_57_current_tack_val.Name = "label_cpu_57_current_tack_val";
            label_cpu_57_current_tack_val.Size = new Size(25, 9);
            label_cpu_57_current_tack_val.TabIndex = 4;
            label_cpu_57_current_tack_val.Text = "3200";
            // 
            // label_cpu_57_usage_inprozent
            // 
            label_cpu_57_usage_inprozent.AutoSize = true;
            label_cpu_57_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_57_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_57_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_57_usage_inprozent.Location = new Point(163, 4);
            label_cpu_57_usage_inprozent.Name = "label_cpu_57_usage_inprozent";
            label_cpu_57_usage_inprozent.Size = new Size(31, 9);
            label_cpu_57_usage_inprozent.TabIndex = 2;
            label_cpu_57_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_57
            // 
            progressBar_cpu_57.ImeMode = ImeMode.NoControl;
            progressBar_cpu_57.Location = new Point(76, 3);
            progressBar_cpu_57.Name = "progressBar_cpu_57";
            progressBar_cpu_57.Size = new Size(81, 10);
            progressBar_cpu_57.Step = 100;
            progressBar_cpu_57.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_57.TabIndex = 1;
            // 
            // label_titel_cpu57
            // 
            label_titel_cpu57.AutoSize = true;
            label_titel_cpu57.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu57.ForeColor = Color.Chartreuse;
            label_titel_cpu57.ImeMode = ImeMode.NoControl;
            label_titel_cpu57.Location = new Point(1, 4);
            label_titel_cpu57.Name = "label_titel_cpu57";
            label_titel_cpu57.Size = new Size(38, 9);
            label_titel_cpu57.TabIndex = 0;
            label_titel_cpu57.Text = "CPU 57";
            // 
            // panel57
            // 
            panel57.BackColor = Color.Transparent;
            panel57.Controls.Add(label_titel_htd41);
            panel57.Controls.Add(label_cpu_41_max_tack_val);
            panel57.Controls.Add(label_cpu_41_current_tack_val);
            panel57.Controls.Add(label_cpu_41_usage_inprozent);
            panel57.Controls.Add(progressBar_cpu_41);
            panel57.Controls.Add(label_titel_cpu41);
            panel57.Location = new Point(0, 793);
            panel57.Name = "panel57";
            panel57.Size = new Size(285, 19);
            panel57.TabIndex = 46;
            // 
            // label_titel_htd41
            // 
            label_titel_htd41.AutoSize = true;
            label_titel_htd41.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd41.ForeColor = Color.PaleTurquoise;
            label_titel_htd41.ImeMode = ImeMode.NoControl;
            label_titel_htd41.Location = new Point(38, 4);
            label_titel_htd41.Name = "label_titel_htd41";
            label_titel_htd41.Size = new Size(36, 9);
            label_titel_htd41.TabIndex = 37;
            label_titel_htd41.Text = "HTD: 1";
            // 
            // label_cpu_41_max_tack_val
            // 
            label_cpu_41_max_tack_val.AutoSize = true;
            label_cpu_41_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_41_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_41_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_41_max_tack_val.Location = new Point(227, 4);
            label_cpu_41_max_tack_val.Name = "label_cpu_41_max_tack_val";
            label_cpu_41_max_tack_val.Size = new Size(51, 9);
            label_cpu_41_max_tack_val.TabIndex = 5;
            label_cpu_41_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_41_current_tack_val
            // 
            label_cpu_41_current_tack_val.AutoSize = true;
            label_cpu_41_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_41_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_41_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_41_current_tack_val.Location = new Point(196, 4);
            label_cpu_41_current_tack_val.Name = "label_cpu_41_current_tack_val";
            label_cpu_41_current_tack_val.Size = new Size(25, 9);
            label_cpu_41_current_tack_val.TabIndex = 4;
            label_cpu_41_current_tack_val.Text = "3200";
            // 
            // label_cpu_41_usage_inprozent
            // 
            label_cpu_41_usage_inprozent.AutoSize = true;
            label_cpu_41_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_41_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_41_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_41_usage_inprozent.Location = new Point(163, 4);
            label_cpu_41_usage_inprozent.Name = "label_cpu_41_usage_inprozent";
            label_cpu_41_usage_inprozent.Size = new Size(31, 9);
            label_cpu_41_usage_inprozent.TabIndex = 2;
            label_cpu_41_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_41
            // 
            progressBar_cpu_41.ImeMode = ImeMode.NoControl;
            progressBar_cpu_41.Location = new Point(76, 3);
            progressBar_cpu_41.Name = "progressBar_cpu_41";
            progressBar_cpu_41.Size = new Size(81, 10);
            progressBar_cpu_41.Step = 100;
            progressBar_cpu_41.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_41.TabIndex = 1;
            // 
            // label_titel_cpu41
            // 
            label_titel_cpu41.AutoSize = true;
            label_titel_cpu41.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu41.ForeColor = Color.Chartreuse;
            label_titel_cpu41.ImeMode = ImeMode.NoControl;
            label_titel_cpu41.Location = new Point(1, 4);
            label_titel_cpu41.Name = "label_titel_cpu41";
            label_titel_cpu41.Size = new Size(38, 9);
            label_titel_cpu41.TabIndex = 0;
            label_titel_cpu41.Text = "CPU 41";
            // 
            // panel58
            // 
            panel58.BackColor = Color.Transparent;
            panel58.Controls.Add(label_titel_htd49);
            panel58.Controls.Add(label_cpu_49_max_tack_val);
            panel58.Controls.Add(label_cpu_49_current_tack_val);
            panel58.Controls.Add(label_cpu_49_usage_inprozent);
            panel58.Controls.Add(progressBar_cpu_49);
            panel58.Controls.Add(label_titel_cpu49);
            panel58.Location = new Point(0, 945);
            panel58.Name = "panel58";
            panel58.Size = new Size(285, 19);
            panel58.TabIndex = 54;
            // 
            // label_titel_htd49
            // 
            label_titel_htd49.AutoSize = true;
            label_titel_htd49.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd49.ForeColor = Color.PaleTurquoise;
            label_titel_htd49.ImeMode = ImeMode.NoControl;
            label_titel_htd49.Location = new Point(38, 4);
            label_titel_htd49.Name = "label_titel_htd49";
            label_titel_htd49.Size = new Size(36, 9);
            label_titel_htd49.TabIndex = 45;
            label_titel_htd49.Text = "HTD: 1";
            // 
            // label_cpu_49_max_tack_val
            // 
            label_cpu_49_max_tack_val.AutoSize = true;
            label_cpu_49_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_49_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_49_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_49_max_tack_val.Location = new Point(227, 4);
            label_cpu_49_max_tack_val.Name = "label_cpu_49_max_tack_val";
            label_cpu_49_max_tack_val.Size = new Size(51, 9);
            label_cpu_49_max_tack_val.TabIndex = 5;
            label_cpu_49_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_49_current_tack_val
            // 
            label_cpu_49_current_tack_val.AutoSize = true;
            label_cpu_49_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_49_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_49_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_49_current_tack_val.Location = new Point(196, 4);
            label_cpu_49_current_tack_val.Name = "label_cpu_49_current_tack_val";
            label_cpu_49_current_tack_val.Size = new Size(25, 9);
            label_cpu_49_current_tack_val.TabIndex = 4;
            label_cpu_49_current_tack_val.Text = "3200";
            // 
            // label_cpu_49_usage_inprozent
            // 
            label_cpu_49_usage_inprozent.AutoSize = true;
            label_cpu_49_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_49_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_49_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_49_usage_inprozent.Location = new Point(163, 4);
            label_cpu_49_usage_inprozent.Name = "label_cpu_49_usage_inprozent";
            label_cpu_49_usage_inprozent.Size = new Size(31, 9);
            label_cpu_49_usage_inprozent.TabIndex = 2;
            label_cpu_49_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_49
            // 
            progressBar_cpu_49.ImeMode = ImeMode.NoControl;
            progressBar_cpu_49.Location = new Point(76, 3);
            progressBar_cpu_49.Name = "progressBar_cpu_49";
            progressBar_cpu_49.Size = new Size(81, 10);
            progressBar_cpu_49.Step = 100;
            progressBar_cpu_49.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_49.TabIndex = 1;
            // 
            // label_titel_cpu49
            // 
            label_titel_cpu49.AutoSize = true;
            label_titel_cpu49.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu49.ForeColor = Color.Chartreuse;
            label_titel_cpu49.ImeMode = ImeMode.NoControl;
            label_titel_cpu49.Location = new Point(1, 4);
            label_titel_cpu49.Name = "label_titel_cpu49";
            label_titel_cpu49.Size = new Size(38, 9);
            label_titel_cpu49.TabIndex = 0;
            label_titel_cpu49.Text = "CPU 49";
            // 
            // panel59
            // 
            panel59.BackColor = Color.Transparent;
            panel59.Controls.Add(label_titel_htd33);
            panel59.Controls.Add(label_cpu_33_max_tack_val);
            panel59.Controls.Add(label_cpu_33_current_tack_val);
            panel59.Controls.Add(label_cpu_33_usage_inprozent);
            panel59.Controls.Add(progressBar_cpu_33);
            panel59.Controls.Add(label_titel_cpu33);
            panel59.Location = new Point(0, 641);
            panel59.Name = "panel59";
            panel59.Size = new Size(285, 19);
            panel59.TabIndex = 38;
            // 
            // label_titel_htd33
            // 
            label_titel_htd33.AutoSize = true;
            label_titel_htd33.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd33.ForeColor = Color.PaleTurquoise;
            label_titel_htd33.ImeMode = ImeMode.NoControl;
            label_titel_htd33.Location = new Point(38, 4);
            label_titel_htd33.Name = "label_titel_htd33";
            label_titel_htd33.Size = new Size(36, 9);
            label_titel_htd33.TabIndex = 29;
            label_titel_htd33.Text = "HTD: 1";
            // 
            // label_cpu_33_max_tack_val
            // 
            label_cpu_33_max_tack_val.AutoSize = true;
            label_cpu_33_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_33_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_33_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_33_max_tack_val.Location = new Point(227, 4);
            label_cpu_33_max_tack_val.Name = "label_cpu_33_max_tack_val";
            label_cpu_33_max_tack_val.Size = new Size(51, 9);
            label_cpu_33_max_tack_val.TabIndex = 5;
            label_cpu_33_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_33_current_tack_val
            // 
            label_cpu_33_current_tack_val.AutoSize = true;
            label_cpu_33_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_33_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_33_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_33_current_tack_val.Location = new Point(196, 4);
            label_cpu_33_current_tack_val.Name = "label_cpu_33_current_tack_val";
            label_cpu_33_current_tack_val.Size = new Size(25, 9);
            label_cpu_33_current_tack_val.TabIndex = 4;
            label_cpu_33_current_tack_val.Text = "3200";
            // 
            // label_cpu_33_usage_inprozent
            // 
            label_cpu_33_usage_inprozent.AutoSize = true;
            label_cpu_33_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_33_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_33_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_33_usage_inprozent.Location = new Point(163, 4);
            label_cpu_33_usage_inprozent.Name = "label_cpu_33_usage_inprozent";
            label_cpu_33_usage_inprozent.Size = new Size(31, 9);
            label_cpu_33_usage_inprozent.TabIndex = 2;
            label_cpu_33_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_33
            // 
            progressBar_cpu_33.ImeMode = ImeMode.NoControl;
            progressBar_cpu_33.Location = new Point(76, 3);
            progressBar_cpu_33.Name = "progressBar_cpu_33";
            progressBar_cpu_33.Size = new Size(81, 10);
            progressBar_cpu_33.Step = 100;
            progressBar_cpu_33.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_33.TabIndex = 1;
            // 
            // label_titel_cpu33
            // 
            label_titel_cpu33.AutoSize = true;
            label_titel_cpu33.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu33.ForeColor = Color.Chartreuse;
            label_titel_cpu33.ImeMode = ImeMode.NoControl;
            label_titel_cpu33.Location = new Point(1, 4);
            label_titel_cpu33.Name = "label_titel_cpu33";
            label_titel_cpu33.Size = new Size(38, 9);
            label_titel_cpu33.TabIndex = 0;
            label_titel_cpu33.Text = "CPU 33";
            // 
            // panel60
            // 
            panel60.BackColor = Color.Transparent;
            panel60.Controls.Add(label_titel_htd56);
            panel60.Controls.Add(label_cpu_56_max_tack_val);
            panel60.Controls.Add(label_cpu_56_current_tack_val);
            panel60.Controls.Add(label_cpu_56_usage_inprozent);
            panel60.Controls.Add(progressBar_cpu_56);
            panel60.Controls.Add(label_titel_cpu56);
            panel60.Location = new Point(0, 1078);
            panel60.Name = "panel60";
            panel60.Size = new Size(285, 19);
            panel60.TabIndex = 61;
            // 
            // label_titel_htd56
            // 
            label_titel_htd56.AutoSize = true;
            label_titel_htd56.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd56.ForeColor = Color.PaleTurquoise;
            label_titel_htd56.ImeMode = ImeMode.NoControl;
            label_titel_htd56.Location = new Point(38, 4);
            label_titel_htd56.Name = "label_titel_htd56";
            label_titel_htd56.Size = new Size(36, 9);
            label_titel_htd56.TabIndex = 52;
            label_titel_htd56.Text = "HTD: 0";
            // 
            // label_cpu_56_max_tack_val
            // 
            label_cpu_56_max_tack_val.AutoSize = true;
            label_cpu_56_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_56_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_56_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_56_max_tack_val.Location = new Point(227, 4);
            label_cpu_56_max_tack_val.Name = "label_cpu_56_max_tack_val";
            label_cpu_56_max_tack_val.Size = new Size(51, 9);
            label_cpu_56_max_tack_val.TabIndex = 5;
            label_cpu_56_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_56_current_tack_val
            // 
            label_cpu_56_current_tack_val.AutoSize = true;
            label_cpu_56_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_56_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_56_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_56_current_tack_val.Location = new Point(196, 4);
            label_cpu_56_current_tack_val.Name = "label_cpu_56_current_tack_val";
            label_cpu_56_current_tack_val.Size = new Size(25, 9);
            label_cpu_56_current_tack_val.TabIndex = 4;
            label_cpu_56_current_tack_val.Text = "3200";
            // 
            // label_cpu_56_usage_inprozent
            // 
            label_cpu_56_usage_inprozent.AutoSize = true;
            label_cpu_56_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_56_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_56_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_56_usage_inprozent.Location = new Point(163, 4);
            label_cpu_56_usage_inprozent.Name = "label_cpu_56_usage_inprozent";
            label_cpu_56_usage_inprozent.Size = new Size(31, 9);
            label_cpu_56_usage_inprozent.TabIndex = 2;
            label_cpu_56_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_56
            // 
            progressBar_cpu_56.ImeMode = ImeMode.NoControl;
            progressBar_cpu_56.Location = new Point(76, 3);
            progressBar_cpu_56.Name = "progressBar_cpu_56";
            progressBar_cpu_56.Size = new Size(81, 10);
            progressBar_cpu_56.Step = 100;
            progressBar_cpu_56.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_56.TabIndex = 1;
            // 
            // label_titel_cpu56
            // 
            label_titel_cpu56.AutoSize = true;
            label_titel_cpu56.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu56.ForeColor = Color.Chartreuse;
            label_titel_cpu56.ImeMode = ImeMode.NoControl;
            label_titel_cpu56.Location = new Point(1, 4);
            label_titel_cpu56.Name = "label_titel_cpu56";
            label_titel_cpu56.Size = new Size(38, 9);
            label_titel_cpu56.TabIndex = 0;
            label_titel_cpu56.Text = "CPU 56";
            // 
            // panel61
            // 
            panel61.BackColor = Color.Transparent;
            panel61.Controls.Add(label_titel_htd40);
            panel61.Controls.Add(label_cpu_40_max_tack_val);
            panel61.Controls.Add(label_cpu_40_current_tack_val);
            panel61.Controls.Add(label_cpu_40_usage_inprozent);
            panel61.Controls.Add(progressBar_cpu_40);
            panel61.Controls.Add(label_titel_cpu40);
            panel61.Location = new Point(0, 774);
            panel61.Name = "panel61";
            panel61.Size = new Size(285, 19);
            panel61.TabIndex = 45;
            // 
            // label_titel_htd40
            // 
            label_titel_htd40.AutoSize = true;
            label_titel_htd40.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd40.ForeColor = Color.PaleTurquoise;
            label_titel_htd40.ImeMode = ImeMode.NoControl;
            label_titel_htd40.Location = new Point(38, 4);
            label_titel_htd40.Name = "label_titel_htd40";
            label_titel_htd40.Size = new Size(36, 9);
            label_titel_htd40.TabIndex = 36;
            label_titel_htd40.Text = "HTD: 0";
            // 
            // label_cpu_40_max_tack_val
            // 
            label_cpu_40_max_tack_val.AutoSize = true;
            label_cpu_40_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_40_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_40_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_40_max_tack_val.Location = new Point(227, 4);
            label_cpu_40_max_tack_val.Name = "label_cpu_40_max_tack_val";
            label_cpu_40_max_tack_val.Size = new Size(51, 9);
            label_cpu_40_max_tack_val.TabIndex = 5;
            label_cpu_40_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_40_current_tack_val
            // 
            label_cpu_40_current_tack_val.AutoSize = true;
            label_cpu_40_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_40_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_40_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_40_current_tack_val.Location = new Point(196, 4);
            label_cpu_40_current_tack_val.Name = "label_cpu_40_current_tack_val";
            label_cpu_40_current_tack_val.Size = new Size(25, 9);
            label_cpu_40_current_tack_val.TabIndex = 4;
            label_cpu_40_current_tack_val.Text = "3200";
            // 
            // label_cpu_40_usage_inprozent
            // 
            label_cpu_40_usage_inprozent.AutoSize = true;
            label_cpu_40_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_40_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_40_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_40_usage_inprozent.Location = new Point(163, 4);
            label_cpu_40_usage_inprozent.Name = "label_cpu_40_usage_inprozent";
            label_cpu_40_usage_inprozent.Size = new Size(31, 9);
            label_cpu_40_usage_inprozent.TabIndex = 2;
            label_cpu_40_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_40
            // 
            progressBar_cpu_40.ImeMode = ImeMode.NoControl;
            progressBar_cpu_40.Location = new Point(76, 3);
            progressBar_cpu_40.Name = "progressBar_cpu_40";
            progressBar_cpu_40.Size = new Size(81, 10);
            progressBar_cpu_40.Step = 100;
            progressBar_cpu_40.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_40.TabIndex = 1;
            // 
            // label_titel_cpu40
            // 
            label_titel_cpu40.AutoSize = true;
            label_titel_cpu40.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu40.ForeColor = Color.Chartreuse;
            label_titel_cpu40.ImeMode = ImeMode.NoControl;
            label_titel_cpu40.Location = new Point(1, 4);
            label_titel_cpu40.Name = "label_titel_cpu40";
            label_titel_cpu40.Size = new Size(38, 9);
            label_titel_cpu40.TabIndex = 0;
            label_titel_cpu40.Text = "CPU 40";
            // 
            // panel62
            // 
            panel62.BackColor = Color.Transparent;
            panel62.Controls.Add(label_titel_htd48);
            panel62.Controls.Add(label_cpu_48_max_tack_val);
            panel62.Controls.Add(label_cpu_48_current_tack_val);
            panel62.Controls.Add(label_cpu_48_usage_inprozent);
            panel62.Controls.Add(progressBar_cpu_48);
            panel62.Controls.Add(label_titel_cpu48);
            panel62.Location = new Point(0, 926);
            panel62.Name = "panel62";
            panel62.Size = new Size(285, 19);
            panel62.TabIndex = 53;
            // 
            // label_titel_htd48
            // 
            label_titel_htd48.AutoSize = true;
            label_titel_htd48.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd48.ForeColor = Color.PaleTurquoise;
            label_titel_htd48.ImeMode = ImeMode.NoControl;
            label_titel_htd48.Location = new Point(38, 4);
            label_titel_htd48.Name = "label_titel_htd48";
            label_titel_htd48.Size = new Size(36, 9);
            label_titel_htd48.TabIndex = 44;
            label_titel_htd48.Text = "HTD: 0";
            // 
            // label_cpu_48_max_tack_val
            // 
            label_cpu_48_max_tack_val.AutoSize = true;
            label_cpu_48_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_48_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_48_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_48_max_tack_val.Location = new Point(227, 4);
            label_cpu_48_max_tack_val.Name = "label_cpu_48_max_tack_val";
            label_cpu_48_max_tack_val.Size = new Size(51, 9);
            label_cpu_48_max_tack_val.TabIndex = 5;
            label_cpu_48_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_48_current_tack_val
            // 
            label_cpu_48_current_tack_val.AutoSize = true;
            label_cpu_48_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_48_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_48_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_48_current_tack_val.Location = new Point(196, 4);
            label_cpu_48_current_tack_val.Name = "label_cpu_48_current_tack_val";
            label_cpu_48_current_tack_val.Size = new Size(25, 9);
            label_cpu_48_current_tack_val.TabIndex = 4;
            label_cpu_48_current_tack_val.Text = "3200";
            // 
            // label_cpu_48_usage_inprozent
            // 
            label_cpu_48_usage_inprozent.AutoSize = true;
            label_cpu_48_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_48_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_48_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_48_usage_inprozent.Location = new Point(163, 4);
            label_cpu_48_usage_inprozent.Name = "label_cpu_48_usage_inprozent";
            label_cpu_48_usage_inprozent.Size = new Size(31, 9);
            label_cpu_48_usage_inprozent.TabIndex = 2;
            label_cpu_48_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_48
            // 
            progressBar_cpu_48.ImeMode = ImeMode.NoControl;
            progressBar_cpu_48.Location = new Point(76, 3);
            progressBar_cpu_48.Name = "progressBar_cpu_48";
            progressBar_cpu_48.Size = new Size(81, 10);
            progressBar_cpu_48.Step = 100;
            progressBar_cpu_48.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_48.TabIndex = 1;
            // 
            // label_titel_cpu48
            // 
            label_titel_cpu48.AutoSize = true;
            label_titel_cpu48.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu48.ForeColor = Color.Chartreuse;
            label_titel_cpu48.ImeMode = ImeMode.NoControl;
            label_titel_cpu48.Location = new Point(1, 4);
            label_titel_cpu48.Name = "label_titel_cpu48";
            label_titel_cpu48.Size = new Size(38, 9);
            label_titel_cpu48.TabIndex = 0;
            label_titel_cpu48.Text = "CPU 48";
            // 
            // panel63
            // 
            panel63.BackColor = Color.Transparent;
            panel63.Controls.Add(label_titel_htd32);
            panel63.Controls.Add(label_cpu_32_max_tack_val);
            panel63.Controls.Add(label_cpu_32_current_tack_val);
            panel63.Controls.Add(label_cpu_32_usage_inprozent);
            panel63.Controls.Add(progressBar_cpu_32);
            panel63.Controls.Add(label_titel_cpu32);
            panel63.Location = new Point(0, 622);
            panel63.Name = "panel63";
            panel63.Size = new Size(285, 19);
            panel63.TabIndex = 37;
            // 
            // label_titel_htd32
            // 
            label_titel_htd32.AutoSize = true;
            label_titel_htd32.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_htd32.ForeColor = Color.PaleTurquoise;
            label_titel_htd32.ImeMode = ImeMode.NoControl;
            label_titel_htd32.Location = new Point(38, 4);
            label_titel_htd32.Name = "label_titel_htd32";
            label_titel_htd32.Size = new Size(36, 9);
            label_titel_htd32.TabIndex = 28;
            label_titel_htd32.Text = "HTD: 0";
            // 
            // label_cpu_32_max_tack_val
            // 
            label_cpu_32_max_tack_val.AutoSize = true;
            label_cpu_32_max_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_32_max_tack_val.ForeColor = Color.Crimson;
            label_cpu_32_max_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_32_max_tack_val.Location = new Point(227, 4);
            label_cpu_32_max_tack_val.Name = "label_cpu_32_max_tack_val";
            label_cpu_32_max_tack_val.Size = new Size(51, 9);
            label_cpu_32_max_tack_val.TabIndex = 5;
            label_cpu_32_max_tack_val.Text = "/3200 MHz";
            // 
            // label_cpu_32_current_tack_val
            // 
            label_cpu_32_current_tack_val.AutoSize = true;
            label_cpu_32_current_tack_val.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_32_current_tack_val.ForeColor = Color.Crimson;
            label_cpu_32_current_tack_val.ImeMode = ImeMode.NoControl;
            label_cpu_32_current_tack_val.Location = new Point(196, 4);
            label_cpu_32_current_tack_val.Name = "label_cpu_32_current_tack_val";
            label_cpu_32_current_tack_val.Size = new Size(25, 9);
            label_cpu_32_current_tack_val.TabIndex = 4;
            label_cpu_32_current_tack_val.Text = "3200";
            // 
            // label_cpu_32_usage_inprozent
            // 
            label_cpu_32_usage_inprozent.AutoSize = true;
            label_cpu_32_usage_inprozent.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_cpu_32_usage_inprozent.ForeColor = Color.Chartreuse;
            label_cpu_32_usage_inprozent.ImeMode = ImeMode.NoControl;
            label_cpu_32_usage_inprozent.Location = new Point(163, 4);
            label_cpu_32_usage_inprozent.Name = "label_cpu_32_usage_inprozent";
            label_cpu_32_usage_inprozent.Size = new Size(31, 9);
            label_cpu_32_usage_inprozent.TabIndex = 2;
            label_cpu_32_usage_inprozent.Text = "100 %";
            // 
            // progressBar_cpu_32
            // 
            progressBar_cpu_32.ImeMode = ImeMode.NoControl;
            progressBar_cpu_32.Location = new Point(76, 3);
            progressBar_cpu_32.Name = "progressBar_cpu_32";
            progressBar_cpu_32.Size = new Size(81, 10);
            progressBar_cpu_32.Step = 100;
            progressBar_cpu_32.Style = ProgressBarStyle.Continuous;
            progressBar_cpu_32.TabIndex = 1;
            // 
            // label_titel_cpu32
            // 
            label_titel_cpu32.AutoSize = true;
            label_titel_cpu32.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold, GraphicsUnit.Point);
            label_titel_cpu32.ForeColor = Color.Chartreuse;
            label_titel_cpu32.ImeMode = ImeMode.NoControl;
            label_titel_cpu32.Location = new Point(1, 4);
            label_titel_cpu32.Name = "label_titel_cpu32";
            label_titel_cpu32.Size = new Size(38, 9);
            label_titel_cpu32.TabIndex = 0;
            label_titel_cpu32.Text = "CPU 32";
            // 
            // panel_ram
            // 
            panel_ram.BackColor = Color.Transparent;
            panel_ram.Controls.Add(label_SMB_goes_to_p_mode_value);
            panel_ram.Controls.Add(label_ram_usage);
            panel_ram.Controls.Add(progressBar_ram);
            panel_ram.Controls.Add(label_ram_titel);
            panel_ram.Location = new Point(0, 2446);
            panel_ram.Name = "panel_ram";
        }
    }
}
