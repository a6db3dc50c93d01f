/*
 * Tests the CPU module by driving it through shared static state rather than through its user
 * interface. Each test sets the view flags in visual_facts before building uc_cpu, then stops the
 * collection workers so that they stop writing to colletion_usage_numbers. It then writes readings
 * there itself and redraws, either by calling refresh_progressbars or by showing the control in a
 * form. Finally it finds the child controls by name and checks their values, text, colours and
 * positions. One test instead lets the workers run while every hardware thread is kept busy. Every
 * test puts the flags back in finally, because the static values outlive the test and the next
 * test reads them.
 */
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using System_meeter_ext.UC_models;
using static System_meeter_ext.tests.test_helpers;

namespace System_meeter_ext.tests
{
    public class cpu_tests
    {
        /// <summary>
        /// Controls.Find with searchAll set to true searches the whole child tree. Single throws
        /// when a name matches no control or more than one, so a missing or doubled row also fails
        /// the test.
        /// </summary>
        private static T find<T>(Control control, string name) where T : Control
        {
            return (T)control.Controls.Find(name, true).Single();
        }

        // The per-thread numbers are 128 properties named by their slot.
        private static void set_number(string name, object value)
        {
            // The properties are static, so SetValue gets null as its target. A name with no
            // matching property gives null here and then a NullReferenceException.
            typeof(colletion_usage_numbers).GetProperty(name).SetValue(null, value);
        }

        /// <summary>
        /// Slots are numbered from 1 to 128, so slot 3 reads cpu_usage_3_public. The bars are
        /// numbered from 0, so progressBar_cpu_2 shows that slot.
        /// </summary>
        private static int get_load(int slot)
        {
            return (int)typeof(colletion_usage_numbers).GetProperty("cpu_usage_" + slot + "_public").GetValue(null);
        }

        /// <summary>
        /// The uc_cpu constructor reads these three flags, so they must be set before it runs. With
        /// total set and detail clear, the control takes the compact 45 px form checked below; with
        /// detail set, it takes the 370 px form.
        /// </summary>
        private static uc_cpu open(bool total, bool detail)
        {
            visual_facts.cpu_total_usage_display_on_main_public = total;
            visual_facts.total_cpu_detail_view_mode_public = detail;
            visual_facts.max_cpu_uc_size_active_public = false;
            return new uc_cpu();
        }

        // Stops the module's workers, so they don't overwrite the values a test sets and don't run
        // on into the next test (the longest pause, the performance-mode watcher's, is 3 s). The
        // last readings are cleared: a rate counter under Mono can leave one outside 0 to 100.
        private static void stop_collectors()
        {
            ext_data_collection.set_performance_mode_public = false;
            ext_data_collection.cpu_data_collection_running_public = false;
            Thread.Sleep(3100);
            // The slots are zeroed only after the wait, so a worker that is still finishing its
            // last pass cannot write over the zeros.
            for (int slot = 1; slot <= 128; slot++) set_number("cpu_usage_" + slot + "_public", 0);
            colletion_usage_numbers.cpu_usage_all_public = 0;
        }

        /// <summary>
        /// Sets the defaults the other tests expect: the total shown on the main view, the detail
        /// view off, and CPU collection flagged as running again.
        /// </summary>
        private static void restore()
        {
            visual_facts.cpu_total_usage_display_on_main_public = true;
            visual_facts.total_cpu_detail_view_mode_public = false;
            ext_data_collection.cpu_data_collection_running_public = true;
        }

        [Fact]
        public void every_thread_of_the_machine_gets_a_visible_row_that_shows_its_load()
        {
            // The module has only 128 slots, so on a machine with more hardware threads only the
            // first 128 are checked.
            int threads = Math.Min(functions.get_system_thread_count(), 128);
            try
            {
                using (var uc = open(false, false))
                {
                    stop_collectors();
                    // Slot i+1 gets i % 100 + 1, so the values run from 1 to 100 and then start
                    // again: thread 0 gets 1, thread 99 gets 100 and thread 100 gets 1. Because no
                    // value is 0, a bar that was never updated shows up as a failure.
                    for (int i = 0; i < threads; i++) set_number("cpu_usage_" + (i + 1) + "_public", i % 100 + 1);
                    uc.refresh_progressbars();

                    // the RAM row closes the module right below the last thread's row
                    Panel ram = find<Panel>(uc, "panel_ram");
                    // The RAM row must still lie inside the control's height, so every thread row
                    // above it is visible.
                    Assert.True(ram.Top < uc.Height);
                    for (int i = 0; i < threads; i++)
                    {
                        ProgressBar bar = find<ProgressBar>(uc, "progressBar_cpu_" + i);
                        Assert.Equal(i % 100 + 1, bar.Value);
                        Assert.Equal((i % 100 + 1) + "%", find<Label>(uc, "label_cpu_" + i + "_usage_inprozent").Text);
                        Assert.True(bar.Parent.Top < ram.Top, "row " + i + " lies above the RAM row");
                    }
                    // With fewer than 128 threads, the first unused row (index threads) must sit
                    // at or below the RAM row, that is, outside the visible part of the module.
                    if (threads < 128)
                    {
                        Assert.True(find<ProgressBar>(uc, "progressBar_cpu_" + threads).Parent.Top >= ram.Top, "no row past the last thread");
                    }
                }
            }
            finally
            {
                restore();
            }
        }

