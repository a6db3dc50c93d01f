/*
 * Samples disk read and write rates on a background worker thread and publishes them into static
 * fields of app_classes.ext_data_collection, which other code reads. The loop keeps running while
 * the running flag stays true. On each pass it checks a master collector flag and then one enable
 * flag per slot, for thirty fixed slots. For each enabled slot it takes one value from the slot's
 * read source and one from its write source, divides each by 1024, and stores the results. It then
 * sleeps for either a configurable interval or one second, so flags changed by other threads take
 * effect on the next pass.
 */
using System.Management;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {

        /// <summary>
        /// DoWork handler for a BackgroundWorker, so everything here runs off the UI thread and
        /// must not touch controls directly. It never checks CancellationPending. The only way out
        /// of the loop is the shared running flag turning false, or an exception thrown outside the
        /// per-slot try blocks, which ends the handler and is delivered to RunWorkerCompleted as
        /// the Error.
        /// </summary>
        private void backgroundWorker_get_hdd_meeter_traffik_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            // Reset once each time the worker starts, before the first pass. The loop below never
            // reads or writes it again.
            app_classes.visual_facts.hdd_number_cache_public = 0;

            // Re-read on every pass. Setting it false from another thread stops the worker after
            // the current pass, which can be up to one full sleep interval later.
            while (app_classes.ext_data_collection.hdd_data_collection_running_public)
            {

                // Master switch for all thirty slots. When it is off, the pass skips every slot
                // and goes straight to the sleep. The loop then just polls this flag once per
                // interval, and all published values stay as they were last written.
                if (app_classes.ext_data_collection.activate_hdd_meeter_traffik_collektor_public)
                {

                    // Each slot has its own enable flag, its own pair of sources (diskRead_NN and
                    // diskWrite_NN) and its own pair of output fields. A slot whose flag is off is
                    // not touched at all, so its outputs keep their last value rather than being
                    // cleared.
                    if (app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public)
                    {
                        // The try covers both reads of the slot together. A failure in this slot
                        // is contained here and never stops the other slots or the loop.
                        try
                        {

                            // Dividing by 1024f scales the raw value down by 1024, for example
                            // 2,097,152 becomes 2048 and 512 becomes 0.5. The float division keeps
                            // fractions instead of truncating.
                            app_classes.ext_data_collection.hdd_01_read_public = (diskRead_01.NextValue() / 1024f);
                            // The write value is sampled just after the read value, not at the
                            // same instant. If this line throws after the line above succeeded,
                            // the catch still overwrites both outputs.
                            app_classes.ext_data_collection.hdd_01_write_public = (diskWrite_01.NextValue() / 1024f);

                        }
                        catch
                        {

                            // Any exception in either read, including one from an unset source, is
                            // swallowed and both outputs are forced to 0. A stored 0 therefore
                            // means either no activity or a failed sample, and consumers cannot
                            // tell these apart.
                            app_classes.ext_data_collection.hdd_01_read_public = 0f;
                            app_classes.ext_data_collection.hdd_01_write_public = 0f;

                        }
                    }

                    // Slot 02 repeats the slot 01 pattern exactly. The slots run in ascending
                    // order, one after another, so later slots in a pass are sampled slightly
                    // later than earlier ones.
                    if (app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_02_read_public = (diskRead_02.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_02_write_public = (diskWrite_02.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_02_read_public = 0f;
                            app_classes.ext_data_collection.hdd_02_write_public = 0f;

                        }
                    }

                    // Each slot is gated only by its own flag, not by the flags of other slots.
                    // Enabling slot 03 alone is valid and reads only diskRead_03 and diskWrite_03.
                    if (app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_03_read_public = (diskRead_03.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_03_write_public = (diskWrite_03.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_03_read_public = 0f;
                            app_classes.ext_data_collection.hdd_03_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_04_read_public = (diskRead_04.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_04_write_public = (diskWrite_04.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_04_read_public = 0f;
                            app_classes.ext_data_collection.hdd_04_write_public = 0f;

                        }
                    }

                    // The real period of a pass is the sleep time plus the time spent on every
                    // enabled read. With many slots enabled, each refresh comes somewhat later
                    // than the sleep setting alone suggests.
                    if (app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_05_read_public = (diskRead_05.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_05_write_public = (diskWrite_05.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_05_read_public = 0f;
                            app_classes.ext_data_collection.hdd_05_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_06_read_public = (diskRead_06.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_06_write_public = (diskWrite_06.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_06_read_public = 0f;
                            app_classes.ext_data_collection.hdd_06_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_07_read_public = (diskRead_07.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_07_write_public = (diskWrite_07.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_07_read_public = 0f;
                            app_classes.ext_data_collection.hdd_07_write_public = 0f;

                        }
                    }

                    // Output fields are plain static fields written from this worker thread
                    // without locking. A single float write is atomic, but a reader may see a new
                    // read value next to the previous pass's write value for the same slot.
                    if (app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_08_read_public = (diskRead_08.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_08_write_public = (diskWrite_08.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_08_read_public = 0f;
                            app_classes.ext_data_collection.hdd_08_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_09_read_public = (diskRead_09.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_09_write_public = (diskWrite_09.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_09_read_public = 0f;
                            app_classes.ext_data_collection.hdd_09_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_10_read_public = (diskRead_10.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_10_write_public = (diskWrite_10.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_10_read_public = 0f;
                            app_classes.ext_data_collection.hdd_10_write_public = 0f;

                        }
                    }

                    // Each added slot needs a matching enable flag, a matching source pair and a
                    // matching pair of output fields. Any mismatch in the numbered names sends
                    // values to the wrong slot.
                    if (app_classes.ext_data_collection.activate_hdd_11_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_11_read_public = (diskRead_11.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_11_write_public = (diskWrite_11.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_11_read_public = 0f;
                            app_classes.ext_data_collection.hdd_11_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_12_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_12_read_public = (diskRead_12.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_12_write_public = (diskWrite_12.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_12_read_public = 0f;
                            app_classes.ext_data_collection.hdd_12_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_13_read_public = (diskRead_13.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_13_write_public = (diskWrite_13.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_13_read_public = 0f;
                            app_classes.ext_data_collection.hdd_13_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_14_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_14_read_public = (diskRead_14.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_14_write_public = (diskWrite_14.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_14_read_public = 0f;
                            app_classes.ext_data_collection.hdd_14_write_public = 0f;

                        }
                    }

                    // The catch covers only the sampling. If the enable flag check itself throws,
                    // that exception is not caught here and ends the worker.
                    if (app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_15_read_public = (diskRead_15.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_15_write_public = (diskWrite_15.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_15_read_public = 0f;
                            app_classes.ext_data_collection.hdd_15_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_16_read_public = (diskRead_16.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_16_write_public = (diskWrite_16.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_16_read_public = 0f;
                            app_classes.ext_data_collection.hdd_16_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_17_read_public = (diskRead_17.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_17_write_public = (diskWrite_17.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_17_read_public = 0f;
                            app_classes.ext_data_collection.hdd_17_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_18_read_public = (diskRead_18.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_18_write_public = (diskWrite_18.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_18_read_public = 0f;
                            app_classes.ext_data_collection.hdd_18_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_19_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_19_read_public = (diskRead_19.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_19_write_public = (diskWrite_19.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_19_read_public = 0f;
                            app_classes.ext_data_collection.hdd_19_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_20_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_20_read_public = (diskRead_20.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_20_write_public = (diskWrite_20.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_20_read_public = 0f;
                            app_classes.ext_data_collection.hdd_20_write_public = 0f;

                        }
                    }

                    // Slots 21 to 30 follow the same pattern as the earlier ones. Each slot's
                    // failure zeroes only that slot's two outputs.
                    if (app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_21_read_public = (diskRead_21.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_21_write_public = (diskWrite_21.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_21_read_public = 0f;
                            app_classes.ext_data_collection.hdd_21_write_public = 0f;
                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_22_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_22_read_public = (diskRead_22.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_22_write_public = (diskWrite_22.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_22_read_public = 0f;
                            app_classes.ext_data_collection.hdd_22_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_23_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_23_read_public = (diskRead_23.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_23_write_public = (diskWrite_23.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_23_read_public = 0f;
                            app_classes.ext_data_collection.hdd_23_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_24_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_24_read_public = (diskRead_24.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_24_write_public = (diskWrite_24.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_24_read_public = 0f;
                            app_classes.ext_data_collection.hdd_24_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_25_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_25_read_public = (diskRead_25.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_25_write_public = (diskWrite_25.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_25_read_public = 0f;
                            app_classes.ext_data_collection.hdd_25_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_26_read_public = (diskRead_26.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_26_write_public = (diskWrite_26.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_26_read_public = 0f;
                            app_classes.ext_data_collection.hdd_26_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_27_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_27_read_public = (diskRead_27.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_27_write_public = (diskWrite_27.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_27_read_public = 0f;
                            app_classes.ext_data_collection.hdd_27_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_28_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_28_read_public = (diskRead_28.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_28_write_public = (diskWrite_28.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_28_read_public = 0f;
                            app_classes.ext_data_collection.hdd_28_write_public = 0f;

                        }
                    }

                    if (app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_29_read_public = (diskRead_29.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_29_write_public = (diskWrite_29.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_29_read_public = 0f;
                            app_classes.ext_data_collection.hdd_29_write_public = 0f;

                        }
                    }

                    // Thirty is the last slot. No loop or index drives the slots, so the count is
                    // fixed by these hand-written blocks, and any disk beyond slot 30 has nowhere
                    // to be stored.
                    if (app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public)
                    {
                        try
                        {

                            app_classes.ext_data_collection.hdd_30_read_public = (diskRead_30.NextValue() / 1024f);
                            app_classes.ext_data_collection.hdd_30_write_public = (diskWrite_30.NextValue() / 1024f);

                        }
                        catch
                        {

                            app_classes.ext_data_collection.hdd_30_read_public = 0f;
                            app_classes.ext_data_collection.hdd_30_write_public = 0f;

                        }
                    }
                }

                // Re-read on every pass, so switching modes takes effect from the next sleep. The
                // interval is chosen after sampling, even when the master collector flag is off.
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    // Thread.Sleep treats the value as milliseconds. For example, 250 gives up to
                    // four passes per second plus read time. A value of 0 only yields the thread,
                    // which lets the loop spin with almost no pause. A negative value other than
                    // -1 throws ArgumentOutOfRangeException, and -1 blocks this thread
                    // indefinitely.
                    System.Threading.Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    // Default pacing of one pass per second when the configurable interval is not
                    // in use.
                    System.Threading.Thread.Sleep(1000);
                }
            }
        }

    }
}
