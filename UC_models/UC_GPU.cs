/*
 * Shows load and dedicated video memory for a GPU, either in a compact 67-pixel view or, when
 * visual_facts.total_gpu_detail_view_mode_public is true, in a 220-pixel view that hosts a
 * uc_gpu_graph_load. Three background workers run while
 * ext_data_collection.gpu_data_collection_running_public is true: one samples 3D engine
 * utilization counters, one sums dedicated adapter memory counters, and one keeps
 * visual_facts.gpu_meeter_size_public in step with the view flag. The samplers write into static
 * fields of colletion_usage_numbers and into failed_to_request_data. The UI timer reads these on
 * the UI thread and pushes them into the bars and labels. CA1416 is silenced because
 * PerformanceCounter is a Windows-only API.
 */
#pragma warning disable CA1416
using System_meeter_ext.app_classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

namespace System_meeter_ext.UC_models
{
    public partial class uc_gpu : UserControl
    {
        //usage cach
        private int usage_cache_0 = 0;
        /// <summary>
        /// usage_cache_0 to usage_cache_10 form an eleven-slot shift register of GPU load readings,
        /// oldest in slot 0, advanced once per display pass by
        /// check_and_update_usage_cache_for_gpu_load.
        /// </summary>
        private int usage_cache_1 = 0;
        private int usage_cache_2 = 0;
        private int usage_cache_3 = 0;
        private int usage_cache_4 = 0;
        private int usage_cache_5 = 0;
        private int usage_cache_6 = 0;
        private int usage_cache_7 = 0;
        private int usage_cache_8 = 0;
        private int usage_cache_9 = 0;
        private int usage_cache_10 = 0;


        /// <summary>
        /// Both the load worker and the memory worker set and clear this flag, so it holds
        /// whichever of them wrote last; only the display pass reads it.
        /// </summary>
        private bool failed_to_request_data = false;

