using System.Reflection;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Guards benchmark_points, to which every load task of a multi-thread run adds.
        /// </summary>
        private static readonly object benchmark_points_lock = new object();

        /// <summary>
        /// Pushes one load reading of a thread (1-based id) into its 30-slot history: slot 1 gets
        /// the new reading, the older ones move up one slot and the one in slot 30 drops out. The
        /// history of thread id lives in the fields thread_(id - 1)_cachelvl_1 to _30; ids outside
        /// 1 to 128 have none and are ignored.
        /// </summary>
        private void set_and_cache_performence_data(int work_load, int thread_id)
        {
            int cache_level = 30;

            while (cache_level != 0)
            {
                FieldInfo slot = typeof(Benchmark_form).GetField("thread_" + (thread_id - 1) + "_cachelvl_" + cache_level, BindingFlags.NonPublic | BindingFlags.Instance);
                if (slot == null)
                {
                    return;
                }
                slot.SetValue(this, cache_level == 1 ? work_load : get_point_data_for_thread(thread_id, cache_level - 1));
                cache_level--;
            }
        }

        /// <summary>
        /// Returns slot cache_level (1 newest to 30 oldest) of a thread's load history, or 0 for an
        /// id or level that has no field.
        /// </summary>
        private int get_point_data_for_thread(int thread_id, int cache_level)
        {
            FieldInfo slot = typeof(Benchmark_form).GetField("thread_" + (thread_id - 1) + "_cachelvl_" + cache_level, BindingFlags.NonPublic | BindingFlags.Instance);

            return slot == null ? 0 : (int)slot.GetValue(this);
        }

        /// <summary>
        /// Loads the thread it runs on until benchmark_is_running is cleared (stop button or the
        /// timer worker). One round tests the numbers 2 to 9,999 for being prime by trial division;
        /// each finished round adds one point to benchmark_points.
        /// </summary>
        private void benchmark_load_and_count()
        {
            while (ext_data_collection.benchmark_is_running)
            {
                for (int number = 2; number < 10000; number++)
                {
                    // Stops at the first divisor, or past the square root for a prime.
                    int divisor = 2;
                    while (divisor * divisor <= number && number % divisor != 0)
                    {
                        divisor++;
                    }
                }

                lock (benchmark_points_lock)
                {
                    ext_data_collection.benchmark_points++;
                }
            }
        }
    }
}
