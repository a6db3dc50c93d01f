/*
 * Collects system facts for a text report from WMI queries, the process's user identity, the
 * registry uninstall keys, the service and process lists, the Windows event logs, drive info and a
 * dxdiag run. The void methods append labelled lines to the shared string
 * ext_data_collection.system_data_collection, and every line starts with "\r\n", so the report
 * grows in the order the caller invokes them. The string-returning methods build text that the
 * caller places itself. Because string concatenation treats null as empty, a property WMI leaves
 * null shows as an empty value after its label.
 */
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Security.Principal;
using System.ServiceProcess;
using Microsoft.Win32;

namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// The system facts that only the system report gathers. The void members append their
    /// section to ext_data_collection.system_data_collection themselves; the others return text.
    /// </summary>
    internal static partial class functions
    {
        // OS data from WMI
        public static void get_os_Informations()
        {
            // Loops over every Win32_OperatingSystem instance WMI returns, so each label appears
            // once per instance returned.
            ManagementObjectSearcher os_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");
            foreach (ManagementObject obj in os_searcher.Get())
            {
                ext_data_collection.system_data_collection += "\r\nOS-Name: " + obj["Caption"];
                ext_data_collection.system_data_collection += "\r\nOS-Version: " + obj["Version"];
                ext_data_collection.system_data_collection += "\r\nOS-Build: " + obj["BuildNumber"];
                ext_data_collection.system_data_collection += "\r\nOS-Architecture: " + obj["OSArchitecture"];
                ext_data_collection.system_data_collection += "\r\nComputer-Name: " + obj["CSName"];
                ext_data_collection.system_data_collection += "\r\nSystem-Directory: " + obj["SystemDirectory"];
            }
        }

        // the user who runs the program
        public static void get_user_information()
        {
            ext_data_collection.system_data_collection += "\r\nUser-Name: " + Environment.UserName;
            ext_data_collection.system_data_collection += "\r\nUser-Domain: " + Environment.UserDomainName;
            ext_data_collection.system_data_collection += "\r\nUser-Identity: " + WindowsIdentity.GetCurrent().Name;
            // The bool from IsAdministrator is appended as its text form, True or False.
            ext_data_collection.system_data_collection += "\r\nAdmin-Rights: " + IsAdministrator();
            ext_data_collection.system_data_collection += "\r\nUser-Profile: " + Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        }

        // installed programs as listed in the uninstall keys of the registry (64 and 32 bit)
        public static void get_installed_software()
        {
            // Both registry views are read, so a program registered in both of them is listed
            // twice and also counted twice.
            string[] uninstall_keys = { @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall" };
            int software_count = 0;
            foreach (string key_path in uninstall_keys)
            {
                RegistryKey uninstall_key = Registry.LocalMachine.OpenSubKey(key_path);
                // A key that cannot be opened comes back as null and is skipped, so the other view
                // is still read.
                if (uninstall_key == null)
                    continue;
                foreach (string sub_key_name in uninstall_key.GetSubKeyNames())
                {
                    RegistryKey app_key = uninstall_key.OpenSubKey(sub_key_name);
                    // Subkeys without a DisplayName are neither listed nor counted. A missing
                    // DisplayVersion or Publisher leaves empty text between the dashes.
                    if (app_key.GetValue("DisplayName") != null)
                    {
                        ext_data_collection.system_data_collection += "\r\n" + app_key.GetValue("DisplayName") + " - " + app_key.GetValue("DisplayVersion") + " - " + app_key.GetValue("Publisher");
                        software_count++;
                    }
                    app_key.Close();
                }
                uninstall_key.Close();
            }
            // The total comes after the list, so 120 listed programs end the section with
            // "Installed Software: 120".
            ext_data_collection.system_data_collection += "\r\nInstalled Software: " + software_count;
        }

        public static void get_service_data()
        {
            foreach (ServiceController service in ServiceController.GetServices())
            {
                // Status is written as its enum name, giving lines such as "Print Spooler
                // (Spooler) - Running".
                ext_data_collection.system_data_collection += "\r\n" + service.DisplayName + " (" + service.ServiceName + ") - " + service.Status;
            }
        }

        public static void get_active_prozess_data()
        {
            foreach (Process prozess in Process.GetProcesses())
            {
                try
                {
                    // The whole line is built before the append, so a process that exits part-way
                    // adds nothing. The MB value uses integer division: 52,428,800 bytes gives 50,
                    // and anything under 1 MB gives 0.
                    ext_data_collection.system_data_collection += "\r\n" + prozess.ProcessName + " (PID " + prozess.Id + ") - RAM: " + (prozess.WorkingSet64 / 1024 / 1024) + " MB - Threads: " + prozess.Threads.Count;
                }
                catch (InvalidOperationException)
                {
                    // the process has ended since the list was taken
                }
            }
        }

        /// <summary>
        /// log_choice: 0 = Application, 1 = System, 2 = both. The newest entries come first.
        /// </summary>
        public static void get_event_log_data(int log_choice, int number_of_entries)
        {
            string[] log_names;
            // Any value other than 0 or 1, negative numbers included, reads both logs.
            if (log_choice == 0)
                log_names = new string[] { "Application" };
            else if (log_choice == 1)
                log_names = new string[] { "System" };
            else
                log_names = new string[] { "Application", "System" };

            foreach (string log_name in log_names)
            {
                EventLog event_log = new EventLog(log_name);
                EventLogEntryCollection entries = event_log.Entries;
                // The count in the heading is the log's total, not the number of entries listed
                // below it.
                ext_data_collection.system_data_collection += "\r\n\r\n" + log_name + "-Log (" + entries.Count + " Entrys)";
                // Walks from the newest index down to the oldest it may take. With 500 entries and
                // number_of_entries 20, i runs from 499 to 480, which is 20 lines. With 0 or a
                // negative number, only the heading is written.
                for (int i = entries.Count - 1; i >= 0 && i >= entries.Count - number_of_entries; i--)
                {
                    EventLogEntry entry = entries[i];
                    ext_data_collection.system_data_collection += "\r\n" + entry.TimeGenerated + " | " + entry.EntryType + " | " + entry.Source + " | " + entry.InstanceId + " | " + entry.Message;
                }
                // Each log object is disposed before the next log is opened.
                event_log.Dispose();
            }
        }

        // one block per memory module
        public static string get_RAM_Data()
        {
            // Returns an empty string when WMI reports no memory modules.
            string ram_data = "";
            ManagementObjectSearcher ram_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMemory");
            foreach (ManagementObject obj in ram_searcher.Get())
            {
                ram_data += "Slot: " + obj["DeviceLocator"] + " (" + obj["BankLabel"] + ")";
                // Capacity is in bytes, so 8,589,934,592 gives 8192 MB. Convert.ToUInt64 turns a
                // null Capacity into 0.
                ram_data += "\r\nCapacity: " + (Convert.ToUInt64(obj["Capacity"]) / 1024 / 1024) + " MB";
                ram_data += "\r\nSpeed: " + obj["Speed"] + " MT/s";
                ram_data += "\r\nManufacturer: " + obj["Manufacturer"];
                ram_data += "\r\nPart-Number: " + obj["PartNumber"] + "\r\n\r\n";
            }
            return ram_data;
        }

        public static string get_RAM_Speed()
        {
            string ram_speed = "N/A";
            ManagementObjectSearcher ram_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMemory");
            foreach (ManagementObject obj in ram_searcher.Get())
            {
                // Every module overwrites the result, so the last module with a non-null Speed
                // wins. If none has one, the result stays "N/A".
                if (obj["Speed"] != null)
                    ram_speed = obj["Speed"].ToString();
            }
            return ram_speed;
        }

        // logical drives first (the count comes from get_device_hdd_number), then the physical devices
        public static void get_device_hdd_information()
        {
            // Writes whatever hdd_number_public holds at call time, which is 0 until something
            // sets it.
            ext_data_collection.system_data_collection += "\r\nDrives: " + visual_facts.hdd_number_public;
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                ext_data_collection.system_data_collection += "\r\n\r\nDrive: " + drive.Name;
                ext_data_collection.system_data_collection += "\r\nType: " + drive.DriveType;
                // Label, format and sizes are read only on ready drives, because DriveInfo throws
                // for a drive that is not ready, such as an empty card reader.
                if (drive.IsReady)
                {
                    ext_data_collection.system_data_collection += "\r\nLabel: " + drive.VolumeLabel;
                    ext_data_collection.system_data_collection += "\r\nFormat: " + drive.DriveFormat;
                    // Integer division truncates, so 499,963,174,912 bytes shows as 465 GB and a
                    // drive under 1 GB shows 0.
                    ext_data_collection.system_data_collection += "\r\nSize: " + (drive.TotalSize / 1024 / 1024 / 1024) + " GB";
                    ext_data_collection.system_data_collection += "\r\nFree: " + (drive.TotalFreeSpace / 1024 / 1024 / 1024) + " GB";
                }
            }
            // The physical disks from WMI follow the logical drives and are listed independently
            // of them.
            ManagementObjectSearcher disk_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");
            foreach (ManagementObject obj in disk_searcher.Get())
            {
                ext_data_collection.system_data_collection += "\r\n\r\nDevice: " + obj["Model"];
                ext_data_collection.system_data_collection += "\r\nInterface: " + obj["InterfaceType"];
                ext_data_collection.system_data_collection += "\r\nMedia: " + obj["MediaType"];
                // A null Size converts to 0 and prints 0 GB.
                ext_data_collection.system_data_collection += "\r\nSize: " + (Convert.ToUInt64(obj["Size"]) / 1024 / 1024 / 1024) + " GB";
                ext_data_collection.system_data_collection += "\r\nSerial: " + obj["SerialNumber"];
            }
        }

        public static string get_gpu_chip_information()
        {
            string gpu_chip = "";
            ManagementObjectSearcher gpu_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_VideoController");
            foreach (ManagementObject obj in gpu_searcher.Get())
            {
                // The separator is added only once text exists, so two controllers give "A / B". A
                // null VideoProcessor adds nothing, and no controllers give an empty string.
                if (gpu_chip != "")
                    gpu_chip += " / ";
                gpu_chip += obj["VideoProcessor"];
            }
            return gpu_chip;
        }

        public static string get_gpu_driver_information()
        {
            string gpu_driver = "";
            ManagementObjectSearcher gpu_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_VideoController");
            foreach (ManagementObject obj in gpu_searcher.Get())
            {
                // Same joining rule as the chip list, applied to DriverVersion.
                if (gpu_driver != "")
                    gpu_driver += " / ";
                gpu_driver += obj["DriverVersion"];
            }
            return gpu_driver;
        }

        /// <summary>
        /// Lets dxdiag write its text report (dxdiag /t file) into the temp folder and adds that file.
        /// </summary>
        public static void Get_DxDiag()
        {
            // The report file always has the same name, so any earlier copy is deleted first. That
            // way, a file that exists after the run can only be the new report.
            string dxdiag_file = Path.Combine(Path.GetTempPath(), "dxdiag_report.txt");
            if (File.Exists(dxdiag_file))
                File.Delete(dxdiag_file);
            Process dxdiag = Process.Start("dxdiag", "/t \"" + dxdiag_file + "\"");
            // Blocks the calling thread until dxdiag exits, which can take a while.
            dxdiag.WaitForExit();
            // If no file appears, for example because dxdiag wrote nothing, a fixed notice is
            // appended instead.
            if (File.Exists(dxdiag_file))
                ext_data_collection.system_data_collection += "\r\n" + File.ReadAllText(dxdiag_file);
            else
                ext_data_collection.system_data_collection += "\r\nDxDiag delivered no report.";
        }

        public static string get_number_of_activated_cpu_cores()
        {
            int enabled_cores = 0;
            ManagementObjectSearcher processor_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Processor");
            foreach (ManagementObject obj in processor_searcher.Get())
            {
                // Enabled cores are summed over all processor instances, so two sockets with 8
                // each give "16". A null value counts as 0.
                enabled_cores += Convert.ToInt32(obj["NumberOfEnabledCore"]);
            }
            return enabled_cores.ToString();
        }

        // WMI gives the voltage multiplied by 10
        public static string get_current_power_usage_of_the_cpu()
        {
            string voltage = "N/A";
            ManagementObjectSearcher processor_searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Processor");
            foreach (ManagementObject obj in processor_searcher.Get())
            {
                // A reading of 12 gives "1.2 V", with the decimal separator taken from the current
                // culture. When there are several processors, the last non-null reading wins.
                if (obj["CurrentVoltage"] != null)
                    voltage = (Convert.ToDouble(obj["CurrentVoltage"]) / 10).ToString() + " V";
            }
            return voltage;
        }
    }
}
