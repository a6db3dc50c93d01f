/*
 * Keeps a set of shared CPU-usage numbers current by running polling loops on background threads:
 * one for each numbered sample from 50 to 64, and one for the total. Each loop reads a GetCPUusage
 * value, stores it as a short in a static field of app_classes.colletion_usage_numbers, then
 * sleeps for either 100 ms or a configured interval. A separate watcher loop samples total usage
 * every three seconds and sets the shared performance-mode flag, which every polling loop reads to
 * choose its sleep. All loops run only while the shared collection-running flag is true, so that
 * flag must be set before the workers start.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models

{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// DoWork handler for sample 50. It runs on a thread-pool thread, so it must not touch
        /// controls directly; it only writes the shared static field.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_50_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flag is checked once per pass, before sampling. After it turns false, the loop
            // still finishes its current sleep, so stopping can take up to one full interval. If
            // the flag is already false when the worker starts, nothing is sampled and the field
            // keeps its old value.
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                // If the getter returns a floating value, Convert.ToInt16 rounds to the nearest
                // whole number, with halves going to the even one: 42.5 is stored as 42 and 43.5
                // as 44. A value outside the short range throws OverflowException, which ends this
                // loop and reaches the worker's completion event as its error.
                app_classes.colletion_usage_numbers.cpu_usage_50_public = Convert.ToInt16(GetCPUusage50());
                // In performance mode the pause comes from set_counter_check_time_public.
                // Thread.Sleep requires it to be zero or more, or -1 to block forever; any other
                // negative value throws ArgumentOutOfRangeException.
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    // Outside performance mode the sample is refreshed about ten times a second.
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This loop matches the one for sample 50 except for GetCPUusage51 and its field. Any
        /// change to the sleep or stop rules has to be repeated in each of these numbered copies
        /// and in the total loop.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_51_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_51_public = Convert.ToInt16(GetCPUusage51());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_52_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_52_public = Convert.ToInt16(GetCPUusage52());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_53_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_53_public = Convert.ToInt16(GetCPUusage53());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_54_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_54_public = Convert.ToInt16(GetCPUusage54());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_55_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_55_public = Convert.ToInt16(GetCPUusage55());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_56_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_56_public = Convert.ToInt16(GetCPUusage56());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_57_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_57_public = Convert.ToInt16(GetCPUusage57());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_58_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_58_public = Convert.ToInt16(GetCPUusage58());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_59_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_59_public = Convert.ToInt16(GetCPUusage59());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_60_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_60_public = Convert.ToInt16(GetCPUusage60());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_61_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_61_public = Convert.ToInt16(GetCPUusage61());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_62_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_62_public = Convert.ToInt16(GetCPUusage62());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_63_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_63_public = Convert.ToInt16(GetCPUusage63());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void backgroundWorker_for_cpu_usage_64_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_64_public = Convert.ToInt16(GetCPUusage64());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Watcher loop that drives performance mode from overall usage. It calls GetCPUusage_all
        /// itself rather than reading cpu_usage_all_public, so the switch does not depend on when
        /// the total worker last ran.
        /// </summary>
        private void backgroundWorker_watch_cpu_usage_to_switch_to_p_mode_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                // The test is strictly greater than 90: a reading of 90 turns the mode off and 91
                // turns it on. Each pass decides afresh, so the mode follows only the latest
                // reading, with no margin between switching on and off.
                if (Convert.ToInt16(GetCPUusage_all()) > 90)
                {
                    activate_performance_mode(true);
                }
                else
                {
                    activate_performance_mode(false);
                }
                // The three-second pause does not depend on performance mode, so the mode can
                // change at most once every three seconds. The polling loops see a change only
                // when they next choose their sleep.
                Thread.Sleep(3000);
            }
        }

        /// <summary>
        /// Sets the shared flag that all polling loops read. True is written unconditionally, while
        /// false is written only when the flag is currently true, so the end state is the same as a
        /// plain assignment of activate_it.
        /// </summary>
        private void activate_performance_mode(bool activate_it)
        {
            if (activate_it)
            {
                app_classes.ext_data_collection.set_performance_mode_public = true;
            }
            else if (app_classes.ext_data_collection.set_performance_mode_public)
            {
                app_classes.ext_data_collection.set_performance_mode_public = false;
            }
        }

        /// <summary>
        /// Same polling pattern for overall usage, filling cpu_usage_all_public. It samples
        /// GetCPUusage_all separately from the watcher, so the stored total and the watcher's
        /// reading can differ slightly at any moment.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_total_DoWork(object sender, DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                app_classes.colletion_usage_numbers.cpu_usage_all_public = Convert.ToInt16(GetCPUusage_all());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Designer cleanup pattern: disposing is true when called through Dispose() and false from
        /// the finalizer, where managed components must not be touched. components may be null when
        /// the designer created none. Stopping the polling loops is done through the running flag,
        /// not here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
