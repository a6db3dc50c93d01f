namespace System_meeter_ext.single_forms
{
    partial class System_Shortcuts_Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(System_Shortcuts_Form));
            panel_form_content = new System.Windows.Forms.Panel();
            tableLayoutPanel_content = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel_content.SuspendLayout();
            SuspendLayout();
            // 
            // panel_form_content
            // 
            panel_form_content.AutoScroll = true;
            panel_form_content.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_form_content.Location = new System.Drawing.Point(3, 3);
            panel_form_content.Name = "panel_form_content";
            panel_form_content.Size = new System.Drawing.Size(1218, 655);
            panel_form_content.TabIndex = 0;
            // 
            // tableLayoutPanel_content
            // 
            tableLayoutPanel_content.AutoScroll = true;
            tableLayoutPanel_content.ColumnCount = 3;
            tableLayoutPanel_content.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel_content.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1224F));
            tableLayoutPanel_content.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel_content.Controls.Add(panel_form_content, 1, 0);
            tableLayoutPanel_content.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel_content.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel_content.Name = "tableLayoutPanel_content";
            tableLayoutPanel_content.RowCount = 1;
            tableLayoutPanel_content.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel_content.Size = new System.Drawing.Size(1224, 661);
            tableLayoutPanel_content.TabIndex = 1;
            // 
            // System_Shortcuts_Form
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ControlDarkDark;
            ClientSize = new System.Drawing.Size(1224, 661);
            Controls.Add(tableLayoutPanel_content);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "System_Shortcuts_Form";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "System-Shortcuts";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(System_Shortcuts_Form_FormClosing);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(System_Shortcuts_Form_FormClosed);
            tableLayoutPanel_content.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel_form_content;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_content;
    }
}
