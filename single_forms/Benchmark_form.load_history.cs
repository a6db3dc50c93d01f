using System_meeter_ext.app_classes;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Guards benchmark_points, to which every load task of a multi-thread run adds.
        /// </summary>
        private static readonly object benchmark_points_lock = new object();

        // the thread's 30-slot history in this form's thread_N_cachelvl_M fields (thread_load_history)
        private void set_and_cache_performence_data(int work_load, int thread_id)
        {
            thread_load_history.push(this, work_load, thread_id);
        }

        private int get_point_data_for_thread(int thread_id, int cache_level)
        {
            return thread_load_history.read(this, thread_id, cache_level);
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
