/*
 * Copies the latest readings held in the static colletion_usage_numbers fields onto this control.
 * The targets are 64 usage progress bars with their percentage labels, a RAM bar and label, and 64
 * speed labels coloured against cpu_tack_max_public. refresh_progressbars does all of the work and
 * reads shared state that other code must have filled first. It only maps stored values to
 * controls, except for one RAM figure that it computes and stores. Slot 0 shows either the overall
 * usage or the first per-core usage, depending on
 * visual_facts.cpu_total_usage_display_on_main_public. The RAM path calls RAMCounter.NextValue
 * three separate times and writes the used-memory result back into
 * colletion_usage_numbers.using_memsize_public, so later readers of that field depend on this
 * method running.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Must run on the thread that created this control, as WinForms requires when setting
        /// Value, Text, ForeColor and Visible. Every field is read fresh on each call and every
        /// control is reassigned, colours included, so nothing from an earlier call survives.
        /// Assigning a bar's Value outside its Minimum..Maximum throws ArgumentOutOfRangeException,
        /// and that ends the method at that point. Any labels after it then keep their earlier
        /// values.
        /// </summary>
        public void refresh_progressbars()
        {
            // Slot 0 is the only one with a choice. When the flag is true it shows the overall
            // figure, otherwise cpu_usage_1_public. The same flag is tested again for the matching
            // label below, so the bar and its text name the same field.
            if (visual_facts.cpu_total_usage_display_on_main_public)
            {
                // With the flag set, a cpu_usage_all_public of 37 puts 37 into the first bar's
                // Value. In that case cpu_usage_1_public is not shown by any bar or label in this
                // method.
                progressBar_cpu_0.Value = (colletion_usage_numbers.cpu_usage_all_public);
            }
            else
            {
                // The usage fields are numbered from 1 while the bars are numbered from 0, so bar
                // 0 takes cpu_usage_1_public here.
                progressBar_cpu_0.Value = (colletion_usage_numbers.cpu_usage_1_public);
            }
            // From here on the one-step offset is fixed with no branch on the flag: bar N reads
            // cpu_usage_(N+1)_public, so bar 1 reads field 2 and bar 2 reads field 3. Adding or
            // removing a bar means keeping that pairing intact.
            progressBar_cpu_1.Value = (colletion_usage_numbers.cpu_usage_2_public);
            progressBar_cpu_2.Value = (colletion_usage_numbers.cpu_usage_3_public);
            progressBar_cpu_3.Value = (colletion_usage_numbers.cpu_usage_4_public);
            progressBar_cpu_4.Value = (colletion_usage_numbers.cpu_usage_5_public);
            progressBar_cpu_5.Value = (colletion_usage_numbers.cpu_usage_6_public);
            progressBar_cpu_6.Value = (colletion_usage_numbers.cpu_usage_7_public);
            progressBar_cpu_7.Value = (colletion_usage_numbers.cpu_usage_8_public);
            progressBar_cpu_8.Value = (colletion_usage_numbers.cpu_usage_9_public);
            progressBar_cpu_9.Value = (colletion_usage_numbers.cpu_usage_10_public);
            progressBar_cpu_10.Value = (colletion_usage_numbers.cpu_usage_11_public);
            progressBar_cpu_11.Value = (colletion_usage_numbers.cpu_usage_12_public);
            progressBar_cpu_12.Value = (colletion_usage_numbers.cpu_usage_13_public);
            progressBar_cpu_13.Value = (colletion_usage_numbers.cpu_usage_14_public);
            progressBar_cpu_14.Value = (colletion_usage_numbers.cpu_usage_15_public);
            progressBar_cpu_15.Value = (colletion_usage_numbers.cpu_usage_16_public);
            progressBar_cpu_16.Value = (colletion_usage_numbers.cpu_usage_17_public);
            progressBar_cpu_17.Value = (colletion_usage_numbers.cpu_usage_18_public);
            progressBar_cpu_18.Value = (colletion_usage_numbers.cpu_usage_19_public);
            progressBar_cpu_19.Value = (colletion_usage_numbers.cpu_usage_20_public);
            // The same pairing continues, bar 19 taking cpu_usage_20_public. Each value must fit
            // that bar's range, because Value is assigned directly with no clamping.
            progressBar_cpu_20.Value = (colletion_usage_numbers.cpu_usage_21_public);
            progressBar_cpu_21.Value = (colletion_usage_numbers.cpu_usage_22_public);
            progressBar_cpu_22.Value = (colletion_usage_numbers.cpu_usage_23_public);
            progressBar_cpu_23.Value = (colletion_usage_numbers.cpu_usage_24_public);
            progressBar_cpu_24.Value = (colletion_usage_numbers.cpu_usage_25_public);
            progressBar_cpu_25.Value = (colletion_usage_numbers.cpu_usage_26_public);
            progressBar_cpu_26.Value = (colletion_usage_numbers.cpu_usage_27_public);
            progressBar_cpu_27.Value = (colletion_usage_numbers.cpu_usage_28_public);
            progressBar_cpu_28.Value = (colletion_usage_numbers.cpu_usage_29_public);
            progressBar_cpu_29.Value = (colletion_usage_numbers.cpu_usage_30_public);
            progressBar_cpu_30.Value = (colletion_usage_numbers.cpu_usage_31_public);
            progressBar_cpu_31.Value = (colletion_usage_numbers.cpu_usage_32_public);
            // Bars for threads the machine lacks are still assigned, from whatever the collector
            // left in the higher-numbered fields.
            progressBar_cpu_32.Value = (colletion_usage_numbers.cpu_usage_33_public);
            progressBar_cpu_33.Value = (colletion_usage_numbers.cpu_usage_34_public);
            progressBar_cpu_34.Value = (colletion_usage_numbers.cpu_usage_35_public);
            progressBar_cpu_35.Value = (colletion_usage_numbers.cpu_usage_36_public);
            progressBar_cpu_36.Value = (colletion_usage_numbers.cpu_usage_37_public);
            progressBar_cpu_37.Value = (colletion_usage_numbers.cpu_usage_38_public);
            progressBar_cpu_38.Value = (colletion_usage_numbers.cpu_usage_39_public);
            progressBar_cpu_39.Value = (colletion_usage_numbers.cpu_usage_40_public);
            progressBar_cpu_40.Value = (colletion_usage_numbers.cpu_usage_41_public);
            progressBar_cpu_41.Value = (colletion_usage_numbers.cpu_usage_42_public);
            progressBar_cpu_42.Value = (colletion_usage_numbers.cpu_usage_43_public);
            progressBar_cpu_43.Value = (colletion_usage_numbers.cpu_usage_44_public);
            progressBar_cpu_44.Value = (colletion_usage_numbers.cpu_usage_45_public);
            progressBar_cpu_45.Value = (colletion_usage_numbers.cpu_usage_46_public);
            progressBar_cpu_46.Value = (colletion_usage_numbers.cpu_usage_47_public);
            progressBar_cpu_47.Value = (colletion_usage_numbers.cpu_usage_48_public);
            progressBar_cpu_48.Value = (colletion_usage_numbers.cpu_usage_49_public);
            progressBar_cpu_49.Value = (colletion_usage_numbers.cpu_usage_50_public);
            progressBar_cpu_50.Value = (colletion_usage_numbers.cpu_usage_51_public);
            progressBar_cpu_51.Value = (colletion_usage_numbers.cpu_usage_52_public);
            progressBar_cpu_52.Value = (colletion_usage_numbers.cpu_usage_53_public);
            progressBar_cpu_53.Value = (colletion_usage_numbers.cpu_usage_54_public);
            progressBar_cpu_54.Value = (colletion_usage_numbers.cpu_usage_55_public);
            progressBar_cpu_55.Value = (colletion_usage_numbers.cpu_usage_56_public);
            progressBar_cpu_56.Value = (colletion_usage_numbers.cpu_usage_57_public);
            progressBar_cpu_57.Value = (colletion_usage_numbers.cpu_usage_58_public);
            progressBar_cpu_58.Value = (colletion_usage_numbers.cpu_usage_59_public);
            progressBar_cpu_59.Value = (colletion_usage_numbers.cpu_usage_60_public);
            progressBar_cpu_60.Value = (colletion_usage_numbers.cpu_usage_61_public);
            progressBar_cpu_61.Value = (colletion_usage_numbers.cpu_usage_62_public);
            progressBar_cpu_62.Value = (colletion_usage_numbers.cpu_usage_63_public);
            // Bar 63 takes cpu_usage_64_public, so 64 usage fields feed 64 bars. When the flag is
            // set, cpu_usage_all_public takes the place of the first of them.
            progressBar_cpu_63.Value = (colletion_usage_numbers.cpu_usage_64_public);
            // Maximum is set before Value so the new Value is checked against the updated range.
            // In the reverse order, a value that fits only the new Maximum would be rejected. Both
            // figures are memsize_public divided by 100. For memsize_public = 16384 the Maximum
            // becomes 163 with integer division, or 164 with floating division, because
            // Convert.ToInt32 rounds 163.84 to the nearest integer.
            progressBar_ram.Maximum = Convert.ToInt32(colletion_usage_numbers.memsize_public / 100);
            // Used memory is memsize_public minus the counter reading, scaled by the same 100. For
            // example, 16384 and a reading of 6384 give 10000 / 100 = 100, so the bar shows 100
            // out of 163 or 164. A reading larger than memsize_public gives a negative result,
            // which Value rejects when Minimum is 0.
            progressBar_ram.Value = Convert.ToInt32((colletion_usage_numbers.memsize_public - RAMCounter.NextValue()) / 100);


            // Repeats the flag test from the bar section so that label 0 shows the same field as
            // bar 0.
            if (visual_facts.cpu_total_usage_display_on_main_public)
            {
                // Concatenating with "%" calls ToString on the field, so a value of 37 reads
                // "37%".
                label_cpu_0_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_all_public + "%";
            }
            else
            {
                // Without the flag, label 0 shows cpu_usage_1_public, so 12 becomes "12%",
                // matching bar 0.
                label_cpu_0_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_1_public + "%";
            }
            // Labels follow the bars' numbering: label N shows cpu_usage_(N+1)_public, so label 1
            // reads the same field as progressBar_cpu_1.
            label_cpu_1_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_2_public + "%";
            label_cpu_2_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_3_public + "%";
            label_cpu_3_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_4_public + "%";
            // From label 4 onward the field is wrapped in parentheses. This changes nothing,
            // because the field is read first and then joined with "%".
            label_cpu_4_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_5_public) + "%";
            label_cpu_5_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_6_public) + "%";
            label_cpu_6_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_7_public) + "%";
            label_cpu_7_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_8_public) + "%";
            label_cpu_8_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_9_public) + "%";
            label_cpu_9_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_10_public) + "%";
            label_cpu_10_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_11_public) + "%";
            label_cpu_11_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_12_public) + "%";
            label_cpu_12_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_13_public) + "%";
            label_cpu_13_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_14_public) + "%";
            label_cpu_14_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_15_public) + "%";
            label_cpu_15_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_16_public) + "%";
            label_cpu_16_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_17_public) + "%";
            label_cpu_17_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_18_public) + "%";
            label_cpu_18_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_19_public) + "%";
            label_cpu_19_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_20_public) + "%";
            // Labels, unlike bars, accept any value. A figure above 100, or one with a fractional
            // part, reaches the text unchanged.
            label_cpu_20_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_21_public) + "%";
            label_cpu_21_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_22_public) + "%";
            label_cpu_22_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_23_public) + "%";
            label_cpu_23_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_24_public) + "%";
            label_cpu_24_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_25_public) + "%";
            label_cpu_25_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_26_public) + "%";
            label_cpu_26_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_27_public) + "%";
            label_cpu_27_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_28_public) + "%";
            label_cpu_28_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_29_public) + "%";
            label_cpu_29_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_30_public) + "%";
            label_cpu_30_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_31_public) + "%";
            label_cpu_31_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_32_public) + "%";
            // Each field is read twice per call, once for its bar and once here. If a collector
            // writes between the two reads, the bar and label for one slot can differ.
            label_cpu_32_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_33_public) + "%";
            label_cpu_33_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_34_public) + "%";
            label_cpu_34_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_35_public) + "%";
            label_cpu_35_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_36_public) + "%";
            label_cpu_36_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_37_public) + "%";
            label_cpu_37_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_38_public) + "%";
            label_cpu_38_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_39_public) + "%";
            label_cpu_39_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_40_public) + "%";
            label_cpu_40_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_41_public) + "%";
            label_cpu_41_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_42_public) + "%";
            label_cpu_42_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_43_public) + "%";
            label_cpu_43_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_44_public) + "%";
            label_cpu_44_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_45_public) + "%";
            // The labels carry no limit on width, so a long value printed here grows the text as
            // far as the label's own layout allows.
            label_cpu_45_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_46_public) + "%";
            label_cpu_46_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_47_public) + "%";
            label_cpu_47_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_48_public) + "%";
            label_cpu_48_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_49_public) + "%";
            label_cpu_49_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_50_public) + "%";
            label_cpu_50_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_51_public) + "%";
            label_cpu_51_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_52_public) + "%";
            label_cpu_52_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_53_public) + "%";
            label_cpu_53_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_54_public) + "%";
            label_cpu_54_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_55_public) + "%";
            label_cpu_55_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_56_public) + "%";
            label_cpu_56_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_57_public) + "%";
            label_cpu_57_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_58_public) + "%";
            label_cpu_58_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_59_public) + "%";
            label_cpu_59_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_60_public) + "%";
            label_cpu_60_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_61_public) + "%";
            label_cpu_61_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_62_public) + "%";
            label_cpu_62_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_63_public) + "%";
            // Label 63 ends the percentage block with cpu_usage_64_public, the same field that bar
            // 63 took.
            label_cpu_63_usage_inprozent.Text = (colletion_usage_numbers.cpu_usage_64_public) + "%";


            // The RAM label repeats the memsize_public minus counter figure but does not divide by
            // 100, so it shows the unscaled value followed by " MB". For example, 16384 with a
            // reading of 6384 shows "10000 MB" while the bar holds 100. The counter is read again
            // here, so the label and the bar come from separate NextValue calls.
            label_ram_usage.Text = (colletion_usage_numbers.memsize_public - RAMCounter.NextValue()) + " MB";
            // A third NextValue call feeds the stored used-memory figure, and Convert.ToInt64
            // rounds any fraction to the nearest whole number. Code that reads
            // using_memsize_public therefore sees a value taken after the label's reading, not the
            // same one.
            colletion_usage_numbers.using_memsize_public = Convert.ToInt64(colletion_usage_numbers.memsize_public - RAMCounter.NextValue());

            // All 64 speed checks below reuse these three local colours. Orange marks a speed
            // above cpu_tack_max_public, cyan one below half of it, and lime green everything in
            // between, both ends included. Changing a shade here changes it for every label.
            Color color_cyan = Color.Cyan;
            Color color_green = Color.LimeGreen;
            Color color_orange = Color.Orange;

            // Thread speed fields are numbered from 0, unlike the usage fields, so label N reads
            // cpu_core_thread_N_speed_current_public directly. The text passes through
            // limit_string with 6 as its second argument. The colour tests below compare the raw
            // field, not that text.
            label_cpu_0_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_0_speed_current_public.ToString(), 6);
            // The over-maximum test runs first, and strict less-than means a speed equal to the
            // maximum is not orange. With a maximum of 3600, a speed of 3600 falls through, and
            // since 1800 > 3600 is false the label turns green. A speed of 3601 turns orange.
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
            {
                label_cpu_0_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
            {
                // Cyan needs a speed strictly below half the maximum. With a maximum of 3600, 1799
                // is cyan but 1800 is green, because 1800 > 1800 is false.
                label_cpu_0_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                // Green covers everything from exactly half the maximum up to and including the
                // maximum, for example 1800 through 3600 when the maximum is 3600.
                label_cpu_0_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4200, thread 1 at 4350 turns orange, at 2000 turns cyan because
            // 2000 is below 2100, and at 2100 turns green.
            label_cpu_1_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_1_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_1_speed_current_public)
            {
                label_cpu_1_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_1_speed_current_public)
            {
                label_cpu_1_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_1_current_tack_val.ForeColor = color_green;
            }

            // With an odd maximum such as 2901, integer division makes the half 1450, so a speed
            // of 1450 is green. With floating fields the half is 1450.5, so the same 1450 is cyan.
            // The boundary therefore depends on the field types.
            label_cpu_2_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_2_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_2_speed_current_public)
            {
                label_cpu_2_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_2_speed_current_public)
            {
                label_cpu_2_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_2_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 0, a speed of 0 is green because 0 > 0 is false, and any positive
            // speed is orange. Cyan can then only come from a negative speed.
            label_cpu_3_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_3_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_3_speed_current_public)
            {
                label_cpu_3_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_3_speed_current_public)
            {
                label_cpu_3_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_3_current_tack_val.ForeColor = color_green;
            }

            // Whatever limit_string returns is used only for display. The orange and cyan tests
            // use the unprocessed field, so the colour always reflects the full value.
            label_cpu_4_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_4_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_4_speed_current_public)
            {
                label_cpu_4_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_4_speed_current_public)
            {
                label_cpu_4_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_4_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 5000, the colours split at 2499 cyan, 2500 green, 5000 green and
            // 5001 orange.
            label_cpu_5_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_5_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_5_speed_current_public)
            {
                label_cpu_5_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_5_speed_current_public)
            {
                label_cpu_5_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_5_current_tack_val.ForeColor = color_green;
            }

            // cpu_tack_max_public is read separately for each of the two tests. If another writer
            // changes it between them, this label's orange and cyan checks compare against
            // different maxima.
            label_cpu_6_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_6_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_6_speed_current_public)
            {
                label_cpu_6_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_6_speed_current_public)
            {
                label_cpu_6_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_6_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3000 and a speed of 1000, the first test (3000 < 1000) is false
            // and the second (1500 > 1000) is true, so the label turns cyan.
            label_cpu_7_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_7_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_7_speed_current_public)
            {
                label_cpu_7_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_7_speed_current_public)
            {
                label_cpu_7_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_7_current_tack_val.ForeColor = color_green;
            }

            // When the speed field is a floating type, ToString follows the current culture, so
            // 3.5 can appear as "3,5" where the decimal separator is a comma. The colour is
            // unaffected.
            label_cpu_8_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_8_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_8_speed_current_public)
            {
                label_cpu_8_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_8_speed_current_public)
            {
                label_cpu_8_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_8_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4000, 3999 and 4000 both stay green. With floating fields, 4000.5
            // is already orange.
            label_cpu_9_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_9_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_9_speed_current_public)
            {
                label_cpu_9_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_9_speed_current_public)
            {
                label_cpu_9_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_9_current_tack_val.ForeColor = color_green;
            }

            // A thread field left at 0 turns cyan whenever half the maximum is above 0. For
            // example, with a maximum of 3000, the second test 1500 > 0 holds.
            label_cpu_10_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_10_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_10_speed_current_public)
            {
                label_cpu_10_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_10_speed_current_public)
            {
                label_cpu_10_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_10_current_tack_val.ForeColor = color_green;
            }

            // With an integer maximum of 1, half is 0 after truncation, so speeds 0 and 1 are
            // green and 2 is orange.
            label_cpu_11_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_11_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_11_speed_current_public)
            {
                label_cpu_11_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_11_speed_current_public)
            {
                label_cpu_11_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_11_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3200, 1599 is cyan, 1600 is green and 3300 is orange.
            label_cpu_12_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_12_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_12_speed_current_public)
            {
                label_cpu_12_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_12_speed_current_public)
            {
                label_cpu_12_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_12_current_tack_val.ForeColor = color_green;
            }

            // A speed above a non-negative maximum is also above half of it, so for such maxima
            // the orange and cyan tests never both hold. The order of the else-if chain therefore
            // does not change the result.
            label_cpu_13_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_13_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_13_speed_current_public)
            {
                label_cpu_13_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_13_speed_current_public)
            {
                label_cpu_13_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_13_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2400, 1100 is cyan, 1200 is green and 2401 is orange.
            label_cpu_14_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_14_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_14_speed_current_public)
            {
                label_cpu_14_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_14_speed_current_public)
            {
                label_cpu_14_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_14_current_tack_val.ForeColor = color_green;
            }

            // ForeColor is reassigned on every call, so a label that was orange last time becomes
            // green or cyan as soon as its reading drops.
            label_cpu_15_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_15_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_15_speed_current_public)
            {
                label_cpu_15_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_15_speed_current_public)
            {
                label_cpu_15_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_15_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4800, a speed of exactly 2400 is green, since 2400 > 2400 is
            // false. 2399 would be cyan.
            label_cpu_16_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_16_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_16_speed_current_public)
            {
                label_cpu_16_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_16_speed_current_public)
            {
                label_cpu_16_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_16_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3800, 1899 is cyan, 1900 and 3800 are green, and 3801 is orange.
            label_cpu_17_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_17_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_17_speed_current_public)
            {
                label_cpu_17_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_17_speed_current_public)
            {
                label_cpu_17_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_17_current_tack_val.ForeColor = color_green;
            }

            // Every one of the 64 calls passes the literal 6 to limit_string, so changing that
            // argument means editing each call separately.
            label_cpu_18_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_18_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_18_speed_current_public)
            {
                label_cpu_18_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_18_speed_current_public)
            {
                label_cpu_18_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_18_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2000, 999 is cyan and 1000 is green.
            label_cpu_19_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_19_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_19_speed_current_public)
            {
                label_cpu_19_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_19_speed_current_public)
            {
                label_cpu_19_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_19_current_tack_val.ForeColor = color_green;
            }

            // Speed label 20 reads thread field 20, while progressBar_cpu_20 shows
            // cpu_usage_21_public. A speed slot and a usage slot with the same on-screen number
            // therefore come from fields one index apart.
            label_cpu_20_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_20_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_20_speed_current_public)
            {
                label_cpu_20_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_20_speed_current_public)
            {
                label_cpu_20_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_20_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4500, half is exactly 2250 whether or not division truncates, so
            // 2249 is cyan, 2250 is green and 4501 is orange.
            label_cpu_21_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_21_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_21_speed_current_public)
            {
                label_cpu_21_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_21_speed_current_public)
            {
                label_cpu_21_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_21_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3100, half is 1550, so a speed of 1550 is green and 1549 is cyan.
            label_cpu_22_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_22_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_22_speed_current_public)
            {
                label_cpu_22_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_22_speed_current_public)
            {
                label_cpu_22_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_22_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3333, integer division makes the half 1666 and floating division
            // 1666.5. A speed of 1666 is green in the first case and cyan in the second.
            label_cpu_23_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_23_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_23_speed_current_public)
            {
                label_cpu_23_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_23_speed_current_public)
            {
                label_cpu_23_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_23_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2600, 1250 is cyan, 1300 is green and 2700 is orange.
            label_cpu_24_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_24_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_24_speed_current_public)
            {
                label_cpu_24_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_24_speed_current_public)
            {
                label_cpu_24_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_24_current_tack_val.ForeColor = color_green;
            }

            // Like every block, this one uses the shared locals color_orange, color_cyan and
            // color_green, not colours stored on the label.
            label_cpu_25_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_25_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_25_speed_current_public)
            {
                label_cpu_25_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_25_speed_current_public)
            {
                label_cpu_25_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_25_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4100, 2049 is cyan and 2050 is green.
            label_cpu_26_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_26_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_26_speed_current_public)
            {
                label_cpu_26_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_26_speed_current_public)
            {
                label_cpu_26_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_26_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3500, a speed of 3500 is green because the orange test is strict.
            // With floating fields, 3500.1 is orange.
            label_cpu_27_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_27_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_27_speed_current_public)
            {
                label_cpu_27_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_27_speed_current_public)
            {
                label_cpu_27_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_27_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 6000, 2999 is cyan, while 3000 and 6000 are green.
            label_cpu_28_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_28_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_28_speed_current_public)
            {
                label_cpu_28_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_28_speed_current_public)
            {
                label_cpu_28_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_28_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 10 and a speed of 0, the second test (5 > 0) holds, so the label
            // turns cyan.
            label_cpu_29_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_29_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_29_speed_current_public)
            {
                label_cpu_29_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_29_speed_current_public)
            {
                label_cpu_29_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_29_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2800, 1399 is cyan, 1400 is green and 2801 is orange.
            label_cpu_30_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_30_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_30_speed_current_public)
            {
                label_cpu_30_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_30_speed_current_public)
            {
                label_cpu_30_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_30_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3700, half is 1850, so 1849 is cyan and 1850 is green.
            label_cpu_31_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_31_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_31_speed_current_public)
            {
                label_cpu_31_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_31_speed_current_public)
            {
                label_cpu_31_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_31_current_tack_val.ForeColor = color_green;
            }

            // Thread 32 begins the second half of the speed labels. Every thread is measured
            // against the one shared cpu_tack_max_public rather than a limit of its own.
            label_cpu_32_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_32_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_32_speed_current_public)
            {
                label_cpu_32_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_32_speed_current_public)
            {
                label_cpu_32_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_32_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4400, 2199 is cyan, 2200 is green and 4401 is orange.
            label_cpu_33_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_33_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_33_speed_current_public)
            {
                label_cpu_33_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_33_speed_current_public)
            {
                label_cpu_33_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_33_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 1600, 799 is cyan and 800 is green.
            label_cpu_34_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_34_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_34_speed_current_public)
            {
                label_cpu_34_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_34_speed_current_public)
            {
                label_cpu_34_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_34_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 5200, 2600 is green and 5300 is orange.
            label_cpu_35_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_35_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_35_speed_current_public)
            {
                label_cpu_35_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_35_speed_current_public)
            {
                label_cpu_35_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_35_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3900, half is 1950, so 1949 is cyan.
            label_cpu_36_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_36_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_36_speed_current_public)
            {
                label_cpu_36_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_36_speed_current_public)
            {
                label_cpu_36_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_36_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2201, integer division makes the half 1100, so a speed of 1100 is
            // green. With floating division the half is 1100.5, so the same speed is cyan.
            label_cpu_37_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_37_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_37_speed_current_public)
            {
                label_cpu_37_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_37_speed_current_public)
            {
                label_cpu_37_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_37_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4600, 2299 is cyan and 2300 is green.
            label_cpu_38_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_38_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_38_speed_current_public)
            {
                label_cpu_38_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_38_speed_current_public)
            {
                label_cpu_38_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_38_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3400, 1700 is green and 3401 is orange.
            label_cpu_39_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_39_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_39_speed_current_public)
            {
                label_cpu_39_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_39_speed_current_public)
            {
                label_cpu_39_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_39_current_tack_val.ForeColor = color_green;
            }


            // With a maximum of 2700, half is 1350, so 1349 is cyan and 1350 is green.
            label_cpu_40_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_40_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_40_speed_current_public)
            {
                label_cpu_40_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_40_speed_current_public)
            {
                label_cpu_40_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_40_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4900, 2449 is cyan, while 2450 and 4900 are green.
            label_cpu_41_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_41_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_41_speed_current_public)
            {
                label_cpu_41_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_41_speed_current_public)
            {
                label_cpu_41_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_41_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3000, a speed of 3000 is green and 1499 is cyan.
            label_cpu_42_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_42_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_42_speed_current_public)
            {
                label_cpu_42_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_42_speed_current_public)
            {
                label_cpu_42_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_42_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 5600, 2799 is cyan and 5601 is orange.
            label_cpu_43_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_43_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_43_speed_current_public)
            {
                label_cpu_43_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_43_speed_current_public)
            {
                label_cpu_43_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_43_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2000, a speed of 2500 turns orange in the first test, and the cyan
            // test is never reached.
            label_cpu_44_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_44_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_44_speed_current_public)
            {
                label_cpu_44_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_44_speed_current_public)
            {
                label_cpu_44_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_44_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3600, a speed of 900 is cyan, since 1800 > 900.
            label_cpu_45_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_45_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_45_speed_current_public)
            {
                label_cpu_45_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_45_speed_current_public)
            {
                label_cpu_45_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_45_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4000, a speed of 2000 sits exactly on the half and is green.
            label_cpu_46_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_46_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_46_speed_current_public)
            {
                label_cpu_46_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_46_speed_current_public)
            {
                label_cpu_46_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_46_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 1800, 899 is cyan and 900 is green.
            label_cpu_47_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_47_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_47_speed_current_public)
            {
                label_cpu_47_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_47_speed_current_public)
            {
                label_cpu_47_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_47_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4300, half is 2150, so 2149 is cyan.
            label_cpu_48_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_48_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_48_speed_current_public)
            {
                label_cpu_48_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_48_speed_current_public)
            {
                label_cpu_48_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_48_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2500, half is 1250 under both integer and floating division, so
            // 1250 is green.
            label_cpu_49_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_49_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_49_speed_current_public)
            {
                label_cpu_49_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_49_speed_current_public)
            {
                label_cpu_49_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_49_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3801, integer division makes the half 1900, so 1900 is green. With
            // floating division the half is 1900.5, so 1900 is cyan.
            label_cpu_50_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_50_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_50_speed_current_public)
            {
                label_cpu_50_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_50_speed_current_public)
            {
                label_cpu_50_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_50_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4700, 2349 is cyan and 2350 is green.
            label_cpu_51_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_51_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_51_speed_current_public)
            {
                label_cpu_51_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_51_speed_current_public)
            {
                label_cpu_51_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_51_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 5100, half is 2550 and 5101 is orange.
            label_cpu_52_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_52_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_52_speed_current_public)
            {
                label_cpu_52_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_52_speed_current_public)
            {
                label_cpu_52_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_52_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2300, 1149 is cyan and 1150 is green.
            label_cpu_53_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_53_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_53_speed_current_public)
            {
                label_cpu_53_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_53_speed_current_public)
            {
                label_cpu_53_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_53_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 6400, 3199 is cyan and 3200 is green.
            label_cpu_54_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_54_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_54_speed_current_public)
            {
                label_cpu_54_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_54_speed_current_public)
            {
                label_cpu_54_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_54_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3300, 1650 is green and 3350 is orange.
            label_cpu_55_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_55_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_55_speed_current_public)
            {
                label_cpu_55_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_55_speed_current_public)
            {
                label_cpu_55_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_55_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 2100, 1049 is cyan and 1050 is green.
            label_cpu_56_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_56_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_56_speed_current_public)
            {
                label_cpu_56_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_56_speed_current_public)
            {
                label_cpu_56_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_56_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 4400, a speed of 4400 is green. With floating fields, 4400.5 is
            // orange.
            label_cpu_57_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_57_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_57_speed_current_public)
            {
                label_cpu_57_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_57_speed_current_public)
            {
                label_cpu_57_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_57_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 1000, 499 is cyan, 500 is green and 1001 is orange.
            label_cpu_58_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_58_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_58_speed_current_public)
            {
                label_cpu_58_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_58_speed_current_public)
            {
                label_cpu_58_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_58_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3150, half is 1575, so 1574 is cyan and 1575 is green.
            label_cpu_59_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_59_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_59_speed_current_public)
            {
                label_cpu_59_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_59_speed_current_public)
            {
                label_cpu_59_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_59_current_tack_val.ForeColor = color_green;
            }


            // With a maximum of 2700, a speed of 2699 is green, being neither above 2700 nor below
            // 1350.
            label_cpu_60_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_60_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_60_speed_current_public)
            {
                label_cpu_60_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_60_speed_current_public)
            {
                label_cpu_60_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_60_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 5500, 2749 is cyan and 2750 is green.
            label_cpu_61_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_61_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_61_speed_current_public)
            {
                label_cpu_61_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_61_speed_current_public)
            {
                label_cpu_61_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_61_current_tack_val.ForeColor = color_green;
            }

            // With a maximum of 3050, half is 1525, so 1525 is green and 1524 is cyan.
            label_cpu_62_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_62_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_62_speed_current_public)
            {
                label_cpu_62_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_62_speed_current_public)
            {
                label_cpu_62_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_62_current_tack_val.ForeColor = color_green;
            }

            // Thread 63 is the last speed label. No field past
            // cpu_core_thread_63_speed_current_public is shown, so another thread would need its
            // own label and block here.
            label_cpu_63_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_63_speed_current_public.ToString(), 6);
            if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_63_speed_current_public)
            {
                label_cpu_63_current_tack_val.ForeColor = color_orange;
            }
            else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_63_speed_current_public)
            {
                label_cpu_63_current_tack_val.ForeColor = color_cyan;
            }
            else
            {
                label_cpu_63_current_tack_val.ForeColor = color_green;
            }

            // The last step ties the visibility of label_SMB_goes_to_p_mode_value to
            // ext_data_collection.set_performance_mode_public on every call, so the label hides
            // again as soon as the flag is cleared.
            if (ext_data_collection.set_performance_mode_public)
            {
                // Shown while the flag is true; the label's text is not set here.
                label_SMB_goes_to_p_mode_value.Visible = true;
            }
            else
            {
                // Hidden while the flag is false, and the same check runs again on the next
                // refresh.
                label_SMB_goes_to_p_mode_value.Visible = false;
            }
        }

    }
}
