/*
 * Tests the system report in several parts: the section choices held in static ext_data_collection
 * flags, the text that collection builds into ext_data_collection.system_data_collection, saving
 * that text with text_data.WriteFile, and the DxDiag and event log helpers in functions.
 * Collection runs on the calling thread by invoking the form's private DoWork handler with null
 * arguments. The dxdiag tests put a temp folder holding an executable shell script named dxdiag at
 * the front of this process's PATH, and restore PATH and delete the folder in finally.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using static System_meeter_ext.tests.test_helpers;

namespace System_meeter_ext.tests
{
    public class system_report_tests
    {
        // The worker's DoWork handler is private and the public start path ends in a modal save
        // dialog, so the collection is run through the handler itself.
        private static string run_collection(System_report_form form)
        {
            typeof(System_report_form).GetMethod("backgroundWorker_get_data_DoWork", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, null });
            // The handler leaves its text in the static system_data_collection rather than
            // returning it, so the result is read from there.
            return ext_data_collection.system_data_collection;
        }

        private static void choose_sections(bool cpu, bool ram, bool hdd, bool os, bool prozess)
        {
            ext_data_collection.get_cpu_data = cpu;
            ext_data_collection.get_ram_data = ram;
            ext_data_collection.get_hdd_data = hdd;
            ext_data_collection.get_os_data = os;
            ext_data_collection.get_prozess_data = prozess;
            // The other sections are switched off, so the report holds only the five sections a
            // test picks.
            ext_data_collection.get_gpu_data = false;
            ext_data_collection.get_user_data = false;
            ext_data_collection.get_software_data = false;
            ext_data_collection.get_service_data = false;
            ext_data_collection.get_event_data = false;
            ext_data_collection.get_dxdiag_data = false;
        }

        // A stand-in dxdiag on PATH for this process only; body is the shell script's body.
        private static string put_dxdiag_on_path(string body)
        {
            string dir = Path.Combine(Path.GetTempPath(), "sr_test_dxdiag_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string script = Path.Combine(dir, "dxdiag");
            // The script gets a sh shebang and must be made executable with chmod before a PATH
            // lookup will run it.
            File.WriteAllText(script, "#!/bin/sh\n" + body + "\n");
            Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
            // Putting the folder first on PATH makes its dxdiag win over any other. The change
            // holds for this process and the processes it starts.
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            return dir;
        }

        [Fact]
        public void form_restores_the_section_choices()
        {
            // Sections set before the form is built must appear as the checkbox states of the new
            // form.
            choose_sections(true, false, true, true, false);
            ext_data_collection.get_user_data = true;
            using (System_report_form form = new System_report_form())
            {
                Assert.False(((CheckBox)form.Controls["cbx_ram_info"]).Checked);
                Assert.True(((CheckBox)form.Controls["cbx_user_info"]).Checked);
                Assert.True(((CheckBox)form.Controls["cbx_cpu_info"]).Checked);
            }
        }

        [Fact]
        public void report_holds_the_chosen_sections_with_this_machines_facts()
        {
            choose_sections(true, false, true, true, true);
            string report;
            using (System_report_form form = new System_report_form())
                report = run_collection(form);

            Assert.Contains("### CPU-Info ###", report);
            Assert.Contains("### OS-Info ###", report);
            Assert.Contains("### HDD-info ###", report);
            Assert.DoesNotContain("### RAM-Info ###", report);
            Assert.DoesNotContain("### GPU-info ###", report);
            // Lines are separated by CRLF, and the first drive's name follows "Drive: ".
            Assert.Contains("\r\nDrive: " + DriveInfo.GetDrives()[0].Name, report);
            Process me = Process.GetCurrentProcess();
            // The process section lists each process by name and PID, so the test process itself
            // must appear.
            Assert.Contains(me.ProcessName + " (PID " + me.Id + ")", report);
        }

        [Fact]
        public void a_start_after_a_cancel_while_the_run_goes_on_waits_for_that_run()
        {
            choose_sections(true, false, false, false, false);
            using (System_report_form form = new System_report_form())
            {
                // Start, cancel, and start again while the first run is still collecting.
                for (int click = 0; click < 3; click++)
                {
                    // Three calls to the click handler are start, cancel and start; the button
                    // then reads Cancel Process again.
                    call(form, "button_start_and_create_Click", form, EventArgs.Empty);
                }
                Assert.Equal("Cancel Process", field<Button>(form, "button_start_and_create").Text);
                // SpinUntil polls for up to 30000 ms until the collector reports finished. After
                // that, no worker may still be marked running.
                Assert.True(SpinWait.SpinUntil(() => field<bool>(form, "collector_is_finished"), 30000));
                Assert.False(field<bool>(form, "is_worker_running"));
            }
        }

        [Fact]
        public void saved_report_has_the_same_text()
        {
            string file = Path.GetTempFileName();
            // The file first holds 5000 characters, more than the report, so the equality check
            // fails if WriteFile leaves old text after the new.
            File.WriteAllText(file, new string('x', 5000));
            string report = "System-Info-Collector 1.5\r\n### CPU-Info ###\r\nCPU-Name: test";
            text_data.WriteFile(file, report);
            Assert.Equal(report, File.ReadAllText(file));
            File.Delete(file);
        }

        [Fact]
        public void dxdiag_is_asked_for_a_text_report_which_is_added()
        {
            string old_path = Environment.GetEnvironmentVariable("PATH");
            // The script writes its line to the file named by its second argument, and only when
            // the first argument is /t.
            string dir = put_dxdiag_on_path("[ \"$1\" = \"/t\" ] && echo \"DxDiag from stand-in\" > \"$2\"");
            try
            {
                ext_data_collection.system_data_collection = "";
                functions.Get_DxDiag();
                Assert.Contains("DxDiag from stand-in", ext_data_collection.system_data_collection);
            }
            finally { Environment.SetEnvironmentVariable("PATH", old_path); Directory.Delete(dir, true); }
        }

        [Fact]
        public void dxdiag_without_output_is_reported_and_an_old_file_is_not_reused()
        {
            // An old report file already sits in the temp folder. The script exits without
            // writing, so Get_DxDiag must report no output instead of reading that file.
            File.WriteAllText(Path.Combine(Path.GetTempPath(), "dxdiag_report.txt"), "stale report");
            string old_path = Environment.GetEnvironmentVariable("PATH");
            string dir = put_dxdiag_on_path("exit 0");
            try
            {
                ext_data_collection.system_data_collection = "";
                functions.Get_DxDiag();
                Assert.Contains("DxDiag delivered no report.", ext_data_collection.system_data_collection);
                Assert.DoesNotContain("stale report", ext_data_collection.system_data_collection);
            }
            finally { Environment.SetEnvironmentVariable("PATH", old_path); Directory.Delete(dir, true); }
        }

        [Fact]
        public void event_log_choice_two_reads_both_logs()
        {
            ext_data_collection.system_data_collection = "";
            // Choice 2 must add both the Application log and the System log to the collected text.
            functions.get_event_log_data(2, 50);
            Assert.Contains("Application-Log", ext_data_collection.system_data_collection);
            Assert.Contains("System-Log", ext_data_collection.system_data_collection);
        }
    }
}
