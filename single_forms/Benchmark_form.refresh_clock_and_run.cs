/*
 * Keeps the benchmark form's display in step with a running measurement, and starts and stops the
 * benchmark load. One timer handler hands each thread's stored usage value from
 * colletion_usage_numbers to set_and_cache_performence_data, rebuilds the diagram and refreshes
 * the speed and total-load labels. A second handler shows run time and points from
 * ext_data_collection and puts the buttons back. The start click resets current_run_time and
 * benchmark_points, sets kill_timer and the running flag from the mode list, then starts a load
 * worker and backgroundWorker_timer; the stop click only clears the flag.
 */
using System.Threading.Tasks;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {

        /// <summary>
        /// Each tick passes every thread's stored usage value, paired with its id, to
        /// set_and_cache_performence_data. It then calls create_current_diagram_for_load once,
        /// after all threads have been handed over, and writes the two summary labels last. All
        /// values come from colletion_usage_numbers as they stand when the tick runs.
        /// </summary>
        private void timer_update_visual_data_Tick(object sender, EventArgs e)
        {
            // Threads are numbered from 1 to system_thread_count, matching the switch cases in
            // get_current_thread_load_out_of_database. A count of 0 skips the loop, and only the
            // diagram and labels are updated.
            int thread_total = system_thread_count;

            int thread_id = 0;

            // The loop uses != rather than <. This works only because the counter starts at 0 and
            // goes up by one each time, so a negative system_thread_count would never end the loop.
            while (thread_id != thread_total)
            { 
                // The counter is raised before it is used, so the first call gets id 1 and the
                // last gets system_thread_count; with 4 threads the ids are 1, 2, 3 and 4.
                thread_id++;
                // The same id selects the stored value and is passed along with it, so each value
                // stays paired with its thread. Ids above 128 pass 0 as the value.
                set_and_cache_performence_data(get_current_thread_load_out_of_database(thread_id), thread_id);

            }

            //Recalcualte Diagram-data

            create_current_diagram_for_load();


            // The stored numbers are shown as they are, with a unit appended and no rounding here,
            // so a speed of 3600 becomes "3600 MHz" and a load of 42 becomes "42 %".
            lab_current_cpu_speed.Text = colletion_usage_numbers.cpu_tack_current_public + " MHz";
            lab_current_total_cpu_load.Text = colletion_usage_numbers.cpu_usage_all_public + " %";


        }

        /// <summary>
        /// Maps a 1-based thread id to the matching numbered cpu_usage_N_public member of
        /// colletion_usage_numbers, reading it at call time and keeping nothing. Ids from 1 to 128
        /// each have a case. Zero, negative ids and ids above 128 match no case and return the
        /// initial 0, so on machines with more than 128 threads the extra threads are passed on as
        /// 0.
        /// </summary>
        private int get_current_thread_load_out_of_database(int thread_id)
        {
            int cpu_value = 0;

            // Supporting more than 128 threads needs a further case here and a matching member in
            // colletion_usage_numbers, because the loop in the visual tick walks up to
            // system_thread_count with no upper limit of its own.
            switch (thread_id)
            {
                case 1:
                    cpu_value = colletion_usage_numbers.cpu_usage_1_public;
                    break;
                case 2:
                    cpu_value = colletion_usage_numbers.cpu_usage_2_public;
                    break;
                case 3:
                    cpu_value = colletion_usage_numbers.cpu_usage_3_public;
                    break;
                case 4:
                    cpu_value = colletion_usage_numbers.cpu_usage_4_public;
                    break;
                case 5:
                    cpu_value = colletion_usage_numbers.cpu_usage_5_public;
                    break;
                case 6:
                    cpu_value = colletion_usage_numbers.cpu_usage_6_public;
                    break;
                case 7:
                    cpu_value = colletion_usage_numbers.cpu_usage_7_public;
                    break;
                case 8:
                    cpu_value = colletion_usage_numbers.cpu_usage_8_public;
                    break;
                case 9:
                    cpu_value = colletion_usage_numbers.cpu_usage_9_public;
                    break;
                case 10:
                    cpu_value = colletion_usage_numbers.cpu_usage_10_public;
                    break;
                case 11:
                    cpu_value = colletion_usage_numbers.cpu_usage_11_public;
                    break;
                case 12:
                    cpu_value = colletion_usage_numbers.cpu_usage_12_public;
                    break;
                case 13:
                    cpu_value = colletion_usage_numbers.cpu_usage_13_public;
                    break;
                case 14:
                    cpu_value = colletion_usage_numbers.cpu_usage_14_public;
                    break;
                case 15:
                    cpu_value = colletion_usage_numbers.cpu_usage_15_public;
                    break;
                case 16:
                    cpu_value = colletion_usage_numbers.cpu_usage_16_public;
                    break;
                case 17:
                    cpu_value = colletion_usage_numbers.cpu_usage_17_public;
                    break;
                case 18:
                    cpu_value = colletion_usage_numbers.cpu_usage_18_public;
                    break;
                case 19:
                    cpu_value = colletion_usage_numbers.cpu_usage_19_public;
                    break;
                case 20:
                    cpu_value = colletion_usage_numbers.cpu_usage_20_public;
                    break;
                case 21:
                    cpu_value = colletion_usage_numbers.cpu_usage_21_public;
                    break;
                case 22:
                    cpu_value = colletion_usage_numbers.cpu_usage_22_public;
                    break;
                case 23:
                    cpu_value = colletion_usage_numbers.cpu_usage_23_public;
                    break;
                case 24:
                    cpu_value = colletion_usage_numbers.cpu_usage_24_public;
                    break;
                case 25:
                    cpu_value = colletion_usage_numbers.cpu_usage_25_public;
                    break;
                case 26:
                    cpu_value = colletion_usage_numbers.cpu_usage_26_public;
                    break;
                case 27:
                    cpu_value = colletion_usage_numbers.cpu_usage_27_public;
                    break;
                case 28:
                    cpu_value = colletion_usage_numbers.cpu_usage_28_public;
                    break;
                case 29:
                    cpu_value = colletion_usage_numbers.cpu_usage_29_public;
                    break;
                case 30:
                    cpu_value = colletion_usage_numbers.cpu_usage_30_public;
                    break;
                case 31:
                    cpu_value = colletion_usage_numbers.cpu_usage_31_public;
                    break;
                case 32:
                    cpu_value = colletion_usage_numbers.cpu_usage_32_public;
                    break;
                case 33:
                    cpu_value = colletion_usage_numbers.cpu_usage_33_public;
                    break;
                case 34:
                    cpu_value = colletion_usage_numbers.cpu_usage_34_public;
                    break;
                case 35:
                    cpu_value = colletion_usage_numbers.cpu_usage_35_public;
                    break;
                case 36:
                    cpu_value = colletion_usage_numbers.cpu_usage_36_public;
                    break;
                case 37:
                    cpu_value = colletion_usage_numbers.cpu_usage_37_public;
                    break;
                case 38:
                    cpu_value = colletion_usage_numbers.cpu_usage_38_public;
                    break;
                case 39:
                    cpu_value = colletion_usage_numbers.cpu_usage_39_public;
                    break;
                case 40:
                    cpu_value = colletion_usage_numbers.cpu_usage_40_public;
                    break;
                case 41:
                    cpu_value = colletion_usage_numbers.cpu_usage_41_public;
                    break;
                case 42:
                    cpu_value = colletion_usage_numbers.cpu_usage_42_public;
                    break;
                case 43:
                    cpu_value = colletion_usage_numbers.cpu_usage_43_public;
                    break;
                case 44:
                    cpu_value = colletion_usage_numbers.cpu_usage_44_public;
                    break;
                case 45:
                    cpu_value = colletion_usage_numbers.cpu_usage_45_public;
                    break;
                case 46:
                    cpu_value = colletion_usage_numbers.cpu_usage_46_public;
                    break;
                case 47:
                    cpu_value = colletion_usage_numbers.cpu_usage_47_public;
                    break;
                case 48:
                    cpu_value = colletion_usage_numbers.cpu_usage_48_public;
                    break;
                case 49:
                    cpu_value = colletion_usage_numbers.cpu_usage_49_public;
                    break;
                case 50:
                    cpu_value = colletion_usage_numbers.cpu_usage_50_public;
                    break;
                case 51:
                    cpu_value = colletion_usage_numbers.cpu_usage_51_public;
                    break;
                case 52:
                    cpu_value = colletion_usage_numbers.cpu_usage_52_public;
                    break;
                case 53:
                    cpu_value = colletion_usage_numbers.cpu_usage_53_public;
                    break;
                case 54:
                    cpu_value = colletion_usage_numbers.cpu_usage_54_public;
                    break;
                case 55:
                    cpu_value = colletion_usage_numbers.cpu_usage_55_public;
                    break;
                case 56:
                    cpu_value = colletion_usage_numbers.cpu_usage_56_public;
                    break;
                case 57:
                    cpu_value = colletion_usage_numbers.cpu_usage_57_public;
                    break;
                case 58:
                    cpu_value = colletion_usage_numbers.cpu_usage_58_public;
                    break;
                case 59:
                    cpu_value = colletion_usage_numbers.cpu_usage_59_public;
                    break;
                case 60:
                    cpu_value = colletion_usage_numbers.cpu_usage_60_public;
                    break;
                case 61:
                    cpu_value = colletion_usage_numbers.cpu_usage_61_public;
                    break;
                case 62:
                    cpu_value = colletion_usage_numbers.cpu_usage_62_public;
                    break;
                case 63:
                    cpu_value = colletion_usage_numbers.cpu_usage_63_public;
                    break;
                case 64:
                    cpu_value = colletion_usage_numbers.cpu_usage_64_public;
                    break;
                case 65:
                    cpu_value = colletion_usage_numbers.cpu_usage_65_public;
                    break;
                case 66:
                    cpu_value = colletion_usage_numbers.cpu_usage_66_public;
                    break;
                case 67:
                    cpu_value = colletion_usage_numbers.cpu_usage_67_public;
                    break;
                case 68:
                    cpu_value = colletion_usage_numbers.cpu_usage_68_public;
                    break;
                case 69:
                    cpu_value = colletion_usage_numbers.cpu_usage_69_public;
                    break;
                case 70:
                    cpu_value = colletion_usage_numbers.cpu_usage_70_public;
                    break;
                case 71:
                    cpu_value = colletion_usage_numbers.cpu_usage_71_public;
                    break;
                case 72:
                    cpu_value = colletion_usage_numbers.cpu_usage_72_public;
                    break;
                case 73:
                    cpu_value = colletion_usage_numbers.cpu_usage_73_public;
                    break;
                case 74:
                    cpu_value = colletion_usage_numbers.cpu_usage_74_public;
                    break;
                case 75:
                    cpu_value = colletion_usage_numbers.cpu_usage_75_public;
                    break;
                case 76:
                    cpu_value = colletion_usage_numbers.cpu_usage_76_public;
                    break;
                case 77:
                    cpu_value = colletion_usage_numbers.cpu_usage_77_public;
                    break;
                case 78:
                    cpu_value = colletion_usage_numbers.cpu_usage_78_public;
                    break;
                case 79:
                    cpu_value = colletion_usage_numbers.cpu_usage_79_public;
                    break;
                case 80:
                    cpu_value = colletion_usage_numbers.cpu_usage_80_public;
                    break;
                case 81:
                    cpu_value = colletion_usage_numbers.cpu_usage_81_public;
                    break;
                case 82:
                    cpu_value = colletion_usage_numbers.cpu_usage_82_public;
                    break;
                case 83:
                    cpu_value = colletion_usage_numbers.cpu_usage_83_public;
                    break;
                case 84:
                    cpu_value = colletion_usage_numbers.cpu_usage_84_public;
                    break;
                case 85:
                    cpu_value = colletion_usage_numbers.cpu_usage_85_public;
                    break;
                case 86:
                    cpu_value = colletion_usage_numbers.cpu_usage_86_public;
                    break;
                case 87:
                    cpu_value = colletion_usage_numbers.cpu_usage_87_public;
                    break;
                case 88:
                    cpu_value = colletion_usage_numbers.cpu_usage_88_public;
                    break;
                case 89:
                    cpu_value = colletion_usage_numbers.cpu_usage_89_public;
                    break;
                case 90:
                    cpu_value = colletion_usage_numbers.cpu_usage_90_public;
                    break;
                case 91:
                    cpu_value = colletion_usage_numbers.cpu_usage_91_public;
                    break;
                case 92:
                    cpu_value = colletion_usage_numbers.cpu_usage_92_public;
                    break;
                case 93:
                    cpu_value = colletion_usage_numbers.cpu_usage_93_public;
                    break;
                case 94:
                    cpu_value = colletion_usage_numbers.cpu_usage_94_public;
                    break;
                case 95:
                    cpu_value = colletion_usage_numbers.cpu_usage_95_public;
                    break;
                case 96:
                    cpu_value = colletion_usage_numbers.cpu_usage_96_public;
                    break;
                case 97:
                    cpu_value = colletion_usage_numbers.cpu_usage_97_public;
                    break;
                case 98:
                    cpu_value = colletion_usage_numbers.cpu_usage_98_public;
                    break;
                case 99:
                    cpu_value = colletion_usage_numbers.cpu_usage_99_public;
                    break;
                case 100:
                    cpu_value = colletion_usage_numbers.cpu_usage_100_public;
                    break;
                case 101:
                    cpu_value = colletion_usage_numbers.cpu_usage_101_public;
                    break;
                case 102:
                    cpu_value = colletion_usage_numbers.cpu_usage_102_public;
                    break;
                case 103:
                    cpu_value = colletion_usage_numbers.cpu_usage_103_public;
                    break;
                case 104:
                    cpu_value = colletion_usage_numbers.cpu_usage_104_public;
                    break;
                case 105:
                    cpu_value = colletion_usage_numbers.cpu_usage_105_public;
                    break;
                case 106:
                    cpu_value = colletion_usage_numbers.cpu_usage_106_public;
                    break;
                case 107:
                    cpu_value = colletion_usage_numbers.cpu_usage_107_public;
                    break;
                case 108:
                    cpu_value = colletion_usage_numbers.cpu_usage_108_public;
                    break;
                case 109:
                    cpu_value = colletion_usage_numbers.cpu_usage_109_public;
                    break;
                case 110:
                    cpu_value = colletion_usage_numbers.cpu_usage_110_public;
                    break;
                case 111:
                    cpu_value = colletion_usage_numbers.cpu_usage_111_public;
                    break;
                case 112:
                    cpu_value = colletion_usage_numbers.cpu_usage_112_public;
                    break;
                case 113:
                    cpu_value = colletion_usage_numbers.cpu_usage_113_public;
                    break;
                case 114:
                    cpu_value = colletion_usage_numbers.cpu_usage_114_public;
                    break;
                case 115:
                    cpu_value = colletion_usage_numbers.cpu_usage_115_public;
                    break;
                case 116:
                    cpu_value = colletion_usage_numbers.cpu_usage_116_public;
                    break;
                case 117:
                    cpu_value = colletion_usage_numbers.cpu_usage_117_public;
                    break;
                case 118:
                    cpu_value = colletion_usage_numbers.cpu_usage_118_public;
                    break;
                case 119:
                    cpu_value = colletion_usage_numbers.cpu_usage_119_public;
                    break;
                case 120:
                    cpu_value = colletion_usage_numbers.cpu_usage_120_public;
                    break;
                case 121:
                    cpu_value = colletion_usage_numbers.cpu_usage_121_public;
                    break;
                case 122:
                    cpu_value = colletion_usage_numbers.cpu_usage_122_public;
                    break;
                case 123:
                    cpu_value = colletion_usage_numbers.cpu_usage_123_public;
                    break;
                case 124:
                    cpu_value = colletion_usage_numbers.cpu_usage_124_public;
                    break;
                case 125:
                    cpu_value = colletion_usage_numbers.cpu_usage_125_public;
                    break;
                case 126:
                    cpu_value = colletion_usage_numbers.cpu_usage_126_public;
                    break;
                case 127:
                    cpu_value = colletion_usage_numbers.cpu_usage_127_public;
                    break;
                case 128:
                    cpu_value = colletion_usage_numbers.cpu_usage_128_public;
                    break;
            }

            return cpu_value;
        }

        /// <summary>
        /// This handler only reads current_run_time, kill_timer and benchmark_points and never
        /// changes them, so the labels move only when other code advances those values. The button
        /// states are written again on every tick, not just once at the moment a run ends.
        /// </summary>
        private void timer_clock_Tick(object sender, EventArgs e)
        {

            // While the flag is set, the run time is shown on every tick. Once the flag is
            // cleared, whether by the stop click or by other code, the else branch shows the final
            // time and resets the buttons on this tick and on every later one.
            if (ext_data_collection.benchmark_is_running == true)
            {
                label_runtime.Text = calculate_current_time(current_run_time);

                // kill_timer is 1337 only after mode indexes 2 and 5 in the start click. For those
                // modes the countdown check below is skipped, so the buttons return to their idle
                // state only once benchmark_is_running is cleared.
                if (kill_timer != 1337)
                { 
                    // In the timed modes the buttons swap back as soon as kill_timer, which was
                    // set to 60 or 180 at start, is 0 or less. This branch leaves
                    // benchmark_is_running as it is, so the outer branch keeps writing the
                    // run-time label on later ticks.
                    if (kill_timer <= 0)
                    {
                        label_runtime.Text = calculate_current_time(current_run_time);

                        btn_stop_benchmark.Enabled = false;
                        btn_start_benchmark.Enabled = true;
                    }
                }

            }
            else
            {
                label_runtime.Text = calculate_current_time(current_run_time);
                btn_stop_benchmark.Enabled = false;
                btn_start_benchmark.Enabled = true;
            }

            // Values above 1000 go through the separator formatting, and 1000 or less are shown as
            // plain digits. So 1000 appears as "1000", while 1001 appears as "1.001".
            if (ext_data_collection.benchmark_points > 1000)
            {
                label_points_result.Text = convert_points_to_visual_string(ext_data_collection.benchmark_points);
            }
            else
            {
                label_points_result.Text = ext_data_collection.benchmark_points.ToString();
            }
            


        }

        /// <summary>
        /// Puts a dot between each group of three digits, counted from the right, so 1234567
        /// becomes "1.234.567". Each check tests the length of the string as already changed. Every
        /// dot adds one character, so the next insert point sits four characters further left. That
        /// is why the offsets run 3, 7, 11, 15 and the length thresholds run 4, 8, 12, 16.
        /// </summary>
        private string convert_points_to_visual_string(ulong points)
        {
            string new_points = points.ToString();


            if (new_points.Length >= 4)
            {
                new_points = new_points.Substring(0, new_points.Length - 3) + "." + new_points.Substring(new_points.Length - 3);
                if (new_points.Length >= 8)
                {
                    new_points = new_points.Substring(0, new_points.Length - 7) + "." + new_points.Substring(new_points.Length - 7);
                }
                if (new_points.Length >= 12)
                {
                    new_points = new_points.Substring(0, new_points.Length - 11) + "." + new_points.Substring(new_points.Length - 11);
                }
                if (new_points.Length >= 16)
                {
                    new_points = new_points.Substring(0, new_points.Length - 15) + "." + new_points.Substring(new_points.Length - 15);
                }
                if (new_points.Length >= 20)
                {
                    new_points = new_points.Substring(0, new_points.Length - 19) + "." + new_points.Substring(new_points.Length - 19);
                }
                if (new_points.Length >= 24)
                {
                    new_points = new_points.Substring(0, new_points.Length - 23) + "." + new_points.Substring(new_points.Length - 23);
                }
                if (new_points.Length >= 28)
                {
                    new_points = new_points.Substring(0, new_points.Length - 27) + "." + new_points.Substring(new_points.Length - 27);
                }
                if (new_points.Length >= 32)
                {
                    new_points = new_points.Substring(0, new_points.Length - 31) + "." + new_points.Substring(new_points.Length - 31);
                }
                if (new_points.Length >= 36)
                {
                    new_points = new_points.Substring(0, new_points.Length - 35) + "." + new_points.Substring(new_points.Length - 35);
                }
                if (new_points.Length >= 40)
                {
                    new_points = new_points.Substring(0, new_points.Length - 39) + "." + new_points.Substring(new_points.Length - 39);
                }
                if (new_points.Length >= 44)
                {
                    new_points = new_points.Substring(0, new_points.Length - 43) + "." + new_points.Substring(new_points.Length - 43);
                }
            }


            // Values of one to three digits come back unchanged, because the first length check
            // already fails for them.
            return new_points;
        }

        /// <summary>
        /// Turns a whole number of seconds into the standard TimeSpan text, so 3725 becomes
        /// "01:02:05". From one day on, a day count and a dot are put in front, so 90061 becomes
        /// "1.01:01:01". A value too large for a TimeSpan makes FromSeconds throw an
        /// OverflowException.
        /// </summary>
        private string calculate_current_time(ulong time_in_s)
        {
            return TimeSpan.FromSeconds(time_in_s).ToString();
        }

        /// <summary>
        /// The counters are zeroed and the flag set before any worker starts, so the load never
        /// begins on the previous run's points or time. The buttons are swapped only after the
        /// workers have been started.
        /// </summary>
        private void btn_start_benchmark_Click(object sender, EventArgs e)
        {
            current_run_time = 0;
            ext_data_collection.benchmark_points = 0;
            ext_data_collection.benchmark_is_running = true;

            // Indexes 0 to 2 start the single-thread worker and indexes 3 to 5 start the
            // multi-thread worker; within each triple, kill_timer is 60, 180 or 1337. Any other
            // index, such as -1 when nothing is selected, starts no load worker. The running flag,
            // the timer worker and the buttons are still set in that case.
            switch (cB_benchmark_mode.SelectedIndex)
            {
                case 0:
                    kill_timer = 60;
                    BW_singlethread_test.RunWorkerAsync();
                    break;
                case 1:
                    kill_timer = 180;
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
                    kill_timer = 180;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
                case 5:
                    kill_timer = 1337;
                    BW_Multithread_test.RunWorkerAsync();
                    break;
            }

            // backgroundWorker_timer is started whatever the mode. RunWorkerAsync throws an
            // InvalidOperationException if that worker is still busy, and while the start button
            // stays disabled this handler cannot run again from that button.
            backgroundWorker_timer.RunWorkerAsync();

            btn_stop_benchmark.Enabled = true;
            btn_start_benchmark.Enabled = false;
        }

        /// <summary>
        /// Clears the flag and swaps the buttons. Nothing here cancels the workers or the tasks
        /// they queued; the cleared flag is the only signal this handler gives.
        /// </summary>
        private void btn_stop_benchmark_Click(object sender, EventArgs e)
        {
            ext_data_collection.benchmark_is_running = false;
            btn_stop_benchmark.Enabled = false;
            btn_start_benchmark.Enabled = true;
        }

        /// <summary>
        /// Starts a single task for benchmark_load_and_count and returns without waiting, so the
        /// worker completes almost at once while the load keeps going in the task. Because the
        /// lambda is async, StartNew returns a task wrapping the lambda's own task, and load_task
        /// holds only the outer one.
        /// </summary>
        private void BW_singlethread_test_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var load_task = Task.Factory.StartNew(async () =>
            {
                #pragma warning disable CS0618
                benchmark_load_and_count();

            });
        }

        /// <summary>
        /// This starts one load task for each thread in system_thread_count. Task.Run only queues the work
        /// to the thread pool, so how many tasks actually run at the same time depends on the pool.
        /// </summary>
        private void BW_Multithread_test_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int thread_count = 0;

            // As in the visual tick, != only ends the loop if system_thread_count is zero or more. With
            // 0, no load is started.
            while(thread_count != system_thread_count)
            { 

                thread_count++;

                // Each task is queued but neither awaited nor kept, so DoWork returns once the
                // last one is queued and the tasks go on after the worker has completed. With a
                // system_thread_count of 8, eight separate benchmark_load_and_count calls are
                // started.
                Task.Run(async () =>
                {
                    #pragma warning disable CS0618
                    benchmark_load_and_count();

                });
            }
        }
    }
}
