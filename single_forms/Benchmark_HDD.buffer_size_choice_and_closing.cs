using System;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.single_forms
{
    partial class Benchmark_HDD
    {
        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            long r_s = functions.get_RAM_size();
            switch (comboBox1.SelectedIndex)
            {
                case 0:
                    #region
                    if (r_s < 100)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM, then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 0;
                    }
                    #endregion
                    break;
                case 1:
                    #region
                    if (r_s < 128)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 1;
                    }
                    #endregion
                    break;
                case 2:
                    #region
                    if (r_s < 128)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 2;
                    }
                    #endregion
                    break;
                case 3:
                    #region
                    if (r_s < 256)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 3;
                    }

                    #endregion
                    break;
                case 4:
                    #region
                    if (r_s < 256)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 4;
                    }

                    #endregion
                    break;
                case 5:
                    #region
                    if (r_s < 512)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 5;
                    }

                    #endregion
                    break;
                case 6:
                    #region
                    if (r_s < 1024)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 6;
                    }

                    #endregion
                    break;
                case 7:
                    #region
                    if (r_s < 2048)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 7;
                    }

                    #endregion
                    break;
                case 8:
                    #region
                    if (r_s < 4096)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 8;
                    }
                    #endregion
                    break;
                case 9:
                    #region
                    if (r_s < 8192)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 9;
                    }
                    #endregion
                    break;
                case 10:
                    #region
                    if (r_s < 16384)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 10;
                    }
                    #endregion
                    break;
                case 11:
                    #region
                    if (r_s < 32768)
                    {
                        MessageBox.Show("Error! Not enough System-RAM available!\nThe choosen test-configuration requires a higher amount of System-RAM then what is available. A compatible configuration has been reapplied.");
                        if (r_s > 32700) { comboBox1.SelectedIndex = 10; }
                        else if (r_s > 16380) { comboBox1.SelectedIndex = 9; }
                        else if (r_s > 8190) { comboBox1.SelectedIndex = 8; }
                        else if (r_s > 4090) { comboBox1.SelectedIndex = 7; }
                        else if (r_s > 2040) { comboBox1.SelectedIndex = 6; }
                        else if (r_s > 1020) { comboBox1.SelectedIndex = 5; }
                        else if (r_s > 500) { comboBox1.SelectedIndex = 4; }
                        else if (r_s > 250) { comboBox1.SelectedIndex = 3; }
                        else
                            comboBox1.SelectedIndex = 0;
                    }
                    else
                    {
                        benchmark_buffer_clister_size_selection = 11;
                    }

                    #endregion
                    break;
            }
            
        }

        private void Benchmark_HDD_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_clock.Stop();
            timer_visual_refresh.Stop();
        }
    }
}
