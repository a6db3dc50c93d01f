namespace System_meeter_ext.single_forms
{
    public partial class NETWORK_meeter_solo
    {
        // Event-Initializer
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Sytem generierter Code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NETWORK_meeter_solo));
            panel1 = new System.Windows.Forms.Panel();
            timer_auto_resize = new System.Windows.Forms.Timer(components);
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripMenuItem_set_focus = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem_close = new System.Windows.Forms.ToolStripMenuItem();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(314, 218);
            panel1.TabIndex = 0;
            // 
            // timer_auto_resize
            // 
            timer_auto_resize.Enabled = true;
            timer_auto_resize.Tick += timer_auto_resize_Tick;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.BackColor = System.Drawing.Color.Black;
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripMenuItem_set_focus, toolStripMenuItem_close });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.ShowImageMargin = false;
            contextMenuStrip1.Size = new System.Drawing.Size(123, 48);
            // 
            // toolStripMenuItem_set_focus
            // 
            toolStripMenuItem_set_focus.ForeColor = System.Drawing.Color.Yellow;
            toolStripMenuItem_set_focus.Name = "toolStripMenuItem_set_focus";
            toolStripMenuItem_set_focus.Size = new System.Drawing.Size(122, 22);
            toolStripMenuItem_set_focus.Text = "Set Top Focus";
            toolStripMenuItem_set_focus.Click += toolStripMenuItem_set_focus_Click;
            // 
            // toolStripMenuItem_close
            // 
            toolStripMenuItem_close.ForeColor = System.Drawing.Color.Yellow;
            toolStripMenuItem_close.Name = "toolStripMenuItem_close";
            toolStripMenuItem_close.Size = new System.Drawing.Size(122, 22);
            toolStripMenuItem_close.Text = "Close";
            toolStripMenuItem_close.Click += toolStripMenuItem_close_Click;
            // 
            // NETWORK_meeter_solo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(274, 227);
            Controls.Add(panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            MaximizeBox = false;
            Name = "NETWORK_meeter_solo";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Network-Meeter";
            contextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer timer_auto_resize;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_set_focus;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_close;
    }
}
