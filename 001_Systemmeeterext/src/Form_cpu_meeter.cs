/*
 * Runs the main meter window: the constructor loads settings, shows a Form_agb dialog if
 * visual_facts.agb_accepted_public is false, applies window options, fills the hardware labels,
 * and for each meter either docks its user control in a panel or opens it as a separate solo form.
 * Settings live in the shared static visual_facts, and the cache fields hold a snapshot of the
 * layout-related ones. A timer compares visual_facts with those caches and, on any difference,
 * rebuilds, hides or detaches meters, restacks the docked panels in order CPU, GPU, HDD, network,
 * and resizes the window. Closing the window saves the settings.
 */
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;

namespace System_meeter_ext
{
    public partial class Form_cpu_meeter : Form
    {
        /// <summary>
        /// Order matters here. Settings must be loaded before any visual_facts value is read, and
        /// controls can only be touched after InitializeComponent has created them. Values set
        /// after InitializeComponent override the designer defaults, such as TopMost = true and
        /// Opacity 0.7.
        /// </summary>
        public Form_cpu_meeter()
        {
            // Fills visual_facts from the settings file, and every branch below depends on those
            // values.
            functions.load_and_create_settings_file();

            // The Form_agb dialog is modal, so construction pauses until it closes. The flag is
            // not read again afterwards.
            if (!visual_facts.agb_accepted_public)
            {

                Form_agb ag = new Form_agb();
                ag.ShowDialog();

            }

            // Creates the controls and applies the designer values, which include enabling the
            // resize timer. Its Tick events only run once the message loop is running, after
            // construction.
            InitializeComponent();

            this.TopMost = visual_facts.is_always_on_top_public;
            this.Location = new Point(visual_facts.pos_x_public, visual_facts.pos_y_public);
            this.AllowTransparency = true;
            this.ShowInTaskbar = visual_facts.show_in_taskbar_public;
            // trans_public is a percentage: 70 becomes 70 / 100 = 0.7, within the 0.0 to 1.0 range
            // of Form.Opacity.
            this.Opacity = (Convert.ToDouble(visual_facts.trans_public)) / 100;

            // When TransparencyKey and BackColor are both black, the form background becomes
            // see-through and only drawn content stays visible. Otherwise the key is white, so the
            // background stays opaque and only white pixels are cut out.
            if (visual_facts.background_transparent_public)
            {

                this.TransparencyKey = System.Drawing.Color.Black;
                this.BackColor = System.Drawing.Color.Black;

            }
            else
            {

                this.TransparencyKey = System.Drawing.Color.White;


            }

            // Fixed3D gives the window a visible frame; None keeps the designer's borderless look.
            if (visual_facts.border_style_public)
            {

                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;

            }
            else
            {

                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            }


            // Each count is queried separately, and the same two calls are made again in the
            // comparison below.
            label_cpu_number.Text = functions.get_number_of_physical_cpu_cores().ToString();
            label_thread_number.Text = functions.get_system_thread_count().ToString();

            // Equal core and thread counts are shown as "NO", and unequal counts as "YES". For
            // example, 4 cores with 8 threads give "YES", and 8 cores with 8 threads give "NO".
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

            // Replaces the designer's fixed tooltip title ("CPU-Name") with the CPU name just
            // read.
            toolTip_CPU_name.ToolTipTitle = label_cpu_name_value.Text;

            label_vram_value.Text = functions.get_VRAM_Size(false) + " MB";
            label_vram_value.Text = functions.get_VRAM_Size(true) + " MB";

            // === Um die Ram-Menge der primären Grafikkarte anzuzeigen bei Multi Grafiktkarten  === 
            long highest = 0;

            // Keeps the largest entry of the list. For example, entries 2048 and 8192 give "8192
            // MB". An empty list leaves highest at 0 and shows "0 MB". Only a strictly greater
            // value replaces the current maximum.
            foreach (long i in ext_data_collection.VRAM_list_public)
            {

                if (i > highest)
                {

                    highest = i;

                }

            }

            string vram_size_out = highest.ToString() + " MB";
            label_vram_value.Text = vram_size_out;
            // === ===
            label_ram_size_for_titel.Text = functions.get_RAM_size().ToString() + " MB";

            // The label and the tooltip title come from the same call with different arguments.
            // The tooltip title replaces the designer's fixed text.
            label_gpu_name_value.Text = functions.get_gpu_name(true);

            toolTip_gpu_name.ToolTipTitle = functions.get_gpu_name(false);

            // Each of the four meters follows the same three-way choice. Switched off hides the
            // panel and collapses it to height 0. Detached opens a solo form and hides the panel
            // the same way. Docked creates the user control, stores it in uc_collection and adds
            // it to the panel.
            if (visual_facts.show_cpu_monitor_public)
            {

                if (visual_facts.single_cpu_form_public)
                {

                    // The solo form is shown non-modally, and this class keeps no reference to it.
                    CPU_meeter_solo cmsolo = new CPU_meeter_solo();
                    cmsolo.Show();

                    panel_cpu_meeter.Enabled = false;
                    panel_cpu_meeter.Visible = false;
                    panel_cpu_meeter.Height = 0;

                }
                else
                {

                    // Slot 0 of uc_collection holds the docked CPU control. The other meters use
                    // slot 3 for GPU, 1 for HDD and 2 for network, and the timer clears or
                    // replaces the same slots.
                    uc_collection[0] = new UC_models.uc_cpu();
                    panel_cpu_meeter.Controls.Add(uc_collection[0]);

                    // The docked stack starts at x = 2, y = 33. The timer uses the same 33 as its
                    // starting offset.
                    panel_cpu_meeter.Location = new Point(2, 33);
                    panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;

                }

            }
            else
            {

                // Switched off: the panel is disabled, hidden and collapsed to height 0, and its
                // uc_collection slot stays null.
                panel_cpu_meeter.Enabled = false;
                panel_cpu_meeter.Visible = false;
                panel_cpu_meeter.Height = 0;

            }

            // The GPU, HDD and network meters below repeat this choice with their own flags, solo
            // form types and uc_collection slots.
            if (visual_facts.show_gpu_monitor_public)
            {

                if (visual_facts.single_gpu_form_public)
                {

                    gpu_form_solo gpu_solo = new gpu_form_solo();
                    gpu_solo.Show();

                    panel_gpu_meeter.Enabled = false;
                    panel_gpu_meeter.Visible = false;
                    panel_gpu_meeter.Height = 0;

                }
                else
                {

                    uc_collection[3] = new UC_models.uc_gpu();
                    panel_gpu_meeter.Controls.Add(uc_collection[3]);

                    // The GPU panel starts below the CPU area. For example, cpu_meeter_size_public
                    // = 100 puts it at y = 33 + 100 = 133.
                    panel_gpu_meeter.Location = new Point(2, visual_facts.cpu_meeter_size_public + 33); // Korrektur der Höhe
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

                    HDD_meeter_solo hms = new HDD_meeter_solo();
                    hms.Show();

                    panel_hdd_meeter.Enabled = false;
                    panel_hdd_meeter.Visible = false;
                    panel_hdd_meeter.Height = 0;

                }
                else
                {

                    uc_collection[1] = new UC_models.uc_hdd();
                    panel_hdd_meeter.Controls.Add(uc_collection[1]);

                    // HDD follows CPU and GPU. With sizes 100 and 80 it starts at 33 + 100 + 80 =
                    // 213.
                    panel_hdd_meeter.Location = new Point(2, visual_facts.cpu_meeter_size_public + visual_facts.gpu_meeter_size_public + 33); // Korrektur der Höhe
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

                    NETWORK_meeter_solo nms = new NETWORK_meeter_solo();
                    nms.Show();

                    panel_network_meeter.Enabled = false;
                    panel_network_meeter.Visible = false;
                    panel_network_meeter.Height = 0;

                }
                else
                {

                    uc_collection[2] = new UC_models.uc_network();
                    panel_network_meeter.Controls.Add(uc_collection[2]);

                    // Network comes last. With CPU 100, GPU 80 and HDD 120 it starts at 33 + 100 +
                    // 80 + 120 = 333.
                    panel_network_meeter.Location = new Point(2, visual_facts.cpu_meeter_size_public + visual_facts.gpu_meeter_size_public + visual_facts.hdd_meeter_size_public + 33); // Korrektur der Höhe
                    panel_network_meeter.Height = visual_facts.network_meeter_size_public;

                }


            }
            else
            {

                panel_network_meeter.Enabled = false;
                panel_network_meeter.Visible = false;
                panel_network_meeter.Height = 0;

            }

            // The window height is set once all four panels are placed.
            set_start_position_for_net_and_hdd_stuff(functions.calculate_main_form_size());

            // === Für den Resize werden die aktuellen Daten gespeichert === 

            size_cpu_cache = visual_facts.cpu_meeter_size_public;
            // This snapshot must match the values just applied. With the default 0 and false
            // caches, the first timer tick would see a difference and rebuild the meters a second
            // time, opening another solo form for each detached one.
            size_hdd_cache = visual_facts.hdd_meeter_size_public;
            size_gpu_cache = visual_facts.gpu_meeter_size_public;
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

        /// <summary>
        /// Holds the docked meter controls by slot: 0 CPU, 1 HDD, 2 network, 3 GPU. A null slot
        /// means that meter is not docked in this window.
        /// </summary>
        UserControl[] uc_collection = new UserControl[15];

        // ==== Anwendung schließen ====
        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The shared flag is cleared before exiting. Application.Exit then closes the open
            // forms, which raises this window's FormClosing handler and so saves the settings.
            ext_data_collection.cpu_data_collection_running_public = false;
            Application.Exit();

        }

