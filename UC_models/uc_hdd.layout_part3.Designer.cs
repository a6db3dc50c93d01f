namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            label_hdd_10_vol_value.Name = "label_hdd_10_vol_value";
            label_hdd_10_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_10_vol_value.TabIndex = 6;
            label_hdd_10_vol_value.Text = "1000 GB";
            label_hdd_10_vol_value.Click += new System.EventHandler(panel_hdd_10_Click);

            label_hdd_name_10.AutoSize = true;
            label_hdd_name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_10.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_10.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_10.Name = "label_hdd_name_10";
            label_hdd_name_10.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_10.TabIndex = 4;
            label_hdd_name_10.Text = "C:";
            label_hdd_name_10.Click += new System.EventHandler(panel_hdd_10_Click);
            // 
            // panel_hdd_15
            // 
            panel_hdd_15.Controls.Add(label83);
            panel_hdd_15.Controls.Add(label_HDD_15_write_value);
            panel_hdd_15.Controls.Add(progressBar_hdd_15);
            panel_hdd_15.Controls.Add(label_HDD_15_read_value);
            panel_hdd_15.Controls.Add(label79);
            panel_hdd_15.Controls.Add(label81);
            panel_hdd_15.Controls.Add(label_hdd_15_vol_value);
            panel_hdd_15.Controls.Add(label_hdd_name_15);
            panel_hdd_15.Location = new System.Drawing.Point(1, 512);
            panel_hdd_15.Name = "panel_hdd_15";
            panel_hdd_15.Size = new System.Drawing.Size(285, 33);
            panel_hdd_15.TabIndex = 26;
            panel_hdd_15.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label83.ForeColor = System.Drawing.Color.Chartreuse;
            label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label83.Location = new System.Drawing.Point(154, 17);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(52, 13);
            label83.TabIndex = 5;
            label83.Text = "Volume:";
            label83.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // label_HDD_15_write_value
            // 
            label_HDD_15_write_value.AutoSize = true;
            label_HDD_15_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_15_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_15_write_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_15_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_15_write_value.Name = "label_HDD_15_write_value";
            label_HDD_15_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_15_write_value.TabIndex = 11;
            label_HDD_15_write_value.Text = "N/A KB/s";
            label_HDD_15_write_value.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // progressBar_hdd_15
            // 
            progressBar_hdd_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_hdd_15.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_15.Name = "progressBar_hdd_15";
            progressBar_hdd_15.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_15.Step = 100;
            progressBar_hdd_15.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_15.TabIndex = 2;
            progressBar_hdd_15.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // label_HDD_15_read_value
            // 
            label_HDD_15_read_value.AutoSize = true;
            label_HDD_15_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_15_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_15_read_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_15_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_15_read_value.Name = "label_HDD_15_read_value";
            label_HDD_15_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_15_read_value.TabIndex = 10;
            label_HDD_15_read_value.Text = "N/A KB/s";
            label_HDD_15_read_value.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label79.ForeColor = System.Drawing.Color.Chartreuse;
            label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label79.Location = new System.Drawing.Point(153, 8);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(20, 9);
            label79.TabIndex = 12;
            label79.Text = "W.:";
            label79.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label81.ForeColor = System.Drawing.Color.Chartreuse;
            label81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label81.Location = new System.Drawing.Point(155, -1);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(18, 9);
            label81.TabIndex = 7;
            label81.Text = "R.:";
            label81.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // label_hdd_15_vol_value
            // 
            label_hdd_15_vol_value.AutoSize = true;
            label_hdd_15_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_15_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_15_vol_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_15_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_15_vol_value.Name = "label_hdd_15_vol_value";
            label_hdd_15_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_15_vol_value.TabIndex = 6;
            label_hdd_15_vol_value.Text = "1000 GB";
            label_hdd_15_vol_value.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // label_hdd_name_15
            // 
            label_hdd_name_15.AutoSize = true;
            label_hdd_name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_15.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_15.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_15.Name = "label_hdd_name_15";
            label_hdd_name_15.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_15.TabIndex = 4;
            label_hdd_name_15.Text = "C:";
            label_hdd_name_15.Click += new System.EventHandler(panel_hdd_15_Click);
            // 
            // panel_hdd_11
            // 
            panel_hdd_11.Controls.Add(label90);
            panel_hdd_11.Controls.Add(label86);
            panel_hdd_11.Controls.Add(label_HDD_11_write_value);
            panel_hdd_11.Controls.Add(progressBar_hdd_11);
            panel_hdd_11.Controls.Add(label_HDD_11_read_value);
            panel_hdd_11.Controls.Add(label88);
            panel_hdd_11.Controls.Add(label_hdd_11_vol_value);
            panel_hdd_11.Controls.Add(label_hdd_name_11);
            panel_hdd_11.Location = new System.Drawing.Point(1, 368);
            panel_hdd_11.Name = "panel_hdd_11";
            panel_hdd_11.Size = new System.Drawing.Size(285, 33);
            panel_hdd_11.TabIndex = 22;
            panel_hdd_11.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label90.ForeColor = System.Drawing.Color.Chartreuse;
            label90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label90.Location = new System.Drawing.Point(154, 17);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(52, 13);
            label90.TabIndex = 5;
            label90.Text = "Volume:";
            label90.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label86.ForeColor = System.Drawing.Color.Chartreuse;
            label86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label86.Location = new System.Drawing.Point(153, 8);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(20, 9);
            label86.TabIndex = 12;
            label86.Text = "W.:";
            label86.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // label_HDD_11_write_value
            // 
            label_HDD_11_write_value.AutoSize = true;
            label_HDD_11_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_11_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_11_write_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_11_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_11_write_value.Name = "label_HDD_11_write_value";
            label_HDD_11_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_11_write_value.TabIndex = 11;
            label_HDD_11_write_value.Text = "N/A KB/s";
            label_HDD_11_write_value.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // progressBar_hdd_11
            // 
            progressBar_hdd_11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_hdd_11.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_11.Name = "progressBar_hdd_11";
            progressBar_hdd_11.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_11.Step = 100;
            progressBar_hdd_11.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_11.TabIndex = 2;
            progressBar_hdd_11.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // label_HDD_11_read_value
            // 
            label_HDD_11_read_value.AutoSize = true;
            label_HDD_11_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_11_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_11_read_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_11_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_11_read_value.Name = "label_HDD_11_read_value";
            label_HDD_11_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_11_read_value.TabIndex = 10;
            label_HDD_11_read_value.Text = "N/A KB/s";
            label_HDD_11_read_value.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label88.ForeColor = System.Drawing.Color.Chartreuse;
            label88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label88.Location = new System.Drawing.Point(155, -1);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(18, 9);
            label88.TabIndex = 7;
            label88.Text = "R.:";
            label88.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // label_hdd_11_vol_value
            // 
            label_hdd_11_vol_value.AutoSize = true;
            label_hdd_11_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_11_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_11_vol_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_11_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_11_vol_value.Name = "label_hdd_11_vol_value";
            label_hdd_11_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_11_vol_value.TabIndex = 6;
            label_hdd_11_vol_value.Text = "1000 GB";
            label_hdd_11_vol_value.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // label_hdd_name_11
            // 
            label_hdd_name_11.AutoSize = true;
            label_hdd_name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_11.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_11.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_11.Name = "label_hdd_name_11";
            label_hdd_name_11.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_11.TabIndex = 4;
            label_hdd_name_11.Text = "C:";
            label_hdd_name_11.Click += new System.EventHandler(panel_hdd_11_Click);
            // 
            // panel_hdd_13
            // 
            panel_hdd_13.Controls.Add(label97);
            panel_hdd_13.Controls.Add(label93);
            panel_hdd_13.Controls.Add(label_HDD_13_write_value);
            panel_hdd_13.Controls.Add(progressBar_hdd_13);
            panel_hdd_13.Controls.Add(label_HDD_13_read_value);
            panel_hdd_13.Controls.Add(label95);
            panel_hdd_13.Controls.Add(label_hdd_13_vol_value);
            panel_hdd_13.Controls.Add(label_hdd_name_13);
            panel_hdd_13.Location = new System.Drawing.Point(1, 440);
            panel_hdd_13.Name = "panel_hdd_13";
            panel_hdd_13.Size = new System.Drawing.Size(285, 33);
            panel_hdd_13.TabIndex = 24;
            panel_hdd_13.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label97.ForeColor = System.Drawing.Color.Chartreuse;
            label97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label97.Location = new System.Drawing.Point(154, 17);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(52, 13);
            label97.TabIndex = 5;
            label97.Text = "Volume:";
            label97.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label93.ForeColor = System.Drawing.Color.Chartreuse;
            label93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label93.Location = new System.Drawing.Point(153, 8);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(20, 9);
            label93.TabIndex = 12;
            label93.Text = "W.:";
            label93.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // label_HDD_13_write_value
            // 
            label_HDD_13_write_value.AutoSize = true;
            label_HDD_13_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_13_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_13_write_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_13_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_13_write_value.Name = "label_HDD_13_write_value";
            label_HDD_13_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_13_write_value.TabIndex = 11;
            label_HDD_13_write_value.Text = "N/A KB/s";
            label_HDD_13_write_value.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // progressBar_hdd_13
            // 
            progressBar_hdd_13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_hdd_13.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_13.Name = "progressBar_hdd_13";
            progressBar_hdd_13.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_13.Step = 100;
            progressBar_hdd_13.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_13.TabIndex = 2;
            progressBar_hdd_13.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // label_HDD_13_read_value
            // 
            label_HDD_13_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_13_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_13_read_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_13_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_13_read_value.Name = "label_HDD_13_read_value";
            label_HDD_13_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_13_read_value.TabIndex = 10;
            label_HDD_13_read_value.Text = "N/A KB/s";
            label_HDD_13_read_value.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label95.ForeColor = System.Drawing.Color.Chartreuse;
            label95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label95.Location = new System.Drawing.Point(155, -1);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(18, 9);
            label95.TabIndex = 7;
            label95.Text = "R.:";
            label95.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // label_hdd_13_vol_value
            // 
            label_hdd_13_vol_value.AutoSize = true;
            label_hdd_13_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_13_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_13_vol_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_13_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_13_vol_value.Name = "label_hdd_13_vol_value";
            label_hdd_13_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_13_vol_value.TabIndex = 6;
            label_hdd_13_vol_value.Text = "1000 GB";
            label_hdd_13_vol_value.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // label_hdd_name_13
            // 
            label_hdd_name_13.AutoSize = true;
            label_hdd_name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_13.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_13.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_13.Name = "label_hdd_name_13";
            label_hdd_name_13.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_13.TabIndex = 4;
            label_hdd_name_13.Text = "C:";
            label_hdd_name_13.Click += new System.EventHandler(panel_hdd_13_Click);
            // 
            // panel_hdd_9
            // 
            panel_hdd_9.Controls.Add(label104);
            panel_hdd_9.Controls.Add(label100);
            panel_hdd_9.Controls.Add(label_HDD_9_write_value);
            panel_hdd_9.Controls.Add(progressBar_hdd_9);
            panel_hdd_9.Controls.Add(label_HDD_9_read_value);
            panel_hdd_9.Controls.Add(label102);
            panel_hdd_9.Controls.Add(label_hdd_9_vol_value);
            panel_hdd_9.Controls.Add(label_hdd_name_9);
            panel_hdd_9.Location = new System.Drawing.Point(1, 296);
            panel_hdd_9.Name = "panel_hdd_9";
            panel_hdd_9.Size = new System.Drawing.Size(285, 33);
            panel_hdd_9.TabIndex = 20;
            panel_hdd_9.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label104.ForeColor = System.Drawing.Color.Chartreuse;
            label104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label104.Location = new System.Drawing.Point(154, 17);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(52, 13);
            label104.TabIndex = 5;
            label104.Text = "Volume:";
            label104.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label100.ForeColor = System.Drawing.Color.Chartreuse;
            label100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label100.Location = new System.Drawing.Point(153, 8);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(20, 9);
            label100.TabIndex = 12;
            label100.Text = "W.:";
            label100.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // label_HDD_9_write_value
            // 
            label_HDD_9_write_value.AutoSize = true;
            label_HDD_9_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_9_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_9_write_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_9_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_9_write_value.Name = "label_HDD_9_write_value";
            label_HDD_9_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_9_write_value.TabIndex = 11;
            label_HDD_9_write_value.Text = "N/A KB/s";
            label_HDD_9_write_value.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // progressBar_hdd_9
            // 
            progressBar_hdd_9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_hdd_9.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_9.Name = "progressBar_hdd_9";
            progressBar_hdd_9.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_9.Step = 100;
            progressBar_hdd_9.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_9.TabIndex = 2;
            progressBar_hdd_9.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // label_HDD_9_read_value
            // 
            label_HDD_9_read_value.AutoSize = true;
            label_HDD_9_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_9_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_9_read_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_9_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_9_read_value.Name = "label_HDD_9_read_value";
            label_HDD_9_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_9_read_value.TabIndex = 10;
            label_HDD_9_read_value.Text = "N/A KB/s";
            label_HDD_9_read_value.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label102.ForeColor = System.Drawing.Color.Chartreuse;
            label102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label102.Location = new System.Drawing.Point(155, -1);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(18, 9);
            label102.TabIndex = 7;
            label102.Text = "R.:";
            label102.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // label_hdd_9_vol_value
            // 
            label_hdd_9_vol_value.AutoSize = true;
            label_hdd_9_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_9_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_9_vol_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_9_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_9_vol_value.Name = "label_hdd_9_vol_value";
            label_hdd_9_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_9_vol_value.TabIndex = 6;
            label_hdd_9_vol_value.Text = "1000 GB";
            label_hdd_9_vol_value.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // label_hdd_name_9
            // 
            label_hdd_name_9.AutoSize = true;
            label_hdd_name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_9.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_9.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_9.Name = "label_hdd_name_9";
            label_hdd_name_9.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_9.TabIndex = 4;
            label_hdd_name_9.Text = "C:";
            label_hdd_name_9.Click += new System.EventHandler(panel_hdd_9_Click);
            // 
            // panel_hdd_20
            // 
            panel_hdd_20.Controls.Add(label111);
            panel_hdd_20.Controls.Add(label107);
            panel_hdd_20.Controls.Add(label_HDD_20_write_value);
            panel_hdd_20.Controls.Add(progressBar_hdd_20);
            panel_hdd_20.Controls.Add(label_HDD_20_read_value);
            panel_hdd_20.Controls.Add(label109);
            panel_hdd_20.Controls.Add(label_hdd_20_vol_value);
            panel_hdd_20.Controls.Add(label_hdd_name_20);
            panel_hdd_20.Location = new System.Drawing.Point(1, 692);
            panel_hdd_20.Name = "panel_hdd_20";
            panel_hdd_20.Size = new System.Drawing.Size(285, 33);
            panel_hdd_20.TabIndex = 31;
            panel_hdd_20.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label111.ForeColor = System.Drawing.Color.Chartreuse;
            label111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label111.Location = new System.Drawing.Point(154, 17);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(52, 13);
            label111.TabIndex = 5;
            label111.Text = "Volume:";
            label111.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label107.ForeColor = System.Drawing.Color.Chartreuse;
            label107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label107.Location = new System.Drawing.Point(153, 8);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(20, 9);
            label107.TabIndex = 12;
            label107.Text = "W.:";
            label107.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // label_HDD_20_write_value
            // 
            label_HDD_20_write_value.AutoSize = true;
            label_HDD_20_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_20_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_20_write_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_20_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_20_write_value.Name = "label_HDD_20_write_value";
            label_HDD_20_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_20_write_value.TabIndex = 11;
            label_HDD_20_write_value.Text = "N/A KB/s";
            label_HDD_20_write_value.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // progressBar_hdd_20
            // 
            progressBar_hdd_20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_hdd_20.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_20.Name = "progressBar_hdd_20";
            progressBar_hdd_20.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_20.Step = 100;
            progressBar_hdd_20.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_20.TabIndex = 2;
            progressBar_hdd_20.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // label_HDD_20_read_value
            // 
            label_HDD_20_read_value.AutoSize = true;
            label_HDD_20_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_20_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_20_read_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_20_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_20_read_value.Name = "label_HDD_20_read_value";
            label_HDD_20_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_20_read_value.TabIndex = 10;
            label_HDD_20_read_value.Text = "N/A KB/s";
            label_HDD_20_read_value.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label109.ForeColor = System.Drawing.Color.Chartreuse;
            label109.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label109.Location = new System.Drawing.Point(155, -1);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(18, 9);
            label109.TabIndex = 7;
            label109.Text = "R.:";
            label109.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // label_hdd_20_vol_value
            // 
            label_hdd_20_vol_value.AutoSize = true;
            label_hdd_20_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_20_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_20_vol_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_20_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_20_vol_value.Name = "label_hdd_20_vol_value";
            label_hdd_20_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_20_vol_value.TabIndex = 6;
            label_hdd_20_vol_value.Text = "1000 GB";
            label_hdd_20_vol_value.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // label_hdd_name_20
            // 
            label_hdd_name_20.AutoSize = true;
            label_hdd_name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_20.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_20.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_20.Name = "label_hdd_name_20";
            label_hdd_name_20.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_20.TabIndex = 4;
            label_hdd_name_20.Text = "C:";
            label_hdd_name_20.Click += new System.EventHandler(panel_hdd_20_Click);
            // 
            // panel_hdd_18
            // 
            panel_hdd_18.Controls.Add(label118);
            panel_hdd_18.Controls.Add(label114);
            panel_hdd_18.Controls.Add(label_HDD_18_write_value);
            panel_hdd_18.Controls.Add(progressBar_hdd_18);
            panel_hdd_18.Controls.Add(label_HDD_18_read_value);
            panel_hdd_18.Controls.Add(label116);
            panel_hdd_18.Controls.Add(label_hdd_18_vol_value);
            panel_hdd_18.Controls.Add(label_hdd_name_18);
            panel_hdd_18.Location = new System.Drawing.Point(1, 620);
            panel_hdd_18.Name = "panel_hdd_18";
            panel_hdd_18.Size = new System.Drawing.Size(285, 33);
            panel_hdd_18.TabIndex = 29;
            panel_hdd_18.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label118.ForeColor = System.Drawing.Color.Chartreuse;
            label118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label118.Location = new System.Drawing.Point(154, 17);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(52, 13);
            label118.TabIndex = 5;
            label118.Text = "Volume:";
            label118.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label114.ForeColor = System.Drawing.Color.Chartreuse;
            label114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label114.Location = new System.Drawing.Point(153, 8);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(20, 9);
            label114.TabIndex = 12;
            label114.Text = "W.:";
            label114.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // label_HDD_18_write_value
            // 
            label_HDD_18_write_value.AutoSize = true;
            label_HDD_18_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_18_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_18_write_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_18_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_18_write_value.Name = "label_HDD_18_write_value";
            label_HDD_18_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_18_write_value.TabIndex = 11;
            label_HDD_18_write_value.Text = "N/A KB/s";
            label_HDD_18_write_value.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // progressBar_hdd_18
            // 
            progressBar_hdd_18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_hdd_18.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_18.Name = "progressBar_hdd_18";
            progressBar_hdd_18.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_18.Step = 100;
            progressBar_hdd_18.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_18.TabIndex = 2;
            progressBar_hdd_18.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // label_HDD_18_read_value
            // 
            label_HDD_18_read_value.AutoSize = true;
            label_HDD_18_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_18_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_18_read_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_18_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_18_read_value.Name = "label_HDD_18_read_value";
            label_HDD_18_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_18_read_value.TabIndex = 10;
            label_HDD_18_read_value.Text = "N/A KB/s";
            label_HDD_18_read_value.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label116.ForeColor = System.Drawing.Color.Chartreuse;
            label116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label116.Location = new System.Drawing.Point(155, -1);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(18, 9);
            label116.TabIndex = 7;
            label116.Text = "R.:";
            label116.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // label_hdd_18_vol_value
            // 
            label_hdd_18_vol_value.AutoSize = true;
            label_hdd_18_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_18_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_18_vol_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_18_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_18_vol_value.Name = "label_hdd_18_vol_value";
            label_hdd_18_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_18_vol_value.TabIndex = 6;
            label_hdd_18_vol_value.Text = "1000 GB";
            label_hdd_18_vol_value.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // label_hdd_name_18
            // 
            label_hdd_name_18.AutoSize = true;
            label_hdd_name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_18.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_18.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_18.Name = "label_hdd_name_18";
            label_hdd_name_18.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_18.TabIndex = 4;
            label_hdd_name_18.Text = "C:";
            label_hdd_name_18.Click += new System.EventHandler(panel_hdd_18_Click);
            // 
            // panel_hdd_19
            // 
            panel_hdd_19.Controls.Add(label125);
            panel_hdd_19.Controls.Add(label121);
            panel_hdd_19.Controls.Add(label_HDD_19_write_value);
            panel_hdd_19.Controls.Add(progressBar_hdd_19);
            panel_hdd_19.Controls.Add(label_HDD_19_read_value);
            panel_hdd_19.Controls.Add(label123);
            panel_hdd_19.Controls.Add(label_hdd_19_vol_value);
            panel_hdd_19.Controls.Add(label_hdd_name_19);
            panel_hdd_19.Location = new System.Drawing.Point(1, 656);
            panel_hdd_19.Name = "panel_hdd_19";
            panel_hdd_19.Size = new System.Drawing.Size(285, 33);
            panel_hdd_19.TabIndex = 30;
            panel_hdd_19.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label125.ForeColor = System.Drawing.Color.Chartreuse;
            label125.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label125.Location = new System.Drawing.Point(154, 17);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(52, 13);
            label125.TabIndex = 5;
            label125.Text = "Volume:";
            label125.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label121.ForeColor = System.Drawing.Color.Chartreuse;
            label121.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label121.Location = new System.Drawing.Point(153, 8);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(20, 9);
            label121.TabIndex = 12;
            label121.Text = "W.:";
            label121.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // label_HDD_19_write_value
            // 
            label_HDD_19_write_value.AutoSize = true;
            label_HDD_19_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_19_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_19_write_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_19_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_19_write_value.Name = "label_HDD_19_write_value";
            label_HDD_19_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_19_write_value.TabIndex = 11;
            label_HDD_19_write_value.Text = "N/A KB/s";
            label_HDD_19_write_value.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // progressBar_hdd_19
            // 
            progressBar_hdd_19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_hdd_19.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_19.Name = "progressBar_hdd_19";
            progressBar_hdd_19.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_19.Step = 100;
            progressBar_hdd_19.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_19.TabIndex = 2;
            progressBar_hdd_19.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // label_HDD_19_read_value
            // 
            label_HDD_19_read_value.AutoSize = true;
            label_HDD_19_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_19_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_19_read_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_HDD_19_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_19_read_value.Name = "label_HDD_19_read_value";
            label_HDD_19_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_19_read_value.TabIndex = 10;
            label_HDD_19_read_value.Text = "N/A KB/s";
            label_HDD_19_read_value.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label123.ForeColor = System.Drawing.Color.Chartreuse;
            label123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label123.Location = new System.Drawing.Point(155, -1);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(18, 9);
            label123.TabIndex = 7;
            label123.Text = "R.:";
            label123.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // label_hdd_19_vol_value
            // 
            label_hdd_19_vol_value.AutoSize = true;
            label_hdd_19_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_19_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_19_vol_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_19_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_19_vol_value.Name = "label_hdd_19_vol_value";
            label_hdd_19_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_19_vol_value.TabIndex = 6;
            label_hdd_19_vol_value.Text = "1000 GB";
            label_hdd_19_vol_value.Click += new System.EventHandler(panel_hdd_19_Click);
            // 
            // label_hdd_name_19
            // 
            label_hdd_name_19.AutoSize = true;
            label_hdd_name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_19.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_hdd_name_19.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_19.Name = "label_hdd_name_19";
            label_hdd_name_19.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_19.TabIndex = 4;
            label_hdd_name_19.Text = "C:";
            label_hdd_name_19.Click += new System.EventHandler(panel_hdd_19_Click);
        }

        #endregion
    }
}
