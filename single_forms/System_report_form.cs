/*
 * Builds a plain-text system report from the sections the user ticks. The checkboxes are loaded
 * from static flags on ext_data_collection, and the click handler writes them back before each
 * run. A BackgroundWorker then rebuilds the shared string
 * ext_data_collection.system_data_collection section by section and raises the shared progress
 * value. Meanwhile a WinForms timer on the UI thread copies that string and the progress into the
 * rich text box and the bar. When a finished run is detected, the timer shows a save dialog,
 * writes the file, opens it in Notepad and closes the form, or exits the whole application when
 * visual_facts.SIC_mode_public is set.
 */
using System_meeter_ext.app_classes;
using System.Diagnostics;
using System.Management;

namespace System_meeter_ext.single_forms
{
    public partial class System_report_form : Form
    {
        /// <summary>
        /// The worker, the click handler and the timer coordinate through these two fields:
        /// is_worker_running keeps the timer polling while true, and collector_is_finished tells
        /// the timer that a full run ended and the save step should follow. The worker writes both
        /// from its own thread and the timer reads them on the UI thread.
        /// </summary>
        private bool is_worker_running = false, collector_is_finished = false;

        public System_report_form()
        {
            InitializeComponent();
            // The checkboxes start from the static flags, so a new instance of the form shows the
            // selection that the last click wrote back.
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

            // Index 0 is "Application Log - Last 50 Entrys"; the worker's switch turns the index
            // into the arguments passed to functions.get_event_log_data.
            comboBox_event_log_level.SelectedIndex = 0;
            // Runs after the checkboxes are loaded so that its Enabled, Text and title changes are
            // the last to apply.
            check_for_admin_rights_and_prepare_form();

        }

        /// <summary>
        /// With admin rights only the title changes. Otherwise the service, process and event log
        /// checkboxes and the log-range combo box are disabled and the checkbox captions are
        /// blanked, so that the hidden "MISSING ADMIN RIGHTS" labels placed over them become the
        /// visible text. The Checked values loaded from the flags are left as they are.
        /// </summary>
        private void check_for_admin_rights_and_prepare_form()
        {
            if (functions.IsAdministrator()) {
                this.Text = "System-Report [Admin Permission]";
            }
            else
            {
                cbx_service_info.Enabled = false;
                cbx_service_info.Text = "";
                label_service_info_denied.Visible = true;

                cbx_process_info.Enabled = false;
                cbx_process_info.Text = "";
                label_process_info_permission_denied.Visible = true;

                cbx_event_info.Enabled = false;
                cbx_event_info.Text = "";
                comboBox_event_log_level.Enabled = false;
                label_eventlog_permission_denied.Visible = true;

                this.Text = "System-Report [Restricted User Permission]";
            }
        }

        /// <summary>
        /// Runs on a worker thread. Section choices come from the static get_* flags that the click
        /// handler set, not from the checkboxes. Each section has its own try, so a failing section
        /// writes its exception into the report and the run goes on to the next one.
        /// </summary>
        private void backgroundWorker_get_data_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Plain assignment rather than +=, so each run starts the report afresh instead of
            // appending to the text of an earlier run.
            ext_data_collection.system_data_collection = "System-Info-Collector 1.5";
            ext_data_collection.system_data_collection += "\r\n_________________________________________________";
            ext_data_collection.system_data_collection += "\r\nSystem-Logic: " + functions.get_system_architektur();

