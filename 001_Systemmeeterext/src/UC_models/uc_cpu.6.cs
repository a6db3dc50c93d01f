/*
 * Truncates text to a fixed maximum length for this user control.
 */
using System.Management;
using System.Windows.Forms;
using System_meeter_ext.Properties;


namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
       

        /// <summary>
        /// For example, "Processor" with lengh 4 returns "Proc"; input no longer than lengh is
        /// returned unchanged.
        /// </summary>
        private string limit_string(string input, int lengh)
        {
            string e = "";

            if (input.Length > lengh)
            {
                e = input.Substring(0, lengh);
            }
            else
            {
                e = input;
            }

            return e;
        }

       }
}
