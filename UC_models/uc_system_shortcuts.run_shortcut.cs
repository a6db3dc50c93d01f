/*
 * Launches a shortcut command through the Windows shell and shows any launch failure to the user
 * in a message box.
 */
using System;
using System.Diagnostics;
using System.Security.Principal;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_system_shortcuts : UserControl
    {
        private async void RunShortcut(string command)
        {
            try
            {
                // UseShellExecute lets the shell open documents or registered file types, not only
                // executables.
                Process.Start(new ProcessStartInfo()
                {
                    FileName = command,
                    UseShellExecute = true
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
