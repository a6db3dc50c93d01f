/*
 * Tests the per-thread CPU load and speed graphs, the GPU module, its load graph and its solo
 * window. Instead of waiting for timers, the tests call the private timer handlers directly
 * through tick. The collector workers are stopped first, so each handler reads exactly the values
 * the test has put into colletion_usage_numbers. Chart contents are read by reflection through
 * series_of and y_values. Each finally block sets the shared view flags back and turns collection
 * back on.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Threading;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using System_meeter_ext.UC_models;
using static System_meeter_ext.tests.test_helpers;

namespace System_meeter_ext.tests
{
    public class gpu_and_graphs_tests
    {
        // The test project has no reference to the chart assembly, so the series are read by reflection.
        private static IList series_of(object control, string chart_field)
        {
            // chart_field names a private field of the control; the binding flags come from inst.
            // The Series collection is returned as an IList, so the tests can count and index it
            // without the chart types.
            object chart = control.GetType().GetField(chart_field, inst).GetValue(control);
            return (IList)chart.GetType().GetProperty("Series").GetValue(chart);
        }

        private static double[] y_values(object series)
        {
            var points = (IList)series.GetType().GetProperty("Points").GetValue(series);
            // Each point keeps its values in the YValues array, and only the first one is charted.
            // So for a series holding 20 and then 70, this returns [..., 20, 70].
            return points.Cast<object>().Select(p => ((double[])p.GetType().GetProperty("YValues").GetValue(p))[0]).ToArray();
        }

        // Stops the modules' own collector threads so they don't overwrite the values a test sets.
        private static void stop_collectors()
        {
            ext_data_collection.cpu_data_collection_running_public = false;
            ext_data_collection.gpu_data_collection_running_public = false;
            // The pause gives the workers time to see the cleared flags before the test writes its
            // own values.
            Thread.Sleep(400);
        }

        private static void restart_collectors()
        {
            // Sets both running flags back, so later tests and modules find collection turned on.
            ext_data_collection.cpu_data_collection_running_public = true;
            ext_data_collection.gpu_data_collection_running_public = true;
        }

        [Fact]
        public void cpu_load_graph_draws_one_line_per_thread_with_the_newest_load_at_the_right()
        {
            stop_collectors();
            try
            {
                // The graph records a tick only while the detail view is on, as the second half of
                // this test shows.
                visual_facts.total_cpu_detail_view_mode_public = true;
                using (var graph = new uc_cpu_graph_load())
                {
                    colletion_usage_numbers.cpu_usage_1_public = 20;
                    tick(graph, "timer_diagram_update_Tick");
                    colletion_usage_numbers.cpu_usage_1_public = 70;
                    // After two ticks reading 20 and then 70, the newest value must be at index 29
                    // of the 30 points and the one before it at index 28.
                    tick(graph, "timer_diagram_update_Tick");

                    IList series = series_of(graph, "chart_cpu_all_cores_load");
                    // There must be one series per system thread; series 0 follows cpu_usage_1 and
                    // is drawn in OrangeRed.
                    Assert.Equal(functions.get_system_thread_count(), series.Count);
                    double[] first = y_values(series[0]);
                    Assert.Equal(30, first.Length);
                    Assert.Equal(70, first[29]);
                    Assert.Equal(20, first[28]);
                    Assert.Equal(Color.OrangeRed, (Color)series[0].GetType().GetProperty("Color").GetValue(series[0]));

                    // With the detail view off a tick records nothing and the chart stays as drawn.
                    visual_facts.total_cpu_detail_view_mode_public = false;
                    // The 5 is written while the detail view is off, so the tick that follows must
                    // add nothing. The tick after it, with the view on again, adds the 5. That
                    // gives a tail of 20, 70, 5; had the tick with the view off also recorded the
                    // 5, the tail would read 70, 5, 5.
                    colletion_usage_numbers.cpu_usage_1_public = 5;
                    tick(graph, "timer_diagram_update_Tick");
                    visual_facts.total_cpu_detail_view_mode_public = true;
                    tick(graph, "timer_diagram_update_Tick");
                    double[] after = y_values(series_of(graph, "chart_cpu_all_cores_load")[0]);
                    Assert.Equal(new double[] { 20, 70, 5 }, after.Skip(27).ToArray());
                }
            }
            finally
            {
                visual_facts.total_cpu_detail_view_mode_public = false;
                restart_collectors();
            }
        }

        [Fact]
        public void cpu_speed_graph_draws_the_rounded_clock_of_each_thread()
        {
            stop_collectors();
            try
            {
                visual_facts.total_cpu_detail_view_mode_public = true;
                using (var graph = new uc_cpu_graph_speed())
                {
                    // The speed graph keeps its chart in a field with the same name as the load
                    // graph's. Thread 0's clock of 3600.4 must appear in series 0 rounded to 3600.
                    colletion_usage_numbers.cpu_core_thread_0_speed_current_public = 3600.4;
                    tick(graph, "timer_diagram_update_Tick");

                    IList series = series_of(graph, "chart_cpu_all_cores_load");
                    Assert.Equal(functions.get_system_thread_count(), series.Count);
                    Assert.Equal(3600, y_values(series[0])[29]);
                }
            }
            finally
            {
                visual_facts.total_cpu_detail_view_mode_public = false;
                restart_collectors();
            }
        }

        [Fact]
        public void gpu_module_runs_without_gpu_counters_and_shows_name_and_vram()
        {
            visual_facts.total_gpu_detail_view_mode_public = false;
            ext_data_collection.gpu_data_collection_running_public = true;
            // With the argument true, get_VRAM_Size fills VRAM_list_public. The expected total is
            // the largest entry, or 0 when the list is empty, because of DefaultIfEmpty.
            functions.get_VRAM_Size(true);
            long vram = ext_data_collection.VRAM_list_public.DefaultIfEmpty(0).Max();
            try
            {
                using (var gpu = new uc_gpu())
                {
                    // The load and VRAM workers run against the missing GPU Engine / GPU Adapter
                    // Memory categories.
                    Thread.Sleep(500);
                    // Once the workers have had half a second, one tick must show the GPU name, a
                    // load of 0 and 0%, the used memory as 0 out of the total, and a 67 px high
                    // control.
                    tick(gpu, "timer_update_visual_and_values_Tick");

                    Assert.Equal(functions.get_gpu_name(true), field<Label>(gpu, "label_titel_gpu0").Text);
                    Assert.Equal(0, colletion_usage_numbers.gpu_usage_0_public);
                    Assert.Equal("0%", field<Label>(gpu, "label_gpu_0_usage_inprozent").Text);
                    Assert.Equal("0 / " + vram + " MB", field<Label>(gpu, "label_vram_usage").Text);
                    Assert.Equal(67, gpu.Height);
                }
            }
            finally
            {
                // Stopping and then restarting gives the workers started by uc_gpu the pause in
                // which to see the cleared flag.
                stop_collectors();
                restart_collectors();
            }
        }

        [Fact]
        public void gpu_module_adds_its_graph_in_the_detail_view_and_drops_it_when_switched_back()
        {
            // The detail flag is read when the control is built, so uc_gpu starts with its graph
            // in panel_gpu_graph and a height of 220, which it also writes to
            // gpu_meeter_size_public.
            visual_facts.total_gpu_detail_view_mode_public = true;
            try
            {
                using (var gpu = new uc_gpu())
                {
                    Panel graph_panel = field<Panel>(gpu, "panel_gpu_graph");
                    Assert.IsType<uc_gpu_graph_load>(Assert.Single(graph_panel.Controls.Cast<Control>()));
                    Assert.Equal(220, gpu.Height);
                    Assert.Equal(220, visual_facts.gpu_meeter_size_public);

                    visual_facts.total_gpu_detail_view_mode_public = false;
                    // After the flag is switched off, a single tick must remove the graph and
                    // shrink both the control and the shared size to 67.
                    tick(gpu, "timer_update_visual_and_values_Tick");
                    Assert.Empty(graph_panel.Controls);
                    Assert.Equal(67, gpu.Height);
                    Assert.Equal(67, visual_facts.gpu_meeter_size_public);
                }
            }
            finally
            {
                visual_facts.total_gpu_detail_view_mode_public = false;
                stop_collectors();
                restart_collectors();
            }
        }

        [Fact]
        public void gpu_graph_charts_the_load_and_shows_the_vram_share()
        {
            stop_collectors();
            var vram_list = ext_data_collection.VRAM_list_public;
            try
            {
                visual_facts.total_gpu_detail_view_mode_public = true;
                // The original list is saved above and put back in finally. With sizes of 2000 and
                // 6000, the largest, 6000, serves as the total: 3000 in use gives 50%, both in the
                // label and in the bar.
                ext_data_collection.VRAM_list_public = new System.Collections.Generic.List<long> { 2000, 6000 };
                using (var graph = new uc_gpu_graph_load())
                {
                    colletion_usage_numbers.gpu_usage_0_public = 40;
                    colletion_usage_numbers.gpu_0_vram_usage_current_public = 3000;
                    tick(graph, "timer_graoh_data_update_Tick");

                    Assert.Equal("GPU TOTAL LOAD: 40%", field<Label>(graph, "label_gpu_0_usage_inprozent").Text);
                    Assert.Equal("3000 / 6000 MB [ 50% ]", field<Label>(graph, "label_vram_usage").Text);
                    Assert.Equal(50, field<ProgressBar>(graph, "progressBar_vram").Value);
                    // The load is charted in series 1, not series 0, with the newest point at
                    // index 29.
                    Assert.Equal(40, y_values(series_of(graph, "chart_gpu_load")[1])[29]);

                    // More in use than the largest size (shared memory counted) fills the bar.
                    colletion_usage_numbers.gpu_0_vram_usage_current_public = 9000;
                    // 9000 in use out of 6000 gives 150% in the label, while the bar is held at
                    // its top value of 100.
                    tick(graph, "timer_graoh_data_update_Tick");
                    Assert.Equal("9000 / 6000 MB [ 150% ]", field<Label>(graph, "label_vram_usage").Text);
                    Assert.Equal(100, field<ProgressBar>(graph, "progressBar_vram").Value);

                    // A used-VRAM reading of 0 counts as no data.
                    colletion_usage_numbers.gpu_0_vram_usage_current_public = 0;
                    // A used reading of 0 turns both the load label and the memory label to N/A,
                    // even though the load itself is 40.
                    tick(graph, "timer_graoh_data_update_Tick");
                    Assert.Equal("GPU TOTAL LOAD: N/A", field<Label>(graph, "label_gpu_0_usage_inprozent").Text);
                    Assert.Equal("N/A", field<Label>(graph, "label_vram_usage").Text);
                }
            }
            finally
            {
                ext_data_collection.VRAM_list_public = vram_list;
                colletion_usage_numbers.gpu_usage_0_public = 0;
                colletion_usage_numbers.gpu_0_vram_usage_current_public = 0;
                visual_facts.total_gpu_detail_view_mode_public = false;
                restart_collectors();
            }
        }

        [Fact]
        public void gpu_graph_flags_full_load_only_after_eleven_readings_of_100()
        {
            stop_collectors();
            try
            {
                visual_facts.total_gpu_detail_view_mode_public = true;
                // The load is set to 100 before the graph is built, so every tick from the first
                // one onward reads 100.
                colletion_usage_numbers.gpu_usage_0_public = 100;
                using (var graph = new uc_gpu_graph_load())
                {
                    Label full_load = field<Label>(graph, "label_gpu_0_current_tack_val");
                    for (int i = 0; i < 10; i++)
                    {
                        tick(graph, "timer_graoh_data_update_Tick");
                    }
                    Assert.False(full_load.Visible);
                    // After ten readings of 100 the full-load label is still hidden; the eleventh
                    // reading shows it.
                    tick(graph, "timer_graoh_data_update_Tick");
                    Assert.True(full_load.Visible);
                }
            }
            finally
            {
                colletion_usage_numbers.gpu_usage_0_public = 0;
                visual_facts.total_gpu_detail_view_mode_public = false;
                restart_collectors();
            }
        }

        [Fact]
        public void gpu_solo_window_applies_taskbar_mode_on_refresh_and_closes_on_remote_kill()
        {
            visual_facts.total_gpu_detail_view_mode_public = false;
            // Mode 1 puts the window in the taskbar when it is built. The test then switches to
            // mode 2 through the refresh flag.
            visual_facts.show_in_taskbar_public = 1;
            try
            {
                var solo = new gpu_form_solo();
                solo.Show();
                Assert.IsType<uc_gpu>(Assert.Single(field<Panel>(solo, "panel1").Controls.Cast<Control>()));
                Assert.True(solo.ShowInTaskbar);

                // Mode 2: out of the taskbar, with a tray icon of its own.
                visual_facts.show_in_taskbar_public = 2;
                visual_facts.refresh_gpu_solo_public = true;
                // The tick applies the new mode only because refresh_gpu_solo_public is set, and
                // it clears that flag. Afterwards the window is out of the taskbar and has a tray
                // icon.
                tick(solo, "timer_auto_resize_Tick");
                Assert.False(visual_facts.refresh_gpu_solo_public);
                Assert.False(solo.ShowInTaskbar);
                Assert.NotNull(field<NotifyIcon>(solo, "trayIcon"));

                visual_facts.remote_kill_gpu_public = true;
                // The tick must act on the remote-kill flag by disposing the window and clearing
                // the flag again.
                tick(solo, "timer_auto_resize_Tick");
                Assert.False(visual_facts.remote_kill_gpu_public);
                Assert.True(solo.IsDisposed);
            }
            finally
            {
                visual_facts.show_in_taskbar_public = 1;
                visual_facts.refresh_gpu_solo_public = false;
                visual_facts.remote_kill_gpu_public = false;
                stop_collectors();
                restart_collectors();
            }
        }
    }
}
