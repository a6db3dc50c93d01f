/*
 * Shows one network user control in a window whose placement and look come from shared static
 * settings in visual_facts. A timer tick polls those settings. It resizes the window when the
 * meter size changes, reapplies the whole design when a refresh flag is set, and closes the window
 * when a kill flag is set. design_by_config applies position, opacity, topmost, taskbar or tray
 * mode, transparency and border, and the tray icon is torn down whenever the form closes.
 */
using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;

namespace System_meeter_ext.single_forms
{
    public partial class NETWORK_meeter_solo : Form
    {
        private UserControl[] uc_collection = new UserControl[1];
        private NotifyIcon trayIcon;
        /// <summary>
        /// Starts at 10, outside the 0 to 2 modes, so the first design_by_config call always
        /// applies a taskbar mode.
        /// </summary>
        private int display_icon_cache = 10;
        /// <summary>
        /// Starts at 0, so the first tick sizes the window unless the configured size is also 0.
        /// </summary>
        private int size_cache = 0;

        public NETWORK_meeter_solo()
        {
            // Inits
            InitializeComponent();
            uc_collection[0] = new uc_network();
            panel1.Controls.Add(uc_collection[0]);
            this.design_by_config();
        }

        // Updates
        private void timer_auto_resize_Tick(object sender, EventArgs e)
        {
            if (this.size_cache != visual_facts.network_meeter_size_public)
            {
                // A border adds 40 pixels for the frame: size 180 gives a window height of 220
                // while the panel stays at 180.
                if (visual_facts.border_style_public == true) { this.Height = (visual_facts.network_meeter_size_public + 40); }
                else { this.Height = (visual_facts.network_meeter_size_public); }
                this.panel1.Height = (visual_facts.network_meeter_size_public);
                this.size_cache = visual_facts.network_meeter_size_public;
            }
            if (visual_facts.refresh_net_solo_public == true)
            {
                // Each flag is cleared before acting on it, so one request triggers one refresh or
                // one close.
                visual_facts.refresh_net_solo_public = false;
                this.design_by_config();
            }
            if (visual_facts.remote_kill_net_public == true)
            {
                visual_facts.remote_kill_net_public = false;
                this.Close();
            }
        }

        // Window Settings
        private void design_by_config()
        {
            this.Location = new Point(visual_facts.pos_x_network_public, visual_facts.pos_y_network_public);
            this.Opacity = (visual_facts.trans_public) / 100d;
            this.TopMost = visual_facts.is_always_on_top_public;
            // Runs only when the mode changed. Mode 2 hides the taskbar entry and shows a tray
            // icon, while modes 0 and 1 remove any tray icon. Other values change nothing but are
            // still cached.
            if (visual_facts.show_in_taskbar_public != display_icon_cache)
            {
                switch (visual_facts.show_in_taskbar_public)
                {
                    case 0: this.ShowInTaskbar = false; setup_tray_menu(false); break;
                    case 1: this.ShowInTaskbar = true; setup_tray_menu(false); break;
                    case 2: this.ShowInTaskbar = false; setup_tray_menu(true); break;
                }
                display_icon_cache = visual_facts.show_in_taskbar_public;
            }
            if (visual_facts.background_transparent_public == true)
            {
                // Black is both the back colour and the transparency key, so the background
                // becomes see-through.
                this.TransparencyKey = Color.Black;
                this.BackColor = Color.Black;
            }
            else
            {
                this.TransparencyKey = Color.White;
            }
            if (visual_facts.border_style_public == true)
            {
                this.FormBorderStyle = FormBorderStyle.Fixed3D;
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.None;
            }
        }

        // Tray-Icon
        private void setup_tray_menu(bool activate)
        {
            if (activate == true)
            {
                this.trayIcon = new NotifyIcon();
                this.trayIcon.Text = "SMB - Network Meeter";
                this.trayIcon.Icon = new Icon(System_meeter_ext.Properties.Resources.SMB_NET_icon, 40, 40);
                this.trayIcon.ContextMenuStrip = contextMenuStrip1;
                this.trayIcon.Visible = true;
            }
            else
            {
                // The null check lets this run repeatedly, for example from the close item and
                // again from OnFormClosed.
                if (this.trayIcon != null)
                {
                    this.trayIcon.Visible = false;
                    this.trayIcon.Dispose();
                    this.trayIcon = null;
                }
            }
        }

        // Click Functions
        private void toolStripMenuItem_set_focus_Click(object sender, EventArgs e)
        {
            // Minimising and then restoring brings the window to the front, and TopMost is then
            // reset from the settings.
            this.WindowState = FormWindowState.Minimized; this.Show(); this.WindowState = FormWindowState.Normal; TopMost = visual_facts.is_always_on_top_public;
        }

        private void toolStripMenuItem_close_Click(object sender, EventArgs e)
        {
            this.setup_tray_menu(false);
            this.Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Removes the tray icon however the window was closed.
            this.setup_tray_menu(false);
            base.OnFormClosed(e);
        }
    }
}
