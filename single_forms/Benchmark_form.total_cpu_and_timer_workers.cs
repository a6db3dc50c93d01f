/*
 * Two background loops feed shared benchmark figures. One loop runs while
 * cpu_data_collection_running_public is true and stores total CPU load and an estimated current
 * clock in colletion_usage_numbers. The other loop counts run seconds and can end the benchmark.
 * InitialisierePerformanceCounter_total must run before GetCPUusage_all.
 */
using System.Diagnostics;
using System.Management;
using System.Threading;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.single_forms;

public partial class Benchmark_form : Form
{
    private static float GetCPUusage_all()
    {
        return cpuCounter_all.NextValue();
    }

    private static void InitialisierePerformanceCounter_total()
    {
        cpuCounter_all = new PerformanceCounter();
        cpuCounter_all.CategoryName = "Processor";
        cpuCounter_all.CounterName = "% Processor Time";
        cpuCounter_all.InstanceName = "_Total";
    }

    private void backgroundWorker_total_cpu_performence_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        while (ext_data_collection.cpu_data_collection_running_public)
        {
            colletion_usage_numbers.cpu_usage_all_public = Convert.ToInt16(GetCPUusage_all());

            double maxClockSpeed = 0;

            double performance_percent;

            colletion_usage_numbers.thread_speed_request_flag_received_public = true;


            var searcher = new ManagementObjectSearcher("SELECT *, Name FROM Win32_Processor");
            foreach (ManagementObject processor in searcher.Get())
            {
                // Keeps only the last processor's MaxClockSpeed.
                maxClockSpeed = Convert.ToDouble(processor["MaxClockSpeed"]);
            }

            var counter = new PerformanceCounter("Processor Information", "% Processor Performance", "_Total");
            // The first read of this rate counter gives no real value, so a second read after one
            // second is used; this also paces the loop.
            performance_percent = counter.NextValue();
            Thread.Sleep(1000);
            performance_percent = counter.NextValue();

            // Scales the rated clock by the performance percentage, so 3000 MHz at 80 gives 2400.
            colletion_usage_numbers.cpu_tack_current_public = Convert.ToInt16(maxClockSpeed * performance_percent / 100);
        }
    }

    private void Benchmark_form_FormClosing(object sender, FormClosingEventArgs e)
    {
        timer_clock.Enabled = false;
    }

    private void backgroundWorker_timer_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        while (ext_data_collection.benchmark_is_running)
        {
            current_run_time++;

            // While kill_timer is 1337 there is no countdown; otherwise it drops by one per second
            // and stops the benchmark at zero.
            if (kill_timer != 1337)
            {
                if (kill_timer > 0)
                {
                    kill_timer--;
                }
                else
                {
                    ext_data_collection.benchmark_is_running = false;
                }
            }

            Thread.Sleep(1000);
        }
    }
}
