namespace System_meeter_ext.UC_models
{
    partial class uc_gpu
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
            this.components = new System.ComponentModel.Container();
            this.label_cpu_info_table_header_titel = new System.Windows.Forms.Label();
            this.panel_gpu0 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label_gpu_0_current_tack_val = new System.Windows.Forms.Label();
            this.label_gpu_0_usage_inprozent = new System.Windows.Forms.Label();
            this.progressBar_gpu_0 = new System.Windows.Forms.ProgressBar();
            this.label_titel_gpu0 = new System.Windows.Forms.Label();
            this.panel_vram = new System.Windows.Forms.Panel();
            this.label_vram_usage = new System.Windows.Forms.Label();
            this.progressBar_vram = new System.Windows.Forms.ProgressBar();
            this.label_ram_titel = new System.Windows.Forms.Label();
            this.label_line_1 = new System.Windows.Forms.Label();
            this.timer_update_visual_and_values = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker_gpu_load = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_vram_load = new System.ComponentModel.BackgroundWorker();
            this.panel_gpu_graph = new System.Windows.Forms.Panel();
            this.backgroundWorker_size_reporter = new System.ComponentModel.BackgroundWorker();
            this.panel_gpu0.SuspendLayout();
            this.panel_vram.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_cpu_info_table_header_titel
            // 
            this.label_cpu_info_table_header_titel.AutoSize = true;
            this.label_cpu_info_table_header_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_cpu_info_table_header_titel.ForeColor = System.Drawing.Color.SpringGreen;
            this.label_cpu_info_table_header_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_cpu_info_table_header_titel.Location = new System.Drawing.Point(3, 5);
            this.label_cpu_info_table_header_titel.Margin = new System.Windows.Forms.Padding(0);
            this.label_cpu_info_table_header_titel.Name = "label_cpu_info_table_header_titel";
            this.label_cpu_info_table_header_titel.Size = new System.Drawing.Size(231, 9);
            this.label_cpu_info_table_header_titel.TabIndex = 12;
            this.label_cpu_info_table_header_titel.Text = "GPU-#                           Usage%                           ";
            // 
            // panel_gpu0
            // 
            this.panel_gpu0.BackColor = System.Drawing.Color.Transparent;
            this.panel_gpu0.Controls.Add(this.label1);
            this.panel_gpu0.Controls.Add(this.label_gpu_0_current_tack_val);
            this.panel_gpu0.Controls.Add(this.label_gpu_0_usage_inprozent);
            this.panel_gpu0.Controls.Add(this.progressBar_gpu_0);
            this.panel_gpu0.Controls.Add(this.label_titel_gpu0);
            this.panel_gpu0.Location = new System.Drawing.Point(-2, 16);
            this.panel_gpu0.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_gpu0.Name = "panel_gpu0";
            this.panel_gpu0.Size = new System.Drawing.Size(285, 52);
            this.panel_gpu0.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Chartreuse;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(5, 21);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 9);
            this.label1.TabIndex = 6;
            this.label1.Text = "Load%";
            // 
            // label_gpu_0_current_tack_val
            // 
            this.label_gpu_0_current_tack_val.AutoSize = true;
            this.label_gpu_0_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_gpu_0_current_tack_val.ForeColor = System.Drawing.Color.Red;
            this.label_gpu_0_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_gpu_0_current_tack_val.Location = new System.Drawing.Point(216, 21);
            this.label_gpu_0_current_tack_val.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_gpu_0_current_tack_val.Name = "label_gpu_0_current_tack_val";
            this.label_gpu_0_current_tack_val.Size = new System.Drawing.Size(62, 9);
            this.label_gpu_0_current_tack_val.TabIndex = 5;
            this.label_gpu_0_current_tack_val.Text = "!FULL LOAD!";
            this.label_gpu_0_current_tack_val.Visible = false;
            // 
            // label_gpu_0_usage_inprozent
            // 
            this.label_gpu_0_usage_inprozent.AutoSize = true;
            this.label_gpu_0_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_gpu_0_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_gpu_0_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_gpu_0_usage_inprozent.Location = new System.Drawing.Point(184, 21);
            this.label_gpu_0_usage_inprozent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_gpu_0_usage_inprozent.Name = "label_gpu_0_usage_inprozent";
            this.label_gpu_0_usage_inprozent.Size = new System.Drawing.Size(31, 9);
            this.label_gpu_0_usage_inprozent.TabIndex = 2;
            this.label_gpu_0_usage_inprozent.Text = "100 %";
            // 
            // progressBar_gpu_0
            // 
            this.progressBar_gpu_0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_gpu_0.Location = new System.Drawing.Point(40, 21);
            this.progressBar_gpu_0.Name = "progressBar_gpu_0";
            this.progressBar_gpu_0.Size = new System.Drawing.Size(135, 10);
            this.progressBar_gpu_0.Step = 100;
            this.progressBar_gpu_0.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_gpu_0.TabIndex = 1;
            // 
            // label_titel_gpu0
            // 
            this.label_titel_gpu0.AutoSize = true;
            this.label_titel_gpu0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_titel_gpu0.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_titel_gpu0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_titel_gpu0.Location = new System.Drawing.Point(5, 6);
            this.label_titel_gpu0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titel_gpu0.Name = "label_titel_gpu0";
            this.label_titel_gpu0.Size = new System.Drawing.Size(33, 9);
            this.label_titel_gpu0.TabIndex = 0;
            this.label_titel_gpu0.Text = "GPU 0";
            // 
            // panel_vram
            // 
            this.panel_vram.BackColor = System.Drawing.Color.Transparent;
            this.panel_vram.Controls.Add(this.label_vram_usage);
            this.panel_vram.Controls.Add(this.progressBar_vram);
            this.panel_vram.Controls.Add(this.label_ram_titel);
            this.panel_vram.Location = new System.Drawing.Point(-1, 49);
            this.panel_vram.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_vram.Name = "panel_vram";
            this.panel_vram.Size = new System.Drawing.Size(285, 19);
            this.panel_vram.TabIndex = 70;
            // 
            // label_vram_usage
            // 
            this.label_vram_usage.AutoSize = true;
            this.label_vram_usage.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_vram_usage.ForeColor = System.Drawing.Color.Yellow;
            this.label_vram_usage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_vram_usage.Location = new System.Drawing.Point(180, 4);
            this.label_vram_usage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_vram_usage.Name = "label_vram_usage";
            this.label_vram_usage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label_vram_usage.Size = new System.Drawing.Size(98, 9);
            this.label_vram_usage.TabIndex = 4;
            this.label_vram_usage.Text = "10000 MB / 20000 MB";
            // 
            // progressBar_vram
            // 
            this.progressBar_vram.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_vram.Location = new System.Drawing.Point(39, 3);
            this.progressBar_vram.Name = "progressBar_vram";
            this.progressBar_vram.Size = new System.Drawing.Size(135, 10);
            this.progressBar_vram.Step = 100;
            this.progressBar_vram.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_vram.TabIndex = 1;
            // 
            // label_ram_titel
            // 
            this.label_ram_titel.AutoSize = true;
            this.label_ram_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            this.label_ram_titel.ForeColor = System.Drawing.Color.Yellow;
            this.label_ram_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ram_titel.Location = new System.Drawing.Point(4, 4);
            this.label_ram_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ram_titel.Name = "label_ram_titel";
            this.label_ram_titel.Size = new System.Drawing.Size(32, 9);
            this.label_ram_titel.TabIndex = 0;
            this.label_ram_titel.Text = "VRAM";
            // 
            // label_line_1
            // 
            this.label_line_1.AutoSize = true;
            this.label_line_1.BackColor = System.Drawing.Color.Transparent;
            this.label_line_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_line_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_line_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_line_1.Location = new System.Drawing.Point(-2, -12);
            this.label_line_1.Name = "label_line_1";
            this.label_line_1.Size = new System.Drawing.Size(567, 13);
            this.label_line_1.TabIndex = 12;
            this.label_line_1.Text = "________________________________________________________________________________";
            // 
            // timer_update_visual_and_values
            // 
            this.timer_update_visual_and_values.Enabled = true;
            this.timer_update_visual_and_values.Tick += new System.EventHandler(this.timer_update_visual_and_values_Tick);
            // 
            // backgroundWorker_gpu_load
            // 
            this.backgroundWorker_gpu_load.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_gpu_load_DoWork);
            // 
            // backgroundWorker_vram_load
            // 
            this.backgroundWorker_vram_load.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_vram_load_DoWork);
            // 
            // panel_gpu_graph
            // 
            this.panel_gpu_graph.Location = new System.Drawing.Point(0, 37);
            this.panel_gpu_graph.Name = "panel_gpu_graph";
            this.panel_gpu_graph.Size = new System.Drawing.Size(285, 181);
            this.panel_gpu_graph.TabIndex = 71;
            // 
            // backgroundWorker_size_reporter
            // 
            this.backgroundWorker_size_reporter.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_size_reporter_DoWork);
            // 
            // uc_gpu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.panel_gpu_graph);
            this.Controls.Add(this.label_cpu_info_table_header_titel);
            this.Controls.Add(this.label_line_1);
            this.Controls.Add(this.panel_vram);
            this.Controls.Add(this.panel_gpu0);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "uc_gpu";
            this.Size = new System.Drawing.Size(280, 220);
            this.panel_gpu0.ResumeLayout(false);
            this.panel_gpu0.PerformLayout();
            this.panel_vram.ResumeLayout(false);
            this.panel_vram.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_cpu_info_table_header_titel;
        private System.Windows.Forms.Panel panel_gpu0;
        private System.Windows.Forms.Label label_gpu_0_usage_inprozent;
        private System.Windows.Forms.ProgressBar progressBar_gpu_0;
        private System.Windows.Forms.Label label_titel_gpu0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel_vram;
        private System.Windows.Forms.Label label_vram_usage;
        private System.Windows.Forms.ProgressBar progressBar_vram;
        private System.Windows.Forms.Label label_ram_titel;
        private System.Windows.Forms.Label label_line_1;
        private System.Windows.Forms.Timer timer_update_visual_and_values;
        private System.ComponentModel.BackgroundWorker backgroundWorker_gpu_load;
        private System.ComponentModel.BackgroundWorker backgroundWorker_vram_load;
        private System.Windows.Forms.Label label_gpu_0_current_tack_val;
        private System.Windows.Forms.Panel panel_gpu_graph;
        private System.ComponentModel.BackgroundWorker backgroundWorker_size_reporter;
    }
}
