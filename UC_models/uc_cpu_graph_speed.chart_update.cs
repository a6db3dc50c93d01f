/*
 * Draws a live chart of per-thread CPU speed. On each tick of timer_diagram_update, while the
 * detail view flag in visual_facts is set, it reads each thread's current speed from the static
 * fields of colletion_usage_numbers and rounds it to an int. It pushes that value into a
 * per-thread 30-slot history kept through thread_load_history, then rebuilds
 * chart_cpu_all_cores_load with one spline series per thread. Threads are numbered from 1
 * throughout, and thread_count sets how many are sampled and drawn. Every thread is sampled before
 * the chart is rebuilt, so each redraw already includes this tick's values.
 */
#region uc_cpu_graph_speed 📌

namespace System_meeter_ext.UC_models
{
    // All objects of system_spec_tool |  modell objects | visible text 
    #region namespace ℹ 
    using System;
    using System_meeter_ext.app_classes;
    using System.Diagnostics.Eventing.Reader;
    using System.Drawing;
    using System.Timers;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using static System_meeter_ext.app_classes.functions;
    using static System_meeter_ext.app_classes.visual_facts;
    using static System.Math;

    #endregion
    // All objects of system_spec_tool |  modell objects | visible text 

    public partial class uc_cpu_graph_speed : UserControl
    {
        #region private objects | | 
        /// <summary>
        /// Read once, as a field initializer, when the control is constructed, so the number of
        /// sampled and drawn threads stays fixed for the life of the control even if the system
        /// value changes later. Both loops below count up to this value; with 0 neither loop body
        /// runs, and a tick only clears the chart.
        /// </summary>
        int thread_count = functions.get_system_thread_count();

        #endregion
        #region start_up ⚙️  |  | 

        public uc_cpu_graph_speed()
        {
            InitializeComponent();
        }

        #endregion
        #region subs ⚙️  | cpu usage | universal

        /// <summary>
        /// Timer callback and the only caller of the sampling and drawing steps in this file.
        /// Sampling every thread must finish before create_current_diagram_for_speed runs, because
        /// the redraw reads back the histories this loop has just filled.
        /// </summary>
        private void timer_diagram_update_Tick(object sender, EventArgs e)
        {
            // The flag is read fresh on every tick, so changing it elsewhere takes effect on the
            // next tick without touching the timer. While it is off, nothing is pushed into the
            // histories, so they do not advance and the last drawn chart stays on screen
            // unchanged.
            if (visual_facts.total_cpu_detail_view_mode_public)
            {
                // Works on a local copy of thread_count. The loop starts iteration at 0 and
                // increments it before use, so the ids handed on run 1..count, matching the
                // 1-based case labels of the lookup switch. Example with count 4: ids 1, 2, 3 and
                // 4 are sampled, and the loop stops once iteration equals 4.
                int count = thread_count;
                int iteration = 0;
                while (iteration != count)
                {
                    // increment
                    iteration++;

                    // switch case for thread, to execute fast and
                    // the extra if cose for it.
                    int current_speed = get_current_thread_speed_out_of_database(iteration);

                    // with an ordinary funktion
                    set_and_cache_performence_data(current_speed, iteration);
                }
                // settings for that chart layer graph bar
                create_current_diagram_for_speed();
            }
        }

