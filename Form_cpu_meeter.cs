/*
 * Runs the main monitor window. The constructor loads settings, may show the agreement dialog,
 * fills the fixed system labels and stacks the CPU, GPU, HDD and network modules below the title
 * panel. Each module sits in its panel as a user control or opens as a separate solo window. All
 * settings are read from the static visual_facts members, which the options dialog and other forms
 * also change. A timer enabled in the designer compares those settings with cached copies on every
 * tick; on any difference it adds, removes or moves modules, resizes the form and refreshes the
 * caches.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.Properties;
using System_meeter_ext.single_forms;
using System_meeter_ext.UC_models;

namespace System_meeter_ext
{
    public partial class Form_cpu_meeter : Form
    {
        #region Variablen

        /// <summary>
        /// Holds the embedded module controls by fixed slot: 0 is the CPU control, 1 HDD, 2 network
        /// and 3 GPU. A slot is set to null when its module leaves its panel. Of the 15 slots, only
        /// these four are used in this class.
        /// </summary>
        private readonly UserControl[] uc_collection = new UserControl[15];
        /// <summary>
        /// Exists only while the tray mode (show_in_taskbar_public == 2) is active; otherwise it is
        /// null.
        /// </summary>
        private NotifyIcon trayIcon;
        /// <summary>
        /// Starts at 10, which is none of the modes 0, 1 or 2, so the constructor's first
        /// comparison always differs and the taskbar/tray switch runs once at startup. After that
        /// it holds the last mode that was applied, so the switch runs again only when the setting
        /// changes.
        /// </summary>
        private int display_icon_cache = 10;
        //
        private int size_cpu_cache = 0;
        /// <summary>
        /// These size caches hold the module heights last used for layout. The timer compares them
        /// with the settings to detect a resize. size_gpu_cache is written but is not part of that
        /// comparison.
        /// </summary>
        private int size_hdd_cache = 0;
        private int size_gpu_cache = 0;
        private int size_network_cache = 0;
        //
        private bool cpu_form_mode_cache = false;
        /// <summary>
        /// These caches record whether each module ran as a solo window at the last layout. The
        /// timer uses them to detect a switch between embedded and solo mode.
        /// </summary>
        private bool hdd_form_mode_cache = false;
        private bool gpu_form_mode_cache = false;
        private bool net_form_mode_cache = false;
        //
        private bool cpu_show_cache = false;
        /// <summary>
        /// These caches record whether each module was shown at the last layout. A difference from
        /// the setting triggers creating or removing that module.
        /// </summary>
        private bool hdd_show_cache = false;
        private bool gpu_show_cache = false;
        private bool net_show_cache = false;
        //
        private bool cpu_total_compact_mode_cache = false;
        /// <summary>
        /// These two caches record CPU display modes. They take part only in the timer's change
        /// test: a change in either forces a full re-layout pass, which rebuilds nothing by itself
        /// unless another setting also changed.
        /// </summary>
        private bool cpu_total_detail_mode_cache = false;
        //
        private bool cpu_max_module_size_cache = false;
        /// <summary>
        /// These caches hold the cap switch and cap height for the CPU panel. Changing either moves
        /// the modules below the CPU panel, because the capped height decides where they start.
        /// </summary>
        private int cpu_max_module_size_value_cache = 0;
        //
        private bool total_gpu_detail_view_mode_cache = false;
        //
        private bool hdd_max_module_size_cache = false;
        /// <summary>
        /// These caches hold the cap switch and cap height for the HDD panel. They work like the
        /// CPU ones, and the capped height is what moves the network panel.
        /// </summary>
        private int hdd_max_module_size_value_cache = 0;
        //

        #endregion

        public Form_cpu_meeter()
        {
            // This runs before anything reads visual_facts, since every decision in the
            // constructor depends on those values.
            functions.load_and_create_settings_file();
            if (!visual_facts.agb_accepted_public)
            {
                // ShowDialog blocks until the agreement dialog closes, so the flags checked on the
                // next line already reflect the user's answer.
                Form_agb agb_frm = new Form_agb();
                agb_frm.ShowDialog();
            }
            // Returning before InitializeComponent means no controls, timer or modules are created
            // when the application is leaving. This happens if the agreement was rejected or if
            // either of these two modes is set.
            if (visual_facts.SIC_mode_public || visual_facts.SSC_mode_public || visual_facts.rejected_agb_public) { Application.Exit(); return; }
            InitializeComponent();

            TopMost = visual_facts.is_always_on_top_public;
            Location = new Point(visual_facts.pos_x_public, visual_facts.pos_y_public);
            AllowTransparency = true;

            // Mode 0 hides the taskbar button without a tray icon, mode 1 shows the taskbar
            // button, and mode 2 hides it and creates a tray icon. Modes 0 and 1 call
            // setup_tray_menu(false), which removes any existing icon.
            if (visual_facts.show_in_taskbar_public != display_icon_cache) // modes -> 0=current_tray_mode; 1=current_taskbar_mode; 2=new_tray_mode
            {
                switch (visual_facts.show_in_taskbar_public)
                {
                    case 0:
                        ShowInTaskbar = false;
                        setup_tray_menu(false);
                        break;
                    case 1:
                        ShowInTaskbar = true;
                        setup_tray_menu(false);
                        break;
                    case 2:
                        ShowInTaskbar = false;
                        setup_tray_menu(true);
                        break;
                }
                display_icon_cache = visual_facts.show_in_taskbar_public;
            }

            // The stored value is a percentage. Dividing by 100.0 keeps the result fractional: 70
            // gives 0.7. Integer division would turn 70 / 100 into 0.
            Opacity = (visual_facts.trans_public / 100.0);

            // With a transparent background, the back color is set to the same color as the
            // transparency key, so the whole background renders see-through and only the labels
            // and meters stay visible. In the other case the key is White, so only white pixels
            // become see-through.
            if (visual_facts.background_transparent_public)
            {
                TransparencyKey = Color.Black;
                BackColor = Color.Black;
            }
            else
            {
                TransparencyKey = Color.White;
            }

            // Sizable gives a normal resizable frame; None leaves the frameless bar set up in the
            // designer.
            if (visual_facts.border_style_public)
            {
                FormBorderStyle = FormBorderStyle.Sizable;
            }
            else
            {
                FormBorderStyle = FormBorderStyle.None;
            }

            label_cpu_number.Text = functions.get_number_of_physical_cpu_cores().ToString();
            label_thread_number.Text = functions.get_system_thread_count().ToString();
            // Hyper-threading is shown as present whenever the thread count differs from the
            // physical core count. For example, 4 cores and 8 threads give "YES", while 4 and 4
            // give "NO".
            if (functions.get_number_of_physical_cpu_cores() == functions.get_system_thread_count())
            {
                label_HTD_value.Text = "NO";
            }
            else
            {
                label_HTD_value.Text = "YES";
            }
            label_system_arch.Text = functions.get_system_architektur();
            label_cpu_name_value.Text = functions.get_cpu_name();
            // The CPU name is used as the tooltip title on its label, replacing the designer's
            // title "CPU-Name", so the full name can be read when the label cuts it off.
            toolTip_CPU_name.ToolTipTitle = label_cpu_name_value.Text;
            label_vram_value.Text = functions.get_VRAM_Size(false) + " MB";
            label_vram_value.Text = functions.get_VRAM_Size(true) + " MB";
            // The label's final text is the largest entry in ext_data_collection.VRAM_list_public.
            // For entries 2048 and 8192 it shows "8192 MB". An empty list leaves max_vram at 0, so
            // the label shows "0 MB".
            long max_vram = 0;
            foreach (long vram in ext_data_collection.VRAM_list_public)
            {
                if (vram > max_vram) { max_vram = vram; }
            }
            label_vram_value.Text = max_vram.ToString() + " MB";
            label_ram_size_for_titel.Text = functions.get_RAM_size() + " MB";
            label_gpu_name_value.Text = functions.get_gpu_name(true);
            // The label and the tooltip title come from two calls to get_gpu_name that differ only
            // in their flag.
            toolTip_gpu_name.ToolTipTitle = functions.get_gpu_name(false);

            // The four module blocks below share one pattern. A hidden module gets a disabled,
            // invisible panel of height 0. A solo module opens its own window and also collapses
            // its panel. An embedded module gets a new user control in its panel, a position below
            // the previous modules and its configured height.
            if (visual_facts.show_cpu_monitor_public)
            {
                if (visual_facts.single_cpu_form_public)
                {
                    CPU_meeter_solo cpu_solo_form = new CPU_meeter_solo();
                    cpu_solo_form.Show();
                    panel_cpu_meeter.Enabled = false;
                    panel_cpu_meeter.Visible = false;
                    panel_cpu_meeter.Height = 0;
                }
                else
                {
                    uc_collection[0] = new uc_cpu();
                    panel_cpu_meeter.Controls.Add(uc_collection[0]);
                    // The value 33 is the top edge used for the first module, directly below the
                    // title panel; the timer uses the same start value.
                    panel_cpu_meeter.Location = new Point(2, 33);
                    // When the cap is active and the configured height is larger, the panel is cut
                    // to the cap and scrolls. For example, a size of 300 with a cap of 200 gives a
                    // 200-high scrolling panel. A size of 150 under the same cap gives 150 with
                    // scrolling off.
                    if (!visual_facts.max_cpu_uc_size_active_public)
                    {
                        panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                    }
                    else
                    {
                        if (visual_facts.cpu_meeter_size_public > visual_facts.max_cpu_uc_size_public)
                        {
                            panel_cpu_meeter.Height = visual_facts.max_cpu_uc_size_public;
                            panel_cpu_meeter.AutoScroll = true;
                        }
                        else
                        {
                            panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                            panel_cpu_meeter.AutoScroll = false;
                        }
                    }
                }
            }
            else
            {
                panel_cpu_meeter.Enabled = false;
                panel_cpu_meeter.Visible = false;
                panel_cpu_meeter.Height = 0;
            }

            if (visual_facts.show_gpu_monitor_public)
            {
                if (visual_facts.single_gpu_form_public)
                {
                    gpu_form_solo gpu_solo_form = new();
                    gpu_solo_form.Show();
                    panel_gpu_meeter.Enabled = false;
                    panel_gpu_meeter.Visible = false;
                    panel_gpu_meeter.Height = 0;
                }
                else
                {
                    uc_collection[3] = new uc_gpu();
                    panel_gpu_meeter.Controls.Add(uc_collection[3]);
                    // The GPU panel is offset by the configured CPU size plus 33. For example, a
                    // CPU size of 120 puts the GPU panel at y = 153.
                    panel_gpu_meeter.Location = new Point(2, (visual_facts.cpu_meeter_size_public + 33));
                    panel_gpu_meeter.Height = visual_facts.gpu_meeter_size_public;
                }
            }
            else
            {
                panel_gpu_meeter.Enabled = false;
                panel_gpu_meeter.Visible = false;
                panel_gpu_meeter.Height = 0;
            }

            if (visual_facts.show_hdd_monitor_public)
            {
                if (visual_facts.single_hdd_form_public)
                {
                    HDD_meeter_solo hdd_solo_form = new HDD_meeter_solo();
                    hdd_solo_form.Show();
                    panel_hdd_meeter.Enabled = false;
                    panel_hdd_meeter.Visible = false;
                    panel_hdd_meeter.Height = 0;
                }
                else
                {
                    uc_collection[1] = new uc_hdd();
                    panel_hdd_meeter.Controls.Add(uc_collection[1]);
                    // The HDD panel starts after the configured CPU and GPU sizes. With a CPU size
                    // of 120 and a GPU size of 80, it sits at y = 233.
                    panel_hdd_meeter.Location = new Point(2, (visual_facts.cpu_meeter_size_public + visual_facts.gpu_meeter_size_public + 33));
                    panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;
                }
            }
            else
            {
                panel_hdd_meeter.Enabled = false;
                panel_hdd_meeter.Visible = false;
                panel_hdd_meeter.Height = 0;
            }

            if (visual_facts.show_usage_monitor_public)
            {
                if (visual_facts.single_network_form_public)
                {
                    NETWORK_meeter_solo network_solo_form = new NETWORK_meeter_solo();
                    network_solo_form.Show();
                    panel_network_meeter.Enabled = false;
                    panel_network_meeter.Visible = false;
                    panel_network_meeter.Height = 0;
                }
                else
                {
                    uc_collection[2] = new uc_network();
                    panel_network_meeter.Controls.Add(uc_collection[2]);
                    panel_network_meeter.Location = new Point(2, (visual_facts.cpu_meeter_size_public + visual_facts.gpu_meeter_size_public + visual_facts.hdd_meeter_size_public + 33));
                    panel_network_meeter.Height = visual_facts.network_meeter_size_public;
                }
            }
            else
            {
                panel_network_meeter.Enabled = false;
                panel_network_meeter.Visible = false;
                panel_network_meeter.Height = 0;
            }
            // The form height comes from functions.calculate_main_form_size, not from the panel
            // heights set above.
            set_form_height(functions.calculate_main_form_size());

            // These caches are seeded from the current settings so that the first timer tick finds
            // nothing changed for them. The caches not set here keep false or 0, so a tick
            // rebuilds the layout once if any of those settings differs from that default.
            size_cpu_cache = visual_facts.cpu_meeter_size_public;
            size_hdd_cache = visual_facts.hdd_meeter_size_public;
            size_network_cache = visual_facts.network_meeter_size_public;
            net_form_mode_cache = visual_facts.single_network_form_public;
            net_show_cache = visual_facts.show_usage_monitor_public;
            cpu_form_mode_cache = visual_facts.single_cpu_form_public;
            cpu_show_cache = visual_facts.show_cpu_monitor_public;
            hdd_form_mode_cache = visual_facts.single_hdd_form_public;
            hdd_show_cache = visual_facts.show_hdd_monitor_public;
            gpu_show_cache = visual_facts.show_gpu_monitor_public;
            gpu_form_mode_cache = visual_facts.single_gpu_form_public;
        }
        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The data-collection flag is cleared before exiting.
            ext_data_collection.cpu_data_collection_running_public = false;
            Application.Exit();
        }
        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_info info_frm = new Form_info();
            info_frm.ShowDialog();
        }
        private void neuePositionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The options dialog is modal and writes its results into visual_facts. The lines
            // below re-apply position, opacity, topmost, taskbar/tray mode, transparency and
            // border at once. Module visibility and sizes are not handled here; the timer picks
            // them up on its next tick.
            Form_option option_frm = new Form_option();
            option_frm.ShowDialog();

            Location = new Point(visual_facts.pos_x_public, visual_facts.pos_y_public);
            Opacity = (visual_facts.trans_public / 100.0);
            TopMost = visual_facts.is_always_on_top_public;

            if (visual_facts.show_in_taskbar_public != display_icon_cache) // modes -> 0=current_tray_mode; 1=current_taskbar_mode; 2=new_tray_mode
            {
                switch (visual_facts.show_in_taskbar_public)
                {
                    case 0:
                        ShowInTaskbar = false;
                        setup_tray_menu(false);
                        break;
                    case 1:
                        ShowInTaskbar = true;
                        setup_tray_menu(false);
                        break;
                    case 2:
                        ShowInTaskbar = false;
                        setup_tray_menu(true);
                        break;
                }
                display_icon_cache = visual_facts.show_in_taskbar_public;
            }

            if (visual_facts.background_transparent_public)
            {
                TransparencyKey = Color.Black;
                BackColor = Color.Black;
            }
            else
            {
                TransparencyKey = Color.White;
            }

            if (visual_facts.border_style_public)
            {
                FormBorderStyle = FormBorderStyle.Sizable;
            }
            else
            {
                FormBorderStyle = FormBorderStyle.None;
            }
        }
        private void benchmark_hdd_toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The HDD benchmark opens only while the HDD module is switched on. Otherwise a
            // message asks the user to turn it on.
            if (visual_facts.show_hdd_monitor_public)
            {
                Benchmark_HDD hdd_benchmark_frm = new Benchmark_HDD();
                hdd_benchmark_frm.ShowDialog();
            }
            else
            {
                _ = MessageBox.Show("Please activate the HDD-Meeter Module to use the Benchmark feature.");
            }
        }
        private void setup_tray_menu(bool activate)
        {
            // The tray icon reuses contextMenuStrip1, so right-clicking it offers the same
            // commands as right-clicking the form.
            if (activate)
            {
                trayIcon = new NotifyIcon
                {
                    Text = "System Meeter Bar Extended 3.5",
                    Icon = new Icon(Resources.SMB_icon_3_01, 40, 40),
                    ContextMenuStrip = contextMenuStrip1,
                    Visible = true
                };
            }
            else
            {
                // The null check makes a call with false harmless when no icon exists. The icon is
                // hidden before Dispose so it leaves the notification area at once, and the field
                // is set to null so the next activation creates a fresh one.
                if (trayIcon != null)
                {
                    trayIcon.Visible = false;
                    trayIcon.Dispose();
                    trayIcon = null;
                }
            }
        }
        /// <summary>
        /// Every change of the form's height in this class goes through here, from the constructor
        /// and from the timer.
        /// </summary>
        private void set_form_height(int form_height)
        {
            Height = form_height;
        }
        private void Form_cpu_meeter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved on every close path, including closes started by the exit menu
            // item or from the tray menu.
            functions.save_settings();
            setup_tray_menu(false);
            // Application.Exit raises FormClosing again (Mono does not guard against that), so
            // only a close that did not come from it exits the application.
            if (e.CloseReason != CloseReason.ApplicationExitCall) { Application.Exit(); }
        }
        /// <summary>
        /// The tick polls visual_facts, because other forms change those values directly without
        /// notifying this form. With no Interval set in the designer, the standard Windows Forms
        /// timer default of 100 ms applies.
        /// </summary>
        private void timer_auto_resize_Tick(object sender, EventArgs e)
        {
            // If any setting differs from its cache, the whole layout pass runs. When nothing
            // changed, the tick does nothing.
            if (visual_facts.cpu_meeter_size_public != size_cpu_cache || visual_facts.hdd_meeter_size_public != size_hdd_cache || visual_facts.network_meeter_size_public != size_network_cache || visual_facts.single_network_form_public != net_form_mode_cache || visual_facts.show_usage_monitor_public != net_show_cache || visual_facts.single_cpu_form_public != cpu_form_mode_cache || visual_facts.show_cpu_monitor_public != cpu_show_cache || visual_facts.single_hdd_form_public != hdd_form_mode_cache || visual_facts.show_hdd_monitor_public != hdd_show_cache || visual_facts.single_gpu_form_public != gpu_form_mode_cache || visual_facts.show_gpu_monitor_public != gpu_show_cache || cpu_total_compact_mode_cache != visual_facts.cpu_total_usage_display_on_main_public || cpu_total_detail_mode_cache != visual_facts.total_cpu_detail_view_mode_public || cpu_max_module_size_cache != visual_facts.max_cpu_uc_size_active_public || cpu_max_module_size_value_cache != visual_facts.max_cpu_uc_size_public || total_gpu_detail_view_mode_cache != visual_facts.total_gpu_detail_view_mode_public || hdd_max_module_size_cache != visual_facts.max_hdd_uc_size_active_public || hdd_max_module_size_value_cache != visual_facts.max_hdd_uc_size_public)
            {
                // next_pos collects the y coordinate where the next embedded module starts. It
                // begins under the title panel and grows only by the height of embedded modules
                // that are shown.
                int next_pos = 33;
                // CPU //
                if (visual_facts.show_cpu_monitor_public != cpu_show_cache)
                {
                    if (visual_facts.show_cpu_monitor_public)
                    {
                        if (visual_facts.single_cpu_form_public)
                        {
                            panel_cpu_meeter.Controls.Clear();
                            uc_collection[0] = null;
                            CPU_meeter_solo cpu_solo_form = new CPU_meeter_solo();
                            cpu_solo_form.Show();
                            panel_cpu_meeter.Enabled = false;
                            panel_cpu_meeter.Visible = false;
                            panel_cpu_meeter.Height = 0;
                        }
                        else
                        {
                            panel_cpu_meeter.Enabled = true;
                            panel_cpu_meeter.Visible = true;
                            panel_cpu_meeter.Controls.Clear();
                            uc_collection[0] = new uc_cpu();
                            panel_cpu_meeter.Controls.Add(uc_collection[0]);
                            panel_cpu_meeter.Location = new Point(2, 33);
                            if (!visual_facts.max_cpu_uc_size_active_public)
                            {
                                panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                            }
                            else
                            {
                                if (visual_facts.cpu_meeter_size_public > visual_facts.max_cpu_uc_size_public)
                                {
                                    panel_cpu_meeter.Height = visual_facts.max_cpu_uc_size_public;
                                    panel_cpu_meeter.AutoScroll = true;
                                }
                                else
                                {
                                    panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                                    panel_cpu_meeter.AutoScroll = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (cpu_form_mode_cache)
                        {
                            visual_facts.remote_kill_cpu_public = true;
                        }
                        else
                        {
                            panel_cpu_meeter.Controls.Clear();
                            uc_collection[0] = null;
                            panel_cpu_meeter.Enabled = false;
                            panel_cpu_meeter.Visible = false;
                            panel_cpu_meeter.Height = 0;
                        }
                    }
                }

                // A change between solo and embedded mode is handled here only when the module was
                // shown before and is still shown. Otherwise the show/hide branch above has
                // already built the module in its current mode. Going back to embedded sets
                // remote_kill_cpu_public for the solo window and rebuilds uc_cpu in the panel.
                if (cpu_form_mode_cache != visual_facts.single_cpu_form_public && visual_facts.show_cpu_monitor_public && cpu_show_cache)
                {
                    if (visual_facts.single_cpu_form_public)
                    {
                        panel_cpu_meeter.Controls.Clear();
                        uc_collection[0] = null;
                        CPU_meeter_solo cpu_solo_form = new CPU_meeter_solo();
                        cpu_solo_form.Show();
                        panel_cpu_meeter.Enabled = false;
                        panel_cpu_meeter.Visible = false;
                        panel_cpu_meeter.Height = 0;
                    }
                    else
                    {
                        visual_facts.remote_kill_cpu_public = true;
                        panel_cpu_meeter.Enabled = true;
                        panel_cpu_meeter.Visible = true;
                        panel_cpu_meeter.Controls.Clear();
                        uc_collection[0] = new uc_cpu();
                        panel_cpu_meeter.Controls.Add(uc_collection[0]);
                        panel_cpu_meeter.Location = new Point(2, 33);
                        panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                    }
                }
                // This repositioning runs on every pass, not only after a toggle. It re-applies
                // the CPU cap after the mode branch above set a plain height, so a cap change
                // alone also takes effect here.
                panel_cpu_meeter.Location = new Point(2, 33);
                if (!visual_facts.max_cpu_uc_size_active_public)
                {
                    panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                }
                else
                {
                    if (visual_facts.cpu_meeter_size_public > visual_facts.max_cpu_uc_size_public)
                    {
                        panel_cpu_meeter.Height = visual_facts.max_cpu_uc_size_public;
                        panel_cpu_meeter.AutoScroll = true;
                    }
                    else
                    {
                        panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                        panel_cpu_meeter.AutoScroll = false;
                    }
                }

                // next_pos grows by the height the CPU panel actually got. For example, a size of
                // 300 with an active cap of 200 moves next_pos from 33 to 233. A solo or hidden
                // CPU module adds nothing.
                if (!visual_facts.single_cpu_form_public)
                {
                    if (visual_facts.show_cpu_monitor_public)
                    {
                        if (!visual_facts.max_cpu_uc_size_active_public)
                        {
                            next_pos = next_pos + visual_facts.cpu_meeter_size_public;
                        }
                        else
                        {
                            if (visual_facts.cpu_meeter_size_public > visual_facts.max_cpu_uc_size_public)
                            {
                                next_pos = next_pos + visual_facts.max_cpu_uc_size_public;
                            }
                            else
                            {
                                next_pos = next_pos + visual_facts.cpu_meeter_size_public;
                            }
                        }
                    }
                }

                // GPU //
                if (visual_facts.show_gpu_monitor_public != gpu_show_cache)
                {
                    if (visual_facts.show_gpu_monitor_public)
                    {
                        if (visual_facts.single_gpu_form_public)
                        {
                            panel_gpu_meeter.Controls.Clear();
                            uc_collection[3] = null;
                            gpu_form_solo gpu_solo_form = new gpu_form_solo();
                            gpu_solo_form.Show();
                            panel_gpu_meeter.Enabled = false;
                            panel_gpu_meeter.Visible = false;
                            panel_gpu_meeter.Height = 0;
                        }
                        else
                        {
                            panel_gpu_meeter.Enabled = true;
                            panel_gpu_meeter.Visible = true;
                            panel_gpu_meeter.Controls.Clear();
                            uc_collection[3] = new uc_gpu();
                            panel_gpu_meeter.Controls.Add(uc_collection[3]);
                            panel_gpu_meeter.Location = new Point(2, next_pos);
                            panel_gpu_meeter.Height = visual_facts.gpu_meeter_size_public;
                        }
                    }
                    else
                    {
                        if (gpu_form_mode_cache)
                        {
                            visual_facts.remote_kill_gpu_public = true;
                        }
                        else
                        {
                            panel_gpu_meeter.Controls.Clear();
                            uc_collection[3] = null;
                            panel_gpu_meeter.Enabled = false;
                            panel_gpu_meeter.Visible = false;
                            panel_gpu_meeter.Height = 0;
                        }
                    }
                }

                if (gpu_form_mode_cache != visual_facts.single_gpu_form_public && visual_facts.show_gpu_monitor_public && gpu_show_cache)
                {
                    if (visual_facts.single_gpu_form_public)
                    {
                        panel_gpu_meeter.Controls.Clear();
                        uc_collection[3] = null;
                        gpu_form_solo gpu_solo_form = new gpu_form_solo();
                        gpu_solo_form.Show();
                        panel_gpu_meeter.Enabled = false;
                        panel_gpu_meeter.Visible = false;
                        panel_gpu_meeter.Height = 0;
                    }
                    else
                    {
                        visual_facts.remote_kill_gpu_public = true;
                        panel_gpu_meeter.Enabled = true;
                        panel_gpu_meeter.Visible = true;
                        panel_gpu_meeter.Controls.Clear();
                        uc_collection[3] = new uc_gpu();
                        panel_gpu_meeter.Controls.Add(uc_collection[3]);
                        panel_gpu_meeter.Location = new Point(2, next_pos);
                        panel_gpu_meeter.Height = visual_facts.gpu_meeter_size_public;
                    }
                }
                // The GPU panel has no size cap; it always gets the full configured height.
                panel_gpu_meeter.Location = new Point(2, next_pos);
                panel_gpu_meeter.Height = visual_facts.gpu_meeter_size_public;
                if (!visual_facts.single_gpu_form_public)
                {
                    if (visual_facts.show_gpu_monitor_public)
                    {
                        next_pos = next_pos + visual_facts.gpu_meeter_size_public;
                    }
                }

                // HDD //
                if (visual_facts.show_hdd_monitor_public != hdd_show_cache)
                {
                    if (visual_facts.show_hdd_monitor_public)
                    {
                        if (visual_facts.single_hdd_form_public)
                        {
                            panel_hdd_meeter.Controls.Clear();
                            uc_collection[1] = null;
                            HDD_meeter_solo hdd_solo_form = new HDD_meeter_solo();
                            hdd_solo_form.Show();
                            panel_hdd_meeter.Enabled = false;
                            panel_hdd_meeter.Visible = false;
                            panel_hdd_meeter.Height = 0;
                        }
                        else
                        {
                            panel_hdd_meeter.Enabled = true;
                            panel_hdd_meeter.Visible = true;
                            panel_hdd_meeter.Controls.Clear();
                            uc_collection[1] = new uc_hdd();
                            panel_hdd_meeter.Controls.Add(uc_collection[1]);
                            panel_hdd_meeter.Location = new Point(2, next_pos);
                            panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;
                        }
                    }
                    else
                    {
                        if (hdd_form_mode_cache)
                        {
                            visual_facts.remote_kill_hdd_public = true;
                        }
                        else
                        {
                            panel_hdd_meeter.Controls.Clear();
                            uc_collection[1] = null;
                            panel_hdd_meeter.Enabled = false;
                            panel_hdd_meeter.Visible = false;
                            panel_hdd_meeter.Height = 0;
                        }
                    }
                }

                if (hdd_form_mode_cache != visual_facts.single_hdd_form_public && visual_facts.show_hdd_monitor_public && hdd_show_cache)
                {
                    if (visual_facts.single_hdd_form_public)
                    {
                        panel_hdd_meeter.Controls.Clear();
                        uc_collection[1] = null;
                        HDD_meeter_solo hdd_solo_form = new HDD_meeter_solo();
                        hdd_solo_form.Show();
                        panel_hdd_meeter.Enabled = false;
                        panel_hdd_meeter.Visible = false;
                        panel_hdd_meeter.Height = 0;
                    }
                    else
                    {
                        visual_facts.remote_kill_hdd_public = true;
                        panel_hdd_meeter.Enabled = true;
                        panel_hdd_meeter.Visible = true;
                        panel_hdd_meeter.Controls.Clear();
                        uc_collection[1] = new uc_hdd();
                        panel_hdd_meeter.Controls.Add(uc_collection[1]);
                        panel_hdd_meeter.Location = new Point(2, next_pos);
                        panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;
                    }
                }
                // The HDD panel gets the same optional cap and scrolling as the CPU panel, using
                // the HDD cap settings.
                panel_hdd_meeter.Location = new Point(2, next_pos);
                if (!visual_facts.max_hdd_uc_size_active_public)
                {
                    panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;
                }
                else
                {
                    if (visual_facts.hdd_meeter_size_public > visual_facts.max_hdd_uc_size_public)
                    {
                        panel_hdd_meeter.Height = visual_facts.max_hdd_uc_size_public;
                        panel_hdd_meeter.AutoScroll = true;
                    }
                    else
                    {
                        panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;
                        panel_hdd_meeter.AutoScroll = false;
                    }
                }

                if (!visual_facts.single_hdd_form_public)
                {
                    if (visual_facts.show_hdd_monitor_public)
                    {
                        // This adds the panel's actual height, which already includes the cap. For
                        // example, a configured size of 400 with an active cap of 250 advances
                        // next_pos by 250.
                        next_pos = next_pos + panel_hdd_meeter.Height;
                    }
                }

                // NETWORK //
                if (visual_facts.show_usage_monitor_public != net_show_cache)
                {
                    if (visual_facts.show_usage_monitor_public)
                    {
                        if (visual_facts.single_network_form_public)
                        {
                            panel_network_meeter.Controls.Clear();
                            uc_collection[2] = null;
                            NETWORK_meeter_solo network_solo_form = new NETWORK_meeter_solo();
                            network_solo_form.Show();
                            panel_network_meeter.Enabled = false;
                            panel_network_meeter.Visible = false;
                            panel_network_meeter.Height = 0;
                        }
                        else
                        {
                            panel_network_meeter.Enabled = true;
                            panel_network_meeter.Visible = true;
                            panel_network_meeter.Controls.Clear();
                            uc_collection[2] = new uc_network();
                            panel_network_meeter.Controls.Add(uc_collection[2]);
                            panel_network_meeter.Location = new Point(2, next_pos);
                            panel_network_meeter.Height = visual_facts.network_meeter_size_public;
                        }
                    }
                    else
                    {
                        if (net_form_mode_cache)
                        {
                            visual_facts.remote_kill_net_public = true;
                        }
                        else
                        {
                            panel_network_meeter.Controls.Clear();
                            uc_collection[2] = null;
                            panel_network_meeter.Enabled = false;
                            panel_network_meeter.Visible = false;
                            panel_network_meeter.Height = 0;
                        }
                    }
                }

                if (net_form_mode_cache != visual_facts.single_network_form_public && visual_facts.show_usage_monitor_public && net_show_cache)
                {
                    if (visual_facts.single_network_form_public)
                    {
                        panel_network_meeter.Controls.Clear();
                        uc_collection[2] = null;
                        NETWORK_meeter_solo network_solo_form = new NETWORK_meeter_solo();
                        network_solo_form.Show();
                        panel_network_meeter.Enabled = false;
                        panel_network_meeter.Visible = false;
                        panel_network_meeter.Height = 0;
                    }
                    else
                    {
                        visual_facts.remote_kill_net_public = true;
                        panel_network_meeter.Enabled = true;
                        panel_network_meeter.Visible = true;
                        panel_network_meeter.Controls.Clear();
                        uc_collection[2] = new uc_network();
                        panel_network_meeter.Controls.Add(uc_collection[2]);
                        panel_network_meeter.Location = new Point(2, next_pos);
                        panel_network_meeter.Height = visual_facts.network_meeter_size_public;
                    }
                }
                // The network panel has no cap and always gets the configured height at next_pos.
                panel_network_meeter.Location = new Point(2, next_pos);
                panel_network_meeter.Height = visual_facts.network_meeter_size_public;
                if (!visual_facts.single_network_form_public)
                {
                    if (visual_facts.show_usage_monitor_public)
                    {
                        next_pos = next_pos + visual_facts.network_meeter_size_public;
                    }
                }

                // The form is resized only after all panels have moved, using the same size
                // calculation as the constructor.
                set_form_height(functions.calculate_main_form_size());

                // The caches are updated only at the end of the pass. Until then, every comparison
                // above sees the previous layout, and the next tick does nothing unless a setting
                // changes again.
                size_cpu_cache = visual_facts.cpu_meeter_size_public;
                size_hdd_cache = visual_facts.hdd_meeter_size_public;
                size_gpu_cache = visual_facts.gpu_meeter_size_public;
                size_network_cache = visual_facts.network_meeter_size_public;
                net_form_mode_cache = visual_facts.single_network_form_public;
                net_show_cache = visual_facts.show_usage_monitor_public;
                cpu_form_mode_cache = visual_facts.single_cpu_form_public;
                cpu_show_cache = visual_facts.show_cpu_monitor_public;
                hdd_form_mode_cache = visual_facts.single_hdd_form_public;
                hdd_show_cache = visual_facts.show_hdd_monitor_public;
                gpu_form_mode_cache = visual_facts.single_gpu_form_public;
                gpu_show_cache = visual_facts.show_gpu_monitor_public;
                cpu_total_compact_mode_cache = visual_facts.cpu_total_usage_display_on_main_public;
                cpu_total_detail_mode_cache = visual_facts.total_cpu_detail_view_mode_public;
                cpu_max_module_size_cache = visual_facts.max_cpu_uc_size_active_public;
                cpu_max_module_size_value_cache = visual_facts.max_cpu_uc_size_public;
                total_gpu_detail_view_mode_cache = visual_facts.total_gpu_detail_view_mode_public;
                hdd_max_module_size_cache = visual_facts.max_hdd_uc_size_active_public;
                hdd_max_module_size_value_cache = visual_facts.max_hdd_uc_size_public;
            }
        }

        private void createSystemReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System_report_form sys_rep = new System_report_form();
            sys_rep.ShowDialog();
        }

        private void benchmarkToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Like the HDD benchmark, the CPU benchmark needs its module switched on; otherwise a
            // message asks the user to turn it on.
            if (visual_facts.show_cpu_monitor_public)
            {
                Benchmark_form benchmark_frm = new Benchmark_form();
                benchmark_frm.ShowDialog();
            }
            else
            {
                _ = MessageBox.Show("Please activate the CPU-Meeter Module to use the Benchmark feature.");
            }
        }

        private void toolStripMenuItem_system_shortcuts_Click(object sender, EventArgs e)
        {
            // Unlike the other dialogs, the shortcuts form opens without blocking, so the monitor
            // keeps updating while it is open.
            System_Shortcuts_Form sys_shrt = new System_Shortcuts_Form();
            sys_shrt.Show();
        }

        private void toolStripMenuItem_settopfocus_Click(object sender, EventArgs e)
        {
            // Minimizing and then restoring brings the form to the front even when it sits behind
            // other windows. TopMost is then reset from the setting so the stay-on-top choice is
            // not lost.
            this.WindowState = FormWindowState.Minimized;
            this.Show();
            this.WindowState = FormWindowState.Normal;
            TopMost = visual_facts.is_always_on_top_public;
        }
    }
}
