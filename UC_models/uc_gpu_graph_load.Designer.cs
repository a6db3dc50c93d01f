namespace System_meeter_ext.UC_models {
    partial class uc_gpu_graph_load {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.LineAnnotation lineAnnotation1 = new System.Windows.Forms.DataVisualization.Charting.LineAnnotation();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            chart_gpu_load = new System.Windows.Forms.DataVisualization.Charting.Chart();
            label_vram_usage = new System.Windows.Forms.Label();
            progressBar_vram = new System.Windows.Forms.ProgressBar();
            label_ram_titel = new System.Windows.Forms.Label();
            label_gpu_0_current_tack_val = new System.Windows.Forms.Label();
            label_gpu_0_usage_inprozent = new System.Windows.Forms.Label();
            timer_graoh_data_update = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)(chart_gpu_load)).BeginInit();
            SuspendLayout();
            // 
            // chart_gpu_load
            // 
            lineAnnotation1.LineColor = System.Drawing.Color.Yellow;
            lineAnnotation1.Name = "LineAnnotation1";
            lineAnnotation1.ShadowColor = System.Drawing.Color.Yellow;
            chart_gpu_load.Annotations.Add(lineAnnotation1);
            chart_gpu_load.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            chart_gpu_load.BackColor = System.Drawing.Color.Black;
            chart_gpu_load.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            chart_gpu_load.BackImageTransparentColor = System.Drawing.Color.FromArgb(224, 224, 224);
            chart_gpu_load.BorderlineColor = System.Drawing.Color.Yellow;
            chart_gpu_load.BorderSkin.BackColor = System.Drawing.Color.Yellow;
            chart_gpu_load.BorderSkin.BorderColor = System.Drawing.Color.Yellow;
            chart_gpu_load.BorderSkin.PageColor = System.Drawing.Color.Yellow;
            chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Horizontal;
            chartArea1.AlignmentStyle = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentStyles.Position;
            chartArea1.AxisX.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisX.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX2.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisX2.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisX2.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisY.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY2.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisY2.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            chartArea1.AxisY2.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.BackColor = System.Drawing.Color.Black;
            chartArea1.BorderColor = System.Drawing.Color.Yellow;
            chartArea1.Name = "ChartArea1";
            chart_gpu_load.ChartAreas.Add(chartArea1);
            chart_gpu_load.Location = new System.Drawing.Point(0, 12);
            chart_gpu_load.Name = "chart_gpu_load";
            chart_gpu_load.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Fire;
            chart_gpu_load.Legends.Add("Legend1").Enabled = false;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.Color = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.LabelBackColor = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.LabelBorderColor = System.Drawing.Color.Yellow;
            series1.EmptyPointStyle.LabelForeColor = System.Drawing.Color.Yellow;
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            series1.LabelBackColor = System.Drawing.Color.Yellow;
            series1.LabelBorderColor = System.Drawing.Color.Yellow;
            series1.LabelForeColor = System.Drawing.Color.Yellow;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            series1.ShadowColor = System.Drawing.Color.Yellow;
            series1.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.Yellow;
            chart_gpu_load.Series.Add(series1);
            chart_gpu_load.Size = new System.Drawing.Size(285, 147);
            chart_gpu_load.TabIndex = 26;
            // 
            // label_vram_usage
            // 
            label_vram_usage.AutoSize = true;
            label_vram_usage.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_vram_usage.ForeColor = System.Drawing.Color.Yellow;
            label_vram_usage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_vram_usage.Location = new System.Drawing.Point(156, 166);
            label_vram_usage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_vram_usage.Name = "label_vram_usage";
            label_vram_usage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label_vram_usage.Size = new System.Drawing.Size(119, 9);
            label_vram_usage.TabIndex = 29;
            label_vram_usage.Text = "10000 / 20000 MB [ 100% ]";
            // 
            // progressBar_vram
            // 
            progressBar_vram.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            progressBar_vram.Location = new System.Drawing.Point(42, 165);
            progressBar_vram.Name = "progressBar_vram";
            progressBar_vram.Size = new System.Drawing.Size(112, 10);
            progressBar_vram.Step = 100;
            progressBar_vram.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            progressBar_vram.TabIndex = 28;
            // 
            // label_ram_titel
            // 
            label_ram_titel.AutoSize = true;
            label_ram_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_ram_titel.ForeColor = System.Drawing.Color.Yellow;
            label_ram_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_ram_titel.Location = new System.Drawing.Point(7, 166);
            label_ram_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_ram_titel.Name = "label_ram_titel";
            label_ram_titel.Size = new System.Drawing.Size(32, 9);
            label_ram_titel.TabIndex = 27;
            label_ram_titel.Text = "VRAM";
            // 
            // label_gpu_0_current_tack_val
            // 
            label_gpu_0_current_tack_val.AutoSize = true;
            label_gpu_0_current_tack_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_gpu_0_current_tack_val.ForeColor = System.Drawing.Color.Red;
            label_gpu_0_current_tack_val.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_gpu_0_current_tack_val.Location = new System.Drawing.Point(203, 0);
            label_gpu_0_current_tack_val.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_gpu_0_current_tack_val.Name = "label_gpu_0_current_tack_val";
            label_gpu_0_current_tack_val.Size = new System.Drawing.Size(62, 9);
            label_gpu_0_current_tack_val.TabIndex = 31;
            label_gpu_0_current_tack_val.Text = "!FULL LOAD!";
            label_gpu_0_current_tack_val.Visible = false;
            // 
            // label_gpu_0_usage_inprozent
            // 
            label_gpu_0_usage_inprozent.AutoSize = true;
            label_gpu_0_usage_inprozent.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold);
            label_gpu_0_usage_inprozent.ForeColor = System.Drawing.Color.Chartreuse;
            label_gpu_0_usage_inprozent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label_gpu_0_usage_inprozent.Location = new System.Drawing.Point(7, 0);
            label_gpu_0_usage_inprozent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label_gpu_0_usage_inprozent.Name = "label_gpu_0_usage_inprozent";
            label_gpu_0_usage_inprozent.Size = new System.Drawing.Size(115, 9);
            label_gpu_0_usage_inprozent.TabIndex = 30;
            label_gpu_0_usage_inprozent.Text = "GPU TOTAL LOAD: 100%";
            // 
            // timer_graoh_data_update
            // 
            timer_graoh_data_update.Enabled = true;
            timer_graoh_data_update.Interval = 200;
            timer_graoh_data_update.Tick += timer_graoh_data_update_Tick;
            // 
            // uc_gpu_graph_load
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            Controls.Add(label_gpu_0_current_tack_val);
            Controls.Add(label_gpu_0_usage_inprozent);
            Controls.Add(label_vram_usage);
            Controls.Add(progressBar_vram);
            Controls.Add(label_ram_titel);
            Controls.Add(chart_gpu_load);
            Name = "uc_gpu_graph_load";
            Size = new System.Drawing.Size(285, 181);
            ((System.ComponentModel.ISupportInitialize)(chart_gpu_load)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart chart_gpu_load;
        private System.Windows.Forms.Label label_vram_usage;
        private System.Windows.Forms.ProgressBar progressBar_vram;
        private System.Windows.Forms.Label label_ram_titel;
        private System.Windows.Forms.Label label_gpu_0_current_tack_val;
        private System.Windows.Forms.Label label_gpu_0_usage_inprozent;
        private System.Windows.Forms.Timer timer_graoh_data_update;
    }
}
