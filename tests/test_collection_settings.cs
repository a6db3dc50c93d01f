// The tests share the program's static settings and create WinForms controls: run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Each module's workers hold a pool thread for the module's lifetime, and Mono adds pool threads
// only slowly, and not at all while the machine is busy: let the pool start them at once.
internal static class thread_pool_setting
{
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void start_workers_at_once()
    {
        System.Threading.ThreadPool.GetMinThreads(out int workers, out int completion_ports);
        System.Threading.ThreadPool.SetMinThreads(256, completion_ports);
    }
}

namespace System.Runtime.CompilerServices
{
    // the attribute the compiler looks for; net48 does not have it
    internal sealed class ModuleInitializerAttribute : Attribute { }
}
