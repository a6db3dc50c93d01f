/*
 * These xUnit tests open Benchmark_form, drive it through its private controls and fields by
 * reflection with the test_helpers methods, and check the shared static state in
 * ext_data_collection. That state and the form's background workers outlive a single test, so each
 * test ends in close, which stops any run and pumps long enough for the timer worker to leave its
 * loop. The index of the mode combo box picks the run. Index 0 is a single-thread run, 3 is a
 * multi-thread run counted down from 60 seconds, and 5 is an unlimited run.
 */
using System.Collections;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using static System_meeter_ext.tests.test_helpers;

namespace System_meeter_ext.tests
{
    public class cpu_benchmark_tests
    {
        private static void pump_until_stopped(int max_milliseconds)
        {
            pump_while(() => ext_data_collection.benchmark_is_running, max_milliseconds);
        }

        // Ends a run left going by a failed assertion, and waits out the timer worker's one-second
        // sleep, so the next test can start its workers again.
        private static void close(Benchmark_form form)
        {
            ext_data_collection.benchmark_is_running = false;
            pump(1300);
            form.Close();
            form.Dispose();
        }

        private static void start(Benchmark_form form, int mode)
        {
            field<ComboBox>(form, "cB_benchmark_mode").SelectedIndex = mode;
            field<Button>(form, "btn_start_benchmark").PerformClick();
        }

        [Fact]
        public void single_thread_run_counts_growing_points_until_the_stop_button_and_keeps_the_result()
        {
            var form = open<Benchmark_form>();
            try
            {
                Assert.Equal(functions.get_cpu_name(), field<Label>(form, "lab_cpu_name").Text);
                Assert.Equal(6, field<ComboBox>(form, "cB_benchmark_mode").Items.Count);

                start(form, 0);
                // Waits up to 10 seconds for the first points, then up to 10 more for the count to
                // change, so early and later are two different readings.
                pump_while(() => ext_data_collection.benchmark_points == 0, 10000);
                ulong early = ext_data_collection.benchmark_points;
                pump_while(() => ext_data_collection.benchmark_points == early, 10000);
                ulong later = ext_data_collection.benchmark_points;

                Assert.True(early > 0);
                Assert.True(later > early);
                // Still running seconds into its 60: the worker completing at once does not end it.
                Assert.True(ext_data_collection.benchmark_is_running);
                Assert.False(field<Button>(form, "btn_start_benchmark").Enabled);

                field<Button>(form, "btn_stop_benchmark").PerformClick();
                // The first pause gives the workers time to notice the stop. The further 600 ms
                // then shows that no worker still adds points after final_points.
                pump(1300);
                ulong final_points = ext_data_collection.benchmark_points;
                pump(600);

                Assert.False(ext_data_collection.benchmark_is_running);
                Assert.Equal(final_points, ext_data_collection.benchmark_points);
                // The label groups thousands with dots, so the dots are removed before comparing
                // with the raw count.
                Assert.Equal(final_points.ToString(), field<Label>(form, "label_points_result").Text.Replace(".", ""));
                Assert.NotEqual("00:00:00", field<Label>(form, "label_runtime").Text);
                Assert.True(field<Button>(form, "btn_start_benchmark").Enabled);
            }
            finally
            {
                close(form);
            }
        }

        [Fact]
        public void multi_thread_run_counts_points_and_ends_when_its_time_is_up()
        {
            var form = open<Benchmark_form>();
            try
            {
                start(form, 3);
                // Waits until the timer worker has counted at least one second down from 60 and
                // points exist. The range 50 to 59 allows for the up to 10 seconds this wait may
                // take.
                pump_while(() => field<int>(form, "kill_timer") == 60 || ext_data_collection.benchmark_points == 0, 10000);
                ulong early = ext_data_collection.benchmark_points;
                int seconds_left = field<int>(form, "kill_timer");

                Assert.True(early > 0);
                Assert.InRange(seconds_left, 50, 59);

                // Lets the run's last two seconds count down instead of waiting out the minute.
                form.GetType().GetField("kill_timer", inst).SetValue(form, 2);
                // With 2 seconds left, the timer worker clears the running flag on its third pass,
                // about three seconds later, well inside the 6000 ms allowed.
                pump_until_stopped(6000);
                pump(600);
                ulong final_points = ext_data_collection.benchmark_points;
                pump(600);

                Assert.False(ext_data_collection.benchmark_is_running);
                Assert.True(final_points > early);
                Assert.Equal(final_points, ext_data_collection.benchmark_points);
                Assert.True(field<Button>(form, "btn_start_benchmark").Enabled);
                Assert.False(field<Button>(form, "btn_stop_benchmark").Enabled);
            }
            finally
            {
                close(form);
            }
        }

        [Fact]
        public void unlimited_mode_is_not_ended_by_the_timer()
        {
            var form = open<Benchmark_form>();
            try
            {
                start(form, 5);
                pump(2500);

                Assert.True(ext_data_collection.benchmark_is_running);
                // The unlimited mode leaves kill_timer at 1337, the value the timer worker's
                // countdown skips.
                Assert.Equal(1337, field<int>(form, "kill_timer"));
            }
            finally
            {
                close(form);
            }
        }

        [Fact]
        public void points_above_1000_are_shown_with_a_dot_every_three_digits()
        {
            var form = open<Benchmark_form>();
            try
            {
                ext_data_collection.benchmark_points = 1234567;
                // The pause lets the form's refresh pick up the count set directly above.
                pump(700);
                Assert.Equal("1.234.567", field<Label>(form, "label_points_result").Text);

                ext_data_collection.benchmark_points = 1000;
                pump(700);
                Assert.Equal("1000", field<Label>(form, "label_points_result").Text);
            }
            finally
            {
                // Resets the shared count so that later tests do not start from a leftover value.
                ext_data_collection.benchmark_points = 0;
                close(form);
            }
        }

        [Fact]
        public void load_chart_keeps_the_newest_30_readings_of_each_thread_newest_at_the_right()
        {
            // Ends the CPU sampling loop for this test; the flag is set back in finally for the
            // other tests.
            ext_data_collection.cpu_data_collection_running_public = false;
            var form = open<Benchmark_form>();
            try
            {
                MethodInfo tick = form.GetType().GetMethod("timer_update_visual_data_Tick", inst);
                // There are 31 ticks with readings 1 to 31, but the chart keeps only 30. Reading 1
                // is dropped, which leaves 2 first and 31 last.
                for (int reading = 1; reading <= 31; reading++)
                {
                    colletion_usage_numbers.cpu_usage_1_public = reading;
                    tick.Invoke(form, new object[] { null, EventArgs.Empty });
                }

                object chart = field<object>(form, "chart_network_traffic");
                var series = (IList)chart.GetType().GetProperty("Series").GetValue(chart);
                var points = (IList)series[0].GetType().GetProperty("Points").GetValue(series[0]);
                double[] y = points.Cast<object>().Select(p => ((double[])p.GetType().GetProperty("YValues").GetValue(p))[0]).ToArray();

                // The chart has one series per system thread.
                Assert.Equal(functions.get_system_thread_count(), series.Count);
                Assert.Equal(30, y.Length);
                Assert.Equal(2, y[0]);
                Assert.Equal(31, y[29]);
            }
            finally
            {
                close(form);
                ext_data_collection.cpu_data_collection_running_public = true;
            }
        }
    }
}
