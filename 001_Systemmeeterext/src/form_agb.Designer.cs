namespace System_meeter_ext
{
    partial class Form_agb
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_agb));
            rtb_agb_text = new RichTextBox();
            btn_accept_agb = new Button();
            btn_agb_denied = new Button();
            rB_SMB = new RadioButton();
            rB_SIC = new RadioButton();
            SuspendLayout();
            // 
            // rtb_agb_text
            // 
            rtb_agb_text.Location = new Point(13, 7);
            rtb_agb_text.Name = "rtb_agb_text";
            rtb_agb_text.Size = new Size(708, 416);
            rtb_agb_text.TabIndex = 0;
            rtb_agb_text.Text = resources.GetString("rtb_agb_text.Text");
            // 
            // btn_accept_agb
            // 
            btn_accept_agb.Location = new Point(13, 429);
            btn_accept_agb.Name = "btn_accept_agb";
            btn_accept_agb.Size = new Size(96, 24);
            btn_accept_agb.TabIndex = 1;
            btn_accept_agb.Text = "Accept";
            btn_accept_agb.UseVisualStyleBackColor = true;
            btn_accept_agb.Click += btn_accept_agb_Click;
            // 
            // btn_agb_denied
            // 
            btn_agb_denied.Location = new Point(630, 429);
            btn_agb_denied.Name = "btn_agb_denied";
            btn_agb_denied.Size = new Size(90, 23);
            btn_agb_denied.TabIndex = 2;
            btn_agb_denied.Text = "Exit";
            btn_agb_denied.UseVisualStyleBackColor = true;
            btn_agb_denied.Click += btn_agb_denied_Click;
            // 
            // rB_SMB
            // 
            rB_SMB.AutoSize = true;
            rB_SMB.Checked = true;
            rB_SMB.Location = new Point(116, 433);
            rB_SMB.Name = "rB_SMB";
            rB_SMB.Size = new Size(84, 17);
            rB_SMB.TabIndex = 3;
            rB_SMB.TabStop = true;
            rB_SMB.Text = "SMB - Mode";
            rB_SMB.UseVisualStyleBackColor = true;
            // 
            // rB_SIC
            // 
            rB_SIC.AutoSize = true;
            rB_SIC.Location = new Point(206, 433);
            rB_SIC.Name = "rB_SIC";
            rB_SIC.Size = new Size(78, 17);
            rB_SIC.TabIndex = 4;
            rB_SIC.Text = "SIC - Mode";
            rB_SIC.UseVisualStyleBackColor = true;
            // 
            // Form_agb
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(734, 462);
            Controls.Add(rB_SIC);
            Controls.Add(rB_SMB);
            Controls.Add(btn_agb_denied);
            Controls.Add(btn_accept_agb);
            Controls.Add(rtb_agb_text);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form_agb";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "User-Agreement";
            FormClosed += Form_agb_FormClosed;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.RichTextBox rtb_agb_text;
        private System.Windows.Forms.Button btn_accept_agb;
        private System.Windows.Forms.Button btn_agb_denied;
        private System.Windows.Forms.RadioButton rB_SMB;
        private System.Windows.Forms.RadioButton rB_SIC;
    }
}