            // Add CPU - info 
            if (ext_data_collection.get_cpu_data)
            {
                ext_data_collection.system_data_collection += "\r\n\r\n### CPU-Info ###\r\n_________________________________________________";
                uint speed;
                double max_speed_cpu, performance_percent;
                try
                {
                    // Name of the CPU
                    ext_data_collection.system_data_collection += "\r\nCPU-Name: " + functions.get_cpu_name();
                    // information abput cores and threads - sadly not the cores/threads delivered from windows
                    functions.get_CPU_informations(false);
                    // get_CPU_informations is called just before these getters, and its result is
                    // not used here.
                    ext_data_collection.system_data_collection += "\r\nCPU-Cores: " + functions.get_number_of_physical_cpu_cores();
                    ext_data_collection.system_data_collection += "\r\nCPU-Threads: " + functions.get_system_thread_count();
                    ext_data_collection.system_data_collection += "\r\nCPU-Cores (activated): " + functions.get_number_of_activated_cpu_cores();
                    // current cpu speed windows
                    ManagementObject cpu0_object = new ManagementObject("Win32_Processor.DeviceID='CPU0'");
                    // This is an unboxing cast, so it only succeeds when the WMI value is boxed as
                    // a uint; any other type throws and is caught below, which ends the CPU
                    // section at this point.
                    speed = (uint)(cpu0_object["CurrentClockSpeed"]);
                    cpu0_object.Dispose();
                    ext_data_collection.system_data_collection += "\r\nCPU-Current System Speed: " + speed.ToString() + " MHz";
                    // max clock of the cpu
                    max_speed_cpu = 0;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = true;
                    ManagementObjectSearcher processor_searcher = new ManagementObjectSearcher("SELECT *, Name FROM Win32_Processor");
                    // When several processors are returned, the last one's MaxClockSpeed wins;
                    // with none, max_speed_cpu stays 0 and the derived clock speed is 0.
                    foreach (ManagementObject obj in processor_searcher.Get())
                    {
                        max_speed_cpu = Convert.ToDouble(obj["MaxClockSpeed"]);
                    }
                    // current cpu speed by processor information
                    PerformanceCounter performance_counter = new PerformanceCounter("Processor Information", "% Processor Performance", "_Total");
                    // A PerformanceCounter's first NextValue has no earlier sample to compare
                    // against, so a second reading one second later is the one that is used; this
                    // also holds up the worker for that second.
                    performance_percent = performance_counter.NextValue();
                    System.Threading.Thread.Sleep(1000);
                    performance_percent = performance_counter.NextValue();
                    // Scales the maximum clock by the performance percentage: with MaxClockSpeed
                    // 3600 and 110 %, (3600 * 110) / 100 = 3960 MHz. Convert.ToInt16 rounds, and
                    // results above 32767 throw an OverflowException that the catch puts into the
                    // report.
                    colletion_usage_numbers.cpu_tack_current_public = Convert.ToInt16((max_speed_cpu * performance_percent) / 100);
                    ext_data_collection.system_data_collection += "\r\nCPU-Current Clock Speed: " + colletion_usage_numbers.cpu_tack_current_public + " MHz";
                    // max clock speed
                    ext_data_collection.system_data_collection += "\r\nCPU-MAX Clock Speed: " + functions.get_CPUSpeed_max().ToString() + " MHz";
                    // Currentpowerusage of the cpu
                    ext_data_collection.system_data_collection += "\r\nCPU-Current Voltage: " + functions.get_current_power_usage_of_the_cpu();
                }
                catch (Exception ex)
                {
                    // ex.ToString() includes the stack trace, and the lines after the failing call
                    // in this section are skipped.
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            // The timer copies this value straight into progressBar1.Value, so it must stay
            // between 0 and 100, the bar's default range.
            ext_data_collection.bgW_system_data_collection_progress = 10;
            // Add GPU - info
            if (ext_data_collection.get_gpu_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### GPU-info ###\r\n_________________________________________________";
                    functions.get_VRAM_Size(false);
                    functions.get_VRAM_Size(true);
                    long max_gpu_vrm_size = 0;
                    // Keeps the largest entry: for a list of 4096 and 8192 the report shows "8192
                    // MB"; an empty list gives "0 MB".
                    foreach (long gpu_vram in ext_data_collection.VRAM_list_public)
                    {
                        if (gpu_vram > max_gpu_vrm_size)
                            max_gpu_vrm_size = gpu_vram;
                    }
                    string max_gpu_vram_text = max_gpu_vrm_size.ToString() + " MB";
                    ext_data_collection.system_data_collection += "\r\nGPU's: " + functions.get_gpu_name(false) + "\r\nVRAM: " + max_gpu_vram_text;
                    ext_data_collection.system_data_collection += "\r\nGPU Main Chip: " + functions.get_gpu_chip_information();
                    ext_data_collection.system_data_collection += "\r\nGPU Driver version: " + functions.get_gpu_driver_information();
                    // The primary screen's resolution comes first, then one block per attached
                    // monitor, with a blank line after each block.
                    ext_data_collection.system_data_collection += "\r\nDesktop-Resolution: " + Screen.PrimaryScreen.Bounds.Width + " x " + Screen.PrimaryScreen.Bounds.Height;
                    ext_data_collection.system_data_collection += "\r\n";
                    foreach (Screen monitor in Screen.AllScreens)
                    {
                        ext_data_collection.system_data_collection += "\r\nDevice Name: " + monitor.DeviceName;
                        ext_data_collection.system_data_collection += "\r\nBounds: " + monitor.Bounds.ToString();
                        ext_data_collection.system_data_collection += "\r\nBitsPerPixel: " + monitor.BitsPerPixel.ToString();
                        ext_data_collection.system_data_collection += "\r\nWorking Area: " + monitor.WorkingArea.ToString();
                        ext_data_collection.system_data_collection += "\r\nPrimary Screen: " + monitor.Primary.ToString();
                        ext_data_collection.system_data_collection += "\r\n";
                    }
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 20;
            // Add RAM - info
            if (ext_data_collection.get_ram_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### RAM-Info ###\r\n_________________________________________________";
                    ext_data_collection.system_data_collection += "\r\nRAM-Size: " + functions.get_RAM_size().ToString() + " MB";
                    ext_data_collection.system_data_collection += "\r\nRAM-Speed: " + functions.get_RAM_Speed() + " MT/s";
                    ext_data_collection.system_data_collection += "\r\n\r\nRAM-Data: \r\n" + functions.get_RAM_Data();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 30;
            // Add HDD - info
            if (ext_data_collection.get_hdd_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### HDD-info ###\r\n_________________________________________________";
                    // Unlike the CPU and RAM lines, nothing returned by these calls is
                    // concatenated here, so this section's body comes only from whatever the
                    // called methods do themselves; the same holds for the OS, user, software,
                    // service, process, event and DxDiag sections.
                    functions.get_device_hdd_number();
                    functions.get_device_hdd_information();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 35;
            // Add System - Info
            if (ext_data_collection.get_os_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### OS-Info ###\r\n_________________________________________________";
                    functions.get_os_Informations();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 40;
            // Add Windows-User - Info
            if (ext_data_collection.get_user_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### User-Info ###\r\n_________________________________________________";
                    functions.get_user_information();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 50;
            // Add installed software - Collection
            if (ext_data_collection.get_software_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Software-Info ###\r\n_________________________________________________";
                    functions.get_installed_software();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 60;
            // Add Service-Information - Collection
            if (ext_data_collection.get_service_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Services-Info ###\r\n_________________________________________________";
                    functions.get_service_data();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 70;
            // Add Prozess-Information - Collection
            if (ext_data_collection.get_prozess_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Process-Info ###\r\n_________________________________________________";
                    functions.get_active_prozess_data();
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            ext_data_collection.bgW_system_data_collection_progress = 80;
            // Add Event-Log - Collection
            if (ext_data_collection.get_event_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### Event-Info ###\r\n_________________________________________________";
                    // The twelve combo entries form three groups of four: SelectedIndex / 4 gives
                    // the first argument (0, 1 or 2) and SelectedIndex % 4 picks 50, 100, 200 or
                    // 10000 for "All Entrys". For example, index 6, "System Log - Last 200
                    // Entrys", calls get_event_log_data(1, 200). An index of -1 matches no case,
                    // so only the header is written.
                    switch (comboBox_event_log_level.SelectedIndex)
                    {
                        case 0:
                            functions.get_event_log_data(0, 50);
                            break;
                        case 1:
                            functions.get_event_log_data(0, 100);
                            break;
                        case 2:
                            functions.get_event_log_data(0, 200);
                            break;
                        case 3:
                            functions.get_event_log_data(0, 10000);
                            break;
                        case 4:
                            functions.get_event_log_data(1, 50);
                            break;
                        case 5:
                            functions.get_event_log_data(1, 100);
                            break;
                        case 6:
                            functions.get_event_log_data(1, 200);
                            break;
                        case 7:
                            functions.get_event_log_data(1, 10000);
                            break;
                        case 8:
                            functions.get_event_log_data(2, 50);
                            break;
                        case 9:
                            functions.get_event_log_data(2, 100);
                            break;
                        case 10:
                            functions.get_event_log_data(2, 200);
                            break;
                        case 11:
                            functions.get_event_log_data(2, 10000);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            // get dxdiag information
            if (ext_data_collection.get_dxdiag_data)
            {
                try
                {
                    ext_data_collection.system_data_collection += "\r\n\r\n### DXDiag ###\r\n_________________________________________________";
                    // No progress step is set for DxDiag, so the bar stays at 80 until the run
                    // ends.
                    functions.Get_DxDiag();
                }
                    catch (Exception ex)
                {
                    ext_data_collection.system_data_collection += "\r\n" + ex.ToString();
                }
            }

            // The value is set back to 0 straight after 100, so the timer will most likely read 0,
            // and the next run starts from 0.
            ext_data_collection.bgW_system_data_collection_progress = 100;
            ext_data_collection.bgW_system_data_collection_progress = 0;
            // collector_is_finished is set before is_worker_running is cleared, so a tick that
            // sees the worker stopped should also see the finished flag and go on to save.
            collector_is_finished = true;
            is_worker_running = false;
        }

        /// <summary>
        /// The checkbox states are copied into the static flags first, because the worker reads
        /// only those flags. The same button starts a run or cancels it, depending on
        /// is_worker_running.
        /// </summary>
        private void button_start_and_create_Click(object sender, EventArgs e)
        {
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
                ext_data_collection.bgW_system_data_collection_progress = 0;
                progressBar1.Value = 0;
                // RunWorkerAsync throws while the worker is busy, which can happen right after a
                // cancel. In that case no new run starts, but the timer is still enabled and waits
                // for the earlier worker, whose final flags lead to the save step as usual.
                if (!backgroundWorker_get_data.IsBusy)
                {
                    collector_is_finished = false;
                    backgroundWorker_get_data.RunWorkerAsync();
                }
                is_worker_running = true;
                // If collector_is_finished is already true here (an earlier cancelled worker has
                // finished meanwhile, or the new one finished before is_worker_running was set to
                // true), clearing is_worker_running lets the first tick go straight to the save
                // step instead of polling a worker that will not clear it again.
                if (collector_is_finished)
                    is_worker_running = false;
                button_start_and_create.Text = "Cancel Process";
                // The designer sets no Interval, so the timer ticks at the default 100 ms.
                tm_bgw_data_check.Enabled = true;
            }
            else
            {
                // CancelAsync only raises a flag. Clearing is_worker_running here makes the timer
                // stop polling, but the worker keeps going and later sets collector_is_finished,
                // which this timer acts on only after a new start click.
                backgroundWorker_get_data.CancelAsync();
                is_worker_running = false;
                button_start_and_create.Text = "Create System-Report";
            }
        }

        /// <summary>
        /// Each tick copies the whole report text into the rich text box, so it grows with the
        /// report. Once the worker is no longer marked as running, the timer turns itself off, and
        /// only a run that set collector_is_finished goes on to the save dialog.
        /// </summary>
        private void tm_bgw_data_check_Tick(object sender, EventArgs e)
        {
            progressBar1.Value = ext_data_collection.bgW_system_data_collection_progress;
            richTextBox1.Text = ext_data_collection.system_data_collection;
            if (!is_worker_running)
            {
                button_start_and_create.Text = "Create System-Report";
                progressBar1.Value = ext_data_collection.bgW_system_data_collection_progress; 
                tm_bgw_data_check.Enabled = false;
                // After a cancel, collector_is_finished is still false, so the timer just stops; a
                // save happens only once a tick sees both flags.
                if (collector_is_finished)
                {
                    // Cleared before the dialog opens so the save step cannot run twice for one
                    // report.
                    collector_is_finished = false;
                    SaveFileDialog save_file_dialog = new SaveFileDialog();
                    save_file_dialog.Filter = "Text-File|*.txt";
                    save_file_dialog.Title = "Save the System-Report";
                    save_file_dialog.ShowDialog();
                    // The dialog's result is not checked; a cancelled dialog leaves FileName
                    // empty, which skips writing.
                    if (save_file_dialog.FileName != "")
                    {
                        // SaveFileDialog.OpenFile opens with FileMode.Create, so this creates the
                        // file or truncates an existing one before text_data.WriteFile writes the
                        // report into it.
                        save_file_dialog.OpenFile().Close();
                        text_data.WriteFile(save_file_dialog.FileName, ext_data_collection.system_data_collection);
                        Process.Start("notepad.exe", save_file_dialog.FileName);
                    }
                    // Closing the form this way also raises FormClosed, which makes the same SIC
                    // mode check.
                    if (visual_facts.SIC_mode_public == true)
                        Application.Exit();
                    else
                        this.Close();
                }
            }
        }

        /// <summary>
        /// In SIC mode this form is treated as the whole application, so closing it by any route,
        /// including the title bar, ends the program.
        /// </summary>
        private void System_report_form_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (visual_facts.SIC_mode_public == true)
                Application.Exit();
        }

        private void cbx_dxdiag_info_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