        /// <summary>
        /// Maps a 1-based thread id to the field one lower in colletion_usage_numbers, so id 1
        /// reads the thread_0 value and id 128 reads the thread_127 value. An id outside 1..128
        /// matches no case and leaves thread_speed at its starting 0. On a machine whose
        /// thread_count is above 128, the extra threads therefore record and draw flat zero lines
        /// rather than raising an error.
        /// </summary>
        private int get_current_thread_speed_out_of_database(int thread_id)
        {
            double thread_speed = 0;
            switch (thread_id)
            {
                case 1: thread_speed = colletion_usage_numbers.cpu_core_thread_0_speed_current_public; break;
                case 2: thread_speed = colletion_usage_numbers.cpu_core_thread_1_speed_current_public; break;
                case 3: thread_speed = colletion_usage_numbers.cpu_core_thread_2_speed_current_public; break;
                case 4: thread_speed = colletion_usage_numbers.cpu_core_thread_3_speed_current_public; break;
                case 5: thread_speed = colletion_usage_numbers.cpu_core_thread_4_speed_current_public; break;
                case 6: thread_speed = colletion_usage_numbers.cpu_core_thread_5_speed_current_public; break;
                case 7: thread_speed = colletion_usage_numbers.cpu_core_thread_6_speed_current_public; break;
                case 8: thread_speed = colletion_usage_numbers.cpu_core_thread_7_speed_current_public; break;
                case 9: thread_speed = colletion_usage_numbers.cpu_core_thread_8_speed_current_public; break;
                case 10: thread_speed = colletion_usage_numbers.cpu_core_thread_9_speed_current_public; break;
                case 11: thread_speed = colletion_usage_numbers.cpu_core_thread_10_speed_current_public; break;
                case 12: thread_speed = colletion_usage_numbers.cpu_core_thread_11_speed_current_public; break;
                case 13: thread_speed = colletion_usage_numbers.cpu_core_thread_12_speed_current_public; break;
                case 14: thread_speed = colletion_usage_numbers.cpu_core_thread_13_speed_current_public; break;
                case 15: thread_speed = colletion_usage_numbers.cpu_core_thread_14_speed_current_public; break;
                case 16: thread_speed = colletion_usage_numbers.cpu_core_thread_15_speed_current_public; break;
                case 17: thread_speed = colletion_usage_numbers.cpu_core_thread_16_speed_current_public; break;
                case 18: thread_speed = colletion_usage_numbers.cpu_core_thread_17_speed_current_public; break;
                case 19: thread_speed = colletion_usage_numbers.cpu_core_thread_18_speed_current_public; break;
                case 20: thread_speed = colletion_usage_numbers.cpu_core_thread_19_speed_current_public; break;
                case 21: thread_speed = colletion_usage_numbers.cpu_core_thread_20_speed_current_public; break;
                case 22: thread_speed = colletion_usage_numbers.cpu_core_thread_21_speed_current_public; break;
                case 23: thread_speed = colletion_usage_numbers.cpu_core_thread_22_speed_current_public; break;
                case 24: thread_speed = colletion_usage_numbers.cpu_core_thread_23_speed_current_public; break;
                case 25: thread_speed = colletion_usage_numbers.cpu_core_thread_24_speed_current_public; break;
                case 26: thread_speed = colletion_usage_numbers.cpu_core_thread_25_speed_current_public; break;
                case 27: thread_speed = colletion_usage_numbers.cpu_core_thread_26_speed_current_public; break;
                case 28: thread_speed = colletion_usage_numbers.cpu_core_thread_27_speed_current_public; break;
                case 29: thread_speed = colletion_usage_numbers.cpu_core_thread_28_speed_current_public; break;
                case 30: thread_speed = colletion_usage_numbers.cpu_core_thread_29_speed_current_public; break;
                case 31: thread_speed = colletion_usage_numbers.cpu_core_thread_30_speed_current_public; break;
                case 32: thread_speed = colletion_usage_numbers.cpu_core_thread_31_speed_current_public; break;
                case 33: thread_speed = colletion_usage_numbers.cpu_core_thread_32_speed_current_public; break;
                case 34: thread_speed = colletion_usage_numbers.cpu_core_thread_33_speed_current_public; break;
                case 35: thread_speed = colletion_usage_numbers.cpu_core_thread_34_speed_current_public; break;
                case 36: thread_speed = colletion_usage_numbers.cpu_core_thread_35_speed_current_public; break;
                case 37: thread_speed = colletion_usage_numbers.cpu_core_thread_36_speed_current_public; break;
                case 38: thread_speed = colletion_usage_numbers.cpu_core_thread_37_speed_current_public; break;
                case 39: thread_speed = colletion_usage_numbers.cpu_core_thread_38_speed_current_public; break;
                case 40: thread_speed = colletion_usage_numbers.cpu_core_thread_39_speed_current_public; break;
                case 41: thread_speed = colletion_usage_numbers.cpu_core_thread_40_speed_current_public; break;
                case 42: thread_speed = colletion_usage_numbers.cpu_core_thread_41_speed_current_public; break;
                case 43: thread_speed = colletion_usage_numbers.cpu_core_thread_42_speed_current_public; break;
                case 44: thread_speed = colletion_usage_numbers.cpu_core_thread_43_speed_current_public; break;
                case 45: thread_speed = colletion_usage_numbers.cpu_core_thread_44_speed_current_public; break;
                case 46: thread_speed = colletion_usage_numbers.cpu_core_thread_45_speed_current_public; break;
                case 47: thread_speed = colletion_usage_numbers.cpu_core_thread_46_speed_current_public; break;
                case 48: thread_speed = colletion_usage_numbers.cpu_core_thread_47_speed_current_public; break;
                case 49: thread_speed = colletion_usage_numbers.cpu_core_thread_48_speed_current_public; break;
                case 50: thread_speed = colletion_usage_numbers.cpu_core_thread_49_speed_current_public; break;
                case 51: thread_speed = colletion_usage_numbers.cpu_core_thread_50_speed_current_public; break;
                case 52: thread_speed = colletion_usage_numbers.cpu_core_thread_51_speed_current_public; break;
                case 53: thread_speed = colletion_usage_numbers.cpu_core_thread_52_speed_current_public; break;
                case 54: thread_speed = colletion_usage_numbers.cpu_core_thread_53_speed_current_public; break;
                case 55: thread_speed = colletion_usage_numbers.cpu_core_thread_54_speed_current_public; break;
                case 56: thread_speed = colletion_usage_numbers.cpu_core_thread_55_speed_current_public; break;
                case 57: thread_speed = colletion_usage_numbers.cpu_core_thread_56_speed_current_public; break;
                case 58: thread_speed = colletion_usage_numbers.cpu_core_thread_57_speed_current_public; break;
                case 59: thread_speed = colletion_usage_numbers.cpu_core_thread_58_speed_current_public; break;
                case 60: thread_speed = colletion_usage_numbers.cpu_core_thread_59_speed_current_public; break;
                case 61: thread_speed = colletion_usage_numbers.cpu_core_thread_60_speed_current_public; break;
                case 62: thread_speed = colletion_usage_numbers.cpu_core_thread_61_speed_current_public; break;
                case 63: thread_speed = colletion_usage_numbers.cpu_core_thread_62_speed_current_public; break;
                case 64: thread_speed = colletion_usage_numbers.cpu_core_thread_63_speed_current_public; break;
                case 65: thread_speed = colletion_usage_numbers.cpu_core_thread_64_speed_current_public; break;
                case 66: thread_speed = colletion_usage_numbers.cpu_core_thread_65_speed_current_public; break;
                case 67: thread_speed = colletion_usage_numbers.cpu_core_thread_66_speed_current_public; break;
                case 68: thread_speed = colletion_usage_numbers.cpu_core_thread_67_speed_current_public; break;
                case 69: thread_speed = colletion_usage_numbers.cpu_core_thread_68_speed_current_public; break;
                case 70: thread_speed = colletion_usage_numbers.cpu_core_thread_69_speed_current_public; break;
                case 71: thread_speed = colletion_usage_numbers.cpu_core_thread_70_speed_current_public; break;
                case 72: thread_speed = colletion_usage_numbers.cpu_core_thread_71_speed_current_public; break;
                case 73: thread_speed = colletion_usage_numbers.cpu_core_thread_72_speed_current_public; break;
                case 74: thread_speed = colletion_usage_numbers.cpu_core_thread_73_speed_current_public; break;
                case 75: thread_speed = colletion_usage_numbers.cpu_core_thread_74_speed_current_public; break;
                case 76: thread_speed = colletion_usage_numbers.cpu_core_thread_75_speed_current_public; break;
                case 77: thread_speed = colletion_usage_numbers.cpu_core_thread_76_speed_current_public; break;
                case 78: thread_speed = colletion_usage_numbers.cpu_core_thread_77_speed_current_public; break;
                case 79: thread_speed = colletion_usage_numbers.cpu_core_thread_78_speed_current_public; break;
                case 80: thread_speed = colletion_usage_numbers.cpu_core_thread_79_speed_current_public; break;
                case 81: thread_speed = colletion_usage_numbers.cpu_core_thread_80_speed_current_public; break;
                case 82: thread_speed = colletion_usage_numbers.cpu_core_thread_81_speed_current_public; break;
                case 83: thread_speed = colletion_usage_numbers.cpu_core_thread_82_speed_current_public; break;
                case 84: thread_speed = colletion_usage_numbers.cpu_core_thread_83_speed_current_public; break;
                case 85: thread_speed = colletion_usage_numbers.cpu_core_thread_84_speed_current_public; break;
                case 86: thread_speed = colletion_usage_numbers.cpu_core_thread_85_speed_current_public; break;
                case 87: thread_speed = colletion_usage_numbers.cpu_core_thread_86_speed_current_public; break;
                case 88: thread_speed = colletion_usage_numbers.cpu_core_thread_87_speed_current_public; break;
                case 89: thread_speed = colletion_usage_numbers.cpu_core_thread_88_speed_current_public; break;
                case 90: thread_speed = colletion_usage_numbers.cpu_core_thread_89_speed_current_public; break;
                case 91: thread_speed = colletion_usage_numbers.cpu_core_thread_90_speed_current_public; break;
                case 92: thread_speed = colletion_usage_numbers.cpu_core_thread_91_speed_current_public; break;
                case 93: thread_speed = colletion_usage_numbers.cpu_core_thread_92_speed_current_public; break;
                case 94: thread_speed = colletion_usage_numbers.cpu_core_thread_93_speed_current_public; break;
                case 95: thread_speed = colletion_usage_numbers.cpu_core_thread_94_speed_current_public; break;
                case 96: thread_speed = colletion_usage_numbers.cpu_core_thread_95_speed_current_public; break;
                case 97: thread_speed = colletion_usage_numbers.cpu_core_thread_96_speed_current_public; break;
                case 98: thread_speed = colletion_usage_numbers.cpu_core_thread_97_speed_current_public; break;
                case 99: thread_speed = colletion_usage_numbers.cpu_core_thread_98_speed_current_public; break;
                case 100: thread_speed = colletion_usage_numbers.cpu_core_thread_99_speed_current_public; break;
                case 101: thread_speed = colletion_usage_numbers.cpu_core_thread_100_speed_current_public; break;
                case 102: thread_speed = colletion_usage_numbers.cpu_core_thread_101_speed_current_public; break;
                case 103: thread_speed = colletion_usage_numbers.cpu_core_thread_102_speed_current_public; break;
                case 104: thread_speed = colletion_usage_numbers.cpu_core_thread_103_speed_current_public; break;
                case 105: thread_speed = colletion_usage_numbers.cpu_core_thread_104_speed_current_public; break;
                case 106: thread_speed = colletion_usage_numbers.cpu_core_thread_105_speed_current_public; break;
                case 107: thread_speed = colletion_usage_numbers.cpu_core_thread_106_speed_current_public; break;
                case 108: thread_speed = colletion_usage_numbers.cpu_core_thread_107_speed_current_public; break;
                case 109: thread_speed = colletion_usage_numbers.cpu_core_thread_108_speed_current_public; break;
                case 110: thread_speed = colletion_usage_numbers.cpu_core_thread_109_speed_current_public; break;
                case 111: thread_speed = colletion_usage_numbers.cpu_core_thread_110_speed_current_public; break;
                case 112: thread_speed = colletion_usage_numbers.cpu_core_thread_111_speed_current_public; break;
                case 113: thread_speed = colletion_usage_numbers.cpu_core_thread_112_speed_current_public; break;
                case 114: thread_speed = colletion_usage_numbers.cpu_core_thread_113_speed_current_public; break;
                case 115: thread_speed = colletion_usage_numbers.cpu_core_thread_114_speed_current_public; break;
                case 116: thread_speed = colletion_usage_numbers.cpu_core_thread_115_speed_current_public; break;
                case 117: thread_speed = colletion_usage_numbers.cpu_core_thread_116_speed_current_public; break;
                case 118: thread_speed = colletion_usage_numbers.cpu_core_thread_117_speed_current_public; break;
                case 119: thread_speed = colletion_usage_numbers.cpu_core_thread_118_speed_current_public; break;
                case 120: thread_speed = colletion_usage_numbers.cpu_core_thread_119_speed_current_public; break;
                case 121: thread_speed = colletion_usage_numbers.cpu_core_thread_120_speed_current_public; break;
                case 122: thread_speed = colletion_usage_numbers.cpu_core_thread_121_speed_current_public; break;
                case 123: thread_speed = colletion_usage_numbers.cpu_core_thread_122_speed_current_public; break;
                case 124: thread_speed = colletion_usage_numbers.cpu_core_thread_123_speed_current_public; break;
                case 125: thread_speed = colletion_usage_numbers.cpu_core_thread_124_speed_current_public; break;
                case 126: thread_speed = colletion_usage_numbers.cpu_core_thread_125_speed_current_public; break;
                case 127: thread_speed = colletion_usage_numbers.cpu_core_thread_126_speed_current_public; break;
                case 128: thread_speed = colletion_usage_numbers.cpu_core_thread_127_speed_current_public; break;
            }
            // Convert.ToInt32 rounds to the nearest integer, with ties going to the even number.
            // For example, 2400.5 becomes 2400 and 2401.5 becomes 2402. A value outside the int
            // range throws an OverflowException here, and that exception reaches the tick handler.
            return Convert.ToInt32(thread_speed);
        }

