namespace System_meeter_ext.single_forms
{
    partial class Benchmark_form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            chart_network_traffic = new System.Windows.Forms.DataVisualization.Charting.Chart();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            lab_current_cpu_speed = new System.Windows.Forms.Label();
            lab_max_cpu_speed = new System.Windows.Forms.Label();
            lab_cpu_threads = new System.Windows.Forms.Label();
            lab_cpu_cores = new System.Windows.Forms.Label();
            lab_cpu_data = new System.Windows.Forms.Label();
            lab_cpu_name = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            lab_current_total_cpu_load = new System.Windows.Forms.Label();
            timer_update_visual_data = new System.Windows.Forms.Timer(components);
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            cB_benchmark_mode = new System.Windows.Forms.ComboBox();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label_runtime = new System.Windows.Forms.Label();
            label_points_result = new System.Windows.Forms.Label();
            btn_start_benchmark = new System.Windows.Forms.Button();
            btn_stop_benchmark = new System.Windows.Forms.Button();
            timer_clock = new System.Windows.Forms.Timer(components);
            BW_singlethread_test = new System.ComponentModel.BackgroundWorker();
            BW_Multithread_test = new System.ComponentModel.BackgroundWorker();
            backgroundWorker_total_cpu_performence = new System.ComponentModel.BackgroundWorker();
            backgroundWorker_timer = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)chart_network_traffic).BeginInit();
            SuspendLayout();
            // 
            // chart_network_traffic
            // 
            chartArea1.Name = "ChartArea1";
            chart_network_traffic.ChartAreas.Add(chartArea1);
            legend1.Enabled = false;
            legend1.Name = "Legend1";
            chart_network_traffic.Legends.Add(legend1);
            chart_network_traffic.Location = new System.Drawing.Point(12, 85);
            chart_network_traffic.Name = "chart_network_traffic";
            chart_network_traffic.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series1.Legend = "Legend1";
            series1.MarkerColor = System.Drawing.Color.MediumSeaGreen;
            series1.Name = "total";
            chart_network_traffic.Series.Add(series1);
            chart_network_traffic.Size = new System.Drawing.Size(659, 239);
            chart_network_traffic.TabIndex = 0;
            chart_network_traffic.Text = "chart1";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(17, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 15);
            label1.TabIndex = 1;
            label1.Text = "CPU name:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(17, 28);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(71, 15);
            label2.TabIndex = 2;
            label2.Text = "CPU Speed:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(17, 44);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(104, 15);
            label3.TabIndex = 3;
            label3.Text = "CPU Max Threads:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(17, 59);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(87, 15);
            label4.TabIndex = 4;
            label4.Text = "CPU Max cores:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(157, 13);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(82, 15);
            label5.TabIndex = 5;
            label5.Text = "Current speed:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(157, 28);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(69, 15);
            label6.TabIndex = 6;
            label6.Text = "Max speed:";
            // 
            // lab_current_cpu_speed
            // 
            lab_current_cpu_speed.AutoSize = true;
            lab_current_cpu_speed.Location = new System.Drawing.Point(242, 13);
            lab_current_cpu_speed.Name = "lab_current_cpu_speed";
            lab_current_cpu_speed.Size = new System.Drawing.Size(13, 15);
            lab_current_cpu_speed.TabIndex = 7;
            lab_current_cpu_speed.Text = "0";
            // 
            // lab_max_cpu_speed
            // 
            lab_max_cpu_speed.AutoSize = true;
            lab_max_cpu_speed.Location = new System.Drawing.Point(242, 28);
            lab_max_cpu_speed.Name = "lab_max_cpu_speed";
            lab_max_cpu_speed.Size = new System.Drawing.Size(13, 15);
            lab_max_cpu_speed.TabIndex = 8;
            lab_max_cpu_speed.Text = "0";
            // 
            // lab_cpu_threads
            // 
            lab_cpu_threads.AutoSize = true;
            lab_cpu_threads.Location = new System.Drawing.Point(123, 44);
            lab_cpu_threads.Name = "lab_cpu_threads";
            lab_cpu_threads.Size = new System.Drawing.Size(13, 15);
            lab_cpu_threads.TabIndex = 9;
            lab_cpu_threads.Text = "0";
            // 
            // lab_cpu_cores
            // 
            lab_cpu_cores.AutoSize = true;
            lab_cpu_cores.Location = new System.Drawing.Point(123, 59);
            lab_cpu_cores.Name = "lab_cpu_cores";
            lab_cpu_cores.Size = new System.Drawing.Size(13, 15);
            lab_cpu_cores.TabIndex = 10;
            lab_cpu_cores.Text = "0";
            // 
            // lab_cpu_data
            // 
            lab_cpu_data.AutoSize = true;
            lab_cpu_data.Location = new System.Drawing.Point(157, 44);
            lab_cpu_data.Name = "lab_cpu_data";
            lab_cpu_data.Size = new System.Drawing.Size(62, 15);
            lab_cpu_data.TabIndex = 11;
            lab_cpu_data.Text = "CPU DATA:";
            // 
            // lab_cpu_name
            // 
            lab_cpu_name.AutoSize = true;
            lab_cpu_name.Location = new System.Drawing.Point(242, 59);
            lab_cpu_name.Name = "lab_cpu_name";
            lab_cpu_name.Size = new System.Drawing.Size(84, 15);
            lab_cpu_name.TabIndex = 12;
            lab_cpu_name.Text = "CPU name test";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(646, 61);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(103, 15);
            label7.TabIndex = 13;
            label7.Text = "Total CPU Usage:";
            // 
            // lab_current_total_cpu_load
            // 
            lab_current_total_cpu_load.AutoSize = true;
            lab_current_total_cpu_load.Location = new System.Drawing.Point(755, 61);
            lab_current_total_cpu_load.Name = "lab_current_total_cpu_load";
            lab_current_total_cpu_load.Size = new System.Drawing.Size(13, 15);
            lab_current_total_cpu_load.TabIndex = 14;
            lab_current_total_cpu_load.Text = "0";
            // 
            // timer_update_visual_data
            // 
            timer_update_visual_data.Enabled = true;
            timer_update_visual_data.Interval = 1500;
            timer_update_visual_data.Tick += timer_update_visual_data_Tick;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(16, 333);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(66, 15);
            label8.TabIndex = 15;
            label8.Text = "Bench mode:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(16, 348);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(69, 15);
            label9.TabIndex = 16;
            label9.Text = "Bench points:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(16, 362);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(64, 15);
            label10.TabIndex = 17;
            label10.Text = "Bench time:";
            // 
            // cB_benchmark_mode
            // 
            cB_benchmark_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cB_benchmark_mode.Items.AddRange(new object[] { "Single-Thread - 60 seconds", "Single-Thread - 180 seconds", "Single-Thread - unlimited", "Multi-Thread - 60 seconds", "Multi-Thread - 180 seconds", "Multi-Thread - unlimited" });
            cB_benchmark_mode.Location = new System.Drawing.Point(177, 333);
            cB_benchmark_mode.Name = "cB_benchmark_mode";
            cB_benchmark_mode.Size = new System.Drawing.Size(413, 23);
            cB_benchmark_mode.TabIndex = 18;
            cB_benchmark_mode.SelectedIndexChanged += cB_benchmark_mode_SelectedIndexChanged;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(96, 362);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(44, 15);
            label11.TabIndex = 19;
            label11.Text = "seconds";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(96, 348);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(44, 15);
            label12.TabIndex = 20;
            label12.Text = "points/s";
            // 
            // label_runtime
            // 
            label_runtime.AutoSize = true;
            label_runtime.Location = new System.Drawing.Point(177, 362);
            label_runtime.Name = "label_runtime";
            label_runtime.Size = new System.Drawing.Size(38, 15);
            label_runtime.TabIndex = 21;
            label_runtime.Text = "label6";
            // 
            // label_points_result
            // 
            label_points_result.AutoSize = true;
            label_points_result.Location = new System.Drawing.Point(177, 348);
            label_points_result.Name = "label_points_result";
            label_points_result.Size = new System.Drawing.Size(38, 15);
            label_points_result.TabIndex = 22;
            label_points_result.Text = "label8";
            // 
            // btn_start_benchmark
            // 
            btn_start_benchmark.Location = new System.Drawing.Point(761, 351);
            btn_start_benchmark.Name = "btn_start_benchmark";
            btn_start_benchmark.Size = new System.Drawing.Size(75, 23);
            btn_start_benchmark.TabIndex = 23;
            btn_start_benchmark.Text = "Start";
            btn_start_benchmark.UseVisualStyleBackColor = true;
            btn_start_benchmark.Click += btn_start_benchmark_Click;
            // 
            // btn_stop_benchmark
            // 
            btn_stop_benchmark.Location = new System.Drawing.Point(593, 351);
            btn_stop_benchmark.Name = "btn_stop_benchmark";
            btn_stop_benchmark.Size = new System.Drawing.Size(162, 23);
            btn_stop_benchmark.TabIndex = 24;
            btn_stop_benchmark.Text = "Stop";
            btn_stop_benchmark.UseVisualStyleBackColor = true;
            btn_stop_benchmark.Click += btn_stop_benchmark_Click;
            // 
            // timer_clock
            // 
            timer_clock.Enabled = true;
            timer_clock.Interval = 500;
            timer_clock.Tick += timer_clock_Tick;
            // 
            // BW_singlethread_test
            // 
            BW_singlethread_test.WorkerReportsProgress = true;
            BW_singlethread_test.WorkerSupportsCancellation = true;
            BW_singlethread_test.DoWork += BW_singlethread_test_DoWork;
            BW_singlethread_test.ProgressChanged += BW_singlethread_test_ProgressChanged;
            BW_singlethread_test.RunWorkerCompleted += BW_singlethread_test_RunWorkerCompleted;
            // 
            // BW_Multithread_test
            // 
            BW_Multithread_test.WorkerReportsProgress = true;
            BW_Multithread_test.WorkerSupportsCancellation = true;
            BW_Multithread_test.DoWork += BW_Multithread_test_DoWork;
            BW_Multithread_test.ProgressChanged += BW_Multithread_test_ProgressChanged;
            BW_Multithread_test.RunWorkerCompleted += BW_Multithread_test_RunWorkerCompleted;
            // 
            // backgroundWorker_total_cpu_performence
            // 
            backgroundWorker_total_cpu_performence.WorkerReportsProgress = true;
            backgroundWorker_total_cpu_performence.DoWork += backgroundWorker_total_cpu_performence_DoWork;
            backgroundWorker_total_cpu_performence.ProgressChanged += backgroundWorker_total_cpu_performence_ProgressChanged;
            // 
            // backgroundWorker_timer
            // 
            backgroundWorker_timer.WorkerReportsProgress = true;
            backgroundWorker_timer.WorkerSupportsCancellation = true;
            backgroundWorker_timer.DoWork += backgroundWorker_timer_DoWork;
            backgroundWorker_timer.ProgressChanged += backgroundWorker_timer_ProgressChanged;
            backgroundWorker_timer.RunWorkerCompleted += backgroundWorker_timer_RunWorkerCompleted;
            // 
            // Benchmark_form
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(848, 384);
            Controls.Add(btn_stop_benchmark);
            Controls.Add(btn_start_benchmark);
            Controls.Add(label_points_result);
            Controls.Add(label_runtime);
            Controls.Add(label12);
            Controls.Add(label11);
            Controls.Add(cB_benchmark_mode);
            Controls.Add(label10);
            Controls.Add(label9);
            Controls.Add(label8);
            Controls.Add(lab_current_total_cpu_load);
            Controls.Add(label7);
            Controls.Add(lab_cpu_name);
            Controls.Add(lab_cpu_data);
            Controls.Add(lab_cpu_cores);
            Controls.Add(lab_cpu_threads);
            Controls.Add(lab_max_cpu_speed);
            Controls.Add(lab_current_cpu_speed);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(chart_network_traffic);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(864, 423);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(864, 423);
            Name = "Benchmark_form";
            Text = "Benchmark";
            FormClosing += Benchmark_form_FormClosing;
            ((System.ComponentModel.ISupportInitialize)chart_network_traffic).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart chart_network_traffic;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lab_current_cpu_speed;
        private System.Windows.Forms.Label lab_max_cpu_speed;
        private System.Windows.Forms.Label lab_cpu_threads;
        private System.Windows.Forms.Label lab_cpu_cores;
        private System.Windows.Forms.Label lab_cpu_data;
        private System.Windows.Forms.Label lab_cpu_name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lab_current_total_cpu_load;
        private System.Windows.Forms.Timer timer_update_visual_data;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cB_benchmark_mode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label_runtime;
        private System.Windows.Forms.Label label_points_result;
        private System.Windows.Forms.Button btn_start_benchmark;
        private System.Windows.Forms.Button btn_stop_benchmark;
        private System.Windows.Forms.Timer timer_clock;
        private System.ComponentModel.BackgroundWorker BW_singlethread_test;
        private System.ComponentModel.BackgroundWorker BW_Multithread_test;
        private System.ComponentModel.BackgroundWorker backgroundWorker_total_cpu_performence;
        private System.ComponentModel.BackgroundWorker backgroundWorker_timer;
    }
}
