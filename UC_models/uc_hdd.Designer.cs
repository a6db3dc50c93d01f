using System.ComponentModel;
using Windows = System.Windows;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : Windows.Forms.UserControl
    {
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label_line_2 = new Windows.Forms.Label();
            panel_hdd_1 = new Windows.Forms.Panel();
            label_hdd_1_vol_titel = new Windows.Forms.Label();
            label_hdd_1_vol_value = new Windows.Forms.Label();
            label_hdd_01_write_titel = new Windows.Forms.Label();
            label_HDD_1_write_value = new Windows.Forms.Label();
            progressBar_hdd_1 = new Windows.Forms.ProgressBar();
            label_HDD_1_read_value = new Windows.Forms.Label();
            label_hdd_01_read_titel = new Windows.Forms.Label();
            label_hdd_name_1 = new Windows.Forms.Label();
            panel_hdd_2 = new Windows.Forms.Panel();
            label6 = new Windows.Forms.Label();
            label2 = new Windows.Forms.Label();
            label_HDD_2_write_value = new Windows.Forms.Label();
            progressBar_hdd_2 = new Windows.Forms.ProgressBar();
            label_HDD_2_read_value = new Windows.Forms.Label();
            label4 = new Windows.Forms.Label();
            label_hdd_2_vol_value = new Windows.Forms.Label();
            label_hdd_name_2 = new Windows.Forms.Label();
            panel_hdd_4 = new Windows.Forms.Panel();
            label13 = new Windows.Forms.Label();
            label9 = new Windows.Forms.Label();
            label_HDD_4_write_value = new Windows.Forms.Label();
            progressBar_hdd_4 = new Windows.Forms.ProgressBar();
            label_HDD_4_read_value = new Windows.Forms.Label();
            label11 = new Windows.Forms.Label();
            label_hdd_4_vol_value = new Windows.Forms.Label();
            label_hdd_name_4 = new Windows.Forms.Label();
            panel_hdd_3 = new Windows.Forms.Panel();
            label20 = new Windows.Forms.Label();
            label16 = new Windows.Forms.Label();
            label_HDD_3_write_value = new Windows.Forms.Label();
            progressBar_hdd_3 = new Windows.Forms.ProgressBar();
            label_HDD_3_read_value = new Windows.Forms.Label();
            label18 = new Windows.Forms.Label();
            label_hdd_3_vol_value = new Windows.Forms.Label();
            label_hdd_name_3 = new Windows.Forms.Label();
            panel_hdd_8 = new Windows.Forms.Panel();
            label27 = new Windows.Forms.Label();
            label23 = new Windows.Forms.Label();
            label_HDD_8_write_value = new Windows.Forms.Label();
            progressBar_hdd_8 = new Windows.Forms.ProgressBar();
            label_HDD_8_read_value = new Windows.Forms.Label();
            label25 = new Windows.Forms.Label();
            label_hdd_8_vol_value = new Windows.Forms.Label();
            label_hdd_name_8 = new Windows.Forms.Label();
            panel_hdd_6 = new Windows.Forms.Panel();
            label34 = new Windows.Forms.Label();
            label30 = new Windows.Forms.Label();
            label_HDD_6_write_value = new Windows.Forms.Label();
            progressBar_hdd_6 = new Windows.Forms.ProgressBar();
            label_HDD_6_read_value = new Windows.Forms.Label();
            label32 = new Windows.Forms.Label();
            label_hdd_6_vol_value = new Windows.Forms.Label();
            label_hdd_name_6 = new Windows.Forms.Label();
            panel_hdd_7 = new Windows.Forms.Panel();
            label41 = new Windows.Forms.Label();
            label37 = new Windows.Forms.Label();
            label_HDD_7_write_value = new Windows.Forms.Label();
            progressBar_hdd_7 = new Windows.Forms.ProgressBar();
            label_HDD_7_read_value = new Windows.Forms.Label();
            label39 = new Windows.Forms.Label();
            label_hdd_7_vol_value = new Windows.Forms.Label();
            label_hdd_name_7 = new Windows.Forms.Label();
            panel_hdd_5 = new Windows.Forms.Panel();
            label48 = new Windows.Forms.Label();
            label44 = new Windows.Forms.Label();
            label_HDD_5_write_value = new Windows.Forms.Label();
            progressBar_hdd_5 = new Windows.Forms.ProgressBar();
            label_HDD_5_read_value = new Windows.Forms.Label();
            label46 = new Windows.Forms.Label();
            label_hdd_5_vol_value = new Windows.Forms.Label();
            label_hdd_name_5 = new Windows.Forms.Label();
            panel_hdd_16 = new Windows.Forms.Panel();
            label55 = new Windows.Forms.Label();
            label51 = new Windows.Forms.Label();
            label_HDD_16_write_value = new Windows.Forms.Label();
            progressBar_hdd_16 = new Windows.Forms.ProgressBar();
            label_HDD_16_read_value = new Windows.Forms.Label();
            label53 = new Windows.Forms.Label();
            label_hdd_16_vol_value = new Windows.Forms.Label();
            label_hdd_name_16 = new Windows.Forms.Label();
            panel_hdd_12 = new Windows.Forms.Panel();
            label62 = new Windows.Forms.Label();
            label58 = new Windows.Forms.Label();
            label_HDD_12_write_value = new Windows.Forms.Label();
            progressBar_hdd_12 = new Windows.Forms.ProgressBar();
            label_HDD_12_read_value = new Windows.Forms.Label();
            label60 = new Windows.Forms.Label();
            label_hdd_12_vol_value = new Windows.Forms.Label();
            label_hdd_name_12 = new Windows.Forms.Label();
            panel_hdd_14 = new Windows.Forms.Panel();
            label69 = new Windows.Forms.Label();
            label65 = new Windows.Forms.Label();
            label_HDD_14_write_value = new Windows.Forms.Label();
            progressBar_hdd_14 = new Windows.Forms.ProgressBar();
            label_HDD_14_read_value = new Windows.Forms.Label();
            label67 = new Windows.Forms.Label();
            label_hdd_14_vol_value = new Windows.Forms.Label();
            label_hdd_name_14 = new Windows.Forms.Label();
            panel_hdd_10 = new Windows.Forms.Panel();
            label76 = new Windows.Forms.Label();
            label72 = new Windows.Forms.Label();
            label_HDD_10_write_value = new Windows.Forms.Label();
            progressBar_hdd_10 = new Windows.Forms.ProgressBar();
            label_HDD_10_read_value = new Windows.Forms.Label();
            label74 = new Windows.Forms.Label();
            label_hdd_10_vol_value = new Windows.Forms.Label();
            label_hdd_name_10 = new Windows.Forms.Label();
            panel_hdd_15 = new Windows.Forms.Panel();
            label83 = new Windows.Forms.Label();
            label_HDD_15_write_value = new Windows.Forms.Label();
            progressBar_hdd_15 = new Windows.Forms.ProgressBar();
            label_HDD_15_read_value = new Windows.Forms.Label();
            label79 = new Windows.Forms.Label();
            label81 = new Windows.Forms.Label();
            label_hdd_15_vol_value = new Windows.Forms.Label();
            label_hdd_name_15 = new Windows.Forms.Label();
            panel_hdd_11 = new Windows.Forms.Panel();
            label90 = new Windows.Forms.Label();
            label86 = new Windows.Forms.Label();
            label_HDD_11_write_value = new Windows.Forms.Label();
            progressBar_hdd_11 = new Windows.Forms.ProgressBar();
            label_HDD_11_read_value = new Windows.Forms.Label();
            label88 = new Windows.Forms.Label();
            label_hdd_11_vol_value = new Windows.Forms.Label();
            label_hdd_name_11 = new Windows.Forms.Label();
            panel_hdd_13 = new Windows.Forms.Panel();
            label97 = new Windows.Forms.Label();
            label93 = new Windows.Forms.Label();
            label_HDD_13_write_value = new Windows.Forms.Label();
            progressBar_hdd_13 = new Windows.Forms.ProgressBar();
            label_HDD_13_read_value = new Windows.Forms.Label();
            label95 = new Windows.Forms.Label();
            label_hdd_13_vol_value = new Windows.Forms.Label();
            label_hdd_name_13 = new Windows.Forms.Label();
            panel_hdd_9 = new Windows.Forms.Panel();
            label104 = new Windows.Forms.Label();
            label100 = new Windows.Forms.Label();
            label_HDD_9_write_value = new Windows.Forms.Label();
            progressBar_hdd_9 = new Windows.Forms.ProgressBar();
            label_HDD_9_read_value = new Windows.Forms.Label();
            label102 = new Windows.Forms.Label();
            label_hdd_9_vol_value = new Windows.Forms.Label();
            label_hdd_name_9 = new Windows.Forms.Label();
            panel_hdd_20 = new Windows.Forms.Panel();
            label111 = new Windows.Forms.Label();
            label107 = new Windows.Forms.Label();
            label_HDD_20_write_value = new Windows.Forms.Label();
            progressBar_hdd_20 = new Windows.Forms.ProgressBar();
            label_HDD_20_read_value = new Windows.Forms.Label();
            label109 = new Windows.Forms.Label();
            label_hdd_20_vol_value = new Windows.Forms.Label();
            label_hdd_name_20 = new Windows.Forms.Label();
            panel_hdd_18 = new Windows.Forms.Panel();
            label118 = new Windows.Forms.Label();
            label114 = new Windows.Forms.Label();
            label_HDD_18_write_value = new Windows.Forms.Label();
            progressBar_hdd_18 = new Windows.Forms.ProgressBar();
            label_HDD_18_read_value = new Windows.Forms.Label();
            label116 = new Windows.Forms.Label();
            label_hdd_18_vol_value = new Windows.Forms.Label();
            label_hdd_name_18 = new Windows.Forms.Label();
            panel_hdd_19 = new Windows.Forms.Panel();
            label125 = new Windows.Forms.Label();
            label121 = new Windows.Forms.Label();
            label_HDD_19_write_value = new Windows.Forms.Label();
            progressBar_hdd_19 = new Windows.Forms.ProgressBar();
            label_HDD_19_read_value = new Windows.Forms.Label();
            label123 = new Windows.Forms.Label();
            label_hdd_19_vol_value = new Windows.Forms.Label();
            label_hdd_name_19 = new Windows.Forms.Label();
            panel_hdd_17 = new Windows.Forms.Panel();
            label132 = new Windows.Forms.Label();
            label128 = new Windows.Forms.Label();
            label_HDD_17_write_value = new Windows.Forms.Label();
            progressBar_hdd_17 = new Windows.Forms.ProgressBar();
            label_HDD_17_read_value = new Windows.Forms.Label();
            label130 = new Windows.Forms.Label();
            label_hdd_17_vol_value = new Windows.Forms.Label();
            label_hdd_name_17 = new Windows.Forms.Label();
            panel_hdd_30 = new Windows.Forms.Panel();
            label139 = new Windows.Forms.Label();
            label135 = new Windows.Forms.Label();
            label_HDD_30_write_value = new Windows.Forms.Label();
            progressBar_hdd_30 = new Windows.Forms.ProgressBar();
            label_HDD_30_read_value = new Windows.Forms.Label();
            label137 = new Windows.Forms.Label();
            label_hdd_30_vol_value = new Windows.Forms.Label();
            label_hdd_name_30 = new Windows.Forms.Label();
            panel_hdd_26 = new Windows.Forms.Panel();
            label146 = new Windows.Forms.Label();
            label142 = new Windows.Forms.Label();
            label_HDD_26_write_value = new Windows.Forms.Label();
            progressBar_hdd_26 = new Windows.Forms.ProgressBar();
            label_HDD_26_read_value = new Windows.Forms.Label();
            label144 = new Windows.Forms.Label();
            label_hdd_26_vol_value = new Windows.Forms.Label();
            label_hdd_name_26 = new Windows.Forms.Label();
            panel_hdd_28 = new Windows.Forms.Panel();
            label153 = new Windows.Forms.Label();
            label149 = new Windows.Forms.Label();
            label_HDD_28_write_value = new Windows.Forms.Label();
            progressBar_hdd_28 = new Windows.Forms.ProgressBar();
            label_HDD_28_read_value = new Windows.Forms.Label();
            label151 = new Windows.Forms.Label();
            label_hdd_28_vol_value = new Windows.Forms.Label();
            label_hdd_name_28 = new Windows.Forms.Label();
            panel_hdd_29 = new Windows.Forms.Panel();
            label160 = new Windows.Forms.Label();
            label156 = new Windows.Forms.Label();
            label_HDD_29_write_value = new Windows.Forms.Label();
            progressBar_hdd_29 = new Windows.Forms.ProgressBar();
            label_HDD_29_read_value = new Windows.Forms.Label();
            label158 = new Windows.Forms.Label();
            label_hdd_29_vol_value = new Windows.Forms.Label();
            label_hdd_name_29 = new Windows.Forms.Label();
            panel_hdd_22 = new Windows.Forms.Panel();
            label167 = new Windows.Forms.Label();
            label163 = new Windows.Forms.Label();
            label_HDD_22_write_value = new Windows.Forms.Label();
            progressBar_hdd_22 = new Windows.Forms.ProgressBar();
            label_HDD_22_read_value = new Windows.Forms.Label();
            label165 = new Windows.Forms.Label();
            label_hdd_22_vol_value = new Windows.Forms.Label();
            label_hdd_name_22 = new Windows.Forms.Label();
            panel_hdd_27 = new Windows.Forms.Panel();
            label174 = new Windows.Forms.Label();
            label170 = new Windows.Forms.Label();
            label_HDD_27_write_value = new Windows.Forms.Label();
            progressBar_hdd_27 = new Windows.Forms.ProgressBar();
            label_HDD_27_read_value = new Windows.Forms.Label();
            label172 = new Windows.Forms.Label();
            label_hdd_27_vol_value = new Windows.Forms.Label();
            label_hdd_name_27 = new Windows.Forms.Label();
            panel_hdd_24 = new Windows.Forms.Panel();
            label181 = new Windows.Forms.Label();
            label177 = new Windows.Forms.Label();
            label_HDD_24_write_value = new Windows.Forms.Label();
            progressBar_hdd_24 = new Windows.Forms.ProgressBar();
            label_HDD_24_read_value = new Windows.Forms.Label();
            label179 = new Windows.Forms.Label();
            label_hdd_24_vol_value = new Windows.Forms.Label();
            label_hdd_name_24 = new Windows.Forms.Label();
            panel_hdd_25 = new Windows.Forms.Panel();
            label188 = new Windows.Forms.Label();
            label184 = new Windows.Forms.Label();
            label_HDD_25_write_value = new Windows.Forms.Label();
            progressBar_hdd_25 = new Windows.Forms.ProgressBar();
            label_HDD_25_read_value = new Windows.Forms.Label();
            label186 = new Windows.Forms.Label();
            label_hdd_25_vol_value = new Windows.Forms.Label();
            label_hdd_name_25 = new Windows.Forms.Label();
            panel_hdd_21 = new Windows.Forms.Panel();
            label195 = new Windows.Forms.Label();
            label191 = new Windows.Forms.Label();
            label_HDD_21_write_value = new Windows.Forms.Label();
            progressBar_hdd_21 = new Windows.Forms.ProgressBar();
            label_HDD_21_read_value = new Windows.Forms.Label();
            label193 = new Windows.Forms.Label();
            label_hdd_21_vol_value = new Windows.Forms.Label();
            label_hdd_name_21 = new Windows.Forms.Label();
            panel_hdd_23 = new Windows.Forms.Panel();
            label202 = new Windows.Forms.Label();
            label198 = new Windows.Forms.Label();
            label_HDD_23_write_value = new Windows.Forms.Label();
            progressBar_hdd_23 = new Windows.Forms.ProgressBar();
            label_HDD_23_read_value = new Windows.Forms.Label();
            label200 = new Windows.Forms.Label();
            label_hdd_23_vol_value = new Windows.Forms.Label();
            label_hdd_name_23 = new Windows.Forms.Label();
            timer_hdd_devices_check = new Windows.Forms.Timer(components);
            backgroundWorker_get_hdd_meeter_traffik = new BackgroundWorker();
            timer_set_hdd_meeter_traffic = new Windows.Forms.Timer(components);
            backgroundWorker_open_device_folder = new BackgroundWorker();
            backgroundWorker_collect_and_prepare_data = new BackgroundWorker();
            panel_hdd_1.SuspendLayout();
            panel_hdd_2.SuspendLayout();
            panel_hdd_4.SuspendLayout();
            panel_hdd_3.SuspendLayout();
            panel_hdd_8.SuspendLayout();
            panel_hdd_6.SuspendLayout();
            panel_hdd_7.SuspendLayout();
            panel_hdd_5.SuspendLayout();
            panel_hdd_16.SuspendLayout();
            panel_hdd_12.SuspendLayout();
            panel_hdd_14.SuspendLayout();
            panel_hdd_10.SuspendLayout();
            panel_hdd_15.SuspendLayout();
            panel_hdd_11.SuspendLayout();
            panel_hdd_13.SuspendLayout();
            panel_hdd_9.SuspendLayout();
            panel_hdd_20.SuspendLayout();
            panel_hdd_18.SuspendLayout();
            panel_hdd_19.SuspendLayout();
            panel_hdd_17.SuspendLayout();
            panel_hdd_30.SuspendLayout();
            panel_hdd_26.SuspendLayout();
            panel_hdd_28.SuspendLayout();
            panel_hdd_29.SuspendLayout();
            panel_hdd_22.SuspendLayout();
            panel_hdd_27.SuspendLayout();
            panel_hdd_24.SuspendLayout();
            panel_hdd_25.SuspendLayout();
            panel_hdd_21.SuspendLayout();
            panel_hdd_23.SuspendLayout();
            SuspendLayout();
            // 
            // label_line_2
            // 
            label_line_2.AutoSize = true;
            label_line_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label_line_2.ForeColor = System.Drawing.Color.GreenYellow;
            label_line_2.ImeMode = Windows.Forms.ImeMode.Off;
            label_line_2.Location = new System.Drawing.Point(-1, -12);
            label_line_2.Name = "label_line_2";
            label_line_2.Size = new System.Drawing.Size(287, 13);
            label_line_2.TabIndex = 4;
            label_line_2.Text = "________________________________________";
            // 
            // panel_hdd_1
            // 
            panel_hdd_1.Controls.Add(label_hdd_1_vol_titel);
            panel_hdd_1.Controls.Add(label_hdd_1_vol_value);
            panel_hdd_1.Controls.Add(label_hdd_01_write_titel);
            panel_hdd_1.Controls.Add(label_HDD_1_write_value);
            panel_hdd_1.Controls.Add(progressBar_hdd_1);
            panel_hdd_1.Controls.Add(label_HDD_1_read_value);
            panel_hdd_1.Controls.Add(label_hdd_01_read_titel);
            panel_hdd_1.Controls.Add(label_hdd_name_1);
            panel_hdd_1.Location = new System.Drawing.Point(1, 8);
            panel_hdd_1.Name = "panel_hdd_1";
            panel_hdd_1.Size = new System.Drawing.Size(285, 33);
            panel_hdd_1.TabIndex = 5;
            panel_hdd_1.Click += panel_hdd_1_Click;
            // 
            // label_hdd_1_vol_titel
            // 
            label_hdd_1_vol_titel.AutoSize = true;
            label_hdd_1_vol_titel.BackColor = System.Drawing.Color.Transparent;
            label_hdd_1_vol_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label_hdd_1_vol_titel.ForeColor = System.Drawing.Color.Chartreuse;
            label_hdd_1_vol_titel.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_1_vol_titel.Location = new System.Drawing.Point(154, 17);
            label_hdd_1_vol_titel.Name = "label_hdd_1_vol_titel";
            label_hdd_1_vol_titel.Size = new System.Drawing.Size(52, 13);
            label_hdd_1_vol_titel.TabIndex = 5;
            label_hdd_1_vol_titel.Text = "Volume:";
            label_hdd_1_vol_titel.Click += panel_hdd_1_Click;
            // 
            // label_hdd_1_vol_value
            // 
            label_hdd_1_vol_value.AutoSize = true;
            label_hdd_1_vol_value.BackColor = System.Drawing.Color.Transparent;
            label_hdd_1_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_1_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_1_vol_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_1_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_1_vol_value.Name = "label_hdd_1_vol_value";
            label_hdd_1_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_1_vol_value.TabIndex = 6;
            label_hdd_1_vol_value.Text = "1000 GB";
            label_hdd_1_vol_value.Click += panel_hdd_1_Click;
            // 
            // label_hdd_01_write_titel
            // 
            label_hdd_01_write_titel.AutoSize = true;
            label_hdd_01_write_titel.BackColor = System.Drawing.Color.Transparent;
            label_hdd_01_write_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_hdd_01_write_titel.ForeColor = System.Drawing.Color.Chartreuse;
            label_hdd_01_write_titel.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_01_write_titel.Location = new System.Drawing.Point(153, 8);
            label_hdd_01_write_titel.Name = "label_hdd_01_write_titel";
            label_hdd_01_write_titel.Size = new System.Drawing.Size(20, 9);
            label_hdd_01_write_titel.TabIndex = 12;
            label_hdd_01_write_titel.Text = "W.:";
            label_hdd_01_write_titel.Click += panel_hdd_1_Click;
            // 
            // label_HDD_1_write_value
            // 
            label_HDD_1_write_value.AutoSize = true;
            label_HDD_1_write_value.BackColor = System.Drawing.Color.Transparent;
            label_HDD_1_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_1_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_1_write_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_1_write_value.Location = new System.Drawing.Point(169, 8);
            label_HDD_1_write_value.Name = "label_HDD_1_write_value";
            label_HDD_1_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_1_write_value.TabIndex = 11;
            label_HDD_1_write_value.Text = "N/A KB/s";
            label_HDD_1_write_value.Click += panel_hdd_1_Click;
            // 
            // progressBar_hdd_1
            // 
            progressBar_hdd_1.ImeMode = Windows.Forms.ImeMode.Off;
            progressBar_hdd_1.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_1.Name = "progressBar_hdd_1";
            progressBar_hdd_1.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_1.Step = 100;
            progressBar_hdd_1.Style = Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_1.TabIndex = 2;
            progressBar_hdd_1.Click += panel_hdd_1_Click;
            // 
            // label_HDD_1_read_value
            // 
            label_HDD_1_read_value.AutoSize = true;
            label_HDD_1_read_value.BackColor = System.Drawing.Color.Transparent;
            label_HDD_1_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_1_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_1_read_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_1_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_1_read_value.Name = "label_HDD_1_read_value";
            label_HDD_1_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_1_read_value.TabIndex = 10;
            label_HDD_1_read_value.Text = "N/A KB/s";
            label_HDD_1_read_value.Click += panel_hdd_1_Click;
            // 
            // label_hdd_01_read_titel
            // 
            label_hdd_01_read_titel.AutoSize = true;
            label_hdd_01_read_titel.BackColor = System.Drawing.Color.Transparent;
            label_hdd_01_read_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_hdd_01_read_titel.ForeColor = System.Drawing.Color.Chartreuse;
            label_hdd_01_read_titel.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_01_read_titel.Location = new System.Drawing.Point(155, -1);
            label_hdd_01_read_titel.Name = "label_hdd_01_read_titel";
            label_hdd_01_read_titel.Size = new System.Drawing.Size(18, 9);
            label_hdd_01_read_titel.TabIndex = 7;
            label_hdd_01_read_titel.Text = "R.:";
            label_hdd_01_read_titel.Click += panel_hdd_1_Click;
            // 
            // label_hdd_name_1
            // 
            label_hdd_name_1.AutoSize = true;
            label_hdd_name_1.BackColor = System.Drawing.Color.Transparent;
            label_hdd_name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_1.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_1.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_name_1.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_1.Name = "label_hdd_name_1";
            label_hdd_name_1.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_1.TabIndex = 4;
            label_hdd_name_1.Text = "C:";
            label_hdd_name_1.Click += panel_hdd_1_Click;
            // 
            // panel_hdd_2
            // 
            panel_hdd_2.Controls.Add(label6);
            panel_hdd_2.Controls.Add(label2);
            panel_hdd_2.Controls.Add(label_HDD_2_write_value);
            panel_hdd_2.Controls.Add(progressBar_hdd_2);
            panel_hdd_2.Controls.Add(label_HDD_2_read_value);
            panel_hdd_2.Controls.Add(label4);
            panel_hdd_2.Controls.Add(label_hdd_2_vol_value);
            panel_hdd_2.Controls.Add(label_hdd_name_2);
            panel_hdd_2.Location = new System.Drawing.Point(1, 44);
            panel_hdd_2.Name = "panel_hdd_2";
            panel_hdd_2.Size = new System.Drawing.Size(285, 33);
            panel_hdd_2.TabIndex = 13;
            panel_hdd_2.Click += panel_hdd_2_Click;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label6.ForeColor = System.Drawing.Color.Chartreuse;
            label6.ImeMode = Windows.Forms.ImeMode.Off;
            label6.Location = new System.Drawing.Point(154, 17);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(52, 13);
            label6.TabIndex = 5;
            label6.Text = "Volume:";
            label6.Click += panel_hdd_2_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label2.ForeColor = System.Drawing.Color.Chartreuse;
            label2.ImeMode = Windows.Forms.ImeMode.Off;
            label2.Location = new System.Drawing.Point(153, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(20, 9);
            label2.TabIndex = 12;
            label2.Text = "W.:";
            label2.Click += panel_hdd_2_Click;
            // 
            // label_HDD_2_write_value
            // 
            label_HDD_2_write_value.AutoSize = true;
            label_HDD_2_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_2_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_2_write_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_2_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_2_write_value.Name = "label_HDD_2_write_value";
            label_HDD_2_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_2_write_value.TabIndex = 11;
            label_HDD_2_write_value.Text = "N/A KB/s";
            label_HDD_2_write_value.Click += panel_hdd_2_Click;
            // 
            // progressBar_hdd_2
            // 
            progressBar_hdd_2.ImeMode = Windows.Forms.ImeMode.Off;
            progressBar_hdd_2.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_2.Name = "progressBar_hdd_2";
            progressBar_hdd_2.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_2.Step = 100;
            progressBar_hdd_2.Style = Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_2.TabIndex = 2;
            progressBar_hdd_2.Click += panel_hdd_2_Click;
            // 
            // label_HDD_2_read_value
            // 
            label_HDD_2_read_value.AutoSize = true;
            label_HDD_2_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_2_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_2_read_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_2_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_2_read_value.Name = "label_HDD_2_read_value";
            label_HDD_2_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_2_read_value.TabIndex = 10;
            label_HDD_2_read_value.Text = "N/A KB/s";
            label_HDD_2_read_value.Click += panel_hdd_2_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label4.ForeColor = System.Drawing.Color.Chartreuse;
            label4.ImeMode = Windows.Forms.ImeMode.Off;
            label4.Location = new System.Drawing.Point(155, -1);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(18, 9);
            label4.TabIndex = 7;
            label4.Text = "R.:";
            label4.Click += panel_hdd_2_Click;
            // 
            // label_hdd_2_vol_value
            // 
            label_hdd_2_vol_value.AutoSize = true;
            label_hdd_2_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_2_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_2_vol_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_2_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_2_vol_value.Name = "label_hdd_2_vol_value";
            label_hdd_2_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_2_vol_value.TabIndex = 6;
            label_hdd_2_vol_value.Text = "1000 GB";
            label_hdd_2_vol_value.Click += panel_hdd_2_Click;
            // 
            // label_hdd_name_2
            // 
            label_hdd_name_2.AutoSize = true;
            label_hdd_name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_2.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_2.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_name_2.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_2.Name = "label_hdd_name_2";
            label_hdd_name_2.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_2.TabIndex = 4;
            label_hdd_name_2.Text = "C:";
            label_hdd_name_2.Click += panel_hdd_2_Click;
            // 
            // panel_hdd_4
            // 
            panel_hdd_4.Controls.Add(label13);
            panel_hdd_4.Controls.Add(label9);
            panel_hdd_4.Controls.Add(label_HDD_4_write_value);
            panel_hdd_4.Controls.Add(progressBar_hdd_4);
            panel_hdd_4.Controls.Add(label_HDD_4_read_value);
            panel_hdd_4.Controls.Add(label11);
            panel_hdd_4.Controls.Add(label_hdd_4_vol_value);
            panel_hdd_4.Controls.Add(label_hdd_name_4);
            panel_hdd_4.Location = new System.Drawing.Point(1, 116);
            panel_hdd_4.Name = "panel_hdd_4";
            panel_hdd_4.Size = new System.Drawing.Size(285, 33);
            panel_hdd_4.TabIndex = 15;
            panel_hdd_4.Click += panel_hdd_4_Click;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label13.ForeColor = System.Drawing.Color.Chartreuse;
            label13.ImeMode = Windows.Forms.ImeMode.Off;
            label13.Location = new System.Drawing.Point(154, 17);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(52, 13);
            label13.TabIndex = 5;
            label13.Text = "Volume:";
            label13.Click += panel_hdd_4_Click;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label9.ForeColor = System.Drawing.Color.Chartreuse;
            label9.ImeMode = Windows.Forms.ImeMode.Off;
            label9.Location = new System.Drawing.Point(153, 8);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(20, 9);
            label9.TabIndex = 12;
            label9.Text = "W.:";
            label9.Click += panel_hdd_4_Click;
            // 
            // label_HDD_4_write_value
            // 
            label_HDD_4_write_value.AutoSize = true;
            label_HDD_4_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_4_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_4_write_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_4_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_4_write_value.Name = "label_HDD_4_write_value";
            label_HDD_4_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_4_write_value.TabIndex = 11;
            label_HDD_4_write_value.Text = "N/A KB/s";
            label_HDD_4_write_value.Click += panel_hdd_4_Click;
            // 
            // progressBar_hdd_4
            // 
            progressBar_hdd_4.ImeMode = Windows.Forms.ImeMode.Off;
            progressBar_hdd_4.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_4.Name = "progressBar_hdd_4";
            progressBar_hdd_4.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_4.Step = 100;
            progressBar_hdd_4.Style = Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_4.TabIndex = 2;
            progressBar_hdd_4.Click += panel_hdd_4_Click;
            // 
            // label_HDD_4_read_value
            // 
            label_HDD_4_read_value.AutoSize = true;
            label_HDD_4_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_4_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_4_read_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_4_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_4_read_value.Name = "label_HDD_4_read_value";
            label_HDD_4_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_4_read_value.TabIndex = 10;
            label_HDD_4_read_value.Text = "N/A KB/s";
            label_HDD_4_read_value.Click += panel_hdd_4_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label11.ForeColor = System.Drawing.Color.Chartreuse;
            label11.ImeMode = Windows.Forms.ImeMode.Off;
            label11.Location = new System.Drawing.Point(155, -1);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(18, 9);
            label11.TabIndex = 7;
            label11.Text = "R.:";
            label11.Click += panel_hdd_4_Click;
            // 
            // label_hdd_4_vol_value
            // 
            label_hdd_4_vol_value.AutoSize = true;
            label_hdd_4_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_4_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_4_vol_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_4_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_4_vol_value.Name = "label_hdd_4_vol_value";
            label_hdd_4_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_4_vol_value.TabIndex = 6;
            label_hdd_4_vol_value.Text = "1000 GB";
            label_hdd_4_vol_value.Click += panel_hdd_4_Click;
            // 
            // label_hdd_name_4
            // 
            label_hdd_name_4.AutoSize = true;
            label_hdd_name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_4.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_4.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_name_4.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_4.Name = "label_hdd_name_4";
            label_hdd_name_4.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_4.TabIndex = 4;
            label_hdd_name_4.Text = "C:";
            label_hdd_name_4.Click += panel_hdd_4_Click;
            // 
            // panel_hdd_3
            // 
            panel_hdd_3.Controls.Add(label20);
            panel_hdd_3.Controls.Add(label16);
            panel_hdd_3.Controls.Add(label_HDD_3_write_value);
            panel_hdd_3.Controls.Add(progressBar_hdd_3);
            panel_hdd_3.Controls.Add(label_HDD_3_read_value);
            panel_hdd_3.Controls.Add(label18);
            panel_hdd_3.Controls.Add(label_hdd_3_vol_value);
            panel_hdd_3.Controls.Add(label_hdd_name_3);
            panel_hdd_3.Location = new System.Drawing.Point(1, 80);
            panel_hdd_3.Name = "panel_hdd_3";
            panel_hdd_3.Size = new System.Drawing.Size(285, 33);
            panel_hdd_3.TabIndex = 14;
            panel_hdd_3.Click += panel_hdd_3_Click;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label20.ForeColor = System.Drawing.Color.Chartreuse;
            label20.ImeMode = Windows.Forms.ImeMode.Off;
            label20.Location = new System.Drawing.Point(154, 17);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(52, 13);
            label20.TabIndex = 5;
            label20.Text = "Volume:";
            label20.Click += panel_hdd_3_Click;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label16.ForeColor = System.Drawing.Color.Chartreuse;
            label16.ImeMode = Windows.Forms.ImeMode.Off;
            label16.Location = new System.Drawing.Point(153, 8);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(20, 9);
            label16.TabIndex = 12;
            label16.Text = "W.:";
            label16.Click += panel_hdd_3_Click;
            // 
            // label_HDD_3_write_value
            // 
            label_HDD_3_write_value.AutoSize = true;
            label_HDD_3_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_3_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_3_write_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_3_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_3_write_value.Name = "label_HDD_3_write_value";
            label_HDD_3_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_3_write_value.TabIndex = 11;
            label_HDD_3_write_value.Text = "N/A KB/s";
            label_HDD_3_write_value.Click += panel_hdd_3_Click;
            // 
            // progressBar_hdd_3
            // 
            progressBar_hdd_3.ImeMode = Windows.Forms.ImeMode.Off;
            progressBar_hdd_3.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_3.Name = "progressBar_hdd_3";
            progressBar_hdd_3.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_3.Step = 100;
            progressBar_hdd_3.Style = Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_3.TabIndex = 2;
            progressBar_hdd_3.Click += panel_hdd_3_Click;
            // 
            // label_HDD_3_read_value
            // 
            label_HDD_3_read_value.AutoSize = true;
            label_HDD_3_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_3_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_3_read_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_3_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_3_read_value.Name = "label_HDD_3_read_value";
            label_HDD_3_read_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_3_read_value.TabIndex = 10;
            label_HDD_3_read_value.Text = "N/A KB/s";
            label_HDD_3_read_value.Click += panel_hdd_3_Click;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label18.ForeColor = System.Drawing.Color.Chartreuse;
            label18.ImeMode = Windows.Forms.ImeMode.Off;
            label18.Location = new System.Drawing.Point(155, -1);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(18, 9);
            label18.TabIndex = 7;
            label18.Text = "R.:";
            label18.Click += panel_hdd_3_Click;
            // 
            // label_hdd_3_vol_value
            // 
            label_hdd_3_vol_value.AutoSize = true;
            label_hdd_3_vol_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            label_hdd_3_vol_value.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_3_vol_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_3_vol_value.Location = new System.Drawing.Point(201, 17);
            label_hdd_3_vol_value.Name = "label_hdd_3_vol_value";
            label_hdd_3_vol_value.Size = new System.Drawing.Size(56, 13);
            label_hdd_3_vol_value.TabIndex = 6;
            label_hdd_3_vol_value.Text = "1000 GB";
            label_hdd_3_vol_value.Click += panel_hdd_3_Click;
            // 
            // label_hdd_name_3
            // 
            label_hdd_name_3.AutoSize = true;
            label_hdd_name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            label_hdd_name_3.ForeColor = System.Drawing.Color.Yellow;
            label_hdd_name_3.ImeMode = Windows.Forms.ImeMode.Off;
            label_hdd_name_3.Location = new System.Drawing.Point(0, 4);
            label_hdd_name_3.Name = "label_hdd_name_3";
            label_hdd_name_3.Size = new System.Drawing.Size(17, 13);
            label_hdd_name_3.TabIndex = 4;
            label_hdd_name_3.Text = "C:";
            label_hdd_name_3.Click += panel_hdd_3_Click;
            // 
            // panel_hdd_8
            // 
            panel_hdd_8.Controls.Add(label27);
            panel_hdd_8.Controls.Add(label23);
            panel_hdd_8.Controls.Add(label_HDD_8_write_value);
            panel_hdd_8.Controls.Add(progressBar_hdd_8);
            panel_hdd_8.Controls.Add(label_HDD_8_read_value);
            panel_hdd_8.Controls.Add(label25);
            panel_hdd_8.Controls.Add(label_hdd_8_vol_value);
            panel_hdd_8.Controls.Add(label_hdd_name_8);
            panel_hdd_8.Location = new System.Drawing.Point(1, 260);
            panel_hdd_8.Name = "panel_hdd_8";
            panel_hdd_8.Size = new System.Drawing.Size(285, 33);
            panel_hdd_8.TabIndex = 19;
            panel_hdd_8.Click += panel_hdd_8_Click;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            label27.ForeColor = System.Drawing.Color.Chartreuse;
            label27.ImeMode = Windows.Forms.ImeMode.Off;
            label27.Location = new System.Drawing.Point(154, 17);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(52, 13);
            label27.TabIndex = 5;
            label27.Text = "Volume:";
            label27.Click += panel_hdd_8_Click;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label23.ForeColor = System.Drawing.Color.Chartreuse;
            label23.ImeMode = Windows.Forms.ImeMode.Off;
            label23.Location = new System.Drawing.Point(153, 8);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(20, 9);
            label23.TabIndex = 12;
            label23.Text = "W.:";
            label23.Click += panel_hdd_8_Click;
            // 
            // label_HDD_8_write_value
            // 
            label_HDD_8_write_value.AutoSize = true;
            label_HDD_8_write_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_8_write_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_8_write_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_8_write_value.Location = new System.Drawing.Point(170, 8);
            label_HDD_8_write_value.Name = "label_HDD_8_write_value";
            label_HDD_8_write_value.Size = new System.Drawing.Size(36, 9);
            label_HDD_8_write_value.TabIndex = 11;
            label_HDD_8_write_value.Text = "N/A KB/s";
            label_HDD_8_write_value.Click += panel_hdd_8_Click;
            // 
            // progressBar_hdd_8
            // 
            progressBar_hdd_8.ImeMode = Windows.Forms.ImeMode.Off;
            progressBar_hdd_8.Location = new System.Drawing.Point(3, 20);
            progressBar_hdd_8.Name = "progressBar_hdd_8";
            progressBar_hdd_8.Size = new System.Drawing.Size(147, 10);
            progressBar_hdd_8.Step = 100;
            progressBar_hdd_8.Style = Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_hdd_8.TabIndex = 2;
            progressBar_hdd_8.Click += panel_hdd_8_Click;
            // 
            // label_HDD_8_read_value
            // 
            label_HDD_8_read_value.AutoSize = true;
            label_HDD_8_read_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            label_HDD_8_read_value.ForeColor = System.Drawing.Color.Yellow;
            label_HDD_8_read_value.ImeMode = Windows.Forms.ImeMode.Off;
            label_HDD_8_read_value.Location = new System.Drawing.Point(170, -1);
            label_HDD_8_read_value.Name = "label_HDD_8_read_value";
            label_HDD_8_read_value.Size = new System.Drawing.Size(36, 9);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
