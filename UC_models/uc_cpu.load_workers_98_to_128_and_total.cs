/*
 * Keeps CPU usage figures current in shared static fields by running polling loops, written as
 * handlers with the BackgroundWorker DoWork signature. Thirty-one loops each take one numbered
 * reading through their own GetCPUusage helper and store it as an Int16 in the matching
 * colletion_usage_numbers field. One more loop does the same for the total reading. Every loop
 * runs only while ext_data_collection.cpu_data_collection_running_public is true, and it pauses
 * 100 ms between samples, or set_counter_check_time_public ms when set_performance_mode_public is
 * on. A separate watcher samples the total every 3 seconds, switches that mode on above 90 and off
 * otherwise, and so sets the pace of all the collection loops.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System_meeter_ext.app_classes;



namespace System_meeter_ext.UC_models
{
    // Definition of partial class uc_cpu
    public partial class uc_cpu : UserControl
    {
        #region background tasks CORE 1

        /*##################################################################################### START of CORE 1 collection routine ################################################################################################*/
        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 1
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_98_DoWork(object sender, DoWorkEventArgs e)
        {
            // The running flag is tested only at the top of each pass, so clearing it stops this
            // loop after the current sample and pause finish. For example, if the flag is cleared
            // 10 ms into a 100 ms pause, the loop exits about 90 ms later. If the flag is already
            // false when the handler starts, no sample is taken and the field keeps its earlier
            // value.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // The helper's result is narrowed with Convert.ToInt16 before it is stored. A
                // value outside -32768 to 32767 would throw an OverflowException, and that would
                // leave the loop. Each pass overwrites cpu_usage_98_public with the newest sample
                // and keeps no history, so readers see only the last completed write.
                colletion_usage_numbers.cpu_usage_98_public = Convert.ToInt16(GetCPUusage98());

                

                // The mode flag is read fresh on every pass. When the watcher changes it, the
                // change takes effect at the next pause, not during a pause already in progress.
                if (ext_data_collection.set_performance_mode_public)
                {
                    // In performance mode the pause length comes straight from
                    // set_counter_check_time_public. If that setting held 500, this loop would
                    // drop from about 10 samples a second to about 2.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed pause for normal mode. If a sample takes 5 ms, one pass lasts about
                    // 105 ms, which gives roughly 9.5 samples per second.
                    System.Threading.Thread.Sleep(100);
                }
            }   
        }

        #endregion background tasks CORE 1


        #region background tasks CORE 2
        /*##################################################################################### END of CORE 1 collection routine ################################################################################################*/




        /*##################################################################################### START of CORE 2 collection routine ################################################################################################*/
        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 2
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_99_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same stop rule as the other loops: this loop can outlive a stop request by at most
            // one sample plus one pause.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Only this loop in the file writes cpu_usage_99_public; the helper result is
                // narrowed to Int16 in the same way as in every other loop.
                colletion_usage_numbers.cpu_usage_99_public = Convert.ToInt16(GetCPUusage99());



                if (ext_data_collection.set_performance_mode_public)
                {
                    // Performance-mode pause. A value of 0 here would make the loop sample again
                    // as soon as the thread gets the processor back.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pace: with no time spent sampling, ten seconds of running gives
                    // at most about 100 samples for this field.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion
        /*##################################################################################### END of CORE 2 collection routine ###############################################################################*/




        #region background tasks CORE 3
        /*##################################################################################### START of CORE 3 collection routine ###############################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 3
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_100_DoWork(object sender, DoWorkEventArgs e)
        {
            // The loop keeps no local state between passes; each pass depends only on the two
            // shared flags and the helper's result.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // A reading such as 42 is stored as 42. Anything beyond the Int16 range throws
                // instead of being stored, and that ends this loop while the others keep running.
                colletion_usage_numbers.cpu_usage_100_public = Convert.ToInt16(GetCPUusage100());



                // This branch chooses only how long to pause; the sampling step above runs the
                // same way in both modes.
                if (ext_data_collection.set_performance_mode_public)
                {
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Ten passes of 100 ms each add up to at least one second, so the field's
                    // refresh rate is capped at about ten per second.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion
        /*##################################################################################### END of CORE 3 collection routine #################################################################################*/




        #region background tasks CORE 4
        /*##################################################################################### START of CORE 4 collection routine ####################################################################################*/
        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 4
        /// 
        /// 
        /// </summary>

        private void backgroundWorker_for_cpu_usage_101_DoWork(object sender, DoWorkEventArgs e)
        {
            // If this handler starts after the running flag is already false, the body never runs
            // and cpu_usage_101_public keeps whatever value it held before.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Overwrites cpu_usage_101_public; a reader that checks twice within one pause
                // sees the same value both times.
                colletion_usage_numbers.cpu_usage_101_public = Convert.ToInt16(GetCPUusage101());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // set_counter_check_time_public is read again on every pass, so changing it
                    // while performance mode is on affects the very next pause.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // The fixed 100 ms does not depend on any setting; only performance mode
                    // changes this loop's rate.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 4
        /*##################################################################################### END of CORE 4 collection routine ################################################################################################*/




        #region background tasks CORE 5
        /*##################################################################################### START of CORE 5 collection routine ####################################################################################*/



        private void backgroundWorker_for_cpu_usage_102_DoWork(object sender, DoWorkEventArgs e)
        {
            // Shares the running flag with every loop in the file, so one write to that flag stops
            // them all, each at the end of its own current pass.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Each pass replaces the previous value outright. A spike that lasts shorter than
                // one pass may never show up in cpu_usage_102_public.
                colletion_usage_numbers.cpu_usage_102_public = Convert.ToInt16(GetCPUusage102());


                // Performance mode is switched only by the watcher further down, based on the
                // total load, never by this loop's own reading.
                if (ext_data_collection.set_performance_mode_public)
                {
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal pause. Over one second of wall time this loop writes its field at
                    // most ten times.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 5
        /*##################################################################################### END of CORE 5 collection routine ################################################################################################*/




        #region background tasks CORE 6
        /*##################################################################################### START of CORE 6 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 6
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_103_DoWork(object sender, DoWorkEventArgs e)
        {
            // The loop never ends by itself while the flag stays true; the only ways out are a
            // cleared flag or an exception.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes cpu_usage_103_public, the only field this loop touches.
                colletion_usage_numbers.cpu_usage_103_public = Convert.ToInt16(GetCPUusage103());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // When performance mode is on, all 32 collection loops use this same setting,
                    // so they slow down together rather than one by one.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Outside performance mode every collection loop in the file sleeps exactly
                    // this 100 ms.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion
        /*##################################################################################### END of CORE 6 collection routine ################################################################################################*/




        #region background tasks CORE 7
        /*##################################################################################### START of CORE 7 collection routine ####################################################################################*/




        private void backgroundWorker_for_cpu_usage_104_DoWork(object sender, DoWorkEventArgs e)
        {
            // The loop tests the flag on entry, so a stop request placed before the first pass
            // means no sample at all.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Narrowing happens before the store; the field never receives a value that
                // Convert.ToInt16 rejected.
                colletion_usage_numbers.cpu_usage_104_public = Convert.ToInt16(GetCPUusage104());


                // A mode change between two passes applies from the next pause on; the sample just
                // taken is not affected.
                if (ext_data_collection.set_performance_mode_public)
                {
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Worked pace: 100 ms pauses plus, say, 20 ms per sample give about 8.3 writes
                    // per second to cpu_usage_104_public.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 7
        /*##################################################################################### END of CORE 7 collection routine ################################################################################################*/




        #region background tasks CORE 8
        /*##################################################################################### START of CORE 8 collection routine ####################################################################################*/


        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 8
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_105_DoWork(object sender, DoWorkEventArgs e)
        {
            // Like its siblings, this loop holds the thread for as long as the running flag stays
            // true.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // The only store in the loop; cpu_usage_105_public lags the helper's latest
                // reading by at most one pass.
                colletion_usage_numbers.cpu_usage_105_public = Convert.ToInt16(GetCPUusage105());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // If the setting were 2000, a stop request could take up to about 2 seconds to
                    // be noticed by this loop.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // In normal mode the stop delay is at most one sample plus 100 ms.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 8
        /*##################################################################################### END of CORE 8 collection routine ################################################################################################*/




        #region background tasks CORE 9
        /*##################################################################################### START of CORE 9 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 9
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_106_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starting and stopping depend only on the shared running flag; this loop has no
            // cancellation check of its own.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Stores the converted reading in cpu_usage_106_public; a failing helper call
                // would end the loop before anything is stored.
                colletion_usage_numbers.cpu_usage_106_public = Convert.ToInt16(GetCPUusage106());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // The pause is skipped entirely by nothing: every pass sleeps, in either mode.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // At 100 ms per pause, about 600 samples are written to this field per minute
                    // at most.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 9
        /*##################################################################################### END of CORE 9 collection routine ################################################################################################*/




        #region background tasks CORE 10
        /*##################################################################################### START of CORE 10 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 10
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_107_DoWork(object sender, DoWorkEventArgs e)
        {
            // Exits only between passes, once the sample and its pause are complete.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Overwrites cpu_usage_107_public; nothing here averages or smooths the numbers.
                colletion_usage_numbers.cpu_usage_107_public = Convert.ToInt16(GetCPUusage107());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // With a setting of 250, this loop would write its field about 4 times a
                    // second during performance mode.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Back in normal mode, the pace returns to about ten writes per second.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 10
        /*##################################################################################### END of CORE 10 collection routine ################################################################################################*/




        #region background tasks CORE 11
        /*##################################################################################### START of CORE 11 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 11
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_108_DoWork(object sender, DoWorkEventArgs e)
        {
            // Checked once per pass; a flag that flips off and back on within one pause goes
            // unnoticed and the loop simply continues.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // The stored type is Int16, so a fractional helper result is turned into a whole
                // number before it reaches cpu_usage_108_public.
                colletion_usage_numbers.cpu_usage_108_public = Convert.ToInt16(GetCPUusage108());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // This performance-mode pause takes effect from the first pass after the
                    // watcher sets the flag.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pause, the same 100 ms as in every other collection loop.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 11
        /*##################################################################################### END of CORE 11 collection routine ################################################################################################*/




        #region background tasks CORE 12
        /*##################################################################################### START of CORE 12 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 12
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_109_DoWork(object sender, DoWorkEventArgs e)
        {
            // The condition reads a static flag, so every loop in the file observes the same start
            // and stop state.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes only cpu_usage_109_public. The value read elsewhere is whatever the last
                // finished pass left there.
                colletion_usage_numbers.cpu_usage_109_public = Convert.ToInt16(GetCPUusage109());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // For a 1000 ms setting, the field is refreshed about once per second while
                    // performance mode is on.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed normal pace. A pass lasts at least 100 ms, however quickly the helper
                    // returns.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 12
        /*##################################################################################### END of CORE 12 collection routine ################################################################################################*/




        #region background tasks CORE 13
        /*##################################################################################### START of CORE 13 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 13
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_110_DoWork(object sender, DoWorkEventArgs e)
        {
            // The loop has no exit other than the running flag and exceptions; returning from the
            // handler ends this worker's sampling for good.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // The numbered helper is called afresh on every pass; nothing is cached between
                // passes.
                colletion_usage_numbers.cpu_usage_110_public = Convert.ToInt16(GetCPUusage110());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // Uses the shared setting unchanged, with no minimum or maximum applied to it
                    // here.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Ten passes take at least one second in normal mode.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 13
        /*##################################################################################### END of CORE 13 collection routine ################################################################################################*/




        #region background tasks CORE 14
        /*##################################################################################### START of CORE 14 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 14
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_111_DoWork(object sender, DoWorkEventArgs e)
        {
            // Stops after at most one further sample and pause once the running flag is cleared.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Each store replaces cpu_usage_111_public entirely, so readers always get a
                // single whole Int16 sample.
                colletion_usage_numbers.cpu_usage_111_public = Convert.ToInt16(GetCPUusage111());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // While performance mode is on, the pause follows
                    // set_counter_check_time_public on each pass.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // In normal mode, a 5 ms sample plus this pause gives a pass of about 105 ms.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 14
        /*##################################################################################### END of CORE 14 collection routine ################################################################################################*/




        #region background tasks CORE 15
        /*##################################################################################### START of CORE 15 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 15
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_112_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same loop shape as all the other numbered loops; only the helper and the target
            // field differ.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Target field cpu_usage_112_public, written by no other loop in this file.
                colletion_usage_numbers.cpu_usage_112_public = Convert.ToInt16(GetCPUusage112());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // A setting of 300 would cut this loop's pace from about 10 to about 3.3
                    // writes per second.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Default pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 15
        /*##################################################################################### END of CORE 15 collection routine ################################################################################################*/




        #region background tasks CORE 16
        /*##################################################################################### START of CORE 16 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 16
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_113_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs until the shared flag goes false; each loop stops independently at the end of
            // its own pass.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // A value out of Int16 range would throw here and end this loop alone; the field
                // would then stop changing.
                colletion_usage_numbers.cpu_usage_113_public = Convert.ToInt16(GetCPUusage113());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // The same setting paces every loop, so when performance mode is on this
                    // field's refresh rate matches that of the other numbered fields.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pause of 100 ms.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 16
        /*##################################################################################### END of CORE 16 collection routine ################################################################################################*/




        #region background tasks CORE 17
        /*##################################################################################### START of CORE 17 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 17
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_114_DoWork(object sender, DoWorkEventArgs e)
        {
            // A loop that is just starting does nothing if the flag is false; there is no retry.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes cpu_usage_114_public. It is not read back inside this loop.
                colletion_usage_numbers.cpu_usage_114_public = Convert.ToInt16(GetCPUusage114());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // If the setting is larger than 100, performance mode slows this loop down; if
                    // it is smaller, performance mode speeds it up.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal pace, about ten samples per second.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 17
        /*##################################################################################### END of CORE 17 collection routine ################################################################################################*/




        #region background tasks CORE 18
        /*##################################################################################### START of CORE 18 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 18
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_115_DoWork(object sender, DoWorkEventArgs e)
        {
            // The stop delay for this loop is one sample plus at most one pause.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // The latest converted reading replaces the old one in cpu_usage_115_public.
                colletion_usage_numbers.cpu_usage_115_public = Convert.ToInt16(GetCPUusage115());

                

                if (ext_data_collection.set_performance_mode_public)
                {
                    // The performance-mode pause is read again on every pass rather than once at
                    // start.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed 100 ms outside performance mode.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 18
        /*##################################################################################### END of CORE 18 collection routine ################################################################################################*/




        #region background tasks CORE 19
        /*##################################################################################### START of CORE 19 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 19
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_116_DoWork(object sender, DoWorkEventArgs e)
        {
            // Shares its start and stop condition with every loop in the file.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Stores into cpu_usage_116_public, the only field this loop writes.
                colletion_usage_numbers.cpu_usage_116_public = Convert.ToInt16(GetCPUusage116());



                if (ext_data_collection.set_performance_mode_public)
                {
                    // A setting of 1500 means a stop request could wait up to about 1.5 seconds
                    // here.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // In normal mode a stop request is seen within about 100 ms plus the sample
                    // time.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        #endregion background tasks CORE 19
        /*##################################################################################### END of CORE 19 collection routine ################################################################################################*/




        #region background tasks CORE 20
        /*##################################################################################### START of CORE 20 collection routine ####################################################################################*/


        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 20
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_117_DoWork(object sender, DoWorkEventArgs e)
        {
            // Loops for as long as the running flag is true, with one sample and one pause per
            // pass.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes cpu_usage_117_public after narrowing the reading to Int16.
                colletion_usage_numbers.cpu_usage_117_public = Convert.ToInt16(GetCPUusage117());



                if (ext_data_collection.set_performance_mode_public)
                {
                    // The pause follows the shared performance-mode setting.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed pause for normal mode.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 20
        /*##################################################################################### END of CORE 20 collection routine ################################################################################################*/




        #region background tasks CORE 21
        /*##################################################################################### START of CORE 21 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 21
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_118_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flag is read before each sample, never in the middle of a pause.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Refreshes cpu_usage_118_public once per pass.
                colletion_usage_numbers.cpu_usage_118_public = Convert.ToInt16(GetCPUusage118());

            

                if (ext_data_collection.set_performance_mode_public)
                {
                    // Ten passes at a setting of 200 take at least two seconds.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Ten passes at this fixed pause take at least one second.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 21
        /*##################################################################################### END of CORE 21 collection routine ################################################################################################*/




        #region background tasks CORE 22
        /*##################################################################################### START of CORE 22 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 22
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_119_DoWork(object sender, DoWorkEventArgs e)
        {
            // Ends only when the shared running flag is cleared or the loop body throws.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Stores in cpu_usage_119_public and keeps no previous value.
                colletion_usage_numbers.cpu_usage_119_public = Convert.ToInt16(GetCPUusage119());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // Performance-mode pause taken from the shared setting.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 22
        /*##################################################################################### END of CORE 22 collection routine ################################################################################################*/




        #region background tasks CORE 23
        /*##################################################################################### START of CORE 23 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 23
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_120_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same start and stop rule as the neighbouring loops.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes cpu_usage_120_public with the converted reading.
                colletion_usage_numbers.cpu_usage_120_public = Convert.ToInt16(GetCPUusage120());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // With a 400 ms setting, this loop makes about 2.5 passes per second.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed 100 ms pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 23
        /*##################################################################################### END of CORE 23 collection routine ################################################################################################*/




        #region background tasks CORE 24
        /*##################################################################################### START of CORE 24 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 24
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_121_DoWork(object sender, DoWorkEventArgs e)
        {
            // The loop runs while the shared running flag holds.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Only writer of cpu_usage_121_public in this file.
                colletion_usage_numbers.cpu_usage_121_public = Convert.ToInt16(GetCPUusage121());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // The pause follows whatever value set_counter_check_time_public holds on this
                    // pass.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal pace.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 24
        /*##################################################################################### END of CORE 24 collection routine ################################################################################################*/




        #region background tasks CORE 25
        /*##################################################################################### START of CORE 25 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 25
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_122_DoWork(object sender, DoWorkEventArgs e)
        {
            // Ends at the first check after the running flag is cleared.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Overwrites cpu_usage_122_public with the newest sample.
                colletion_usage_numbers.cpu_usage_122_public = Convert.ToInt16(GetCPUusage122());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // A change to the setting made during a pause applies from the following
                    // pause.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Default 100 ms pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 25
        /*##################################################################################### END of CORE 25 collection routine ################################################################################################*/




        #region background tasks CORE 26
        /*##################################################################################### START of CORE 26 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 26
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_123_DoWork(object sender, DoWorkEventArgs e)
        {
            // Shares the running flag with all the other loops.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes the converted reading to cpu_usage_123_public.
                colletion_usage_numbers.cpu_usage_123_public = Convert.ToInt16(GetCPUusage123());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // Performance-mode pause from the shared setting.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 26
        /*##################################################################################### END of CORE 26 collection routine ################################################################################################*/




        #region background tasks CORE 27
        /*##################################################################################### START of CORE 27 collection routine ####################################################################################*/


        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 27
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_124_DoWork(object sender, DoWorkEventArgs e)
        {
            // Loops while the running flag is true.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Refreshes cpu_usage_124_public once per pass.
                colletion_usage_numbers.cpu_usage_124_public = Convert.ToInt16(GetCPUusage124());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // With an 800 ms setting, this loop makes about 1.25 passes per second.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed pause of 100 ms.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 27
        /*##################################################################################### END of CORE 27 collection routine ################################################################################################*/




        #region background tasks CORE 28
        /*##################################################################################### START of CORE 28 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 28
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_125_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flag is checked once at the top of each pass.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes cpu_usage_125_public, the only field this loop writes.
                colletion_usage_numbers.cpu_usage_125_public = Convert.ToInt16(GetCPUusage125());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // Pause length taken from the shared performance-mode setting.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 28
        /*##################################################################################### END of CORE 28 collection routine ################################################################################################*/




        #region background tasks CORE 29
        /*##################################################################################### START of CORE 29 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 29
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_126_DoWork(object sender, DoWorkEventArgs e)
        {
            // Stops after finishing its current pass once the running flag is cleared.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Stores the newest converted reading in cpu_usage_126_public.
                colletion_usage_numbers.cpu_usage_126_public = Convert.ToInt16(GetCPUusage126());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // The setting is read again on each pass.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed 100 ms pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion background tasks CORE 29
        /*##################################################################################### END of CORE 29 collection routine ################################################################################################*/




        #region background tasks CORE 30
        /*##################################################################################### START of CORE 30 collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 30
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_127_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same loop shape as the others, tied to the shared running flag.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Writes cpu_usage_127_public after the Int16 conversion.
                colletion_usage_numbers.cpu_usage_127_public = Convert.ToInt16(GetCPUusage127());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // Performance-mode pause.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        #endregion
        /*##################################################################################### END of CORE 30 collection routine ################################################################################################*/




        #region background tasks CORE 31
        /*##################################################################################### START of CORE 31 collection routine ####################################################################################*/



        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage core 31
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_128_DoWork(object sender, DoWorkEventArgs e)
        {
            // Last numbered loop; it follows the same start and stop rule as the rest.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Only writer of cpu_usage_128_public; a value out of range would throw and end
                // this loop.
                colletion_usage_numbers.cpu_usage_128_public = Convert.ToInt16(GetCPUusage128());


                if (ext_data_collection.set_performance_mode_public)
                {
                    // Paced by the shared setting while performance mode is on.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Fixed 100 ms in normal mode.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        /*##################################################################################### END of CORE 31 collection routine ################################################################################################*/

        #region background task : watch TOTAL CPU usage to switch to performance - mode
        /*##################################################################################### START of CORE TOTAL to switch to P check routine ####################################################################################*/
        /// <summary>
        /// 
        /// 
        /// Background task : watch TOTAL CPU usage to switch to performance - mode
        /// 
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker_watch_cpu_usage_to_switch_to_p_mode_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs under the same running flag as the collection loops, so clearing it also ends
            // this watcher, but only after the current 3-second pause. For example, if the flag is
            // cleared 1 s into the pause, the watcher exits about 2 s later.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Takes its own sample of the total rather than reading cpu_usage_all_public,
                // converts it to Int16 and compares it strictly with 90. A reading of 91 turns
                // performance mode on, while exactly 90, or 45, turns it off. Every pass decides
                // afresh, so once the load falls to 90 or below the mode goes off at the next
                // check.
                if (Convert.ToInt16(GetCPUusage_all()) > 90)
                {
                    // LOAD IS HIGH!
                    activate_performance_mode(true);
                }

                else
                {
                    // LOAD IS NOT HIGH
                    activate_performance_mode(false);
                }


                // This pause sets how fast the mode reacts. A load spike that starts just after a
                // check is seen up to about 3 seconds later, and until then the collection loops
                // keep their current pace.
                System.Threading.Thread.Sleep(3000); // perform check each 3 seconds
            }
        }
        /*##################################################################################### END of CORE TOTAL to switch to P check routine ################################################################################################*/

        /// <summary>
        /// 
        /// 
        /// activate_performance_mode
        /// 
        /// </summary>
        /// <param name="activate_it"></param>
        void activate_performance_mode(bool activate_it)
        {
            // Called by the watcher on every pass with the result of the 90 test. It is the only
            // code in this file that writes set_performance_mode_public.
            if(activate_it == true)
            {
                // Set without checking the current state; writing true again while it is already
                // on changes nothing.
                ext_data_collection.set_performance_mode_public = true;
            }

            else
            {
                // On the off path the flag is cleared only when it is currently true, so no write
                // happens when it is already false. Either way it ends up false.
                if(ext_data_collection.set_performance_mode_public == true)
                {
                    // From their next pass on, all the collection loops return to their fixed 100
                    // ms pause.
                    ext_data_collection.set_performance_mode_public = false;
                }
            }
        }
        #endregion


        #endregion background tasks CORE 31
        /*##################################################################################### END of CORE 31 collection routine ################################################################################################*/


        #region background tasks TOTAL CPU USAGE
        /*##################################################################################### START of CORE TOTAL collection routine ####################################################################################*/




        /// <summary>
        /// 
        /// 
        /// Backgroundworker thread for CPU usage TOTAL
        /// 
        /// 
        /// </summary>
        private void backgroundWorker_for_cpu_usage_total_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same loop shape as the numbered loops, but this one feeds the total figure rather
            // than a numbered one.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // Stores the total in cpu_usage_all_public. This sample is separate from the
                // watcher's own, so the stored figure and the value that decided performance mode
                // can differ at any moment. For example, the watcher may have seen 92 while this
                // field holds 88.
                colletion_usage_numbers.cpu_usage_all_public = Convert.ToInt16(GetCPUusage_all());


                // The total loop slows down in performance mode too, so its pace is also governed
                // by the watcher's 90 threshold.
                if (ext_data_collection.set_performance_mode_public)
                {
                    // The performance-mode pause is taken from the same shared setting the
                    // numbered loops use.
                    System.Threading.Thread.Sleep(ext_data_collection.set_counter_check_time_public);
                }

                else
                {
                    // Normal-mode pause, matching the numbered loops.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /*##################################################################################### END of CORE TOTAL collection routine ################################################################################################*/

        #endregion background tasks TOTAL CPU USAGE

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose (disposing true)
            // and only when it exists. On the finalizer path (disposing false) managed objects are
            // left alone.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component added to it.
                components.Dispose();
            }

            // Runs in both paths, after this class has released its components, so the base
            // UserControl can release its own resources.
            base.Dispose(disposing);
        }
    }
}
