using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Threading.Tasks;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// Runs on the BackgroundWorker thread and repeats until
        /// visual_facts.show_hdd_monitor_public is false. Each pass fills hdd_info_001 to
        /// hdd_info_030 for the first thirty entries that DriveInfo.GetDrives returns. It points
        /// each diskRead_NN/diskWrite_NN pair at a PhysicalDisk instance and sets that slot's
        /// activate flag in ext_data_collection. Slot NN always reads data_01[NN-1], so slot 1 is
        /// data_01[0] and slot 30 is data_01[29]. In each slot array, index 0 holds the name and
        /// index 1 the "free/total GB" text. Index 2 holds the scaled total and index 3 the scaled
        /// used space, all as strings. Drives past the thirtieth get no slot and only trigger the
        /// one-time message at the end.
        /// </summary>
        private void backgroundWorker_collect_and_prepare_data_DoWork(object sender, DoWorkEventArgs e)
        {
            //HDD-infos
            while (app_classes.visual_facts.show_hdd_monitor_public)
            {
                // The pause comes before the work, so the first values appear about one second
                // after start. Clearing show_hdd_monitor_public during the pause still lets one
                // full pass run before the condition is checked again.
                System.Threading.Thread.Sleep(1000);

                // Runs before the hdd_number_public checks below, which decide how many slots are
                // filled in this pass.
                System_meeter_ext.app_classes.functions.get_device_hdd_number();
                

                // Taken fresh each pass. Slot positions follow the order of this array, so when a
                // drive is added or removed the later slots can move to different drives from one
                // pass to the next. The slot blocks index this array up to hdd_number_public - 1
                // and need it to hold at least that many entries.
                DriveInfo[] data_01 = DriveInfo.GetDrives();
                string[] stringen;

                // The category and its instance list are rebuilt each pass, so a disk attached
                // after start can be matched. All thirty slots share this one snapshot of instance
                // names.
                PerformanceCounterCategory cat = new PerformanceCounterCategory("PhysicalDisk");
                stringen = cat.GetInstanceNames();
                // A category without instances (Mono) gets one empty name, which matches no drive,
                // so the slots are still filled and only their meters stay off.
                if (stringen.Length == 0) { stringen = new string[] { "" }; }

                // Both are reset at the start of every slot. counter_recall caps the attempts at
                // 10, and ready ends them early once an instance has been matched.
                int counter_recall;
                bool ready;

                // Slot 1. Every later slot block repeats this shape. Only the slot number, the
                // data_01 index (one less than the slot number) and the field names change.
                if (app_classes.visual_facts.hdd_number_public > 0)
                {
                    // The bare root name is written before IsReady is checked, so a drive with no
                    // media still shows its root. data_01[0] is read outside the try, so if
                    // GetDrives returned fewer entries than hdd_number_public the exception leaves
                    // DoWork and the loop stops.
                    hdd_info_001[0] = data_01[0].Name.ToString();

                    // DriveInfo.VolumeLabel, TotalFreeSpace and TotalSize throw IOException on a
                    // drive that is not ready, so they are only read inside this branch.
                    if (data_01[0].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // Up to 10 attempts per slot and pass. The loop ends early only when an
                        // instance index other than 0 is found. A drive that never matches, or
                        // that throws every time, goes through all 10 attempts on every pass.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                // Replaces the bare root from above with the root plus the volume
                                // label, passed through cut_hdd_name_label. If reading the label
                                // throws, the bare root stays.
                                hdd_info_001[0] = cut_hdd_name_label(data_01[0].Name.ToString() + data_01[0].VolumeLabel.ToString());
                                // Integer division truncates each figure to whole gibibytes, and
                                // free space comes first. Example: 120,000,000,000 bytes free of
                                // 500,107,862,016 gives 111 and 465, so the text is "111/465GB".
                                // Anything under 1,073,741,824 bytes shows as 0.
                                hdd_info_001[1] = (data_01[0].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[0].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                // Total and used space go through the same helper, so whatever
                                // scaling it applies affects both alike. Used space is TotalSize
                                // minus TotalFreeSpace; with the numbers above that is
                                // 380,107,862,016 bytes.
                                hdd_info_001[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[0].TotalSize).ToString();
                                hdd_info_001[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[0].TotalSize - data_01[0].TotalFreeSpace).ToString();

                                // Both counters use the PhysicalDisk category; only the counter
                                // name differs between diskRead_01 and diskWrite_01.
                                diskRead_01.CategoryName = "PhysicalDisk";
                                diskRead_01.CounterName = "Disk Read Bytes/sec";
                                // The lookup key is only the first character of the root, e.g. "C"
                                // from "C:\". The returned position indexes stringen directly, so
                                // it must lie between 0 and stringen.Length - 1. Any other value
                                // throws IndexOutOfRangeException, which the catch below turns
                                // into "N/A" for this attempt.
                                diskRead_01.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[0].Name.ToString().Substring(0, 1))];

                                diskWrite_01.CategoryName = "PhysicalDisk";
                                diskWrite_01.CounterName = "Disk Write Bytes/sec";
                                diskWrite_01.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[0].Name.ToString().Substring(0, 1))];

                                // A result of 0 is treated as no match, so the meter stays off and
                                // the slot is tried again. The counters keep the instance name of
                                // stringen[0] that was set above even when the meter is switched
                                // off here.
                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[0].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public = true;
                                    // Only a matched instance stops the retry loop for this slot.
                                    ready = true;
                                }
                                // Counts every attempt that reaches this point, matched or not. An
                                // attempt that throws earlier in the try is not counted.
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // Any exception from the reads above lands here. The meter goes
                                // off and only the text at index 1 becomes "N/A". Indexes 2 and 3
                                // keep what the last successful attempt wrote, and index 0 keeps
                                // the bare root or an earlier label. The loop then tries again
                                // until the 10 attempts are used up.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                                hdd_info_001[1] = "N/A";

                            }
                        }
                    }
                    else
                    {
                        // A drive that is not ready never reaches the counter setup, so its meter
                        // flag is switched off on every pass while it stays that way.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                        hdd_info_001[1] = "N/A";
                    }

                }

                // Slot 2 uses data_01[1], hdd_info_002, diskRead_02/diskWrite_02 and
                // activate_hdd_02_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 2.
                if (app_classes.visual_facts.hdd_number_public > 1)
                {
                    hdd_info_002[0] = data_01[1].Name.ToString();

                    if (data_01[1].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_002[0] = cut_hdd_name_label(data_01[1].Name.ToString() + data_01[1].VolumeLabel.ToString());
                                hdd_info_002[1] = (data_01[1].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[1].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_002[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[1].TotalSize).ToString();
                                hdd_info_002[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[1].TotalSize - data_01[1].TotalFreeSpace).ToString();

                                diskRead_02.CategoryName = "PhysicalDisk";
                                diskRead_02.CounterName = "Disk Read Bytes/sec";
                                diskRead_02.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[1].Name.ToString().Substring(0, 1))];

                                diskWrite_02.CategoryName = "PhysicalDisk";
                                diskWrite_02.CounterName = "Disk Write Bytes/sec";
                                diskWrite_02.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[1].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[1].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_002 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                                hdd_info_002[1] = "N/A";
                            }
                        }
                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                        hdd_info_002[1] = "N/A";
                    }
                }

                // Slot 3 uses data_01[2], hdd_info_003, diskRead_03/diskWrite_03 and
                // activate_hdd_03_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 3.
                if (app_classes.visual_facts.hdd_number_public > 2)
                {
                    hdd_info_003[0] = data_01[2].Name.ToString();

                    if (data_01[2].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_003[0] = cut_hdd_name_label(data_01[2].Name.ToString() + data_01[2].VolumeLabel.ToString());
                                hdd_info_003[1] = (data_01[2].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[2].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_003[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[2].TotalSize).ToString();
                                hdd_info_003[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[2].TotalSize - data_01[2].TotalFreeSpace).ToString();

                                diskRead_03.CategoryName = "PhysicalDisk";
                                diskRead_03.CounterName = "Disk Read Bytes/sec";
                                diskRead_03.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[2].Name.ToString().Substring(0, 1))];

                                diskWrite_03.CategoryName = "PhysicalDisk";
                                diskWrite_03.CounterName = "Disk Write Bytes/sec";
                                diskWrite_03.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[2].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[2].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_003 keeps its old bar values and the meter
                                // for slot 3 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                                hdd_info_003[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                        hdd_info_003[1] = "N/A";
                    }
                }

                // Slot 4 uses data_01[3], hdd_info_004, diskRead_04/diskWrite_04 and
                // activate_hdd_04_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 4.
                if (app_classes.visual_facts.hdd_number_public > 3)
                {
                    hdd_info_004[0] = data_01[3].Name.ToString();

                    if (data_01[3].IsReady)
                    {

                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_004[0] = cut_hdd_name_label(data_01[3].Name.ToString() + data_01[3].VolumeLabel.ToString());
                                hdd_info_004[1] = (data_01[3].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[3].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_004[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[3].TotalSize).ToString();
                                hdd_info_004[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[3].TotalSize - data_01[3].TotalFreeSpace).ToString();

                                diskRead_04.CategoryName = "PhysicalDisk";
                                diskRead_04.CounterName = "Disk Read Bytes/sec";
                                diskRead_04.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[3].Name.ToString().Substring(0, 1))];

                                diskWrite_04.CategoryName = "PhysicalDisk";
                                diskWrite_04.CounterName = "Disk Write Bytes/sec";
                                diskWrite_04.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[3].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[3].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_004 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                                hdd_info_004[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                        hdd_info_004[1] = "N/A";
                    }
                }

                // Slot 5 uses data_01[4], hdd_info_005, diskRead_05/diskWrite_05 and
                // activate_hdd_05_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 5.
                if (app_classes.visual_facts.hdd_number_public > 4)
                {
                    hdd_info_005[0] = data_01[4].Name.ToString();

                    if (data_01[4].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_005[0] = cut_hdd_name_label(data_01[4].Name.ToString() + data_01[4].VolumeLabel.ToString());
                                // Example: a full drive of 2,000,398,934,016 bytes with 0 free
                                // shows "0/1863GB", because 1863 times 1,073,741,824 is
                                // 2,000,381,018,112 and the remainder is dropped.
                                hdd_info_005[1] = (data_01[4].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[4].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_005[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[4].TotalSize).ToString();
                                hdd_info_005[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[4].TotalSize - data_01[4].TotalFreeSpace).ToString();

                                diskRead_05.CategoryName = "PhysicalDisk";
                                diskRead_05.CounterName = "Disk Read Bytes/sec";
                                diskRead_05.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[4].Name.ToString().Substring(0, 1))];

                                diskWrite_05.CategoryName = "PhysicalDisk";
                                diskWrite_05.CounterName = "Disk Write Bytes/sec";
                                diskWrite_05.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[4].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[4].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_005 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                                hdd_info_005[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                        hdd_info_005[1] = "N/A";
                    }
                }

                // Slot 6 uses data_01[5], hdd_info_006, diskRead_06/diskWrite_06 and
                // activate_hdd_06_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 6.
                if (app_classes.visual_facts.hdd_number_public > 5)
                {
                    hdd_info_006[0] = data_01[5].Name.ToString();
                    if (data_01[5].IsReady)
                    {

                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_006[0] = cut_hdd_name_label(data_01[5].Name.ToString() + data_01[5].VolumeLabel.ToString());
                                hdd_info_006[1] = (data_01[5].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[5].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_006[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[5].TotalSize).ToString();
                                hdd_info_006[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[5].TotalSize - data_01[5].TotalFreeSpace).ToString();

                                diskRead_06.CategoryName = "PhysicalDisk";
                                diskRead_06.CounterName = "Disk Read Bytes/sec";
                                diskRead_06.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[5].Name.ToString().Substring(0, 1))];

                                diskWrite_06.CategoryName = "PhysicalDisk";
                                diskWrite_06.CounterName = "Disk Write Bytes/sec";
                                diskWrite_06.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[5].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[5].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_006 keeps its old bar values and the meter
                                // for slot 6 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                                hdd_info_006[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                        hdd_info_006[1] = "N/A";
                    }
                }

                // Slot 7 uses data_01[6], hdd_info_007, diskRead_07/diskWrite_07 and
                // activate_hdd_07_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 7.
                if (app_classes.visual_facts.hdd_number_public > 6)
                {
                    hdd_info_007[0] = data_01[6].Name.ToString();

                    if (data_01[6].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_007[0] = cut_hdd_name_label(data_01[6].Name.ToString() + data_01[6].VolumeLabel.ToString());
                                hdd_info_007[1] = (data_01[6].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[6].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_007[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[6].TotalSize).ToString();
                                hdd_info_007[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[6].TotalSize - data_01[6].TotalFreeSpace).ToString();

                                diskRead_07.CategoryName = "PhysicalDisk";
                                diskRead_07.CounterName = "Disk Read Bytes/sec";
                                diskRead_07.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[6].Name.ToString().Substring(0, 1))];

                                diskWrite_07.CategoryName = "PhysicalDisk";
                                diskWrite_07.CounterName = "Disk Write Bytes/sec";
                                diskWrite_07.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[6].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[6].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_007 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                                hdd_info_007[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                        hdd_info_007[1] = "N/A";
                    }
                }

                // Slot 8 uses data_01[7], hdd_info_008, diskRead_08/diskWrite_08 and
                // activate_hdd_08_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 8.
                if (app_classes.visual_facts.hdd_number_public > 7)
                {
                    hdd_info_008[0] = data_01[7].Name.ToString();

                    if (data_01[7].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_008[0] = cut_hdd_name_label(data_01[7].Name.ToString() + data_01[7].VolumeLabel.ToString());
                                hdd_info_008[1] = (data_01[7].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[7].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_008[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[7].TotalSize).ToString();
                                hdd_info_008[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[7].TotalSize - data_01[7].TotalFreeSpace).ToString();

                                diskRead_08.CategoryName = "PhysicalDisk";
                                diskRead_08.CounterName = "Disk Read Bytes/sec";
                                diskRead_08.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[7].Name.ToString().Substring(0, 1))];

                                diskWrite_08.CategoryName = "PhysicalDisk";
                                diskWrite_08.CounterName = "Disk Write Bytes/sec";
                                diskWrite_08.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[7].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[7].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_008 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                                hdd_info_008[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                        hdd_info_008[1] = "N/A";
                    }
                }

                // Slot 9 uses data_01[8], hdd_info_009, diskRead_09/diskWrite_09 and
                // activate_hdd_09_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 9.
                if (app_classes.visual_facts.hdd_number_public > 8)
                {
                    hdd_info_009[0] = data_01[8].Name.ToString();

                    if (data_01[8].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_009[0] = cut_hdd_name_label(data_01[8].Name.ToString() + data_01[8].VolumeLabel.ToString());
                                hdd_info_009[1] = (data_01[8].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[8].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_009[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[8].TotalSize).ToString();
                                hdd_info_009[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[8].TotalSize - data_01[8].TotalFreeSpace).ToString();

                                diskRead_09.CategoryName = "PhysicalDisk";
                                diskRead_09.CounterName = "Disk Read Bytes/sec";
                                diskRead_09.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[8].Name.ToString().Substring(0, 1))];

                                diskWrite_09.CategoryName = "PhysicalDisk";
                                diskWrite_09.CounterName = "Disk Write Bytes/sec";
                                diskWrite_09.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[8].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[8].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_009 keeps its old bar values and the meter
                                // for slot 9 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                                hdd_info_009[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                        hdd_info_009[1] = "N/A";
                    }
                }

                // Slot 10 uses data_01[9], hdd_info_010, diskRead_10/diskWrite_10 and
                // activate_hdd_10_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 10.
                if (app_classes.visual_facts.hdd_number_public > 9)
                {
                    hdd_info_010[0] = data_01[9].Name.ToString();

                    if (data_01[9].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_010[0] = cut_hdd_name_label(data_01[9].Name.ToString() + data_01[9].VolumeLabel.ToString());
                                // Example: 900,000,000 bytes free of 64,000,000,000 shows
                                // "0/59GB". The free space is under one gibibyte, and 60 gibibytes
                                // would be 64,424,509,440 bytes.
                                hdd_info_010[1] = (data_01[9].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[9].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_010[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[9].TotalSize).ToString();
                                hdd_info_010[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[9].TotalSize - data_01[9].TotalFreeSpace).ToString();

                                diskRead_10.CategoryName = "PhysicalDisk";
                                diskRead_10.CounterName = "Disk Read Bytes/sec";
                                diskRead_10.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[9].Name.ToString().Substring(0, 1))];

                                diskWrite_10.CategoryName = "PhysicalDisk";
                                diskWrite_10.CounterName = "Disk Write Bytes/sec";
                                diskWrite_10.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[9].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[9].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_010 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                                hdd_info_010[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                        hdd_info_010[1] = "N/A";
                    }
                }


                // Slot 11 uses data_01[10], hdd_info_011, diskRead_11/diskWrite_11 and
                // activate_hdd_11_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 11.
                if (app_classes.visual_facts.hdd_number_public > 10)
                {
                    hdd_info_011[0] = data_01[10].Name.ToString();

                    if (data_01[10].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_011[0] = cut_hdd_name_label(data_01[10].Name.ToString() + data_01[10].VolumeLabel.ToString());
                                hdd_info_011[1] = (data_01[10].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[10].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_011[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[10].TotalSize).ToString();
                                hdd_info_011[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[10].TotalSize - data_01[10].TotalFreeSpace).ToString();

                                diskRead_11.CategoryName = "PhysicalDisk";
                                diskRead_11.CounterName = "Disk Read Bytes/sec";
                                diskRead_11.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[10].Name.ToString().Substring(0, 1))];

                                diskWrite_11.CategoryName = "PhysicalDisk";
                                diskWrite_11.CounterName = "Disk Write Bytes/sec";
                                diskWrite_11.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[10].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[10].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_11_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_011 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                                hdd_info_011[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                        hdd_info_011[1] = "N/A";
                    }
                }

                // Slot 12 uses data_01[11], hdd_info_012, diskRead_12/diskWrite_12 and
                // activate_hdd_12_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 12.
                if (app_classes.visual_facts.hdd_number_public > 11)
                {
                    hdd_info_012[0] = data_01[11].Name.ToString();

                    if (data_01[11].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_012[0] = cut_hdd_name_label(data_01[11].Name.ToString() + data_01[11].VolumeLabel.ToString());
                                hdd_info_012[1] = (data_01[11].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[11].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_012[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[11].TotalSize).ToString();
                                hdd_info_012[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[11].TotalSize - data_01[11].TotalFreeSpace).ToString();

                                diskRead_12.CategoryName = "PhysicalDisk";
                                diskRead_12.CounterName = "Disk Read Bytes/sec";
                                diskRead_12.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[11].Name.ToString().Substring(0, 1))];

                                diskWrite_12.CategoryName = "PhysicalDisk";
                                diskWrite_12.CounterName = "Disk Write Bytes/sec";
                                diskWrite_12.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[11].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[11].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_12_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_012 keeps its old bar values and the meter
                                // for slot 12 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                                hdd_info_012[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                        hdd_info_012[1] = "N/A";
                    }
                }

                // Slot 13 uses data_01[12], hdd_info_013, diskRead_13/diskWrite_13 and
                // activate_hdd_13_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 13.
                if (app_classes.visual_facts.hdd_number_public > 12)
                {
                    hdd_info_013[0] = data_01[12].Name.ToString();

                    if (data_01[12].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_013[0] = cut_hdd_name_label(data_01[12].Name.ToString() + data_01[12].VolumeLabel.ToString());
                                hdd_info_013[1] = (data_01[12].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[12].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_013[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[12].TotalSize).ToString();
                                hdd_info_013[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[12].TotalSize - data_01[12].TotalFreeSpace).ToString();

                                diskRead_13.CategoryName = "PhysicalDisk";
                                diskRead_13.CounterName = "Disk Read Bytes/sec";
                                diskRead_13.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[12].Name.ToString().Substring(0, 1))];

                                diskWrite_13.CategoryName = "PhysicalDisk";
                                diskWrite_13.CounterName = "Disk Write Bytes/sec";
                                diskWrite_13.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[12].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[12].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_013 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                                hdd_info_013[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                        hdd_info_013[1] = "N/A";
                    }
                }

                // Slot 14 uses data_01[13], hdd_info_014, diskRead_14/diskWrite_14 and
                // activate_hdd_14_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 14.
                if (app_classes.visual_facts.hdd_number_public > 13)
                {
                    hdd_info_014[0] = data_01[13].Name.ToString();

                    if (data_01[13].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_014[0] = cut_hdd_name_label(data_01[13].Name.ToString() + data_01[13].VolumeLabel.ToString());
                                hdd_info_014[1] = (data_01[13].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[13].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_014[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[13].TotalSize).ToString();
                                hdd_info_014[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[13].TotalSize - data_01[13].TotalFreeSpace).ToString();

                                diskRead_14.CategoryName = "PhysicalDisk";
                                diskRead_14.CounterName = "Disk Read Bytes/sec";
                                diskRead_14.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[13].Name.ToString().Substring(0, 1))];

                                diskWrite_14.CategoryName = "PhysicalDisk";
                                diskWrite_14.CounterName = "Disk Write Bytes/sec";
                                diskWrite_14.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[13].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[13].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_14_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_014 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                                hdd_info_014[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                        hdd_info_014[1] = "N/A";
                    }
                }

                // Slot 15 uses data_01[14], hdd_info_015, diskRead_15/diskWrite_15 and
                // activate_hdd_15_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 15.
                if (app_classes.visual_facts.hdd_number_public > 14)
                {
                    hdd_info_015[0] = data_01[14].Name.ToString();

                    if (data_01[14].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_015[0] = cut_hdd_name_label(data_01[14].Name.ToString() + data_01[14].VolumeLabel.ToString());
                                hdd_info_015[1] = (data_01[14].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[14].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_015[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[14].TotalSize).ToString();
                                hdd_info_015[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[14].TotalSize - data_01[14].TotalFreeSpace).ToString();

                                diskRead_15.CategoryName = "PhysicalDisk";
                                diskRead_15.CounterName = "Disk Read Bytes/sec";
                                diskRead_15.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[14].Name.ToString().Substring(0, 1))];

                                diskWrite_15.CategoryName = "PhysicalDisk";
                                diskWrite_15.CounterName = "Disk Write Bytes/sec";
                                diskWrite_15.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[14].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[14].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_015 keeps its old bar values and the meter
                                // for slot 15 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                                hdd_info_015[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                        hdd_info_015[1] = "N/A";
                    }
                }

                // Slot 16 uses data_01[15], hdd_info_016, diskRead_16/diskWrite_16 and
                // activate_hdd_16_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 16.
                if (app_classes.visual_facts.hdd_number_public > 15)
                {
                    hdd_info_016[0] = data_01[15].Name.ToString();

                    if (data_01[15].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_016[0] = cut_hdd_name_label(data_01[15].Name.ToString() + data_01[15].VolumeLabel.ToString());
                                hdd_info_016[1] = (data_01[15].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[15].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_016[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[15].TotalSize).ToString();
                                hdd_info_016[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[15].TotalSize - data_01[15].TotalFreeSpace).ToString();

                                diskRead_16.CategoryName = "PhysicalDisk";
                                diskRead_16.CounterName = "Disk Read Bytes/sec";
                                diskRead_16.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[15].Name.ToString().Substring(0, 1))];

                                diskWrite_16.CategoryName = "PhysicalDisk";
                                diskWrite_16.CounterName = "Disk Write Bytes/sec";
                                diskWrite_16.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[15].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[15].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_016 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                                hdd_info_016[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                        hdd_info_016[1] = "N/A";
                    }
                }

                // Slot 17 uses data_01[16], hdd_info_017, diskRead_17/diskWrite_17 and
                // activate_hdd_17_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 17.
                if (app_classes.visual_facts.hdd_number_public > 16)
                {
                    hdd_info_017[0] = data_01[16].Name.ToString();

                    if (data_01[16].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_017[0] = cut_hdd_name_label(data_01[16].Name.ToString() + data_01[16].VolumeLabel.ToString());
                                hdd_info_017[1] = (data_01[16].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[16].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_017[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[16].TotalSize).ToString();
                                hdd_info_017[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[16].TotalSize - data_01[16].TotalFreeSpace).ToString();

                                diskRead_17.CategoryName = "PhysicalDisk";
                                diskRead_17.CounterName = "Disk Read Bytes/sec";
                                diskRead_17.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[16].Name.ToString().Substring(0, 1))];

                                diskWrite_17.CategoryName = "PhysicalDisk";
                                diskWrite_17.CounterName = "Disk Write Bytes/sec";
                                diskWrite_17.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[16].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[16].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_017 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                                hdd_info_017[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                        hdd_info_017[1] = "N/A";
                    }
                }

                // Slot 18 uses data_01[17], hdd_info_018, diskRead_18/diskWrite_18 and
                // activate_hdd_18_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 18.
                if (app_classes.visual_facts.hdd_number_public > 17)
                {
                    hdd_info_018[0] = data_01[17].Name.ToString();

                    if (data_01[17].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_018[0] = cut_hdd_name_label(data_01[17].Name.ToString() + data_01[17].VolumeLabel.ToString());
                                hdd_info_018[1] = (data_01[17].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[17].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_018[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[17].TotalSize).ToString();
                                hdd_info_018[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[17].TotalSize - data_01[17].TotalFreeSpace).ToString();

                                diskRead_18.CategoryName = "PhysicalDisk";
                                diskRead_18.CounterName = "Disk Read Bytes/sec";
                                diskRead_18.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[17].Name.ToString().Substring(0, 1))];

                                diskWrite_18.CategoryName = "PhysicalDisk";
                                diskWrite_18.CounterName = "Disk Write Bytes/sec";
                                diskWrite_18.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[17].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[17].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_018 keeps its old bar values and the meter
                                // for slot 18 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                                hdd_info_018[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                        hdd_info_018[1] = "N/A";
                    }
                }

                // Slot 19 uses data_01[18], hdd_info_019, diskRead_19/diskWrite_19 and
                // activate_hdd_19_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 19.
                if (app_classes.visual_facts.hdd_number_public > 18)
                {
                    hdd_info_019[0] = data_01[18].Name.ToString();

                    if (data_01[18].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_019[0] = cut_hdd_name_label(data_01[18].Name.ToString() + data_01[18].VolumeLabel.ToString());
                                hdd_info_019[1] = (data_01[18].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[18].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_019[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[18].TotalSize).ToString();
                                hdd_info_019[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[18].TotalSize - data_01[18].TotalFreeSpace).ToString();

                                diskRead_19.CategoryName = "PhysicalDisk";
                                diskRead_19.CounterName = "Disk Read Bytes/sec";
                                diskRead_19.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[18].Name.ToString().Substring(0, 1))];

                                diskWrite_19.CategoryName = "PhysicalDisk";
                                diskWrite_19.CounterName = "Disk Write Bytes/sec";
                                diskWrite_19.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[18].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[18].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_19_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_019 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                                hdd_info_019[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                        hdd_info_019[1] = "N/A";
                    }
                }

                // Slot 20 uses data_01[19], hdd_info_020, diskRead_20/diskWrite_20 and
                // activate_hdd_20_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 20.
                if (app_classes.visual_facts.hdd_number_public > 19)
                {
                    hdd_info_020[0] = data_01[19].Name.ToString();

                    if (data_01[19].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_020[0] = cut_hdd_name_label(data_01[19].Name.ToString() + data_01[19].VolumeLabel.ToString());
                                // Example: 53,687,091,200 bytes free of 256,060,514,304 shows
                                // "50/238GB". The free figure is exactly 50 gibibytes, and the
                                // total falls between 238 and 239.
                                hdd_info_020[1] = (data_01[19].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[19].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_020[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[19].TotalSize).ToString();
                                hdd_info_020[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[19].TotalSize - data_01[19].TotalFreeSpace).ToString();

                                diskRead_20.CategoryName = "PhysicalDisk";
                                diskRead_20.CounterName = "Disk Read Bytes/sec";
                                diskRead_20.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[19].Name.ToString().Substring(0, 1))];

                                diskWrite_20.CategoryName = "PhysicalDisk";
                                diskWrite_20.CounterName = "Disk Write Bytes/sec";
                                diskWrite_20.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[19].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[19].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_20_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_020 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                                hdd_info_020[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                        hdd_info_020[1] = "N/A";
                    }
                }


                // Slot 21 uses data_01[20], hdd_info_021, diskRead_21/diskWrite_21 and
                // activate_hdd_21_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 21.
                if (app_classes.visual_facts.hdd_number_public > 20)
                {
                    hdd_info_021[0] = data_01[20].Name.ToString();

                    if (data_01[20].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_021[0] = cut_hdd_name_label(data_01[20].Name.ToString() + data_01[20].VolumeLabel.ToString());
                                hdd_info_021[1] = (data_01[20].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[20].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_021[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[20].TotalSize).ToString();
                                hdd_info_021[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[20].TotalSize - data_01[20].TotalFreeSpace).ToString();

                                diskRead_21.CategoryName = "PhysicalDisk";
                                diskRead_21.CounterName = "Disk Read Bytes/sec";
                                diskRead_21.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[20].Name.ToString().Substring(0, 1))];

                                diskWrite_21.CategoryName = "PhysicalDisk";
                                diskWrite_21.CounterName = "Disk Write Bytes/sec";
                                diskWrite_21.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[20].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[20].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_021 keeps its old bar values and the meter
                                // for slot 21 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                                hdd_info_021[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                        hdd_info_021[1] = "N/A";
                    }
                }

                // Slot 22 uses data_01[21], hdd_info_022, diskRead_22/diskWrite_22 and
                // activate_hdd_22_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 22.
                if (app_classes.visual_facts.hdd_number_public > 21)
                {
                    hdd_info_022[0] = data_01[21].Name.ToString();

                    if (data_01[21].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_022[0] = cut_hdd_name_label(data_01[21].Name.ToString() + data_01[21].VolumeLabel.ToString());
                                hdd_info_022[1] = (data_01[21].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[21].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_022[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[21].TotalSize).ToString();
                                hdd_info_022[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[21].TotalSize - data_01[21].TotalFreeSpace).ToString();

                                diskRead_22.CategoryName = "PhysicalDisk";
                                diskRead_22.CounterName = "Disk Read Bytes/sec";
                                diskRead_22.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[21].Name.ToString().Substring(0, 1))];

                                diskWrite_22.CategoryName = "PhysicalDisk";
                                diskWrite_22.CounterName = "Disk Write Bytes/sec";
                                diskWrite_22.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[21].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[21].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_22_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_022 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                                hdd_info_022[1] = "N/A";
                            }
                        }
                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                        hdd_info_022[1] = "N/A";
                    }
                }

                // Slot 23 uses data_01[22], hdd_info_023, diskRead_23/diskWrite_23 and
                // activate_hdd_23_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 23.
                if (app_classes.visual_facts.hdd_number_public > 22)
                {
                    hdd_info_023[0] = data_01[22].Name.ToString();

                    if (data_01[22].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_023[0] = cut_hdd_name_label(data_01[22].Name.ToString() + data_01[22].VolumeLabel.ToString());
                                hdd_info_023[1] = (data_01[22].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[22].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_023[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[22].TotalSize).ToString();
                                hdd_info_023[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[22].TotalSize - data_01[22].TotalFreeSpace).ToString();

                                diskRead_23.CategoryName = "PhysicalDisk";
                                diskRead_23.CounterName = "Disk Read Bytes/sec";
                                diskRead_23.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[22].Name.ToString().Substring(0, 1))];

                                diskWrite_23.CategoryName = "PhysicalDisk";
                                diskWrite_23.CounterName = "Disk Write Bytes/sec";
                                diskWrite_23.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[22].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[22].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_23_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_023 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                                hdd_info_023[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                        hdd_info_023[1] = "N/A";
                    }
                }

                // Slot 24 uses data_01[23], hdd_info_024, diskRead_24/diskWrite_24 and
                // activate_hdd_24_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 24.
                if (app_classes.visual_facts.hdd_number_public > 23)
                {
                    hdd_info_024[0] = data_01[23].Name.ToString();

                    if (data_01[23].IsReady)
                    {

                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_024[0] = cut_hdd_name_label(data_01[23].Name.ToString() + data_01[23].VolumeLabel.ToString());
                                hdd_info_024[1] = (data_01[23].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[23].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_024[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[23].TotalSize).ToString();
                                hdd_info_024[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[23].TotalSize - data_01[23].TotalFreeSpace).ToString();

                                diskRead_24.CategoryName = "PhysicalDisk";
                                diskRead_24.CounterName = "Disk Read Bytes/sec";
                                diskRead_24.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[23].Name.ToString().Substring(0, 1))];

                                diskWrite_24.CategoryName = "PhysicalDisk";
                                diskWrite_24.CounterName = "Disk Write Bytes/sec";
                                diskWrite_24.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[23].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[23].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_24_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_024 keeps its old bar values and the meter
                                // for slot 24 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                                hdd_info_024[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                        hdd_info_024[1] = "N/A";
                    }
                }

                // Slot 25 uses data_01[24], hdd_info_025, diskRead_25/diskWrite_25 and
                // activate_hdd_25_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 25.
                if (app_classes.visual_facts.hdd_number_public > 24)
                {
                    hdd_info_025[0] = data_01[24].Name.ToString();

                    if (data_01[24].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_025[0] = cut_hdd_name_label(data_01[24].Name.ToString() + data_01[24].VolumeLabel.ToString());
                                hdd_info_025[1] = (data_01[24].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[24].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_025[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[24].TotalSize).ToString();
                                hdd_info_025[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[24].TotalSize - data_01[24].TotalFreeSpace).ToString();

                                diskRead_25.CategoryName = "PhysicalDisk";
                                diskRead_25.CounterName = "Disk Read Bytes/sec";
                                diskRead_25.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[24].Name.ToString().Substring(0, 1))];

                                diskWrite_25.CategoryName = "PhysicalDisk";
                                diskWrite_25.CounterName = "Disk Write Bytes/sec";
                                diskWrite_25.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[24].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[24].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_25_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_025 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                                hdd_info_025[1] = "N/A";
                            }
                        }
                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                        hdd_info_025[1] = "N/A";
                    }
                }

                // Slot 26 uses data_01[25], hdd_info_026, diskRead_26/diskWrite_26 and
                // activate_hdd_26_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 26.
                if (app_classes.visual_facts.hdd_number_public > 25)
                {
                    hdd_info_026[0] = data_01[25].Name.ToString();

                    if (data_01[25].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_026[0] = cut_hdd_name_label(data_01[25].Name.ToString() + data_01[25].VolumeLabel.ToString());
                                hdd_info_026[1] = (data_01[25].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[25].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_026[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[25].TotalSize).ToString();
                                hdd_info_026[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[25].TotalSize - data_01[25].TotalFreeSpace).ToString();

                                diskRead_26.CategoryName = "PhysicalDisk";
                                diskRead_26.CounterName = "Disk Read Bytes/sec";
                                diskRead_26.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[25].Name.ToString().Substring(0, 1))];

                                diskWrite_26.CategoryName = "PhysicalDisk";
                                diskWrite_26.CounterName = "Disk Write Bytes/sec";
                                diskWrite_26.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[25].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[25].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_026 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                                hdd_info_026[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                        hdd_info_026[1] = "N/A";
                    }
                }

                // Slot 27 uses data_01[26], hdd_info_027, diskRead_27/diskWrite_27 and
                // activate_hdd_27_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 27.
                if (app_classes.visual_facts.hdd_number_public > 26)
                {
                    hdd_info_027[0] = data_01[26].Name.ToString();

                    if (data_01[26].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_027[0] = cut_hdd_name_label(data_01[26].Name.ToString() + data_01[26].VolumeLabel.ToString());
                                hdd_info_027[1] = (data_01[26].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[26].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_027[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[26].TotalSize).ToString();
                                hdd_info_027[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[26].TotalSize - data_01[26].TotalFreeSpace).ToString();

                                diskRead_27.CategoryName = "PhysicalDisk";
                                diskRead_27.CounterName = "Disk Read Bytes/sec";
                                diskRead_27.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[26].Name.ToString().Substring(0, 1))];

                                diskWrite_27.CategoryName = "PhysicalDisk";
                                diskWrite_27.CounterName = "Disk Write Bytes/sec";
                                diskWrite_27.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[26].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[26].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_27_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_027 keeps its old bar values and the meter
                                // for slot 27 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                                hdd_info_027[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                        hdd_info_027[1] = "N/A";
                    }
                }

                // Slot 28 uses data_01[27], hdd_info_028, diskRead_28/diskWrite_28 and
                // activate_hdd_28_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 28.
                if (app_classes.visual_facts.hdd_number_public > 27)
                {
                    hdd_info_028[0] = data_01[27].Name.ToString();

                    if (data_01[27].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_028[0] = cut_hdd_name_label(data_01[27].Name.ToString() + data_01[27].VolumeLabel.ToString());
                                hdd_info_028[1] = (data_01[27].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[27].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_028[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[27].TotalSize).ToString();
                                hdd_info_028[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[27].TotalSize - data_01[27].TotalFreeSpace).ToString();

                                diskRead_28.CategoryName = "PhysicalDisk";
                                diskRead_28.CounterName = "Disk Read Bytes/sec";
                                diskRead_28.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[27].Name.ToString().Substring(0, 1))];

                                diskWrite_28.CategoryName = "PhysicalDisk";
                                diskWrite_28.CounterName = "Disk Write Bytes/sec";
                                diskWrite_28.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[27].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[27].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_28_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_028 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                                hdd_info_028[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                        hdd_info_028[1] = "N/A";
                    }
                }

                // Slot 29 uses data_01[28], hdd_info_029, diskRead_29/diskWrite_29 and
                // activate_hdd_29_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 29.
                if (app_classes.visual_facts.hdd_number_public > 28)
                {
                    hdd_info_029[0] = data_01[28].Name.ToString();

                    if (data_01[28].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_029[0] = cut_hdd_name_label(data_01[28].Name.ToString() + data_01[28].VolumeLabel.ToString());
                                hdd_info_029[1] = (data_01[28].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[28].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_029[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[28].TotalSize).ToString();
                                hdd_info_029[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[28].TotalSize - data_01[28].TotalFreeSpace).ToString();

                                diskRead_29.CategoryName = "PhysicalDisk";
                                diskRead_29.CounterName = "Disk Read Bytes/sec";
                                diskRead_29.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[28].Name.ToString().Substring(0, 1))];

                                diskWrite_29.CategoryName = "PhysicalDisk";
                                diskWrite_29.CounterName = "Disk Write Bytes/sec";
                                diskWrite_29.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[28].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[28].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_029 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                                hdd_info_029[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                        hdd_info_029[1] = "N/A";
                    }
                }

                // Slot 30 is the last one; it uses data_01[29], hdd_info_030,
                // diskRead_30/diskWrite_30 and activate_hdd_30_meeter_traffik_public. It is filled
                // only when hdd_number_public is at least 30.
                if (app_classes.visual_facts.hdd_number_public > 29)
                {
                    hdd_info_030[0] = data_01[29].Name.ToString();

                    if (data_01[29].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_030[0] = cut_hdd_name_label(data_01[29].Name.ToString() + data_01[29].VolumeLabel.ToString());
                                hdd_info_030[1] = (data_01[29].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (data_01[29].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_030[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[29].TotalSize).ToString();
                                hdd_info_030[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(data_01[29].TotalSize - data_01[29].TotalFreeSpace).ToString();

                                diskRead_30.CategoryName = "PhysicalDisk";
                                diskRead_30.CounterName = "Disk Read Bytes/sec";
                                diskRead_30.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[29].Name.ToString().Substring(0, 1))];

                                diskWrite_30.CategoryName = "PhysicalDisk";
                                diskWrite_30.CounterName = "Disk Write Bytes/sec";
                                diskWrite_30.InstanceName = stringen[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[29].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(stringen, data_01[29].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public = true;
                                    ready = true;
                                }
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_030 keeps its old bar values and the meter
                                // for slot 30 is switched off.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                                hdd_info_030[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                        hdd_info_030[1] = "N/A";
                    }
                }


                // Thirty is the number of hdd_info_NNN arrays and diskRead/diskWrite pairs, so
                // drives at data_01[30] and beyond are never shown.
                if (app_classes.visual_facts.hdd_number_public > 30)
                {
                    // already_asked is never reset in this method, so the message appears once for
                    // the lifetime of this control, even if the drive count drops and rises again.
                    if(already_asked == false)
                    {
                        // MessageBox.Show is modal and blocks this worker thread until it is
                        // dismissed, so no further passes run and no slot is refreshed while the
                        // message is open.
                        System.Windows.Forms.MessageBox.Show("More then 30 drives have been detected.\n\nSadly the SMB does not support more then 30 storage drives to display.\n" +
                            "Please contact the development in case of custom expansion.");
                        already_asked = true;
                    }
                }

                // Set at the end of every pass, after every counted slot has had its counter names
                // and activate flag set for this pass. It is set even when no slot matched an
                // instance.
                app_classes.ext_data_collection.activate_hdd_meeter_traffik_collektor_public = true;
            }


        }
    }
}
