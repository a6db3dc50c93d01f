/*
 * Shows the GPU meter control in a window of its own and keeps that window in step with shared
 * settings in visual_facts. The constructor builds the form, adds one uc_gpu to the panel and
 * applies position, opacity, topmost, taskbar mode, transparency and border once through
 * design_by_config. A timer then polls on each tick. It resizes when the stored GPU size changes,
 * reapplies the settings when the refresh flag is raised, and closes the form when the close flag
 * is raised, clearing each flag before it acts. A tray icon created for mode 2 is removed on a
 * mode change and when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;

namespace System_meeter_ext.single_forms
{
    public class gpu_form_solo : Form
    {
        /// <summary>
        /// Size last applied to the form. It starts at 0, so the first tick resizes unless the
        /// configured size is also 0.
        /// </summary>
        private int size_cache;
        private IContainer components;
        private Panel panel1;
        private Timer timer_auto_resize;
        private readonly UserControl[] uc_collection = new UserControl[1];
        private NotifyIcon trayIcon;
        /// <summary>
        /// The value 10 matches none of the modes 0 to 2, so the first settings pass always applies
        /// one.
        /// </summary>
        private int display_icon_cache = 10;
        public gpu_form_solo()
        {
            InitializeComponent();

            uc_collection[0] = new uc_gpu();
            panel1.Controls.Add(uc_collection[0]);

            design_by_config();
        }

        private void design_by_config()
        {
            this.Location = new Point(visual_facts.pos_x_gpu_public, visual_facts.pos_y_gpu_public);
            // Dividing by 100.0 keeps the fraction: 60 gives 0.6, where integer 60/100 would give
            // 0.
            this.Opacity = visual_facts.trans_public / 100.0;
            this.TopMost = visual_facts.is_always_on_top_public;
            // 0 = tray mode of the bar, 1 = taskbar, 2 = a tray icon of its own; only on a mode
            // change, so repeated refreshes don't create another tray icon each time.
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

            if (visual_facts.background_transparent_public)
            {
                // With a black key and a black background, the window background shows through.
                this.TransparencyKey = Color.Black;
                this.BackColor = Color.Black;
            }
            else
            {
                this.TransparencyKey = Color.White;
            }

            if (visual_facts.border_style_public)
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
                // The tray icon reuses the form's icon and shows at once.
                this.trayIcon = new NotifyIcon();
                this.trayIcon.Text = "SMB - GPU Meeter";
                this.trayIcon.Icon = this.Icon;
                this.trayIcon.Visible = true;
            }
            else
            {
                // If there is no icon, nothing happens, so closing or switching modes without one
                // is harmless.
                if (this.trayIcon != null)
                {
                    this.trayIcon.Visible = false;
                    this.trayIcon.Dispose();
                    this.trayIcon = null;
                }
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Removes the tray icon however the window was closed.
            this.setup_tray_menu(false);
            base.OnFormClosed(e);
        }

        private void timer_auto_resize_Tick(object sender, EventArgs e)
        {
            if (size_cache != visual_facts.gpu_meeter_size_public)
            {
                if (visual_facts.border_style_public)
                {
                    // A border keeps the form 40 pixels taller than the panel; size 61 gives a
                    // height of 101.
                    this.Height = visual_facts.gpu_meeter_size_public + 40;
                }
                else
                {
                    this.Height = visual_facts.gpu_meeter_size_public;
                }

                panel1.Height = visual_facts.gpu_meeter_size_public;
                size_cache = visual_facts.gpu_meeter_size_public;

            }
            if (visual_facts.refresh_gpu_solo_public)
            {
                // The flag is reset before acting, so each refresh request runs the settings once.
                visual_facts.refresh_gpu_solo_public = false;
                design_by_config();
            }
            if (visual_facts.remote_kill_gpu_public)
            {
                // The flag is cleared before Close, so the next GPU form opened does not close
                // itself at once.
                visual_facts.remote_kill_gpu_public = false;
                Close();
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // This container owns the timer, so disposing it ends the polling.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(gpu_form_solo));
            this.panel1 = new Panel();
            this.timer_auto_resize = new Timer(this.components);
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(276, 61);
            this.panel1.TabIndex = 0;
            // 
            // timer_auto_resize
            // 
            this.timer_auto_resize.Enabled = true;
            this.timer_auto_resize.Tick += new EventHandler(this.timer_auto_resize_Tick);
            // 
            // gpu_form_solo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(276, 61);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "gpu_form_solo";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "GPU Performance";
            this.ResumeLayout(false);
        }
    }
}
