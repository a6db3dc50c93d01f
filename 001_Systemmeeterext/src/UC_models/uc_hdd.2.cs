/*
 * Refreshes the drive section of this user control by filling up to thirty fixed slots, one for
 * each logical drive that DriveInfo.GetDrives returns, in array order. Each slot has a panel, a
 * name label, a volume text, a progress bar and a pair of PhysicalDisk read/write performance
 * counters. Slot n always shows drives[n-1] and is placed 33 pixels below slot n-1. The control's
 * Height and the shared visual_facts layout values follow the last visible slot, but they are
 * recomputed only when the cached drive count differs from the current one. Per-slot flags in
 * ext_data_collection say whether that slot's traffic counters are usable, and a shared tally
 * counts slots set up without error. The collector flag is raised only after every slot has been
 * handled.
 */
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Management;
using System.Security.AccessControl;
using System.Security.Principal;
using System.DirectoryServices.AccountManagement;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models;

public partial class uc_hdd : UserControl
{
    /// <summary>
    /// Works in fixed order from slot 1 to slot 30, because each slot's position is taken from the
    /// slot before it. It assumes hdd_number_public is no larger than the length of the drives
    /// array: drives[0] is read unconditionally, and drives[n-1] is read outside any try as soon as
    /// the count exceeds n-1.
    /// </summary>
    private void redesign_hdd_devices()
    {
        // Runs before the count comparison below, so that comparison reads the visual_facts values
        // as they stand after this call.
        functions.get_device_hdd_number();
        // Stays false unless the two counts match. In that case every "if (!old_number)" block
        // below repositions panels and resizes the control.
        var old_number = false;
        // Equal counts mean the existing layout is kept. For example, cache 4 and current 4 leave
        // all positions and Height as they are, while cache 3 and current 4 lay out every visible
        // slot again from slot 1 down.
        if (visual_facts.hdd_number_cache_public == visual_facts.hdd_number_public) old_number = true;
        // Slot numbers are positions in this array, so the order GetDrives returns decides which
        // drive lands in which panel. The array is read once and shared by all thirty slots in
        // this call.
        var drives = DriveInfo.GetDrives();
        // The Windows PhysicalDisk counter category. Its instance names are fetched once here and
        // reused by every slot to pick the disk whose read/write traffic that slot reports.
        var category = new PerformanceCounterCategory("PhysicalDisk");
        var instances = category.GetInstanceNames();
        // The bare drive name comes first, for example "C:\". It is replaced by name plus volume
        // label only inside the try below, so a drive that is not ready, or that throws before
        // that assignment, keeps showing just this.
        label_hdd_name_1.Text = drives[0].Name.ToString();
        if (!old_number)
        {
            // Layout runs only when the count has changed. With panel_hdd_1 at Y=40, the shared
            // position and Height both become 70, ending the control 30 pixels below the top of
            // the first slot. Every later visible slot overwrites these values, so the last one
            // wins.
            visual_facts.net_and_hdd_usage_pos_public = panel_hdd_1.Location.Y + 30;
            Height = panel_hdd_1.Location.Y + 30;
            // Published copy of Height for code that reads visual_facts. It is assigned after
            // Height so that it carries the value just set.
            visual_facts.hdd_meeter_size_public = Height;
        }
        // IsReady is false for a drive with no medium, such as an empty card reader. VolumeLabel
        // and the size properties are then never read, and the slot goes straight to the else
        // branch.
        if (drives[0].IsReady)
            try
            {
                // cut_hdd_name_label receives the name and the volume label run together, so "C:\"
                // with label "System" is passed as "C:\System". Reading VolumeLabel can throw;
                // that lands in the catch with the bare name from above still shown.
                label_hdd_name_1.Text = cut_hdd_name_label(drives[0].Name.ToString() + drives[0].VolumeLabel.ToString());
                // Free and total space in whole GiB, from three truncating integer divisions on
                // long. For example, 120,000,000,000 free of 500,107,862,016 bytes gives 111 and
                // 465, shown as "111/465GB". Free space under 1 GiB shows as 0.
                label_hdd_1_vol_value.Text = (drives[0].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                             (drives[0].TotalSize / 1024 / 1024 / 1024) + "GB";
                // Maximum is set before Value because ProgressBar throws
                // ArgumentOutOfRangeException for a Value above the current Maximum. Both values
                // pass through the same helper, so used and total space share one scale, and the
                // helper's int result fits the int properties.
                progressBar_hdd_1.Maximum = functions.optimize_int_for_hdd_progressbar(drives[0].TotalSize);
                // Used space is TotalSize minus TotalFreeSpace. TotalFreeSpace ignores per-user
                // quotas, so the bar reflects the whole volume rather than what the current user
                // may still write.
                progressBar_hdd_1.Value =
                    functions.optimize_int_for_hdd_progressbar(drives[0].TotalSize - drives[0].TotalFreeSpace);
                // This method only configures the counter objects (category, counter and instance
                // name); nothing here reads a sample from them.
                diskRead_01.CategoryName = "PhysicalDisk";
                diskRead_01.CounterName = "Disk Read Bytes/sec";
                // The drive letter is the first character of Name, so "C:\" gives "C".
                // get_string_intanz_for_hdd turns that letter into an index into instances, and
                // the name at that index becomes the counter's instance. An index outside the
                // array throws IndexOutOfRangeException, which ends in the catch.
                diskRead_01.InstanceName = instances[
                    functions.get_string_intanz_for_hdd(instances, drives[0].Name.ToString().Substring(0, 1))];
                // The write counter gets the same instance as the read counter, because the helper
                // is called with the same letter and array. Both counters of the slot therefore
                // track one physical disk.
                diskWrite_01.CategoryName = "PhysicalDisk";
                diskWrite_01.CounterName = "Disk Write Bytes/sec";
                diskWrite_01.InstanceName = instances[
                    functions.get_string_intanz_for_hdd(instances, drives[0].Name.ToString().Substring(0, 1))];
                // A result of 0 counts as no usable match: traffic for slot 1 is switched off,
                // even though both counters were just given instances[0]. Any other index switches
                // it on. The helper is called a third time here with the same arguments.
                if (functions.get_string_intanz_for_hdd(instances, drives[0].Name.ToString().Substring(0, 1)) == 0)
                    ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                else ext_data_collection.activate_hdd_01_meeter_traffik_public = true;
                // Reached only when every step above succeeded. The shared tally rises by one for
                // each drive configured without error in this call, including drives whose traffic
                // flag was just set false. Not-ready drives and caught failures leave it
                // unchanged, and this method never resets it.
                ext_data_collection.hdd_traffik_counter_public++;
            }
            catch
            {
                // Catches any exception from VolumeLabel, the size properties, the progress bar,
                // the helpers or the instance index. Assignments made before the throw stay in
                // effect: the bar may already show sizes while the volume text switches to "N/A".
                ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
                label_hdd_1_vol_value.Text = "N/A";
            }
        else
        {
            // Not ready: no sizes or counters are touched, traffic for slot 1 is off, the volume
            // text reads "N/A", and the shared tally is not incremented.
            ext_data_collection.activate_hdd_01_meeter_traffik_public = false;
            label_hdd_1_vol_value.Text = "N/A";
        }

        // Slot 2 appears only when at least two drives are counted. This method only ever sets
        // Visible to true, so a panel shown by an earlier call is not hidden here if the count
        // later drops.
        if (visual_facts.hdd_number_public > 1)
        {
            panel_hdd_2.Visible = true;
            // drives[1] is read outside any try. When hdd_number_public is 2 or more, GetDrives
            // must therefore have returned at least two entries, or the whole method stops here
            // with an exception.
            label_hdd_name_2.Text = drives[1].Name.ToString();
            if (!old_number)
            {
                // Uses slot 1's current position, which this same call may just have left in place
                // or, on a changed count, relied on. Stacking always goes from the slot directly
                // above.
                var count_offset = panel_hdd_1.Location.Y;
                // The slot is stacked 33 pixels below slot 1, at X=0. With panel_hdd_1 at Y=40,
                // panel_hdd_2 goes to Y=73, and the next lines set Height and the shared position
                // to 103, replacing the 70 set for slot 1.
                panel_hdd_2.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_2.Location.Y + 30;
                Height = panel_hdd_2.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready second drive leaves its name label at the bare name set just above and
            // skips all counter setup for slot 2.
            if (drives[1].IsReady)
                try
                {
                    // Same shortening as slot 1. For a drive "D:\" labelled "Data", "D:\Data" is
                    // passed to cut_hdd_name_label.
                    label_hdd_name_2.Text = cut_hdd_name_label(drives[1].Name.ToString() + drives[1].VolumeLabel.ToString());
                    // A 1,000,204,886,016-byte drive shows 931 as its total, because 931 full GiB
                    // fit and the remainder is dropped. The free figure is truncated in the same
                    // way and comes first.
                    label_hdd_2_vol_value.Text = (drives[1].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[1].TotalSize / 1024 / 1024 / 1024) + "GB";
                    // Maximum is set first so that Value never exceeds the bar's Maximum on
                    // assignment. This matters when the bar still holds a smaller Maximum from a
                    // previous call.
                    progressBar_hdd_2.Maximum = functions.optimize_int_for_hdd_progressbar(drives[1].TotalSize);
                    progressBar_hdd_2.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[1].TotalSize - drives[1].TotalFreeSpace);
                    diskRead_02.CategoryName = "PhysicalDisk";
                    diskRead_02.CounterName = "Disk Read Bytes/sec";
                    // The letter comes from drives[1], so slot 2 looks up its own disk. Two drive
                    // letters on one physical disk can map to the same instance, in which case
                    // both slots report the same traffic.
                    diskRead_02.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[1].Name.ToString().Substring(0, 1))];
                    diskWrite_02.CategoryName = "PhysicalDisk";
                    diskWrite_02.CounterName = "Disk Write Bytes/sec";
                    diskWrite_02.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[1].Name.ToString().Substring(0, 1))];
                    // Sets only the slot 2 flag, so each slot's traffic can be switched on or off
                    // independently of the others.
                    if (functions.get_string_intanz_for_hdd(instances, drives[1].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_02_meeter_traffik_public = true;
                    // With two drives both configured without error, this call adds 2 to the
                    // shared tally, one per slot.
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // The catch covers only slot 2; slot 1's results and any slots after this one
                    // are unaffected by a failure here.
                    ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                    label_hdd_2_vol_value.Text = "N/A";
                }
            else
            {
                // Slot 2 has no medium or is otherwise not ready, so its traffic flag is off and
                // its volume text reads "N/A".
                ext_data_collection.activate_hdd_02_meeter_traffik_public = false;
                label_hdd_2_vol_value.Text = "N/A";
            }
        }