        // === Zeigt die Info an ===
        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Modal: the meter window waits until the info dialog closes.
            Form_info f_info = new Form_info();
            f_info.ShowDialog();

        }

        // === Kontrollmenue Options ===
        private void neuePositionToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The option dialog is modal, so any visual_facts values it changes are in place when
            // the lines below reapply position, opacity, topmost, taskbar, transparency and
            // border. Meter sizes and modes are not handled here; the resize timer picks them up
            // on a later tick.
            Form_option f_option = new Form_option();
            f_option.ShowDialog();

            this.Location = new Point(visual_facts.pos_x_public, visual_facts.pos_y_public);
            this.Opacity = (Convert.ToDouble(visual_facts.trans_public)) / 100;

            this.TopMost = visual_facts.is_always_on_top_public;
            this.ShowInTaskbar = visual_facts.show_in_taskbar_public;

            // === Hintergrundfarben aktualisieren ===

            if (visual_facts.background_transparent_public)
            {

                // Same rule as in the constructor: a black key with a black background hides the
                // background, and a white key leaves it visible.
                this.TransparencyKey = System.Drawing.Color.Black;
                this.BackColor = System.Drawing.Color.Black;

            }
            else
            {

                this.TransparencyKey = System.Drawing.Color.White;


            }

            if (visual_facts.border_style_public)
            {

                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;

            }
            else
            {

                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            }
            // === === ===

        }

        /// <summary>
        /// Sets only the window height to pos. Both callers pass
        /// functions.calculate_main_form_size().
        /// </summary>
        private void set_start_position_for_net_and_hdd_stuff(int pos)
        {

            this.Height = pos;

        }

        private void Form_cpu_meeter_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Runs on every close of this window, including the one the exit menu item triggers
            // through Application.Exit.
            functions.save_settings();

        }

        /// <summary>
        /// Last applied size, detached mode and shown flag for each meter. The timer compares them
        /// with visual_facts to detect changes, and refreshes them only after a relayout.
        /// </summary>
        int size_cpu_cache = 0;
        int size_hdd_cache = 0;
        int size_gpu_cache = 0;
        int size_network_cache = 0;
        bool cpu_form_mode_cache = false;
        bool hdd_form_mode_cache = false;
        bool gpu_form_mode_cache = false;
        bool net_form_mode_cache = false;
        bool cpu_show_cache = false;
        bool hdd_show_cache = false;
        bool gpu_show_cache = false;
        bool net_show_cache = false;



        /// <summary>
        /// Polls visual_facts rather than reacting to an event. It runs repeatedly while the window
        /// exists and does nothing as long as all twelve values match their caches.
        /// </summary>
        private void timer_auto_resize_Tick(object sender, EventArgs e)
        {

            // The non-short-circuit | evaluates all twelve comparisons. Any single difference,
            // even just a changed meter size, triggers the full relayout below.
            if (visual_facts.cpu_meeter_size_public != size_cpu_cache |
               visual_facts.hdd_meeter_size_public != size_hdd_cache |
               visual_facts.gpu_meeter_size_public != size_gpu_cache |
               visual_facts.network_meeter_size_public != size_network_cache |
               visual_facts.single_network_form_public != net_form_mode_cache |
               visual_facts.show_usage_monitor_public != net_show_cache |
               visual_facts.single_cpu_form_public != cpu_form_mode_cache |
               visual_facts.show_cpu_monitor_public != cpu_show_cache |
               visual_facts.single_hdd_form_public != hdd_form_mode_cache |
               visual_facts.show_hdd_monitor_public != hdd_show_cache |
               visual_facts.single_gpu_form_public != gpu_form_mode_cache |
               visual_facts.show_gpu_monitor_public != gpu_show_cache)
            {

                // Running top offset for the next docked panel. It starts at the same y = 33 as
                // the CPU panel and grows by the size of each docked, shown meter, in order CPU,
                // GPU, HDD, network.
                int vertikal_dy = 33; // Vertikaler Offset (Y-Position)

                // ==== CPU-Meeter UC neu initialisieren und neu positionieren ====
                if (visual_facts.show_cpu_monitor_public != cpu_show_cache)
                {
                    // This branch reacts to the meter being turned on or off. The mode block below
                    // reacts to docked versus detached only while the meter stays switched on.
                    if (visual_facts.show_cpu_monitor_public)
                    {
                        // Turned on in detached mode: any docked control is removed, a new solo
                        // form opens, and the panel collapses to height 0.
                        if (visual_facts.single_cpu_form_public)
                        {

                            this.panel_cpu_meeter.Controls.Clear();
                            uc_collection[0] = null;

                            CPU_meeter_solo cmsolos = new CPU_meeter_solo();
                            cmsolos.Show();

                            panel_cpu_meeter.Enabled = false;
                            panel_cpu_meeter.Visible = false;
                            panel_cpu_meeter.Height = 0;

                        }
                        else
                        {
                            // Turned on docked: the panel is re-enabled and made visible, because
                            // switching the meter off had disabled and hidden it. A fresh control
                            // then replaces whatever the panel held.
                            panel_cpu_meeter.Enabled = true;
                            panel_cpu_meeter.Visible = true;

                            panel_cpu_meeter.Controls.Clear();
                            uc_collection[0] = new UC_models.uc_cpu();
                            panel_cpu_meeter.Controls.Add(uc_collection[0]);

                            panel_cpu_meeter.Location = new Point(2, 33);
                            panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                        }
                    }
                    else
                    {
                        // Turned off: the cached mode tells where the meter lived before. A
                        // detached meter already has an empty, hidden panel, so only the shared
                        // kill flag is raised. A docked one has its control removed and the panel
                        // collapsed.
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

                // This block runs only while the meter was on and stays on. A change in mode while
                // the meter is off, or in the tick it is switched, is left to the show block.
                if (cpu_form_mode_cache != visual_facts.single_cpu_form_public && visual_facts.show_cpu_monitor_public && cpu_show_cache)
                {
                    // Docked to detached: the control is dropped and a solo form opens in its
                    // place.
                    if (visual_facts.single_cpu_form_public)
                    {
                        panel_cpu_meeter.Controls.Clear();
                        uc_collection[0] = null;

                        CPU_meeter_solo cmsolos = new CPU_meeter_solo();
                        cmsolos.Show();

                        panel_cpu_meeter.Enabled = false;
                        panel_cpu_meeter.Visible = false;
                        panel_cpu_meeter.Height = 0;

                    }
                    else
                    {
                        // Detached to docked: the shared kill flag is raised, since this class
                        // keeps no reference to the solo form. A new docked control is then built
                        // in the panel.
                        visual_facts.remote_kill_cpu_public = true;

                        panel_cpu_meeter.Enabled = true;
                        panel_cpu_meeter.Visible = true;

                        panel_cpu_meeter.Controls.Clear();
                        uc_collection[0] = new UC_models.uc_cpu();
                        panel_cpu_meeter.Controls.Add(uc_collection[0]);

                        panel_cpu_meeter.Location = new Point(2, 33);
                        panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;

                    }

                }


                // === === ===
                panel_cpu_meeter.Location = new Point(2, 33);
                // Position and height are reset on every relayout pass, even when only another
                // meter changed. A hidden panel gets resized too but stays invisible.
                panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                // === ===
                if (visual_facts.single_cpu_form_public == false && visual_facts.show_cpu_monitor_public == true)
                {
                    // Only a docked, shown meter takes vertical space. A docked CPU of 100 moves
                    // the offset from 33 to 133, while a detached or switched-off CPU leaves it at
                    // 33.
                    vertikal_dy = vertikal_dy + visual_facts.cpu_meeter_size_public;
                }



                // ==== GPU-Meeter UC neu initialisieren und neu positionieren ====
                if (visual_facts.show_gpu_monitor_public != gpu_show_cache)
                {
                    // Repeats the CPU logic with slot 3 and remote_kill_gpu_public, but places the
                    // panel at the running offset instead of a fixed 33.
                    if (visual_facts.show_gpu_monitor_public)
                    {
                        if (visual_facts.single_gpu_form_public)
                        {

                            this.panel_gpu_meeter.Controls.Clear();
                            uc_collection[3] = null;

                            gpu_form_solo gfs = new gpu_form_solo();
                            gfs.Show();

                            panel_gpu_meeter.Enabled = false;
                            panel_gpu_meeter.Visible = false;
                            panel_gpu_meeter.Height = 0;

                        }
                        else
                        {
                            panel_gpu_meeter.Enabled = true;
                            panel_gpu_meeter.Visible = true;

                            panel_gpu_meeter.Controls.Clear();
                            uc_collection[3] = new UC_models.uc_gpu();
                            panel_gpu_meeter.Controls.Add(uc_collection[3]);

                            panel_gpu_meeter.Location = new Point(2, vertikal_dy);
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

                // Same guard as for the CPU: this only handles a mode switch while the GPU meter
                // was on and stays on.
                if (gpu_form_mode_cache != visual_facts.single_gpu_form_public && visual_facts.show_gpu_monitor_public && gpu_show_cache)
                {
                    if (visual_facts.single_gpu_form_public)
                    {
                        panel_gpu_meeter.Controls.Clear();
                        uc_collection[3] = null;

                        gpu_form_solo gfs = new gpu_form_solo();
                        gfs.Show();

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
                        uc_collection[3] = new UC_models.uc_gpu();
                        panel_gpu_meeter.Controls.Add(uc_collection[3]);

                        panel_gpu_meeter.Location = new Point(2, vertikal_dy);
                        panel_gpu_meeter.Height = visual_facts.gpu_meeter_size_public;

                    }

                }

                // === === ===
                panel_gpu_meeter.Location = new Point(2, vertikal_dy);
                // With CPU docked at 100 and GPU detached, this hidden panel sits at y = 133, and
                // the offset stays at 133 for the HDD panel.
                panel_gpu_meeter.Height = visual_facts.gpu_meeter_size_public;
                // === ===
                if (visual_facts.single_gpu_form_public == false && visual_facts.show_gpu_monitor_public == true)
                {
                    // A docked GPU of 80 below a docked CPU of 100 moves the offset from 133 to
                    // 213.
                    vertikal_dy = vertikal_dy + visual_facts.gpu_meeter_size_public;
                }


                // ==== HDD-Meeter UC neu initialisieren und neu positionieren ====
                if (visual_facts.show_hdd_monitor_public != hdd_show_cache)
                {
                    // Uses slot 1 and remote_kill_hdd_public, with the same on, off and mode rules
                    // as the blocks above.
                    if (visual_facts.show_hdd_monitor_public)
                    {
                        if (visual_facts.single_hdd_form_public)
                        {

                            this.panel_hdd_meeter.Controls.Clear();
                            uc_collection[1] = null;

                            HDD_meeter_solo hmss = new HDD_meeter_solo();
                            hmss.Show();

                            panel_hdd_meeter.Enabled = false;
                            panel_hdd_meeter.Visible = false;
                            panel_hdd_meeter.Height = 0;

                        }
                        else
                        {
                            panel_hdd_meeter.Enabled = true;
                            panel_hdd_meeter.Visible = true;

                            panel_hdd_meeter.Controls.Clear();
                            uc_collection[1] = new UC_models.uc_hdd();
                            panel_hdd_meeter.Controls.Add(uc_collection[1]);

                            panel_hdd_meeter.Location = new Point(2, vertikal_dy);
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

                // Handles a switch between solo form and docked control only while the HDD meter
                // stays on across the change.
                if (hdd_form_mode_cache != visual_facts.single_hdd_form_public && visual_facts.show_hdd_monitor_public && hdd_show_cache)
                {
                    if (visual_facts.single_hdd_form_public)
                    {
                        panel_hdd_meeter.Controls.Clear();
                        uc_collection[1] = null;

                        HDD_meeter_solo hmss = new HDD_meeter_solo();
                        hmss.Show();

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
                        uc_collection[1] = new UC_models.uc_hdd();
                        panel_hdd_meeter.Controls.Add(uc_collection[1]);

                        panel_hdd_meeter.Location = new Point(2, vertikal_dy);
                        panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;



                    }

                }

                // === === ===
                panel_hdd_meeter.Location = new Point(2, vertikal_dy);
                // HDD starts at the offset left by CPU and GPU. With only the CPU docked at 100,
                // it sits at y = 133.
                panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;
                // === ===
                if (visual_facts.single_hdd_form_public == false && visual_facts.show_hdd_monitor_public == true)
                {
                    // Adds the HDD size only when docked and shown. With all three upper meters
                    // docked, that gives 213 + 120 = 333.
                    vertikal_dy = vertikal_dy + visual_facts.hdd_meeter_size_public;
                }


                // ==== Network-Meeter UC neu initialisieren und neu positionieren ====
                if (visual_facts.show_usage_monitor_public != net_show_cache)
                {
                    // Uses slot 2 along with show_usage_monitor_public and remote_kill_net_public.
                    // As the last block, its offset includes every docked meter above it.
                    if (visual_facts.show_usage_monitor_public)
                    {
                        if (visual_facts.single_network_form_public)
                        {

                            this.panel_network_meeter.Controls.Clear();
                            uc_collection[2] = null;

                            NETWORK_meeter_solo nmss = new NETWORK_meeter_solo();
                            nmss.Show();

                            panel_network_meeter.Enabled = false;
                            panel_network_meeter.Visible = false;
                            panel_network_meeter.Height = 0;

                        }
                        else
                        {
                            panel_network_meeter.Enabled = true;
                            panel_network_meeter.Visible = true;

                            panel_network_meeter.Controls.Clear();

                            uc_collection[2] = new UC_models.uc_network();
                            panel_network_meeter.Controls.Add(uc_collection[2]);

                            panel_network_meeter.Location = new Point(2, vertikal_dy);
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

                // Mode switch for the network meter, handled only while it is on both before and
                // after the change.
                if (net_form_mode_cache != visual_facts.single_network_form_public && visual_facts.show_usage_monitor_public && net_show_cache)
                {
                    if (visual_facts.single_network_form_public)
                    {
                        panel_network_meeter.Controls.Clear();
                        uc_collection[2] = null;

                        NETWORK_meeter_solo nmss = new NETWORK_meeter_solo();
                        nmss.Show();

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

                        uc_collection[2] = new UC_models.uc_network();
                        panel_network_meeter.Controls.Add(uc_collection[2]);

                        panel_network_meeter.Location = new Point(2, vertikal_dy);
                        panel_network_meeter.Height = visual_facts.network_meeter_size_public;

                    }

                }

                // === === ===
                panel_network_meeter.Location = new Point(2, vertikal_dy);
                // With CPU 100, GPU 80 and HDD 120 all docked, the network panel lands at y = 333,
                // the same as the constructor's sum.
                panel_network_meeter.Height = visual_facts.network_meeter_size_public;
                // === ===
                if (visual_facts.single_network_form_public == false && visual_facts.show_usage_monitor_public == true)
                {
                    vertikal_dy = vertikal_dy + visual_facts.network_meeter_size_public;
                }

                // The window is resized only after all four panels have been placed.
                set_start_position_for_net_and_hdd_stuff(functions.calculate_main_form_size());


                // hier nur für den timer
                size_cpu_cache = visual_facts.cpu_meeter_size_public;
                // The caches are refreshed only after the relayout, so each change is handled
                // once. Without this step, every tick would rebuild the meters and open another
                // solo form.
                size_hdd_cache = visual_facts.hdd_meeter_size_public;
                size_gpu_cache = visual_facts.gpu_meeter_size_public;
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


        }

        /// <summary>
        /// Modal report dialog: the meter window waits until it closes.
        /// </summary>
        private void createSystemReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

            System_report_form srf = new System_report_form();
            srf.ShowDialog();

        }

        private void benchmarkToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The benchmark dialog opens only while the CPU meter is switched on, whether docked
            // or detached. Otherwise a message box asks the user to turn it on.
            if (visual_facts.show_cpu_monitor_public)
            {

                Benchmark_form bf = new Benchmark_form();
                bf.ShowDialog();

            }
            else
            {

                MessageBox.Show("Please activate the CPU-Meeter Module to use the Benchmark feature.");

            }

        }
    }
}
