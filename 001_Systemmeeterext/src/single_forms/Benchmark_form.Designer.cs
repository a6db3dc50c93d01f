using System;
using System.Diagnostics;
using System.Management;
using System.Windows.Forms;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
        private void backgroundWorker_total_cpu_performence_DoWork(object sender,
    System.ComponentModel.DoWorkEventArgs e)
        {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public == true)
            {
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_all_public = Convert.ToInt16(GetCPUusage_all());

                System_meeter_ext.app_classes.colletion_usage_numbers.thread_speed_request_flag_received_public = true;
                
                
            ManagementObjectSearcher searcher = new
            ManagementObjectSearcher("SELECT *, Name FROM Win32_Processor");

            double ms=0;

            foreach (ManagementObject queryObj in searcher.Get())
            {
                ms = Convert.ToDouble(queryObj["MaxClockSpeed"]);
            }


                PerformanceCounter perfCounter = new PerformanceCounter("Processor Information", "% Processor Performance", "_Total");
                float x;
                x = perfCounter.NextValue();
                System.Threading.Thread.Sleep(1000);
                x = perfCounter.NextValue();

                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_current_public = Convert.ToInt16(ms*x/100);
               
            }
        }

        private void Benchmark_form_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timer_clock.Enabled = false;
        }

        private void backgroundWorker_timer_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (System_meeter_ext.app_classes.ext_data_collection.benchmark_is_running)
            {
                this.current_run_time++;

                if (this.kill_timer != 1337)
                {
                    if (this.kill_timer > 0)
                    {
                        this.kill_timer--;
                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.benchmark_is_running = false;
                    }

                }
                

                System.Threading.Thread.Sleep(1000);
            }
        }
    }
}
