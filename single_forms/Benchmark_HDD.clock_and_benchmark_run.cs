/*
 * Runs a drive speed test for the form and shows its live results. The start handler checks that
 * the chosen drive can be written and has room. It then resets the records and sets a size level
 * and a countdown from the mode list. Last, it starts a worker that builds a random test file and
 * repeats timed read and copy passes, storing KB/s in static fields of ext_data_collection. A
 * second worker counts run seconds and ends timed runs. The UI timer reads those fields back,
 * keeps best-speed records and long-run averages, and picks its label text from three static
 * flags. The flags change in this order: preparation, then running and cleanup, then running
 * cleared, then cleanup cleared.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_HDD : Form
    {
        #region private variables

        /// <summary>
        /// Seconds left in a timed run, counted down once a second by
        /// backgroundWorker_clock_DoWork. The start handler sets 60 or 180 for timed modes and 1337
        /// for endless modes, and every check skips the countdown when it holds 1337.
        /// </summary>
        private int kill_timer = 0;

        /// <summary>
        /// Cast from a raw flag value and combined with FileOptions.SequentialScan when each read
        /// pass opens the test file.
        /// </summary>
        private const FileOptions file_flag_no_buffering = (FileOptions)0x20000000;

        #endregion private variables

        #region UI Components

        #endregion UI Components

        #region custom logic

        /// <summary>
        /// Formats whole seconds through TimeSpan, so 125 gives "00:02:05" and a run past a day
        /// gets a day prefix such as "1.00:00:05".
        /// </summary>
        private string calculate_current_time(ulong time_in_s)
        {
            return System.TimeSpan.FromSeconds(time_in_s).ToString();
        }

        #endregion custom logic

        #region Clock Logic

        /// <summary>
        /// Fires on the UI thread and does all label work for both workers, which only change
        /// shared fields and flags. The branch is picked from the static running, preparation and
        /// cleanup flags.
        /// </summary>
        private void timer_clock_Tick(object sender, EventArgs e)
        {
            // While running, each tick updates both best-speed records and pushes one sample into
            // each average cache, so the averages count ticks rather than passes.
            if (app_classes.ext_data_collection.benchmark_hdd_is_running == true)//running
            {
                btn_stop_benchmark.Enabled = true;

                // A 100 ms interval while running gives about ten samples a second to the average
                // caches; the idle branch drops back to 1000 ms.
                timer_clock.Interval = 100;
                timer_visual_refresh.Interval = 100;
                label_runtime.Text = calculate_current_time(current_run_time);
                label_points_result.Text = show_current_benchmark_highest_read_speeds(drive_test_id);
                label_write_speed_record.Text = show_current_benchmark_highest_write_speeds(drive_test_id);
                add_current_read_speed_to_average_cache(drive_test_id);
                label_read_speed_average.Text = get_current_average_read_speeds();
                add_current_write_speed_to_average_cache(drive_test_id);
                label_write_speed_average.Text = get_current_average_write_speeds();

                this.Text = "HDD Benchmark - Benchmark running...";// change the titel of this benchmark

                // 1337 marks an endless run, which has no countdown and keeps the stop button live
                // until the user stops it.
                if (kill_timer != 1337)
                {
                    // The clock worker brings kill_timer to 0 about a second before it clears the
                    // running flag. Ticks in that gap refresh the labels once more and disable the
                    // stop button so the run ends only by the countdown.
                    if (kill_timer <= 0)
                    {
                        label_runtime.Text = calculate_current_time(current_run_time);
                        label_points_result.Text = show_current_benchmark_highest_read_speeds(drive_test_id);
                        label_write_speed_record.Text = show_current_benchmark_highest_write_speeds(drive_test_id);
                        add_current_read_speed_to_average_cache(drive_test_id);
                        label_read_speed_average.Text = get_current_average_read_speeds();
                        add_current_write_speed_to_average_cache(drive_test_id);
                        label_write_speed_average.Text = get_current_average_write_speeds();

                        btn_stop_benchmark.Enabled = false;//deactive further clicks
                    }
                }
            }
            else//not running
            {
                // The slower interval also sets the pace of the dot animation below, one step per
                // second.
                timer_clock.Interval = 1000;
                timer_visual_refresh.Interval = 1000;

                // The preparation flag is set by the start handler and cleared only once the test
                // file is fully written, so it takes priority over the other idle states.
                if (app_classes.ext_data_collection.benchmark_hdd_preperation_flag == false)
                {
                    // With neither flag set, the form is idle: the final run time stays shown and
                    // all selection controls are enabled again for a new start.
                    if (app_classes.ext_data_collection.benchmark_hdd_rest_processing_flag == false)
                    {
                        label_runtime.Text = calculate_current_time(current_run_time);
                        btn_stop_benchmark.Enabled = false;
                        btn_start_benchmark.Enabled = true;
                        cB_benchmark_mode.Enabled = true;
                        comboBox_storage_device_list.Enabled = true;
                        comboBox1.Enabled = true;
                        this.Text = "HDD Benchmark";// change the titel of this benchmark
                    }
                    else
                    {
                        // The cleanup flag stays set from the end of file creation until the
                        // stress test has deleted its file and zeroed the drive slots, so this
                        // text covers the end of a run.
                        this.Text = "HDD Benchmark - Finish & Cleanup Task";

                        // point_counter cycles 0, 1, 2, 3 and back to 0, adding one dot per tick;
                        // a value outside that range hits the default and the label stops
                        // changing.
                        switch (point_counter)
                        {
                            default:
                                break;

                            case 0:
                                // A WinForms label with mnemonics on shows "&&" as a single "&",
                                // so this reads ">Finish & Cleanup Task<".
                                label_runtime.Text = ">Finish && Cleanup Task<";
                                point_counter = 1;
                                break;

                            case 1:
                                label_runtime.Text = ">Finish && Cleanup Task.<";
                                point_counter = 2;
                                break;

                            case 2:
                                label_runtime.Text = ">Finish && Cleanup Task..<";
                                point_counter = 3;
                                break;

                            case 3:
                                label_runtime.Text = ">Finish && Cleanup Task...<";
                                point_counter = 0;
                                break;
                        }
                    }
                }
                else
                {
                    this.Text = "HDD Benchmark - Creating Benchmark-File";// change the titel of this benchmark
                    // Uses the same point_counter cycle as the cleanup text, with the percentage
                    // written by the stress test's fill loop.
                    switch (point_counter)
                    {
                        default:
                            break;

                        case 0:
                            label_runtime.Text = ">Creating Benchmark-File(" + app_classes.ext_data_collection.benchmark_hdd_preperation_progress.ToString() + "%)";
                            point_counter = 1;
                            break;

                        case 1:
                            label_runtime.Text = ">Creating Benchmark-File(" + app_classes.ext_data_collection.benchmark_hdd_preperation_progress.ToString() + "%).";
                            point_counter = 2;
                            break;

                        case 2:
                            label_runtime.Text = ">Creating Benchmark-File(" + app_classes.ext_data_collection.benchmark_hdd_preperation_progress.ToString() + "%)..";
                            point_counter = 3;
                            break;

                        case 3:
                            label_runtime.Text = ">Creating Benchmark-File(" + app_classes.ext_data_collection.benchmark_hdd_preperation_progress.ToString() + "%)...";
                            point_counter = 0;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Runs as its own background worker, started by storage_stress_test only after it has set
        /// the running flag, because the loop exits at once if that flag is false.
        /// </summary>
        private void backgroundWorker_clock_DoWork(object sender, DoWorkEventArgs e)
        {
            // Also exits when the stop button or the error handler clears the running flag, so
            // stopping needs no separate signal to this worker.
            while (app_classes.ext_data_collection.benchmark_hdd_is_running == true)
            {
                // Counts passes of a one-second loop, so the displayed run time drifts by the
                // extra time each pass takes.
                current_run_time++;
                // Example: with kill_timer at 60, sixty passes bring it to 0 and the sixty-first
                // clears the running flag, so a "1 minute" run lasts about 61 seconds.
                if (kill_timer != 1337)
                {
                    if (kill_timer > 0)
                    {
                        kill_timer--;
                    }
                    else
                    {
                        // Clearing this flag is what ends the stress test's read/copy loop, which
                        // then cleans up and clears the cleanup flag.
                        app_classes.ext_data_collection.benchmark_hdd_is_running = false;
                    }
                }
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Inserts a dot every three digits from the right, so 1234567 becomes "1.234.567". Values
        /// of three digits or fewer come back unchanged.
        /// </summary>
        private string convert_points_to_visual_string(long points)
        {
            string cal_points = points.ToString();

            if (cal_points.Length > 3)
            {
                // Each insertion adds a character to the string, so the next check goes up by four
                // instead of three. Trace for 1234567: length 7 gives "1234.567", then length 8 >
                // 7 gives "1.234.567", and length 9 passes no later check.
                cal_points = cal_points.Substring(0, cal_points.Length - 3) + "." + cal_points.Substring(cal_points.Length - 3);
                if (cal_points.Length > 7)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 7) + "." + cal_points.Substring(cal_points.Length - 7);
                }
                if (cal_points.Length > 11)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 11) + "." + cal_points.Substring(cal_points.Length - 11);
                }
                if (cal_points.Length > 15)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 15) + "." + cal_points.Substring(cal_points.Length - 15);
                }
                if (cal_points.Length > 19)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 19) + "." + cal_points.Substring(cal_points.Length - 19);
                }
                if (cal_points.Length > 23)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 23) + "." + cal_points.Substring(cal_points.Length - 23);
                }
                if (cal_points.Length > 27)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 27) + "." + cal_points.Substring(cal_points.Length - 27);
                }
                if (cal_points.Length > 31)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 31) + "." + cal_points.Substring(cal_points.Length - 31);
                }
                if (cal_points.Length > 35)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 35) + "." + cal_points.Substring(cal_points.Length - 35);
                }
                if (cal_points.Length > 39)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 39) + "." + cal_points.Substring(cal_points.Length - 39);
                }
                if (cal_points.Length > 43)
                {
                    cal_points = cal_points.Substring(0, cal_points.Length - 43) + "." + cal_points.Substring(cal_points.Length - 43);
                }
            }

            return cal_points;
        }

        /// <summary>
        /// Despite the name, returns the mean of a set of record slots, not just the single highest
        /// reading. The slots hold some of the highest read speeds seen this run and are shown as
        /// size text plus dotted KB/s.
        /// </summary>
        private string show_current_benchmark_highest_read_speeds(int drive_test_id)
        {
            long read_speed = 0;
            // Read and write values share one index space per drive, read on odd and write on
            // even: drive_test_id 0 asks for 1, drive_test_id 2 asks for 5, and the write method
            // asks for 2 and 6.
            long load = get_current_storage_load_out_of_database(((drive_test_id + 1) * 2) - 1);
            int i = 0;
            // slot_updated limits each call to one slot update, so a single reading cannot overwrite
            // several records.
            bool slot_updated = false;
            // While initial_value_record_read is true, a new reading goes into the first empty
            // slot. Once slot 24 holds a value, a new reading replaces the first slot lower than
            // it.
            foreach (long record in value_record_read)
            {
                if (load > record && slot_updated == false)
                {
                    // In fill mode a reading passes over lower non-zero slots and lands only in
                    // the first zero slot. Example: slots [500, 300, 0, ...] and load 400 puts 400
                    // into slot 2.
                    if (initial_value_record_read == true && record == 0)
                    {
                        value_record_read[i] = load;
                        slot_updated = true;
                        // Checked right after the write, so the reading that fills slot 24
                        // switches to replace mode; the block below then writes the same value
                        // into the same slot again.
                        if (value_record_read[24] != 0)
                        {
                            initial_value_record_read = false;//deactive
                        }
                    }
                    // Example in replace mode: slots [500, 300, 450, ...] and load 350 replace the
                    // 300 only, because slot_updated blocks the 450 later on.
                    if (initial_value_record_read == false)
                    {
                        value_record_read[i] = load;
                        slot_updated = true;
                    }
                }
                i++;
            }
            // Only non-zero slots count, so a half-filled set averages just the readings stored so
            // far.
            int counter = 0;
            foreach (long val in value_record_read)
            {
                if (val != 0)
                {
                    read_speed += val;
                    counter++;
                }
            }
            // Before any non-zero reading the counter stays 0, so the guard avoids a division by
            // zero and the label shows 0.
            if (counter > 0)
            {
                read_speed = read_speed / counter;
            }
            else
            {
                read_speed = 0;
            }
            // SizeSuffix_storages is given a KB/s value, and the second half of the string shows
            // the same KB/s with dots.
            return app_classes.functions.SizeSuffix_storages(read_speed, 1) + "/s" + " | " + convert_points_to_visual_string(read_speed) + " KB/s";
        }

        /// <summary>
        /// Same slot logic as the read method, on value_record_write and initial_value_record_write
        /// with the even index.
        /// </summary>
        private string show_current_benchmark_highest_write_speeds(int drive_test_id)
        {
            long write_speed = 0;
            long load = get_current_storage_load_out_of_database(((drive_test_id + 1) * 2));
            int i = 0;
            bool slot_updated = false;
            foreach (long record in value_record_write)
            {
                if (load > record && slot_updated == false)
                {
                    if (initial_value_record_write == true && record == 0)
                    {
                        value_record_write[i] = load;
                        slot_updated = true;
                        if (value_record_write[24] != 0)
                        {
                            initial_value_record_write = false;//deactive
                        }
                    }
                    if (initial_value_record_write == false)
                    {
                        value_record_write[i] = load;
                        slot_updated = true;
                    }
                }
                i++;
            }
            int counter = 0;
            foreach (long val in value_record_write)
            {
                if (val != 0)
                {
                    write_speed += val;
                    counter++;
                }
            }
            if (counter > 0)
            {
                write_speed = write_speed / counter;
            }
            else
            {
                write_speed = 0;
            }
            return app_classes.functions.SizeSuffix_storages(write_speed, 1) + "/s" + " | " + convert_points_to_visual_string(write_speed) + " KB/s";
        }

        #endregion Clock Logic

        /// <summary>
        /// Checks the selected drive first, then resets state and starts the test worker; nothing
        /// starts unless the check returns 0.
        /// </summary>
        private void btn_start_benchmark_Click(object sender, EventArgs e)
        {
            int drive_check_result = 0;

            // Twelve modes form four size groups of three. The size passed to the check is in KB
            // and matches the file the stress test builds for that group: 1 MiB, 100 MiB, 1 GiB or
            // 10 GiB.
            switch (cB_benchmark_mode.SelectedIndex)
            {
                case 0://high precision test buffer 1 - speed test
                    {
                        drive_check_result = check_drive_for_test_compatibility(1024, drive_test_id);
                        break;
                    }

                case 1://high precision test buffer 1 - speed test(3 min)
                    {
                        drive_check_result = check_drive_for_test_compatibility(1024, drive_test_id);
                        break;
                    }

                case 2://high precision test buffer 1 - endless runner
                    {
                        drive_check_result = check_drive_for_test_compatibility(1024, drive_test_id);
                        break;
                    }

                case 3://high precision test buffer 2 - speed test
                    {
                        drive_check_result = check_drive_for_test_compatibility(102400, drive_test_id);
                        break;
                    }

                case 4://high precision test buffer 2 - speed test(3 min)
                    {
                        drive_check_result = check_drive_for_test_compatibility(102400, drive_test_id);
                        break;
                    }

                case 5://high precision test buffer 2 - endless runner
                    {
                        drive_check_result = check_drive_for_test_compatibility(102400, drive_test_id);
                        break;
                    }

                case 6://high precision test buffer 3 - speed test
                    {
                        drive_check_result = check_drive_for_test_compatibility(1048576, drive_test_id);
                        break;
                    }

                case 7://high precision test buffer 3 - speed test(3 min)
                    {
                        drive_check_result = check_drive_for_test_compatibility(1048576, drive_test_id);
                        break;
                    }

                case 8://high precision test buffer 3 - endless runner
                    {
                        drive_check_result = check_drive_for_test_compatibility(1048576, drive_test_id);
                        break;
                    }

                case 9://high precision test buffer 4 - speed test
                    {
                        drive_check_result = check_drive_for_test_compatibility(10485760, drive_test_id);
                        break;
                    }

                case 10://high precision test buffer 4 - speed test(3 min)
                    {
                        drive_check_result = check_drive_for_test_compatibility(10485760, drive_test_id);
                        break;
                    }

                case 11://high precision test buffer 4 - endless runner
                    {
                        drive_check_result = check_drive_for_test_compatibility(10485760, drive_test_id);
                        break;
                    }
            }

            // 0 from the check means the drive accepted a write and has room; 1 and 2 go to the
            // message box below.
            if (drive_check_result == 0)
            {
                // Run time and both average caches are cleared here, before the worker starts, so
                // the first ticks of a new run show no values from the last run.
                current_run_time = 0;
                clean_and_reset_avergage_read_speeds_cache();
                clean_and_reset_avergage_write_speeds_cache();

                int i;
                // Mode index / 3 gives benchmark_mode_selection (the file size level) and mode
                // index % 3 gives the countdown. Example: mode 7 gives size level 2, a 1 GiB file,
                // and kill_timer 180.
                switch (cB_benchmark_mode.SelectedIndex)
                {
                    case 0://high precision test buffer 1 - speed test
                        {
                            // 60 seconds for the plain speed test, counted by the clock worker
                            // only after the file is built, so file creation time is not included.
                            kill_timer = 60;

                            // Zeroes every best-speed slot; together with the true flags below
                            // this puts both record sets back into fill mode.
                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 0;
                            // Set before RunWorkerAsync so the very next tick already shows the
                            // file-creation text, since the running flag is still false until the
                            // file is built.
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            // Throws if the worker is still busy from a previous run; the start
                            // button is disabled below while a run is in progress.
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 1://high precision test buffer 1 - speed test(3 min)
                        {
                            kill_timer = 180;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 0;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 2://high precision test buffer 1 - endless runner
                        {
                            // 1337 turns off the countdown for the endless modes, so only the stop
                            // button ends the run.
                            kill_timer = 1337;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 0;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 3://high precision test buffer 2 - speed test
                        {
                            kill_timer = 60;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 1;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 4://high precision test buffer 2 - speed test(3 min)
                        {
                            kill_timer = 180;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 1;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 5://high precision test buffer 2 - endless runner
                        {
                            kill_timer = 1337;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 1;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 6://high precision test buffer 3 - speed test
                        {
                            kill_timer = 60;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 2;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 7://high precision test buffer 3 - speed test(3 min)
                        {
                            kill_timer = 180;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 2;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 8://high precision test buffer 3 - endless runner
                        {
                            kill_timer = 1337;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 2;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 9://high precision test buffer 4 - speed test
                        {
                            kill_timer = 60;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 3;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 10://high precision test buffer 4 - speed test(3 min)
                        {
                            kill_timer = 180;

                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 3;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;

                    case 11://high precision test buffer 4 - endless runner
                        {
                            kill_timer = 1337;
                            i = 0;
                            foreach (long load in value_record_read)
                            {
                                value_record_read[i] = 0;
                                i++;
                            }
                            i = 0;
                            foreach (long load in value_record_write)
                            {
                                value_record_write[i] = 0;
                                i++;
                            }
                            initial_value_record_read = true;
                            initial_value_record_write = true;

                            benchmark_mode_selection = 3;
                            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = true;
                            label_runtime.Text = ">Creating Benchmark-File...<";
                            backgroundWorker_storage_becnhmark_test.RunWorkerAsync();
                        }
                        break;
                }

                //UI updates:
                btn_start_benchmark.Enabled = false;
                // The mode, drive and buffer selectors stay locked until the idle branch of the
                // timer tick turns them back on after cleanup.
                cB_benchmark_mode.Enabled = false;
                comboBox1.Enabled = false;
                comboBox_storage_device_list.Enabled = false;

                // Clears the result labels, which show "0" until the tick starts writing speeds.
                label_points_result.Text = "0";
                label_write_speed_record.Text = "0";
                label_read_speed_average.Text = "0";
                label_write_speed_average.Text = "0";
            }
            else
            {
                // Only codes 1 and 2 are returned by the check, and each gets its own message.
                switch (drive_check_result)
                {
                    case 1:
                        MessageBox.Show("ERROR! - Permission denied!\nThe selected storage drive has denied access for any write permission. Please Make sure the System-Meeter-Bar has the required permission level and that the targeted drive is not under write protection.");
                        break;

                    case 2:
                        MessageBox.Show("ERROR! - Not enough free storage space!\nThe selected storage drive has not enough free storage space to perform the task. Please free up storage and try again (over 2 times the size of the test).");
                        break;
                }
            }
        }

        /// <summary>
        /// Only clears the shared running flag; both workers see it on their next loop check, so
        /// the current read or copy pass still finishes first.
        /// </summary>
        private void btn_stop_benchmark_Click(object sender, EventArgs e)
        {
            app_classes.ext_data_collection.benchmark_hdd_is_running = false;

            btn_stop_benchmark.Enabled = false;
        }

        /// <summary>
        /// Builds a random test file, then loops read, copy and delete passes until
        /// benchmark_hdd_is_running is cleared, and deletes the file at the end. size_level picks
        /// the file size and cluster_size the read buffer in MiB. Each pass hands its measured read
        /// and copy speeds to the drive's slot in the storage load data, which the clock tick reads.
        /// </summary>
        private void storage_stress_test(int size_level, int cluster_size, string file_path)
        {
            // The shared buffer is emptied at the start of each test.
            app_classes.ext_data_collection.file_bytes_write_public.Clear();

            // Both the test file and its "2" copy are removed first, because File.Copy without
            // overwrite throws when the target already exists.
            if (File.Exists(file_path) == true)
            {
                File.Delete(file_path);
            }
            if (File.Exists(file_path + "2") == true)
            {
                File.Delete(file_path + "2");
            }

            File.Create(file_path).Close();   // File.Create leaves the file open

            long offset = 0;

            // Each size level writes 2048-byte chunks: 512, 51200, 524288 or 5242880 of them,
            // giving 1 MiB, 100 MiB, 1 GiB or 10 GiB. A size level outside 0 to 3 leaves the file
            // empty.
            using (FileStream fileStream = new FileStream(file_path, FileMode.Append, FileAccess.Write))
            {
                Random random;
                switch (size_level)
                {
                    default:
                        break;

                    case 0:// low value
                        random = new Random();
                        // Random fills each chunk, so the file holds random bytes rather than a
                        // constant pattern.
                        for (int i = 0; i != 512; i++)
                        {
                            // The divisor is about one hundredth of the chunk count, so the
                            // progress rises to about 100. Level 1 ends at 51199 / 512 = 99.
                            app_classes.ext_data_collection.benchmark_hdd_preperation_progress = i / 5;
                            // A new chunk is allocated on every pass, so the heap use grows with
                            // the chunk count.
                            byte[] chunk = new byte[2048];
                            for (int index = 0; index != 2047; ++index)
                            {
                                int random_byte = random.Next(256);
                                chunk[index] = Convert.ToByte(random_byte);
                            }
                            // offset grows by 2048 per chunk, so the seek always points at the
                            // current end of the file.
                            fileStream.Seek(offset, SeekOrigin.Begin);
                            fileStream.Write(chunk, 0, chunk.Length);
                            offset += chunk.Length;
                        }
                        fileStream.Seek(0, SeekOrigin.Begin);
                        fileStream.Close();
                        break;

                    case 1:// medium value
                        random = new Random();
                        for (int i = 0; i != 51200; i++)
                        {
                            app_classes.ext_data_collection.benchmark_hdd_preperation_progress = i / 512;
                            byte[] chunk = new byte[2048];
                            for (int index = 0; index != 2047; ++index)
                            {
                                int random_byte = random.Next(256);
                                chunk[index] = Convert.ToByte(random_byte);
                            }
                            fileStream.Seek(offset, SeekOrigin.Begin);
                            fileStream.Write(chunk, 0, chunk.Length);
                            offset += chunk.Length;
                        }
                        fileStream.Seek(0, SeekOrigin.Begin);
                        fileStream.Close();
                        break;

                    case 2:// high value
                        random = new Random();
                        for (int i = 0; i != 524288; i++)
                        {
                            app_classes.ext_data_collection.benchmark_hdd_preperation_progress = i / 5242;
                            byte[] chunk = new byte[2048];
                            for (int index = 0; index != 2047; ++index)
                            {
                                int random_byte = random.Next(256);
                                chunk[index] = Convert.ToByte(random_byte);
                            }
                            fileStream.Seek(offset, SeekOrigin.Begin);
                            fileStream.Write(chunk, 0, chunk.Length);
                            offset += chunk.Length;
                        }
                        fileStream.Seek(0, SeekOrigin.Begin);
                        fileStream.Close();
                        break;

                    case 3:// very high value
                        random = new Random();
                        for (int i = 0; i != 5242880; i++)
                        {
                            app_classes.ext_data_collection.benchmark_hdd_preperation_progress = i / 52428;
                            byte[] chunk = new byte[2048];
                            for (int index = 0; index != 2047; ++index)
                            {
                                int random_byte = random.Next(256);
                                chunk[index] = Convert.ToByte(random_byte);
                            }
                            fileStream.Seek(offset, SeekOrigin.Begin);
                            fileStream.Write(chunk, 0, chunk.Length);
                            offset += chunk.Length;
                        }
                        fileStream.Seek(0, SeekOrigin.Begin);
                        fileStream.Close();
                        break;
                }
            }

            // These three flags change together once the file is ready. The tick turns to the
            // running branch, and the cleanup flag stays on until cleanup ends, so the idle branch
            // shows cleanup text rather than re-enabling controls.
            app_classes.ext_data_collection.benchmark_hdd_is_running = true;
            app_classes.ext_data_collection.benchmark_hdd_preperation_flag = false;
            app_classes.ext_data_collection.benchmark_hdd_rest_processing_flag = true;
            // Started only after the running flag is true; its countdown starts here, so file
            // creation is not part of the timed run.
            backgroundWorker_clock.RunWorkerAsync();

            // Each pass does one full read then a double copy, and stores both speeds for the tick
            // to pick up.
            while (app_classes.ext_data_collection.benchmark_hdd_is_running == true)
            {
                // The size is read from the file on each pass; the speed math below divides this
                // byte count by 1024 to get KB.
                long length = new FileInfo(file_path).Length;
                // The stopwatch starts before the stream is opened, so the read time also includes
                // opening the file and allocating the buffer.
                Stopwatch pass_time = Stopwatch.StartNew();
                for (int i = 0; i < 1; i++)
                {
                    // cluster_size is in MiB: 1 gives a 1048576-byte buffer and 2047 gives
                    // 2146435072 bytes, just under Int32.MaxValue, where 2048 would reach 2^31.
                    long initialBufferSize = 1048576 * cluster_size;
                    // Opened with FileShare.None and the flags above, and closed before the copies
                    // start, since File.Copy needs to open the same file.
                    FileStream fileStream = new FileStream(file_path, FileMode.Open, FileAccess.Read, FileShare.None, 8, file_flag_no_buffering | FileOptions.SequentialScan);
                    byte[] bufferBlock = new byte[initialBufferSize];

                    // The first read is synchronous and the rest use BeginRead/EndRead; the loop
                    // ends when a read returns 0 at end of file.
                    long bytes_read = fileStream.Read(bufferBlock, 0, bufferBlock.Length);
                    while (bytes_read > 0)
                    {
                        var asyncResult = fileStream.BeginRead(bufferBlock, 0, bufferBlock.Length, null, null);
                        bytes_read = fileStream.EndRead(asyncResult);
                        bufferBlock = new byte[initialBufferSize];
                    }
                    fileStream.Close();
                }
                // Read speed in KB/s is the file size in KB over elapsed seconds. Example: a 100
                // MiB file (102400 KB) read in 0.5 s stores 204800.
                set_storage_load_in_database("read", length / 1024 / pass_time.Elapsed.TotalSeconds);
                pass_time.Restart();
                // Copy to the "2" name, delete the original, copy back, then delete the copy;
                // after each pass only the original file name remains.
                File.Copy(file_path, file_path + "2");
                File.Delete(file_path);
                File.Copy(file_path + "2", file_path);
                File.Delete(file_path + "2");
                // Two copies write the file twice.
                set_storage_load_in_database("write", 2 * length / 1024 / pass_time.Elapsed.TotalSeconds);
            }

            // Reached when the running flag is cleared by the countdown, stop button or error
            // handler, but only after the current pass ends.
            File.Delete(file_path);
            // Zeroing both slots stops the average caches from taking more samples, since
            // add_current_* skip zero values.
            set_storage_load_in_database("read", 0);
            set_storage_load_in_database("write", 0);

            // Clearing this last lets the tick leave the cleanup text and re-enable the controls.
            app_classes.ext_data_collection.benchmark_hdd_rest_processing_flag = false;
        }

        /// <summary>
        /// Stores a speed in KB/s in the read or write slot of the tested drive (hdd_NN_read_public
        /// or hdd_NN_write_public, NN = drive_test_id + 1). The PhysicalDisk counters that fill
        /// these slots have no instances under Mono, so the test hands on its own measurement.
        /// </summary>
        private void set_storage_load_in_database(string read_or_write, double kb_per_s)
        {
            // drive_test_id 0 gives "hdd_01_read_public". The property is static, so the target is
            // null, and ?. skips the set when no property of that name exists. The value is passed
            // as float, so the property must be float-typed.
            typeof(app_classes.ext_data_collection).GetProperty("hdd_" + (drive_test_id + 1).ToString("00") + "_" + read_or_write + "_public")?.SetValue(null, (float)kb_per_s);
        }

        /// <summary>
        /// Runs storage_stress_test on this worker's thread, so the file build and all passes stay
        /// off the UI thread.
        /// </summary>
        private void backgroundWorker_storage_becnhmark_test_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Uses the same DriveInfo.GetDrives() index as the check in the start handler, so
                // drive_test_id must select the same drive in both lists.
                DriveInfo[] drives = DriveInfo.GetDrives();
                PerformanceCounterCategory performanceCounterCategory = new PerformanceCounterCategory("PhysicalDisk");
                string[] instanceNames = performanceCounterCategory.GetInstanceNames();

                int cluster_size = 1;

                // Choices 0 to 10 map to powers of two from 1 to 1024 MiB and choice 11 to 2047;
                // any other value keeps the default of 1.
                switch (benchmark_buffer_clister_size_selection)
                {
                    default:
                        break;

                    case 0:
                        cluster_size = 1;
                        break;

                    case 1:
                        cluster_size = 2;
                        break;

                    case 2:
                        cluster_size = 4;
                        break;

                    case 3:
                        cluster_size = 8;
                        break;

                    case 4:
                        cluster_size = 16;
                        break;

                    case 5:
                        cluster_size = 32;
                        break;

                    case 6:
                        cluster_size = 64;
                        break;

                    case 7:
                        cluster_size = 128;
                        break;

                    case 8:
                        cluster_size = 256;
                        break;

                    case 9:
                        cluster_size = 512;
                        break;

                    case 10:
                        cluster_size = 1024;
                        break;

                    case 11:
                        cluster_size = 2047;
                        break;
                }

                // The drive Name is its root path, so the test file is created at the root of the
                // chosen drive.
                storage_stress_test(benchmark_mode_selection, cluster_size, drives[drive_test_id].Name.ToString() + "bench.dat");
            }
            catch (Exception ex)
            {
                // Clearing all three flags sends the tick to the idle branch, which re-enables the
                // controls; without this the form would stay locked in the preparation or running
                // state.
                app_classes.ext_data_collection.benchmark_hdd_is_running = false;
                app_classes.ext_data_collection.benchmark_hdd_preperation_flag = false;
                app_classes.ext_data_collection.benchmark_hdd_rest_processing_flag = false;
                // The full exception text, stack trace included, is shown to the user.
                MessageBox.Show(ex.ToString());
            }
        }

        #region benchmark_cache_logic

        /// <summary>
        /// Writes the current read speed into a ring of 10000 entries. Zero readings are skipped,
        /// so times between passes and the zeroed end state do not lower the average.
        /// </summary>
        private void add_current_read_speed_to_average_cache(int drive_test_id)
        {
            // Uses the same odd read index as the best-speed method, (drive_test_id + 1) * 2 - 1.
            long load = get_current_storage_load_out_of_database(((drive_test_id + 1) * 2) - 1);
            if (load != 0)
            {
                read_speed_recording_cache[current_read_cache_id] = load;
                current_read_cache_id++;
                // After index 9999 it wraps to 0 and starts overwriting the oldest samples. At the
                // 100 ms running interval this happens after about 1000 seconds of non-zero
                // samples.
                if (current_read_cache_id > 9999)
                {
                    current_read_cache_id = 0;
                }
            }
        }

        /// <summary>
        /// Same ring logic as the read cache, on the even write index and its own position counter.
        /// </summary>
        private void add_current_write_speed_to_average_cache(int drive_test_id)
        {
            long load = get_current_storage_load_out_of_database(((drive_test_id + 1) * 2));
            if (load != 0)
            {
                write_speed_recording_cache[current_write_cache_id] = load;
                current_write_cache_id++;
                if (current_write_cache_id > 9999)
                {
                    current_write_cache_id = 0;
                }
            }
        }

        /// <summary>
        /// Averages all non-zero entries in the read ring and returns "0" until there is enough
        /// data.
        /// </summary>
        private string get_current_average_read_speeds()
        {
            long read_speed = 0;
            string speed = "0";
            // A reset clears every entry and filling starts at index 0, so entry 1 is non-zero
            // only after two samples. This also keeps counter above 0 for the division below.
            if (read_speed_recording_cache[1] != 0)
            {
                int counter = 0;
                foreach (long val in read_speed_recording_cache)
                {
                    if (val != 0)
                    {
                        read_speed = read_speed + val;
                        counter++;
                    }
                }
                // Integer division drops the remainder, so samples 100 and 101 average to 100.
                read_speed = (read_speed / counter);

                speed = app_classes.functions.SizeSuffix_storages(read_speed, 1) + "/s" + " | " + convert_points_to_visual_string(read_speed) + " KB/s";
            }
            else
            {
                read_speed = 0;
            }
            return speed;
        }

        /// <summary>
        /// Same as the read average, over write_speed_recording_cache.
        /// </summary>
        private string get_current_average_write_speeds()
        {
            long write_speed = 0;
            string speed = "0";
            if (write_speed_recording_cache[1] != 0)
            {
                int counter = 0;
                foreach (long val in write_speed_recording_cache)
                {
                    if (val != 0)
                    {
                        write_speed = write_speed + val;
                        counter++;
                    }
                }
                write_speed = (write_speed / counter);

                speed = app_classes.functions.SizeSuffix_storages(write_speed, 1) + "/s" + " | " + convert_points_to_visual_string(write_speed) + " KB/s";
            }
            else
            {
                write_speed = 0;
            }
            return speed;
        }

        /// <summary>
        /// Zeroes every entry and the write position so a new run starts empty; the average getters
        /// then show "0" until two new samples arrive.
        /// </summary>
        private void clean_and_reset_avergage_read_speeds_cache()
        {
            int i = 0;
            current_read_cache_id = 0;
            foreach (long c in read_speed_recording_cache)
            {
                read_speed_recording_cache[i] = 0;
                i++;
            }
        }

        private void clean_and_reset_avergage_write_speeds_cache()
        {
            int i = 0;
            current_write_cache_id = 0;
            foreach (long c in write_speed_recording_cache)
            {
                write_speed_recording_cache[i] = 0;
                i++;
            }
        }

        /// <summary>
        /// Returns 0 when the drive passes, 1 when a test file cannot be created and deleted at its
        /// root, and 2 when free space is too small.
        /// </summary>
        private int check_drive_for_test_compatibility(long test_size, int drive_id)
        {
            int return_code = 0;

            DriveInfo[] drives = DriveInfo.GetDrives();

            try
            {
                // Creating and deleting a small file at the drive root checks write access; any
                // exception, not only a permission error, gives code 1.
                File.Create(drives[drive_id].Name.ToString() + "test.dat").Close();   // File.Create leaves the file open

                File.Delete(drives[drive_id].Name.ToString() + "test.dat");
            }
            catch (Exception)
            {
                return_code = 1;
            }
            if (return_code != 1)
            {
                // test_size is in KB, so free bytes are divided by 1024 before the compare.
                // Example: test_size 1048576 needs more than 2202009.6 KB free, or code 2 is
                // returned.
                if (((test_size * 2.1)) > (drives[drive_id].TotalFreeSpace / 1024))
                {
                    return_code = 2;
                }
            }

            return return_code;
        }
        #endregion benchmark_cache_logic
    }
}
