namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// System facts and the settings file, used by the bar, the modules and the forms.
    /// </summary>
    internal static partial class functions
    {
        public static void load_and_create_settings_file() { }
        public static void save_settings() { }
        public static int get_number_of_physical_cpu_cores() { return 1; }
        public static int get_system_thread_count() { return 1; }
        public static string get_system_architektur() { return ""; }
        public static string get_cpu_name() { return ""; }
        public static string get_CPU_informations(bool for_display) { return ""; }
        public static void get_CPUSpeed_current() { }
        public static uint get_CPUSpeed_max() { return 0; }
        public static long get_RAM_size() { return 0; }
        public static string get_gpu_name(bool short_name) { return ""; }
        public static string get_VRAM_Size(bool fill_list) { return ""; }
        public static void get_device_hdd_number() { }
        public static int get_string_intanz_for_hdd(string[] instances, string drive_letter) { return 0; }
        public static int optimize_int_for_hdd_progressbar(long bytes) { return 0; }
        public static string SizeSuffix_storages(long value, int decimal_places) { return ""; }
        public static int calculate_main_form_size() { return 0; }
        public static int get_expected_maxcpu_module_size_for_smb() { return 0; }
        public static int get_expected_hdd_module_size_for_smb() { return 0; }
        public static bool IsAdministrator() { return false; }
    }
}
