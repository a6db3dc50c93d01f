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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_cpu_meeter));
            this.label_cpu_name_value = new System.Windows.Forms.Label();
            this.label_gpu_name_value = new System.Windows.Forms.Label();
            this.label_vram_value = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.neuePositionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createSystemReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_system_shortcuts = new System.Windows.Forms.ToolStripMenuItem();
            this.benchmarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.benchmark_hdd_toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_settopfocus = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_system_titel = new System.Windows.Forms.Panel();
            this.label_system_arch = new System.Windows.Forms.Label();
            this.label_system_titel = new System.Windows.Forms.Label();
            this.label_thread_number = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_HTD_value = new System.Windows.Forms.Label();
            this.label_hyper_thread_titel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_cpu_number = new System.Windows.Forms.Label();
            this.label_cpu_titel = new System.Windows.Forms.Label();
            this.label_gpu_name_titel = new System.Windows.Forms.Label();
            this.label_cpu_name_titel = new System.Windows.Forms.Label();
            this.label_ram_size_for_titel = new System.Windows.Forms.Label();
            this.label_ram_titel_for_menue = new System.Windows.Forms.Label();
            this.label_line_1 = new System.Windows.Forms.Label();
            this.label_line_4 = new System.Windows.Forms.Label();
            this.panel_cpu_meeter = new System.Windows.Forms.Panel();
            this.toolTip_gpu_name = new System.Windows.Forms.ToolTip(this.components);
            this.panel_hdd_meeter = new System.Windows.Forms.Panel();
            this.timer_auto_resize = new System.Windows.Forms.Timer(this.components);
            this.panel_network_meeter = new System.Windows.Forms.Panel();
            this.toolTip_CPU_name = new System.Windows.Forms.ToolTip(this.components);
            this.panel_gpu_meeter = new System.Windows.Forms.Panel();
            this.contextMenuStrip1.SuspendLayout();
            this.panel_system_titel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_cpu_name_value
            // 
            resources.ApplyResources(this.label_cpu_name_value, "label_cpu_name_value");
            this.label_cpu_name_value.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_name_value.Name = "label_cpu_name_value";
            this.toolTip_CPU_name.SetToolTip(this.label_cpu_name_value, resources.GetString("label_cpu_name_value.ToolTip"));
            // 
            // label_gpu_name_value
            // 
            resources.ApplyResources(this.label_gpu_name_value, "label_gpu_name_value");
            this.label_gpu_name_value.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_gpu_name_value.Name = "label_gpu_name_value";
            this.toolTip_gpu_name.SetToolTip(this.label_gpu_name_value, resources.GetString("label_gpu_name_value.ToolTip"));
            // 
            // label_vram_value
            // 
            resources.ApplyResources(this.label_vram_value, "label_vram_value");
            this.label_vram_value.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_vram_value.Name = "label_vram_value";
            this.toolTip_gpu_name.SetToolTip(this.label_vram_value, resources.GetString("label_vram_value.ToolTip"));
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(0, 0);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuePositionToolStripMenuItem,
            this.createSystemReportToolStripMenuItem,
            this.toolStripMenuItem_system_shortcuts,
            this.benchmarkToolStripMenuItem,
            this.benchmark_hdd_toolStripMenuItem,
            this.infoToolStripMenuItem,
            this.toolStripMenuItem_settopfocus,
            this.beendenToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            // 
            // neuePositionToolStripMenuItem
            // 
            this.neuePositionToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            this.neuePositionToolStripMenuItem.Name = "neuePositionToolStripMenuItem";
            resources.ApplyResources(this.neuePositionToolStripMenuItem, "neuePositionToolStripMenuItem");
            this.neuePositionToolStripMenuItem.Click += new System.EventHandler(this.neuePositionToolStripMenuItem_Click);
            // 
            // createSystemReportToolStripMenuItem
            // 
            this.createSystemReportToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.createSystemReportToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            this.createSystemReportToolStripMenuItem.Name = "createSystemReportToolStripMenuItem";
            resources.ApplyResources(this.createSystemReportToolStripMenuItem, "createSystemReportToolStripMenuItem");
            this.createSystemReportToolStripMenuItem.Click += new System.EventHandler(this.createSystemReportToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_system_shortcuts
            // 
            this.toolStripMenuItem_system_shortcuts.ForeColor = System.Drawing.Color.Yellow;
            this.toolStripMenuItem_system_shortcuts.Name = "toolStripMenuItem_system_shortcuts";
            resources.ApplyResources(this.toolStripMenuItem_system_shortcuts, "toolStripMenuItem_system_shortcuts");
            this.toolStripMenuItem_system_shortcuts.Click += new System.EventHandler(this.toolStripMenuItem_system_shortcuts_Click);
            // 
            // benchmarkToolStripMenuItem
            // 
            this.benchmarkToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            this.benchmarkToolStripMenuItem.Name = "benchmarkToolStripMenuItem";
            resources.ApplyResources(this.benchmarkToolStripMenuItem, "benchmarkToolStripMenuItem");
            this.benchmarkToolStripMenuItem.Click += new System.EventHandler(this.benchmarkToolStripMenuItem_Click);
            // 
            // benchmark_hdd_toolStripMenuItem
            // 
            this.benchmark_hdd_toolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            this.benchmark_hdd_toolStripMenuItem.Name = "benchmark_hdd_toolStripMenuItem";
            resources.ApplyResources(this.benchmark_hdd_toolStripMenuItem, "benchmark_hdd_toolStripMenuItem");
            this.benchmark_hdd_toolStripMenuItem.Click += new System.EventHandler(this.benchmark_hdd_toolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_settopfocus
            // 
            this.toolStripMenuItem_settopfocus.ForeColor = System.Drawing.Color.Yellow;
            this.toolStripMenuItem_settopfocus.Name = "toolStripMenuItem_settopfocus";
            resources.ApplyResources(this.toolStripMenuItem_settopfocus, "toolStripMenuItem_settopfocus");
            this.toolStripMenuItem_settopfocus.Click += new System.EventHandler(this.toolStripMenuItem_settopfocus_Click);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            resources.ApplyResources(this.beendenToolStripMenuItem, "beendenToolStripMenuItem");
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // panel_system_titel
            // 
            this.panel_system_titel.BackColor = System.Drawing.Color.Transparent;
            this.panel_system_titel.Controls.Add(this.label_system_arch);
            this.panel_system_titel.Controls.Add(this.label_system_titel);
            this.panel_system_titel.Controls.Add(this.label_thread_number);
            this.panel_system_titel.Controls.Add(this.label1);
            this.panel_system_titel.Controls.Add(this.label_HTD_value);
            this.panel_system_titel.Controls.Add(this.label_hyper_thread_titel);
            this.panel_system_titel.Controls.Add(this.label_vram_value);
            this.panel_system_titel.Controls.Add(this.label2);
            this.panel_system_titel.Controls.Add(this.label_cpu_number);
            this.panel_system_titel.Controls.Add(this.label_cpu_titel);
            this.panel_system_titel.Controls.Add(this.label_gpu_name_value);
            this.panel_system_titel.Controls.Add(this.label_gpu_name_titel);
            this.panel_system_titel.Controls.Add(this.label_cpu_name_value);
            this.panel_system_titel.Controls.Add(this.label_cpu_name_titel);
            this.panel_system_titel.Controls.Add(this.label_ram_size_for_titel);
            this.panel_system_titel.Controls.Add(this.label_ram_titel_for_menue);
            this.panel_system_titel.Controls.Add(this.label_line_1);
            this.panel_system_titel.Controls.Add(this.label_line_4);
            resources.ApplyResources(this.panel_system_titel, "panel_system_titel");
            this.panel_system_titel.Name = "panel_system_titel";
            // 
            // label_system_arch
            // 
            resources.ApplyResources(this.label_system_arch, "label_system_arch");
            this.label_system_arch.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_system_arch.Name = "label_system_arch";
            // 
            // label_system_titel
            // 
            resources.ApplyResources(this.label_system_titel, "label_system_titel");
            this.label_system_titel.ForeColor = System.Drawing.Color.Yellow;
            this.label_system_titel.Name = "label_system_titel";
            // 
            // label_thread_number
            // 
            resources.ApplyResources(this.label_thread_number, "label_thread_number");
            this.label_thread_number.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_thread_number.Name = "label_thread_number";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Name = "label1";
            // 
            // label_HTD_value
            // 
            resources.ApplyResources(this.label_HTD_value, "label_HTD_value");
            this.label_HTD_value.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_HTD_value.Name = "label_HTD_value";
            // 
            // label_hyper_thread_titel
            // 
            resources.ApplyResources(this.label_hyper_thread_titel, "label_hyper_thread_titel");
            this.label_hyper_thread_titel.ForeColor = System.Drawing.Color.Yellow;
            this.label_hyper_thread_titel.Name = "label_hyper_thread_titel";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Yellow;
            this.label2.Name = "label2";
            // 
            // label_cpu_number
            // 
            resources.ApplyResources(this.label_cpu_number, "label_cpu_number");
            this.label_cpu_number.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_cpu_number.Name = "label_cpu_number";
            // 
            // label_cpu_titel
            // 
            resources.ApplyResources(this.label_cpu_titel, "label_cpu_titel");
            this.label_cpu_titel.ForeColor = System.Drawing.Color.Yellow;
            this.label_cpu_titel.Name = "label_cpu_titel";
            // 
            // label_gpu_name_titel
            // 
            resources.ApplyResources(this.label_gpu_name_titel, "label_gpu_name_titel");
            this.label_gpu_name_titel.ForeColor = System.Drawing.Color.Yellow;
            this.label_gpu_name_titel.Name = "label_gpu_name_titel";
            // 
            // label_cpu_name_titel
            // 
            resources.ApplyResources(this.label_cpu_name_titel, "label_cpu_name_titel");
            this.label_cpu_name_titel.ForeColor = System.Drawing.Color.Yellow;
            this.label_cpu_name_titel.Name = "label_cpu_name_titel";
            // 
            // label_ram_size_for_titel
            // 
            resources.ApplyResources(this.label_ram_size_for_titel, "label_ram_size_for_titel");
            this.label_ram_size_for_titel.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_ram_size_for_titel.Name = "label_ram_size_for_titel";
            // 
            // label_ram_titel_for_menue
            // 
            resources.ApplyResources(this.label_ram_titel_for_menue, "label_ram_titel_for_menue");
            this.label_ram_titel_for_menue.ForeColor = System.Drawing.Color.Yellow;
            this.label_ram_titel_for_menue.Name = "label_ram_titel_for_menue";
            // 
            // label_line_1
            // 
            resources.ApplyResources(this.label_line_1, "label_line_1");
            this.label_line_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_line_1.Name = "label_line_1";
            // 
            // label_line_4
            // 
            resources.ApplyResources(this.label_line_4, "label_line_4");
            this.label_line_4.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_line_4.Name = "label_line_4";
            // 
            // panel_cpu_meeter
            // 
            resources.ApplyResources(this.panel_cpu_meeter, "panel_cpu_meeter");
            this.panel_cpu_meeter.Name = "panel_cpu_meeter";
            // 
            // toolTip_gpu_name
            // 
            this.toolTip_gpu_name.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip_gpu_name.ToolTipTitle = "Grafikkarte(n)-Name(n)";
            // 
            // panel_hdd_meeter
            // 
            resources.ApplyResources(this.panel_hdd_meeter, "panel_hdd_meeter");
            this.panel_hdd_meeter.Name = "panel_hdd_meeter";
            // 
            // timer_auto_resize
            // 
            this.timer_auto_resize.Enabled = true;
            this.timer_auto_resize.Tick += new System.EventHandler(this.timer_auto_resize_Tick);
            // 
            // panel_network_meeter
            // 
            resources.ApplyResources(this.panel_network_meeter, "panel_network_meeter");
            this.panel_network_meeter.Name = "panel_network_meeter";
            // 
            // toolTip_CPU_name
            // 
            this.toolTip_CPU_name.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip_CPU_name.ToolTipTitle = "CPU-Name";
            // 
            // panel_gpu_meeter
            // 
            resources.ApplyResources(this.panel_gpu_meeter, "panel_gpu_meeter");
            this.panel_gpu_meeter.Name = "panel_gpu_meeter";
            // 
            // Form_cpu_meeter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.WindowText;
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.panel_gpu_meeter);
            this.Controls.Add(this.panel_network_meeter);
            this.Controls.Add(this.panel_hdd_meeter);
            this.Controls.Add(this.panel_cpu_meeter);
            this.Controls.Add(this.panel_system_titel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "Form_cpu_meeter";
            this.Opacity = 0.7D;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_cpu_meeter_FormClosing);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel_system_titel.ResumeLayout(false);
            this.panel_system_titel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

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
        private System.Windows.Forms.ToolStripMenuItem benchmark_hdd_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_system_shortcuts;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_settopfocus;
    }
}
