/*
 * Sets up the CPU meter control for the machine it runs on and starts the data collection behind
 * it. The method marks collection as running and compares the physical core count with the logical
 * thread count to choose the row titles. It stores the maximum clock value in shared static state
 * and prepares the first per-thread, RAM and total counters, starting their background workers
 * together with the clock and workload workers. It then checks thread-count thresholds 2 through
 * 64; for each one met it prepares the next counter, starts its worker, titles the next row and
 * grows the control, moving the RAM panel down with it. The refresh timer is switched on only
 * after all of this is done.
 */
using System;
using Drawing = System.Drawing;

namespace System_meeter_ext.UC_models { 
public partial class uc_cpu : System.Windows.Forms.UserControl {
    /// <summary>
    /// Runs on the UI thread, because it writes label text, Height and panel_ram.Location directly.
    /// BackgroundWorker.RunWorkerAsync throws InvalidOperationException if that worker is still
    /// busy. A second call while the workers run therefore fails at the first RunWorkerAsync, after
    /// the flag and the first counters above it have already been set again.
    /// </summary>
    private void Update_visual_design_and_start_system() {
        // Set first, before any counter is prepared or any worker is started. It is a static
        // field, so it keeps this value for the rest of the process unless other code changes it.
        System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public = true;
        // find out about uniwue physical cores or thread numbers?
        Boolean t_c_e = false;
        // Get the number of CPU cores
        int cpu_core_number_var;
        // Only two things are read from these counts: whether they are equal (stored in t_c_e) and
        // how large the thread count is, which alone decides how many rows are built below.
        cpu_core_number_var = System_meeter_ext.app_classes.functions.get_number_of_physical_cpu_cores();
        // how may physical threads ar on this system present?
        int system_thread_count;
        // Get the thread count
        system_thread_count = System_meeter_ext.app_classes.functions.get_system_thread_count();
        // Any difference sets t_c_e, including a thread count that is lower than the core count.
        // Example: 4 cores and 8 threads gives true, so rows are titled in CPU/HTD pairs. 8 cores
        // and 8 threads gives false, so every row is titled "CPU n" with "NATV".
        if (cpu_core_number_var != system_thread_count) {
            // core numbers and thread numbers differ - so this is a HTD system
            t_c_e = true;
        }
        // get the maximum cpu tack value ortherwise it wont be shown in the visuals
        System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public = Convert.ToInt32(System_meeter_ext.app_classes.functions.get_CPUSpeed_max());
        // initialise all possible cpu usage counters
        InitialisierePerformanceCounter1();
        // Counter 1, the RAM counter and the total counter are prepared unconditionally. Row 0 and
        // the RAM panel therefore work even on a one-thread machine, where none of the threshold
        // blocks below run.
        InitialisierePerformanceCounter_RAM();
        // start the reader/refrece routines background workers per cpu
        backgroundWorker_for_cpu_usage_1.RunWorkerAsync();
        // The total-usage counter is set up before the total worker starts, because the worker reads it.
        InitialisierePerformanceCounter_total();
        // start the reader/refrece routines background workers per cpu
        backgroundWorker_for_cpu_usage_total.RunWorkerAsync();
        // start the counter reader for cpu speed recognition
        backgroundWorker_get_cpu_tact_numbers.RunWorkerAsync();
        // start the watcher for cpu main workload and decide wether a switch to p mode is nesessary
        backgroundWorker_watch_cpu_usage_to_switch_to_p_mode.RunWorkerAsync();
        // In total-usage mode, row 0 is titled as a machine-wide reading ("CPU" and "TOTAL");
        // otherwise it is the first logical processor. The same flag is checked again at the end
        // to collapse the control to one row.
        if (System_meeter_ext.app_classes.visual_facts.cpu_total_usage_display_on_main_public) {
            // Both branches build the same max-clock text from the integer stored above: a slash,
            // the number and "MHz", so 3600 gives "/3600MHz".
            label_cpu_0_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            label_titel_cpu0.Text = "CPU";
            label_titel_htd0.Text = "TOTAL";
        }
        else {
            // fix bottom visuals
            // fix bottom visuals
            // CPU 0 - 0
            label_cpu_0_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 0 is titled "CPU 0" whenever total mode is off; only its second label depends on
            // t_c_e.
            label_titel_cpu0.Text = "CPU 0";
            if (t_c_e) {
                // In the paired scheme, row 0 is the first of the two threads shown for core 0.
                label_titel_htd0.Text = "HTD 0";
            }
            else {
                // NATV is used when the core and thread counts match, so each logical processor
                // gets a row of its own with its own CPU number.
                label_titel_htd0.Text = "NATV";
            }
        }
        // fix main visuals
        // fix main visuals
        // CPU 0 - 0 - to be abel
        // CPU 0 - 0 - to be abel
        System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 45;
        // Base layout for a single row: meter size 45, RAM panel at y 30, control height 45. Each
        // threshold block that runs below overwrites all three values, so they end up holding the
        // figures for the highest row reached.
        panel_ram.Location = new Drawing.Point(0, 30);
        // This stays the final height when the reported thread count is below 2, because no block
        // below matches. A count above 64 still stops at the 64-row layout.
        Height = 45;
        // Test for 1
        // Test for 1
        if (system_thread_count >= 2) {
            // Needs at least 2 threads. Counter 2 is prepared before worker 2 starts, the same
            // order used for row 0 and for every later row; together they feed row 1.
            InitialisierePerformanceCounter2();
            backgroundWorker_for_cpu_usage_2.RunWorkerAsync();
            // update max value
            label_cpu_1_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // With t_c_e, row r is titled CPU r/2 and HTD r%2. Row 1 gives 1/2 = 0 and 1%2 = 1,
            // making it the sibling of row 0.
            if (t_c_e) {
                label_titel_cpu1.Text = "CPU 0";
                label_titel_htd1.Text = "HTD 1";
            }
            else {
                // as 1 is logical core - its the second core while 0 was first one
                label_titel_cpu1.Text = "CPU 1";
                label_titel_htd1.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 64;
            // The shared meter size mirrors the Height of 64 set just before. The RAM panel moves
            // to y 50 so it stays under the second row.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 64;
            panel_ram.Location = new Drawing.Point(0, 50);
        }
        // Test for 2
        // Test for 2
        if (system_thread_count >= 3) {
            // Reached on 3 or more threads. Row 2 is the first row of the second core in the
            // paired scheme.
            InitialisierePerformanceCounter3();
            backgroundWorker_for_cpu_usage_3.RunWorkerAsync();
            // update max value
            label_cpu_2_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Paired titles for row 2: 2/2 = 1 and 2%2 = 0, giving CPU 1 and HTD 0.
            if (t_c_e) {
                label_titel_cpu2.Text = "CPU 1";
                label_titel_htd2.Text = "HTD 0";
            }
            else {
                // as 2 is logical core - its the third core while 0 was first one
                label_titel_cpu2.Text = "CPU 2";
                label_titel_htd2.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 83;
            // Three rows give a height of 83 with the RAM panel at y 70. Any later block that runs
            // replaces both values.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 83;
            panel_ram.Location = new Drawing.Point(0, 70);
        }
        // Test for 3
        // Test for 3
        if (system_thread_count >= 4) {
            // At least 4 threads: counter and worker 4 feed row 3, whose labels all carry index 3.
            InitialisierePerformanceCounter4();
            backgroundWorker_for_cpu_usage_4.RunWorkerAsync();
            // update max value
            label_cpu_3_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 3 in paired mode: 3/2 = 1 and 3%2 = 1. Without t_c_e it is simply CPU 3.
            if (t_c_e) {
                label_titel_cpu3.Text = "CPU 1";
                label_titel_htd3.Text = "HTD 1";
            }
            else {
                label_titel_cpu3.Text = "CPU 3";
                label_titel_htd3.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 102;
            // Four rows give a height of 102, with the RAM panel at y 90.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 102;
            panel_ram.Location = new Drawing.Point(0, 90);
        }
        // Test for 4
        // Test for 4
        if (system_thread_count >= 5) {
            // Five or more threads add row 4, the first row of the third core when threads are
            // paired.
            InitialisierePerformanceCounter5();
            backgroundWorker_for_cpu_usage_5.RunWorkerAsync();
            // update max value
            label_cpu_4_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 4 in paired mode: 4/2 = 2 and 4%2 = 0.
            if (t_c_e) {
                label_titel_cpu4.Text = "CPU 2";
                label_titel_htd4.Text = "HTD 0";
            }
            else {
                label_titel_cpu4.Text = "CPU 4";
                label_titel_htd4.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 120;
            // Height goes from 102 to 120 for five rows, and panel_ram moves to y 106.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 120;
            panel_ram.Location = new Drawing.Point(0, 106);
        }
        // Test for 5
        // Test for 5
        if (system_thread_count >= 6) {
            // Six or more threads bring in row 5, driven by counter and worker 6.
            InitialisierePerformanceCounter6();
            backgroundWorker_for_cpu_usage_6.RunWorkerAsync();
            // update max value
            label_cpu_5_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 5 in paired mode: 5/2 = 2 and 5%2 = 1, which completes the third core's pair.
            if (t_c_e) {
                label_titel_cpu5.Text = "CPU 2";
                label_titel_htd5.Text = "HTD 1";
            }
            else {
                label_titel_cpu5.Text = "CPU 5";
                label_titel_htd5.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 140;
            // Six rows give a height of 140, with the RAM panel at y 125.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 140;
            panel_ram.Location = new Drawing.Point(0, 125);
        }
        // Test for 6
        // Test for 6
        if (system_thread_count >= 7) {
            // Row 6 needs 7 threads. With an odd thread count in paired mode, the last row built
            // is an HTD 0 with no HTD 1 row after it.
            InitialisierePerformanceCounter7();
            backgroundWorker_for_cpu_usage_7.RunWorkerAsync();
            // update max value
            label_cpu_6_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 6 in paired mode: 6/2 = 3 and 6%2 = 0.
            if (t_c_e) {
                label_titel_cpu6.Text = "CPU 3";
                label_titel_htd6.Text = "HTD 0";
            }
            else {
                label_titel_cpu6.Text = "CPU 6";
                label_titel_htd6.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 160;
            // Seven rows give a height of 160, with the RAM panel at y 145.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 160;
            panel_ram.Location = new Drawing.Point(0, 145);
        }
        // Test for 7
        // Test for 7
        if (system_thread_count >= 8) {
            // Eight threads add row 7. A machine with 4 cores and 8 threads stops after this
            // block.
            InitialisierePerformanceCounter8();
            backgroundWorker_for_cpu_usage_8.RunWorkerAsync();
            // update max value
            label_cpu_7_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 7 in paired mode: 7/2 = 3 and 7%2 = 1. The 4-core example thus shows CPU 0 to
            // CPU 3, each once as HTD 0 and once as HTD 1.
            if (t_c_e) {
                label_titel_cpu7.Text = "CPU 3";
                label_titel_htd7.Text = "HTD 1";
            }
            else {
                label_titel_cpu7.Text = "CPU 7";
                label_titel_htd7.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 180;
            // Final values for that 8-thread example: Height and meter size 180, RAM panel at y
            // 162.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 180;
            panel_ram.Location = new Drawing.Point(0, 162);
        }
        // Test for 8
        // Test for 8
        if (system_thread_count >= 9) {
            // Nine or more threads add row 8, fed by counter and worker 9.
            InitialisierePerformanceCounter9();
            backgroundWorker_for_cpu_usage_9.RunWorkerAsync();
            // update max value
            label_cpu_8_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 8 in paired mode: 8/2 = 4 and 8%2 = 0.
            if (t_c_e) {
                label_titel_cpu8.Text = "CPU 4";
                label_titel_htd8.Text = "HTD 0";
            }
            else {
                label_titel_cpu8.Text = "CPU 8";
                label_titel_htd8.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 200;
            // Nine rows give a height of 200, with the RAM panel at y 185.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 200;
            panel_ram.Location = new Drawing.Point(0, 185);
        }
        // Test for 9
        // Test for 9
        if (system_thread_count >= 10) {
            // Row 9 requires 10 threads.
            InitialisierePerformanceCounter10();
            backgroundWorker_for_cpu_usage_10.RunWorkerAsync();
            // update max value
            label_cpu_9_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 9 in paired mode: 9/2 = 4 and 9%2 = 1.
            if (t_c_e) {
                label_titel_cpu9.Text = "CPU 4";
                label_titel_htd9.Text = "HTD 1";
            }
            else {
                label_titel_cpu9.Text = "CPU 9";
                label_titel_htd9.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 218;
            // Ten rows give a height of 218, with the RAM panel at y 203.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 218;
            panel_ram.Location = new Drawing.Point(0, 203);
        }
        // Test for 10
        // Test for 10
        if (system_thread_count >= 11) {
            // Eleven threads add row 10, with counter and worker 11.
            InitialisierePerformanceCounter11();
            backgroundWorker_for_cpu_usage_11.RunWorkerAsync();
            // update max value
            label_cpu_10_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 10 in paired mode: 10/2 = 5 and 10%2 = 0. When the counts match, it reads CPU 10
            // with NATV instead.
            if (t_c_e) {
                label_titel_cpu10.Text = "CPU 5";
                label_titel_htd10.Text = "HTD 0";
            }
            else {
                label_titel_cpu10.Text = "CPU 10";
                label_titel_htd10.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 238;
            // Eleven rows give a height of 238, with the RAM panel at y 223.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 238;
            panel_ram.Location = new Drawing.Point(0, 223);
        }
        // Test for 11
        // Test for 11
        if (system_thread_count >= 12) {
            // Twelve threads add row 11. A machine with 6 cores and 12 threads ends after this
            // block.
            InitialisierePerformanceCounter12();
            backgroundWorker_for_cpu_usage_12.RunWorkerAsync();
            // update max value
            label_cpu_11_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 11 in paired mode: 11/2 = 5 and 11%2 = 1.
            if (t_c_e) {
                label_titel_cpu11.Text = "CPU 5";
                label_titel_htd11.Text = "HTD 1";
            }
            else {
                label_titel_cpu11.Text = "CPU 11";
                label_titel_htd11.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 255;
            // Twelve rows give a height of 255, with the RAM panel at y 240.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 255;
            panel_ram.Location = new Drawing.Point(0, 240);
        }
        // Test for 12
        // Test for 12
        if (system_thread_count >= 13) {
            // Row 12 is built on 13 or more threads.
            InitialisierePerformanceCounter13();
            backgroundWorker_for_cpu_usage_13.RunWorkerAsync();
            // update max value
            label_cpu_12_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 12 in paired mode: 12/2 = 6 and 12%2 = 0.
            if (t_c_e) {
                label_titel_cpu12.Text = "CPU 6";
                label_titel_htd12.Text = "HTD 0";
            }
            else {
                label_titel_cpu12.Text = "CPU 12";
                label_titel_htd12.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 275;
            // Thirteen rows give a height of 275, with the RAM panel at y 260.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 275;
            panel_ram.Location = new Drawing.Point(0, 260);
        }
        // Test for 13
        // Test for 13
        if (system_thread_count >= 14) {
            // Row 13 is built on 14 or more threads, from counter and worker 14.
            InitialisierePerformanceCounter14();
            backgroundWorker_for_cpu_usage_14.RunWorkerAsync();
            // update max value
            label_cpu_13_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 13 in paired mode: 13/2 = 6 and 13%2 = 1.
            if (t_c_e) {
                label_titel_cpu13.Text = "CPU 6";
                label_titel_htd13.Text = "HTD 1";
            }
            else {
                label_titel_cpu13.Text = "CPU 13";
                label_titel_htd13.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 295;
            // Fourteen rows give a height of 295, with the RAM panel at y 280.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 295;
            panel_ram.Location = new Drawing.Point(0, 280);
        }
        // Test for 14
        // Test for 14
        if (system_thread_count >= 15) {
            // Row 14 is built on 15 or more threads.
            InitialisierePerformanceCounter15();
            backgroundWorker_for_cpu_usage_15.RunWorkerAsync();
            // update max value
            label_cpu_14_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 14 in paired mode: 14/2 = 7 and 14%2 = 0.
            if (t_c_e) {
                label_titel_cpu14.Text = "CPU 7";
                label_titel_htd14.Text = "HTD 0";
            }
            else {
                label_titel_cpu14.Text = "CPU 14";
                label_titel_htd14.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 312;
            // Fifteen rows give a height of 312, with the RAM panel at y 297.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 312;
            panel_ram.Location = new Drawing.Point(0, 297);
        }
        // Test for 15
        // Test for 15
        if (system_thread_count >= 16) {
            // Row 15 needs 16 threads. This is the last block for both 8 cores with 16 threads and
            // 16 cores with 16 threads; only the titles differ between the two.
            InitialisierePerformanceCounter16();
            backgroundWorker_for_cpu_usage_16.RunWorkerAsync();
            // update max value
            label_cpu_15_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 15 in paired mode: 15/2 = 7 and 15%2 = 1.
            if (t_c_e) {
                label_titel_cpu15.Text = "CPU 7";
                label_titel_htd15.Text = "HTD 1";
            }
            else {
                label_titel_cpu15.Text = "CPU 15";
                label_titel_htd15.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 332;
            // Sixteen rows give a height of 332, with the RAM panel at y 317.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 332;
            panel_ram.Location = new Drawing.Point(0, 317);
        }
        // Test for 16
        // Test for 16
        if (system_thread_count >= 17) {
            // Row 16 is built on 17 or more threads.
            InitialisierePerformanceCounter17();
            backgroundWorker_for_cpu_usage_17.RunWorkerAsync();
            // update max value
            label_cpu_16_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 16 in paired mode: 16/2 = 8 and 16%2 = 0.
            if (t_c_e) {
                label_titel_cpu16.Text = "CPU 8";
                label_titel_htd16.Text = "HTD 0";
            }
            else {
                label_titel_cpu16.Text = "CPU 16";
                label_titel_htd16.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 351;
            // Seventeen rows give a height of 351, with the RAM panel at y 336.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 351;
            panel_ram.Location = new Drawing.Point(0, 336);
        }
        // Test for 17
        // Test for 17
        if (system_thread_count >= 18) {
            // Row 16 is followed by row 17 once there are 18 threads.
            InitialisierePerformanceCounter18();
            backgroundWorker_for_cpu_usage_18.RunWorkerAsync();
            // update max value
            label_cpu_17_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 17 in paired mode: 17/2 = 8 and 17%2 = 1.
            if (t_c_e) {
                label_titel_cpu17.Text = "CPU 8";
                label_titel_htd17.Text = "HTD 1";
            }
            else {
                label_titel_cpu17.Text = "CPU 17";
                label_titel_htd17.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 370;
            // Eighteen rows give a height of 370, with the RAM panel at y 355.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 370;
            panel_ram.Location = new Drawing.Point(0, 355);
        }
        // Test for 18
        // Test for 18
        if (system_thread_count >= 19) {
            // Row 18 is built on 19 or more threads.
            InitialisierePerformanceCounter19();
            backgroundWorker_for_cpu_usage_19.RunWorkerAsync();
            // update max value
            label_cpu_18_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 18 in paired mode: 18/2 = 9 and 18%2 = 0.
            if (t_c_e) {
                label_titel_cpu18.Text = "CPU 9";
                label_titel_htd18.Text = "HTD 0";
            }
            else {
                label_titel_cpu18.Text = "CPU 18";
                label_titel_htd18.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 389;
            // Nineteen rows give a height of 389, with the RAM panel at y 374.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 389;
            panel_ram.Location = new Drawing.Point(0, 374);
        }
        // Test for 19
        // Test for 19
        if (system_thread_count >= 20) {
            // Row 19 is built on 20 or more threads, from counter and worker 20.
            InitialisierePerformanceCounter20();
            backgroundWorker_for_cpu_usage_20.RunWorkerAsync();
            // update max value
            label_cpu_19_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 19 in paired mode: 19/2 = 9 and 19%2 = 1.
            if (t_c_e) {
                label_titel_cpu19.Text = "CPU 9";
                label_titel_htd19.Text = "HTD 1";
            }
            else {
                label_titel_cpu19.Text = "CPU 19";
                label_titel_htd19.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 408;
            // Twenty rows give a height of 408, with the RAM panel at y 393.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 408;
            panel_ram.Location = new Drawing.Point(0, 393);
        }
        // Test for 20
        // Test for 20
        if (system_thread_count >= 21) {
            // Row 20 is built on 21 or more threads.
            InitialisierePerformanceCounter21();
            backgroundWorker_for_cpu_usage_21.RunWorkerAsync();
            // update max value
            label_cpu_20_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 20 in paired mode: 20/2 = 10 and 20%2 = 0.
            if (t_c_e) {
                label_titel_cpu20.Text = "CPU 10";
                label_titel_htd20.Text = "HTD 0";
            }
            else {
                label_titel_cpu20.Text = "CPU 20";
                label_titel_htd20.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 427;
            // Twenty-one rows give a height of 427, with the RAM panel at y 412.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 427;
            panel_ram.Location = new Drawing.Point(0, 412);
        }
        // Test for 21
        // Test for 21
        if (system_thread_count >= 22) {
            // Row 21 is built on 22 or more threads.
            InitialisierePerformanceCounter22();
            backgroundWorker_for_cpu_usage_22.RunWorkerAsync();
            // update max value
            label_cpu_21_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 21 in paired mode: 21/2 = 10 and 21%2 = 1.
            if (t_c_e) {
                label_titel_cpu21.Text = "CPU 10";
                label_titel_htd21.Text = "HTD 1";
            }
            else {
                label_titel_cpu21.Text = "CPU 21";
                label_titel_htd21.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 446;
            // Twenty-two rows give a height of 446, with the RAM panel at y 431.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 446;
            panel_ram.Location = new Drawing.Point(0, 431);
        }
        // Test for 22
        // Test for 22
        if (system_thread_count >= 23) {
            // Row 22 is built on 23 or more threads.
            InitialisierePerformanceCounter23();
            backgroundWorker_for_cpu_usage_23.RunWorkerAsync();
            // update max value
            label_cpu_22_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 22 in paired mode: 22/2 = 11 and 22%2 = 0.
            if (t_c_e) {
                label_titel_cpu22.Text = "CPU 11";
                label_titel_htd22.Text = "HTD 0";
            }
            else {
                label_titel_cpu22.Text = "CPU 22";
                label_titel_htd22.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 465;
            // Twenty-three rows give a height of 465, with the RAM panel at y 450.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 465;
            panel_ram.Location = new Drawing.Point(0, 450);
        }
        // Test for 23
        // Test for 23
        if (system_thread_count >= 24) {
            // Row 23 is built on 24 or more threads; 12 cores with 24 threads end here.
            InitialisierePerformanceCounter24();
            backgroundWorker_for_cpu_usage_24.RunWorkerAsync();
            // update max value
            label_cpu_23_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 23 in paired mode: 23/2 = 11 and 23%2 = 1.
            if (t_c_e) {
                label_titel_cpu23.Text = "CPU 11";
                label_titel_htd23.Text = "HTD 1";
            }
            else {
                label_titel_cpu23.Text = "CPU 23";
                label_titel_htd23.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 484;
            // Twenty-four rows give a height of 484, with the RAM panel at y 469.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 484;
            panel_ram.Location = new Drawing.Point(0, 469);
        }
        // Test for 24
        // Test for 24
        if (system_thread_count >= 25) {
            // Row 24 is built on 25 or more threads.
            InitialisierePerformanceCounter25();
            backgroundWorker_for_cpu_usage_25.RunWorkerAsync();
            // update max value
            label_cpu_24_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 24 in paired mode: 24/2 = 12 and 24%2 = 0.
            if (t_c_e) {
                label_titel_cpu24.Text = "CPU 12";
                label_titel_htd24.Text = "HTD 0";
            }
            else {
                label_titel_cpu24.Text = "CPU 24";
                label_titel_htd24.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 503;
            // Twenty-five rows give a height of 503, with the RAM panel at y 488.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 503;
            panel_ram.Location = new Drawing.Point(0, 488);
        }
        // Test for 25
        // Test for 25
        if (system_thread_count >= 26) {
            // Row 25 is built on 26 or more threads.
            InitialisierePerformanceCounter26();
            backgroundWorker_for_cpu_usage_26.RunWorkerAsync();
            // update max value
            label_cpu_25_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 25 in paired mode: 25/2 = 12 and 25%2 = 1.
            if (t_c_e) {
                label_titel_cpu25.Text = "CPU 12";
                label_titel_htd25.Text = "HTD 1";
            }
            else {
                label_titel_cpu25.Text = "CPU 25";
                label_titel_htd25.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 522;
            // Twenty-six rows give a height of 522, with the RAM panel at y 507.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 522;
            panel_ram.Location = new Drawing.Point(0, 507);
        }
        // Test for 26
        // Test for 26
        if (system_thread_count >= 27) {
            // Row 26 is built on 27 or more threads.
            InitialisierePerformanceCounter27();
            backgroundWorker_for_cpu_usage_27.RunWorkerAsync();
            // update max value
            label_cpu_26_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 26 in paired mode: 26/2 = 13 and 26%2 = 0.
            if (t_c_e) {
                label_titel_cpu26.Text = "CPU 13";
                label_titel_htd26.Text = "HTD 0";
            }
            else {
                label_titel_cpu26.Text = "CPU 26";
                label_titel_htd26.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 541;
            // Twenty-seven rows give a height of 541, with the RAM panel at y 526.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 541;
            panel_ram.Location = new Drawing.Point(0, 526);
        }
        // Test for 27
        // Test for 27
        if (system_thread_count >= 28) {
            // Row 27 is built on 28 or more threads.
            InitialisierePerformanceCounter28();
            backgroundWorker_for_cpu_usage_28.RunWorkerAsync();
            // update max value
            label_cpu_27_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 27 in paired mode: 27/2 = 13 and 27%2 = 1.
            if (t_c_e) {
                label_titel_cpu27.Text = "CPU 13";
                label_titel_htd27.Text = "HTD 1";
            }
            else {
                label_titel_cpu27.Text = "CPU 27";
                label_titel_htd27.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 560;
            // Twenty-eight rows give a height of 560, with the RAM panel at y 545.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 560;
            panel_ram.Location = new Drawing.Point(0, 545);
        }
        // Test for 28
        // Test for 28
        if (system_thread_count >= 29) {
            // Row 28 is built on 29 or more threads.
            InitialisierePerformanceCounter29();
            backgroundWorker_for_cpu_usage_29.RunWorkerAsync();
            // update max value
            label_cpu_28_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 28 in paired mode: 28/2 = 14 and 28%2 = 0.
            if (t_c_e) {
                label_titel_cpu28.Text = "CPU 14";
                label_titel_htd28.Text = "HTD 0";
            }
            else {
                label_titel_cpu28.Text = "CPU 28";
                label_titel_htd28.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 579;
            // Twenty-nine rows give a height of 579, with the RAM panel at y 564.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 579;
            panel_ram.Location = new Drawing.Point(0, 564);
        }
        // Test for 29
        // Test for 29
        if (system_thread_count >= 30) {
            // Row 29 is built on 30 or more threads, from counter and worker 30.
            InitialisierePerformanceCounter30();
            backgroundWorker_for_cpu_usage_30.RunWorkerAsync();
            // update max value
            label_cpu_29_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 29 in paired mode: 29/2 = 14 and 29%2 = 1.
            if (t_c_e) {
                label_titel_cpu29.Text = "CPU 14";
                label_titel_htd29.Text = "HTD 1";
            }
            else {
                label_titel_cpu29.Text = "CPU 29";
                label_titel_htd29.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 598;
            // Thirty rows give a height of 598, with the RAM panel at y 583.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 598;
            panel_ram.Location = new Drawing.Point(0, 583);
        }
        // Test for 30
        // Test for 30
        if (system_thread_count >= 31) {
            // Row 30 is built on 31 or more threads.
            InitialisierePerformanceCounter31();
            backgroundWorker_for_cpu_usage_31.RunWorkerAsync();
            // update max value
            label_cpu_30_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 30 in paired mode: 30/2 = 15 and 30%2 = 0.
            if (t_c_e) {
                label_titel_cpu30.Text = "CPU 15";
                label_titel_htd30.Text = "HTD 0";
            }
            else {
                label_titel_cpu30.Text = "CPU 30";
                label_titel_htd30.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 617;
            // Thirty-one rows give a height of 617, with the RAM panel at y 602.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 617;
            panel_ram.Location = new Drawing.Point(0, 602);
        }
        // Test for 31
        // Test for 31
        if (system_thread_count >= 32) {
            // Row 31 is built on 32 or more threads; 16 cores with 32 threads end here.
            InitialisierePerformanceCounter32();
            backgroundWorker_for_cpu_usage_32.RunWorkerAsync();
            // update max value
            label_cpu_31_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 31 in paired mode: 31/2 = 15 and 31%2 = 1.
            if (t_c_e) {
                label_titel_cpu31.Text = "CPU 15";
                label_titel_htd31.Text = "HTD 1";
            }
            else {
                label_titel_cpu31.Text = "CPU 31";
                label_titel_htd31.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 636;
            // Thirty-two rows give a height of 636, with the RAM panel at y 621.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 636;
            panel_ram.Location = new Drawing.Point(0, 621);
        }
        // Test for 32
        // Test for 32
        if (system_thread_count >= 33) {
            // Row 32 is built on 33 or more threads.
            InitialisierePerformanceCounter33();
            backgroundWorker_for_cpu_usage_33.RunWorkerAsync();
            // update max value
            label_cpu_32_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 32 in paired mode: 32/2 = 16 and 32%2 = 0.
            if (t_c_e) {
                label_titel_cpu32.Text = "CPU 16";
                label_titel_htd32.Text = "HTD 0";
            }
            else {
                label_titel_cpu32.Text = "CPU 32";
                label_titel_htd32.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 655;
            // Thirty-three rows give a height of 655, with the RAM panel at y 640.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 655;
            panel_ram.Location = new Drawing.Point(0, 640);
        }
        // Test for 33
        // Test for 33
        if (system_thread_count >= 34) {
            // Row 33 is built on 34 or more threads.
            InitialisierePerformanceCounter34();
            backgroundWorker_for_cpu_usage_34.RunWorkerAsync();
            // update max value
            label_cpu_33_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 33 in paired mode: 33/2 = 16 and 33%2 = 1.
            if (t_c_e) {
                label_titel_cpu33.Text = "CPU 16";
                label_titel_htd33.Text = "HTD 1";
            }
            else {
                label_titel_cpu33.Text = "CPU 33";
                label_titel_htd33.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 674;
            // Thirty-four rows give a height of 674, with the RAM panel at y 659.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 674;
            panel_ram.Location = new Drawing.Point(0, 659);
        }
        // Test for 34
        // Test for 34
        if (system_thread_count >= 35) {
            // Row 34 is built on 35 or more threads.
            InitialisierePerformanceCounter35();
            backgroundWorker_for_cpu_usage_35.RunWorkerAsync();
            // update max value
            label_cpu_34_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 34 in paired mode: 34/2 = 17 and 34%2 = 0.
            if (t_c_e) {
                label_titel_cpu34.Text = "CPU 17";
                label_titel_htd34.Text = "HTD 0";
            }
            else {
                label_titel_cpu34.Text = "CPU 34";
                label_titel_htd34.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 693;
            // Thirty-five rows give a height of 693, with the RAM panel at y 678.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 693;
            panel_ram.Location = new Drawing.Point(0, 678);
        }
        // Test for 35
        // Test for 35
        if (system_thread_count >= 36) {
            // Row 35 is built on 36 or more threads.
            InitialisierePerformanceCounter36();
            backgroundWorker_for_cpu_usage_36.RunWorkerAsync();
            // update max value
            label_cpu_35_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 35 in paired mode: 35/2 = 17 and 35%2 = 1.
            if (t_c_e) {
                label_titel_cpu35.Text = "CPU 17";
                label_titel_htd35.Text = "HTD 1";
            }
            else {
                label_titel_cpu35.Text = "CPU 35";
                label_titel_htd35.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 712;
            // Thirty-six rows give a height of 712, with the RAM panel at y 697.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 712;
            panel_ram.Location = new Drawing.Point(0, 697);
        }
        // Test for 36
        // Test for 36
        if (system_thread_count >= 37) {
            // Row 36 is built on 37 or more threads.
            InitialisierePerformanceCounter37();
            backgroundWorker_for_cpu_usage_37.RunWorkerAsync();
            // update max value
            label_cpu_36_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 36 in paired mode: 36/2 = 18 and 36%2 = 0.
            if (t_c_e) {
                label_titel_cpu36.Text = "CPU 18";
                label_titel_htd36.Text = "HTD 0";
            }
            else {
                label_titel_cpu36.Text = "CPU 36";
                label_titel_htd36.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 731;
            // Thirty-seven rows give a height of 731, with the RAM panel at y 716.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 731;
            panel_ram.Location = new Drawing.Point(0, 716);
        }
        // Test for 37
        // Test for 37
        if (system_thread_count >= 38) {
            // Row 37 is built on 38 or more threads.
            InitialisierePerformanceCounter38();
            backgroundWorker_for_cpu_usage_38.RunWorkerAsync();
            // update max value
            label_cpu_37_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 37 in paired mode: 37/2 = 18 and 37%2 = 1.
            if (t_c_e) {
                label_titel_cpu37.Text = "CPU 18";
                label_titel_htd37.Text = "HTD 1";
            }
            else {
                label_titel_cpu37.Text = "CPU 37";
                label_titel_htd37.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 750;
            // Thirty-eight rows give a height of 750, with the RAM panel at y 735.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 750;
            panel_ram.Location = new Drawing.Point(0, 735);
        }
        // Test for 38
        // Test for 38
        if (system_thread_count >= 39) {
            // Row 38 is built on 39 or more threads.
            InitialisierePerformanceCounter39();
            backgroundWorker_for_cpu_usage_39.RunWorkerAsync();
            // update max value
            label_cpu_38_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 38 in paired mode: 38/2 = 19 and 38%2 = 0.
            if (t_c_e) {
                label_titel_cpu38.Text = "CPU 19";
                label_titel_htd38.Text = "HTD 0";
            }
            else {
                label_titel_cpu38.Text = "CPU 38";
                label_titel_htd38.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 769;
            // Thirty-nine rows give a height of 769, with the RAM panel at y 754.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 769;
            panel_ram.Location = new Drawing.Point(0, 754);
        }
        // Test for 39
        // Test for 39
        if (system_thread_count >= 40) {
            // Row 39 is built on 40 or more threads, from counter and worker 40.
            InitialisierePerformanceCounter40();
            backgroundWorker_for_cpu_usage_40.RunWorkerAsync();
            // update max value
            label_cpu_39_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 39 in paired mode: 39/2 = 19 and 39%2 = 1.
            if (t_c_e) {
                label_titel_cpu39.Text = "CPU 19";
                label_titel_htd39.Text = "HTD 1";
            }
            else {
                label_titel_cpu39.Text = "CPU 39";
                label_titel_htd39.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 788;
            // Forty rows give a height of 788, with the RAM panel at y 773.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 788;
            panel_ram.Location = new Drawing.Point(0, 773);
        }
        // Test for 40
        // Test for 40
        if (system_thread_count >= 41) {
            // Row 40 is built on 41 or more threads.
            InitialisierePerformanceCounter41();
            backgroundWorker_for_cpu_usage_41.RunWorkerAsync();
            // update max value
            label_cpu_40_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 40 in paired mode: 40/2 = 20 and 40%2 = 0.
            if (t_c_e) {
                label_titel_cpu40.Text = "CPU 20";
                label_titel_htd40.Text = "HTD 0";
            }
            else {
                label_titel_cpu40.Text = "CPU 40";
                label_titel_htd40.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 797;
            // Forty-one rows give a height of 797, only 9 more than the previous step, with the
            // RAM panel at y 782.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 797;
            panel_ram.Location = new Drawing.Point(0, 782);
        }
        // Test for 41
        // Test for 41
        if (system_thread_count >= 42) {
            // Row 41 is built on 42 or more threads.
            InitialisierePerformanceCounter42();
            backgroundWorker_for_cpu_usage_42.RunWorkerAsync();
            // update max value
            label_cpu_41_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 41 in paired mode: 41/2 = 20 and 41%2 = 1.
            if (t_c_e) {
                label_titel_cpu41.Text = "CPU 20";
                label_titel_htd41.Text = "HTD 1";
            }
            else {
                label_titel_cpu41.Text = "CPU 41";
                label_titel_htd41.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 826;
            // Forty-two rows give a height of 826, 29 more than the previous step, with the RAM
            // panel at y 811.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 826;
            panel_ram.Location = new Drawing.Point(0, 811);
        }
        // Test for 42
        // Test for 42
        if (system_thread_count >= 43) {
            // Row 42 is built on 43 or more threads.
            InitialisierePerformanceCounter43();
            backgroundWorker_for_cpu_usage_43.RunWorkerAsync();
            // update max value
            label_cpu_42_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 42 in paired mode: 42/2 = 21 and 42%2 = 0.
            if (t_c_e) {
                label_titel_cpu42.Text = "CPU 21";
                label_titel_htd42.Text = "HTD 0";
            }
            else {
                label_titel_cpu42.Text = "CPU 42";
                label_titel_htd42.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 845;
            // Forty-three rows give a height of 845, with the RAM panel at y 830.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 845;
            panel_ram.Location = new Drawing.Point(0, 830);
        }
        // Test for 43
        // Test for 43
        if (system_thread_count >= 44) {
            // Row 43 is built on 44 or more threads.
            InitialisierePerformanceCounter44();
            backgroundWorker_for_cpu_usage_44.RunWorkerAsync();
            // update max value
            label_cpu_43_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 43 in paired mode: 43/2 = 21 and 43%2 = 1.
            if (t_c_e) {
                label_titel_cpu43.Text = "CPU 21";
                label_titel_htd43.Text = "HTD 1";
            }
            else {
                label_titel_cpu43.Text = "CPU 43";
                label_titel_htd43.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 864;
            // Forty-four rows give a height of 864, with the RAM panel at y 849.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 864;
            panel_ram.Location = new Drawing.Point(0, 849);
        }
        // Test for 44
        // Test for 44
        if (system_thread_count >= 45) {
            // Row 44 is built on 45 or more threads.
            InitialisierePerformanceCounter45();
            backgroundWorker_for_cpu_usage_45.RunWorkerAsync();
            // update max value
            label_cpu_44_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 44 in paired mode: 44/2 = 22 and 44%2 = 0.
            if (t_c_e) {
                label_titel_cpu44.Text = "CPU 22";
                label_titel_htd44.Text = "HTD 0";
            }
            else {
                label_titel_cpu44.Text = "CPU 44";
                label_titel_htd44.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 883;
            // Forty-five rows give a height of 883, with the RAM panel at y 868.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 883;
            panel_ram.Location = new Drawing.Point(0, 868);
        }
        // Test for 45
        // Test for 45
        if (system_thread_count >= 46) {
            // Row 45 is built on 46 or more threads.
            InitialisierePerformanceCounter46();
            backgroundWorker_for_cpu_usage_46.RunWorkerAsync();
            // update max value
            label_cpu_45_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 45 in paired mode: 45/2 = 22 and 45%2 = 1.
            if (t_c_e) {
                label_titel_cpu45.Text = "CPU 22";
                label_titel_htd45.Text = "HTD 1";
            }
            else {
                label_titel_cpu45.Text = "CPU 45";
                label_titel_htd45.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 902;
            // Forty-six rows give a height of 902, with the RAM panel at y 887.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 902;
            panel_ram.Location = new Drawing.Point(0, 887);
        }
        // Test for 46
        // Test for 46
        if (system_thread_count >= 47) {
            // Row 46 is built on 47 or more threads.
            InitialisierePerformanceCounter47();
            backgroundWorker_for_cpu_usage_47.RunWorkerAsync();
            // update max value
            label_cpu_46_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 46 in paired mode: 46/2 = 23 and 46%2 = 0.
            if (t_c_e) {
                label_titel_cpu46.Text = "CPU 23";
                label_titel_htd46.Text = "HTD 0";
            }
            else {
                label_titel_cpu46.Text = "CPU 46";
                label_titel_htd46.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 921;
            // Forty-seven rows give a height of 921, with the RAM panel at y 906.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 921;
            panel_ram.Location = new Drawing.Point(0, 906);
        }
        // Test for 47
        // Test for 47
        if (system_thread_count >= 48) {
            // Row 47 is built on 48 or more threads; 24 cores with 48 threads end here.
            InitialisierePerformanceCounter48();
            backgroundWorker_for_cpu_usage_48.RunWorkerAsync();
            // update max value
            label_cpu_47_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 47 in paired mode: 47/2 = 23 and 47%2 = 1.
            if (t_c_e) {
                label_titel_cpu47.Text = "CPU 23";
                label_titel_htd47.Text = "HTD 1";
            }
            else {
                label_titel_cpu47.Text = "CPU 47";
                label_titel_htd47.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 940;
            // Forty-eight rows give a height of 940, with the RAM panel at y 925.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 940;
            panel_ram.Location = new Drawing.Point(0, 925);
        }
        // Test for 48
        // Test for 48
        if (system_thread_count >= 49) {
            // Row 48 is built on 49 or more threads.
            InitialisierePerformanceCounter49();
            backgroundWorker_for_cpu_usage_49.RunWorkerAsync();
            // update max value
            label_cpu_48_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 48 in paired mode: 48/2 = 24 and 48%2 = 0.
            if (t_c_e) {
                label_titel_cpu48.Text = "CPU 24";
                label_titel_htd48.Text = "HTD 0";
            }
            else {
                label_titel_cpu48.Text = "CPU 48";
                label_titel_htd48.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 959;
            // Forty-nine rows give a height of 959, with the RAM panel at y 944.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 959;
            panel_ram.Location = new Drawing.Point(0, 944);
        }
        // Test for 49
        // Test for 49
        if (system_thread_count >= 50) {
            // Row 49 is built on 50 or more threads, from counter and worker 50.
            InitialisierePerformanceCounter50();
            backgroundWorker_for_cpu_usage_50.RunWorkerAsync();
            // update max value
            label_cpu_49_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 49 in paired mode: 49/2 = 24 and 49%2 = 1.
            if (t_c_e) {
                label_titel_cpu49.Text = "CPU 24";
                label_titel_htd49.Text = "HTD 1";
            }
            else {
                label_titel_cpu49.Text = "CPU 49";
                label_titel_htd49.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 978;
            // Fifty rows give a height of 978, with the RAM panel at y 963.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 978;
            panel_ram.Location = new Drawing.Point(0, 963);
        }
        // Test for 50
        // Test for 50
        if (system_thread_count >= 51) {
            // Row 50 is built on 51 or more threads.
            InitialisierePerformanceCounter51();
            backgroundWorker_for_cpu_usage_51.RunWorkerAsync();
            // update max value
            label_cpu_50_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 50 in paired mode: 50/2 = 25 and 50%2 = 0.
            if (t_c_e) {
                label_titel_cpu50.Text = "CPU 25";
                label_titel_htd50.Text = "HTD 0";
            }
            else {
                label_titel_cpu50.Text = "CPU 50";
                label_titel_htd50.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 997;
            // Fifty-one rows give a height of 997, with the RAM panel at y 982.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 997;
            panel_ram.Location = new Drawing.Point(0, 982);
        }
        // Test for 51
        // Test for 51
        if (system_thread_count >= 52) {
            // Row 51 is built on 52 or more threads.
            InitialisierePerformanceCounter52();
            backgroundWorker_for_cpu_usage_52.RunWorkerAsync();
            // update max value
            label_cpu_51_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 51 in paired mode: 51/2 = 25 and 51%2 = 1.
            if (t_c_e) {
                label_titel_cpu51.Text = "CPU 25";
                label_titel_htd51.Text = "HTD 1";
            }
            else {
                label_titel_cpu51.Text = "CPU 51";
                label_titel_htd51.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1016;
            // Fifty-two rows give a height of 1016, with the RAM panel at y 1001.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1016;
            panel_ram.Location = new Drawing.Point(0, 1001);
        }
        // Test for 52
        // Test for 52
        if (system_thread_count >= 53) {
            // Row 52 is built on 53 or more threads.
            InitialisierePerformanceCounter53();
            backgroundWorker_for_cpu_usage_53.RunWorkerAsync();
            // update max value
            label_cpu_52_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 52 in paired mode: 52/2 = 26 and 52%2 = 0.
            if (t_c_e) {
                label_titel_cpu52.Text = "CPU 26";
                label_titel_htd52.Text = "HTD 0";
            }
            else {
                label_titel_cpu52.Text = "CPU 52";
                label_titel_htd52.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1035;
            // Fifty-three rows give a height of 1035, with the RAM panel at y 1020.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1035;
            panel_ram.Location = new Drawing.Point(0, 1020);
        }
        // Test for 53
        // Test for 53
        if (system_thread_count >= 54) {
            // Row 53 is built on 54 or more threads.
            InitialisierePerformanceCounter54();
            backgroundWorker_for_cpu_usage_54.RunWorkerAsync();
            // update max value
            label_cpu_53_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 53 in paired mode: 53/2 = 26 and 53%2 = 1.
            if (t_c_e) {
                label_titel_cpu53.Text = "CPU 26";
                label_titel_htd53.Text = "HTD 1";
            }
            else {
                label_titel_cpu53.Text = "CPU 53";
                label_titel_htd53.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1054;
            // Fifty-four rows give a height of 1054, with the RAM panel at y 1039.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1054;
            panel_ram.Location = new Drawing.Point(0, 1039);
        }
        // Test for 54
        // Test for 54
        if (system_thread_count >= 55) {
            // Row 54 is built on 55 or more threads.
            InitialisierePerformanceCounter55();
            backgroundWorker_for_cpu_usage_55.RunWorkerAsync();
            // update max value
            label_cpu_54_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 54 in paired mode: 54/2 = 27 and 54%2 = 0.
            if (t_c_e) {
                label_titel_cpu54.Text = "CPU 27";
                label_titel_htd54.Text = "HTD 0";
            }
            else {
                label_titel_cpu54.Text = "CPU 54";
                label_titel_htd54.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1073;
            // Fifty-five rows give a height of 1073, with the RAM panel at y 1058.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1073;
            panel_ram.Location = new Drawing.Point(0, 1058);
        }
        // Test for 55
        // Test for 55
        if (system_thread_count >= 56) {
            // Row 55 is built on 56 or more threads.
            InitialisierePerformanceCounter56();
            backgroundWorker_for_cpu_usage_56.RunWorkerAsync();
            // update max value
            label_cpu_55_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
            // Row 55 in paired mode: 55/2 = 27 and 55%2 = 1.
            if (t_c_e) {
                label_titel_cpu55.Text = "CPU 27";
                label_titel_htd55.Text = "HTD 1";
            }
            else {
                label_titel_cpu55.Text = "CPU 55";
                label_titel_htd55.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1092;
            // Fifty-six rows give a height of 1092, with the RAM panel at y 1077.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1092;
            panel_ram.Location = new Drawing.Point(0, 1077);
        }
        // Test for 56
        // Test for 56
        if (system_thread_count >= 57) {
            // Row 56 is built on 57 or more threads. From this row on, the max-clock label wraps
            // the concatenation in Convert.ToString; for a string argument that returns the same
            // text, so the label reads exactly like the earlier rows.
            InitialisierePerformanceCounter57();
            backgroundWorker_for_cpu_usage_57.RunWorkerAsync();
            // update max value
            label_cpu_56_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 56 in paired mode: 56/2 = 28 and 56%2 = 0.
            if (t_c_e) {
                label_titel_cpu56.Text = "CPU 28";
                label_titel_htd56.Text = "HTD 0";
            }
            else {
                label_titel_cpu56.Text = "CPU 56";
                label_titel_htd56.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1111;
            // Fifty-seven rows give a height of 1111, with the RAM panel at y 1096.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1111;
            panel_ram.Location = new Drawing.Point(0, 1096);
        }
        // Test for 57
        // Test for 57
        if (system_thread_count >= 58) {
            // Row 57 is built on 58 or more threads.
            InitialisierePerformanceCounter58();
            backgroundWorker_for_cpu_usage_58.RunWorkerAsync();
            // update max value
            label_cpu_57_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 57 in paired mode: 57/2 = 28 and 57%2 = 1.
            if (t_c_e) {
                label_titel_cpu57.Text = "CPU 28";
                label_titel_htd57.Text = "HTD 1";
            }
            else {
                label_titel_cpu57.Text = "CPU 57";
                label_titel_htd57.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1130;
            // Fifty-eight rows give a height of 1130, with the RAM panel at y 1115.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1130;
            panel_ram.Location = new Drawing.Point(0, 1115);
        }
        // Test for 58
        // Test for 58
        if (system_thread_count >= 59) {
            // Row 58 is built on 59 or more threads.
            InitialisierePerformanceCounter59();
            backgroundWorker_for_cpu_usage_59.RunWorkerAsync();
            // update max value
            label_cpu_58_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 58 in paired mode: 58/2 = 29 and 58%2 = 0.
            if (t_c_e) {
                label_titel_cpu58.Text = "CPU 29";
                label_titel_htd58.Text = "HTD 0";
            }
            else {
                label_titel_cpu58.Text = "CPU 58";
                label_titel_htd58.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1149;
            // Fifty-nine rows give a height of 1149, with the RAM panel at y 1134.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1149;
            panel_ram.Location = new Drawing.Point(0, 1134);
        }
        // Test for 59
        // Test for 59
        if (system_thread_count >= 60) {
            // Row 59 is built on 60 or more threads, from counter and worker 60.
            InitialisierePerformanceCounter60();
            backgroundWorker_for_cpu_usage_60.RunWorkerAsync();
            // update max value
            label_cpu_59_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 59 in paired mode: 59/2 = 29 and 59%2 = 1.
            if (t_c_e) {
                label_titel_cpu59.Text = "CPU 29";
                label_titel_htd59.Text = "HTD 1";
            }
            else {
                label_titel_cpu59.Text = "CPU 59";
                label_titel_htd59.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1168;
            // Sixty rows give a height of 1168, with the RAM panel at y 1153.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1168;
            panel_ram.Location = new Drawing.Point(0, 1153);
        }
        // Test for 60
        // Test for 60
        if (system_thread_count >= 61) {
            // Row 60 is built on 61 or more threads.
            InitialisierePerformanceCounter61();
            backgroundWorker_for_cpu_usage_61.RunWorkerAsync();
            // update max value
            label_cpu_60_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 60 in paired mode: 60/2 = 30 and 60%2 = 0.
            if (t_c_e) {
                label_titel_cpu60.Text = "CPU 30";
                label_titel_htd60.Text = "HTD 0";
            }
            else {
                label_titel_cpu60.Text = "CPU 60";
                label_titel_htd60.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1187;
            // Sixty-one rows give a height of 1187, with the RAM panel at y 1172.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1187;
            panel_ram.Location = new Drawing.Point(0, 1172);
        }
        // Test for 61
        // Test for 61
        if (system_thread_count >= 62) {
            // Row 61 is built on 62 or more threads.
            InitialisierePerformanceCounter62();
            backgroundWorker_for_cpu_usage_62.RunWorkerAsync();
            // update max value
            label_cpu_61_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 61 in paired mode: 61/2 = 30 and 61%2 = 1.
            if (t_c_e) {
                label_titel_cpu61.Text = "CPU 30";
                label_titel_htd61.Text = "HTD 1";
            }
            else {
                label_titel_cpu61.Text = "CPU 61";
                label_titel_htd61.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1206;
            // Sixty-two rows give a height of 1206, with the RAM panel at y 1191.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1206;
            panel_ram.Location = new Drawing.Point(0, 1191);
        }
        // Test for 62
        // Test for 62
        if (system_thread_count >= 63) {
            // Row 62 is built on 63 or more threads.
            InitialisierePerformanceCounter63();
            backgroundWorker_for_cpu_usage_63.RunWorkerAsync();
            // update max value
            label_cpu_62_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 62 in paired mode: 62/2 = 31 and 62%2 = 0.
            if (t_c_e) {
                label_titel_cpu62.Text = "CPU 31";
                label_titel_htd62.Text = "HTD 0";
            }
            else {
                label_titel_cpu62.Text = "CPU 62";
                label_titel_htd62.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1225;
            // Sixty-three rows give a height of 1225, with the RAM panel at y 1210.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1225;
            panel_ram.Location = new Drawing.Point(0, 1210);
        }
        // Test for 63
        // Test for 63
        if (system_thread_count >= 64) {
            // Row 63 is the last row handled. A reported count of 64 or more threads stops here,
            // and any threads beyond 64 get no counter, worker or row.
            InitialisierePerformanceCounter64();
            backgroundWorker_for_cpu_usage_64.RunWorkerAsync();
            // update max value
            label_cpu_63_max_tack_val.Text = Convert.ToString("/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public) + "MHz";
            // Row 63 in paired mode: 63/2 = 31 and 63%2 = 1, which completes the pair for core 31.
            if (t_c_e) {
                label_titel_cpu63.Text = "CPU 31";
                label_titel_htd63.Text = "HTD 1";
            }
            else {
                label_titel_cpu63.Text = "CPU 63";
                label_titel_htd63.Text = "NATV";
            }
            // adjust Height
            // adjust Height
            Height = 1244;
            // Sixty-four rows give the largest layout: height and meter size 1244, with the RAM
            // panel at y 1229.
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1244;
            panel_ram.Location = new Drawing.Point(0, 1229);
        }
        // calculate visuals values
        // calculate visuals values
        if (System_meeter_ext.app_classes.visual_facts.cpu_total_usage_display_on_main_public) {
            // 45 = Max-Anzahl + RAM
            // 45 = Max-Anzahl + RAM
            System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 45;
            // In total-usage mode, the control is collapsed back to the one-row layout after the
            // blocks above have run. Only the meter size, the RAM panel position and the height
            // are reset; the per-thread counters and workers those blocks started keep running.
            panel_ram.Location = new Drawing.Point(0, 30);
            // reset to normal mode
            // reset to normal mode
            Height = 45;
        }
        // The refresh timer is switched on last, once every counter and worker for this machine
        // has been started and the final size is in place, so its first refresh sees the finished
        // layout.
        timer_refresh_visuals.Enabled = true;
    }
}
}
