/*
 * Sets up a benchmark window and draws per-thread load curves. The constructor fills the CPU
 * labels from the functions helper and selects the first benchmark mode. It then initialises the
 * total-CPU performance counter, starts backgroundWorker_total_cpu_performence, and resets the
 * benchmark state kept in ext_data_collection. create_current_diagram_for_load rebuilds the chart
 * from scratch: it adds one spline series of 30 points per thread, reads the values through
 * get_point_data_for_thread and colors each series through get_color_for_id. The number of series
 * comes from threat_count, which is read once when the form object is created.
 */
using System_meeter_ext.app_classes;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Filled during field initialisation, which runs before the constructor body.
        /// create_current_diagram_for_load uses it as the number of series to draw.
        /// </summary>
        int threat_count = functions.get_system_thread_count();

        /// <summary>
        /// Order matters here: the controls must exist before the labels and combo box are touched,
        /// and the counter is prepared before the worker starts.
        /// </summary>
        public Benchmark_form()
        {
            // Creates the designer controls. Every label, combo box and chart used below is null
            // until this call returns.
            InitializeComponent();

            lab_cpu_name.Text = functions.get_cpu_name();
            lab_cpu_data.Text = functions.get_CPU_informations(true);
            lab_cpu_cores.Text = functions.get_number_of_physical_cpu_cores().ToString();
            lab_cpu_threads.Text = functions.get_system_thread_count().ToString();
            // The maximum speed is turned into a whole number with Convert.ToInt32 before the unit
            // is appended, so the label shows, for example, "3600 MHz" rather than a decimal
            // value.
            lab_max_cpu_speed.Text = System.Convert.ToInt32(functions.get_CPUSpeed_max()).ToString() + " MHz";

            // Preselects the first mode so the combo box never starts with an empty selection.
            cB_benchmark_mode.SelectedIndex = 0;

            // InitialisierePerformanceCounter_total runs synchronously on the UI thread, so
            // whatever it sets up already exists when RunWorkerAsync hands the work to another
            // thread on the next line.
            InitialisierePerformanceCounter_total();
            // RunWorkerAsync returns at once, and the DoWork handler runs on a thread-pool thread.
            // Calling it again while that handler is still busy would throw
            // InvalidOperationException.
            backgroundWorker_total_cpu_performence.RunWorkerAsync();

            // These values live outside this form in ext_data_collection and form fields.
            // Resetting them means a newly opened window starts with zero points and the
            // not-running state, whatever an earlier run left behind.
            current_run_time = 0;
            ext_data_collection.benchmark_points = 0;
            ext_data_collection.benchmark_is_running = false;
            current_run_time = 0;
            kill_timer = 0;
        }

        /// <summary>
        /// Every call removes all existing series and adds them again. Repeated calls therefore
        /// replace the curves instead of stacking duplicates.
        /// </summary>
        private void create_current_diagram_for_load()
        {
            // Copies the thread count taken at form creation. Series are numbered 1 to that count.
            int id = threat_count;
            int running = 0;
            chart_network_traffic.Series.Clear(); //Lösche vorhandene Serien bevor neue angelegt werden

            // running is incremented before use, so the loop body sees 1, 2, …, id. For example, 8
            // threads give series 1 through 8. With a count of 0 the loop does not run and the
            // chart is left empty.
            while (running != id)
	        {
                running++;
                // Each pass creates a new spline series and fills it with exactly 30 points.
                System.Windows.Forms.DataVisualization.Charting.Series serie_first = chart_network_traffic.Series.Add(""); // Neue Serie erstellen
                serie_first.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;

                // The point at x position n reads slot 30 − n from get_point_data_for_thread. So x
                // 0 reads slot 30, x 10 reads slot 20 and x 29 reads slot 1. This method never
                // reads slot 0.
                serie_first.Points.AddXY(0, get_point_data_for_thread(running, 30));
                serie_first.Points.AddXY(1, get_point_data_for_thread(running, 29));
                serie_first.Points.AddXY(2, get_point_data_for_thread(running, 28));
                serie_first.Points.AddXY(3, get_point_data_for_thread(running, 27));
                serie_first.Points.AddXY(4, get_point_data_for_thread(running, 26));
                serie_first.Points.AddXY(5, get_point_data_for_thread(running, 25));
                serie_first.Points.AddXY(6, get_point_data_for_thread(running, 24));
                serie_first.Points.AddXY(7, get_point_data_for_thread(running, 23));
                serie_first.Points.AddXY(8, get_point_data_for_thread(running, 22));
                serie_first.Points.AddXY(9, get_point_data_for_thread(running, 21));

                serie_first.Points.AddXY(10, get_point_data_for_thread(running, 20));
                serie_first.Points.AddXY(11, get_point_data_for_thread(running, 19));
                serie_first.Points.AddXY(12, get_point_data_for_thread(running, 18));
                serie_first.Points.AddXY(13, get_point_data_for_thread(running, 17));
                serie_first.Points.AddXY(14, get_point_data_for_thread(running, 16));
                serie_first.Points.AddXY(15, get_point_data_for_thread(running, 15));
                serie_first.Points.AddXY(16, get_point_data_for_thread(running, 14));
                serie_first.Points.AddXY(17, get_point_data_for_thread(running, 13));
                serie_first.Points.AddXY(18, get_point_data_for_thread(running, 12));
                serie_first.Points.AddXY(19, get_point_data_for_thread(running, 11));

                serie_first.Points.AddXY(20, get_point_data_for_thread(running, 10));
                serie_first.Points.AddXY(21, get_point_data_for_thread(running, 9));
                serie_first.Points.AddXY(22, get_point_data_for_thread(running, 8));
                serie_first.Points.AddXY(23, get_point_data_for_thread(running, 7));
                serie_first.Points.AddXY(24, get_point_data_for_thread(running, 6));
                serie_first.Points.AddXY(25, get_point_data_for_thread(running, 5));
                serie_first.Points.AddXY(26, get_point_data_for_thread(running, 4));
                serie_first.Points.AddXY(27, get_point_data_for_thread(running, 3));
                serie_first.Points.AddXY(28, get_point_data_for_thread(running, 2));
                serie_first.Points.AddXY(29, get_point_data_for_thread(running, 1));

                // The color is keyed by the same 1-based series number. Every thread beyond the
                // 64th falls to get_color_for_id's default, so all of those series draw in White.
                serie_first.Color = get_color_for_id(running);
            }

            // The axis styling is applied after the loop to ChartAreas[0], so the chart must
            // contain at least one chart area. It is reapplied on every rebuild.
            chart_network_traffic.ChartAreas[0].AxisX.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Yellow;

            chart_network_traffic.ChartAreas[0].AxisY.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Yellow;
        }

        /// <summary>
        /// Maps a 1-based series number to a fixed named color. Each value from 1 to 64 has its own
        /// case. Any other value, such as 0, a negative number or 65, returns White. Note that Aqua
        /// (4) and Cyan (21) share the same RGB value, so those two series look identical.
        /// </summary>
        Color get_color_for_id(int id) {
            // This starting value is overwritten in every branch of the switch, the default
            // included. Case 1 picks the same color explicitly.
            Color use_color = Color.OrangeRed;

            switch (id)
	        {
                case(1):
                        use_color = Color.OrangeRed;
                    break;
                case (2):
                        use_color = Color.AliceBlue;
                    break;
                case (3):
                        use_color = Color.AntiqueWhite;
                    break;
                case (4):
                        use_color = Color.Aqua;
                    break;
                case (5):
                        use_color = Color.Aquamarine;
                    break;
                case (6):
                        use_color = Color.Azure;
                    break;
                case (7):
                        use_color = Color.Beige;
                    break;
                case (8):
                        use_color = Color.Bisque;
                    break;
                case (9):
                        use_color = Color.BlanchedAlmond;
                    break;
                case (10):
                        use_color = Color.Blue;
                    break;
                case (11):
                        use_color = Color.BlueViolet;
                    break;
                case (12):
                        use_color = Color.Brown;
                    break;
                case (13):
                        use_color = Color.BurlyWood;
                    break;
                case (14):
                        use_color = Color.CadetBlue;
                    break;
                case (15):
                        use_color = Color.Chartreuse;
                    break;
                case (16):
                        use_color = Color.Chocolate;
                    break;
                case (17):
                        use_color = Color.Coral;
                    break;
                case (18):
                        use_color = Color.CornflowerBlue;
                    break;
                case (19):
                        use_color = Color.Cornsilk;
                    break;
                case (20):
                        use_color = Color.Crimson;
                    break;
                case (21):
                        use_color = Color.Cyan;
                    break;
                case (22):
                        use_color = Color.DarkBlue;
                    break;
                case (23):
                        use_color = Color.DarkCyan;
                    break;
                case (24):
                        use_color = Color.DarkGoldenrod;
                    break;
                case (25):
                        use_color = Color.DarkGray;
                    break;
                case (26):
                        use_color = Color.DarkGreen;
                    break;
                case (27):
                        use_color = Color.DarkKhaki;
                    break;
                case (28):
                        use_color = Color.DarkMagenta;
                    break;
                case (29):
                        use_color = Color.DarkOliveGreen;
                    break;
                case (30):
                        use_color = Color.DarkOrange;
                    break;
                case (31):
                        use_color = Color.DarkOrchid;
                    break;
                case (32):
                        use_color = Color.DarkRed;
                    break;
                case (33):
                        use_color = Color.DarkSalmon;
                    break;
                case (34):
                        use_color = Color.DarkSeaGreen;
                    break;
                case (35):
                        use_color = Color.DarkSlateBlue;
                    break;
                case (36):
                        use_color = Color.DarkSlateGray;
                    break;
                case (37):
                        use_color = Color.DarkTurquoise;
                    break;
                case (38):
                        use_color = Color.DarkViolet;
                    break;
                case (39):
                        use_color = Color.DeepPink;
                    break;
                case (40):
                        use_color = Color.DeepSkyBlue;
                    break;
                case (41):
                        use_color = Color.DimGray;
                    break;
                case (42):
                        use_color = Color.DodgerBlue;
                    break;
                case (43):
                        use_color = Color.Firebrick;
                    break;
                case (44):
                        use_color = Color.FloralWhite;
                    break;
                case (45):
                        use_color = Color.ForestGreen;
                    break;
                case (46):
                        use_color = Color.Fuchsia;
                    break;
                case (47):
                        use_color = Color.GhostWhite;
                    break;
                case (48):
                        use_color = Color.Gold;
                    break;
                case (49):
                        use_color = Color.Goldenrod;
                    break;
                case (50):
                        use_color = Color.Gray;
                    break;
                case (51):
                        use_color = Color.Green;
                    break;
                case (52):
                        use_color = Color.GreenYellow;
                    break;
                case (53):
                        use_color = Color.Honeydew;
                    break;
                case (54):
                        use_color = Color.HotPink;
                    break;
                case (55):
                        use_color = Color.IndianRed;
                    break;
                case (56):
                        use_color = Color.Indigo;
                    break;
                case (57):
                        use_color = Color.Ivory;
                    break;
                case (58):
                        use_color = Color.Khaki;
                    break;
                case (59):
                        use_color = Color.Lavender;
                    break;
                case (60):
                        use_color = Color.LavenderBlush;
                    break;
                case (61):
                        use_color = Color.LawnGreen;
                    break;
                case (62):
                        use_color = Color.LemonChiffon;
                    break;
                case (63):
                        use_color = Color.LightBlue;
                    break;
                case (64):
                        use_color = Color.LightCoral;
                    break;
                // Reached for any number outside 1 to 64. For example, a 72-thread system draws
                // series 65 through 72 in White.
                default:
                    use_color = Color.White;
                    break;
            }

            return use_color;
        }
    }
}
