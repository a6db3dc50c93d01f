/*
 * Holds a shared, static performance counter for the CPU control.
 */
using System.Diagnostics;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        private static PerformanceCounter RAMCounter = new();
    }
}
