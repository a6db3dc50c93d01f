using System_meeter_ext.app_classes;
using System_meeter_ext.UC_models;

namespace System_meeter_ext.single_forms
{
    public partial class System_Shortcuts_Form : System.Windows.Forms.Form
    {
        public System_Shortcuts_Form()
        {
            // Must run first, because panel_form_content is only created here. Adding the control
            // before this call would throw.
            InitializeComponent();

            panel_form_content.Controls.Add(new uc_system_shortcuts());
            check_for_admin_rights_and_prepare_form();
        } // constructor END


        /// <summary>
        /// Replaces the designer title with the rights the process runs under.
        /// </summary>
        private void check_for_admin_rights_and_prepare_form()
        {
            if (functions.IsAdministrator() == true)
            {
                this.Text = "System-Shortcuts [Admin Permission]";
            } 
            else
            {
                this.Text = "System-Shortcuts [Restricted User Permission]";
            } // if (functions.IsAdministrator() == true)
        } // check_for_admin_rights_and_prepare_form()


        private void System_Shortcuts_Form_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // When SSC_mode_public is true, closing this window ends the whole application, not
            // only this form. Application.Exit raises FormClosing again (Mono does not guard
            // against that), so only a close that did not come from it exits the application.
            if (visual_facts.SSC_mode_public == true && e.CloseReason != System.Windows.Forms.CloseReason.ApplicationExitCall)
            {
                System.Windows.Forms.Application.Exit();
            }
        }// System_Shortcuts_Form_FormClosing

        private void System_Shortcuts_Form_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (visual_facts.SSC_mode_public == true)
            {
                System.Windows.Forms.Application.Exit();
            }
        }// System_Shortcuts_Form_FormClosed
    }
}
