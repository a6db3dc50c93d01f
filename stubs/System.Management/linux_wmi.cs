// Stand-in for WMI (System.Management), which Mono lacks: the instances of the WMI classes the
// program queries, read from this machine's /proc and /sys with the property types WMI uses.
// A class this machine has no device for (or that is not listed here) gives no instances.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace System.Management
{
    /// <summary>
    /// Builds, for each WMI class name the program queries, a list of property dictionaries read
    /// from /proc, /sys and /etc/os-release; ManagementObjectSearcher and ManagementObject then
    /// filter these by where clause and select list. Class names match without regard to case. A
    /// class that is not in the switch gives an empty list here, whereas real WMI rejects an
    /// unknown class with an "Invalid class" error. Each call reads the files again, so clock
    /// speeds and free memory reflect the moment of the query.
    /// </summary>
    internal static class linux_wmi
    {
        internal static List<Dictionary<string, object>> instances_of(string class_name)
        {
            switch (class_name.ToLowerInvariant())
            {
                case "win32_processor": return processors();
                case "win32_computersystem": return computer_system();
                case "win32_operatingsystem": return operating_system();
                case "win32_diskdrive": return disk_drives();
                case "win32_videocontroller": return video_controllers();
                // Memory modules are only described in the firmware tables (SMBIOS type 17), which
                // this stand-in does not read, so Win32_PhysicalMemory stays empty.
                default: return new List<Dictionary<string, object>>();
            }
        }

        private static Dictionary<string, object> new_instance() { return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase); }

        private static string read(string path) { return File.Exists(path) ? File.ReadAllText(path).Trim() : null; }

        private static ulong meminfo_kb(string key)
        {
            foreach (string line in File.ReadAllLines("/proc/meminfo"))
                if (line.StartsWith(key + ":"))
                    return ulong.Parse(line.Substring(key.Length + 1).Trim().Split(' ')[0], CultureInfo.InvariantCulture);
            return 0;
        }

        /// <summary>/proc/cpuinfo as one key/value block per logical processor.</summary>
        private static List<Dictionary<string, string>> cpuinfo()
        {
            List<Dictionary<string, string>> blocks = new List<Dictionary<string, string>>();
            Dictionary<string, string> block = null;
            foreach (string line in File.ReadAllLines("/proc/cpuinfo"))
            {
                int colon = line.IndexOf(':');
                if (colon < 0) continue;
                string key = line.Substring(0, colon).Trim();
                if (key == "processor") { block = new Dictionary<string, string>(); blocks.Add(block); }
                if (block != null) block[key] = line.Substring(colon + 1).Trim();
            }
            return blocks;
        }

        private static string get(Dictionary<string, string> block, string key) { return block.TryGetValue(key, out string v) ? v : null; }

        // one instance per socket ("physical id"), as WMI lists them
        private static List<Dictionary<string, object>> processors()
        {
            List<Dictionary<string, object>> result = new List<Dictionary<string, object>>();
            List<Dictionary<string, string>> blocks = cpuinfo();
            foreach (IGrouping<string, Dictionary<string, string>> socket in blocks.GroupBy(b => get(b, "physical id") ?? "0"))
            {
                Dictionary<string, string> first = socket.First();
                string first_cpu = "/sys/devices/system/cpu/cpu" + get(first, "processor");
                uint cores = (uint)socket.Select(b => get(b, "core id") ?? get(b, "processor")).Distinct().Count();
                double mhz = double.Parse(get(first, "cpu MHz") ?? "0", CultureInfo.InvariantCulture);
                string max_khz = read(first_cpu + "/cpufreq/cpuinfo_max_freq");
                string cur_khz = read(first_cpu + "/cpufreq/scaling_cur_freq");
                string vendor = get(first, "vendor_id");
                string family = (vendor == "GenuineIntel" ? "Intel64" : vendor == "AuthenticAMD" ? "AMD64" : runtime_arch()) + " Family " + get(first, "cpu family") + " Model " + get(first, "model") + " Stepping " + get(first, "stepping");

                Dictionary<string, object> processor = new_instance();
                processor["DeviceID"] = "CPU" + result.Count;
                processor["Name"] = get(first, "model name") ?? get(first, "Processor");
                processor["Caption"] = family;
                processor["Description"] = family;
                processor["Manufacturer"] = vendor;
                processor["NumberOfCores"] = cores;
                processor["NumberOfEnabledCore"] = cores;
                processor["NumberOfLogicalProcessors"] = (uint)socket.Count();
                processor["MaxClockSpeed"] = max_khz != null ? (uint)(ulong.Parse(max_khz) / 1000) : (uint)Math.Round(mhz);
                processor["CurrentClockSpeed"] = cur_khz != null ? (uint)(ulong.Parse(cur_khz) / 1000) : (uint)Math.Round(mhz);
                processor["CurrentVoltage"] = null;
                processor["AddressWidth"] = (ushort)(Environment.Is64BitOperatingSystem ? 64 : 32);
                processor["Architecture"] = (ushort)(runtime_arch() == "ARM64" ? 12 : Environment.Is64BitOperatingSystem ? 9 : 0);
                processor["SocketDesignation"] = "CPU" + socket.Key;
                processor["Status"] = "OK";
                result.Add(processor);
            }
            return result;
        }

        private static string runtime_arch()
        {
            string machine = read("/proc/sys/kernel/arch") ?? "";
            return machine.StartsWith("aarch64") ? "ARM64" : Environment.Is64BitOperatingSystem ? "x64" : "x86";
        }

        private static List<Dictionary<string, object>> computer_system()
        {
            List<Dictionary<string, string>> blocks = cpuinfo();
            Dictionary<string, object> system = new_instance();
            system["Name"] = Environment.MachineName;
            system["Manufacturer"] = read("/sys/class/dmi/id/sys_vendor");
            system["Model"] = read("/sys/class/dmi/id/product_name");
            system["TotalPhysicalMemory"] = meminfo_kb("MemTotal") * 1024;
            system["NumberOfProcessors"] = (uint)blocks.Select(b => get(b, "physical id") ?? "0").Distinct().Count();
            system["NumberOfLogicalProcessors"] = (uint)blocks.Count;
            system["SystemType"] = runtime_arch() + "-based PC";
            return new List<Dictionary<string, object>> { system };
        }

        private static List<Dictionary<string, object>> operating_system()
        {
            string pretty_name = null;
            if (File.Exists("/etc/os-release"))
                foreach (string line in File.ReadAllLines("/etc/os-release"))
                    if (line.StartsWith("PRETTY_NAME=")) pretty_name = line.Substring(12).Trim('"');
            Dictionary<string, object> os = new_instance();
            os["Caption"] = pretty_name ?? "Linux";
            os["Name"] = pretty_name ?? "Linux";
            os["Version"] = read("/proc/sys/kernel/osrelease");
            // BuildNumber holds the kernel's version text in this stub, while WMI gives a Windows
            // build number in this field.
            os["BuildNumber"] = read("/proc/sys/kernel/version");
            os["OSArchitecture"] = Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit";
            os["CSName"] = Environment.MachineName;
            // This stub always gives the fixed value "/", while WMI gives the Windows system
            // folder here.
            os["SystemDirectory"] = "/";
            os["TotalVisibleMemorySize"] = meminfo_kb("MemTotal");
            os["FreePhysicalMemory"] = meminfo_kb("MemAvailable");
            return new List<Dictionary<string, object>> { os };
        }

        // the block devices that sit on real hardware (not loop, zram, device-mapper ...)
        private static List<Dictionary<string, object>> disk_drives()
        {
            List<Dictionary<string, object>> result = new List<Dictionary<string, object>>();
            if (!Directory.Exists("/sys/block")) return result;
            foreach (string dev in Directory.GetDirectories("/sys/block").OrderBy(d => d))
            {
                if (!Directory.Exists(dev + "/device")) continue;
                string name = Path.GetFileName(dev);
                string model = read(dev + "/device/model") ?? name;
                string real = read_link(dev);
                Dictionary<string, object> disk = new_instance();
                disk["DeviceID"] = @"\\.\PHYSICALDRIVE" + result.Count;
                disk["Index"] = (uint)result.Count;
                disk["Model"] = model;
                disk["Caption"] = model;
                disk["InterfaceType"] = real.Contains("/usb") ? "USB" : real.Contains("/ata") ? "IDE" : "SCSI";
                disk["MediaType"] = read(dev + "/removable") == "1" ? "Removable Media" : "Fixed hard disk media";
                disk["Size"] = ulong.Parse(read(dev + "/size") ?? "0", CultureInfo.InvariantCulture) * 512;
                disk["SerialNumber"] = read(dev + "/device/serial") ?? read(dev + "/serial");
                result.Add(disk);
            }
            return result;
        }

        /// <summary>/sys/block/X links to the device's place in the bus tree, e.g. ../devices/pci0000:00/.../usb1/.../block/sdb.</summary>
        private static string read_link(string path)
        {
            byte[] target = new byte[4096];
            int n = readlink(path, target, target.Length);
            return n > 0 ? System.Text.Encoding.UTF8.GetString(target, 0, n) : path;
        }

        [System.Runtime.InteropServices.DllImport("libc", SetLastError = true)]
        private static extern int readlink(string path, byte[] buf, int bufsiz);

        // PCI display controllers (class 0x03xxxx)
        private static List<Dictionary<string, object>> video_controllers()
        {
            List<Dictionary<string, object>> result = new List<Dictionary<string, object>>();
            if (!Directory.Exists("/sys/bus/pci/devices")) return result;
            foreach (string dev in Directory.GetDirectories("/sys/bus/pci/devices").OrderBy(d => d))
            {
                string pci_class = read(dev + "/class") ?? "";
                if (!pci_class.StartsWith("0x03")) continue;
                string name = "PCI VEN_" + (read(dev + "/vendor") ?? "").Replace("0x", "").ToUpperInvariant() + " DEV_" + (read(dev + "/device") ?? "").Replace("0x", "").ToUpperInvariant();
                string driver = null;
                foreach (string line in File.ReadAllLines(dev + "/uevent"))
                    if (line.StartsWith("DRIVER=")) driver = line.Substring(7);
                string vram = Directory.Exists(dev + "/drm") ? Directory.GetDirectories(dev + "/drm").Select(c => read(c + "/device/mem_info_vram_total")).FirstOrDefault(v => v != null) : null;
                Dictionary<string, object> controller = new_instance();
                controller["DeviceID"] = "VideoController" + (result.Count + 1);
                controller["Name"] = name;
                controller["Caption"] = name;
                controller["VideoProcessor"] = name;
                controller["AdapterRAM"] = vram != null ? (object)(uint)Math.Min(ulong.Parse(vram), uint.MaxValue) : null;
                controller["DriverVersion"] = driver != null ? (read("/sys/module/" + driver + "/version") ?? driver) : null;
                result.Add(controller);
            }
            return result;
        }
    }
}