        [Fact]
        public void slots_past_64_reach_the_last_bar_and_clock_label()
        {
            try
            {
                using (var uc = open(false, false))
                {
                    stop_collectors();
                    // Slot 128 and clock index 127 must both reach the last row, which is index
                    // 127. This checks the slots that lie beyond the first 64.
                    colletion_usage_numbers.cpu_usage_128_public = 77;
                    colletion_usage_numbers.cpu_core_thread_127_speed_current_public = 3591.23456;
                    colletion_usage_numbers.cpu_tack_max_public = 4000;
                    uc.refresh_progressbars();

                    Assert.Equal(77, find<ProgressBar>(uc, "progressBar_cpu_127").Value);
                    Label clock = find<Label>(uc, "label_cpu_127_current_tack_val");
                    // The clock label shows the first six characters of the reading's default
                    // text. For 3591.23456 that gives "3591.2", because the expected string is
                    // built the same way.
                    Assert.Equal(3591.23456.ToString().Substring(0, 6), clock.Text);
                    // The test expects LimeGreen for this reading, which lies below the maximum
                    // clock of 4000.
                    Assert.Equal(Color.LimeGreen, clock.ForeColor);
                }
            }
            finally
            {
                restore();
            }
        }

        [Fact]
        public void workers_publish_the_real_load_of_every_thread_and_the_total()
        {
            int threads = Math.Min(functions.get_system_thread_count(), 128);
            // The array is indexed by slot. Index 0 has no slot and is preset to true, so that All
            // only looks at slots 1 to threads.
            var seen_busy = new bool[threads + 1];
            seen_busy[0] = true;
            bool total_busy = false;
            bool done = false;
            try
            {
                using (var uc = open(false, false))
                {
                    // The thread pool starts the module's many long-running workers only one by
                    // one (and not while the machine is fully busy): wait until each has written.
                    for (int slot = 1; slot <= threads; slot++) set_number("cpu_usage_" + slot + "_public", -1000);
                    // No real reading can be -1000, so once a slot holds any other value, its
                    // worker has written at least once. The wait ends after 60 s either way; the
                    // assertions after it report any slot that stayed silent.
                    var watch = Stopwatch.StartNew();
                    while (Enumerable.Range(1, threads).Any(slot => get_load(slot) == -1000) && watch.ElapsedMilliseconds < 60000)
                    {
                        Thread.Sleep(50);
                    }

                    // every thread of the machine is kept busy until each slot has shown it
                    var load = Enumerable.Range(0, threads).Select(_ => new Thread(() => { while (!Volatile.Read(ref done)) { } })).ToList();
                    // There is one spinning thread per checked hardware thread, and each spins
                    // until done turns true. Volatile.Read makes each loop see that write instead
                    // of a value held from an earlier read.
                    load.ForEach(t => t.Start());
                    watch.Restart();
                    // Loads rise and fall, so the |= keeps a slot marked once it has reached 50 at
                    // least once. The loop ends when every slot and the total have been marked, or
                    // after 60 s.
                    while (!(seen_busy.All(b => b) && total_busy) && watch.ElapsedMilliseconds < 60000)
                    {
                        for (int slot = 1; slot <= threads; slot++) seen_busy[slot] |= get_load(slot) >= 50;
                        total_busy |= colletion_usage_numbers.cpu_usage_all_public >= 50;
                        Thread.Sleep(20);
                    }
                    // The spinning stops and is joined before the collectors are halted, so
                    // stop_collectors clears readings that no busy thread will push up again.
                    Volatile.Write(ref done, true);
                    load.ForEach(t => t.Join());
                    stop_collectors();
                }
                for (int slot = 1; slot <= threads; slot++) Assert.True(seen_busy[slot], "slot " + slot + " showed the load");
                Assert.True(total_busy);
            }
            finally
            {
                // Written again here so that the spinning threads also end when an exception left
                // the polling loop early.
                Volatile.Write(ref done, true);
                restore();
            }
        }

