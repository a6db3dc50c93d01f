/*
 * Shows disk activity in up to thirty per-disk panels, each with a name label, a volume label,
 * read and write value labels and a progress bar. The constructor points the diskRead and
 * diskWrite counters at the first PhysicalDisk performance-counter instance, then starts a
 * background worker. A periodic tick does nothing while a benchmark runs. Otherwise it refreshes
 * the disk count, compares that count and two display flags with cached copies to decide whether
 * to call redesign_hdd_devices, and then stores the current values as the new cache. The counters,
 * flags and caches are static members brought in through the using static imports, so they are
 * shared with the rest of the program. A helper shortens disk names longer than seventeen
 * characters.
 */
using System.ComponentModel;
using System.Diagnostics;
using static System_meeter_ext.app_classes.ext_data_collection;
using static System_meeter_ext.app_classes.visual_facts;
using static System_meeter_ext.app_classes.functions;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {

        private bool already_asked = false;

        /// <summary>
        /// Designer container for components; it and every control field below are only filled in
        /// by InitializeComponent, which the constructor calls before touching any of them.
        /// </summary>
        private IContainer components;
        private Label label_line_2;
        /// <summary>
        /// Each disk slot N uses the same group of controls: panel_hdd_N, a read value label and a
        /// write value label with their title labels, a volume value and title label, a name label
        /// and progressBar_hdd_N. Slots 1 to 30 are declared, not in numeric order, and title
        /// labels after slot 1 carry plain numbered names.
        /// </summary>
        private Panel panel_hdd_1;
        private Label label_HDD_1_read_value;
        private Label label_hdd_01_write_titel;
        private Label label_HDD_1_write_value;
        private Label label_hdd_01_read_titel;
        private Label label_hdd_1_vol_value;
        private Label label_hdd_1_vol_titel;
        private Label label_hdd_name_1;
        private ProgressBar progressBar_hdd_1;
        private Panel panel_hdd_2;
        private Label label_HDD_2_read_value;
        private Label label2;
        private Label label_HDD_2_write_value;
        private Label label4;
        private Label label_hdd_2_vol_value;
        private Label label6;
        private Label label_hdd_name_2;
        private ProgressBar progressBar_hdd_2;
        private Panel panel_hdd_4;
        private Label label_HDD_4_read_value;
        private Label label9;
        private Label label_HDD_4_write_value;
        private Label label11;
        private Label label_hdd_4_vol_value;
        private Label label13;
        private Label label_hdd_name_4;
        private ProgressBar progressBar_hdd_4;
        private Panel panel_hdd_3;
        private Label label_HDD_3_read_value;
        private Label label16;
        private Label label_HDD_3_write_value;
        private Label label18;
        private Label label_hdd_3_vol_value;
        private Label label20;
        private Label label_hdd_name_3;
        private ProgressBar progressBar_hdd_3;
        private Panel panel_hdd_8;
        private Label label_HDD_8_read_value;
        private Label label23;
        private Label label_HDD_8_write_value;
        private Label label25;
        private Label label_hdd_8_vol_value;
        private Label label27;
        private Label label_hdd_name_8;
        private ProgressBar progressBar_hdd_8;
        private Panel panel_hdd_6;
        private Label label_HDD_6_read_value;
        private Label label30;
        private Label label_HDD_6_write_value;
        private Label label32;
        private Label label_hdd_6_vol_value;
        private Label label34;
        private Label label_hdd_name_6;
        private ProgressBar progressBar_hdd_6;
        private Panel panel_hdd_7;
        private Label label_HDD_7_read_value;
        private Label label37;
        private Label label_HDD_7_write_value;
        private Label label39;
        private Label label_hdd_7_vol_value;
        private Label label41;
        private Label label_hdd_name_7;
        private ProgressBar progressBar_hdd_7;
        private Panel panel_hdd_5;
        private Label label_HDD_5_read_value;
        private Label label44;
        private Label label_HDD_5_write_value;
        private Label label46;
        private Label label_hdd_5_vol_value;
        private Label label48;
        private Label label_hdd_name_5;
        private ProgressBar progressBar_hdd_5;
        private Panel panel_hdd_16;
        private Label label_HDD_16_read_value;
        private Label label51;
        private Label label_HDD_16_write_value;
        private Label label53;
        private Label label_hdd_16_vol_value;
        private Label label55;
        private Label label_hdd_name_16;
        private ProgressBar progressBar_hdd_16;
        private Panel panel_hdd_12;
        private Label label_HDD_12_read_value;
        private Label label58;
        private Label label_HDD_12_write_value;
        private Label label60;
        private Label label_hdd_12_vol_value;
        private Label label62;
        private Label label_hdd_name_12;
        private ProgressBar progressBar_hdd_12;
        private Panel panel_hdd_14;
        private Label label_HDD_14_read_value;
        private Label label65;
        private Label label_HDD_14_write_value;
        private Label label67;
        private Label label_hdd_14_vol_value;
        private Label label69;
        private Label label_hdd_name_14;
        private ProgressBar progressBar_hdd_14;
        private Panel panel_hdd_10;
        private Label label_HDD_10_read_value;
        private Label label72;
        private Label label_HDD_10_write_value;
        private Label label74;
        private Label label_hdd_10_vol_value;
        private Label label76;
        private Label label_hdd_name_10;
        private ProgressBar progressBar_hdd_10;
        private Panel panel_hdd_15;
        private Label label_HDD_15_read_value;
        private Label label79;
        private Label label_HDD_15_write_value;
        private Label label81;
        private Label label_hdd_15_vol_value;
        private Label label83;
        private Label label_hdd_name_15;
        private ProgressBar progressBar_hdd_15;
        private Panel panel_hdd_11;
        private Label label_HDD_11_read_value;
        private Label label86;
        private Label label_HDD_11_write_value;
        private Label label88;
        private Label label_hdd_11_vol_value;
        private Label label90;
        private Label label_hdd_name_11;
        private ProgressBar progressBar_hdd_11;
        private Panel panel_hdd_13;
        private Label label_HDD_13_read_value;
        private Label label93;
        private Label label_HDD_13_write_value;
        private Label label95;
        private Label label_hdd_13_vol_value;
        private Label label97;
        private Label label_hdd_name_13;
        private ProgressBar progressBar_hdd_13;
        private Panel panel_hdd_9;
        private Label label_HDD_9_read_value;
        private Label label100;
        private Label label_HDD_9_write_value;
        private Label label102;
        private Label label_hdd_9_vol_value;
        private Label label104;
        private Label label_hdd_name_9;
        private ProgressBar progressBar_hdd_9;
        private Panel panel_hdd_20;
        private Label label_HDD_20_read_value;
        private Label label107;
        private Label label_HDD_20_write_value;
        private Label label109;
        private Label label_hdd_20_vol_value;
        private Label label111;
        private Label label_hdd_name_20;
        private ProgressBar progressBar_hdd_20;
        private Panel panel_hdd_18;
        private Label label_HDD_18_read_value;
        private Label label114;
        private Label label_HDD_18_write_value;
        private Label label116;
        private Label label_hdd_18_vol_value;
        private Label label118;
        private Label label_hdd_name_18;
        private ProgressBar progressBar_hdd_18;
        private Panel panel_hdd_19;
        private Label label_HDD_19_read_value;
        private Label label121;
        private Label label_HDD_19_write_value;
        private Label label123;
        private Label label_hdd_19_vol_value;
        private Label label125;
        private Label label_hdd_name_19;
        private ProgressBar progressBar_hdd_19;
        private Panel panel_hdd_17;
        private Label label_HDD_17_read_value;
        private Label label128;
        private Label label_HDD_17_write_value;
        private Label label130;
        private Label label_hdd_17_vol_value;
        private Label label132;
        private Label label_hdd_name_17;
        private ProgressBar progressBar_hdd_17;
        private Panel panel_hdd_30;
        private Label label_HDD_30_read_value;
        private Label label135;
        private Label label_HDD_30_write_value;
        private Label label137;
        private Label label_hdd_30_vol_value;
        private Label label139;
        private Label label_hdd_name_30;
        private ProgressBar progressBar_hdd_30;
        private Panel panel_hdd_26;
        private Label label_HDD_26_read_value;
        private Label label142;
        private Label label_HDD_26_write_value;
        private Label label144;
        private Label label_hdd_26_vol_value;
        private Label label146;
        private Label label_hdd_name_26;
        private ProgressBar progressBar_hdd_26;
        private Panel panel_hdd_28;
        private Label label_HDD_28_read_value;
        private Label label149;
        private Label label_HDD_28_write_value;
        private Label label151;
        private Label label_hdd_28_vol_value;
        private Label label153;
        private Label label_hdd_name_28;
        private ProgressBar progressBar_hdd_28;
        private Panel panel_hdd_29;
        private Label label_HDD_29_read_value;
        private Label label156;
        private Label label_HDD_29_write_value;
        private Label label158;
        private Label label_hdd_29_vol_value;
        private Label label160;
        private Label label_hdd_name_29;
        private ProgressBar progressBar_hdd_29;
        private Panel panel_hdd_22;
        private Label label_HDD_22_read_value;
        private Label label163;
        private Label label_HDD_22_write_value;
        private Label label165;
        private Label label_hdd_22_vol_value;
        private Label label167;
        private Label label_hdd_name_22;
        private ProgressBar progressBar_hdd_22;
        private Panel panel_hdd_27;
        private Label label_HDD_27_read_value;
        private Label label170;
        private Label label_HDD_27_write_value;
        private Label label172;
        private Label label_hdd_27_vol_value;
        private Label label174;
        private Label label_hdd_name_27;
        private ProgressBar progressBar_hdd_27;
        private Panel panel_hdd_24;
        private Label label_HDD_24_read_value;
        private Label label177;
        private Label label_HDD_24_write_value;
        private Label label179;
        private Label label_hdd_24_vol_value;
        private Label label181;
        private Label label_hdd_name_24;
        private ProgressBar progressBar_hdd_24;
        private Panel panel_hdd_25;
        private Label label_HDD_25_read_value;
        private Label label184;
        private Label label_HDD_25_write_value;
        private Label label186;
        private Label label_hdd_25_vol_value;
        private Label label188;
        private Label label_hdd_name_25;
        private ProgressBar progressBar_hdd_25;
        private Panel panel_hdd_21;
        private Label label_HDD_21_read_value;
        private Label label191;
        private Label label_HDD_21_write_value;
        private Label label193;
        private Label label_hdd_21_vol_value;
        private Label label195;
        private Label label_hdd_name_21;
        private ProgressBar progressBar_hdd_21;
        private Panel panel_hdd_23;
        private Label label_HDD_23_read_value;
        private Label label198;
        private Label label_HDD_23_write_value;
        private Label label200;
        private Label label_hdd_23_vol_value;
        private Label label202;
        private Label label_hdd_name_23;
        private ProgressBar progressBar_hdd_23;
        private System.Windows.Forms.Timer timer_hdd_devices_check;
        private BackgroundWorker backgroundWorker_get_hdd_meeter_traffik;
        private System.Windows.Forms.Timer timer_set_hdd_meeter_traffic;
        private BackgroundWorker backgroundWorker_open_device_folder;

        public uc_hdd()
        {
            // Must come first, because the worker started below and all control fields are still
            // null until it runs.
            InitializeComponent();

            // Lists the instance names of the PhysicalDisk performance-counter category; only the
            // first entry is used, so an empty list would make the [0] index below throw
            // IndexOutOfRangeException.
            string[] hdd_names = new PerformanceCounterCategory("PhysicalDisk").GetInstanceNames();

            // Both counters use the same category and instance and differ only in counter name,
            // one for bytes read per second and one for bytes written per second.
            diskRead.CategoryName = "PhysicalDisk";
            diskRead.CounterName = "Disk Read Bytes/sec";
            // hdd_names[0] is whichever instance the category lists first, so readings taken from
            // these counters describe that one instance unless it is changed elsewhere.
            diskRead.InstanceName = hdd_names[0];

            diskWrite.CategoryName = "PhysicalDisk";
            diskWrite.CounterName = "Disk Write Bytes/sec";
            diskWrite.InstanceName = hdd_names[0];

            // Started last, after both counters have their category, counter and instance set;
            // calling RunWorkerAsync again while this worker is still busy would throw
            // InvalidOperationException.
            backgroundWorker_get_hdd_meeter_traffik.RunWorkerAsync();
        }


        /// <summary>
        /// Decides each tick whether redesign_hdd_devices runs, using cached copies of
        /// hdd_number_public, show_hdd_monitor_public and show_usage_monitor_public from the
        /// previous tick to spot changes.
        /// </summary>
        private void timer_hdd_devices_check_Tick(object sender, EventArgs e)
        {
            // While benchmark_is_running is set, nothing is refreshed or redrawn and the caches
            // stay untouched, so a change made during a benchmark is still detected on the first
            // tick after it ends.
            if (!benchmark_is_running)
            {
                // Called before the comparison and cache update below, within the same tick.
                get_device_hdd_number();

                // Redesign runs when the disk count and both show flags all match their cached
                // values. If any of them differs, it runs only when show_hdd_monitor_public is
                // true. Example: the count goes from 2 to 3 while show_hdd_monitor_public is
                // false, so this tick skips the redesign and the cache becomes 3. The next tick
                // finds all values equal and redesigns.
                if (hdd_number_cache_public == hdd_number_public && show_hdd_monitor_cache_public == show_hdd_monitor_public && show_usage_monitor_cache_public == show_usage_monitor_public)
                {

                    #region Designing phase -------------------------------------------------------------------------

                    redesign_hdd_devices();

                    #endregion
                }
                else if (show_hdd_monitor_public)
                {
                    // Same call as in the first branch, reached on a tick where at least one value
                    // differs from its cache and the HDD monitor is shown.
                    redesign_hdd_devices();
                }

                // The caches are written only after the comparison, so a change is seen as
                // different for exactly one tick. Moving these assignments before the if would
                // send every tick into the first branch.
                hdd_number_cache_public = hdd_number_public;
                show_hdd_monitor_cache_public = show_hdd_monitor_public;
                show_usage_monitor_cache_public = show_usage_monitor_public;
            }
        }

        /// <summary>
        /// Returns names of up to 17 characters unchanged. A longer name keeps its first 15
        /// characters followed by "...", so a 20-character name becomes 18 characters long. A null
        /// argument throws on the Length check.
        /// </summary>
        private string cut_hdd_name_label(string full_name)
        {
            if (full_name.Length > 17)
            {
                full_name = full_name.Substring(0, 15);
                full_name = full_name + "...";
            }

            return full_name;
        }
    }
}
