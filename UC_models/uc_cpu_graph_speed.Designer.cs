namespace System_meeter_ext.UC_models
{
    partial class uc_cpu_graph_speed
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.chart_cpu_all_cores_load = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_cpu_info_table_header_titel = new System.Windows.Forms.Label();
            this.timer_diagram_update = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chart_cpu_all_cores_load)).BeginInit();
            this.SuspendLayout();
            // 
            // chart_cpu_all_cores_load
            // 
            chartArea1.AxisX.Title = "Second/s";
            chartArea1.AxisY.Title = "MHz";
            chartArea1.Name = "ChartArea1";
            this.chart_cpu_all_cores_load.ChartAreas.Add(chartArea1);
            this.chart_cpu_all_cores_load.Dock = System.Windows.Forms.DockStyle.Top;
            this.chart_cpu_all_cores_load.Location = new System.Drawing.Point(0, 27);
            this.chart_cpu_all_cores_load.Name = "chart_cpu_all_cores_load";
            this.chart_cpu_all_cores_load.Size = new System.Drawing.Size(554, 299);
            this.chart_cpu_all_cores_load.TabIndex = 0;
            // 
            // label_cpu_info_table_header_titel
            // 
            this.label_cpu_info_table_header_titel.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_cpu_info_table_header_titel.ForeColor = System.Drawing.Color.White;
            this.label_cpu_info_table_header_titel.Location = new System.Drawing.Point(0, 0);
            this.label_cpu_info_table_header_titel.Name = "label_cpu_info_table_header_titel";
            this.label_cpu_info_table_header_titel.Size = new System.Drawing.Size(554, 27);
            this.label_cpu_info_table_header_titel.TabIndex = 19;
            this.label_cpu_info_table_header_titel.Text = "Speed of the threads";
            this.label_cpu_info_table_header_titel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer_diagram_update
            // 
            this.timer_diagram_update.Enabled = true;
            this.timer_diagram_update.Tick += new System.EventHandler(this.timer_diagram_update_Tick);
            // 
            // uc_cpu_graph_speed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chart_cpu_all_cores_load);
            this.Controls.Add(this.label_cpu_info_table_header_titel);
            this.Name = "uc_cpu_graph_speed";
            this.Size = new System.Drawing.Size(554, 299);
            ((System.ComponentModel.ISupportInitialize)(this.chart_cpu_all_cores_load)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