        [Fact]
        public void compact_and_detail_views_show_the_total_load()
        {
            try
            {
                using (var uc = open(true, false))
                {
                    stop_collectors();
                    colletion_usage_numbers.cpu_usage_all_public = 63;
                    uc.refresh_progressbars();
                    // In the compact total view the control is 45 px high, and the total load sits
                    // on bar 0 under the title TOTAL.
                    Assert.Equal(45, uc.Height);
                    Assert.Equal(63, find<ProgressBar>(uc, "progressBar_cpu_0").Value);
                    Assert.Equal("TOTAL", find<Label>(uc, "label_titel_htd0").Text);
                }
                using (var uc = open(false, true))
                {
                    stop_collectors();
                    colletion_usage_numbers.cpu_usage_all_public = 38;
                    uc.refresh_progressbars();
                    // In the detail view the control is 370 px high, the total moves to bar 17,
                    // and each diagram panel hosts its graph control as its first child.
                    Assert.Equal(370, uc.Height);
                    Assert.Equal(38, find<ProgressBar>(uc, "progressBar_cpu_17").Value);
                    Assert.IsType<uc_cpu_graph_load>(find<Panel>(uc, "panel_cpu_load_diagram").Controls[0]);
                    Assert.IsType<uc_cpu_graph_speed>(find<Panel>(uc, "panel_cpu_speed_diagram").Controls[0]);
                }
            }
            finally
            {
                restore();
            }
        }

        // Mono's Processor counters now and then read a little below 0; the bar refuses such a
        // value, which must not end the program nor stop the later refreshes.
        [Fact]
        public void a_load_reading_below_zero_does_not_stop_the_refresh()
        {
            try
            {
                // Disposing the form also disposes its child controls, including uc, so uc needs
                // no using of its own.
                using (var form = new Form())
                {
                    var uc = open(false, false);
                    form.Controls.Add(uc);
                    form.Show();
                    stop_collectors();
                    colletion_usage_numbers.cpu_usage_1_public = -5;
                    // The form is shown, so the redraw here comes from the control's own refresh
                    // and not from a direct call. The -5 reading goes through that refresh first;
                    // the later 42 must then still reach both the bar and its label.
                    pump(300);
                    colletion_usage_numbers.cpu_usage_1_public = 42;
                    pump(300);
                    Assert.Equal(42, find<ProgressBar>(uc, "progressBar_cpu_0").Value);
                    Assert.Equal("42%", find<Label>(uc, "label_cpu_0_usage_inprozent").Text);
                }
            }
            finally
            {
                restore();
            }
        }

        [Fact]
        public void ram_row_uses_the_machine_memory_and_takes_a_full_reading()
        {
            try
            {
                using (var uc = open(false, false))
                {
                    stop_collectors();
                    // Building uc_cpu leaves memsize_public equal to functions.get_RAM_size(), and
                    // that size must be positive.
                    Assert.Equal(functions.get_RAM_size(), colletion_usage_numbers.memsize_public);
                    Assert.True(colletion_usage_numbers.memsize_public > 0);

                    // a size whose hundredth rounds up, with no free memory read (as under Mono)
                    colletion_usage_numbers.memsize_public = 15999;
                    // With the size of 15999, the bar value must stay within its Maximum, and the
                    // label must still end in " MB".
                    uc.refresh_progressbars();
                    ProgressBar ram = find<ProgressBar>(uc, "progressBar_ram");
                    Assert.True(ram.Value <= ram.Maximum);
                    Assert.EndsWith(" MB", find<Label>(uc, "label_ram_usage").Text);
                }
            }
            finally
            {
                // memsize_public is shared state that other tests read, so it is set back to the
                // machine's real size.
                colletion_usage_numbers.memsize_public = functions.get_RAM_size();
                restore();
            }
        }

        [Fact]
        public void solo_window_hosts_the_module_uses_its_own_tray_icon_mode_and_closes_on_request()
        {
            // Mode 2 must be set before the window is built. The test expects a window that stays
            // out of the taskbar and shows a visible tray icon of its own.
            visual_facts.show_in_taskbar_public = 2;
            try
            {
                var solo = new CPU_meeter_solo();
                Assert.False(solo.ShowInTaskbar);
                Assert.Single(solo.Controls.Find("progressBar_cpu_0", true));
                NotifyIcon tray = field<NotifyIcon>(solo, "trayIcon");
                Assert.True(tray.Visible);
                solo.Show();
                pump(300);
                // Setting the remote-kill flag must make the window dispose itself, hide its tray
                // icon and clear the flag again, so that the next window is not closed at once.
                visual_facts.remote_kill_cpu_public = true;
                pump(500);
                Assert.True(solo.IsDisposed);
                Assert.False(tray.Visible);
                Assert.False(visual_facts.remote_kill_cpu_public);
            }
            finally
            {
                visual_facts.show_in_taskbar_public = 1;
                visual_facts.remote_kill_cpu_public = false;
                restore();
            }
        }
    }
}