        /// <summary>
        /// Last view mode applied to the layout. It starts false, so in compact mode the first pass
        /// skips the resize branch, while in detail mode the first pass builds the graph.
        /// </summary>
        private bool total_gpu_detail_view_mode_cache = false;
        public uc_gpu()
        {
            // Must run first: set_informations, the workers and the display pass all touch
            // designer-created controls.
            this.InitializeComponent();

            try
            {

                set_informations();

                //start backgroundworker
                this.backgroundWorker_size_reporter.RunWorkerAsync();
                // Each worker is started once here. Its loop ends only when
                // gpu_data_collection_running_public becomes false.
                this.backgroundWorker_gpu_load.RunWorkerAsync();
                this.backgroundWorker_vram_load.RunWorkerAsync();

                // Same display pass as the timer tick, so the bars hold values right away instead
                // of after the first tick; the static fields may still hold earlier values at this
                // point.
                if (app_classes.visual_facts.total_gpu_detail_view_mode_public == false)
                {
                    if (this.total_gpu_detail_view_mode_cache != app_classes.visual_facts.total_gpu_detail_view_mode_public)
                    {
                        this.panel_gpu_graph.Visible = false;
                        this.panel_gpu_graph.Controls.Clear();
                        this.Height = 67;
                        app_classes.visual_facts.gpu_meeter_size_public = 67;
                        //set variable to correct state
                        total_gpu_detail_view_mode_cache = app_classes.visual_facts.total_gpu_detail_view_mode_public;
                    }

                    this.panel_gpu_graph.Visible = false;
                    this.panel_gpu_graph.Controls.Clear();

                    // The largest entry of VRAM_list_public is taken as the total in MB; with an
                    // empty list it stays 0.
                    long VRAM_highest_number = 0;
                    foreach (long item in ext_data_collection.VRAM_list_public)
                    {
                        if (item > VRAM_highest_number)
                        {
                            VRAM_highest_number = item;
                        }
                    }

                    // Percent is used / (total / 100), e.g. 4000 MB used of 8000 MB gives 4000 /
                    // 80 = 50.
                    string highest_vram_as_string = VRAM_highest_number.ToString() + " MB";
                    //calc value for pross bar
                    double vram_usage_percent = colletion_usage_numbers.gpu_0_vram_usage_current_public / (Convert.ToDouble(VRAM_highest_number) / 100);

                    //set values fom request
                    if (colletion_usage_numbers.gpu_0_vram_usage_current_public == 0)
                    {
                        // Needed because 0 used of 0 total gives NaN, and Convert.ToInt32 throws
                        // on NaN.
                        this.progressBar_vram.Value = 0;
                    }
                    else
                    {
                        // Math.Min caps the value at the bar's Maximum; a nonzero use with a total
                        // of 0 gives infinity, which is capped the same way.
                        this.progressBar_vram.Value = Convert.ToInt32(Math.Min(this.progressBar_vram.Maximum, vram_usage_percent));
                    }

                    if (this.failed_to_request_data == false)
                    {
                        this.progressBar_gpu_0.Value = colletion_usage_numbers.gpu_usage_0_public;
                        label_gpu_0_usage_inprozent.Text = colletion_usage_numbers.gpu_usage_0_public.ToString() + "%";
                        label_vram_usage.Text = colletion_usage_numbers.gpu_0_vram_usage_current_public.ToString() + " / " + highest_vram_as_string;
                    }
                    else
                    {
                        // After a failed sample the bar drops to 0 and both labels read N/A until
                        // a sampler succeeds again.
                        this.progressBar_gpu_0.Value = 0;
                        label_gpu_0_usage_inprozent.Text = "N/A";
                        this.label_vram_usage.Text = "N/A";
                    }

                    // The full-load warning appears only after eleven consecutive passes reading
                    // exactly 100, and it hides again on the first lower reading.
                    if (this.check_and_update_usage_cache_for_gpu_load(colletion_usage_numbers.gpu_usage_0_public))
                    {
                        this.label_gpu_0_current_tack_val.Visible = true;
                    }
                    else
                    {
                        this.label_gpu_0_current_tack_val.Visible = false;
                    }
                }
                else
                {
                    // The graph is rebuilt only on a switch into detail view. Controls.Clear
                    // removes the previous graph from the panel before a new one is added.
                    if (this.total_gpu_detail_view_mode_cache != app_classes.visual_facts.total_gpu_detail_view_mode_public)
                    {
                        this.panel_gpu_graph.Visible = true;
                        this.panel_gpu_graph.Controls.Clear();
                        this.panel_gpu_graph.Controls.Add(new uc_gpu_graph_load());
                        this.Height = 220;
                        app_classes.visual_facts.gpu_meeter_size_public = 220;
                        //set variable to correct state
                        total_gpu_detail_view_mode_cache = app_classes.visual_facts.total_gpu_detail_view_mode_public;
                    }
                }
            }
            catch (Exception ex)
            {
                // The workers started above keep running after this message is shown.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Sizes the control for the current view mode and records that height in
        /// gpu_meeter_size_public, which the size reporter worker also keeps rewriting.
        /// </summary>
        private void set_informations()
        {
            //set size ann save it for later cevk
            if (app_classes.visual_facts.total_gpu_detail_view_mode_public == false)
            {
                this.Height = 67;
                app_classes.visual_facts.gpu_meeter_size_public = 67;
            }
            else
            {
                this.Height = 220;
                app_classes.visual_facts.gpu_meeter_size_public = 220;
            }

            //set name of device
            this.label_titel_gpu0.Text = functions.get_gpu_name(true);
        }

        //create and check cache to update the meter if needed
        private bool check_and_update_usage_cache_for_gpu_load(int new_value)
        {
            // Shifts new_value into slot 10, dropping slot 0, then reports true only if all eleven
            // slots equal 100, e.g. ten readings of 100 followed by a 99 give false for the next
            // eleven calls.
            bool is_full_load = false;

            //move values on one stage
            usage_cache_0 = usage_cache_1;
            usage_cache_1 = usage_cache_2;
            usage_cache_2 = usage_cache_3;
            usage_cache_3 = usage_cache_4;
            usage_cache_4 = usage_cache_5;
            usage_cache_5 = usage_cache_6;
            usage_cache_6 = usage_cache_7;
            usage_cache_7 = usage_cache_8;
            usage_cache_8 = usage_cache_9;
            usage_cache_9 = usage_cache_10;
            usage_cache_10 = new_value;

            //check if all values ar 100
            if (usage_cache_0 == 100 && usage_cache_1 == 100 && usage_cache_2 == 100 && usage_cache_3 == 100 &&
                usage_cache_4 == 100 && usage_cache_5 == 100 && usage_cache_6 == 100 && usage_cache_7 == 100 &&
                usage_cache_8 == 100 && usage_cache_9 == 100 && usage_cache_10 == 100)
            {
                is_full_load = true;
            }
            return is_full_load;
        }

        /// <summary>
        /// The designer enables this timer without setting Interval, so it uses the Windows Forms
        /// default of 100 ms. The tick runs on the UI thread, which is why only this path and the
        /// constructor touch controls.
        /// </summary>
        private void timer_update_visual_and_values_Tick(object sender, EventArgs e)
        {
            if (app_classes.visual_facts.total_gpu_detail_view_mode_public == false)
            {
                if (this.total_gpu_detail_view_mode_cache != app_classes.visual_facts.total_gpu_detail_view_mode_public)
                {
                    this.panel_gpu_graph.Visible = false;
                    this.panel_gpu_graph.Controls.Clear();
                    this.Height = 67;
                    app_classes.visual_facts.gpu_meeter_size_public = 67;
                    //set variable to correct state
                    total_gpu_detail_view_mode_cache = app_classes.visual_facts.total_gpu_detail_view_mode_public;
                }

                // Total and percent are recomputed every tick, so changes in VRAM_list_public show
                // on the next tick.
                long VRAM_highest_number = 0;
                foreach (long item in ext_data_collection.VRAM_list_public)
                {
                    if (item > VRAM_highest_number)
                    {
                        VRAM_highest_number = item;
                    }
                }

                string highest_vram_as_string = VRAM_highest_number.ToString() + " MB";
                //calc value for pross bar
                double vram_usage_percent = colletion_usage_numbers.gpu_0_vram_usage_current_public / (Convert.ToDouble(VRAM_highest_number) / 100);

                //set values fom request
                if (colletion_usage_numbers.gpu_0_vram_usage_current_public == 0)
                {
                    this.progressBar_vram.Value = 0;
                }
                else
                {
                    this.progressBar_vram.Value = Convert.ToInt32(Math.Min(this.progressBar_vram.Maximum, vram_usage_percent));
                }


                if (this.failed_to_request_data == false)
                {
                    this.progressBar_gpu_0.Value = colletion_usage_numbers.gpu_usage_0_public;
                    label_gpu_0_usage_inprozent.Text = colletion_usage_numbers.gpu_usage_0_public.ToString() + "%";
                    label_vram_usage.Text = colletion_usage_numbers.gpu_0_vram_usage_current_public.ToString() + " / " + highest_vram_as_string;
                }
                else
                {
                    this.progressBar_gpu_0.Value = 0;
                    label_gpu_0_usage_inprozent.Text = "N/A";
                    this.label_vram_usage.Text = "N/A";
                }

                if (this.check_and_update_usage_cache_for_gpu_load(colletion_usage_numbers.gpu_usage_0_public))
                {
                    this.label_gpu_0_current_tack_val.Visible = true;
                }
                else
                {
                    this.label_gpu_0_current_tack_val.Visible = false;
                }
            }
            else
            {
                if (this.total_gpu_detail_view_mode_cache != app_classes.visual_facts.total_gpu_detail_view_mode_public)
                {
                    this.panel_gpu_graph.Visible = true;
                    this.panel_gpu_graph.Controls.Clear();
                    this.panel_gpu_graph.Controls.Add(new uc_gpu_graph_load());
                    this.Height = 220;
                    app_classes.visual_facts.gpu_meeter_size_public = 220;
                    //set variable to correct state
                    total_gpu_detail_view_mode_cache = app_classes.visual_facts.total_gpu_detail_view_mode_public;
                }
            }
        }

        /// <summary>
        /// Each iteration builds fresh counters, samples them once and disposes them. On success
        /// the only pause is the 100 ms inside GetGPUUsage; on failure the reading is zeroed, the
        /// flag is set, and the loop waits 100 ms before retrying.
        /// </summary>
        private void backgroundWorker_gpu_load_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (ext_data_collection.gpu_data_collection_running_public == true)
            {
                try
                {
                    List<PerformanceCounter> gpu_counters = GetGPUCounters();
                    int value;
                    try
                    {
                        // The try/finally disposes the counters even if sampling throws; the
                        // exception then reaches the outer catch.
                        value = Convert.ToInt32(GetGPUUsage(gpu_counters));
                    }
                    finally
                    {
                        gpu_counters.ForEach(x => x.Dispose());
                    }
                    // Each matching engine instance reports its own percentage, so the sum can
                    // pass 100, e.g. 60 + 55 = 115, which is clamped to 100.
                    if (value > 100)
                    {
                        value = 100;
                    }

                    colletion_usage_numbers.gpu_usage_0_public = value;
                    this.failed_to_request_data = false;
                }
                catch
                {
                    //if you cannot aks for com object anymore
                    colletion_usage_numbers.gpu_usage_0_public = 0;
                    this.failed_to_request_data = true;
                    Thread.Sleep(100);
                }
            }

        }

        /// <summary>
        /// Keeps the "GPU Engine" instances whose names end in engtype_3D and returns only their
        /// "Utilization Percentage" counters. The caller owns and disposes the list.
        /// </summary>
        public static List<PerformanceCounter> GetGPUCounters()
        {
            var category = new PerformanceCounterCategory("GPU Engine");
            var counterNames = category
                .GetInstanceNames()
                .Where(counterName => counterName.EndsWith("engtype_3D"));
            return counterNames
                .SelectMany(counterName => category.GetCounters(counterName))
                .Where(counter => counter.CounterName.Equals("Utilization Percentage"))
                .ToList();
        }

        /// <summary>
        /// Rate counters return 0 on their first NextValue, so every counter is read once to prime
        /// it, then read again after 100 ms, and the second readings are summed.
        /// </summary>
        public static float GetGPUUsage(List<PerformanceCounter> gpuCounters)
        {
            gpuCounters.ForEach(x => x.NextValue());
            Thread.Sleep(100);
            return gpuCounters.Sum(x => x.NextValue());
        }



        /// <summary>
        /// Collects the "Dedicated Usage" counter of every "GPU Adapter Memory" instance and
        /// disposes the rest. The readings of all adapters are summed into one value, stored in MB
        /// in gpu_0_vram_usage_current_public.
        /// </summary>
        public static void Get_gpu_memory_usage()
        {
            var category = new PerformanceCounterCategory("GPU Adapter Memory");
            string[] instancesname = category.GetInstanceNames();
            List<PerformanceCounter> gpu_memory_usage_performace_counters = new List<PerformanceCounter>();
            List<PerformanceCounter> all_perfomercounter = new List<PerformanceCounter>();

            float dedicated_usage_bytes = 0;

            foreach (string instancename in instancesname)
            {
                foreach (PerformanceCounter item in category.GetCounters(instancename))
                {
                    if (item.CounterName == "Dedicated Usage")
                    {

                        gpu_memory_usage_performace_counters.Add(item);
                    }
                    else
                    {
                        item.Dispose();
                    }
                }
            }

            try
            {
                // The first pass is discarded and only the second is summed; the finally block
                // disposes the kept counters either way.
                gpu_memory_usage_performace_counters.ForEach(x => x.NextValue());
                gpu_memory_usage_performace_counters.ForEach(x => dedicated_usage_bytes += x.NextValue());
            }
            finally
            {
                gpu_memory_usage_performace_counters.ForEach(x => x.Dispose());
            }


            // Bytes become MB by two divisions by 1024, e.g. 1610612736 bytes gives 1536.
            colletion_usage_numbers.gpu_0_vram_usage_current_public = Math.Round((dedicated_usage_bytes / 1024 / 1024));
        }


        /// <summary>
        /// Unlike the load worker, this loop waits 100 ms after every attempt, success or failure,
        /// and leaves the stored memory value unchanged on failure.
        /// </summary>
        private void backgroundWorker_vram_load_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (ext_data_collection.gpu_data_collection_running_public == true)
            {
                try
                {
                    Get_gpu_memory_usage();
                    this.failed_to_request_data = false;
                }
                catch
                {
                    //if you cannot aks for com object anymore
                    this.failed_to_request_data = true;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// The index is the power of 1024, matching mag in SizeSuffix.
        /// </summary>
        static readonly string[] SizeSuffixes =
                { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };

        /// <summary>
        /// Formats a byte count with a unit, e.g. 1572864 gives mag 2 and 1572864 / 1048576 = 1.5,
        /// so "1.5 MB".
        /// </summary>
        static string SizeSuffix(long value, int decimalPlaces = 1)
        {
            if (decimalPlaces < 0) { throw new ArgumentOutOfRangeException("decimalPlaces"); }
            // Negative values are formatted as their magnitude with a leading minus sign.
            if (value < 0) { return "-" + SizeSuffix(-value, decimalPlaces); }
            // Zero is handled here because Math.Log(0, 1024) is negative infinity.
            if (value == 0) { return string.Format("{0:n" + decimalPlaces + "} bytes", 0); }

            // mag is 0 for bytes, 1 for KB, 2, for MB, etc.
            int mag = (int)Math.Log(value, 1024);

            // 1L << (mag * 10) == 2 ^ (10 * mag) 
            // [i.e. the number of bytes in the unit corresponding to mag]
            decimal adjustedSize = (decimal)value / (1L << (mag * 10));

            // make adjustment when the value is large enough that
            // it would round up to 1000 or more
            if (Math.Round(adjustedSize, decimalPlaces) >= 1000)
            {
                // Moves up one unit when rounding would show 1000 or more, e.g. 1048535 bytes is
                // 1023.96 KB, rounds to 1024.0, and becomes "1.0 MB".
                mag += 1;
                adjustedSize /= 1024;
            }

            return string.Format("{0:n" + decimalPlaces + "} {1}",
                adjustedSize, SizeSuffixes[mag]);
        }
        
        /// <summary>
        /// Rewrites gpu_meeter_size_public every 50 ms from the view flag, so readers of that field
        /// see the size for the current mode even before the timer has resized the control.
        /// </summary>
        private void backgroundWorker_size_reporter_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (ext_data_collection.gpu_data_collection_running_public == true)
            {
                if (app_classes.visual_facts.total_gpu_detail_view_mode_public == false)
                {
                    app_classes.visual_facts.gpu_meeter_size_public = 67;
                }
                else
                {
                    app_classes.visual_facts.gpu_meeter_size_public = 220;
                }

                Thread.Sleep(50);
            }
        }
    }
}
