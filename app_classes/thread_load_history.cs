using System.Reflection;

namespace System_meeter_ext.app_classes
{
    /// <summary>
    /// The 30-slot load history of each thread that the CPU benchmark and the CPU graphs chart. A
    /// thread's history (ids 1 to 128, id 1 is thread_0) lives in its owner's int fields
    /// thread_(id - 1)_cachelvl_1 (newest) to _30 (oldest); an id or level without a field reads
    /// 0 and is not written.
    /// </summary>
    internal static class thread_load_history
    {
        // Slot 1 gets the new reading, the older ones move up one slot and slot 30's drops out.
        public static void push(object owner, int work_load, int thread_id)
        {
            for (int cache_level = 30; cache_level > 1; cache_level--)
            {
                slot(owner, thread_id, cache_level)?.SetValue(owner, read(owner, thread_id, cache_level - 1));
            }
            slot(owner, thread_id, 1)?.SetValue(owner, work_load);
        }

        public static int read(object owner, int thread_id, int cache_level)
        {
            FieldInfo field = slot(owner, thread_id, cache_level);
            return field == null ? 0 : (int)field.GetValue(owner);
        }

        private static FieldInfo slot(object owner, int thread_id, int cache_level)
        {
            return owner.GetType().GetField("thread_" + (thread_id - 1) + "_cachelvl_" + cache_level, BindingFlags.NonPublic | BindingFlags.Instance);
        }
    }
}
