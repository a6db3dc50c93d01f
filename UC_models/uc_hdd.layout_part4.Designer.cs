using System.Drawing;
using System.Management;
using System.Security.Principal;
using System.ServiceProcess;
using System.Windows.Forms;
using Microsoft.Win32;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// Every child control shares its row panel's Click handler, so clicking anywhere selects
        /// that row.
        /// </summary>
        private void InitializeComponentPart4()
        {
            panel_hdd_17.Controls.Add(label132);
            panel_hdd_17.Controls.Add(label128);
            panel_hdd_17.Controls.Add(label_HDD_17_write_value);
            panel_hdd_17.Controls.Add(progressBar_hdd_17);
            panel_hdd_17.Controls.Add(label_HDD_17_read_value);
            panel_hdd_17.Controls.Add(label130);
            panel_hdd_17.Controls.Add(label_hdd_17_vol_value);
            panel_hdd_17.Controls.Add(label_hdd_name_17);
            panel_hdd_17.Location = new Point(1, 584);
            panel_hdd_17.Name = "panel_hdd_17";
            panel_hdd_17.Size = new Size(285, 33);
            panel_hdd_17.TabIndex = 28;
            panel_hdd_17.Click += panel_hdd_17_Click;
            label132.AutoSize = true;
            label132.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            label132.ForeColor = Color.Chartreuse;
            label132.ImeMode = ImeMode.Off;
            label132.Location = new Point(154, 17);
            label132.Name = "label132";
            label132.Size = new Size(52, 13);
            label132.TabIndex = 5;
            label132.Text = "Volume:";
            label132.Click += panel_hdd_17_Click;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label128.ForeColor = Color.Chartreuse;
            label128.ImeMode = ImeMode.Off;
            label128.Location = new Point(153, 8);
            label128.Name = "label128";
            label128.Size = new Size(20, 9);
            label128.TabIndex = 12;
            label128.Text = "W.:";
            label128.Click += panel_hdd_17_Click;
            // 
            // label_HDD_17_write_value
            // 
            label_HDD_17_write_value.AutoSize = true;
            label_HDD_17_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_17_write_value.ForeColor = Color.Yellow;
            label_HDD_17_write_value.ImeMode = ImeMode.Off;
            label_HDD_17_write_value.Location = new Point(170, 8);
            label_HDD_17_write_value.Name = "label_HDD_17_write_value";
            label_HDD_17_write_value.Size = new Size(36, 9);
            label_HDD_17_write_value.TabIndex = 11;
            label_HDD_17_write_value.Text = "N/A KB/s";
            label_HDD_17_write_value.Click += panel_hdd_17_Click;
            // 
            // progressBar_hdd_17
            // 
            progressBar_hdd_17.ImeMode = ImeMode.Off;
            progressBar_hdd_17.Location = new Point(3, 20);
            progressBar_hdd_17.Name = "progressBar_hdd_17";
            progressBar_hdd_17.Size = new Size(147, 10);
            progressBar_hdd_17.Step = 100;
            progressBar_hdd_17.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_17.TabIndex = 2;
            progressBar_hdd_17.Click += panel_hdd_17_Click;
            // 
            // label_HDD_17_read_value
            // 
            label_HDD_17_read_value.AutoSize = true;
            label_HDD_17_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_17_read_value.ForeColor = Color.Yellow;
            label_HDD_17_read_value.ImeMode = ImeMode.Off;
            label_HDD_17_read_value.Location = new Point(170, -1);
            label_HDD_17_read_value.Name = "label_HDD_17_read_value";
            label_HDD_17_read_value.Size = new Size(36, 9);
            label_HDD_17_read_value.TabIndex = 10;
            label_HDD_17_read_value.Text = "N/A KB/s";
            label_HDD_17_read_value.Click += panel_hdd_17_Click;
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label130.ForeColor = Color.Chartreuse;
            label130.ImeMode = ImeMode.Off;
            label130.Location = new Point(155, -1);
            label130.Name = "label130";
            label130.Size = new Size(18, 9);
            label130.TabIndex = 7;
            label130.Text = "R.:";
            label130.Click += panel_hdd_17_Click;
            // 
            // label_hdd_17_vol_value
            // 
            label_hdd_17_vol_value.AutoSize = true;
            label_hdd_17_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_17_vol_value.ForeColor = Color.Yellow;
            label_hdd_17_vol_value.ImeMode = ImeMode.Off;
            label_hdd_17_vol_value.Location = new Point(201, 17);
            label_hdd_17_vol_value.Name = "label_hdd_17_vol_value";
            label_hdd_17_vol_value.Size = new Size(56, 13);
            label_hdd_17_vol_value.TabIndex = 6;
            label_hdd_17_vol_value.Text = "1000 GB";
            label_hdd_17_vol_value.Click += panel_hdd_17_Click;
            // 
            // label_hdd_name_17
            // 
            label_hdd_name_17.AutoSize = true;
            label_hdd_name_17.Font = new Font("Microsoft Sans Serif", 8.25f);
            label_hdd_name_17.ForeColor = Color.Yellow;
            label_hdd_name_17.ImeMode = ImeMode.Off;
            label_hdd_name_17.Location = new Point(0, 4);
            label_hdd_name_17.Name = "label_hdd_name_17";
            label_hdd_name_17.Size = new Size(17, 13);
            label_hdd_name_17.TabIndex = 4;
            label_hdd_name_17.Text = "C:";
            label_hdd_name_17.Click += panel_hdd_17_Click;
            // 
            // panel_hdd_30
            // 
            panel_hdd_30.Controls.Add(label139);
            panel_hdd_30.Controls.Add(label135);
            panel_hdd_30.Controls.Add(label_HDD_30_write_value);
            panel_hdd_30.Controls.Add(progressBar_hdd_30);
            panel_hdd_30.Controls.Add(label_HDD_30_read_value);
            panel_hdd_30.Controls.Add(label137);
            panel_hdd_30.Controls.Add(label_hdd_30_vol_value);
            panel_hdd_30.Controls.Add(label_hdd_name_30);
            panel_hdd_30.Location = new Point(1, 1053);
            panel_hdd_30.Name = "panel_hdd_30";
            panel_hdd_30.Size = new Size(285, 33);
            panel_hdd_30.TabIndex = 41;
            panel_hdd_30.Click += panel_hdd_30_Click;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            label139.ForeColor = Color.Chartreuse;
            label139.ImeMode = ImeMode.Off;
            label139.Location = new Point(154, 17);
            label139.Name = "label139";
            label139.Size = new Size(52, 13);
            label139.TabIndex = 5;
            label139.Text = "Volume:";
            label139.Click += panel_hdd_30_Click;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label135.ForeColor = Color.Chartreuse;
            label135.ImeMode = ImeMode.Off;
            label135.Location = new Point(153, 8);
            label135.Name = "label135";
            label135.Size = new Size(20, 9);
            label135.TabIndex = 12;
            label135.Text = "W.:";
            label135.Click += panel_hdd_30_Click;
            // 
            // label_HDD_30_write_value
            // 
            label_HDD_30_write_value.AutoSize = true;
            label_HDD_30_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_30_write_value.ForeColor = Color.Yellow;
            label_HDD_30_write_value.ImeMode = ImeMode.Off;
            label_HDD_30_write_value.Location = new Point(170, 8);
            label_HDD_30_write_value.Name = "label_HDD_30_write_value";
            label_HDD_30_write_value.Size = new Size(36, 9);
            label_HDD_30_write_value.TabIndex = 11;
            label_HDD_30_write_value.Text = "N/A KB/s";
            label_HDD_30_write_value.Click += panel_hdd_30_Click;
            // 
            // progressBar_hdd_30
            // 
            progressBar_hdd_30.ImeMode = ImeMode.Off;
            progressBar_hdd_30.Location = new Point(3, 20);
            progressBar_hdd_30.Name = "progressBar_hdd_30";
            progressBar_hdd_30.Size = new Size(147, 10);
            progressBar_hdd_30.Step = 100;
            progressBar_hdd_30.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_30.TabIndex = 2;
            progressBar_hdd_30.Click += panel_hdd_30_Click;
            // 
            // label_HDD_30_read_value
            // 
            label_HDD_30_read_value.AutoSize = true;
            label_HDD_30_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_30_read_value.ForeColor = Color.Yellow;
            label_HDD_30_read_value.ImeMode = ImeMode.Off;
            label_HDD_30_read_value.Location = new Point(170, -1);
            label_HDD_30_read_value.Name = "label_HDD_30_read_value";
            label_HDD_30_read_value.Size = new Size(36, 9);
            label_HDD_30_read_value.TabIndex = 10;
            label_HDD_30_read_value.Text = "N/A KB/s";
            label_HDD_30_read_value.Click += panel_hdd_30_Click;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label137.ForeColor = Color.Chartreuse;
            label137.ImeMode = ImeMode.Off;
            label137.Location = new Point(155, -1);
            label137.Name = "label137";
            label137.Size = new Size(18, 9);
            label137.TabIndex = 7;
            label137.Text = "R.:";
            label137.Click += panel_hdd_30_Click;
            // 
            // label_hdd_30_vol_value
            // 
            label_hdd_30_vol_value.AutoSize = true;
            label_hdd_30_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_30_vol_value.ForeColor = Color.Yellow;
            label_hdd_30_vol_value.ImeMode = ImeMode.Off;
            label_hdd_30_vol_value.Location = new Point(201, 17);
            label_hdd_30_vol_value.Name = "label_hdd_30_vol_value";
            label_hdd_30_vol_value.Size = new Size(56, 13);
            label_hdd_30_vol_value.TabIndex = 6;
            label_hdd_30_vol_value.Text = "1000 GB";
            label_hdd_30_vol_value.Click += panel_hdd_30_Click;
            // 
            // label_hdd_name_30
            // 
            label_hdd_name_30.AutoSize = true;
            label_hdd_name_30.Font = new Font("Microsoft Sans Serif", 8.25f);
            label_hdd_name_30.ForeColor = Color.Yellow;
            label_hdd_name_30.ImeMode = ImeMode.Off;
            label_hdd_name_30.Location = new Point(0, 4);
            label_hdd_name_30.Name = "label_hdd_name_30";
            label_hdd_name_30.Size = new Size(17, 13);
            label_hdd_name_30.TabIndex = 4;
            label_hdd_name_30.Text = "C:";
            label_hdd_name_30.Click += panel_hdd_30_Click;
            // 
            // panel_hdd_26
            // 
            panel_hdd_26.Controls.Add(label146);
            panel_hdd_26.Controls.Add(label142);
            panel_hdd_26.Controls.Add(label_HDD_26_write_value);
            panel_hdd_26.Controls.Add(progressBar_hdd_26);
            panel_hdd_26.Controls.Add(label_HDD_26_read_value);
            panel_hdd_26.Controls.Add(label144);
            panel_hdd_26.Controls.Add(label_hdd_26_vol_value);
            panel_hdd_26.Controls.Add(label_hdd_name_26);
            panel_hdd_26.Location = new Point(1, 909);
            panel_hdd_26.Name = "panel_hdd_26";
            panel_hdd_26.Size = new Size(285, 33);
            panel_hdd_26.TabIndex = 37;
            panel_hdd_26.Click += panel_hdd_26_Click;
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            label146.ForeColor = Color.Chartreuse;
            label146.ImeMode = ImeMode.Off;
            label146.Location = new Point(154, 17);
            label146.Name = "label146";
            label146.Size = new Size(52, 13);
            label146.TabIndex = 5;
            label146.Text = "Volume:";
            label146.Click += panel_hdd_26_Click;
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label142.ForeColor = Color.Chartreuse;
            label142.ImeMode = ImeMode.Off;
            label142.Location = new Point(153, 8);
            label142.Name = "label142";
            label142.Size = new Size(20, 9);
            label142.TabIndex = 12;
            label142.Text = "W.:";
            label142.Click += panel_hdd_26_Click;
            // 
            // label_HDD_26_write_value
            // 
            label_HDD_26_write_value.AutoSize = true;
            label_HDD_26_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_26_write_value.ForeColor = Color.Yellow;
            label_HDD_26_write_value.ImeMode = ImeMode.Off;
            label_HDD_26_write_value.Location = new Point(170, 8);
            label_HDD_26_write_value.Name = "label_HDD_26_write_value";
            label_HDD_26_write_value.Size = new Size(36, 9);
            label_HDD_26_write_value.TabIndex = 11;
            label_HDD_26_write_value.Text = "N/A KB/s";
            label_HDD_26_write_value.Click += panel_hdd_26_Click;
            // 
            // progressBar_hdd_26
            // 
            progressBar_hdd_26.ImeMode = ImeMode.Off;
            progressBar_hdd_26.Location = new Point(3, 20);
            progressBar_hdd_26.Name = "progressBar_hdd_26";
            progressBar_hdd_26.Size = new Size(147, 10);
            progressBar_hdd_26.Step = 100;
            progressBar_hdd_26.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_26.TabIndex = 2;
            progressBar_hdd_26.Click += panel_hdd_26_Click;
            // 
            // label_HDD_26_read_value
            // 
            label_HDD_26_read_value.AutoSize = true;
            label_HDD_26_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_26_read_value.ForeColor = Color.Yellow;
            label_HDD_26_read_value.ImeMode = ImeMode.Off;
            label_HDD_26_read_value.Location = new Point(170, -1);
            label_HDD_26_read_value.Name = "label_HDD_26_read_value";
            label_HDD_26_read_value.Size = new Size(36, 9);
            label_HDD_26_read_value.TabIndex = 10;
            label_HDD_26_read_value.Text = "N/A KB/s";
            label_HDD_26_read_value.Click += panel_hdd_26_Click;
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label144.ForeColor = Color.Chartreuse;
            label144.ImeMode = ImeMode.Off;
            label144.Location = new Point(155, -1);
            label144.Name = "label144";
            label144.Size = new Size(18, 9);
            label144.TabIndex = 7;
            label144.Text = "R.:";
            label144.Click += panel_hdd_26_Click;
            // 
            // label_hdd_26_vol_value
            // 
            label_hdd_26_vol_value.AutoSize = true;
            label_hdd_26_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_26_vol_value.ForeColor = Color.Yellow;
            label_hdd_26_vol_value.ImeMode = ImeMode.Off;
            label_hdd_26_vol_value.Location = new Point(201, 17);
            label_hdd_26_vol_value.Name = "label_hdd_26_vol_value";
            label_hdd_26_vol_value.Size = new Size(56, 13);
            label_hdd_26_vol_value.TabIndex = 6;
            label_hdd_26_vol_value.Text = "1000 GB";
            label_hdd_26_vol_value.Click += panel_hdd_26_Click;
            // 
            // label_hdd_name_26
            // 
            label_hdd_name_26.AutoSize = true;
            label_hdd_name_26.Font = new Font("Microsoft Sans Serif", 8.25f);
            label_hdd_name_26.ForeColor = Color.Yellow;
            label_hdd_name_26.ImeMode = ImeMode.Off;
            label_hdd_name_26.Location = new Point(0, 4);
            label_hdd_name_26.Name = "label_hdd_name_26";
            label_hdd_name_26.Size = new Size(17, 13);
            label_hdd_name_26.TabIndex = 4;
            label_hdd_name_26.Text = "C:";
            label_hdd_name_26.Click += panel_hdd_26_Click;
            // 
            // panel_hdd_28
            // 
            panel_hdd_28.Controls.Add(label153);
            panel_hdd_28.Controls.Add(label149);
            panel_hdd_28.Controls.Add(label_HDD_28_write_value);
            panel_hdd_28.Controls.Add(progressBar_hdd_28);
            panel_hdd_28.Controls.Add(label_HDD_28_read_value);
            panel_hdd_28.Controls.Add(label151);
            panel_hdd_28.Controls.Add(label_hdd_28_vol_value);
            panel_hdd_28.Controls.Add(label_hdd_name_28);
            panel_hdd_28.Location = new Point(1, 981);
            panel_hdd_28.Name = "panel_hdd_28";
            panel_hdd_28.Size = new Size(285, 33);
            panel_hdd_28.TabIndex = 39;
            panel_hdd_28.Click += panel_hdd_28_Click;
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            label153.ForeColor = Color.Chartreuse;
            label153.ImeMode = ImeMode.Off;
            label153.Location = new Point(154, 17);
            label153.Name = "label153";
            label153.Size = new Size(52, 13);
            label153.TabIndex = 5;
            label153.Text = "Volume:";
            label153.Click += panel_hdd_28_Click;
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label149.ForeColor = Color.Chartreuse;
            label149.ImeMode = ImeMode.Off;
            label149.Location = new Point(153, 8);
            label149.Name = "label149";
            label149.Size = new Size(20, 9);
            label149.TabIndex = 12;
            label149.Text = "W.:";
            label149.Click += panel_hdd_28_Click;
            // 
            // label_HDD_28_write_value
            // 
            label_HDD_28_write_value.AutoSize = true;
            label_HDD_28_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_28_write_value.ForeColor = Color.Yellow;
            label_HDD_28_write_value.ImeMode = ImeMode.Off;
            label_HDD_28_write_value.Location = new Point(170, 8);
            label_HDD_28_write_value.Name = "label_HDD_28_write_value";
            label_HDD_28_write_value.Size = new Size(36, 9);
            label_HDD_28_write_value.TabIndex = 11;
            label_HDD_28_write_value.Text = "N/A KB/s";
            label_HDD_28_write_value.Click += panel_hdd_28_Click;
            // 
            // progressBar_hdd_28
            // 
            progressBar_hdd_28.ImeMode = ImeMode.Off;
            progressBar_hdd_28.Location = new Point(3, 20);
            progressBar_hdd_28.Name = "progressBar_hdd_28";
            progressBar_hdd_28.Size = new Size(147, 10);
            progressBar_hdd_28.Step = 100;
            progressBar_hdd_28.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_28.TabIndex = 2;
            progressBar_hdd_28.Click += panel_hdd_28_Click;
            // 
            // label_HDD_28_read_value
            // 
            label_HDD_28_read_value.AutoSize = true;
            label_HDD_28_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_28_read_value.ForeColor = Color.Yellow;
            label_HDD_28_read_value.ImeMode = ImeMode.Off;
            label_HDD_28_read_value.Location = new Point(170, -1);
            label_HDD_28_read_value.Name = "label_HDD_28_read_value";
            label_HDD_28_read_value.Size = new Size(36, 9);
            label_HDD_28_read_value.TabIndex = 10;
            label_HDD_28_read_value.Text = "N/A KB/s";
            label_HDD_28_read_value.Click += panel_hdd_28_Click;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label151.ForeColor = Color.Chartreuse;
            label151.ImeMode = ImeMode.Off;
            label151.Location = new Point(155, -1);
            label151.Name = "label151";
            label151.Size = new Size(18, 9);
            label151.TabIndex = 7;
            label151.Text = "R.:";
            label151.Click += panel_hdd_28_Click;
            // 
            // label_hdd_28_vol_value
            // 
            label_hdd_28_vol_value.AutoSize = true;
            label_hdd_28_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_28_vol_value.ForeColor = Color.Yellow;
            label_hdd_28_vol_value.ImeMode = ImeMode.Off;
            label_hdd_28_vol_value.Location = new Point(201, 17);
            label_hdd_28_vol_value.Name = "label_hdd_28_vol_value";
            label_hdd_28_vol_value.Size = new Size(56, 13);
            label_hdd_28_vol_value.TabIndex = 6;
            label_hdd_28_vol_value.Text = "1000 GB";
            label_hdd_28_vol_value.Click += panel_hdd_28_Click;
            // 
            // label_hdd_name_28
            // 
            label_hdd_name_28.AutoSize = true;
            label_hdd_name_28.Font = new Font("Microsoft Sans Serif", 8.25f);
            label_hdd_name_28.ForeColor = Color.Yellow;
            label_hdd_name_28.ImeMode = ImeMode.Off;
            label_hdd_name_28.Location = new Point(0, 4);
            label_hdd_name_28.Name = "label_hdd_name_28";
            label_hdd_name_28.Size = new Size(17, 13);
            label_hdd_name_28.TabIndex = 4;
            label_hdd_name_28.Text = "C:";
            label_hdd_name_28.Click += panel_hdd_28_Click;
            // 
            // panel_hdd_29
            // 
            panel_hdd_29.Controls.Add(label160);
            panel_hdd_29.Controls.Add(label156);
            panel_hdd_29.Controls.Add(label_HDD_29_write_value);
            panel_hdd_29.Controls.Add(progressBar_hdd_29);
            panel_hdd_29.Controls.Add(label_HDD_29_read_value);
            panel_hdd_29.Controls.Add(label158);
            panel_hdd_29.Controls.Add(label_hdd_29_vol_value);
            panel_hdd_29.Controls.Add(label_hdd_name_29);
            panel_hdd_29.Location = new Point(1, 1017);
            panel_hdd_29.Name = "panel_hdd_29";
            panel_hdd_29.Size = new Size(285, 33);
            panel_hdd_29.TabIndex = 40;
            panel_hdd_29.Click += panel_hdd_29_Click;
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            label160.ForeColor = Color.Chartreuse;
            label160.ImeMode = ImeMode.Off;
            label160.Location = new Point(154, 17);
            label160.Name = "label160";
            label160.Size = new Size(52, 13);
            label160.TabIndex = 5;
            label160.Text = "Volume:";
            label160.Click += panel_hdd_29_Click;
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label156.ForeColor = Color.Chartreuse;
            label156.ImeMode = ImeMode.Off;
            label156.Location = new Point(153, 8);
            label156.Name = "label156";
            label156.Size = new Size(20, 9);
            label156.TabIndex = 12;
            label156.Text = "W.:";
            label156.Click += panel_hdd_29_Click;
            // 
            // label_HDD_29_write_value
            // 
            label_HDD_29_write_value.AutoSize = true;
            label_HDD_29_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_29_write_value.ForeColor = Color.Yellow;
            label_HDD_29_write_value.ImeMode = ImeMode.Off;
            label_HDD_29_write_value.Location = new Point(170, 8);
            label_HDD_29_write_value.Name = "label_HDD_29_write_value";
            label_HDD_29_write_value.Size = new Size(36, 9);
            label_HDD_29_write_value.TabIndex = 11;
            label_HDD_29_write_value.Text = "N/A KB/s";
            label_HDD_29_write_value.Click += panel_hdd_29_Click;
            // 
            // progressBar_hdd_29
            // 
            progressBar_hdd_29.ImeMode = ImeMode.Off;
            progressBar_hdd_29.Location = new Point(3, 20);
            progressBar_hdd_29.Name = "progressBar_hdd_29";
            progressBar_hdd_29.Size = new Size(147, 10);
            progressBar_hdd_29.Step = 100;
            progressBar_hdd_29.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_29.TabIndex = 2;
            progressBar_hdd_29.Click += panel_hdd_29_Click;
            // 
            // label_HDD_29_read_value
            // 
            label_HDD_29_read_value.AutoSize = true;
            label_HDD_29_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_29_read_value.ForeColor = Color.Yellow;
            label_HDD_29_read_value.ImeMode = ImeMode.Off;
            label_HDD_29_read_value.Location = new Point(170, -1);
            label_HDD_29_read_value.Name = "label_HDD_29_read_value";
            label_HDD_29_read_value.Size = new Size(36, 9);
            label_HDD_29_read_value.TabIndex = 10;
            label_HDD_29_read_value.Text = "N/A KB/s";
            label_HDD_29_read_value.Click += panel_hdd_29_Click;
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label158.ForeColor = Color.Chartreuse;
            label158.ImeMode = ImeMode.Off;
            label158.Location = new Point(155, -1);
            label158.Name = "label158";
            label158.Size = new Size(18, 9);
            label158.TabIndex = 7;
            label158.Text = "R.:";
            label158.Click += panel_hdd_29_Click;
            // 
            // label_hdd_29_vol_value
            // 
            label_hdd_29_vol_value.AutoSize = true;
            label_hdd_29_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_29_vol_value.ForeColor = Color.Yellow;
            label_hdd_29_vol_value.ImeMode = ImeMode.Off;
            label_hdd_29_vol_value.Location = new Point(201, 17);
            label_hdd_29_vol_value.Name = "label_hdd_29_vol_value";
            label_hdd_29_vol_value.Size = new Size(56, 13);
            label_hdd_29_vol_value.TabIndex = 6;
            label_hdd_29_vol_value.Text = "1000 GB";
            label_hdd_29_vol_value.Click += panel_hdd_29_Click;
            // 
            // label_hdd_name_29
            // 
            label_hdd_name_29.AutoSize = true;
            label_hdd_name_29.Font = new Font("Microsoft Sans Serif", 8.25f);
            label_hdd_name_29.ForeColor = Color.Yellow;
            label_hdd_name_29.ImeMode = ImeMode.Off;
            label_hdd_name_29.Location = new Point(0, 4);
            label_hdd_name_29.Name = "label_hdd_name_29";
            label_hdd_name_29.Size = new Size(17, 13);
            label_hdd_name_29.TabIndex = 4;
            label_hdd_name_29.Text = "C:";
            label_hdd_name_29.Click += panel_hdd_29_Click;
            // 
            // panel_hdd_22
            // 
            panel_hdd_22.Controls.Add(label167);
            panel_hdd_22.Controls.Add(label163);
            panel_hdd_22.Controls.Add(label_HDD_22_write_value);
            panel_hdd_22.Controls.Add(progressBar_hdd_22);
            panel_hdd_22.Controls.Add(label_HDD_22_read_value);
            panel_hdd_22.Controls.Add(label165);
            panel_hdd_22.Controls.Add(label_hdd_22_vol_value);
            panel_hdd_22.Controls.Add(label_hdd_name_22);
            panel_hdd_22.Location = new Point(1, 765);
            panel_hdd_22.Name = "panel_hdd_22";
            panel_hdd_22.Size = new Size(285, 33);
            panel_hdd_22.TabIndex = 33;
            panel_hdd_22.Click += panel_hdd_22_Click;
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            label167.ForeColor = Color.Chartreuse;
            label167.ImeMode = ImeMode.Off;
            label167.Location = new Point(154, 17);
            label167.Name = "label167";
            label167.Size = new Size(52, 13);
            label167.TabIndex = 5;
            label167.Text = "Volume:";
            label167.Click += panel_hdd_22_Click;
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label163.ForeColor = Color.Chartreuse;
            label163.ImeMode = ImeMode.Off;
            label163.Location = new Point(153, 8);
            label163.Name = "label163";
            label163.Size = new Size(20, 9);
            label163.TabIndex = 12;
            label163.Text = "W.:";
            label163.Click += panel_hdd_22_Click;
            // 
            // label_HDD_22_write_value
            // 
            label_HDD_22_write_value.AutoSize = true;
            label_HDD_22_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_22_write_value.ForeColor = Color.Yellow;
            label_HDD_22_write_value.ImeMode = ImeMode.Off;
            label_HDD_22_write_value.Location = new Point(170, 8);
            label_HDD_22_write_value.Name = "label_HDD_22_write_value";
            label_HDD_22_write_value.Size = new Size(36, 9);
            label_HDD_22_write_value.TabIndex = 11;
            label_HDD_22_write_value.Text = "N/A KB/s";
            label_HDD_22_write_value.Click += panel_hdd_22_Click;
            // 
            // progressBar_hdd_22
            // 
            progressBar_hdd_22.ImeMode = ImeMode.Off;
            progressBar_hdd_22.Location = new Point(3, 20);
            progressBar_hdd_22.Name = "progressBar_hdd_22";
            progressBar_hdd_22.Size = new Size(147, 10);
            progressBar_hdd_22.Step = 100;
            progressBar_hdd_22.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_22.TabIndex = 2;
            progressBar_hdd_22.Click += panel_hdd_22_Click;
            // 
            // label_HDD_22_read_value
            // 
            label_HDD_22_read_value.AutoSize = true;
            label_HDD_22_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_22_read_value.ForeColor = Color.Yellow;
            label_HDD_22_read_value.ImeMode = ImeMode.Off;
            label_HDD_22_read_value.Location = new Point(170, -1);
            label_HDD_22_read_value.Name = "label_HDD_22_read_value";
            label_HDD_22_read_value.Size = new Size(36, 9);
            label_HDD_22_read_value.TabIndex = 10;
            label_HDD_22_read_value.Text = "N/A KB/s";
            label_HDD_22_read_value.Click += panel_hdd_22_Click;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label165.ForeColor = Color.Chartreuse;
            label165.ImeMode = ImeMode.Off;
            label165.Location = new Point(155, -1);
            label165.Name = "label165";
            label165.Size = new Size(18, 9);
            label165.TabIndex = 7;
            label165.Text = "R.:";
            label165.Click += panel_hdd_22_Click;
            // 
            // label_hdd_22_vol_value
            // 
            label_hdd_22_vol_value.AutoSize = true;
            label_hdd_22_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_22_vol_value.ForeColor = Color.Yellow;
            label_hdd_22_vol_value.ImeMode = ImeMode.Off;
            label_hdd_22_vol_value.Location = new Point(201, 17);
            label_hdd_22_vol_value.Name = "label_hdd_22_vol_value";
            label_hdd_22_vol_value.Size = new Size(56, 13);
            label_hdd_22_vol_value.TabIndex = 6;
            label_hdd_22_vol_value.Text = "1000 GB";
            label_hdd_22_vol_value.Click += panel_hdd_22_Click;
            // 
            // label_hdd_name_22
            // 
            label_hdd_name_22.AutoSize = true;
            label_hdd_name_22.Font = new Font("Microsoft Sans Serif", 8.25f);
            label_hdd_name_22.ForeColor = Color.Yellow;
            label_hdd_name_22.ImeMode = ImeMode.Off;
            label_hdd_name_22.Location = new Point(0, 4);
            label_hdd_name_22.Name = "label_hdd_name_22";
            label_hdd_name_22.Size = new Size(17, 13);
            label_hdd_name_22.TabIndex = 4;
            label_hdd_name_22.Text = "C:";
            label_hdd_name_22.Click += panel_hdd_22_Click;
            // 
            // panel_hdd_27
            // 
            panel_hdd_27.Controls.Add(label174);
            panel_hdd_27.Controls.Add(label170);
            panel_hdd_27.Controls.Add(label_HDD_27_write_value);
            panel_hdd_27.Controls.Add(progressBar_hdd_27);
            panel_hdd_27.Controls.Add(label_HDD_27_read_value);
            panel_hdd_27.Controls.Add(label172);
            panel_hdd_27.Controls.Add(label_hdd_27_vol_value);
            panel_hdd_27.Controls.Add(label_hdd_name_27);
            panel_hdd_27.Location = new Point(1, 945);
            panel_hdd_27.Name = "panel_hdd_27";
            panel_hdd_27.Size = new Size(285, 33);
            panel_hdd_27.TabIndex = 38;
            panel_hdd_27.Click += panel_hdd_27_Click;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            label174.ForeColor = Color.Chartreuse;
            label174.ImeMode = ImeMode.Off;
            label174.Location = new Point(154, 17);
            label174.Name = "label174";
            label174.Size = new Size(52, 13);
            label174.TabIndex = 5;
            label174.Text = "Volume:";
            label174.Click += panel_hdd_27_Click;
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label170.ForeColor = Color.Chartreuse;
            label170.ImeMode = ImeMode.Off;
            label170.Location = new Point(153, 8);
            label170.Name = "label170";
            label170.Size = new Size(20, 9);
            label170.TabIndex = 12;
            label170.Text = "W.:";
            label170.Click += panel_hdd_27_Click;
            // 
            // label_HDD_27_write_value
            // 
            label_HDD_27_write_value.AutoSize = true;
            label_HDD_27_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_27_write_value.ForeColor = Color.Yellow;
            label_HDD_27_write_value.ImeMode = ImeMode.Off;
            label_HDD_27_write_value.Location = new Point(170, 8);
            label_HDD_27_write_value.Name = "label_HDD_27_write_value";
            label_HDD_27_write_value.Size = new Size(36, 9);
            label_HDD_27_write_value.TabIndex = 11;
            label_HDD_27_write_value.Text = "N/A KB/s";
            label_HDD_27_write_value.Click += panel_hdd_27_Click;
            // 
            // progressBar_hdd_27
            // 
            progressBar_hdd_27.ImeMode = ImeMode.Off;
            progressBar_hdd_27.Location = new Point(3, 20);
            progressBar_hdd_27.Name = "progressBar_hdd_27";
            progressBar_hdd_27.Size = new Size(147, 10);
            progressBar_hdd_27.Step = 100;
            progressBar_hdd_27.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_27.TabIndex = 2;
            progressBar_hdd_27.Click += panel_hdd_27_Click;
            // 
            // label_HDD_27_read_value
            // 
            label_HDD_27_read_value.AutoSize = true;
            label_HDD_27_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_27_read_value.ForeColor = Color.Yellow;
            label_HDD_27_read_value.ImeMode = ImeMode.Off;
            label_HDD_27_read_value.Location = new Point(170, -1);
            label_HDD_27_read_value.Name = "label_HDD_27_read_value";
            label_HDD_27_read_value.Size = new Size(36, 9);
            label_HDD_27_read_value.TabIndex = 10;
            label_HDD_27_read_value.Text = "N/A KB/s";
            label_HDD_27_read_value.Click += panel_hdd_27_Click;
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label172.ForeColor = Color.Chartreuse;
            label172.ImeMode = ImeMode.Off;
            label172.Location = new Point(155, -1);
            label172.Name = "label172";
            label172.Size = new Size(18, 9);
            label172.TabIndex = 7;
            label172.Text = "R.:";
            label172.Click += panel_hdd_27_Click;
            // 
            // label_hdd_27_vol_value
            // 
            label_hdd_27_vol_value.AutoSize = true;
            label_hdd_27_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_27_vol_value.ForeColor = Color.Yellow;
            label_hdd_27_vol_value.ImeMode = ImeMode.Off;
            label_hdd_27_vol_value.Location = new Point(201, 17);
            label_hdd_27_vol_value.Name = "label_hdd_27_vol_value";
            label_hdd_27_vol_value.Size = new Size(56, 13);
            label_hdd_27_vol_value.TabIndex = 6;
            label_hdd_27_vol_value.Text = "1000 GB";
            label_hdd_27_vol_value.Click += panel_hdd_27_Click;
            // 
            // label_hdd_name_27
            // 
            label_hdd_name_27.AutoSize = true;
            label_hdd_name_27.Font = new Font("Microsoft Sans Serif", 8.25f);
            label_hdd_name_27.ForeColor = Color.Yellow;
            label_hdd_name_27.ImeMode = ImeMode.Off;
            label_hdd_name_27.Location = new Point(0, 4);
            label_hdd_name_27.Name = "label_hdd_name_27";
            label_hdd_name_27.Size = new Size(17, 13);
            label_hdd_name_27.TabIndex = 4;
            label_hdd_name_27.Text = "C:";
            label_hdd_name_27.Click += panel_hdd_27_Click;
            // 
            // panel_hdd_24
            // 
            panel_hdd_24.Controls.Add(label181);
            panel_hdd_24.Controls.Add(label177);
            panel_hdd_24.Controls.Add(label_HDD_24_write_value);
            panel_hdd_24.Controls.Add(progressBar_hdd_24);
            panel_hdd_24.Controls.Add(label_HDD_24_read_value);
            panel_hdd_24.Controls.Add(label179);
            panel_hdd_24.Controls.Add(label_hdd_24_vol_value);
            panel_hdd_24.Controls.Add(label_hdd_name_24);
            panel_hdd_24.Location = new Point(1, 837);
            panel_hdd_24.Name = "panel_hdd_24";
            panel_hdd_24.Size = new Size(285, 33);
        }
    }
}
