/*
 * Checks that functions writes the public visual_facts values to a text file and reads them back,
 * and that the machine facts it reports agree with the Linux /proc files. Each settings test
 * points functions.settings_file_path at a new folder under the temp path and puts the old path
 * back afterwards, so the real settings file is never written. The folder is not created here, so
 * saving and loading must create it themselves.
 */
using System.IO;
using System.Linq;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.tests
{
    public class settings_tests
    {
        // Runs the body with the settings file in a fresh temp folder, then puts the path back.
        private static void with_temp_settings_file(Action<string> body)
        {
            string saved_path = functions.settings_file_path;
            // The Guid in N format gives every call its own folder, so tests never share a
            // settings file.
            string folder = Path.Combine(Path.GetTempPath(), "smb_settings_" + Guid.NewGuid().ToString("N"));
            functions.settings_file_path = Path.Combine(folder, "settings.txt");
            // The path is put back and the folder deleted even when an assertion inside body
            // throws.
            try { body(functions.settings_file_path); }
            finally { functions.settings_file_path = saved_path; if (Directory.Exists(folder)) Directory.Delete(folder, true); }
        }

        [Fact]
        public void settings_saved_on_close_are_read_back_at_the_next_start()
        {
            // visual_facts is static and shared by all tests, so the two values are saved first
            // and restored at the end.
            int pos_x = visual_facts.pos_x_public; bool on_top = visual_facts.is_always_on_top_public;
            with_temp_settings_file(path =>
            {
                visual_facts.pos_x_public = 1234; visual_facts.is_always_on_top_public = !on_top;
                functions.save_settings();
                // Resetting the values before loading proves that the asserted values come from
                // the file.
                visual_facts.pos_x_public = 0; visual_facts.is_always_on_top_public = on_top;
                functions.load_and_create_settings_file();
                Assert.Equal(1234, visual_facts.pos_x_public);
                Assert.Equal(!on_top, visual_facts.is_always_on_top_public);
            });
            visual_facts.pos_x_public = pos_x; visual_facts.is_always_on_top_public = on_top;
        }

        [Fact]
        public void missing_settings_file_is_created_with_the_current_defaults()
        {
            with_temp_settings_file(path =>
            {
                functions.load_and_create_settings_file();
                string[] lines = File.ReadAllLines(path);
                // Each setting is stored as a name=value line using the value's ToString form,
                // such as True or False.
                Assert.Contains("trans_public=" + visual_facts.trans_public, lines);
                Assert.Contains("agb_accepted_public=" + visual_facts.agb_accepted_public, lines);
            });
        }

        // A close request for a solo window must not survive into the next run.
        [Fact]
        public void run_time_requests_are_not_kept_in_the_settings_file()
        {
            with_temp_settings_file(path =>
            {
                visual_facts.remote_kill_cpu_public = true;
                functions.save_settings();
                visual_facts.remote_kill_cpu_public = false;
                // Loading must leave the request off even though true was saved.
                functions.load_and_create_settings_file();
                Assert.False(visual_facts.remote_kill_cpu_public);
            });
        }

        [Fact]
        public void cpu_and_ram_facts_match_this_machine()
        {
            // The expected values come from /proc on the test machine, so this test needs Linux.
            string[] cpuinfo = File.ReadAllLines("/proc/cpuinfo");
            string value(string line) => line.Substring(line.IndexOf(':') + 1).Trim();
            // Blocks in cpuinfo are separated by blank lines. Only blocks with a processor line
            // count, one per logical CPU.
            string[][] blocks = string.Join("\n", cpuinfo).Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries)
                .Select(b => b.Split('\n')).Where(b => b.Any(l => l.StartsWith("processor"))).ToArray();
            string of(string[] block, string key) => block.Where(l => l.StartsWith(key)).Select(value).FirstOrDefault();
            // A physical core is a distinct pair of physical id and core id, with the processor
            // number used when there is no core id. For example, 8 threads on 4 cores of one
            // package give the 4 keys 0/0 to 0/3.
            int cores = blocks.Select(b => of(b, "physical id") + "/" + (of(b, "core id") ?? of(b, "processor"))).Distinct().Count();
            // MemTotal is given in kB: "MemTotal: 16303412 kB" gives 16303412, so get_RAM_size is
            // expected in whole MB, here 15921.
            long mem_total_kb = long.Parse(value(File.ReadAllLines("/proc/meminfo").First(l => l.StartsWith("MemTotal:"))).Split(' ')[0]);

            Assert.Equal(of(blocks[0], "model name"), functions.get_cpu_name());
            Assert.Equal(blocks.Length, functions.get_system_thread_count());
            Assert.Equal(cores, functions.get_number_of_physical_cpu_cores());
            Assert.Equal(mem_total_kb / 1024, functions.get_RAM_size());
        }
    }
}
