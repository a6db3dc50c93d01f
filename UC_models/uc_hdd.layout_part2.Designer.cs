using System;
using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Every child's Click reuses its row's panel handler; rows sit 36 px apart.
        /// </summary>
        private void InitializeComponentPart2()
        {
            label_HDD_8_read_value.TabIndex = 10;
            label_HDD_8_read_value.Text = "N/A KB/s";
            label_HDD_8_read_value.Click += new EventHandler(panel_hdd_8_Click);
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label25.ForeColor = Color.Chartreuse;
            label25.ImeMode = ImeMode.NoControl;
            label25.Location = new Point(155, -1);
            label25.Name = "label25";
            label25.Size = new Size(18, 9);
            label25.TabIndex = 7;
            label25.Text = "R.:";
            label25.Click += new EventHandler(panel_hdd_8_Click);
            // 
            // label_hdd_8_vol_value
            // 
            label_hdd_8_vol_value.AutoSize = true;
            label_hdd_8_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_8_vol_value.ForeColor = Color.Yellow;
            label_hdd_8_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_8_vol_value.Location = new Point(201, 17);
            label_hdd_8_vol_value.Name = "label_hdd_8_vol_value";
            label_hdd_8_vol_value.Size = new Size(56, 13);
            label_hdd_8_vol_value.TabIndex = 6;
            label_hdd_8_vol_value.Text = "1000 GB";
            label_hdd_8_vol_value.Click += new EventHandler(panel_hdd_8_Click);
            // 
            // label_hdd_name_8
            // 
            label_hdd_name_8.AutoSize = true;
            label_hdd_name_8.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_8.ForeColor = Color.Yellow;
            label_hdd_name_8.ImeMode = ImeMode.NoControl;
            label_hdd_name_8.Location = new Point(0, 4);
            label_hdd_name_8.Name = "label_hdd_name_8";
            label_hdd_name_8.Size = new Size(17, 13);
            label_hdd_name_8.TabIndex = 4;
            label_hdd_name_8.Text = "C:";
            label_hdd_name_8.Click += new EventHandler(panel_hdd_8_Click);
            // 
            // panel_hdd_6
            // 
            panel_hdd_6.Controls.Add(label34);
            panel_hdd_6.Controls.Add(label30);
            panel_hdd_6.Controls.Add(label_HDD_6_write_value);
            panel_hdd_6.Controls.Add(progressBar_hdd_6);
            panel_hdd_6.Controls.Add(label_HDD_6_read_value);
            panel_hdd_6.Controls.Add(label32);
            panel_hdd_6.Controls.Add(label_hdd_6_vol_value);
            panel_hdd_6.Controls.Add(label_hdd_name_6);
            panel_hdd_6.Location = new Point(1, 188);
            panel_hdd_6.Name = "panel_hdd_6";
            panel_hdd_6.Size = new Size(285, 33);
            panel_hdd_6.TabIndex = 17;
            panel_hdd_6.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label34.ForeColor = Color.Chartreuse;
            label34.ImeMode = ImeMode.NoControl;
            label34.Location = new Point(154, 17);
            label34.Name = "label34";
            label34.Size = new Size(52, 13);
            label34.TabIndex = 5;
            label34.Text = "Volume:";
            label34.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label30.ForeColor = Color.Chartreuse;
            label30.ImeMode = ImeMode.NoControl;
            label30.Location = new Point(153, 8);
            label30.Name = "label30";
            label30.Size = new Size(20, 9);
            label30.TabIndex = 12;
            label30.Text = "W.:";
            label30.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // label_HDD_6_write_value
            // 
            label_HDD_6_write_value.AutoSize = true;
            label_HDD_6_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_6_write_value.ForeColor = Color.Yellow;
            label_HDD_6_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_6_write_value.Location = new Point(170, 8);
            label_HDD_6_write_value.Name = "label_HDD_6_write_value";
            label_HDD_6_write_value.Size = new Size(36, 9);
            label_HDD_6_write_value.TabIndex = 11;
            label_HDD_6_write_value.Text = "N/A KB/s";
            label_HDD_6_write_value.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // progressBar_hdd_6
            // 
            progressBar_hdd_6.ImeMode = ImeMode.NoControl;
            progressBar_hdd_6.Location = new Point(3, 20);
            progressBar_hdd_6.Name = "progressBar_hdd_6";
            progressBar_hdd_6.Size = new Size(147, 10);
            progressBar_hdd_6.Step = 100;
            progressBar_hdd_6.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_6.TabIndex = 2;
            progressBar_hdd_6.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // label_HDD_6_read_value
            // 
            label_HDD_6_read_value.AutoSize = true;
            label_HDD_6_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_6_read_value.ForeColor = Color.Yellow;
            label_HDD_6_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_6_read_value.Location = new Point(170, -1);
            label_HDD_6_read_value.Name = "label_HDD_6_read_value";
            label_HDD_6_read_value.Size = new Size(36, 9);
            label_HDD_6_read_value.TabIndex = 10;
            label_HDD_6_read_value.Text = "N/A KB/s";
            label_HDD_6_read_value.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label32.ForeColor = Color.Chartreuse;
            label32.ImeMode = ImeMode.NoControl;
            label32.Location = new Point(155, -1);
            label32.Name = "label32";
            label32.Size = new Size(18, 9);
            label32.TabIndex = 7;
            label32.Text = "R.:";
            label32.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // label_hdd_6_vol_value
            // 
            label_hdd_6_vol_value.AutoSize = true;
            label_hdd_6_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_6_vol_value.ForeColor = Color.Yellow;
            label_hdd_6_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_6_vol_value.Location = new Point(201, 17);
            label_hdd_6_vol_value.Name = "label_hdd_6_vol_value";
            label_hdd_6_vol_value.Size = new Size(56, 13);
            label_hdd_6_vol_value.TabIndex = 6;
            label_hdd_6_vol_value.Text = "1000 GB";
            label_hdd_6_vol_value.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // label_hdd_name_6
            // 
            label_hdd_name_6.AutoSize = true;
            label_hdd_name_6.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_6.ForeColor = Color.Yellow;
            label_hdd_name_6.ImeMode = ImeMode.NoControl;
            label_hdd_name_6.Location = new Point(0, 4);
            label_hdd_name_6.Name = "label_hdd_name_6";
            label_hdd_name_6.Size = new Size(17, 13);
            label_hdd_name_6.TabIndex = 4;
            label_hdd_name_6.Text = "C:";
            label_hdd_name_6.Click += new EventHandler(panel_hdd_6_Click);
            // 
            // panel_hdd_7
            // 
            panel_hdd_7.Controls.Add(label41);
            panel_hdd_7.Controls.Add(label37);
            panel_hdd_7.Controls.Add(label_HDD_7_write_value);
            panel_hdd_7.Controls.Add(progressBar_hdd_7);
            panel_hdd_7.Controls.Add(label_HDD_7_read_value);
            panel_hdd_7.Controls.Add(label39);
            panel_hdd_7.Controls.Add(label_hdd_7_vol_value);
            panel_hdd_7.Controls.Add(label_hdd_name_7);
            panel_hdd_7.Location = new Point(1, 224);
            panel_hdd_7.Name = "panel_hdd_7";
            panel_hdd_7.Size = new Size(285, 33);
            panel_hdd_7.TabIndex = 18;
            panel_hdd_7.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label41.ForeColor = Color.Chartreuse;
            label41.ImeMode = ImeMode.NoControl;
            label41.Location = new Point(154, 17);
            label41.Name = "label41";
            label41.Size = new Size(52, 13);
            label41.TabIndex = 5;
            label41.Text = "Volume:";
            label41.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label37.ForeColor = Color.Chartreuse;
            label37.ImeMode = ImeMode.NoControl;
            label37.Location = new Point(153, 8);
            label37.Name = "label37";
            label37.Size = new Size(20, 9);
            label37.TabIndex = 12;
            label37.Text = "W.:";
            label37.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // label_HDD_7_write_value
            // 
            label_HDD_7_write_value.AutoSize = true;
            label_HDD_7_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_7_write_value.ForeColor = Color.Yellow;
            label_HDD_7_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_7_write_value.Location = new Point(170, 8);
            label_HDD_7_write_value.Name = "label_HDD_7_write_value";
            label_HDD_7_write_value.Size = new Size(36, 9);
            label_HDD_7_write_value.TabIndex = 11;
            label_HDD_7_write_value.Text = "N/A KB/s";
            label_HDD_7_write_value.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // progressBar_hdd_7
            // 
            progressBar_hdd_7.ImeMode = ImeMode.NoControl;
            progressBar_hdd_7.Location = new Point(3, 20);
            progressBar_hdd_7.Name = "progressBar_hdd_7";
            progressBar_hdd_7.Size = new Size(147, 10);
            progressBar_hdd_7.Step = 100;
            progressBar_hdd_7.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_7.TabIndex = 2;
            progressBar_hdd_7.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // label_HDD_7_read_value
            // 
            label_HDD_7_read_value.AutoSize = true;
            label_HDD_7_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_7_read_value.ForeColor = Color.Yellow;
            label_HDD_7_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_7_read_value.Location = new Point(170, -1);
            label_HDD_7_read_value.Name = "label_HDD_7_read_value";
            label_HDD_7_read_value.Size = new Size(36, 9);
            label_HDD_7_read_value.TabIndex = 10;
            label_HDD_7_read_value.Text = "N/A KB/s";
            label_HDD_7_read_value.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label39.ForeColor = Color.Chartreuse;
            label39.ImeMode = ImeMode.NoControl;
            label39.Location = new Point(155, -1);
            label39.Name = "label39";
            label39.Size = new Size(18, 9);
            label39.TabIndex = 7;
            label39.Text = "R.:";
            label39.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // label_hdd_7_vol_value
            // 
            label_hdd_7_vol_value.AutoSize = true;
            label_hdd_7_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_7_vol_value.ForeColor = Color.Yellow;
            label_hdd_7_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_7_vol_value.Location = new Point(201, 17);
            label_hdd_7_vol_value.Name = "label_hdd_7_vol_value";
            label_hdd_7_vol_value.Size = new Size(56, 13);
            label_hdd_7_vol_value.TabIndex = 6;
            label_hdd_7_vol_value.Text = "1000 GB";
            label_hdd_7_vol_value.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // label_hdd_name_7
            // 
            label_hdd_name_7.AutoSize = true;
            label_hdd_name_7.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_7.ForeColor = Color.Yellow;
            label_hdd_name_7.ImeMode = ImeMode.NoControl;
            label_hdd_name_7.Location = new Point(0, 4);
            label_hdd_name_7.Name = "label_hdd_name_7";
            label_hdd_name_7.Size = new Size(17, 13);
            label_hdd_name_7.TabIndex = 4;
            label_hdd_name_7.Text = "C:";
            label_hdd_name_7.Click += new EventHandler(panel_hdd_7_Click);
            // 
            // panel_hdd_5
            // 
            panel_hdd_5.Controls.Add(label48);
            panel_hdd_5.Controls.Add(label44);
            panel_hdd_5.Controls.Add(label_HDD_5_write_value);
            panel_hdd_5.Controls.Add(progressBar_hdd_5);
            panel_hdd_5.Controls.Add(label_HDD_5_read_value);
            panel_hdd_5.Controls.Add(label46);
            panel_hdd_5.Controls.Add(label_hdd_5_vol_value);
            panel_hdd_5.Controls.Add(label_hdd_name_5);
            panel_hdd_5.Location = new Point(1, 152);
            panel_hdd_5.Name = "panel_hdd_5";
            panel_hdd_5.Size = new Size(285, 33);
            panel_hdd_5.TabIndex = 16;
            panel_hdd_5.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label48.ForeColor = Color.Chartreuse;
            label48.ImeMode = ImeMode.NoControl;
            label48.Location = new Point(154, 17);
            label48.Name = "label48";
            label48.Size = new Size(52, 13);
            label48.TabIndex = 5;
            label48.Text = "Volume:";
            label48.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label44.ForeColor = Color.Chartreuse;
            label44.ImeMode = ImeMode.NoControl;
            label44.Location = new Point(153, 8);
            label44.Name = "label44";
            label44.Size = new Size(20, 9);
            label44.TabIndex = 12;
            label44.Text = "W.:";
            label44.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // label_HDD_5_write_value
            // 
            label_HDD_5_write_value.AutoSize = true;
            label_HDD_5_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_5_write_value.ForeColor = Color.Yellow;
            label_HDD_5_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_5_write_value.Location = new Point(170, 8);
            label_HDD_5_write_value.Name = "label_HDD_5_write_value";
            label_HDD_5_write_value.Size = new Size(36, 9);
            label_HDD_5_write_value.TabIndex = 11;
            label_HDD_5_write_value.Text = "N/A KB/s";
            label_HDD_5_write_value.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // progressBar_hdd_5
            // 
            progressBar_hdd_5.ImeMode = ImeMode.NoControl;
            progressBar_hdd_5.Location = new Point(3, 20);
            progressBar_hdd_5.Name = "progressBar_hdd_5";
            progressBar_hdd_5.Size = new Size(147, 10);
            progressBar_hdd_5.Step = 100;
            progressBar_hdd_5.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_5.TabIndex = 2;
            progressBar_hdd_5.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // label_HDD_5_read_value
            // 
            label_HDD_5_read_value.AutoSize = true;
            label_HDD_5_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_5_read_value.ForeColor = Color.Yellow;
            label_HDD_5_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_5_read_value.Location = new Point(170, -1);
            label_HDD_5_read_value.Name = "label_HDD_5_read_value";
            label_HDD_5_read_value.Size = new Size(36, 9);
            label_HDD_5_read_value.TabIndex = 10;
            label_HDD_5_read_value.Text = "N/A KB/s";
            label_HDD_5_read_value.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label46.ForeColor = Color.Chartreuse;
            label46.ImeMode = ImeMode.NoControl;
            label46.Location = new Point(155, -1);
            label46.Name = "label46";
            label46.Size = new Size(18, 9);
            label46.TabIndex = 7;
            label46.Text = "R.:";
            label46.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // label_hdd_5_vol_value
            // 
            label_hdd_5_vol_value.AutoSize = true;
            label_hdd_5_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_5_vol_value.ForeColor = Color.Yellow;
            label_hdd_5_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_5_vol_value.Location = new Point(201, 17);
            label_hdd_5_vol_value.Name = "label_hdd_5_vol_value";
            label_hdd_5_vol_value.Size = new Size(56, 13);
            label_hdd_5_vol_value.TabIndex = 6;
            label_hdd_5_vol_value.Text = "1000 GB";
            label_hdd_5_vol_value.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // label_hdd_name_5
            // 
            label_hdd_name_5.AutoSize = true;
            label_hdd_name_5.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_5.ForeColor = Color.Yellow;
            label_hdd_name_5.ImeMode = ImeMode.NoControl;
            label_hdd_name_5.Location = new Point(0, 4);
            label_hdd_name_5.Name = "label_hdd_name_5";
            label_hdd_name_5.Size = new Size(17, 13);
            label_hdd_name_5.TabIndex = 4;
            label_hdd_name_5.Text = "C:";
            label_hdd_name_5.Click += new EventHandler(panel_hdd_5_Click);
            // 
            // panel_hdd_16
            // 
            panel_hdd_16.Controls.Add(label55);
            panel_hdd_16.Controls.Add(label51);
            panel_hdd_16.Controls.Add(label_HDD_16_write_value);
            panel_hdd_16.Controls.Add(progressBar_hdd_16);
            panel_hdd_16.Controls.Add(label_HDD_16_read_value);
            panel_hdd_16.Controls.Add(label53);
            panel_hdd_16.Controls.Add(label_hdd_16_vol_value);
            panel_hdd_16.Controls.Add(label_hdd_name_16);
            panel_hdd_16.Location = new Point(1, 548);
            panel_hdd_16.Name = "panel_hdd_16";
            panel_hdd_16.Size = new Size(285, 33);
            panel_hdd_16.TabIndex = 27;
            panel_hdd_16.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label55.ForeColor = Color.Chartreuse;
            label55.ImeMode = ImeMode.NoControl;
            label55.Location = new Point(154, 17);
            label55.Name = "label55";
            label55.Size = new Size(52, 13);
            label55.TabIndex = 5;
            label55.Text = "Volume:";
            label55.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label51.ForeColor = Color.Chartreuse;
            label51.ImeMode = ImeMode.NoControl;
            label51.Location = new Point(153, 8);
            label51.Name = "label51";
            label51.Size = new Size(20, 9);
            label51.TabIndex = 12;
            label51.Text = "W.:";
            label51.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // label_HDD_16_write_value
            // 
            label_HDD_16_write_value.AutoSize = true;
            label_HDD_16_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_16_write_value.ForeColor = Color.Yellow;
            label_HDD_16_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_16_write_value.Location = new Point(170, 8);
            label_HDD_16_write_value.Name = "label_HDD_16_write_value";
            label_HDD_16_write_value.Size = new Size(36, 9);
            label_HDD_16_write_value.TabIndex = 11;
            label_HDD_16_write_value.Text = "N/A KB/s";
            label_HDD_16_write_value.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // progressBar_hdd_16
            // 
            progressBar_hdd_16.ImeMode = ImeMode.NoControl;
            progressBar_hdd_16.Location = new Point(3, 20);
            progressBar_hdd_16.Name = "progressBar_hdd_16";
            progressBar_hdd_16.Size = new Size(147, 10);
            progressBar_hdd_16.Step = 100;
            progressBar_hdd_16.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_16.TabIndex = 2;
            progressBar_hdd_16.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // label_HDD_16_read_value
            // 
            label_HDD_16_read_value.AutoSize = true;
            label_HDD_16_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_16_read_value.ForeColor = Color.Yellow;
            label_HDD_16_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_16_read_value.Location = new Point(170, -1);
            label_HDD_16_read_value.Name = "label_HDD_16_read_value";
            label_HDD_16_read_value.Size = new Size(36, 9);
            label_HDD_16_read_value.TabIndex = 10;
            label_HDD_16_read_value.Text = "N/A KB/s";
            label_HDD_16_read_value.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label53.ForeColor = Color.Chartreuse;
            label53.ImeMode = ImeMode.NoControl;
            label53.Location = new Point(155, -1);
            label53.Name = "label53";
            label53.Size = new Size(18, 9);
            label53.TabIndex = 7;
            label53.Text = "R.:";
            label53.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // label_hdd_16_vol_value
            // 
            label_hdd_16_vol_value.AutoSize = true;
            label_hdd_16_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_16_vol_value.ForeColor = Color.Yellow;
            label_hdd_16_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_16_vol_value.Location = new Point(201, 17);
            label_hdd_16_vol_value.Name = "label_hdd_16_vol_value";
            label_hdd_16_vol_value.Size = new Size(56, 13);
            label_hdd_16_vol_value.TabIndex = 6;
            label_hdd_16_vol_value.Text = "1000 GB";
            label_hdd_16_vol_value.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // label_hdd_name_16
            // 
            label_hdd_name_16.AutoSize = true;
            label_hdd_name_16.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_16.ForeColor = Color.Yellow;
            label_hdd_name_16.ImeMode = ImeMode.NoControl;
            label_hdd_name_16.Location = new Point(0, 4);
            label_hdd_name_16.Name = "label_hdd_name_16";
            label_hdd_name_16.Size = new Size(17, 13);
            label_hdd_name_16.TabIndex = 4;
            label_hdd_name_16.Text = "C:";
            label_hdd_name_16.Click += new EventHandler(panel_hdd_16_Click);
            // 
            // panel_hdd_12
            // 
            panel_hdd_12.Controls.Add(label62);
            panel_hdd_12.Controls.Add(label58);
            panel_hdd_12.Controls.Add(label_HDD_12_write_value);
            panel_hdd_12.Controls.Add(progressBar_hdd_12);
            panel_hdd_12.Controls.Add(label_HDD_12_read_value);
            panel_hdd_12.Controls.Add(label60);
            panel_hdd_12.Controls.Add(label_hdd_12_vol_value);
            panel_hdd_12.Controls.Add(label_hdd_name_12);
            panel_hdd_12.Location = new Point(1, 404);
            panel_hdd_12.Name = "panel_hdd_12";
            panel_hdd_12.Size = new Size(285, 33);
            panel_hdd_12.TabIndex = 23;
            panel_hdd_12.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label62.ForeColor = Color.Chartreuse;
            label62.ImeMode = ImeMode.NoControl;
            label62.Location = new Point(154, 17);
            label62.Name = "label62";
            label62.Size = new Size(52, 13);
            label62.TabIndex = 5;
            label62.Text = "Volume:";
            label62.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label58.ForeColor = Color.Chartreuse;
            label58.ImeMode = ImeMode.NoControl;
            label58.Location = new Point(153, 8);
            label58.Name = "label58";
            label58.Size = new Size(20, 9);
            label58.TabIndex = 12;
            label58.Text = "W.:";
            label58.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // label_HDD_12_write_value
            // 
            label_HDD_12_write_value.AutoSize = true;
            label_HDD_12_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_12_write_value.ForeColor = Color.Yellow;
            label_HDD_12_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_12_write_value.Location = new Point(170, 8);
            label_HDD_12_write_value.Name = "label_HDD_12_write_value";
            label_HDD_12_write_value.Size = new Size(36, 9);
            label_HDD_12_write_value.TabIndex = 11;
            label_HDD_12_write_value.Text = "N/A KB/s";
            label_HDD_12_write_value.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // progressBar_hdd_12
            // 
            progressBar_hdd_12.ImeMode = ImeMode.NoControl;
            progressBar_hdd_12.Location = new Point(3, 20);
            progressBar_hdd_12.Name = "progressBar_hdd_12";
            progressBar_hdd_12.Size = new Size(147, 10);
            progressBar_hdd_12.Step = 100;
            progressBar_hdd_12.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_12.TabIndex = 2;
            progressBar_hdd_12.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // label_HDD_12_read_value
            // 
            label_HDD_12_read_value.AutoSize = true;
            label_HDD_12_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_12_read_value.ForeColor = Color.Yellow;
            label_HDD_12_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_12_read_value.Location = new Point(170, -1);
            label_HDD_12_read_value.Name = "label_HDD_12_read_value";
            label_HDD_12_read_value.Size = new Size(36, 9);
            label_HDD_12_read_value.TabIndex = 10;
            label_HDD_12_read_value.Text = "N/A KB/s";
            label_HDD_12_read_value.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label60.ForeColor = Color.Chartreuse;
            label60.ImeMode = ImeMode.NoControl;
            label60.Location = new Point(155, -1);
            label60.Name = "label60";
            label60.Size = new Size(18, 9);
            label60.TabIndex = 7;
            label60.Text = "R.:";
            label60.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // label_hdd_12_vol_value
            // 
            label_hdd_12_vol_value.AutoSize = true;
            label_hdd_12_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_12_vol_value.ForeColor = Color.Yellow;
            label_hdd_12_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_12_vol_value.Location = new Point(201, 17);
            label_hdd_12_vol_value.Name = "label_hdd_12_vol_value";
            label_hdd_12_vol_value.Size = new Size(56, 13);
            label_hdd_12_vol_value.TabIndex = 6;
            label_hdd_12_vol_value.Text = "1000 GB";
            label_hdd_12_vol_value.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // label_hdd_name_12
            // 
            label_hdd_name_12.AutoSize = true;
            label_hdd_name_12.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_12.ForeColor = Color.Yellow;
            label_hdd_name_12.ImeMode = ImeMode.NoControl;
            label_hdd_name_12.Location = new Point(0, 4);
            label_hdd_name_12.Name = "label_hdd_name_12";
            label_hdd_name_12.Size = new Size(17, 13);
            label_hdd_name_12.TabIndex = 4;
            label_hdd_name_12.Text = "C:";
            label_hdd_name_12.Click += new EventHandler(panel_hdd_12_Click);
            // 
            // panel_hdd_14
            // 
            panel_hdd_14.Controls.Add(label69);
            panel_hdd_14.Controls.Add(label65);
            panel_hdd_14.Controls.Add(label_HDD_14_write_value);
            panel_hdd_14.Controls.Add(progressBar_hdd_14);
            panel_hdd_14.Controls.Add(label_HDD_14_read_value);
            panel_hdd_14.Controls.Add(label67);
            panel_hdd_14.Controls.Add(label_hdd_14_vol_value);
            panel_hdd_14.Controls.Add(label_hdd_name_14);
            panel_hdd_14.Location = new Point(1, 476);
            panel_hdd_14.Name = "panel_hdd_14";
            panel_hdd_14.Size = new Size(285, 33);
            panel_hdd_14.TabIndex = 25;
            panel_hdd_14.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label69.ForeColor = Color.Chartreuse;
            label69.ImeMode = ImeMode.NoControl;
            label69.Location = new Point(154, 17);
            label69.Name = "label69";
            label69.Size = new Size(52, 13);
            label69.TabIndex = 5;
            label69.Text = "Volume:";
            label69.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label65.ForeColor = Color.Chartreuse;
            label65.ImeMode = ImeMode.NoControl;
            label65.Location = new Point(153, 8);
            label65.Name = "label65";
            label65.Size = new Size(20, 9);
            label65.TabIndex = 12;
            label65.Text = "W.:";
            label65.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // label_HDD_14_write_value
            // 
            label_HDD_14_write_value.AutoSize = true;
            label_HDD_14_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_14_write_value.ForeColor = Color.Yellow;
            label_HDD_14_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_14_write_value.Location = new Point(170, 8);
            label_HDD_14_write_value.Name = "label_HDD_14_write_value";
            label_HDD_14_write_value.Size = new Size(36, 9);
            label_HDD_14_write_value.TabIndex = 11;
            label_HDD_14_write_value.Text = "N/A KB/s";
            label_HDD_14_write_value.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // progressBar_hdd_14
            // 
            progressBar_hdd_14.ImeMode = ImeMode.NoControl;
            progressBar_hdd_14.Location = new Point(3, 20);
            progressBar_hdd_14.Name = "progressBar_hdd_14";
            progressBar_hdd_14.Size = new Size(147, 10);
            progressBar_hdd_14.Step = 100;
            progressBar_hdd_14.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_14.TabIndex = 2;
            progressBar_hdd_14.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // label_HDD_14_read_value
            // 
            label_HDD_14_read_value.AutoSize = true;
            label_HDD_14_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_14_read_value.ForeColor = Color.Yellow;
            label_HDD_14_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_14_read_value.Location = new Point(170, -1);
            label_HDD_14_read_value.Name = "label_HDD_14_read_value";
            label_HDD_14_read_value.Size = new Size(36, 9);
            label_HDD_14_read_value.TabIndex = 10;
            label_HDD_14_read_value.Text = "N/A KB/s";
            label_HDD_14_read_value.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label67.ForeColor = Color.Chartreuse;
            label67.ImeMode = ImeMode.NoControl;
            label67.Location = new Point(155, -1);
            label67.Name = "label67";
            label67.Size = new Size(18, 9);
            label67.TabIndex = 7;
            label67.Text = "R.:";
            label67.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // label_hdd_14_vol_value
            // 
            label_hdd_14_vol_value.AutoSize = true;
            label_hdd_14_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_14_vol_value.ForeColor = Color.Yellow;
            label_hdd_14_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_14_vol_value.Location = new Point(201, 17);
            label_hdd_14_vol_value.Name = "label_hdd_14_vol_value";
            label_hdd_14_vol_value.Size = new Size(56, 13);
            label_hdd_14_vol_value.TabIndex = 6;
            label_hdd_14_vol_value.Text = "1000 GB";
            label_hdd_14_vol_value.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // label_hdd_name_14
            // 
            label_hdd_name_14.AutoSize = true;
            label_hdd_name_14.Font = new Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_14.ForeColor = Color.Yellow;
            label_hdd_name_14.ImeMode = ImeMode.NoControl;
            label_hdd_name_14.Location = new Point(0, 4);
            label_hdd_name_14.Name = "label_hdd_name_14";
            label_hdd_name_14.Size = new Size(17, 13);
            label_hdd_name_14.TabIndex = 4;
            label_hdd_name_14.Text = "C:";
            label_hdd_name_14.Click += new EventHandler(panel_hdd_14_Click);
            // 
            // panel_hdd_10
            // 
            panel_hdd_10.Controls.Add(label76);
            panel_hdd_10.Controls.Add(label72);
            panel_hdd_10.Controls.Add(label_HDD_10_write_value);
            panel_hdd_10.Controls.Add(progressBar_hdd_10);
            panel_hdd_10.Controls.Add(label_HDD_10_read_value);
            panel_hdd_10.Controls.Add(label74);
            panel_hdd_10.Controls.Add(label_hdd_10_vol_value);
            panel_hdd_10.Controls.Add(label_hdd_name_10);
            panel_hdd_10.Location = new Point(1, 332);
            panel_hdd_10.Name = "panel_hdd_10";
            panel_hdd_10.Size = new Size(285, 33);
            panel_hdd_10.TabIndex = 21;
            panel_hdd_10.Click += new EventHandler(panel_hdd_10_Click);
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            label76.ForeColor = Color.Chartreuse;
            label76.ImeMode = ImeMode.NoControl;
            label76.Location = new Point(154, 17);
            label76.Name = "label76";
            label76.Size = new Size(52, 13);
            label76.TabIndex = 5;
            label76.Text = "Volume:";
            label76.Click += new EventHandler(panel_hdd_10_Click);
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label72.ForeColor = Color.Chartreuse;
            label72.ImeMode = ImeMode.NoControl;
            label72.Location = new Point(153, 8);
            label72.Name = "label72";
            label72.Size = new Size(20, 9);
            label72.TabIndex = 12;
            label72.Text = "W.:";
            label72.Click += new EventHandler(panel_hdd_10_Click);
            // 
            // label_HDD_10_write_value
            // 
            label_HDD_10_write_value.AutoSize = true;
            label_HDD_10_write_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_10_write_value.ForeColor = Color.Yellow;
            label_HDD_10_write_value.ImeMode = ImeMode.NoControl;
            label_HDD_10_write_value.Location = new Point(170, 8);
            label_HDD_10_write_value.Name = "label_HDD_10_write_value";
            label_HDD_10_write_value.Size = new Size(36, 9);
            label_HDD_10_write_value.TabIndex = 11;
            label_HDD_10_write_value.Text = "N/A KB/s";
            label_HDD_10_write_value.Click += new EventHandler(panel_hdd_10_Click);
            // 
            // progressBar_hdd_10
            // 
            progressBar_hdd_10.ImeMode = ImeMode.NoControl;
            progressBar_hdd_10.Location = new Point(3, 20);
            progressBar_hdd_10.Name = "progressBar_hdd_10";
            progressBar_hdd_10.Size = new Size(147, 10);
            progressBar_hdd_10.Step = 100;
            progressBar_hdd_10.Style = ProgressBarStyle.Continuous;
            progressBar_hdd_10.TabIndex = 2;
            progressBar_hdd_10.Click += new EventHandler(panel_hdd_10_Click);
            // 
            // label_HDD_10_read_value
            // 
            label_HDD_10_read_value.AutoSize = true;
            label_HDD_10_read_value.Font = new Font("Microsoft Sans Serif", 6F);
            label_HDD_10_read_value.ForeColor = Color.Yellow;
            label_HDD_10_read_value.ImeMode = ImeMode.NoControl;
            label_HDD_10_read_value.Location = new Point(170, -1);
            label_HDD_10_read_value.Name = "label_HDD_10_read_value";
            label_HDD_10_read_value.Size = new Size(36, 9);
            label_HDD_10_read_value.TabIndex = 10;
            label_HDD_10_read_value.Text = "N/A KB/s";
            label_HDD_10_read_value.Click += new EventHandler(panel_hdd_10_Click);
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Bold);
            label74.ForeColor = Color.Chartreuse;
            label74.ImeMode = ImeMode.NoControl;
            label74.Location = new Point(155, -1);
            label74.Name = "label74";
            label74.Size = new Size(18, 9);
            label74.TabIndex = 7;
            label74.Text = "R.:";
            label74.Click += new EventHandler(panel_hdd_10_Click);
            // 
            // label_hdd_10_vol_value
            // 
            label_hdd_10_vol_value.AutoSize = true;
            label_hdd_10_vol_value.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold);
            label_hdd_10_vol_value.ForeColor = Color.Yellow;
            label_hdd_10_vol_value.ImeMode = ImeMode.NoControl;
            label_hdd_10_vol_value.Location = new Point(201, 17);
        }

        #endregion
    }
}
