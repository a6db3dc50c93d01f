/*
 * A WinForms user control that shows the first GPU's load and VRAM use. On every timer tick it
 * reads shared values from the app_classes statics, fills the VRAM bar and labels, and pushes the
 * current load into a 30-slot history. It then rebuilds the chart from that history. The history
 * fields are written only by check_and_update_usage_cache_for_gpu_load and read only by
 * create_current_traffic_chart, so the tick must push before it draws. The full-load label is
 * driven by the same history.
 */
using System;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models {
    public partial class uc_gpu_graph_load : UserControl {
        /// <summary>
        /// Load history for the chart. usage_cache_0 is the newest sample and usage_cache_29 the
        /// oldest. All slots start at 0, so the graph begins as a flat line at zero and fills in
        /// from the right.
        /// </summary>
        private int usage_cache_0;
        private int usage_cache_1;
        private int usage_cache_2;
        private int usage_cache_3;
        private int usage_cache_4;
        private int usage_cache_5;
        private int usage_cache_6;
        private int usage_cache_7;
        private int usage_cache_8;
        private int usage_cache_9;
        private int usage_cache_10;
        private int usage_cache_11;
        private int usage_cache_12;
        private int usage_cache_13;
        private int usage_cache_14;
        private int usage_cache_15;
        private int usage_cache_16;
        private int usage_cache_17;
        private int usage_cache_18;
        private int usage_cache_19;
        private int usage_cache_20;
        private int usage_cache_21;
        private int usage_cache_22;
        private int usage_cache_23;
        private int usage_cache_24;
        private int usage_cache_25;
        private int usage_cache_26;
        private int usage_cache_27;
        private int usage_cache_28;
        private int usage_cache_29;

        /// <summary>
        /// Set fresh on each tick before it is read, so no value carries from one tick to the next.
        /// </summary>
        private bool failed_to_request_data;

        /// <summary>
        /// The designer enables the timer with a 200 ms interval, so ticks start without any
        /// further call.
        /// </summary>
        public uc_gpu_graph_load() {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the UI thread because it is a Windows Forms timer. When the detail view flag is
        /// off, the whole tick does nothing: no labels change and the history does not advance.
        /// </summary>
        private void timer_graoh_data_update_Tick(object sender, EventArgs e) {
            if (app_classes.visual_facts.total_gpu_detail_view_mode_public == true) {
                //-> get total vram:
                long total = 0;

                // The largest entry in the list is taken as the total. An empty list, or one with
                // no value above 0, leaves total at 0, which sends the tick down the N/A path
                // below.
                foreach (long val in app_classes.ext_data_collection.VRAM_list_public) {
                    if (val > total) {
                        total = val;
                    }
                }

                // Built before the validity check, but shown only when the data passes it.
                string total_mb_as_string = total.ToString() + " MB";

                //-> get used vram:
                failed_to_request_data = false;
                // vram_usage_percent stays 0 on the failure path; it is only shown in the label
                // when the data was read.
                double vram_usage_percent = 0;

                // A used-VRAM reading of exactly 0, or a total of 0, is treated as failed data, so
                // both labels show N/A and the bar drops to 0.
                if (app_classes.colletion_usage_numbers.gpu_0_vram_usage_current_public != 0 && total > 0) {
                    // total / 100 is one percent of the largest VRAM size, so used / that gives a
                    // percentage. Example: 6000 MB used of 12000 MB gives 6000 / 120 = 50. A
                    // result above the ProgressBar Maximum is capped for the bar only.
                    vram_usage_percent = app_classes.colletion_usage_numbers.gpu_0_vram_usage_current_public / (Convert.ToDouble(total) / 100);
                    // Math.Min keeps the bar from being given a value above its Maximum. The label
                    // still shows the uncapped percentage.
                    progressBar_vram.Value = Convert.ToInt32(Math.Min(vram_usage_percent, progressBar_vram.Maximum));
                } else {
                    // Resetting to 0 keeps the bar from showing a stale value while the labels say
                    // N/A.
                    progressBar_vram.Value = 0;
                    failed_to_request_data = true;
                }

                if (failed_to_request_data == false) {
                    // The load percentage is printed only when the VRAM reading passed. A valid
                    // load value alone does not make this label valid.
                    label_gpu_0_usage_inprozent.Text = "GPU TOTAL LOAD: " + app_classes.colletion_usage_numbers.gpu_usage_0_public.ToString() + "%";
                    // Convert.ToInt32 rounds to the nearest integer, and halves go to the even
                    // value. For example, 50.5 shows as 50 and 51.5 as 52.
                    label_vram_usage.Text = app_classes.colletion_usage_numbers.gpu_0_vram_usage_current_public.ToString() + " / " + total_mb_as_string + " [ " + Convert.ToInt32(vram_usage_percent).ToString() + "% ]";
                } else {
                    label_gpu_0_usage_inprozent.Text = "GPU TOTAL LOAD: N/A";
                    // Shortened to plain N/A; the label is AutoSize, so it shrinks to fit.
                    label_vram_usage.Text = "N/A";
                }

                //-> check if gpu is totlla damn used atm at 100%:
                if (check_and_update_usage_cache_for_gpu_load(app_classes.colletion_usage_numbers.gpu_usage_0_public) == true) {
                    // The warning appears once the last 11 samples are all exactly 100. At the 200
                    // ms interval, that takes about 2.2 seconds of full load.
                    label_gpu_0_current_tack_val.Visible = true;
                } else {
                    label_gpu_0_current_tack_val.Visible = false;
                }

                // Drawn after the history push, so the sample just read is already at the right
                // edge of the graph.
                create_current_traffic_chart();
            }
        }

        /// <summary>
        /// Rebuilds the chart from scratch on every call. It draws three spline series: a
        /// transparent line at 0, the lime load line, and a transparent line at 100.
        /// </summary>
        private void create_current_traffic_chart() {
            // Also removes the designer's Series1, so only the three series added below are ever
            // shown after the first tick.
            chart_gpu_load.Series.Clear();

            //-> the backrund:
            System.Windows.Forms.DataVisualization.Charting.Series series_background = chart_gpu_load.Series.Add("");
            // The transparent lines at 0 and 100 still count as chart data, so the auto-scaled Y
            // axis spans at least 0 to 100 even when the load line is flat.
            series_background.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;

            series_background.Points.AddXY(0, 0);
            series_background.Points.AddXY(1, 0);
            series_background.Points.AddXY(2, 0);
            series_background.Points.AddXY(3, 0);
            series_background.Points.AddXY(4, 0);
            series_background.Points.AddXY(5, 0);
            series_background.Points.AddXY(6, 0);
            series_background.Points.AddXY(7, 0);
            series_background.Points.AddXY(8, 0);
            series_background.Points.AddXY(9, 0);
            series_background.Points.AddXY(10, 0);
            series_background.Points.AddXY(11, 0);
            series_background.Points.AddXY(12, 0);
            series_background.Points.AddXY(13, 0);
            series_background.Points.AddXY(14, 0);
            series_background.Points.AddXY(15, 0);
            series_background.Points.AddXY(16, 0);
            series_background.Points.AddXY(17, 0);
            series_background.Points.AddXY(18, 0);
            series_background.Points.AddXY(19, 0);
            series_background.Points.AddXY(20, 0);
            series_background.Points.AddXY(21, 0);
            series_background.Points.AddXY(22, 0);
            series_background.Points.AddXY(23, 0);
            series_background.Points.AddXY(24, 0);
            series_background.Points.AddXY(25, 0);
            series_background.Points.AddXY(26, 0);
            series_background.Points.AddXY(27, 0);
            series_background.Points.AddXY(28, 0);
            series_background.Points.AddXY(29, 0);

            series_background.Color = System.Drawing.Color.Transparent;

            //-> the graph:
            System.Windows.Forms.DataVisualization.Charting.Series series_load = chart_gpu_load.Series.Add("");
            series_load.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;

            // The order is reversed: the oldest sample, usage_cache_29, goes at x=0 and the
            // newest, usage_cache_0, at x=29. Time therefore runs left to right. At a 200 ms tick,
            // the 30 points cover about six seconds.
            series_load.Points.AddXY(0, usage_cache_29);
            series_load.Points.AddXY(1, usage_cache_28);
            series_load.Points.AddXY(2, usage_cache_27);
            series_load.Points.AddXY(3, usage_cache_26);
            series_load.Points.AddXY(4, usage_cache_25);
            series_load.Points.AddXY(5, usage_cache_24);
            series_load.Points.AddXY(6, usage_cache_23);
            series_load.Points.AddXY(7, usage_cache_22);
            series_load.Points.AddXY(8, usage_cache_21);
            series_load.Points.AddXY(9, usage_cache_20);
            series_load.Points.AddXY(10, usage_cache_19);
            series_load.Points.AddXY(11, usage_cache_18);
            series_load.Points.AddXY(12, usage_cache_17);
            series_load.Points.AddXY(13, usage_cache_16);
            series_load.Points.AddXY(14, usage_cache_15);
            series_load.Points.AddXY(15, usage_cache_14);
            series_load.Points.AddXY(16, usage_cache_13);
            series_load.Points.AddXY(17, usage_cache_12);
            series_load.Points.AddXY(18, usage_cache_11);
            series_load.Points.AddXY(19, usage_cache_10);
            series_load.Points.AddXY(20, usage_cache_9);
            series_load.Points.AddXY(21, usage_cache_8);
            series_load.Points.AddXY(22, usage_cache_7);
            series_load.Points.AddXY(23, usage_cache_6);
            series_load.Points.AddXY(24, usage_cache_5);
            series_load.Points.AddXY(25, usage_cache_4);
            series_load.Points.AddXY(26, usage_cache_3);
            series_load.Points.AddXY(27, usage_cache_2);
            series_load.Points.AddXY(28, usage_cache_1);
            series_load.Points.AddXY(29, usage_cache_0);

            series_load.Color = System.Drawing.Color.Lime;

            //-> the front trendline:
            System.Windows.Forms.DataVisualization.Charting.Series series_trend = chart_gpu_load.Series.Add("");
            series_trend.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;

            series_trend.Points.AddXY(0, 100);
            series_trend.Points.AddXY(1, 100);
            series_trend.Points.AddXY(2, 100);
            series_trend.Points.AddXY(3, 100);
            series_trend.Points.AddXY(4, 100);
            series_trend.Points.AddXY(5, 100);
            series_trend.Points.AddXY(6, 100);
            series_trend.Points.AddXY(7, 100);
            series_trend.Points.AddXY(8, 100);
            series_trend.Points.AddXY(9, 100);
            series_trend.Points.AddXY(10, 100);
            series_trend.Points.AddXY(11, 100);
            series_trend.Points.AddXY(12, 100);
            series_trend.Points.AddXY(13, 100);
            series_trend.Points.AddXY(14, 100);
            series_trend.Points.AddXY(15, 100);
            series_trend.Points.AddXY(16, 100);
            series_trend.Points.AddXY(17, 100);
            series_trend.Points.AddXY(18, 100);
            series_trend.Points.AddXY(19, 100);
            series_trend.Points.AddXY(20, 100);
            series_trend.Points.AddXY(21, 100);
            series_trend.Points.AddXY(22, 100);
            series_trend.Points.AddXY(23, 100);
            series_trend.Points.AddXY(24, 100);
            series_trend.Points.AddXY(25, 100);
            series_trend.Points.AddXY(26, 100);
            series_trend.Points.AddXY(27, 100);
            series_trend.Points.AddXY(28, 100);
            series_trend.Points.AddXY(29, 100);

            series_trend.Color = System.Drawing.Color.Transparent;

            //-> color the chart:
            chart_gpu_load.ChartAreas[0].AxisX.LineColor = System.Drawing.Color.Yellow;
            // Axis colours are set again on every rebuild. Only the designer-made ChartArea1
            // exists, so index 0 refers to it.
            chart_gpu_load.ChartAreas[0].AxisX.LabelStyle.ForeColor = System.Drawing.Color.Yellow;
            chart_gpu_load.ChartAreas[0].AxisY.LineColor = System.Drawing.Color.Yellow;
            chart_gpu_load.ChartAreas[0].AxisY.MajorGrid.LineColor = System.Drawing.Color.Yellow;
            chart_gpu_load.ChartAreas[0].AxisY.LabelStyle.ForeColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Shifts the history by one slot and stores new_value as the newest sample. The value in
        /// usage_cache_29 is discarded. It then reports whether the 11 newest samples, slots 0 to
        /// 10, all equal exactly 100. This method must run once per tick, because each call ages
        /// the history by one step.
        /// </summary>
        private bool check_and_update_usage_cache_for_gpu_load(int new_value) {
            bool is_full_load = false;

            // The shift has to run from the oldest slot down to the newest. Going the other way
            // would copy usage_cache_0 into every slot.
            usage_cache_29 = usage_cache_28;
            usage_cache_28 = usage_cache_27;
            usage_cache_27 = usage_cache_26;
            usage_cache_26 = usage_cache_25;
            usage_cache_25 = usage_cache_24;
            usage_cache_24 = usage_cache_23;
            usage_cache_23 = usage_cache_22;
            usage_cache_22 = usage_cache_21;
            usage_cache_21 = usage_cache_20;
            usage_cache_20 = usage_cache_19;
            usage_cache_19 = usage_cache_18;
            usage_cache_18 = usage_cache_17;
            usage_cache_17 = usage_cache_16;
            usage_cache_16 = usage_cache_15;
            usage_cache_15 = usage_cache_14;
            usage_cache_14 = usage_cache_13;
            usage_cache_13 = usage_cache_12;
            usage_cache_12 = usage_cache_11;
            usage_cache_11 = usage_cache_10;
            usage_cache_10 = usage_cache_9;
            usage_cache_9 = usage_cache_8;
            usage_cache_8 = usage_cache_7;
            usage_cache_7 = usage_cache_6;
            usage_cache_6 = usage_cache_5;
            usage_cache_5 = usage_cache_4;
            usage_cache_4 = usage_cache_3;
            usage_cache_3 = usage_cache_2;
            usage_cache_2 = usage_cache_1;
            usage_cache_1 = usage_cache_0;

            usage_cache_0 = new_value;

            // The check uses exact equality, so a run of ten 100s followed by a 99 returns false.
            // A reading above 100 also breaks the run.
            if (usage_cache_0 == 100 &&
                usage_cache_1 == 100 &&
                usage_cache_2 == 100 &&
                usage_cache_3 == 100 &&
                usage_cache_4 == 100 &&
                usage_cache_5 == 100 &&
                usage_cache_6 == 100 &&
                usage_cache_7 == 100 &&
                usage_cache_8 == 100 &&
                usage_cache_9 == 100 &&
                usage_cache_10 == 100) {

                is_full_load = true;
            }

            return is_full_load;
        }
    }
}
