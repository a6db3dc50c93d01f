/*
 * Shows the network meter control in a window of its own and keeps that window in step with shared
 * settings held in visual_facts. The constructor builds the form, places one uc_network in the
 * panel and applies position, opacity, topmost, taskbar, transparency and border settings once
 * through design_by_config. A timer then polls the shared values on every tick. It resizes when
 * the stored meter size changes, reapplies the settings when the refresh flag is raised, and
 * closes the form when the close flag is raised.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;

namespace System_meeter_ext.single_forms
{
    public class NETWORK_meeter_solo : Form
    {
        /// <summary>
        /// Last meter size applied to the form. It starts at 0, so the first tick resizes the
        /// window unless the configured size is also 0.
        /// </summary>
        private int size_cache;
        private IContainer components;
        private Panel panel1;
        private Timer timer_auto_resize;
        private readonly UserControl[] uc_collection = new UserControl[1];
        public NETWORK_meeter_solo()
        {
            InitializeComponent();

            uc_collection[0] = new uc_network();
            panel1.Controls.Add(uc_collection[0]);

            design_by_config();
        }

        private void timer_auto_resize_Tick(object sender, EventArgs e)
        {
            if (size_cache != visual_facts.network_meeter_size_public)
            {
                if (visual_facts.border_style_public)
                {
                    // With a border the form is kept 40 pixels taller than the panel. For example,
                    // size 200 gives a 240 form over a 200 panel.
                    this.Height = visual_facts.network_meeter_size_public + 40;
                }
                else
                {
                    this.Height = visual_facts.network_meeter_size_public;
                }

                panel1.Height = visual_facts.network_meeter_size_public;
                size_cache = visual_facts.network_meeter_size_public;

            }
            if (visual_facts.refresh_net_solo_public)
            {
                // The flag is cleared before acting, so one request is applied once rather than on
                // every tick.
                visual_facts.refresh_net_solo_public = false;
                design_by_config();
            }
            if (visual_facts.remote_kill_net_public)
            {
                visual_facts.remote_kill_net_public = false;
                Close();
            }
        }

        private void design_by_config()
        {
            this.Location = new Point(visual_facts.pos_x_network_public, visual_facts.pos_y_network_public);
            // Dividing by 100.0 keeps the fraction: 80 gives 0.8, where integer 80/100 would give
            // 0.
            this.Opacity = visual_facts.trans_public / 100.0;
            this.TopMost = visual_facts.is_always_on_top_public;
            this.ShowInTaskbar = visual_facts.show_in_taskbar_public;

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

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // The timer was created inside this container, so disposing it also stops and
                // frees the timer.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NETWORK_meeter_solo));
            this.panel1 = new Panel();
            this.timer_auto_resize = new Timer(this.components);
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(269, 189);
            this.panel1.TabIndex = 0;
            // 
            // timer_auto_resize
            // 
            this.timer_auto_resize.Enabled = true;
            this.timer_auto_resize.Tick += new EventHandler(this.timer_auto_resize_Tick);
            // 
            // NETWORK_meeter_solo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(270, 197);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "NETWORK_meeter_solo";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "NETWORK Performance";
            this.ResumeLayout(false);
        }
    }
}
