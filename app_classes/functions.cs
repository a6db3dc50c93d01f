using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Management;
using System.Reflection;
using System.Security.Principal;

namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// System facts and the settings file, used by the bar, the modules and the forms.
    /// </summary>
    internal static partial class functions
    {
        /// <summary>
        /// The settings file: one "name=value" line per setting of visual_facts, in the program's
        /// folder of the user's application data.
        /// </summary>
        internal static string settings_file_path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "System_meeter_ext", "settings.txt");

        // members of visual_facts that only pass requests or caches while the program runs: not saved
        private static readonly string[] settings_not_saved = { "SIC_mode_public", "SSC_mode_public", "rejected_agb_public",
            "refresh_cpu_solo_public", "refresh_hdd_solo_public", "refresh_net_solo_public", "refresh_gpu_solo_public",
            "remote_kill_cpu_public", "remote_kill_hdd_public", "remote_kill_net_public", "remote_kill_gpu_public",
            "show_hdd_monitor_cache_public", "show_usage_monitor_cache_public", "net_and_hdd_usage_pos_public",
            "hdd_number_public", "hdd_number_cache_public", "first_hdd_data_request_public" };

        // read at start: a missing file is created with the defaults
        public static void load_and_create_settings_file()
        {
            if (!File.Exists(settings_file_path))
            {
                save_settings();
                return;
            }
            foreach (string line in File.ReadAllLines(settings_file_path))
            {
                int split = line.IndexOf('=');
                if (split < 0) continue;
                FieldInfo setting = typeof(visual_facts).GetField(line.Substring(0, split), BindingFlags.Public | BindingFlags.Static);
                if (setting != null)
                    setting.SetValue(null, Convert.ChangeType(line.Substring(split + 1), setting.FieldType, CultureInfo.InvariantCulture));
            }
        }

        // written on close
        public static void save_settings()
        {
            List<string> lines = new List<string>();
            foreach (FieldInfo setting in typeof(visual_facts).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (Array.IndexOf(settings_not_saved, setting.Name) < 0)
                    lines.Add(setting.Name + "=" + Convert.ToString(setting.GetValue(null), CultureInfo.InvariantCulture));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(settings_file_path));
            File.WriteAllLines(settings_file_path, lines);
        }

        // all sockets together
        public static int get_number_of_physical_cpu_cores()
        {
            int cores = 0;
            foreach (ManagementObject processor in new ManagementObjectSearcher("SELECT NumberOfCores FROM Win32_Processor").Get())
            {
                cores += Convert.ToInt32(processor["NumberOfCores"]);
            }
            return cores;
        }

        // logical processors (threads)
        public static int get_system_thread_count()
        {
            return Environment.ProcessorCount;
        }

        public static string get_system_architektur()
        {
            return Environment.Is64BitOperatingSystem ? "x64" : "x86";
        }

        public static string get_cpu_name()
        {
            string cpu_name = "";
            foreach (ManagementObject processor in new ManagementObjectSearcher("SELECT Name FROM Win32_Processor").Get())
            {
                cpu_name = Convert.ToString(processor["Name"]).Trim();
            }
            return cpu_name;
        }

        /// <summary>
        /// Maker and family/model/stepping of the CPU in one line. For the report (for_display
        /// false) the line is also added to ext_data_collection.system_data_collection.
        /// </summary>
        public static string get_CPU_informations(bool for_display)
        {
            string cpu_information = "";
            foreach (ManagementObject processor in new ManagementObjectSearcher("SELECT Manufacturer, Caption FROM Win32_Processor").Get())
            {
                cpu_information = processor["Manufacturer"] + " - " + processor["Caption"];
            }
            if (!for_display)
            {
                ext_data_collection.system_data_collection += "\r\nCPU-Info: " + cpu_information;
            }
            return cpu_information;
        }

        private static readonly ConcurrentDictionary<int, PerformanceCounter> thread_performance_counters = new ConcurrentDictionary<int, PerformanceCounter>();

        /// <summary>
        /// Thread start of uc_cpu's speed round: takes the requested thread id, confirms the request
        /// and stores that thread's current clock (max clock scaled by its processor performance)
        /// in colletion_usage_numbers.cpu_core_thread_(id)_speed_current_public. The max clock is
        /// the one uc_cpu read once before it started its speed rounds.
        /// </summary>
        public static void get_CPUSpeed_current()
        {
            int thread_id = colletion_usage_numbers.get_current_thread_data_for_id_public;
            colletion_usage_numbers.thread_speed_request_flag_received_public = true;
            double max_speed_cpu = colletion_usage_numbers.cpu_tack_max_public;
            // A rate needs two samples some time apart: each thread's counter is kept, so a reading
            // covers the time since that thread's last round (the first one reads 0).
            PerformanceCounter performance = thread_performance_counters.GetOrAdd(thread_id, id => new PerformanceCounter("Processor Information", "% Processor Performance", "0," + id));
            double performance_percent = performance.NextValue();
            typeof(colletion_usage_numbers).GetProperty("cpu_core_thread_" + thread_id + "_speed_current_public")?.SetValue(null, max_speed_cpu * performance_percent / 100);
        }

        // MHz
        public static uint get_CPUSpeed_max()
        {
            uint max_speed = 0;
            foreach (ManagementObject processor in new ManagementObjectSearcher("SELECT MaxClockSpeed FROM Win32_Processor").Get())
            {
                max_speed = (uint)processor["MaxClockSpeed"];
            }
            return max_speed;
        }

        // MB
        public static long get_RAM_size()
        {
            long ram_size = 0;
            foreach (ManagementObject system in new ManagementObjectSearcher("SELECT TotalPhysicalMemory FROM Win32_ComputerSystem").Get())
            {
                ram_size = Convert.ToInt64(system["TotalPhysicalMemory"]) / 1024 / 1024;
            }
            return ram_size;
        }

        // the first adapter for the labels, all adapters for the tooltip and the report
        public static string get_gpu_name(bool short_name)
        {
            string gpu_name = "";
            foreach (ManagementObject gpu in new ManagementObjectSearcher("SELECT Name FROM Win32_VideoController").Get())
            {
                if (short_name)
                    return Convert.ToString(gpu["Name"]);
                if (gpu_name != "")
                    gpu_name += " / ";
                gpu_name += gpu["Name"];
            }
            return gpu_name;
        }

        /// <summary>
        /// VRAM of the last adapter in MB. With fill_list the VRAM of every adapter (MB) is put in
        /// ext_data_collection.VRAM_list_public.
        /// </summary>
        public static string get_VRAM_Size(bool fill_list)
        {
            long vram = 0;
            if (fill_list)
                ext_data_collection.VRAM_list_public.Clear();
            foreach (ManagementObject gpu in new ManagementObjectSearcher("SELECT AdapterRAM FROM Win32_VideoController").Get())
            {
                vram = Convert.ToInt64(gpu["AdapterRAM"]) / 1024 / 1024;
                if (fill_list)
                    ext_data_collection.VRAM_list_public.Add(vram);
            }
            return vram.ToString();
        }

        // the slots of uc_hdd and the benchmark follow DriveInfo.GetDrives() one to one
        public static void get_device_hdd_number()
        {
            visual_facts.hdd_number_public = DriveInfo.GetDrives().Length;
        }

        /// <summary>
        /// Position of the PhysicalDisk instance (e.g. "1 D: E:") that holds the drive letter; 0
        /// when none does.
        /// </summary>
        public static int get_string_intanz_for_hdd(string[] instances, string drive_letter)
        {
            for (int i = 0; i < instances.Length; i++)
            {
                if (instances[i].Contains(drive_letter + ":"))
                    return i;
            }
            return 0;
        }

        // bytes in MB, so that the progress bar values fit an int
        public static int optimize_int_for_hdd_progressbar(long bytes)
        {
            return (int)(bytes / 1024 / 1024);
        }

        private static readonly string[] size_suffixes = { "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };

        // kilobytes, e.g. 1536 with 1 decimal place -> "1.5 MB"
        public static string SizeSuffix_storages(long value, int decimal_places)
        {
            int i = 0;
            decimal d_value = value;
            while (Math.Round(d_value, decimal_places) >= 1000)
            {
                d_value /= 1024;
                i++;
            }
            return string.Format("{0:n" + decimal_places + "} {1}", d_value, size_suffixes[i]);
        }

        /// <summary>
        /// Height of the bar: the 33 px title area and every module shown in the bar (CPU and HDD
        /// cut to their maximum size when that is active), plus 40 for the border when it is on.
        /// </summary>
        public static int calculate_main_form_size()
        {
            int size = 33;
            if (visual_facts.show_cpu_monitor_public && !visual_facts.single_cpu_form_public)
            {
                if (visual_facts.max_cpu_uc_size_active_public && visual_facts.cpu_meeter_size_public > visual_facts.max_cpu_uc_size_public)
                    size += visual_facts.max_cpu_uc_size_public;
                else
                    size += visual_facts.cpu_meeter_size_public;
            }
            if (visual_facts.show_gpu_monitor_public && !visual_facts.single_gpu_form_public)
                size += visual_facts.gpu_meeter_size_public;
            if (visual_facts.show_hdd_monitor_public && !visual_facts.single_hdd_form_public)
            {
                if (visual_facts.max_hdd_uc_size_active_public && visual_facts.hdd_meeter_size_public > visual_facts.max_hdd_uc_size_public)
                    size += visual_facts.max_hdd_uc_size_public;
                else
                    size += visual_facts.hdd_meeter_size_public;
            }
            if (visual_facts.show_usage_monitor_public && !visual_facts.single_network_form_public)
                size += visual_facts.network_meeter_size_public;
            if (visual_facts.border_style_public)
                size += 40;
            return size;
        }

        // height of the CPU module with one row per thread (uc_cpu: 45 for one row, else 19 per row + 28, at most 128 rows)
        public static int get_expected_maxcpu_module_size_for_smb()
        {
            int threads = Math.Min(get_system_thread_count(), 128);
            if (threads < 2)
                return 45;
            return (19 * threads) + 28;
        }

        // height of the HDD module with one panel per drive (uc_hdd: first panel at 10, 33 apart, 30 high, at most 30 panels)
        public static int get_expected_hdd_module_size_for_smb()
        {
            int drives = Math.Max(1, Math.Min(DriveInfo.GetDrives().Length, 30));
            return 10 + (33 * (drives - 1)) + 30;
        }

        public static bool IsAdministrator()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
