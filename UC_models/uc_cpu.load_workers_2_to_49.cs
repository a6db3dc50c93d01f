using System;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models {
    public partial class uc_cpu : UserControl {
        /// <summary>
        /// Cuts a text to at most max_length characters, so a clock value such as 3591.2345
        /// fits its label as 3591.2.
        /// </summary>
        private static string limit_string(string text, int max_length) {
            if (text.Length > max_length) {
                return text.Substring(0, max_length);
            }
            return text;
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage2 and is the only writer
        /// of cpu_usage_2_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_2_public = Convert.ToInt16(GetCPUusage2());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage3 and is the only writer
        /// of cpu_usage_3_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_3_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_3_public = Convert.ToInt16(GetCPUusage3());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage4 and is the only writer
        /// of cpu_usage_4_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_4_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_4_public = Convert.ToInt16(GetCPUusage4());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage5 and is the only writer
        /// of cpu_usage_5_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_5_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_5_public = Convert.ToInt16(GetCPUusage5());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage6 and is the only writer
        /// of cpu_usage_6_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_6_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_6_public = Convert.ToInt16(GetCPUusage6());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage7 and is the only writer
        /// of cpu_usage_7_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_7_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_7_public = Convert.ToInt16(GetCPUusage7());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage8 and is the only writer
        /// of cpu_usage_8_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_8_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_8_public = Convert.ToInt16(GetCPUusage8());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage9 and is the only writer
        /// of cpu_usage_9_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_9_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_9_public = Convert.ToInt16(GetCPUusage9());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage10 and is the only writer
        /// of cpu_usage_10_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_10_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_10_public = Convert.ToInt16(GetCPUusage10());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage11 and is the only writer
        /// of cpu_usage_11_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_11_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_11_public = Convert.ToInt16(GetCPUusage11());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage12 and is the only writer
        /// of cpu_usage_12_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_12_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_12_public = Convert.ToInt16(GetCPUusage12());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage13 and is the only writer
        /// of cpu_usage_13_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_13_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_13_public = Convert.ToInt16(GetCPUusage13());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage14 and is the only writer
        /// of cpu_usage_14_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_14_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_14_public = Convert.ToInt16(GetCPUusage14());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage15 and is the only writer
        /// of cpu_usage_15_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_15_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_15_public = Convert.ToInt16(GetCPUusage15());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage16 and is the only writer
        /// of cpu_usage_16_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_16_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_16_public = Convert.ToInt16(GetCPUusage16());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage17 and is the only writer
        /// of cpu_usage_17_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_17_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_17_public = Convert.ToInt16(GetCPUusage17());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage18 and is the only writer
        /// of cpu_usage_18_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_18_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_18_public = Convert.ToInt16(GetCPUusage18());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage19 and is the only writer
        /// of cpu_usage_19_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_19_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_19_public = Convert.ToInt16(GetCPUusage19());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage20 and is the only writer
        /// of cpu_usage_20_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_20_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_20_public = Convert.ToInt16(GetCPUusage20());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage21 and is the only writer
        /// of cpu_usage_21_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_21_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_21_public = Convert.ToInt16(GetCPUusage21());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage22 and is the only writer
        /// of cpu_usage_22_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_22_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_22_public = Convert.ToInt16(GetCPUusage22());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage23 and is the only writer
        /// of cpu_usage_23_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_23_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_23_public = Convert.ToInt16(GetCPUusage23());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage24 and is the only writer
        /// of cpu_usage_24_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_24_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_24_public = Convert.ToInt16(GetCPUusage24());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage25 and is the only writer
        /// of cpu_usage_25_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_25_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_25_public = Convert.ToInt16(GetCPUusage25());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage26 and is the only writer
        /// of cpu_usage_26_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_26_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_26_public = Convert.ToInt16(GetCPUusage26());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage27 and is the only writer
        /// of cpu_usage_27_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_27_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_27_public = Convert.ToInt16(GetCPUusage27());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage28 and is the only writer
        /// of cpu_usage_28_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_28_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_28_public = Convert.ToInt16(GetCPUusage28());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage29 and is the only writer
        /// of cpu_usage_29_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_29_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_29_public = Convert.ToInt16(GetCPUusage29());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage30 and is the only writer
        /// of cpu_usage_30_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_30_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_30_public = Convert.ToInt16(GetCPUusage30());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage31 and is the only writer
        /// of cpu_usage_31_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_31_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_31_public = Convert.ToInt16(GetCPUusage31());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage32 and is the only writer
        /// of cpu_usage_32_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_32_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_32_public = Convert.ToInt16(GetCPUusage32());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage33 and is the only writer
        /// of cpu_usage_33_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_33_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_33_public = Convert.ToInt16(GetCPUusage33());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage34 and is the only writer
        /// of cpu_usage_34_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_34_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_34_public = Convert.ToInt16(GetCPUusage34());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage35 and is the only writer
        /// of cpu_usage_35_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_35_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_35_public = Convert.ToInt16(GetCPUusage35());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage36 and is the only writer
        /// of cpu_usage_36_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_36_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_36_public = Convert.ToInt16(GetCPUusage36());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage37 and is the only writer
        /// of cpu_usage_37_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_37_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_37_public = Convert.ToInt16(GetCPUusage37());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage38 and is the only writer
        /// of cpu_usage_38_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_38_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_38_public = Convert.ToInt16(GetCPUusage38());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage39 and is the only writer
        /// of cpu_usage_39_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_39_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_39_public = Convert.ToInt16(GetCPUusage39());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage40 and is the only writer
        /// of cpu_usage_40_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_40_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_40_public = Convert.ToInt16(GetCPUusage40());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage41 and is the only writer
        /// of cpu_usage_41_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_41_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_41_public = Convert.ToInt16(GetCPUusage41());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage42 and is the only writer
        /// of cpu_usage_42_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_42_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_42_public = Convert.ToInt16(GetCPUusage42());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage43 and is the only writer
        /// of cpu_usage_43_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_43_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_43_public = Convert.ToInt16(GetCPUusage43());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage44 and is the only writer
        /// of cpu_usage_44_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_44_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_44_public = Convert.ToInt16(GetCPUusage44());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage45 and is the only writer
        /// of cpu_usage_45_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_45_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_45_public = Convert.ToInt16(GetCPUusage45());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage46 and is the only writer
        /// of cpu_usage_46_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_46_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_46_public = Convert.ToInt16(GetCPUusage46());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage47 and is the only writer
        /// of cpu_usage_47_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_47_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_47_public = Convert.ToInt16(GetCPUusage47());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage48 and is the only writer
        /// of cpu_usage_48_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_48_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_48_public = Convert.ToInt16(GetCPUusage48());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This is the same loop as the _50 worker. It reads GetCPUusage49 and is the only writer
        /// of cpu_usage_49_public.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_49_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_49_public = Convert.ToInt16(GetCPUusage49());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
    }
}
