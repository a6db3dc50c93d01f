using System.Diagnostics;
using System.Reflection;
using System.Threading;

namespace System_meeter_ext.tests
{
    // The controls' designer fields and timer handlers are private; the tests reach them the way
    // the controls' own timers do, and run the message loop as the program does.
    internal static class test_helpers
    {
        internal const BindingFlags inst = BindingFlags.NonPublic | BindingFlags.Instance;

        internal static T field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, inst).GetValue(owner);
        }

        internal static object call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, inst).Invoke(owner, args);
        }

        // Shows a benchmark window as the bar's menu does, with the WinForms context its
        // workers report to.
        internal static T open<T>() where T : Form, new()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var form = new T();
            form.Show();
            pump(700);
            return form;
        }

        internal static void tick(object control, string handler)
        {
            control.GetType().GetMethod(handler, inst).Invoke(control, new object[] { null, EventArgs.Empty });
        }

        // Runs the message loop for a while, so timers and the workers' completions are delivered
        // as they are in the program.
        internal static void pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        internal static void pump_while(Func<bool> condition, int max_milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (condition() && watch.ElapsedMilliseconds < max_milliseconds)
            {
                pump(100);
            }
        }
    }
}
