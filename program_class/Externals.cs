using System.Collections.Generic;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.program_class
{
    /// <summary>
    /// Values the benchmark window's progress handlers read through Externals.
    /// </summary>
    internal static class Externals
    {
        /// <summary>
        /// The points of the running benchmark, kept in ext_data_collection.benchmark_points.
        /// </summary>
        public static ulong bench_all_points { get { return ext_data_collection.benchmark_points; } }

        /// <summary>
        /// Total CPU load samples, one per load report.
        /// </summary>
        public static List<float> networkcpu_total_track_history = new List<float>();
    }
}
