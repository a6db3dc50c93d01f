/*
 * Displays per-device read and write rates and opens storage devices in Windows Explorer. The tick
 * handler reads an activation flag and a read and a write value for each of thirty slots from
 * ext_data_collection. It writes either the values with a KB/s suffix or N/A into that slot's pair
 * of labels, so it only reads state that other code fills in. Each click handler, and the
 * background-worker handler, takes the first two characters of a name label as the drive
 * reference. Those labels must therefore already hold text that begins with something like "C:".
 * Failures are caught and shown in a message box instead of being passed on.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// Rewrites all sixty value labels from the shared ext_data_collection members each time it
        /// runs; it computes nothing itself, so how fresh the figures are depends on the code that
        /// updates those members. Each slot has its own if/else block with no link to the others,
        /// so the order of the blocks only changes the order of assignment within one tick, never
        /// what the labels end up showing.
        /// </summary>
        private void timer_set_hdd_meeter_traffic_Tick(object sender, EventArgs e)
        {
            // The activation flag alone decides whether a slot shows figures; when it is false the
            // stored read and write values are ignored, even if they still hold numbers from an
            // earlier reading.
            if (ext_data_collection.activate_hdd_01_meeter_traffik_public)
            {
                // The stored value's own ToString output is joined to a fixed unit with no
                // rounding or scaling here, so a stored read value of 512 becomes "512 KB/s"; any
                // conversion to kilobytes per second has to happen where the value is produced.
                label_HDD_1_read_value.Text = ext_data_collection.hdd_01_read_public.ToString() + " KB/s";
                label_HDD_1_write_value.Text = ext_data_collection.hdd_01_write_public.ToString() + " KB/s";
            }
            else
            {
                // Both labels of the slot are reset together, so a disabled slot never keeps a
                // rate left over from a tick when it was still enabled.
                label_HDD_1_read_value.Text = "N/A";
                label_HDD_1_write_value.Text = "N/A";
            }

            // Slot 2 repeats the slot 1 pattern with its own flag, values and labels; because no
            // block reads another slot's state, disabling one device leaves every other slot's
            // display unchanged.
            if (ext_data_collection.activate_hdd_02_meeter_traffik_public)
            {
                label_HDD_2_read_value.Text = ext_data_collection.hdd_02_read_public.ToString() + " KB/s";
                label_HDD_2_write_value.Text = ext_data_collection.hdd_02_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_2_read_value.Text = "N/A";
                label_HDD_2_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_03_meeter_traffik_public)
            {
                // Read and write figures come from separate members but share one flag, so a slot
                // shows both figures or neither, never just one of them.
                label_HDD_3_read_value.Text = ext_data_collection.hdd_03_read_public.ToString() + " KB/s";
                label_HDD_3_write_value.Text = ext_data_collection.hdd_03_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_3_read_value.Text = "N/A";
                label_HDD_3_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_04_meeter_traffik_public)
            {
                label_HDD_4_read_value.Text = ext_data_collection.hdd_04_read_public.ToString() + " KB/s";
                label_HDD_4_write_value.Text = ext_data_collection.hdd_04_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_4_read_value.Text = "N/A";
                label_HDD_4_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_05_meeter_traffik_public)
            {
                label_HDD_5_read_value.Text = ext_data_collection.hdd_05_read_public.ToString() + " KB/s";
                label_HDD_5_write_value.Text = ext_data_collection.hdd_05_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_5_read_value.Text = "N/A";
                label_HDD_5_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_06_meeter_traffik_public)
            {
                label_HDD_6_read_value.Text = ext_data_collection.hdd_06_read_public.ToString() + " KB/s";
                label_HDD_6_write_value.Text = ext_data_collection.hdd_06_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_6_read_value.Text = "N/A";
                label_HDD_6_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_07_meeter_traffik_public)
            {
                label_HDD_7_read_value.Text = ext_data_collection.hdd_07_read_public.ToString() + " KB/s";
                label_HDD_7_write_value.Text = ext_data_collection.hdd_07_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_7_read_value.Text = "N/A";
                label_HDD_7_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_08_meeter_traffik_public)
            {
                label_HDD_8_read_value.Text = ext_data_collection.hdd_08_read_public.ToString() + " KB/s";
                label_HDD_8_write_value.Text = ext_data_collection.hdd_08_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_8_read_value.Text = "N/A";
                label_HDD_8_write_value.Text = "N/A";
            }

            // The data members use a zero-padded two-digit index (hdd_09, activate_hdd_09) while
            // the labels do not (label_HDD_9); nothing maps one spelling to the other, so adding
            // or renaming a slot means matching both by hand.
            if (ext_data_collection.activate_hdd_09_meeter_traffik_public)
            {
                label_HDD_9_read_value.Text = ext_data_collection.hdd_09_read_public.ToString() + " KB/s";
                label_HDD_9_write_value.Text = ext_data_collection.hdd_09_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_9_read_value.Text = "N/A";
                label_HDD_9_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_10_meeter_traffik_public)
            {
                label_HDD_10_read_value.Text = ext_data_collection.hdd_10_read_public.ToString() + " KB/s";
                label_HDD_10_write_value.Text = ext_data_collection.hdd_10_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_10_read_value.Text = "N/A";
                label_HDD_10_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_11_meeter_traffik_public)
            {
                label_HDD_11_read_value.Text = ext_data_collection.hdd_11_read_public.ToString() + " KB/s";
                label_HDD_11_write_value.Text = ext_data_collection.hdd_11_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_11_read_value.Text = "N/A";
                label_HDD_11_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_12_meeter_traffik_public)
            {
                label_HDD_12_read_value.Text = ext_data_collection.hdd_12_read_public.ToString() + " KB/s";
                label_HDD_12_write_value.Text = ext_data_collection.hdd_12_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_12_read_value.Text = "N/A";
                label_HDD_12_write_value.Text = "N/A";
            }

            // Each flag is read only when its own block runs, so a change made after a block has
            // already run appears for that slot on the following tick.
            if (ext_data_collection.activate_hdd_13_meeter_traffik_public)
            {
                label_HDD_13_read_value.Text = ext_data_collection.hdd_13_read_public.ToString() + " KB/s";
                label_HDD_13_write_value.Text = ext_data_collection.hdd_13_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_13_read_value.Text = "N/A";
                label_HDD_13_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_14_meeter_traffik_public)
            {
                label_HDD_14_read_value.Text = ext_data_collection.hdd_14_read_public.ToString() + " KB/s";
                label_HDD_14_write_value.Text = ext_data_collection.hdd_14_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_14_read_value.Text = "N/A";
                label_HDD_14_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_15_meeter_traffik_public)
            {
                label_HDD_15_read_value.Text = ext_data_collection.hdd_15_read_public.ToString() + " KB/s";
                label_HDD_15_write_value.Text = ext_data_collection.hdd_15_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_15_read_value.Text = "N/A";
                label_HDD_15_write_value.Text = "N/A";
            }

            // Every label pair is written on every tick whether or not its value changed, so a
            // flag that switches between ticks takes effect at the next tick without any separate
            // reset step.
            if (ext_data_collection.activate_hdd_16_meeter_traffik_public)
            {
                label_HDD_16_read_value.Text = ext_data_collection.hdd_16_read_public.ToString() + " KB/s";
                label_HDD_16_write_value.Text = ext_data_collection.hdd_16_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_16_read_value.Text = "N/A";
                label_HDD_16_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_17_meeter_traffik_public)
            {
                label_HDD_17_read_value.Text = ext_data_collection.hdd_17_read_public.ToString() + " KB/s";
                label_HDD_17_write_value.Text = ext_data_collection.hdd_17_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_17_read_value.Text = "N/A";
                label_HDD_17_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_18_meeter_traffik_public)
            {
                label_HDD_18_read_value.Text = ext_data_collection.hdd_18_read_public.ToString() + " KB/s";
                label_HDD_18_write_value.Text = ext_data_collection.hdd_18_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_18_read_value.Text = "N/A";
                label_HDD_18_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_19_meeter_traffik_public)
            {
                label_HDD_19_read_value.Text = ext_data_collection.hdd_19_read_public.ToString() + " KB/s";
                label_HDD_19_write_value.Text = ext_data_collection.hdd_19_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_19_read_value.Text = "N/A";
                label_HDD_19_write_value.Text = "N/A";
            }

            // These assignments touch controls directly, so this handler has to be raised on the
            // thread that owns the control.
            if (ext_data_collection.activate_hdd_20_meeter_traffik_public)
            {
                label_HDD_20_read_value.Text = ext_data_collection.hdd_20_read_public.ToString() + " KB/s";
                label_HDD_20_write_value.Text = ext_data_collection.hdd_20_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_20_read_value.Text = "N/A";
                label_HDD_20_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_21_meeter_traffik_public)
            {
                label_HDD_21_read_value.Text = ext_data_collection.hdd_21_read_public.ToString() + " KB/s";
                label_HDD_21_write_value.Text = ext_data_collection.hdd_21_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_21_read_value.Text = "N/A";
                label_HDD_21_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_22_meeter_traffik_public)
            {
                label_HDD_22_read_value.Text = ext_data_collection.hdd_22_read_public.ToString() + " KB/s";
                label_HDD_22_write_value.Text = ext_data_collection.hdd_22_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_22_read_value.Text = "N/A";
                label_HDD_22_write_value.Text = "N/A";
            }

            // The inactive text is the literal "N/A" repeated in each block; any code that reads
            // these labels to tell an inactive slot from an active one must compare against
            // exactly this string.
            if (ext_data_collection.activate_hdd_23_meeter_traffik_public)
            {
                label_HDD_23_read_value.Text = ext_data_collection.hdd_23_read_public.ToString() + " KB/s";
                label_HDD_23_write_value.Text = ext_data_collection.hdd_23_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_23_read_value.Text = "N/A";
                label_HDD_23_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_24_meeter_traffik_public)
            {
                label_HDD_24_read_value.Text = ext_data_collection.hdd_24_read_public.ToString() + " KB/s";
                label_HDD_24_write_value.Text = ext_data_collection.hdd_24_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_24_read_value.Text = "N/A";
                label_HDD_24_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_25_meeter_traffik_public)
            {
                label_HDD_25_read_value.Text = ext_data_collection.hdd_25_read_public.ToString() + " KB/s";
                label_HDD_25_write_value.Text = ext_data_collection.hdd_25_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_25_read_value.Text = "N/A";
                label_HDD_25_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_26_meeter_traffik_public)
            {
                label_HDD_26_read_value.Text = ext_data_collection.hdd_26_read_public.ToString() + " KB/s";
                label_HDD_26_write_value.Text = ext_data_collection.hdd_26_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_26_read_value.Text = "N/A";
                label_HDD_26_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_27_meeter_traffik_public)
            {
                label_HDD_27_read_value.Text = ext_data_collection.hdd_27_read_public.ToString() + " KB/s";
                label_HDD_27_write_value.Text = ext_data_collection.hdd_27_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_27_read_value.Text = "N/A";
                label_HDD_27_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_28_meeter_traffik_public)
            {
                label_HDD_28_read_value.Text = ext_data_collection.hdd_28_read_public.ToString() + " KB/s";
                label_HDD_28_write_value.Text = ext_data_collection.hdd_28_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_28_read_value.Text = "N/A";
                label_HDD_28_write_value.Text = "N/A";
            }

            if (ext_data_collection.activate_hdd_29_meeter_traffik_public)
            {
                label_HDD_29_read_value.Text = ext_data_collection.hdd_29_read_public.ToString() + " KB/s";
                label_HDD_29_write_value.Text = ext_data_collection.hdd_29_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_29_read_value.Text = "N/A";
                label_HDD_29_write_value.Text = "N/A";
            }

            // Slot 30 is the last block; a new slot would need its own block here together with
            // its own flag, value members and label pair.
            if (ext_data_collection.activate_hdd_30_meeter_traffik_public)
            {
                label_HDD_30_read_value.Text = ext_data_collection.hdd_30_read_public.ToString() + " KB/s";
                label_HDD_30_write_value.Text = ext_data_collection.hdd_30_write_public.ToString() + " KB/s";
            }
            else
            {
                label_HDD_30_read_value.Text = "N/A";
                label_HDD_30_write_value.Text = "N/A";
            }
        }
        /// <summary>
        /// Opens the device named in the slot 4 name label by handing that label's first two
        /// characters straight to Process.Start, with no explicit Explorer path and no
        /// ProcessStartInfo, unlike the panel click handlers below.
        /// </summary>
        private void backgroundWorker_open_device_folder_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Substring(0, 2) keeps only the drive letter and colon, so a label reading "D:
                // Data" yields "D:"; a label shorter than two characters makes Substring throw
                // ArgumentOutOfRangeException, which the catch below handles.
                Process.Start(label_hdd_name_4.Text.Substring(0, 2));
            }
            catch
            {
                // The bare catch takes every exception type and shows a fixed message with no
                // exception details, whereas the panel handlers append exp.ToString().
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }
        /// <summary>
        /// Opens the slot 1 device in Explorer by building a ProcessStartInfo that runs
        /// explorer.exe from a fixed Windows path with the drive reference as its only argument.
        /// The handler returns as soon as the process has been started and does not wait for the
        /// Explorer window.
        /// </summary>
        private void panel_hdd_1_Click(object sender, EventArgs e)
        {
            // The try covers both building the argument and starting the process, so a failure in
            // either step leads to the same message box and nothing is started.
            try
            {
                // FileName and Arguments are set separately, which keeps the drive reference out
                // of the executable path; for a name label reading "C: System" Explorer is started
                // with the single argument "C:".
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_1.Text.Substring(0, 2)
                };
                // The returned Process is not kept, so the handler neither waits on Explorer nor
                // reads its exit state.
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                // Any failure, including a name label shorter than two characters or no
                // explorer.exe at that path, is caught, and the full exception text (type, message
                // and stack trace) is shown after a newline.
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        /// <summary>
        /// Same as the slot 1 handler but reads label_hdd_name_2; each panel handler is tied to one
        /// name label, so the clicked panel and the label that supplies the drive have to belong to
        /// the same slot.
        /// </summary>
        private void panel_hdd_2_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_2.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_3_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_3.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        /// <summary>
        /// Slot 4 reads the same label_hdd_name_4 as the background-worker handler above, so both
        /// take their target from the same two characters of that label.
        /// </summary>
        private void panel_hdd_4_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_4.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_5_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_5.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_6_Click(object sender, EventArgs e)
        {
            try
            {
                // The argument is taken from the label's text at the moment of the click, so if
                // the name label is updated later, the next click follows the new text.
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_6.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_7_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_7.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_8_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_8.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_9_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_9.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        /// <summary>
        /// From slot 10 on, the slot number has two digits, but only the name label's text is cut
        /// to two characters, so the slot number has no effect on the drive argument.
        /// </summary>
        private void panel_hdd_10_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_10.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_11_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_11.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_12_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_12.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_13_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_13.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_14_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_14.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_15_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_15.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        /// <summary>
        /// The panel handlers differ only in which name label they read; any change to how the
        /// drive argument is built, such as taking more than two characters, has to be repeated in
        /// every one of them.
        /// </summary>
        private void panel_hdd_16_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_16.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_17_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_17.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_18_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_18.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                // A failure does not disable the panel; the next click tries again with the
                // label's current text.
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_19_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_19.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_20_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_20.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_21_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_21.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        private void panel_hdd_22_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_22.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
        /// <summary>
        /// Slot 23 is the last panel handler; the same two-character rule applies, so a slot whose
        /// name label is empty shows the error message instead of opening anything.
        /// </summary>
        private void panel_hdd_23_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo startInfo = new()
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_23.Text.Substring(0, 2)
                };
                Process.Start(startInfo);
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("Error: Failed to open the Storage-Device.\n" + exp.ToString());
            }
        }
    }
}
