/*
 * Tests the disk and network modules and their solo windows against the real machine. The expected
 * text and bar values are worked out from DriveInfo; one test writes a 512 MiB temporary file, and
 * another sends traffic over the loopback interface. Because the modules' collectors fill their
 * values in the background, refresh and the polling loops below call the timer handlers through
 * tick. They repeat until the expected change shows or a time limit runs out. The rate helper
 * reads a label as a number, so rates can be compared.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System_meeter_ext.app_classes;
using System_meeter_ext.single_forms;
using System_meeter_ext.UC_models;
using static System_meeter_ext.tests.test_helpers;

namespace System_meeter_ext.tests
{
    public class hdd_and_network_tests
    {
        /// <summary>
        /// These units turn byte counts into the GB text of the volume labels and the MB scale of
        /// the disk bars.
        /// </summary>
        private const long GiB = 1024L * 1024 * 1024;
        private const long MiB = 1024L * 1024;

        // Lets the module's collector fill its slots (it waits a second before each pass), redrawing
        // the drives as the device timer does, until the last drive is shown or the condition holds.
        private static void refresh(uc_hdd hdd, Func<bool> done = null)
        {
            ext_data_collection.benchmark_is_running = false;
            visual_facts.show_hdd_monitor_public = true;
            // The drive slots stop at 30, so with 3 drives this is label_hdd_3_vol_value, and with
            // 40 drives it is label_hdd_30_vol_value.
            string last = "label_hdd_" + Math.Min(DriveInfo.GetDrives().Length, 30) + "_vol_value";
            // The loop polls at most 60 times, every 500 ms, so for up to 30 s. It stops as soon
            // as the given condition holds or, when none is given, once the last label no longer
            // shows the placeholder text.
            for (int waited = 0; waited < 60; waited++)
            {
                Thread.Sleep(500);
                tick(hdd, "timer_hdd_devices_check_Tick");
                if (done != null ? done() : field<Label>(hdd, last).Text != "Requesting Data...") { break; }
            }
        }

        private static float rate(uc_network net, string label)
        {
            string text = field<Label>(net, label).Text;
            // The number before " KB/s" is parsed with the current culture, so the decimal
            // separator must match the one the label uses. If a label lacks " KB/s", IndexOf
            // returns -1 and Substring throws.
            return float.Parse(text.Substring(0, text.IndexOf(" KB/s")), CultureInfo.CurrentCulture);
        }

        [Fact]
        public void hdd_module_shows_each_drive_with_name_free_space_and_used_share()
        {
            using (uc_hdd hdd = new uc_hdd())
            {
                refresh(hdd);
                DriveInfo[] drives = DriveInfo.GetDrives();
                // The count covers all drives, even when more than 30 are present.
                Assert.Equal(drives.Length, visual_facts.hdd_number_public);
                for (int i = 0; i < drives.Length && i < 30; i++)
                {
                    int slot = i + 1;
                    DriveInfo d = drives[i];
                    // Only the first 15 characters of a drive name are compared.
                    Assert.StartsWith(d.Name.Substring(0, Math.Min(d.Name.Length, 15)), field<Label>(hdd, "label_hdd_name_" + slot).Text);
                    // free of total space, and the share of used to total space
                    Assert.Equal((d.TotalFreeSpace / GiB) + "/" + (d.TotalSize / GiB) + "GB", field<Label>(hdd, "label_hdd_" + slot + "_vol_value").Text);
                    ProgressBar bar = field<ProgressBar>(hdd, "progressBar_hdd_" + slot);
                    Assert.Equal((int)(d.TotalSize / MiB), bar.Maximum);
                    // The used share is allowed to differ by 64 MiB either way, because the space
                    // in use can change between the module's reading and this one.
                    Assert.InRange(bar.Value, (int)((d.TotalSize - d.TotalFreeSpace) / MiB) - 64, (int)((d.TotalSize - d.TotalFreeSpace) / MiB) + 64);
                }
                // the control ends 30 px below the last drive's panel
                Panel last = field<Panel>(hdd, "panel_hdd_" + Math.Min(drives.Length, 30));
                // The control ends 30 px below the top of the last drive's panel, and this height
                // is also published in hdd_meeter_size_public.
                Assert.Equal(last.Location.Y + 30, hdd.Height);
                Assert.Equal(hdd.Height, visual_facts.hdd_meeter_size_public);
            }
        }

        [Fact]
        public void hdd_module_shows_a_written_file_on_the_next_refresh()
        {
            string tmp = Path.GetTempPath();
            DriveInfo[] drives = DriveInfo.GetDrives();
            // Several drive roots can be prefixes of the temp path, for example "/" and "/tmp/"
            // for "/tmp/". Taking the longest one picks the drive that actually holds the file.
            int index = Enumerable.Range(0, drives.Length).Where(i => tmp.StartsWith(drives[i].Name)).OrderByDescending(i => drives[i].Name.Length).First();
            // A new GUID in the name keeps the file from clashing with an existing file or a
            // parallel run.
            string file = Path.Combine(tmp, "hdd_test_" + Guid.NewGuid().ToString("N") + ".bin");
            using (uc_hdd hdd = new uc_hdd())
            {
                try
                {
                    refresh(hdd);
                    ProgressBar bar = field<ProgressBar>(hdd, "progressBar_hdd_" + (index + 1));
                    int used_before = bar.Value;
                    using (FileStream fs = new FileStream(file, FileMode.Create))
                    {
                        byte[] block = new byte[MiB];
                        new Random(1).NextBytes(block);
                        // 512 blocks of 1 MiB write 512 MiB. Flush(true) also flushes the
                        // operating system's buffers, so the free space already reflects the file
                        // when the module reads it.
                        for (int i = 0; i < 512; i++) { fs.Write(block, 0, block.Length); }
                        fs.Flush(true);
                    }
                    // The test requires a rise of 384 MiB, less than the 512 MiB written, so other
                    // disk activity in the meantime does not fail it.
                    refresh(hdd, () => bar.Value - used_before >= 384);
                    Assert.True(bar.Value - used_before >= 384, "used MB before " + used_before + ", after " + bar.Value);
                    // A new DriveInfo is built so that the expected text uses sizes read after the
                    // write.
                    DriveInfo d = new DriveInfo(drives[index].Name);
                    Assert.Equal((d.TotalFreeSpace / GiB) + "/" + (d.TotalSize / GiB) + "GB", field<Label>(hdd, "label_hdd_" + (index + 1) + "_vol_value").Text);
                }
                finally
                {
                    // The file is deleted even when an assertion fails, so it does not fill the
                    // temp drive.
                    File.Delete(file);
                }
            }
        }

        [Fact]
        public void hdd_rates_show_na_when_no_disk_counter_matches_the_drive()
        {
            // PhysicalDisk has no instances here, so no drive gets a meter; its sizes are still shown
            using (uc_hdd hdd = new uc_hdd())
            {
                refresh(hdd);
                // With no matching disk counter, this tick must leave the traffic meter switched
                // off and both rates at N/A, while the volume text still ends in GB.
                tick(hdd, "timer_set_hdd_meeter_traffic_Tick");
                Assert.False(ext_data_collection.activate_hdd_01_meeter_traffik_public);
                Assert.Equal("N/A", field<Label>(hdd, "label_HDD_1_read_value").Text);
                Assert.Equal("N/A", field<Label>(hdd, "label_HDD_1_write_value").Text);
                Assert.EndsWith("GB", field<Label>(hdd, "label_hdd_1_vol_value").Text);
            }
        }

        [Fact]
        public void hdd_solo_window_hosts_the_module_in_the_chosen_taskbar_mode_and_closes_on_request()
        {
            // The taskbar mode is shared state, so it is saved here and restored in finally.
            int mode = visual_facts.show_in_taskbar_public;
            try
            {
                visual_facts.show_in_taskbar_public = 2;
                using (HDD_meeter_solo solo = new HDD_meeter_solo())
                {
                    Assert.IsType<uc_hdd>(field<Panel>(solo, "panel_hdd_meeter").Controls[0]);
                    Assert.False(solo.ShowInTaskbar);
                    Assert.True(field<NotifyIcon>(solo, "trayIcon").Visible);
                    // The tray icon is disposed by hand before the window.
                    field<NotifyIcon>(solo, "trayIcon").Dispose();
                }
                visual_facts.show_in_taskbar_public = 1;
                // In mode 1 the window is in the taskbar and never creates a tray icon, so the
                // field stays null.
                HDD_meeter_solo taskbar_solo = new HDD_meeter_solo();
                Assert.True(taskbar_solo.ShowInTaskbar);
                Assert.Null(field<NotifyIcon>(taskbar_solo, "trayIcon"));
                bool closed = false;
                taskbar_solo.FormClosed += (s, e) => closed = true;
                taskbar_solo.Show();
                visual_facts.remote_kill_hdd_public = true;
                // The tick must close the window, which raises FormClosed, and clear the
                // remote-kill flag.
                tick(taskbar_solo, "timer_auto_resize_Tick");
                Assert.True(closed);
                Assert.False(visual_facts.remote_kill_hdd_public);
            }
            finally
            {
                visual_facts.show_in_taskbar_public = mode;
                visual_facts.remote_kill_hdd_public = false;
            }
        }

        [Fact]
        public void network_rates_rise_while_data_goes_through_loopback()
        {
            using (uc_network net = new uc_network())
            {
                // The wait lets the module collect before the first tick records the idle rates
                // used as the baseline.
                Thread.Sleep(2500);
                tick(net, "timer_network_traffic_Tick");
                float idle_up = rate(net, "label_net_upstream_value");
                float idle_down = rate(net, "label_net_downstream_value");

                // Port 0 lets the system choose a free port, which is then read back from
                // LocalEndpoint.
                TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                bool sending = true;
                // The receiving side reads until the peer closes the connection or the socket
                // fails; a SocketException is caught, because stopping the listener can end the
                // read that way.
                Thread sink = new Thread(() => { using (Socket s = listener.AcceptSocket()) { byte[] b = new byte[65536]; try { while (s.Receive(b) > 0) { } } catch (SocketException) { } } }) { IsBackground = true };
                sink.Start();
                // The sending side writes 64 KiB blocks until sending turns false, so the loopback
                // traffic keeps flowing while the test polls.
                Thread source = new Thread(() => { using (TcpClient c = new TcpClient("127.0.0.1", port)) { byte[] b = new byte[65536]; while (sending) { c.GetStream().Write(b, 0, b.Length); } } }) { IsBackground = true };
                source.Start();
                try
                {
                    // The loop polls at most 30 times, every 500 ms. It stops once both rates are
                    // more than 1000 above their idle values; the assertions then report which
                    // rate failed, with its label text.
                    for (int waited = 0; waited < 30 && !(rate(net, "label_net_upstream_value") > idle_up + 1000 && rate(net, "label_net_downstream_value") > idle_down + 1000); waited++)
                    {
                        Thread.Sleep(500);
                        tick(net, "timer_network_traffic_Tick");
                    }
                    Assert.True(rate(net, "label_net_upstream_value") > idle_up + 1000, field<Label>(net, "label_net_upstream_value").Text);
                    Assert.True(rate(net, "label_net_downstream_value") > idle_down + 1000, field<Label>(net, "label_net_downstream_value").Text);
                }
                finally
                {
                    // Join waits at most 2 s. Both threads are background threads, so one still
                    // running cannot keep the process alive.
                    sending = false;
                    source.Join(2000);
                    listener.Stop();
                }
            }
        }

        [Fact]
        public void network_solo_window_hosts_the_module_and_closes_when_switched_back()
        {
            try
            {
                NETWORK_meeter_solo solo = new NETWORK_meeter_solo();
                Assert.IsType<uc_network>(field<Panel>(solo, "panel1").Controls[0]);
                bool closed = false;
                solo.FormClosed += (s, e) => closed = true;
                solo.Show();
                // The first tick runs without the kill flag and must leave the window open; only
                // the tick after the flag is set closes it.
                tick(solo, "timer_auto_resize_Tick");
                Assert.False(closed);
                visual_facts.remote_kill_net_public = true;
                tick(solo, "timer_auto_resize_Tick");
                Assert.True(closed);
            }
            finally
            {
                visual_facts.remote_kill_net_public = false;
            }
        }

        [Fact]
        public void without_a_power_status_the_battery_row_stays_na()
        {
            // Mono does not implement PowerStatus; the module must keep running without it
            using (uc_network net = new uc_network())
            {
                // After one tick, the battery row must read N/A, and the check timer must be left
                // disabled.
                tick(net, "timer_net_and_akku_check_Tick");
                Assert.Equal("N/A", field<Label>(net, "label_akku_state_value").Text);
                Assert.False(field<System.Windows.Forms.Timer>(net, "timer_net_and_akku_check").Enabled);
            }
        }
    }
}
