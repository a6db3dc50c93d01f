/*
 * Opens a storage device in Windows Explorer when one of thirty drive panels on the uc_hdd control
 * is clicked. A background-worker variant does the same for the fourth entry. Each handler reads
 * its matching label_hdd_name_N label, takes the first two characters as the drive designation and
 * passes them to explorer.exe. The handlers share no state beyond those labels, so each label must
 * already start with the drive designation before its panel is clicked. Any failure, from a label
 * that is too short to a process that cannot start, is caught and reported in a message box.
 */
using System.ComponentModel;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {

        /// <summary>
        /// DoWork handler for a BackgroundWorker, so its body runs on a worker thread rather than
        /// the UI thread. Unlike the panel handlers, it hands the two-character text straight to
        /// Process.Start instead of naming explorer.exe.
        /// </summary>
        private void backgroundWorker_open_device_folder_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Passes only a drive designation such as "E:" as the file name, so whether a
                // window opens depends on how Process.Start resolves a bare drive path. It reads
                // label_hdd_name_4, the same label that panel_hdd_4 uses.
                System.Diagnostics.Process.Start(label_hdd_name_4.Text.Substring(0, 2));
            }
            catch
            {
                // The bare catch drops the exception details, so this message is the same whether
                // the label was shorter than two characters or the start itself failed.
                MessageBox.Show("Error: Failed to open the Storage-Device.");
            }
        }

        #region // all available hdd entrys

        /// <summary>
        /// Example: if label_hdd_name_1 reads "C: Local Disk", Substring(0, 2) yields "C:" and
        /// Explorer is started with that argument. A label with fewer than two characters makes
        /// Substring throw ArgumentOutOfRangeException, which lands in the catch below.
        /// </summary>
        private void panel_hdd_1_Click(object sender, EventArgs e)
        {
            try
            {
                // Explorer is named by a fixed full path rather than looked up through PATH. If no
                // executable exists at that path, Process.Start throws and the same catch reports
                // it.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_1.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                // ex.ToString() appends the exception type, message and stack trace to the text,
                // which tells a substring failure apart from a failed process start.
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Same steps as panel_hdd_1, reading label_hdd_name_2. Only the two-character prefix of
        /// the label is used, so any text after the drive designation has no effect.
        /// </summary>
        private void panel_hdd_2_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_2.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Pairs panel_hdd_3 with label_hdd_name_3. The number in the panel name and the label name
        /// must match, or a click opens a different drive than the one shown.
        /// </summary>
        private void panel_hdd_3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_3.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Fourth entry. label_hdd_name_4 is also read by the background worker above, so both
        /// routes use the same drive designation.
        /// </summary>
        private void panel_hdd_4_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_4.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Reads label_hdd_name_5 at click time, so a label updated after startup opens the new
        /// drive without any change here.
        /// </summary>
        private void panel_hdd_5_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_5.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Sixth entry. A two-character label such as "F:" works, while a single character such as
        /// "F" makes Substring throw and the message box appears instead of Explorer.
        /// </summary>
        private void panel_hdd_6_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_6.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Seventh entry. Nothing checks that the prefix is really a drive, so whatever two
        /// characters the label holds are passed to Explorer as its argument.
        /// </summary>
        private void panel_hdd_7_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_7.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Eighth entry, reading label_hdd_name_8 with the same fixed explorer.exe path and error
        /// text as the other panels.
        /// </summary>
        private void panel_hdd_8_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_8.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Ninth entry. Process.Start returns once Explorer is launched and the handler does not
        /// wait for it, so the click returns control to the UI right away.
        /// </summary>
        private void panel_hdd_9_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_9.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Tenth entry. The Process object returned by Process.Start is discarded, so no reference
        /// to the launched Explorer is kept.
        /// </summary>
        private void panel_hdd_10_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_10.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Eleventh entry. MessageBox.Show in the catch blocks until the box is closed, so a
        /// failure holds up the handler until the user dismisses it.
        /// </summary>
        private void panel_hdd_11_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_11.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twelfth entry, reading label_hdd_name_12. An empty label fails at Substring before any
        /// process is started.
        /// </summary>
        private void panel_hdd_12_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_12.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Thirteenth entry. The argument is passed without quotes, which suffices for a drive
        /// designation such as "K:".
        /// </summary>
        private void panel_hdd_13_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_13.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Fourteenth entry, reading label_hdd_name_14 and passing its first two characters to
        /// Explorer.
        /// </summary>
        private void panel_hdd_14_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_14.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Fifteenth entry. The catch takes any Exception, so both an ArgumentOutOfRangeException
        /// from Substring and an error from Process.Start end in the same message box.
        /// </summary>
        private void panel_hdd_15_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_15.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Sixteenth entry. Pairs panel_hdd_16 with label_hdd_name_16; a label such as "P: Data"
        /// opens "P:".
        /// </summary>
        private void panel_hdd_16_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_16.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Seventeenth entry, reading label_hdd_name_17. Like the others, the whole body sits in
        /// the try, so nothing escapes the handler.
        /// </summary>
        private void panel_hdd_17_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_17.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Eighteenth entry, reading label_hdd_name_18. A failure shows the full exception text
        /// rather than crashing the control.
        /// </summary>
        private void panel_hdd_18_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_18.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Nineteenth entry, reading label_hdd_name_19 with the same two-character prefix rule.
        /// </summary>
        private void panel_hdd_19_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_19.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twentieth entry, reading label_hdd_name_20. A label holding only whitespace still yields
        /// two characters and is passed to Explorer unchanged.
        /// </summary>
        private void panel_hdd_20_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_20.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-first entry, reading label_hdd_name_21 and starting Explorer with its prefix.
        /// </summary>
        private void panel_hdd_21_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_21.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-second entry, reading label_hdd_name_22 with the same error handling as the other
        /// panels.
        /// </summary>
        private void panel_hdd_22_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_22.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-third entry, reading label_hdd_name_23. A label shorter than two characters is
        /// reported in the catch below.
        /// </summary>
        private void panel_hdd_23_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_23.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-fourth entry, reading label_hdd_name_24 and opening its first two characters.
        /// </summary>
        private void panel_hdd_24_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_24.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-fifth entry, reading label_hdd_name_25 with the fixed explorer.exe path.
        /// </summary>
        private void panel_hdd_25_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_25.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-sixth entry, reading label_hdd_name_26 and reporting any failure with the full
        /// exception text.
        /// </summary>
        private void panel_hdd_26_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_26.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-seventh entry, reading label_hdd_name_27 with the same two-character prefix rule.
        /// </summary>
        private void panel_hdd_27_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_27.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-eighth entry, reading label_hdd_name_28 and starting Explorer with its prefix.
        /// </summary>
        private void panel_hdd_28_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_28.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Twenty-ninth entry, reading label_hdd_name_29 with the same error handling as the other
        /// panels.
        /// </summary>
        private void panel_hdd_29_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_29.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }


        /// <summary>
        /// Last of the thirty entries. label_hdd_name_30 is the highest label number handled here,
        /// so a thirty-first drive would need its own handler and label.
        /// </summary>
        private void panel_hdd_30_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo()
                {
                    FileName = @"c:\windows\explorer.exe",
                    Arguments = label_hdd_name_30.Text.Substring(0, 2),
                });
            }
            catch (Exception ex)
            {
                // Same message and exception text as every other panel, so the message alone does
                // not say which panel failed.
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString());
            }
        }
        #endregion

    }
}
