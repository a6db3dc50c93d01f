/*
 * Draws a live line chart of per-core CPU load inside a WinForms user control. On each timer tick,
 * and only while visual_facts.total_cpu_detail_view_mode_public is true, the control does two
 * things in order. First it reads one current load value per core from colletion_usage_numbers and
 * hands it to thread_load_history along with the core id. Then it rebuilds the chart from that
 * history: one spline series per core, with 30 points read back from history levels 30 down to 1,
 * and a colour picked from a fixed table keyed by id. Both loops use the same 1-based ids, bounded
 * by the core count taken once at construction, so reading, caching, drawing and colouring stay in
 * step for every id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System_meeter_ext.app_classes;
using System.Security.AccessControl;
using System_meeter_ext.Properties;
using Brushes = System.Drawing.Brushes;
using Color = System.Drawing.Color;
using Image = System.Drawing.Image;
using Point = System.Drawing.Point;
using System.Windows.Forms.DataVisualization.Charting;


namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu_graph_load : UserControl
    {
        /// <summary>
        /// The core count is read once, when the control is built, and is never refreshed. The same
        /// value bounds both the reading loop and the drawing loop, so every id that gets a cached
        /// reading also gets a series. If the count is above 128, the extra cores read as 0 load
        /// and are drawn in White.
        /// </summary>
        private int thread_count = functions.get_system_thread_count();
        /// <summary>
        /// Field initializers run before this constructor body, so thread_count already holds the
        /// core count when InitializeComponent is called. The constructor draws nothing and stores
        /// no readings. The chart is first filled by a timer tick that finds the detail view flag
        /// set.
        /// </summary>
        public uc_cpu_graph_load()
        {
            // The redraw uses chart_cpu_all_cores_load and indexes its ChartAreas[0] on every
            // call, so this setup has to be done before any tick reaches
            // create_current_diagram_for_load.
            InitializeComponent();
        }

        /// <summary>
        /// Each tick first records one new reading per core and then redraws the whole chart from
        /// the cached history.
        /// </summary>
        private void timer_diagram_update_Tick(object sender, EventArgs e)
        {
            // While the detailed view is off, a tick does nothing at all. No reading is cached for
            // that tick, so the history has no entry for the time the view was off. The chart
            // keeps whatever it last drew.
            if(visual_facts.total_cpu_detail_view_mode_public == true)
            {
                // The count is raised before it is used, so the ids run 1..thread_count rather
                // than 0..thread_count-1. This matches the 1-based cases in both lookup switches.
                // With a count of zero the loop body never runs.
                for (int count = 0; thread_count != count;)
                {
                    // The for header has no iterator part, so this increment is the only thing
                    // that moves the loop forward. With thread_count 4 the calls go out for ids 1,
                    // 2, 3 and 4. After the fourth increment, count equals thread_count and the
                    // loop test ends the loop before a fifth pass.
                    count++;
                    // The reading for a core is stored before anything is drawn, so the chart
                    // built below already includes this tick's value.
                    set_and_cache_performence_data(get_current_thread_load_out_of_database(count), count);
                }

                // Drawing happens once, after every core has been updated, rather than once per
                // core inside the loop.
                create_current_diagram_for_load();
            }
            
        }

        /// <summary>
        /// Maps a 1-based core id to its matching cpu_usage_N_public field on
        /// colletion_usage_numbers. Only ids 1..128 have a case. Any other id, including 0 and
        /// negatives, returns 0.
        /// </summary>
        private int get_current_thread_load_out_of_database(int thread_id)
        {
            // This starting value is what comes back for an id with no matching case, because the
            // switch has no default.
            int thread_load = 0;
            // Every case copies one member of colletion_usage_numbers whose name carries the same
            // number as the id. No array stands behind these members. Supporting a higher id
            // therefore takes a new case written here by hand, plus a matching case in
            // get_color_for_id.
            switch (thread_id)
            {
                // Id 1 is the first id the tick loop passes, so this case runs on every tick with
                // the detail view on, as long as thread_count is at least 1.
                case 1:
                    // The value is copied into the int local as it is. Nothing here clamps or
                    // scales it, so whatever range the source member holds is what reaches the
                    // history and then the chart's y values.
                    thread_load = colletion_usage_numbers.cpu_usage_1_public;
                    // Each case ends in break because C# does not let control fall from one case
                    // section into the next. As a result, every matched id reads exactly one
                    // member and no other.
                    break;
                // Ids map one-to-one onto member numbers: id 2 reads cpu_usage_2_public, and so on
                // up to 128. If a case named the wrong member, one core's values would show up on
                // another core's line, and nothing would raise an error.
                case 2:
                    thread_load = colletion_usage_numbers.cpu_usage_2_public;
                    break;
                case 3:
                    thread_load = colletion_usage_numbers.cpu_usage_3_public;
                    break;
                case 4:
                    thread_load = colletion_usage_numbers.cpu_usage_4_public;
                    break;
                case 5:
                    thread_load = colletion_usage_numbers.cpu_usage_5_public;
                    break;
                case 6:
                    thread_load = colletion_usage_numbers.cpu_usage_6_public;
                    break;
                case 7:
                    thread_load = colletion_usage_numbers.cpu_usage_7_public;
                    break;
                case 8:
                    thread_load = colletion_usage_numbers.cpu_usage_8_public;
                    break;
                case 9:
                    thread_load = colletion_usage_numbers.cpu_usage_9_public;
                    break;
                case 10:
                    thread_load = colletion_usage_numbers.cpu_usage_10_public;
                    break;
                case 11:
                    thread_load = colletion_usage_numbers.cpu_usage_11_public;
                    break;
                case 12:
                    thread_load = colletion_usage_numbers.cpu_usage_12_public;
                    break;
                case 13:
                    thread_load = colletion_usage_numbers.cpu_usage_13_public;
                    break;
                case 14:
                    thread_load = colletion_usage_numbers.cpu_usage_14_public;
                    break;
                case 15:
                    thread_load = colletion_usage_numbers.cpu_usage_15_public;
                    break;
                case 16:
                    thread_load = colletion_usage_numbers.cpu_usage_16_public;
                    break;
                case 17:
                    thread_load = colletion_usage_numbers.cpu_usage_17_public;
                    break;
                case 18:
                    thread_load = colletion_usage_numbers.cpu_usage_18_public;
                    break;
                case 19:
                    thread_load = colletion_usage_numbers.cpu_usage_19_public;
                    break;
                case 20:
                    thread_load = colletion_usage_numbers.cpu_usage_20_public;
                    break;
                case 21:
                    thread_load = colletion_usage_numbers.cpu_usage_21_public;
                    break;
                case 22:
                    thread_load = colletion_usage_numbers.cpu_usage_22_public;
                    break;
                case 23:
                    thread_load = colletion_usage_numbers.cpu_usage_23_public;
                    break;
                case 24:
                    thread_load = colletion_usage_numbers.cpu_usage_24_public;
                    break;
                case 25:
                    thread_load = colletion_usage_numbers.cpu_usage_25_public;
                    break;
                case 26:
                    thread_load = colletion_usage_numbers.cpu_usage_26_public;
                    break;
                case 27:
                    thread_load = colletion_usage_numbers.cpu_usage_27_public;
                    break;
                case 28:
                    thread_load = colletion_usage_numbers.cpu_usage_28_public;
                    break;
                case 29:
                    thread_load = colletion_usage_numbers.cpu_usage_29_public;
                    break;
                case 30:
                    thread_load = colletion_usage_numbers.cpu_usage_30_public;
                    break;
                case 31:
                    thread_load = colletion_usage_numbers.cpu_usage_31_public;
                    break;
                case 32:
                    thread_load = colletion_usage_numbers.cpu_usage_32_public;
                    break;
                case 33:
                    thread_load = colletion_usage_numbers.cpu_usage_33_public;
                    break;
                case 34:
                    thread_load = colletion_usage_numbers.cpu_usage_34_public;
                    break;
                case 35:
                    thread_load = colletion_usage_numbers.cpu_usage_35_public;
                    break;
                case 36:
                    thread_load = colletion_usage_numbers.cpu_usage_36_public;
                    break;
                case 37:
                    thread_load = colletion_usage_numbers.cpu_usage_37_public;
                    break;
                case 38:
                    thread_load = colletion_usage_numbers.cpu_usage_38_public;
                    break;
                case 39:
                    thread_load = colletion_usage_numbers.cpu_usage_39_public;
                    break;
                case 40:
                    thread_load = colletion_usage_numbers.cpu_usage_40_public;
                    break;
                case 41:
                    thread_load = colletion_usage_numbers.cpu_usage_41_public;
                    break;
                case 42:
                    thread_load = colletion_usage_numbers.cpu_usage_42_public;
                    break;
                case 43:
                    thread_load = colletion_usage_numbers.cpu_usage_43_public;
                    break;
                case 44:
                    thread_load = colletion_usage_numbers.cpu_usage_44_public;
                    break;
                case 45:
                    thread_load = colletion_usage_numbers.cpu_usage_45_public;
                    break;
                case 46:
                    thread_load = colletion_usage_numbers.cpu_usage_46_public;
                    break;
                case 47:
                    thread_load = colletion_usage_numbers.cpu_usage_47_public;
                    break;
                case 48:
                    thread_load = colletion_usage_numbers.cpu_usage_48_public;
                    break;
                case 49:
                    thread_load = colletion_usage_numbers.cpu_usage_49_public;
                    break;
                case 50:
                    thread_load = colletion_usage_numbers.cpu_usage_50_public;
                    break;
                case 51:
                    thread_load = colletion_usage_numbers.cpu_usage_51_public;
                    break;
                case 52:
                    thread_load = colletion_usage_numbers.cpu_usage_52_public;
                    break;
                case 53:
                    thread_load = colletion_usage_numbers.cpu_usage_53_public;
                    break;
                case 54:
                    thread_load = colletion_usage_numbers.cpu_usage_54_public;
                    break;
                case 55:
                    thread_load = colletion_usage_numbers.cpu_usage_55_public;
                    break;
                case 56:
                    thread_load = colletion_usage_numbers.cpu_usage_56_public;
                    break;
                case 57:
                    thread_load = colletion_usage_numbers.cpu_usage_57_public;
                    break;
                case 58:
                    thread_load = colletion_usage_numbers.cpu_usage_58_public;
                    break;
                case 59:
                    thread_load = colletion_usage_numbers.cpu_usage_59_public;
                    break;
                case 60:
                    thread_load = colletion_usage_numbers.cpu_usage_60_public;
                    break;
                case 61:
                    thread_load = colletion_usage_numbers.cpu_usage_61_public;
                    break;
                case 62:
                    thread_load = colletion_usage_numbers.cpu_usage_62_public;
                    break;
                case 63:
                    thread_load = colletion_usage_numbers.cpu_usage_63_public;
                    break;
                case 64:
                    thread_load = colletion_usage_numbers.cpu_usage_64_public;
                    break;
                case 65:
                    thread_load = colletion_usage_numbers.cpu_usage_65_public;
                    break;
                case 66:
                    thread_load = colletion_usage_numbers.cpu_usage_66_public;
                    break;
                case 67:
                    thread_load = colletion_usage_numbers.cpu_usage_67_public;
                    break;
                case 68:
                    thread_load = colletion_usage_numbers.cpu_usage_68_public;
                    break;
                case 69:
                    thread_load = colletion_usage_numbers.cpu_usage_69_public;
                    break;
                case 70:
                    thread_load = colletion_usage_numbers.cpu_usage_70_public;
                    break;
                case 71:
                    thread_load = colletion_usage_numbers.cpu_usage_71_public;
                    break;
                case 72:
                    thread_load = colletion_usage_numbers.cpu_usage_72_public;
                    break;
                case 73:
                    thread_load = colletion_usage_numbers.cpu_usage_73_public;
                    break;
                case 74:
                    thread_load = colletion_usage_numbers.cpu_usage_74_public;
                    break;
                case 75:
                    thread_load = colletion_usage_numbers.cpu_usage_75_public;
                    break;
                case 76:
                    thread_load = colletion_usage_numbers.cpu_usage_76_public;
                    break;
                case 77:
                    thread_load = colletion_usage_numbers.cpu_usage_77_public;
                    break;
                case 78:
                    thread_load = colletion_usage_numbers.cpu_usage_78_public;
                    break;
                case 79:
                    thread_load = colletion_usage_numbers.cpu_usage_79_public;
                    break;
                case 80:
                    thread_load = colletion_usage_numbers.cpu_usage_80_public;
                    break;
                case 81:
                    thread_load = colletion_usage_numbers.cpu_usage_81_public;
                    break;
                case 82:
                    thread_load = colletion_usage_numbers.cpu_usage_82_public;
                    break;
                case 83:
                    thread_load = colletion_usage_numbers.cpu_usage_83_public;
                    break;
                case 84:
                    thread_load = colletion_usage_numbers.cpu_usage_84_public;
                    break;
                case 85:
                    thread_load = colletion_usage_numbers.cpu_usage_85_public;
                    break;
                case 86:
                    thread_load = colletion_usage_numbers.cpu_usage_86_public;
                    break;
                case 87:
                    thread_load = colletion_usage_numbers.cpu_usage_87_public;
                    break;
                case 88:
                    thread_load = colletion_usage_numbers.cpu_usage_88_public;
                    break;
                case 89:
                    thread_load = colletion_usage_numbers.cpu_usage_89_public;
                    break;
                case 90:
                    thread_load = colletion_usage_numbers.cpu_usage_90_public;
                    break;
                case 91:
                    thread_load = colletion_usage_numbers.cpu_usage_91_public;
                    break;
                case 92:
                    thread_load = colletion_usage_numbers.cpu_usage_92_public;
                    break;
                case 93:
                    thread_load = colletion_usage_numbers.cpu_usage_93_public;
                    break;
                case 94:
                    thread_load = colletion_usage_numbers.cpu_usage_94_public;
                    break;
                case 95:
                    thread_load = colletion_usage_numbers.cpu_usage_95_public;
                    break;
                case 96:
                    thread_load = colletion_usage_numbers.cpu_usage_96_public;
                    break;
                case 97:
                    thread_load = colletion_usage_numbers.cpu_usage_97_public;
                    break;
                case 98:
                    thread_load = colletion_usage_numbers.cpu_usage_98_public;
                    break;
                case 99:
                    thread_load = colletion_usage_numbers.cpu_usage_99_public;
                    break;
                case 100:
                    thread_load = colletion_usage_numbers.cpu_usage_100_public;
                    break;
                case 101:
                    thread_load = colletion_usage_numbers.cpu_usage_101_public;
                    break;
                case 102:
                    thread_load = colletion_usage_numbers.cpu_usage_102_public;
                    break;
                case 103:
                    thread_load = colletion_usage_numbers.cpu_usage_103_public;
                    break;
                case 104:
                    thread_load = colletion_usage_numbers.cpu_usage_104_public;
                    break;
                case 105:
                    thread_load = colletion_usage_numbers.cpu_usage_105_public;
                    break;
                case 106:
                    thread_load = colletion_usage_numbers.cpu_usage_106_public;
                    break;
                case 107:
                    thread_load = colletion_usage_numbers.cpu_usage_107_public;
                    break;
                case 108:
                    thread_load = colletion_usage_numbers.cpu_usage_108_public;
                    break;
                case 109:
                    thread_load = colletion_usage_numbers.cpu_usage_109_public;
                    break;
                case 110:
                    thread_load = colletion_usage_numbers.cpu_usage_110_public;
                    break;
                case 111:
                    thread_load = colletion_usage_numbers.cpu_usage_111_public;
                    break;
                case 112:
                    thread_load = colletion_usage_numbers.cpu_usage_112_public;
                    break;
                case 113:
                    thread_load = colletion_usage_numbers.cpu_usage_113_public;
                    break;
                case 114:
                    thread_load = colletion_usage_numbers.cpu_usage_114_public;
                    break;
                case 115:
                    thread_load = colletion_usage_numbers.cpu_usage_115_public;
                    break;
                case 116:
                    thread_load = colletion_usage_numbers.cpu_usage_116_public;
                    break;
                case 117:
                    thread_load = colletion_usage_numbers.cpu_usage_117_public;
                    break;
                case 118:
                    thread_load = colletion_usage_numbers.cpu_usage_118_public;
                    break;
                case 119:
                    thread_load = colletion_usage_numbers.cpu_usage_119_public;
                    break;
                case 120:
                    thread_load = colletion_usage_numbers.cpu_usage_120_public;
                    break;
                case 121:
                    thread_load = colletion_usage_numbers.cpu_usage_121_public;
                    break;
                case 122:
                    thread_load = colletion_usage_numbers.cpu_usage_122_public;
                    break;
                case 123:
                    thread_load = colletion_usage_numbers.cpu_usage_123_public;
                    break;
                case 124:
                    thread_load = colletion_usage_numbers.cpu_usage_124_public;
                    break;
                case 125:
                    thread_load = colletion_usage_numbers.cpu_usage_125_public;
                    break;
                case 126:
                    thread_load = colletion_usage_numbers.cpu_usage_126_public;
                    break;
                case 127:
                    thread_load = colletion_usage_numbers.cpu_usage_127_public;
                    break;
                // 128 is the highest id with a case. On a system where thread_count is 130, ids
                // 129 and 130 pass through the switch without a match. Each tick, they return the
                // starting 0, and 0 is what gets cached for them.
                case 128:
                    // For ids 1..128, the result is always one member's current value. The
                    // starting 0 is returned only when no case matches.
                    thread_load = colletion_usage_numbers.cpu_usage_128_public;
                    break;
            }
            // The tick loop passes this value straight into set_and_cache_performence_data. This
            // method itself stores nothing; it only reads one member and returns it.
            return thread_load;
        }

        // the thread's 30-slot history in this control's thread_N_cachelvl_M fields (thread_load_history)
        private void set_and_cache_performence_data(int work_load, int thread_id)
        {
            // The control is passed as the first argument along with the reading and the id.
            // get_point_data_for_thread passes the same control when it reads, so both paths name
            // the same owner. The tick loop calls this once per id, always before the redraw reads
            // any level.
            thread_load_history.push(this, work_load, thread_id);
        }

        /// <summary>
        /// Returns one stored load value for a core id at a given history level. The redraw is its
        /// only caller here. For each id, it asks for levels 30 down to 1 in that order.
        /// </summary>
        private int get_point_data_for_thread(int thread_id, int cache_level)
        {
            // Nothing is computed here. The value comes back exactly as thread_load_history.read
            // returns it, and the chart plots it unchanged as a point's y value.
            return thread_load_history.read(this, thread_id, cache_level);
        }

        /// <summary>
        /// Rebuilds every series from scratch on each call. Nothing from the previous draw is kept,
        /// so the cached history is the only source of the lines.
        /// </summary>
        private void create_current_diagram_for_load()
        {
            // The count is copied once so that the loop bound stays fixed for the whole rebuild.
            int thread_count_local = thread_count;

            // count starts one below the first id and is raised at the top of the body. So the
            // first series built is for id 1 and the last is for id thread_count_local.
            int count = 0;
            // The old series are cleared before new ones are added. Without this, each tick would
            // add another full set of lines and the series count would keep growing.
            chart_cpu_all_cores_load.Series.Clear();
            // This loop uses the same 1-based pattern as the tick loop. Ids 1..thread_count_local
            // each get one series. A count of zero leaves the chart with no series.
            while (count != thread_count_local)
            {
                // From here on, count is the core id for this pass. The same value feeds every
                // history read below and the colour lookup, which keeps each line's data and
                // colour tied to one core.
                count++;

                // Each series holds 30 points, so one redraw creates thread_count * 30 points. For
                // example, 16 cores give 480 points per tick.
                Series series = chart_cpu_all_cores_load.Series.Add("");
                // Spline draws a smoothed curve through the points instead of straight segments
                // between them. Only the look of the line changes; the 30 y values stay as they
                // were read.
                series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;

                // first point
                series.Points.AddXY(0, get_point_data_for_thread(count, 30));
                // Each x position takes history slot 30 - x. The point above put slot 30 at x=0,
                // and the last call puts slot 1 at x=29. So slot 1 sits at the right edge, and the
                // slot numbers fall from left to right.
                series.Points.AddXY(1, get_point_data_for_thread(count, 29));
                // Every call in this block follows x + level = 30; here x=2 takes level 28.
                // Because that sum stays fixed, each x position shows the same history level on
                // every redraw.
                series.Points.AddXY(2, get_point_data_for_thread(count, 28)); 
                // AddXY appends, so the order of these calls is the order of the points in the
                // series. They are added with x rising from 0, which keeps the Points collection
                // sorted by x.
                series.Points.AddXY(3, get_point_data_for_thread(count, 27));
                series.Points.AddXY(4, get_point_data_for_thread(count, 26));
                series.Points.AddXY(5, get_point_data_for_thread(count, 25));
                // Each call here does its own lookup through thread_load_history.read. One series
                // costs 30 reads, so a full redraw for 8 cores costs 240 reads.
                series.Points.AddXY(6, get_point_data_for_thread(count, 24));
                series.Points.AddXY(7, get_point_data_for_thread(count, 23));
                series.Points.AddXY(8, get_point_data_for_thread(count, 22));
                series.Points.AddXY(9, get_point_data_for_thread(count, 21));
                series.Points.AddXY(10, get_point_data_for_thread(count, 20)); 
                series.Points.AddXY(11, get_point_data_for_thread(count, 19));
                series.Points.AddXY(12, get_point_data_for_thread(count, 18));
                series.Points.AddXY(13, get_point_data_for_thread(count, 17));
                series.Points.AddXY(14, get_point_data_for_thread(count, 16));
                // x=15 with level 15 is the one pair where both numbers are equal. Points to its
                // left use levels above 15, and points to its right use levels below 15.
                series.Points.AddXY(15, get_point_data_for_thread(count, 15));
                series.Points.AddXY(16, get_point_data_for_thread(count, 14));
                series.Points.AddXY(17, get_point_data_for_thread(count, 13));
                series.Points.AddXY(18, get_point_data_for_thread(count, 12));
                series.Points.AddXY(19, get_point_data_for_thread(count, 11));
                // x=20 takes level 10. A longer window would need more calls written here in the
                // same pattern, so that x keeps rising while the level keeps falling by one.
                series.Points.AddXY(20, get_point_data_for_thread(count, 10));
                series.Points.AddXY(21, get_point_data_for_thread(count, 9));
                series.Points.AddXY(22, get_point_data_for_thread(count, 8));
                series.Points.AddXY(23, get_point_data_for_thread(count, 7));
                // x=24 takes level 6. The five levels still to come, 5 down to 1, fill the right
                // end of the line.
                series.Points.AddXY(24, get_point_data_for_thread(count, 6));
                series.Points.AddXY(25, get_point_data_for_thread(count, 5));
                series.Points.AddXY(26, get_point_data_for_thread(count, 4));
                series.Points.AddXY(27, get_point_data_for_thread(count, 3));
                series.Points.AddXY(28, get_point_data_for_thread(count, 2));
                // This is the last point, so each series ends with 30 points at x=0..29. Every
                // core's line therefore covers the same x positions, however many cores there are.
                series.Points.AddXY(29, get_point_data_for_thread(count, 1));
                // The colour is keyed by the same id as the data, so a core keeps the same colour
                // from one tick to the next even though its series is recreated.
                series.Color = get_color_for_id(count);
            }


            // Set the X-axis and Y-axis labels color
            chart_cpu_all_cores_load.ChartAreas[0].AxisX.LineColor = Color.Yellow;
            // ChartAreas[0] needs the chart to have at least one chart area; indexing an empty
            // collection throws. These axis settings do not depend on the data, but they are
            // applied again on every redraw.
            chart_cpu_all_cores_load.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Yellow;

            // Set the Y-axis color
            chart_cpu_all_cores_load.ChartAreas[0].AxisY.LineColor = Color.Yellow;
            // Only the Y axis gets a recoloured major grid. The X axis grid is not touched here
            // and keeps whatever colour it already had.
            chart_cpu_all_cores_load.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Yellow;
            // After this line, both axes have yellow lines and yellow labels. Because these
            // settings are written on every redraw, any other code that sets these axis colours
            // would see its change undone at the next tick with the detail view on.
            chart_cpu_all_cores_load.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Yellow;
        }

        /// <summary>
        /// Gives each core id 1..128 its own named colour, with one exception: 1 and 100 both map
        /// to OrangeRed. Any id outside that range gets White.
        /// </summary>
        private Color get_color_for_id(int id)
        {
            // This starting value is always replaced, because the switch below has a default
            // branch.
            Color color = Color.OrangeRed;

            // Called once per series, after that series' 30 points are added. In this class it
            // only receives ids from the draw loop, so the ids it sees are 1..thread_count.
            switch (id)
            {
                // The starting value is also OrangeRed, but this case is still needed. Without it,
                // id 1 would go to the default branch and come out White.
                case 1:
                    color = Color.OrangeRed;
                    break;
                case 2:
                    // Several ids in this table get very pale colours, such as AliceBlue here,
                    // GhostWhite at 47 and Snow at 127. These sit close to the White that the
                    // default branch gives.
                    color = Color.AliceBlue;
                    break;
                case 3:
                    color = Color.AntiqueWhite;
                    break;
                case 4:
                    color = Color.Aqua;
                    break;
                case 5:
                    color = Color.Aquamarine;
                    break;
                case 6:
                    color = Color.Azure;
                    break;
                case 7:
                    color = Color.Beige;
                    break;
                case 8:
                    color = Color.Bisque;
                    break;
                case 9:
                    color = Color.BlanchedAlmond;
                    break;
                case 10:
                    color = Color.Blue;
                    break;
                case 11:
                    color = Color.BlueViolet;
                    break;
                case 12:
                    color = Color.Brown;
                    break;
                case 13:
                    color = Color.BurlyWood;
                    break;
                case 14:
                    color = Color.CadetBlue;
                    break;
                case 15:
                    color = Color.Chartreuse;
                    break;
                case 16:
                    color = Color.Chocolate;
                    break;
                case 17:
                    color = Color.Coral;
                    break;
                case 18:
                    color = Color.CornflowerBlue;
                    break;
                case 19:
                    color = Color.Cornsilk;
                    break;
                case 20:
                    color = Color.Crimson;
                    break;
                case 21:
                    color = Color.Cyan;
                    break;
                case 22:
                    color = Color.DarkBlue;
                    break;
                case 23:
                    color = Color.DarkCyan;
                    break;
                case 24:
                    color = Color.DarkGoldenrod;
                    break;
                case 25:
                    color = Color.DarkGray;
                    break;
                case 26:
                    color = Color.DarkGreen;
                    break;
                case 27:
                    color = Color.DarkKhaki;
                    break;
                case 28:
                    color = Color.DarkMagenta;
                    break;
                case 29:
                    color = Color.DarkOliveGreen;
                    break;
                case 30:
                    color = Color.DarkOrange;
                    break;
                case 31:
                    color = Color.DarkOrchid;
                    break;
                case 32:
                    color = Color.DarkRed;
                    break;
                case 33:
                    color = Color.DarkSalmon;
                    break;
                case 34:
                    color = Color.DarkSeaGreen;
                    break;
                case 35:
                    color = Color.DarkSlateBlue;
                    break;
                case 36:
                    color = Color.DarkSlateGray;
                    break;
                case 37:
                    color = Color.DarkTurquoise;
                    break;
                case 38:
                    color = Color.DarkViolet;
                    break;
                case 39:
                    color = Color.DeepPink;
                    break;
                case 40:
                    color = Color.DeepSkyBlue;
                    break;
                case 41:
                    color = Color.DimGray;
                    break;
                case 42:
                    color = Color.DodgerBlue;
                    break;
                case 43:
                    color = Color.Firebrick;
                    break;
                case 44:
                    color = Color.FloralWhite;
                    break;
                case 45:
                    color = Color.ForestGreen;
                    break;
                case 46:
                    color = Color.Fuchsia;
                    break;
                case 47:
                    color = Color.GhostWhite;
                    break;
                case 48:
                    color = Color.Gold;
                    break;
                case 49:
                    color = Color.Goldenrod;
                    break;
                case 50:
                    color = Color.Gray;
                    break;
                case 51:
                    color = Color.Green;
                    break;
                case 52:
                    color = Color.GreenYellow;
                    break;
                case 53:
                    color = Color.Honeydew;
                    break;
                case 54:
                    color = Color.HotPink;
                    break;
                case 55:
                    color = Color.IndianRed;
                    break;
                case 56:
                    color = Color.Indigo;
                    break;
                case 57:
                    color = Color.Ivory;
                    break;
                case 58:
                    color = Color.Khaki;
                    break;
                case 59:
                    color = Color.Lavender;
                    break;
                case 60:
                    color = Color.LavenderBlush;
                    break;
                case 61:
                    color = Color.LawnGreen;
                    break;
                case 62:
                    color = Color.LemonChiffon;
                    break;
                case 63:
                    color = Color.LightBlue;
                    break;
                case 64:
                    color = Color.LightCoral;
                    break;
                case 65:
                    color = Color.LightCyan;
                    break;
                case 66:
                    color = Color.LightGoldenrodYellow;
                    break;
                case 67:
                    color = Color.LightGray;
                    break;
                case 68:
                    color = Color.LightGreen;
                    break;
                case 69:
                    color = Color.LightPink;
                    break;
                case 70:
                    color = Color.LightSalmon;
                    break;
                case 71:
                    color = Color.LightSeaGreen;
                    break;
                case 72:
                    color = Color.LightSkyBlue;
                    break;
                case 73:
                    color = Color.LightSlateGray;
                    break;
                case 74:
                    color = Color.LightSteelBlue;
                    break;
                case 75:
                    color = Color.LightYellow;
                    break;
                case 76:
                    color = Color.Lime;
                    break;
                case 77:
                    color = Color.LimeGreen;
                    break;
                case 78:
                    color = Color.Linen;
                    break;
                case 79:
                    color = Color.Magenta;
                    break;
                case 80:
                    color = Color.Maroon;
                    break;
                case 81:
                    color = Color.MediumAquamarine;
                    break;
                case 82:
                    color = Color.MediumBlue;
                    break;
                case 83:
                    color = Color.MediumOrchid;
                    break;
                case 84:
                    color = Color.MediumPurple;
                    break;
                case 85:
                    color = Color.MediumSeaGreen;
                    break;
                case 86:
                    color = Color.MediumSlateBlue;
                    break;
                case 87:
                    color = Color.MediumSpringGreen;
                    break;
                case 88:
                    color = Color.MediumTurquoise;
                    break;
                case 89:
                    color = Color.MediumVioletRed;
                    break;
                case 90:
                    color = Color.MidnightBlue;
                    break;
                case 91:
                    color = Color.MintCream;
                    break;
                case 92:
                    color = Color.MistyRose;
                    break;
                case 93:
                    color = Color.Moccasin;
                    break;
                case 94:
                    color = Color.NavajoWhite;
                    break;
                case 95:
                    color = Color.Navy;
                    break;
                case 96:
                    color = Color.OldLace;
                    break;
                case 97:
                    color = Color.Olive;
                    break;
                case 98:
                    color = Color.OliveDrab;
                    break;
                case 99:
                    color = Color.Orange;
                    break;
                case 100:
                    // This is the same colour as id 1, so the lines for cores 1 and 100 look
                    // identical.
                    color = Color.OrangeRed;
                    break;
                case 101:
                    color = Color.Orchid;
                    break;
                case 102:
                    color = Color.PaleGoldenrod;
                    break;
                case 103:
                    color = Color.PaleGreen;
                    break;
                case 104:
                    color = Color.PaleTurquoise;
                    break;
                case 105:
                    color = Color.PaleVioletRed;
                    break;
                case 106:
                    color = Color.PapayaWhip;
                    break;
                case 107:
                    color = Color.PeachPuff;
                    break;
                case 108:
                    color = Color.Peru;
                    break;
                case 109:
                    color = Color.Pink;
                    break;
                case 110:
                    color = Color.Plum;
                    break;
                case 111:
                    color = Color.PowderBlue;
                    break;
                case 112:
                    color = Color.Purple;
                    break;
                case 113:
                    // This colour is built from red, green and blue parts rather than taken from a
                    // named member. The three-argument Color.FromArgb sets alpha to 255, so it is
                    // fully opaque like the named colours around it.
                    color = Color.FromArgb(102, 51, 153); // RebeccaPurple
                    break;
                case 114:
                    color = Color.Red;
                    break;
                case 115:
                    color = Color.RosyBrown;
                    break;
                case 116:
                    color = Color.RoyalBlue;
                    break;
                case 117:
                    color = Color.SaddleBrown;
                    break;
                case 118:
                    color = Color.Salmon;
                    break;
                case 119:
                    color = Color.SandyBrown;
                    break;
                case 120:
                    color = Color.SeaGreen;
                    break;
                case 121:
                    color = Color.SeaShell;
                    break;
                case 122:
                    color = Color.Sienna;
                    break;
                case 123:
                    color = Color.Silver;
                    break;
                case 124:
                    color = Color.SkyBlue;
                    break;
                case 125:
                    color = Color.SlateBlue;
                    break;
                case 126:
                    color = Color.SlateGray;
                    break;
                case 127:
                    color = Color.Snow;
                    break;
                case 128:
                    // Id 128 is the last id with its own colour. It matches the last id for which
                    // get_current_thread_load_out_of_database reads a value.
                    color = Color.SpringGreen;
                    break;
                default:
                    // This branch covers 0, negative ids and any id above 128. All of these share
                    // White.
                    color = Color.White;
                    break;
            }

            // The result is assigned to series.Color in the redraw. The colour depends only on the
            // id and never on the load value, so a line does not change colour when its core gets
            // busier.
            return color;
        }
    }
}
