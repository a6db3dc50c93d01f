/*
 * Builds and reads CPU load counters, one per logical processor for the Processor instances "87"
 * through "127", plus the machine-wide "_Total" instance and a memory counter. It also drives the
 * CPU control's background sampling and its periodic visual refresh. Each numbered counter works
 * as a pair: its Initialise method must store a configured PerformanceCounter in a static field
 * before its Get method is called, and the Get method then returns the load measured since the
 * previous read. A background worker loop polls one counter, rounds the value into a shared static
 * field and pauses between reads for either a configurable or a fixed interval. A timer tick
 * rebuilds the layout when any of four display settings has changed, then refreshes the progress
 * bars and skips that tick if a bar value is out of range.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Counter numbers are one higher than the zero-based Windows instance names, so counter 88
        /// reads processor instance "87". That instance only exists on a machine with at least 88
        /// logical processors.
        /// </summary>
        private static void InitialisierePerformanceCounter88()
        {
            // The parameterless constructor creates an unbound counter, and nothing is looked up
            // until the first NextValue call, so a missing instance fails at the first read and
            // not here. Assigning a new instance replaces any earlier counter in the static field,
            // so calling this again starts the sample history over.
            cpuCounter88 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter88.CategoryName = "Processor";
            cpuCounter88.CounterName = "% Processor Time";
            // The instance name is a string and must match the name the Processor category reports
            // for that logical processor exactly; otherwise the first read throws
            // InvalidOperationException.
            cpuCounter88.InstanceName = "87";
        }

        /// <summary>
        /// InitialisierePerformanceCounter88 must have run first, or cpuCounter88 is still null and
        /// this throws NullReferenceException. % Processor Time is a rate over the time between two
        /// reads, so the first call after initialising returns 0. A second read taken 100 ms later
        /// gives the busy share of those 100 ms.
        /// </summary>
        private static float GetCPUusage88()
        {
            // Lese den Zähler 
            return cpuCounter88.NextValue();
        }


        private static void InitialisierePerformanceCounter89()
        {
            cpuCounter89 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter89.CategoryName = "Processor";
            cpuCounter89.CounterName = "% Processor Time";
            cpuCounter89.InstanceName = "88";
        }

        /// <summary>
        /// Because the field is static, every uc_cpu instance shares this counter and their reads
        /// interleave. Each NextValue call measures only the span since whichever caller read it
        /// last.
        /// </summary>
        private static float GetCPUusage89()
        {
            // Lese den Zähler 
            return cpuCounter89.NextValue();
        }

        private static void InitialisierePerformanceCounter90()
        {
            cpuCounter90 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter90.CategoryName = "Processor";
            cpuCounter90.CounterName = "% Processor Time";
            cpuCounter90.InstanceName = "89";
        }

        /// <summary>
        /// The result is a float percentage of one logical processor with fractions, such as 37.25.
        /// Callers that need a whole number round it themselves, as the background worker below
        /// does with Convert.ToInt16.
        /// </summary>
        private static float GetCPUusage90()
        {
            // Lese den Zähler 
            return cpuCounter90.NextValue();
        }

        private static void InitialisierePerformanceCounter91()
        {
            cpuCounter91 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter91.CategoryName = "Processor";
            cpuCounter91.CounterName = "% Processor Time";
            // Instance "90" belongs to counter 91. When editing a block, the field name, both
            // method names and this string have to be changed together, because nothing ties them
            // to each other at compile time.
            cpuCounter91.InstanceName = "90";
        }

        private static float GetCPUusage91()
        {
            // Lese den Zähler 
            return cpuCounter91.NextValue();
        }

        private static void InitialisierePerformanceCounter92()
        {
            cpuCounter92 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter92.CategoryName = "Processor";
            cpuCounter92.CounterName = "% Processor Time";
            cpuCounter92.InstanceName = "91";
        }

        private static float GetCPUusage92()
        {
            // Lese den Zähler 
            return cpuCounter92.NextValue();
        }

        private static void InitialisierePerformanceCounter93()
        {
            cpuCounter93 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter93.CategoryName = "Processor";
            cpuCounter93.CounterName = "% Processor Time";
            cpuCounter93.InstanceName = "92";
        }

        private static float GetCPUusage93()
        {
            // Lese den Zähler 
            return cpuCounter93.NextValue();
        }

        private static void InitialisierePerformanceCounter94()
        {
            cpuCounter94 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter94.CategoryName = "Processor";
            cpuCounter94.CounterName = "% Processor Time";
            cpuCounter94.InstanceName = "93";
        }

        private static float GetCPUusage94()
        {
            // Lese den Zähler 
            return cpuCounter94.NextValue();
        }

        private static void InitialisierePerformanceCounter95()
        {
            cpuCounter95 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter95.CategoryName = "Processor";
            cpuCounter95.CounterName = "% Processor Time";
            cpuCounter95.InstanceName = "94";
        }

        private static float GetCPUusage95()
        {
            // Lese den Zähler 
            return cpuCounter95.NextValue();
        }

        private static void InitialisierePerformanceCounter96()
        {
            cpuCounter96 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter96.CategoryName = "Processor";
            cpuCounter96.CounterName = "% Processor Time";
            cpuCounter96.InstanceName = "95";
        }

        private static float GetCPUusage96()
        {
            // Lese den Zähler 
            return cpuCounter96.NextValue();
        }

        private static void InitialisierePerformanceCounter97()
        {
            cpuCounter97 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter97.CategoryName = "Processor";
            cpuCounter97.CounterName = "% Processor Time";
            cpuCounter97.InstanceName = "96";
        }

        private static float GetCPUusage97()
        {
            // Lese den Zähler 
            return cpuCounter97.NextValue();
        }

        private static void InitialisierePerformanceCounter98()
        {
            cpuCounter98 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter98.CategoryName = "Processor";
            cpuCounter98.CounterName = "% Processor Time";
            cpuCounter98.InstanceName = "97";
        }

        private static float GetCPUusage98()
        {
            // Lese den Zähler 
            return cpuCounter98.NextValue();
        }

        private static void InitialisierePerformanceCounter99()
        {
            cpuCounter99 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter99.CategoryName = "Processor";
            cpuCounter99.CounterName = "% Processor Time";
            cpuCounter99.InstanceName = "98";
        }

        private static float GetCPUusage99()
        {
            // Lese den Zähler 
            return cpuCounter99.NextValue();
        }

        private static void InitialisierePerformanceCounter100()
        {
            cpuCounter100 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter100.CategoryName = "Processor";
            cpuCounter100.CounterName = "% Processor Time";
            // Here the instance name still has two digits while the counter number has three:
            // counter 100 reads instance "99", and counter 101 reads "100".
            cpuCounter100.InstanceName = "99";
        }

        private static float GetCPUusage100()
        {
            // Lese den Zähler 
            return cpuCounter100.NextValue();
        }

        private static void InitialisierePerformanceCounter101()
        {
            cpuCounter101 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter101.CategoryName = "Processor";
            cpuCounter101.CounterName = "% Processor Time";
            cpuCounter101.InstanceName = "100";
        }

        private static float GetCPUusage101()
        {
            // Lese den Zähler 
            return cpuCounter101.NextValue();
        }

        private static void InitialisierePerformanceCounter102()
        {
            cpuCounter102 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter102.CategoryName = "Processor";
            cpuCounter102.CounterName = "% Processor Time";
            cpuCounter102.InstanceName = "101";
        }

        private static float GetCPUusage102()
        {
            // Lese den Zähler 
            return cpuCounter102.NextValue();
        }

        private static void InitialisierePerformanceCounter103()
        {
            cpuCounter103 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter103.CategoryName = "Processor";
            cpuCounter103.CounterName = "% Processor Time";
            cpuCounter103.InstanceName = "102";
        }

        /// <summary>
        /// The float is returned without clamping, so a caller that feeds it to a progress bar must
        /// handle values outside 0..100 if the counter reports any.
        /// </summary>
        private static float GetCPUusage103()
        {
            // Lese den Zähler 
            return cpuCounter103.NextValue();
        }

        private static void InitialisierePerformanceCounter104()
        {
            cpuCounter104 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter104.CategoryName = "Processor";
            cpuCounter104.CounterName = "% Processor Time";
            cpuCounter104.InstanceName = "103";
        }

        private static float GetCPUusage104()
        {
            // Lese den Zähler 
            return cpuCounter104.NextValue();
        }

        private static void InitialisierePerformanceCounter105()
        {
            cpuCounter105 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter105.CategoryName = "Processor";
            cpuCounter105.CounterName = "% Processor Time";
            cpuCounter105.InstanceName = "104";
        }

        /// <summary>
        /// Nothing is cached: each call takes a fresh sample, so two calls in quick succession
        /// measure a very short interval and give a noisier value.
        /// </summary>
        private static float GetCPUusage105()
        {
            // Lese den Zähler 
            return cpuCounter105.NextValue();
        }

        private static void InitialisierePerformanceCounter106()
        {
            cpuCounter106 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter106.CategoryName = "Processor";
            cpuCounter106.CounterName = "% Processor Time";
            cpuCounter106.InstanceName = "105";
        }

        private static float GetCPUusage106()
        {
            // Lese den Zähler 
            return cpuCounter106.NextValue();
        }

        private static void InitialisierePerformanceCounter107()
        {
            cpuCounter107 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter107.CategoryName = "Processor";
            cpuCounter107.CounterName = "% Processor Time";
            cpuCounter107.InstanceName = "106";
        }

        private static float GetCPUusage107()
        {
            // Lese den Zähler 
            return cpuCounter107.NextValue();
        }
        private static void InitialisierePerformanceCounter108()
        {
            cpuCounter108 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter108.CategoryName = "Processor";
            cpuCounter108.CounterName = "% Processor Time";
            cpuCounter108.InstanceName = "107";
        }

        private static float GetCPUusage108()
        {
            // Lese den Zähler 
            return cpuCounter108.NextValue();
        }

        private static void InitialisierePerformanceCounter109()
        {
            cpuCounter109 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter109.CategoryName = "Processor";
            cpuCounter109.CounterName = "% Processor Time";
            cpuCounter109.InstanceName = "108";
        }

        private static float GetCPUusage109()
        {
            // Lese den Zähler 
            return cpuCounter109.NextValue();
        }
        private static void InitialisierePerformanceCounter110()
        {
            cpuCounter110 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter110.CategoryName = "Processor";
            cpuCounter110.CounterName = "% Processor Time";
            cpuCounter110.InstanceName = "109";
        }

        private static float GetCPUusage110()
        {
            // Lese den Zähler 
            return cpuCounter110.NextValue();
        }

        private static void InitialisierePerformanceCounter111()
        {
            cpuCounter111 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter111.CategoryName = "Processor";
            cpuCounter111.CounterName = "% Processor Time";
            cpuCounter111.InstanceName = "110";
        }

        private static float GetCPUusage111()
        {
            // Lese den Zähler 
            return cpuCounter111.NextValue();
        } 
        private static void InitialisierePerformanceCounter112()
        {
            cpuCounter112 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter112.CategoryName = "Processor";
            cpuCounter112.CounterName = "% Processor Time";
            cpuCounter112.InstanceName = "111";
        }

        private static float GetCPUusage112()
        {
            // Lese den Zähler 
            return cpuCounter112.NextValue();
        }

        private static void InitialisierePerformanceCounter113()
        {
            cpuCounter113 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter113.CategoryName = "Processor";
            cpuCounter113.CounterName = "% Processor Time";
            cpuCounter113.InstanceName = "112";
        }

        private static float GetCPUusage113()
        {
            // Lese den Zähler 
            return cpuCounter113.NextValue();
        }

        private static void InitialisierePerformanceCounter114()
        {
            cpuCounter114 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter114.CategoryName = "Processor";
            cpuCounter114.CounterName = "% Processor Time";
            cpuCounter114.InstanceName = "113";
        }

        private static float GetCPUusage114()
        {
            // Lese den Zähler 
            return cpuCounter114.NextValue();
        }

        private static void InitialisierePerformanceCounter115()
        {
            cpuCounter115 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter115.CategoryName = "Processor";
            cpuCounter115.CounterName = "% Processor Time";
            cpuCounter115.InstanceName = "114";
        }

        private static float GetCPUusage115()
        {
            // Lese den Zähler 
            return cpuCounter115.NextValue();
        }

        private static void InitialisierePerformanceCounter116()
        {
            cpuCounter116 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter116.CategoryName = "Processor";
            cpuCounter116.CounterName = "% Processor Time";
            cpuCounter116.InstanceName = "115";
        }

        private static float GetCPUusage116()
        {
            // Lese den Zähler 
            return cpuCounter116.NextValue();
        }

        private static void InitialisierePerformanceCounter117()
        {
            cpuCounter117 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter117.CategoryName = "Processor";
            cpuCounter117.CounterName = "% Processor Time";
            cpuCounter117.InstanceName = "116";
        }

        private static float GetCPUusage117()
        {
            // Lese den Zähler 
            return cpuCounter117.NextValue();
        }
        private static void InitialisierePerformanceCounter118()
        {
            cpuCounter118 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter118.CategoryName = "Processor";
            cpuCounter118.CounterName = "% Processor Time";
            cpuCounter118.InstanceName = "117";
        }

        private static float GetCPUusage118()
        {
            // Lese den Zähler 
            return cpuCounter118.NextValue();
        }

        private static void InitialisierePerformanceCounter119()
        {
            cpuCounter119 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter119.CategoryName = "Processor";
            cpuCounter119.CounterName = "% Processor Time";
            cpuCounter119.InstanceName = "118";
        }

        private static float GetCPUusage119()
        {
            // Lese den Zähler 
            return cpuCounter119.NextValue();
        }

        private static void InitialisierePerformanceCounter120()
        {
            cpuCounter120 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter120.CategoryName = "Processor";
            cpuCounter120.CounterName = "% Processor Time";
            cpuCounter120.InstanceName = "119";
        }

        private static float GetCPUusage120()
        {
            // Lese den Zähler 
            return cpuCounter120.NextValue();
        }

        private static void InitialisierePerformanceCounter121()
        {
            cpuCounter121 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter121.CategoryName = "Processor";
            cpuCounter121.CounterName = "% Processor Time";
            cpuCounter121.InstanceName = "120";
        }

        private static float GetCPUusage121()
        {
            // Lese den Zähler 
            return cpuCounter121.NextValue();
        }

        private static void InitialisierePerformanceCounter122()
        {
            cpuCounter122 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter122.CategoryName = "Processor";
            cpuCounter122.CounterName = "% Processor Time";
            cpuCounter122.InstanceName = "121";
        }

        private static float GetCPUusage122()
        {
            // Lese den Zähler 
            return cpuCounter122.NextValue();
        }
        private static void InitialisierePerformanceCounter123()
        {
            cpuCounter123 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter123.CategoryName = "Processor";
            cpuCounter123.CounterName = "% Processor Time";
            cpuCounter123.InstanceName = "122";
        }

        private static float GetCPUusage123()
        {
            // Lese den Zähler 
            return cpuCounter123.NextValue();
        }

        private static void InitialisierePerformanceCounter124()
        {
            cpuCounter124 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter124.CategoryName = "Processor";
            cpuCounter124.CounterName = "% Processor Time";
            cpuCounter124.InstanceName = "123";
        }

        private static float GetCPUusage124()
        {
            // Lese den Zähler 
            return cpuCounter124.NextValue();
        }

        private static void InitialisierePerformanceCounter125()
        {
            cpuCounter125 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter125.CategoryName = "Processor";
            cpuCounter125.CounterName = "% Processor Time";
            cpuCounter125.InstanceName = "124";
        }

        private static float GetCPUusage125()
        {
            // Lese den Zähler 
            return cpuCounter125.NextValue();
        }

        private static void InitialisierePerformanceCounter126()
        {
            cpuCounter126 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter126.CategoryName = "Processor";
            cpuCounter126.CounterName = "% Processor Time";
            cpuCounter126.InstanceName = "125";
        }

        private static float GetCPUusage126()
        {
            // Lese den Zähler 
            return cpuCounter126.NextValue();
        }
        private static void InitialisierePerformanceCounter127()
        {
            cpuCounter127 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter127.CategoryName = "Processor";
            cpuCounter127.CounterName = "% Processor Time";
            cpuCounter127.InstanceName = "126";
        }

        private static float GetCPUusage127()
        {
            // Lese den Zähler 
            return cpuCounter127.NextValue();
        }
        private static void InitialisierePerformanceCounter128()
        {
            cpuCounter128 = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter128.CategoryName = "Processor";
            cpuCounter128.CounterName = "% Processor Time";
            // Counter 128 reads instance "127", the highest instance name set up in this file.
            cpuCounter128.InstanceName = "127";
        }

        private static float GetCPUusage128()
        {
            // Lese den Zähler 
            return cpuCounter128.NextValue();
        }

        /// <summary>
        /// Reads the "_Total" instance, which gives the load across all logical processors together
        /// rather than for one. The same rules hold as for the numbered counters:
        /// InitialisierePerformanceCounter_total must run first, and the first read after it
        /// returns 0.
        /// </summary>
        private static float GetCPUusage_all()
        {
            // Lese den Zähler 
            return cpuCounter_all.NextValue();
        }

        /// <summary>
        /// This initialiser sits after its reader in the file, but the call order still matters: it
        /// must run before GetCPUusage_all, or cpuCounter_all is null when read.
        /// </summary>
        private static void InitialisierePerformanceCounter_total()
        {
            cpuCounter_all = new PerformanceCounter();                               // Erzeuge eine Instanz CounterClass 
            cpuCounter_all.CategoryName = "Processor";
            cpuCounter_all.CounterName = "% Processor Time";
            cpuCounter_all.InstanceName = "_Total";
        }

        /// <summary>
        /// DoWork runs on a thread-pool thread, so it must not touch controls; it only writes the
        /// rounded load into a static field for other code to read. The flag is checked once per
        /// pass, so after it is cleared the worker ends within one read plus one sleep.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_1_DoWork(object sender, DoWorkEventArgs e)
        {
            // If the running flag is already false when the worker starts, DoWork returns at once
            // without taking a sample.
            while (app_classes.ext_data_collection.cpu_data_collection_running_public)
            {
                // Convert.ToInt16 rounds to the nearest whole number with ties going to the even
                // value, so 42.7 becomes 43, 42.5 becomes 42 and 43.5 becomes 44. If the counter
                // behind GetCPUusage1 was freshly initialised, its first read is 0, so the first
                // stored value is 0.
                app_classes.colletion_usage_numbers.cpu_usage_1_public = Convert.ToInt16(GetCPUusage1());

                // In performance mode the pause comes from the configured check time; otherwise a
                // fixed 100 ms gives about ten samples per second.
                if (app_classes.ext_data_collection.set_performance_mode_public)
                    System.Threading.Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                else
                    System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Unlike the CPU initialisers, this creates nothing: it only names the category and
        /// counter on the existing RAMCounter, so RAMCounter must already hold an instance or this
        /// throws NullReferenceException. Available MBytes is a single-instance counter, which is
        /// why no InstanceName is set. It reports a current amount rather than a rate, so even its
        /// first read is meaningful.
        /// </summary>
        private static void InitialisierePerformanceCounter_RAM()
        {
            RAMCounter.CategoryName = "Memory";
            RAMCounter.CounterName = "Available MBytes";
        }

        /// <summary>
        /// Each tick does two things in order: it rebuilds the layout only if a display setting
        /// changed since the last rebuild, then it refreshes the bars every time.
        /// </summary>
        private void timer_refresh_visuals_Tick(object sender, EventArgs e)
        {
            // The four caches hold the settings in effect at the last Update_visual_design call,
            // and comparing them avoids a rebuild on every tick. For example, if only the maximum
            // module size value changes from 200 to 300, the fourth comparison differs and the
            // layout is rebuilt once; after that, all four caches match again.
            if (cpu_total_compact_mode_cache != app_classes.visual_facts.cpu_total_usage_display_on_main_public ||
                cpu_total_detail_mode_cache != app_classes.visual_facts.total_cpu_detail_view_mode_public ||
                cpu_max_module_size_cache != app_classes.visual_facts.max_cpu_uc_size_active_public ||
                cpu_max_module_size_value_cache != app_classes.visual_facts.max_cpu_uc_size_public)
            {
                // The layout is rebuilt before the caches are updated. If Update_visual_design
                // throws, the caches keep their old values and the next tick tries again.
                Update_visual_design();
                // All four caches are refreshed together, not just the one that changed, so later
                // ticks compare against exactly the set of settings the layout was built for.
                cpu_total_compact_mode_cache = app_classes.visual_facts.cpu_total_usage_display_on_main_public;
                cpu_total_detail_mode_cache = app_classes.visual_facts.total_cpu_detail_view_mode_public;
                cpu_max_module_size_cache = app_classes.visual_facts.max_cpu_uc_size_active_public;
                cpu_max_module_size_value_cache = app_classes.visual_facts.max_cpu_uc_size_public;
            }

            // This runs after any layout change in the same tick, so the bars are filled against
            // the current design.
            try
            {
                // Only ArgumentOutOfRangeException is caught below, and any other exception from
                // the refresh still leaves the tick handler. A skipped refresh leaves the bars at
                // their previous values until the next tick.
                refresh_progressbars();
            }
            // Mono's Processor counters can read a little below 0 for a sample; the bar refuses
            // that value and this tick's refresh is skipped instead of ending the program.
            catch (ArgumentOutOfRangeException)
            {
            }
        }
    }
}
