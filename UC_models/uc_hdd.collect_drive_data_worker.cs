/*
 * Keeps up to thirty drive slots of a disk monitor current from a background loop. Each pass waits
 * one second, reads the drive count, the DriveInfo list and the PhysicalDisk instance names, then
 * walks slots 1 to 30 in order. For a counted drive that is ready, a slot retries up to ten times.
 * Each attempt reads the label and sizes into a four-string array and points a read and a write
 * PerformanceCounter at an instance chosen by get_string_intanz_for_hdd. Results leave only
 * through shared state: the hdd_info arrays and counters on the control, and the per-slot meter
 * flags, an attempt counter and a collector flag in ext_data_collection. The collector flag is set
 * after the slots of a pass, and a message box reports counts above thirty.
 */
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
        /// activate flag in ext_data_collection. Slot NN always reads drives[NN-1], so slot 1 is
        /// drives[0] and slot 30 is drives[29]. In each slot array, index 0 holds the name and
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
                DriveInfo[] drives = DriveInfo.GetDrives();

                // The category and its instance list are rebuilt each pass, so a disk attached
                // after start can be matched. All thirty slots share this one snapshot of instance
                // names.
                PerformanceCounterCategory physical_disk_category = new PerformanceCounterCategory("PhysicalDisk");
                // Instance names are fetched on every pass even when hdd_number_public is 0 and no
                // slot block below runs. In that case the pass only sleeps, refreshes both lists
                // and sets the collector flag at the end.
                string[] instance_names = physical_disk_category.GetInstanceNames();
                // A category without instances (Mono) gets one empty name, which matches no drive,
                // so the slots are still filled and only their meters stay off.
                if (instance_names.Length == 0) { instance_names = new string[] { "" }; }

                // Both are reset at the start of every slot. counter_recall caps the attempts at
                // 10, and ready ends them early once an instance has been matched.
                int counter_recall;
                bool ready;

                // Slot 1. Every later slot block repeats this shape. Only the slot number, the
                // drives index (one less than the slot number) and the field names change.
                if (app_classes.visual_facts.hdd_number_public > 0)
                {
                    // The bare root name is written before IsReady is checked, so a drive with no
                    // media still shows its root. drives[0] is read outside the try, so if
                    // GetDrives returned fewer entries than hdd_number_public the exception leaves
                    // DoWork and the loop stops.
                    hdd_info_001[0] = drives[0].Name.ToString();

                    // DriveInfo.VolumeLabel, TotalFreeSpace and TotalSize throw IOException on a
                    // drive that is not ready, so they are only read inside this branch.
                    if (drives[0].IsReady)
                    {
                        // counter_recall is declared without a value inside each pass, so C#
                        // requires this assignment before the while condition can read it. In the
                        // later slots the same reset also clears the count left by the slot
                        // before.
                        counter_recall = 0;
                        // Starting at false lets the retry loop run at least once. A true value
                        // here would skip every attempt, leaving indexes 1 to 3, both counters and
                        // the activate flag as the previous pass left them.
                        ready = false;
                        // Up to 10 attempts per slot and pass. The loop ends early only when an
                        // instance index other than 0 is found. A drive that never matches, or
                        // that throws every time, goes through all 10 attempts on every pass.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            // The label, both size figures, all three lookups and the flag update
                            // share this one try, so the first line that throws skips every line
                            // after it in the same attempt. A failing VolumeLabel read, for
                            // example, leaves both counters unchanged for that attempt.
                            try
                            {
                                // The increment is the first statement of the try so that an
                                // attempt counts toward the cap even when a later line throws.
                                // Placed further down, a throwing line would skip it, and a drive
                                // that always throws would keep this loop running without end.
                                counter_recall++;
                                // Replaces the bare root from above with the root plus the volume
                                // label, passed through cut_hdd_name_label. If reading the label
                                // throws, the bare root stays.
                                hdd_info_001[0] = cut_hdd_name_label(drives[0].Name.ToString() + drives[0].VolumeLabel.ToString());
                                // Integer division truncates each figure to whole gibibytes, and
                                // free space comes first. Example: 120,000,000,000 bytes free of
                                // 500,107,862,016 gives 111 and 465, so the text is "111/465GB".
                                // Anything under 1,073,741,824 bytes shows as 0.
                                hdd_info_001[1] = (drives[0].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[0].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                // Total and used space go through the same helper, so whatever
                                // scaling it applies affects both alike. Used space is TotalSize
                                // minus TotalFreeSpace; with the numbers above that is
                                // 380,107,862,016 bytes.
                                hdd_info_001[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[0].TotalSize).ToString();
                                // TotalSize and TotalFreeSpace are read again here rather than
                                // reused from the text at index 1. The bar figures and the text
                                // can therefore come from reads made a moment apart, and they may
                                // differ if files are written in between.
                                hdd_info_001[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[0].TotalSize - drives[0].TotalFreeSpace).ToString();

                                // Both counters use the PhysicalDisk category; only the counter
                                // name differs between diskRead_01 and diskWrite_01.
                                diskRead_01.CategoryName = "PhysicalDisk";
                                // The category and counter names never change, yet they are
                                // written again on every attempt of every pass; only InstanceName
                                // depends on the drive. Nothing in this method reads a value from
                                // diskRead_01, so these lines only prepare the counter for
                                // whatever samples it.
                                diskRead_01.CounterName = "Disk Read Bytes/sec";
                                // The lookup key is only the first character of the root, e.g. "C"
                                // from "C:\". The returned position indexes instance_names
                                // directly, so it must lie between 0 and instance_names.Length - 1.
                                // Any other value throws IndexOutOfRangeException, which the catch
                                // below turns into "N/A" for this attempt.
                                diskRead_01.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[0].Name.ToString().Substring(0, 1))];

                                // diskWrite_01 is configured after diskRead_01. If the lookup for
                                // the read counter throws, this counter keeps whatever instance it
                                // was given on an earlier attempt or pass.
                                diskWrite_01.CategoryName = "PhysicalDisk";
                                diskWrite_01.CounterName = "Disk Write Bytes/sec";
                                // The result of the first lookup is not kept in a local, so the
                                // same call with the same instance_names and the same one-letter
                                // key runs again here for the write counter.
                                diskWrite_01.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[0].Name.ToString().Substring(0, 1))];

                                // A result of 0 is treated as no match, so the meter stays off and
                                // the slot is tried again. The counters keep the instance name of
                                // instance_names[0] that was set above even when the meter is
                                // switched off here.
                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[0].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    // Leaving ready false here lets the while condition allow
                                    // another attempt, and that attempt repeats every read above.
                                    // If all ten attempts get 0, the slot makes ten full attempts
                                    // and adds 10 to hdd_traffik_counter_public in this pass.
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // The flag stays true into later passes only while each pass
                                    // matches again. A later pass that gets 0, throws, or finds
                                    // the drive not ready sets it back to false.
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
                                // A later attempt in the same pass writes index 1 again with the
                                // size text before any lookup runs. "N/A" is therefore what
                                // remains only when the final attempt of the pass threw.
                                hdd_info_001[1] = "N/A";

                            }
                        }
                    }
                    else
                    {
                        // A drive that is not ready never reaches the counter setup, so its meter
                        // flag is switched off on every pass while it stays that way.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                        // Index 0 already holds the bare root, and indexes 2 and 3 keep the
                        // figures from the last attempt that wrote them. This text is the only
                        // part of the slot that marks the drive as not ready.
                        hdd_info_001[1] = "N/A";
                    }

                }

                // Slot 2 uses drives[1], hdd_info_002, diskRead_02/diskWrite_02 and
                // activate_hdd_02_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 2.
                if (app_classes.visual_facts.hdd_number_public > 1)
                {
                    // Example: if drives[1] is "D:\" and the last pass showed it with its label,
                    // index 0 reads just "D:\" from here until the first attempt below writes the
                    // labelled form again. It stays that way for the whole pass if the drive is
                    // not ready.
                    hdd_info_002[0] = drives[1].Name.ToString();

                    // IsReady is read once per pass, before the retry loop, and the attempts below
                    // do not check it again. A drive that stops being ready during them is only
                    // noticed through exceptions from its property reads, which the catch handles.
                    if (drives[1].IsReady)
                    {
                        // If slot 1 used all ten attempts, counter_recall arrives here as 10.
                        // Without this reset the condition below would be false at once and slot 2
                        // would make no attempt in this pass.
                        counter_recall = 0;
                        // Slot 1 leaves ready true whenever its drive matched. This reset is what
                        // gives slot 2 its own attempts instead of inheriting the outcome for
                        // drives[0].
                        ready = false;
                        // The condition is only tested at the top, so the body runs at most ten
                        // times. With a match on the third attempt, counter_recall ends at 3 and
                        // the loop stops there.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_002[0] = cut_hdd_name_label(drives[1].Name.ToString() + drives[1].VolumeLabel.ToString());
                                // Example: 32,212,254,720 bytes free of 1,000,204,886,016 gives 30
                                // and 931, because 931 times 1,073,741,824 is 999,653,638,144 and
                                // the remainder is dropped. The text is "30/931GB".
                                hdd_info_002[1] = (drives[1].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[1].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_002[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[1].TotalSize).ToString();
                                // With the numbers above, the used value handed to
                                // optimize_int_for_hdd_progressbar is 1,000,204,886,016 minus
                                // 32,212,254,720, which is 967,992,631,296 bytes. The subtraction
                                // works on the full byte counts, not on the gibibyte figures shown
                                // at index 1.
                                hdd_info_002[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[1].TotalSize - drives[1].TotalFreeSpace).ToString();

                                diskRead_02.CategoryName = "PhysicalDisk";
                                diskRead_02.CounterName = "Disk Read Bytes/sec";
                                // The helper's return value goes straight into the indexer. With
                                // four instance names, 3 selects the last entry, while 4 or -1
                                // throws IndexOutOfRangeException and this attempt continues in
                                // the catch.
                                diskRead_02.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[1].Name.ToString().Substring(0, 1))];

                                diskWrite_02.CategoryName = "PhysicalDisk";
                                diskWrite_02.CounterName = "Disk Write Bytes/sec";
                                diskWrite_02.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[1].Name.ToString().Substring(0, 1))];

                                // This is the third lookup call in the attempt. instance_names and
                                // the key are unchanged since the first call, so all three calls
                                // receive identical arguments.
                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[1].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = true;
                                    // Setting ready does not leave the try. The increment of
                                    // hdd_traffik_counter_public below still runs for this
                                    // attempt, and only then does the while condition end the
                                    // loop.
                                    ready = true;
                                }
                                // Example: if slot 1 matches on its first attempt and slot 2 gets
                                // 0 on all ten, this pass adds 1 for slot 1 and 10 for slot 2, 11
                                // in total. This method never lowers the count.
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_002 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                                // This catch takes every exception type, so nothing thrown inside
                                // the try ends the pass. After at most ten attempts, control moves
                                // on to slot 3.
                                hdd_info_002[1] = "N/A";
                            }
                        }
                    }
                    else
                    {
                        // A drive that is not ready adds nothing to hdd_traffik_counter_public,
                        // because that increment sits only inside the retry loop, which this
                        // branch skips.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                        hdd_info_002[1] = "N/A";
                    }
                }

                // Slot 3 uses drives[2], hdd_info_003, diskRead_03/diskWrite_03 and
                // activate_hdd_03_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 3.
                if (app_classes.visual_facts.hdd_number_public > 2)
                {
                    // Slot 3 needs drives to hold at least three entries. With hdd_number_public
                    // at 3 and only two drives returned, this index throws outside any try.
                    // BackgroundWorker then raises RunWorkerCompleted with that exception in its
                    // Error property.
                    hdd_info_003[0] = drives[2].Name.ToString();

                    // DriveInfo.IsReady returns false rather than throwing for a drive without
                    // media. That is why the check can stand outside the try, while the label and
                    // size reads have to stay inside it.
                    if (drives[2].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                // After this increment the attempt number runs from 1 to 10. On
                                // the tenth attempt counter_recall becomes 10, and the while
                                // condition fails afterwards whatever the outcome.
                                counter_recall++;
                                // The label is appended to the root with no separator. For a root
                                // "F:\" and the label "Photos", cut_hdd_name_label receives
                                // "F:\Photos"; for an empty label it receives "F:\" alone.
                                hdd_info_003[0] = cut_hdd_name_label(drives[2].Name.ToString() + drives[2].VolumeLabel.ToString());
                                // Example: 5,368,709,120 bytes free of 15,938,355,200 gives 5 and
                                // 14, because 15 gibibytes would be 16,106,127,360 bytes. The text
                                // is "5/14GB".
                                hdd_info_003[1] = (drives[2].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[2].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_003[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[2].TotalSize).ToString();
                                hdd_info_003[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[2].TotalSize - drives[2].TotalFreeSpace).ToString();

                                diskRead_03.CategoryName = "PhysicalDisk";
                                diskRead_03.CounterName = "Disk Read Bytes/sec";
                                // If get_string_intanz_for_hdd throws or returns an index outside
                                // instance_names, diskRead_03 keeps the category and counter names
                                // just assigned. Its InstanceName stays as it was before this
                                // attempt.
                                diskRead_03.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[2].Name.ToString().Substring(0, 1))];

                                diskWrite_03.CategoryName = "PhysicalDisk";
                                diskWrite_03.CounterName = "Disk Write Bytes/sec";
                                diskWrite_03.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[2].Name.ToString().Substring(0, 1))];

                                // A drive whose lookup yields 0 on every attempt still has its
                                // text and bar values refreshed ten times per pass; only the meter
                                // flag stays off.
                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[2].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // This assignment is the only place in slot 3 that turns the
                                    // meter on. The loop then ends, so no later attempt in the
                                    // same pass can turn it off again.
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
                                // If the exception came from the write-counter lookup, diskRead_03
                                // has already been pointed at an instance in this attempt while
                                // the meter flag goes off here.
                                hdd_info_003[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // This branch skips the retry loop, so counter_recall and ready keep what
                        // slot 2 left in them. Slot 4 resets both before its own loop reads them.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                        hdd_info_003[1] = "N/A";
                    }
                }

                // Slot 4 uses drives[3], hdd_info_004, diskRead_04/diskWrite_04 and
                // activate_hdd_04_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 4.
                if (app_classes.visual_facts.hdd_number_public > 3)
                {
                    // This write comes before the readiness check and outside the try.
                    // hdd_info_004 therefore shows at least the root of drives[3] on every pass
                    // where hdd_number_public is 4 or more.
                    hdd_info_004[0] = drives[3].Name.ToString();

                    // From here the slot takes one of two paths. A ready drive goes through up to
                    // ten attempts, and a drive that is not ready gets one pair of writes in the
                    // else branch.
                    if (drives[3].IsReady)
                    {

                        // Without this line, the loop below could start with the count of an
                        // earlier slot, anywhere from 1 to 10 after a slot that ran its loop. It
                        // would then make fewer attempts or none.
                        counter_recall = 0;
                        ready = false;
                        // The body runs between one and ten times. It runs once when the first
                        // attempt matches, ten times when no attempt matches or every attempt
                        // throws, and a number in between when a later attempt matches.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_004[0] = cut_hdd_name_label(drives[3].Name.ToString() + drives[3].VolumeLabel.ToString());
                                // Example: 0 bytes free of 8,589,934,592 gives 0 and 8, shown as
                                // "0/8GB". A drive whose total is under 1,073,741,824 bytes shows
                                // "0/0GB".
                                hdd_info_004[1] = (drives[3].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[3].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                // Two drives whose sizes differ by less than one gibibyte can
                                // share the same total at index 1, while the full byte counts
                                // passed to optimize_int_for_hdd_progressbar here still differ.
                                hdd_info_004[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[3].TotalSize).ToString();
                                hdd_info_004[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[3].TotalSize - drives[3].TotalFreeSpace).ToString();

                                diskRead_04.CategoryName = "PhysicalDisk";
                                diskRead_04.CounterName = "Disk Read Bytes/sec";
                                // The position is looked up again on every pass rather than
                                // remembered. If a PhysicalDisk instance sits at a different
                                // position in a later snapshot, the counter is set from that new
                                // position.
                                diskRead_04.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[3].Name.ToString().Substring(0, 1))];

                                diskWrite_04.CategoryName = "PhysicalDisk";
                                diskWrite_04.CounterName = "Disk Write Bytes/sec";
                                diskWrite_04.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[3].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[3].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // The meter flag for slot 4 is written on every attempt, true
                                    // or false. After the loop it reflects only the last attempt
                                    // of this pass, or the catch if that attempt threw.
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = true;
                                    ready = true;
                                }
                                // Only attempts that get through all three lookups and the flag
                                // update reach this line. An attempt that throws still counts
                                // toward the cap of ten through counter_recall, but it does not
                                // count here.
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_004 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                                // When the catch runs on the tenth attempt, "N/A" is the text left
                                // at index 1 until the next pass writes it again.
                                hdd_info_004[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // The flag is written false on every pass while drives[3] is not ready,
                        // even when it is already false. Once this line has run, no true from an
                        // earlier pass remains for slot 4.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                        hdd_info_004[1] = "N/A";
                    }
                }

                // Slot 5 uses drives[4], hdd_info_005, diskRead_05/diskWrite_05 and
                // activate_hdd_05_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 5.
                if (app_classes.visual_facts.hdd_number_public > 4)
                {
                    // Example: with drives C, D, E, F, G and H in that order, slot 5 reads G. If D
                    // is removed, the next pass's drives[4] is H, so slot 5 shows H, and slot 6 is
                    // no longer filled if the count drops to 5.
                    hdd_info_005[0] = drives[4].Name.ToString();

                    // Within this method, indexes 2 and 3 of hdd_info_005 change only inside the
                    // try; neither the else branch nor the catch touches them.
                    if (drives[4].IsReady)
                    {
                        // The reset is per slot, not per pass. Without it, slot 5 would start from
                        // whatever count an earlier slot in this pass ended with.
                        counter_recall = 0;
                        ready = false;
                        // Each attempt reads the label and the sizes and calls the lookup three
                        // times. A drive with no matching instance repeats all of that ten times
                        // on every pass.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                // cut_hdd_name_label runs on every attempt. With ten attempts in a
                                // pass, it receives the same root-plus-label string ten times
                                // unless the label changes in between.
                                hdd_info_005[0] = cut_hdd_name_label(drives[4].Name.ToString() + drives[4].VolumeLabel.ToString());
                                // Example: a full drive of 2,000,398,934,016 bytes with 0 free
                                // shows "0/1863GB", because 1863 times 1,073,741,824 is
                                // 2,000,381,018,112 and the remainder is dropped.
                                hdd_info_005[1] = (drives[4].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[4].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                // optimize_int_for_hdd_progressbar receives the raw byte count,
                                // not the truncated figure from index 1. For the full drive in the
                                // example above it gets 2,000,398,934,016.
                                hdd_info_005[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[4].TotalSize).ToString();
                                // For that full drive the used value is 2,000,398,934,016 minus 0,
                                // so the helper gets the same input here as for the total on the
                                // line above.
                                hdd_info_005[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[4].TotalSize - drives[4].TotalFreeSpace).ToString();

                                // The two counters for slot 5 receive the same three properties in
                                // the same order, category, then counter name, then instance,
                                // before the meter flag is decided.
                                diskRead_05.CategoryName = "PhysicalDisk";
                                diskRead_05.CounterName = "Disk Read Bytes/sec";
                                // The key passed to the lookup comes from Name, not from the
                                // label, so renaming the volume does not change it. For "G:\" the
                                // key is "G".
                                diskRead_05.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[4].Name.ToString().Substring(0, 1))];

                                diskWrite_05.CategoryName = "PhysicalDisk";
                                diskWrite_05.CounterName = "Disk Write Bytes/sec";
                                diskWrite_05.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[4].Name.ToString().Substring(0, 1))];

                                // If this third lookup throws even though the two above succeeded,
                                // both counters already hold a new instance while the catch turns
                                // the meter off for slot 5.
                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[4].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // Both counters of slot 5 were set from lookups made earlier
                                    // in this same attempt, so when the flag turns on, they hold
                                    // the instances chosen by this attempt.
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = true;
                                    ready = true;
                                }
                                // Across a full pass the counter rises by at most 300, ten
                                // attempts for each of the thirty slots. It rises by 0 when every
                                // slot is skipped, not ready, or throws on each attempt.
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, hdd_info_005 keeps indexes 2 and 3 from the last
                                // successful attempt.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                                // Index 0 may still show the label here, since an attempt that got
                                // past the label line before failing has already replaced the bare
                                // root.
                                hdd_info_005[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // A drive that is not ready in one pass and ready in the next goes
                        // straight into the retry loop again; nothing here remembers the earlier
                        // state.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                        hdd_info_005[1] = "N/A";
                    }
                }

                // Slot 6 uses drives[5], hdd_info_006, diskRead_06/diskWrite_06 and
                // activate_hdd_06_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 6.
                if (app_classes.visual_facts.hdd_number_public > 5)
                {
                    // Example: if drives[5] is "H:\" and the last pass showed its label, the label
                    // disappears here and comes back only when an attempt below reads it again.
                    hdd_info_006[0] = drives[5].Name.ToString();
                    // Between this check and the first VolumeLabel read, the drive can still
                    // change state. In that case the reads below throw, and the catch handles each
                    // attempt.
                    if (drives[5].IsReady)
                    {

                        // This reset also matters when slot 5's drive was not ready. Slot 5 then
                        // skipped its loop, and counter_recall still holds the count of the last
                        // earlier slot that ran one.
                        counter_recall = 0;
                        ready = false;
                        // ready is set only on a nonzero lookup, so a drive whose lookup always
                        // returns 0 ends this loop only through the count of ten.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_006[0] = cut_hdd_name_label(drives[5].Name.ToString() + drives[5].VolumeLabel.ToString());
                                // Example: 214,748,364,800 bytes free of 480,103,981,056 gives 200
                                // and 447, because 448 gibibytes would be 481,036,337,152 bytes.
                                // The text is "200/447GB".
                                hdd_info_006[1] = (drives[5].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[5].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_006[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[5].TotalSize).ToString();
                                // With the numbers above, the used value is 480,103,981,056 minus
                                // 214,748,364,800, which is 265,355,616,256 bytes, before it
                                // reaches optimize_int_for_hdd_progressbar.
                                hdd_info_006[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[5].TotalSize - drives[5].TotalFreeSpace).ToString();

                                diskRead_06.CategoryName = "PhysicalDisk";
                                diskRead_06.CounterName = "Disk Read Bytes/sec";
                                // An index from an earlier pass is not reused. The position is
                                // looked up again in this pass's instance_names, which can differ
                                // from the last pass if disks were added or removed.
                                diskRead_06.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[5].Name.ToString().Substring(0, 1))];

                                diskWrite_06.CategoryName = "PhysicalDisk";
                                diskWrite_06.CounterName = "Disk Write Bytes/sec";
                                // If this lookup throws while the one for diskRead_06 succeeded,
                                // the read counter points at the new instance. The write counter
                                // keeps its previous one until a later attempt succeeds.
                                diskWrite_06.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[5].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[5].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    // With the flag off and ready still false, the next attempt
                                    // starts from the top of the try and repeats the label and
                                    // size reads as well as the lookups.
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // Example: a match on the second attempt of a pass leaves
                                    // counter_recall at 2. It adds 2 to
                                    // hdd_traffik_counter_public, one for the attempt that got 0
                                    // and one for this match.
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
                                // The meter for slot 6 goes off on any failure, even if the read
                                // counter was already set in this attempt. The next attempt starts
                                // again with the label and sizes.
                                hdd_info_006[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // Drives that are not ready skip cut_hdd_name_label, both helpers and the
                        // counter setup. For them, this branch and the bare root are all that run
                        // in a pass.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                        hdd_info_006[1] = "N/A";
                    }
                }

                // Slot 7 uses drives[6], hdd_info_007, diskRead_07/diskWrite_07 and
                // activate_hdd_07_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 7.
                if (app_classes.visual_facts.hdd_number_public > 6)
                {
                    // Slot 7 is written only while hdd_number_public is above 6. If the count
                    // drops below 7, nothing in this method clears hdd_info_007, so it keeps the
                    // values of the last pass that filled it, and
                    // activate_hdd_07_meeter_traffik_public keeps its last value too.
                    hdd_info_007[0] = drives[6].Name.ToString();

                    // A false result here bypasses the counter setup entirely, so diskRead_07 and
                    // diskWrite_07 keep the instance they were given in an earlier pass.
                    if (drives[6].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // Example: with attempts that get 0, then 0, then a nonzero position, the
                        // loop runs three times and leaves counter_recall at 3 and ready true.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                // Each attempt concatenates Name and VolumeLabel again before
                                // calling cut_hdd_name_label, so a label changed during the
                                // attempts shows up on the next attempt.
                                hdd_info_007[0] = cut_hdd_name_label(drives[6].Name.ToString() + drives[6].VolumeLabel.ToString());
                                // Example: 1,610,612,736 bytes free of 4,000,787,030,016 gives 1
                                // and 3726, so the text is "1/3726GB". One and a half gibibytes
                                // free rounds down to 1.
                                hdd_info_007[1] = (drives[6].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[6].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_007[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[6].TotalSize).ToString();
                                // With those numbers the used value is 3,999,176,417,280 bytes.
                                // TotalSize and TotalFreeSpace are each read once on this line.
                                hdd_info_007[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[6].TotalSize - drives[6].TotalFreeSpace).ToString();

                                diskRead_07.CategoryName = "PhysicalDisk";
                                diskRead_07.CounterName = "Disk Read Bytes/sec";
                                // Only the first character of the root is passed on. Substring(0,
                                // 1) drops the colon and backslash of a root like "I:\".
                                diskRead_07.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[6].Name.ToString().Substring(0, 1))];

                                diskWrite_07.CategoryName = "PhysicalDisk";
                                diskWrite_07.CounterName = "Disk Write Bytes/sec";
                                diskWrite_07.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[6].Name.ToString().Substring(0, 1))];

                                // The comparison with 0 decides both the meter flag and whether
                                // this slot gets another attempt. Every other position, as long as
                                // the indexer above accepted it, counts as a match.
                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[6].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // Turning the flag on here does not depend on the counter
                                    // names. A slot counts as matched as soon as the lookup
                                    // returns a position other than 0.
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = true;
                                    ready = true;
                                }
                                // Example: if all seven counted drives match on their first
                                // attempt, each pass adds 7. That is at most 420 in sixty seconds,
                                // since every pass sleeps at least one second.
                                System_meeter_ext.app_classes.ext_data_collection.hdd_traffik_counter_public++;
                            }
                            catch
                            {
                                // On failure, only index 1 of hdd_info_007 changes; indexes 2 and
                                // 3 stay as they were.
                                System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                                // The catch writes only index 1 and the flag. The label at index 0
                                // and the bar values at indexes 2 and 3 may therefore come from an
                                // earlier attempt or pass than the "N/A" beside them.
                                hdd_info_007[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // This write happens once per pass for a drive that is not ready, with no
                        // retries. A drive that becomes ready is taken up on the next pass, about
                        // a second later at the earliest.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                        hdd_info_007[1] = "N/A";
                    }
                }

                // Slot 8 uses drives[7], hdd_info_008, diskRead_08/diskWrite_08 and
                // activate_hdd_08_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 8.
                if (app_classes.visual_facts.hdd_number_public > 7)
                {
                    // Slot 8 needs eight entries in drives. Unlike the reads inside the try, an
                    // IndexOutOfRangeException from this line is not caught, and it ends the loop
                    // for all thirty slots.
                    hdd_info_008[0] = drives[7].Name.ToString();

                    // For a drive that is not ready, VolumeLabel, TotalFreeSpace and TotalSize are
                    // not read in this pass, so their exceptions cannot occur on this path.
                    if (drives[7].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // Ten is the per-slot cap for a single pass. The next pass starts a new
                        // count, so a drive that never matches gets ten fresh attempts every pass.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                // If this line throws on every attempt, index 0 stays at the bare
                                // root for the whole pass and index 1 ends as "N/A".
                                hdd_info_008[0] = cut_hdd_name_label(drives[7].Name.ToString() + drives[7].VolumeLabel.ToString());
                                // Example: 107,374,182,400 bytes free of 120,034,123,776 gives 100
                                // and 111, so the text is "100/111GB". 112 gibibytes would be
                                // 120,259,084,288 bytes, just above the total.
                                hdd_info_008[1] = (drives[7].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[7].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_008[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[7].TotalSize).ToString();
                                // For those numbers the used value is 12,659,941,376 bytes,
                                // between 11 and 12 gibibytes, which the raw figure keeps and the
                                // text does not show.
                                hdd_info_008[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[7].TotalSize - drives[7].TotalFreeSpace).ToString();

                                diskRead_08.CategoryName = "PhysicalDisk";
                                diskRead_08.CounterName = "Disk Read Bytes/sec";
                                // When instance_names holds a single entry, only a return of 0 is
                                // in range here. Since 0 keeps the meter off, no slot can turn its
                                // meter on in that case.
                                diskRead_08.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[7].Name.ToString().Substring(0, 1))];

                                diskWrite_08.CategoryName = "PhysicalDisk";
                                diskWrite_08.CounterName = "Disk Write Bytes/sec";
                                diskWrite_08.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[7].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[7].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // Each slot has its own activate field in ext_data_collection,
                                    // so turning on slot 8 here does not change the flag of any
                                    // other slot.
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
                                // The "N/A" from a failed attempt can be replaced within the same
                                // pass, since a following attempt that gets past the label read
                                // writes index 1 again.
                                hdd_info_008[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // On a pass that takes this branch, the properties of diskRead_08 and
                        // diskWrite_08 are not touched at all.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                        hdd_info_008[1] = "N/A";
                    }
                }

                // Slot 9 uses drives[8], hdd_info_009, diskRead_09/diskWrite_09 and
                // activate_hdd_09_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 9.
                if (app_classes.visual_facts.hdd_number_public > 8)
                {
                    // Example: with hdd_number_public at 9, this is the last slot filled in the
                    // pass. Slots 10 to 30 are skipped and keep whatever their arrays and flags
                    // held before.
                    hdd_info_009[0] = drives[8].Name.ToString();

                    // The readiness result applies to the whole pass for slot 9. Even if the drive
                    // becomes ready a moment later, this pass stays in the else branch, and the
                    // next pass checks again.
                    if (drives[8].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // The while test reads counter_recall before the body increments it, so
                        // after the tenth increment the loop ends even if ready is still false.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                // Name is already a string, so the ToString calls on it and on
                                // VolumeLabel return the same text. The concatenation is what
                                // cut_hdd_name_label receives.
                                hdd_info_009[0] = cut_hdd_name_label(drives[8].Name.ToString() + drives[8].VolumeLabel.ToString());
                                // Example: 268,435,456 bytes free of 536,870,912 gives 0 and 0, so
                                // a 512 MiB volume shows "0/0GB" even though it is half full.
                                hdd_info_009[1] = (drives[8].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[8].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_009[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[8].TotalSize).ToString();
                                // For that small volume the used value is 268,435,456 bytes, so
                                // the bar figures at indexes 2 and 3 still carry the size
                                // difference that the text at index 1 lost.
                                hdd_info_009[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[8].TotalSize - drives[8].TotalFreeSpace).ToString();

                                diskRead_09.CategoryName = "PhysicalDisk";
                                diskRead_09.CounterName = "Disk Read Bytes/sec";
                                diskRead_09.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[8].Name.ToString().Substring(0, 1))];

                                diskWrite_09.CategoryName = "PhysicalDisk";
                                diskWrite_09.CounterName = "Disk Write Bytes/sec";
                                diskWrite_09.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[8].Name.ToString().Substring(0, 1))];

                                // A nonzero result ends the loop after this attempt. A zero result
                                // repeated on all ten attempts leaves slot 9 without a meter until
                                // a later pass returns something else.
                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[8].Name.ToString().Substring(0, 1)) == 0)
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
                                // A failed attempt may leave diskRead_09 set but diskWrite_09 not,
                                // depending on which line threw. The meter flag is what marks the
                                // slot as off.
                                hdd_info_009[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // The not-ready path writes two fields and nothing else. A drive without
                        // media costs one IsReady call and two assignments per pass.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                        hdd_info_009[1] = "N/A";
                    }
                }

                // Slot 10 uses drives[9], hdd_info_010, diskRead_10/diskWrite_10 and
                // activate_hdd_10_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 10.
                if (app_classes.visual_facts.hdd_number_public > 9)
                {
                    // Slot 10 reads drives[9], so hdd_number_public must be above 9 and drives
                    // must hold ten entries for this line to succeed.
                    hdd_info_010[0] = drives[9].Name.ToString();

                    if (drives[9].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // If the previous nine slots each matched on their first attempt, this is
                        // the tenth retry loop of the pass, and hdd_traffik_counter_public has
                        // already risen by 9 in it.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                // If cut_hdd_name_label throws, the catch runs for this attempt.
                                // Index 0 keeps its previous text, and none of the size or counter
                                // lines below runs.
                                hdd_info_010[0] = cut_hdd_name_label(drives[9].Name.ToString() + drives[9].VolumeLabel.ToString());
                                // Example: 900,000,000 bytes free of 64,000,000,000 shows
                                // "0/59GB". The free space is under one gibibyte, and 60 gibibytes
                                // would be 64,424,509,440 bytes.
                                hdd_info_010[1] = (drives[9].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[9].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                // The total passed here for the example above is 64,000,000,000
                                // bytes, so the bar total keeps the fraction of a gibibyte that
                                // index 1 drops when it shows 59.
                                hdd_info_010[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[9].TotalSize).ToString();
                                // The used value for that example is 63,100,000,000 bytes, about
                                // 98.6 percent of the total; optimize_int_for_hdd_progressbar gets
                                // both raw numbers.
                                hdd_info_010[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[9].TotalSize - drives[9].TotalFreeSpace).ToString();

                                diskRead_10.CategoryName = "PhysicalDisk";
                                diskRead_10.CounterName = "Disk Read Bytes/sec";
                                diskRead_10.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[9].Name.ToString().Substring(0, 1))];

                                diskWrite_10.CategoryName = "PhysicalDisk";
                                diskWrite_10.CounterName = "Disk Write Bytes/sec";
                                diskWrite_10.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[9].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[9].Name.ToString().Substring(0, 1)) == 0)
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
                                // After ten failed attempts in a row, hdd_traffik_counter_public
                                // has not risen at all for slot 10 in this pass, while
                                // counter_recall stands at 10.
                                hdd_info_010[1] = "N/A";
                            }
                        }

                    }
                    else
                    {
                        // Even a drive that was matched and metered in the last pass goes off here
                        // as soon as IsReady returns false. The counters keep their instance
                        // names.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                        hdd_info_010[1] = "N/A";
                    }
                }


                // Slot 11 uses drives[10], hdd_info_011, diskRead_11/diskWrite_11 and
                // activate_hdd_11_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 11.
                if (app_classes.visual_facts.hdd_number_public > 10)
                {
                    // Every drives index in this block is 10. A block whose Name line, IsReady
                    // check and inner lines used different indexes would mix data from two drives
                    // in one slot.
                    hdd_info_011[0] = drives[10].Name.ToString();

                    if (drives[10].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // The loop for slot 11 runs only after slots 1 to 10 have finished theirs,
                        // so its first attempt can come after as many as 100 earlier attempts in
                        // the same pass.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_011[0] = cut_hdd_name_label(drives[10].Name.ToString() + drives[10].VolumeLabel.ToString());
                                // Example: 10,737,418,240 bytes free of 10,737,418,240 gives
                                // "10/10GB", an empty drive of exactly ten gibibytes.
                                hdd_info_011[1] = (drives[10].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[10].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                // TotalSize and TotalFreeSpace are long values, so the figures
                                // passed to optimize_int_for_hdd_progressbar can hold byte counts
                                // far beyond the range of int.
                                hdd_info_011[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[10].TotalSize).ToString();
                                // For the empty drive above, the used value is 0, so index 3 gets
                                // whatever optimize_int_for_hdd_progressbar returns for zero.
                                hdd_info_011[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[10].TotalSize - drives[10].TotalFreeSpace).ToString();

                                diskRead_11.CategoryName = "PhysicalDisk";
                                diskRead_11.CounterName = "Disk Read Bytes/sec";
                                diskRead_11.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[10].Name.ToString().Substring(0, 1))];

                                diskWrite_11.CategoryName = "PhysicalDisk";
                                diskWrite_11.CounterName = "Disk Write Bytes/sec";
                                diskWrite_11.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[10].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[10].Name.ToString().Substring(0, 1)) == 0)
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
                                // This catch also covers exceptions from
                                // optimize_int_for_hdd_progressbar and cut_hdd_name_label, not
                                // only from the DriveInfo reads and the instance lookups.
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

                // Slot 12 uses drives[11], hdd_info_012, diskRead_12/diskWrite_12 and
                // activate_hdd_12_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 12.
                if (app_classes.visual_facts.hdd_number_public > 11)
                {
                    // If drives holds only 11 entries while hdd_number_public is 12, this read of
                    // drives[11] throws. No later slot, no message check and no collector flag is
                    // reached in that pass.
                    hdd_info_012[0] = drives[11].Name.ToString();

                    if (drives[11].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_012[0] = cut_hdd_name_label(drives[11].Name.ToString() + drives[11].VolumeLabel.ToString());
                                // Example: 966,367,641,600 bytes free of 2,000,398,934,016 gives
                                // 900 and 1863, shown as "900/1863GB".
                                hdd_info_012[1] = (drives[11].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[11].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_012[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[11].TotalSize).ToString();
                                // With those numbers the used value is 1,034,031,292,416 bytes.
                                // Index 3 gets the helper's result for that, turned into text with
                                // ToString.
                                hdd_info_012[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[11].TotalSize - drives[11].TotalFreeSpace).ToString();

                                diskRead_12.CategoryName = "PhysicalDisk";
                                diskRead_12.CounterName = "Disk Read Bytes/sec";
                                diskRead_12.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[11].Name.ToString().Substring(0, 1))];

                                diskWrite_12.CategoryName = "PhysicalDisk";
                                diskWrite_12.CounterName = "Disk Write Bytes/sec";
                                diskWrite_12.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[11].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[11].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    // activate_hdd_12_meeter_traffik_public belongs to diskRead_12
                                    // and diskWrite_12 set above; the number in each name ties the
                                    // flag to its counter pair.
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
                                // A slot that fails in every attempt of every pass keeps whatever
                                // indexes 2 and 3 held before the first pass, since nothing in
                                // this method writes them on failure.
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

                // Slot 13 uses drives[12], hdd_info_013, diskRead_13/diskWrite_13 and
                // activate_hdd_13_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 13.
                if (app_classes.visual_facts.hdd_number_public > 12)
                {
                    // Slot 13 starts only after slot 12 has finished all its attempts, so a slow
                    // DriveInfo read on an earlier drive delays every later slot in the same pass.
                    hdd_info_013[0] = drives[12].Name.ToString();

                    if (drives[12].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // After the reset, ready is false and counter_recall is 0, so the first
                        // attempt runs for a ready drive in every pass.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_013[0] = cut_hdd_name_label(drives[12].Name.ToString() + drives[12].VolumeLabel.ToString());
                                // Example: 3,221,225,472 bytes free of 32,010,928,128 gives 3 and
                                // 29, so the text is "3/29GB"; 30 gibibytes would be
                                // 32,212,254,720 bytes.
                                hdd_info_013[1] = (drives[12].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[12].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_013[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[12].TotalSize).ToString();
                                // The used value in that example is 28,789,702,656 bytes. The
                                // figure at index 3 is computed from that byte count, not from 29
                                // minus 3.
                                hdd_info_013[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[12].TotalSize - drives[12].TotalFreeSpace).ToString();

                                diskRead_13.CategoryName = "PhysicalDisk";
                                diskRead_13.CounterName = "Disk Read Bytes/sec";
                                diskRead_13.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[12].Name.ToString().Substring(0, 1))];

                                diskWrite_13.CategoryName = "PhysicalDisk";
                                diskWrite_13.CounterName = "Disk Write Bytes/sec";
                                diskWrite_13.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[12].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[12].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // When this runs, both InstanceName values for slot 13 were
                                    // assigned from lookups earlier in this same attempt.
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
                                // The catch leaves counter_recall as incremented at the top of the
                                // try, so a thrown attempt uses up one of the ten just like a
                                // completed one.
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

                // Slot 14 uses drives[13], hdd_info_014, diskRead_14/diskWrite_14 and
                // activate_hdd_14_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 14.
                if (app_classes.visual_facts.hdd_number_public > 13)
                {
                    // Index 0 is rewritten with the bare root here even on passes where the label
                    // has not changed, and the first attempt that reads the label writes the
                    // labelled form back.
                    hdd_info_014[0] = drives[13].Name.ToString();

                    if (drives[13].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        // As many as 130 attempts, ten for each of slots 1 to 13, can have run in
                        // this pass before this loop starts.
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_014[0] = cut_hdd_name_label(drives[13].Name.ToString() + drives[13].VolumeLabel.ToString());
                                // Example: 2,147,483,647 bytes free of 2,147,483,648 gives 1 and
                                // 2, so the text is "1/2GB" though only one byte is used.
                                hdd_info_014[1] = (drives[13].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[13].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_014[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[13].TotalSize).ToString();
                                // For that drive the used value is 1 byte. The raw numbers keep
                                // that detail, while the text at index 1 shows a gap of one
                                // gibibyte.
                                hdd_info_014[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[13].TotalSize - drives[13].TotalFreeSpace).ToString();

                                diskRead_14.CategoryName = "PhysicalDisk";
                                diskRead_14.CounterName = "Disk Read Bytes/sec";
                                diskRead_14.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[13].Name.ToString().Substring(0, 1))];

                                diskWrite_14.CategoryName = "PhysicalDisk";
                                diskWrite_14.CounterName = "Disk Write Bytes/sec";
                                diskWrite_14.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[13].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[13].Name.ToString().Substring(0, 1)) == 0)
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
                                // Failures here do not touch other slots; each slot's catch writes
                                // only its own array and its own flag.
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

                // Slot 15 uses drives[14], hdd_info_015, diskRead_15/diskWrite_15 and
                // activate_hdd_15_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 15.
                if (app_classes.visual_facts.hdd_number_public > 14)
                {
                    // Slot 15 has the same shape as every other block, so a change to one slot's
                    // logic has to be repeated in all thirty blocks to keep them alike.
                    hdd_info_015[0] = drives[14].Name.ToString();

                    if (drives[14].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_015[0] = cut_hdd_name_label(drives[14].Name.ToString() + drives[14].VolumeLabel.ToString());
                                // Example: 43,980,465,111,040 bytes free of 87,960,930,222,080
                                // gives 40960 and 81920, shown as "40960/81920GB". Large volumes
                                // stay in gibibytes.
                                hdd_info_015[1] = (drives[14].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[14].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_015[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[14].TotalSize).ToString();
                                // For that volume the used value is 43,980,465,111,040 bytes,
                                // exactly half, and it fits easily in a long.
                                hdd_info_015[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[14].TotalSize - drives[14].TotalFreeSpace).ToString();

                                diskRead_15.CategoryName = "PhysicalDisk";
                                diskRead_15.CounterName = "Disk Read Bytes/sec";
                                diskRead_15.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[14].Name.ToString().Substring(0, 1))];

                                diskWrite_15.CategoryName = "PhysicalDisk";
                                diskWrite_15.CounterName = "Disk Write Bytes/sec";
                                diskWrite_15.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[14].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[14].Name.ToString().Substring(0, 1)) == 0)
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
                        // Readiness is judged afresh each pass, so for a drive that comes and
                        // goes, this branch can alternate with the retry loop from one pass to the
                        // next.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                        hdd_info_015[1] = "N/A";
                    }
                }

                // Slot 16 uses drives[15], hdd_info_016, diskRead_16/diskWrite_16 and
                // activate_hdd_16_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 16.
                if (app_classes.visual_facts.hdd_number_public > 15)
                {
                    // The bare root written here is also what index 0 shows at the end of the pass
                    // whenever every attempt fails before the label line completes.
                    hdd_info_016[0] = drives[15].Name.ToString();

                    if (drives[15].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_016[0] = cut_hdd_name_label(drives[15].Name.ToString() + drives[15].VolumeLabel.ToString());
                                // Example: 1,073,741,823 bytes free of 1,073,741,824 gives
                                // "0/1GB"; one byte short of a gibibyte truncates to 0.
                                hdd_info_016[1] = (drives[15].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[15].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_016[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[15].TotalSize).ToString();
                                // For that drive the used value is a single byte, so the bar
                                // figures and the text at index 1 describe it very differently.
                                hdd_info_016[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[15].TotalSize - drives[15].TotalFreeSpace).ToString();

                                diskRead_16.CategoryName = "PhysicalDisk";
                                diskRead_16.CounterName = "Disk Read Bytes/sec";
                                diskRead_16.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[15].Name.ToString().Substring(0, 1))];

                                diskWrite_16.CategoryName = "PhysicalDisk";
                                diskWrite_16.CounterName = "Disk Write Bytes/sec";
                                diskWrite_16.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[15].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[15].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_16_meeter_traffik_public = true;
                                    ready = true;
                                }
                                // The counter counts attempts, not drives or matches. A pass with
                                // sixteen counted drives can add anywhere from 0 to 160 across
                                // slots 1 to 16.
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

                // Slot 17 uses drives[16], hdd_info_017, diskRead_17/diskWrite_17 and
                // activate_hdd_17_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 17.
                if (app_classes.visual_facts.hdd_number_public > 16)
                {
                    // Reaching slot 17 requires that none of the sixteen earlier Name reads threw;
                    // one missing entry in drives ends the pass before this line.
                    hdd_info_017[0] = drives[16].Name.ToString();

                    if (drives[16].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_017[0] = cut_hdd_name_label(drives[16].Name.ToString() + drives[16].VolumeLabel.ToString());
                                // Example: 161,061,273,600 bytes free of 499,963,174,912 gives 150
                                // and 465, so the text is "150/465GB".
                                hdd_info_017[1] = (drives[16].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[16].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_017[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[16].TotalSize).ToString();
                                // The used value there is 338,901,901,312 bytes. Indexes 2 and 3
                                // both come from raw byte values read in this attempt.
                                hdd_info_017[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[16].TotalSize - drives[16].TotalFreeSpace).ToString();

                                diskRead_17.CategoryName = "PhysicalDisk";
                                diskRead_17.CounterName = "Disk Read Bytes/sec";
                                diskRead_17.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[16].Name.ToString().Substring(0, 1))];

                                diskWrite_17.CategoryName = "PhysicalDisk";
                                diskWrite_17.CounterName = "Disk Write Bytes/sec";
                                diskWrite_17.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[16].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[16].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // A true flag stays in place until a later pass for slot 17
                                    // writes it again; nothing else in this method resets it.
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

                // Slot 18 uses drives[17], hdd_info_018, diskRead_18/diskWrite_18 and
                // activate_hdd_18_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 18.
                if (app_classes.visual_facts.hdd_number_public > 17)
                {
                    hdd_info_018[0] = drives[17].Name.ToString();

                    if (drives[17].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_018[0] = cut_hdd_name_label(drives[17].Name.ToString() + drives[17].VolumeLabel.ToString());
                                // Example: 0 bytes free of 0 gives "0/0GB". A volume that reports
                                // a total of zero still produces text and reaches the helpers.
                                hdd_info_018[1] = (drives[17].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[17].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_018[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[17].TotalSize).ToString();
                                // With both numbers zero, the used value is 0, so
                                // optimize_int_for_hdd_progressbar receives 0 for both index 2 and
                                // index 3.
                                hdd_info_018[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[17].TotalSize - drives[17].TotalFreeSpace).ToString();

                                diskRead_18.CategoryName = "PhysicalDisk";
                                diskRead_18.CounterName = "Disk Read Bytes/sec";
                                diskRead_18.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[17].Name.ToString().Substring(0, 1))];

                                diskWrite_18.CategoryName = "PhysicalDisk";
                                diskWrite_18.CounterName = "Disk Write Bytes/sec";
                                diskWrite_18.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[17].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[17].Name.ToString().Substring(0, 1)) == 0)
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
                        // Slot 18's meter flag is written here on every pass in which the drive is
                        // not ready. The attempt counter and the two counters are left untouched.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                        hdd_info_018[1] = "N/A";
                    }
                }

                // Slot 19 uses drives[18], hdd_info_019, diskRead_19/diskWrite_19 and
                // activate_hdd_19_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 19.
                if (app_classes.visual_facts.hdd_number_public > 18)
                {
                    // The order of drives follows what DriveInfo.GetDrives returns, so the drive
                    // that lands in slot 19 depends on that order and on the eighteen entries
                    // before it.
                    hdd_info_019[0] = drives[18].Name.ToString();

                    if (drives[18].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_019[0] = cut_hdd_name_label(drives[18].Name.ToString() + drives[18].VolumeLabel.ToString());
                                // Example: 644,245,094,400 bytes free of 1,000,204,886,016 gives
                                // 600 and 931, so the text is "600/931GB".
                                hdd_info_019[1] = (drives[18].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[18].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_019[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[18].TotalSize).ToString();
                                // The used value there is 355,959,791,616 bytes, a little over a
                                // third of the total.
                                hdd_info_019[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[18].TotalSize - drives[18].TotalFreeSpace).ToString();

                                diskRead_19.CategoryName = "PhysicalDisk";
                                diskRead_19.CounterName = "Disk Read Bytes/sec";
                                diskRead_19.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[18].Name.ToString().Substring(0, 1))];

                                diskWrite_19.CategoryName = "PhysicalDisk";
                                diskWrite_19.CounterName = "Disk Write Bytes/sec";
                                diskWrite_19.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[18].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[18].Name.ToString().Substring(0, 1)) == 0)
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

                // Slot 20 uses drives[19], hdd_info_020, diskRead_20/diskWrite_20 and
                // activate_hdd_20_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 20.
                if (app_classes.visual_facts.hdd_number_public > 19)
                {
                    // If hdd_number_public is exactly 20, this is the last slot filled, and slots
                    // 21 to 30 are skipped and keep their old contents.
                    hdd_info_020[0] = drives[19].Name.ToString();

                    if (drives[19].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_020[0] = cut_hdd_name_label(drives[19].Name.ToString() + drives[19].VolumeLabel.ToString());
                                // Example: 53,687,091,200 bytes free of 256,060,514,304 shows
                                // "50/238GB". The free figure is exactly 50 gibibytes, and the
                                // total falls between 238 and 239.
                                hdd_info_020[1] = (drives[19].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[19].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_020[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[19].TotalSize).ToString();
                                // With the numbers above, the used value is 202,373,423,104 bytes,
                                // between 188 and 189 gibibytes, a figure that appears nowhere as
                                // text.
                                hdd_info_020[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[19].TotalSize - drives[19].TotalFreeSpace).ToString();

                                diskRead_20.CategoryName = "PhysicalDisk";
                                diskRead_20.CounterName = "Disk Read Bytes/sec";
                                diskRead_20.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[19].Name.ToString().Substring(0, 1))];

                                diskWrite_20.CategoryName = "PhysicalDisk";
                                diskWrite_20.CounterName = "Disk Write Bytes/sec";
                                diskWrite_20.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[19].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[19].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    // Slot 20's meter stays off for this attempt, but the loop
                                    // goes on, so the flag can still turn true on a later attempt
                                    // in the same pass.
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
                                // If the pass ends on this line, slot 20 shows "N/A" at index 1
                                // until the next pass, about a second later at the earliest.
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


                // Slot 21 uses drives[20], hdd_info_021, diskRead_21/diskWrite_21 and
                // activate_hdd_21_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 21.
                if (app_classes.visual_facts.hdd_number_public > 20)
                {
                    // Slots 21 to 30 only come into play when more than twenty drives are counted.
                    // For fewer, each of these blocks costs one comparison per pass.
                    hdd_info_021[0] = drives[20].Name.ToString();

                    if (drives[20].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_021[0] = cut_hdd_name_label(drives[20].Name.ToString() + drives[20].VolumeLabel.ToString());
                                // Example: 2,199,023,255,552 bytes free of 3,298,534,883,328 gives
                                // 2048 and 3072, so the text is "2048/3072GB".
                                hdd_info_021[1] = (drives[20].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[20].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_021[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[20].TotalSize).ToString();
                                // Used space there is 1,099,511,627,776 bytes, exactly one
                                // tebibyte.
                                hdd_info_021[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[20].TotalSize - drives[20].TotalFreeSpace).ToString();

                                diskRead_21.CategoryName = "PhysicalDisk";
                                diskRead_21.CounterName = "Disk Read Bytes/sec";
                                diskRead_21.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[20].Name.ToString().Substring(0, 1))];

                                diskWrite_21.CategoryName = "PhysicalDisk";
                                diskWrite_21.CounterName = "Disk Write Bytes/sec";
                                diskWrite_21.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[20].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[20].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // Matching slot 21 stops only its own loop; slots 22 to 30
                                    // still run their blocks in this pass as far as the count
                                    // allows.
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

                // Slot 22 uses drives[21], hdd_info_022, diskRead_22/diskWrite_22 and
                // activate_hdd_22_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 22.
                if (app_classes.visual_facts.hdd_number_public > 21)
                {
                    hdd_info_022[0] = drives[21].Name.ToString();

                    if (drives[21].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_022[0] = cut_hdd_name_label(drives[21].Name.ToString() + drives[21].VolumeLabel.ToString());
                                // Example: 536,870,912,000 bytes free of 1,099,511,627,776 gives
                                // 500 and 1024, so the text is "500/1024GB".
                                hdd_info_022[1] = (drives[21].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[21].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_022[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[21].TotalSize).ToString();
                                // Used space there is 562,640,715,776 bytes, just over half of the
                                // total.
                                hdd_info_022[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[21].TotalSize - drives[21].TotalFreeSpace).ToString();

                                diskRead_22.CategoryName = "PhysicalDisk";
                                diskRead_22.CounterName = "Disk Read Bytes/sec";
                                diskRead_22.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[21].Name.ToString().Substring(0, 1))];

                                diskWrite_22.CategoryName = "PhysicalDisk";
                                diskWrite_22.CounterName = "Disk Write Bytes/sec";
                                diskWrite_22.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[21].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[21].Name.ToString().Substring(0, 1)) == 0)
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

                // Slot 23 uses drives[22], hdd_info_023, diskRead_23/diskWrite_23 and
                // activate_hdd_23_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 23.
                if (app_classes.visual_facts.hdd_number_public > 22)
                {
                    hdd_info_023[0] = drives[22].Name.ToString();

                    if (drives[22].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_023[0] = cut_hdd_name_label(drives[22].Name.ToString() + drives[22].VolumeLabel.ToString());
                                // Example: 21,474,836,480 bytes free of 250,059,350,016 gives 20
                                // and 232, so the text is "20/232GB"; 233 gibibytes would be
                                // 250,181,844,992 bytes.
                                hdd_info_023[1] = (drives[22].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[22].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_023[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[22].TotalSize).ToString();
                                // Used space there is 228,584,513,536 bytes.
                                hdd_info_023[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[22].TotalSize - drives[22].TotalFreeSpace).ToString();

                                diskRead_23.CategoryName = "PhysicalDisk";
                                diskRead_23.CounterName = "Disk Read Bytes/sec";
                                diskRead_23.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[22].Name.ToString().Substring(0, 1))];

                                diskWrite_23.CategoryName = "PhysicalDisk";
                                diskWrite_23.CounterName = "Disk Write Bytes/sec";
                                diskWrite_23.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[22].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[22].Name.ToString().Substring(0, 1)) == 0)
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

                // Slot 24 uses drives[23], hdd_info_024, diskRead_24/diskWrite_24 and
                // activate_hdd_24_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 24.
                if (app_classes.visual_facts.hdd_number_public > 23)
                {
                    hdd_info_024[0] = drives[23].Name.ToString();

                    if (drives[23].IsReady)
                    {

                        // As in every slot, counter_recall and ready are reset only after IsReady
                        // has returned true, so the else branch below does not use them.
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_024[0] = cut_hdd_name_label(drives[23].Name.ToString() + drives[23].VolumeLabel.ToString());
                                // Example: 12,884,901,888 bytes free of 128,035,676,160 gives 12
                                // and 119, so the text is "12/119GB".
                                hdd_info_024[1] = (drives[23].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[23].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_024[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[23].TotalSize).ToString();
                                // Used space there is 115,150,774,272 bytes.
                                hdd_info_024[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[23].TotalSize - drives[23].TotalFreeSpace).ToString();

                                diskRead_24.CategoryName = "PhysicalDisk";
                                diskRead_24.CounterName = "Disk Read Bytes/sec";
                                diskRead_24.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[23].Name.ToString().Substring(0, 1))];

                                diskWrite_24.CategoryName = "PhysicalDisk";
                                diskWrite_24.CounterName = "Disk Write Bytes/sec";
                                diskWrite_24.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[23].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[23].Name.ToString().Substring(0, 1)) == 0)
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

                // Slot 25 uses drives[24], hdd_info_025, diskRead_25/diskWrite_25 and
                // activate_hdd_25_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 25.
                if (app_classes.visual_facts.hdd_number_public > 24)
                {
                    hdd_info_025[0] = drives[24].Name.ToString();

                    if (drives[24].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_025[0] = cut_hdd_name_label(drives[24].Name.ToString() + drives[24].VolumeLabel.ToString());
                                // Example: 4,294,967,296 bytes free of 64,023,257,088 gives 4 and
                                // 59, so the text is "4/59GB".
                                hdd_info_025[1] = (drives[24].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[24].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_025[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[24].TotalSize).ToString();
                                // Used space there is 59,728,289,792 bytes.
                                hdd_info_025[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[24].TotalSize - drives[24].TotalFreeSpace).ToString();

                                diskRead_25.CategoryName = "PhysicalDisk";
                                diskRead_25.CounterName = "Disk Read Bytes/sec";
                                diskRead_25.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[24].Name.ToString().Substring(0, 1))];

                                diskWrite_25.CategoryName = "PhysicalDisk";
                                diskWrite_25.CounterName = "Disk Write Bytes/sec";
                                diskWrite_25.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[24].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[24].Name.ToString().Substring(0, 1)) == 0)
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

                // Slot 26 uses drives[25], hdd_info_026, diskRead_26/diskWrite_26 and
                // activate_hdd_26_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 26.
                if (app_classes.visual_facts.hdd_number_public > 25)
                {
                    hdd_info_026[0] = drives[25].Name.ToString();

                    if (drives[25].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_026[0] = cut_hdd_name_label(drives[25].Name.ToString() + drives[25].VolumeLabel.ToString());
                                // Example: 75,161,927,680 bytes free of 512,110,190,592 gives 70
                                // and 476, so the text is "70/476GB"; 477 gibibytes would be
                                // 512,174,850,048 bytes.
                                hdd_info_026[1] = (drives[25].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[25].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_026[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[25].TotalSize).ToString();
                                // Used space there is 436,948,262,912 bytes.
                                hdd_info_026[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[25].TotalSize - drives[25].TotalFreeSpace).ToString();

                                diskRead_26.CategoryName = "PhysicalDisk";
                                diskRead_26.CounterName = "Disk Read Bytes/sec";
                                diskRead_26.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[25].Name.ToString().Substring(0, 1))];

                                diskWrite_26.CategoryName = "PhysicalDisk";
                                diskWrite_26.CounterName = "Disk Write Bytes/sec";
                                diskWrite_26.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[25].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[25].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                                }
                                else
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_26_meeter_traffik_public = true;
                                    ready = true;
                                }
                                // At this point of a pass, up to 260 increments can already have
                                // come from slots 1 to 26.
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

                // Slot 27 uses drives[26], hdd_info_027, diskRead_27/diskWrite_27 and
                // activate_hdd_27_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 27.
                if (app_classes.visual_facts.hdd_number_public > 26)
                {
                    hdd_info_027[0] = drives[26].Name.ToString();

                    if (drives[26].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_027[0] = cut_hdd_name_label(drives[26].Name.ToString() + drives[26].VolumeLabel.ToString());
                                // Example: 1,099,511,627,776 bytes free of 6,001,175,126,016 gives
                                // 1024 and 5589, so the text is "1024/5589GB".
                                hdd_info_027[1] = (drives[26].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[26].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_027[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[26].TotalSize).ToString();
                                // Used space there is 4,901,663,498,240 bytes.
                                hdd_info_027[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[26].TotalSize - drives[26].TotalFreeSpace).ToString();

                                diskRead_27.CategoryName = "PhysicalDisk";
                                diskRead_27.CounterName = "Disk Read Bytes/sec";
                                diskRead_27.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[26].Name.ToString().Substring(0, 1))];

                                diskWrite_27.CategoryName = "PhysicalDisk";
                                diskWrite_27.CounterName = "Disk Write Bytes/sec";
                                diskWrite_27.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[26].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[26].Name.ToString().Substring(0, 1)) == 0)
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

                // Slot 28 uses drives[27], hdd_info_028, diskRead_28/diskWrite_28 and
                // activate_hdd_28_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 28.
                if (app_classes.visual_facts.hdd_number_public > 27)
                {
                    hdd_info_028[0] = drives[27].Name.ToString();

                    if (drives[27].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_028[0] = cut_hdd_name_label(drives[27].Name.ToString() + drives[27].VolumeLabel.ToString());
                                // Example: 8,053,063,680 bytes free of 16,008,609,792 gives 7 and
                                // 14, so the text is "7/14GB".
                                hdd_info_028[1] = (drives[27].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[27].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_028[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[27].TotalSize).ToString();
                                // Used space there is 7,955,546,112 bytes, slightly less than the
                                // free space, although index 1 shows 7 free of 14.
                                hdd_info_028[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[27].TotalSize - drives[27].TotalFreeSpace).ToString();

                                diskRead_28.CategoryName = "PhysicalDisk";
                                diskRead_28.CounterName = "Disk Read Bytes/sec";
                                diskRead_28.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[27].Name.ToString().Substring(0, 1))];

                                diskWrite_28.CategoryName = "PhysicalDisk";
                                diskWrite_28.CounterName = "Disk Write Bytes/sec";
                                diskWrite_28.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[27].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[27].Name.ToString().Substring(0, 1)) == 0)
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

                // Slot 29 uses drives[28], hdd_info_029, diskRead_29/diskWrite_29 and
                // activate_hdd_29_meeter_traffik_public. It is filled only when hdd_number_public
                // is at least 29.
                if (app_classes.visual_facts.hdd_number_public > 28)
                {
                    // With hdd_number_public unchanged during the pass, slot 29 is reached only
                    // after slots 1 to 28 have run their blocks, and their retry loops can add up
                    // to 280 attempts before this line.
                    hdd_info_029[0] = drives[28].Name.ToString();

                    if (drives[28].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_029[0] = cut_hdd_name_label(drives[28].Name.ToString() + drives[28].VolumeLabel.ToString());
                                // Example: 99,857,989,632 bytes free of 240,057,409,536 gives 93
                                // and 223, so the text is "93/223GB"; the free figure is exactly
                                // 93 gibibytes.
                                hdd_info_029[1] = (drives[28].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[28].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_029[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[28].TotalSize).ToString();
                                // Used space there is 140,199,419,904 bytes.
                                hdd_info_029[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[28].TotalSize - drives[28].TotalFreeSpace).ToString();

                                diskRead_29.CategoryName = "PhysicalDisk";
                                diskRead_29.CounterName = "Disk Read Bytes/sec";
                                diskRead_29.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[28].Name.ToString().Substring(0, 1))];

                                diskWrite_29.CategoryName = "PhysicalDisk";
                                diskWrite_29.CounterName = "Disk Write Bytes/sec";
                                diskWrite_29.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[28].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[28].Name.ToString().Substring(0, 1)) == 0)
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
                        // The not-ready path here is the same as for slot 1; nothing in the block
                        // depends on the slot's position apart from its indexes and names.
                        System_meeter_ext.app_classes.ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                        hdd_info_029[1] = "N/A";
                    }
                }

                // Slot 30 is the last one; it uses drives[29], hdd_info_030,
                // diskRead_30/diskWrite_30 and activate_hdd_30_meeter_traffik_public. It is filled
                // only when hdd_number_public is at least 30.
                if (app_classes.visual_facts.hdd_number_public > 29)
                {
                    // drives[29] is the highest index this method reads, so the thirty-first and
                    // later entries of drives are fetched but not used.
                    hdd_info_030[0] = drives[29].Name.ToString();

                    if (drives[29].IsReady)
                    {
                        counter_recall = 0;
                        ready = false;
                        while (counter_recall < 10 && ready == false)
                        {
                            System.Threading.Tasks.Task.Delay(1);
                            try
                            {
                                counter_recall++;
                                hdd_info_030[0] = cut_hdd_name_label(drives[29].Name.ToString() + drives[29].VolumeLabel.ToString());
                                // Example: 0 bytes free of 1,073,741,824 gives "0/1GB", a full
                                // drive of exactly one gibibyte.
                                hdd_info_030[1] = (drives[29].TotalFreeSpace / 1024 / 1024 / 1024).ToString() + "/" + (drives[29].TotalSize / 1024 / 1024 / 1024).ToString() + "GB";
                                hdd_info_030[2] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[29].TotalSize).ToString();
                                // Used space there equals the total, 1,073,741,824 bytes, so the
                                // two helper calls on these lines get the same input.
                                hdd_info_030[3] = System_meeter_ext.app_classes.functions.optimize_int_for_hdd_progressbar(drives[29].TotalSize - drives[29].TotalFreeSpace).ToString();

                                diskRead_30.CategoryName = "PhysicalDisk";
                                diskRead_30.CounterName = "Disk Read Bytes/sec";
                                diskRead_30.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[29].Name.ToString().Substring(0, 1))];

                                diskWrite_30.CategoryName = "PhysicalDisk";
                                diskWrite_30.CounterName = "Disk Write Bytes/sec";
                                diskWrite_30.InstanceName = instance_names[System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[29].Name.ToString().Substring(0, 1))];

                                if (System_meeter_ext.app_classes.functions.get_string_intanz_for_hdd(instance_names, drives[29].Name.ToString().Substring(0, 1)) == 0)
                                {
                                    System_meeter_ext.app_classes.ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                                }
                                else
                                {
                                    // Slot 30's flag is the last per-slot flag written in a pass
                                    // before the collector flag at the end.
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
                // drives at drives[30] and beyond are never shown.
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
                        // This line runs only after the modal box closes, so it cannot stop the
                        // box from showing on this pass; it only keeps later passes from showing
                        // it again.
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
