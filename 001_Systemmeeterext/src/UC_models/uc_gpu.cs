/*
 * Displays GPU load and dedicated VRAM use for a GPU control. Two background workers poll Windows
 * performance counters in endless loops and write their results into static fields of
 * colletion_usage_numbers. The designer-enabled timer then reads those fields on the UI thread to
 * fill the bars and labels. Both workers write one shared failure flag, which the timer reads to
 * show "N/A". Both loops run only while ext_data_collection.gpu_data_collection_running_public
 * stays true. An eleven-sample history raises the full-load warning.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System_meeter_ext.app_classes;
using System_meeter_ext.universal_controls;


namespace System_meeter_ext.UC_models
{
    public partial class uc_gpu : UserControl
    {
        /// <summary>
        /// Sliding window of the last eleven GPU load samples, one per timer tick. usage_cache_0 is
        /// the oldest and usage_cache_10 the newest.
        /// </summary>
        private int usage_cache_0 = 0;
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
        /// Both worker threads write this flag, so it reflects whichever worker finished its last
        /// attempt most recently.
        /// </summary>
        private bool failed_to_request_data = false;

        public uc_gpu()
        {
            // Controls must exist before set_informations writes the title label. They must also
            // exist before the timer ticks read worker results.
            InitializeComponent();
            try
            {
                set_informations();
                this.backgroundWorker_gpu_load.RunWorkerAsync();
                this.backgroundWorker_vram_load.RunWorkerAsync();

            }
            catch (Exception ex)
            {
                // Any failure while naming the GPU or starting the workers is only shown in a
                // message box. The control is still created.
                MessageBox.Show(ex.ToString()); 
            }
        }
        private void set_informations()
        {
            this.label_titel_gpu0.Text = functions.get_gpu_name(true);
        }
        /// <summary>
        /// Shifts every slot one step older, drops usage_cache_0 and stores new_value as the newest
        /// sample. The method returns true only when all eleven slots equal exactly 100. A single
        /// 99 anywhere in the window keeps the warning hidden.
        /// </summary>
        private bool check_and_update_usage_cache_for_gpu_load(int new_value)
        {
            bool result = false;
            this.usage_cache_0 = usage_cache_1;
            this.usage_cache_1 = usage_cache_2;
            this.usage_cache_2 = usage_cache_3;
            this.usage_cache_3 = usage_cache_4;
            this.usage_cache_4 = usage_cache_5;
            this.usage_cache_5 = usage_cache_6;
            this.usage_cache_6 = usage_cache_7;
            this.usage_cache_7 = usage_cache_8;
            this.usage_cache_8 = usage_cache_9;
            this.usage_cache_9 = usage_cache_10;
            this.usage_cache_10 = new_value;
            if (usage_cache_0 == 100 && usage_cache_1 == 100 && usage_cache_2 == 100 && usage_cache_3 == 100 && usage_cache_4 == 100 && usage_cache_5 == 100 && usage_cache_6 == 100 && usage_cache_7 == 100 && usage_cache_8 == 100 && usage_cache_9 == 100 && usage_cache_10 == 100)
            {
                result = true;
            }
            return result;
        }
        private void timer_update_visual_and_values_Tick(object sender, EventArgs e)
        {
            // The largest entry in VRAM_list_public is taken as the total. With an empty list, the
            // total stays 0.
            long gpu_ram_total_val = 0;
            foreach (long ram_val in ext_data_collection.VRAM_list_public)
            {
                if (ram_val > gpu_ram_total_val)
                {
                    gpu_ram_total_val = ram_val;
                }
            }
            string gpu_ram_max_val_string = gpu_ram_total_val.ToString() + " MB";
            // Converts MB used into a percentage of the total. For example, 4096 used of 8192
            // gives 4096 / 81.92 = 50.
            double value_for_proz = (double)colletion_usage_numbers.gpu_0_vram_usage_current_public / (Convert.ToDouble(gpu_ram_total_val) / 100);
            if (colletion_usage_numbers.gpu_0_vram_usage_current_public == 0)
            {
                this.progressBar_vram.Value = 0;
            }
            else
            {
                // Math.Min keeps the bar value from exceeding its Maximum.
                this.progressBar_vram.Value = Convert.ToInt32(Math.Min(this.progressBar_vram.Maximum, value_for_proz));
            }

            // The VRAM bar above is updated whatever the flag says. Only the load bar and both
            // labels switch to "N/A" on failure.
            if (failed_to_request_data != true)
            {
                this.progressBar_gpu_0.Value = colletion_usage_numbers.gpu_usage_0_public;
                this.label_gpu_0_usage_inprozent.Text = colletion_usage_numbers.gpu_usage_0_public.ToString() + "%";
                this.label_vram_usage.Text = colletion_usage_numbers.gpu_0_vram_usage_current_public.ToString() + " / " + gpu_ram_max_val_string;
            }
            else
            {
                this.progressBar_gpu_0.Value = 0;
                this.label_gpu_0_usage_inprozent.Text = "N/A";
                this.label_vram_usage.Text = "N/A";
            }


            // The window is fed on every tick, including ticks where the flag is set.
            if (check_and_update_usage_cache_for_gpu_load(colletion_usage_numbers.gpu_usage_0_public) == true)
            {
                this.label_gpu_0_current_tack_val.Visible = true;
            }
            else
            {
                this.label_gpu_0_current_tack_val.Visible = false;
            }
        }

        private void backgroundWorker_gpu_load_DoWork(object sender, DoWorkEventArgs e)
        {
            // On success, continue skips the 100 ms sleep, because GetGPUUsage already waits 100
            // ms between reads. The sleep below runs only after a failed sample.
            while (ext_data_collection.gpu_data_collection_running_public == true)
            {
                try
                {
                    // Counters are enumerated again on every pass, so processes that start or stop
                    // using the GPU are included. Sums from several processes can exceed 100,
                    // hence the clamp.
                    var totalGPUUtil = Convert.ToInt32(uc_gpu.GetGPUUsage(uc_gpu.GetGPUCounters()));
                    if (totalGPUUtil > 100)
                    {
                        totalGPUUtil = 100;
                    }
                    colletion_usage_numbers.gpu_usage_0_public = totalGPUUtil;
                    failed_to_request_data = false;
                    continue;
                }
                catch
                {
                    failed_to_request_data = true;
                }
                System.Threading.Thread.Sleep(100);
            }
        }
        public static List<PerformanceCounter> GetGPUCounters()
        {
            // So if you have multiple exe-files (e.g. Firefox, Chrome, Adobe etc.) are creating
            // and using GPU at the same time, this function will return counters for all of them. 
            var category = new PerformanceCounterCategory("GPU Engine");
            // Keeps only instances whose names end in "engtype_3D" and takes their "Utilization
            // Percentage" counter.
            return ((from counterName in category.GetInstanceNames()
                     where counterName.EndsWith("engtype_3D")
                     from counter in category.GetCounters(counterName)
                     where counter.CounterName.Equals("Utilization Percentage")
                     select counter)).ToList();
        }
        public static float GetGPUUsage(List<PerformanceCounter> gpuCounters)
        {
            // NextValue() return the previous value of the counter and therefore i created the list of the counters first
            //and then called NextValue() twice
            gpuCounters.ForEach(x => { x.NextValue(); });
            // This pause is the sampling window between the two reads.
            Thread.Sleep(100);
            return gpuCounters.Sum(x => x.NextValue());
        }

        /// <summary>
        /// Sums the "Dedicated Usage" counter of every "GPU Adapter Memory" instance, read twice
        /// like GetGPUUsage. It stores the total in megabytes.
        /// </summary>
        public static void Get_gpu_memory_usage()
        {

            PerformanceCounterCategory category = new PerformanceCounterCategory("GPU Adapter Memory");
            String[] instancename = category.GetInstanceNames();

            List<PerformanceCounter> gpuCounters = new List<PerformanceCounter>();
            List<PerformanceCounter> share_gpu_counters = new List<PerformanceCounter>();

            float result = 0;
            foreach (string name in instancename)
            {

                PerformanceCounter[] counters = category.GetCounters(name);
                foreach (PerformanceCounter counter in counters)
                {
                    if (counter.CounterName == "Dedicated Usage")
                    {
                        gpuCounters.Add(counter);
                    }
                }
            }

            gpuCounters.ForEach(x => { x.NextValue(); });
            gpuCounters.ForEach(x => { result += x.NextValue(); });

            // Bytes are divided by 1024 twice and rounded. For example, 2147483648 bytes becomes
            // 2048.
            colletion_usage_numbers.gpu_0_vram_usage_current_public = Math.Round(result / 1024 / 1024);
            result = 0;
        }
        /// <summary>
        /// Updates VRAM use roughly every 100 ms plus the time the counter reads take.
        /// </summary>
        private void backgroundWorker_vram_load_DoWork(object sender, DoWorkEventArgs e)
        {
            while (ext_data_collection.gpu_data_collection_running_public == true)
            {
                try
                {
                    Get_gpu_memory_usage();
                    failed_to_request_data = false;
                }
                catch
                {
                    failed_to_request_data = true;
                }
                System.Threading.Thread.Sleep(100);
            }   
        }
        /// <summary>
        /// Each index is the power of 1024 that the unit represents.
        /// </summary>
        static readonly string[] SizeSuffixes = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };
        /// <summary>
        /// Formats a byte count with a binary-scaled unit. For example, 1536 gives mag 1 and 1536 /
        /// 1024 = 1.5, which prints "1.5 KB".
        /// </summary>
        static string SizeSuffix(Int64 value, int decimalPlaces = 1)
        {
            if (decimalPlaces < 0) { throw new ArgumentOutOfRangeException("decimalPlaces"); }
            // Negative values are formatted as their absolute value with a leading minus sign.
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
                // For example, 1048000 bytes gives mag 1 and 1023.4375, which rounds to 1023.4.
                // That is at least 1000, so the method moves to MB: 0.99945 prints as "1.0 MB".
                mag += 1;
                adjustedSize /= 1024;
            }

            return string.Format("{0:n" + decimalPlaces + "} {1}",
                adjustedSize,
                SizeSuffixes[mag]);
        }
    }
}
