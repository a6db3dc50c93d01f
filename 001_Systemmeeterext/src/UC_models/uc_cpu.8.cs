using System;
using System.Windows.Forms;
using WinForms.DataVisualization.Charting;
using System.Threading;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /* THIS FUNCTION GETS THE NUMBER FROM THE WMI CLASS FOR THE INDIVUDAL CPU CORES */
        private void backgroundWorker_for_cpu_usage_2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The running flag is read only here, at the top of each pass. Clearing it lets the
            // current sample and sleep finish first, so with performance mode on and a 1000 ms
            // interval this worker can take about a second to exit. Stopping depends solely on
            // this shared flag, so every slot worker in this control ends on the same switch. The
            // reading goes through Convert.ToInt16, which rounds a fractional value to the nearest
            // whole number with halves going to even: 42.5 is stored as 42 and 43.5 as 44. A value
            // outside the Int16 range throws rather than being clipped, which ends this loop, and
            // BackgroundWorker hands the exception to its RunWorkerCompleted event.
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_2_public = Convert.ToInt16 (GetCPUusage2());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    // Both the mode flag and the interval are read again on every pass, so
                    // changing either takes effect from the next sleep without restarting the
                    // worker. Thread.Sleep takes milliseconds. A value of 0 only yields the rest
                    // of the time slice, so the loop would sample back to back. A value of -1
                    // blocks this thread forever, so the running flag is never seen again. Any
                    // other negative value throws ArgumentOutOfRangeException and ends the worker.
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    // With performance mode off, the user interval is ignored and each slot is
                    // sampled about ten times a second, plus however long the read itself takes.
                    // Across the 48 workers in this file, numbered 2 to 49, that comes to up to
                    // about 480 reads a second.
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 3 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_3_public, from GetCPUusage3.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_3_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_3_public = Convert.ToInt16(GetCPUusage3());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 4 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_4_public, from GetCPUusage4.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_4_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_4_public = Convert.ToInt16(GetCPUusage4());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 5 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_5_public, from GetCPUusage5.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_5_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_5_public = Convert.ToInt16(GetCPUusage5());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 6 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_6_public, from GetCPUusage6.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_6_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_6_public = Convert.ToInt16(GetCPUusage6());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 7 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_7_public, from GetCPUusage7.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_7_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_7_public = Convert.ToInt16(GetCPUusage7());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 8 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_8_public, from GetCPUusage8.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_8_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_8_public = Convert.ToInt16(GetCPUusage8());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 9 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_9_public, from GetCPUusage9.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_9_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_9_public = Convert.ToInt16(GetCPUusage9());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 10 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_10_public, from GetCPUusage10.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_10_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_10_public = Convert.ToInt16(GetCPUusage10());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 11 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_11_public, from GetCPUusage11.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_11_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_11_public = Convert.ToInt16(GetCPUusage11());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 12 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_12_public, from GetCPUusage12.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_12_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_12_public = Convert.ToInt16(GetCPUusage12());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 13 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_13_public, from GetCPUusage13.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_13_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_13_public = Convert.ToInt16(GetCPUusage13());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 14 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_14_public, from GetCPUusage14.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_14_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_14_public = Convert.ToInt16(GetCPUusage14());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 15 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_15_public, from GetCPUusage15.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_15_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_15_public = Convert.ToInt16(GetCPUusage15());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 16 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_16_public, from GetCPUusage16.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_16_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_16_public = Convert.ToInt16(GetCPUusage16());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 17 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_17_public, from GetCPUusage17.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_17_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_17_public = Convert.ToInt16(GetCPUusage17());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 18 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_18_public, from GetCPUusage18.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_18_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_18_public = Convert.ToInt16(GetCPUusage18());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 19 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_19_public, from GetCPUusage19.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_19_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_19_public = Convert.ToInt16(GetCPUusage19());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 20 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_20_public, from GetCPUusage20.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_20_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_20_public = Convert.ToInt16(GetCPUusage20());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 21 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_21_public, from GetCPUusage21.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_21_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_21_public = Convert.ToInt16(GetCPUusage21());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 22 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_22_public, from GetCPUusage22.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_22_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_22_public = Convert.ToInt16(GetCPUusage22());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 23 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_23_public, from GetCPUusage23.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_23_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_23_public = Convert.ToInt16(GetCPUusage23());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 24 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_24_public, from GetCPUusage24.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_24_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_24_public = Convert.ToInt16(GetCPUusage24());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 25 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_25_public, from GetCPUusage25.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_25_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_25_public = Convert.ToInt16(GetCPUusage25());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 26 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_26_public, from GetCPUusage26.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_26_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_26_public = Convert.ToInt16(GetCPUusage26());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 27 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_27_public, from GetCPUusage27.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_27_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_27_public = Convert.ToInt16(GetCPUusage27());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 28 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_28_public, from GetCPUusage28.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_28_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_28_public = Convert.ToInt16(GetCPUusage28());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 29 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_29_public, from GetCPUusage29.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_29_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_29_public = Convert.ToInt16(GetCPUusage29());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 30 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_30_public, from GetCPUusage30.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_30_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_30_public = Convert.ToInt16(GetCPUusage30());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 31 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_31_public, from GetCPUusage31.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_31_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_31_public = Convert.ToInt16(GetCPUusage31());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 32 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_32_public, from GetCPUusage32.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_32_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_32_public = Convert.ToInt16(GetCPUusage32());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 33 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_33_public, from GetCPUusage33.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_33_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_33_public = Convert.ToInt16(GetCPUusage33());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 34 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_34_public, from GetCPUusage34.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_34_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_34_public = Convert.ToInt16(GetCPUusage34());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 35 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_35_public, from GetCPUusage35.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_35_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_35_public = Convert.ToInt16(GetCPUusage35());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 36 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_36_public, from GetCPUusage36.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_36_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_36_public = Convert.ToInt16(GetCPUusage36());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 37 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_37_public, from GetCPUusage37.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_37_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_37_public = Convert.ToInt16(GetCPUusage37());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 38 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_38_public, from GetCPUusage38.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_38_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_38_public = Convert.ToInt16(GetCPUusage38());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 39 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_39_public, from GetCPUusage39.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_39_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_39_public = Convert.ToInt16(GetCPUusage39());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 40 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_40_public, from GetCPUusage40.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_40_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_40_public = Convert.ToInt16(GetCPUusage40());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 41 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_41_public, from GetCPUusage41.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_41_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_41_public = Convert.ToInt16(GetCPUusage41());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 42 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_42_public, from GetCPUusage42.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_42_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_42_public = Convert.ToInt16(GetCPUusage42());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 43 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_43_public, from GetCPUusage43.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_43_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_43_public = Convert.ToInt16(GetCPUusage43());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 44 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_44_public, from GetCPUusage44.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_44_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_44_public = Convert.ToInt16(GetCPUusage44());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 45 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_45_public, from GetCPUusage45.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_45_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_45_public = Convert.ToInt16(GetCPUusage45());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 46 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_46_public, from GetCPUusage46.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_46_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_46_public = Convert.ToInt16(GetCPUusage46());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 47 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_47_public, from GetCPUusage47.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_47_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_47_public = Convert.ToInt16(GetCPUusage47());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 48 worker: same stop, mode and interval rules as slot 2. It alone writes
        /// cpu_usage_48_public, from GetCPUusage48.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_48_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_48_public = Convert.ToInt16(GetCPUusage48());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
        /// <summary>
        /// Slot 49 worker, the last in this file: same stop, mode and interval rules as slot 2. It
        /// alone writes cpu_usage_49_public, from GetCPUusage49.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_49_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public) //moved to while because I want to use hardware stuff again
            {
                //Update usage information
                app_classes.colletion_usage_numbers.cpu_usage_49_public = Convert.ToInt16(GetCPUusage49());


                //wait for it to complete
                if (app_classes.ext_data_collection.set_performance_mode_public == true)
                {
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    Thread.Sleep(100);  //lower number for faster polling (more cpu).
                }

            }
        }
    }
}
