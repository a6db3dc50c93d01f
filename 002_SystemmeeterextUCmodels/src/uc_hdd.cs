/*
 * Handles clicks on storage panels numbered 13 through 30 by starting Windows Explorer with an
 * argument taken from a paired label. Each handler reads the text of the label with the same
 * number, keeps its first two characters, and passes them to explorer.exe. If anything fails, it
 * shows a message box with the exception. The handlers share no state other than the labels they
 * read, so they can fire in any order. The Dispose override releases the components container and
 * then runs the base control's cleanup.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// Panel 13 reads label 13. If that label reads "C: System", explorer.exe receives only
        /// "C:" as its argument.
        /// </summary>
        private void panel_hdd_13_Click(object sender, EventArgs e)
        {
            // The try covers both the Substring call and the process start. A label shorter than
            // two characters makes Substring throw ArgumentOutOfRangeException, which ends in the
            // message box instead of escaping the click event.
            try
            {
                // The explorer path is absolute, so this depends on explorer.exe existing at
                // c:\windows. If it is missing, Process.Start throws and the catch below reports
                // it.
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_13.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                // Concatenating the exception appends its full ToString text after the newline:
                // type, message and stack trace.
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// This is the same logic as panel 13 except that it reads label 14. Only the label name
        /// differs across the handlers, so any change to the launch logic must be repeated in each
        /// one through panel 30.
        /// </summary>
        private void panel_hdd_14_Click(object sender, EventArgs e)
        {
            try
            {
                // The Process returned by Process.Start is discarded and nothing waits for it to
                // exit, so the click handler returns as soon as the launch call does.
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_14.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 15 pairs with label 15. A label of exactly two characters, such as "E:", passes
        /// through unchanged.
        /// </summary>
        private void panel_hdd_15_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_15.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 16 pairs with label 16. Substring does not trim, so leading whitespace counts: "
        /// F:" yields " F".
        /// </summary>
        private void panel_hdd_16_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_16.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 17 reads the label text at click time, so a label whose text changes at run time
        /// sends whatever is current when clicked.
        /// </summary>
        private void panel_hdd_17_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_17.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 18 pairs with label 18. An empty label throws in Substring before any process is
        /// started, so no explorer window appears and only the error box shows.
        /// </summary>
        private void panel_hdd_18_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_18.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 19 pairs with label 19. The two-character cut is the whole argument, and no
        /// quoting or path checks are applied to it.
        /// </summary>
        private void panel_hdd_19_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_19.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 20 pairs with label 20. The error text is generic, so the exception details
        /// appended to it are what tell one failing panel from another.
        /// </summary>
        private void panel_hdd_20_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_20.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 21 pairs with label 21 and follows the same try, launch, report sequence as the
        /// others.
        /// </summary>
        private void panel_hdd_21_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_21.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 22 pairs with label 22. MessageBox.Show is modal, so after a failure this handler
        /// returns only once the box is closed.
        /// </summary>
        private void panel_hdd_22_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_22.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 23 pairs with label 23.
        /// </summary>
        private void panel_hdd_23_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_23.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 24 pairs with label 24.
        /// </summary>
        private void panel_hdd_24_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_24.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 25 pairs with label 25.
        /// </summary>
        private void panel_hdd_25_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_25.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 26 pairs with label 26.
        /// </summary>
        private void panel_hdd_26_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_26.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 27 pairs with label 27.
        /// </summary>
        private void panel_hdd_27_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_27.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 28 pairs with label 28.
        /// </summary>
        private void panel_hdd_28_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_28.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 29 pairs with label 29.
        /// </summary>
        private void panel_hdd_29_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_29.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// Panel 30 is the last handler in the series and pairs with label 30.
        /// </summary>
        private void panel_hdd_30_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = "c:\\windows\\explorer.exe",
                    Arguments = label_hdd_name_30.Text.Substring(0, 2)
                });
            }
            catch (Exception x)
            {
                MessageBox.Show("Error: Failed to open the Storage-Device.\n" + x);
            }
        }

        /// <summary>
        /// This is the standard dispose pattern: managed components are released only on an
        /// explicit Dispose call, where disposing is true, and not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose components container was never created, so
            // disposing it does not throw.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs last and on every path. Leaving it out would skip UserControl's
            // own cleanup of its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
