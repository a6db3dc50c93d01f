/*
 * Shows per-disk status for up to thirty drive slots in a Windows Forms user control and keeps the
 * layout in step with shared static settings. The constructor binds two PhysicalDisk performance
 * counters, read bytes and write bytes per second, to the first instance name the system reports.
 * It then starts two background workers and resets the shared drive-count cache and first-request
 * flag. A Windows Forms timer compares the shared drive count and two show flags with their cached
 * copies on each tick, calls redesign_hdd_devices unless a benchmark is running, and then copies
 * the current values into the caches. Per-slot text starts as placeholder arrays, and drive names
 * are shortened for display by cut_hdd_name_label.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        //uc functions
        #region "ext. functions declaration"
        public uc_hdd()
        {
            // Runs before anything else in the constructor, because the timers, workers and
            // controls declared as fields start out null.
            InitializeComponent();
            // set PerformanceCounterCategory id by enumeration instanceNames
            var physical_disk_category = new PerformanceCounterCategory("PhysicalDisk");
            // If the PhysicalDisk category reports no instances (Mono), one empty name stands in,
            // so the control is still constructed.
            var instanceNames = physical_disk_category.GetInstanceNames();
            if (instanceNames.Length == 0) { instanceNames = new string[] { "" }; }

            // The read and write counters share category and instance name and differ only in
            // counter name, so the two rates always describe the same disk instance.
            diskRead.CategoryName = "PhysicalDisk";
            diskRead.CounterName = "Disk Read Bytes/sec";
            // Only the first reported instance is bound; on a machine with several disks, these
            // two counters do not sample the other instances.
            diskRead.InstanceName = instanceNames[0];

            diskWrite.CategoryName = "PhysicalDisk";
            diskWrite.CounterName = "Disk Write Bytes/sec";
            diskWrite.InstanceName = instanceNames[0];

            // Each worker is started once per control instance. BackgroundWorker.RunWorkerAsync
            // throws InvalidOperationException if the worker is already busy, so neither call may
            // be repeated while its worker runs.
            backgroundWorker_collect_and_prepare_data.RunWorkerAsync();
            backgroundWorker_get_hdd_meeter_traffik.RunWorkerAsync();

            //clear the monitor services - module number
            System_meeter_ext.app_classes.visual_facts.hdd_number_cache_public = 0;//just in case if the value was saved in settings
            // Together with the zeroed cache on the line above, this makes the first timer tick
            // see a mismatch whenever the current drive count is not zero. For example, with
            // hdd_number_public at 3 the first tick compares 0 with 3, takes the else branch, and
            // redesigns only if the HDD monitor is shown.
            System_meeter_ext.app_classes.visual_facts.first_hdd_data_request_public = true;
        }

        /// <summary>
        /// Each tick decides whether to rebuild the drive layout by comparing three shared values
        /// with the copies saved on the previous tick. It then stores the current values as the new
        /// copies, so each tick compares against the state the previous tick acted on.
        /// </summary>
        private void timer_hdd_devices_check_Tick(object sender, EventArgs e)
        {
            // While a benchmark runs, the whole body is skipped, including the cache updates. A
            // count or visibility change made during the benchmark is therefore still detected on
            // the first tick after it ends.
            if (!System_meeter_ext.app_classes.ext_data_collection.benchmark_is_running)
            {
                // When nothing has changed since the last tick, the layout is redesigned
                // unconditionally, even if the monitor is hidden. So with a steady count of 2 and
                // both show flags unchanged, every tick calls redesign_hdd_devices.
                if (System_meeter_ext.app_classes.visual_facts.hdd_number_cache_public == System_meeter_ext.app_classes.visual_facts.hdd_number_public &&
                        System_meeter_ext.app_classes.visual_facts.show_hdd_monitor_cache_public == System_meeter_ext.app_classes.visual_facts.show_hdd_monitor_public &&
                        System_meeter_ext.app_classes.visual_facts.show_usage_monitor_cache_public == System_meeter_ext.app_classes.visual_facts.show_usage_monitor_public)
                {
                    //refresh the design
                    redesign_hdd_devices();
                }
                else
                {
                    // When any of the three values has changed, the redesign happens only if the
                    // HDD monitor is set to show. If it is hidden, this tick does nothing visible,
                    // but the caches below are still updated. The next tick then sees equal values
                    // and takes the first branch.
                    if (System_meeter_ext.app_classes.visual_facts.show_hdd_monitor_public)
                    { redesign_hdd_devices(); }
                }

                //new cache between design changes ( hdd number and hdd monitor showig )
                System_meeter_ext.app_classes.visual_facts.hdd_number_cache_public = System_meeter_ext.app_classes.visual_facts.hdd_number_public;
                //new cache fot hdd monitor showing
                System_meeter_ext.app_classes.visual_facts.show_hdd_monitor_cache_public = System_meeter_ext.app_classes.visual_facts.show_hdd_monitor_public;
                // All three caches are overwritten after the decision, never before. Updating them
                // earlier would make the comparison above always succeed, and the changed-value
                // branch would never run.
                System_meeter_ext.app_classes.visual_facts.show_usage_monitor_cache_public = System_meeter_ext.app_classes.visual_facts.show_usage_monitor_public;
            }
        }
        //additional functions
        private string cut_hdd_name_label(string full_name)
        {
            // Names longer than 17 characters are cut to their first 15 and given an ellipsis, so
            // a shortened name is always 18 characters. For example, a 20-character name becomes
            // 15 characters plus "...". Names of exactly 16 or 17 characters pass through
            // unchanged, so they can end up shorter than a truncated one. A null argument throws
            // NullReferenceException at the Length check.
            if (full_name.Length > 17)
            {
                full_name = full_name.Substring(0, 15);
                full_name += "...";
            }
            // The returned string is either the input unchanged or the new truncated string; the
            // caller's original string is never modified, since strings are immutable.
            return full_name;
        }
        #endregion
        //auto-hide hdd monitor and read data only is it visible
        private bool max_hdd_uc_size_active_cache = false;

        /// <summary>
        /// Holds 270 from its declaration. It is not readonly, so other code in the class may
        /// change it at run time.
        /// </summary>
        private int max_width_size_in_limited_hdd_uc_mode = 270;

        /// <summary>
        /// There are thirty separate four-element arrays, numbered 001 to 030 like the thirty panel
        /// groups below. The first two entries hold placeholder text until data arrives, and the
        /// last two start as the numeric string "0". Each initializer creates its own array, so
        /// writing to one slot never changes another.
        /// </summary>
        private string[] hdd_info_001 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_002 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_003 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_004 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_005 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_006 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_007 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_008 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_009 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_010 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_011 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_012 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_013 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_014 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_015 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_016 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_017 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_018 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_019 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_020 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_021 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_022 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_023 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_024 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_025 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_026 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_027 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_028 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_029 = { "Requesting Data...", "Requesting Data...", "0", "0" };
        private string[] hdd_info_030 = { "Requesting Data...", "Requesting Data...", "0", "0" };

        //if user open program machine may be slowly , lets save first request and no ask again
        private bool first_request = true;

        //variable to define idle color for HDD
        Color idle_drive_color = Color.Crimson;

        /// <summary>
        /// Starts false and is a separate flag from first_request above.
        /// </summary>
        bool already_asked = false;

        /// <summary>
        /// The designer container; components added to it are disposed together with the control.
        /// </summary>
        private IContainer components;
        private Label label_line_2;
        /// <summary>
        /// Each drive slot from 1 to 30 gets a panel holding a name label, a progress bar, and
        /// read, write and volume value labels, each value label paired with a title label. Only
        /// the first group's title labels have descriptive names. The other groups use generic
        /// numbered labels.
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
        /// <summary>
        /// The groups are declared out of numeric order (1, 2, 4, 3, 8, …). Code must therefore
        /// reach a slot's controls through the number in their names, not through their position in
        /// this list.
        /// </summary>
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
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread. That lets
        /// timer_hdd_devices_check_Tick and the redesign it triggers touch controls directly,
        /// without marshalling calls.
        /// </summary>
        private System.Windows.Forms.Timer timer_hdd_devices_check;
        /// <summary>
        /// Started in the constructor, right after the data-collection worker, and runs on a
        /// thread-pool thread. Any control updates from its DoWork handler would need to be
        /// marshalled to the UI thread.
        /// </summary>
        private BackgroundWorker backgroundWorker_get_hdd_meeter_traffik;
        /// <summary>
        /// A second UI-thread timer, separate from the device-check timer. Both share the UI
        /// thread, so their Tick handlers never run at the same time.
        /// </summary>
        private System.Windows.Forms.Timer timer_set_hdd_meeter_traffic;
        /// <summary>
        /// Unlike the other two workers, this one is not started by the constructor.
        /// </summary>
        private BackgroundWorker backgroundWorker_open_device_folder;
        /// <summary>
        /// The first of the two workers the constructor starts, before the traffic worker. Both run
        /// concurrently once started, so starting this one first does not guarantee that its work
        /// finishes first.
        /// </summary>
        private BackgroundWorker backgroundWorker_collect_and_prepare_data;
    }
}
