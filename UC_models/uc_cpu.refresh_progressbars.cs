/*
 * Copies the latest CPU and memory readings from colletion_usage_numbers into this control on each
 * call. The targets are 128 usage bars, their percentage labels, 128 clock labels, and one memory
 * bar and label. Two flags in visual_facts pick among three layouts: normal mode writes every
 * slot, while the total-on-main and detail-view modes refresh only slot 0 and parts of slot 17 and
 * leave the other slots frozen. Bars, percentages and clocks are done in three passes guarded by
 * the same test, and the slot-17 overrides come after the per-core passes. The memory values come
 * from fresh RAMCounter samples and stay inside the bar's range only while each reading lies
 * between 0 and memsize_public.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models;

public partial class uc_cpu : UserControl
{
    /// <summary>
    /// Pushes the latest values from colletion_usage_numbers into the bars and labels of this
    /// control. It sets control properties, so it must run on the thread that owns the control. A
    /// WinForms Timer Tick runs there; a worker thread would need Invoke. The mode flags in
    /// visual_facts are read fresh on every call, so a mode change shows on the next refresh.
    /// Nothing is cached between calls.
    /// </summary>
    public void refresh_progressbars()
    {
        // Bar 0 shows the total load when the total is shown on the main panel, and the first
        // core's load otherwise. The label at the same slot follows the same rule further down, so
        // the bar and its percentage always show the same source.
        if (visual_facts.cpu_total_usage_display_on_main_public)
        {
            // ProgressBar.Value throws ArgumentOutOfRangeException when the value is outside
            // Minimum..Maximum. The total usage figure has to stay inside the bar's range.
            progressBar_cpu_0.Value = colletion_usage_numbers.cpu_usage_all_public;
        }
        else
        {
            // This branch runs in normal mode and also in detail view mode. In detail view the
            // total goes to bar 17 instead of bar 0.
            progressBar_cpu_0.Value = colletion_usage_numbers.cpu_usage_1_public;
        }
        
        
        // Per-core bars are written only when neither alternate mode is on. In either alternate
        // mode, bars 1 to 127 are not touched and keep the last value they were given. The same
        // condition guards the percentage labels and the clock labels below, so all three stay in
        // step.
        if (!visual_facts.cpu_total_usage_display_on_main_public && !visual_facts.total_cpu_detail_view_mode_public)
            {
                // The usage fields are numbered from 1 and the bars from 0, so bar N always reads
                // cpu_usage_(N+1). Bar 1 shows the second core. Keep this offset if a bar is added
                // or renumbered, or every bar will show its neighbour's load.
                progressBar_cpu_1.Value = colletion_usage_numbers.cpu_usage_2_public;
                // Each line here is a separate property set that does not depend on the others, so
                // their order changes nothing. If one throws because its field lies outside the
                // bar's range, the method stops there. Later bars, the memory bar and every label
                // then keep their values from the previous call.
                progressBar_cpu_2.Value = colletion_usage_numbers.cpu_usage_3_public;
                progressBar_cpu_3.Value = colletion_usage_numbers.cpu_usage_4_public;
                progressBar_cpu_4.Value = colletion_usage_numbers.cpu_usage_5_public;
                progressBar_cpu_5.Value = colletion_usage_numbers.cpu_usage_6_public;
                progressBar_cpu_6.Value = colletion_usage_numbers.cpu_usage_7_public;
                progressBar_cpu_7.Value = colletion_usage_numbers.cpu_usage_8_public;
                // Bar 8 takes cpu_usage_9. All 128 bars are written on every normal-mode call,
                // whatever the machine's thread count. Fields for threads the machine does not
                // have still need a value inside the bar's range, such as 0.
                progressBar_cpu_8.Value = colletion_usage_numbers.cpu_usage_9_public;
                progressBar_cpu_9.Value = colletion_usage_numbers.cpu_usage_10_public;
                progressBar_cpu_10.Value = colletion_usage_numbers.cpu_usage_11_public;
                progressBar_cpu_11.Value = colletion_usage_numbers.cpu_usage_12_public;
                progressBar_cpu_12.Value = colletion_usage_numbers.cpu_usage_13_public;
                progressBar_cpu_13.Value = colletion_usage_numbers.cpu_usage_14_public;
                progressBar_cpu_14.Value = colletion_usage_numbers.cpu_usage_15_public;
                progressBar_cpu_15.Value = colletion_usage_numbers.cpu_usage_16_public;
                // Bar 16 takes cpu_usage_17. This is the last field before slot 17, whose meaning
                // depends on the mode.
                progressBar_cpu_16.Value = colletion_usage_numbers.cpu_usage_17_public;
                // Bar 17 shows cpu_usage_18 here in normal mode. In detail view mode the same bar
                // is reused for the total at the end of this method.
                progressBar_cpu_17.Value = colletion_usage_numbers.cpu_usage_18_public;
                // From bar 18 on, the plain offset resumes: bar 18 reads cpu_usage_19. No mode
                // override touches any slot after 17.
                progressBar_cpu_18.Value = colletion_usage_numbers.cpu_usage_19_public;
                progressBar_cpu_19.Value = colletion_usage_numbers.cpu_usage_20_public;
                progressBar_cpu_20.Value = colletion_usage_numbers.cpu_usage_21_public;
                progressBar_cpu_21.Value = colletion_usage_numbers.cpu_usage_22_public;
                progressBar_cpu_22.Value = colletion_usage_numbers.cpu_usage_23_public;
                progressBar_cpu_23.Value = colletion_usage_numbers.cpu_usage_24_public;
                progressBar_cpu_24.Value = colletion_usage_numbers.cpu_usage_25_public;
                progressBar_cpu_25.Value = colletion_usage_numbers.cpu_usage_26_public;
                progressBar_cpu_26.Value = colletion_usage_numbers.cpu_usage_27_public;
                progressBar_cpu_27.Value = colletion_usage_numbers.cpu_usage_28_public;
                progressBar_cpu_28.Value = colletion_usage_numbers.cpu_usage_29_public;
                progressBar_cpu_29.Value = colletion_usage_numbers.cpu_usage_30_public;
                progressBar_cpu_30.Value = colletion_usage_numbers.cpu_usage_31_public;
                // Bar 31 reads cpu_usage_32 and bar 32 reads cpu_usage_33. When checking a line,
                // the field number should be exactly one more than the bar number.
                progressBar_cpu_31.Value = colletion_usage_numbers.cpu_usage_32_public;
                progressBar_cpu_32.Value = colletion_usage_numbers.cpu_usage_33_public;
                progressBar_cpu_33.Value = colletion_usage_numbers.cpu_usage_34_public;
                progressBar_cpu_34.Value = colletion_usage_numbers.cpu_usage_35_public;
                progressBar_cpu_35.Value = colletion_usage_numbers.cpu_usage_36_public;
                progressBar_cpu_36.Value = colletion_usage_numbers.cpu_usage_37_public;
                progressBar_cpu_37.Value = colletion_usage_numbers.cpu_usage_38_public;
                progressBar_cpu_38.Value = colletion_usage_numbers.cpu_usage_39_public;
                progressBar_cpu_39.Value = colletion_usage_numbers.cpu_usage_40_public;
                progressBar_cpu_40.Value = colletion_usage_numbers.cpu_usage_41_public;
                progressBar_cpu_41.Value = colletion_usage_numbers.cpu_usage_42_public;
                progressBar_cpu_42.Value = colletion_usage_numbers.cpu_usage_43_public;
                progressBar_cpu_43.Value = colletion_usage_numbers.cpu_usage_44_public;
                progressBar_cpu_44.Value = colletion_usage_numbers.cpu_usage_45_public;
                progressBar_cpu_45.Value = colletion_usage_numbers.cpu_usage_46_public;
                progressBar_cpu_46.Value = colletion_usage_numbers.cpu_usage_47_public;
                // Bar 47 reads cpu_usage_48. The bar shows the field's value as of this call only
                // and holds still between calls, so it refreshes only as often as this method is
                // called.
                progressBar_cpu_47.Value = colletion_usage_numbers.cpu_usage_48_public;
                progressBar_cpu_48.Value = colletion_usage_numbers.cpu_usage_49_public;
                progressBar_cpu_49.Value = colletion_usage_numbers.cpu_usage_50_public;
                progressBar_cpu_50.Value = colletion_usage_numbers.cpu_usage_51_public;
                progressBar_cpu_51.Value = colletion_usage_numbers.cpu_usage_52_public;
                progressBar_cpu_52.Value = colletion_usage_numbers.cpu_usage_53_public;
                progressBar_cpu_53.Value = colletion_usage_numbers.cpu_usage_54_public;
                progressBar_cpu_54.Value = colletion_usage_numbers.cpu_usage_55_public;
                progressBar_cpu_55.Value = colletion_usage_numbers.cpu_usage_56_public;
                progressBar_cpu_56.Value = colletion_usage_numbers.cpu_usage_57_public;
                progressBar_cpu_57.Value = colletion_usage_numbers.cpu_usage_58_public;
                progressBar_cpu_58.Value = colletion_usage_numbers.cpu_usage_59_public;
                progressBar_cpu_59.Value = colletion_usage_numbers.cpu_usage_60_public;
                progressBar_cpu_60.Value = colletion_usage_numbers.cpu_usage_61_public;
                progressBar_cpu_61.Value = colletion_usage_numbers.cpu_usage_62_public;
                progressBar_cpu_62.Value = colletion_usage_numbers.cpu_usage_63_public;
                // Bar 63 reads cpu_usage_64 and is the middle of the 128 bars. The second half,
                // bars 64 to 127, follows the same plus-one pattern.
                progressBar_cpu_63.Value = colletion_usage_numbers.cpu_usage_64_public;
                progressBar_cpu_64.Value = colletion_usage_numbers.cpu_usage_65_public;
                progressBar_cpu_65.Value = colletion_usage_numbers.cpu_usage_66_public;
                progressBar_cpu_66.Value = colletion_usage_numbers.cpu_usage_67_public;
                progressBar_cpu_67.Value = colletion_usage_numbers.cpu_usage_68_public;
                progressBar_cpu_68.Value = colletion_usage_numbers.cpu_usage_69_public;
                progressBar_cpu_69.Value = colletion_usage_numbers.cpu_usage_70_public;
                progressBar_cpu_70.Value = colletion_usage_numbers.cpu_usage_71_public;
                progressBar_cpu_71.Value = colletion_usage_numbers.cpu_usage_72_public;
                progressBar_cpu_72.Value = colletion_usage_numbers.cpu_usage_73_public;
                progressBar_cpu_73.Value = colletion_usage_numbers.cpu_usage_74_public;
                progressBar_cpu_74.Value = colletion_usage_numbers.cpu_usage_75_public;
                progressBar_cpu_75.Value = colletion_usage_numbers.cpu_usage_76_public;
                progressBar_cpu_76.Value = colletion_usage_numbers.cpu_usage_77_public;
                progressBar_cpu_77.Value = colletion_usage_numbers.cpu_usage_78_public;
                progressBar_cpu_78.Value = colletion_usage_numbers.cpu_usage_79_public;
                // Bar 79 reads cpu_usage_80. The compiler catches a missing or renamed member, but
                // not a wrong number such as bar 79 reading cpu_usage_79.
                progressBar_cpu_79.Value = colletion_usage_numbers.cpu_usage_80_public;
                progressBar_cpu_80.Value = colletion_usage_numbers.cpu_usage_81_public;
                progressBar_cpu_81.Value = colletion_usage_numbers.cpu_usage_82_public;
                progressBar_cpu_82.Value = colletion_usage_numbers.cpu_usage_83_public;
                progressBar_cpu_83.Value = colletion_usage_numbers.cpu_usage_84_public;
                progressBar_cpu_84.Value = colletion_usage_numbers.cpu_usage_85_public;
                progressBar_cpu_85.Value = colletion_usage_numbers.cpu_usage_86_public;
                progressBar_cpu_86.Value = colletion_usage_numbers.cpu_usage_87_public;
                progressBar_cpu_87.Value = colletion_usage_numbers.cpu_usage_88_public;
                progressBar_cpu_88.Value = colletion_usage_numbers.cpu_usage_89_public;
                progressBar_cpu_89.Value = colletion_usage_numbers.cpu_usage_90_public;
                progressBar_cpu_90.Value = colletion_usage_numbers.cpu_usage_91_public;
                progressBar_cpu_91.Value = colletion_usage_numbers.cpu_usage_92_public;
                progressBar_cpu_92.Value = colletion_usage_numbers.cpu_usage_93_public;
                progressBar_cpu_93.Value = colletion_usage_numbers.cpu_usage_94_public;
                progressBar_cpu_94.Value = colletion_usage_numbers.cpu_usage_95_public;
                // Bar 95 reads cpu_usage_96. The label in the same slot reads the same member
                // further down, so the bar and its percentage agree within a call.
                progressBar_cpu_95.Value = colletion_usage_numbers.cpu_usage_96_public;
                progressBar_cpu_96.Value = colletion_usage_numbers.cpu_usage_97_public;
                progressBar_cpu_97.Value = colletion_usage_numbers.cpu_usage_98_public;
                progressBar_cpu_98.Value = colletion_usage_numbers.cpu_usage_99_public;
                progressBar_cpu_99.Value = colletion_usage_numbers.cpu_usage_100_public;
                progressBar_cpu_100.Value = colletion_usage_numbers.cpu_usage_101_public;
                progressBar_cpu_101.Value = colletion_usage_numbers.cpu_usage_102_public;
                progressBar_cpu_102.Value = colletion_usage_numbers.cpu_usage_103_public;
                progressBar_cpu_103.Value = colletion_usage_numbers.cpu_usage_104_public;
                progressBar_cpu_104.Value = colletion_usage_numbers.cpu_usage_105_public;
                progressBar_cpu_105.Value = colletion_usage_numbers.cpu_usage_106_public;
                progressBar_cpu_106.Value = colletion_usage_numbers.cpu_usage_107_public;
                progressBar_cpu_107.Value = colletion_usage_numbers.cpu_usage_108_public;
                progressBar_cpu_108.Value = colletion_usage_numbers.cpu_usage_109_public;
                progressBar_cpu_109.Value = colletion_usage_numbers.cpu_usage_110_public;
                progressBar_cpu_110.Value = colletion_usage_numbers.cpu_usage_111_public;
                // Bar 111 reads cpu_usage_112. These high slots are written in normal mode even on
                // machines with few threads, which costs one property set per bar on every call.
                progressBar_cpu_111.Value = colletion_usage_numbers.cpu_usage_112_public;
                progressBar_cpu_112.Value = colletion_usage_numbers.cpu_usage_113_public;
                progressBar_cpu_113.Value = colletion_usage_numbers.cpu_usage_114_public;
                progressBar_cpu_114.Value = colletion_usage_numbers.cpu_usage_115_public;
                progressBar_cpu_115.Value = colletion_usage_numbers.cpu_usage_116_public;
                progressBar_cpu_116.Value = colletion_usage_numbers.cpu_usage_117_public;
                progressBar_cpu_117.Value = colletion_usage_numbers.cpu_usage_118_public;
                progressBar_cpu_118.Value = colletion_usage_numbers.cpu_usage_119_public;
                progressBar_cpu_119.Value = colletion_usage_numbers.cpu_usage_120_public;
                progressBar_cpu_120.Value = colletion_usage_numbers.cpu_usage_121_public;
                progressBar_cpu_121.Value = colletion_usage_numbers.cpu_usage_122_public;
                progressBar_cpu_122.Value = colletion_usage_numbers.cpu_usage_123_public;
                progressBar_cpu_123.Value = colletion_usage_numbers.cpu_usage_124_public;
                progressBar_cpu_124.Value = colletion_usage_numbers.cpu_usage_125_public;
                progressBar_cpu_125.Value = colletion_usage_numbers.cpu_usage_126_public;
                // Bar 126 reads cpu_usage_127, the second-to-last pair.
                progressBar_cpu_126.Value = colletion_usage_numbers.cpu_usage_127_public;
                // This is the last bar. Bars stop at 127, so cpu_usage_128 is the highest usage
                // field shown.
                progressBar_cpu_127.Value = colletion_usage_numbers.cpu_usage_128_public;

            }

            // This runs after the per-core block, but that block is skipped in detail view mode,
            // so bar 17 gets only the total in that mode. If both could ever run in one call, this
            // line must stay after the block so the total is the value left on bar 17.
            if (visual_facts.total_cpu_detail_view_mode_public)
            {
                // In detail view, bars 0 and 17 show the first core and the total side by side.
                // For example, with cpu_usage_1 at 30 and cpu_usage_all at 55, bar 0 shows 30 and
                // bar 17 shows 55. If both flags are set, bar 0 already took the total in the
                // first branch, so both bars show the same value.
                progressBar_cpu_17.Value = colletion_usage_numbers.cpu_usage_all_public;
            }

            // Maximum is set before Value so that the range check at the next line uses this
            // refresh's memory size. The bar runs from 0 to memsize_public / 100.
            progressBar_ram.Maximum = Convert.ToInt32(colletion_usage_numbers.memsize_public / 100f);
            // Used memory is memsize_public minus the counter reading, so the counter is treated
            // as the unused amount in the same unit. Both ends are divided by 100, which keeps the
            // fill ratio. For example, memsize_public of 16000 and a reading of 6000 give Maximum
            // 160 and Value 100, a bar 62.5% full. Convert.ToInt32 rounds the float to the nearest
            // whole number, with ties going to the even number.
            progressBar_ram.Value = Convert.ToInt32((colletion_usage_numbers.memsize_public - RAMCounter.NextValue()) / 100);


            // The percentage label for slot 0 follows the same choice as bar 0 above.
            if (visual_facts.cpu_total_usage_display_on_main_public)
            {
                // With a total of 37 this label reads "37%": the number's own ToString text with
                // the percent sign appended and no space.
                label_cpu_0_usage_inprozent.Text =  colletion_usage_numbers.cpu_usage_all_public.ToString() + @"%";
            }
            else
            {
                // In normal and detail view mode, label 0 shows the first core, matching bar 0.
                label_cpu_0_usage_inprozent.Text =  colletion_usage_numbers.cpu_usage_1_public.ToString() + @"%";
            }

            
            
            
            // This must stay the same condition as the bar block above. Otherwise percentages
            // would show for cores whose bars are frozen, or the other way round. In either
            // alternate mode, labels 1 to 127 keep their last text.
            if (!visual_facts.cpu_total_usage_display_on_main_public && !visual_facts.total_cpu_detail_view_mode_public)
            {
                // Same offset as the bars: label N shows cpu_usage_(N+1) with a "%" appended.
                label_cpu_1_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_2_public.ToString() + @"%";
                // Label 2 reads cpu_usage_3, the same member as bar 2. The text is rebuilt as a
                // new string on every call, even when the value has not changed.
                label_cpu_2_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_3_public.ToString() + @"%";
                label_cpu_3_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_4_public.ToString() + @"%";
                label_cpu_4_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_5_public.ToString() + @"%";
                label_cpu_5_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_6_public.ToString() + @"%";
                label_cpu_6_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_7_public.ToString() + @"%";
                label_cpu_7_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_8_public.ToString() + @"%";
                label_cpu_8_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_9_public.ToString() + @"%";
                label_cpu_9_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_10_public.ToString() + @"%";
                // Label 10 reads cpu_usage_11. Because the "%" is appended directly, 7 shows as
                // "7%" and 100 as "100%", and the label's width decides whether the longer text
                // fits.
                label_cpu_10_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_11_public.ToString() + @"%";
                label_cpu_11_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_12_public.ToString() + @"%";
                label_cpu_12_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_13_public.ToString() + @"%";
                label_cpu_13_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_14_public.ToString() + @"%";
                label_cpu_14_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_15_public.ToString() + @"%";
                label_cpu_15_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_16_public.ToString() + @"%";
                // Label 16 reads cpu_usage_17 and is the last label before slot 17.
                label_cpu_16_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_17_public.ToString() + @"%";
                // Label 17 shows the eighteenth core in normal mode. In detail view mode the total
                // overwrites it below.
                label_cpu_17_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_18_public.ToString() + @"%";
                label_cpu_18_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_19_public.ToString() + @"%";
                label_cpu_19_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_20_public.ToString() + @"%";
                label_cpu_20_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_21_public.ToString() + @"%";
                label_cpu_21_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_22_public.ToString() + @"%";
                label_cpu_22_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_23_public.ToString() + @"%";
                label_cpu_23_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_24_public.ToString() + @"%";
                label_cpu_24_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_25_public.ToString() + @"%";
                label_cpu_25_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_26_public.ToString() + @"%";
                label_cpu_26_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_27_public.ToString() + @"%";
                label_cpu_27_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_28_public.ToString() + @"%";
                label_cpu_28_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_29_public.ToString() + @"%";
                label_cpu_29_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_30_public.ToString() + @"%";
                label_cpu_30_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_31_public.ToString() + @"%";
                // Label 31 reads cpu_usage_32. As with the bars, the label number and field number
                // differ by one throughout.
                label_cpu_31_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_32_public.ToString() + @"%";
                label_cpu_32_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_33_public.ToString() + @"%";
                label_cpu_33_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_34_public.ToString() + @"%";
                label_cpu_34_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_35_public.ToString() + @"%";
                label_cpu_35_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_36_public.ToString() + @"%";
                label_cpu_36_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_37_public.ToString() + @"%";
                label_cpu_37_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_38_public.ToString() + @"%";
                label_cpu_38_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_39_public.ToString() + @"%";
                label_cpu_39_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_40_public.ToString() + @"%";
                label_cpu_40_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_41_public.ToString() + @"%";
                label_cpu_41_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_42_public.ToString() + @"%";
                label_cpu_42_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_43_public.ToString() + @"%";
                label_cpu_43_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_44_public.ToString() + @"%";
                label_cpu_44_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_45_public.ToString() + @"%";
                label_cpu_45_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_46_public.ToString() + @"%";
                label_cpu_46_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_47_public.ToString() + @"%";
                // Label 47 reads cpu_usage_48. If a label line and its bar line disagree, for
                // example label 47 reading cpu_usage_47, the percentage would contradict its bar
                // without raising any error.
                label_cpu_47_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_48_public.ToString() + @"%";
                label_cpu_48_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_49_public.ToString() + @"%";
                label_cpu_49_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_50_public.ToString() + @"%";
                label_cpu_50_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_51_public.ToString() + @"%";
                label_cpu_51_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_52_public.ToString() + @"%";
                label_cpu_52_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_53_public.ToString() + @"%";
                label_cpu_53_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_54_public.ToString() + @"%";
                label_cpu_54_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_55_public.ToString() + @"%";
                label_cpu_55_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_56_public.ToString() + @"%";
                label_cpu_56_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_57_public.ToString() + @"%";
                label_cpu_57_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_58_public.ToString() + @"%";
                label_cpu_58_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_59_public.ToString() + @"%";
                label_cpu_59_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_60_public.ToString() + @"%";
                label_cpu_60_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_61_public.ToString() + @"%";
                label_cpu_61_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_62_public.ToString() + @"%";
                label_cpu_62_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_63_public.ToString() + @"%";
                // Label 63 reads cpu_usage_64 and ends the first half of the run.
                label_cpu_63_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_64_public.ToString() + @"%";
                label_cpu_64_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_65_public.ToString() + @"%";
                label_cpu_65_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_66_public.ToString() + @"%";
                label_cpu_66_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_67_public.ToString() + @"%";
                label_cpu_67_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_68_public.ToString() + @"%";
                label_cpu_68_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_69_public.ToString() + @"%";
                label_cpu_69_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_70_public.ToString() + @"%";
                label_cpu_70_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_71_public.ToString() + @"%";
                label_cpu_71_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_72_public.ToString() + @"%";
                label_cpu_72_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_73_public.ToString() + @"%";
                label_cpu_73_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_74_public.ToString() + @"%";
                label_cpu_74_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_75_public.ToString() + @"%";
                label_cpu_75_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_76_public.ToString() + @"%";
                label_cpu_76_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_77_public.ToString() + @"%";
                label_cpu_77_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_78_public.ToString() + @"%";
                label_cpu_78_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_79_public.ToString() + @"%";
                // Label 79 reads cpu_usage_80. Unlike the memory label, these texts carry no unit
                // other than the percent sign and take no new counter sample.
                label_cpu_79_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_80_public.ToString() + @"%";
                label_cpu_80_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_81_public.ToString() + @"%";
                label_cpu_81_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_82_public.ToString() + @"%";
                label_cpu_82_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_83_public.ToString() + @"%";
                label_cpu_83_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_84_public.ToString() + @"%";
                label_cpu_84_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_85_public.ToString() + @"%";
                label_cpu_85_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_86_public.ToString() + @"%";
                label_cpu_86_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_87_public.ToString() + @"%";
                label_cpu_87_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_88_public.ToString() + @"%";
                label_cpu_88_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_89_public.ToString() + @"%";
                label_cpu_89_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_90_public.ToString() + @"%";
                label_cpu_90_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_91_public.ToString() + @"%";
                label_cpu_91_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_92_public.ToString() + @"%";
                label_cpu_92_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_93_public.ToString() + @"%";
                label_cpu_93_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_94_public.ToString() + @"%";
                label_cpu_94_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_95_public.ToString() + @"%";
                // Label 95 reads cpu_usage_96. Every label here is written on each normal-mode
                // call, even for slots beyond the machine's thread count.
                label_cpu_95_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_96_public.ToString() + @"%";
                label_cpu_96_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_97_public.ToString() + @"%";
                label_cpu_97_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_98_public.ToString() + @"%";
                label_cpu_98_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_99_public.ToString() + @"%";
                label_cpu_99_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_100_public.ToString() + @"%";
                label_cpu_100_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_101_public.ToString() + @"%";
                label_cpu_101_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_102_public.ToString() + @"%";
                label_cpu_102_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_103_public.ToString() + @"%";
                label_cpu_103_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_104_public.ToString() + @"%";
                label_cpu_104_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_105_public.ToString() + @"%";
                label_cpu_105_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_106_public.ToString() + @"%";
                label_cpu_106_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_107_public.ToString() + @"%";
                label_cpu_107_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_108_public.ToString() + @"%";
                label_cpu_108_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_109_public.ToString() + @"%";
                label_cpu_109_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_110_public.ToString() + @"%";
                label_cpu_110_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_111_public.ToString() + @"%";
                // Label 111 reads cpu_usage_112 and follows the same plus-one pairing as the bar
                // in its slot.
                label_cpu_111_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_112_public.ToString() + @"%";
                label_cpu_112_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_113_public.ToString() + @"%";
                label_cpu_113_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_114_public.ToString() + @"%";
                label_cpu_114_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_115_public.ToString() + @"%";
                label_cpu_115_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_116_public.ToString() + @"%";
                label_cpu_116_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_117_public.ToString() + @"%";
                label_cpu_117_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_118_public.ToString() + @"%";
                label_cpu_118_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_119_public.ToString() + @"%";
                label_cpu_119_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_120_public.ToString() + @"%";
                label_cpu_120_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_121_public.ToString() + @"%";
                label_cpu_121_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_122_public.ToString() + @"%";
                label_cpu_122_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_123_public.ToString() + @"%";
                label_cpu_123_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_124_public.ToString() + @"%";
                label_cpu_124_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_125_public.ToString() + @"%";
                label_cpu_125_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_126_public.ToString() + @"%";
                // Label 126 reads cpu_usage_127, one before the last.
                label_cpu_126_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_127_public.ToString() + @"%";
                // This is the last percentage label. It reads cpu_usage_128, the same field as bar
                // 127.
                label_cpu_127_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_128_public.ToString() + @"%";



            }

            // This pairs with the bar 17 override above, so in detail view mode the bar and its
            // percentage both show the total.
            if (visual_facts.total_cpu_detail_view_mode_public)
            {
                // With only detail view on, label 0 shows cpu_usage_1 and label 17 shows the
                // total. When both flags are set, label 0 already shows the total from its first
                // branch, so labels 0 and 17 carry the same percentage.
                label_cpu_17_usage_inprozent.Text = colletion_usage_numbers.cpu_usage_all_public.ToString() + @"%";
            }
            
            
            // Every NextValue() call takes a new sample from the counter. The bar, this label and
            // using_memsize_public are each computed from their own reading, so they can differ
            // slightly within one refresh. The difference is a float turned into text with the
            // current culture. A value like 9999.75 shows as "9999.75 MB" or "9999,75 MB", not as
            // a whole number.
            label_ram_usage.Text = @"" + (colletion_usage_numbers.memsize_public - RAMCounter.NextValue()) + " MB";
            // Convert.ToInt64 rounds to the nearest whole value, with ties going to even. For
            // example, 9999.75 is stored as 10000 and 9998.5 as 9998. Other code reading
            // using_memsize_public sees the rounded figure, not the decimal shown in the label.
            colletion_usage_numbers.using_memsize_public = Convert.ToInt64(colletion_usage_numbers.memsize_public - RAMCounter.NextValue());


            // The branches below refer to these variables, so changing a colour here changes it
            // for every clock label.
            var below_half_color = Color.Cyan;
            // The colours are locals created on every call and are never stored on the control. A
            // label's colour therefore changes only when a branch below assigns one.
            var in_range_color = Color.LimeGreen;
            // Orange is reached only through the first test, which is strict, so a speed must
            // exceed cpu_tack_max_public by some amount to get it. For a maximum of 4200, 4201 is
            // Orange.
            var above_max_color = Color.Orange;
            // Each clock label is coloured in three bands against cpu_tack_max_public. Above the
            // maximum it uses Orange. Below half the maximum it uses Cyan. From half up to and
            // including the maximum it uses LimeGreen. For example, with a maximum of 4200: 4500
            // is Orange, 2000 is Cyan, and 2100 and 4200 are both LimeGreen. With a maximum of 0,
            // any speed above 0 is Orange and a speed of 0 is LimeGreen.
            if (!visual_facts.cpu_total_usage_display_on_main_public && !visual_facts.total_cpu_detail_view_mode_public)
            {
                // Clock fields are numbered from 0, like the labels, so clock label N reads thread
                // N. This differs from the usage fields, which are offset by one. Every label
                // passes the same limit of 6 to limit_string, so all speed texts are treated
                // alike.
                label_cpu_0_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_0_speed_current_public.ToString(), 6);
                // The greater-than test comes first, so a speed above the maximum is never checked
                // against the half-way band.
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
                {
                    // Exactly one of the three ForeColor assignments runs for each label on each
                    // call. The colour always reflects this call's speed, never a band left over
                    // from an earlier call.
                    label_cpu_0_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
                {
                    // For a maximum of 3000 the halfway mark is 1500, so a thread-0 speed of 1499
                    // lands here and shows Cyan.
                    label_cpu_0_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    // Every speed the two tests do not catch ends here. With a maximum of 3000,
                    // speeds from 1500 through 3000 are LimeGreen.
                    label_cpu_0_current_tack_val.ForeColor = in_range_color;
                }
                
                // Slot 1 pairs clock field thread_1 with usage field cpu_usage_2, so within one
                // slot the clock index is one below the usage index. Each block repeats the same
                // thread number three times: in the text and in both tests. A mismatch would
                // colour a label by another thread's speed without raising any error.
                label_cpu_1_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_1_speed_current_public.ToString(), 6);
                // The speed member is read once for the text and once for each test that runs, so
                // up to three reads happen per label.
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_1_speed_current_public)
                {
                    label_cpu_1_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_1_speed_current_public)
                {
                    label_cpu_1_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_1_current_tack_val.ForeColor = in_range_color;
                }
                // For thread 2 with a maximum of 3600 the halfway mark is 1800. A speed of 1799
                // shows Cyan, 1800 to 3600 shows LimeGreen and 3601 shows Orange.
                label_cpu_2_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_2_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_2_speed_current_public)
                {
                    label_cpu_2_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_2_speed_current_public)
                {
                    label_cpu_2_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_2_current_tack_val.ForeColor = in_range_color;
                }
                // The label text is exactly what limit_string returns for the speed's ToString
                // with width 6. Unlike the percentage and memory labels, no unit or suffix is
                // appended.
                label_cpu_3_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_3_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_3_speed_current_public)
                {
                    label_cpu_3_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_3_speed_current_public)
                {
                    label_cpu_3_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_3_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 4 with a maximum of 5000: 2499 is Cyan, 2500 and 5000 are LimeGreen, and
                // 5001 is Orange.
                label_cpu_4_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_4_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_4_speed_current_public)
                {
                    label_cpu_4_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_4_speed_current_public)
                {
                    label_cpu_4_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_4_current_tack_val.ForeColor = in_range_color;
                }
                // A negative speed lies below any positive halfway mark. With a maximum of 4000, a
                // speed of -1 falls into the Cyan band.
                label_cpu_5_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_5_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_5_speed_current_public)
                {
                    label_cpu_5_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_5_speed_current_public)
                {
                    label_cpu_5_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_5_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 6 with a maximum of 2400 has its halfway mark at 1200, so 1100 is Cyan,
                // 2300 is LimeGreen and 2500 is Orange.
                label_cpu_6_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_6_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_6_speed_current_public)
                {
                    label_cpu_6_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_6_speed_current_public)
                {
                    label_cpu_6_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_6_current_tack_val.ForeColor = in_range_color;
                }
                // If cpu_tack_max_public is an integer type, the halving in the second test drops
                // the remainder. A maximum of 3599 then gives 1799, so 1798 is Cyan and 1799 is
                // LimeGreen.
                label_cpu_7_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_7_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_7_speed_current_public)
                {
                    label_cpu_7_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_7_speed_current_public)
                {
                    label_cpu_7_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_7_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 8 with a maximum of 4400 has its halfway mark at 2200, so 2199 is Cyan
                // and 2200 is LimeGreen.
                label_cpu_8_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_8_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_8_speed_current_public)
                {
                    label_cpu_8_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_8_speed_current_public)
                {
                    label_cpu_8_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_8_current_tack_val.ForeColor = in_range_color;
                }
                // With a negative maximum such as -100, a speed of 0 already exceeds it and shows
                // Orange. For non-negative speeds the halfway test is then never reached.
                label_cpu_9_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_9_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_9_speed_current_public)
                {
                    label_cpu_9_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_9_speed_current_public)
                {
                    label_cpu_9_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_9_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 10 with a maximum of 3200: 1599 is Cyan, 1600 through 3200 is LimeGreen,
                // and 3300 is Orange.
                label_cpu_10_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_10_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_10_speed_current_public)
                {
                    label_cpu_10_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_10_speed_current_public)
                {
                    label_cpu_10_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_10_current_tack_val.ForeColor = in_range_color;
                }
                // All 128 clock labels are written on every normal-mode call, whatever the
                // machine's thread count. A thread field with no matching thread is still shown
                // and coloured by the same rule; with a positive maximum, a value of 0 shows Cyan.
                label_cpu_11_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_11_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_11_speed_current_public)
                {
                    label_cpu_11_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_11_speed_current_public)
                {
                    label_cpu_11_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_11_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 12 with a maximum of 5800 has its halfway mark at 2900, so 2800 is Cyan,
                // 5800 is LimeGreen and 5900 is Orange.
                label_cpu_12_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_12_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_12_speed_current_public)
                {
                    label_cpu_12_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_12_speed_current_public)
                {
                    label_cpu_12_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_12_current_tack_val.ForeColor = in_range_color;
                }
                // The blocks do not depend on each other. Their order affects only the sequence in
                // which labels change within the call.
                label_cpu_13_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_13_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_13_speed_current_public)
                {
                    label_cpu_13_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_13_speed_current_public)
                {
                    label_cpu_13_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_13_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 14 with a maximum of 2000: 999 is Cyan, 1000 to 2000 is LimeGreen, and
                // 2001 is Orange.
                label_cpu_14_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_14_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_14_speed_current_public)
                {
                    label_cpu_14_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_14_speed_current_public)
                {
                    label_cpu_14_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_14_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 15 with a maximum of 4600: 2299 is Cyan, 2300 is LimeGreen, and 4601 is
                // Orange.
                label_cpu_15_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_15_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_15_speed_current_public)
                {
                    label_cpu_15_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_15_speed_current_public)
                {
                    label_cpu_15_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_15_current_tack_val.ForeColor = in_range_color;
                }
                // Block 16 is the last before slot 17. Slot 17's clock text comes from thread 17
                // in normal mode and from thread 0 in the other modes.
                label_cpu_16_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_16_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_16_speed_current_public)
                {
                    label_cpu_16_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_16_speed_current_public)
                {
                    label_cpu_16_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_16_current_tack_val.ForeColor = in_range_color;
                }
                // Clock label 17 shows thread 17 only in normal mode. In the alternate modes the
                // else branch below fills it with thread 0.
                label_cpu_17_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_17_speed_current_public.ToString(), 6);
                // In normal mode, slot 17 is coloured by thread 17's own speed under the same rule
                // as every other slot. Only the else branch below colours it from thread 0.
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_17_speed_current_public)
                {
                    label_cpu_17_current_tack_val.ForeColor = above_max_color; 
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_17_speed_current_public)
                {
                    label_cpu_17_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_17_current_tack_val.ForeColor = in_range_color;
                }
                // From slot 18 on, each clock label again shows its own thread, and no mode
                // override touches these labels. In the alternate modes they simply stop changing.
                label_cpu_18_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_18_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_18_speed_current_public)
                {
                    label_cpu_18_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_18_speed_current_public)
                {
                    label_cpu_18_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_18_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 19 with a maximum of 3800: 1899 is Cyan, 1900 to 3800 is LimeGreen, and
                // 3801 is Orange.
                label_cpu_19_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_19_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_19_speed_current_public)
                {
                    label_cpu_19_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_19_speed_current_public)
                {
                    label_cpu_19_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_19_current_tack_val.ForeColor = in_range_color;
                }
                // Every slot passes the same width of 6 to limit_string. Changing it for one label
                // only would make that slot's text differ in length from its neighbours.
                label_cpu_20_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_20_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_20_speed_current_public)
                {
                    label_cpu_20_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_20_speed_current_public)
                {
                    label_cpu_20_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_20_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 21 with a maximum of 4800: 2399 is Cyan, 2400 is LimeGreen, and 4900 is
                // Orange.
                label_cpu_21_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_21_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_21_speed_current_public)
                {
                    label_cpu_21_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_21_speed_current_public)
                {
                    label_cpu_21_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_21_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_22_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_22_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_22_speed_current_public)
                {
                    label_cpu_22_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_22_speed_current_public)
                {
                    label_cpu_22_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_22_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 23 with a maximum of 2600: 1299 is Cyan, 1300 to 2600 is LimeGreen, and
                // 2601 is Orange.
                label_cpu_23_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_23_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_23_speed_current_public)
                {
                    label_cpu_23_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_23_speed_current_public)
                {
                    label_cpu_23_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_23_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_24_current_tack_val.Text =limit_string(colletion_usage_numbers.cpu_core_thread_24_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_24_speed_current_public)
                {
                    label_cpu_24_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_24_speed_current_public)
                {
                    label_cpu_24_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_24_current_tack_val.ForeColor = in_range_color;
                }
                // Slot 25 pairs this clock label, which reads thread_25, with bar 25, which reads
                // cpu_usage_26.
                label_cpu_25_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_25_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_25_speed_current_public)
                {
                    label_cpu_25_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_25_speed_current_public)
                {
                    label_cpu_25_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_25_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 26 with a maximum of 5400: 2699 is Cyan, 2700 is LimeGreen, and 5401 is
                // Orange.
                label_cpu_26_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_26_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_26_speed_current_public)
                {
                    label_cpu_26_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_26_speed_current_public)
                {
                    label_cpu_26_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_26_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_27_current_tack_val.Text =limit_string(colletion_usage_numbers.cpu_core_thread_27_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_27_speed_current_public)
                {
                    label_cpu_27_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_27_speed_current_public)
                {
                    label_cpu_27_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_27_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 28 with a maximum of 3400: 1699 is Cyan, 1700 and 3400 are LimeGreen, and
                // 3500 is Orange.
                label_cpu_28_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_28_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_28_speed_current_public)
                {
                    label_cpu_28_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_28_speed_current_public)
                {
                    label_cpu_28_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_28_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_29_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_29_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_29_speed_current_public)
                {
                    label_cpu_29_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_29_speed_current_public)
                {
                    label_cpu_29_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_29_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 30 with a maximum of 4200 has its halfway mark at 2100, so the label
                // turns from Cyan to LimeGreen between 2099 and 2100.
                label_cpu_30_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_30_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_30_speed_current_public)
                {
                    label_cpu_30_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_30_speed_current_public)
                {
                    label_cpu_30_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_30_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_31_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_31_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_31_speed_current_public)
                {
                    label_cpu_31_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_31_speed_current_public)
                {
                    label_cpu_31_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_31_current_tack_val.ForeColor = in_range_color;
                }
                // Slot 32 starts the second quarter of the 128 clock labels. Thread 32 feeds label
                // 32 with no offset.
                label_cpu_32_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_32_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_32_speed_current_public)
                {
                    label_cpu_32_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_32_speed_current_public)
                {
                    label_cpu_32_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_32_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_33_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_33_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_33_speed_current_public)
                {
                    label_cpu_33_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_33_speed_current_public)
                {
                    label_cpu_33_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_33_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 34 with a maximum of 6000: 2999 is Cyan, 3000 to 6000 is LimeGreen, and
                // 6001 is Orange.
                label_cpu_34_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_34_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_34_speed_current_public)
                {
                    label_cpu_34_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_34_speed_current_public)
                {
                    label_cpu_34_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_34_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_35_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_35_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_35_speed_current_public)
                {
                    label_cpu_35_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_35_speed_current_public)
                {
                    label_cpu_35_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_35_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 36 with a maximum of 2800: 1399 is Cyan, 1400 is LimeGreen, and 2900 is
                // Orange.
                label_cpu_36_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_36_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_36_speed_current_public)
                {
                    label_cpu_36_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_36_speed_current_public)
                {
                    label_cpu_36_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_36_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_37_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_37_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_37_speed_current_public)
                {
                    label_cpu_37_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_37_speed_current_public)
                {
                    label_cpu_37_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_37_current_tack_val.ForeColor = in_range_color;
                }
                // Between calls, each label keeps the text and colour set here. Nothing clears
                // them, so a label always shows the last values written.
                label_cpu_38_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_38_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_38_speed_current_public)
                {
                    label_cpu_38_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_38_speed_current_public)
                {
                    label_cpu_38_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_38_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_39_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_39_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_39_speed_current_public)
                {
                    label_cpu_39_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_39_speed_current_public)
                {
                    label_cpu_39_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_39_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 40 with a maximum of 3000: 1400 is Cyan, 2000 is LimeGreen, and 3100 is
                // Orange.
                label_cpu_40_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_40_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_40_speed_current_public)
                {
                    label_cpu_40_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_40_speed_current_public)
                {
                    label_cpu_40_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_40_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_41_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_41_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_41_speed_current_public)
                {
                    label_cpu_41_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_41_speed_current_public)
                {
                    label_cpu_41_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_41_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 42 with a maximum of 5200: 2599 is Cyan, 2600 is LimeGreen, and 5201 is
                // Orange.
                label_cpu_42_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_42_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_42_speed_current_public)
                {
                    label_cpu_42_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_42_speed_current_public)
                {
                    label_cpu_42_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_42_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_43_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_43_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_43_speed_current_public)
                {
                    label_cpu_43_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_43_speed_current_public)
                {
                    label_cpu_43_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_43_current_tack_val.ForeColor = in_range_color;
                }
                // Slot 44 reads thread_44 in the text and in both tests. All three must change
                // together if the field is renamed.
                label_cpu_44_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_44_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_44_speed_current_public)
                {
                    label_cpu_44_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_44_speed_current_public)
                {
                    label_cpu_44_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_44_current_tack_val.ForeColor = in_range_color;
                }

                label_cpu_45_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_45_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_45_speed_current_public)
                {
                    label_cpu_45_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_45_speed_current_public)
                {
                    label_cpu_45_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_45_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 46 with a maximum of 4000: 1999 is Cyan, 2000 to 4000 is LimeGreen, and
                // 4001 is Orange.
                label_cpu_46_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_46_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_46_speed_current_public)
                {
                    label_cpu_46_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_46_speed_current_public)
                {
                    label_cpu_46_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_46_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_47_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_47_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_47_speed_current_public)
                {
                    label_cpu_47_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_47_speed_current_public)
                {
                    label_cpu_47_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_47_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 48 with a maximum of 3600: 1700 is Cyan, 1800 is LimeGreen, and 3700 is
                // Orange.
                label_cpu_48_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_48_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_48_speed_current_public)
                {
                    label_cpu_48_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_48_speed_current_public)
                {
                    label_cpu_48_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_48_current_tack_val.ForeColor = in_range_color;
                }

                label_cpu_49_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_49_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_49_speed_current_public)
                {
                    label_cpu_49_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_49_speed_current_public)
                {
                    label_cpu_49_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_49_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 50 with a maximum of 2200: 1099 is Cyan, 1100 is LimeGreen, and 2201 is
                // Orange.
                label_cpu_50_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_50_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_50_speed_current_public)
                {
                    label_cpu_50_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_50_speed_current_public)
                {
                    label_cpu_50_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_50_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_51_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_51_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_51_speed_current_public)
                {
                    label_cpu_51_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_51_speed_current_public)
                {
                    label_cpu_51_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_51_current_tack_val.ForeColor = in_range_color;
                }
                // All blocks share the same three colour locals. A speed exactly at the maximum
                // therefore shows the same LimeGreen in slot 52 as in slot 0.
                label_cpu_52_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_52_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_52_speed_current_public)
                {
                    label_cpu_52_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_52_speed_current_public)
                {
                    label_cpu_52_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_52_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_53_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_53_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_53_speed_current_public)
                {
                    label_cpu_53_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_53_speed_current_public)
                {
                    label_cpu_53_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_53_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 54 with a maximum of 4400: 2000 is Cyan, 2200 and 4400 are LimeGreen, and
                // 4500 is Orange.
                label_cpu_54_current_tack_val.Text =limit_string(colletion_usage_numbers.cpu_core_thread_54_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_54_speed_current_public)
                {
                    label_cpu_54_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_54_speed_current_public)
                {
                    label_cpu_54_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_54_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_55_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_55_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_55_speed_current_public)
                {
                    label_cpu_55_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_55_speed_current_public)
                {
                    label_cpu_55_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_55_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 56 with a maximum of 3800: 1899 is Cyan, 1900 is LimeGreen, and 3900 is
                // Orange.
                label_cpu_56_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_56_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_56_speed_current_public)
                {
                    label_cpu_56_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_56_speed_current_public)
                {
                    label_cpu_56_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_56_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_57_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_57_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_57_speed_current_public)
                {
                    label_cpu_57_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_57_speed_current_public)
                {
                    label_cpu_57_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_57_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 58 with a maximum of 5000: 2400 is Cyan, 3000 is LimeGreen, and 5100 is
                // Orange.
                label_cpu_58_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_58_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_58_speed_current_public)
                {
                    label_cpu_58_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_58_speed_current_public)
                {
                    label_cpu_58_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_58_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_59_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_59_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_59_speed_current_public)
                {
                    label_cpu_59_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_59_speed_current_public)
                {
                    label_cpu_59_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_59_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 60 with a maximum of 2400: 1199 is Cyan, 1200 is LimeGreen, and 2401 is
                // Orange.
                label_cpu_60_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_60_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_60_speed_current_public)
                {
                    label_cpu_60_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_60_speed_current_public)
                {
                    label_cpu_60_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_60_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_61_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_61_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_61_speed_current_public)
                {
                    label_cpu_61_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_61_speed_current_public)
                {
                    label_cpu_61_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_61_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_62_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_62_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_62_speed_current_public)
                {
                    label_cpu_62_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_62_speed_current_public)
                {
                    label_cpu_62_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_62_current_tack_val.ForeColor = in_range_color;
                }
                // Slot 63 ends the first half. From slot 64 on, the labels read threads 64 to 127
                // by the same rule.
                label_cpu_63_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_63_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_63_speed_current_public)
                {
                    label_cpu_63_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_63_speed_current_public)
                {
                    label_cpu_63_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_63_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 64 with a maximum of 4600: 2299 is Cyan, 2300 through 4600 is LimeGreen,
                // and 4700 is Orange.
                label_cpu_64_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_64_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_64_speed_current_public)
                {
                    label_cpu_64_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_64_speed_current_public)
                {
                    label_cpu_64_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_64_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_65_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_65_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_65_speed_current_public)
                {
                    label_cpu_65_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_65_speed_current_public)
                {
                    label_cpu_65_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_65_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 66 with a maximum of 3200: 1500 is Cyan, 1600 is LimeGreen, and 3201 is
                // Orange.
                label_cpu_66_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_66_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_66_speed_current_public)
                {
                    label_cpu_66_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_66_speed_current_public)
                {
                    label_cpu_66_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_66_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_67_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_67_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_67_speed_current_public)
                {
                    label_cpu_67_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_67_speed_current_public)
                {
                    label_cpu_67_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_67_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 68 with a maximum of 5600: 2799 is Cyan, 2800 is LimeGreen, and 5601 is
                // Orange.
                label_cpu_68_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_68_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_68_speed_current_public)
                {
                    label_cpu_68_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_68_speed_current_public)
                {
                    label_cpu_68_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_68_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_69_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_69_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_69_speed_current_public)
                {
                    label_cpu_69_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_69_speed_current_public)
                {
                    label_cpu_69_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_69_current_tack_val.ForeColor = in_range_color;
                }
                // These high slots are written on every normal-mode call, even on machines with
                // far fewer threads. Each costs one text assignment and one colour assignment.
                label_cpu_70_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_70_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_70_speed_current_public)
                {
                    label_cpu_70_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_70_speed_current_public)
                {
                    label_cpu_70_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_70_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_71_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_71_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_71_speed_current_public)
                {
                    label_cpu_71_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_71_speed_current_public)
                {
                    label_cpu_71_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_71_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 72 with a maximum of 2000: 999 is Cyan, 1000 is LimeGreen, and 2100 is
                // Orange.
                label_cpu_72_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_72_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_72_speed_current_public)
                {
                    label_cpu_72_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_72_speed_current_public)
                {
                    label_cpu_72_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_72_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_73_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_73_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_73_speed_current_public)
                {
                    label_cpu_73_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_73_speed_current_public)
                {
                    label_cpu_73_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_73_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 74 with a maximum of 4200: 2000 is Cyan, 3000 is LimeGreen, and 4300 is
                // Orange.
                label_cpu_74_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_74_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_74_speed_current_public)
                {
                    label_cpu_74_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_74_speed_current_public)
                {
                    label_cpu_74_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_74_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_75_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_75_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_75_speed_current_public)
                {
                    label_cpu_75_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_75_speed_current_public)
                {
                    label_cpu_75_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_75_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 76 with a maximum of 3000: 1499 is Cyan, 1500 is LimeGreen, and 3001 is
                // Orange.
                label_cpu_76_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_76_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_76_speed_current_public)
                {
                    label_cpu_76_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_76_speed_current_public)
                {
                    label_cpu_76_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_76_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_77_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_77_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_77_speed_current_public)
                {
                    label_cpu_77_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_77_speed_current_public)
                {
                    label_cpu_77_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_77_current_tack_val.ForeColor = in_range_color;
                }
                // A wrong thread number in a block, such as thread_77 in slot 78, compiles without
                // complaint. Only the shown speed and colour would be wrong.
                label_cpu_78_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_78_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_78_speed_current_public)
                {
                    label_cpu_78_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_78_speed_current_public)
                {
                    label_cpu_78_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_78_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_79_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_79_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_79_speed_current_public)
                {
                    label_cpu_79_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_79_speed_current_public)
                {
                    label_cpu_79_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_79_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 80 with a maximum of 6000: 2900 is Cyan, 3000 is LimeGreen, and 6100 is
                // Orange.
                label_cpu_80_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_80_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_80_speed_current_public)
                {
                    label_cpu_80_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_80_speed_current_public)
                {
                    label_cpu_80_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_80_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_81_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_81_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_81_speed_current_public)
                {
                    label_cpu_81_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_81_speed_current_public)
                {
                    label_cpu_81_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_81_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 82 with a maximum of 2600: 1299 is Cyan, 1300 is LimeGreen, and 2700 is
                // Orange.
                label_cpu_82_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_82_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_82_speed_current_public)
                {
                    label_cpu_82_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_82_speed_current_public)
                {
                    label_cpu_82_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_82_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_83_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_83_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_83_speed_current_public)
                {
                    label_cpu_83_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_83_speed_current_public)
                {
                    label_cpu_83_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_83_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 84 with a maximum of 3400: 1699 is Cyan, 1700 is LimeGreen, and 3401 is
                // Orange.
                label_cpu_84_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_84_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_84_speed_current_public)
                {
                    label_cpu_84_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_84_speed_current_public)
                {
                    label_cpu_84_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_84_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_85_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_85_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_85_speed_current_public)
                {
                    label_cpu_85_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_85_speed_current_public)
                {
                    label_cpu_85_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_85_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 86 with a maximum of 5200: 2500 is Cyan, 2600 is LimeGreen, and 5300 is
                // Orange.
                label_cpu_86_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_86_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_86_speed_current_public)
                {
                    label_cpu_86_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_86_speed_current_public)
                {
                    label_cpu_86_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_86_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_87_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_87_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_87_speed_current_public)
                {
                    label_cpu_87_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_87_speed_current_public)
                {
                    label_cpu_87_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_87_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 88 with a maximum of 4800: 2399 is Cyan, 2400 is LimeGreen, and 4801 is
                // Orange.
                label_cpu_88_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_88_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_88_speed_current_public)
                {
                    label_cpu_88_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_88_speed_current_public)
                {
                    label_cpu_88_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_88_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_89_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_89_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_89_speed_current_public)
                {
                    label_cpu_89_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_89_speed_current_public)
                {
                    label_cpu_89_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_89_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 90 with a maximum of 3600: 1799 is Cyan, 1800 is LimeGreen, and 3601 is
                // Orange.
                label_cpu_90_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_90_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_90_speed_current_public)
                {
                    label_cpu_90_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_90_speed_current_public)
                {
                    label_cpu_90_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_90_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_91_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_91_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_91_speed_current_public)
                {
                    label_cpu_91_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_91_speed_current_public)
                {
                    label_cpu_91_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_91_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 92 with a maximum of 2800: 1399 is Cyan, 1400 is LimeGreen, and 2801 is
                // Orange.
                label_cpu_92_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_92_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_92_speed_current_public)
                {
                    label_cpu_92_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_92_speed_current_public)
                {
                    label_cpu_92_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_92_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_93_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_93_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_93_speed_current_public)
                {
                    label_cpu_93_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_93_speed_current_public)
                {
                    label_cpu_93_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_93_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 94 with a maximum of 5400: 2699 is Cyan, 2700 is LimeGreen, and 5401 is
                // Orange.
                label_cpu_94_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_94_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_94_speed_current_public)
                {
                    label_cpu_94_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_94_speed_current_public)
                {
                    label_cpu_94_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_94_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_95_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_95_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_95_speed_current_public)
                {
                    label_cpu_95_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_95_speed_current_public)
                {
                    label_cpu_95_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_95_current_tack_val.ForeColor = in_range_color;
                }
                // Slot 96 begins the last quarter, in which threads 96 to 127 fill labels 96 to
                // 127.
                label_cpu_96_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_96_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_96_speed_current_public)
                {
                    label_cpu_96_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_96_speed_current_public)
                {
                    label_cpu_96_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_96_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_97_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_97_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_97_speed_current_public)
                {
                    label_cpu_97_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_97_speed_current_public)
                {
                    label_cpu_97_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_97_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 98 with a maximum of 4000: 1900 is Cyan, 2000 is LimeGreen, and 4100 is
                // Orange.
                label_cpu_98_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_98_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_98_speed_current_public)
                {
                    label_cpu_98_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_98_speed_current_public)
                {
                    label_cpu_98_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_98_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_99_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_99_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_99_speed_current_public)
                {
                    label_cpu_99_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_99_speed_current_public)
                {
                    label_cpu_99_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_99_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 100 with a maximum of 3800 has its halfway mark at 1900, so 1800 is Cyan,
                // 1900 is LimeGreen and 3900 is Orange.
                label_cpu_100_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_100_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_100_speed_current_public)
                {
                    label_cpu_100_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_100_speed_current_public)
                {
                    label_cpu_100_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_100_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_101_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_101_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_101_speed_current_public)
                {
                    label_cpu_101_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_101_speed_current_public)
                {
                    label_cpu_101_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_101_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 102 with a maximum of 2200 has its halfway mark at 1100, so 1000 is Cyan,
                // 1100 is LimeGreen and 2300 is Orange.
                label_cpu_102_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_102_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_102_speed_current_public)
                {
                    label_cpu_102_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_102_speed_current_public)
                {
                    label_cpu_102_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_102_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_103_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_103_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_103_speed_current_public)
                {
                    label_cpu_103_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_103_speed_current_public)
                {
                    label_cpu_103_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_103_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 104 with a maximum of 4400: 2199 is Cyan, 2200 is LimeGreen, and 4401 is
                // Orange.
                label_cpu_104_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_104_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_104_speed_current_public)
                {
                    label_cpu_104_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_104_speed_current_public)
                {
                    label_cpu_104_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_104_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_105_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_105_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_105_speed_current_public)
                {
                    label_cpu_105_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_105_speed_current_public)
                {
                    label_cpu_105_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_105_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 106 with a maximum of 5800: 2899 is Cyan, 2900 is LimeGreen, and 5801 is
                // Orange.
                label_cpu_106_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_106_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_106_speed_current_public)
                {
                    label_cpu_106_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_106_speed_current_public)
                {
                    label_cpu_106_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_106_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_107_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_107_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_107_speed_current_public)
                {
                    label_cpu_107_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_107_speed_current_public)
                {
                    label_cpu_107_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_107_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 108 with a maximum of 3200: 1599 is Cyan, 1600 is LimeGreen, and 3300 is
                // Orange.
                label_cpu_108_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_108_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_108_speed_current_public)
                {
                    label_cpu_108_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_108_speed_current_public)
                {
                    label_cpu_108_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_108_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_109_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_109_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_109_speed_current_public)
                {
                    label_cpu_109_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_109_speed_current_public)
                {
                    label_cpu_109_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_109_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 110 with a maximum of 4600 has its halfway mark at 2300, so 2200 is Cyan,
                // 2300 is LimeGreen and 4601 is Orange.
                label_cpu_110_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_110_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_110_speed_current_public)
                {
                    label_cpu_110_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_110_speed_current_public)
                {
                    label_cpu_110_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_110_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_111_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_111_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_111_speed_current_public)
                {
                    label_cpu_111_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_111_speed_current_public)
                {
                    label_cpu_111_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_111_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 112 with a maximum of 2400: 1199 is Cyan, 1200 is LimeGreen, and 2500 is
                // Orange.
                label_cpu_112_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_112_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_112_speed_current_public)
                {
                    label_cpu_112_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_112_speed_current_public)
                {
                    label_cpu_112_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_112_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_113_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_113_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_113_speed_current_public)
                {
                    label_cpu_113_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_113_speed_current_public)
                {
                    label_cpu_113_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_113_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 114 with a maximum of 5000: 2499 is Cyan, 2500 is LimeGreen, and 5001 is
                // Orange.
                label_cpu_114_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_114_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_114_speed_current_public)
                {
                    label_cpu_114_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_114_speed_current_public)
                {
                    label_cpu_114_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_114_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_115_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_115_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_115_speed_current_public)
                {
                    label_cpu_115_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_115_speed_current_public)
                {
                    label_cpu_115_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_115_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 116 with a maximum of 3600: 1700 is Cyan, 1800 is LimeGreen, and 3700 is
                // Orange.
                label_cpu_116_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_116_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_116_speed_current_public)
                {
                    label_cpu_116_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_116_speed_current_public)
                {
                    label_cpu_116_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_116_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_117_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_117_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_117_speed_current_public)
                {
                    label_cpu_117_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_117_speed_current_public)
                {
                    label_cpu_117_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_117_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 118 with a maximum of 2600: 1299 is Cyan, 1300 is LimeGreen, and 2601 is
                // Orange.
                label_cpu_118_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_118_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_118_speed_current_public)
                {
                    label_cpu_118_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_118_speed_current_public)
                {
                    label_cpu_118_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_118_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_119_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_119_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_119_speed_current_public)
                {
                    label_cpu_119_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_119_speed_current_public)
                {
                    label_cpu_119_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_119_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 120 with a maximum of 4200: 2099 is Cyan, 2100 is LimeGreen, and 4300 is
                // Orange.
                label_cpu_120_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_120_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_120_speed_current_public)
                {
                    label_cpu_120_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_120_speed_current_public)
                {
                    label_cpu_120_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_120_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_121_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_121_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_121_speed_current_public)
                {
                    label_cpu_121_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_121_speed_current_public)
                {
                    label_cpu_121_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_121_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 122 with a maximum of 5200: 2599 is Cyan, 2600 is LimeGreen, and 5201 is
                // Orange.
                label_cpu_122_current_tack_val.Text =limit_string( colletion_usage_numbers.cpu_core_thread_122_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_122_speed_current_public)
                {
                    label_cpu_122_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_122_speed_current_public)
                {
                    label_cpu_122_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_122_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_123_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_123_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_123_speed_current_public)
                {
                    label_cpu_123_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_123_speed_current_public)
                {
                    label_cpu_123_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_123_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 124 with a maximum of 3000: 1400 is Cyan, 1500 is LimeGreen, and 3100 is
                // Orange.
                label_cpu_124_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_124_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_124_speed_current_public)
                {
                    label_cpu_124_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_124_speed_current_public)
                {
                    label_cpu_124_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_124_current_tack_val.ForeColor = in_range_color;
                }
                label_cpu_125_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_125_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_125_speed_current_public)
                {
                    label_cpu_125_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_125_speed_current_public)
                {
                    label_cpu_125_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_125_current_tack_val.ForeColor = in_range_color;
                }
                // Thread 126 with a maximum of 4800: 2399 is Cyan, 2400 is LimeGreen, and 4900 is
                // Orange.
                label_cpu_126_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_126_speed_current_public.ToString(), 6);
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_126_speed_current_public)
                {
                    label_cpu_126_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_126_speed_current_public)
                {
                    label_cpu_126_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_126_current_tack_val.ForeColor = in_range_color;
                }
                // This is the last clock label. Thread 127 is the highest clock field shown, so
                // clock fields run 0 to 127 while usage fields run 1 to 128.
                label_cpu_127_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_127_speed_current_public.ToString(), 6);
                // Slot 127 uses the same three tests as every other slot. This is the last text
                // and colour set in the normal-mode pass.
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_127_speed_current_public)
                {
                    label_cpu_127_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_127_speed_current_public)
                {
                    label_cpu_127_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_127_current_tack_val.ForeColor = in_range_color;
                }
            }
            else
            {
                // This branch runs when either alternate mode is on. Only clock labels 0 and 17
                // are refreshed here. Labels 1 to 16 and 18 to 127 keep their last text and
                // colour.
                label_cpu_0_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_0_speed_current_public.ToString(), 6);
                // Label 0 gets the same text and colour here as in the normal branch, so slot 0's
                // clock stays live in every mode.
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
                {
                    label_cpu_0_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
                {
                    label_cpu_0_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_0_current_tack_val.ForeColor = in_range_color;
                }

                // Label 17 also shows thread 0's speed with the same three colour bands. In detail
                // view mode the clock figure in slot 17 therefore matches slot 0, while the bar
                // and percentage in slot 17 show the total.
                label_cpu_17_current_tack_val.Text = limit_string(colletion_usage_numbers.cpu_core_thread_0_speed_current_public.ToString(), 6);
                // Both tests here compare thread 0's speed, so in these modes label 17's colour
                // always equals label 0's. With a maximum of 4000 and thread 0 at 1500, both show
                // Cyan.
                if (colletion_usage_numbers.cpu_tack_max_public < colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
                {
                    label_cpu_17_current_tack_val.ForeColor = above_max_color;
                }
                else if (colletion_usage_numbers.cpu_tack_max_public / 2 > colletion_usage_numbers.cpu_core_thread_0_speed_current_public)
                {
                    label_cpu_17_current_tack_val.ForeColor = below_half_color;
                }
                else
                {
                    label_cpu_17_current_tack_val.ForeColor = in_range_color;
                }
            }


            // The label's visibility is set on both branches on every refresh, so it follows the
            // performance-mode flag on each call. It is shown as soon as the flag is set and
            // hidden again on the next refresh after it is cleared.
            if (ext_data_collection.set_performance_mode_public)
            {
                // This flag comes from ext_data_collection rather than visual_facts, so the label
                // ignores the layout modes and is handled the same way in all three.
                label_SMB_goes_to_p_mode_value.Visible = true;
            }
            else
            {
                label_SMB_goes_to_p_mode_value.Visible = false;
            }
        }

    
}
