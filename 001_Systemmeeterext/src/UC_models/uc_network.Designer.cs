using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public class uc_network : UserControl
    {
        // Maximum number of interfaces supported is 10
        private static PerformanceCounter upload1, upload2, upload3, upload4,
    upload5, upload6, upload7, upload8, upload9, upload10;
        private static PerformanceCounter download1, download2, download3, download4,
            download5, download6, download7, download8, download9, download10;

        // Cache for chart
        private Int64 chache_down_network_1, chache_down_network_2, chache_down_network_3, chache_down_network_4,
            chache_down_network_5, chache_down_network_6, chache_down_network_7, chache_down_network_8,
            chache_down_network_9, chache_down_network_10;
        private Int64 chache_up_network_1, chache_up_network_2, chache_up_network_3, chache_up_network_4,
            chache_up_network_5, chache_up_network_6, chache_up_network_7, chache_up_network_8,
            chache_up_network_9, chache_up_network_10;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_akku_state_value;
        private System.Windows.Forms.Label label_net_downstream_value;
        private System.Windows.Forms.Label label_net_upstream_value;
        private System.Windows.Forms.ProgressBar progressBar_accu_life;
        private System.Windows.Forms.Label label_accu_state_titel;
        private System.Windows.Forms.Label label_net_downstream_titel;
        private System.Windows.Forms.Label label_net_upstream_titel;
        private System.Windows.Forms.Label label_line_3;
        private System.ComponentModel.BackgroundWorker backgroundWorker_network_upload;
        private System.ComponentModel.BackgroundWorker backgroundWorker_network_download;
        private System.Windows.Forms.Timer timer_network_traffic;
        private System.Windows.Forms.Timer timer_net_and_akku_check;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_network_traffic;

        public uc_network()
        {
            InitializeComponent();

            initialize_network_watch();
            create_current_traffic_chart();
        }

        private void initialize_network_watch()
        {
            // Get network card instance names
            PerformanceCounterCategory category = new PerformanceCounterCategory("Network Interface");

            // Initialize up-down speed counter
            // Get value for each
            if (category.GetInstanceNames().Length > 0)
            {
                upload1 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[0], true);
                download1 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[0], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 1;
            }

            if (category.GetInstanceNames().Length > 1)
            {
                upload2 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[1], true);
                download2 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[1], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 2;
            }

            if (category.GetInstanceNames().Length > 2)
            {
                upload3 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[2], true);
                download3 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[2], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 3;
            }

            if (category.GetInstanceNames().Length > 3)
            {
                upload4 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[3], true);
                download4 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[3], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 4;
            }
            if (category.GetInstanceNames().Length > 4)
            {
                upload5 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[4], true);
                download5 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[4], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 5;
            }
            if (category.GetInstanceNames().Length > 5)
            {
                upload6 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[5], true);
                download6 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[5], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 6;
            }
            if (category.GetInstanceNames().Length > 6)
            {
                upload7 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[6], true);
                download7 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[6], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 7;
            }
            if (category.GetInstanceNames().Length > 7)
            {
                upload8 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[7], true);
                download8 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[7], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 8;
            }
            if (category.GetInstanceNames().Length > 8)
            {
                upload9 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[8], true);
                download9 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[8], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 9;
            }
            if (category.GetInstanceNames().Length > 9)
            {
                upload10 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", category.GetInstanceNames()[9], true);
                download10 = new PerformanceCounter("Network Interface", "Bytes Received/sec", category.GetInstanceNames()[9], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 10;
            }


            backgroundWorker_network_upload.RunWorkerAsync();
            backgroundWorker_network_download.RunWorkerAsync();

            // Add akku line at the end of the uc because of possible 
            // none akku device.
            visual_facts.network_meeter_size_public = 213;
        }

        private void backgroundWorker_network_upload_DoWork(object sender, DoWorkEventArgs e)
        {
            // Collect while data collection is running
            while (ext_data_collection.network_data_collection_running_public)
            {
                // Overall upload
                try
                {
                    colletion_usage_numbers.upload_speed_public = upload1.NextValue();
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 1)
                    {
                        colletion_usage_numbers.upload_speed_public += upload2.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 2)
                    {
                        colletion_usage_numbers.upload_speed_public += upload3.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 3)
                    {
                        colletion_usage_numbers.upload_speed_public += upload4.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 4)
                    {
                        colletion_usage_numbers.upload_speed_public += upload5.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 5)
                    {
                        colletion_usage_numbers.upload_speed_public += upload6.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 6)
                    {
                        colletion_usage_numbers.upload_speed_public += upload7.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 7)
                    {
                        colletion_usage_numbers.upload_speed_public += upload8.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 8)
                    {
                        colletion_usage_numbers.upload_speed_public += upload9.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 9)
                    {
                        colletion_usage_numbers.upload_speed_public += upload10.NextValue();
                    }
                }
                catch
                {
                    // Catch Instance with no value!
                    // No Value is ignored!
                }
                // Check for manual CPU resource usage
                if (ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(1000);
                }
            }
        }
        private void backgroundWorker_network_download_DoWork(object sender, DoWorkEventArgs e)
        {
            // Collect while data collection is running
            while (ext_data_collection.network_data_collection_running_public)
            {
                // Overall download
                try
                {
                    colletion_usage_numbers.download_speed_public = download1.NextValue();
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 1)
                    {
                        colletion_usage_numbers.download_speed_public += download2.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 2)
                    {
                        colletion_usage_numbers.download_speed_public += download3.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 3)
                    {
                        colletion_usage_numbers.download_speed_public += download4.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 4)
                    {
                        colletion_usage_numbers.download_speed_public += download5.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 5)
                    {
                        colletion_usage_numbers.download_speed_public += download6.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 6)
                    {
                        colletion_usage_numbers.download_speed_public += download7.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 7)
                    {
                        colletion_usage_numbers.download_speed_public += download8.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 8)
                    {
                        colletion_usage_numbers.download_speed_public += download9.NextValue();
                    }
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 9)
                    {
                        colletion_usage_numbers.download_speed_public += download10.NextValue();
                    }
                }
                catch
                {
                    // Catch Instance with no value!
                    // No Value is ignored!
                }
                // Check for manual CPU resource usage
                if (ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(1000);
                }
            }
        }
        private void timer_network_traffic_Tick(object sender, EventArgs e)
        {
            label_net_upstream_value.Text = (colletion_usage_numbers.upload_speed_public / 1024).ToString() + " KB/s";
            label_net_downstream_value.Text = (colletion_usage_numbers.download_speed_public / 1024).ToString() + " KB/s";
            label_net_upstream_titel.Text = "Network-Upload[" + colletion_usage_numbers.number_of_network_interfaces_public.ToString() + "]:";
            label_net_downstream_titel.Text = "Network-Download[" + colletion_usage_numbers.number_of_network_interfaces_public.ToString() + "]:";

            // Cache current traffic
            // Round for better result on the chart view
            Int64 calc_down = 0;
            calc_down = Convert.ToUInt32((Convert.ToUInt32(colletion_usage_numbers.download_speed_public / 1024)));
            Int64 calc_up = 0;
            calc_up = Convert.ToUInt32((Convert.ToUInt32(colletion_usage_numbers.upload_speed_public / 1024)));

            chache_down_network_1 = chache_down_network_2;
            chache_down_network_2 = chache_down_network_3;
            chache_down_network_3 = chache_down_network_4;
            chache_down_network_4 = chache_down_network_5;
            chache_down_network_5 = chache_down_network_6;
            chache_down_network_6 = chache_down_network_7;
            chache_down_network_7 = chache_down_network_8;
            chache_down_network_8 = chache_down_network_9;
            chache_down_network_9 = chache_down_network_10;
            chache_down_network_10 = calc_down;

            chache_up_network_1 = chache_up_network_2;
            chache_up_network_2 = chache_up_network_3;
            chache_up_network_3 = chache_up_network_4;
            chache_up_network_4 = chache_up_network_5;
            chache_up_network_5 = chache_up_network_6;
            chache_up_network_6 = chache_up_network_7;
            chache_up_network_7 = chache_up_network_8;
            chache_up_network_8 = chache_up_network_9;
            chache_up_network_9 = chache_up_network_10;
            chache_up_network_10 = calc_up;

            create_current_traffic_chart();
        }
        private void timer_net_and_akku_check_Tick(object sender, EventArgs e)
        {
            // Power state/life values check
            get_accu_state();
            set_akku_lifetime_progressbar();
        }
        private void get_accu_state()
        {
            // Get accu charge state
            string state = SystemInformation.PowerStatus.BatteryChargeStatus.ToString();
            // Get value for lifetime/ accu state
            float lifetime = SystemInformation.PowerStatus.BatteryLifePercent * 100;
            // Add to textbox
            label_akku_state_value.Text = state + " " + lifetime.ToString() + "%";
        }

        private void set_akku_lifetime_progressbar()
        {
            // Check if system gas a battery
            if (SystemInformation.PowerStatus.BatteryChargeStatus.ToString() == "NoSystemBattery")
            {
                progressBar_accu_life.Enabled = false;
                // Store battery property for chart
                visual_facts.network_meeter_size_public = 180;
            }
            else
            {
                // Set value for lifetime, unknown level reports above 100
                progressBar_accu_life.Value = (int)(Convert.ToInt16(Math.Min(SystemInformation.PowerStatus.BatteryLifePercent * 100, 100)));
            }
        }
        #region Traffic Chart
        private void create_current_traffic_chart()
        {
            // Clean chart
            chart_network_traffic.Series.Clear();
            // Current download

            // Create a chart series defined with points (upward-points)
            Series upwardSeries = this.chart_network_traffic.Series.Add("");
            upwardSeries.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            upwardSeries.Points.AddXY(0, chache_down_network_1);
            upwardSeries.Points.AddXY(1, chache_down_network_2);
            upwardSeries.Points.AddXY(2, chache_down_network_3);
            upwardSeries.Points.AddXY(3, chache_down_network_4);
            upwardSeries.Points.AddXY(4, chache_down_network_5);
            upwardSeries.Points.AddXY(5, chache_down_network_6);
            upwardSeries.Points.AddXY(6, chache_down_network_7);
            upwardSeries.Points.AddXY(7, chache_down_network_8);
            upwardSeries.Points.AddXY(8, chache_down_network_9);
            upwardSeries.Points.AddXY(9, chache_down_network_10);
            upwardSeries.Color = System.Drawing.Color.OrangeRed;

            Series upwardSeries2 = this.chart_network_traffic.Series.Add("");
            upwardSeries2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            upwardSeries2.Points.AddXY(0, chache_up_network_1);
            upwardSeries2.Points.AddXY(1, chache_up_network_2);
            upwardSeries2.Points.AddXY(2, chache_up_network_3);
            upwardSeries2.Points.AddXY(3, chache_up_network_4);
            upwardSeries2.Points.AddXY(4, chache_up_network_5);
            upwardSeries2.Points.AddXY(5, chache_up_network_6);
            upwardSeries2.Points.AddXY(6, chache_up_network_7);
            upwardSeries2.Points.AddXY(7, chache_up_network_8);
            upwardSeries2.Points.AddXY(8, chache_up_network_9);
            upwardSeries2.Points.AddXY(9, chache_up_network_10);
            upwardSeries2.Color = System.Drawing.Color.PaleTurquoise;


            // Generel color changes
            chart_network_traffic.ChartAreas[0].AxisX.LineColor = System.Drawing.Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisX.LabelStyle.ForeColor = System.Drawing.Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LineColor = System.Drawing.Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.MajorGrid.LineColor = System.Drawing.Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LabelStyle.ForeColor = System.Drawing.Color.Yellow;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.LineAnnotation lineAnnotation1 = new System.Windows.Forms.DataVisualization.Charting.LineAnnotation();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.label_akku_state_value = new System.Windows.Forms.Label();
            this.label_net_downstream_value = new System.Windows.Forms.Label();
            this.label_net_upstream_value = new System.Windows.Forms.Label();
            this.progressBar_accu_life = new System.Windows.Forms.ProgressBar();
            this.label_accu_state_titel = new System.Windows.Forms.Label();
            this.label_net_downstream_titel = new System.Windows.Forms.Label();
            this.label_net_upstream_titel = new System.Windows.Forms.Label();
            this.label_line_3 = new System.Windows.Forms.Label();
            this.backgroundWorker_network_upload = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_network_download = new System.ComponentModel.BackgroundWorker();
            this.timer_network_traffic = new System.Windows.Forms.Timer(this.components);
            this.timer_net_and_akku_check = new System.Windows.Forms.Timer(this.components);
            this.chart_network_traffic = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chart_network_traffic)).BeginInit();
            this.SuspendLayout();
            // 
            // label_akku_state_value
            // 
            this.label_akku_state_value.AutoSize = true;
            this.label_akku_state_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_akku_state_value.ForeColor = System.Drawing.Color.Yellow;
            this.label_akku_state_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_akku_state_value.Location = new System.Drawing.Point(86, 182);
            this.label_akku_state_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_akku_state_value.Name = "label_akku_state_value";
            this.label_akku_state_value.Size = new System.Drawing.Size(27, 13);
            this.label_akku_state_value.TabIndex = 24;
            this.label_akku_state_value.Text = "N/A";
            // 
            // label_net_downstream_value
            // 
            this.label_net_downstream_value.AutoSize = true;
            this.label_net_downstream_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_net_downstream_value.ForeColor = System.Drawing.Color.OrangeRed;
            this.label_net_downstream_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_downstream_value.Location = new System.Drawing.Point(137, 160);
            this.label_net_downstream_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_downstream_value.Name = "label_net_downstream_value";
            this.label_net_downstream_value.Size = new System.Drawing.Size(56, 13);
            this.label_net_downstream_value.TabIndex = 23;
            this.label_net_downstream_value.Text = "N/A MB/s";
            // 
            // label_net_upstream_value
            // 
            this.label_net_upstream_value.AutoSize = true;
            this.label_net_upstream_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_net_upstream_value.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_net_upstream_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_upstream_value.Location = new System.Drawing.Point(137, 147);
            this.label_net_upstream_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_upstream_value.Name = "label_net_upstream_value";
            this.label_net_upstream_value.Size = new System.Drawing.Size(56, 13);
            this.label_net_upstream_value.TabIndex = 22;
            this.label_net_upstream_value.Text = "N/A MB/s";
            // 
            // progressBar_accu_life
            // 
            this.progressBar_accu_life.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_accu_life.Location = new System.Drawing.Point(3, 198);
            this.progressBar_accu_life.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.progressBar_accu_life.Name = "progressBar_accu_life";
            this.progressBar_accu_life.Size = new System.Drawing.Size(275, 11);
            this.progressBar_accu_life.TabIndex = 20;
            // 
            // label_accu_state_titel
            // 
            this.label_accu_state_titel.AutoSize = true;
            this.label_accu_state_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_accu_state_titel.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_accu_state_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_accu_state_titel.Location = new System.Drawing.Point(3, 182);
            this.label_accu_state_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_accu_state_titel.Name = "label_accu_state_titel";
            this.label_accu_state_titel.Size = new System.Drawing.Size(75, 13);
            this.label_accu_state_titel.TabIndex = 19;
            this.label_accu_state_titel.Text = "Accu-Level:";
            // 
            // label_net_downstream_titel
            // 
            this.label_net_downstream_titel.AutoSize = true;
            this.label_net_downstream_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_net_downstream_titel.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_net_downstream_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_downstream_titel.Location = new System.Drawing.Point(3, 160);
            this.label_net_downstream_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_downstream_titel.Name = "label_net_downstream_titel";
            this.label_net_downstream_titel.Size = new System.Drawing.Size(118, 13);
            this.label_net_downstream_titel.TabIndex = 18;
            this.label_net_downstream_titel.Text = "Network-Download:";
            // 
            // label_net_upstream_titel
            // 
            this.label_net_upstream_titel.AutoSize = true;
            this.label_net_upstream_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_net_upstream_titel.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_net_upstream_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_upstream_titel.Location = new System.Drawing.Point(3, 147);
            this.label_net_upstream_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_upstream_titel.Name = "label_net_upstream_titel";
            this.label_net_upstream_titel.Size = new System.Drawing.Size(102, 13);
            this.label_net_upstream_titel.TabIndex = 17;
            this.label_net_upstream_titel.Text = "Network-Upload:";
            // 
            // label_line_3
            // 
            this.label_line_3.AutoSize = true;
            this.label_line_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_line_3.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_line_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_line_3.Location = new System.Drawing.Point(-2, -8);
            this.label_line_3.Name = "label_line_3";
            this.label_line_3.Size = new System.Drawing.Size(287, 13);
            this.label_line_3.TabIndex = 15;
            this.label_line_3.Text = "________________________________________";
            // 
            // backgroundWorker_network_upload
            // 
            this.backgroundWorker_network_upload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_network_upload_DoWork);
            // 
            // backgroundWorker_network_download
            // 
            this.backgroundWorker_network_download.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_network_download_DoWork);
            // 
            // timer_network_traffic
            // 
            this.timer_network_traffic.Enabled = true;
            this.timer_network_traffic.Interval = 1000;
            this.timer_network_traffic.Tick += new System.EventHandler(this.timer_network_traffic_Tick);
            // 
            // timer_net_and_akku_check
            // 
            this.timer_net_and_akku_check.Enabled = true;
            this.timer_net_and_akku_check.Interval = 1000;
            this.timer_net_and_akku_check.Tick += new System.EventHandler(this.timer_net_and_akku_check_Tick);
            // 
            // chart_network_traffic
            // 
            lineAnnotation1.LineColor = System.Drawing.Color.Yellow;
            lineAnnotation1.Name = "LineAnnotation1";
            lineAnnotation1.ShadowColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.Annotations.Add(lineAnnotation1);
            this.chart_network_traffic.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            this.chart_network_traffic.BackColor = System.Drawing.Color.Black;
            this.chart_network_traffic.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            this.chart_network_traffic.BackImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.chart_network_traffic.BorderlineColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.BorderSkin.BackColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.BorderSkin.BorderColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.BorderSkin.PageColor = System.Drawing.Color.Yellow;
            chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Horizontal;
            chartArea1.AlignmentStyle = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentStyles.Position;
            chartArea1.AxisX.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisX.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX2.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisX2.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX2.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisY.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY2.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisY2.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY2.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.BackColor = System.Drawing.Color.Black;
            chartArea1.BorderColor = System.Drawing.Color.Yellow;
            chartArea1.Name = "ChartArea1";
            this.chart_network_traffic.ChartAreas.Add(chartArea1);
            this.chart_network_traffic.Location = new System.Drawing.Point(0, 8);
            this.chart_network_traffic.Name = "chart_network_traffic";
            this.chart_network_traffic.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Fire;
            this.chart_network_traffic.Legends.Add("Legend1").Enabled = false;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.Color = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.LabelBackColor = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.LabelBorderColor = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.LabelForeColor = System.Drawing.Color.Yellow;
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            series1.LabelBackColor = System.Drawing.Color.Yellow;
            series1.LabelBorderColor = System.Drawing.Color.Yellow;
            series1.LabelForeColor = System.Drawing.Color.Yellow;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            series1.ShadowColor = System.Drawing.Color.Yellow;
            series1.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.Series.Add(series1);
            this.chart_network_traffic.Size = new System.Drawing.Size(285, 136);
            this.chart_network_traffic.TabIndex = 25;
            // 
            // uc_network
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.chart_network_traffic);
            this.Controls.Add(this.label_akku_state_value);
            this.Controls.Add(this.label_net_downstream_value);
            this.Controls.Add(this.label_net_upstream_value);
            this.Controls.Add(this.progressBar_accu_life);
            this.Controls.Add(this.label_accu_state_titel);
            this.Controls.Add(this.label_net_downstream_titel);
            this.Controls.Add(this.label_net_upstream_titel);
            this.Controls.Add(this.label_line_3);
            this.Name = "uc_network";
            this.Size = new System.Drawing.Size(285, 213);
            ((System.ComponentModel.ISupportInitialize)(this.chart_network_traffic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
