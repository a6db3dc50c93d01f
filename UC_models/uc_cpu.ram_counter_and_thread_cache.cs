/*
 * Holds static state shared by every uc_cpu instance: one performance counter and one cached
 * thread-start delegate.
 */
using System.Diagnostics;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : System.Windows.Forms.UserControl
    {
        private static PerformanceCounter RAMCounter = new PerformanceCounter();

        private static class ThreadStartCache
        {
            /// <summary>
            /// Null until something assigns it.
            /// </summary>
            public static System.Threading.ThreadStart Handler;
        }
    }
}
