/*
 * Refreshes a user control that lists storage drives in up to thirty fixed panel slots, reading
 * each slot's texts and bar values from the string arrays hdd_info_001 to hdd_info_030. The width
 * follows a limited-mode flag in visual_facts and is cached, so it is applied only when that flag
 * changes. A layout pass runs when the shared first-request flag is set or the drive count differs
 * from its cached copy. That pass stacks the visible panels downward from panel_hdd_1 and writes
 * the resulting bottom edge into visual_facts for other code to read. After all slots, Height is
 * reconciled with the stored size, a one-time notice covers counts above thirty, and a collection
 * flag in ext_data_collection is raised last.
 */
using System;
using System.Drawing;
using System_meeter_ext.app_classes;
using System.Runtime.ConstrainedExecution;
using System.Diagnostics.Eventing.Reader;
using System.Reflection.Emit;
using System.Management;
using System.Security.Policy;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using static System.Net.Mime.MediaTypeNames;
namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// Fills up to thirty fixed drive slots, from hdd_info_001 to hdd_info_030. When a layout
        /// is due, it also stacks their panels and sizes the control to the last visible one. Slot
        /// 1 is always filled, even when hdd_number_public is zero or less. Slot n is filled only
        /// when hdd_number_public is above n - 1. Each hdd_info array is read at indexes 0 to 3:
        /// name, capacity text, bar maximum and bar value. So every array in use needs at least
        /// four entries.
        /// </summary>
        private void redesign_hdd_devices()
        {
            // The width is set only when the limited-mode flag differs from the cached copy.
            // Repeated calls with an unchanged flag leave Width alone.
            if (max_hdd_uc_size_active_cache != visual_facts.max_hdd_uc_size_active_public)
            {
                // Limited mode in hdd uc size
                if (visual_facts.max_hdd_uc_size_active_public)
                {
                    // In limited mode the width comes from max_width_size_in_limited_hdd_uc_mode
                    // instead of the fixed 285.
                    Width = max_width_size_in_limited_hdd_uc_mode;
                }
                else
                {
                    // Outside limited mode the control is 285 pixels wide.
                    Width = 285;
                }
                // Updated after Width is set, so later calls skip this block until the flag flips
                // again.
                max_hdd_uc_size_active_cache = visual_facts.max_hdd_uc_size_active_public;
            }

            // Layout is recomputed on the first request and whenever hdd_number_public differs
            // from hdd_number_cache_public. Otherwise only texts and bars are refreshed, and panel
            // positions and Height are left as they are.
            bool no_resize = false;
            // Example: after the first call, a count of 3 with a cached count of 3 skips layout,
            // while a count of 3 with a cached count of 2 runs it. This method only reads
            // hdd_number_cache_public, so whether later calls skip layout depends on where that
            // value is written.
            if (visual_facts.hdd_number_cache_public == visual_facts.hdd_number_public && !visual_facts.first_hdd_data_request_public)
            {
                // When set, every Location and Height write and both visual_facts size values are
                // skipped. The Height check near the end still runs and pulls Height back to the
                // size stored by the last layout pass.
                no_resize = true;
            }
            // Cleared here so only the first call forces a layout. After that, the count
            // comparison alone decides.
            visual_facts.first_hdd_data_request_public = false;


            // Hdd 1
            label_hdd_name_1.Text = hdd_info_001[0];
            
            // Slot 1 is never moved or made visible by this method. Its designer Location is the
            // anchor from which every later slot's Y is derived, and its Visible state stays
            // whatever it already was.
            if (!no_resize)
            {
                // Every visible slot overwrites these three values, so after the last slot they
                // describe the lowest visible panel. With panel_hdd_1 at Y 10 and one drive, both
                // this value and Height become 40.
                visual_facts.net_and_hdd_usage_pos_public = panel_hdd_1.Location.Y + 30;
                // With more drives this Height is only provisional, since each later visible slot
                // assigns a larger one.
                Height = panel_hdd_1.Location.Y + 30;
                // Read back from Height rather than recomputed, so the stored size is whatever
                // value the control holds after the assignment.
                visual_facts.hdd_meeter_size_public = Height;
            }
            
            // Texts and bars are rewritten on every call, whether or not layout ran. The name was
            // already written before the layout block and is written again here with the same
            // value.
            label_hdd_name_1.Text = hdd_info_001[0];
            // Index 1 goes to the label without parsing, so any string works here. Only indexes 2
            // and 3 must hold whole numbers.
            label_hdd_1_vol_value.Text = hdd_info_001[1];
            // Maximum is set before Value because a ProgressBar throws ArgumentOutOfRangeException
            // when Value lies outside Minimum to Maximum. Value must therefore not exceed the
            // converted maximum. Convert.ToInt32 throws FormatException on non-numeric text and
            // OverflowException beyond the int range. Either exception leaves the later slots
            // unfilled and the collection flag at the end unset.
            progressBar_hdd_1.Maximum = Convert.ToInt32(hdd_info_001[2]);
            // Example: the entries "500" and "120" give a bar at 120 of 500, while "500" and "600"
            // throw. Surrounding spaces and a leading sign are accepted, but "1,000" or "12.5"
            // throws FormatException, and a null entry converts to 0. ProgressBar also rejects a
            // negative maximum with ArgumentOutOfRangeException.
            progressBar_hdd_1.Value = Convert.ToInt32(hdd_info_001[3]);



            // Hdd 2
            if (visual_facts.hdd_number_public > 1)
            {
                // Panels are only made visible here. None is hidden by this method when a later
                // call sees a lower count.
                panel_hdd_2.Visible = true;
                // hdd_info_002 is read only inside this guard, and the same holds for each later
                // slot. Arrays of slots beyond the current count are therefore never indexed and
                // may be null or hold fewer than four entries.
                label_hdd_name_2.Text = hdd_info_002[0];
                
                // In effect the guards are nested: any count that reaches slot n has also passed
                // slot n - 1. Within one layout pass, the previous panel has therefore already
                // been moved earlier in the same call before its Y is read here.
                if (!no_resize)
                {
                    // Each panel is placed 33 pixels below the top of the one before it. The
                    // control ends 30 pixels below the top of the last visible panel. For example,
                    // panel_hdd_1 at Y 10 puts panel_hdd_2 at 43 with Height 73, and a third drive
                    // gives 76 and 106. This reads the previous panel's Location, so the slots
                    // must be handled in ascending order. In the no_resize path the previous panel
                    // keeps whatever position it already had.
                    int previous_panel_y = panel_hdd_1.Location.Y;
                    // X is always 0, so the panels stack against the left edge whatever their
                    // designer position.
                    panel_hdd_2.Location = new Point(0, previous_panel_y + 33);
                    // Assigned the same expression as Height, so visual_facts and the control
                    // agree on the bottom edge after each slot.
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_2.Location.Y + 30;
                    Height = panel_hdd_2.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_2.Text = hdd_info_002[0];
                label_hdd_2_vol_value.Text = hdd_info_002[1];
                // The conversion rules are the same as for slot 1. A failure here leaves slot 2
                // with its new name and capacity text but only a partly updated bar, and leaves
                // slots 3 to 30 untouched.
                progressBar_hdd_2.Maximum = Convert.ToInt32(hdd_info_002[2]);
                progressBar_hdd_2.Value = Convert.ToInt32(hdd_info_002[3]);
            }

            // Hdd 3
            if (visual_facts.hdd_number_public > 2)
            {
                // The pattern of slot 2 repeats for every slot up to 30: show the panel, write the
                // name, move the panel under its predecessor when layout is due, then write the
                // texts and the bar. With panel_hdd_1 at Y 10, slot n lands at 10 + 33 × (n - 1),
                // and the control ends 30 pixels below that.
                panel_hdd_3.Visible = true;
                label_hdd_name_3.Text = hdd_info_003[0];
                
                // If a conversion throws in a slot after this layout block has run, Height already
                // covers that slot and the first-request flag is already cleared. A later call
                // with the same count and an equal cached count then skips layout and keeps these
                // positions.
                if (!no_resize)
                {
                    // This reads panel_hdd_2's fresh Location, so any change to one slot's offset
                    // shifts every slot below it by the same amount.
                    int previous_panel_y = panel_hdd_2.Location.Y;
                    panel_hdd_3.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_3.Location.Y + 30;
                    Height = panel_hdd_3.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_3.Text = hdd_info_003[0];
                label_hdd_3_vol_value.Text = hdd_info_003[1];
                progressBar_hdd_3.Maximum = Convert.ToInt32(hdd_info_003[2]);
                progressBar_hdd_3.Value = Convert.ToInt32(hdd_info_003[3]);
            }

            // Hdd 4
            if (visual_facts.hdd_number_public > 3)
            {
                // Visible is set on every call that has enough drives, including the no_resize
                // path, so a panel hidden elsewhere is shown again on the next refresh.
                panel_hdd_4.Visible = true;
                label_hdd_name_4.Text = hdd_info_004[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_3.Location.Y;
                    // The step is fixed at 33 and does not look at panel_hdd_3's own Height, so a
                    // designer change to panel heights needs a matching change to this constant in
                    // every slot. In the Y 10 example, slot 4 lands at 109 and Height becomes 139.
                    panel_hdd_4.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_4.Location.Y + 30;
                    // The 30-pixel margin below the top of the last visible panel is fixed the
                    // same way, so the control shows at most 30 pixels of that panel's content.
                    Height = panel_hdd_4.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_4.Text = hdd_info_004[0];
                label_hdd_4_vol_value.Text = hdd_info_004[1];
                // Each slot converts only its own array. A bad entry in hdd_info_004 affects slot
                // 4 and every slot after it, but never slots 1 to 3, which were already filled.
                progressBar_hdd_4.Maximum = Convert.ToInt32(hdd_info_004[2]);
                progressBar_hdd_4.Value = Convert.ToInt32(hdd_info_004[3]);
            }

            // Hdd 5
            if (visual_facts.hdd_number_public > 4)
            {
                panel_hdd_5.Visible = true;
                label_hdd_name_5.Text = hdd_info_005[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_4.Location.Y;
                    // With panel_hdd_1 at Y 10, slot 5 lands at 142 and Height becomes 172.
                    panel_hdd_5.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_5.Location.Y + 30;
                    Height = panel_hdd_5.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_5.Text = hdd_info_005[0];
                label_hdd_5_vol_value.Text = hdd_info_005[1];
                progressBar_hdd_5.Maximum = Convert.ToInt32(hdd_info_005[2]);
                progressBar_hdd_5.Value = Convert.ToInt32(hdd_info_005[3]);
            }

            // Hdd 6
            if (visual_facts.hdd_number_public > 5)
            {
                panel_hdd_6.Visible = true;
                label_hdd_name_6.Text = hdd_info_006[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_5.Location.Y;
                    // In the same example, slot 6 lands at 175, which is 10 plus five steps of 33,
                    // and Height becomes 205.
                    panel_hdd_6.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_6.Location.Y + 30;
                    Height = panel_hdd_6.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_6.Text = hdd_info_006[0];
                label_hdd_6_vol_value.Text = hdd_info_006[1];
                progressBar_hdd_6.Maximum = Convert.ToInt32(hdd_info_006[2]);
                progressBar_hdd_6.Value = Convert.ToInt32(hdd_info_006[3]);
            }

            // Hdd 7
            if (visual_facts.hdd_number_public > 6)
            {
                panel_hdd_7.Visible = true;
                label_hdd_name_7.Text = hdd_info_007[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_6.Location.Y;
                    // Slot 7 lands at 208 and Height becomes 238 when panel_hdd_1 sits at Y 10.
                    panel_hdd_7.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_7.Location.Y + 30;
                    Height = panel_hdd_7.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_7.Text = hdd_info_007[0];
                label_hdd_7_vol_value.Text = hdd_info_007[1];
                progressBar_hdd_7.Maximum = Convert.ToInt32(hdd_info_007[2]);
                progressBar_hdd_7.Value = Convert.ToInt32(hdd_info_007[3]);
            }

            // Hdd 8
            if (visual_facts.hdd_number_public > 7)
            {
                panel_hdd_8.Visible = true;
                label_hdd_name_8.Text = hdd_info_008[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_7.Location.Y;
                    // Slot 8 sits seven steps below slot 1: 241 in the Y 10 example, with Height
                    // 271.
                    panel_hdd_8.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_8.Location.Y + 30;
                    Height = panel_hdd_8.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_8.Text = hdd_info_008[0];
                label_hdd_8_vol_value.Text = hdd_info_008[1];
                progressBar_hdd_8.Maximum = Convert.ToInt32(hdd_info_008[2]);
                progressBar_hdd_8.Value = Convert.ToInt32(hdd_info_008[3]);
            }

            // Hdd 9
            if (visual_facts.hdd_number_public > 8)
            {
                panel_hdd_9.Visible = true;
                label_hdd_name_9.Text = hdd_info_009[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_8.Location.Y;
                    // Slot 9 lands at 274 and Height becomes 304 in the same example.
                    panel_hdd_9.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_9.Location.Y + 30;
                    Height = panel_hdd_9.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_9.Text = hdd_info_009[0];
                label_hdd_9_vol_value.Text = hdd_info_009[1];
                progressBar_hdd_9.Maximum = Convert.ToInt32(hdd_info_009[2]);
                progressBar_hdd_9.Value = Convert.ToInt32(hdd_info_009[3]);
            }

            // Hdd 10
            if (visual_facts.hdd_number_public > 9)
            {
                panel_hdd_10.Visible = true;
                label_hdd_name_10.Text = hdd_info_010[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_9.Location.Y;
                    // With panel_hdd_1 at Y 10, slot 10 lands at 307 and Height becomes 337.
                    panel_hdd_10.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_10.Location.Y + 30;
                    Height = panel_hdd_10.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_10.Text = hdd_info_010[0];
                label_hdd_10_vol_value.Text = hdd_info_010[1];
                progressBar_hdd_10.Maximum = Convert.ToInt32(hdd_info_010[2]);
                progressBar_hdd_10.Value = Convert.ToInt32(hdd_info_010[3]);
            }


            // Hdd 11
            if (visual_facts.hdd_number_public > 10)
            {
                // Array names use three digits while control names use plain numbers, so slot 11
                // pairs hdd_info_011 with panel_hdd_11, label_hdd_name_11 and progressBar_hdd_11.
                // A slot copied from another one must have both kinds of name changed.
                panel_hdd_11.Visible = true;
                label_hdd_name_11.Text = hdd_info_011[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_10.Location.Y;
                    // Slot 11 lands at 340 and Height becomes 370 when panel_hdd_1 sits at Y 10.
                    panel_hdd_11.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_11.Location.Y + 30;
                    Height = panel_hdd_11.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_11.Text = hdd_info_011[0];
                label_hdd_11_vol_value.Text = hdd_info_011[1];
                progressBar_hdd_11.Maximum = Convert.ToInt32(hdd_info_011[2]);
                progressBar_hdd_11.Value = Convert.ToInt32(hdd_info_011[3]);
            }

            // Hdd 12
            if (visual_facts.hdd_number_public > 11)
            {
                panel_hdd_12.Visible = true;
                label_hdd_name_12.Text = hdd_info_012[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_11.Location.Y;
                    // In the Y 10 example, slot 12 lands at 373, eleven steps of 33 below slot 1,
                    // and Height becomes 403.
                    panel_hdd_12.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_12.Location.Y + 30;
                    Height = panel_hdd_12.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_12.Text = hdd_info_012[0];
                label_hdd_12_vol_value.Text = hdd_info_012[1];
                progressBar_hdd_12.Maximum = Convert.ToInt32(hdd_info_012[2]);
                progressBar_hdd_12.Value = Convert.ToInt32(hdd_info_012[3]);
            }

            // Hdd 13
            if (visual_facts.hdd_number_public > 12)
            {
                panel_hdd_13.Visible = true;
                label_hdd_name_13.Text = hdd_info_013[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_12.Location.Y;
                    // Slot 13 lands at 406 and Height becomes 436 in the same example.
                    panel_hdd_13.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_13.Location.Y + 30;
                    Height = panel_hdd_13.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_13.Text = hdd_info_013[0];
                label_hdd_13_vol_value.Text = hdd_info_013[1];
                progressBar_hdd_13.Maximum = Convert.ToInt32(hdd_info_013[2]);
                progressBar_hdd_13.Value = Convert.ToInt32(hdd_info_013[3]);
            }

            // Hdd 14
            if (visual_facts.hdd_number_public > 13)
            {
                panel_hdd_14.Visible = true;
                label_hdd_name_14.Text = hdd_info_014[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_13.Location.Y;
                    // With panel_hdd_1 at Y 10, slot 14 lands at 439 and Height becomes 469.
                    panel_hdd_14.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_14.Location.Y + 30;
                    Height = panel_hdd_14.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_14.Text = hdd_info_014[0];
                label_hdd_14_vol_value.Text = hdd_info_014[1];
                progressBar_hdd_14.Maximum = Convert.ToInt32(hdd_info_014[2]);
                progressBar_hdd_14.Value = Convert.ToInt32(hdd_info_014[3]);
            }

            // Hdd 15
            if (visual_facts.hdd_number_public > 14)
            {
                panel_hdd_15.Visible = true;
                label_hdd_name_15.Text = hdd_info_015[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_14.Location.Y;
                    // Slot 15 lands at 472 and Height becomes 502 in the same example.
                    panel_hdd_15.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_15.Location.Y + 30;
                    Height = panel_hdd_15.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_15.Text = hdd_info_015[0];
                label_hdd_15_vol_value.Text = hdd_info_015[1];
                progressBar_hdd_15.Maximum = Convert.ToInt32(hdd_info_015[2]);
                progressBar_hdd_15.Value = Convert.ToInt32(hdd_info_015[3]);
            }

            // Hdd 16
            if (visual_facts.hdd_number_public > 15)
            {
                panel_hdd_16.Visible = true;
                label_hdd_name_16.Text = hdd_info_016[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_15.Location.Y;
                    // In the Y 10 example, slot 16 lands at 505, fifteen steps below slot 1, and
                    // Height becomes 535.
                    panel_hdd_16.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_16.Location.Y + 30;
                    Height = panel_hdd_16.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_16.Text = hdd_info_016[0];
                label_hdd_16_vol_value.Text = hdd_info_016[1];
                progressBar_hdd_16.Maximum = Convert.ToInt32(hdd_info_016[2]);
                progressBar_hdd_16.Value = Convert.ToInt32(hdd_info_016[3]);
            }

            // Hdd 17
            if (visual_facts.hdd_number_public > 16)
            {
                panel_hdd_17.Visible = true;
                label_hdd_name_17.Text = hdd_info_017[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_16.Location.Y;
                    // Slot 17 lands at 538 and Height becomes 568 when panel_hdd_1 sits at Y 10.
                    panel_hdd_17.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_17.Location.Y + 30;
                    Height = panel_hdd_17.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_17.Text = hdd_info_017[0];
                label_hdd_17_vol_value.Text = hdd_info_017[1];
                progressBar_hdd_17.Maximum = Convert.ToInt32(hdd_info_017[2]);
                progressBar_hdd_17.Value = Convert.ToInt32(hdd_info_017[3]);
            }

            // Hdd 18
            if (visual_facts.hdd_number_public > 17)
            {
                panel_hdd_18.Visible = true;
                label_hdd_name_18.Text = hdd_info_018[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_17.Location.Y;
                    // Slot 18 lands at 571 and Height becomes 601 in the same example.
                    panel_hdd_18.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_18.Location.Y + 30;
                    Height = panel_hdd_18.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_18.Text = hdd_info_018[0];
                label_hdd_18_vol_value.Text = hdd_info_018[1];
                progressBar_hdd_18.Maximum = Convert.ToInt32(hdd_info_018[2]);
                progressBar_hdd_18.Value = Convert.ToInt32(hdd_info_018[3]);
            }

            // Hdd 19
            if (visual_facts.hdd_number_public > 18)
            {
                panel_hdd_19.Visible = true;
                label_hdd_name_19.Text = hdd_info_019[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_18.Location.Y;
                    // With panel_hdd_1 at Y 10, slot 19 lands at 604 and Height becomes 634.
                    panel_hdd_19.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_19.Location.Y + 30;
                    Height = panel_hdd_19.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_19.Text = hdd_info_019[0];
                label_hdd_19_vol_value.Text = hdd_info_019[1];
                progressBar_hdd_19.Maximum = Convert.ToInt32(hdd_info_019[2]);
                progressBar_hdd_19.Value = Convert.ToInt32(hdd_info_019[3]);
            }

            // Hdd 20
            if (visual_facts.hdd_number_public > 19)
            {
                panel_hdd_20.Visible = true;
                label_hdd_name_20.Text = hdd_info_020[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_19.Location.Y;
                    // In the Y 10 example, slot 20 lands at 637, nineteen steps of 33 below slot
                    // 1, and Height becomes 667.
                    panel_hdd_20.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_20.Location.Y + 30;
                    Height = panel_hdd_20.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_20.Text = hdd_info_020[0];
                label_hdd_20_vol_value.Text = hdd_info_020[1];
                progressBar_hdd_20.Maximum = Convert.ToInt32(hdd_info_020[2]);
                progressBar_hdd_20.Value = Convert.ToInt32(hdd_info_020[3]);
            }

            // Hdd 21
            if (visual_facts.hdd_number_public > 20)
            {
                panel_hdd_21.Visible = true;
                label_hdd_name_21.Text = hdd_info_021[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_20.Location.Y;
                    // Slot 21 lands at 670 and Height becomes 700 in the same example.
                    panel_hdd_21.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_21.Location.Y + 30;
                    Height = panel_hdd_21.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_21.Text = hdd_info_021[0];
                label_hdd_21_vol_value.Text = hdd_info_021[1];
                progressBar_hdd_21.Maximum = Convert.ToInt32(hdd_info_021[2]);
                progressBar_hdd_21.Value = Convert.ToInt32(hdd_info_021[3]);
            }

            // Hdd 22
            if (visual_facts.hdd_number_public > 21)
            {
                panel_hdd_22.Visible = true;
                label_hdd_name_22.Text = hdd_info_022[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_21.Location.Y;
                    // With panel_hdd_1 at Y 10, slot 22 lands at 703 and Height becomes 733.
                    panel_hdd_22.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_22.Location.Y + 30;
                    Height = panel_hdd_22.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_22.Text = hdd_info_022[0];
                label_hdd_22_vol_value.Text = hdd_info_022[1];
                progressBar_hdd_22.Maximum = Convert.ToInt32(hdd_info_022[2]);
                progressBar_hdd_22.Value = Convert.ToInt32(hdd_info_022[3]);
            }

            // Hdd 23
            if (visual_facts.hdd_number_public > 22)
            {
                panel_hdd_23.Visible = true;
                label_hdd_name_23.Text = hdd_info_023[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_22.Location.Y;
                    // Slot 23 lands at 736 and Height becomes 766 in the same example.
                    panel_hdd_23.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_23.Location.Y + 30;
                    Height = panel_hdd_23.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_23.Text = hdd_info_023[0];
                label_hdd_23_vol_value.Text = hdd_info_023[1];
                progressBar_hdd_23.Maximum = Convert.ToInt32(hdd_info_023[2]);
                progressBar_hdd_23.Value = Convert.ToInt32(hdd_info_023[3]);
            }

            // Hdd 24
            if (visual_facts.hdd_number_public > 23)
            {
                panel_hdd_24.Visible = true;
                label_hdd_name_24.Text = hdd_info_024[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_23.Location.Y;
                    // In the Y 10 example, slot 24 lands at 769 and Height becomes 799.
                    panel_hdd_24.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_24.Location.Y + 30;
                    Height = panel_hdd_24.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_24.Text = hdd_info_024[0];
                label_hdd_24_vol_value.Text = hdd_info_024[1];
                progressBar_hdd_24.Maximum = Convert.ToInt32(hdd_info_024[2]);
                progressBar_hdd_24.Value = Convert.ToInt32(hdd_info_024[3]);
            }

            // Hdd 25
            if (visual_facts.hdd_number_public > 24)
            {
                panel_hdd_25.Visible = true;
                label_hdd_name_25.Text = hdd_info_025[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_24.Location.Y;
                    // Slot 25 lands at 802, twenty-four steps below slot 1, and Height becomes 832
                    // when panel_hdd_1 sits at Y 10.
                    panel_hdd_25.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_25.Location.Y + 30;
                    Height = panel_hdd_25.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_25.Text = hdd_info_025[0];
                label_hdd_25_vol_value.Text = hdd_info_025[1];
                progressBar_hdd_25.Maximum = Convert.ToInt32(hdd_info_025[2]);
                progressBar_hdd_25.Value = Convert.ToInt32(hdd_info_025[3]);
            }

            // Hdd 26
            if (visual_facts.hdd_number_public > 25)
            {
                panel_hdd_26.Visible = true;
                label_hdd_name_26.Text = hdd_info_026[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_25.Location.Y;
                    // Slot 26 lands at 835 and Height becomes 865 in the same example.
                    panel_hdd_26.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_26.Location.Y + 30;
                    Height = panel_hdd_26.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_26.Text = hdd_info_026[0];
                label_hdd_26_vol_value.Text = hdd_info_026[1];
                progressBar_hdd_26.Maximum = Convert.ToInt32(hdd_info_026[2]);
                progressBar_hdd_26.Value = Convert.ToInt32(hdd_info_026[3]);
            }

            // Hdd 27
            if (visual_facts.hdd_number_public > 26)
            {
                panel_hdd_27.Visible = true;
                label_hdd_name_27.Text = hdd_info_027[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_26.Location.Y;
                    // With panel_hdd_1 at Y 10, slot 27 lands at 868 and Height becomes 898.
                    panel_hdd_27.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_27.Location.Y + 30;
                    Height = panel_hdd_27.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_27.Text = hdd_info_027[0];
                label_hdd_27_vol_value.Text = hdd_info_027[1];
                progressBar_hdd_27.Maximum = Convert.ToInt32(hdd_info_027[2]);
                progressBar_hdd_27.Value = Convert.ToInt32(hdd_info_027[3]);
            }

            // Hdd 28
            if (visual_facts.hdd_number_public > 27)
            {
                panel_hdd_28.Visible = true;
                label_hdd_name_28.Text = hdd_info_028[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_27.Location.Y;
                    // Slot 28 lands at 901 and Height becomes 931 in the same example.
                    panel_hdd_28.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_28.Location.Y + 30;
                    Height = panel_hdd_28.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_28.Text = hdd_info_028[0];
                label_hdd_28_vol_value.Text = hdd_info_028[1];
                progressBar_hdd_28.Maximum = Convert.ToInt32(hdd_info_028[2]);
                progressBar_hdd_28.Value = Convert.ToInt32(hdd_info_028[3]);
            }

            // Hdd 29
            if (visual_facts.hdd_number_public > 28)
            {
                panel_hdd_29.Visible = true;
                label_hdd_name_29.Text = hdd_info_029[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_28.Location.Y;
                    // In the Y 10 example, slot 29 lands at 934 and Height becomes 964.
                    panel_hdd_29.Location = new Point(0, previous_panel_y + 33);
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_29.Location.Y + 30;
                    Height = panel_hdd_29.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_29.Text = hdd_info_029[0];
                label_hdd_29_vol_value.Text = hdd_info_029[1];
                progressBar_hdd_29.Maximum = Convert.ToInt32(hdd_info_029[2]);
                progressBar_hdd_29.Value = Convert.ToInt32(hdd_info_029[3]);
            }

            // Hdd 30
            if (visual_facts.hdd_number_public > 29)
            {
                // Slot 30 is the last one. Drives past thirty get no panel and only trigger the
                // notice below.
                panel_hdd_30.Visible = true;
                label_hdd_name_30.Text = hdd_info_030[0];
                
                if (!no_resize)
                {
                    int previous_panel_y = panel_hdd_29.Location.Y;
                    // Slot 30 lands at 967 in the Y 10 example, twenty-nine steps of 33 below slot
                    // 1.
                    panel_hdd_30.Location = new Point(0, previous_panel_y + 33);
                    // For thirty drives this is the deepest bottom edge the layout can produce:
                    // 997 in the Y 10 example, which is 987 pixels below the top of panel_hdd_1.
                    visual_facts.net_and_hdd_usage_pos_public = panel_hdd_30.Location.Y + 30;
                    Height = panel_hdd_30.Location.Y + 30;
                    visual_facts.hdd_meeter_size_public = Height;
                }
                
                label_hdd_name_30.Text = hdd_info_030[0];
                label_hdd_30_vol_value.Text = hdd_info_030[1];
                progressBar_hdd_30.Maximum = Convert.ToInt32(hdd_info_030[2]);
                // A throw in this last conversion skips the Height check, the notice and the
                // collection flag below. When it succeeds, the method goes on to them.
                progressBar_hdd_30.Value = Convert.ToInt32(hdd_info_030[3]);
            }

            // Cover different size state errors
            if (Height != visual_facts.hdd_meeter_size_public)
            {
                // After a layout pass the two values are equal, because the last visible slot
                // stored Height itself. A difference can therefore only reach this line on the
                // no_resize path, where Height is restored to the size recorded by the last layout
                // pass.
                Height = visual_facts.hdd_meeter_size_public;
            }

            // Display "More as 30 drives" message box
            if (visual_facts.hdd_number_public > 30 && !already_asked)
            {
                // MessageBox.Show is modal, so the method waits here until the notice is closed,
                // and already_asked and the collection flag are set only after that. The notice
                // appears on the first call that sees more than thirty drives while already_asked
                // is false.
                MessageBox.Show("More then 30 drives have been detected." +
                                "\n\n" +
                                "Sadly the SMB does not support more then 30 storage drives to display.\n" +
                                "Please contact the development in case of custom expansion."); 
                // This method never clears already_asked. A later rise above thirty on the same
                // control instance therefore raises no second notice unless other code resets the
                // field.
                already_asked = true;
            }

            // Set last, so the flag is raised only after every slot has been filled without an
            // exception.
            ext_data_collection.activate_hdd_meeter_traffik_collektor_public = true;
        }
    }
}
