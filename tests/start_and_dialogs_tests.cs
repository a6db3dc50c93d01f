/*
 * Exercises the program's start path and the bar's dialogs without a user. Each test constructs
 * Form_cpu_meeter or a dialog directly, and timers made by when_open act on modal dialogs from
 * inside their own message loops. The constructor resets the static visual_facts to a first start
 * with the terms not yet accepted, and points the settings file into a fresh temp folder. Dispose
 * disposes every open form, restores the path and the shared flags, and deletes the folder. The
 * bar's constructor shows the terms dialog modally itself, so each when_open timer must already be
 * running before the bar is created, which is why it sits in the outer using.
 */
using System.IO;
using System.Linq;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using System_meeter_ext.UC_models;
using static System_meeter_ext.tests.test_helpers;

namespace System_meeter_ext.tests
{
    // The start (bar and terms dialog) and the bar's options and info dialogs, with the settings
    // file in a temp folder of each test's own.
    public class start_and_dialogs_tests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the path before it
        /// is changed and Dispose can put it back.
        /// </summary>
        private readonly string saved_path = functions.settings_file_path;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "smb_start_" + Guid.NewGuid().ToString("N"));

        public start_and_dialogs_tests()
        {
            functions.settings_file_path = Path.Combine(folder, "settings.txt");
            // With the terms not accepted, creating the bar shows the terms dialog first.
            visual_facts.agb_accepted_public = false;
            visual_facts.SIC_mode_public = visual_facts.SSC_mode_public = visual_facts.rejected_agb_public = false;
            // Taskbar mode 1 is the start value here; the tray test sets 2.
            visual_facts.show_in_taskbar_public = 1;
            // The CPU and GPU modules are the CPU and GPU tests' own; the bar here stacks the others.
            visual_facts.show_cpu_monitor_public = visual_facts.show_gpu_monitor_public = false;
            visual_facts.show_hdd_monitor_public = visual_facts.show_usage_monitor_public = true;
            visual_facts.single_hdd_form_public = visual_facts.single_network_form_public = false;
        }

        public void Dispose()
        {
            // The forms are copied with ToArray first, since disposing a form removes it from
            // Application.OpenForms while the loop would still be enumerating it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) { form.Dispose(); }
            functions.settings_file_path = saved_path;
            visual_facts.show_cpu_monitor_public = visual_facts.show_gpu_monitor_public = true;
            visual_facts.show_hdd_monitor_public = visual_facts.show_usage_monitor_public = true;
            visual_facts.single_hdd_form_public = visual_facts.single_network_form_public = false;
            visual_facts.SIC_mode_public = visual_facts.SSC_mode_public = visual_facts.rejected_agb_public = false;
            if (Directory.Exists(folder)) { Directory.Delete(folder, true); }
        }

        // Runs `act` once on the first shown form of type T, from inside the modal loop that shows it.
        // The timer keeps ticking: Mono's modal loop notices a hidden or closed dialog at its next message.
        private static Timer when_open<T>(Action<T> act) where T : Form
        {
            // The caller's using block disposes the returned timer, which ends its ticks.
            Timer timer = new Timer { Interval = 100 };
            bool done = false;
            timer.Tick += (s, e) =>
            {
                // Only a visible form counts, so a dialog that is built but not yet shown, or
                // already hidden, is skipped.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // done limits act to one call, even though the timer goes on ticking after the
                // dialog is gone.
                if (form != null && !done) { done = true; act(form); }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void first_start_shows_the_terms_and_the_bar_mode_opens_the_bar_and_is_kept()
        {
            bool terms_shown = false;
            // Accept is clicked from inside the modal loop that the bar's constructor enters, so
            // by the time the constructor returns the dialog has already run.
            using (when_open<Form_agb>(agb => { terms_shown = true; field<Button>(agb, "btn_accept_agb").PerformClick(); }))
            using (Form_cpu_meeter bar = new Form_cpu_meeter())
            {
                Assert.True(terms_shown);
                Assert.Equal(functions.get_cpu_name(), field<Label>(bar, "label_cpu_name_value").Text);
                Assert.Equal(Environment.ProcessorCount.ToString(), field<Label>(bar, "label_thread_number").Text);
                Assert.Equal(functions.get_RAM_size() + " MB", field<Label>(bar, "label_ram_size_for_titel").Text);
                // With the CPU and GPU modules off, the bar's module array holds the HDD module at
                // index 1 and the network module at index 2.
                UserControl[] modules = field<UserControl[]>(bar, "uc_collection");
                Assert.IsType<uc_hdd>(modules[1]);
                Assert.IsType<uc_network>(modules[2]);
                // The menu's Exit closes the bar through Application.Exit, which saves the settings.
                call(bar, "Form_cpu_meeter_FormClosing", bar, new FormClosingEventArgs(CloseReason.ApplicationExitCall, false));
            }
            // Clearing the flag again shows that the second start reads the accepted terms back
            // from the saved file instead of asking again.
            visual_facts.agb_accepted_public = false;
            terms_shown = false;
            using (when_open<Form_agb>(agb => { terms_shown = true; agb.Close(); }))
            using (new Form_cpu_meeter())
            {
                // The callback never ran, so no terms dialog was shown.
                Assert.False(terms_shown);
                Assert.True(visual_facts.agb_accepted_public);
            }
        }

        [Fact]
        public void exit_in_the_terms_dialog_ends_the_program_without_the_bar()
        {
            // Deny sets rejected_agb_public, and the constructor returns without building the bar,
            // so its title panel field stays null.
            using (when_open<Form_agb>(agb => field<Button>(agb, "btn_agb_denied").PerformClick()))
            using (Form_cpu_meeter bar = new Form_cpu_meeter())
            {
                Assert.True(visual_facts.rejected_agb_public);
                Assert.Null(field<Panel>(bar, "panel_system_titel"));
            }
            Application.DoEvents(); // takes the quit message that Application.Exit left for a loop
            // The refusal is saved in the settings file as agb_accepted_public=False.
            Assert.Contains("agb_accepted_public=False", File.ReadAllLines(functions.settings_file_path));
        }

        // Accept in the report or shortcut mode shows that window alone, and closing it ends the
        // program: the terms dialog's modal loop ends and the bar's constructor returns without
        // building the bar. A loop that never ends would hang the run, so it fails it instead.
        private static void mode_shows_its_window_alone_and_closing_it_ends_the_program<T>(string mode_button) where T : Form
        {
            bool shown = false;
            // The mode is chosen before Accept so that the constructor opens the mode's window
            // instead of the bar.
            using (when_open<Form_agb>(agb => { field<RadioButton>(agb, mode_button).Checked = true; field<Button>(agb, "btn_accept_agb").PerformClick(); }))
            using (when_open<T>(window => { shown = Application.OpenForms.Cast<Form>().All(f => f == window || !f.Visible); window.Close(); }))
            using (Timer watchdog = new Timer { Interval = 60000 })
            {
                // The watchdog fires only if 60 s pass inside the constructor. When the
                // constructor returns in time, the using disposes the timer before it ticks.
                watchdog.Tick += (s, e) => Environment.FailFast("the terms dialog's modal loop did not end after " + typeof(T).Name + " closed");
                watchdog.Start();
                using (Form_cpu_meeter bar = new Form_cpu_meeter())
                {
                    Assert.True(shown);
                    Assert.Null(field<Panel>(bar, "panel_system_titel"));
                }
            }
            Application.DoEvents(); // takes the quit message that Application.Exit left for a loop
            // After the quit message no form may stay open, neither the terms dialog nor the mode
            // window.
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void the_report_mode_shows_the_report_alone_and_its_close_ends_the_program()
        {
            mode_shows_its_window_alone_and_closing_it_ends_the_program<System_report_form>("rB_SIC");
            Assert.True(visual_facts.SIC_mode_public);
        }

        [Fact]
        public void the_shortcut_mode_shows_the_shortcuts_alone_and_their_close_ends_the_program()
        {
            mode_shows_its_window_alone_and_closing_it_ends_the_program<System_Shortcuts_Form>("radioButton_ssc_mode");
            Assert.True(visual_facts.SSC_mode_public);
        }

        [Fact]
        public void the_new_tray_mode_gives_the_bar_a_tray_icon_with_its_menu()
        {
            // With the terms accepted the bar builds at once without a dialog. Taskbar value 2
            // selects the tray mode.
            visual_facts.agb_accepted_public = true;
            visual_facts.show_in_taskbar_public = 2;
            using (Form_cpu_meeter bar = new Form_cpu_meeter())
            {
                NotifyIcon tray = field<NotifyIcon>(bar, "trayIcon");
                Assert.False(bar.ShowInTaskbar);
                // The tray icon uses the bar's own context menu.
                Assert.Same(bar.ContextMenuStrip, tray.ContextMenuStrip);
                Assert.True(tray.Visible);
                // Disposing the icon here removes it from the tray before the bar goes.
                tray.Dispose();
            }
        }

        [Fact]
        public void options_move_the_bar_and_the_bar_lays_out_the_modules_anew()
        {
            visual_facts.agb_accepted_public = true;
            using (Form_cpu_meeter bar = new Form_cpu_meeter())
            {
                // The menu handler called inside this using shows the options dialog modally, and
                // the timer fills in and confirms it from inside that loop.
                using (when_open<Form_option>(options =>
                {
                    field<NumericUpDown>(options, "numericUpDown_pos_x").Value = 321;
                    field<NumericUpDown>(options, "numericUpDown_trans").Value = 50;
                    field<CheckBox>(options, "checkBox_show_hdd").Checked = false;
                    field<CheckBox>(options, "checkBox_single_network").Checked = true;
                    field<Button>(options, "btn_ok").PerformClick();
                }))
                {
                    call(bar, "neuePositionToolStripMenuItem_Click", bar, EventArgs.Empty);
                }
                Assert.Equal(321, bar.Location.X);
                // OK applies the position and the transparency at once: 50 in the options becomes
                // an Opacity of 0.5.
                Assert.Equal(0.5, bar.Opacity, 2);
                // The module layout is rebuilt only on the auto-resize tick, so the handler is
                // called directly instead of waiting for the timer.
                call(bar, "timer_auto_resize_Tick", bar, EventArgs.Empty);
                Assert.False(field<Panel>(bar, "panel_hdd_meeter").Visible);
                // The network module, moved to its own window, leaves slot 2 empty, and a
                // NETWORK_meeter_solo form is open.
                Assert.Null(field<UserControl[]>(bar, "uc_collection")[2]);
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is NETWORK_meeter_solo);
            }
        }

        [Fact]
        public void a_hidden_meter_opens_no_window_and_one_turned_on_in_its_own_window_opens_one()
        {
            visual_facts.agb_accepted_public = true;
            // With show_usage_monitor_public off, the network meter counts as hidden, so asking
            // for its own window opens none.
            visual_facts.show_usage_monitor_public = false;
            using (Form_cpu_meeter bar = new Form_cpu_meeter())
            {
                visual_facts.single_network_form_public = true;
                call(bar, "timer_auto_resize_Tick", bar, EventArgs.Empty);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is NETWORK_meeter_solo);

                visual_facts.single_network_form_public = false;
                call(bar, "timer_auto_resize_Tick", bar, EventArgs.Empty);
                // Back in the bar but still hidden, the network meter does not take slot 2 either.
                Assert.Null(field<UserControl[]>(bar, "uc_collection")[2]);

                visual_facts.show_usage_monitor_public = visual_facts.single_network_form_public = true;
                call(bar, "timer_auto_resize_Tick", bar, EventArgs.Empty);
                // With both flags on, one tick opens exactly one solo network window.
                Assert.Single(Application.OpenForms.Cast<Form>(), f => f is NETWORK_meeter_solo);
            }
        }

        [Fact]
        public void options_cancel_leaves_the_settings_as_they_were()
        {
            // Cancel must discard both a changed position and an unchecked HDD box; the
            // constructor set show_hdd_monitor_public to true.
            int pos_x = visual_facts.pos_x_public;
            using (when_open<Form_option>(options =>
            {
                field<NumericUpDown>(options, "numericUpDown_pos_x").Value = pos_x + 5;
                field<CheckBox>(options, "checkBox_show_hdd").Checked = false;
                field<Button>(options, "btn_cancel").PerformClick();
            }))
            using (Form_option dialog = new Form_option())
            {
                // ShowDialog returns once the timer's click on Cancel has closed the dialog.
                dialog.ShowDialog();
            }
            Assert.Equal(pos_x, visual_facts.pos_x_public);
            Assert.True(visual_facts.show_hdd_monitor_public);
        }

        [Fact]
        public void the_info_dialog_names_the_program_and_closes()
        {
            string text = null;
            // The label text is read inside the dialog's loop, before the close button ends it and
            // the using disposes it.
            using (when_open<Form_info>(info => { text = field<Label>(info, "label_info").Text; field<Button>(info, "btn_close").PerformClick(); }))
            using (Form_info dialog = new Form_info())
            {
                dialog.ShowDialog();
            }
            Assert.Equal("System Meeter Bar Extended 3.5", text);
        }
    }
}
