/*
 * Shows the HDD meter control in a separate window and keeps it in step with shared settings in
 * visual_facts. The constructor builds the form, adds one uc_hdd to the panel and applies
 * position, opacity, topmost, taskbar mode, transparency and border once through design_by_config.
 * A timer polls on each tick. It resizes when the stored HDD size differs from the last one
 * applied, reapplies the settings when the refresh flag is raised, and closes the form when the
 * close flag is raised, clearing each flag before acting. Taskbar mode 2 gives the window its own
 * tray icon, which is removed when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;

namespace System_meeter_ext.single_forms
{
    public class HDD_meeter_solo : Form
    {
        /// <summary>
        /// Size last applied to the form. It starts at 0, so the first tick resizes unless the
        /// configured size is 0.
        /// </summary>
        private int size_cache;
        private IContainer components;
        private Panel panel_hdd_meeter;
        private Timer timer_auto_resize;
        private readonly UserControl[] uc_collection = new UserControl[1];
        private NotifyIcon trayIcon;
        /// <summary>
        /// The value 10 lies outside the modes 0 to 2, so the first settings pass always applies a
        /// mode.
        /// </summary>
        private int display_icon_cache = 10;
        public HDD_meeter_solo()
        {
            InitializeComponent();

            uc_collection[0] = new uc_hdd();
            panel_hdd_meeter.Controls.Add(uc_collection[0]);

            design_by_config();
        }

        private void timer_auto_resize_Tick(object sender, EventArgs e)
        {
            if (size_cache != visual_facts.hdd_meeter_size_public)
            {
                if (visual_facts.border_style_public)
                {
                    // A border keeps the form 40 pixels taller than the panel; size 250 gives a
                    // 290 form.
                    this.Height = visual_facts.hdd_meeter_size_public + 40;
                }
                else
                {
                    this.Height = visual_facts.hdd_meeter_size_public;
                }

                panel_hdd_meeter.Height = visual_facts.hdd_meeter_size_public;
                size_cache = visual_facts.hdd_meeter_size_public;
            }
            if (visual_facts.refresh_hdd_solo_public)
            {
                // The flag is cleared first, so one raised flag leads to one settings pass.
                visual_facts.refresh_hdd_solo_public = false;
                design_by_config();
            }
            if (visual_facts.remote_kill_hdd_public)
            {
                visual_facts.remote_kill_hdd_public = false;
                Close();
            }
        }

        private void design_by_config()
        {
            this.Location = new Point(visual_facts.pos_x_hdd_public, visual_facts.pos_y_hdd_public);
            // The division by 100.0 turns a value such as 75 into 0.75, where integer division
            // would give 0.
            this.Opacity = visual_facts.trans_public / 100.0;
            this.TopMost = visual_facts.is_always_on_top_public;
            // Only a changed mode is applied, since case 2 makes a new NotifyIcon whenever it
            // runs.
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
                // The icon takes the form's own icon and becomes visible right away.
                this.trayIcon = new NotifyIcon();
                this.trayIcon.Text = "SMB - HDD Meeter";
                this.trayIcon.Icon = this.Icon;
                this.trayIcon.Visible = true;
            }
            else
            {
                // When there is no icon this does nothing, so repeated removal or closing without
                // one is harmless.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // The timer belongs to this container, so disposing it stops the polling.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HDD_meeter_solo));
            this.panel_hdd_meeter = new Panel();
            this.timer_auto_resize = new Timer(this.components);
            this.SuspendLayout();
            // 
            // panel_hdd_meeter
            // 
            this.panel_hdd_meeter.Location = new Point(0, 0);
            this.panel_hdd_meeter.Name = "panel_hdd_meeter";
            this.panel_hdd_meeter.Size = new Size(272, 475);
            this.panel_hdd_meeter.TabIndex = 0;
            // 
            // timer_auto_resize
            // 
            this.timer_auto_resize.Enabled = true;
            this.timer_auto_resize.Tick += new EventHandler(this.timer_auto_resize_Tick);
            // 
            // HDD_meeter_solo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(270, 473);
            this.Controls.Add(this.panel_hdd_meeter);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "HDD_meeter_solo";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "HDD Performance";
            this.ResumeLayout(false);
        }
    }
}