        // Slot 3 appears only when three or more drives are counted. It relies on slot 2 having
        // already been positioned earlier in this call.
        if (visual_facts.hdd_number_public > 2)
        {
            panel_hdd_3.Visible = true;
            label_hdd_name_3.Text = drives[2].Name.ToString();
            if (!old_number)
            {
                // Reads slot 2's Y, which was set a few lines earlier when the count changed.
                // Moving this block before slot 2's would stack slot 3 on a stale position.
                var count_offset = panel_hdd_2.Location.Y;
                // Continuing the example with panel_hdd_1 at Y=40, panel_hdd_3 goes to 73+33=106,
                // and Height and the shared position become 136.
                panel_hdd_3.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_3.Location.Y + 30;
                Height = panel_hdd_3.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // The readiness check is per drive. A not-ready third drive does not stop slots 4 and
            // beyond from being filled.
            if (drives[2].IsReady)
                try
                {
                    label_hdd_name_3.Text = cut_hdd_name_label(drives[2].Name.ToString() + drives[2].VolumeLabel.ToString());
                    // A 256,060,514,304-byte SSD shows a total of 238. With 200,000,000,000 bytes
                    // free, that is 186, giving "186/238GB".
                    label_hdd_3_vol_value.Text = (drives[2].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[2].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_3.Maximum = functions.optimize_int_for_hdd_progressbar(drives[2].TotalSize);
                    progressBar_hdd_3.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[2].TotalSize - drives[2].TotalFreeSpace);
                    diskRead_03.CategoryName = "PhysicalDisk";
                    diskRead_03.CounterName = "Disk Read Bytes/sec";
                    // drives[2].Name's first character picks the instance. For "E:\" that is "E".
                    diskRead_03.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[2].Name.ToString().Substring(0, 1))];
                    diskWrite_03.CategoryName = "PhysicalDisk";
                    diskWrite_03.CounterName = "Disk Write Bytes/sec";
                    diskWrite_03.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[2].Name.ToString().Substring(0, 1))];
                    // If the helper finds no match and returns 0, slot 3's traffic is off while
                    // its size display still works, and the shared tally is still incremented.
                    if (functions.get_string_intanz_for_hdd(instances, drives[2].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_03_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Any failure while setting up slot 3 disables only slot 3's traffic. Its name
                    // label keeps whatever text it last received.
                    ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                    label_hdd_3_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_03_meeter_traffik_public = false;
                label_hdd_3_vol_value.Text = "N/A";
            }
        }

        // Slot 4 appears only when four or more drives are counted.
        if (visual_facts.hdd_number_public > 3)
        {
            panel_hdd_4.Visible = true;
            label_hdd_name_4.Text = drives[3].Name.ToString();
            if (!old_number)
            {
                // The previous slot's current Y is the base. With panel_hdd_1 at Y=40, slot 3 sits
                // at 106.
                var count_offset = panel_hdd_3.Location.Y;
                // The new Y is 106+33=139, so Height and the shared position become 169.
                panel_hdd_4.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_4.Location.Y + 30;
                Height = panel_hdd_4.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // If drives[3] is not ready, nothing below for slot 4 reads sizes or touches the
            // counters.
            if (drives[3].IsReady)
                try
                {
                    label_hdd_name_4.Text = cut_hdd_name_label(drives[3].Name.ToString() + drives[3].VolumeLabel.ToString());
                    // A 2,000,398,934,016-byte disk shows 1863 as its total. With 17,000,000,000
                    // bytes free, the free figure is 15, giving "15/1863GB".
                    label_hdd_4_vol_value.Text = (drives[3].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[3].TotalSize / 1024 / 1024 / 1024) + "GB";
                    // The helper receives TotalSize as a long and returns an int for the bar.
                    // Maximum and Value use the same conversion so the fill ratio is preserved.
                    progressBar_hdd_4.Maximum = functions.optimize_int_for_hdd_progressbar(drives[3].TotalSize);
                    progressBar_hdd_4.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[3].TotalSize - drives[3].TotalFreeSpace);
                    diskRead_04.CategoryName = "PhysicalDisk";
                    diskRead_04.CounterName = "Disk Read Bytes/sec";
                    // Uses the same instances array fetched at the top of the method; the instance
                    // list is not refreshed between slots.
                    diskRead_04.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[3].Name.ToString().Substring(0, 1))];
                    diskWrite_04.CategoryName = "PhysicalDisk";
                    diskWrite_04.CounterName = "Disk Write Bytes/sec";
                    diskWrite_04.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[3].Name.ToString().Substring(0, 1))];
                    // A result of 0 disables traffic for slot 4; any other index enables it.
                    if (functions.get_string_intanz_for_hdd(instances, drives[3].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_04_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Failure here sets "N/A" for slot 4 only. Values already written to slot 4's
                    // bar and counters before the throw are kept.
                    ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                    label_hdd_4_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_04_meeter_traffik_public = false;
                label_hdd_4_vol_value.Text = "N/A";
            }
        }

        // Slot 5 appears only when five or more drives are counted.
        if (visual_facts.hdd_number_public > 4)
        {
            panel_hdd_5.Visible = true;
            label_hdd_name_5.Text = drives[4].Name.ToString();
            if (!old_number)
            {
                // Base is slot 4's Y, 139 in the running example with panel_hdd_1 at Y=40.
                var count_offset = panel_hdd_4.Location.Y;
                // Panel 5 lands at Y=172, and Height and the shared position become 202.
                panel_hdd_5.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_5.Location.Y + 30;
                Height = panel_hdd_5.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Readiness is checked before any property that needs a mounted volume is read.
            if (drives[4].IsReady)
                try
                {
                    label_hdd_name_5.Text = cut_hdd_name_label(drives[4].Name.ToString() + drives[4].VolumeLabel.ToString());
                    // A 16,008,609,792-byte stick shows a total of 14, since 14.9 GiB is
                    // truncated. Free space of 900,000,000 bytes shows as 0, giving "0/14GB".
                    label_hdd_5_vol_value.Text = (drives[4].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[4].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_5.Maximum = functions.optimize_int_for_hdd_progressbar(drives[4].TotalSize);
                    progressBar_hdd_5.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[4].TotalSize - drives[4].TotalFreeSpace);
                    diskRead_05.CategoryName = "PhysicalDisk";
                    diskRead_05.CounterName = "Disk Read Bytes/sec";
                    // For drive "F:\" the helper receives "F" and the same instances array as
                    // every other slot.
                    diskRead_05.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[4].Name.ToString().Substring(0, 1))];
                    diskWrite_05.CategoryName = "PhysicalDisk";
                    diskWrite_05.CounterName = "Disk Write Bytes/sec";
                    diskWrite_05.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[4].Name.ToString().Substring(0, 1))];
                    // A zero index disables traffic for slot 5 even though both counters were
                    // still given the name at index 0.
                    if (functions.get_string_intanz_for_hdd(instances, drives[4].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_05_meeter_traffik_public = true;
                    // Counts slot 5 toward the shared tally only when every step before it ran
                    // without throwing.
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 5's traffic is disabled and its volume text becomes "N/A"; the shared
                    // tally stays as it was.
                    ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                    label_hdd_5_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_05_meeter_traffik_public = false;
                label_hdd_5_vol_value.Text = "N/A";
            }
        }

        // Slot 6 appears only when six or more drives are counted.
        if (visual_facts.hdd_number_public > 5)
        {
            panel_hdd_6.Visible = true;
            label_hdd_name_6.Text = drives[5].Name.ToString();
            if (!old_number)
            {
                // Stacks on slot 5's Y, 172 in the running example.
                var count_offset = panel_hdd_5.Location.Y;
                // 172+33 gives Y=205 for panel 6, so Height and the shared position become 235.
                panel_hdd_6.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_6.Location.Y + 30;
                Height = panel_hdd_6.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready sixth drive keeps its bare name from just above and shows "N/A" for
            // volume.
            if (drives[5].IsReady)
                try
                {
                    label_hdd_name_6.Text = cut_hdd_name_label(drives[5].Name.ToString() + drives[5].VolumeLabel.ToString());
                    // A 4,000,787,030,016-byte disk shows 3726 as its total. The remainder after
                    // 3726 full GiB is under one GiB and is dropped.
                    label_hdd_6_vol_value.Text = (drives[5].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[5].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_6.Maximum = functions.optimize_int_for_hdd_progressbar(drives[5].TotalSize);
                    progressBar_hdd_6.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[5].TotalSize - drives[5].TotalFreeSpace);
                    diskRead_06.CategoryName = "PhysicalDisk";
                    diskRead_06.CounterName = "Disk Read Bytes/sec";
                    // Slot 6's disk is chosen from the first character of drives[5].Name.
                    diskRead_06.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[5].Name.ToString().Substring(0, 1))];
                    diskWrite_06.CategoryName = "PhysicalDisk";
                    diskWrite_06.CounterName = "Disk Write Bytes/sec";
                    diskWrite_06.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[5].Name.ToString().Substring(0, 1))];
                    // Sets slot 6's flag only from the helper result; the try has not failed at
                    // this point.
                    if (functions.get_string_intanz_for_hdd(instances, drives[5].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_06_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Failures for slot 6 are swallowed here so the remaining slots are still
                    // processed.
                    ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                    label_hdd_6_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_06_meeter_traffik_public = false;
                label_hdd_6_vol_value.Text = "N/A";
            }
        }

        // Slot 7 appears only when seven or more drives are counted.
        if (visual_facts.hdd_number_public > 6)
        {
            panel_hdd_7.Visible = true;
            label_hdd_name_7.Text = drives[6].Name.ToString();
            if (!old_number)
            {
                // Base is slot 6's Y, 205 in the running example.
                var count_offset = panel_hdd_6.Location.Y;
                // Panel 7 goes to Y=238, and Height and the shared position become 268.
                panel_hdd_7.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_7.Location.Y + 30;
                Height = panel_hdd_7.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // The not-ready path for slot 7 neither reads sizes nor increments the shared tally.
            if (drives[6].IsReady)
                try
                {
                    label_hdd_name_7.Text = cut_hdd_name_label(drives[6].Name.ToString() + drives[6].VolumeLabel.ToString());
                    // The slash separates free from total. A half-full 465 GiB volume with
                    // 250,000,000,000 bytes free shows "232/465GB".
                    label_hdd_7_vol_value.Text = (drives[6].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[6].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_7.Maximum = functions.optimize_int_for_hdd_progressbar(drives[6].TotalSize);
                    progressBar_hdd_7.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[6].TotalSize - drives[6].TotalFreeSpace);
                    diskRead_07.CategoryName = "PhysicalDisk";
                    diskRead_07.CounterName = "Disk Read Bytes/sec";
                    // The instance index for slot 7 comes from drives[6]'s first letter.
                    diskRead_07.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[6].Name.ToString().Substring(0, 1))];
                    diskWrite_07.CategoryName = "PhysicalDisk";
                    diskWrite_07.CounterName = "Disk Write Bytes/sec";
                    diskWrite_07.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[6].Name.ToString().Substring(0, 1))];
                    // A zero index means no traffic for slot 7.
                    if (functions.get_string_intanz_for_hdd(instances, drives[6].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_07_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Any exception for slot 7 ends here and the method moves on to slot 8.
                    ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                    label_hdd_7_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_07_meeter_traffik_public = false;
                label_hdd_7_vol_value.Text = "N/A";
            }
        }

        // Slot 8 appears only when eight or more drives are counted.
        if (visual_facts.hdd_number_public > 7)
        {
            panel_hdd_8.Visible = true;
            label_hdd_name_8.Text = drives[7].Name.ToString();
            if (!old_number)
            {
                // Base is slot 7's Y, 238 in the running example.
                var count_offset = panel_hdd_7.Location.Y;
                // Panel 8 goes to Y=271, and Height and the shared position become 301.
                panel_hdd_8.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_8.Location.Y + 30;
                Height = panel_hdd_8.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Only a ready drive gets its label, sizes, bar and counters set for slot 8.
            if (drives[7].IsReady)
                try
                {
                    label_hdd_name_8.Text = cut_hdd_name_label(drives[7].Name.ToString() + drives[7].VolumeLabel.ToString());
                    // Truncation can make used space look larger than total minus shown free. For
                    // example, 0.9 GiB free on 14.9 GiB shows "0/14GB".
                    label_hdd_8_vol_value.Text = (drives[7].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[7].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_8.Maximum = functions.optimize_int_for_hdd_progressbar(drives[7].TotalSize);
                    progressBar_hdd_8.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[7].TotalSize - drives[7].TotalFreeSpace);
                    diskRead_08.CategoryName = "PhysicalDisk";
                    diskRead_08.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 8 is chosen from drives[7]'s first letter.
                    diskRead_08.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[7].Name.ToString().Substring(0, 1))];
                    diskWrite_08.CategoryName = "PhysicalDisk";
                    diskWrite_08.CounterName = "Disk Write Bytes/sec";
                    diskWrite_08.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[7].Name.ToString().Substring(0, 1))];
                    // Slot 8's flag is true only for a non-zero helper result.
                    if (functions.get_string_intanz_for_hdd(instances, drives[7].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_08_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Volume text "N/A" marks slot 8 as failed; its bar may still show values set
                    // before the throw.
                    ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                    label_hdd_8_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_08_meeter_traffik_public = false;
                label_hdd_8_vol_value.Text = "N/A";
            }
        }

        // Slot 9 appears only when nine or more drives are counted.
        if (visual_facts.hdd_number_public > 8)
        {
            panel_hdd_9.Visible = true;
            label_hdd_name_9.Text = drives[8].Name.ToString();
            if (!old_number)
            {
                // Base is slot 8's Y, 271 in the running example.
                var count_offset = panel_hdd_8.Location.Y;
                // Panel 9 goes to Y=304, and Height and the shared position become 334.
                panel_hdd_9.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_9.Location.Y + 30;
                Height = panel_hdd_9.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready ninth drive is marked "N/A" without touching its counters.
            if (drives[8].IsReady)
                try
                {
                    label_hdd_name_9.Text = cut_hdd_name_label(drives[8].Name.ToString() + drives[8].VolumeLabel.ToString());
                    // Sizes are divided by 1024 three times, so 1,073,741,824 bytes is exactly 1.
                    // One byte less shows 0.
                    label_hdd_9_vol_value.Text = (drives[8].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                 (drives[8].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_9.Maximum = functions.optimize_int_for_hdd_progressbar(drives[8].TotalSize);
                    progressBar_hdd_9.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[8].TotalSize - drives[8].TotalFreeSpace);
                    diskRead_09.CategoryName = "PhysicalDisk";
                    diskRead_09.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 9 comes from drives[8]'s first letter.
                    diskRead_09.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[8].Name.ToString().Substring(0, 1))];
                    diskWrite_09.CategoryName = "PhysicalDisk";
                    diskWrite_09.CounterName = "Disk Write Bytes/sec";
                    diskWrite_09.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[8].Name.ToString().Substring(0, 1))];
                    // The third helper call for slot 9 decides its traffic flag; 0 turns it off.
                    if (functions.get_string_intanz_for_hdd(instances, drives[8].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_09_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 9's traffic is off after any failure, and no tally increment happens.
                    ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                    label_hdd_9_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_09_meeter_traffik_public = false;
                label_hdd_9_vol_value.Text = "N/A";
            }
        }

        // Slot 10 appears only when ten or more drives are counted.
        if (visual_facts.hdd_number_public > 9)
        {
            panel_hdd_10.Visible = true;
            label_hdd_name_10.Text = drives[9].Name.ToString();
            if (!old_number)
            {
                // Base is slot 9's Y, 304 in the running example.
                var count_offset = panel_hdd_9.Location.Y;
                // Panel 10 goes to Y=337, and Height and the shared position become 367.
                panel_hdd_10.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_10.Location.Y + 30;
                Height = panel_hdd_10.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Slot 10 is skipped for sizes and counters if its drive is not ready.
            if (drives[9].IsReady)
                try
                {
                    label_hdd_name_10.Text = cut_hdd_name_label(drives[9].Name.ToString() + drives[9].VolumeLabel.ToString());
                    // A 1,000,204,886,016-byte disk with 500,000,000,000 bytes free shows
                    // "465/931GB".
                    label_hdd_10_vol_value.Text = (drives[9].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[9].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_10.Maximum = functions.optimize_int_for_hdd_progressbar(drives[9].TotalSize);
                    progressBar_hdd_10.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[9].TotalSize - drives[9].TotalFreeSpace);
                    diskRead_10.CategoryName = "PhysicalDisk";
                    diskRead_10.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 10 comes from drives[9]'s first letter.
                    diskRead_10.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[9].Name.ToString().Substring(0, 1))];
                    diskWrite_10.CategoryName = "PhysicalDisk";
                    diskWrite_10.CounterName = "Disk Write Bytes/sec";
                    diskWrite_10.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[9].Name.ToString().Substring(0, 1))];
                    // A zero index leaves slot 10 without traffic.
                    if (functions.get_string_intanz_for_hdd(instances, drives[9].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_10_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 10's failure is contained here; later slots still run.
                    ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                    label_hdd_10_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_10_meeter_traffik_public = false;
                label_hdd_10_vol_value.Text = "N/A";
            }
        }

        // Slot 11 appears only when eleven or more drives are counted.
        if (visual_facts.hdd_number_public > 10)
        {
            panel_hdd_11.Visible = true;
            label_hdd_name_11.Text = drives[10].Name.ToString();
            if (!old_number)
            {
                // Base is slot 10's Y, 337 in the running example.
                var count_offset = panel_hdd_10.Location.Y;
                // Panel 11 goes to Y=370, and Height and the shared position become 400.
                panel_hdd_11.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_11.Location.Y + 30;
                Height = panel_hdd_11.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready eleventh drive keeps its bare name.
            if (drives[10].IsReady)
                try
                {
                    label_hdd_name_11.Text = cut_hdd_name_label(drives[10].Name.ToString() + drives[10].VolumeLabel.ToString());
                    // A drive with 0 bytes free shows 0 as its first figure, and its bar reaches
                    // Maximum.
                    label_hdd_11_vol_value.Text = (drives[10].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[10].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_11.Maximum = functions.optimize_int_for_hdd_progressbar(drives[10].TotalSize);
                    progressBar_hdd_11.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[10].TotalSize - drives[10].TotalFreeSpace);
                    diskRead_11.CategoryName = "PhysicalDisk";
                    diskRead_11.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 11 comes from drives[10]'s first letter.
                    diskRead_11.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[10].Name.ToString().Substring(0, 1))];
                    diskWrite_11.CategoryName = "PhysicalDisk";
                    diskWrite_11.CounterName = "Disk Write Bytes/sec";
                    diskWrite_11.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[10].Name.ToString().Substring(0, 1))];
                    // Slot 11's flag follows the helper: 0 means off, any other index means on.
                    if (functions.get_string_intanz_for_hdd(instances, drives[10].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_11_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Any failure for slot 11 disables its traffic and shows "N/A".
                    ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                    label_hdd_11_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_11_meeter_traffik_public = false;
                label_hdd_11_vol_value.Text = "N/A";
            }
        }

        // Slot 12 appears only when twelve or more drives are counted.
        if (visual_facts.hdd_number_public > 11)
        {
            panel_hdd_12.Visible = true;
            label_hdd_name_12.Text = drives[11].Name.ToString();
            if (!old_number)
            {
                // Base is slot 11's Y, 370 in the running example.
                var count_offset = panel_hdd_11.Location.Y;
                // Panel 12 goes to Y=403, and Height and the shared position become 433.
                panel_hdd_12.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_12.Location.Y + 30;
                Height = panel_hdd_12.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Readiness is required before reading slot 12's VolumeLabel and sizes.
            if (drives[11].IsReady)
                try
                {
                    label_hdd_name_12.Text = cut_hdd_name_label(drives[11].Name.ToString() + drives[11].VolumeLabel.ToString());
                    // A 256,060,514,304-byte drive with 10,000,000,000 bytes free shows "9/238GB".
                    label_hdd_12_vol_value.Text = (drives[11].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[11].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_12.Maximum = functions.optimize_int_for_hdd_progressbar(drives[11].TotalSize);
                    progressBar_hdd_12.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[11].TotalSize - drives[11].TotalFreeSpace);
                    diskRead_12.CategoryName = "PhysicalDisk";
                    diskRead_12.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 12 comes from drives[11]'s first letter.
                    diskRead_12.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[11].Name.ToString().Substring(0, 1))];
                    diskWrite_12.CategoryName = "PhysicalDisk";
                    diskWrite_12.CounterName = "Disk Write Bytes/sec";
                    diskWrite_12.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[11].Name.ToString().Substring(0, 1))];
                    // A zero index turns slot 12's traffic off.
                    if (functions.get_string_intanz_for_hdd(instances, drives[11].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_12_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Failure for slot 12 is contained; the tally is not incremented for it.
                    ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                    label_hdd_12_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_12_meeter_traffik_public = false;
                label_hdd_12_vol_value.Text = "N/A";
            }
        }

        // Slot 13 appears only when thirteen or more drives are counted.
        if (visual_facts.hdd_number_public > 12)
        {
            panel_hdd_13.Visible = true;
            label_hdd_name_13.Text = drives[12].Name.ToString();
            if (!old_number)
            {
                // Base is slot 12's Y, 403 in the running example.
                var count_offset = panel_hdd_12.Location.Y;
                // Panel 13 goes to Y=436, and Height and the shared position become 466.
                panel_hdd_13.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_13.Location.Y + 30;
                Height = panel_hdd_13.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Not-ready handling for slot 13 matches the earlier slots: "N/A" and no traffic.
            if (drives[12].IsReady)
                try
                {
                    label_hdd_name_13.Text = cut_hdd_name_label(drives[12].Name.ToString() + drives[12].VolumeLabel.ToString());
                    // A 2,000,398,934,016-byte drive with 1,000,000,000,000 bytes free shows
                    // "931/1863GB".
                    label_hdd_13_vol_value.Text = (drives[12].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[12].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_13.Maximum = functions.optimize_int_for_hdd_progressbar(drives[12].TotalSize);
                    progressBar_hdd_13.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[12].TotalSize - drives[12].TotalFreeSpace);
                    diskRead_13.CategoryName = "PhysicalDisk";
                    diskRead_13.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 13 comes from drives[12]'s first letter.
                    diskRead_13.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[12].Name.ToString().Substring(0, 1))];
                    diskWrite_13.CategoryName = "PhysicalDisk";
                    diskWrite_13.CounterName = "Disk Write Bytes/sec";
                    diskWrite_13.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[12].Name.ToString().Substring(0, 1))];
                    // Slot 13's traffic is on only for a non-zero index.
                    if (functions.get_string_intanz_for_hdd(instances, drives[12].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_13_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 13's traffic is disabled after any exception during its setup.
                    ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                    label_hdd_13_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_13_meeter_traffik_public = false;
                label_hdd_13_vol_value.Text = "N/A";
            }
        }

        // Slot 14 appears only when fourteen or more drives are counted.
        if (visual_facts.hdd_number_public > 13)
        {
            panel_hdd_14.Visible = true;
            label_hdd_name_14.Text = drives[13].Name.ToString();
            if (!old_number)
            {
                // Base is slot 13's Y, 436 in the running example.
                var count_offset = panel_hdd_13.Location.Y;
                // Panel 14 goes to Y=469, and Height and the shared position become 499.
                panel_hdd_14.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_14.Location.Y + 30;
                Height = panel_hdd_14.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready fourteenth drive gets no counter configuration.
            if (drives[13].IsReady)
                try
                {
                    label_hdd_name_14.Text = cut_hdd_name_label(drives[13].Name.ToString() + drives[13].VolumeLabel.ToString());
                    // A 16,008,609,792-byte drive with 8,000,000,000 bytes free shows "7/14GB".
                    label_hdd_14_vol_value.Text = (drives[13].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[13].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_14.Maximum = functions.optimize_int_for_hdd_progressbar(drives[13].TotalSize);
                    progressBar_hdd_14.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[13].TotalSize - drives[13].TotalFreeSpace);
                    diskRead_14.CategoryName = "PhysicalDisk";
                    diskRead_14.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 14 comes from drives[13]'s first letter.
                    diskRead_14.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[13].Name.ToString().Substring(0, 1))];
                    diskWrite_14.CategoryName = "PhysicalDisk";
                    diskWrite_14.CounterName = "Disk Write Bytes/sec";
                    diskWrite_14.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[13].Name.ToString().Substring(0, 1))];
                    // Slot 14's flag depends on whether the helper returns 0.
                    if (functions.get_string_intanz_for_hdd(instances, drives[13].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_14_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 14 shows "N/A" after any failure; later slots are unaffected.
                    ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                    label_hdd_14_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_14_meeter_traffik_public = false;
                label_hdd_14_vol_value.Text = "N/A";
            }
        }

        // Slot 15 appears only when fifteen or more drives are counted.
        if (visual_facts.hdd_number_public > 14)
        {
            panel_hdd_15.Visible = true;
            label_hdd_name_15.Text = drives[14].Name.ToString();
            if (!old_number)
            {
                // Base is slot 14's Y, 469 in the running example.
                var count_offset = panel_hdd_14.Location.Y;
                // Panel 15 goes to Y=502, and Height and the shared position become 532.
                panel_hdd_15.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_15.Location.Y + 30;
                Height = panel_hdd_15.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Slot 15's sizes and counters are set only when its drive is ready.
            if (drives[14].IsReady)
                try
                {
                    label_hdd_name_15.Text = cut_hdd_name_label(drives[14].Name.ToString() + drives[14].VolumeLabel.ToString());
                    // A 4,000,787,030,016-byte drive with 3,000,000,000,000 bytes free shows
                    // "2793/3726GB".
                    label_hdd_15_vol_value.Text = (drives[14].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[14].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_15.Maximum = functions.optimize_int_for_hdd_progressbar(drives[14].TotalSize);
                    progressBar_hdd_15.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[14].TotalSize - drives[14].TotalFreeSpace);
                    diskRead_15.CategoryName = "PhysicalDisk";
                    diskRead_15.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 15 comes from drives[14]'s first letter.
                    diskRead_15.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[14].Name.ToString().Substring(0, 1))];
                    diskWrite_15.CategoryName = "PhysicalDisk";
                    diskWrite_15.CounterName = "Disk Write Bytes/sec";
                    diskWrite_15.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[14].Name.ToString().Substring(0, 1))];
                    // A zero index turns off slot 15's traffic.
                    if (functions.get_string_intanz_for_hdd(instances, drives[14].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_15_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // An exception during slot 15's setup disables its traffic and sets "N/A".
                    ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                    label_hdd_15_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_15_meeter_traffik_public = false;
                label_hdd_15_vol_value.Text = "N/A";
            }
        }

        // Slot 16 appears only when sixteen or more drives are counted.
        if (visual_facts.hdd_number_public > 15)
        {
            panel_hdd_16.Visible = true;
            label_hdd_name_16.Text = drives[15].Name.ToString();
            if (!old_number)
            {
                // Base is slot 15's Y, 502 in the running example.
                var count_offset = panel_hdd_15.Location.Y;
                // Panel 16 goes to Y=535, and Height and the shared position become 565.
                panel_hdd_16.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_16.Location.Y + 30;
                Height = panel_hdd_16.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready sixteenth drive gets "N/A" and no traffic.
            if (drives[15].IsReady)
                try
                {
                    label_hdd_name_16.Text = cut_hdd_name_label(drives[15].Name.ToString() + drives[15].VolumeLabel.ToString());
                    // A 500,107,862,016-byte drive with 1,073,741,824 bytes free shows "1/465GB".
                    label_hdd_16_vol_value.Text = (drives[15].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[15].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_16.Maximum = functions.optimize_int_for_hdd_progressbar(drives[15].TotalSize);
                    progressBar_hdd_16.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[15].TotalSize - drives[15].TotalFreeSpace);
                    diskRead_16.CategoryName = "PhysicalDisk";
                    diskRead_16.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 16 comes from drives[15]'s first letter.
                    diskRead_16.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[15].Name.ToString().Substring(0, 1))];
                    diskWrite_16.CategoryName = "PhysicalDisk";
                    diskWrite_16.CounterName = "Disk Write Bytes/sec";
                    diskWrite_16.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[15].Name.ToString().Substring(0, 1))];
                    // Slot 16's flag is off for a 0 result.
                    if (functions.get_string_intanz_for_hdd(instances, drives[15].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_16_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 16's traffic is off after any failure.
                    ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                    label_hdd_16_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_16_meeter_traffik_public = false;
                label_hdd_16_vol_value.Text = "N/A";
            }
        }

        // Slot 17 appears only when seventeen or more drives are counted.
        if (visual_facts.hdd_number_public > 16)
        {
            panel_hdd_17.Visible = true;
            label_hdd_name_17.Text = drives[16].Name.ToString();
            if (!old_number)
            {
                // Base is slot 16's Y, 535 in the running example.
                var count_offset = panel_hdd_16.Location.Y;
                // Panel 17 goes to Y=568, and Height and the shared position become 598.
                panel_hdd_17.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_17.Location.Y + 30;
                Height = panel_hdd_17.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Slot 17 reads sizes only from a ready drive.
            if (drives[16].IsReady)
                try
                {
                    label_hdd_name_17.Text = cut_hdd_name_label(drives[16].Name.ToString() + drives[16].VolumeLabel.ToString());
                    // A 1,000,204,886,016-byte drive with 1,000,000,000 bytes free shows
                    // "0/931GB".
                    label_hdd_17_vol_value.Text = (drives[16].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[16].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_17.Maximum = functions.optimize_int_for_hdd_progressbar(drives[16].TotalSize);
                    progressBar_hdd_17.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[16].TotalSize - drives[16].TotalFreeSpace);
                    diskRead_17.CategoryName = "PhysicalDisk";
                    diskRead_17.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 17 comes from drives[16]'s first letter.
                    diskRead_17.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[16].Name.ToString().Substring(0, 1))];
                    diskWrite_17.CategoryName = "PhysicalDisk";
                    diskWrite_17.CounterName = "Disk Write Bytes/sec";
                    diskWrite_17.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[16].Name.ToString().Substring(0, 1))];
                    // A zero index disables slot 17's traffic.
                    if (functions.get_string_intanz_for_hdd(instances, drives[16].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_17_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 17 shows "N/A" after any exception.
                    ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                    label_hdd_17_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_17_meeter_traffik_public = false;
                label_hdd_17_vol_value.Text = "N/A";
            }
        }

        // Slot 18 appears only when eighteen or more drives are counted.
        if (visual_facts.hdd_number_public > 17)
        {
            panel_hdd_18.Visible = true;
            label_hdd_name_18.Text = drives[17].Name.ToString();
            if (!old_number)
            {
                // Base is slot 17's Y, 568 in the running example.
                var count_offset = panel_hdd_17.Location.Y;
                // Panel 18 goes to Y=601, and Height and the shared position become 631.
                panel_hdd_18.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_18.Location.Y + 30;
                Height = panel_hdd_18.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready eighteenth drive gets no counters.
            if (drives[17].IsReady)
                try
                {
                    label_hdd_name_18.Text = cut_hdd_name_label(drives[17].Name.ToString() + drives[17].VolumeLabel.ToString());
                    // A 256,060,514,304-byte drive with 128,000,000,000 bytes free shows
                    // "119/238GB".
                    label_hdd_18_vol_value.Text = (drives[17].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[17].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_18.Maximum = functions.optimize_int_for_hdd_progressbar(drives[17].TotalSize);
                    progressBar_hdd_18.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[17].TotalSize - drives[17].TotalFreeSpace);
                    diskRead_18.CategoryName = "PhysicalDisk";
                    diskRead_18.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 18 comes from drives[17]'s first letter.
                    diskRead_18.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[17].Name.ToString().Substring(0, 1))];
                    diskWrite_18.CategoryName = "PhysicalDisk";
                    diskWrite_18.CounterName = "Disk Write Bytes/sec";
                    diskWrite_18.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[17].Name.ToString().Substring(0, 1))];
                    // Slot 18's traffic follows the helper result.
                    if (functions.get_string_intanz_for_hdd(instances, drives[17].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_18_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 18's traffic is off after a failure.
                    ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                    label_hdd_18_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_18_meeter_traffik_public = false;
                label_hdd_18_vol_value.Text = "N/A";
            }
        }

        // Slot 19 appears only when nineteen or more drives are counted.
        if (visual_facts.hdd_number_public > 18)
        {
            panel_hdd_19.Visible = true;
            label_hdd_name_19.Text = drives[18].Name.ToString();
            if (!old_number)
            {
                // Base is slot 18's Y, 601 in the running example.
                var count_offset = panel_hdd_18.Location.Y;
                // Panel 19 goes to Y=634, and Height and the shared position become 664.
                panel_hdd_19.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_19.Location.Y + 30;
                Height = panel_hdd_19.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Slot 19 is processed for sizes only if its drive is ready.
            if (drives[18].IsReady)
                try
                {
                    label_hdd_name_19.Text = cut_hdd_name_label(drives[18].Name.ToString() + drives[18].VolumeLabel.ToString());
                    // A 2,000,398,934,016-byte drive with 2,000,000,000 bytes free shows
                    // "1/1863GB".
                    label_hdd_19_vol_value.Text = (drives[18].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[18].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_19.Maximum = functions.optimize_int_for_hdd_progressbar(drives[18].TotalSize);
                    progressBar_hdd_19.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[18].TotalSize - drives[18].TotalFreeSpace);
                    diskRead_19.CategoryName = "PhysicalDisk";
                    diskRead_19.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 19 comes from drives[18]'s first letter.
                    diskRead_19.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[18].Name.ToString().Substring(0, 1))];
                    diskWrite_19.CategoryName = "PhysicalDisk";
                    diskWrite_19.CounterName = "Disk Write Bytes/sec";
                    diskWrite_19.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[18].Name.ToString().Substring(0, 1))];
                    // A zero index turns slot 19's traffic off.
                    if (functions.get_string_intanz_for_hdd(instances, drives[18].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_19_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 19 shows "N/A" on any exception.
                    ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                    label_hdd_19_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_19_meeter_traffik_public = false;
                label_hdd_19_vol_value.Text = "N/A";
            }
        }

        // Slot 20 appears only when twenty or more drives are counted.
        if (visual_facts.hdd_number_public > 19)
        {
            panel_hdd_20.Visible = true;
            label_hdd_name_20.Text = drives[19].Name.ToString();
            if (!old_number)
            {
                // Base is slot 19's Y, 634 in the running example.
                var count_offset = panel_hdd_19.Location.Y;
                // Panel 20 goes to Y=667, and Height and the shared position become 697.
                panel_hdd_20.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_20.Location.Y + 30;
                Height = panel_hdd_20.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twentieth drive is marked "N/A".
            if (drives[19].IsReady)
                try
                {
                    label_hdd_name_20.Text = cut_hdd_name_label(drives[19].Name.ToString() + drives[19].VolumeLabel.ToString());
                    // A 16,008,609,792-byte drive with 16,000,000,000 bytes free shows "14/14GB".
                    label_hdd_20_vol_value.Text = (drives[19].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[19].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_20.Maximum = functions.optimize_int_for_hdd_progressbar(drives[19].TotalSize);
                    progressBar_hdd_20.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[19].TotalSize - drives[19].TotalFreeSpace);
                    diskRead_20.CategoryName = "PhysicalDisk";
                    diskRead_20.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 20 comes from drives[19]'s first letter.
                    diskRead_20.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[19].Name.ToString().Substring(0, 1))];
                    diskWrite_20.CategoryName = "PhysicalDisk";
                    diskWrite_20.CounterName = "Disk Write Bytes/sec";
                    diskWrite_20.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[19].Name.ToString().Substring(0, 1))];
                    // Slot 20's flag is set from the helper's result.
                    if (functions.get_string_intanz_for_hdd(instances, drives[19].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_20_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 20's failure disables only its own traffic.
                    ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                    label_hdd_20_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_20_meeter_traffik_public = false;
                label_hdd_20_vol_value.Text = "N/A";
            }
        }

        // Slot 21 appears only when twenty-one or more drives are counted.
        if (visual_facts.hdd_number_public > 20)
        {
            panel_hdd_21.Visible = true;
            label_hdd_name_21.Text = drives[20].Name.ToString();
            if (!old_number)
            {
                // Base is slot 20's Y, 667 in the running example.
                var count_offset = panel_hdd_20.Location.Y;
                // Panel 21 goes to Y=700, and Height and the shared position become 730.
                panel_hdd_21.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_21.Location.Y + 30;
                Height = panel_hdd_21.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twenty-first drive gets "N/A" and no traffic.
            if (drives[20].IsReady)
                try
                {
                    label_hdd_name_21.Text = cut_hdd_name_label(drives[20].Name.ToString() + drives[20].VolumeLabel.ToString());
                    // A 4,000,787,030,016-byte drive with 500,000,000,000 bytes free shows
                    // "465/3726GB".
                    label_hdd_21_vol_value.Text = (drives[20].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[20].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_21.Maximum = functions.optimize_int_for_hdd_progressbar(drives[20].TotalSize);
                    progressBar_hdd_21.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[20].TotalSize - drives[20].TotalFreeSpace);
                    diskRead_21.CategoryName = "PhysicalDisk";
                    diskRead_21.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 21 comes from drives[20]'s first letter.
                    diskRead_21.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[20].Name.ToString().Substring(0, 1))];
                    diskWrite_21.CategoryName = "PhysicalDisk";
                    diskWrite_21.CounterName = "Disk Write Bytes/sec";
                    diskWrite_21.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[20].Name.ToString().Substring(0, 1))];
                    // A zero index disables slot 21's traffic.
                    if (functions.get_string_intanz_for_hdd(instances, drives[20].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_21_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 21 shows "N/A" after any exception.
                    ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                    label_hdd_21_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_21_meeter_traffik_public = false;
                label_hdd_21_vol_value.Text = "N/A";
            }
        }

        // Slot 22 appears only when twenty-two or more drives are counted.
        if (visual_facts.hdd_number_public > 21)
        {
            panel_hdd_22.Visible = true;
            label_hdd_name_22.Text = drives[21].Name.ToString();
            if (!old_number)
            {
                // Base is slot 21's Y, 700 in the running example.
                var count_offset = panel_hdd_21.Location.Y;
                // Panel 22 goes to Y=733, and Height and the shared position become 763.
                panel_hdd_22.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_22.Location.Y + 30;
                Height = panel_hdd_22.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twenty-second drive gets no counter setup.
            if (drives[21].IsReady)
                try
                {
                    label_hdd_name_22.Text = cut_hdd_name_label(drives[21].Name.ToString() + drives[21].VolumeLabel.ToString());
                    // A 500,107,862,016-byte drive with 400,000,000,000 bytes free shows
                    // "372/465GB".
                    label_hdd_22_vol_value.Text = (drives[21].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[21].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_22.Maximum = functions.optimize_int_for_hdd_progressbar(drives[21].TotalSize);
                    progressBar_hdd_22.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[21].TotalSize - drives[21].TotalFreeSpace);
                    diskRead_22.CategoryName = "PhysicalDisk";
                    diskRead_22.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 22 comes from drives[21]'s first letter.
                    diskRead_22.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[21].Name.ToString().Substring(0, 1))];
                    diskWrite_22.CategoryName = "PhysicalDisk";
                    diskWrite_22.CounterName = "Disk Write Bytes/sec";
                    diskWrite_22.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[21].Name.ToString().Substring(0, 1))];
                    // Slot 22's traffic is on only for a non-zero index.
                    if (functions.get_string_intanz_for_hdd(instances, drives[21].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_22_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 22's traffic is off after a failure.
                    ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                    label_hdd_22_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_22_meeter_traffik_public = false;
                label_hdd_22_vol_value.Text = "N/A";
            }
        }

        // Slot 23 appears only when twenty-three or more drives are counted.
        if (visual_facts.hdd_number_public > 22)
        {
            panel_hdd_23.Visible = true;
            label_hdd_name_23.Text = drives[22].Name.ToString();
            if (!old_number)
            {
                // Base is slot 22's Y, 733 in the running example.
                var count_offset = panel_hdd_22.Location.Y;
                // Panel 23 goes to Y=766, and Height and the shared position become 796.
                panel_hdd_23.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_23.Location.Y + 30;
                Height = panel_hdd_23.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Slot 23 needs a ready drive before sizes are read.
            if (drives[22].IsReady)
                try
                {
                    label_hdd_name_23.Text = cut_hdd_name_label(drives[22].Name.ToString() + drives[22].VolumeLabel.ToString());
                    // A 1,000,204,886,016-byte drive with 750,000,000,000 bytes free shows
                    // "698/931GB".
                    label_hdd_23_vol_value.Text = (drives[22].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[22].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_23.Maximum = functions.optimize_int_for_hdd_progressbar(drives[22].TotalSize);
                    progressBar_hdd_23.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[22].TotalSize - drives[22].TotalFreeSpace);
                    diskRead_23.CategoryName = "PhysicalDisk";
                    diskRead_23.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 23 comes from drives[22]'s first letter.
                    diskRead_23.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[22].Name.ToString().Substring(0, 1))];
                    diskWrite_23.CategoryName = "PhysicalDisk";
                    diskWrite_23.CounterName = "Disk Write Bytes/sec";
                    diskWrite_23.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[22].Name.ToString().Substring(0, 1))];
                    // A zero index turns slot 23's traffic off.
                    if (functions.get_string_intanz_for_hdd(instances, drives[22].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_23_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 23 shows "N/A" on failure.
                    ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                    label_hdd_23_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_23_meeter_traffik_public = false;
                label_hdd_23_vol_value.Text = "N/A";
            }
        }

        // Slot 24 appears only when twenty-four or more drives are counted.
        if (visual_facts.hdd_number_public > 23)
        {
            panel_hdd_24.Visible = true;
            label_hdd_name_24.Text = drives[23].Name.ToString();
            if (!old_number)
            {
                // Base is slot 23's Y, 766 in the running example.
                var count_offset = panel_hdd_23.Location.Y;
                // Panel 24 goes to Y=799, and Height and the shared position become 829.
                panel_hdd_24.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_24.Location.Y + 30;
                Height = panel_hdd_24.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twenty-fourth drive is marked "N/A".
            if (drives[23].IsReady)
                try
                {
                    label_hdd_name_24.Text = cut_hdd_name_label(drives[23].Name.ToString() + drives[23].VolumeLabel.ToString());
                    // A 256,060,514,304-byte drive with 50,000,000,000 bytes free shows
                    // "46/238GB".
                    label_hdd_24_vol_value.Text = (drives[23].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[23].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_24.Maximum = functions.optimize_int_for_hdd_progressbar(drives[23].TotalSize);
                    progressBar_hdd_24.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[23].TotalSize - drives[23].TotalFreeSpace);
                    diskRead_24.CategoryName = "PhysicalDisk";
                    diskRead_24.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 24 comes from drives[23]'s first letter.
                    diskRead_24.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[23].Name.ToString().Substring(0, 1))];
                    diskWrite_24.CategoryName = "PhysicalDisk";
                    diskWrite_24.CounterName = "Disk Write Bytes/sec";
                    diskWrite_24.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[23].Name.ToString().Substring(0, 1))];
                    // Slot 24's flag follows whether the helper returns 0.
                    if (functions.get_string_intanz_for_hdd(instances, drives[23].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_24_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 24's traffic is disabled after any exception.
                    ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                    label_hdd_24_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_24_meeter_traffik_public = false;
                label_hdd_24_vol_value.Text = "N/A";
            }
        }

        // Slot 25 appears only when twenty-five or more drives are counted.
        if (visual_facts.hdd_number_public > 24)
        {
            panel_hdd_25.Visible = true;
            label_hdd_name_25.Text = drives[24].Name.ToString();
            if (!old_number)
            {
                // Base is slot 24's Y, 799 in the running example.
                var count_offset = panel_hdd_24.Location.Y;
                // Panel 25 goes to Y=832, and Height and the shared position become 862.
                panel_hdd_25.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_25.Location.Y + 30;
                Height = panel_hdd_25.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twenty-fifth drive gets no counters.
            if (drives[24].IsReady)
                try
                {
                    label_hdd_name_25.Text = cut_hdd_name_label(drives[24].Name.ToString() + drives[24].VolumeLabel.ToString());
                    // A 2,000,398,934,016-byte drive with 100,000,000,000 bytes free shows
                    // "93/1863GB".
                    label_hdd_25_vol_value.Text = (drives[24].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[24].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_25.Maximum = functions.optimize_int_for_hdd_progressbar(drives[24].TotalSize);
                    progressBar_hdd_25.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[24].TotalSize - drives[24].TotalFreeSpace);
                    diskRead_25.CategoryName = "PhysicalDisk";
                    diskRead_25.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 25 comes from drives[24]'s first letter.
                    diskRead_25.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[24].Name.ToString().Substring(0, 1))];
                    diskWrite_25.CategoryName = "PhysicalDisk";
                    diskWrite_25.CounterName = "Disk Write Bytes/sec";
                    diskWrite_25.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[24].Name.ToString().Substring(0, 1))];
                    // A zero index disables slot 25's traffic.
                    if (functions.get_string_intanz_for_hdd(instances, drives[24].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_25_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 25 shows "N/A" on any exception.
                    ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                    label_hdd_25_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_25_meeter_traffik_public = false;
                label_hdd_25_vol_value.Text = "N/A";
            }
        }

        // Slot 26 appears only when twenty-six or more drives are counted.
        if (visual_facts.hdd_number_public > 25)
        {
            panel_hdd_26.Visible = true;
            label_hdd_name_26.Text = drives[25].Name.ToString();
            if (!old_number)
            {
                // Base is slot 25's Y, 832 in the running example.
                var count_offset = panel_hdd_25.Location.Y;
                // Panel 26 goes to Y=865, and Height and the shared position become 895.
                panel_hdd_26.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_26.Location.Y + 30;
                Height = panel_hdd_26.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twenty-sixth drive is marked "N/A".
            if (drives[25].IsReady)
                try
                {
                    label_hdd_name_26.Text = cut_hdd_name_label(drives[25].Name.ToString() + drives[25].VolumeLabel.ToString());
                    // A 16,008,609,792-byte drive with 4,000,000,000 bytes free shows "3/14GB".
                    label_hdd_26_vol_value.Text = (drives[25].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[25].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_26.Maximum = functions.optimize_int_for_hdd_progressbar(drives[25].TotalSize);
                    progressBar_hdd_26.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[25].TotalSize - drives[25].TotalFreeSpace);
                    diskRead_26.CategoryName = "PhysicalDisk";
                    diskRead_26.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 26 comes from drives[25]'s first letter.
                    diskRead_26.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[25].Name.ToString().Substring(0, 1))];
                    diskWrite_26.CategoryName = "PhysicalDisk";
                    diskWrite_26.CounterName = "Disk Write Bytes/sec";
                    diskWrite_26.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[25].Name.ToString().Substring(0, 1))];
                    // Slot 26's traffic is on only for a non-zero index.
                    if (functions.get_string_intanz_for_hdd(instances, drives[25].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_26_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 26's traffic is off after a failure.
                    ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                    label_hdd_26_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_26_meeter_traffik_public = false;
                label_hdd_26_vol_value.Text = "N/A";
            }
        }

        // Slot 27 appears only when twenty-seven or more drives are counted.
        if (visual_facts.hdd_number_public > 26)
        {
            panel_hdd_27.Visible = true;
            label_hdd_name_27.Text = drives[26].Name.ToString();
            if (!old_number)
            {
                // Base is slot 26's Y, 865 in the running example.
                var count_offset = panel_hdd_26.Location.Y;
                // Panel 27 goes to Y=898, and Height and the shared position become 928.
                panel_hdd_27.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_27.Location.Y + 30;
                Height = panel_hdd_27.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // Slot 27 reads sizes only from a ready drive.
            if (drives[26].IsReady)
                try
                {
                    label_hdd_name_27.Text = cut_hdd_name_label(drives[26].Name.ToString() + drives[26].VolumeLabel.ToString());
                    // A 4,000,787,030,016-byte drive with 2,000,000,000,000 bytes free shows
                    // "1862/3726GB".
                    label_hdd_27_vol_value.Text = (drives[26].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[26].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_27.Maximum = functions.optimize_int_for_hdd_progressbar(drives[26].TotalSize);
                    progressBar_hdd_27.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[26].TotalSize - drives[26].TotalFreeSpace);
                    diskRead_27.CategoryName = "PhysicalDisk";
                    diskRead_27.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 27 comes from the first character of drives[26].Name.
                    diskRead_27.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[26].Name.ToString().Substring(0, 1))];
                    diskWrite_27.CategoryName = "PhysicalDisk";
                    diskWrite_27.CounterName = "Disk Write Bytes/sec";
                    diskWrite_27.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[26].Name.ToString().Substring(0, 1))];
                    // A zero index turns slot 27's traffic off.
                    if (functions.get_string_intanz_for_hdd(instances, drives[26].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_27_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 27 shows "N/A" on any exception.
                    ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                    label_hdd_27_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_27_meeter_traffik_public = false;
                label_hdd_27_vol_value.Text = "N/A";
            }
        }

        // Slot 28 appears only when twenty-eight or more drives are counted.
        if (visual_facts.hdd_number_public > 27)
        {
            panel_hdd_28.Visible = true;
            label_hdd_name_28.Text = drives[27].Name.ToString();
            if (!old_number)
            {
                // Base is slot 27's Y, 898 in the running example.
                var count_offset = panel_hdd_27.Location.Y;
                // Panel 28 goes to Y=931, and Height and the shared position become 961.
                panel_hdd_28.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_28.Location.Y + 30;
                Height = panel_hdd_28.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twenty-eighth drive gets no counters.
            if (drives[27].IsReady)
                try
                {
                    label_hdd_name_28.Text = cut_hdd_name_label(drives[27].Name.ToString() + drives[27].VolumeLabel.ToString());
                    // A 500,107,862,016-byte drive with 5,000,000,000 bytes free shows "4/465GB".
                    label_hdd_28_vol_value.Text = (drives[27].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[27].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_28.Maximum = functions.optimize_int_for_hdd_progressbar(drives[27].TotalSize);
                    progressBar_hdd_28.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[27].TotalSize - drives[27].TotalFreeSpace);
                    diskRead_28.CategoryName = "PhysicalDisk";
                    diskRead_28.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 28 comes from the first character of drives[27].Name.
                    diskRead_28.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[27].Name.ToString().Substring(0, 1))];
                    diskWrite_28.CategoryName = "PhysicalDisk";
                    diskWrite_28.CounterName = "Disk Write Bytes/sec";
                    diskWrite_28.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[27].Name.ToString().Substring(0, 1))];
                    // Slot 28's flag is off for a 0 result.
                    if (functions.get_string_intanz_for_hdd(instances, drives[27].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_28_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 28's traffic is disabled after any exception.
                    ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                    label_hdd_28_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_28_meeter_traffik_public = false;
                label_hdd_28_vol_value.Text = "N/A";
            }
        }

        // Slot 29 appears only when twenty-nine or more drives are counted.
        if (visual_facts.hdd_number_public > 28)
        {
            panel_hdd_29.Visible = true;
            label_hdd_name_29.Text = drives[28].Name.ToString();
            if (!old_number)
            {
                // Base is slot 28's Y, 931 in the running example.
                var count_offset = panel_hdd_28.Location.Y;
                // Panel 29 goes to Y=964, and Height and the shared position become 994.
                panel_hdd_29.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_29.Location.Y + 30;
                Height = panel_hdd_29.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready twenty-ninth drive is marked "N/A".
            if (drives[28].IsReady)
                try
                {
                    label_hdd_name_29.Text = cut_hdd_name_label(drives[28].Name.ToString() + drives[28].VolumeLabel.ToString());
                    // A 1,000,204,886,016-byte drive with 300,000,000,000 bytes free shows
                    // "279/931GB".
                    label_hdd_29_vol_value.Text = (drives[28].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[28].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_29.Maximum = functions.optimize_int_for_hdd_progressbar(drives[28].TotalSize);
                    progressBar_hdd_29.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[28].TotalSize - drives[28].TotalFreeSpace);
                    diskRead_29.CategoryName = "PhysicalDisk";
                    diskRead_29.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 29 comes from the first character of drives[28].Name.
                    diskRead_29.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[28].Name.ToString().Substring(0, 1))];
                    diskWrite_29.CategoryName = "PhysicalDisk";
                    diskWrite_29.CounterName = "Disk Write Bytes/sec";
                    diskWrite_29.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[28].Name.ToString().Substring(0, 1))];
                    // A zero index disables slot 29's traffic.
                    if (functions.get_string_intanz_for_hdd(instances, drives[28].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_29_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 29 shows "N/A" on failure.
                    ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                    label_hdd_29_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_29_meeter_traffik_public = false;
                label_hdd_29_vol_value.Text = "N/A";
            }
        }

        // Slot 30 is the last slot. It appears only when thirty or more drives are counted, and it
        // is the final block that can change Height.
        if (visual_facts.hdd_number_public > 29)
        {
            panel_hdd_30.Visible = true;
            label_hdd_name_30.Text = drives[29].Name.ToString();
            if (!old_number)
            {
                // Base is slot 29's Y, 964 in the running example.
                var count_offset = panel_hdd_29.Location.Y;
                // Panel 30 goes to Y=997, so with thirty drives Height and the shared position end
                // at 1027, the largest value this method sets.
                panel_hdd_30.Location = new Point(0, count_offset + 33);
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_30.Location.Y + 30;
                Height = panel_hdd_30.Location.Y + 30;
                visual_facts.hdd_meeter_size_public = Height;
            }

            // A not-ready thirtieth drive gets "N/A" and no traffic.
            if (drives[29].IsReady)
                try
                {
                    label_hdd_name_30.Text = cut_hdd_name_label(drives[29].Name.ToString() + drives[29].VolumeLabel.ToString());
                    // A 256,060,514,304-byte drive with 256,000,000,000 bytes free shows
                    // "238/238GB".
                    label_hdd_30_vol_value.Text = (drives[29].TotalFreeSpace / 1024 / 1024 / 1024) + "/" +
                                                  (drives[29].TotalSize / 1024 / 1024 / 1024) + "GB";
                    progressBar_hdd_30.Maximum = functions.optimize_int_for_hdd_progressbar(drives[29].TotalSize);
                    progressBar_hdd_30.Value =
                        functions.optimize_int_for_hdd_progressbar(drives[29].TotalSize - drives[29].TotalFreeSpace);
                    diskRead_30.CategoryName = "PhysicalDisk";
                    diskRead_30.CounterName = "Disk Read Bytes/sec";
                    // The instance for slot 30 comes from the first character of drives[29].Name.
                    diskRead_30.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[29].Name.ToString().Substring(0, 1))];
                    diskWrite_30.CategoryName = "PhysicalDisk";
                    diskWrite_30.CounterName = "Disk Write Bytes/sec";
                    diskWrite_30.InstanceName = instances[
                        functions.get_string_intanz_for_hdd(instances, drives[29].Name.ToString().Substring(0, 1))];
                    // Slot 30's traffic is on only for a non-zero index.
                    if (functions.get_string_intanz_for_hdd(instances, drives[29].Name.ToString().Substring(0, 1)) == 0)
                        ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                    else ext_data_collection.activate_hdd_30_meeter_traffik_public = true;
                    ext_data_collection.hdd_traffik_counter_public++;
                }
                catch
                {
                    // Slot 30's traffic is off after any exception.
                    ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                    label_hdd_30_vol_value.Text = "N/A";
                }
            else
            {
                ext_data_collection.activate_hdd_30_meeter_traffik_public = false;
                label_hdd_30_vol_value.Text = "N/A";
            }
        }

        // No slot exists past the thirtieth, so drives from drives[30] onward get no display.
        // already_asked limits the notice to once per control instance, while slots and flags are
        // redone on every call.
        if (visual_facts.hdd_number_public > 30 && !already_asked)
        {
            // The message box is modal: this method waits until the user closes it, so the
            // collector flag below is raised only afterwards.
            MessageBox.Show("Es wurden mehr als 14 Speicherschnittstellen gefunden.\n\nLeider können nicht mehr als 14 dargestellt werden.\nBei Bedarf bitte Mitteilung an: support@mail.example.");
            // Set once the box has closed and never cleared in this method, so later calls skip
            // the notice even if the count stays above 30.
            already_asked = true;
        }

        // Raised last, after every visible slot's counters and per-slot flags have been assigned
        // in this call. This method sets it to true unconditionally, even when every slot ended
        // with its traffic flag off.
        ext_data_collection.activate_hdd_meeter_traffik_collektor_public = true;
    }
}
