using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System_meeter_ext.single_forms;

namespace System_meeter_ext.tests;

// The shortcuts window starts Windows' own programs. Here the stand-ins in stubs/host_programs
// come first on PATH and write each request ("program arguments") to a log of this test's own.
public class system_shortcuts_tests : IDisposable
{
    readonly string old_path = Environment.GetEnvironmentVariable("PATH");
    readonly string old_log = Environment.GetEnvironmentVariable("HOST_PROGRAMS_LOG");
    readonly string log = Path.Combine(Path.GetTempPath(), "system_shortcuts_tests_" + Guid.NewGuid().ToString("N") + ".log");
    readonly System_Shortcuts_Form form;

    public system_shortcuts_tests()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(dir, "stubs", "host_programs")))
            dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
        Environment.SetEnvironmentVariable("PATH", Path.Combine(dir, "stubs", "host_programs") + Path.PathSeparator + old_path);
        Environment.SetEnvironmentVariable("HOST_PROGRAMS_LOG", log);
        // Mono makes a new control's thread use the WinForms context, which only a message loop
        // serves; the test runner's own awaits on this thread must not wait on it.
        SynchronizationContext context = SynchronizationContext.Current;
        form = new System_Shortcuts_Form();
        form.Show(); // a button only clicks while its window is shown
        SynchronizationContext.SetSynchronizationContext(context);
    }

    public void Dispose()
    {
        form.Dispose();
        Environment.SetEnvironmentVariable("PATH", old_path);
        Environment.SetEnvironmentVariable("HOST_PROGRAMS_LOG", old_log);
        File.Delete(log);
    }

    Control control(string name) => form.Controls.Find(name, true).Single();

    // The stand-ins run beside the test: wait until the log holds `count` lines. The window's
    // messages are handled meanwhile, where the settings buttons' async handlers end.
    string[] logged(int count)
    {
        for (int i = 0; i < 300; i++)
        {
            Application.DoEvents();
            string[] lines = File.Exists(log) ? File.ReadAllLines(log) : new string[0];
            if (lines.Length >= count)
            {
                Thread.Sleep(200);
                Application.DoEvents();
                return File.ReadAllLines(log);
            }
            Thread.Sleep(100);
        }
        return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
    }

    string click(string button)
    {
        ((Button)control(button)).PerformClick();
        return Assert.Single(logged(1));
    }

    [Fact]
    public void window_shows_the_groups_of_buttons()
    {
        List<GroupBox> groups = control("tableLayoutPanel_base").Controls.OfType<GroupBox>().ToList();

        Assert.Equal(25, groups.Count);
        Assert.All(groups, group => Assert.NotEmpty(group.Controls.OfType<Button>()));
    }

    [Fact]
    public void folder_button_asks_explorer_for_its_special_folder()
    {
        Assert.Equal("explorer.exe " + Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), click("button_folder_userprofile"));
    }

    [Fact]
    public void missing_special_folder_reaches_explorer_as_an_empty_argument()
    {
        // AdminTools has no folder on this machine: GetFolderPath gives "" and the code hands that on.
        Assert.Equal("", Environment.GetFolderPath(Environment.SpecialFolder.AdminTools));
        Assert.Equal("explorer.exe", click("button_folder_Admintools"));
    }

    [Fact]
    public void control_panel_button_starts_its_applet()
    {
        Assert.Equal("desk.cpl", click("button_desk_cpl"));
    }

    [Fact]
    public void settings_button_asks_explorer_for_its_page()
    {
        Assert.Equal("explorer.exe ms-settings:display", click("button_display"));
    }

    [Fact]
    public void default_apps_button_adds_the_typed_app_to_the_page()
    {
        control("textBox_defaultapps").Text = "notepad";

        Assert.Equal("explorer.exe ms-settings:defaultapps?registeredAppMachine=notepad", click("button_AppMachine"));
    }

    [Fact]
    public void every_button_but_family_group_reaches_a_program()
    {
        // The family group button has no handler in the code; every other one starts something.
        var buttons = new List<Button>();
        void collect(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is Button b && b.Enabled) buttons.Add(b);
                collect(child);
            }
        }
        collect(form);
        foreach (Button b in buttons)
            b.PerformClick();

        Assert.Equal(buttons.Count(b => b.Name != "button_family_group"), logged(buttons.Count - 1).Length);
    }
}
