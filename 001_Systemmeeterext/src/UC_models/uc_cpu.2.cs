/*
 * Builds the control's components, copies a shared visual_facts value into cpu_display_cache, then
 * calls Update_visual_design_and_start_system.
 */
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        public uc_cpu()
        {
            InitializeComponent();

            // Set before the next call, so the value is already in place when that call runs.
            cpu_display_cache = app_classes.visual_facts.cpu_total_usage_display_on_main_public;
            Update_visual_design_and_start_system();
        }
    }
}
