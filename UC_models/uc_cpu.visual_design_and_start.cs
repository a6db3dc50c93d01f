/*
 * Starts the CPU meter. It reads the physical core count, the logical thread count, the maximum
 * clock and the RAM size, stores the last two in shared number holders, and raises the shared
 * data-collection flag. It then prepares the first-row, RAM and total counters and starts the
 * first-row, total, clock and mode-watch workers. A cascade of independent if blocks follows, one
 * for each logical thread from the second to the 128th. Each block prepares that thread's counter,
 * starts its worker, writes its clock and title labels, and overwrites the control's height, the
 * stored meter size and the RAM panel position, so the last block whose threshold the thread count
 * meets sets the layout. The total-mode and detail-view branches can replace that layout
 * afterwards, and the width, the chart hosting and the refresh timer are set only once every label
 * and size is final.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Builds the CPU meter for the current machine: one row per logical thread, up to 128,
        /// each with its own performance counter, background worker, max-clock label and title. It
        /// also starts the first-row, total and RAM sampling, then sizes the control. Run it only
        /// once per control. BackgroundWorker.RunWorkerAsync throws InvalidOperationException on a
        /// worker that is still busy, so a second call while sampling is live fails at the first
        /// worker it restarts.
        /// </summary>
        private void Update_visual_design_and_start_system()
        {
            // Set before any counter is initialised or any worker is started, so anything that
            // reads this flag while startup is still running already sees data collection as on.
            ext_data_collection.cpu_data_collection_running_public = true;
            // Starts false, so equal core and thread counts, for example 8 and 8, keep every row
            // in the "CPU i" / "NATV" naming. Only the comparison below can switch it on, and
            // nothing else in this method writes it.
            bool var_htd_active = false;
            // The physical core count is used only in the comparison below. Every row, counter and
            // worker is created per logical thread, not per physical core.
            Int32 all_cpu_cores = functions.get_number_of_physical_cpu_cores();
            // The logical thread count decides how many row blocks run. For example, 16 threads
            // run blocks 2 through 16 and end with a 332 px layout.
            int all_cpu_cores_and_hdt_cores = functions.get_system_thread_count();

            // Any difference between the physical core count and the thread count switches every
            // row to paired numbering: "CPU i/2" with "HTD i%2". The ratio between the two counts
            // is not checked, so the numbering always counts in pairs of neighbouring threads.
            // Equal counts give "CPU i" with "NATV" on every row.
            if (all_cpu_cores != all_cpu_cores_and_hdt_cores)
            {
                // For example, 8 physical cores against 16 threads sets the flag, and thread index
                // 5 is later titled "CPU 2" / "HTD 1" (5/2 = 2, 5%2 = 1). The flag is a local and
                // is read only by the title branches in this method.
                var_htd_active = true;
            }
            // Read once and reused by every row label, so all rows show the same maximum clock. If
            // this value changes later, the labels will not follow until this method runs again. A
            // maximum of 3600 is shown as "/3600MHz".
            colletion_usage_numbers.cpu_tack_max_public = Convert.ToInt32(functions.get_CPUSpeed_max());
            // The RAM size is stored for the rest of the control. Nothing else in this method
            // reads it after this line.
            colletion_usage_numbers.memsize_public = functions.get_RAM_size();
            //first CPU
            InitialisierePerformanceCounter1();
            // The RAM counter is prepared once, next to the first row. Unlike the per-thread and
            // total counters, it has no matching RunWorkerAsync call in this method.
            InitialisierePerformanceCounter_RAM();
            // From this call on, the first-row worker's DoWork runs on a thread-pool thread while
            // this method continues on the UI thread, so that work can begin before any label
            // below has been written.
            backgroundWorker_for_cpu_usage_1.RunWorkerAsync();
            // The total counter is also prepared before its worker starts on the next line,
            // following the same order as the first row.
            InitialisierePerformanceCounter_total();
            backgroundWorker_for_cpu_usage_total.RunWorkerAsync();
            // Started once, whatever the thread count. A one-thread machine therefore has exactly
            // four workers started by this method: first-row, total, this one and the mode-watch
            // worker.
            backgroundWorker_get_cpu_tact_numbers.RunWorkerAsync();
            // Started unconditionally, whatever the display mode, alongside the per-thread
            // workers.
            backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.RunWorkerAsync();

            // Total mode gives row 0 the captions "CPU" / "TOTAL" instead of a per-core title. The
            // max-clock label is written the same way in both branches.
            if (visual_facts.cpu_total_usage_display_on_main_public)
            {

                // Row 0's clock label is filled in both branches before any row block runs, so it
                // is set even on a single-thread machine where no block writes a label.
                label_cpu_0_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                // Total mode replaces only row 0's titles. Later rows still get their per-thread
                // titles in the blocks below, even though the final total-mode height hides them.
                label_titel_cpu0.Text = @"CPU";
                label_titel_htd0.Text =@"TOTAL";
            }
            else
            {
                label_cpu_0_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                // Row 0 is thread 0 under both numberings, since 0/2 = 0, so its first title reads
                // "CPU 0" whether or not the counts differ.
                label_titel_cpu0.Text = @"CPU 0";
                // Row 0 is titled "CPU 0" in both cases. Only its second title shows the mode:
                // "HTD 0" when thread and core counts differ, "NATV" when they match.
                if (var_htd_active)
                {
                    // 0%2 = 0, so thread 0 opens the first pair and its partner in the next row is
                    // titled "HTD 1".
                    label_titel_htd0.Text = @"HTD 0";
                }
                else
                {
                    label_titel_htd0.Text = @"NATV";
                }
            }
            // Single-row layout: 45 px tall with the RAM panel at y = 30. This is the final layout
            // when the thread count is 1, and also when it is 0 or negative, because then no row
            // block runs. The "* 1" keeps the same rows-times-height shape the later blocks use.
            visual_facts.cpu_meeter_size_public = 45*1;
            // Set before the row blocks, so a thread count below 2 still ends with a defined RAM
            // panel position. Every block that runs moves the panel further down.
            panel_ram.Location = new Point(0, 30);
            // Each later block grows the height by about one 19 px row. For one to six threads the
            // heights are 45, 64, 83, 102, 120 and 140.
            Height = (45 * 1);
            // second CPU//
            if (all_cpu_cores_and_hdt_cores >= 2)
            {
                // Second logical thread, index 1. The blocks are independent rather than nested,
                // so with 2 threads only this block runs and the layout ends at 64 px. With 3
                // threads the next block runs as well and overwrites it.
                InitialisierePerformanceCounter2();
                // With 2 threads this is the last worker started, so five are running after this
                // call: first-row, total, clock, mode-watch and this one.
                backgroundWorker_for_cpu_usage_2.RunWorkerAsync();
                label_cpu_1_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                // With hyper-threading this second thread is the partner of thread 0, so it is
                // titled "CPU 0" / "HTD 1" (1/2 = 0, 1%2 = 1). Without it the row is its own core,
                // "CPU 1" / "NATV".
                if (var_htd_active)
                {
                    label_titel_cpu1.Text = @"CPU 0";
                    label_titel_htd1.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu1.Text = @"CPU 1";
                    label_titel_htd1.Text = @"NATV";
                }
                // Every row block keeps Height and cpu_meeter_size_public equal. Change both
                // together, or anything reading the stored size will disagree with the drawn
                // control. Two rows: 19 * 2 + 26 = 64 px tall, with the RAM panel at y = 50, 14 px
                // above the bottom edge.
                Height = (19 * 2) + 26;
                visual_facts.cpu_meeter_size_public = ((19 * 2) + 26);
                // Two rows put the RAM panel at y = 50, 20 px below the single-row position. Up to
                // the 17-row block the steps between blocks vary from 16 to 23 px. After that they
                // are a steady 19 px, except around the 41-row block.
                panel_ram.Location = new Point(0, 50);
            }
            // CPU////////
            if (all_cpu_cores_and_hdt_cores >= 3)
            {
                // Third thread, index 2. With paired numbering it opens the second pair as "CPU 1"
                // / "HTD 0" (2/2 = 1, 2%2 = 0). Three rows give 19 * 3 + 26 = 83 px, with the RAM
                // panel at y = 70.
                InitialisierePerformanceCounter3();
                // With 3 threads this is the sixth worker started in this method: three per-thread
                // workers plus total, clock and mode-watch.
                backgroundWorker_for_cpu_usage_3.RunWorkerAsync();
                label_cpu_2_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu2.Text = @"CPU 1";
                    label_titel_htd2.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu2.Text = @"CPU 2";
                    label_titel_htd2.Text = @"NATV";
                }
                // This uses the same +26 margin as the two-row block. Up to 16 rows the margins
                // vary between 25 and 29, so each of these heights must be read from its own block
                // rather than from one formula.
                Height = (19 * 3) + 26;
                visual_facts.cpu_meeter_size_public = ((19 * 3) + 26);
                panel_ram.Location = new Point(0, 70);
            }
            // fourth CPU //
            if (all_cpu_cores_and_hdt_cores >= 4)
            {
                // Fourth thread, index 3, closes the second pair as "CPU 1" / "HTD 1" with paired
                // numbering, or "CPU 3" / "NATV" without it. Four rows: 19 * 4 + 26 = 102 px, with
                // the RAM panel at y = 90, 12 px above the bottom edge.
                InitialisierePerformanceCounter4();
                backgroundWorker_for_cpu_usage_4.RunWorkerAsync();
                label_cpu_3_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu3.Text = @"CPU 1";
                    label_titel_htd3.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu3.Text = @"CPU 3";
                    label_titel_htd3.Text = @"NATV";
                }
                Height = (19 * 4) + 26;
                visual_facts.cpu_meeter_size_public = ((19 * 4) + 26);
                panel_ram.Location = new Point(0, 90);
            }
            // CPU////////
            if (all_cpu_cores_and_hdt_cores >= 5)
            {
                // Fifth thread, index 4: "CPU 2" / "HTD 0" with paired numbering. Five rows use a
                // 25 px margin, and no other block does: 19 * 5 + 25 = 120 px, with the RAM panel
                // at y = 106, 14 px above the bottom edge.
                InitialisierePerformanceCounter5();
                backgroundWorker_for_cpu_usage_5.RunWorkerAsync();
                label_cpu_4_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu4.Text = @"CPU 2";
                    label_titel_htd4.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu4.Text = @"CPU 4";
                    label_titel_htd4.Text = @"NATV";
                }
                Height = (19 * 5) + 25;
                visual_facts.cpu_meeter_size_public = ((19 * 5) + 25);
                panel_ram.Location = new Point(0, 106);
            }

            // six CPU //
            if (all_cpu_cores_and_hdt_cores >= 6)
            {
                // Sixth thread, index 5: "CPU 2" / "HTD 1". Six rows: 19 * 6 + 26 = 140 px, with
                // the RAM panel at y = 125. That leaves 15 px below the panel, the distance most
                // later blocks keep.
                InitialisierePerformanceCounter6();
                backgroundWorker_for_cpu_usage_6.RunWorkerAsync();
                label_cpu_5_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu5.Text = @"CPU 2";
                    label_titel_htd5.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu5.Text = @"CPU 5";
                    label_titel_htd5.Text = @"NATV";
                }
                Height = (19 * 6) + 26;
                visual_facts.cpu_meeter_size_public = ((19 * 6) + 26);
                panel_ram.Location = new Point(0, 125);
            }
            // CPU////////
            if (all_cpu_cores_and_hdt_cores >= 7)
            {
                // Seventh thread, index 6: "CPU 3" / "HTD 0" with paired numbering, or "CPU 6" /
                // "NATV" without it. Seven rows: 19 * 7 + 27 = 160 px, with the RAM panel at y =
                // 145.
                InitialisierePerformanceCounter7();
                backgroundWorker_for_cpu_usage_7.RunWorkerAsync();
                label_cpu_6_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu6.Text = @"CPU 3";
                    label_titel_htd6.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu6.Text = @"CPU 6";
                    label_titel_htd6.Text = @"NATV";
                }
                Height = (19 * 7) + 27;
                visual_facts.cpu_meeter_size_public = ((19 * 7) + 27);
                panel_ram.Location = new Point(0, 145);
            }
            // eighth CPU //
            if (all_cpu_cores_and_hdt_cores >= 8)
            {
                // Eighth thread, index 7: "CPU 3" / "HTD 1", which completes the fourth pair.
                // Eight rows: 19 * 8 + 28 = 180 px, with the RAM panel at y = 162. That leaves 18
                // px above the bottom rather than the 15 px most blocks use.
                InitialisierePerformanceCounter8();
                backgroundWorker_for_cpu_usage_8.RunWorkerAsync();
                label_cpu_7_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu7.Text = @"CPU 3";
                    label_titel_htd7.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu7.Text = @"CPU 7";
                    label_titel_htd7.Text = @"NATV";
                }
                Height = (19 * 8) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 8) + 28);
                panel_ram.Location = new Point(0, 162);
            }
            // CPU////////
            if (all_cpu_cores_and_hdt_cores >= 9)
            {
                // Ninth thread, index 8: "CPU 4" / "HTD 0". Nine rows: 19 * 9 + 29 = 200 px, with
                // the RAM panel at y = 185.
                InitialisierePerformanceCounter9();
                // With 9 threads this is the twelfth worker started: nine per-thread workers plus
                // total, clock and mode-watch.
                backgroundWorker_for_cpu_usage_9.RunWorkerAsync();
                label_cpu_8_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu8.Text = @"CPU 4";
                    label_titel_htd8.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu8.Text = @"CPU 8";
                    label_titel_htd8.Text = @"NATV";
                }
                Height = (19 * 9) + 29;
                visual_facts.cpu_meeter_size_public = ((19 * 9) + 29);
                panel_ram.Location = new Point(0, 185);
            }
            // Thread 9 with hyper-threading: "CPU 4" / "HTD 1". Ten rows: 19 * 10 + 28 = 218 px,
            // RAM panel at y = 203.
            if (all_cpu_cores_and_hdt_cores >= 10)
            {
                InitialisierePerformanceCounter10();
                // With ten threads, 13 workers have been started once this call returns, and ten
                // of them are per-thread.
                backgroundWorker_for_cpu_usage_10.RunWorkerAsync();
                label_cpu_9_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu9.Text = @"CPU 4";
                    label_titel_htd9.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu9.Text = @"CPU 9";
                    label_titel_htd9.Text = @"NATV";
                }
                Height = (19 * 10) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 10) + 28);
                panel_ram.Location = new Point(0, 203);
            }
            // Thread 10 with hyper-threading: "CPU 5" / "HTD 0". Eleven rows: 19 * 11 + 29 = 238
            // px, RAM panel at y = 223.
            if (all_cpu_cores_and_hdt_cores >= 11)
            {
                // Counters and workers are numbered from 1, while labels and titles are numbered
                // from 0. This block therefore pairs counter 11 and worker 11 with label_cpu_10
                // and the titles of index 10. The same off-by-one naming holds in every block.
                InitialisierePerformanceCounter11();
                backgroundWorker_for_cpu_usage_11.RunWorkerAsync();
                label_cpu_10_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu10.Text = @"CPU 5";
                    label_titel_htd10.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu10.Text = @"CPU 10";
                    label_titel_htd10.Text = @"NATV";
                }
                Height = (19 * 11) + 29;
                visual_facts.cpu_meeter_size_public = ((19 * 11) + 29);
                panel_ram.Location = new Point(0, 223);
            }
            // Thread 11 with hyper-threading: "CPU 5" / "HTD 1". Twelve rows: 19 * 12 + 27 = 255
            // px, RAM panel at y = 240.
            if (all_cpu_cores_and_hdt_cores >= 12)
            {
                InitialisierePerformanceCounter12();
                backgroundWorker_for_cpu_usage_12.RunWorkerAsync();
                label_cpu_11_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu11.Text = @"CPU 5";
                    label_titel_htd11.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu11.Text = @"CPU 11";
                    label_titel_htd11.Text = @"NATV";
                }
                Height = (19 * 12) + 27;
                visual_facts.cpu_meeter_size_public = ((19 * 12) + 27);
                panel_ram.Location = new Point(0, 240);
            }
            // Thread 12 with hyper-threading: "CPU 6" / "HTD 0". Thirteen rows: 19 * 13 + 28 = 275
            // px, RAM panel at y = 260.
            if (all_cpu_cores_and_hdt_cores >= 13)
            {
                InitialisierePerformanceCounter13();
                backgroundWorker_for_cpu_usage_13.RunWorkerAsync();
                label_cpu_12_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu12.Text = @"CPU 6";
                    label_titel_htd12.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu12.Text = @"CPU 12";
                    label_titel_htd12.Text = @"NATV";
                }
                Height = (19 * 13) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 13) + 28);
                panel_ram.Location = new Point(0, 260);
            }
            // Thread 13 with hyper-threading: "CPU 6" / "HTD 1". Fourteen rows: 19 * 14 + 29 = 295
            // px, RAM panel at y = 280.
            if (all_cpu_cores_and_hdt_cores >= 14)
            {
                InitialisierePerformanceCounter14();
                backgroundWorker_for_cpu_usage_14.RunWorkerAsync();
                label_cpu_13_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu13.Text = @"CPU 6";
                    label_titel_htd13.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu13.Text = @"CPU 13";
                    label_titel_htd13.Text = @"NATV";
                }
                Height = (19 * 14) + 29;
                visual_facts.cpu_meeter_size_public = ((19 * 14) + 29);
                panel_ram.Location = new Point(0, 280);
            }
            // Thread 14 with hyper-threading: "CPU 7" / "HTD 0". Fifteen rows: 19 * 15 + 27 = 312
            // px, RAM panel at y = 297.
            if (all_cpu_cores_and_hdt_cores >= 15)
            {
                InitialisierePerformanceCounter15();
                backgroundWorker_for_cpu_usage_15.RunWorkerAsync();
                label_cpu_14_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu14.Text = @"CPU 7";
                    label_titel_htd14.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu14.Text = @"CPU 14";
                    label_titel_htd14.Text = @"NATV";
                }
                Height = (19 * 15) + 27;
                visual_facts.cpu_meeter_size_public = ((19 * 15) + 27);
                panel_ram.Location = new Point(0, 297);
            }
            // Thread 15 with hyper-threading: "CPU 7" / "HTD 1". Sixteen rows: 19 * 16 + 28 = 332
            // px, RAM panel at y = 317.
            if (all_cpu_cores_and_hdt_cores >= 16)
            {
                InitialisierePerformanceCounter16();
                // On a 16-thread machine this is the last per-thread worker started, so 19 workers
                // run after this method.
                backgroundWorker_for_cpu_usage_16.RunWorkerAsync();
                label_cpu_15_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu15.Text = @"CPU 7";
                    label_titel_htd15.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu15.Text = @"CPU 15";
                    label_titel_htd15.Text = @"NATV";
                }
                Height = (19 * 16) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 16) + 28);
                panel_ram.Location = new Point(0, 317);
            }
            // From 17 rows on, apart from the 41-row block, the layout is height = 19 * n + 28
            // with the RAM panel at 19 * n + 13. For 17 rows that gives 351 px and y = 336. Thread
            // 16 with hyper-threading: "CPU 8" / "HTD 0".
            if (all_cpu_cores_and_hdt_cores >= 17)
            {
                InitialisierePerformanceCounter17();
                backgroundWorker_for_cpu_usage_17.RunWorkerAsync();
                label_cpu_16_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu16.Text = @"CPU 8";
                    label_titel_htd16.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu16.Text = @"CPU 16";
                    label_titel_htd16.Text = @"NATV";
                }
                Height = (19 * 17) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 17) + 28);
                panel_ram.Location = new Point(0, 336);
            }
            // Thread 17 with hyper-threading: "CPU 8" / "HTD 1". Eighteen rows: 19 * 18 + 28 = 370
            // px, RAM panel at y = 355, the same size the detail view uses further down.
            if (all_cpu_cores_and_hdt_cores >= 18)
            {
                InitialisierePerformanceCounter18();
                backgroundWorker_for_cpu_usage_18.RunWorkerAsync();
                label_cpu_17_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu17.Text = @"CPU 8";
                    label_titel_htd17.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu17.Text = @"CPU 17";
                    label_titel_htd17.Text = @"NATV";
                }
                Height = (19 * 18) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 18) + 28);
                panel_ram.Location = new Point(0, 355);
            }
            // Thread 18 with hyper-threading: "CPU 9" / "HTD 0". Nineteen rows: 19 * 19 + 28 = 389
            // px, RAM panel at y = 374.
            if (all_cpu_cores_and_hdt_cores >= 19)
            {
                InitialisierePerformanceCounter19();
                backgroundWorker_for_cpu_usage_19.RunWorkerAsync();
                label_cpu_18_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu18.Text = @"CPU 9";
                    label_titel_htd18.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu18.Text = @"CPU 18";
                    label_titel_htd18.Text = @"NATV";
                }
                Height = (19 * 19) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 19) + 28);
                panel_ram.Location = new Point(0, 374);
            }
            // Thread 19 with hyper-threading: "CPU 9" / "HTD 1". Twenty rows: 19 * 20 + 28 = 408
            // px, RAM panel at y = 393.
            if (all_cpu_cores_and_hdt_cores >= 20)
            {
                InitialisierePerformanceCounter20();
                backgroundWorker_for_cpu_usage_20.RunWorkerAsync();
                label_cpu_19_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu19.Text = @"CPU 9";
                    label_titel_htd19.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu19.Text = @"CPU 19";
                    label_titel_htd19.Text = @"NATV";
                }
                Height = (19 * 20) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 20) + 28);
                panel_ram.Location = new Point(0, 393);
            }
            // Thread index 20: "CPU 10" / "HTD 0" with paired numbering, otherwise "CPU 20" /
            // "NATV". Twenty-one rows: 19 * 21 + 28 = 427 px, with the RAM panel at y = 412. With
            // 21 threads, 24 workers have been started once this block ends: 21 per-thread plus
            // total, clock and mode-watch.
            if (all_cpu_cores_and_hdt_cores >= 21)
            {
                InitialisierePerformanceCounter21();
                backgroundWorker_for_cpu_usage_21.RunWorkerAsync();
                label_cpu_20_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu20.Text = @"CPU 10";
                    label_titel_htd20.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu20.Text = @"CPU 20";
                    label_titel_htd20.Text = @"NATV";
                }
                Height = (19 * 21) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 21) + 28);
                panel_ram.Location = new Point(0, 412);
            }
            // Thread index 21 closes pair 10 as "CPU 10" / "HTD 1", or "CPU 21" / "NATV" when the
            // counts match. Twenty-two rows: 19 * 22 + 28 = 446 px, with the RAM panel at y = 431.
            if (all_cpu_cores_and_hdt_cores >= 22)
            {
                InitialisierePerformanceCounter22();
                backgroundWorker_for_cpu_usage_22.RunWorkerAsync();
                label_cpu_21_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu21.Text = @"CPU 10";
                    label_titel_htd21.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu21.Text = @"CPU 21";
                    label_titel_htd21.Text = @"NATV";
                }
                Height = (19 * 22) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 22) + 28);
                panel_ram.Location = new Point(0, 431);
            }
            // Thread index 22: "CPU 11" / "HTD 0" with paired numbering, or "CPU 22" / "NATV"
            // without it. Twenty-three rows: 19 * 23 + 28 = 465 px, with the RAM panel at y = 450.
            if (all_cpu_cores_and_hdt_cores >= 23)
            {
                InitialisierePerformanceCounter23();
                backgroundWorker_for_cpu_usage_23.RunWorkerAsync();
                label_cpu_22_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu22.Text = @"CPU 11";
                    label_titel_htd22.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu22.Text = @"CPU 22";
                    label_titel_htd22.Text = @"NATV";
                }
                Height = (19 * 23) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 23) + 28);
                panel_ram.Location = new Point(0, 450);
            }
            // Thread 23 with hyper-threading: "CPU 11" / "HTD 1". Twenty-four rows: 19 * 24 + 28 =
            // 484 px, RAM panel at y = 469.
            if (all_cpu_cores_and_hdt_cores >= 24)
            {
                InitialisierePerformanceCounter24();
                backgroundWorker_for_cpu_usage_24.RunWorkerAsync();
                label_cpu_23_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu23.Text = @"CPU 11";
                    label_titel_htd23.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu23.Text = @"CPU 23";
                    label_titel_htd23.Text = @"NATV";
                }
                Height = (19 * 24) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 24) + 28);
                panel_ram.Location = new Point(0, 469);
            }
            // Thread index 24 opens pair 12: "CPU 12" / "HTD 0". Twenty-five rows: 19 * 25 + 28 =
            // 503 px, with the RAM panel at y = 488, still 15 px above the bottom edge.
            if (all_cpu_cores_and_hdt_cores >= 25)
            {
                InitialisierePerformanceCounter25();
                backgroundWorker_for_cpu_usage_25.RunWorkerAsync();
                label_cpu_24_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu24.Text = @"CPU 12";
                    label_titel_htd24.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu24.Text = @"CPU 24";
                    label_titel_htd24.Text = @"NATV";
                }
                Height = (19 * 25) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 25) + 28);
                panel_ram.Location = new Point(0, 488);
            }
            // Thread index 25: "CPU 12" / "HTD 1", or "CPU 25" / "NATV" without paired numbering.
            // Twenty-six rows: 19 * 26 + 28 = 522 px, with the RAM panel at y = 507.
            if (all_cpu_cores_and_hdt_cores >= 26)
            {
                InitialisierePerformanceCounter26();
                backgroundWorker_for_cpu_usage_26.RunWorkerAsync();
                label_cpu_25_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu25.Text = @"CPU 12";
                    label_titel_htd25.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu25.Text = @"CPU 25";
                    label_titel_htd25.Text = @"NATV";
                }
                Height = (19 * 26) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 26) + 28);
                panel_ram.Location = new Point(0, 507);
            }
            // Thread index 26: "CPU 13" / "HTD 0". Twenty-seven rows: 19 * 27 + 28 = 541 px, with
            // the RAM panel at y = 526. A 28-thread machine runs this block and the next one,
            // ending at the 560 px layout.
            if (all_cpu_cores_and_hdt_cores >= 27)
            {
                InitialisierePerformanceCounter27();
                backgroundWorker_for_cpu_usage_27.RunWorkerAsync();
                label_cpu_26_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu26.Text = @"CPU 13";
                    label_titel_htd26.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu26.Text = @"CPU 26";
                    label_titel_htd26.Text = @"NATV";
                }
                Height = (19 * 27) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 27) + 28);
                panel_ram.Location = new Point(0, 526);
            }
            // Thread 27 with hyper-threading: "CPU 13" / "HTD 1". Twenty-eight rows: 19 * 28 + 28
            // = 560 px, RAM panel at y = 545.
            if (all_cpu_cores_and_hdt_cores >= 28)
            {
                InitialisierePerformanceCounter28();
                backgroundWorker_for_cpu_usage_28.RunWorkerAsync();
                label_cpu_27_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu27.Text = @"CPU 13";
                    label_titel_htd27.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu27.Text = @"CPU 27";
                    label_titel_htd27.Text = @"NATV";
                }
                Height = (19 * 28) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 28) + 28);
                panel_ram.Location = new Point(0, 545);
            }
            // Thread index 28: "CPU 14" / "HTD 0" with paired numbering, otherwise "CPU 28" /
            // "NATV". Twenty-nine rows: 19 * 29 + 28 = 579 px, with the RAM panel at y = 564.
            if (all_cpu_cores_and_hdt_cores >= 29)
            {
                InitialisierePerformanceCounter29();
                backgroundWorker_for_cpu_usage_29.RunWorkerAsync();
                label_cpu_28_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu28.Text = @"CPU 14";
                    label_titel_htd28.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu28.Text = @"CPU 28";
                    label_titel_htd28.Text = @"NATV";
                }
                Height = (19 * 29) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 29) + 28);
                panel_ram.Location = new Point(0, 564);
            }
            // Thread index 29: "CPU 14" / "HTD 1". Thirty rows: 19 * 30 + 28 = 598 px, with the
            // RAM panel at y = 583. With thirty threads, 33 workers have been started once this
            // block ends.
            if (all_cpu_cores_and_hdt_cores >= 30)
            {
                InitialisierePerformanceCounter30();
                backgroundWorker_for_cpu_usage_30.RunWorkerAsync();
                label_cpu_29_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu29.Text = @"CPU 14";
                    label_titel_htd29.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu29.Text = @"CPU 29";
                    label_titel_htd29.Text = @"NATV";
                }
                Height = (19 * 30) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 30) + 28);
                panel_ram.Location = new Point(0, 583);
            }
            // Thread index 30: "CPU 15" / "HTD 0", or "CPU 30" / "NATV" when the counts match.
            // Thirty-one rows: 19 * 31 + 28 = 617 px, with the RAM panel at y = 602.
            if (all_cpu_cores_and_hdt_cores >= 31)
            {
                InitialisierePerformanceCounter31();
                backgroundWorker_for_cpu_usage_31.RunWorkerAsync();
                label_cpu_30_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu30.Text = @"CPU 15";
                    label_titel_htd30.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu30.Text = @"CPU 30";
                    label_titel_htd30.Text = @"NATV";
                }
                Height = (19 * 31) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 31) + 28);
                panel_ram.Location = new Point(0, 602);
            }
            // Thread 31 with hyper-threading: "CPU 15" / "HTD 1". Thirty-two rows: 19 * 32 + 28 =
            // 636 px, RAM panel at y = 621.
            if (all_cpu_cores_and_hdt_cores >= 32)
            {
                InitialisierePerformanceCounter32();
                backgroundWorker_for_cpu_usage_32.RunWorkerAsync();
                label_cpu_31_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu31.Text = @"CPU 15";
                    label_titel_htd31.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu31.Text = @"CPU 31";
                    label_titel_htd31.Text = @"NATV";
                }
                Height = (19 * 32) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 32) + 28);
                panel_ram.Location = new Point(0, 621);
            }
            // Thread index 32 opens pair 16: "CPU 16" / "HTD 0", or "CPU 32" / "NATV" when the
            // counts match. Thirty-three rows: 19 * 33 + 28 = 655 px, with the RAM panel at y =
            // 640.
            if (all_cpu_cores_and_hdt_cores >= 33)
            {
                InitialisierePerformanceCounter33();
                backgroundWorker_for_cpu_usage_33.RunWorkerAsync();
                label_cpu_32_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu32.Text = @"CPU 16";
                    label_titel_htd32.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu32.Text = @"CPU 32";
                    label_titel_htd32.Text = @"NATV";
                }
                Height = (19 * 33) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 33) + 28);
                panel_ram.Location = new Point(0, 640);
            }
            // Thread index 33: "CPU 16" / "HTD 1". Thirty-four rows: 19 * 34 + 28 = 674 px, with
            // the RAM panel at y = 659.
            if (all_cpu_cores_and_hdt_cores >= 34)
            {
                InitialisierePerformanceCounter34();
                backgroundWorker_for_cpu_usage_34.RunWorkerAsync();
                label_cpu_33_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu33.Text = @"CPU 16";
                    label_titel_htd33.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu33.Text = @"CPU 33";
                    label_titel_htd33.Text = @"NATV";
                }
                Height = (19 * 34) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 34) + 28);
                panel_ram.Location = new Point(0, 659);
            }
            // Thread index 34: "CPU 17" / "HTD 0" with paired numbering, "CPU 34" / "NATV"
            // without. Thirty-five rows: 19 * 35 + 28 = 693 px, with the RAM panel at y = 678.
            if (all_cpu_cores_and_hdt_cores >= 35)
            {
                InitialisierePerformanceCounter35();
                backgroundWorker_for_cpu_usage_35.RunWorkerAsync();
                label_cpu_34_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu34.Text = @"CPU 17";
                    label_titel_htd34.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu34.Text = @"CPU 34";
                    label_titel_htd34.Text = @"NATV";
                }
                Height = (19 * 35) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 35) + 28);
                panel_ram.Location = new Point(0, 678);
            }
            // Thread index 35: "CPU 17" / "HTD 1". Thirty-six rows: 19 * 36 + 28 = 712 px, with
            // the RAM panel at y = 697. With 36 threads, 39 workers have been started once this
            // block ends.
            if (all_cpu_cores_and_hdt_cores >= 36)
            {
                InitialisierePerformanceCounter36();
                backgroundWorker_for_cpu_usage_36.RunWorkerAsync();
                label_cpu_35_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu35.Text = @"CPU 17";
                    label_titel_htd35.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu35.Text = @"CPU 35";
                    label_titel_htd35.Text = @"NATV";
                }
                Height = (19 * 36) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 36) + 28);
                panel_ram.Location = new Point(0, 697);
            }
            // Thread index 36: "CPU 18" / "HTD 0". Thirty-seven rows: 19 * 37 + 28 = 731 px, with
            // the RAM panel at y = 716.
            if (all_cpu_cores_and_hdt_cores >= 37)
            {
                InitialisierePerformanceCounter37();
                backgroundWorker_for_cpu_usage_37.RunWorkerAsync();
                label_cpu_36_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu36.Text = @"CPU 18";
                    label_titel_htd36.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu36.Text = @"CPU 36";
                    label_titel_htd36.Text = @"NATV";
                }
                Height = (19 * 37) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 37) + 28);
                panel_ram.Location = new Point(0, 716);
            }
            // Thread index 37: "CPU 18" / "HTD 1", or "CPU 37" / "NATV" without paired numbering.
            // Thirty-eight rows: 19 * 38 + 28 = 750 px, with the RAM panel at y = 735.
            if (all_cpu_cores_and_hdt_cores >= 38)
            {
                InitialisierePerformanceCounter38();
                backgroundWorker_for_cpu_usage_38.RunWorkerAsync();
                label_cpu_37_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu37.Text = @"CPU 18";
                    label_titel_htd37.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu37.Text = @"CPU 37";
                    label_titel_htd37.Text = @"NATV";
                }
                Height = (19 * 38) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 38) + 28);
                panel_ram.Location = new Point(0, 735);
            }
            // Thread index 38: "CPU 19" / "HTD 0". Thirty-nine rows: 19 * 39 + 28 = 769 px, with
            // the RAM panel at y = 754. A 40-thread machine then runs one more block and ends at
            // 788 px.
            if (all_cpu_cores_and_hdt_cores >= 39)
            {
                InitialisierePerformanceCounter39();
                backgroundWorker_for_cpu_usage_39.RunWorkerAsync();
                label_cpu_38_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu38.Text = @"CPU 19";
                    label_titel_htd38.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu38.Text = @"CPU 38";
                    label_titel_htd38.Text = @"NATV";
                }
                Height = (19 * 39) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 39) + 28);
                panel_ram.Location = new Point(0, 754);
            }
            // Thread 39 with hyper-threading: "CPU 19" / "HTD 1". Forty rows: 19 * 40 + 28 = 788
            // px, RAM panel at y = 773.
            if (all_cpu_cores_and_hdt_cores >= 40)
            {
                InitialisierePerformanceCounter40();
                backgroundWorker_for_cpu_usage_40.RunWorkerAsync();
                label_cpu_39_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu39.Text = @"CPU 19";
                    label_titel_htd39.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu39.Text = @"CPU 39";
                    label_titel_htd39.Text = @"NATV";
                }
                Height = (19 * 40) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 40) + 28);
                panel_ram.Location = new Point(0, 773);
            }
            // Thread 40 with hyper-threading: "CPU 20" / "HTD 0". This block uses an 18 px margin:
            // 19 * 41 + 18 = 797 px, RAM panel at y = 782. The 42-row block below returns to 19 *
            // n + 28.
            if (all_cpu_cores_and_hdt_cores >= 41)
            {
                InitialisierePerformanceCounter41();
                backgroundWorker_for_cpu_usage_41.RunWorkerAsync();
                label_cpu_40_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu40.Text = @"CPU 20";
                    label_titel_htd40.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu40.Text = @"CPU 40";
                    label_titel_htd40.Text = @"NATV";
                }
                Height = (19 * 41) + 18;
                visual_facts.cpu_meeter_size_public = ((19 * 41) + 18);
                panel_ram.Location = new Point(0, 782);
            }
            // Thread 41 with hyper-threading: "CPU 20" / "HTD 1". Forty-two rows: 19 * 42 + 28 =
            // 826 px, RAM panel at y = 811.
            if (all_cpu_cores_and_hdt_cores >= 42)
            {
                InitialisierePerformanceCounter42();
                backgroundWorker_for_cpu_usage_42.RunWorkerAsync();
                label_cpu_41_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu41.Text = @"CPU 20";
                    label_titel_htd41.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu41.Text = @"CPU 41";
                    label_titel_htd41.Text = @"NATV";
                }
                Height = (19 * 42) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 42) + 28);
                panel_ram.Location = new Point(0, 811);
            }
            // Thread index 42: "CPU 21" / "HTD 0". Forty-three rows: 19 * 43 + 28 = 845 px, with
            // the RAM panel at y = 830, back on the 19 * n + 13 panel rule after the 41-row
            // exception.
            if (all_cpu_cores_and_hdt_cores >= 43)
            {
                InitialisierePerformanceCounter43();
                backgroundWorker_for_cpu_usage_43.RunWorkerAsync();
                label_cpu_42_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu42.Text = @"CPU 21";
                    label_titel_htd42.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu42.Text = @"CPU 42";
                    label_titel_htd42.Text = @"NATV";
                }
                Height = (19 * 43) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 43) + 28);
                panel_ram.Location = new Point(0, 830);
            }
            // Thread index 43: "CPU 21" / "HTD 1", or "CPU 43" / "NATV" when the counts match.
            // Forty-four rows: 19 * 44 + 28 = 864 px, with the RAM panel at y = 849.
            if (all_cpu_cores_and_hdt_cores >= 44)
            {
                InitialisierePerformanceCounter44();
                backgroundWorker_for_cpu_usage_44.RunWorkerAsync();
                label_cpu_43_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu43.Text = @"CPU 21";
                    label_titel_htd43.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu43.Text = @"CPU 43";
                    label_titel_htd43.Text = @"NATV";
                }
                Height = (19 * 44) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 44) + 28);
                panel_ram.Location = new Point(0, 849);
            }
            // Thread index 44: "CPU 22" / "HTD 0". Forty-five rows: 19 * 45 + 28 = 883 px, with
            // the RAM panel at y = 868.
            if (all_cpu_cores_and_hdt_cores >= 45)
            {
                InitialisierePerformanceCounter45();
                backgroundWorker_for_cpu_usage_45.RunWorkerAsync();
                label_cpu_44_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu44.Text = @"CPU 22";
                    label_titel_htd44.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu44.Text = @"CPU 44";
                    label_titel_htd44.Text = @"NATV";
                }
                Height = (19 * 45) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 45) + 28);
                panel_ram.Location = new Point(0, 868);
            }
            // Thread index 45: "CPU 22" / "HTD 1". Forty-six rows: 19 * 46 + 28 = 902 px, with the
            // RAM panel at y = 887.
            if (all_cpu_cores_and_hdt_cores >= 46)
            {
                InitialisierePerformanceCounter46();
                backgroundWorker_for_cpu_usage_46.RunWorkerAsync();
                label_cpu_45_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu45.Text = @"CPU 22";
                    label_titel_htd45.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu45.Text = @"CPU 45";
                    label_titel_htd45.Text = @"NATV";
                }
                Height = (19 * 46) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 46) + 28);
                panel_ram.Location = new Point(0, 887);
            }
            // Thread index 46: "CPU 23" / "HTD 0" with paired numbering, "CPU 46" / "NATV"
            // without. Forty-seven rows: 19 * 47 + 28 = 921 px, with the RAM panel at y = 906.
            if (all_cpu_cores_and_hdt_cores >= 47)
            {
                InitialisierePerformanceCounter47();
                backgroundWorker_for_cpu_usage_47.RunWorkerAsync();
                label_cpu_46_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu46.Text = @"CPU 23";
                    label_titel_htd46.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu46.Text = @"CPU 46";
                    label_titel_htd46.Text = @"NATV";
                }
                Height = (19 * 47) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 47) + 28);
                panel_ram.Location = new Point(0, 906);
            }
            // Thread 47 with hyper-threading: "CPU 23" / "HTD 1". Forty-eight rows: 19 * 48 + 28 =
            // 940 px, RAM panel at y = 925.
            if (all_cpu_cores_and_hdt_cores >= 48)
            {
                InitialisierePerformanceCounter48();
                backgroundWorker_for_cpu_usage_48.RunWorkerAsync();
                label_cpu_47_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu47.Text = @"CPU 23";
                    label_titel_htd47.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu47.Text = @"CPU 47";
                    label_titel_htd47.Text = @"NATV";
                }
                Height = (19 * 48) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 48) + 28);
                panel_ram.Location = new Point(0, 925);
            }
            // Thread index 48 opens pair 24: "CPU 24" / "HTD 0". Forty-nine rows: 19 * 49 + 28 =
            // 959 px, with the RAM panel at y = 944.
            if (all_cpu_cores_and_hdt_cores >= 49)
            {
                InitialisierePerformanceCounter49();
                backgroundWorker_for_cpu_usage_49.RunWorkerAsync();
                label_cpu_48_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu48.Text = @"CPU 24";
                    label_titel_htd48.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu48.Text = @"CPU 48";
                    label_titel_htd48.Text = @"NATV";
                }
                Height = (19 * 49) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 49) + 28);
                panel_ram.Location = new Point(0, 944);
            }
            // Thread index 49: "CPU 24" / "HTD 1". Fifty rows: 19 * 50 + 28 = 978 px, with the RAM
            // panel at y = 963. On a 50-thread machine, 53 workers have been started once this
            // block ends.
            if (all_cpu_cores_and_hdt_cores >= 50)
            {
                InitialisierePerformanceCounter50();
                backgroundWorker_for_cpu_usage_50.RunWorkerAsync();
                label_cpu_49_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu49.Text = @"CPU 24";
                    label_titel_htd49.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu49.Text = @"CPU 49";
                    label_titel_htd49.Text = @"NATV";
                }
                Height = (19 * 50) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 50) + 28);
                panel_ram.Location = new Point(0, 963);
            }
            // Thread index 50: "CPU 25" / "HTD 0", or "CPU 50" / "NATV" without paired numbering.
            // Fifty-one rows: 19 * 51 + 28 = 997 px, with the RAM panel at y = 982, the last
            // layout below 1000 px.
            if (all_cpu_cores_and_hdt_cores >= 51)
            {
                InitialisierePerformanceCounter51();
                backgroundWorker_for_cpu_usage_51.RunWorkerAsync();
                label_cpu_50_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu50.Text = @"CPU 25";
                    label_titel_htd50.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu50.Text = @"CPU 50";
                    label_titel_htd50.Text = @"NATV";
                }
                Height = (19 * 51) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 51) + 28);
                panel_ram.Location = new Point(0, 982);
            }
            // Thread 51 with hyper-threading: "CPU 25" / "HTD 1". Fifty-two rows: 19 * 52 + 28 =
            // 1016 px, RAM panel at y = 1001.
            if (all_cpu_cores_and_hdt_cores >= 52)
            {
                InitialisierePerformanceCounter52();
                backgroundWorker_for_cpu_usage_52.RunWorkerAsync();
                label_cpu_51_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu51.Text = @"CPU 25";
                    label_titel_htd51.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu51.Text = @"CPU 51";
                    label_titel_htd51.Text = @"NATV";
                }
                Height = (19 * 52) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 52) + 28);
                panel_ram.Location = new Point(0, 1001);
            }
            // Thread index 52: "CPU 26" / "HTD 0". Fifty-three rows: 19 * 53 + 28 = 1035 px, with
            // the RAM panel at y = 1020.
            if (all_cpu_cores_and_hdt_cores >= 53)
            {
                InitialisierePerformanceCounter53();
                backgroundWorker_for_cpu_usage_53.RunWorkerAsync();
                label_cpu_52_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu52.Text = @"CPU 26";
                    label_titel_htd52.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu52.Text = @"CPU 52";
                    label_titel_htd52.Text = @"NATV";
                }
                Height = (19 * 53) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 53) + 28);
                panel_ram.Location = new Point(0, 1020);
            } 
            // Thread index 53: "CPU 26" / "HTD 1", or "CPU 53" / "NATV" when the counts match.
            // Fifty-four rows: 19 * 54 + 28 = 1054 px, with the RAM panel at y = 1039.
            if (all_cpu_cores_and_hdt_cores >= 54)
            {
                InitialisierePerformanceCounter54();
                backgroundWorker_for_cpu_usage_54.RunWorkerAsync();
                label_cpu_53_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu53.Text = @"CPU 26";
                    label_titel_htd53.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu53.Text = @"CPU 53";
                    label_titel_htd53.Text = @"NATV";
                }
                Height = (19 * 54) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 54) + 28);
                panel_ram.Location = new Point(0, 1039);
            }
            // Thread index 54: "CPU 27" / "HTD 0". Fifty-five rows: 19 * 55 + 28 = 1073 px, with
            // the RAM panel at y = 1058.
            if (all_cpu_cores_and_hdt_cores >= 55)
            {
                InitialisierePerformanceCounter55();
                backgroundWorker_for_cpu_usage_55.RunWorkerAsync();
                label_cpu_54_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu54.Text = @"CPU 27";
                    label_titel_htd54.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu54.Text = @"CPU 54";
                    label_titel_htd54.Text = @"NATV";
                }
                Height = (19 * 55) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 55) + 28);
                panel_ram.Location = new Point(0, 1058);
            }
            // Thread 55 with hyper-threading: "CPU 27" / "HTD 1". Fifty-six rows: 19 * 56 + 28 =
            // 1092 px, RAM panel at y = 1077.
            if (all_cpu_cores_and_hdt_cores >= 56)
            {
                InitialisierePerformanceCounter56();
                backgroundWorker_for_cpu_usage_56.RunWorkerAsync();
                label_cpu_55_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu55.Text = @"CPU 27";
                    label_titel_htd55.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu55.Text = @"CPU 55";
                    label_titel_htd55.Text = @"NATV";
                }
                Height = (19 * 56) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 56) + 28);
                panel_ram.Location = new Point(0, 1077);
            }
            // Thread index 56 opens pair 28: "CPU 28" / "HTD 0". Fifty-seven rows: 19 * 57 + 28 =
            // 1111 px, with the RAM panel at y = 1096.
            if (all_cpu_cores_and_hdt_cores >= 57)
            {
                InitialisierePerformanceCounter57();
                backgroundWorker_for_cpu_usage_57.RunWorkerAsync();
                label_cpu_56_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu56.Text = @"CPU 28";
                    label_titel_htd56.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu56.Text = @"CPU 56";
                    label_titel_htd56.Text = @"NATV";
                }
                Height = (19 * 57) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 57) + 28);
                panel_ram.Location = new Point(0, 1096);
            }
            // Thread index 57: "CPU 28" / "HTD 1", or "CPU 57" / "NATV" without paired numbering.
            // Fifty-eight rows: 19 * 58 + 28 = 1130 px, with the RAM panel at y = 1115.
            if (all_cpu_cores_and_hdt_cores >= 58)
            {
                InitialisierePerformanceCounter58();
                backgroundWorker_for_cpu_usage_58.RunWorkerAsync();
                label_cpu_57_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu57.Text = @"CPU 28";
                    label_titel_htd57.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu57.Text = @"CPU 57";
                    label_titel_htd57.Text = @"NATV";
                }
                Height = (19 * 58) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 58) + 28);
                panel_ram.Location = new Point(0, 1115);
            }
            // Thread index 58: "CPU 29" / "HTD 0". Fifty-nine rows: 19 * 59 + 28 = 1149 px, with
            // the RAM panel at y = 1134.
            if (all_cpu_cores_and_hdt_cores >= 59)
            {
                InitialisierePerformanceCounter59();
                backgroundWorker_for_cpu_usage_59.RunWorkerAsync();
                label_cpu_58_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu58.Text = @"CPU 29";
                    label_titel_htd58.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu58.Text = @"CPU 58";
                    label_titel_htd58.Text = @"NATV";
                }
                Height = (19 * 59) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 59) + 28);
                panel_ram.Location = new Point(0, 1134);
            }
            // Thread index 59: "CPU 29" / "HTD 1". Sixty rows: 19 * 60 + 28 = 1168 px, with the
            // RAM panel at y = 1153. With sixty threads, 63 workers have been started once this
            // block ends.
            if (all_cpu_cores_and_hdt_cores >= 60)
            {
                InitialisierePerformanceCounter60();
                backgroundWorker_for_cpu_usage_60.RunWorkerAsync();
                label_cpu_59_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu59.Text = @"CPU 29";
                    label_titel_htd59.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu59.Text = @"CPU 59";
                    label_titel_htd59.Text = @"NATV";
                }
                Height = (19 * 60) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 60) + 28);
                panel_ram.Location = new Point(0, 1153);
            }
            // Thread index 60: "CPU 30" / "HTD 0" with paired numbering, "CPU 60" / "NATV"
            // without. Sixty-one rows: 19 * 61 + 28 = 1187 px, with the RAM panel at y = 1172.
            if (all_cpu_cores_and_hdt_cores >= 61)
            {
                InitialisierePerformanceCounter61();
                backgroundWorker_for_cpu_usage_61.RunWorkerAsync();
                label_cpu_60_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu60.Text = @"CPU 30";
                    label_titel_htd60.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu60.Text = @"CPU 60";
                    label_titel_htd60.Text = @"NATV";
                }
                Height = (19 * 61) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 61) + 28);
                panel_ram.Location = new Point(0, 1172);
            }
            // Thread index 61: "CPU 30" / "HTD 1". Sixty-two rows: 19 * 62 + 28 = 1206 px, with
            // the RAM panel at y = 1191.
            if (all_cpu_cores_and_hdt_cores >= 62)
            {
                InitialisierePerformanceCounter62();
                backgroundWorker_for_cpu_usage_62.RunWorkerAsync();
                label_cpu_61_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu61.Text = @"CPU 30";
                    label_titel_htd61.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu61.Text = @"CPU 61";
                    label_titel_htd61.Text = @"NATV";
                }
                Height = (19 * 62) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 62) + 28);
                panel_ram.Location = new Point(0, 1191);
            }
            // Thread index 62: "CPU 31" / "HTD 0". Sixty-three rows: 19 * 63 + 28 = 1225 px, with
            // the RAM panel at y = 1210. The next block completes pair 31 and the 64-row layout.
            if (all_cpu_cores_and_hdt_cores >= 63)
            {
                InitialisierePerformanceCounter63();
                backgroundWorker_for_cpu_usage_63.RunWorkerAsync();
                label_cpu_62_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu62.Text = @"CPU 31";
                    label_titel_htd62.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu62.Text = @"CPU 62";
                    label_titel_htd62.Text = @"NATV";
                }
                Height = (19 * 63) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 63) + 28);
                panel_ram.Location = new Point(0, 1210);
            }
            // Thread 63 with hyper-threading: "CPU 31" / "HTD 1". Sixty-four rows: 19 * 64 + 28 =
            // 1244 px, RAM panel at y = 1229.
            if (all_cpu_cores_and_hdt_cores >= 64)
            {
                InitialisierePerformanceCounter64();
                backgroundWorker_for_cpu_usage_64.RunWorkerAsync();
                label_cpu_63_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu63.Text = @"CPU 31";
                    label_titel_htd63.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu63.Text = @"CPU 63";
                    label_titel_htd63.Text = @"NATV";
                }
                Height = (19 * 64) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 64) + 28);
                panel_ram.Location = new Point(0, 1229);
            }
            // Thread 64 with hyper-threading opens pair 32: "CPU 32" / "HTD 0". Sixty-five rows:
            // 19 * 65 + 28 = 1263 px, RAM panel at y = 1248.
            if (all_cpu_cores_and_hdt_cores >= 65)
            {
                InitialisierePerformanceCounter65();
                backgroundWorker_for_cpu_usage_65.RunWorkerAsync();
                label_cpu_64_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu64.Text = @"CPU 32";
                    label_titel_htd64.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu64.Text = @"CPU 64";
                    label_titel_htd64.Text = @"NATV";
                }
                Height = (19 * 65) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 65) + 28);
                panel_ram.Location = new Point(0, 1248);
            }
            // Thread index 65: "CPU 32" / "HTD 1", or "CPU 65" / "NATV" when the counts match.
            // Sixty-six rows: 19 * 66 + 28 = 1282 px, with the RAM panel at y = 1267.
            if (all_cpu_cores_and_hdt_cores >= 66)
            {
                InitialisierePerformanceCounter66();
                backgroundWorker_for_cpu_usage_66.RunWorkerAsync();
                label_cpu_65_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu65.Text = @"CPU 32";
                    label_titel_htd65.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu65.Text = @"CPU 65";
                    label_titel_htd65.Text = @"NATV";
                }
                Height = (19 * 66) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 66) + 28);
                panel_ram.Location = new Point(0, 1267);
            }
            // Thread index 66: "CPU 33" / "HTD 0". Sixty-seven rows: 19 * 67 + 28 = 1301 px, with
            // the RAM panel at y = 1286.
            if (all_cpu_cores_and_hdt_cores >= 67)
            {
                InitialisierePerformanceCounter67();
                backgroundWorker_for_cpu_usage_67.RunWorkerAsync();
                label_cpu_66_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu66.Text = @"CPU 33";
                    label_titel_htd66.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu66.Text = @"CPU 66";
                    label_titel_htd66.Text = @"NATV";
                }
                Height = (19 * 67) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 67) + 28);
                panel_ram.Location = new Point(0, 1286);
            }
            // Thread index 67: "CPU 33" / "HTD 1". Sixty-eight rows: 19 * 68 + 28 = 1320 px, with
            // the RAM panel at y = 1305.
            if (all_cpu_cores_and_hdt_cores >= 68)
            {
                InitialisierePerformanceCounter68();
                backgroundWorker_for_cpu_usage_68.RunWorkerAsync();
                label_cpu_67_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu67.Text = @"CPU 33";
                    label_titel_htd67.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu67.Text = @"CPU 67";
                    label_titel_htd67.Text = @"NATV";
                }
                Height = (19 * 68) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 68) + 28);
                panel_ram.Location = new Point(0, 1305);
            }
            // Thread index 68: "CPU 34" / "HTD 0" with paired numbering, "CPU 68" / "NATV"
            // without. Sixty-nine rows: 19 * 69 + 28 = 1339 px, with the RAM panel at y = 1324.
            if (all_cpu_cores_and_hdt_cores >= 69)
            {
                InitialisierePerformanceCounter69();
                backgroundWorker_for_cpu_usage_69.RunWorkerAsync();
                label_cpu_68_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu68.Text = @"CPU 34";
                    label_titel_htd68.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu68.Text = @"CPU 68";
                    label_titel_htd68.Text = @"NATV";
                }
                Height = (19 * 69) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 69) + 28);
                panel_ram.Location = new Point(0, 1324);
            }
            // Thread index 69: "CPU 34" / "HTD 1". Seventy rows: 19 * 70 + 28 = 1358 px, with the
            // RAM panel at y = 1343. With seventy threads, 73 workers have been started once this
            // block ends.
            if (all_cpu_cores_and_hdt_cores >= 70)
            {
                InitialisierePerformanceCounter70();
                backgroundWorker_for_cpu_usage_70.RunWorkerAsync();
                label_cpu_69_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu69.Text = @"CPU 34";
                    label_titel_htd69.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu69.Text = @"CPU 69";
                    label_titel_htd69.Text = @"NATV";
                }
                Height = (19 * 70) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 70) + 28);
                panel_ram.Location = new Point(0, 1343);
            }
            // Thread index 70: "CPU 35" / "HTD 0". Seventy-one rows: 19 * 71 + 28 = 1377 px, with
            // the RAM panel at y = 1362.
            if (all_cpu_cores_and_hdt_cores >= 71)
            {
                InitialisierePerformanceCounter71();
                backgroundWorker_for_cpu_usage_71.RunWorkerAsync();
                label_cpu_70_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu70.Text = @"CPU 35";
                    label_titel_htd70.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu70.Text = @"CPU 70";
                    label_titel_htd70.Text = @"NATV";
                }
                Height = (19 * 71) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 71) + 28);
                panel_ram.Location = new Point(0, 1362);
            }
            // Thread index 71: "CPU 35" / "HTD 1", or "CPU 71" / "NATV" when the counts match.
            // Seventy-two rows: 19 * 72 + 28 = 1396 px, with the RAM panel at y = 1381.
            if (all_cpu_cores_and_hdt_cores >= 72)
            {
                InitialisierePerformanceCounter72();
                backgroundWorker_for_cpu_usage_72.RunWorkerAsync();
                label_cpu_71_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu71.Text = @"CPU 35";
                    label_titel_htd71.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu71.Text = @"CPU 71";
                    label_titel_htd71.Text = @"NATV";
                }
                Height = (19 * 72) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 72) + 28);
                panel_ram.Location = new Point(0, 1381);
            }
            // Thread index 72 opens pair 36: "CPU 36" / "HTD 0". Seventy-three rows: 19 * 73 + 28
            // = 1415 px, with the RAM panel at y = 1400.
            if (all_cpu_cores_and_hdt_cores >= 73)
            {
                InitialisierePerformanceCounter73();
                backgroundWorker_for_cpu_usage_73.RunWorkerAsync();
                label_cpu_72_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu72.Text = @"CPU 36";
                    label_titel_htd72.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu72.Text = @"CPU 72";
                    label_titel_htd72.Text = @"NATV";
                }
                Height = (19 * 73) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 73) + 28);
                panel_ram.Location = new Point(0, 1400);
            }
            // Thread index 73: "CPU 36" / "HTD 1". Seventy-four rows: 19 * 74 + 28 = 1434 px, with
            // the RAM panel at y = 1419.
            if (all_cpu_cores_and_hdt_cores >= 74)
            {
                InitialisierePerformanceCounter74();
                backgroundWorker_for_cpu_usage_74.RunWorkerAsync();
                label_cpu_73_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu73.Text = @"CPU 36";
                    label_titel_htd73.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu73.Text = @"CPU 73";
                    label_titel_htd73.Text = @"NATV";
                }
                Height = (19 * 74) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 74) + 28);
                panel_ram.Location = new Point(0, 1419);
            }
            // Thread index 74: "CPU 37" / "HTD 0", or "CPU 74" / "NATV" without paired numbering.
            // Seventy-five rows: 19 * 75 + 28 = 1453 px, with the RAM panel at y = 1438.
            if (all_cpu_cores_and_hdt_cores >= 75)
            {
                InitialisierePerformanceCounter75();
                backgroundWorker_for_cpu_usage_75.RunWorkerAsync();
                label_cpu_74_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu74.Text = @"CPU 37";
                    label_titel_htd74.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu74.Text = @"CPU 74";
                    label_titel_htd74.Text = @"NATV";
                }
                Height = (19 * 75) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 75) + 28);
                panel_ram.Location = new Point(0, 1438);
            }
            // Thread index 75: "CPU 37" / "HTD 1". Seventy-six rows: 19 * 76 + 28 = 1472 px, with
            // the RAM panel at y = 1457.
            if (all_cpu_cores_and_hdt_cores >= 76)
            {
                InitialisierePerformanceCounter76();
                backgroundWorker_for_cpu_usage_76.RunWorkerAsync();
                label_cpu_75_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu75.Text = @"CPU 37";
                    label_titel_htd75.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu75.Text = @"CPU 75";
                    label_titel_htd75.Text = @"NATV";
                }
                Height = (19 * 76) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 76) + 28);
                panel_ram.Location = new Point(0, 1457);
            }
            // Thread index 76: "CPU 38" / "HTD 0". Seventy-seven rows: 19 * 77 + 28 = 1491 px,
            // with the RAM panel at y = 1476.
            if (all_cpu_cores_and_hdt_cores >= 77)
            {
                InitialisierePerformanceCounter77();
                backgroundWorker_for_cpu_usage_77.RunWorkerAsync();
                label_cpu_76_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu76.Text = @"CPU 38";
                    label_titel_htd76.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu76.Text = @"CPU 76";
                    label_titel_htd76.Text = @"NATV";
                }
                Height = (19 * 77) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 77) + 28);
                panel_ram.Location = new Point(0, 1476);
            }
            // Thread index 77: "CPU 38" / "HTD 1", or "CPU 77" / "NATV" when the counts match.
            // Seventy-eight rows: 19 * 78 + 28 = 1510 px, with the RAM panel at y = 1495.
            if (all_cpu_cores_and_hdt_cores >= 78)
            {
                InitialisierePerformanceCounter78();
                backgroundWorker_for_cpu_usage_78.RunWorkerAsync();
                label_cpu_77_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu77.Text = @"CPU 38";
                    label_titel_htd77.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu77.Text = @"CPU 77";
                    label_titel_htd77.Text = @"NATV";
                }
                Height = (19 * 78) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 78) + 28);
                panel_ram.Location = new Point(0, 1495);
            }
            // Thread index 78: "CPU 39" / "HTD 0". Seventy-nine rows: 19 * 79 + 28 = 1529 px, with
            // the RAM panel at y = 1514.
            if (all_cpu_cores_and_hdt_cores >= 79)
            {
                InitialisierePerformanceCounter79();
                backgroundWorker_for_cpu_usage_79.RunWorkerAsync();
                label_cpu_78_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu78.Text = @"CPU 39";
                    label_titel_htd78.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu78.Text = @"CPU 78";
                    label_titel_htd78.Text = @"NATV";
                }
                Height = (19 * 79) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 79) + 28);
                panel_ram.Location = new Point(0, 1514);
            }
            // Thread 79 with hyper-threading: "CPU 39" / "HTD 1". Eighty rows: 19 * 80 + 28 = 1548
            // px, RAM panel at y = 1533.
            if (all_cpu_cores_and_hdt_cores >= 80)
            {
                InitialisierePerformanceCounter80();
                backgroundWorker_for_cpu_usage_80.RunWorkerAsync();
                label_cpu_79_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu79.Text = @"CPU 39";
                    label_titel_htd79.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu79.Text = @"CPU 79";
                    label_titel_htd79.Text = @"NATV";
                }
                Height = (19 * 80) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 80) + 28);
                panel_ram.Location = new Point(0, 1533);
            }
            // Thread index 80 opens pair 40: "CPU 40" / "HTD 0", or "CPU 80" / "NATV" without
            // paired numbering. Eighty-one rows: 19 * 81 + 28 = 1567 px, with the RAM panel at y =
            // 1552.
            if (all_cpu_cores_and_hdt_cores >= 81)
            {
                InitialisierePerformanceCounter81();
                backgroundWorker_for_cpu_usage_81.RunWorkerAsync();
                label_cpu_80_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu80.Text = @"CPU 40";
                    label_titel_htd80.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu80.Text = @"CPU 80";
                    label_titel_htd80.Text = @"NATV";
                }
                Height = (19 * 81) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 81) + 28);
                panel_ram.Location = new Point(0, 1552);
            }
            // Thread index 81: "CPU 40" / "HTD 1". Eighty-two rows: 19 * 82 + 28 = 1586 px, with
            // the RAM panel at y = 1571.
            if (all_cpu_cores_and_hdt_cores >= 82)
            {
                InitialisierePerformanceCounter82();
                backgroundWorker_for_cpu_usage_82.RunWorkerAsync();
                label_cpu_81_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu81.Text = @"CPU 40";
                    label_titel_htd81.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu81.Text = @"CPU 81";
                    label_titel_htd81.Text = @"NATV";
                }
                Height = (19 * 82) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 82) + 28);
                panel_ram.Location = new Point(0, 1571);
            }
            // Thread index 82: "CPU 41" / "HTD 0". Eighty-three rows: 19 * 83 + 28 = 1605 px, with
            // the RAM panel at y = 1590.
            if (all_cpu_cores_and_hdt_cores >= 83)
            {
                InitialisierePerformanceCounter83();
                backgroundWorker_for_cpu_usage_83.RunWorkerAsync();
                label_cpu_82_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu82.Text = @"CPU 41";
                    label_titel_htd82.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu82.Text = @"CPU 82";
                    label_titel_htd82.Text = @"NATV";
                }
                Height = (19 * 83) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 83) + 28);
                panel_ram.Location = new Point(0, 1590);
            }
            // Thread index 83: "CPU 41" / "HTD 1", or "CPU 83" / "NATV" when the counts match.
            // Eighty-four rows: 19 * 84 + 28 = 1624 px, with the RAM panel at y = 1609.
            if (all_cpu_cores_and_hdt_cores >= 84)
            {
                InitialisierePerformanceCounter84();
                backgroundWorker_for_cpu_usage_84.RunWorkerAsync();
                label_cpu_83_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu83.Text = @"CPU 41";
                    label_titel_htd83.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu83.Text = @"CPU 83";
                    label_titel_htd83.Text = @"NATV";
                }
                Height = (19 * 84) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 84) + 28);
                panel_ram.Location = new Point(0, 1609);
            }
            // Thread index 84: "CPU 42" / "HTD 0". Eighty-five rows: 19 * 85 + 28 = 1643 px, with
            // the RAM panel at y = 1628.
            if (all_cpu_cores_and_hdt_cores >= 85)
            {
                InitialisierePerformanceCounter85();
                backgroundWorker_for_cpu_usage_85.RunWorkerAsync();
                label_cpu_84_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu84.Text = @"CPU 42";
                    label_titel_htd84.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu84.Text = @"CPU 84";
                    label_titel_htd84.Text = @"NATV";
                }
                Height = (19 * 85) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 85) + 28);
                panel_ram.Location = new Point(0, 1628);
            }
            // Thread index 85: "CPU 42" / "HTD 1". Eighty-six rows: 19 * 86 + 28 = 1662 px, with
            // the RAM panel at y = 1647.
            if (all_cpu_cores_and_hdt_cores >= 86)
            {
                InitialisierePerformanceCounter86();
                backgroundWorker_for_cpu_usage_86.RunWorkerAsync();
                label_cpu_85_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu85.Text = @"CPU 42";
                    label_titel_htd85.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu85.Text = @"CPU 85";
                    label_titel_htd85.Text = @"NATV";
                }
                Height = (19 * 86) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 86) + 28);
                panel_ram.Location = new Point(0, 1647);
            }
            // Thread index 86: "CPU 43" / "HTD 0" with paired numbering, "CPU 86" / "NATV"
            // without. Eighty-seven rows: 19 * 87 + 28 = 1681 px, with the RAM panel at y = 1666.
            if (all_cpu_cores_and_hdt_cores >= 87)
            {
                InitialisierePerformanceCounter87();
                backgroundWorker_for_cpu_usage_87.RunWorkerAsync();
                label_cpu_86_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu86.Text = @"CPU 43";
                    label_titel_htd86.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu86.Text = @"CPU 86";
                    label_titel_htd86.Text = @"NATV";
                }
                Height = (19 * 87) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 87) + 28);
                panel_ram.Location = new Point(0, 1666);
            }
            // Thread index 87: "CPU 43" / "HTD 1". Eighty-eight rows: 19 * 88 + 28 = 1700 px, with
            // the RAM panel at y = 1685. With 88 threads, 91 workers have been started once this
            // block ends.
            if (all_cpu_cores_and_hdt_cores >= 88)
            {
                InitialisierePerformanceCounter88();
                backgroundWorker_for_cpu_usage_88.RunWorkerAsync();
                label_cpu_87_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu87.Text = @"CPU 43";
                    label_titel_htd87.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu87.Text = @"CPU 87";
                    label_titel_htd87.Text = @"NATV";
                }
                Height = (19 * 88) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 88) + 28);
                panel_ram.Location = new Point(0, 1685);
            }
            // Thread index 88: "CPU 44" / "HTD 0". Eighty-nine rows: 19 * 89 + 28 = 1719 px, with
            // the RAM panel at y = 1704.
            if (all_cpu_cores_and_hdt_cores >= 89)
            {
                InitialisierePerformanceCounter89();
                backgroundWorker_for_cpu_usage_89.RunWorkerAsync();
                label_cpu_88_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu88.Text = @"CPU 44";
                    label_titel_htd88.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu88.Text = @"CPU 88";
                    label_titel_htd88.Text = @"NATV";
                }
                Height = (19 * 89) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 89) + 28);
                panel_ram.Location = new Point(0, 1704);
            }
            // Thread index 89: "CPU 44" / "HTD 1", or "CPU 89" / "NATV" when the counts match.
            // Ninety rows: 19 * 90 + 28 = 1738 px, with the RAM panel at y = 1723.
            if (all_cpu_cores_and_hdt_cores >= 90)
            {
                InitialisierePerformanceCounter90();
                backgroundWorker_for_cpu_usage_90.RunWorkerAsync();
                label_cpu_89_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu89.Text = @"CPU 44";
                    label_titel_htd89.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu89.Text = @"CPU 89";
                    label_titel_htd89.Text = @"NATV";
                }
                Height = (19 * 90) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 90) + 28);
                panel_ram.Location = new Point(0, 1723);
            }
            // Thread index 90: "CPU 45" / "HTD 0". Ninety-one rows: 19 * 91 + 28 = 1757 px, with
            // the RAM panel at y = 1742.
            if (all_cpu_cores_and_hdt_cores >= 91)
            {
                InitialisierePerformanceCounter91();
                backgroundWorker_for_cpu_usage_91.RunWorkerAsync();
                label_cpu_90_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu90.Text = @"CPU 45";
                    label_titel_htd90.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu90.Text = @"CPU 90";
                    label_titel_htd90.Text = @"NATV";
                }
                Height = (19 * 91) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 91) + 28);
                panel_ram.Location = new Point(0, 1742);
            }
            // Thread index 91: "CPU 45" / "HTD 1". Ninety-two rows: 19 * 92 + 28 = 1776 px, with
            // the RAM panel at y = 1761.
            if (all_cpu_cores_and_hdt_cores >= 92)
            {
                InitialisierePerformanceCounter92();
                backgroundWorker_for_cpu_usage_92.RunWorkerAsync();
                label_cpu_91_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu91.Text = @"CPU 45";
                    label_titel_htd91.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu91.Text = @"CPU 91";
                    label_titel_htd91.Text = @"NATV";
                }
                Height = (19 * 92) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 92) + 28);
                panel_ram.Location = new Point(0, 1761);
            }
            // Thread index 92: "CPU 46" / "HTD 0", or "CPU 92" / "NATV" without paired numbering.
            // Ninety-three rows: 19 * 93 + 28 = 1795 px, with the RAM panel at y = 1780.
            if (all_cpu_cores_and_hdt_cores >= 93)
            {
                InitialisierePerformanceCounter93();
                backgroundWorker_for_cpu_usage_93.RunWorkerAsync();
                label_cpu_92_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu92.Text = @"CPU 46";
                    label_titel_htd92.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu92.Text = @"CPU 92";
                    label_titel_htd92.Text = @"NATV";
                }
                Height = (19 * 93) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 93) + 28);
                panel_ram.Location = new Point(0, 1780);
            }
            // Thread index 93: "CPU 46" / "HTD 1". Ninety-four rows: 19 * 94 + 28 = 1814 px, with
            // the RAM panel at y = 1799.
            if (all_cpu_cores_and_hdt_cores >= 94)
            {
                InitialisierePerformanceCounter94();
                backgroundWorker_for_cpu_usage_94.RunWorkerAsync();
                label_cpu_93_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu93.Text = @"CPU 46";
                    label_titel_htd93.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu93.Text = @"CPU 93";
                    label_titel_htd93.Text = @"NATV";
                }
                Height = (19 * 94) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 94) + 28);
                panel_ram.Location = new Point(0, 1799);
            }
            // Thread index 94: "CPU 47" / "HTD 0". Ninety-five rows: 19 * 95 + 28 = 1833 px, with
            // the RAM panel at y = 1818.
            if (all_cpu_cores_and_hdt_cores >= 95)
            {
                InitialisierePerformanceCounter95();
                backgroundWorker_for_cpu_usage_95.RunWorkerAsync();
                label_cpu_94_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu94.Text = @"CPU 47";
                    label_titel_htd94.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu94.Text = @"CPU 94";
                    label_titel_htd94.Text = @"NATV";
                }
                Height = (19 * 95) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 95) + 28);
                panel_ram.Location = new Point(0, 1818);
            }
            // Thread 95 with hyper-threading: "CPU 47" / "HTD 1". Ninety-six rows: 19 * 96 + 28 =
            // 1852 px, RAM panel at y = 1837.
            if (all_cpu_cores_and_hdt_cores >= 96)
            {
                InitialisierePerformanceCounter96();
                backgroundWorker_for_cpu_usage_96.RunWorkerAsync();
                label_cpu_95_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu95.Text = @"CPU 47";
                    label_titel_htd95.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu95.Text = @"CPU 95";
                    label_titel_htd95.Text = @"NATV";
                }
                Height = (19 * 96) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 96) + 28);
                panel_ram.Location = new Point(0, 1837);
            }
            // Thread index 96 opens pair 48: "CPU 48" / "HTD 0", or "CPU 96" / "NATV" when the
            // counts match. Ninety-seven rows: 19 * 97 + 28 = 1871 px, with the RAM panel at y =
            // 1856.
            if (all_cpu_cores_and_hdt_cores >= 97)
            {
                InitialisierePerformanceCounter97();
                backgroundWorker_for_cpu_usage_97.RunWorkerAsync();
                label_cpu_96_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu96.Text = @"CPU 48";
                    label_titel_htd96.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu96.Text = @"CPU 96";
                    label_titel_htd96.Text = @"NATV";
                }
                Height = (19 * 97) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 97) + 28);
                panel_ram.Location = new Point(0, 1856);
            }
            // Thread index 97: "CPU 48" / "HTD 1". Ninety-eight rows: 19 * 98 + 28 = 1890 px, with
            // the RAM panel at y = 1875.
            if (all_cpu_cores_and_hdt_cores >= 98)
            {
                InitialisierePerformanceCounter98();
                backgroundWorker_for_cpu_usage_98.RunWorkerAsync();
                label_cpu_97_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu97.Text = @"CPU 48";
                    label_titel_htd97.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu97.Text = @"CPU 97";
                    label_titel_htd97.Text = @"NATV";
                }
                Height = (19 * 98) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 98) + 28);
                panel_ram.Location = new Point(0, 1875);
            }
            // Thread index 98: "CPU 49" / "HTD 0". Ninety-nine rows: 19 * 99 + 28 = 1909 px, with
            // the RAM panel at y = 1894.
            if (all_cpu_cores_and_hdt_cores >= 99)
            {
                InitialisierePerformanceCounter99();
                backgroundWorker_for_cpu_usage_99.RunWorkerAsync();
                label_cpu_98_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu98.Text = @"CPU 49";
                    label_titel_htd98.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu98.Text = @"CPU 98";
                    label_titel_htd98.Text = @"NATV";
                }
                Height = (19 * 99) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 99) + 28);
                panel_ram.Location = new Point(0, 1894);
            }
            // Thread 99 with hyper-threading: "CPU 49" / "HTD 1". A hundred rows: 19 * 100 + 28 =
            // 1928 px, RAM panel at y = 1913.
            if (all_cpu_cores_and_hdt_cores >= 100)
            {
                InitialisierePerformanceCounter100();
                backgroundWorker_for_cpu_usage_100.RunWorkerAsync();
                label_cpu_99_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu99.Text = @"CPU 49";
                    label_titel_htd99.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu99.Text = @"CPU 99";
                    label_titel_htd99.Text = @"NATV";
                }
                Height = (19 * 100) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 100) + 28);
                panel_ram.Location = new Point(0, 1913);
            }
            // Thread index 100: "CPU 50" / "HTD 0" with paired numbering, "CPU 100" / "NATV"
            // without. 101 rows: 19 * 101 + 28 = 1947 px, with the RAM panel at y = 1932.
            if (all_cpu_cores_and_hdt_cores >= 101)
            {
                InitialisierePerformanceCounter101();
                backgroundWorker_for_cpu_usage_101.RunWorkerAsync();
                label_cpu_100_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu100.Text = @"CPU 50";
                    label_titel_htd100.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu100.Text = @"CPU 100";
                    label_titel_htd100.Text = @"NATV";
                }
                Height = (19 * 101) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 101) + 28);
                panel_ram.Location = new Point(0, 1932);
            }
            // Thread index 101: "CPU 50" / "HTD 1". 102 rows: 19 * 102 + 28 = 1966 px, with the
            // RAM panel at y = 1951.
            if (all_cpu_cores_and_hdt_cores >= 102)
            {
                InitialisierePerformanceCounter102();
                backgroundWorker_for_cpu_usage_102.RunWorkerAsync();
                label_cpu_101_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu101.Text = @"CPU 50";
                    label_titel_htd101.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu101.Text = @"CPU 101";
                    label_titel_htd101.Text = @"NATV";
                }
                Height = (19 * 102) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 102) + 28);
                panel_ram.Location = new Point(0, 1951);
            }
            // Thread index 102: "CPU 51" / "HTD 0". 103 rows: 19 * 103 + 28 = 1985 px, with the
            // RAM panel at y = 1970.
            if (all_cpu_cores_and_hdt_cores >= 103)
            {
                InitialisierePerformanceCounter103();
                backgroundWorker_for_cpu_usage_103.RunWorkerAsync();
                label_cpu_102_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu102.Text = @"CPU 51";
                    label_titel_htd102.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu102.Text = @"CPU 102";
                    label_titel_htd102.Text = @"NATV";
                }
                Height = (19 * 103) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 103) + 28);
                panel_ram.Location = new Point(0, 1970);
            }
            // Thread index 103: "CPU 51" / "HTD 1", or "CPU 103" / "NATV" when the counts match.
            // 104 rows: 19 * 104 + 28 = 2004 px, with the RAM panel at y = 1989, the first layout
            // taller than 2000 px.
            if (all_cpu_cores_and_hdt_cores >= 104)
            {
                InitialisierePerformanceCounter104();
                backgroundWorker_for_cpu_usage_104.RunWorkerAsync();
                label_cpu_103_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu103.Text = @"CPU 51";
                    label_titel_htd103.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu103.Text = @"CPU 103";
                    label_titel_htd103.Text = @"NATV";
                }
                Height = (19 * 104) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 104) + 28);
                panel_ram.Location = new Point(0, 1989);
            }
            // Thread index 104: "CPU 52" / "HTD 0". 105 rows: 19 * 105 + 28 = 2023 px, with the
            // RAM panel at y = 2008.
            if (all_cpu_cores_and_hdt_cores >= 105)
            {
                InitialisierePerformanceCounter105();
                backgroundWorker_for_cpu_usage_105.RunWorkerAsync();
                label_cpu_104_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu104.Text = @"CPU 52";
                    label_titel_htd104.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu104.Text = @"CPU 104";
                    label_titel_htd104.Text = @"NATV";
                }
                Height = (19 * 105) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 105) + 28);
                panel_ram.Location = new Point(0, 2008);
            }
            // Thread index 105: "CPU 52" / "HTD 1". 106 rows: 19 * 106 + 28 = 2042 px, with the
            // RAM panel at y = 2027.
            if (all_cpu_cores_and_hdt_cores >= 106)
            {
                InitialisierePerformanceCounter106();
                backgroundWorker_for_cpu_usage_106.RunWorkerAsync();
                label_cpu_105_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu105.Text = @"CPU 52";
                    label_titel_htd105.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu105.Text = @"CPU 105";
                    label_titel_htd105.Text = @"NATV";
                }
                Height = (19 * 106) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 106) + 28);
                panel_ram.Location = new Point(0, 2027);
            }
            // Thread index 106: "CPU 53" / "HTD 0", or "CPU 106" / "NATV" without paired
            // numbering. 107 rows: 19 * 107 + 28 = 2061 px, with the RAM panel at y = 2046.
            if (all_cpu_cores_and_hdt_cores >= 107)
            {
                InitialisierePerformanceCounter107();
                backgroundWorker_for_cpu_usage_107.RunWorkerAsync();
                label_cpu_106_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu106.Text = @"CPU 53";
                    label_titel_htd106.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu106.Text = @"CPU 106";
                    label_titel_htd106.Text = @"NATV";
                }
                Height = (19 * 107) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 107) + 28);
                panel_ram.Location = new Point(0, 2046);
            }
            // Thread index 107: "CPU 53" / "HTD 1". 108 rows: 19 * 108 + 28 = 2080 px, with the
            // RAM panel at y = 2065.
            if (all_cpu_cores_and_hdt_cores >= 108)
            {
                InitialisierePerformanceCounter108();
                backgroundWorker_for_cpu_usage_108.RunWorkerAsync();
                label_cpu_107_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu107.Text = @"CPU 53";
                    label_titel_htd107.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu107.Text = @"CPU 107";
                    label_titel_htd107.Text = @"NATV";
                }
                Height = (19 * 108) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 108) + 28);
                panel_ram.Location = new Point(0, 2065);
            }
            // Thread index 108: "CPU 54" / "HTD 0". 109 rows: 19 * 109 + 28 = 2099 px, with the
            // RAM panel at y = 2084.
            if (all_cpu_cores_and_hdt_cores >= 109)
            {
                InitialisierePerformanceCounter109();
                backgroundWorker_for_cpu_usage_109.RunWorkerAsync();
                label_cpu_108_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu108.Text = @"CPU 54";
                    label_titel_htd108.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu108.Text = @"CPU 108";
                    label_titel_htd108.Text = @"NATV";
                }
                Height = (19 * 109) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 109) + 28);
                panel_ram.Location = new Point(0, 2084);
            }
            // Thread index 109: "CPU 54" / "HTD 1", or "CPU 109" / "NATV" when the counts match.
            // 110 rows: 19 * 110 + 28 = 2118 px, with the RAM panel at y = 2103.
            if (all_cpu_cores_and_hdt_cores >= 110)
            {
                InitialisierePerformanceCounter110();
                backgroundWorker_for_cpu_usage_110.RunWorkerAsync();
                label_cpu_109_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu109.Text = @"CPU 54";
                    label_titel_htd109.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu109.Text = @"CPU 109";
                    label_titel_htd109.Text = @"NATV";
                }
                Height = (19 * 110) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 110) + 28);
                panel_ram.Location = new Point(0, 2103);
            }
            // Thread index 110: "CPU 55" / "HTD 0". 111 rows: 19 * 111 + 28 = 2137 px, with the
            // RAM panel at y = 2122.
            if (all_cpu_cores_and_hdt_cores >= 111)
            {
                InitialisierePerformanceCounter111();
                backgroundWorker_for_cpu_usage_111.RunWorkerAsync();
                label_cpu_110_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu110.Text = @"CPU 55";
                    label_titel_htd110.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu110.Text = @"CPU 110";
                    label_titel_htd110.Text = @"NATV";
                }
                Height = (19 * 111) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 111) + 28);
                panel_ram.Location = new Point(0, 2122);
            }
            // Thread 111 with hyper-threading: "CPU 55" / "HTD 1". 112 rows: 19 * 112 + 28 = 2156
            // px, RAM panel at y = 2141.
            if (all_cpu_cores_and_hdt_cores >= 112)
            {
                InitialisierePerformanceCounter112();
                backgroundWorker_for_cpu_usage_112.RunWorkerAsync();
                label_cpu_111_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu111.Text = @"CPU 55";
                    label_titel_htd111.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu111.Text = @"CPU 111";
                    label_titel_htd111.Text = @"NATV";
                }
                Height = (19 * 112) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 112) + 28);
                panel_ram.Location = new Point(0, 2141);
            }
            // Thread index 112 opens pair 56: "CPU 56" / "HTD 0". 113 rows: 19 * 113 + 28 = 2175
            // px, with the RAM panel at y = 2160.
            if (all_cpu_cores_and_hdt_cores >= 113)
            {
                InitialisierePerformanceCounter113();
                backgroundWorker_for_cpu_usage_113.RunWorkerAsync();
                label_cpu_112_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu112.Text = @"CPU 56";
                    label_titel_htd112.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu112.Text = @"CPU 112";
                    label_titel_htd112.Text = @"NATV";
                }
                Height = (19 * 113) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 113) + 28);
                panel_ram.Location = new Point(0, 2160);
            }
            // Thread index 113: "CPU 56" / "HTD 1", or "CPU 113" / "NATV" without paired
            // numbering. 114 rows: 19 * 114 + 28 = 2194 px, with the RAM panel at y = 2179.
            if (all_cpu_cores_and_hdt_cores >= 114)
            {
                InitialisierePerformanceCounter114();
                backgroundWorker_for_cpu_usage_114.RunWorkerAsync();
                label_cpu_113_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu113.Text = @"CPU 56";
                    label_titel_htd113.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu113.Text = @"CPU 113";
                    label_titel_htd113.Text = @"NATV";
                }
                Height = (19 * 114) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 114) + 28);
                panel_ram.Location = new Point(0, 2179);
            }
            // Thread index 114: "CPU 57" / "HTD 0". 115 rows: 19 * 115 + 28 = 2213 px, with the
            // RAM panel at y = 2198.
            if (all_cpu_cores_and_hdt_cores >= 115)
            {
                InitialisierePerformanceCounter115();
                backgroundWorker_for_cpu_usage_115.RunWorkerAsync();
                label_cpu_114_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu114.Text = @"CPU 57";
                    label_titel_htd114.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu114.Text = @"CPU 114";
                    label_titel_htd114.Text = @"NATV";
                }
                Height = (19 * 115) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 115) + 28);
                panel_ram.Location = new Point(0, 2198);
            }
            // Thread index 115: "CPU 57" / "HTD 1". 116 rows: 19 * 116 + 28 = 2232 px, with the
            // RAM panel at y = 2217.
            if (all_cpu_cores_and_hdt_cores >= 116)
            {
                InitialisierePerformanceCounter116();
                backgroundWorker_for_cpu_usage_116.RunWorkerAsync();
                label_cpu_115_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu115.Text = @"CPU 57";
                    label_titel_htd115.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu115.Text = @"CPU 115";
                    label_titel_htd115.Text = @"NATV";
                }
                Height = (19 * 116) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 116) + 28);
                panel_ram.Location = new Point(0, 2217);
            }
            // Thread index 116: "CPU 58" / "HTD 0", or "CPU 116" / "NATV" when the counts match.
            // 117 rows: 19 * 117 + 28 = 2251 px, with the RAM panel at y = 2236.
            if (all_cpu_cores_and_hdt_cores >= 117)
            {
                InitialisierePerformanceCounter117();
                backgroundWorker_for_cpu_usage_117.RunWorkerAsync();
                label_cpu_116_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu116.Text = @"CPU 58";
                    label_titel_htd116.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu116.Text = @"CPU 116";
                    label_titel_htd116.Text = @"NATV";
                }
                Height = (19 * 117) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 117) + 28);
                panel_ram.Location = new Point(0, 2236);
            }
            // Thread index 117: "CPU 58" / "HTD 1". 118 rows: 19 * 118 + 28 = 2270 px, with the
            // RAM panel at y = 2255.
            if (all_cpu_cores_and_hdt_cores >= 118)
            {
                InitialisierePerformanceCounter118();
                backgroundWorker_for_cpu_usage_118.RunWorkerAsync();
                label_cpu_117_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu117.Text = @"CPU 58";
                    label_titel_htd117.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu117.Text = @"CPU 117";
                    label_titel_htd117.Text = @"NATV";
                }
                Height = (19 * 118) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 118) + 28);
                panel_ram.Location = new Point(0, 2255);
            }
            // Thread index 118: "CPU 59" / "HTD 0". 119 rows: 19 * 119 + 28 = 2289 px, with the
            // RAM panel at y = 2274.
            if (all_cpu_cores_and_hdt_cores >= 119)
            {
                InitialisierePerformanceCounter119();
                backgroundWorker_for_cpu_usage_119.RunWorkerAsync();
                label_cpu_118_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu118.Text = @"CPU 59";
                    label_titel_htd118.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu118.Text = @"CPU 118";
                    label_titel_htd118.Text = @"NATV";
                }
                Height = (19 * 119) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 119) + 28);
                panel_ram.Location = new Point(0, 2274);
            }
            // Thread index 119: "CPU 59" / "HTD 1". 120 rows: 19 * 120 + 28 = 2308 px, with the
            // RAM panel at y = 2293. With 120 threads, 123 workers have been started once this
            // block ends.
            if (all_cpu_cores_and_hdt_cores >= 120)
            {
                InitialisierePerformanceCounter120();
                backgroundWorker_for_cpu_usage_120.RunWorkerAsync();
                label_cpu_119_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu119.Text = @"CPU 59";
                    label_titel_htd119.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu119.Text = @"CPU 119";
                    label_titel_htd119.Text = @"NATV";
                }
                Height = (19 * 120) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 120) + 28);
                panel_ram.Location = new Point(0, 2293);
            }
            // Thread index 120: "CPU 60" / "HTD 0" with paired numbering, "CPU 120" / "NATV"
            // without. 121 rows: 19 * 121 + 28 = 2327 px, with the RAM panel at y = 2312.
            if (all_cpu_cores_and_hdt_cores >= 121)
            {
                InitialisierePerformanceCounter121();
                backgroundWorker_for_cpu_usage_121.RunWorkerAsync();
                label_cpu_120_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu120.Text = @"CPU 60";
                    label_titel_htd120.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu120.Text = @"CPU 120";
                    label_titel_htd120.Text = @"NATV";
                }
                Height = (19 * 121) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 121) + 28);
                panel_ram.Location = new Point(0, 2312);
            }
            // Thread index 121: "CPU 60" / "HTD 1". 122 rows: 19 * 122 + 28 = 2346 px, with the
            // RAM panel at y = 2331.
            if (all_cpu_cores_and_hdt_cores >= 122)
            {
                InitialisierePerformanceCounter122();
                backgroundWorker_for_cpu_usage_122.RunWorkerAsync();
                label_cpu_121_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu121.Text = @"CPU 60";
                    label_titel_htd121.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu121.Text = @"CPU 121";
                    label_titel_htd121.Text = @"NATV";
                }
                Height = (19 * 122) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 122) + 28);
                panel_ram.Location = new Point(0, 2331);
            }
            // Thread index 122: "CPU 61" / "HTD 0". 123 rows: 19 * 123 + 28 = 2365 px, with the
            // RAM panel at y = 2350.
            if (all_cpu_cores_and_hdt_cores >= 123)
            {
                InitialisierePerformanceCounter123();
                backgroundWorker_for_cpu_usage_123.RunWorkerAsync();
                label_cpu_122_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu122.Text = @"CPU 61";
                    label_titel_htd122.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu122.Text = @"CPU 122";
                    label_titel_htd122.Text = @"NATV";
                }
                Height = (19 * 123) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 123) + 28);
                panel_ram.Location = new Point(0, 2350);
            }
            // Thread index 123: "CPU 61" / "HTD 1", or "CPU 123" / "NATV" when the counts match.
            // 124 rows: 19 * 124 + 28 = 2384 px, with the RAM panel at y = 2369.
            if (all_cpu_cores_and_hdt_cores >= 124)
            {
                InitialisierePerformanceCounter124();
                backgroundWorker_for_cpu_usage_124.RunWorkerAsync();
                label_cpu_123_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu123.Text = @"CPU 61";
                    label_titel_htd123.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu123.Text = @"CPU 123";
                    label_titel_htd123.Text = @"NATV";
                }
                Height = (19 * 124) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 124) + 28);
                panel_ram.Location = new Point(0, 2369);
            }
            // Thread index 124: "CPU 62" / "HTD 0". 125 rows: 19 * 125 + 28 = 2403 px, with the
            // RAM panel at y = 2388.
            if (all_cpu_cores_and_hdt_cores >= 125)
            {
                InitialisierePerformanceCounter125();
                backgroundWorker_for_cpu_usage_125.RunWorkerAsync();
                label_cpu_124_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu124.Text = @"CPU 62";
                    label_titel_htd124.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu124.Text = @"CPU 124";
                    label_titel_htd124.Text = @"NATV";
                }
                Height = (19 * 125) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 125) + 28);
                panel_ram.Location = new Point(0, 2388);
            }
            // Thread index 125: "CPU 62" / "HTD 1". 126 rows: 19 * 126 + 28 = 2422 px, with the
            // RAM panel at y = 2407.
            if (all_cpu_cores_and_hdt_cores >= 126)
            {
                InitialisierePerformanceCounter126();
                backgroundWorker_for_cpu_usage_126.RunWorkerAsync();
                label_cpu_125_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu125.Text = @"CPU 62";
                    label_titel_htd125.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu125.Text = @"CPU 125";
                    label_titel_htd125.Text = @"NATV";
                }
                Height = (19 * 126) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 126) + 28);
                panel_ram.Location = new Point(0, 2407);
            }
            // Thread index 126: "CPU 63" / "HTD 0", or "CPU 126" / "NATV" without paired
            // numbering. 127 rows: 19 * 127 + 28 = 2441 px, with the RAM panel at y = 2426.
            if (all_cpu_cores_and_hdt_cores >= 127)
            {
                InitialisierePerformanceCounter127();
                backgroundWorker_for_cpu_usage_127.RunWorkerAsync();
                label_cpu_126_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu126.Text = @"CPU 63";
                    label_titel_htd126.Text = @"HTD 0";
                }
                else
                {
                    label_titel_cpu126.Text = @"CPU 126";
                    label_titel_htd126.Text = @"NATV";
                }
                Height = (19 * 127) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 127) + 28);
                panel_ram.Location = new Point(0, 2426);
            }
            // Last row block. With hyper-threading thread 127 is "CPU 63" / "HTD 1", the 64th
            // pair. The largest layout the control reaches is 19 * 128 + 28 = 2460 px tall, with
            // the RAM panel at y = 2445. More threads than this leave the layout and sampling
            // unchanged.
            if (all_cpu_cores_and_hdt_cores >= 128)
            {
                InitialisierePerformanceCounter128();
                backgroundWorker_for_cpu_usage_128.RunWorkerAsync();
                // Index 127 is the highest label index written in this method. Together with row 0
                // it gives the 128 rows the control can show, and a machine with 128 threads has
                // 131 workers started.
                label_cpu_127_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                if (var_htd_active)
                {
                    label_titel_cpu127.Text = @"CPU 63";
                    label_titel_htd127.Text = @"HTD 1";
                }
                else
                {
                    label_titel_cpu127.Text = @"CPU 127";
                    label_titel_htd127.Text = @"NATV";
                }
                // This is the final height on any machine with 128 or more threads, unless total
                // mode or detail view replaces it further down.
                Height = (19 * 128) + 28;
                visual_facts.cpu_meeter_size_public = ((19 * 128) + 28);
                panel_ram.Location = new Point(0, 2445);
            }
            // Applied after all row blocks, so total mode always collapses the control back to the
            // single-row 45 px layout. The counters and workers for every thread were already
            // started above and keep running; only the visible size shrinks. Their labels were
            // also written and are just outside the 45 px height.
            if (visual_facts.cpu_total_usage_display_on_main_public)
            {
                // The total-mode size, 45 px with the RAM panel at y = 30, is the same single-row
                // layout set before the row blocks.
                visual_facts.cpu_meeter_size_public = 45;
                // On a 64-thread machine the row blocks had left the panel at y = 1229 and the
                // height at 1244 px. Total mode moves them back to 30 and 45.
                panel_ram.Location = new Point(0, 30);
                Height = 45;
            }
            // show Uc Cpu crome
            if (visual_facts.max_cpu_uc_size_active_public)
            {
                // The control's width does not depend on the thread count: the configured limited
                // width in that mode, otherwise a fixed 285 px.
                Width = max_width_size_in_limited_cpu_uc_mode;
            }
            else
            {
                // The 285 px width applies whenever limited mode is off, including in total mode
                // and detail view, which change only the height.
                Width = 285;
            }
            // Detail view runs after the total-mode override, so when both flags are set the
            // detail layout wins and the height ends at 370, not 45.
            if (visual_facts.total_cpu_detail_view_mode_public == true)
            {
                // load diagram 
                panel_cpu_load_diagram.Visible = true;
                // Clearing first means each chart panel holds exactly one newly created chart
                // control after this method.
                panel_cpu_load_diagram.Controls.Clear();
                // Every run of this method creates a new chart control. Because the panel is
                // cleared just before, the panel holds only the chart added here.
                panel_cpu_load_diagram.Controls.Add(new uc_cpu_graph_load());
                //speed diagram
                panel_cpu_speed_diagram.Visible = true;
                panel_cpu_speed_diagram.Controls.Clear();
                // The speed chart is hosted the same way as the load chart: the panel is made
                // visible, cleared, then given one new chart.
                panel_cpu_speed_diagram.Controls.Add(new uc_cpu_graph_speed());
                // 370 and 355 match the layout the 18-thread block produces (19 * 18 + 28 = 370,
                // RAM panel at 355). The detail view uses that fixed size whatever the real thread
                // count is, so on machines with more than 18 threads the rows past the 18th fall
                // below the visible height.
                Height = 370;
                // Written together with Height, so the stored size matches the 370 px detail
                // layout. When total mode is also on, this replaces the 45 set above it.
                visual_facts.cpu_meeter_size_public = 370;
                // This leaves 15 px between the panel and the 370 px bottom edge, the same gap the
                // 18-row block uses.
                panel_ram.Location = new Point(0, 355);
                // Row index 17, the eighteenth row, is reused as the caption line for the charts.
                // This always happens, even on machines with fewer than 18 threads, where no row
                // block wrote these labels. On machines with 18 or more threads it replaces that
                // thread's "CPU 8"/"HTD 1" or "CPU 17"/"NATV" titles with "CPU"/"TOTAL".
                label_cpu_17_max_tack_val.Text = @"/" + colletion_usage_numbers.cpu_tack_max_public + @"MHz";
                // This is the same caption pair that total mode writes on row 0, here placed on
                // the eighteenth row above the charts.
                label_titel_cpu17.Text = @"CPU";
                label_titel_htd17.Text = @"TOTAL";
            }
            else
            {
                // With detail view off, both chart panels are hidden and emptied, so no chart from
                // an earlier detail layout stays hosted.
                panel_cpu_load_diagram.Visible = false;
                // Clearing an empty panel does nothing, so this branch needs no check for whether
                // a chart was hosted before.
                panel_cpu_load_diagram.Controls.Clear();
                panel_cpu_speed_diagram.Visible = false;
                panel_cpu_speed_diagram.Controls.Clear();
            }
            // Enabled only after every label, size and chart has been set, so the first visual
            // refresh already works with the final layout.
            timer_refresh_visuals.Enabled = true;
        }
    }
}
