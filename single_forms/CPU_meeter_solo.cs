/*
 * Shows the CPU meter control in a window of its own and keeps that window in step with shared
 * settings in visual_facts. The constructor builds the form, places one uc_cpu in the panel and
 * applies the settings once through design_by_config. A timer then polls the shared values on each
 * tick. It resizes on a size change, reapplies the settings when the refresh flag is set, and
 * closes the form when the close flag is set, clearing each flag first. The taskbar setting is an
 * integer mode that can also give the window its own tray icon, which is removed again when the
 * form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;

namespace System_meeter_ext.single_forms
{
    public class CPU_meeter_solo : Form
    {
        /// <summary>
        /// Size last applied to the form. It starts at 0, so the first tick resizes unless the
        /// configured size is 0.
        /// </summary>
        private int size_cache;
        private IContainer components;
        private Panel panel_cpu_meeter;
        private Timer timer_auto_rsize;
        private readonly UserControl[] uc_collection = new UserControl[1];
        private NotifyIcon trayIcon;
        /// <summary>
        /// The value 10 matches none of the modes 0 to 2, so the first design_by_config call always
        /// applies a mode.
        /// </summary>
        private int display_icon_cache = 10;
        public CPU_meeter_solo()
        {
            InitializeComponent();

            uc_collection[0] = new uc_cpu();
            panel_cpu_meeter.Controls.Add(uc_collection[0]);

            design_by_config();
        }

        private void timer_auto_rsize_Tick(object sender, EventArgs e)
        {
            if (size_cache != visual_facts.cpu_meeter_size_public)
            {
                if (visual_facts.border_style_public)
                {
                    // A border adds 40 pixels to the form over the panel, so size 300 gives a 340
                    // form.
                    this.Height = visual_facts.cpu_meeter_size_public + 40;
                }
                else
                {
                    this.Height = visual_facts.cpu_meeter_size_public;
                }

                panel_cpu_meeter.Height = visual_facts.cpu_meeter_size_public;
                size_cache = visual_facts.cpu_meeter_size_public;
            }
            if (visual_facts.refresh_cpu_solo_public)
            {
                // The flag is reset before acting, so each refresh request runs design_by_config
                // once.
                visual_facts.refresh_cpu_solo_public = false;
                design_by_config();
            }
            if (visual_facts.remote_kill_cpu_public)
            {
                visual_facts.remote_kill_cpu_public = false;
                Close();
            }
        }

        private void design_by_config()
        {
            this.Location = new Point(visual_facts.pos_x_cpu_public, visual_facts.pos_y_cpu_public);
            // Dividing by 100.0 avoids integer division: 50 gives 0.5.
            this.Opacity = visual_facts.trans_public / 100.0;
            this.TopMost = visual_facts.is_always_on_top_public;
            // The mode is applied only when it changes, because case 2 creates a new NotifyIcon
            // each time it runs.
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
            // The tray icon reuses the form's icon and text, and it appears as soon as it is made
            // visible.
            if (activate == true)
            {
                this.trayIcon = new NotifyIcon();
                this.trayIcon.Text = "SMB - CPU Meeter";
                this.trayIcon.Icon = this.Icon;
                this.trayIcon.Visible = true;
            }
            else
            {
                // If there is no icon, nothing happens, so switching modes or closing without one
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CPU_meeter_solo));
            this.panel_cpu_meeter = new Panel();
            this.timer_auto_rsize = new Timer(this.components);
            this.SuspendLayout();
            // 
            // panel_cpu_meeter
            // 
            this.panel_cpu_meeter.Location = new Point(0, 0);
            this.panel_cpu_meeter.Name = "panel_cpu_meeter";
            this.panel_cpu_meeter.Size = new Size(290, 466);
            this.panel_cpu_meeter.TabIndex = 0;
            // 
            // timer_auto_rsize
            // 
            this.timer_auto_rsize.Enabled = true;
            this.timer_auto_rsize.Tick += new EventHandler(this.timer_auto_rsize_Tick);
            // 
            // CPU_meeter_solo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(284, 461);
            this.Controls.Add(this.panel_cpu_meeter);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "CPU_meeter_solo";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "CPU Performance";
            this.ResumeLayout(false);
        }
    }
}
