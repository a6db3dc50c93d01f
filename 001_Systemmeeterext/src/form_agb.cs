/*
 * Shows the user agreement with a choice between two modes and records the outcome in shared
 * static flags on visual_facts. Accepting in SIC mode hides this form and opens System_report_form
 * modally, while SMB mode just closes it.
 */
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;

namespace System_meeter_ext
{
    public partial class Form_agb : Form
    {
        public Form_agb()
        {
            InitializeComponent();
        }

        private void btn_accept_agb_Click(object sender, EventArgs e)
        {
            if (rB_SMB.Checked)
            {
                Close();
                visual_facts.agb_accepted_public = true;
            }
            if (rB_SIC.Checked)
            {
                Hide();
                visual_facts.agb_accepted_public = true;
                visual_facts.SIC_mode_public = true;
                new System_report_form().ShowDialog();
            }
        }

        private void btn_agb_denied_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Form_agb_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing without acceptance, such as through the title bar, ends the whole
            // application.
            if (!visual_facts.agb_accepted_public)
            {
                Application.Exit();
            }
            else
            {
                Close();
            }
        }
    }
}
