/*
 * Validates the buffer size option picked in the HDD benchmark's combo box against the amount of
 * system RAM, and stops the form's two timers when it closes. Each index from 0 to 11 has a
 * minimum ram_size: 100, 128, 128, 256, 256, 512, 1024, 2048, 4096, 8192, 16384 and 32768. An
 * allowed choice stores its index in benchmark_buffer_clister_size_selection. A refused choice
 * shows a message and moves the combo box to a fallback index taken from a fixed ladder. Because
 * changing SelectedIndex raises this handler again, the fallback then goes through the same check.
 */
using System;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.single_forms
{
    partial class Benchmark_HDD
    {
        /// <summary>
        /// Runs on every index change, including the changes this handler makes itself. Assigning
        /// the index the box already has raises no new event.
        /// </summary>
        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Read afresh on each change and compared directly against the minimums below, so the
            // handler follows whatever functions.get_RAM_size currently reports.
            long ram_size = functions.get_RAM_size();
            // There is no default branch, so index -1 (no selection) or any index above 11 changes
            // nothing.
            switch (comboBox1.SelectedIndex)
            {
                // Index 0 has the lowest minimum, 100.
                case 0:
                    #region
                    // With ram_size 80, this branch is taken.
                    if (ram_size < 100)
                    {
                        // The message is modal, so the fallback is applied only after the user
                        // dismisses it.
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM, then what is available. A compatible configuration has been reapplied.");
                        // The fallback depends only on ram_size, not on which option was refused.
                        // The ladder is the same in every case: above 32700 gives 10, 16380 gives
                        // 9, 8190 gives 8, 4090 gives 7, 2040 gives 6, 1020 gives 5, 500 gives 4,
                        // 250 gives 3, and anything else gives 0. For ram_size 80 it picks 0,
                        // which is already selected, so no second check runs.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // The stored value equals the combo box index. Other code reads it to size
                        // the benchmark.
                        benchmark_buffer_clister_size_selection = 0;
                    }
                    #endregion
                    break;
                // Index 1 needs at least 128.
                case 1:
                    #region
                    // For example, ram_size 120 is refused here.
                    if (ram_size < 128)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 120, the ladder falls through to 0, whose minimum of 100
                        // passes on the re-raised event, so 0 is stored.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Reached with ram_size 128 or more.
                        benchmark_buffer_clister_size_selection = 1;
                    }
                    #endregion
                    break;
                // Index 2 shares the minimum of index 1.
                case 2:
                    #region
                    // Same threshold as index 1, so for this check the two options are
                    // interchangeable.
                    if (ram_size < 128)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // Any ram_size below 128 lands on 0 here, just as for index 1.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 2 once ram_size is at least 128.
                        benchmark_buffer_clister_size_selection = 2;
                    }
                    #endregion
                    break;
                // Index 3 needs at least 256.
                case 3:
                    #region
                    // For example, ram_size 200 is refused.
                    if (ram_size < 256)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 200, the ladder gives 0, which passes the check for 0.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 3 for any ram_size from 256 up.
                        benchmark_buffer_clister_size_selection = 3;
                    }

                    #endregion
                    break;
                // Index 4 has the same minimum as index 3.
                case 4:
                    #region
                    // Both 3 and 4 demand 256, although the ladder only offers 4 above 500.
                    if (ram_size < 256)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 240, the ladder gives 0.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 4 once ram_size reaches 256.
                        benchmark_buffer_clister_size_selection = 4;
                    }

                    #endregion
                    break;
                // Index 5 needs at least 512.
                case 5:
                    #region
                    // For example, ram_size 400 is refused.
                    if (ram_size < 512)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 400, the ladder gives 3, and that option's minimum of 256
                        // passes, so 3 is stored.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 5 for 512 and above.
                        benchmark_buffer_clister_size_selection = 5;
                    }

                    #endregion
                    break;
                // Index 6 needs at least 1024.
                case 6:
                    #region
                    // For example, ram_size 900 is refused.
                    if (ram_size < 1024)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 900, the ladder gives 4, whose minimum of 256 passes, so 4
                        // is stored.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 6 from 1024 up.
                        benchmark_buffer_clister_size_selection = 6;
                    }

                    #endregion
                    break;
                // Index 7 needs at least 2048.
                case 7:
                    #region
                    // For example, ram_size 1500 is refused.
                    if (ram_size < 2048)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 1500, the ladder gives 5, whose minimum of 512 passes.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 7 from 2048 up.
                        benchmark_buffer_clister_size_selection = 7;
                    }

                    #endregion
                    break;
                // Index 8 needs at least 4096.
                case 8:
                    #region
                    // For example, ram_size 3000 is refused.
                    if (ram_size < 4096)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 3000, the ladder gives 6, and on the re-raised event case
                        // 6 checks 3000 against 1024 and stores 6.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 8 from 4096 up.
                        benchmark_buffer_clister_size_selection = 8;
                    }
                    #endregion
                    break;
                // Index 9 needs at least 8192.
                case 9:
                    #region
                    // For example, ram_size 6000 is refused.
                    if (ram_size < 8192)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 6000, the ladder gives 7, whose minimum of 2048 passes.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 9 from 8192 up.
                        benchmark_buffer_clister_size_selection = 9;
                    }
                    #endregion
                    break;
                // Index 10 needs at least 16384.
                case 10:
                    #region
                    // For example, ram_size 12000 is refused.
                    if (ram_size < 16384)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 12000, the ladder gives 8, whose minimum of 4096 passes.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 10 from 16384 up.
                        benchmark_buffer_clister_size_selection = 10;
                    }
                    #endregion
                    break;
                // Index 11, the largest option, needs at least 32768.
                case 11:
                    #region
                    // For example, ram_size 32750 is refused, being 18 short.
                    if (ram_size < 32768)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        // With ram_size 32750, the first rung (above 32700) applies, so 10 is
                        // chosen and stored because 32750 exceeds its minimum of 16384.
                        if (ram_size > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (ram_size > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (ram_size > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (ram_size > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (ram_size > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (ram_size > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (ram_size > 500) { comboBox1.SelectedIndex = 4; }
                        else if (ram_size > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        // Stores 11 only from 32768 up.
                        benchmark_buffer_clister_size_selection = 11;
                    }

                    #endregion
                    break;
            }
            
        }

        /// <summary>
        /// Runs when closing begins, before the form is gone.
        /// </summary>
        private void Benchmark_HDD_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both timers are stopped here so that neither raises another tick while the form is
            // closing.
            timer_clock.Stop();
            timer_visual_refresh.Stop();
        }
    }
}
