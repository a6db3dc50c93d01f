/*
 * Forty-eight background loop handlers, numbered 50 through 97, each keep one numbered CPU usage
 * slot in the shared colletion_usage_numbers class filled with new samples. Every handler runs the
 * same cycle: it reads its matching GetCPUusageNN value, converts it to a 16-bit integer, stores
 * it, then sleeps before the next read. All of them stop on the same shared flag,
 * ext_data_collection.cpu_data_collection_running_public. They also pace themselves from the same
 * two shared settings, the performance mode switch and the counter check time, so changing those
 * values affects every handler at once. Handler, getter and slot share one number, so a new entry
 * must keep all three in step.
 */
using System;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models {
    public partial class uc_cpu : UserControl {
        /// <summary>
        /// Runs until the shared running flag goes false. Nothing in the loop reads the worker's
        /// cancellation state or the event arguments, so clearing that flag is the one way to end
        /// it.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_50_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_50_public = Convert.ToInt16(GetCPUusage50());
                // The performance mode switch is re-read on every pass. Toggling it changes the
                // pause length starting with the next sleep, not the one already under way.
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // With performance mode off the pause is fixed at 100 ms. If a read takes
                    // about 5 ms, the slot is refreshed roughly every 105 ms, a little under ten
                    // times per second.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// In this file slot 51 is written by this handler alone, and each pass overwrites it, so
        /// readers see just the latest converted sample and no history is kept.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_51_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_51_public = Convert.ToInt16(GetCPUusage51());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // The configured check time goes straight to Thread.Sleep. For example, a
                    // value of 1000 gives about one refresh per second plus the time the read
                    // itself takes.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Convert.ToInt16 throws OverflowException when its argument is outside -32768 to 32767.
        /// For a floating-point argument it rounds to the nearest whole number with ties to even,
        /// so 42.5 becomes 42 and 43.5 becomes 44.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_52_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_52_public = Convert.ToInt16(GetCPUusage52());
                // Performance mode selects the shared configured interval instead of the fixed 100
                // ms pause used in the other branch.
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// An exception from the read, the conversion or the sleep leaves the loop at once. For a
        /// BackgroundWorker DoWork handler, which this signature matches, the worker then completes
        /// and passes the exception to RunWorkerCompleted through its Error property.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_53_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            // The flag is tested only at the top of each pass. Once it is cleared, the handler
            // still finishes its current read and its full sleep before exiting.
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_53_public = Convert.ToInt16(GetCPUusage53());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The sleeps below block only the thread this handler runs on. When started through a
        /// BackgroundWorker that is a pool thread, so the control's UI thread keeps running during
        /// the pauses.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_54_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_54_public = Convert.ToInt16(GetCPUusage54());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // A check time of zero would make Thread.Sleep give up only the rest of the
                    // time slice, turning this loop into a near-continuous read. A value of -1
                    // would block forever, and other negative values make Thread.Sleep throw.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Loop for slot 55: one read of GetCPUusage55, one conversion, one store, then a pause,
        /// repeated while collection is switched on.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_55_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_55_public = Convert.ToInt16(GetCPUusage55());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // The 100 ms pause bounds the refresh rate when performance mode is off: ten
                    // passes take at least one second.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// If the running flag is already false when this handler starts, the loop body never runs
        /// and slot 56 keeps whatever value it held before.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_56_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_56_public = Convert.ToInt16(GetCPUusage56());
                // Both branches pause after the store, so the first sample lands in the slot
                // immediately and only later samples wait.
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Shutdown timing for slot 57: in the worst case the handler exits one read plus one full
        /// pause after the flag is cleared. With performance mode off that is about 100 ms plus the
        /// read time.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_57_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_57_public = Convert.ToInt16(GetCPUusage57());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // A change to the shared check time is picked up here on the next pass, since
                    // the value is read afresh each time rather than kept in a local.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Handler for slot 58. The number in the method, the getter and the field must match,
        /// because nothing else in this loop ties a worker to the slot it fills.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_58_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_58_public = Convert.ToInt16(GetCPUusage58());
                // The branch is decided per pass, so two handlers can briefly use different pauses
                // right after the switch changes.
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The reading is stored as a 16-bit value, so any fractional part is lost at conversion. A
        /// floating-point reading of 37.6 would be kept as 38.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_59_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_59_public = Convert.ToInt16(GetCPUusage59());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // This fixed 100 ms pause applies when performance mode is off, independent of
                    // the shared check time.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The handler produces no result through its event arguments. Its only output is the
        /// shared slot 60 field.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_60_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_60_public = Convert.ToInt16(GetCPUusage60());
                // When performance mode is on, the pause comes from ext_data_collection, so a
                // longer interval lowers how often GetCPUusage60 is called. A value of 500 gives
                // about two reads per second.
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Continues sampling for slot 61 as long as the shared running flag stays true. The flag
        /// is checked once per pass, before the read.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_61_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_61_public = Convert.ToInt16(GetCPUusage61());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Off-mode pacing is 100 ms per pause, so over one minute the slot gets at
                    // most about 600 updates.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// A failing read ends this handler for good because the loop has no catch. Slot 62 then
        /// stops changing, while the other handlers, each in its own loop, keep going.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_62_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_62_public = Convert.ToInt16(GetCPUusage62());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // The configured wait applies after every store, never before the first one.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The reading is converted before it is written, so an out-of-range value throws before
        /// the shared field is touched and the previous sample stays in place.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_63_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_63_public = Convert.ToInt16(GetCPUusage63());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // The interval comes from the shared check time setting, read again on each
                    // pass.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Sampling loop for slot 64 that ends only when the shared running flag is found cleared
        /// between passes.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_64_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_64_public = Convert.ToInt16(GetCPUusage64());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Without performance mode each pass waits 100 ms. With a read time of 10 ms
                    // that gives roughly nine updates per second.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Every pass overwrites slot 65 with the newest sample, so a reader polling more slowly
        /// than this loop skips the values in between.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_65_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_65_public = Convert.ToInt16(GetCPUusage65());
                // The pause is chosen after the store, so the new value is already visible to
                // readers during the wait.
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Handler for slot 66 with the same cycle as its neighbours: read, convert, store, pause.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_66_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_66_public = Convert.ToInt16(GetCPUusage66());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Large configured intervals also slow shutdown, since a cleared flag is
                    // noticed only after this sleep returns. With 2000, the exit can lag by about
                    // two seconds.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// To restart this loop after it exits, the running flag must be true again before the
        /// handler starts, or the while test fails at once.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_67_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_67_public = Convert.ToInt16(GetCPUusage67());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // The 100 ms pause keeps the loop from reading back to back when performance
                    // mode is off.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Slot 68's writer. The value it writes is the result of a conversion that succeeded,
        /// since a failed conversion throws before assignment.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_68_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_68_public = Convert.ToInt16(GetCPUusage68());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Sleeps for the shared configured interval while performance mode is on.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The sender and the event arguments play no part, so this handler's behaviour depends
        /// only on the shared settings and on GetCPUusage69.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_69_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_69_public = Convert.ToInt16(GetCPUusage69());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Fixed 100 ms wait in normal mode. At that rate a one-second window sees up
                    // to ten samples.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Keeps slot 70 current until collection is switched off. Stopping is cooperative, and
        /// nothing in this loop interrupts a pass midway.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_70_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_70_public = Convert.ToInt16(GetCPUusage70());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Performance mode hands pacing to the configured check time, so that one
                    // setting slows down all forty-eight handlers in this file together.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Storing as Int16 means a reading above 32767 or below -32768 would throw instead of
        /// being stored in slot 71.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_71_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_71_public = Convert.ToInt16(GetCPUusage71());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Default pause of 100 ms between reads.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Handler writing slot 72 from GetCPUusage72, repeating until the shared running flag is
        /// false.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_72_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_72_public = Convert.ToInt16(GetCPUusage72());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // If the check time is lowered mid-run, the current long sleep still completes
                    // first, and the shorter pause starts on the following pass.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The handler never returns while the flag is true, so its worker stays busy for the whole
        /// collection period. For a BackgroundWorker, calling RunWorkerAsync again while it is busy
        /// throws InvalidOperationException.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_73_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_73_public = Convert.ToInt16(GetCPUusage73());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // 100 ms pause when performance mode is off.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The read, conversion and store come before the pause, so a new value for slot 74 is
        /// available as soon as the handler starts.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_74_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_74_public = Convert.ToInt16(GetCPUusage74());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // The sleep length is whatever the shared setting holds at the moment of this
                    // pass.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The flag is tested only at the top of the loop, so there is no early exit in the middle
        /// of a pass for slot 75.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_75_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_75_public = Convert.ToInt16(GetCPUusage75());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // With performance mode off, this 100 ms plus the read time sets the refresh
                    // period. A 20 ms read gives about 120 ms per update.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// This handler and the others in this file share the running flag, so one change to it
        /// stops every sampler at its next check.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_76_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_76_public = Convert.ToInt16(GetCPUusage76());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Pause taken from the shared check time setting.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Sampler for slot 77, reading GetCPUusage77 once per pass.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_77_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_77_public = Convert.ToInt16(GetCPUusage77());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Fixed 100 ms pause, used whenever the performance switch is not true.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Converting to Int16 before the store keeps the slot a whole number, so any fraction in
        /// the reading is rounded away here.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_78_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_78_public = Convert.ToInt16(GetCPUusage78());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Performance mode: wait for the configured interval.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// One exception from GetCPUusage79 ends this loop, while the sibling handlers continue
        /// independently.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_79_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_79_public = Convert.ToInt16(GetCPUusage79());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Fixed 100 ms wait.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Keeps slot 80 filled while collection runs. The loop has no end condition besides the
        /// shared flag.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_80_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_80_public = Convert.ToInt16(GetCPUusage80());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // A very large check time leaves slot 80 unchanged for that long between reads
                    // and delays exit by up to the same amount after the flag is cleared.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Slot 81 is written on each pass even when the value has not changed.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_81_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_81_public = Convert.ToInt16(GetCPUusage81());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Default 100 ms interval.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Starting this loop before collection is switched on makes it return at once, so the flag
        /// must be set first.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_82_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_82_public = Convert.ToInt16(GetCPUusage82());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Configured interval branch, chosen while performance mode is on.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Writer of slot 83. Each pass is one read, one conversion, one store and one sleep.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_83_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_83_public = Convert.ToInt16(GetCPUusage83());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Off-mode pause of 100 ms.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Slot 84 sampler that ends only when the shared running flag is cleared and the current
        /// pass has finished.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_84_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_84_public = Convert.ToInt16(GetCPUusage84());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Uses the shared check time while performance mode is on, so the refresh rate
                    // follows that single setting.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Conversion to a 16-bit integer throws OverflowException for readings outside -32768 to
        /// 32767, which would end this loop for slot 85.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_85_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_85_public = Convert.ToInt16(GetCPUusage85());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Fixed 100 ms pause, so about ten reads per second less the read time.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Loop for slot 86, tied to GetCPUusage86 by its number alone.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_86_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_86_public = Convert.ToInt16(GetCPUusage86());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Interval from the shared check time, re-read on each pass.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Because the sleep follows the store, a cleared flag is noticed only after a full pause.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_87_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_87_public = Convert.ToInt16(GetCPUusage87());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Default wait of 100 ms between passes.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Writes slot 88 on every pass until collection stops.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_88_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_88_public = Convert.ToInt16(GetCPUusage88());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Configured wait in performance mode. A value of 250 gives about four reads
                    // per second.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// If the flag is false on entry, this handler returns immediately without touching slot
        /// 89.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_89_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_89_public = Convert.ToInt16(GetCPUusage89());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // 100 ms pause when performance mode is not on.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The output of this handler for slot 90 is the shared static field, not the event result.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_90_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_90_public = Convert.ToInt16(GetCPUusage90());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Sleeps for the configured check time.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Loop for slot 91, reading GetCPUusage91 on each pass.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_91_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_91_public = Convert.ToInt16(GetCPUusage91());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Fixed 100 ms wait.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Each sample for slot 92 overwrites the previous one, so no averaging happens here.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_92_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_92_public = Convert.ToInt16(GetCPUusage92());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Interval taken from the shared settings in performance mode.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Keeps slot 93 current while the shared flag stays true.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_93_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_93_public = Convert.ToInt16(GetCPUusage93());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Default 100 ms pause.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// A thrown exception stops only this loop for slot 94.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_94_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_94_public = Convert.ToInt16(GetCPUusage94());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Configured interval branch, applied after each store.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// The read happens first on every pass, including the first, so slot 95 is filled before
        /// any wait.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_95_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_95_public = Convert.ToInt16(GetCPUusage95());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // 100 ms pause when performance mode is off.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Loop for slot 96 that stops at the next check after the shared flag is cleared.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_96_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_96_public = Convert.ToInt16(GetCPUusage96());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    // Uses the shared check time as the pause length.
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Last handler in this file, for slot 97, following the same read, convert, store and
        /// pause cycle as the others.
        /// </summary>
        private void backgroundWorker_for_cpu_usage_97_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            while (System_meeter_ext.app_classes.ext_data_collection.cpu_data_collection_running_public) {
                // this function will colect data for cpu usage in the background
                System_meeter_ext.app_classes.colletion_usage_numbers.cpu_usage_97_public = Convert.ToInt16(GetCPUusage97());
                if (System_meeter_ext.app_classes.ext_data_collection.set_performance_mode_public == true) {
                    System.Threading.Thread.Sleep(System_meeter_ext.app_classes.ext_data_collection.set_counter_check_time_public);
                } else {
                    // Fixed 100 ms pause when performance mode is off, after which the loop
                    // re-tests the running flag.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
    }

}
