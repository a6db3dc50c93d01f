namespace System_meeter_ext
{
    partial class Form_cpu_meeter
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_cpu_meeter));
            label_cpu_name_value = new System.Windows.Forms.Label();
            label_gpu_name_value = new System.Windows.Forms.Label();
            label_vram_value = new System.Windows.Forms.Label();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            neuePositionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            createSystemReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            benchmarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            panel_system_titel = new System.Windows.Forms.Panel();
            label_system_arch = new System.Windows.Forms.Label();
            label_system_titel = new System.Windows.Forms.Label();
            label_thread_number = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label_HTD_value = new System.Windows.Forms.Label();
            label_hyper_thread_titel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label_cpu_number = new System.Windows.Forms.Label();
            label_cpu_titel = new System.Windows.Forms.Label();
            label_gpu_name_titel = new System.Windows.Forms.Label();
            label_cpu_name_titel = new System.Windows.Forms.Label();
            label_ram_size_for_titel = new System.Windows.Forms.Label();
            label_ram_titel_for_menue = new System.Windows.Forms.Label();
            label_line_1 = new System.Windows.Forms.Label();
            label_line_4 = new System.Windows.Forms.Label();
            panel_cpu_meeter = new System.Windows.Forms.Panel();
            toolTip_gpu_name = new System.Windows.Forms.ToolTip(components);
            panel_hdd_meeter = new System.Windows.Forms.Panel();
            timer_auto_resize = new System.Windows.Forms.Timer(components);
            panel_network_meeter = new System.Windows.Forms.Panel();
            toolTip_CPU_name = new System.Windows.Forms.ToolTip(components);
            panel_gpu_meeter = new System.Windows.Forms.Panel();
            contextMenuStrip1.SuspendLayout();
            panel_system_titel.SuspendLayout();
            SuspendLayout();
            // 
            // label_cpu_name_value
            // 
            resources.ApplyResources(label_cpu_name_value, "label_cpu_name_value");
            label_cpu_name_value.ForeColor = System.Drawing.Color.GreenYellow;
            label_cpu_name_value.Name = "label_cpu_name_value";
            toolTip_CPU_name.SetToolTip(label_cpu_name_value, resources.GetString("label_cpu_name_value.ToolTip"));
            // 
            // label_gpu_name_value
            // 
            resources.ApplyResources(label_gpu_name_value, "label_gpu_name_value");
            label_gpu_name_value.ForeColor = System.Drawing.Color.GreenYellow;
            label_gpu_name_value.Name = "label_gpu_name_value";
            toolTip_gpu_name.SetToolTip(label_gpu_name_value, resources.GetString("label_gpu_name_value.ToolTip"));
            // 
            // label_vram_value
            // 
            resources.ApplyResources(label_vram_value, "label_vram_value");
            label_vram_value.ForeColor = System.Drawing.Color.GreenYellow;
            label_vram_value.Name = "label_vram_value";
            toolTip_gpu_name.SetToolTip(label_vram_value, resources.GetString("label_vram_value.ToolTip"));
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(contextMenuStrip1, "contextMenuStrip1");
            contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(0, 0);
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { neuePositionToolStripMenuItem, createSystemReportToolStripMenuItem, benchmarkToolStripMenuItem, infoToolStripMenuItem, beendenToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.ShowImageMargin = false;
            // 
            // neuePositionToolStripMenuItem
            // 
            neuePositionToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            neuePositionToolStripMenuItem.Name = "neuePositionToolStripMenuItem";
            resources.ApplyResources(neuePositionToolStripMenuItem, "neuePositionToolStripMenuItem");
            neuePositionToolStripMenuItem.Click += new System.EventHandler(neuePositionToolStripMenuItem_Click);
            // 
            // createSystemReportToolStripMenuItem
            // 
            createSystemReportToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            createSystemReportToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            createSystemReportToolStripMenuItem.Name = "createSystemReportToolStripMenuItem";
            resources.ApplyResources(createSystemReportToolStripMenuItem, "createSystemReportToolStripMenuItem");
            createSystemReportToolStripMenuItem.Click += new System.EventHandler(createSystemReportToolStripMenuItem_Click);
            // 
            // benchmarkToolStripMenuItem
            // 
            benchmarkToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            benchmarkToolStripMenuItem.Name = "benchmarkToolStripMenuItem";
            resources.ApplyResources(benchmarkToolStripMenuItem, "benchmarkToolStripMenuItem");
            benchmarkToolStripMenuItem.Click += new System.EventHandler(benchmarkToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            infoToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(infoToolStripMenuItem, "infoToolStripMenuItem");
            infoToolStripMenuItem.Click += new System.EventHandler(infoToolStripMenuItem_Click);
            // 
            // beendenToolStripMenuItem
            // 
            beendenToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            resources.ApplyResources(beendenToolStripMenuItem, "beendenToolStripMenuItem");
            beendenToolStripMenuItem.Click += new System.EventHandler(beendenToolStripMenuItem_Click);
            // 
            // panel_system_titel
            // 
            panel_system_titel.BackColor = System.Drawing.Color.Transparent;
            panel_system_titel.Controls.Add(label_system_arch);
            panel_system_titel.Controls.Add(label_system_titel);
            panel_system_titel.Controls.Add(label_thread_number);
            panel_system_titel.Controls.Add(label1);
            panel_system_titel.Controls.Add(label_HTD_value);
            panel_system_titel.Controls.Add(label_hyper_thread_titel);
            panel_system_titel.Controls.Add(label_vram_value);
            panel_system_titel.Controls.Add(label2);
            panel_system_titel.Controls.Add(label_cpu_number);
            panel_system_titel.Controls.Add(label_cpu_titel);
            panel_system_titel.Controls.Add(label_gpu_name_value);
            panel_system_titel.Controls.Add(label_gpu_name_titel);
            panel_system_titel.Controls.Add(label_cpu_name_value);
            panel_system_titel.Controls.Add(label_cpu_name_titel);
            panel_system_titel.Controls.Add(label_ram_size_for_titel);
            panel_system_titel.Controls.Add(label_ram_titel_for_menue);
            panel_system_titel.Controls.Add(label_line_1);
            panel_system_titel.Controls.Add(label_line_4);
            resources.ApplyResources(panel_system_titel, "panel_system_titel");
            panel_system_titel.Name = "panel_system_titel";
            // 
            // label_system_arch
            // 
            resources.ApplyResources(label_system_arch, "label_system_arch");
            label_system_arch.ForeColor = System.Drawing.Color.GreenYellow;
            label_system_arch.Name = "label_system_arch";
            // 
            // label_system_titel
            // 
            resources.ApplyResources(label_system_titel, "label_system_titel");
            label_system_titel.ForeColor = System.Drawing.Color.Yellow;
            label_system_titel.Name = "label_system_titel";
            // 
            // label_thread_number
            // 
            resources.ApplyResources(label_thread_number, "label_thread_number");
            label_thread_number.ForeColor = System.Drawing.Color.GreenYellow;
            label_thread_number.Name = "label_thread_number";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.Color.Yellow;
            label1.Name = "label1";
            // 
            // label_HTD_value
            // 
            resources.ApplyResources(label_HTD_value, "label_HTD_value");
            label_HTD_value.ForeColor = System.Drawing.Color.GreenYellow;
            label_HTD_value.Name = "label_HTD_value";
            // 
            // label_hyper_thread_titel
            // 
            resources.ApplyResources(label_hyper_thread_titel, "label_hyper_thread_titel");
            label_hyper_thread_titel.ForeColor = System.Drawing.Color.Yellow;
            label_hyper_thread_titel.Name = "label_hyper_thread_titel";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.Color.Yellow;
            label2.Name = "label2";
            // 
            // label_cpu_number
            // 
            resources.ApplyResources(label_cpu_number, "label_cpu_number");
            label_cpu_number.ForeColor = System.Drawing.Color.GreenYellow;
            label_cpu_number.Name = "label_cpu_number";
            // 
            // label_cpu_titel
            // 
            resources.ApplyResources(label_cpu_titel, "label_cpu_titel");
            label_cpu_titel.ForeColor = System.Drawing.Color.Yellow;
            label_cpu_titel.Name = "label_cpu_titel";
            // 
            // label_gpu_name_titel
            // 
            resources.ApplyResources(label_gpu_name_titel, "label_gpu_name_titel");
            label_gpu_name_titel.ForeColor = System.Drawing.Color.Yellow;
            label_gpu_name_titel.Name = "label_gpu_name_titel";
            // 
            // label_cpu_name_titel
            // 
            resources.ApplyResources(label_cpu_name_titel, "label_cpu_name_titel");
            label_cpu_name_titel.ForeColor = System.Drawing.Color.Yellow;
            label_cpu_name_titel.Name = "label_cpu_name_titel";
            // 
            // label_ram_size_for_titel
            // 
            resources.ApplyResources(label_ram_size_for_titel, "label_ram_size_for_titel");
            label_ram_size_for_titel.ForeColor = System.Drawing.Color.GreenYellow;
            label_ram_size_for_titel.Name = "label_ram_size_for_titel";
            // 
            // label_ram_titel_for_menue
            // 
            resources.ApplyResources(label_ram_titel_for_menue, "label_ram_titel_for_menue");
            label_ram_titel_for_menue.ForeColor = System.Drawing.Color.Yellow;
            label_ram_titel_for_menue.Name = "label_ram_titel_for_menue";
            // 
            // label_line_1
            // 
            resources.ApplyResources(label_line_1, "label_line_1");
            label_line_1.ForeColor = System.Drawing.Color.GreenYellow;
            label_line_1.Name = "label_line_1";
            // 
            // label_line_4
            // 
            resources.ApplyResources(label_line_4, "label_line_4");
            label_line_4.ForeColor = System.Drawing.Color.GreenYellow;
            label_line_4.Name = "label_line_4";
            // 
            // panel_cpu_meeter
            // 
            resources.ApplyResources(panel_cpu_meeter, "panel_cpu_meeter");
            panel_cpu_meeter.Name = "panel_cpu_meeter";
            // 
            // toolTip_gpu_name
            // 
            toolTip_gpu_name.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            toolTip_gpu_name.ToolTipTitle = "Grafikkarte(n)-Name(n)";
            // 
            // panel_hdd_meeter
            // 
            resources.ApplyResources(panel_hdd_meeter, "panel_hdd_meeter");
            panel_hdd_meeter.Name = "panel_hdd_meeter";
            // 
            // timer_auto_resize
            // 
            timer_auto_resize.Enabled = true;
            timer_auto_resize.Tick += new System.EventHandler(timer_auto_resize_Tick);
            // 
            // panel_network_meeter
            // 
            resources.ApplyResources(panel_network_meeter, "panel_network_meeter");
            panel_network_meeter.Name = "panel_network_meeter";
            // 
            // toolTip_CPU_name
            // 
            toolTip_CPU_name.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            toolTip_CPU_name.ToolTipTitle = "CPU-Name";
            // 
            // panel_gpu_meeter
            // 
            resources.ApplyResources(panel_gpu_meeter, "panel_gpu_meeter");
            panel_gpu_meeter.Name = "panel_gpu_meeter";
            // 
            // Form_cpu_meeter
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.SystemColors.WindowText;
            ContextMenuStrip = contextMenuStrip1;
            Controls.Add(panel_gpu_meeter);
            Controls.Add(panel_network_meeter);
            Controls.Add(panel_hdd_meeter);
            Controls.Add(panel_cpu_meeter);
            Controls.Add(panel_system_titel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            MaximizeBox = false;
            Name = "Form_cpu_meeter";
            Opacity = 0.7D;
            TopMost = true;
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_cpu_meeter_FormClosing);
            contextMenuStrip1.ResumeLayout(false);
            panel_system_titel.ResumeLayout(false);
            panel_system_titel.PerformLayout();
            ResumeLayout(false);
        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem neuePositionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.Panel panel_system_titel;
        private System.Windows.Forms.Label label_cpu_name_value;
        private System.Windows.Forms.Label label_cpu_name_titel;
        private System.Windows.Forms.Label label_ram_size_for_titel;
        private System.Windows.Forms.Label label_ram_titel_for_menue;
        private System.Windows.Forms.Label label_cpu_number;
        private System.Windows.Forms.Label label_cpu_titel;
        private System.Windows.Forms.Label label_system_arch;
        private System.Windows.Forms.Label label_line_1;
        private System.Windows.Forms.Label label_system_titel;
        private System.Windows.Forms.Label label_gpu_name_value;
        private System.Windows.Forms.Label label_gpu_name_titel;
        private System.Windows.Forms.ToolTip toolTip_gpu_name;
        private System.Windows.Forms.Label label_line_4;
        private System.Windows.Forms.Label label_vram_value;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_HTD_value;
        private System.Windows.Forms.Label label_hyper_thread_titel;
        private System.Windows.Forms.Panel panel_cpu_meeter;
        private System.Windows.Forms.Label label_thread_number;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel_hdd_meeter;
        private System.Windows.Forms.Timer timer_auto_resize;
        private System.Windows.Forms.Panel panel_network_meeter;
        private System.Windows.Forms.ToolTip toolTip_CPU_name;
        private System.Windows.Forms.ToolStripMenuItem createSystemReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem benchmarkToolStripMenuItem;
        private System.Windows.Forms.Panel panel_gpu_meeter;
    }
}
