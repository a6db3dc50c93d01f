namespace System_meeter_ext.UC_models
{
    partial class uc_network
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.LineAnnotation lineAnnotation1 = new System.Windows.Forms.DataVisualization.Charting.LineAnnotation();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.label_akku_state_value = new System.Windows.Forms.Label();
            this.label_net_downstream_value = new System.Windows.Forms.Label();
            this.label_net_upstream_value = new System.Windows.Forms.Label();
            this.progressBar_accu_life = new System.Windows.Forms.ProgressBar();
            this.label_accu_state_titel = new System.Windows.Forms.Label();
            this.label_net_downstream_titel = new System.Windows.Forms.Label();
            this.label_net_upstream_titel = new System.Windows.Forms.Label();
            this.label_line_3 = new System.Windows.Forms.Label();
            this.backgroundWorker_network_upload = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_network_download = new System.ComponentModel.BackgroundWorker();
            this.timer_network_traffic = new System.Windows.Forms.Timer(this.components);
            this.timer_net_and_akku_check = new System.Windows.Forms.Timer(this.components);
            this.chart_network_traffic = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chart_network_traffic)).BeginInit();
            this.SuspendLayout();
            // 
            // label_akku_state_value
            // 
            this.label_akku_state_value.AutoSize = true;
            this.label_akku_state_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_akku_state_value.ForeColor = System.Drawing.Color.Yellow;
            this.label_akku_state_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_akku_state_value.Location = new System.Drawing.Point(86, 182);
            this.label_akku_state_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_akku_state_value.Name = "label_akku_state_value";
            this.label_akku_state_value.Size = new System.Drawing.Size(27, 13);
            this.label_akku_state_value.TabIndex = 24;
            this.label_akku_state_value.Text = "N/A";
            // 
            // label_net_downstream_value
            // 
            this.label_net_downstream_value.AutoSize = true;
            this.label_net_downstream_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_net_downstream_value.ForeColor = System.Drawing.Color.OrangeRed;
            this.label_net_downstream_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_downstream_value.Location = new System.Drawing.Point(137, 160);
            this.label_net_downstream_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_downstream_value.Name = "label_net_downstream_value";
            this.label_net_downstream_value.Size = new System.Drawing.Size(56, 13);
            this.label_net_downstream_value.TabIndex = 23;
            this.label_net_downstream_value.Text = "N/A MB/s";
            // 
            // label_net_upstream_value
            // 
            this.label_net_upstream_value.AutoSize = true;
            this.label_net_upstream_value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.label_net_upstream_value.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.label_net_upstream_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_upstream_value.Location = new System.Drawing.Point(137, 147);
            this.label_net_upstream_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_upstream_value.Name = "label_net_upstream_value";
            this.label_net_upstream_value.Size = new System.Drawing.Size(56, 13);
            this.label_net_upstream_value.TabIndex = 22;
            this.label_net_upstream_value.Text = "N/A MB/s";
            // 
            // progressBar_accu_life
            // 
            this.progressBar_accu_life.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_accu_life.Location = new System.Drawing.Point(3, 198);
            this.progressBar_accu_life.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.progressBar_accu_life.Name = "progressBar_accu_life";
            this.progressBar_accu_life.Size = new System.Drawing.Size(275, 11);
            this.progressBar_accu_life.TabIndex = 20;
            // 
            // label_accu_state_titel
            // 
            this.label_accu_state_titel.AutoSize = true;
            this.label_accu_state_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_accu_state_titel.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_accu_state_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_accu_state_titel.Location = new System.Drawing.Point(3, 182);
            this.label_accu_state_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_accu_state_titel.Name = "label_accu_state_titel";
            this.label_accu_state_titel.Size = new System.Drawing.Size(75, 13);
            this.label_accu_state_titel.TabIndex = 19;
            this.label_accu_state_titel.Text = "Accu-Level:";
            // 
            // label_net_downstream_titel
            // 
            this.label_net_downstream_titel.AutoSize = true;
            this.label_net_downstream_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_net_downstream_titel.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_net_downstream_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_downstream_titel.Location = new System.Drawing.Point(3, 160);
            this.label_net_downstream_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_downstream_titel.Name = "label_net_downstream_titel";
            this.label_net_downstream_titel.Size = new System.Drawing.Size(118, 13);
            this.label_net_downstream_titel.TabIndex = 18;
            this.label_net_downstream_titel.Text = "Network-Download:";
            // 
            // label_net_upstream_titel
            // 
            this.label_net_upstream_titel.AutoSize = true;
            this.label_net_upstream_titel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_net_upstream_titel.ForeColor = System.Drawing.Color.Chartreuse;
            this.label_net_upstream_titel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_net_upstream_titel.Location = new System.Drawing.Point(3, 147);
            this.label_net_upstream_titel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_net_upstream_titel.Name = "label_net_upstream_titel";
            this.label_net_upstream_titel.Size = new System.Drawing.Size(102, 13);
            this.label_net_upstream_titel.TabIndex = 17;
            this.label_net_upstream_titel.Text = "Network-Upload:";
            // 
            // label_line_3
            // 
            this.label_line_3.AutoSize = true;
            this.label_line_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_line_3.ForeColor = System.Drawing.Color.GreenYellow;
            this.label_line_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_line_3.Location = new System.Drawing.Point(-2, -8);
            this.label_line_3.Name = "label_line_3";
            this.label_line_3.Size = new System.Drawing.Size(567, 13);
            this.label_line_3.TabIndex = 15;
            this.label_line_3.Text = "________________________________________________________________________________";
            // 
            // backgroundWorker_network_upload
            // 
            this.backgroundWorker_network_upload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_network_upload_DoWork);
            // 
            // backgroundWorker_network_download
            // 
            this.backgroundWorker_network_download.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_network_download_DoWork);
            // 
            // timer_network_traffic
            // 
            this.timer_network_traffic.Enabled = true;
            this.timer_network_traffic.Interval = 1000;
            this.timer_network_traffic.Tick += new System.EventHandler(this.timer_network_traffic_Tick);
            // 
            // timer_net_and_akku_check
            // 
            this.timer_net_and_akku_check.Enabled = true;
            this.timer_net_and_akku_check.Interval = 1000;
            this.timer_net_and_akku_check.Tick += new System.EventHandler(this.timer_net_and_akku_check_Tick);
            // 
            // chart_network_traffic
            // 
            lineAnnotation1.LineColor = System.Drawing.Color.Yellow;
            lineAnnotation1.Name = "LineAnnotation1";
            lineAnnotation1.ShadowColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.Annotations.Add(lineAnnotation1);
            this.chart_network_traffic.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.Graphics;
            this.chart_network_traffic.BackColor = System.Drawing.Color.Black;
            this.chart_network_traffic.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            this.chart_network_traffic.BackImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.chart_network_traffic.BorderlineColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.BorderSkin.BackColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.BorderSkin.BorderColor = System.Drawing.Color.Yellow;
            this.chart_network_traffic.BorderSkin.PageColor = System.Drawing.Color.Yellow;
            chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Horizontal;
            chartArea1.AlignmentStyle = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentStyles.Position;
            chartArea1.AxisX.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisX.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX2.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisX2.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX2.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisY.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY2.InterlacedColor = System.Drawing.Color.Black;
            chartArea1.AxisY2.LineColor = System.Drawing.Color.Yellow;
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY2.TitleForeColor = System.Drawing.Color.Yellow;
            chartArea1.BackColor = System.Drawing.Color.Black;
            chartArea1.BorderColor = System.Drawing.Color.Yellow;
            chartArea1.Name = "ChartArea1";
            this.chart_network_traffic.ChartAreas.Add(chartArea1);
            this.chart_network_traffic.Location = new System.Drawing.Point(0, 8);
            this.chart_network_traffic.Name = "chart_network_traffic";
            this.chart_network_traffic.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Fire;
            this.chart_network_traffic.Legends.Add("Legend1").Enabled = false;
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
            this.chart_network_traffic.Series.Add(series1);
            this.chart_network_traffic.Size = new System.Drawing.Size(285, 136);
            this.chart_network_traffic.TabIndex = 25;
            // 
            // uc_network
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.chart_network_traffic);
            this.Controls.Add(this.label_akku_state_value);
            this.Controls.Add(this.label_net_downstream_value);
            this.Controls.Add(this.label_net_upstream_value);
            this.Controls.Add(this.progressBar_accu_life);
            this.Controls.Add(this.label_accu_state_titel);
            this.Controls.Add(this.label_net_downstream_titel);
            this.Controls.Add(this.label_net_upstream_titel);
            this.Controls.Add(this.label_line_3);
            this.Name = "uc_network";
            this.Size = new System.Drawing.Size(285, 213);
            ((System.ComponentModel.ISupportInitialize)(this.chart_network_traffic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_akku_state_value;
        private System.Windows.Forms.Label label_net_downstream_value;
        private System.Windows.Forms.Label label_net_upstream_value;
        private System.Windows.Forms.ProgressBar progressBar_accu_life;
        private System.Windows.Forms.Label label_accu_state_titel;
        private System.Windows.Forms.Label label_net_downstream_titel;
        private System.Windows.Forms.Label label_net_upstream_titel;
        private System.Windows.Forms.Label label_line_3;
        private System.ComponentModel.BackgroundWorker backgroundWorker_network_upload;
        private System.ComponentModel.BackgroundWorker backgroundWorker_network_download;
        private System.Windows.Forms.Timer timer_network_traffic;
        private System.Windows.Forms.Timer timer_net_and_akku_check;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_network_traffic;
    }
}
