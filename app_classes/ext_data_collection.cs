/*
 * Holds process-wide measurement values and switches as private static fields, each paired with a
 * public static property whose getter returns the field and whose setter overwrites it. No method
 * computes anything: one part of the program writes a value through a property and any other part
 * reads the same value back, so the class acts as shared state between the code that measures, the
 * code that benchmarks and the code that reads the results. The values fall into groups: which
 * system data categories to collect, 40 numbered drive slots each holding a read value, a write
 * value and an enable flag, collector and mode switches, per-area running flags, benchmark state,
 * and two byte-buffer lists. Because every member is static there is one copy per process, and
 * every reader sees the last value any writer stored. The accessors do no validation, clamping or
 * locking.
 */
using System.Collections.Generic;

namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// HDD Signal Rohdaten die per Timer gemessen werden frei zur Verfügung.
    /// </summary>
    
    // !HDDs!
    /// <summary>
    /// Quasi Öffentlich für die Messwerte von HDD
    /// </summary>
    internal class ext_data_collection
    {
        /// <summary>
        /// Label text that starts as "System-Collector"; the system_data_collection property can
        /// replace it with any string, including null or empty, and nothing in this class resets
        /// it.
        /// </summary>
        static string m_system_data_collection = "System-Collector";
        /// <summary>
        /// Progress counter for the system collection, starting at 0. No range is enforced, so a
        /// negative or very large int is stored exactly as a writer gives it.
        /// </summary>
        static int m_bgW_system_data_collection_progress = 0;

        /// <summary>
        /// Category switches read through the get_* properties further down. CPU, RAM, GPU and
        /// drive data start enabled, so a caller that never touches them gets these four
        /// categories.
        /// </summary>
        static bool m_get_cpu_data = true;
        static bool m_get_ram_data = true;
        static bool m_get_gpu_data = true;
        static bool m_get_hdd_data = true;

        /// <summary>
        /// This flag is exposed as get_dxdiag_data, which does not follow the pattern of the other
        /// switches (field m_get_x, property get_x). It and the OS switch below start true.
        /// </summary>
        static bool m_dxdiag_data = true;
        static bool m_get_os_data = true;
        /// <summary>
        /// The user, software, service, process and event switches start false. A caller must set
        /// them explicitly to have those categories included.
        /// </summary>
        static bool m_get_user_data = false;
        static bool m_get_software_data = false;
        static bool m_get_service_data = false;
        static bool m_get_prozess_data = false;
        static bool m_get_event_data = false;

        /// <summary>
        /// First of 40 numbered drive slots. Each slot is a read value, a write value and an
        /// activation flag, starting at 0, 0 and false. The number lives only in the member name,
        /// so nothing can address a slot by index or loop over slots. Which drive a slot stands for
        /// is decided by whichever code writes it.
        /// </summary>
        static float hdd_01_read = 0;
        static float hdd_01_write = 0;
        /// <summary>
        /// Enable flag for slot 1, false until a caller switches it on. The class does not link it
        /// to the two values above: they keep whatever was last written even while the flag is
        /// false.
        /// </summary>
        static bool activate_hdd_01_meeter_traffik = false;

        /// <summary>
        /// Slot 2 repeats the same triple. Slots 3 to 40 below differ only in the number in their
        /// names.
        /// </summary>
        static float hdd_02_read = 0;
        static float hdd_02_write = 0;
        static bool activate_hdd_02_meeter_traffik = false;

        static float hdd_03_read = 0;
        static float hdd_03_write = 0;
        static bool activate_hdd_03_meeter_traffik = false;

        static float hdd_04_read = 0;
        static float hdd_04_write = 0;
        static bool activate_hdd_04_meeter_traffik = false;

        static float hdd_05_read = 0;
        static float hdd_05_write = 0;
        static bool activate_hdd_05_meeter_traffik = false;

        static float hdd_06_read = 0;
        static float hdd_06_write = 0;
        static bool activate_hdd_06_meeter_traffik = false;

        static float hdd_07_read = 0;
        static float hdd_07_write = 0;
        static bool activate_hdd_07_meeter_traffik = false;

        static float hdd_08_read = 0;
        static float hdd_08_write = 0;
        static bool activate_hdd_08_meeter_traffik = false;

        static float hdd_09_read = 0;
        static float hdd_09_write = 0;
        static bool activate_hdd_09_meeter_traffik = false;

        static float hdd_10_read = 0;
        static float hdd_10_write = 0;
        static bool activate_hdd_10_meeter_traffik = false;

        static float hdd_11_read = 0;
        static float hdd_11_write = 0;
        static bool activate_hdd_11_meeter_traffik = false;

        static float hdd_12_read = 0;
        static float hdd_12_write = 0;
        static bool activate_hdd_12_meeter_traffik = false;

        static float hdd_13_read = 0;
        static float hdd_13_write = 0;
        static bool activate_hdd_13_meeter_traffik = false;

        static float hdd_14_read = 0;
        static float hdd_14_write = 0;
        static bool activate_hdd_14_meeter_traffik = false;

        static float hdd_15_read = 0;
        static float hdd_15_write = 0;
        static bool activate_hdd_15_meeter_traffik = false;

        static float hdd_16_read = 0;
        static float hdd_16_write = 0;
        static bool activate_hdd_16_meeter_traffik = false;

        static float hdd_17_read = 0;
        static float hdd_17_write = 0;
        static bool activate_hdd_17_meeter_traffik = false;

        static float hdd_18_read = 0;
        static float hdd_18_write = 0;
        static bool activate_hdd_18_meeter_traffik = false;

        static float hdd_19_read = 0;
        static float hdd_19_write = 0;
        static bool activate_hdd_19_meeter_traffik = false;

        static float hdd_20_read = 0;
        static float hdd_20_write = 0;
        static bool activate_hdd_20_meeter_traffik = false;

        static float hdd_21_read = 0;
        static float hdd_21_write = 0;
        static bool activate_hdd_21_meeter_traffik = false;

        static float hdd_22_read = 0;
        static float hdd_22_write = 0;
        static bool activate_hdd_22_meeter_traffik = false;

        static float hdd_23_read = 0;
        static float hdd_23_write = 0;
        static bool activate_hdd_23_meeter_traffik = false;

        static float hdd_24_read = 0;
        static float hdd_24_write = 0;
        static bool activate_hdd_24_meeter_traffik = false;

        static float hdd_25_read = 0;
        static float hdd_25_write = 0;
        static bool activate_hdd_25_meeter_traffik = false;

        static float hdd_26_read = 0;
        static float hdd_26_write = 0;
        static bool activate_hdd_26_meeter_traffik = false;

        static float hdd_27_read = 0;
        static float hdd_27_write = 0;
        static bool activate_hdd_27_meeter_traffik = false;

        static float hdd_28_read = 0;
        static float hdd_28_write = 0;
        static bool activate_hdd_28_meeter_traffik = false;

        static float hdd_29_read = 0;
        static float hdd_29_write = 0;
        static bool activate_hdd_29_meeter_traffik = false;

        static float hdd_30_read = 0;
        static float hdd_30_write = 0;
        static bool activate_hdd_30_meeter_traffik = false;

        static float hdd_31_read = 0;
        static float hdd_31_write = 0;
        static bool activate_hdd_31_meeter_traffik = false;

        static float hdd_32_read = 0;
        static float hdd_32_write = 0;
        static bool activate_hdd_32_meeter_traffik = false;

        static float hdd_33_read = 0;
        static float hdd_33_write = 0;
        static bool activate_hdd_33_meeter_traffik = false;

        static float hdd_34_read = 0;
        static float hdd_34_write = 0;
        static bool activate_hdd_34_meeter_traffik = false;

        static float hdd_35_read = 0;
        static float hdd_35_write = 0;
        static bool activate_hdd_35_meeter_traffik = false;

        static float hdd_36_read = 0;
        static float hdd_36_write = 0;
        static bool activate_hdd_36_meeter_traffik = false;

        static float hdd_37_read = 0;
        static float hdd_37_write = 0;
        static bool activate_hdd_37_meeter_traffik = false;

        static float hdd_38_read = 0;
        static float hdd_38_write = 0;
        static bool activate_hdd_38_meeter_traffik = false;

        static float hdd_39_read = 0;
        static float hdd_39_write = 0;
        static bool activate_hdd_39_meeter_traffik = false;

        /// <summary>
        /// Slot 40 is the last. A further drive would need a new field triple and a matching
        /// property triple further down, since nothing here enumerates the slots.
        /// </summary>
        static float hdd_40_read = 0;
        static float hdd_40_write = 0;
        static bool activate_hdd_40_meeter_traffik = false;

        /// <summary>
        /// Collector-wide switch, separate from the 40 per-slot flags. Setting it does not change
        /// any slot flag, and setting a slot flag does not change it.
        /// </summary>
        static bool activate_hdd_meeter_traffik_collektor = false;
        /// <summary>
        /// Single float counter starting at 0. A float keeps about seven significant decimal
        /// digits, so large values lose their low digits. For example, 16,777,217 cannot be stored
        /// exactly and becomes 16,777,216.
        /// </summary>
        static float hdd_traffik_counter = 0;

        /// <summary>
        /// Mode switch, off by default. It is read and written only through
        /// set_performance_mode_public.
        /// </summary>
        static bool set_performance_mode = false;
        /// <summary>
        /// Starts at 2000 and is read and written through set_counter_check_time_public. Zero or
        /// negative values are stored unchanged.
        /// </summary>
        static int set_counter_check_time = 2000;
        // HDD Var

        // CPU Var
        static bool cpu_data_collection_running = true;
        // CPU Var

        // HDD Var
        static bool hdd_data_collection_running = (true);
        // HDD Var

        // Network Var
        static bool network_data_collection_running = true;
        // Network Var

        // GPU
        static List<long> VRAM_list = new List<long>();
        /// <summary>
        /// GPU running flag, true by default like the CPU, drive and network running flags above.
        /// VRAM_list, declared just before it, is created once as an empty List&lt;long&gt; when
        /// the type is first used.
        /// </summary>
        static bool gpu_data_collection_running = true;
        // GPU

        // Benchmark Var


        static bool m_benchmark_is_running = false;
        /// <summary>
        /// Benchmark score starting at 0. As a ulong it cannot be negative and holds up to
        /// 18,446,744,073,709,551,615. Its property stores whatever ulong it is given.
        /// </summary>
        static ulong m_benchmark_points = 0;

        /// <summary>
        /// Drive benchmark flag, kept apart from the general benchmark flag above. The two are
        /// independent, so both, one or neither may be true at once.
        /// </summary>
        static bool m_benchmark_hdd_is_running = false;

        /// <summary>
        /// Preparation flag, false at start. No member here ties it to the drive benchmark flag, so
        /// the order of phases is set entirely by the code that writes these values.
        /// </summary>
        static bool m_benchmark_hdd_preperation_flag = false;
        /// <summary>
        /// Rest-processing flag, false at start. It is independent of the preparation flag, so both
        /// can be true together if writers set them that way.
        /// </summary>
        static bool m_benchmark_hdd_rest_processing_flag = false;
        /// <summary>
        /// Preparation progress, starting at 0. Like the other progress counter, no range is
        /// checked, so any int is kept as written.
        /// </summary>
        static int m_benchmark_hdd_preperation_progress = 0;
        // Benchmark Var


        // HDD SPEED TEST
        static List<byte[]> file_bytes = new List<byte[]>();
        /// <summary>
        /// Second byte-buffer list, created empty at type initialization. The list declared just
        /// before it is a distinct object, so adding an array to one does not affect the other.
        /// </summary>
        static List<byte[]> file_bytes_write = new List<byte[]>();
        // HDD SPEED TEST


        public static float hdd_01_read_public { get { return hdd_01_read; } set { hdd_01_read = value; } }
        /// <summary>
        /// Each slot property passes straight through to its field. After hdd_01_write_public is
        /// set to 12.5, every later read of it anywhere in the process returns 12.5 until another
        /// write replaces it.
        /// </summary>
        public static float hdd_01_write_public { get { return hdd_01_write; } set { hdd_01_write = value; } }
        /// <summary>
        /// Reading this flag returns only what a caller last stored. The class never turns it on or
        /// off by itself.
        /// </summary>
        public static bool activate_hdd_01_meeter_traffik_public { get { return activate_hdd_01_meeter_traffik; } set { activate_hdd_01_meeter_traffik = value; } }

        /// <summary>
        /// Slot 2 properties, the same pass-through as slot 1. Slot 2 and slot 1 share no state.
        /// </summary>
        public static float hdd_02_read_public { get { return hdd_02_read; } set { hdd_02_read = value; } }
        public static float hdd_02_write_public { get { return hdd_02_write; } set { hdd_02_write = value; } }
        public static bool activate_hdd_02_meeter_traffik_public { get { return activate_hdd_02_meeter_traffik; } set { activate_hdd_02_meeter_traffik = value; } }

        public static float hdd_03_read_public { get { return hdd_03_read; } set { hdd_03_read = value; } }
        public static float hdd_03_write_public { get { return hdd_03_write; } set { hdd_03_write = value; } }
        public static bool activate_hdd_03_meeter_traffik_public { get { return activate_hdd_03_meeter_traffik; } set { activate_hdd_03_meeter_traffik = value; } }

        public static float hdd_04_read_public { get { return hdd_04_read; } set { hdd_04_read = value; } }
        public static float hdd_04_write_public { get { return hdd_04_write; } set { hdd_04_write = value; } }
        public static bool activate_hdd_04_meeter_traffik_public { get { return activate_hdd_04_meeter_traffik; } set { activate_hdd_04_meeter_traffik = value; } }

        public static float hdd_05_read_public { get { return hdd_05_read; } set { hdd_05_read = value; } }
        public static float hdd_05_write_public { get { return hdd_05_write; } set { hdd_05_write = value; } }
        public static bool activate_hdd_05_meeter_traffik_public { get { return activate_hdd_05_meeter_traffik; } set { activate_hdd_05_meeter_traffik = value; } }

        public static float hdd_06_read_public { get { return hdd_06_read; } set { hdd_06_read = value; } }
        public static float hdd_06_write_public { get { return hdd_06_write; } set { hdd_06_write = value; } }
        public static bool activate_hdd_06_meeter_traffik_public { get { return activate_hdd_06_meeter_traffik; } set { activate_hdd_06_meeter_traffik = value; } }

        public static float hdd_07_read_public { get { return hdd_07_read; } set { hdd_07_read = value; } }
        public static float hdd_07_write_public { get { return hdd_07_write; } set { hdd_07_write = value; } }
        public static bool activate_hdd_07_meeter_traffik_public { get { return activate_hdd_07_meeter_traffik; } set { activate_hdd_07_meeter_traffik = value; } }

        public static float hdd_08_read_public { get { return hdd_08_read; } set { hdd_08_read = value; } }
        public static float hdd_08_write_public { get { return hdd_08_write; } set { hdd_08_write = value; } }
        public static bool activate_hdd_08_meeter_traffik_public { get { return activate_hdd_08_meeter_traffik; } set { activate_hdd_08_meeter_traffik = value; } }

        public static float hdd_09_read_public { get { return hdd_09_read; } set { hdd_09_read = value; } }
        public static float hdd_09_write_public { get { return hdd_09_write; } set { hdd_09_write = value; } }
        public static bool activate_hdd_09_meeter_traffik_public { get { return activate_hdd_09_meeter_traffik; } set { activate_hdd_09_meeter_traffik = value; } }

        public static float hdd_10_read_public { get { return hdd_10_read; } set { hdd_10_read = value; } }
        public static float hdd_10_write_public { get { return hdd_10_write; } set { hdd_10_write = value; } }
        public static bool activate_hdd_10_meeter_traffik_public { get { return activate_hdd_10_meeter_traffik; } set { activate_hdd_10_meeter_traffik = value; } }

        public static float hdd_11_read_public { get { return hdd_11_read; } set { hdd_11_read = value; } }
        public static float hdd_11_write_public { get { return hdd_11_write; } set { hdd_11_write = value; } }
        public static bool activate_hdd_11_meeter_traffik_public { get { return activate_hdd_11_meeter_traffik; } set { activate_hdd_11_meeter_traffik = value; } }

        public static float hdd_12_read_public { get { return hdd_12_read; } set { hdd_12_read = value; } }
        public static float hdd_12_write_public { get { return hdd_12_write; } set { hdd_12_write = value; } }
        public static bool activate_hdd_12_meeter_traffik_public { get { return activate_hdd_12_meeter_traffik; } set { activate_hdd_12_meeter_traffik = value; } }

        public static float hdd_13_read_public { get { return hdd_13_read; } set { hdd_13_read = value; } }
        public static float hdd_13_write_public { get { return hdd_13_write; } set { hdd_13_write = value; } }
        public static bool activate_hdd_13_meeter_traffik_public { get { return activate_hdd_13_meeter_traffik; } set { activate_hdd_13_meeter_traffik = value; } }

        public static float hdd_14_read_public { get { return hdd_14_read; } set { hdd_14_read = value; } }
        public static float hdd_14_write_public { get { return hdd_14_write; } set { hdd_14_write = value; } }
        public static bool activate_hdd_14_meeter_traffik_public { get { return activate_hdd_14_meeter_traffik; } set { activate_hdd_14_meeter_traffik = value; } }

        public static float hdd_15_read_public { get { return hdd_15_read; } set { hdd_15_read = value; } }
        public static float hdd_15_write_public { get { return hdd_15_write; } set { hdd_15_write = value; } }
        public static bool activate_hdd_15_meeter_traffik_public { get { return activate_hdd_15_meeter_traffik; } set { activate_hdd_15_meeter_traffik = value; } }

        public static float hdd_16_read_public { get { return hdd_16_read; } set { hdd_16_read = value; } }
        public static float hdd_16_write_public { get { return hdd_16_write; } set { hdd_16_write = value; } }
        public static bool activate_hdd_16_meeter_traffik_public { get { return activate_hdd_16_meeter_traffik; } set { activate_hdd_16_meeter_traffik = value; } }

        public static float hdd_17_read_public { get { return hdd_17_read; } set { hdd_17_read = value; } }
        public static float hdd_17_write_public { get { return hdd_17_write; } set { hdd_17_write = value; } }
        public static bool activate_hdd_17_meeter_traffik_public { get { return activate_hdd_17_meeter_traffik; } set { activate_hdd_17_meeter_traffik = value; } }

        public static float hdd_18_read_public { get { return hdd_18_read; } set { hdd_18_read = value; } }
        public static float hdd_18_write_public { get { return hdd_18_write; } set { hdd_18_write = value; } }
        public static bool activate_hdd_18_meeter_traffik_public { get { return activate_hdd_18_meeter_traffik; } set { activate_hdd_18_meeter_traffik = value; } }

        public static float hdd_19_read_public { get { return hdd_19_read; } set { hdd_19_read = value; } }
        public static float hdd_19_write_public { get { return hdd_19_write; } set { hdd_19_write = value; } }
        public static bool activate_hdd_19_meeter_traffik_public { get { return activate_hdd_19_meeter_traffik; } set { activate_hdd_19_meeter_traffik = value; } }

        public static float hdd_20_read_public { get { return hdd_20_read; } set { hdd_20_read = value; } }
        public static float hdd_20_write_public { get { return hdd_20_write; } set { hdd_20_write = value; } }
        public static bool activate_hdd_20_meeter_traffik_public { get { return activate_hdd_20_meeter_traffik; } set { activate_hdd_20_meeter_traffik = value; } }

        public static float hdd_21_read_public { get { return hdd_21_read; } set { hdd_21_read = value; } }
        public static float hdd_21_write_public { get { return hdd_21_write; } set { hdd_21_write = value; } }
        public static bool activate_hdd_21_meeter_traffik_public { get { return activate_hdd_21_meeter_traffik; } set { activate_hdd_21_meeter_traffik = value; } }

        public static float hdd_22_read_public { get { return hdd_22_read; } set { hdd_22_read = value; } }
        public static float hdd_22_write_public { get { return hdd_22_write; } set { hdd_22_write = value; } }
        public static bool activate_hdd_22_meeter_traffik_public { get { return activate_hdd_22_meeter_traffik; } set { activate_hdd_22_meeter_traffik = value; } }

        public static float hdd_23_read_public { get { return hdd_23_read; } set { hdd_23_read = value; } }
        public static float hdd_23_write_public { get { return hdd_23_write; } set { hdd_23_write = value; } }
        public static bool activate_hdd_23_meeter_traffik_public { get { return activate_hdd_23_meeter_traffik; } set { activate_hdd_23_meeter_traffik = value; } }

        public static float hdd_24_read_public { get { return hdd_24_read; } set { hdd_24_read = value; } }
        public static float hdd_24_write_public { get { return hdd_24_write; } set { hdd_24_write = value; } }
        public static bool activate_hdd_24_meeter_traffik_public { get { return activate_hdd_24_meeter_traffik; } set { activate_hdd_24_meeter_traffik = value; } }

        public static float hdd_25_read_public { get { return hdd_25_read; } set { hdd_25_read = value; } }
        public static float hdd_25_write_public { get { return hdd_25_write; } set { hdd_25_write = value; } }
        public static bool activate_hdd_25_meeter_traffik_public { get { return activate_hdd_25_meeter_traffik; } set { activate_hdd_25_meeter_traffik = value; } }

        public static float hdd_26_read_public { get { return hdd_26_read; } set { hdd_26_read = value; } }
        public static float hdd_26_write_public { get { return hdd_26_write; } set { hdd_26_write = value; } }
        public static bool activate_hdd_26_meeter_traffik_public { get { return activate_hdd_26_meeter_traffik; } set { activate_hdd_26_meeter_traffik = value; } }

        public static float hdd_27_read_public { get { return hdd_27_read; } set { hdd_27_read = value; } }
        public static float hdd_27_write_public { get { return hdd_27_write; } set { hdd_27_write = value; } }
        public static bool activate_hdd_27_meeter_traffik_public { get { return activate_hdd_27_meeter_traffik; } set { activate_hdd_27_meeter_traffik = value; } }

        public static float hdd_28_read_public { get { return hdd_28_read; } set { hdd_28_read = value; } }
        public static float hdd_28_write_public { get { return hdd_28_write; } set { hdd_28_write = value; } }
        public static bool activate_hdd_28_meeter_traffik_public { get { return activate_hdd_28_meeter_traffik; } set { activate_hdd_28_meeter_traffik = value; } }

        public static float hdd_29_read_public { get { return hdd_29_read; } set { hdd_29_read = value; } }
        public static float hdd_29_write_public { get { return hdd_29_write; } set { hdd_29_write = value; } }
        public static bool activate_hdd_29_meeter_traffik_public { get { return activate_hdd_29_meeter_traffik; } set { activate_hdd_29_meeter_traffik = value; } }

        public static float hdd_30_read_public { get { return hdd_30_read; } set { hdd_30_read = value; } }
        public static float hdd_30_write_public { get { return hdd_30_write; } set { hdd_30_write = value; } }
        public static bool activate_hdd_30_meeter_traffik_public { get { return activate_hdd_30_meeter_traffik; } set { activate_hdd_30_meeter_traffik = value; } }

        public static float hdd_31_read_public { get { return hdd_31_read; } set { hdd_31_read = value; } }
        public static float hdd_31_write_public { get { return hdd_31_write; } set { hdd_31_write = value; } }
        public static bool activate_hdd_31_meeter_traffik_public { get { return activate_hdd_31_meeter_traffik; } set { activate_hdd_31_meeter_traffik = value; } }

        public static float hdd_32_read_public { get { return hdd_32_read; } set { hdd_32_read = value; } }
        public static float hdd_32_write_public { get { return hdd_32_write; } set { hdd_32_write = value; } }
        public static bool activate_hdd_32_meeter_traffik_public { get { return activate_hdd_32_meeter_traffik; } set { activate_hdd_32_meeter_traffik = value; } }

        public static float hdd_33_read_public { get { return hdd_33_read; } set { hdd_33_read = value; } }
        public static float hdd_33_write_public { get { return hdd_33_write; } set { hdd_33_write = value; } }
        public static bool activate_hdd_33_meeter_traffik_public { get { return activate_hdd_33_meeter_traffik; } set { activate_hdd_33_meeter_traffik = value; } }

        public static float hdd_34_read_public { get { return hdd_34_read; } set { hdd_34_read = value; } }
        public static float hdd_34_write_public { get { return hdd_34_write; } set { hdd_34_write = value; } }
        public static bool activate_hdd_34_meeter_traffik_public { get { return activate_hdd_34_meeter_traffik; } set { activate_hdd_34_meeter_traffik = value; } }

        public static float hdd_35_read_public { get { return hdd_35_read; } set { hdd_35_read = value; } }
        public static float hdd_35_write_public { get { return hdd_35_write; } set { hdd_35_write = value; } }
        public static bool activate_hdd_35_meeter_traffik_public { get { return activate_hdd_35_meeter_traffik; } set { activate_hdd_35_meeter_traffik = value; } }

        public static float hdd_36_read_public { get { return hdd_36_read; } set { hdd_36_read = value; } }
        public static float hdd_36_write_public { get { return hdd_36_write; } set { hdd_36_write = value; } }
        public static bool activate_hdd_36_meeter_traffik_public { get { return activate_hdd_36_meeter_traffik; } set { activate_hdd_36_meeter_traffik = value; } }

        public static float hdd_37_read_public { get { return hdd_37_read; } set { hdd_37_read = value; } }
        public static float hdd_37_write_public { get { return hdd_37_write; } set { hdd_37_write = value; } }
        public static bool activate_hdd_37_meeter_traffik_public { get { return activate_hdd_37_meeter_traffik; } set { activate_hdd_37_meeter_traffik = value; } }

        public static float hdd_38_read_public { get { return hdd_38_read; } set { hdd_38_read = value; } }
        public static float hdd_38_write_public { get { return hdd_38_write; } set { hdd_38_write = value; } }
        public static bool activate_hdd_38_meeter_traffik_public { get { return activate_hdd_38_meeter_traffik; } set { activate_hdd_38_meeter_traffik = value; } }

        public static float hdd_39_read_public { get { return hdd_39_read; } set { hdd_39_read = value; } }
        public static float hdd_39_write_public { get { return hdd_39_write; } set { hdd_39_write = value; } }
        public static bool activate_hdd_39_meeter_traffik_public { get { return activate_hdd_39_meeter_traffik; } set { activate_hdd_39_meeter_traffik = value; } }

        public static float hdd_40_read_public { get { return hdd_40_read; } set { hdd_40_read = value; } }
        public static float hdd_40_write_public { get { return hdd_40_write; } set { hdd_40_write = value; } }
        /// <summary>
        /// Last of the slot properties. Adding a slot means adding a field triple above and a
        /// property triple here.
        /// </summary>
        public static bool activate_hdd_40_meeter_traffik_public { get { return activate_hdd_40_meeter_traffik; } set { activate_hdd_40_meeter_traffik = value; } }

        /// <summary>
        /// Exposes the collector-wide switch. Writing it leaves all 40 slot flags untouched.
        /// </summary>
        public static bool activate_hdd_meeter_traffik_collektor_public { get { return activate_hdd_meeter_traffik_collektor; } set { activate_hdd_meeter_traffik_collektor = value; } }

        /// <summary>
        /// Exposes the float counter. A caller that adds to it does a get followed by a set, which
        /// are two separate accesses to the field. The float precision limit noted on the field
        /// applies to every value written.
        /// </summary>
        public static float hdd_traffik_counter_public { get { return hdd_traffik_counter; } set { hdd_traffik_counter = value; } }

        /// <summary>
        /// Exposes the mode switch without side effects. Changing it does not alter any other value
        /// in this class.
        /// </summary>
        public static bool set_performance_mode_public {get { return set_performance_mode; } set { set_performance_mode = value; } }

        /// <summary>
        /// Exposes the int setting that starts at 2000. The setter accepts 0 or negative values as
        /// they are.
        /// </summary>
        public static int set_counter_check_time_public {get { return set_counter_check_time; } set { set_counter_check_time = value; } }

        /// <summary>
        /// Exposes the CPU running flag, which starts true. Other code can set it false, and reads
        /// return false from then on until it is set again.
        /// </summary>
        public static bool cpu_data_collection_running_public { get { return cpu_data_collection_running; } set { cpu_data_collection_running = value; } }
        /// <summary>
        /// Exposes the drive running flag, initialized to true in the same way as the CPU flag.
        /// </summary>
        public static bool hdd_data_collection_running_public { get { return hdd_data_collection_running; } set { hdd_data_collection_running = value; } }
        /// <summary>
        /// Exposes the network running flag, also true by default.
        /// </summary>
        public static bool network_data_collection_running_public { get { return network_data_collection_running; } set { network_data_collection_running = value; } }
        /// <summary>
        /// The getter hands out the shared list itself, not a copy, so Add or Clear by any caller
        /// is seen by every reader. The setter swaps in a different list object or null. After
        /// that, references a caller obtained earlier still point at the old list, and after a null
        /// set, reads return null.
        /// </summary>
        public static List<long> VRAM_list_public { get { return VRAM_list; } set { VRAM_list = value; } }
        /// <summary>
        /// Exposes the GPU running flag, true by default like the other running flags.
        /// </summary>
        public static bool gpu_data_collection_running_public { get { return gpu_data_collection_running; } set { gpu_data_collection_running = value; } }

        /// <summary>
        /// Exposes the label field, whose name is the property name with an m_ prefix. A value set
        /// here replaces "System-Collector" for every reader.
        /// </summary>
        public static string system_data_collection { get { return m_system_data_collection; } set { m_system_data_collection = value; } }

        /// <summary>
        /// Exposes the progress counter, starting at 0, with no range check.
        /// </summary>
        public static int bgW_system_data_collection_progress { get { return m_bgW_system_data_collection_progress; } set { m_bgW_system_data_collection_progress = value; } }

        /// <summary>
        /// These get_* properties are ordinary read/write switches despite the get prefix. Setting
        /// get_cpu_data to false stores false, and the next read returns false.
        /// </summary>
        public static bool get_cpu_data { get { return m_get_cpu_data; } set { m_get_cpu_data = value; } }

        /// <summary>
        /// RAM switch, true by default.
        /// </summary>
        public static bool get_ram_data { get { return m_get_ram_data; } set { m_get_ram_data = value; } }

        /// <summary>
        /// GPU switch, true by default. It is separate from gpu_data_collection_running_public: one
        /// does not change the other.
        /// </summary>
        public static bool get_gpu_data { get { return m_get_gpu_data; } set { m_get_gpu_data = value; } }
        /// <summary>
        /// Drive category switch, true by default. It is independent of
        /// hdd_data_collection_running_public and of the per-slot activation flags.
        /// </summary>
        public static bool get_hdd_data { get { return m_get_hdd_data; } set { m_get_hdd_data = value; } }

        /// <summary>
        /// Backed by m_dxdiag_data, the one switch whose field name does not carry the get_ part.
        /// </summary>
        public static bool get_dxdiag_data { get { return m_dxdiag_data; } set { m_dxdiag_data = value; } }

        /// <summary>
        /// OS switch, the last of the categories that start true.
        /// </summary>
        public static bool get_os_data { get { return m_get_os_data; } set { m_get_os_data = value; } }

        /// <summary>
        /// User switch, off until set.
        /// </summary>
        public static bool get_user_data { get { return m_get_user_data; } set { m_get_user_data = value; } }

        /// <summary>
        /// Software switch, off until set.
        /// </summary>
        public static bool get_software_data { get { return m_get_software_data; } set { m_get_software_data = value; } }

        /// <summary>
        /// Service switch, off until set.
        /// </summary>
        public static bool get_service_data { get { return m_get_service_data; } set { m_get_service_data = value; } }

        /// <summary>
        /// Process switch, spelled prozess in both field and property; it starts false.
        /// </summary>
        public static bool get_prozess_data { get { return m_get_prozess_data; } set { m_get_prozess_data = value; } }

        /// <summary>
        /// Event switch, the last category switch, off until set.
        /// </summary>
        public static bool get_event_data { get { return m_get_event_data; } set { m_get_event_data = value; } }


        /// <summary>
        /// Exposes the general benchmark flag, false at start. Nothing here clears the score when
        /// this flag changes.
        /// </summary>
        public static bool benchmark_is_running { get { return m_benchmark_is_running; } set { m_benchmark_is_running = value; } }
        /// <summary>
        /// Exposes the ulong score. A set overwrites any earlier score completely.
        /// </summary>
        public static ulong benchmark_points { get { return m_benchmark_points; } set { m_benchmark_points = value; } }

        /// <summary>
        /// Exposes the drive benchmark flag, independent of benchmark_is_running.
        /// </summary>
        public static bool benchmark_hdd_is_running { get { return m_benchmark_hdd_is_running; } set { m_benchmark_hdd_is_running = value; } }
        /// <summary>
        /// Exposes the preparation flag, false at start, keeping the field's spelling preperation.
        /// </summary>
        public static bool benchmark_hdd_preperation_flag { get { return m_benchmark_hdd_preperation_flag; } set { m_benchmark_hdd_preperation_flag = value; } }
        /// <summary>
        /// Exposes the rest-processing flag. It can be true together with the preparation flag,
        /// since nothing here enforces a single phase.
        /// </summary>
        public static bool benchmark_hdd_rest_processing_flag { get { return m_benchmark_hdd_rest_processing_flag; } set { m_benchmark_hdd_rest_processing_flag = value; } }
        /// <summary>
        /// Exposes the preparation progress int. It starts at 0 and is stored as given.
        /// </summary>
        public static int benchmark_hdd_preperation_progress { get { return m_benchmark_hdd_preperation_progress; } set { m_benchmark_hdd_preperation_progress = value; } }


        /// <summary>
        /// As with VRAM_list, the getter returns the shared list of byte arrays. The arrays inside
        /// are shared by reference too, so changing one array's bytes is visible to every holder of
        /// the list. Setting the property replaces the list object for later readers.
        /// </summary>
        public static List<byte[]> file_bytes_public { get { return file_bytes; } set { file_bytes = value; } }
        /// <summary>
        /// Same pass-through for the second buffer list. Replacing one list through its property
        /// leaves the other list unchanged.
        /// </summary>
        public static List<byte[]> file_bytes_write_public { get { return file_bytes_write; } set { file_bytes_write = value; } }
    }
}
