/*
 * Shows a fixed-size dialog with one line of text and an OK button. Clicking OK or pressing Enter
 * closes it.
 */
namespace System_meeter_ext
{
    /// <summary>
    /// The info dialog: the program's name and version.
    /// </summary>
    public class Form_info : Form
    {
        private Label label_info;
        private Button btn_close;

        public Form_info()
        {
            InitializeComponent();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            label_info = new Label();
            btn_close = new Button();
            SuspendLayout();
            // 
            // label_info
            // 
            label_info.ForeColor = Color.White;
            label_info.Location = new Point(15, 15);
            label_info.Name = "label_info";
            label_info.Size = new Size(290, 40);
            label_info.Text = "System Meeter Bar Extended 3.5";
            // 
            // btn_close
            // 
            btn_close.BackColor = SystemColors.ControlDark;
            btn_close.ForeColor = Color.White;
            btn_close.Location = new Point(120, 60);
            btn_close.Name = "btn_close";
            btn_close.Size = new Size(70, 30);
            btn_close.Text = "OK";
            btn_close.UseVisualStyleBackColor = false;
            btn_close.Click += btn_close_Click;
            // 
            // Form_info
            // 
            AcceptButton = btn_close;
            BackColor = SystemColors.ControlDarkDark;
            ClientSize = new Size(320, 100);
            Controls.Add(label_info);
            Controls.Add(btn_close);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_info";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "System-Meeter-Bar - Info";
            ResumeLayout(false);
        }
    }
}
