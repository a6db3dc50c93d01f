/*
 * Holds the application's shared settings and flags as static fields that every window reads and
 * writes directly, with no locking or change notification. The initial values below are the
 * defaults in force until the settings file has been loaded.
 */
namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// The settings that every window reads and the options dialog writes. functions.load_and_create_settings_file
    /// fills them from the settings file at start, functions.save_settings writes them back on close.
    /// </summary>
    internal static class visual_facts
    {
        // terms dialog and start modes
        public static bool agb_accepted_public = false;
        /// <summary>
        /// Starts false, like the accepted flag, so neither answer to the terms counts as given
        /// until one is set.
        /// </summary>
        public static bool rejected_agb_public = false;
        public static bool SIC_mode_public = false;
        public static bool SSC_mode_public = false;

        // the bar and its windows
        public static int pos_x_public = 0;
        public static int pos_y_public = 0;
        /// <summary>
        /// The default window positions step by 50 on both axes: CPU at (100,100), HDD at
        /// (150,150), network at (200,200) and GPU at (250,250).
        /// </summary>
        public static int pos_x_cpu_public = 100;
        public static int pos_y_cpu_public = 100;
        public static int pos_x_hdd_public = 150;
        public static int pos_y_hdd_public = 150;
        public static int pos_x_network_public = 200;
        public static int pos_y_network_public = 200;
        public static int pos_x_gpu_public = 250;
        public static int pos_y_gpu_public = 250;
        public static int trans_public = 70; // opacity in percent (the bar's designer opacity is 0.7)
        public static bool is_always_on_top_public = true;
        public static int show_in_taskbar_public = 1; // 0=current_tray_mode; 1=current_taskbar_mode; 2=new_tray_mode
        public static bool background_transparent_public = false;
        public static bool border_style_public = false;

        // the modules
        public static bool show_cpu_monitor_public = true;
        /// <summary>
        /// Each show flag that has a cache twin starts with the same value as it.
        /// </summary>
        public static bool show_hdd_monitor_public = true;
        public static bool show_hdd_monitor_cache_public = true;
        public static bool show_usage_monitor_public = true;
        public static bool show_usage_monitor_cache_public = true;
        public static bool show_gpu_monitor_public = true;
        public static bool single_cpu_form_public = false;
        public static bool single_hdd_form_public = false;
        public static bool single_network_form_public = false;
        public static bool single_gpu_form_public = false;
        /// <summary>
        /// Default meter sizes per module, as plain integers with no range check here.
        /// </summary>
        public static int cpu_meeter_size_public = 250;
        public static int hdd_meeter_size_public = 120;
        public static int network_meeter_size_public = 213;
        public static int gpu_meeter_size_public = 67;
        /// <summary>
        /// The maximum CPU and HDD sizes both default to 300 and are paired with flags that start
        /// false.
        /// </summary>
        public static int max_cpu_uc_size_public = 300;
        public static bool max_cpu_uc_size_active_public = false;
        public static int max_hdd_uc_size_public = 300;
        public static bool max_hdd_uc_size_active_public = false;
        public static bool total_cpu_detail_view_mode_public = false;
        public static bool cpu_total_usage_display_on_main_public = true;
        public static bool total_gpu_detail_view_mode_public = false;
        public static int net_and_hdd_usage_pos_public = 0;

        // requests between the bar and the solo windows
        public static bool refresh_cpu_solo_public = false;
        public static bool refresh_hdd_solo_public = false;
        public static bool refresh_net_solo_public = false;
        public static bool refresh_gpu_solo_public = false;
        /// <summary>
        /// The refresh and remote kill flags all start false and are only plain fields, so whoever
        /// reads one must also reset it.
        /// </summary>
        public static bool remote_kill_cpu_public = false;
        public static bool remote_kill_hdd_public = false;
        public static bool remote_kill_net_public = false;
        public static bool remote_kill_gpu_public = false;

        // drives
        public static int hdd_number_public = 0;
        public static int hdd_number_cache_public = 0;
        /// <summary>
        /// Starts true, marking that no drive data has been requested yet.
        /// </summary>
        public static bool first_hdd_data_request_public = true;
    }
}
