/*
 * Drives the benchmark window's periodic updates and its start and stop buttons. One timer reads a
 * per-thread load value for threads 1 to threat_count out of colletion_usage_numbers, passes each
 * to set_and_cache_performence_data, then redraws the load diagram and the CPU speed and
 * total-load labels. A second timer refreshes the runtime and points labels and puts the buttons
 * back into the idle state. Starting a run clears current_run_time and
 * ext_data_collection.benchmark_points, raises ext_data_collection.benchmark_is_running, picks a
 * kill_timer value and launches either one or threat_count counting tasks plus a timer worker.
 * Stopping only clears the shared running flag.
 */
using System.Runtime.CompilerServices;
using System_meeter_ext.app_classes;
using Timer = System.Windows.Forms.Timer;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Refreshes the per-thread load values, the load diagram and the CPU speed and total-load
        /// labels on every tick of its timer.
        /// </summary>
        private void timer_update_visual_data_Tick(object sender, EventArgs e)
        {
            // Thread ids are 1-based: i is incremented before use, so the loop passes 1 to
            // threat_count inclusive. For example, threat_count = 4 gives ids 1, 2, 3 and 4, and
            // with 0 the body never runs.
            int steps = threat_count;
            int i = 0;
            while (i != steps)
            {
                i++;
                set_and_cache_performence_data(get_current_thread_load_out_of_database(i), i);
            }

            // Called once per tick, after every thread value of this tick has gone through
            // set_and_cache_performence_data.
            create_current_diagram_for_load();
            lab_current_cpu_speed.Text = colletion_usage_numbers.cpu_tack_current_public.ToString()+" MHz";
            lab_current_total_cpu_load.Text = colletion_usage_numbers.cpu_usage_all_public.ToString() + " %";
        }

        //Gets current threat load out of the database
        private int get_current_thread_load_out_of_database(int thread_id)
        {
            // Stays 0 for any id without a case, so ids below 1 or above 64 read as zero load.
            // With more than 64 threads, the extra ones show 0.
            int colletion = 0;


            // Each case maps id N to the cpu_usage_N_public field of the same number. Supporting
            // more threads needs another case here.
            switch (thread_id)
            {
                case 1:
                    colletion = colletion_usage_numbers.cpu_usage_1_public;
                    break;
                case 2:
                    colletion = colletion_usage_numbers.cpu_usage_2_public;
                    break;
                case 3:
                    colletion = colletion_usage_numbers.cpu_usage_3_public;
                    break;
                case 4:
                    colletion = colletion_usage_numbers.cpu_usage_4_public;
                    break;
                case 5:
                    colletion = colletion_usage_numbers.cpu_usage_5_public;
                    break;
                case 6:
                    colletion = colletion_usage_numbers.cpu_usage_6_public;
                    break;
                case 7:
                    colletion = colletion_usage_numbers.cpu_usage_7_public;
                    break;
                case 8:
                    colletion = colletion_usage_numbers.cpu_usage_8_public;
                    break;
                case 9:
                    colletion = colletion_usage_numbers.cpu_usage_9_public;
                    break;
                case 10:
                    colletion = colletion_usage_numbers.cpu_usage_10_public;
                    break;
                case 11:
                    colletion = colletion_usage_numbers.cpu_usage_11_public;
                    break;
                case 12:
                    colletion = colletion_usage_numbers.cpu_usage_12_public;
                    break;
                case 13:
                    colletion = colletion_usage_numbers.cpu_usage_13_public;
                    break;
                case 14:
                    colletion = colletion_usage_numbers.cpu_usage_14_public;
                    break;
                case 15:
                    colletion = colletion_usage_numbers.cpu_usage_15_public;
                    break;
                case 16:
                    colletion = colletion_usage_numbers.cpu_usage_16_public;
                    break;
                case 17:
                    colletion = colletion_usage_numbers.cpu_usage_17_public;
                    break;
                case 18:
                    colletion = colletion_usage_numbers.cpu_usage_18_public;
                    break;
                case 19:
                    colletion = colletion_usage_numbers.cpu_usage_19_public;
                    break;
                case 20:
                    colletion = colletion_usage_numbers.cpu_usage_20_public;
                    break;
                case 21:
                    colletion = colletion_usage_numbers.cpu_usage_21_public;
                    break;
                case 22:
                    colletion = colletion_usage_numbers.cpu_usage_22_public;
                    break;
                case 23:
                    colletion = colletion_usage_numbers.cpu_usage_23_public;
                    break;
                case 24:
                    colletion = colletion_usage_numbers.cpu_usage_24_public;
                    break;
                case 25:
                    colletion = colletion_usage_numbers.cpu_usage_25_public;
                    break;
                case 26:
                    colletion = colletion_usage_numbers.cpu_usage_26_public;
                    break;
                case 27:
                    colletion = colletion_usage_numbers.cpu_usage_27_public;
                    break;
                case 28:
                    colletion = colletion_usage_numbers.cpu_usage_28_public;
                    break;
                case 29:
                    colletion = colletion_usage_numbers.cpu_usage_29_public;
                    break;
                case 30:
                    colletion = colletion_usage_numbers.cpu_usage_30_public;
                    break;
                case 31:
                    colletion = colletion_usage_numbers.cpu_usage_31_public;
                    break;
                case 32:
                    colletion = colletion_usage_numbers.cpu_usage_32_public;
                    break;
                case 33:
                    colletion = colletion_usage_numbers.cpu_usage_33_public;
                    break;
                case 34:
                    colletion = colletion_usage_numbers.cpu_usage_34_public;
                    break;
                case 35:
                    colletion = colletion_usage_numbers.cpu_usage_35_public;
                    break;
                case 36:
                    colletion = colletion_usage_numbers.cpu_usage_36_public;
                    break;
                case 37:
                    colletion = colletion_usage_numbers.cpu_usage_37_public;
                    break;
                case 38:
                    colletion = colletion_usage_numbers.cpu_usage_38_public;
                    break;
                case 39:
                    colletion = colletion_usage_numbers.cpu_usage_39_public;
                    break;
                case 40:
                    colletion = colletion_usage_numbers.cpu_usage_40_public;
                    break;
                case 41:
                    colletion = colletion_usage_numbers.cpu_usage_41_public;
                    break;
                case 42:
                    colletion = colletion_usage_numbers.cpu_usage_42_public;
                    break;
                case 43:
                    colletion = colletion_usage_numbers.cpu_usage_43_public;
                    break;
                case 44:
                    colletion = colletion_usage_numbers.cpu_usage_44_public;
                    break;
                case 45:
                    colletion = colletion_usage_numbers.cpu_usage_45_public;
                    break;
                case 46:
                    colletion = colletion_usage_numbers.cpu_usage_46_public;
                    break;
                case 47:
                    colletion = colletion_usage_numbers.cpu_usage_47_public;
                    break;
                case 48:
                    colletion = colletion_usage_numbers.cpu_usage_48_public;
                    break;
                case 49:
                    colletion = colletion_usage_numbers.cpu_usage_49_public;
                    break;
                case 50:
                    colletion = colletion_usage_numbers.cpu_usage_50_public;
                    break;
                case 51:
                    colletion = colletion_usage_numbers.cpu_usage_51_public;
                    break;
                case 52:
                    colletion = colletion_usage_numbers.cpu_usage_52_public;
                    break;
                case 53:
                    colletion = colletion_usage_numbers.cpu_usage_53_public;
                    break;
                case 54:
                    colletion = colletion_usage_numbers.cpu_usage_54_public;
                    break;
                case 55:
                    colletion = colletion_usage_numbers.cpu_usage_55_public;
                    break;
                case 56:
                    colletion = colletion_usage_numbers.cpu_usage_56_public;
                    break;
                case 57:
                    colletion = colletion_usage_numbers.cpu_usage_57_public;
                    break;
                case 58:
                    colletion = colletion_usage_numbers.cpu_usage_58_public;
                    break;
                case 59:
                    colletion = colletion_usage_numbers.cpu_usage_59_public;
                    break;
                case 60:
                    colletion = colletion_usage_numbers.cpu_usage_60_public;
                    break;
                case 61:
                    colletion = colletion_usage_numbers.cpu_usage_61_public;
                    break;
                case 62:
                    colletion = colletion_usage_numbers.cpu_usage_62_public;
                    break;
                case 63:
                    colletion = colletion_usage_numbers.cpu_usage_63_public;
                    break;
                case 64:
                    colletion = colletion_usage_numbers.cpu_usage_64_public;
                    break;

            }

            return colletion;
        }

        //Main time clock
        private void timer_clock_Tick(object sender, EventArgs e)
        {
            //Labels adjustment
            if (ext_data_collection.benchmark_is_running == true)
            {
                // Shows the elapsed seconds as h:min:s while a run is active.
                label_runtime.Text = calculate_current_time(current_run_time);
                // kill_timer is 1337 for modes 2 and 5 and is excluded here, so in those modes the
                // buttons are only reset once benchmark_is_running turns false. For the other
                // modes the buttons flip back as soon as kill_timer has reached 0 or below; this
                // method itself never changes kill_timer.
                if (kill_timer != 1337 && kill_timer <= 0)
                {
                    label_runtime.Text = calculate_current_time(current_run_time);
                    btn_stop_benchmark.Enabled = false;
                    btn_start_benchmark.Enabled = true;
                }
            }
            else
            {
                // With no run active, the buttons are forced back to the idle state on every tick.
                // This also covers a run ended through btn_stop_benchmark_Click.
                label_runtime.Text = calculate_current_time(current_run_time);
                btn_stop_benchmark.Enabled = false;
                btn_start_benchmark.Enabled = true;

            }


            // Values up to and including 1000 are shown plainly, and larger ones get dot grouping,
            // so 1000 prints "1000" while 1001 prints "1.001". The check also means
            // convert_points_to_visual_string always receives at least four digits.
            if (ext_data_collection.benchmark_points > 1000)
            {
                label_points_result.Text = convert_points_to_visual_string(ext_data_collection.benchmark_points);

            }
            else
            {
                label_points_result.Text = ext_data_collection.benchmark_points.ToString();
            }

        }

        //converts given long to string visually like this -> 0000.000.000.000.000.000.000
        private string convert_points_to_visual_string(ulong points)
        {
            // The first dot always goes before the last three digits. Substring needs at least
            // three characters here, which the caller's > 1000 check guarantees.
            string convert = points.ToString();
            convert = convert.Substring(0, convert.Length - 3) + "." + convert.Substring(convert.Length - 3);

            // Each later check measures the length including the dots already inserted, so the
            // thresholds step by 4 (three digits plus one dot). Example 1234567: after the first
            // dot it is "1234.567", length 8 > 7, so it becomes "1.234.567" (length 9), which
            // fails > 11 and is returned.
            if (convert.Length > 7)
            {
                convert = convert.Substring(0, convert.Length - 7) + "." + convert.Substring(convert.Length - 7);
            }
            if (convert.Length > 11)
            {
                convert = convert.Substring(0, convert.Length - 11) + "." + convert.Substring(convert.Length - 11);
            }
            if (convert.Length > 15)
            {
                convert = convert.Substring(0, convert.Length - 15) + "." + convert.Substring(convert.Length - 15);
            }
            if (convert.Length > 19)
            {
                convert = convert.Substring(0, convert.Length - 19) + "." + convert.Substring(convert.Length - 19);
            }
            if (convert.Length > 23)
            {
                convert = convert.Substring(0, convert.Length - 23) + "." + convert.Substring(convert.Length - 23);
            }
            if (convert.Length > 27)
            {
                convert = convert.Substring(0, convert.Length - 27) + "." + convert.Substring(convert.Length - 27);
            }
            if (convert.Length > 31)
            {
                convert = convert.Substring(0, convert.Length - 31) + "." + convert.Substring(convert.Length - 31);
            }
            if (convert.Length > 35)
            {
                convert = convert.Substring(0, convert.Length - 35) + "." + convert.Substring(convert.Length - 35);
            }
            if (convert.Length > 39)
            {
                convert = convert.Substring(0, convert.Length - 39) + "." + convert.Substring(convert.Length - 39);
            }
            if (convert.Length > 43)
            {
                convert = convert.Substring(0, convert.Length - 43) + "." + convert.Substring(convert.Length - 43);
            }

            return convert;
        }

        //converts runtime in seconds to visual format like this h:min:s
        private string calculate_current_time(ulong time_in_s)
        {
            // The ulong is converted to the double that FromSeconds takes. The default TimeSpan
            // text is hh:mm:ss with a day part added when needed, e.g. 3725 gives "01:02:05" and
            // 90000 gives "1.01:00:00".
            TimeSpan time = TimeSpan.FromSeconds(time_in_s);

            return time.ToString();

        }


        private void btn_start_benchmark_Click(object sender, EventArgs e)
        {
            // The counters and the running flag are reset before any worker is started, so the
            // workers launched below begin from zero points and zero runtime.
            current_run_time = 0;
            ext_data_collection.benchmark_points = 0;
            ext_data_collection.benchmark_is_running = true;
            // Indexes 0 to 2 run one counting task and 3 to 5 run threat_count tasks. Within each
            // group kill_timer is 60, 180 or the 1337 value that timer_clock_Tick skips in its
            // limit check. Any other index, such as -1 with nothing selected, starts no benchmark
            // worker and leaves kill_timer as it was, while the timer worker below still starts.
            switch (cB_benchmark_mode.SelectedIndex)
            {

                case 0:
                    kill_timer = 60;
                    BW_singlethread_test.RunWorkerAsync();
                    break;
                case 1:
                    kill_timer = 60 * 3;
                    BW_singlethread_test.RunWorkerAsync();
                    break;
                case 2:
                    kill_timer = 1337;
                    BW_singlethread_test.RunWorkerAsync();
                    break;
                case 3:
                    kill_timer = 60;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
                case 4:
                    kill_timer = 60 * 3;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
                case 5:
                    kill_timer = 1337;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
            }

            // Started for every mode, independent of which benchmark worker was chosen above.
            backgroundWorker_timer.RunWorkerAsync();

            // Disabling start keeps a second click from calling RunWorkerAsync on a
            // BackgroundWorker that is still busy, which throws InvalidOperationException.
            btn_stop_benchmark.Enabled = true;
            btn_start_benchmark.Enabled = false;
        }

        private void btn_stop_benchmark_Click(object sender, EventArgs e)
        {
            // Stopping only lowers the shared flag; no worker or task is cancelled here. The
            // buttons are reset right away rather than waiting for the next timer_clock_Tick.
            ext_data_collection.benchmark_is_running = false;
            btn_stop_benchmark.Enabled = false;
            btn_start_benchmark.Enabled = true;
           
        }

        private void BW_singlethread_test_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The task is started and not awaited, so DoWork returns at once. The BackgroundWorker
            // then completes while benchmark_load_and_count keeps running on the thread pool.
            Task.Factory.StartNew(async () =>
            {
                benchmark_load_and_count();
            });

        }

        private void BW_Multithread_test_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            // Starts threat_count tasks, each running its own benchmark_load_and_count, and none
            // start when threat_count is 0. None are awaited, so DoWork returns right after
            // queuing them.
            for (int i = 0; threat_count != i; i++)
            {
                Task.Run(async () =>
                {
                    benchmark_load_and_count();
                });
               
            }
        }
    }
}
