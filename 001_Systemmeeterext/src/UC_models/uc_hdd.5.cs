/*
 * Click handlers for drive panels 24 to 30, each of which opens Windows Explorer on the drive
 * named by the first two characters of its matching label, plus the control's Dispose override.
 * Each handler catches any failure, from reading the label or starting the process, and shows it
 * in a message box instead of letting it escape the UI event.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;

namespace System_meeter_ext.UC_models {
  public partial class uc_hdd : System.Windows.Forms.UserControl {

    /// <summary>
    /// For a label reading "D: Data", Substring(0, 2) yields "D:", so Explorer is started with the
    /// argument "D:". Text shorter than two characters makes Substring throw
    /// ArgumentOutOfRangeException, which lands in the same catch as a failed Process.Start.
    /// </summary>
    private void panel_hdd_24_Click(Object? sender, EventArgs e) {
      try { Process.Start(new ProcessStartInfo() { FileName = @"c:\windows\explorer.exe", Arguments = label_hdd_name_24.Text.Substring(0, 2) }); } catch (Exception ex) { MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString()); }
    }

    private void panel_hdd_25_Click(Object? sender, EventArgs e) {
      try { Process.Start(new ProcessStartInfo() { FileName = @"c:\windows\explorer.exe", Arguments = label_hdd_name_25.Text.Substring(0, 2) }); } catch (Exception ex) { MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString()); }
    }

    private void panel_hdd_26_Click(Object? sender, EventArgs e) {
      try { Process.Start(new ProcessStartInfo() { FileName = @"c:\windows\explorer.exe", Arguments = label_hdd_name_26.Text.Substring(0, 2) }); } catch (Exception ex) { MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString()); }
    }

    private void panel_hdd_27_Click(Object? sender, EventArgs e) {
      try { Process.Start(new ProcessStartInfo() { FileName = @"c:\windows\explorer.exe", Arguments = label_hdd_name_27.Text.Substring(0, 2) }); } catch (Exception ex) { MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString()); }
    }

    private void panel_hdd_28_Click(Object? sender, EventArgs e) {
      try { Process.Start(new ProcessStartInfo() { FileName = @"c:\windows\explorer.exe", Arguments = label_hdd_name_28.Text.Substring(0, 2) }); } catch (Exception ex) { MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString()); }
    }

    private void panel_hdd_29_Click(Object? sender, EventArgs e) {
      try { Process.Start(new ProcessStartInfo() { FileName = @"c:\windows\explorer.exe", Arguments = label_hdd_name_29.Text.Substring(0, 2) }); } catch (Exception ex) { MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString()); }
    }

    private void panel_hdd_30_Click(Object? sender, EventArgs e) {
      try { Process.Start(new ProcessStartInfo() { FileName = @"c:\windows\explorer.exe", Arguments = label_hdd_name_30.Text.Substring(0, 2) }); } catch (Exception ex) { MessageBox.Show("Error: Failed to open the Storage-Device.\n" + ex.ToString()); }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Disposing is false when called from a finalizer, where managed objects must not be
      // touched; components stays null if the designer created no container.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      // The base call runs last so the control's own resources are released after its components.
      base.Dispose(disposing);
    }
  }
}
