using System_meeter_ext.app_classes;

namespace System_meeter_ext.program_class
{
    internal static class Program
    {
        /// <summary>
        /// Starts the bar. Its constructor shows the terms dialog on the first start; when that
        /// ends in the report or shortcut mode, or is declined, the bar is not run.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form_cpu_meeter main_form = new Form_cpu_meeter();
            if (visual_facts.SIC_mode_public || visual_facts.SSC_mode_public || visual_facts.rejected_agb_public) { return; }
            Application.Run(main_form);
        }
    }
}
