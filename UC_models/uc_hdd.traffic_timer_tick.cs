/*
 * Refreshes thirty pairs of read and write labels on each timer tick from values held in the
 * shared ext_data_collection class, which this control only reads. For every drive slot from 1 to
 * 30, a flag decides between two outcomes. In the enabled case, the read and write numbers are
 * converted to long, colored through get_color_for_drive_speed and formatted by
 * functions.SizeSuffix_storages with a "/s" suffix. In the disabled case, both labels are set to
 * "N/A" in idle_drive_color. Every label is rewritten on every tick, so nothing from an earlier
 * tick survives, and Dispose releases the designer container before the base control.
 */
using System;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs the thirty drive blocks in a fixed order, each independent of the others, so a
        /// disabled slot never affects its neighbours. It sets label properties directly, so it has
        /// to run on the thread that owns the labels. An exception thrown in one block stops the
        /// remaining blocks for that tick, and their labels keep the previous tick's values until
        /// the next tick.
        /// </summary>
        private void timer_set_hdd_meeter_traffic_Tick(object sender, EventArgs e)
        {
            // The flag is read again on every tick, so switching it in ext_data_collection takes
            // effect on the next tick with no extra call. Slot 1 pairs activate_hdd_01,
            // hdd_01_read_public and hdd_01_write_public with label_HDD_1, so field names carry a
            // zero-padded index while label names do not.
            if (ext_data_collection.activate_hdd_01_meeter_traffik_public )
            {
                // If hdd_01_read_public is a floating-point value, Convert.ToInt64 rounds to the
                // nearest integer with ties going to even, so 1023.6 becomes 1024 and 2.5 becomes
                // 2. The color here and the text below are both worked out from that same rounded
                // number.
                label_HDD_1_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_01_read_public));
                // Read and write get separate colors, so a drive that reads fast while writing
                // nothing shows its two labels in different colors.
                label_HDD_1_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_01_write_public));

                // The second argument, 1, is passed unchanged to SizeSuffix_storages for every
                // drive. The "/s" appended afterwards turns the returned size string into a
                // per-second rate, so the hdd fields are shown as amounts per second.
                label_HDD_1_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_01_read_public), 1) + "/s";
                // Uses the same formatting arguments as the read label, which keeps the two
                // columns of one drive directly comparable.
                label_HDD_1_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_01_write_public), 1) + "/s";
            }
            else
            {
                // Disabled slots reuse the single idle_drive_color field, so changing that field
                // recolors every disabled drive on the next tick.
                label_HDD_1_read_value.ForeColor = idle_drive_color;
                label_HDD_1_write_value.ForeColor = idle_drive_color;

                // "N/A" is written as a literal and never passes through SizeSuffix_storages or
                // get_color_for_drive_speed, so a disabled slot shows no unit and no "/s" suffix.
                // It also overwrites any speed text left from a tick when the slot was enabled.
                label_HDD_1_read_value.Text = "N/A";
                label_HDD_1_write_value.Text = "N/A";
               
            }
            // Slot 2 follows the same pattern as slot 1. Blocks differ only in the index used in
            // the flag, the two value fields and the two labels, so a copy edited for another slot
            // has to change all five names.
            if (ext_data_collection.activate_hdd_02_meeter_traffik_public)
            {
                // If a value field holds a number beyond the range of long, Convert.ToInt64 throws
                // an OverflowException here, before any label of this slot is touched.
                label_HDD_2_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_02_read_public));
                label_HDD_2_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_02_write_public));

                // The value is converted a second time here rather than kept in a local, so any
                // change to the conversion has to be made in both the color line and the text line
                // to keep them in step.
                label_HDD_2_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_02_read_public), 1) + "/s";
                label_HDD_2_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_02_write_public), 1) + "/s";
            }
            else
            {
                // With both labels idle, slot 2 looks the same whether its flag was never set or
                // has just been cleared.
                label_HDD_2_read_value.ForeColor = idle_drive_color;
                label_HDD_2_write_value.ForeColor = idle_drive_color;

                // Both labels get the same text, so a disabled drive never shows a number in one
                // column and "N/A" in the other.
                label_HDD_2_read_value.Text = "N/A";
                label_HDD_2_write_value.Text = "N/A";
            }
            // Only fields below 10 carry a leading zero, as in activate_hdd_03. From slot 10 on,
            // the field and label indexes are written the same way.
            if (ext_data_collection.activate_hdd_03_meeter_traffik_public)
            {
                // If a value field is a string, Convert.ToInt64 parses it with the current
                // culture. It throws a FormatException on text that is not a whole number, such as
                // a value with a decimal part.
                label_HDD_3_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_03_read_public));
                label_HDD_3_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_03_write_public));

                // For a read value of 2048, the call is SizeSuffix_storages(2048, 1), and whatever
                // string it returns is shown followed by "/s".
                label_HDD_3_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_03_read_public), 1) + "/s";
                label_HDD_3_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_03_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_3_read_value.ForeColor = idle_drive_color;
                label_HDD_3_write_value.ForeColor = idle_drive_color;

                label_HDD_3_read_value.Text = "N/A";
                label_HDD_3_write_value.Text = "N/A";
            }
            // There is no early exit, so every slot is visited on every tick, including slots
            // after a run of disabled ones.
            if (ext_data_collection.activate_hdd_04_meeter_traffik_public)
            {
                // If a value field is an object or string holding null, Convert.ToInt64 yields 0.
                // The slot then shows whatever the color and formatting calls produce for zero
                // rather than "N/A".
                label_HDD_4_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_04_read_public));
                label_HDD_4_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_04_write_public));

                // Color and text are set in separate statements, and neither reads the other's
                // result, so their order carries no dependency.
                label_HDD_4_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_04_read_public), 1) + "/s";
                label_HDD_4_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_04_write_public), 1) + "/s";
            }
            else
            {
                // This branch runs for every slot whose flag is false, including slots never
                // enabled. Their rows therefore show "N/A" from the first tick on.
                label_HDD_4_read_value.ForeColor = idle_drive_color;
                label_HDD_4_write_value.ForeColor = idle_drive_color;

                label_HDD_4_read_value.Text = "N/A";
                label_HDD_4_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_05_meeter_traffik_public)
            {
                // A negative value keeps its sign through Convert.ToInt64, and what the label then
                // shows depends entirely on get_color_for_drive_speed and SizeSuffix_storages.
                label_HDD_5_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_05_read_public));
                label_HDD_5_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_05_write_public));

                label_HDD_5_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_05_read_public), 1) + "/s";
                label_HDD_5_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_05_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_5_read_value.ForeColor = idle_drive_color;
                label_HDD_5_write_value.ForeColor = idle_drive_color;

                label_HDD_5_read_value.Text = "N/A";
                label_HDD_5_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_06_meeter_traffik_public)
            {
                // With all slots enabled, one tick makes sixty color calls and sixty formatting
                // calls: two of each per slot across thirty slots.
                label_HDD_6_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_06_read_public));
                label_HDD_6_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_06_write_public));

                label_HDD_6_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_06_read_public), 1) + "/s";
                label_HDD_6_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_06_write_public), 1) + "/s";
            }
            else
            {
                // Both branches write two properties on each of two labels per slot, so every tick
                // performs 120 label property writes whatever the flags are.
                label_HDD_6_read_value.ForeColor = idle_drive_color;
                label_HDD_6_write_value.ForeColor = idle_drive_color;

                label_HDD_6_read_value.Text = "N/A";
                label_HDD_6_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_07_meeter_traffik_public)
            {
                // get_color_for_drive_speed is the one place that maps a rate to a color for all
                // thirty slots, so a change there recolors every slot at once.
                label_HDD_7_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_07_read_public));
                label_HDD_7_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_07_write_public));

                // SizeSuffix_storages is likewise shared, so a change in its output format changes
                // all sixty value labels together.
                label_HDD_7_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_07_read_public), 1) + "/s";
                label_HDD_7_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_07_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_7_read_value.ForeColor = idle_drive_color;
                label_HDD_7_write_value.ForeColor = idle_drive_color;

                label_HDD_7_read_value.Text = "N/A";
                label_HDD_7_write_value.Text = "N/A";
            }
            // When the flag is false, the value fields are not read at all, so a disabled slot
            // cannot throw from conversion whatever its fields hold.
            if (ext_data_collection.activate_hdd_08_meeter_traffik_public)
            {
                label_HDD_8_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_08_read_public));
                label_HDD_8_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_08_write_public));

                label_HDD_8_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_08_read_public), 1) + "/s";
                label_HDD_8_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_08_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_8_read_value.ForeColor = idle_drive_color;
                label_HDD_8_write_value.ForeColor = idle_drive_color;

                label_HDD_8_read_value.Text = "N/A";
                label_HDD_8_write_value.Text = "N/A";
            }
            // Slot 9 is the last slot whose fields use a leading zero, as in hdd_09. The next
            // block pairs hdd_10 with label_HDD_10.
            if (ext_data_collection.activate_hdd_09_meeter_traffik_public)
            {
                label_HDD_9_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_09_read_public));
                label_HDD_9_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_09_write_public));

                label_HDD_9_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_09_read_public), 1) + "/s";
                label_HDD_9_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_09_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_9_read_value.ForeColor = idle_drive_color;
                label_HDD_9_write_value.ForeColor = idle_drive_color;

                label_HDD_9_read_value.Text = "N/A";
                label_HDD_9_write_value.Text = "N/A";
            }
            // From this slot on, the field index and the label index are written identically.
            if (ext_data_collection.activate_hdd_10_meeter_traffik_public)
            {
                label_HDD_10_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_10_read_public));
                label_HDD_10_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_10_write_public));

                label_HDD_10_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_10_read_public), 1) + "/s";
                label_HDD_10_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_10_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_10_read_value.ForeColor = idle_drive_color;
                label_HDD_10_write_value.ForeColor = idle_drive_color;

                label_HDD_10_read_value.Text = "N/A";
                label_HDD_10_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_11_meeter_traffik_public)
            {
                label_HDD_11_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_11_read_public));
                label_HDD_11_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_11_write_public));

                label_HDD_11_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_11_read_public), 1) + "/s";
                label_HDD_11_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_11_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_11_read_value.ForeColor = idle_drive_color;
                label_HDD_11_write_value.ForeColor = idle_drive_color;

                label_HDD_11_read_value.Text = "N/A";
                label_HDD_11_write_value.Text = "N/A";
            }
            // The blocks are copied text, so an edit to one slot's behaviour, such as the
            // precision argument, has to be repeated in all thirty blocks or the slots will format
            // differently.
            if (ext_data_collection.activate_hdd_12_meeter_traffik_public)
            {
                label_HDD_12_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_12_read_public));
                label_HDD_12_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_12_write_public));

                label_HDD_12_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_12_read_public), 1) + "/s";
                label_HDD_12_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_12_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_12_read_value.ForeColor = idle_drive_color;
                label_HDD_12_write_value.ForeColor = idle_drive_color;

                label_HDD_12_read_value.Text = "N/A";
                label_HDD_12_write_value.Text = "N/A";
            }
            // Within one tick, lower-numbered slots are updated before higher-numbered ones,
            // because the blocks run in sequence.
            if (ext_data_collection.activate_hdd_13_meeter_traffik_public)
            {
                label_HDD_13_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_13_read_public));
                label_HDD_13_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_13_write_public));

                label_HDD_13_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_13_read_public), 1) + "/s";
                label_HDD_13_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_13_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_13_read_value.ForeColor = idle_drive_color;
                label_HDD_13_write_value.ForeColor = idle_drive_color;

                label_HDD_13_read_value.Text = "N/A";
                label_HDD_13_write_value.Text = "N/A";
            }
            // If the flag for slot 14 flips between ticks, both labels switch together, because a
            // single test decides both of them.
            if (ext_data_collection.activate_hdd_14_meeter_traffik_public)
            {
                label_HDD_14_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_14_read_public));
                label_HDD_14_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_14_write_public));

                label_HDD_14_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_14_read_public), 1) + "/s";
                label_HDD_14_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_14_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_14_read_value.ForeColor = idle_drive_color;
                label_HDD_14_write_value.ForeColor = idle_drive_color;

                label_HDD_14_read_value.Text = "N/A";
                label_HDD_14_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_15_meeter_traffik_public)
            {
                label_HDD_15_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_15_read_public));
                label_HDD_15_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_15_write_public));

                label_HDD_15_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_15_read_public), 1) + "/s";
                label_HDD_15_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_15_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_15_read_value.ForeColor = idle_drive_color;
                label_HDD_15_write_value.ForeColor = idle_drive_color;

                label_HDD_15_read_value.Text = "N/A";
                label_HDD_15_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_16_meeter_traffik_public)
            {
                // Each slot reads only its own flag and its own two value fields, so a bad value
                // in one slot never changes what another slot computes.
                label_HDD_16_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_16_read_public));
                label_HDD_16_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_16_write_public));

                label_HDD_16_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_16_read_public), 1) + "/s";
                label_HDD_16_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_16_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_16_read_value.ForeColor = idle_drive_color;
                label_HDD_16_write_value.ForeColor = idle_drive_color;

                label_HDD_16_read_value.Text = "N/A";
                label_HDD_16_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_17_meeter_traffik_public)
            {
                label_HDD_17_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_17_read_public));
                label_HDD_17_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_17_write_public));

                label_HDD_17_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_17_read_public), 1) + "/s";
                label_HDD_17_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_17_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_17_read_value.ForeColor = idle_drive_color;
                label_HDD_17_write_value.ForeColor = idle_drive_color;

                label_HDD_17_read_value.Text = "N/A";
                label_HDD_17_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_18_meeter_traffik_public)
            {
                label_HDD_18_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_18_read_public));
                label_HDD_18_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_18_write_public));

                label_HDD_18_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_18_read_public), 1) + "/s";
                label_HDD_18_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_18_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_18_read_value.ForeColor = idle_drive_color;
                label_HDD_18_write_value.ForeColor = idle_drive_color;

                label_HDD_18_read_value.Text = "N/A";
                label_HDD_18_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_19_meeter_traffik_public)
            {
                label_HDD_19_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_19_read_public));
                label_HDD_19_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_19_write_public));

                label_HDD_19_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_19_read_public), 1) + "/s";
                label_HDD_19_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_19_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_19_read_value.ForeColor = idle_drive_color;
                label_HDD_19_write_value.ForeColor = idle_drive_color;

                label_HDD_19_read_value.Text = "N/A";
                label_HDD_19_write_value.Text = "N/A";
            }
            // Overflow example: a double of 9.3e18 exceeds long.MaxValue (9223372036854775807) and
            // makes Convert.ToInt64 throw, which skips this and every later slot for the tick.
            if (ext_data_collection.activate_hdd_20_meeter_traffik_public)
            {
                label_HDD_20_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_20_read_public));
                label_HDD_20_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_20_write_public));

                label_HDD_20_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_20_read_public), 1) + "/s";
                label_HDD_20_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_20_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_20_read_value.ForeColor = idle_drive_color;
                label_HDD_20_write_value.ForeColor = idle_drive_color;

                label_HDD_20_read_value.Text = "N/A";
                label_HDD_20_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_21_meeter_traffik_public)
            {
                // Rounding example: a double write value of 0.4 converts to 0, so small fractional
                // rates are shown and colored as zero.
                label_HDD_21_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_21_read_public));
                label_HDD_21_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_21_write_public));

                label_HDD_21_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_21_read_public), 1) + "/s";
                label_HDD_21_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_21_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_21_read_value.ForeColor = idle_drive_color;
                label_HDD_21_write_value.ForeColor = idle_drive_color;

                label_HDD_21_read_value.Text = "N/A";
                label_HDD_21_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_22_meeter_traffik_public)
            {
                // With ties going to even, a double of 0.5 also converts to 0, while 1.5 converts
                // to 2.
                label_HDD_22_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_22_read_public));
                label_HDD_22_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_22_write_public));

                label_HDD_22_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_22_read_public), 1) + "/s";
                label_HDD_22_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_22_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_22_read_value.ForeColor = idle_drive_color;
                label_HDD_22_write_value.ForeColor = idle_drive_color;

                label_HDD_22_read_value.Text = "N/A";
                label_HDD_22_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_23_meeter_traffik_public)
            {
                // Each label name must exist as a field of the control for this to compile, so
                // removing a label from the designer requires removing or changing its block.
                label_HDD_23_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_23_read_public));
                label_HDD_23_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_23_write_public));

                label_HDD_23_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_23_read_public), 1) + "/s";
                label_HDD_23_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_23_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_23_read_value.ForeColor = idle_drive_color;
                label_HDD_23_write_value.ForeColor = idle_drive_color;

                label_HDD_23_read_value.Text = "N/A";
                label_HDD_23_write_value.Text = "N/A";
            }
            // The flag and the value fields are read independently, so enabling a slot shows
            // whatever its value fields currently hold.
            if (ext_data_collection.activate_hdd_24_meeter_traffik_public)
            {
                label_HDD_24_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_24_read_public));
                label_HDD_24_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_24_write_public));

                label_HDD_24_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_24_read_public), 1) + "/s";
                label_HDD_24_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_24_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_24_read_value.ForeColor = idle_drive_color;
                label_HDD_24_write_value.ForeColor = idle_drive_color;

                label_HDD_24_read_value.Text = "N/A";
                label_HDD_24_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_25_meeter_traffik_public)
            {
                // Nothing is cached between ticks, and each tick recomputes from the current field
                // values. An unchanged value therefore produces the same text again.
                label_HDD_25_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_25_read_public));
                label_HDD_25_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_25_write_public));

                label_HDD_25_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_25_read_public), 1) + "/s";
                label_HDD_25_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_25_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_25_read_value.ForeColor = idle_drive_color;
                label_HDD_25_write_value.ForeColor = idle_drive_color;

                label_HDD_25_read_value.Text = "N/A";
                label_HDD_25_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_26_meeter_traffik_public)
            {
                label_HDD_26_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_26_read_public));
                label_HDD_26_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_26_write_public));

                label_HDD_26_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_26_read_public), 1) + "/s";
                label_HDD_26_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_26_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_26_read_value.ForeColor = idle_drive_color;
                label_HDD_26_write_value.ForeColor = idle_drive_color;

                label_HDD_26_read_value.Text = "N/A";
                label_HDD_26_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_27_meeter_traffik_public)
            {
                label_HDD_27_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_27_read_public));
                label_HDD_27_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_27_write_public));

                label_HDD_27_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_27_read_public), 1) + "/s";
                label_HDD_27_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_27_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_27_read_value.ForeColor = idle_drive_color;
                label_HDD_27_write_value.ForeColor = idle_drive_color;

                label_HDD_27_read_value.Text = "N/A";
                label_HDD_27_write_value.Text = "N/A";
            }
            if (ext_data_collection.activate_hdd_28_meeter_traffik_public)
            {
                label_HDD_28_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_28_read_public));
                label_HDD_28_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_28_write_public));

                label_HDD_28_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_28_read_public), 1) + "/s";
                label_HDD_28_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_28_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_28_read_value.ForeColor = idle_drive_color;
                label_HDD_28_write_value.ForeColor = idle_drive_color;

                label_HDD_28_read_value.Text = "N/A";
                label_HDD_28_write_value.Text = "N/A";
            }
            // Slots never share labels, so reordering these blocks would change only the order of
            // updates within a tick, not what any label ends up showing.
            if (ext_data_collection.activate_hdd_29_meeter_traffik_public)
            {
                label_HDD_29_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_29_read_public));
                label_HDD_29_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_29_write_public));

                label_HDD_29_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_29_read_public), 1) + "/s";
                label_HDD_29_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_29_write_public), 1) + "/s";
            }
            else
            {
                label_HDD_29_read_value.ForeColor = idle_drive_color;
                label_HDD_29_write_value.ForeColor = idle_drive_color;

                label_HDD_29_read_value.Text = "N/A";
                label_HDD_29_write_value.Text = "N/A";
            }
            // The blocks stop at slot 30, so another drive would need a new flag, two value
            // fields, two labels and a new block.
            if (ext_data_collection.activate_hdd_30_meeter_traffik_public)
            {
                label_HDD_30_read_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_30_read_public));
                label_HDD_30_write_value.ForeColor = get_color_for_drive_speed(Convert.ToInt64(ext_data_collection.hdd_30_write_public));

                label_HDD_30_read_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_30_read_public), 1) + "/s";
                label_HDD_30_write_value.Text = functions.SizeSuffix_storages(Convert.ToInt64(ext_data_collection.hdd_30_write_public), 1) + "/s";
            }
            else
            {
                // After this last branch runs, every one of the sixty value labels has been set
                // during this tick.
                label_HDD_30_read_value.ForeColor = idle_drive_color;
                label_HDD_30_write_value.ForeColor = idle_drive_color;

                label_HDD_30_read_value.Text = "N/A";
                label_HDD_30_write_value.Text = "N/A";
            }

        }

        /// <summary>
        /// Releases the designer container along with the control. When disposing is false, the
        /// call comes from a finalizer, so managed objects are left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created nothing that needs a container, so
            // it is checked before use.
            if (disposing && components != null)
            {
                // Container.Dispose disposes every component added to it, so the components placed
                // on the control in the designer are released by this single call.
                components.Dispose();
            }
            // The base call runs last so the control's own handle and child controls are released
            // only after the designer components.
            base.Dispose(disposing);
        }
    }
}
