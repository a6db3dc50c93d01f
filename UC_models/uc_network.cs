/*
 * Samples network throughput and battery state and shows them in labels and a chart. At
 * construction it opens a pair of sent and received byte-rate counters for up to ten network
 * interface instances. It then starts two background workers: one sums the upload rates and one
 * sums the download rates into shared totals in colletion_usage_numbers, until
 * ext_data_collection.network_data_collection_running_public turns false. A one-second UI timer
 * shows those totals as KB/s, pushes each into a ten-sample history and redraws the chart from it.
 * A second one-second timer refreshes the battery label and progress bar, and
 * visual_facts.network_meeter_size_public carries the height the control needs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System_meeter_ext.app_classes;


namespace System_meeter_ext.UC_models
{
    public partial class uc_network : UserControl
    {

        //network

        private static PerformanceCounter upload1;
        /// <summary>
        /// The counters are static, so every uc_network shares them and each construction reassigns
        /// them. Slot n is bound to the instance name at index n-1 of the Network Interface
        /// category, and slots past the instance count stay null.
        /// </summary>
        private static PerformanceCounter upload2;
        private static PerformanceCounter upload3;
        private static PerformanceCounter upload4;
        private static PerformanceCounter upload5;
        private static PerformanceCounter upload6;
        private static PerformanceCounter upload7;
        private static PerformanceCounter upload8;
        private static PerformanceCounter upload9;
        private static PerformanceCounter upload10;
        /// <summary>
        /// Each downloadN reads received bytes from the same instance whose sent bytes uploadN
        /// reads.
        /// </summary>
        private static PerformanceCounter download1;
        private static PerformanceCounter download2;
        private static PerformanceCounter download3;
        private static PerformanceCounter download4;
        private static PerformanceCounter download5;
        private static PerformanceCounter download6;
        private static PerformanceCounter download7;
        private static PerformanceCounter download8;
        private static PerformanceCounter download9;
        private static PerformanceCounter download10;

        //loop chachen for chart watch
        private long chache_down_network_1;
        /// <summary>
        /// Ten-sample history per direction in whole KB/s: _1 holds the oldest sample and _10 the
        /// newest, and each traffic tick moves every value one slot down. All slots start at 0, so
        /// for the first ten ticks the chart shows zeros on the left.
        /// </summary>
        private long chache_down_network_2;
        private long chache_down_network_3;
        private long chache_down_network_4;
        private long chache_down_network_5;
        private long chache_down_network_6;
        private long chache_down_network_7;
        private long chache_down_network_8;
        private long chache_down_network_9;
        private long chache_down_network_10;

        /// <summary>
        /// The upload history follows the same slot order as the download history above, oldest in
        /// _1 and newest in _10.
        /// </summary>
        private long chache_up_network_1;
        private long chache_up_network_2;
        private long chache_up_network_3;
        private long chache_up_network_4;
        private long chache_up_network_5;
        private long chache_up_network_6;
        private long chache_up_network_7;
        private long chache_up_network_8;
        private long chache_up_network_9;
        private long chache_up_network_10;




        #region initialize


        /// <summary>
        /// InitializeComponent has to run first, because it creates the background workers that
        /// initialize_network_watch starts and the chart that create_current_traffic_chart fills.
        /// The first chart drawing shows the all-zero history before any timer tick.
        /// </summary>
        public uc_network()
        {
            InitializeComponent();
            initialize_network_watch();
            create_current_traffic_chart();

        }











        #endregion



        #region initialised watcher



        /// <summary>
        /// Binds counters to at most the first ten instance names of the Network Interface
        /// category, records how many were bound, then starts both workers. With 3 instances, slots
        /// 1 to 3 get counters and the count ends at 3; with more than 10, only the first 10 are
        /// used. With 0 instances no counter is bound and the count is not written here.
        /// </summary>
        private void initialize_network_watch()
        {


            PerformanceCounterCategory performanceCounterCategory_network = new PerformanceCounterCategory("Network Interface");
            //*******************************************************
            //  Upload Watcher
            //*******************************************************

            if (performanceCounterCategory_network.GetInstanceNames().Length > 0)
            {
                // The last argument opens the counter read-only. Each later block that applies
                // overwrites the count, so it ends at the smaller of the instance count and 10.
                upload1 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[0], true);
                download1 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[0], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 1;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length >  1)
            {
                upload2 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[1], true);
                download2 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[1], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 2;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 2)
            {
                upload3 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[2], true);
                download3 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[2], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 3;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 3)
            {
                upload4 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[3], true);
                download4 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[3], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 4;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 4)
            {
                upload5 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[4], true);
                download5 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[4], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 5;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 5)
            {
                upload6 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[5], true);
                download6 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[5], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 6;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 6)
            {
                upload7 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[6], true);
                download7 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[6], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 7;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 7)
            {
                upload8 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[7], true);
                download8 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[7], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 8;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 8)
            {
                upload9 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[8], true);
                download9 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[8], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 9;
            }

            if (performanceCounterCategory_network.GetInstanceNames().Length > 9)
            {
                upload10 = new PerformanceCounter("Network Interface", "Bytes Sent/sec", performanceCounterCategory_network.GetInstanceNames()[9], true);
                download10 = new PerformanceCounter("Network Interface", "Bytes Received/sec", performanceCounterCategory_network.GetInstanceNames()[9], true);
                colletion_usage_numbers.number_of_network_interfaces_public = 10;
            }


            // Both workers loop until the shared running flag turns false, and RunWorkerAsync
            // throws on a BackgroundWorker that is still busy, so each worker is started only from
            // here.
            backgroundWorker_network_upload.RunWorkerAsync();
            backgroundWorker_network_download.RunWorkerAsync();

            // 213 equals this control's full height including the battery row;
            // set_akku_lifetime_progressbar lowers it to 180 when the machine has no battery.
            visual_facts.network_meeter_size_public = 213;
        }



















        #endregion









        #region network watch


        /// <summary>
        /// Each pass rebuilds the upload total: the first counter assigns and the others add,
        /// giving the sum of sent-byte rates over all bound interfaces. A byte-rate counter returns
        /// 0 on its first NextValue and afterwards the rate since its previous call, so the sleep
        /// at the end of the pass sets the averaging window.
        /// </summary>
        private void backgroundWorker_network_upload_DoWork(object sender, DoWorkEventArgs e)
        {
            colletion_usage_numbers.upload_speed_public = 0;


            while (ext_data_collection.network_data_collection_running_public)
            {

                try
                {
                    // Assigning here drops the previous pass's total. If no instance was bound,
                    // upload1 is null, and the catch sets the total to 0 instead of ending the
                    // worker.
                    colletion_usage_numbers.upload_speed_public = upload1.NextValue();
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public = 0;
                }

                try
                {
                    // The count guard skips slots that were never bound. If a read throws, the
                    // catch leaves the running total unchanged, so that interface adds nothing
                    // this pass.
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 1)
                    {
                        colletion_usage_numbers.upload_speed_public += upload2.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 2)
                    {
                        colletion_usage_numbers.upload_speed_public += upload3.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 3)
                    {
                        colletion_usage_numbers.upload_speed_public += upload4.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }

                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 4)
                    {
                        colletion_usage_numbers.upload_speed_public += upload5.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }

                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 5)
                    {
                        colletion_usage_numbers.upload_speed_public += upload6.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 6)
                    {
                        colletion_usage_numbers.upload_speed_public += upload7.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }

                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 7)
                    {
                        colletion_usage_numbers.upload_speed_public += upload8.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }

                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 8)
                    {
                        colletion_usage_numbers.upload_speed_public += upload9.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 9)
                    {
                        colletion_usage_numbers.upload_speed_public += upload10.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.upload_speed_public += 0;
                }








                // In performance mode the pause is set_counter_check_time_public, which
                // Thread.Sleep takes as milliseconds. Otherwise each pass waits one second, the
                // same as the UI timer's interval.
                if (ext_data_collection.set_performance_mode_public)
                {
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    System.Threading.Thread.Sleep(1000);
                }
            }
        }



        /// <summary>
        /// Computes the received-byte total in download_speed_public the same way the upload worker
        /// computes its total: the first counter resets it, the others add behind the
        /// interface-count guards, and the same sleep rule applies.
        /// </summary>
        private void backgroundWorker_network_download_DoWork(object sender, DoWorkEventArgs e)
        {
            colletion_usage_numbers.download_speed_public = 0;



            while (ext_data_collection.network_data_collection_running_public)
            {
                try
                {
                    // A null or failing first counter makes the total 0 for this pass.
                    colletion_usage_numbers.download_speed_public = download1.NextValue();
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public = 0;
                }

                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 1)
                    {
                        colletion_usage_numbers.download_speed_public += download2.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 2)
                    {
                        colletion_usage_numbers.download_speed_public += download3.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 3)
                    {
                        colletion_usage_numbers.download_speed_public += download4.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 4)
                    {
                        colletion_usage_numbers.download_speed_public += download5.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }

                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 5)
                    {
                        colletion_usage_numbers.download_speed_public += download6.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }

                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 6)
                    {
                        colletion_usage_numbers.download_speed_public += download7.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 7)
                    {
                        colletion_usage_numbers.download_speed_public += download8.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 8)
                    {
                        colletion_usage_numbers.download_speed_public += download9.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }


                try
                {
                    if (colletion_usage_numbers.number_of_network_interfaces_public > 9)
                    {
                        colletion_usage_numbers.download_speed_public += download10.NextValue();
                    }
                }
                catch
                {
                    colletion_usage_numbers.download_speed_public += 0;
                }








                if (ext_data_collection.set_performance_mode_public)
                {
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    System.Threading.Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread every 1000 ms, so it can set controls directly. It only reads the
        /// totals the workers write and never waits for them.
        /// </summary>
        private void timer_network_traffic_Tick(object sender, EventArgs e)
        {


            // Dividing bytes per second by 1024 gives KB/s; for example, 5120 B/s shows as 5 KB/s.
            label_net_upstream_value.Text = (colletion_usage_numbers.upload_speed_public / 1024) + " KB/s";
            label_net_downstream_value.Text = (colletion_usage_numbers.download_speed_public / 1024) + " KB/s";

            // With three bound interfaces, the titles read Network-Upload[3]: and
            // Network-Download[3]:.
            label_net_upstream_titel.Text = "Network-Upload[" + colletion_usage_numbers.number_of_network_interfaces_public + "]:";
            label_net_downstream_titel.Text = "Network-Download[" + colletion_usage_numbers.number_of_network_interfaces_public + "]:";





            //set cache for chart
            // Bytes per second become whole KB/s for the chart. Convert.ToUInt32 rounds to the
            // nearest integer, and halves go to the even number: 1536 B/s is 1.5 and becomes 2,
            // while 2560 B/s is 2.5 and also becomes 2.
            long chache_down_current = Convert.ToUInt32((float)Convert.ToUInt32(colletion_usage_numbers.download_speed_public / 1024));

            long chache_up_current = Convert.ToUInt32((float)Convert.ToUInt32(colletion_usage_numbers.upload_speed_public / 1024));

            // Copies run from the oldest slot upward, each slot taking its newer neighbour's
            // value, and the new sample is stored in _10 last. Writing _10 first would lose the
            // value that belongs in _9.
            chache_down_network_1 = chache_down_network_2;
            chache_down_network_2 = chache_down_network_3;
            chache_down_network_3 = chache_down_network_4;
            chache_down_network_4 = chache_down_network_5;
            chache_down_network_5 = chache_down_network_6;
            chache_down_network_6 = chache_down_network_7;
            chache_down_network_7 = chache_down_network_8;
            chache_down_network_8 = chache_down_network_9;
            chache_down_network_9 = chache_down_network_10;
            chache_down_network_10 = chache_down_current;


            // Same shift for upload: a history of 1, 2, …, 10 and a new sample of 11 becomes 2, 3,
            // …, 11.
            chache_up_network_1 = chache_up_network_2;
            chache_up_network_2 = chache_up_network_3;
            chache_up_network_3 = chache_up_network_4;
            chache_up_network_4 = chache_up_network_5;
            chache_up_network_5 = chache_up_network_6;
            chache_up_network_6 = chache_up_network_7;
            chache_up_network_7 = chache_up_network_8;
            chache_up_network_8 = chache_up_network_9;
            chache_up_network_9 = chache_up_network_10;
            chache_up_network_10 = chache_up_current;

            // The chart is rebuilt from scratch on every tick, so it shows exactly the current ten
            // samples per direction.
            create_current_traffic_chart();
        }


        /// <summary>
        /// Battery data is read on its own one-second timer. set_akku_lifetime_progressbar runs
        /// only when get_accu_state returns without throwing.
        /// </summary>
        private void timer_net_and_akku_check_Tick(object sender, EventArgs e)
        {
            try
            {
                get_accu_state();
                set_akku_lifetime_progressbar();
            }
            catch (NotImplementedException)
            {
                // Mono has no PowerStatus: the battery row keeps its "N/A" and is not asked again.
                timer_net_and_akku_check.Enabled = false;
            }
        }
















        #endregion









        #region uc_network functions



        /// <summary>
        /// BatteryLifePercent is a fraction from 0 to 1, so 0.87 becomes 87, and with status High
        /// the label reads High 87%. BatteryChargeStatus is a flags enum, so a combined state
        /// prints as a comma list such as High, Charging.
        /// </summary>
        private void get_accu_state()
        {
            //set battery
            string accu_state = SystemInformation.PowerStatus.BatteryChargeStatus.ToString();
            float accu_level = SystemInformation.PowerStatus.BatteryLifePercent * 100;
            label_akku_state_value.Text = accu_state + " " + accu_level.ToString() + "%";
        }


        /// <summary>
        /// When no battery is present, it disables the bar and shrinks the reported height;
        /// otherwise it fills the bar with the charge percentage. The check repeats on every tick,
        /// because the timer stays enabled.
        /// </summary>
        private void set_akku_lifetime_progressbar()
        {
            // check if battery is avaible
            if (SystemInformation.PowerStatus.BatteryChargeStatus.ToString() == "NoSystemBattery")
            {
                progressBar_accu_life.Enabled = false;
                // 180 ends just above the battery row, whose label starts at y 182 and whose bar
                // starts at y 198 in the InitializeComponent layout.
                visual_facts.network_meeter_size_public = 180;
                return;
            }

            // InitializeComponent sets no Minimum or Maximum, so the bar keeps the default 0 to
            // 100 range. Convert.ToInt16 rounds the percentage, so 0.874 becomes 87.4 and then 87.
            progressBar_accu_life.Value = Convert.ToInt16(SystemInformation.PowerStatus.BatteryLifePercent * 100);
        }





        #endregion



        #region create chart



        /// <summary>
        /// Series.Clear also removes the Series1 added in InitializeComponent. A download spline
        /// and an upload spline are then each filled with the ten cached samples, x 0 holding the
        /// oldest and x 9 the newest. It is called once from the constructor and then on every
        /// traffic tick.
        /// </summary>
        private void create_current_traffic_chart()
        {
            chart_network_traffic.Series.Clear();


            // series_download is colored OrangeRed to match the download label, and series_upload
            // is colored PaleTurquoise to match the upload label.
            Series series_download = chart_network_traffic.Series.Add("");
            // The spline type smooths the curve between the ten points instead of drawing straight
            // segments.
            series_download.ChartType = SeriesChartType.Spline;


            series_download.Points.AddXY(0, chache_down_network_1);
            series_download.Points.AddXY(1, chache_down_network_2);
            series_download.Points.AddXY(2, chache_down_network_3);
            series_download.Points.AddXY(3, chache_down_network_4);
            series_download.Points.AddXY(4, chache_down_network_5);
            series_download.Points.AddXY(5, chache_down_network_6);
            series_download.Points.AddXY(6, chache_down_network_7);
            series_download.Points.AddXY(7, chache_down_network_8);
            series_download.Points.AddXY(8, chache_down_network_9);
            series_download.Points.AddXY(9, chache_down_network_10);


            series_download.Color = Color.OrangeRed;



            // The upload series uses the same x positions as the download series, so both lines
            // cover the same ten ticks.
            Series series_upload = chart_network_traffic.Series.Add("");
            series_upload.ChartType = SeriesChartType.Spline;


            series_upload.Points.AddXY(0, chache_up_network_1);
            series_upload.Points.AddXY(1, chache_up_network_2);
            series_upload.Points.AddXY(2, chache_up_network_3);
            series_upload.Points.AddXY(3, chache_up_network_4);
            series_upload.Points.AddXY(4, chache_up_network_5);
            series_upload.Points.AddXY(5, chache_up_network_6);
            series_upload.Points.AddXY(6, chache_up_network_7);
            series_upload.Points.AddXY(7, chache_up_network_8);
            series_upload.Points.AddXY(8, chache_up_network_9);
            series_upload.Points.AddXY(9, chache_up_network_10);
            series_upload.Color = Color.PaleTurquoise;




            // InitializeComponent already sets the axis line colors to yellow, but not the label
            // or grid colors, so all of them are applied here on every rebuild.
            chart_network_traffic.ChartAreas[0].AxisX.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Yellow;
        }

















        #endregion
    }
}
