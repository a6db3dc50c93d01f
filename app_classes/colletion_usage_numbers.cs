/*
 * Keeps the most recent CPU, memory, network, clock, temperature and GPU readings in static
 * fields, and exposes each one through a static property with a getter and a setter. Writers store
 * values through the _public setters and readers fetch them through the matching getters. The
 * class computes nothing and never changes a value on its own. All state lives for the whole
 * process, from the first use of the class until exit. Every numeric reading starts at 0 and the
 * temperature text starts at "0". No call order is enforced, so a reader that arrives before any
 * writer simply gets those starting values.
 */
using System.Net.NetworkInformation;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;

namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// Acts as one shared holding place for hardware readings. Samplers write the latest numbers
    /// here, and display code reads them back. It holds no logic beyond storing and returning each
    /// value.
    /// </summary>
    internal class colletion_usage_numbers
    {
        /// <summary>
        /// All state is static, so the whole process shares one copy of each reading. Nothing here
        /// ever resets a value, so a reading keeps its last written number until a writer replaces
        /// it.
        /// </summary>
        private static int cpu_usage_all = 0;
        /// <summary>
        /// Per-core load is numbered from 1 to 128, while the per-thread clock speeds below are
        /// numbered from 0 to 127. Code that pairs a core load with a thread speed must shift the
        /// index by one. For example, cpu_usage_1 sits next to cpu_core_thread_0_speed_current, and
        /// cpu_usage_64 sits next to cpu_core_thread_63_speed_current.
        /// </summary>
        private static int cpu_usage_1 = 0;
        /// <summary>
        /// Like every per-core slot from here to cpu_usage_128, this field starts at 0. A reader
        /// therefore cannot tell a core that was never written from one that reported zero load.
        /// Any caller that needs that distinction has to track it outside this class.
        /// </summary>
        private static int cpu_usage_2 = 0;
        /// <summary>
        /// The explicit = 0 matches the default C# gives an int field, so dropping it would not
        /// change the starting value. Static field initializers run once, in declaration order,
        /// before the class is first used.
        /// </summary>
        private static int cpu_usage_3 = 0;
        private static int cpu_usage_4 = 0;
        private static int cpu_usage_5 = 0;
        private static int cpu_usage_6 = 0;
        private static int cpu_usage_7 = 0;
        private static int cpu_usage_8 = 0;
        private static int cpu_usage_9 = 0;
        private static int cpu_usage_10 = 0;
        private static int cpu_usage_11 = 0;
        private static int cpu_usage_12 = 0;
        private static int cpu_usage_13 = 0;
        private static int cpu_usage_14 = 0;
        private static int cpu_usage_15 = 0;
        private static int cpu_usage_16 = 0;
        private static int cpu_usage_17 = 0;
        /// <summary>
        /// Each slot is an int, so it can hold anything from -2,147,483,648 to 2,147,483,647.
        /// Arithmetic a caller does before storing can overflow silently in unchecked code. For
        /// example, int.MaxValue + 1 wraps to -2,147,483,648 and would be stored as that negative
        /// number.
        /// </summary>
        private static int cpu_usage_18 = 0;
        private static int cpu_usage_19 = 0;
        private static int cpu_usage_20 = 0;
        private static int cpu_usage_21 = 0;
        private static int cpu_usage_22 = 0;
        private static int cpu_usage_23 = 0;
        private static int cpu_usage_24 = 0;
        private static int cpu_usage_25 = 0;
        private static int cpu_usage_26 = 0;
        private static int cpu_usage_27 = 0;
        private static int cpu_usage_28 = 0;
        private static int cpu_usage_29 = 0;
        private static int cpu_usage_30 = 0;
        private static int cpu_usage_31 = 0;
        private static int cpu_usage_32 = 0;
        private static int cpu_usage_33 = 0;
        /// <summary>
        /// The slots are separate named members rather than an array, so no index arithmetic can
        /// run past the end. A core number outside 1 to 128 simply has no field to land in, and
        /// whoever chooses which property to call must handle it.
        /// </summary>
        private static int cpu_usage_34 = 0;
        private static int cpu_usage_35 = 0;
        private static int cpu_usage_36 = 0;
        private static int cpu_usage_37 = 0;
        private static int cpu_usage_38 = 0;
        private static int cpu_usage_39 = 0;
        private static int cpu_usage_40 = 0;
        private static int cpu_usage_41 = 0;
        private static int cpu_usage_42 = 0;
        private static int cpu_usage_43 = 0;
        private static int cpu_usage_44 = 0;
        private static int cpu_usage_45 = 0;
        private static int cpu_usage_46 = 0;
        private static int cpu_usage_47 = 0;
        /// <summary>
        /// cpu_usage_all is stored on its own and is never computed from these slots, so it need
        /// not match their average. A reader that derives a mean itself gets a truncated result
        /// from integer division. For example, a sum of 12,799 divided by 128 gives 99 rather than
        /// 99.99.
        /// </summary>
        private static int cpu_usage_48 = 0;
        private static int cpu_usage_49 = 0;
        private static int cpu_usage_50 = 0;
        private static int cpu_usage_51 = 0;
        private static int cpu_usage_52 = 0;
        private static int cpu_usage_53 = 0;
        private static int cpu_usage_54 = 0;
        private static int cpu_usage_55 = 0;
        private static int cpu_usage_56 = 0;
        private static int cpu_usage_57 = 0;
        private static int cpu_usage_58 = 0;
        private static int cpu_usage_59 = 0;
        private static int cpu_usage_60 = 0;
        private static int cpu_usage_61 = 0;
        private static int cpu_usage_62 = 0;
        private static int cpu_usage_63 = 0;
        /// <summary>
        /// These fields are int, so a fractional load such as 37.6 must be converted before it is
        /// stored. An explicit cast drops the fraction and yields 37, while Math.Round would give
        /// 38. This class does neither; the conversion is the writer's choice.
        /// </summary>
        private static int cpu_usage_64 = 0;
        private static int cpu_usage_65 = 0;
        private static int cpu_usage_66 = 0;
        private static int cpu_usage_67 = 0;
        private static int cpu_usage_68 = 0;
        private static int cpu_usage_69 = 0;
        private static int cpu_usage_70 = 0;
        private static int cpu_usage_71 = 0;
        private static int cpu_usage_72 = 0;
        private static int cpu_usage_73 = 0;
        private static int cpu_usage_74 = 0;
        private static int cpu_usage_75 = 0;
        private static int cpu_usage_76 = 0;
        private static int cpu_usage_77 = 0;
        private static int cpu_usage_78 = 0;
        private static int cpu_usage_79 = 0;
        /// <summary>
        /// The field is private, and the only way in from outside is cpu_usage_80_public further
        /// down. Every read and write of this slot therefore goes through that one property.
        /// </summary>
        private static int cpu_usage_80 = 0;
        private static int cpu_usage_81 = 0;
        private static int cpu_usage_82 = 0;
        private static int cpu_usage_83 = 0;
        private static int cpu_usage_84 = 0;
        private static int cpu_usage_85 = 0;
        private static int cpu_usage_86 = 0;
        private static int cpu_usage_87 = 0;
        private static int cpu_usage_88 = 0;
        private static int cpu_usage_89 = 0;
        private static int cpu_usage_90 = 0;
        private static int cpu_usage_91 = 0;
        private static int cpu_usage_92 = 0;
        private static int cpu_usage_93 = 0;
        private static int cpu_usage_94 = 0;
        private static int cpu_usage_95 = 0;
        /// <summary>
        /// A write to one slot leaves all other slots unchanged. A pass that updates only some
        /// cores leaves the rest holding their earlier values, which may come from a different
        /// moment.
        /// </summary>
        private static int cpu_usage_96 = 0;
        private static int cpu_usage_97 = 0;
        private static int cpu_usage_98 = 0;
        private static int cpu_usage_99 = 0;
        private static int cpu_usage_100 = 0;
        private static int cpu_usage_101 = 0;
        private static int cpu_usage_102 = 0;
        private static int cpu_usage_103 = 0;
        private static int cpu_usage_104 = 0;
        private static int cpu_usage_105 = 0;
        private static int cpu_usage_106 = 0;
        private static int cpu_usage_107 = 0;
        private static int cpu_usage_108 = 0;
        private static int cpu_usage_109 = 0;
        private static int cpu_usage_110 = 0;
        private static int cpu_usage_111 = 0;
        /// <summary>
        /// There is no lock around the per-core group. A reader that walks slots 1 to 128 while a
        /// writer is updating them may see some cores from the new pass and some from the previous
        /// one.
        /// </summary>
        private static int cpu_usage_112 = 0;
        private static int cpu_usage_113 = 0;
        private static int cpu_usage_114 = 0;
        private static int cpu_usage_115 = 0;
        private static int cpu_usage_116 = 0;
        private static int cpu_usage_117 = 0;
        private static int cpu_usage_118 = 0;
        private static int cpu_usage_119 = 0;
        private static int cpu_usage_120 = 0;
        private static int cpu_usage_121 = 0;
        private static int cpu_usage_122 = 0;
        private static int cpu_usage_123 = 0;
        private static int cpu_usage_124 = 0;
        private static int cpu_usage_125 = 0;
        private static int cpu_usage_126 = 0;
        private static int cpu_usage_127 = 0;
        /// <summary>
        /// This is the last per-core slot. No field records how many of the 128 slots a machine
        /// actually uses, so a reader cannot learn the core count from this class alone.
        /// </summary>
        private static int cpu_usage_128 = 0;
        /// <summary>
        /// Memory size and memory in use are kept as long so they can hold byte-scale counts that
        /// exceed the range of an int. An int tops out a little above two thousand million, which
        /// is less than the byte count of most current machines. The pair is not tied together, so
        /// a reader may briefly see a used value larger than the size if the two are written at
        /// different moments.
        /// </summary>
        private static long memsize = 0;
        /// <summary>
        /// Stored as a long alongside memsize. As a worked number, 16 GiB is 17,179,869,184 bytes,
        /// which is just over eight times int.MaxValue yet far below the long limit of about 9.2
        /// quintillion. Neither field is derived from the other.
        /// </summary>
        private static long using_memsize = 0;
        /// <summary>
        /// Upload and download speeds are float, unlike the double used for clock speeds. Assigning
        /// a double to these properties needs an explicit cast and drops precision.
        /// </summary>
        private static float upload_speed = 0;
        /// <summary>
        /// A float holds every whole number exactly only up to 16,777,216. Above that, the gap
        /// between representable values grows, so a rate of 123,456,789 stored here reads back as
        /// 123,456,792. A reader comparing a reading against an exact threshold has to allow for
        /// that rounding.
        /// </summary>
        private static float download_speed = 0;
        /// <summary>
        /// The interface count is a plain int that a writer sets. Nothing here counts the
        /// interfaces or keeps the number in step with the two speed fields.
        /// </summary>
        private static int number_of_network_interfaces = 0;
        /// <summary>
        /// The maximum and current clock values are stored as whole numbers, while the per-thread
        /// speeds below are double. A value copied from one group to the other is truncated when it
        /// goes from double to int.
        /// </summary>
        private static int cpu_tack_max = 0;
        /// <summary>
        /// Holds the current clock as an int next to the maximum. A double speed of 3899.7 cast
        /// with (int) becomes 3899, because the cast truncates toward zero. Convert.ToInt32 would
        /// round it to 3900 instead. Which conversion is used is up to the writer.
        /// </summary>
        private static int cpu_tack_current = 0;
        /// <summary>
        /// The temperature is kept as text rather than as a number, and it starts as the string
        /// "0". Readers get back exactly the text a writer stored. Any parsing or formatting of it
        /// belongs to the code on either side of this class.
        /// </summary>
        private static string cpu_temp = "0";
        /// <summary>
        /// This id and the flag below are two independent fields. Writing one never changes the
        /// other, so any pairing between them must be kept in order by the callers. A reader that
        /// sees the flag set gets whatever id was last stored. The id may be older or newer than
        /// the flag, because the two fields are not updated together.
        /// </summary>
        private static int get_current_thread_data_for_id = 0;
        /// <summary>
        /// Reads and writes of a bool are atomic, so a reader always sees exactly false or true and
        /// never a partial value. Until some caller assigns true, readers that test it see its
        /// starting false.
        /// </summary>
        private static bool thread_speed_request_flag_received = false;
        /// <summary>
        /// The thread slots start at 0 and end at 127, which gives 128 slots. A machine with fewer
        /// logical processors leaves the extra slots at their starting 0. A machine with more has
        /// no slot for the threads past 127.
        /// </summary>
        private static double cpu_core_thread_0_speed_current = 0;
        /// <summary>
        /// Each thread slot is a double, which holds every whole number exactly up to
        /// 9,007,199,254,740,992. A whole-number reading as large as 4,200,000,000 is therefore
        /// stored without rounding, whatever unit the writer uses.
        /// </summary>
        private static double cpu_core_thread_1_speed_current = 0;
        private static double cpu_core_thread_2_speed_current = 0;
        private static double cpu_core_thread_3_speed_current = 0;
        private static double cpu_core_thread_4_speed_current = 0;
        private static double cpu_core_thread_5_speed_current = 0;
        private static double cpu_core_thread_6_speed_current = 0;
        private static double cpu_core_thread_7_speed_current = 0;
        private static double cpu_core_thread_8_speed_current = 0;
        private static double cpu_core_thread_9_speed_current = 0;
        private static double cpu_core_thread_10_speed_current = 0;
        private static double cpu_core_thread_11_speed_current = 0;
        private static double cpu_core_thread_12_speed_current = 0;
        private static double cpu_core_thread_13_speed_current = 0;
        private static double cpu_core_thread_14_speed_current = 0;
        private static double cpu_core_thread_15_speed_current = 0;
        private static double cpu_core_thread_16_speed_current = 0;
        /// <summary>
        /// The starting 0.0 is represented exactly, so a reader's test of slot == 0 reliably
        /// matches a slot still at its initial value. It still cannot tell an unwritten slot from
        /// one a writer set to 0.
        /// </summary>
        private static double cpu_core_thread_17_speed_current = 0;
        private static double cpu_core_thread_18_speed_current = 0;
        private static double cpu_core_thread_19_speed_current = 0;
        private static double cpu_core_thread_20_speed_current = 0;
        private static double cpu_core_thread_21_speed_current = 0;
        private static double cpu_core_thread_22_speed_current = 0;
        private static double cpu_core_thread_23_speed_current = 0;
        private static double cpu_core_thread_24_speed_current = 0;
        private static double cpu_core_thread_25_speed_current = 0;
        private static double cpu_core_thread_26_speed_current = 0;
        private static double cpu_core_thread_27_speed_current = 0;
        private static double cpu_core_thread_28_speed_current = 0;
        private static double cpu_core_thread_29_speed_current = 0;
        private static double cpu_core_thread_30_speed_current = 0;
        private static double cpu_core_thread_31_speed_current = 0;
        private static double cpu_core_thread_32_speed_current = 0;
        /// <summary>
        /// Assigning an int to one of these slots needs no cast, because int converts implicitly to
        /// double and every int value is represented exactly. Going the other way, from a slot into
        /// an int such as cpu_tack_current, needs an explicit cast.
        /// </summary>
        private static double cpu_core_thread_33_speed_current = 0;
        private static double cpu_core_thread_34_speed_current = 0;
        private static double cpu_core_thread_35_speed_current = 0;
        private static double cpu_core_thread_36_speed_current = 0;
        private static double cpu_core_thread_37_speed_current = 0;
        private static double cpu_core_thread_38_speed_current = 0;
        private static double cpu_core_thread_39_speed_current = 0;
        private static double cpu_core_thread_40_speed_current = 0;
        private static double cpu_core_thread_41_speed_current = 0;
        private static double cpu_core_thread_42_speed_current = 0;
        private static double cpu_core_thread_43_speed_current = 0;
        private static double cpu_core_thread_44_speed_current = 0;
        private static double cpu_core_thread_45_speed_current = 0;
        private static double cpu_core_thread_46_speed_current = 0;
        private static double cpu_core_thread_47_speed_current = 0;
        private static double cpu_core_thread_48_speed_current = 0;
        /// <summary>
        /// Values produced by floating-point arithmetic may not be exact. For example, 0.1 + 0.2
        /// evaluates to 0.30000000000000004. Comparing a stored speed to a computed constant with
        /// == can therefore fail, and a tolerance in the comparison avoids that mismatch.
        /// </summary>
        private static double cpu_core_thread_49_speed_current = 0;
        private static double cpu_core_thread_50_speed_current = 0;
        private static double cpu_core_thread_51_speed_current = 0;
        private static double cpu_core_thread_52_speed_current = 0;
        private static double cpu_core_thread_53_speed_current = 0;
        private static double cpu_core_thread_54_speed_current = 0;
        private static double cpu_core_thread_55_speed_current = 0;
        private static double cpu_core_thread_56_speed_current = 0;
        private static double cpu_core_thread_57_speed_current = 0;
        private static double cpu_core_thread_58_speed_current = 0;
        private static double cpu_core_thread_59_speed_current = 0;
        private static double cpu_core_thread_60_speed_current = 0;
        private static double cpu_core_thread_61_speed_current = 0;
        private static double cpu_core_thread_62_speed_current = 0;
        private static double cpu_core_thread_63_speed_current = 0;
        private static double cpu_core_thread_64_speed_current = 0;
        /// <summary>
        /// The setter stores whatever double arrives, including NaN or an infinity. NaN compares
        /// unequal to everything, itself included, so a reader testing slot == 0 or slot &gt; limit
        /// gets false for a NaN slot.
        /// </summary>
        private static double cpu_core_thread_65_speed_current = 0;
        private static double cpu_core_thread_66_speed_current = 0;
        private static double cpu_core_thread_67_speed_current = 0;
        private static double cpu_core_thread_68_speed_current = 0;
        private static double cpu_core_thread_69_speed_current = 0;
        private static double cpu_core_thread_70_speed_current = 0;
        private static double cpu_core_thread_71_speed_current = 0;
        private static double cpu_core_thread_72_speed_current = 0;
        private static double cpu_core_thread_73_speed_current = 0;
        private static double cpu_core_thread_74_speed_current = 0;
        private static double cpu_core_thread_75_speed_current = 0;
        private static double cpu_core_thread_76_speed_current = 0;
        private static double cpu_core_thread_77_speed_current = 0;
        private static double cpu_core_thread_78_speed_current = 0;
        private static double cpu_core_thread_79_speed_current = 0;
        private static double cpu_core_thread_80_speed_current = 0;
        /// <summary>
        /// Each double field is eight bytes, twice the size of an int load slot. The 128 thread
        /// slots therefore take 1,024 bytes of static storage, against 512 for the 128 per-core
        /// load slots.
        /// </summary>
        private static double cpu_core_thread_81_speed_current = 0;
        private static double cpu_core_thread_82_speed_current = 0;
        private static double cpu_core_thread_83_speed_current = 0;
        private static double cpu_core_thread_84_speed_current = 0;
        private static double cpu_core_thread_85_speed_current = 0;
        private static double cpu_core_thread_86_speed_current = 0;
        private static double cpu_core_thread_87_speed_current = 0;
        private static double cpu_core_thread_88_speed_current = 0;
        private static double cpu_core_thread_89_speed_current = 0;
        private static double cpu_core_thread_90_speed_current = 0;
        private static double cpu_core_thread_91_speed_current = 0;
        private static double cpu_core_thread_92_speed_current = 0;
        private static double cpu_core_thread_93_speed_current = 0;
        private static double cpu_core_thread_94_speed_current = 0;
        private static double cpu_core_thread_95_speed_current = 0;
        private static double cpu_core_thread_96_speed_current = 0;
        /// <summary>
        /// Every slot has its own property, so a display covering all threads makes one property
        /// call per slot. Over 128 slots that is 128 separate reads, and each one may see a value
        /// from a different write.
        /// </summary>
        private static double cpu_core_thread_97_speed_current = 0;
        private static double cpu_core_thread_98_speed_current = 0;
        private static double cpu_core_thread_99_speed_current = 0;
        private static double cpu_core_thread_100_speed_current = 0;
        private static double cpu_core_thread_101_speed_current = 0;
        private static double cpu_core_thread_102_speed_current = 0;
        private static double cpu_core_thread_103_speed_current = 0;
        private static double cpu_core_thread_104_speed_current = 0;
        private static double cpu_core_thread_105_speed_current = 0;
        private static double cpu_core_thread_106_speed_current = 0;
        private static double cpu_core_thread_107_speed_current = 0;
        private static double cpu_core_thread_108_speed_current = 0;
        private static double cpu_core_thread_109_speed_current = 0;
        private static double cpu_core_thread_110_speed_current = 0;
        /// <summary>
        /// Formatting a slot with ToString() uses the current culture. Under a culture whose
        /// decimal separator is a comma, 3600.5 prints as 3600,5, and parsing that text back needs
        /// the same culture.
        /// </summary>
        private static double cpu_core_thread_111_speed_current = 0;
        private static double cpu_core_thread_112_speed_current = 0;
        private static double cpu_core_thread_113_speed_current = 0;
        private static double cpu_core_thread_114_speed_current = 0;
        private static double cpu_core_thread_115_speed_current = 0;
        private static double cpu_core_thread_116_speed_current = 0;
        private static double cpu_core_thread_117_speed_current = 0;
        private static double cpu_core_thread_118_speed_current = 0;
        private static double cpu_core_thread_119_speed_current = 0;
        private static double cpu_core_thread_120_speed_current = 0;
        private static double cpu_core_thread_121_speed_current = 0;
        private static double cpu_core_thread_122_speed_current = 0;
        private static double cpu_core_thread_123_speed_current = 0;
        private static double cpu_core_thread_124_speed_current = 0;
        private static double cpu_core_thread_125_speed_current = 0;
        private static double cpu_core_thread_126_speed_current = 0;
        /// <summary>
        /// This is the final thread slot. Because the slots are fields rather than an array, there
        /// is no Length to ask for, so code that walks them has to fix the bounds 0 and 127 itself.
        /// </summary>
        private static double cpu_core_thread_127_speed_current = 0;
        /// <summary>
        /// The GPU fields carry the index 0 and exist only once. Only a single graphics card's
        /// readings fit in this class, so a second card would need new fields.
        /// </summary>
        private static double gpu_0_speed_current = 0;
        /// <summary>
        /// The GPU load is an int like the CPU load values, while the GPU speed and video memory
        /// values are double.
        /// </summary>
        private static int gpu_usage_0 = 0;
        /// <summary>
        /// There is no companion field for total video memory, unlike memsize for system memory. A
        /// usage share therefore cannot be worked out from this class alone, and a reader needs the
        /// total from elsewhere.
        /// </summary>
        private static double gpu_0_vram_usage_current = 0;

        /// <summary>
        /// Every property is a bare pass-through to its field, with no range check, clamping or
        /// conversion. Whatever a writer stores, readers get back unchanged, so any limit such as a
        /// 0 to 100 load value has to be kept by the code that assigns it.
        /// </summary>
        public static int cpu_usage_all_public { get => cpu_usage_all; set => cpu_usage_all = value; }
        /// <summary>
        /// Each per-core property maps to the field with the same number. A new core slot needs
        /// both a field and a property, or readers cannot reach the value.
        /// </summary>
        public static int cpu_usage_1_public { get => cpu_usage_1; set => cpu_usage_1 = value; }
        /// <summary>
        /// The accessors are expression-bodied: get returns the field and set stores the incoming
        /// value. Because both are static, callers go through the class name, for example
        /// colletion_usage_numbers.cpu_usage_2_public = 40. An instance is never needed, and any
        /// instance created would share the same fields anyway.
        /// </summary>
        public static int cpu_usage_2_public { get => cpu_usage_2; set => cpu_usage_2 = value; }
        public static int cpu_usage_3_public { get => cpu_usage_3; set => cpu_usage_3 = value; }
        public static int cpu_usage_4_public { get => cpu_usage_4; set => cpu_usage_4 = value; }
        public static int cpu_usage_5_public { get => cpu_usage_5; set => cpu_usage_5 = value; }
        public static int cpu_usage_6_public { get => cpu_usage_6; set => cpu_usage_6 = value; }
        public static int cpu_usage_7_public { get => cpu_usage_7; set => cpu_usage_7 = value; }
        public static int cpu_usage_8_public { get => cpu_usage_8; set => cpu_usage_8 = value; }
        public static int cpu_usage_9_public { get => cpu_usage_9; set => cpu_usage_9 = value; }
        public static int cpu_usage_10_public { get => cpu_usage_10; set => cpu_usage_10 = value; }
        public static int cpu_usage_11_public { get => cpu_usage_11; set => cpu_usage_11 = value; }
        public static int cpu_usage_12_public { get => cpu_usage_12; set => cpu_usage_12 = value; }
        public static int cpu_usage_13_public { get => cpu_usage_13; set => cpu_usage_13 = value; }
        public static int cpu_usage_14_public { get => cpu_usage_14; set => cpu_usage_14 = value; }
        public static int cpu_usage_15_public { get => cpu_usage_15; set => cpu_usage_15 = value; }
        /// <summary>
        /// Each access runs the getter, so a caller that reads the same property twice may get two
        /// different values if a write lands in between. Copying the value to a local once keeps a
        /// calculation consistent.
        /// </summary>
        public static int cpu_usage_16_public { get => cpu_usage_16; set => cpu_usage_16 = value; }
        public static int cpu_usage_17_public { get => cpu_usage_17; set => cpu_usage_17 = value; }
        public static int cpu_usage_18_public { get => cpu_usage_18; set => cpu_usage_18 = value; }
        public static int cpu_usage_19_public { get => cpu_usage_19; set => cpu_usage_19 = value; }
        public static int cpu_usage_20_public { get => cpu_usage_20; set => cpu_usage_20 = value; }
        public static int cpu_usage_21_public { get => cpu_usage_21; set => cpu_usage_21 = value; }
        public static int cpu_usage_22_public { get => cpu_usage_22; set => cpu_usage_22 = value; }
        public static int cpu_usage_23_public { get => cpu_usage_23; set => cpu_usage_23 = value; }
        public static int cpu_usage_24_public { get => cpu_usage_24; set => cpu_usage_24 = value; }
        public static int cpu_usage_25_public { get => cpu_usage_25; set => cpu_usage_25 = value; }
        public static int cpu_usage_26_public { get => cpu_usage_26; set => cpu_usage_26 = value; }
        public static int cpu_usage_27_public { get => cpu_usage_27; set => cpu_usage_27 = value; }
        public static int cpu_usage_28_public { get => cpu_usage_28; set => cpu_usage_28 = value; }
        public static int cpu_usage_29_public { get => cpu_usage_29; set => cpu_usage_29 = value; }
        public static int cpu_usage_30_public { get => cpu_usage_30; set => cpu_usage_30 = value; }
        public static int cpu_usage_31_public { get => cpu_usage_31; set => cpu_usage_31 = value; }
        public static int cpu_usage_32_public { get => cpu_usage_32; set => cpu_usage_32 = value; }
        /// <summary>
        /// The class is internal, so although these properties are declared public, only code in
        /// the same assembly can reach them.
        /// </summary>
        public static int cpu_usage_33_public { get => cpu_usage_33; set => cpu_usage_33 = value; }
        public static int cpu_usage_34_public { get => cpu_usage_34; set => cpu_usage_34 = value; }
        public static int cpu_usage_35_public { get => cpu_usage_35; set => cpu_usage_35 = value; }
        public static int cpu_usage_36_public { get => cpu_usage_36; set => cpu_usage_36 = value; }
        public static int cpu_usage_37_public { get => cpu_usage_37; set => cpu_usage_37 = value; }
        public static int cpu_usage_38_public { get => cpu_usage_38; set => cpu_usage_38 = value; }
        public static int cpu_usage_39_public { get => cpu_usage_39; set => cpu_usage_39 = value; }
        public static int cpu_usage_40_public { get => cpu_usage_40; set => cpu_usage_40 = value; }
        public static int cpu_usage_41_public { get => cpu_usage_41; set => cpu_usage_41 = value; }
        public static int cpu_usage_42_public { get => cpu_usage_42; set => cpu_usage_42 = value; }
        public static int cpu_usage_43_public { get => cpu_usage_43; set => cpu_usage_43 = value; }
        public static int cpu_usage_44_public { get => cpu_usage_44; set => cpu_usage_44 = value; }
        public static int cpu_usage_45_public { get => cpu_usage_45; set => cpu_usage_45 = value; }
        public static int cpu_usage_46_public { get => cpu_usage_46; set => cpu_usage_46 = value; }
        public static int cpu_usage_47_public { get => cpu_usage_47; set => cpu_usage_47 = value; }
        /// <summary>
        /// The setter body is a single assignment and cannot throw. No validation error is ever
        /// raised, so a caller cannot use an exception to learn that a value was out of range.
        /// </summary>
        public static int cpu_usage_48_public { get => cpu_usage_48; set => cpu_usage_48 = value; }
        public static int cpu_usage_49_public { get => cpu_usage_49; set => cpu_usage_49 = value; }
        public static int cpu_usage_50_public { get => cpu_usage_50; set => cpu_usage_50 = value; }
        public static int cpu_usage_51_public { get => cpu_usage_51; set => cpu_usage_51 = value; }
        public static int cpu_usage_52_public { get => cpu_usage_52; set => cpu_usage_52 = value; }
        public static int cpu_usage_53_public { get => cpu_usage_53; set => cpu_usage_53 = value; }
        public static int cpu_usage_54_public { get => cpu_usage_54; set => cpu_usage_54 = value; }
        public static int cpu_usage_55_public { get => cpu_usage_55; set => cpu_usage_55 = value; }
        public static int cpu_usage_56_public { get => cpu_usage_56; set => cpu_usage_56 = value; }
        public static int cpu_usage_57_public { get => cpu_usage_57; set => cpu_usage_57 = value; }
        public static int cpu_usage_58_public { get => cpu_usage_58; set => cpu_usage_58 = value; }
        public static int cpu_usage_59_public { get => cpu_usage_59; set => cpu_usage_59 = value; }
        public static int cpu_usage_60_public { get => cpu_usage_60; set => cpu_usage_60 = value; }
        public static int cpu_usage_61_public { get => cpu_usage_61; set => cpu_usage_61 = value; }
        public static int cpu_usage_62_public { get => cpu_usage_62; set => cpu_usage_62 = value; }
        public static int cpu_usage_63_public { get => cpu_usage_63; set => cpu_usage_63 = value; }
        /// <summary>
        /// Reading or writing an int field is atomic. A reader of this property sees either the old
        /// load or the new one, never a blend of the two. Atomicity says nothing about how recent
        /// that value is.
        /// </summary>
        public static int cpu_usage_64_public { get => cpu_usage_64; set => cpu_usage_64 = value; }
        public static int cpu_usage_65_public { get => cpu_usage_65; set => cpu_usage_65 = value; }
        public static int cpu_usage_66_public { get => cpu_usage_66; set => cpu_usage_66 = value; }
        public static int cpu_usage_67_public { get => cpu_usage_67; set => cpu_usage_67 = value; }
        public static int cpu_usage_68_public { get => cpu_usage_68; set => cpu_usage_68 = value; }
        public static int cpu_usage_69_public { get => cpu_usage_69; set => cpu_usage_69 = value; }
        public static int cpu_usage_70_public { get => cpu_usage_70; set => cpu_usage_70 = value; }
        public static int cpu_usage_71_public { get => cpu_usage_71; set => cpu_usage_71 = value; }
        public static int cpu_usage_72_public { get => cpu_usage_72; set => cpu_usage_72 = value; }
        public static int cpu_usage_73_public { get => cpu_usage_73; set => cpu_usage_73 = value; }
        public static int cpu_usage_74_public { get => cpu_usage_74; set => cpu_usage_74 = value; }
        public static int cpu_usage_75_public { get => cpu_usage_75; set => cpu_usage_75 = value; }
        public static int cpu_usage_76_public { get => cpu_usage_76; set => cpu_usage_76 = value; }
        public static int cpu_usage_77_public { get => cpu_usage_77; set => cpu_usage_77 = value; }
        public static int cpu_usage_78_public { get => cpu_usage_78; set => cpu_usage_78 = value; }
        public static int cpu_usage_79_public { get => cpu_usage_79; set => cpu_usage_79 = value; }
        /// <summary>
        /// An increment on the property, such as cpu_usage_80_public++, compiles to a separate get
        /// and set, so it is not atomic. Two threads doing it at the same time can lose one of the
        /// increments.
        /// </summary>
        public static int cpu_usage_80_public { get => cpu_usage_80; set => cpu_usage_80 = value; }
        public static int cpu_usage_81_public { get => cpu_usage_81; set => cpu_usage_81 = value; }
        public static int cpu_usage_82_public { get => cpu_usage_82; set => cpu_usage_82 = value; }
        public static int cpu_usage_83_public { get => cpu_usage_83; set => cpu_usage_83 = value; }
        public static int cpu_usage_84_public { get => cpu_usage_84; set => cpu_usage_84 = value; }
        public static int cpu_usage_85_public { get => cpu_usage_85; set => cpu_usage_85 = value; }
        public static int cpu_usage_86_public { get => cpu_usage_86; set => cpu_usage_86 = value; }
        public static int cpu_usage_87_public { get => cpu_usage_87; set => cpu_usage_87 = value; }
        public static int cpu_usage_88_public { get => cpu_usage_88; set => cpu_usage_88 = value; }
        public static int cpu_usage_89_public { get => cpu_usage_89; set => cpu_usage_89 = value; }
        public static int cpu_usage_90_public { get => cpu_usage_90; set => cpu_usage_90 = value; }
        public static int cpu_usage_91_public { get => cpu_usage_91; set => cpu_usage_91 = value; }
        public static int cpu_usage_92_public { get => cpu_usage_92; set => cpu_usage_92 = value; }
        public static int cpu_usage_93_public { get => cpu_usage_93; set => cpu_usage_93 = value; }
        public static int cpu_usage_94_public { get => cpu_usage_94; set => cpu_usage_94 = value; }
        public static int cpu_usage_95_public { get => cpu_usage_95; set => cpu_usage_95 = value; }
        /// <summary>
        /// As a worked case, assigning -1 makes the next read return -1, and assigning 250 makes it
        /// return 250. A reader that feeds a 0 to 100 display has to clamp those values itself
        /// before drawing.
        /// </summary>
        public static int cpu_usage_96_public { get => cpu_usage_96; set => cpu_usage_96 = value; }
        public static int cpu_usage_97_public { get => cpu_usage_97; set => cpu_usage_97 = value; }
        public static int cpu_usage_98_public { get => cpu_usage_98; set => cpu_usage_98 = value; }
        public static int cpu_usage_99_public { get => cpu_usage_99; set => cpu_usage_99 = value; }
        public static int cpu_usage_100_public { get => cpu_usage_100; set => cpu_usage_100 = value; }
        public static int cpu_usage_101_public { get => cpu_usage_101; set => cpu_usage_101 = value; }
        public static int cpu_usage_102_public { get => cpu_usage_102; set => cpu_usage_102 = value; }
        public static int cpu_usage_103_public { get => cpu_usage_103; set => cpu_usage_103 = value; }
        public static int cpu_usage_104_public { get => cpu_usage_104; set => cpu_usage_104 = value; }
        public static int cpu_usage_105_public { get => cpu_usage_105; set => cpu_usage_105 = value; }
        public static int cpu_usage_106_public { get => cpu_usage_106; set => cpu_usage_106 = value; }
        public static int cpu_usage_107_public { get => cpu_usage_107; set => cpu_usage_107 = value; }
        public static int cpu_usage_108_public { get => cpu_usage_108; set => cpu_usage_108 = value; }
        public static int cpu_usage_109_public { get => cpu_usage_109; set => cpu_usage_109 = value; }
        public static int cpu_usage_110_public { get => cpu_usage_110; set => cpu_usage_110 = value; }
        public static int cpu_usage_111_public { get => cpu_usage_111; set => cpu_usage_111 = value; }
        /// <summary>
        /// A property cannot be passed by ref, so Interlocked and other ref-taking methods cannot
        /// act on it directly. They would need the private field, which only code inside this class
        /// can reach.
        /// </summary>
        public static int cpu_usage_112_public { get => cpu_usage_112; set => cpu_usage_112 = value; }
        public static int cpu_usage_113_public { get => cpu_usage_113; set => cpu_usage_113 = value; }
        public static int cpu_usage_114_public { get => cpu_usage_114; set => cpu_usage_114 = value; }
        public static int cpu_usage_115_public { get => cpu_usage_115; set => cpu_usage_115 = value; }
        public static int cpu_usage_116_public { get => cpu_usage_116; set => cpu_usage_116 = value; }
        public static int cpu_usage_117_public { get => cpu_usage_117; set => cpu_usage_117 = value; }
        public static int cpu_usage_118_public { get => cpu_usage_118; set => cpu_usage_118 = value; }
        public static int cpu_usage_119_public { get => cpu_usage_119; set => cpu_usage_119 = value; }
        public static int cpu_usage_120_public { get => cpu_usage_120; set => cpu_usage_120 = value; }
        public static int cpu_usage_121_public { get => cpu_usage_121; set => cpu_usage_121 = value; }
        public static int cpu_usage_122_public { get => cpu_usage_122; set => cpu_usage_122 = value; }
        public static int cpu_usage_123_public { get => cpu_usage_123; set => cpu_usage_123 = value; }
        public static int cpu_usage_124_public { get => cpu_usage_124; set => cpu_usage_124 = value; }
        public static int cpu_usage_125_public { get => cpu_usage_125; set => cpu_usage_125 = value; }
        public static int cpu_usage_126_public { get => cpu_usage_126; set => cpu_usage_126 = value; }
        public static int cpu_usage_127_public { get => cpu_usage_127; set => cpu_usage_127 = value; }
        /// <summary>
        /// This is the last per-core property. There is no indexer or method taking a core number,
        /// so code that walks cores 1 to 128 must name each property. It can do so through a switch
        /// on the number, or through reflection using the pattern cpu_usage_ plus the number plus
        /// _public.
        /// </summary>
        public static int cpu_usage_128_public { get => cpu_usage_128; set => cpu_usage_128 = value; }
        /// <summary>
        /// In C#, reads and writes of a long are only guaranteed to be atomic on 64-bit processes.
        /// There is no lock around these two properties, so a 32-bit process reading while another
        /// thread writes can observe a partly updated value.
        /// </summary>
        public static long memsize_public { get => memsize; set => memsize = value; }
        /// <summary>
        /// A reader computing a used share must convert before dividing. For example, 8,589,934,592
        /// / 17,179,869,184 is 0 in long arithmetic, while converting either operand to double
        /// gives 0.5. While memsize_public is still 0, long division throws DivideByZeroException.
        /// </summary>
        public static long using_memsize_public { get => using_memsize; set => using_memsize = value; }
        /// <summary>
        /// Accepts a float. An int or long argument converts implicitly, rounding once its value
        /// passes 16,777,216, while a double argument needs an explicit (float) cast.
        /// </summary>
        public static float upload_speed_public { get => upload_speed; set => upload_speed = value; }
        /// <summary>
        /// This property is independent of upload_speed_public, so setting one never alters the
        /// other. A reader that adds them together may combine an upload from one moment with a
        /// download from another.
        /// </summary>
        public static float download_speed_public { get => download_speed; set => download_speed = value; }
        /// <summary>
        /// Stores whatever count a writer supplies, including 0 or a negative number. A reader that
        /// divides a float speed by this count gets infinity or NaN when the count is 0, because
        /// float division does not throw.
        /// </summary>
        public static int number_of_network_interfaces_public { get => number_of_network_interfaces; set => number_of_network_interfaces = value; }
        /// <summary>
        /// The current value is not checked against this maximum. Nothing stops cpu_tack_current
        /// from being stored above cpu_tack_max.
        /// </summary>
        public static int cpu_tack_max_public { get => cpu_tack_max; set => cpu_tack_max = value; }
        /// <summary>
        /// A reader wanting the current clock as a fraction of the maximum must convert before
        /// dividing. With current 3200 and max 4000, 3200 / 4000 is 0 in int arithmetic, while
        /// 3200.0 / 4000 gives 0.8. With max still 0, the int division throws
        /// DivideByZeroException.
        /// </summary>
        public static int cpu_tack_current_public { get => cpu_tack_current; set => cpu_tack_current = value; }
        /// <summary>
        /// The setter accepts any string, null included, because there is no check here. A reader
        /// that parses or prints the value has to handle whatever text was stored.
        /// </summary>
        public static string cpu_temp_public { get => cpu_temp; set => cpu_temp = value; }
        /// <summary>
        /// Setting this id does not clear or set thread_speed_request_flag_received. The two fields
        /// change only through their own setters.
        /// </summary>
        public static int get_current_thread_data_for_id_public { get => get_current_thread_data_for_id; set => get_current_thread_data_for_id = value; }
        /// <summary>
        /// The flag starts false. It changes only when a caller assigns it through this property,
        /// because nothing in this class flips it back on its own.
        /// </summary>
        public static bool thread_speed_request_flag_received_public { get => thread_speed_request_flag_received; set => thread_speed_request_flag_received = value; }
        /// <summary>
        /// The thread speed properties mirror the fields one to one. Slot N here always reads and
        /// writes cpu_core_thread_N_speed_current and no other field.
        /// </summary>
        public static double cpu_core_thread_0_speed_current_public { get => cpu_core_thread_0_speed_current; set => cpu_core_thread_0_speed_current = value; }
        /// <summary>
        /// Each setter only stores the value. It raises no event and calls nothing else, so a
        /// reader does not see a new speed until it reads this property again.
        /// </summary>
        public static double cpu_core_thread_1_speed_current_public { get => cpu_core_thread_1_speed_current; set => cpu_core_thread_1_speed_current = value; }
        public static double cpu_core_thread_2_speed_current_public { get => cpu_core_thread_2_speed_current; set => cpu_core_thread_2_speed_current = value; }
        public static double cpu_core_thread_3_speed_current_public { get => cpu_core_thread_3_speed_current; set => cpu_core_thread_3_speed_current = value; }
        public static double cpu_core_thread_4_speed_current_public { get => cpu_core_thread_4_speed_current; set => cpu_core_thread_4_speed_current = value; }
        public static double cpu_core_thread_5_speed_current_public { get => cpu_core_thread_5_speed_current; set => cpu_core_thread_5_speed_current = value; }
        public static double cpu_core_thread_6_speed_current_public { get => cpu_core_thread_6_speed_current; set => cpu_core_thread_6_speed_current = value; }
        public static double cpu_core_thread_7_speed_current_public { get => cpu_core_thread_7_speed_current; set => cpu_core_thread_7_speed_current = value; }
        public static double cpu_core_thread_8_speed_current_public { get => cpu_core_thread_8_speed_current; set => cpu_core_thread_8_speed_current = value; }
        public static double cpu_core_thread_9_speed_current_public { get => cpu_core_thread_9_speed_current; set => cpu_core_thread_9_speed_current = value; }
        public static double cpu_core_thread_10_speed_current_public { get => cpu_core_thread_10_speed_current; set => cpu_core_thread_10_speed_current = value; }
        public static double cpu_core_thread_11_speed_current_public { get => cpu_core_thread_11_speed_current; set => cpu_core_thread_11_speed_current = value; }
        public static double cpu_core_thread_12_speed_current_public { get => cpu_core_thread_12_speed_current; set => cpu_core_thread_12_speed_current = value; }
        public static double cpu_core_thread_13_speed_current_public { get => cpu_core_thread_13_speed_current; set => cpu_core_thread_13_speed_current = value; }
        public static double cpu_core_thread_14_speed_current_public { get => cpu_core_thread_14_speed_current; set => cpu_core_thread_14_speed_current = value; }
        public static double cpu_core_thread_15_speed_current_public { get => cpu_core_thread_15_speed_current; set => cpu_core_thread_15_speed_current = value; }
        /// <summary>
        /// Assigning an int such as 3600 works without a cast and stores 3600.0. Assigning a
        /// decimal needs an explicit (double) cast.
        /// </summary>
        public static double cpu_core_thread_16_speed_current_public { get => cpu_core_thread_16_speed_current; set => cpu_core_thread_16_speed_current = value; }
        public static double cpu_core_thread_17_speed_current_public { get => cpu_core_thread_17_speed_current; set => cpu_core_thread_17_speed_current = value; }
        public static double cpu_core_thread_18_speed_current_public { get => cpu_core_thread_18_speed_current; set => cpu_core_thread_18_speed_current = value; }
        public static double cpu_core_thread_19_speed_current_public { get => cpu_core_thread_19_speed_current; set => cpu_core_thread_19_speed_current = value; }
        public static double cpu_core_thread_20_speed_current_public { get => cpu_core_thread_20_speed_current; set => cpu_core_thread_20_speed_current = value; }
        public static double cpu_core_thread_21_speed_current_public { get => cpu_core_thread_21_speed_current; set => cpu_core_thread_21_speed_current = value; }
        public static double cpu_core_thread_22_speed_current_public { get => cpu_core_thread_22_speed_current; set => cpu_core_thread_22_speed_current = value; }
        public static double cpu_core_thread_23_speed_current_public { get => cpu_core_thread_23_speed_current; set => cpu_core_thread_23_speed_current = value; }
        public static double cpu_core_thread_24_speed_current_public { get => cpu_core_thread_24_speed_current; set => cpu_core_thread_24_speed_current = value; }
        public static double cpu_core_thread_25_speed_current_public { get => cpu_core_thread_25_speed_current; set => cpu_core_thread_25_speed_current = value; }
        public static double cpu_core_thread_26_speed_current_public { get => cpu_core_thread_26_speed_current; set => cpu_core_thread_26_speed_current = value; }
        public static double cpu_core_thread_27_speed_current_public { get => cpu_core_thread_27_speed_current; set => cpu_core_thread_27_speed_current = value; }
        public static double cpu_core_thread_28_speed_current_public { get => cpu_core_thread_28_speed_current; set => cpu_core_thread_28_speed_current = value; }
        public static double cpu_core_thread_29_speed_current_public { get => cpu_core_thread_29_speed_current; set => cpu_core_thread_29_speed_current = value; }
        public static double cpu_core_thread_30_speed_current_public { get => cpu_core_thread_30_speed_current; set => cpu_core_thread_30_speed_current = value; }
        public static double cpu_core_thread_31_speed_current_public { get => cpu_core_thread_31_speed_current; set => cpu_core_thread_31_speed_current = value; }
        public static double cpu_core_thread_32_speed_current_public { get => cpu_core_thread_32_speed_current; set => cpu_core_thread_32_speed_current = value; }
        /// <summary>
        /// A float assigned here widens to double implicitly and exactly. Reading a slot into a
        /// float needs a cast and may round; for example, 3600.123456789 becomes about 3600.1235 as
        /// a float.
        /// </summary>
        public static double cpu_core_thread_33_speed_current_public { get => cpu_core_thread_33_speed_current; set => cpu_core_thread_33_speed_current = value; }
        public static double cpu_core_thread_34_speed_current_public { get => cpu_core_thread_34_speed_current; set => cpu_core_thread_34_speed_current = value; }
        public static double cpu_core_thread_35_speed_current_public { get => cpu_core_thread_35_speed_current; set => cpu_core_thread_35_speed_current = value; }
        public static double cpu_core_thread_36_speed_current_public { get => cpu_core_thread_36_speed_current; set => cpu_core_thread_36_speed_current = value; }
        public static double cpu_core_thread_37_speed_current_public { get => cpu_core_thread_37_speed_current; set => cpu_core_thread_37_speed_current = value; }
        public static double cpu_core_thread_38_speed_current_public { get => cpu_core_thread_38_speed_current; set => cpu_core_thread_38_speed_current = value; }
        public static double cpu_core_thread_39_speed_current_public { get => cpu_core_thread_39_speed_current; set => cpu_core_thread_39_speed_current = value; }
        public static double cpu_core_thread_40_speed_current_public { get => cpu_core_thread_40_speed_current; set => cpu_core_thread_40_speed_current = value; }
        public static double cpu_core_thread_41_speed_current_public { get => cpu_core_thread_41_speed_current; set => cpu_core_thread_41_speed_current = value; }
        public static double cpu_core_thread_42_speed_current_public { get => cpu_core_thread_42_speed_current; set => cpu_core_thread_42_speed_current = value; }
        public static double cpu_core_thread_43_speed_current_public { get => cpu_core_thread_43_speed_current; set => cpu_core_thread_43_speed_current = value; }
        public static double cpu_core_thread_44_speed_current_public { get => cpu_core_thread_44_speed_current; set => cpu_core_thread_44_speed_current = value; }
        public static double cpu_core_thread_45_speed_current_public { get => cpu_core_thread_45_speed_current; set => cpu_core_thread_45_speed_current = value; }
        public static double cpu_core_thread_46_speed_current_public { get => cpu_core_thread_46_speed_current; set => cpu_core_thread_46_speed_current = value; }
        public static double cpu_core_thread_47_speed_current_public { get => cpu_core_thread_47_speed_current; set => cpu_core_thread_47_speed_current = value; }
        public static double cpu_core_thread_48_speed_current_public { get => cpu_core_thread_48_speed_current; set => cpu_core_thread_48_speed_current = value; }
        /// <summary>
        /// The setter does not compare the old and new values. Writing the same number twice
        /// changes nothing a reader can observe, and nothing records that a write happened.
        /// </summary>
        public static double cpu_core_thread_49_speed_current_public { get => cpu_core_thread_49_speed_current; set => cpu_core_thread_49_speed_current = value; }
        public static double cpu_core_thread_50_speed_current_public { get => cpu_core_thread_50_speed_current; set => cpu_core_thread_50_speed_current = value; }
        public static double cpu_core_thread_51_speed_current_public { get => cpu_core_thread_51_speed_current; set => cpu_core_thread_51_speed_current = value; }
        public static double cpu_core_thread_52_speed_current_public { get => cpu_core_thread_52_speed_current; set => cpu_core_thread_52_speed_current = value; }
        public static double cpu_core_thread_53_speed_current_public { get => cpu_core_thread_53_speed_current; set => cpu_core_thread_53_speed_current = value; }
        public static double cpu_core_thread_54_speed_current_public { get => cpu_core_thread_54_speed_current; set => cpu_core_thread_54_speed_current = value; }
        public static double cpu_core_thread_55_speed_current_public { get => cpu_core_thread_55_speed_current; set => cpu_core_thread_55_speed_current = value; }
        public static double cpu_core_thread_56_speed_current_public { get => cpu_core_thread_56_speed_current; set => cpu_core_thread_56_speed_current = value; }
        public static double cpu_core_thread_57_speed_current_public { get => cpu_core_thread_57_speed_current; set => cpu_core_thread_57_speed_current = value; }
        public static double cpu_core_thread_58_speed_current_public { get => cpu_core_thread_58_speed_current; set => cpu_core_thread_58_speed_current = value; }
        public static double cpu_core_thread_59_speed_current_public { get => cpu_core_thread_59_speed_current; set => cpu_core_thread_59_speed_current = value; }
        public static double cpu_core_thread_60_speed_current_public { get => cpu_core_thread_60_speed_current; set => cpu_core_thread_60_speed_current = value; }
        public static double cpu_core_thread_61_speed_current_public { get => cpu_core_thread_61_speed_current; set => cpu_core_thread_61_speed_current = value; }
        public static double cpu_core_thread_62_speed_current_public { get => cpu_core_thread_62_speed_current; set => cpu_core_thread_62_speed_current = value; }
        public static double cpu_core_thread_63_speed_current_public { get => cpu_core_thread_63_speed_current; set => cpu_core_thread_63_speed_current = value; }
        public static double cpu_core_thread_64_speed_current_public { get => cpu_core_thread_64_speed_current; set => cpu_core_thread_64_speed_current = value; }
        /// <summary>
        /// Naming is unbroken from 0 to 127: the property for thread N is always cpu_core_thread_
        /// plus N plus _speed_current_public. Code can therefore build the name from the thread
        /// number.
        /// </summary>
        public static double cpu_core_thread_65_speed_current_public { get => cpu_core_thread_65_speed_current; set => cpu_core_thread_65_speed_current = value; }
        public static double cpu_core_thread_66_speed_current_public { get => cpu_core_thread_66_speed_current; set => cpu_core_thread_66_speed_current = value; }
        public static double cpu_core_thread_67_speed_current_public { get => cpu_core_thread_67_speed_current; set => cpu_core_thread_67_speed_current = value; }
        public static double cpu_core_thread_68_speed_current_public { get => cpu_core_thread_68_speed_current; set => cpu_core_thread_68_speed_current = value; }
        public static double cpu_core_thread_69_speed_current_public { get => cpu_core_thread_69_speed_current; set => cpu_core_thread_69_speed_current = value; }
        public static double cpu_core_thread_70_speed_current_public { get => cpu_core_thread_70_speed_current; set => cpu_core_thread_70_speed_current = value; }
        public static double cpu_core_thread_71_speed_current_public { get => cpu_core_thread_71_speed_current; set => cpu_core_thread_71_speed_current = value; }
        public static double cpu_core_thread_72_speed_current_public { get => cpu_core_thread_72_speed_current; set => cpu_core_thread_72_speed_current = value; }
        public static double cpu_core_thread_73_speed_current_public { get => cpu_core_thread_73_speed_current; set => cpu_core_thread_73_speed_current = value; }
        public static double cpu_core_thread_74_speed_current_public { get => cpu_core_thread_74_speed_current; set => cpu_core_thread_74_speed_current = value; }
        public static double cpu_core_thread_75_speed_current_public { get => cpu_core_thread_75_speed_current; set => cpu_core_thread_75_speed_current = value; }
        public static double cpu_core_thread_76_speed_current_public { get => cpu_core_thread_76_speed_current; set => cpu_core_thread_76_speed_current = value; }
        public static double cpu_core_thread_77_speed_current_public { get => cpu_core_thread_77_speed_current; set => cpu_core_thread_77_speed_current = value; }
        public static double cpu_core_thread_78_speed_current_public { get => cpu_core_thread_78_speed_current; set => cpu_core_thread_78_speed_current = value; }
        public static double cpu_core_thread_79_speed_current_public { get => cpu_core_thread_79_speed_current; set => cpu_core_thread_79_speed_current = value; }
        public static double cpu_core_thread_80_speed_current_public { get => cpu_core_thread_80_speed_current; set => cpu_core_thread_80_speed_current = value; }
        /// <summary>
        /// Copying all 128 speeds into an array for a display means reading each property once. The
        /// array then holds a snapshot that this class will never update.
        /// </summary>
        public static double cpu_core_thread_81_speed_current_public { get => cpu_core_thread_81_speed_current; set => cpu_core_thread_81_speed_current = value; }
        public static double cpu_core_thread_82_speed_current_public { get => cpu_core_thread_82_speed_current; set => cpu_core_thread_82_speed_current = value; }
        public static double cpu_core_thread_83_speed_current_public { get => cpu_core_thread_83_speed_current; set => cpu_core_thread_83_speed_current = value; }
        public static double cpu_core_thread_84_speed_current_public { get => cpu_core_thread_84_speed_current; set => cpu_core_thread_84_speed_current = value; }
        public static double cpu_core_thread_85_speed_current_public { get => cpu_core_thread_85_speed_current; set => cpu_core_thread_85_speed_current = value; }
        public static double cpu_core_thread_86_speed_current_public { get => cpu_core_thread_86_speed_current; set => cpu_core_thread_86_speed_current = value; }
        public static double cpu_core_thread_87_speed_current_public { get => cpu_core_thread_87_speed_current; set => cpu_core_thread_87_speed_current = value; }
        public static double cpu_core_thread_88_speed_current_public { get => cpu_core_thread_88_speed_current; set => cpu_core_thread_88_speed_current = value; }
        public static double cpu_core_thread_89_speed_current_public { get => cpu_core_thread_89_speed_current; set => cpu_core_thread_89_speed_current = value; }
        public static double cpu_core_thread_90_speed_current_public { get => cpu_core_thread_90_speed_current; set => cpu_core_thread_90_speed_current = value; }
        public static double cpu_core_thread_91_speed_current_public { get => cpu_core_thread_91_speed_current; set => cpu_core_thread_91_speed_current = value; }
        public static double cpu_core_thread_92_speed_current_public { get => cpu_core_thread_92_speed_current; set => cpu_core_thread_92_speed_current = value; }
        public static double cpu_core_thread_93_speed_current_public { get => cpu_core_thread_93_speed_current; set => cpu_core_thread_93_speed_current = value; }
        public static double cpu_core_thread_94_speed_current_public { get => cpu_core_thread_94_speed_current; set => cpu_core_thread_94_speed_current = value; }
        public static double cpu_core_thread_95_speed_current_public { get => cpu_core_thread_95_speed_current; set => cpu_core_thread_95_speed_current = value; }
        public static double cpu_core_thread_96_speed_current_public { get => cpu_core_thread_96_speed_current; set => cpu_core_thread_96_speed_current = value; }
        /// <summary>
        /// A reader that averages over all 128 slots counts untouched slots as 0, which pulls the
        /// average down. For example, four slots at 4000 and the rest at 0 average to 125.
        /// Averaging only the slots a machine really has needs a thread count from outside this
        /// class.
        /// </summary>
        public static double cpu_core_thread_97_speed_current_public { get => cpu_core_thread_97_speed_current; set => cpu_core_thread_97_speed_current = value; }
        public static double cpu_core_thread_98_speed_current_public { get => cpu_core_thread_98_speed_current; set => cpu_core_thread_98_speed_current = value; }
        public static double cpu_core_thread_99_speed_current_public { get => cpu_core_thread_99_speed_current; set => cpu_core_thread_99_speed_current = value; }
        public static double cpu_core_thread_100_speed_current_public { get => cpu_core_thread_100_speed_current; set => cpu_core_thread_100_speed_current = value; }
        public static double cpu_core_thread_101_speed_current_public { get => cpu_core_thread_101_speed_current; set => cpu_core_thread_101_speed_current = value; }
        public static double cpu_core_thread_102_speed_current_public { get => cpu_core_thread_102_speed_current; set => cpu_core_thread_102_speed_current = value; }
        public static double cpu_core_thread_103_speed_current_public { get => cpu_core_thread_103_speed_current; set => cpu_core_thread_103_speed_current = value; }
        public static double cpu_core_thread_104_speed_current_public { get => cpu_core_thread_104_speed_current; set => cpu_core_thread_104_speed_current = value; }
        public static double cpu_core_thread_105_speed_current_public { get => cpu_core_thread_105_speed_current; set => cpu_core_thread_105_speed_current = value; }
        public static double cpu_core_thread_106_speed_current_public { get => cpu_core_thread_106_speed_current; set => cpu_core_thread_106_speed_current = value; }
        public static double cpu_core_thread_107_speed_current_public { get => cpu_core_thread_107_speed_current; set => cpu_core_thread_107_speed_current = value; }
        public static double cpu_core_thread_108_speed_current_public { get => cpu_core_thread_108_speed_current; set => cpu_core_thread_108_speed_current = value; }
        public static double cpu_core_thread_109_speed_current_public { get => cpu_core_thread_109_speed_current; set => cpu_core_thread_109_speed_current = value; }
        public static double cpu_core_thread_110_speed_current_public { get => cpu_core_thread_110_speed_current; set => cpu_core_thread_110_speed_current = value; }
        public static double cpu_core_thread_111_speed_current_public { get => cpu_core_thread_111_speed_current; set => cpu_core_thread_111_speed_current = value; }
        public static double cpu_core_thread_112_speed_current_public { get => cpu_core_thread_112_speed_current; set => cpu_core_thread_112_speed_current = value; }
        /// <summary>
        /// Math.Max applied across the slots yields the fastest reported thread. Math.Max returns
        /// NaN if either argument is NaN, so a single NaN slot turns the whole maximum into NaN.
        /// </summary>
        public static double cpu_core_thread_113_speed_current_public { get => cpu_core_thread_113_speed_current; set => cpu_core_thread_113_speed_current = value; }
        public static double cpu_core_thread_114_speed_current_public { get => cpu_core_thread_114_speed_current; set => cpu_core_thread_114_speed_current = value; }
        public static double cpu_core_thread_115_speed_current_public { get => cpu_core_thread_115_speed_current; set => cpu_core_thread_115_speed_current = value; }
        public static double cpu_core_thread_116_speed_current_public { get => cpu_core_thread_116_speed_current; set => cpu_core_thread_116_speed_current = value; }
        public static double cpu_core_thread_117_speed_current_public { get => cpu_core_thread_117_speed_current; set => cpu_core_thread_117_speed_current = value; }
        public static double cpu_core_thread_118_speed_current_public { get => cpu_core_thread_118_speed_current; set => cpu_core_thread_118_speed_current = value; }
        public static double cpu_core_thread_119_speed_current_public { get => cpu_core_thread_119_speed_current; set => cpu_core_thread_119_speed_current = value; }
        public static double cpu_core_thread_120_speed_current_public { get => cpu_core_thread_120_speed_current; set => cpu_core_thread_120_speed_current = value; }
        public static double cpu_core_thread_121_speed_current_public { get => cpu_core_thread_121_speed_current; set => cpu_core_thread_121_speed_current = value; }
        public static double cpu_core_thread_122_speed_current_public { get => cpu_core_thread_122_speed_current; set => cpu_core_thread_122_speed_current = value; }
        public static double cpu_core_thread_123_speed_current_public { get => cpu_core_thread_123_speed_current; set => cpu_core_thread_123_speed_current = value; }
        public static double cpu_core_thread_124_speed_current_public { get => cpu_core_thread_124_speed_current; set => cpu_core_thread_124_speed_current = value; }
        public static double cpu_core_thread_125_speed_current_public { get => cpu_core_thread_125_speed_current; set => cpu_core_thread_125_speed_current = value; }
        public static double cpu_core_thread_126_speed_current_public { get => cpu_core_thread_126_speed_current; set => cpu_core_thread_126_speed_current = value; }
        /// <summary>
        /// The highest reachable thread number is 127. A request for thread 128 has no property to
        /// call, so code that maps a thread number to a property must stop at 127 or fall back to a
        /// default.
        /// </summary>
        public static double cpu_core_thread_127_speed_current_public { get => cpu_core_thread_127_speed_current; set => cpu_core_thread_127_speed_current = value; }
        /// <summary>
        /// Returns the stored double with no link to gpu_usage_0_public or
        /// gpu_0_vram_usage_current_public, since each GPU value is set and read on its own. Before
        /// any write it returns 0, which looks the same as an idle card.
        /// </summary>
        public static double gpu_0_speed_current_public { get => gpu_0_speed_current; set => gpu_0_speed_current = value; }
        /// <summary>
        /// As with the CPU loads, no bound is kept here. The stored int is handed back exactly as
        /// written.
        /// </summary>
        public static int gpu_usage_0_public { get => gpu_usage_0; set => gpu_usage_0 = value; }
        /// <summary>
        /// The video memory value is a double, unlike the long used for system memory. This lets it
        /// hold fractions of whatever unit the writer chooses.
        /// </summary>
        public static double gpu_0_vram_usage_current_public { get => gpu_0_vram_usage_current; set => gpu_0_vram_usage_current = value; }
    }
}
