/*
 * Lets the user pick which sections of a system report to collect, then builds that report as one
 * text on a BackgroundWorker and saves it to a file. The checkboxes are copied into static flags
 * on ext_data_collection, and DoWork reads only those flags, never the controls. DoWork appends
 * each chosen section to the shared string ext_data_collection.system_data_collection and raises
 * the shared bgW_system_data_collection_progress value after each section. A WinForms timer on the
 * UI thread polls both values, shows them, and waits for the worker to clear is_worker_running.
 * After a finished run it asks for a file, writes the text, opens it in Notepad and closes the
 * form or exits the application.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Management;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.single_forms
{
    public partial class System_report_form : Form
    {
        /// <summary>
        /// Set true by the button when a run starts, and cleared either by Cancel or at the very
        /// end of DoWork; the timer stops polling once it reads false.
        /// </summary>
        private bool is_worker_running;
        /// <summary>
        /// Set true only at the end of DoWork and reset by the timer before it shows the save
        /// dialog, so a run that finishes prompts for a file just once.
        /// </summary>
        private bool collector_is_finished;

        public System_report_form()
        {
            InitializeComponent();
            // The checkboxes start from the static flags, and the button writes them back, so a
            // new instance of the form shows the choices made in the last one.
            cbx_cpu_info.Checked = ext_data_collection.get_cpu_data;
            cbx_ram_info.Checked = ext_data_collection.get_ram_data;
            cbx_hdd_info.Checked = ext_data_collection.get_hdd_data;
            cbx_os_info.Checked = ext_data_collection.get_os_data;
            cbx_user_info.Checked = ext_data_collection.get_user_data;
            cbx_app_info.Checked = ext_data_collection.get_software_data;
            cbx_service_info.Checked = ext_data_collection.get_service_data;
            cbx_process_info.Checked = ext_data_collection.get_prozess_data;
            cbx_event_info.Checked = ext_data_collection.get_event_data;
            checkBox_gpu_information.Checked = ext_data_collection.get_gpu_data;
            cbx_dxdiag_info.Checked = ext_data_collection.get_dxdiag_data;
            // Runs after the checkboxes are loaded, so its changes to the three boxes are the last
            // ones made before the form is shown.
            check_for_admin_rights_and_prepare_form();
        }

        private void check_for_admin_rights_and_prepare_form()
        {
            // Without administrator rights, the service, process and event-log boxes are disabled
            // and relabelled; their Checked state is left as the flags set it.
            if (!functions.IsAdministrator())
            {
                cbx_service_info.Enabled = false;
                cbx_service_info.Text = "Service-Info !MISSING ADMIN RIGHTS!";
                cbx_process_info.Enabled = false;
                cbx_process_info.Text = "Process-Info !MISSING ADMIN RIGHTS!";
                cbx_event_info.Enabled = false;
                cbx_event_info.Text = "EventLog-Info !MISSING ADMIN RIGHTS!";
            }
        }

        /// <summary>
        /// Runs on a worker thread, so it touches no controls and talks to the UI only through the
        /// static report string, the progress value and the two fields. Each section sits in its
        /// own try/catch, so one failing section adds its exception text to the report and the next
        /// one still runs.
        /// </summary>
        private void backgroundWorker_get_data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Plain assignment, not append, so each run starts a new report and drops the text of
            // the run before.
            ext_data_collection.system_data_collection = "System-Info-Collector 1.4";
            ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n_________________________________________________";
            ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nSystem-Logic: " + functions.get_system_architektur();
            if (ext_data_collection.get_cpu_data)
            {
                ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### CPU-Info ###\r\n_________________________________________________";
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-Name: " + functions.get_cpu_name();
                    functions.get_CPU_informations(false);
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-Cores: " + functions.get_number_of_physical_cpu_cores();
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-Threads: " + functions.get_system_thread_count();
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-Cores (activated): " + functions.get_number_of_activated_cpu_cores();
                    // Reads the current clock of the WMI instance with DeviceID 'CPU0'; the (uint)
                    // unboxing throws if the property holds another type, and the catch below
                    // turns that into report text.
                    ManagementObject managementObject = new ManagementObject("Win32_Processor.DeviceID='CPU0'");
                    uint num = (uint)managementObject["CurrentClockSpeed"];
                    managementObject.Dispose();
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-Current System Speed: " + num + " MHz";
                    double num2 = 0.0;
                    _ = colletion_usage_numbers.get_current_thread_data_for_id_public;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = true;
                    // When WMI returns more than one processor, num2 keeps the MaxClockSpeed of
                    // the last one enumerated.
                    using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = new ManagementObjectSearcher("SELECT *, Name FROM Win32_Processor").Get().GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            ManagementObject current = (ManagementObject)enumerator.Current;
                            num2 = Convert.ToDouble(current["MaxClockSpeed"]);
                        }
                    }
                    // A rate counter like this returns 0 on its first NextValue, so the first
                    // sample is discarded and the second is taken one second later; this stalls
                    // the worker for that second.
                    PerformanceCounter performanceCounter = new PerformanceCounter("Processor Information", "% Processor Performance", "_Total");
                    _ = performanceCounter.NextValue();
                    System.Threading.Thread.Sleep(1000);
                    double num3 = performanceCounter.NextValue();
                    // The estimated clock is the maximum clock scaled by the performance
                    // percentage, e.g. 3600 MHz × 110 / 100 = 3960 MHz. Convert.ToInt16 throws
                    // OverflowException above 32767, which the catch records.
                    colletion_usage_numbers.cpu_tack_current_public = Convert.ToInt16(num2 * num3 / 100.0);
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-Current Clock Speed: " + colletion_usage_numbers.cpu_tack_current_public + " MHz";
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-MAX Clock Speed: " + functions.get_CPUSpeed_max() + " MHz";
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nCPU-Current Voltage: " + functions.get_current_power_usage_of_the_cpu();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex;
                }
            }
            // Progress steps are written after each block whether or not the section was selected,
            // so the bar moves the same way for any choice of sections.
            ext_data_collection.bgW_system_data_collection_progress = 10;
            if (ext_data_collection.get_gpu_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### GPU-info ###\r\n_________________________________________________";
                    _ = functions.get_VRAM_Size(false) + " MB";
                    _ = functions.get_VRAM_Size(true) + " MB";
                    long num4 = 0L;
                    // Picks the largest entry in VRAM_list_public as the VRAM figure; if the list
                    // is empty, the report shows 0 MB.
                    foreach (long item in ext_data_collection.VRAM_list_public)
                    {
                        if (item > num4)
                        {
                            num4 = item;
                        }
                    }
                    string text = num4 + " MB";
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nGPU's: " + functions.get_gpu_name(false) + "\r\nVRAM: " + text;
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nGPU Main Chip: " + functions.get_gpu_chip_information();
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nGPU Driver version: " + functions.get_gpu_driver_information();
                    // PrimaryScreen can be null; the null-forgiving operator only hides the
                    // warning, and a null here ends the GPU section through the catch.
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nDesktop-Resolution: " + Screen.PrimaryScreen!.Bounds.Width + " x " + Screen.PrimaryScreen!.Bounds.Height;
                    ext_data_collection.system_data_collection += "\r\n";
                    Screen[] allScreens = Screen.AllScreens;
                    // One block per attached screen, each closed by a blank line, after the
                    // primary resolution line.
                    foreach (Screen screen in allScreens)
                    {
                        ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nDevice Name: " + screen.DeviceName;
                        ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nBounds: " + screen.Bounds;
                        ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nBitsPerPixel: " + screen.BitsPerPixel;
                        ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nWorking Area: " + screen.WorkingArea;
                        ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nPrimary Screen: " + screen.Primary;
                        ext_data_collection.system_data_collection += "\r\n";
                    }
                }
                catch (Exception ex2)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex2;
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 20;
            if (ext_data_collection.get_ram_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### RAM-Info ###\r\n_________________________________________________";
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nRAM-Size: " + functions.get_RAM_size() + " MB";
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\nRAM-Speed: " + functions.get_RAM_Speed() + " MT/s";
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\nRAM-Data: \r\n" + functions.get_RAM_Data();
                }
                catch (Exception ex3)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex3;
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 30;
            if (ext_data_collection.get_hdd_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### HDD-info ###\r\n_________________________________________________";
                    // Only the section header is appended here; the report text comes from the two
                    // calls below.
                    functions.get_device_hdd_number();
                    functions.get_device_hdd_information();
                }
                catch (Exception ex4)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex4;
                }
            }
            // The step to 35 is smaller than the others, which are 10 apart.
            ext_data_collection.bgW_system_data_collection_progress = 35;
            if (ext_data_collection.get_os_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### OS-Info ###\r\n_________________________________________________";
                    functions.get_os_Informations();
                }
                catch (Exception ex5)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex5;
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 40;
            if (ext_data_collection.get_user_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### User-Info ###\r\n_________________________________________________";
                    functions.get_user_information();
                }
                catch (Exception ex6)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex6;
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 50;
            if (ext_data_collection.get_software_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### Software-Info ###\r\n_________________________________________________";
                    functions.get_installed_software();
                }
                catch (Exception ex7)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex7;
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 60;
            if (ext_data_collection.get_service_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### Services-Info ###\r\n_________________________________________________";
                    functions.get_service_data();
                }
                catch (Exception ex8)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex8;
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 70;
            if (ext_data_collection.get_prozess_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### Process-Info ###\r\n_________________________________________________";
                    functions.get_active_prozess_data();
                }
                catch (Exception ex9)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex9;
                }
            }
            ext_data_collection.bgW_system_data_collection_progress = 80;
            if (ext_data_collection.get_event_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### Event-Info ###\r\n_________________________________________________";
                    functions.get_event_log_data();
                }
                catch (Exception ex10)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex10;
                }
            }

            // No progress step follows the event section, so the bar stays at 80 while DxDiag
            // runs.
            if (ext_data_collection.get_dxdiag_data)
            {
                try
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n\r\n### DXDiag ###\r\n_________________________________________________";
                    functions.Get_DxDiag();
                }
                catch (Exception ex11)
                {
                    ext_data_collection.system_data_collection = ext_data_collection.system_data_collection + "\r\n" + ex11;
                }
            }
            // The value goes to 100 and straight back to 0, so the timer may never show 100, and
            // the bar ends at 0.
            ext_data_collection.bgW_system_data_collection_progress = 100;
            ext_data_collection.bgW_system_data_collection_progress = 0;
            // The finished flag is set before is_worker_running is cleared; the timer looks at
            // collector_is_finished only after it sees the worker stopped.
            collector_is_finished = true;
            is_worker_running = false;
        }

        private void button_start_and_create_Click(object sender, EventArgs e)
        {
            // The flags are copied on every click, including a click that cancels.
            ext_data_collection.get_cpu_data = cbx_cpu_info.Checked;
            ext_data_collection.get_ram_data = cbx_ram_info.Checked;
            ext_data_collection.get_hdd_data = cbx_hdd_info.Checked;
            ext_data_collection.get_os_data = cbx_os_info.Checked;
            ext_data_collection.get_user_data = cbx_user_info.Checked;
            ext_data_collection.get_software_data = cbx_app_info.Checked;
            ext_data_collection.get_service_data = cbx_service_info.Checked;
            ext_data_collection.get_prozess_data = cbx_process_info.Checked;
            ext_data_collection.get_event_data = cbx_event_info.Checked;
            ext_data_collection.get_gpu_data = checkBox_gpu_information.Checked;
            ext_data_collection.get_dxdiag_data = cbx_dxdiag_info.Checked;
            if (!is_worker_running)
            {
                // Progress is reset before the start so the first tick of a new run does not show
                // the last value of the run before.
                ext_data_collection.bgW_system_data_collection_progress = 0;
                progressBar1.Value = 0;
                // A restart right after a cancel, while DoWork is still running, does nothing.
                if (backgroundWorker_get_data.IsBusy)
                {
                    return;
                }
                // RunWorkerAsync throws InvalidOperationException on a busy worker, which is why
                // the IsBusy check returns first.
                backgroundWorker_get_data.RunWorkerAsync();
                is_worker_running = true;
                button_start_and_create.Text = "Cancel Process";
                // The designer sets no Interval, so the timer ticks at the WinForms default of 100
                // ms.
                tm_bgw_data_check.Enabled = true;
            }
            else
            {
                // Clearing is_worker_running makes the next tick stop the timer;
                // collector_is_finished is still false then, so no save dialog appears.
                backgroundWorker_get_data.CancelAsync();
                is_worker_running = false;
                button_start_and_create.Text = "Create System-Report";
            }
        }

        /// <summary>
        /// Runs on the UI thread and copies the whole report string into the text box on every
        /// tick, so the text box follows the report as sections are added.
        /// </summary>
        private void tm_bgw_data_check_Tick(object sender, EventArgs e)
        {
            progressBar1.Value = ext_data_collection.bgW_system_data_collection_progress;
            richTextBox1.Text = ext_data_collection.system_data_collection;
            if (!is_worker_running)
            {
                button_start_and_create.Text = "Create System-Report";
                // Read again so the bar shows the value current when polling stops.
                progressBar1.Value = ext_data_collection.bgW_system_data_collection_progress;
                tm_bgw_data_check.Enabled = false;
                if (collector_is_finished)
                {
                    collector_is_finished = false;
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Text-File|*.txt";
                    saveFileDialog.Title = "Save the System-Report";
                    saveFileDialog.ShowDialog();
                    // The dialog's result is not checked; an empty FileName is the sign that no
                    // file was chosen.
                    if (saveFileDialog.FileName != "")
                    {
                        // OpenFile creates the file, or empties an existing one, and it is closed
                        // at once so that WriteFile can open the path itself.
                        saveFileDialog.OpenFile().Close();
                        text_data.WriteFile(saveFileDialog.FileName, ext_data_collection.system_data_collection);
                        // The path is wrapped in quotes so Notepad gets it as a single argument
                        // even when it contains spaces.
                        Process.Start("notepad.exe", "\"" + saveFileDialog.FileName + "\"");
                    }
                    // Whether a file was saved or not, the form goes away: in SIC mode the whole
                    // application ends, otherwise only this form closes.
                    if (visual_facts.SIC_mode_public)
                    {
                        Application.Exit();
                    }
                    else
                    {
                        Close();
                    }
                }
            }
        }

        /// <summary>
        /// Also runs when the user closes the window, so in SIC mode closing it in any way ends the
        /// application.
        /// </summary>
        private void System_report_form_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (visual_facts.SIC_mode_public)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Wired up in the designer but empty; the DxDiag choice is read only when the button is
        /// clicked.
        /// </summary>
        private void cbx_dxdiag_info_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
