/*
 * Holds process-wide settings and measurements as static fields, each exposed through a property
 * whose getter returns the field and whose setter stores the given value unchanged. Forty numbered
 * disk slots each keep a read value, a write value and an on/off flag. Alongside them sit a disk
 * traffic counter, CPU timing and mode settings, per-area collection-running flags, a list of VRAM
 * values, a status label and progress number, flags that choose which system data to gather, and
 * benchmark state. No member computes one value from another, and the class imposes no order of
 * calls and checks no ranges. Because every member is static, one copy of each value is shared by
 * all code in the process.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography;


namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// Every member is static, so an instance of this class would carry no state of its own; all
    /// reads and writes go through the type name and hit the same fields.
    /// </summary>
    internal class ext_data_collection
    {
        // HDD variables for HDD 01
        private static float hdd_01_read = 0F;
        /// <summary>
        /// The getter and setter pass straight through to hdd_01_read with no clamping or
        /// validation. Negative, infinite or NaN values are stored exactly as given, and the field
        /// starts at 0F.
        /// </summary>
        public static float hdd_01_read_public { get => hdd_01_read; set => hdd_01_read = value; }
        /// <summary>
        /// This is the write counterpart of hdd_01_read: a float that starts at 0F and is replaced,
        /// not accumulated, by each assignment through hdd_01_write_public.
        /// </summary>
        private static float hdd_01_write = 0F;
        public static float hdd_01_write_public { get => hdd_01_write; set => hdd_01_write = value; }
        /// <summary>
        /// It starts false, and nothing in this class ever sets it. It stays false until some
        /// caller assigns true through the property.
        /// </summary>
        private static bool activate_hdd_01_meeter_traffik = false;
        public static bool activate_hdd_01_meeter_traffik_public { get => activate_hdd_01_meeter_traffik; set => activate_hdd_01_meeter_traffik = value; }

        // HDD variables for HDD 02
        private static float hdd_02_read = 0F;
        /// <summary>
        /// Slot 02 repeats the layout of slot 01: a read float, a write float and a flag, each with
        /// a pass-through property named after its field with _public appended. The same pattern
        /// holds for every slot up to 40.
        /// </summary>
        public static float hdd_02_read_public { get => hdd_02_read; set => hdd_02_read = value; }
        private static float hdd_02_write = 0F;
        public static float hdd_02_write_public { get => hdd_02_write; set => hdd_02_write = value; }
        private static bool activate_hdd_02_meeter_traffik = false;
        public static bool activate_hdd_02_meeter_traffik_public { get => activate_hdd_02_meeter_traffik; set => activate_hdd_02_meeter_traffik = value; }

        // HDD variables for HDD 03
        private static float hdd_03_read = 0F;
        public static float hdd_03_read_public { get => hdd_03_read; set => hdd_03_read = value; }
        private static float hdd_03_write = 0F;
        public static float hdd_03_write_public { get => hdd_03_write; set => hdd_03_write = value; }
        private static bool activate_hdd_03_meeter_traffik = false;
        public static bool activate_hdd_03_meeter_traffik_public { get => activate_hdd_03_meeter_traffik; set => activate_hdd_03_meeter_traffik = value; }

        // HDD variables for HDD 04
        private static float hdd_04_read = 0F;
        public static float hdd_04_read_public { get => hdd_04_read; set => hdd_04_read = value; }
        private static float hdd_04_write = 0F;
        public static float hdd_04_write_public { get => hdd_04_write; set => hdd_04_write = value; }
        private static bool activate_hdd_04_meeter_traffik = false;
        public static bool activate_hdd_04_meeter_traffik_public { get => activate_hdd_04_meeter_traffik; set => activate_hdd_04_meeter_traffik = value; }

        // HDD variables for HDD 05
        private static float hdd_05_read = 0F;
        public static float hdd_05_read_public { get => hdd_05_read; set => hdd_05_read = value; }
        private static float hdd_05_write = 0F;
        public static float hdd_05_write_public { get => hdd_05_write; set => hdd_05_write = value; }
        private static bool activate_hdd_05_meeter_traffik = false;
        public static bool activate_hdd_05_meeter_traffik_public { get => activate_hdd_05_meeter_traffik; set => activate_hdd_05_meeter_traffik = value; }

        // HDD variables for HDD 06
        private static float hdd_06_read = 0F;
        public static float hdd_06_read_public { get => hdd_06_read; set => hdd_06_read = value; }
        private static float hdd_06_write = 0F;
        public static float hdd_06_write_public { get => hdd_06_write; set => hdd_06_write = value; }
        private static bool activate_hdd_06_meeter_traffik = false;
        public static bool activate_hdd_06_meeter_traffik_public { get => activate_hdd_06_meeter_traffik; set => activate_hdd_06_meeter_traffik = value; }

        // HDD variables for HDD 07
        private static float hdd_07_read = 0F;
        public static float hdd_07_read_public { get => hdd_07_read; set => hdd_07_read = value; }
        private static float hdd_07_write = 0F;
        public static float hdd_07_write_public { get => hdd_07_write; set => hdd_07_write = value; }
        private static bool activate_hdd_07_meeter_traffik = false;
        public static bool activate_hdd_07_meeter_traffik_public { get => activate_hdd_07_meeter_traffik; set => activate_hdd_07_meeter_traffik = value; }

        // HDD variables for HDD 08
        private static float hdd_08_read = 0F;
        public static float hdd_08_read_public { get => hdd_08_read; set => hdd_08_read = value; }
        private static float hdd_08_write = 0F;
        public static float hdd_08_write_public { get => hdd_08_write; set => hdd_08_write = value; }
        private static bool activate_hdd_08_meeter_traffik = false;
        public static bool activate_hdd_08_meeter_traffik_public { get => activate_hdd_08_meeter_traffik; set => activate_hdd_08_meeter_traffik = value; }

        // HDD variables for HDD 09
        private static float hdd_09_read = 0F;
        public static float hdd_09_read_public { get => hdd_09_read; set => hdd_09_read = value; }
        private static float hdd_09_write = 0F;
        public static float hdd_09_write_public { get => hdd_09_write; set => hdd_09_write = value; }
        private static bool activate_hdd_09_meeter_traffik = false;
        public static bool activate_hdd_09_meeter_traffik_public { get => activate_hdd_09_meeter_traffik; set => activate_hdd_09_meeter_traffik = value; }

        // HDD variables for HDD 10
        private static float hdd_10_read = 0F;
        public static float hdd_10_read_public { get => hdd_10_read; set => hdd_10_read = value; }
        private static float hdd_10_write = 0F;
        public static float hdd_10_write_public { get => hdd_10_write; set => hdd_10_write = value; }
        private static bool activate_hdd_10_meeter_traffik = false;
        /// <summary>
        /// Each slot's flag is a separate field. Setting slot 10 to true leaves slots 09 and 11
        /// unchanged, because no member here switches slots on or off as a group.
        /// </summary>
        public static bool activate_hdd_10_meeter_traffik_public { get => activate_hdd_10_meeter_traffik; set => activate_hdd_10_meeter_traffik = value; }

        // HDD variables for HDD 11
        private static float hdd_11_read = 0F;
        public static float hdd_11_read_public { get => hdd_11_read; set => hdd_11_read = value; }
        private static float hdd_11_write = 0F;
        public static float hdd_11_write_public { get => hdd_11_write; set => hdd_11_write = value; }
        private static bool activate_hdd_11_meeter_traffik = false;
        public static bool activate_hdd_11_meeter_traffik_public { get => activate_hdd_11_meeter_traffik; set => activate_hdd_11_meeter_traffik = value; }

        // HDD variables for HDD 12
        private static float hdd_12_read = 0F;
        public static float hdd_12_read_public { get => hdd_12_read; set => hdd_12_read = value; }
        private static float hdd_12_write = 0F;
        public static float hdd_12_write_public { get => hdd_12_write; set => hdd_12_write = value; }
        private static bool activate_hdd_12_meeter_traffik = false;
        public static bool activate_hdd_12_meeter_traffik_public { get => activate_hdd_12_meeter_traffik; set => activate_hdd_12_meeter_traffik = value; }

        // HDD variables for HDD 13
        private static float hdd_13_read = 0F;
        public static float hdd_13_read_public { get => hdd_13_read; set => hdd_13_read = value; }
        private static float hdd_13_write = 0F;
        public static float hdd_13_write_public { get => hdd_13_write; set => hdd_13_write = value; }
        private static bool activate_hdd_13_meeter_traffik = false;
        public static bool activate_hdd_13_meeter_traffik_public { get => activate_hdd_13_meeter_traffik; set => activate_hdd_13_meeter_traffik = value; }

        // HDD variables for HDD 14
        private static float hdd_14_read = 0F;
        public static float hdd_14_read_public { get => hdd_14_read; set => hdd_14_read = value; }
        private static float hdd_14_write = 0F;
        public static float hdd_14_write_public { get => hdd_14_write; set => hdd_14_write = value; }
        private static bool activate_hdd_14_meeter_traffik = false;
        public static bool activate_hdd_14_meeter_traffik_public { get => activate_hdd_14_meeter_traffik; set => activate_hdd_14_meeter_traffik = value; }

        // HDD variables for HDD 15
        private static float hdd_15_read = 0F;
        public static float hdd_15_read_public { get => hdd_15_read; set => hdd_15_read = value; }
        private static float hdd_15_write = 0F;
        public static float hdd_15_write_public { get => hdd_15_write; set => hdd_15_write = value; }
        private static bool activate_hdd_15_meeter_traffik = false;
        public static bool activate_hdd_15_meeter_traffik_public { get => activate_hdd_15_meeter_traffik; set => activate_hdd_15_meeter_traffik = value; }

        // HDD variables for HDD 16
        private static float hdd_16_read = 0F;
        public static float hdd_16_read_public { get => hdd_16_read; set => hdd_16_read = value; }
        private static float hdd_16_write = 0F;
        public static float hdd_16_write_public { get => hdd_16_write; set => hdd_16_write = value; }
        private static bool activate_hdd_16_meeter_traffik = false;
        public static bool activate_hdd_16_meeter_traffik_public { get => activate_hdd_16_meeter_traffik; set => activate_hdd_16_meeter_traffik = value; }

        // HDD variables for HDD 17
        private static float hdd_17_read = 0F;
        public static float hdd_17_read_public { get => hdd_17_read; set => hdd_17_read = value; }
        private static float hdd_17_write = 0F;
        public static float hdd_17_write_public { get => hdd_17_write; set => hdd_17_write = value; }
        private static bool activate_hdd_17_meeter_traffik = false;
        public static bool activate_hdd_17_meeter_traffik_public { get => activate_hdd_17_meeter_traffik; set => activate_hdd_17_meeter_traffik = value; }

        // HDD variables for HDD 18
        private static float hdd_18_read = 0F;
        public static float hdd_18_read_public { get => hdd_18_read; set => hdd_18_read = value; }
        private static float hdd_18_write = 0F;
        public static float hdd_18_write_public { get => hdd_18_write; set => hdd_18_write = value; }
        private static bool activate_hdd_18_meeter_traffik = false;
        public static bool activate_hdd_18_meeter_traffik_public { get => activate_hdd_18_meeter_traffik; set => activate_hdd_18_meeter_traffik = value; }

        // HDD variables for HDD 19
        private static float hdd_19_read = 0F;
        public static float hdd_19_read_public { get => hdd_19_read; set => hdd_19_read = value; }
        private static float hdd_19_write = 0F;
        public static float hdd_19_write_public { get => hdd_19_write; set => hdd_19_write = value; }
        private static bool activate_hdd_19_meeter_traffik = false;
        public static bool activate_hdd_19_meeter_traffik_public { get => activate_hdd_19_meeter_traffik; set => activate_hdd_19_meeter_traffik = value; }

        // HDD variables for HDD 20
        private static float hdd_20_read = 0F;
        public static float hdd_20_read_public { get => hdd_20_read; set => hdd_20_read = value; }
        private static float hdd_20_write = 0F;
        public static float hdd_20_write_public { get => hdd_20_write; set => hdd_20_write = value; }
        private static bool activate_hdd_20_meeter_traffik = false;
        public static bool activate_hdd_20_meeter_traffik_public { get => activate_hdd_20_meeter_traffik; set => activate_hdd_20_meeter_traffik = value; }

        // HDD variables for HDD 21
        private static float hdd_21_read = 0F;
        public static float hdd_21_read_public { get => hdd_21_read; set => hdd_21_read = value; }
        private static float hdd_21_write = 0F;
        public static float hdd_21_write_public { get => hdd_21_write; set => hdd_21_write = value; }
        private static bool activate_hdd_21_meeter_traffik = false;
        public static bool activate_hdd_21_meeter_traffik_public { get => activate_hdd_21_meeter_traffik; set => activate_hdd_21_meeter_traffik = value; }

        // HDD variables for HDD 22
        private static float hdd_22_read = 0F;
        public static float hdd_22_read_public { get => hdd_22_read; set => hdd_22_read = value; }
        private static float hdd_22_write = 0F;
        public static float hdd_22_write_public { get => hdd_22_write; set => hdd_22_write = value; }
        private static bool activate_hdd_22_meeter_traffik = false;
        public static bool activate_hdd_22_meeter_traffik_public { get => activate_hdd_22_meeter_traffik; set => activate_hdd_22_meeter_traffik = value; }

        // HDD variables for HDD 23
        private static float hdd_23_read = 0F;
        public static float hdd_23_read_public { get => hdd_23_read; set => hdd_23_read = value; }
        private static float hdd_23_write = 0F;
        public static float hdd_23_write_public { get => hdd_23_write; set => hdd_23_write = value; }
        private static bool activate_hdd_23_meeter_traffik = false;
        public static bool activate_hdd_23_meeter_traffik_public { get => activate_hdd_23_meeter_traffik; set => activate_hdd_23_meeter_traffik = value; }

        // HDD variables for HDD 24
        private static float hdd_24_read = 0F;
        public static float hdd_24_read_public { get => hdd_24_read; set => hdd_24_read = value; }
        private static float hdd_24_write = 0F;
        public static float hdd_24_write_public { get => hdd_24_write; set => hdd_24_write = value; }
        private static bool activate_hdd_24_meeter_traffik = false;
        public static bool activate_hdd_24_meeter_traffik_public { get => activate_hdd_24_meeter_traffik; set => activate_hdd_24_meeter_traffik = value; }


        // HDD variables for HDD 25
        private static float hdd_25_read = 0F;
        /// <summary>
        /// The extra blank lines around slots 25 to 30 carry no meaning. These members start at the
        /// same defaults and behave like every other slot.
        /// </summary>
        public static float hdd_25_read_public { get => hdd_25_read; set => hdd_25_read = value; }
        private static float hdd_25_write = 0F;
        public static float hdd_25_write_public { get => hdd_25_write; set => hdd_25_write = value; }
        private static bool activate_hdd_25_meeter_traffik = false;
        public static bool activate_hdd_25_meeter_traffik_public { get => activate_hdd_25_meeter_traffik; set => activate_hdd_25_meeter_traffik = value; }


        // HDD variables for HDD 26
        private static float hdd_26_read = 0F;
        public static float hdd_26_read_public { get => hdd_26_read; set => hdd_26_read = value; }
        private static float hdd_26_write = 0F;
        public static float hdd_26_write_public { get => hdd_26_write; set => hdd_26_write = value; }
        private static bool activate_hdd_26_meeter_traffik = false;
        public static bool activate_hdd_26_meeter_traffik_public { get => activate_hdd_26_meeter_traffik; set => activate_hdd_26_meeter_traffik = value; }


        // HDD variables for HDD 27
        private static float hdd_27_read = 0F;
        public static float hdd_27_read_public { get => hdd_27_read; set => hdd_27_read = value; }
        private static float hdd_27_write = 0F;
        public static float hdd_27_write_public { get => hdd_27_write; set => hdd_27_write = value; }
        private static bool activate_hdd_27_meeter_traffik = false;
        public static bool activate_hdd_27_meeter_traffik_public { get => activate_hdd_27_meeter_traffik; set => activate_hdd_27_meeter_traffik = value; }


        // HDD variables for HDD 28
        private static float hdd_28_read = 0F;
        public static float hdd_28_read_public { get => hdd_28_read; set => hdd_28_read = value; }
        private static float hdd_28_write = 0F;
        public static float hdd_28_write_public { get => hdd_28_write; set => hdd_28_write = value; }
        private static bool activate_hdd_28_meeter_traffik = false;
        public static bool activate_hdd_28_meeter_traffik_public { get => activate_hdd_28_meeter_traffik; set => activate_hdd_28_meeter_traffik = value; }


        // HDD variables for HDD 29
        private static float hdd_29_read = 0F;
        public static float hdd_29_read_public { get => hdd_29_read; set => hdd_29_read = value; }
        private static float hdd_29_write = 0F;
        public static float hdd_29_write_public { get => hdd_29_write; set => hdd_29_write = value; }
        private static bool activate_hdd_29_meeter_traffik = false;
        public static bool activate_hdd_29_meeter_traffik_public { get => activate_hdd_29_meeter_traffik; set => activate_hdd_29_meeter_traffik = value; }


        // HDD variables for HDD 30
        private static float hdd_30_read = 0F;
        public static float hdd_30_read_public { get => hdd_30_read; set => hdd_30_read = value; }
        private static float hdd_30_write = 0F;
        public static float hdd_30_write_public { get => hdd_30_write; set => hdd_30_write = value; }
        private static bool activate_hdd_30_meeter_traffik = false;
        public static bool activate_hdd_30_meeter_traffik_public { get => activate_hdd_30_meeter_traffik; set => activate_hdd_30_meeter_traffik = value; }

        // HDD variables for HDD 31
        private static float hdd_31_read = 0F;
        public static float hdd_31_read_public { get => hdd_31_read; set => hdd_31_read = value; }
        private static float hdd_31_write = 0F;
        public static float hdd_31_write_public { get => hdd_31_write; set => hdd_31_write = value; }
        private static bool activate_hdd_31_meeter_traffik = false;
        public static bool activate_hdd_31_meeter_traffik_public { get => activate_hdd_31_meeter_traffik; set => activate_hdd_31_meeter_traffik = value; }

        // HDD variables for HDD 32
        private static float hdd_32_read = 0F;
        public static float hdd_32_read_public { get => hdd_32_read; set => hdd_32_read = value; }
        private static float hdd_32_write = 0F;
        public static float hdd_32_write_public { get => hdd_32_write; set => hdd_32_write = value; }
        private static bool activate_hdd_32_meeter_traffik = false;
        public static bool activate_hdd_32_meeter_traffik_public { get => activate_hdd_32_meeter_traffik; set => activate_hdd_32_meeter_traffik = value; }

        // HDD variables for HDD 33
        private static float hdd_33_read = 0F;
        public static float hdd_33_read_public { get => hdd_33_read; set => hdd_33_read = value; }
        private static float hdd_33_write = 0F;
        public static float hdd_33_write_public { get => hdd_33_write; set => hdd_33_write = value; }
        private static bool activate_hdd_33_meeter_traffik = false;
        public static bool activate_hdd_33_meeter_traffik_public { get => activate_hdd_33_meeter_traffik; set => activate_hdd_33_meeter_traffik = value; }

        // HDD variables for HDD 34
        private static float hdd_34_read = 0F;
        public static float hdd_34_read_public { get => hdd_34_read; set => hdd_34_read = value; }
        private static float hdd_34_write = 0F;
        public static float hdd_34_write_public { get => hdd_34_write; set => hdd_34_write = value; }
        private static bool activate_hdd_34_meeter_traffik = false;
        public static bool activate_hdd_34_meeter_traffik_public { get => activate_hdd_34_meeter_traffik; set => activate_hdd_34_meeter_traffik = value; }

        // HDD variables for HDD 35
        private static float hdd_35_read = 0F;
        public static float hdd_35_read_public { get => hdd_35_read; set => hdd_35_read = value; }
        private static float hdd_35_write = 0F;
        public static float hdd_35_write_public { get => hdd_35_write; set => hdd_35_write = value; }
        private static bool activate_hdd_35_meeter_traffik = false;
        public static bool activate_hdd_35_meeter_traffik_public { get => activate_hdd_35_meeter_traffik; set => activate_hdd_35_meeter_traffik = value; }

        // HDD variables for HDD 36
        private static float hdd_36_read = 0F;
        public static float hdd_36_read_public { get => hdd_36_read; set => hdd_36_read = value; }
        private static float hdd_36_write = 0F;
        public static float hdd_36_write_public { get => hdd_36_write; set => hdd_36_write = value; }
        private static bool activate_hdd_36_meeter_traffik = false;
        public static bool activate_hdd_36_meeter_traffik_public { get => activate_hdd_36_meeter_traffik; set => activate_hdd_36_meeter_traffik = value; }

        // HDD variables for HDD 37
        private static float hdd_37_read = 0F;
        public static float hdd_37_read_public { get => hdd_37_read; set => hdd_37_read = value; }
        private static float hdd_37_write = 0F;
        public static float hdd_37_write_public { get => hdd_37_write; set => hdd_37_write = value; }
        private static bool activate_hdd_37_meeter_traffik = false;
        public static bool activate_hdd_37_meeter_traffik_public { get => activate_hdd_37_meeter_traffik; set => activate_hdd_37_meeter_traffik = value; }

        // HDD variables for HDD 38
        private static float hdd_38_read = 0F;
        public static float hdd_38_read_public { get => hdd_38_read; set => hdd_38_read = value; }
        private static float hdd_38_write = 0F;
        public static float hdd_38_write_public { get => hdd_38_write; set => hdd_38_write = value; }
        private static bool activate_hdd_38_meeter_traffik = false;
        public static bool activate_hdd_38_meeter_traffik_public { get => activate_hdd_38_meeter_traffik; set => activate_hdd_38_meeter_traffik = value; }

        // HDD variables for HDD 39
        private static float hdd_39_read = 0F;
        public static float hdd_39_read_public { get => hdd_39_read; set => hdd_39_read = value; }
        private static float hdd_39_write = 0F;
        public static float hdd_39_write_public { get => hdd_39_write; set => hdd_39_write = value; }
        private static bool activate_hdd_39_meeter_traffik = false;
        public static bool activate_hdd_39_meeter_traffik_public { get => activate_hdd_39_meeter_traffik; set => activate_hdd_39_meeter_traffik = value; }

        // HDD variables for HDD 40
        private static float hdd_40_read = 0F;
        public static float hdd_40_read_public { get => hdd_40_read; set => hdd_40_read = value; }
        private static float hdd_40_write = 0F;
        public static float hdd_40_write_public { get => hdd_40_write; set => hdd_40_write = value; }
        private static bool activate_hdd_40_meeter_traffik = false;
        /// <summary>
        /// Slot 40 is the last. The slots are numbered 01 through 40, so a zero-based drive index i
        /// lines up with slot i+1: index 0 goes to hdd_01 and index 39 to hdd_40. There is no
        /// hdd_41 field for a forty-first drive.
        /// </summary>
        public static bool activate_hdd_40_meeter_traffik_public { get => activate_hdd_40_meeter_traffik; set => activate_hdd_40_meeter_traffik = value; }

        // HDD Data-usage collector variables
        private static bool activate_hdd_meeter_traffik_collektor = false;
        /// <summary>
        /// This flag starts false and is independent of the forty per-slot flags. Setting it
        /// changes no activate_hdd_NN value, and setting a slot flag does not change it, since each
        /// property touches only its own field.
        /// </summary>
        public static bool activate_hdd_meeter_traffik_collektor_public { get => activate_hdd_meeter_traffik_collektor; set => activate_hdd_meeter_traffik_collektor = value; }
        private static float hdd_traffik_counter = 0;
        /// <summary>
        /// As a float, this counter holds whole numbers exactly only up to 16,777,216. At that
        /// value, adding 1F gives back 16,777,216F, so small increments stop showing once the total
        /// grows that large. Any assigned value, including negative ones, is stored as is.
        /// </summary>
        public static float hdd_traffik_counter_public { get => hdd_traffik_counter; set => hdd_traffik_counter = value; }

        // CPU variables
        private static bool set_performance_mode = false;
        /// <summary>
        /// It starts false. The property only stores the flag, and nothing in this class reacts
        /// when it changes.
        /// </summary>
        public static bool set_performance_mode_public { get => set_performance_mode; set => set_performance_mode = value; }
        private static int set_counter_check_time = 2000;
        /// <summary>
        /// The default is 2000, and no unit is fixed by this class. The setter accepts any int,
        /// including zero or negative numbers, without complaint.
        /// </summary>
        public static int set_counter_check_time_public { get => set_counter_check_time; set => set_counter_check_time = value; }
        private static bool cpu_data_collection_running = true;
        /// <summary>
        /// This flag starts true, unlike the per-slot disk flags, which start false. Assigning
        /// false here does not touch the matching disk, network or GPU running flags.
        /// </summary>
        public static bool cpu_data_collection_running_public { get => cpu_data_collection_running; set => cpu_data_collection_running = value; }
        private static bool hdd_data_collection_running = true;
        /// <summary>
        /// This flag also starts true and is a separate field from the CPU flag above. Each area's
        /// running state must be set on its own.
        /// </summary>
        public static bool hdd_data_collection_running_public { get => hdd_data_collection_running; set => hdd_data_collection_running = value; }
        private static bool network_data_collection_running = true;
        /// <summary>
        /// The network running flag starts true and changes only when a caller assigns it through
        /// this property.
        /// </summary>
        public static bool network_data_collection_running_public { get => network_data_collection_running; set => network_data_collection_running = value; }

        // GPU variables
        private static List<long> VRAM_list = new List<long>();
        /// <summary>
        /// List&lt;long&gt; is a reference type, so the getter hands out the same list object every
        /// time. Add, Remove or Clear through the property changes the list that every other caller
        /// sees. The setter replaces the whole reference; it accepts null, after which the getter
        /// returns null. The list starts empty with Count 0.
        /// </summary>
        public static List<long> VRAM_list_public { get => VRAM_list; set => VRAM_list = value; }
        private static bool gpu_data_collection_running = true;
        /// <summary>
        /// The GPU running flag starts true, in line with the CPU, disk and network running flags.
        /// </summary>
        public static bool gpu_data_collection_running_public { get => gpu_data_collection_running; set => gpu_data_collection_running = value; }


        // System collector info
        // To visual which BackgroundWorker is actual running
        private static string m_system_data_collection = "System-Collector";
        /// <summary>
        /// The label starts as "System-Collector". The setter accepts any string, including null or
        /// an empty string, and keeps it until the next assignment.
        /// </summary>
        public static string system_data_collection { get => m_system_data_collection; set => m_system_data_collection = value; }

        private static int m_bgW_system_data_collection_progress = 0;
        /// <summary>
        /// The progress value starts at 0. No range is enforced here, so any int, including
        /// negative values or numbers above any expected maximum, is kept exactly as set.
        /// </summary>
        public static int bgW_system_data_collection_progress { get => m_bgW_system_data_collection_progress; set => m_bgW_system_data_collection_progress = value; }

        // Tells which data should be collected
        // within the runningtime of the application
        private static bool m_get_cpu_data = true;
        /// <summary>
        /// Eleven flags follow. Six of them start true: CPU, RAM, GPU, disk, dxdiag and OS. The
        /// other five start false: user, software, service, prozess and event. Every one is a plain
        /// stored bool that can be flipped at any time.
        /// </summary>
        public static bool get_cpu_data { get => m_get_cpu_data; set => m_get_cpu_data = value; }
        private static bool m_get_ram_data = true;
        public static bool get_ram_data { get => m_get_ram_data; set => m_get_ram_data = value; }
        private static bool m_get_gpu_data = true;
        public static bool get_gpu_data { get => m_get_gpu_data; set => m_get_gpu_data = value; }
        private static bool m_get_hdd_data = true;
        public static bool get_hdd_data { get => m_get_hdd_data; set => m_get_hdd_data = value; }
        private static bool m_dxdiag_data = true;
        /// <summary>
        /// The backing field is m_dxdiag_data, without the get_ part that its neighbours carry. The
        /// property get_dxdiag_data reads and writes that field, so renaming one does not require
        /// renaming the other.
        /// </summary>
        public static bool get_dxdiag_data { get => m_dxdiag_data; set => m_dxdiag_data = value; }
        private static bool m_get_os_data = true;
        public static bool get_os_data { get => m_get_os_data; set => m_get_os_data = value; }
        private static bool m_get_user_data = false;
        /// <summary>
        /// This is the first of the five flags that start false. Its data area is left out unless a
        /// caller sets it to true.
        /// </summary>
        public static bool get_user_data { get => m_get_user_data; set => m_get_user_data = value; }
        private static bool m_get_software_data = false;
        public static bool get_software_data { get => m_get_software_data; set => m_get_software_data = value; }
        private static bool m_get_service_data = false;
        public static bool get_service_data { get => m_get_service_data; set => m_get_service_data = value; }
        private static bool m_get_prozess_data = false;
        public static bool get_prozess_data { get => m_get_prozess_data; set => m_get_prozess_data = value; }
        private static bool m_get_event_data = false;
        /// <summary>
        /// This is the last of the eleven selection flags. It starts false, like the user,
        /// software, service and prozess flags before it.
        /// </summary>
        public static bool get_event_data { get => m_get_event_data; set => m_get_event_data = value; }

        // Benchmark info
        private static bool m_benchmark_is_running = false;
        /// <summary>
        /// The running flag starts false and is independent of benchmark_points. Switching it on or
        /// off does not reset the score, which keeps its last value until assigned.
        /// </summary>
        public static bool benchmark_is_running { get => m_benchmark_is_running; set => m_benchmark_is_running = value; }
        private static ulong m_benchmark_points = 0;
        /// <summary>
        /// As a ulong, the score ranges from 0 to 18,446,744,073,709,551,615. Unless overflow
        /// checking is enabled, adding past that maximum wraps around to a small number. Assigning
        /// 0 through the setter is the only reset this class offers.
        /// </summary>
        public static ulong benchmark_points { get => m_benchmark_points; set => m_benchmark_points = value; }


    }
}
