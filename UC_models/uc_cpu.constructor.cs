/*
 * Builds the CPU control: creates its designer controls, copies display settings from visual_facts
 * into cache fields, then applies the design and starts it.
 */
using System.Windows.Forms;

//---APP CLASSES
using System_meeter_ext.app_classes;
namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        private int max_width_size_in_limited_cpu_uc_mode = 270;

        public uc_cpu()
        {
            // Runs first so designer-created child controls exist before later steps.
            InitializeComponent();
            cpu_total_compact_mode_cache = visual_facts.cpu_total_usage_display_on_main_public;
            cpu_total_detail_mode_cache = visual_facts.total_cpu_detail_view_mode_public;
         

            cpu_max_module_size_cache = visual_facts.max_cpu_uc_size_active_public;
            cpu_max_module_size_value_cache = visual_facts.max_cpu_uc_size_public;

            // Called only after all four cache fields are set.
            Update_visual_design_and_start_system();

        }
    }
}