        // the thread's 30-slot history in this control's thread_N_cachelvl_M fields (thread_load_history)
        private void set_and_cache_performence_data(int thread_speed, int thread_id)
        {
            // Passing this ties the stored history to this control instance rather than to shared
            // state. The id must be the same 1-based number later passed to
            // get_point_data_for_thread, or the chart would plot another thread's history.
            thread_load_history.push(this, thread_speed, thread_id);
        }

        /// <summary>
        /// Returns one stored slot of a thread's history. cache_level is the slot number; the chart
        /// asks for slots 30 down to 1, so both the thread id and the slot number passed here are
        /// 1-based.
        /// </summary>
        private int get_point_data_for_thread(int thread_id, int cache_level)
        {
            return thread_load_history.read(this, thread_id, cache_level);
        }

        /// <summary>
        /// Rebuilds the whole chart from the stored histories each time it runs, rather than
        /// appending new points to existing series. Each call therefore shows exactly thread_count
        /// series of 30 points each, whatever the chart held before.
        /// </summary>
        private void create_current_diagram_for_speed()
        {
            int count = thread_count;
            int iteration = 0;

            // clears series
            chart_cpu_all_cores_load.Series.Clear();

            // The series collection is cleared just above, so each call starts from an empty
            // chart. Without that, every tick would stack another full set of thread_count series
            // on top of the old ones. The ids again run 1..count, so the series order, the speed
            // lookup and the history reads all use the same numbering.
            while (iteration != count)
            {
                // increment
                iteration++;

                // Each series is added with an empty name and is identified only by its position
                // and colour. The returned Series object is set up directly here rather than being
                // looked up by name afterwards.
                var series = chart_cpu_all_cores_load.Series.Add("");

                // Spline draws a smoothed curve through the 30 points instead of straight
                // segments, so a sharp change between two samples can appear rounded on screen.
                series.ChartType = SeriesChartType.Spline;
                // X positions 0..29 are filled from history slots 30 down to 1, so the x position
                // and slot number always add up to 30. Slot 30 sits at the left edge, x 0, and
                // slot 1 at the right edge, x 29. Which end of the curve shows the latest sample
                // therefore depends on which slot the history helper treats as newest.
                series.Points.AddXY(0, get_point_data_for_thread(iteration, 30));
                series.Points.AddXY(1, get_point_data_for_thread(iteration, 29));
                series.Points.AddXY(2, get_point_data_for_thread(iteration, 28));
                series.Points.AddXY(3, get_point_data_for_thread(iteration, 27));
                series.Points.AddXY(4, get_point_data_for_thread(iteration, 26));
                series.Points.AddXY(5, get_point_data_for_thread(iteration, 25));
                series.Points.AddXY(6, get_point_data_for_thread(iteration, 24));
                series.Points.AddXY(7, get_point_data_for_thread(iteration, 23));
                series.Points.AddXY(8, get_point_data_for_thread(iteration, 22));
                series.Points.AddXY(9, get_point_data_for_thread(iteration, 21));
                series.Points.AddXY(10, get_point_data_for_thread(iteration, 20));
                series.Points.AddXY(11, get_point_data_for_thread(iteration, 19));
                series.Points.AddXY(12, get_point_data_for_thread(iteration, 18));
                series.Points.AddXY(13, get_point_data_for_thread(iteration, 17));
                series.Points.AddXY(14, get_point_data_for_thread(iteration, 16));
                series.Points.AddXY(15, get_point_data_for_thread(iteration, 15));
                series.Points.AddXY(16, get_point_data_for_thread(iteration, 14));
                series.Points.AddXY(17, get_point_data_for_thread(iteration, 13));
                series.Points.AddXY(18, get_point_data_for_thread(iteration, 12));
                series.Points.AddXY(19, get_point_data_for_thread(iteration, 11));
                series.Points.AddXY(20, get_point_data_for_thread(iteration, 10));
                series.Points.AddXY(21, get_point_data_for_thread(iteration, 9));
                series.Points.AddXY(22, get_point_data_for_thread(iteration, 8));
                series.Points.AddXY(23, get_point_data_for_thread(iteration, 7));
                series.Points.AddXY(24, get_point_data_for_thread(iteration, 6));
                series.Points.AddXY(25, get_point_data_for_thread(iteration, 5));
                series.Points.AddXY(26, get_point_data_for_thread(iteration, 4));
                series.Points.AddXY(27, get_point_data_for_thread(iteration, 3));
                series.Points.AddXY(28, get_point_data_for_thread(iteration, 2));
                series.Points.AddXY(29, get_point_data_for_thread(iteration, 1));
                // The colour comes from get_color_for_id with the same 1-based id used for the
                // data. A thread keeps one colour across redraws, even though its series object is
                // recreated on every tick, as long as that helper returns the same colour for the
                // same id.
                series.Color = get_color_for_id(iteration);
            }

            // Axis styling belongs to the first chart area, not to the series, so clearing the
            // series above leaves it in place; it is still reapplied on every redraw.
            // ChartAreas[0] expects the chart to already hold at least one chart area, since none
            // is created in this method.
            chart_cpu_all_cores_load.ChartAreas[0].AxisX.LineColor = Color.Yellow;
            chart_cpu_all_cores_load.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Yellow;
            chart_cpu_all_cores_load.ChartAreas[0].AxisY.LineColor = Color.Yellow;
            // Only the Y axis gets its major grid recoloured here. The X axis grid keeps whatever
            // style the chart area already has.
            chart_cpu_all_cores_load.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Yellow;
            chart_cpu_all_cores_load.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Yellow;
        }

        #endregion
    }

}

        #endregion
