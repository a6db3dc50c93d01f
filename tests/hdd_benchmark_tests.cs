/*
 * Drives the HDD benchmark window through xUnit facts. Each test opens the form through the shared
 * helpers, sets private controls and fields by reflection with field and call, and pumps the
 * message loop until the static flags in ext_data_collection show that a run has started or ended.
 * A run counts as under way from its preparation through its rest processing, so every wait covers
 * all three flags. Every test closes the form in finally through close, so a failed assertion
 * cannot leave a run going into the next test. Runs go to the drive that holds the temp folder,
 * found by its index in DriveInfo.GetDrives.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using static System_meeter_ext.tests.test_helpers;

namespace System_meeter_ext.tests
{
    public class hdd_benchmark_tests
    {
        /// <summary>
        /// True while any phase of a benchmark is under way. The three flags are static, so a run
        /// started by any form instance counts.
        /// </summary>
        private static bool busy()
        {
            return ext_data_collection.benchmark_hdd_is_running || ext_data_collection.benchmark_hdd_preperation_flag || ext_data_collection.benchmark_hdd_rest_processing_flag;
        }

        // Ends a run left going by a failed assertion and waits for its cleanup.
        private static void close(Benchmark_HDD form)
        {
            // Clearing the running flag ends the run. pump_while then waits, bounded by 90000,
            // until the preparation and rest-processing flags have dropped as well.
            ext_data_collection.benchmark_hdd_is_running = false;
            pump_while(busy, 90000);
            // The extra pump lets pending UI work run before the form is closed and disposed.
            pump(1200);
            form.Close();
            form.Dispose();
        }

        // The drive that holds the temp folder: its root is writable where the tests run.
        private static int writable_drive()
        {
            string root = Path.GetPathRoot(Path.GetFullPath(Path.GetTempPath()));
            // FindIndex gives -1 when no drive name equals the root. The index is used both for
            // the form's drive list and for DriveInfo.GetDrives, so both must list drives in the
            // same order.
            return Array.FindIndex(DriveInfo.GetDrives(), d => d.Name == root);
        }

        private static void start(Benchmark_HDD form, int drive, int mode)
        {
            // Drive and mode are chosen before the click so the run starts with them. In the tests
            // below, mode 0 is the timed run and mode 2 the endless run.
            field<ComboBox>(form, "comboBox_storage_device_list").SelectedIndex = drive;
            field<ComboBox>(form, "cB_benchmark_mode").SelectedIndex = mode;
            field<Button>(form, "btn_start_benchmark").PerformClick();
        }

        // "3.375.708 KB/s" at the end of a speed label, as a number; the label's first half
        // ("3.2 GB/s") names the same speed, to its one decimal place.
        private static long kb_per_s(Label label)
        {
            string text = label.Text;
            Assert.Contains(" | ", text);
            // For "3.2 GB/s | 3.375.708 KB/s", the text after the last " | " loses " KB/s" and its
            // dot separators, giving 3375708.
            long kb = long.Parse(text.Substring(text.LastIndexOf(" | ") + 3).Replace(" KB/s", "").Replace(".", ""));
            string[] first = text.Substring(0, text.IndexOf(" | ")).Replace("/s", "").Split(' ');
            // The first half splits into "3.2" and "GB". GB is index 2 in the unit list, so shown
            // = 3.2 × 1024² = 3355443.2 KB/s.
            double shown = double.Parse(first[0]) * Math.Pow(1024, Array.IndexOf(new[] { "KB", "MB", "GB", "TB" }, first[1]));
            // The 6% band plus 1 KB/s absorbs the rounding to one decimal: 3375708 lies inside
            // about 3154116 to 3556771.
            Assert.InRange(kb, shown * 0.94 - 1, shown * 1.06 + 1);
            return kb;
        }

        [Fact]
        public void window_lists_the_drives_of_this_machine_and_shows_the_chosen_one()
        {
            var form = open<Benchmark_HDD>();
            try
            {
                DriveInfo[] drives = DriveInfo.GetDrives();
                ComboBox list = field<ComboBox>(form, "comboBox_storage_device_list");
                Assert.True(list.Items.Count > 0);
                // The list must hold one entry per drive counted in
                // visual_facts.hdd_number_public. Entry i must match drive i of
                // DriveInfo.GetDrives.
                Assert.Equal(visual_facts.hdd_number_public, list.Items.Count);
                for (int i = 0; i < list.Items.Count; i++)
                {
                    // A drive that is not ready is listed as N/A in place of its name.
                    Assert.StartsWith(drives[i].IsReady ? drives[i].Name : "N/A", list.Items[i].ToString());
                }

                list.SelectedIndex = writable_drive();
                // The pump lets the selection change update the labels before they are read.
                pump(1200);
                Assert.Equal(drives[writable_drive()].Name, field<Label>(form, "lab_storage_letter").Text);
                // Capacity is shown in whole GB by integer division. For example, 500107862016
                // bytes gives 465 GB.
                Assert.Equal((drives[writable_drive()].TotalSize / 1024 / 1024 / 1024).ToString() + " GB", field<Label>(form, "lab_storage_capacity").Text);
            }
            finally
            {
                close(form);
            }
        }

        [Fact]
        public void timed_run_reads_and_writes_its_file_shows_speeds_and_removes_the_file()
        {
            var form = open<Benchmark_HDD>();
            int drive = writable_drive();
            string file = DriveInfo.GetDrives()[drive].Name + "bench.dat";
            try
            {
                start(form, drive, 0);
                // The 60 s mode, cut short: the clock worker counts this down and ends the run.
                typeof(Benchmark_HDD).GetField("kill_timer", inst).SetValue(form, 3);
                // Preparation comes first, so the test waits up to 20000 for the running flag
                // before looking for the file.
                pump_while(() => !ext_data_collection.benchmark_hdd_is_running, 20000);
                Assert.True(ext_data_collection.benchmark_hdd_is_running);
                // each pass copies the file to its "2" name and back, so it is briefly away
                bool file_seen = false;
                // The assignment inside the lambda keeps the last result, so file_seen tells
                // whether the wait ended by finding the file or by timing out.
                pump_while(() => !(file_seen = File.Exists(file)), 5000);
                Assert.True(file_seen);
                pump(1000);
                // Load slots come two per drive, counted from 1: drive index 0 uses slots 1 and 2,
                // and drive index 3 uses slots 7 and 8. Both must hold a positive value while the
                // run goes on.
                Assert.True((long)call(form, "get_current_storage_load_out_of_database", (long)((drive + 1) * 2 - 1)) > 0);
                Assert.True((long)call(form, "get_current_storage_load_out_of_database", (long)((drive + 1) * 2)) > 0);

                // The countdown ends the run by itself. The test then waits until all three phases
                // are over.
                pump_while(busy, 90000);
                pump(1200);

                Assert.False(busy());
                // Each speed label must pass the format check in kb_per_s and show a positive
                // speed.
                Assert.True(kb_per_s(field<Label>(form, "label_points_result")) > 0);
                Assert.True(kb_per_s(field<Label>(form, "label_write_speed_record")) > 0);
                Assert.True(kb_per_s(field<Label>(form, "label_read_speed_average")) > 0);
                Assert.True(kb_per_s(field<Label>(form, "label_write_speed_average")) > 0);
                // Both bench.dat and its copy bench.dat2 must be gone once the run is over.
                Assert.False(File.Exists(file));
                Assert.False(File.Exists(file + "2"));
                // A finished run enables the start button again and restores the window title.
                Assert.True(field<Button>(form, "btn_start_benchmark").Enabled);
                Assert.Equal("HDD Benchmark", form.Text);
            }
            finally
            {
                close(form);
            }
        }

        [Fact]
        public void endless_run_ends_at_the_stop_button_and_removes_its_file()
        {
            var form = open<Benchmark_HDD>();
            int drive = writable_drive();
            string file = DriveInfo.GetDrives()[drive].Name + "bench.dat";
            try
            {
                // Mode 2 runs until it is stopped, so the test presses stop after the run has been
                // going for 1.5 s.
                start(form, drive, 2);
                pump_while(() => !ext_data_collection.benchmark_hdd_is_running, 20000);
                pump(1500);
                Button stop = field<Button>(form, "btn_stop_benchmark");
                Assert.True(stop.Enabled);
                stop.PerformClick();

                pump_while(busy, 90000);
                pump(1200);

                Assert.False(busy());
                Assert.Equal(1337, typeof(Benchmark_HDD).GetField("kill_timer", inst).GetValue(form));
                Assert.False(File.Exists(file));
                Assert.True(field<Button>(form, "btn_start_benchmark").Enabled);
            }
            finally
            {
                close(form);
            }
        }

        [Fact]
        public void speed_history_moves_one_level_per_sample_for_its_own_slot_only()
        {
            var form = open<Benchmark_HDD>();
            try
            {
                // Slot 1 gets the 31 samples 1 to 31 in order. The newest sits at level 1 and each
                // older one a level further down, so level 30 holds 2.
                for (long sample = 1; sample <= 31; sample++)
                {
                    call(form, "set_and_cache_performence_data", sample, 1L);
                }
                // Slot 64 gets its own two samples, 700 at level 1 and 500 at level 2, untouched
                // by the samples of slot 1.
                call(form, "set_and_cache_performence_data", 500L, 64L);
                call(form, "set_and_cache_performence_data", 700L, 64L);

                Assert.Equal(31L, call(form, "get_point_data_for_thread", 1L, 1));
                Assert.Equal(2L, call(form, "get_point_data_for_thread", 1L, 30));
                Assert.Equal(700L, call(form, "get_point_data_for_thread", 64L, 1));
                Assert.Equal(500L, call(form, "get_point_data_for_thread", 64L, 2));
                // A slot that never got a sample reads 0.
                Assert.Equal(0L, call(form, "get_point_data_for_thread", 63L, 1));
            }
            finally
            {
                close(form);
            }
        }

        [Fact]
        public void drive_check_refuses_a_test_larger_than_the_free_space()
        {
            var form = open<Benchmark_HDD>();
            try
            {
                int drive = writable_drive();
                long free_kb = DriveInfo.GetDrives()[drive].TotalFreeSpace / 1024;
                // A 1024 KB test gets 0. Asking for the drive's whole free space in KB gets 2.
                Assert.Equal(0, call(form, "check_drive_for_test_compatibility", 1024L, drive));
                Assert.Equal(2, call(form, "check_drive_for_test_compatibility", free_kb, drive));
            }
            finally
            {
                close(form);
            }
        }
    }
}
