/*
 * Samples disk read and write traffic on a background thread, and turns a speed into a line
 * colour. The worker loop polls up to thirty numbered pairs of static performance counters. Each
 * pair is gated by its own activate flag and by a collector-wide flag. Every reading is divided by
 * 1024 and stored in static fields of ext_data_collection, or 0 is stored when the read throws.
 * Between passes the loop sleeps for a configured interval in performance mode, otherwise 1000 ms,
 * or 100 ms while a disk benchmark runs. get_color_for_drive_speed maps a single speed value to
 * gray, yellow or orange.
 */
using System.Web;


using System.Management;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.ComponentModel;
using System.Threading;
using System.Net.NetworkInformation;

using Microsoft.Win32;



namespace System_meeter_ext.UC_models 
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// These counters are static, so every uc_hdd instance shares one set; a second panel
        /// reuses the same objects and does not get its own readings. Each is created with the
        /// parameterless constructor, so it has no category, counter or instance name yet and
        /// cannot be read until those are set, or reading throws InvalidOperationException.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskRead = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// Like every static field here, it is created once, when the class is first used and
        /// before any uc_hdd constructor runs. It then lives as long as the type does, whatever
        /// happens to individual panels.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskWrite = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// Each drive slot from 01 to 30 is a read and write counter pair, an activate flag and a
        /// read and write field in ext_data_collection, all sharing the same number. Adding or
        /// renumbering a slot means changing all of them together, or a drive's flag ends up gating
        /// another drive's counters.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskRead_01 = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// Slot 01's write partner. The loop reads it immediately after diskRead_01 inside the same
        /// try, so the two samples are taken one after the other, not at the same instant.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskWrite_01 = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// From slot 02 onward each pair has the same shape as slot 01. The only thing that tells
        /// one drive from another is which counter the setup code configured for that number.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskRead_02 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_02 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_03 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_03 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_04 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_04 = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// Each slot holds its own counter object. If two slots are pointed at the same drive they
        /// still give separate results, because each PerformanceCounter keeps its own previous
        /// sample for NextValue.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskRead_05 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_05 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_06 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_06 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_07 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_07 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_08 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_08 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_09 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_09 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_10 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_10 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_11 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_11 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_12 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_12 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_13 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_13 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_14 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_14 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_15 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_15 = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// There is no array or loop over the slots. A slot number exists only in the field names
        /// written out by hand here and in each block below.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskRead_16 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_16 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_17 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_17 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_18 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_18 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_19 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_19 = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// The fields are private, so only code of uc_hdd, including its other partial files, can
        /// configure or replace these counters.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskRead_20 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_20 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_21 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_21 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_22 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_22 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_23 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_23 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_24 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_24 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_25 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_25 = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// Because the field is static, assigning a new PerformanceCounter to it changes the object
        /// that every uc_hdd instance reads. The assignment itself does not dispose the old object.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskRead_26 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_26 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_27 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_27 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_28 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_28 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_29 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskWrite_29 = new System.Diagnostics.PerformanceCounter();
        private static System.Diagnostics.PerformanceCounter diskRead_30 = new System.Diagnostics.PerformanceCounter();
        /// <summary>
        /// Last declared pair. A thirty-first drive would need a new counter pair, a new activate
        /// flag, two new ext_data_collection fields and a new block in the loop.
        /// </summary>
        private static System.Diagnostics.PerformanceCounter diskWrite_30 = new System.Diagnostics.PerformanceCounter();

        /// <summary>
        /// Runs on the BackgroundWorker's pool thread, not the UI thread, so it only writes shared
        /// fields and touches no control. An exception that escapes DoWork ends the worker, which
        /// is why every counter read has its own catch and the loop keeps going after one drive
        /// fails.
        /// </summary>
        private void backgroundWorker_get_hdd_meeter_traffik_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset on every start of the worker, so a restarted collector begins from zero rather
            // than from a count left by an earlier run.
            app_classes.visual_facts.hdd_number_cache_public = 0;

            // The flag is tested once per pass, after the sleep below, so clearing it stops the
            // loop only after the current interval has run out. In performance mode that can be as
            // long as set_counter_check_time_public.
            while (app_classes.ext_data_collection.hdd_data_collection_running_public)
            {
              
              // When the collector is switched off the loop keeps sleeping and polling, so
              // switching it back on needs no restart. The drive fields are not cleared, so they
              // keep their last readings until sampling resumes.
              if ((app_classes.ext_data_collection.activate_hdd_meeter_traffik_collektor_public))
                {
                    // Hard disk read and write traffic measurement
                    if (app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public)
                    {

                        // Read and write share one try, so a failure on either counter zeroes
                        // both. If the write counter throws after the read succeeded, the good
                        // read is overwritten with 0, and the pair never mixes a fresh value with
                        // a stale one.
                        try
                        {
                            // Dividing the raw counter value by 1024 gives the kilobyte figure,
                            // for example 5242880 becomes 5120.
                            app_classes.ext_data_collection.hdd_01_read_public = diskRead_01.NextValue() / 1024;
                            // The write counter is read second. If diskRead_01 throws, this call
                            // is skipped for that pass, so the next successful NextValue on
                            // diskWrite_01 measures from its own last successful call.
                            app_classes.ext_data_collection.hdd_01_write_public = diskWrite_01.NextValue() / 1024;

                        }
                        catch
                        {
                            // Zero is the fallback for any exception, including a counter that was
                            // never created, so a drive that cannot be read shows as idle rather
                            // than stopping the other twenty-nine.
                            app_classes.ext_data_collection.hdd_01_read_public = 0;
                            // The catch has no exception variable, so the cause is discarded and
                            // nothing is recorded. The next pass tries the same counters again, so
                            // a short-lived failure shows as 0 for a single interval only.
                            app_classes.ext_data_collection.hdd_01_write_public = 0;

                        }
                    }
                    // A drive whose activate flag is off is skipped entirely, and its fields keep
                    // whatever the last enabled pass stored, not zero.
                    if (app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public)
                    {

                        // Each slot has its own try. A throw in slot 02 leaves slots 01 and 03
                        // with the values they got in this same pass.
                        try
                        {
                            // For a rate counter, NextValue averages over the time since its
                            // previous call. Here that is roughly one sleep interval plus the time
                            // spent on the other slots. For example, 2097152 is stored as 2048.
                            app_classes.ext_data_collection.hdd_02_read_public = diskRead_02.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_02_write_public = diskWrite_02.NextValue() / 1024;

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_02_read_public = 0;
                            app_classes.ext_data_collection.hdd_02_write_public = 0;

                        }

                    }
                    // The activate flag is read again on every pass. Turning slot 03 on or off
                    // elsewhere takes effect within one interval, without restarting the worker.
                    if (app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public)
                    {
                        try
                        {
                            // NextValue returns a float and the divisor is an int, so the division
                            // is done in floating point and keeps fractions. For example, 512
                            // becomes 0.5 before the assignment.
                            app_classes.ext_data_collection.hdd_03_read_public = diskRead_03.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_03_write_public = diskWrite_03.NextValue() / 1024;

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_03_read_public = 0;
                            app_classes.ext_data_collection.hdd_03_write_public = 0;

                        }

                    }
                    // Slots are visited in ascending order within a pass, so slot 04 is always
                    // sampled after slots 01 to 03 and before slot 05 of the same pass.
                    if (app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public)
                    {

                        try
                        {
                            // For a counter whose value is calculated from two samples, the first
                            // NextValue call returns 0. So the first pass after slot 04's counter
                            // is set up reports 0 even when the drive is busy.
                            app_classes.ext_data_collection.hdd_04_read_public = diskRead_04.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_04_write_public = diskWrite_04.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_04_read_public = 0;
                            app_classes.ext_data_collection.hdd_04_write_public = 0;

                        }

                    }
                    // Only slots whose flag is true cost any time. The work per pass, and with it
                    // the real gap between two samples of the same counter, grows with the number
                    // of enabled drives.
                    if (app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_05_read_public = diskRead_05.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_05_write_public = diskWrite_05.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_05_read_public = 0;
                            app_classes.ext_data_collection.hdd_05_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_06_read_public = diskRead_06.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_06_write_public = diskWrite_06.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_06_read_public = 0;
                            app_classes.ext_data_collection.hdd_06_write_public = 0;

                        }

                    }

                    if (app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_07_read_public = diskRead_07.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_07_write_public = diskWrite_07.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_07_read_public = 0;
                            app_classes.ext_data_collection.hdd_07_write_public = 0;

                        }

                    }
                    // The fields belong to ext_data_collection, not to this control. Whatever
                    // displays slot 08 reads what this loop last wrote, no matter which uc_hdd
                    // instance's worker wrote it.
                    if (app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_08_read_public = diskRead_08.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_08_write_public = diskWrite_08.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_08_read_public = 0;
                            app_classes.ext_data_collection.hdd_08_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public)
                    {
                        try
                        {
                            // Writing to a static field does not depend on this uc_hdd instance,
                            // so the loop behaves the same whichever panel's worker runs it.
                            app_classes.ext_data_collection.hdd_09_read_public = diskRead_09.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_09_write_public = diskWrite_09.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_09_read_public = 0;
                            app_classes.ext_data_collection.hdd_09_write_public = 0;

                        }

                    }
                    // A false flag does not reset slot 10's counters. For a rate counter, the
                    // first value after re-enabling averages over the whole paused time. For
                    // example, 61440 units moved in the last second of a 60 second pause reads as
                    // 1024 per second, stored as 1.
                    if (app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_10_read_public = diskRead_10.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_10_write_public = diskWrite_10.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_10_read_public = 0;
                            app_classes.ext_data_collection.hdd_10_write_public = 0;

                        }

                    }

                    // If a counter's instance name does not match a drive that is present,
                    // NextValue throws. The throw lands in the catch, and the slot shows 0 for as
                    // long as the instance is missing.
                    if (app_classes.ext_data_collection.activate_hdd_11_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_11_read_public = diskRead_11.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_11_write_public = diskWrite_11.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_11_read_public = 0;
                            app_classes.ext_data_collection.hdd_11_write_public = 0;

                        }


                    }
                    // An idle drive reads 0, and 0 / 1024 is still 0. A quiet drive and a failed
                    // read therefore store the same value and cannot be told apart from these
                    // fields alone.
                    if (app_classes.ext_data_collection.activate_hdd_12_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_12_read_public = diskRead_12.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_12_write_public = diskWrite_12.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_12_read_public = 0;
                            app_classes.ext_data_collection.hdd_12_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public)
                    {
                        try
                        {
                            // If two uc_hdd workers run at once, both call NextValue on these same
                            // static counters. Each call's interval is then measured from the
                            // other worker's last call, not from this loop's own previous pass.
                            app_classes.ext_data_collection.hdd_13_read_public = diskRead_13.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_13_write_public = diskWrite_13.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_13_read_public = 0;
                            app_classes.ext_data_collection.hdd_13_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_14_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_14_read_public = diskRead_14.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_14_write_public = diskWrite_14.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_14_read_public = 0;
                            app_classes.ext_data_collection.hdd_14_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_15_read_public = diskRead_15.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_15_write_public = diskWrite_15.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_15_read_public = 0;
                            app_classes.ext_data_collection.hdd_15_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_16_read_public = diskRead_16.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_16_write_public = diskWrite_16.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_16_read_public = 0;
                            app_classes.ext_data_collection.hdd_16_write_public = 0;

                        }

                    }

                    // Slot 17 onward follows the same three steps: test the flag, read both
                    // counters in order, or store 0 in both fields on any failure.
                    if (app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_17_read_public = diskRead_17.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_17_write_public = diskWrite_17.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_17_read_public = 0;
                            app_classes.ext_data_collection.hdd_17_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_18_read_public = diskRead_18.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_18_write_public = diskWrite_18.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_18_read_public = 0;
                            app_classes.ext_data_collection.hdd_18_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_19_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_19_read_public = diskRead_19.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_19_write_public = diskWrite_19.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_19_read_public = 0;
                            app_classes.ext_data_collection.hdd_19_write_public = 0;

                        }

                    }
                    // Readings are not filtered or clamped. Whatever NextValue returns, divided by
                    // 1024, is stored as it is.
                    if (app_classes.ext_data_collection.activate_hdd_20_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_20_read_public = diskRead_20.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_20_write_public = diskWrite_20.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_20_read_public = 0;
                            app_classes.ext_data_collection.hdd_20_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public)
                    {
                        try
                        {
                            // The try covers only the two NextValue calls and their assignments.
                            // The flag test sits outside it, so reading the flag never leads into
                            // this catch.
                            app_classes.ext_data_collection.hdd_21_read_public = diskRead_21.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_21_write_public = diskWrite_21.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_21_read_public = 0;
                            app_classes.ext_data_collection.hdd_21_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_22_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_22_read_public = diskRead_22.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_22_write_public = diskWrite_22.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_22_read_public = 0;
                            app_classes.ext_data_collection.hdd_22_write_public = 0;

                        }


                    }
                    // The pass is straight-line code with no early exit. If
                    // hdd_data_collection_running_public is cleared mid-pass, every later enabled
                    // slot is still sampled before the loop condition is tested again.
                    if (app_classes.ext_data_collection.activate_hdd_23_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_23_read_public = diskRead_23.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_23_write_public = diskWrite_23.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_23_read_public = 0;
                            app_classes.ext_data_collection.hdd_23_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_24_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_24_read_public = diskRead_24.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_24_write_public = diskWrite_24.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_24_read_public = 0;
                            app_classes.ext_data_collection.hdd_24_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_25_meeter_traffik_public)
                    {
                        try
                        {
                            // Fields of a slot that is never enabled are never written by this
                            // loop. They keep whatever ext_data_collection initialised them to.
                            app_classes.ext_data_collection.hdd_25_read_public = diskRead_25.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_25_write_public = diskWrite_25.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_25_read_public = 0;
                            app_classes.ext_data_collection.hdd_25_write_public = 0;

                        }

                    }
                    // Turning the collector-wide flag off skips slots 01 to 30 as a group,
                    // including this one, even if this slot's own flag stays true.
                    if (app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_26_read_public = diskRead_26.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_26_write_public = diskWrite_26.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_26_read_public = 0;
                            app_classes.ext_data_collection.hdd_26_write_public = 0;

                        }

                    }

                    if (app_classes.ext_data_collection.activate_hdd_27_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_27_read_public = diskRead_27.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_27_write_public = diskWrite_27.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_27_read_public = 0;
                            app_classes.ext_data_collection.hdd_27_write_public = 0;

                        }

                    }
                    if (app_classes.ext_data_collection.activate_hdd_28_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_28_read_public = diskRead_28.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_28_write_public = diskWrite_28.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_28_read_public = 0;
                            app_classes.ext_data_collection.hdd_28_write_public = 0;

                        }

                    }
                    // Zeroing on failure happens on every pass. A slot that throws every time
                    // therefore shows a steady 0 rather than flipping between 0 and stale values.
                    if (app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public)
                    {
                        try
                        {
                            app_classes.ext_data_collection.hdd_29_read_public = diskRead_29.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_29_write_public = diskWrite_29.NextValue() / 1024;

                        }
                        catch
                        {
                            app_classes.ext_data_collection.hdd_29_read_public = 0;
                            app_classes.ext_data_collection.hdd_29_write_public = 0;

                        }

                    }
                    // Slot 30 is the last one sampled. A drive beyond thirty has no counters or
                    // fields here and is never measured.
                    if (app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public)
                    {
                        // By the time this block finishes, every enabled slot from 01 to 30 has
                        // been sampled. Only then does the loop go on to choose the sleep
                        // interval.
                        try
                        {
                            app_classes.ext_data_collection.hdd_30_read_public = diskRead_30.NextValue() / 1024;
                            app_classes.ext_data_collection.hdd_30_write_public = diskWrite_30.NextValue() / 1024;

                        }
                        catch
                        {
                            // After this catch the pass is complete. No total across drives is
                            // computed here, so any sum over slots has to be made by whoever reads
                            // the fields.
                            app_classes.ext_data_collection.hdd_30_read_public = 0;
                            app_classes.ext_data_collection.hdd_30_write_public = 0;

                        }

                    }
                }

                // The sleep comes after sampling, so the first reading is taken as soon as the
                // worker starts. Performance mode is checked first, so a running benchmark does
                // not shorten the interval while performance mode is on.
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    // Thread.Sleep takes milliseconds. A value of 0 only yields the thread, so the
                    // loop samples as fast as it can. -1 sleeps forever, and any other negative
                    // value throws ArgumentOutOfRangeException outside every try, which ends the
                    // worker.
                    Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    // This flag is re-read on every pass, so starting or stopping a benchmark
                    // changes the interval from the next sleep onward, without restarting the
                    // worker.
                    if (!app_classes.ext_data_collection.benchmark_hdd_is_running)
                    {
                        // sample once per second
                        Thread.Sleep(1000);
                    }
                    else
                    {
                        // When it is demanded to show the benchmark, the fast pulling interval must be activated
                        Thread.Sleep(100);
                    }
                }
            }
        }

        /// <summary>
        /// Maps a speed to the line colour: exactly 0 is gray, anything above 1048576 (1024 × 1024)
        /// is orange, and everything else is yellow, including negative values and 1048576 itself.
        /// For example, 0 gives gray, 500 gives yellow and 2000000 gives orange.
        /// </summary>
        private Color get_color_for_drive_speed(long speed) {
        
            // Yellow is only the starting value. Every branch below assigns line_color again, so
            // the result always comes from the branch that matched.
            Color line_color = Color.Yellow;

            // Only an exact zero counts as idle. Because the failed reads above are stored as 0, a
            // drive whose counters threw is also drawn gray.
            if (speed == 0)
            {
                // Gray is for exactly 0. A long cannot hold a fraction, so a caller that truncates
                // a reading such as 0.5 down to 0 also gets gray.
                line_color = Color.Gray;
            }
            else
            {
                // The comparison is strictly greater than, so the threshold value itself stays
                // yellow. Moving the boundary means changing this one constant.
                if (speed > 1048576)
                {
                    // 1048577 is the smallest value that turns orange. Every larger value, up to
                    // the largest long, also lands here.
                    line_color = Color.Orange;
                }
                else
                {
                    // Yellow covers 1 to 1048576 and every negative value, so a negative speed is
                    // never drawn as idle.
                    line_color = Color.Yellow;
                }
            }

            // The method reads no field and changes nothing, so it returns the same colour for the
            // same speed on any thread and at any time.
            return line_color;

        }


    }
}
