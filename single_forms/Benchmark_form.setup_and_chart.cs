/*
 * Fills the benchmark form with processor details when it is built, and draws a load chart with
 * one line per thread. The constructor puts the CPU name, CPU data, core count, thread count and
 * maximum clock speed from the functions helper into labels. It then selects the first benchmark
 * mode, sets up the total-CPU counter, starts the background worker and resets the run counters.
 * create_current_diagram_for_load rebuilds the chart from scratch. It adds one spline series for
 * each of system_thread_count threads, fills each with 30 values from get_point_data_for_thread,
 * and colours each series with get_color_for_id, which is keyed by the same 1-based ids.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using Microsoft.Win32;
using System_meeter_ext.single_forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so this value is read once per form
        /// instance. It is not refreshed later, and it fixes how many series
        /// create_current_diagram_for_load draws on every redraw.
        /// </summary>
        private int system_thread_count = functions.get_system_thread_count();
        public Benchmark_form()
        {
            // Must come first: it creates the labels, combo box, chart and background worker that
            // every later line in the constructor uses.
            InitializeComponent();
            lab_cpu_name.Text = functions.get_cpu_name();
            lab_cpu_data.Text = functions.get_CPU_informations(true);
            // The physical core count and the thread count below are shown as plain numbers
            // through Convert.ToString, with no unit added.
            lab_cpu_cores.Text = Convert.ToString(functions.get_number_of_physical_cpu_cores());
            // The label gets its own call to get_system_thread_count, separate from the
            // system_thread_count field that sizes the chart.
            lab_cpu_threads.Text = Convert.ToString(functions.get_system_thread_count());
            // The maximum speed is converted to an int before " MHz" is appended, so the label
            // shows a whole number such as "3600 MHz" rather than a fractional value.
            lab_max_cpu_speed.Text = Convert.ToString(Convert.ToInt32(functions.get_CPUSpeed_max())) + " MHz";
            // Picks the first entry of the benchmark mode list so a mode is selected from the
            // start; WinForms throws ArgumentOutOfRangeException here if the combo box has no
            // items.
            cB_benchmark_mode.SelectedIndex = 0;
            // The total-CPU counter is set up before the worker is started on the next line, so it
            // already exists when the worker begins running.
            InitialisierePerformanceCounter_total();
            // RunWorkerAsync returns at once and the worker runs on a thread-pool thread, so the
            // constructor goes on to reset the counters while the worker is already active. The
            // form is new, so the worker cannot already be busy, which is the case where
            // RunWorkerAsync throws.
            this.backgroundWorker_total_cpu_performence.RunWorkerAsync();
            current_run_time = 0;
            // Clears the stored benchmark score and marks no run in progress, so the new form
            // starts from an idle state with zero points.
            ext_data_collection.benchmark_points = 0;
            ext_data_collection.benchmark_is_running = false;
            current_run_time = 0;
            // kill_timer is reset along with the run time, so both time counters start from zero.
            kill_timer = 0;
            // The always-on-top setting is read once here; a later change to
            // visual_facts.is_always_on_top_public does not reach a form that is already open.
            this.TopMost = visual_facts.is_always_on_top_public;
        }
        /// <summary>
        /// Rebuilds the whole chart on each call, not just appending points. All series are removed
        /// and recreated, so a call draws a full fresh snapshot of the 30 latest values for each
        /// thread.
        /// </summary>
        private void create_current_diagram_for_load()
        {
            // Copies the field into a local so the loop bound stays fixed for the whole rebuild.
            int thread_total = system_thread_count;
            int thread_id = 0;
            // Clearing first keeps repeated calls from piling up series; without it, each redraw
            // would add another full set of thread lines.
            chart_network_traffic.Series.Clear();
            // Ids are 1-based. thread_id is incremented before it is used, so the series get ids 1
            // through thread_total, which matches the 1-based cases in get_color_for_id. With a count of 0
            // the loop body never runs and the chart stays empty.
            while (thread_id != thread_total)
            {
                thread_id++;
                // Each series is created with an empty name, so the chart tells threads apart only
                // by their colour, set after the points below.
                var thread_series = chart_network_traffic.Series.Add("");
                // Spline draws a smoothed curve through the 30 points instead of straight
                // segments.
                thread_series.ChartType = global::System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
                // The x position and the sample index always add up to 30. x = 0 gets index 30 and
                // x = 29 gets index 1, so sample 1 is drawn at the right edge and higher indices
                // move left.
                thread_series.Points.AddXY(0, get_point_data_for_thread(thread_id, 30));
                thread_series.Points.AddXY(1, get_point_data_for_thread(thread_id, 29));
                thread_series.Points.AddXY(2, get_point_data_for_thread(thread_id, 28));
                thread_series.Points.AddXY(3, get_point_data_for_thread(thread_id, 27));
                thread_series.Points.AddXY(4, get_point_data_for_thread(thread_id, 26));
                thread_series.Points.AddXY(5, get_point_data_for_thread(thread_id, 25));
                thread_series.Points.AddXY(6, get_point_data_for_thread(thread_id, 24));
                thread_series.Points.AddXY(7, get_point_data_for_thread(thread_id, 23));
                thread_series.Points.AddXY(8, get_point_data_for_thread(thread_id, 22));
                thread_series.Points.AddXY(9, get_point_data_for_thread(thread_id, 21));
                thread_series.Points.AddXY(10, get_point_data_for_thread(thread_id, 20));
                thread_series.Points.AddXY(11, get_point_data_for_thread(thread_id, 19));
                thread_series.Points.AddXY(12, get_point_data_for_thread(thread_id, 18));
                thread_series.Points.AddXY(13, get_point_data_for_thread(thread_id, 17));
                thread_series.Points.AddXY(14, get_point_data_for_thread(thread_id, 16));
                thread_series.Points.AddXY(15, get_point_data_for_thread(thread_id, 15));
                thread_series.Points.AddXY(16, get_point_data_for_thread(thread_id, 14));
                thread_series.Points.AddXY(17, get_point_data_for_thread(thread_id, 13));
                thread_series.Points.AddXY(18, get_point_data_for_thread(thread_id, 12));
                thread_series.Points.AddXY(19, get_point_data_for_thread(thread_id, 11));
                thread_series.Points.AddXY(20, get_point_data_for_thread(thread_id, 10));
                thread_series.Points.AddXY(21, get_point_data_for_thread(thread_id, 9));
                thread_series.Points.AddXY(22, get_point_data_for_thread(thread_id, 8));
                thread_series.Points.AddXY(23, get_point_data_for_thread(thread_id, 7));
                thread_series.Points.AddXY(24, get_point_data_for_thread(thread_id, 6));
                thread_series.Points.AddXY(25, get_point_data_for_thread(thread_id, 5));
                thread_series.Points.AddXY(26, get_point_data_for_thread(thread_id, 4));
                thread_series.Points.AddXY(27, get_point_data_for_thread(thread_id, 3));
                thread_series.Points.AddXY(28, get_point_data_for_thread(thread_id, 2));
                // Index 1 is the last point added, so it ends up at the right-hand end of the
                // curve; indices 0 and above 30 are never requested.
                thread_series.Points.AddXY(29, get_point_data_for_thread(thread_id, 1));
                // The colour is looked up by the same 1-based id used for the data. On a 16-thread
                // system, for example, ids 1 to 16 get OrangeRed through Chocolate, and any id
                // past 128 falls back to White.
                thread_series.Color = get_color_for_id(thread_id);
            }
            // The axis styling is applied to the first chart area, which must exist or the index
            // throws. It runs on every rebuild and even when no series were added, so the axes
            // stay yellow when the chart is empty.
            chart_network_traffic.ChartAreas[0].AxisX.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LineColor = Color.Yellow;
            // Only the Y axis gets a coloured major grid here; the X axis grid keeps whatever
            // style the designer gave it.
            chart_network_traffic.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Yellow;
        }
        /// <summary>
        /// Maps a 1-based series id to a fixed colour through a 128-entry table. Ids 0, negative
        /// ids and ids above 128 all reach the default branch, and the method never throws for any
        /// int.
        /// </summary>
        private Color get_color_for_id(int id)
        {
            // This starting value is overwritten on every path, because the switch has a default
            // branch.
            Color col = Color.OrangeRed;
            switch (id)
            {
                // Id 1 and id 100 both map to OrangeRed, so on a system with at least 100 threads
                // the first and hundredth series share a colour.
                case 1:
                    col = Color.OrangeRed;
                    break;
                case 2:
                    col = Color.AliceBlue;
                    break;
                case 3:
                    col = Color.AntiqueWhite;
                    break;
                case 4:
                    col = Color.Aqua;
                    break;
                case 5:
                    col = Color.Aquamarine;
                    break;
                case 6:
                    col = Color.Azure;
                    break;
                case 7:
                    col = Color.Beige;
                    break;
                case 8:
                    col = Color.Bisque;
                    break;
                case 9:
                    col = Color.BlanchedAlmond;
                    break;
                case 10:
                    col = Color.Blue;
                    break;
                case 11:
                    col = Color.BlueViolet;
                    break;
                case 12:
                    col = Color.Brown;
                    break;
                case 13:
                    col = Color.BurlyWood;
                    break;
                case 14:
                    col = Color.CadetBlue;
                    break;
                case 15:
                    col = Color.Chartreuse;
                    break;
                case 16:
                    col = Color.Chocolate;
                    break;
                case 17:
                    col = Color.Coral;
                    break;
                case 18:
                    col = Color.CornflowerBlue;
                    break;
                case 19:
                    col = Color.Cornsilk;
                    break;
                case 20:
                    col = Color.Crimson;
                    break;
                case 21:
                    col = Color.Cyan;
                    break;
                case 22:
                    col = Color.DarkBlue;
                    break;
                case 23:
                    col = Color.DarkCyan;
                    break;
                case 24:
                    col = Color.DarkGoldenrod;
                    break;
                case 25:
                    col = Color.DarkGray;
                    break;
                case 26:
                    col = Color.DarkGreen;
                    break;
                case 27:
                    col = Color.DarkKhaki;
                    break;
                case 28:
                    col = Color.DarkMagenta;
                    break;
                case 29:
                    col = Color.DarkOliveGreen;
                    break;
                case 30:
                    col = Color.DarkOrange;
                    break;
                case 31:
                    col = Color.DarkOrchid;
                    break;
                case 32:
                    col = Color.DarkRed;
                    break;
                case 33:
                    col = Color.DarkSalmon;
                    break;
                case 34:
                    col = Color.DarkSeaGreen;
                    break;
                case 35:
                    col = Color.DarkSlateBlue;
                    break;
                case 36:
                    col = Color.DarkSlateGray;
                    break;
                case 37:
                    col = Color.DarkTurquoise;
                    break;
                case 38:
                    col = Color.DarkViolet;
                    break;
                case 39:
                    col = Color.DeepPink;
                    break;
                case 40:
                    col = Color.DeepSkyBlue;
                    break;
                case 41:
                    col = Color.DimGray;
                    break;
                case 42:
                    col = Color.DodgerBlue;
                    break;
                case 43:
                    col = Color.Firebrick;
                    break;
                case 44:
                    col = Color.FloralWhite;
                    break;
                case 45:
                    col = Color.ForestGreen;
                    break;
                case 46:
                    col = Color.Fuchsia;
                    break;
                case 47:
                    col = Color.GhostWhite;
                    break;
                case 48:
                    col = Color.Gold;
                    break;
                case 49:
                    col = Color.Goldenrod;
                    break;
                case 50:
                    col = Color.Gray;
                    break;
                case 51:
                    col = Color.Green;
                    break;
                case 52:
                    col = Color.GreenYellow;
                    break;
                case 53:
                    col = Color.Honeydew;
                    break;
                case 54:
                    col = Color.HotPink;
                    break;
                case 55:
                    col = Color.IndianRed;
                    break;
                case 56:
                    col = Color.Indigo;
                    break;
                case 57:
                    col = Color.Ivory;
                    break;
                case 58:
                    col = Color.Khaki;
                    break;
                case 59:
                    col = Color.Lavender;
                    break;
                case 60:
                    col = Color.LavenderBlush;
                    break;
                case 61:
                    col = Color.LawnGreen;
                    break;
                case 62:
                    col = Color.LemonChiffon;
                    break;
                case 63:
                    col = Color.LightBlue;
                    break;
                case 64:
                    col = Color.LightCoral;
                    break;
                case 65:
                    col = Color.LightCyan;
                    break;
                case 66:
                    col = Color.LightGoldenrodYellow;
                    break;
                case 67:
                    col = Color.LightGray;
                    break;
                case 68:
                    col = Color.LightGreen;
                    break;
                case 69:
                    col = Color.LightPink;
                    break;
                case 70:
                    col = Color.LightSalmon;
                    break;
                case 71:
                    col = Color.LightSeaGreen;
                    break;
                case 72:
                    col = Color.LightSkyBlue;
                    break;
                case 73:
                    col = Color.LightSlateGray;
                    break;
                case 74:
                    col = Color.LightSteelBlue;
                    break;
                case 75:
                    col = Color.LightYellow;
                    break;
                case 76:
                    col = Color.Lime;
                    break;
                case 77:
                    col = Color.LimeGreen;
                    break;
                case 78:
                    col = Color.Linen;
                    break;
                case 79:
                    col = Color.Magenta;
                    break;
                case 80:
                    col = Color.Maroon;
                    break;
                case 81:
                    col = Color.MediumAquamarine;
                    break;
                case 82:
                    col = Color.MediumBlue;
                    break;
                case 83:
                    col = Color.MediumOrchid;
                    break;
                case 84:
                    col = Color.MediumPurple;
                    break;
                case 85:
                    col = Color.MediumSeaGreen;
                    break;
                case 86:
                    col = Color.MediumSlateBlue;
                    break;
                case 87:
                    col = Color.MediumSpringGreen;
                    break;
                case 88:
                    col = Color.MediumTurquoise;
                    break;
                case 89:
                    col = Color.MediumVioletRed;
                    break;
                case 90:
                    col = Color.MidnightBlue;
                    break;
                case 91:
                    col = Color.MintCream;
                    break;
                case 92:
                    col = Color.MistyRose;
                    break;
                case 93:
                    col = Color.Moccasin;
                    break;
                case 94:
                    col = Color.NavajoWhite;
                    break;
                case 95:
                    col = Color.Navy;
                    break;
                case 96:
                    col = Color.OldLace;
                    break;
                case 97:
                    col = Color.Olive;
                    break;
                case 98:
                    col = Color.OliveDrab;
                    break;
                case 99:
                    col = Color.Orange;
                    break;
                case 100:
                    col = Color.OrangeRed;
                    break;
                case 101:
                    col = Color.Orchid;
                    break;
                case 102:
                    col = Color.PaleGoldenrod;
                    break;
                case 103:
                    col = Color.PaleGreen;
                    break;
                case 104:
                    col = Color.PaleTurquoise;
                    break;
                case 105:
                    col = Color.PaleVioletRed;
                    break;
                case 106:
                    col = Color.PapayaWhip;
                    break;
                case 107:
                    col = Color.PeachPuff;
                    break;
                case 108:
                    col = Color.Peru;
                    break;
                case 109:
                    col = Color.Pink;
                    break;
                case 110:
                    col = Color.Plum;
                    break;
                case 111:
                    col = Color.PowderBlue;
                    break;
                case 112:
                    col = Color.Purple;
                    break;
                case 113:
                    // This entry is built from explicit RGB components rather than a named Color
                    // member, so it compares unequal to any named colour even where the pixel
                    // values match.
                    col = Color.FromArgb(102, 51, 153);
                    break;
                case 114:
                    col = Color.Red;
                    break;
                case 115:
                    col = Color.RosyBrown;
                    break;
                case 116:
                    col = Color.RoyalBlue;
                    break;
                case 117:
                    col = Color.SaddleBrown;
                    break;
                case 118:
                    col = Color.Salmon;
                    break;
                case 119:
                    col = Color.SandyBrown;
                    break;
                case 120:
                    col = Color.SeaGreen;
                    break;
                case 121:
                    col = Color.SeaShell;
                    break;
                case 122:
                    col = Color.Sienna;
                    break;
                case 123:
                    col = Color.Silver;
                    break;
                case 124:
                    col = Color.SkyBlue;
                    break;
                case 125:
                    col = Color.SlateBlue;
                    break;
                case 126:
                    col = Color.SlateGray;
                    break;
                case 127:
                    col = Color.Snow;
                    break;
                case 128:
                    col = Color.SpringGreen;
                    break;
                // Covers everything outside 1 to 128. With more than 128 threads, every series
                // from id 129 upward is drawn in the same White.
                default:
                    col = Color.White;
                    break;
            }
            // Each case assigns col and breaks, so the colour returned is decided by one branch
            // alone.
            return col;
        }
    }
}
