/*
 * Shows live read and write throughput for every drive counted in visual_facts.hdd_number_public
 * as a line chart, together with the details of one chosen drive. The constructor fills the drive
 * list with one entry per counted drive, using "N/A" for drives that are not ready, so a list
 * index matches a position in DriveInfo.GetDrives(). On each timer tick, while diagram_active is
 * true, every slot's current value is read from ext_data_collection and handed to
 * set_and_cache_performence_data. The chart is then rebuilt from get_point_data_for_thread, and
 * the labels are refreshed for drive_test_id. Slots come in pairs per drive index d: slot 2d+1 is
 * read, slot 2d+2 is write, and the same slot number picks the series color.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext;
using System_meeter_ext.app_classes;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms.DataVisualization.Charting;
using System.Runtime.CompilerServices;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_HDD : Form
    {
        /// <summary>
        /// Index into both the drive list and DriveInfo.GetDrives(). It starts at 1, so until the
        /// selection handler runs, the tick shows the second DriveInfo entry and reads slots 3 and
        /// 4 (hdd_02).
        /// </summary>
        private int drive_test_id = 1;

        private long[] value_record_read = new long[25];
        private bool initial_value_record_read = true;

        private long[] value_record_write = new long[25];
        private bool initial_value_record_write = true;

        private long[] read_speed_recording_cache = new long[10000];
        private long[] write_speed_recording_cache = new long[10000];

        public Benchmark_HDD()
        {
            // Must run first, because initiate_benchmark_base_data adds items to the combo boxes
            // that InitializeComponent creates.
            InitializeComponent();
            initiate_benchmark_base_data();
            // Copied once at construction; a later change to the shared flag does not reach an
            // open window.
            this.TopMost = System_meeter_ext.app_classes.visual_facts.is_always_on_top_public;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Whichever control raises this event, the index always comes from
            // comboBox_storage_device_list, so list position N becomes DriveInfo position N and
            // slots 2N+1 and 2N+2.
            drive_test_id = comboBox_storage_device_list.SelectedIndex;
        }

        private void initiate_benchmark_base_data()
        {
            // Runs before the loop below, which uses visual_facts.hdd_number_public as its bound.
            functions.get_device_hdd_number();
            DriveInfo[] drives = DriveInfo.GetDrives();
            var category = new PerformanceCounterCategory("PhysicalDisk");
            var storageCounterNames = category.GetInstanceNames();

            // The loop index is used both as the DriveInfo position and as the next list position,
            // which keeps the two aligned. With a count of zero the loop body never runs, no entry
            // is added and diagram_active is not set here.
            for (int drive_index = 0; drive_index != visual_facts.hdd_number_public; drive_index++)
            {
                if (drives[drive_index].IsReady == true)
                {

                    try
                    {
                        // The sizes are whole gigabytes from three integer divisions by 1024,
                        // which truncates. For example, 500,107,862,016 bytes becomes 488,386,584,
                        // then 476,940, then 465, so the total shows as "465GB". The text is the
                        // drive name and volume label, then free/total.
                        comboBox_storage_device_list.Items.Add(drives[drive_index].Name.ToString() + drives[drive_index].VolumeLabel.ToString() + " - " + ((drives[drive_index].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + "/" + ((drives[drive_index].TotalSize / 1024) / 1024 / 1024).ToString() + "GB");
                        // The selection is reset to the first entry after every ready drive is
                        // added, so the list ends on entry 0 however many drives are listed.
                        comboBox_storage_device_list.SelectedIndex = 0;
                        comboBox1.SelectedIndex = 0;
                        cB_benchmark_mode.SelectedIndex = 0;
                        // This method sets the chart flag only here, after a ready drive was added
                        // without an exception. Any exception in this block is swallowed, and the
                        // drive then gets no list entry.
                        diagram_active = true;
                    }
                    catch
                    {

                    }

                }
                else
                {
                    // The placeholder for a drive that is not ready holds its place, so later
                    // entries keep the same index as their DriveInfo position.
                    comboBox_storage_device_list.Items.Add("N/A");
                }
            }
        }

        private void timer_visual_refresh_Tick(object sender, EventArgs e)
        {
            // Until diagram_active is true, the tick does nothing: no caching, no chart and no
            // label refresh.
            if (diagram_active == true)
            {
                int device_number = visual_facts.hdd_number_public;
                int slot_id = 0;

                // Slots run from 1 to twice the drive count, one read and one write per drive. For
                // example, 3 drives give slots 1 to 6. A count of zero skips the loop.
                while (slot_id != device_number * 2)
                {
                     slot_id = slot_id + 1;

                    // The current value for each slot is passed along with that same slot number,
                    // so set_and_cache_performence_data receives slot 1 with hdd_01 read, slot 2
                    // with hdd_01 write, and so on.
                    set_and_cache_performence_data(get_current_storage_load_out_of_database(slot_id), slot_id);

                }

                // Called only after every slot has been handed to set_and_cache_performence_data
                // on this tick.
                create_current_diagram_for_load();

                // The drives are fetched again on each tick so that ready state, free space and
                // format are current for the labels.
                DriveInfo[] drives = DriveInfo.GetDrives();
                var category = new PerformanceCounterCategory("PhysicalDisk");
                var storageCounterNames = category.GetInstanceNames();

                try
                {
                    lab_storage_name.Text = drives[drive_test_id].VolumeLabel.ToString();
                    lab_storage_letter.Text = drives[drive_test_id].Name.ToString();
                    // For drive index d, read is slot (d+1)*2-1 and write is slot (d+1)*2. For
                    // example, d = 2 gives slots 5 and 6, that is hdd_03 read and write.
                    lab_current_read_speed.Text = functions.SizeSuffix_storages(get_current_storage_load_out_of_database((drive_test_id + 1) * 2 - 1), 1) + "/s";
                    lab_current_write_speed.Text = functions.SizeSuffix_storages(get_current_storage_load_out_of_database((drive_test_id + 1) * 2), 1) + "/s";
                    // Whole gigabytes by the same three truncating divisions by 1024 used for the
                    // list entry.
                    lab_free_capacity_gb.Text = ((drives[drive_test_id].TotalFreeSpace / 1024) / 1024 / 1024).ToString() + " GB";
                    // Integer percent found by dividing free bytes by one hundredth of the total.
                    // For example, 120,000,000,000 / (500,107,862,016 / 100 = 5,001,078,620) = 23,
                    // which shows as "23%", rounded down.
                    lab_free_capacity_procent.Text = (drives[drive_test_id].TotalFreeSpace / (drives[drive_test_id].TotalSize / 100)).ToString() + "%";
                    lab_storage_fat_type.Text = drives[drive_test_id].DriveFormat.ToString() + " " + drives[drive_test_id].DriveType.ToString();
                    lab_storage_capacity.Text = ((drives[drive_test_id].TotalSize / 1024) / 1024 / 1024).ToString() + " GB";
                }
                catch (IOException)
                {
                    // The selected drive is not ready, so its details are not shown on this tick.
                }
            }
        }

        /// <summary>
        /// Turns a slot number into the current reading of one ext_data_collection field, converted
        /// to long. Odd slots are reads and even slots are writes of drive (slot + 1) / 2. For
        /// example, slot 37 gives (38) / 2 = 19, so hdd_19_read, and slot 38 gives hdd_19_write.
        /// Slots 1 to 64 cover hdd_01 to hdd_32.
        /// </summary>
        private long get_current_storage_load_out_of_database(long slot_id)
        {
            // The result stays 0 for any slot the switch does not match.
            long current_value = 0;
            switch (slot_id)
            {
                case 1:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_01_read_public);
                    break;
                case 2:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_01_write_public);
                    break;
                case 3:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_02_read_public);
                    break;
                case 4:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_02_write_public);
                    break;
                case 5:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_03_read_public);
                    break;
                case 6:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_03_write_public);
                    break;
                case 7:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_04_read_public);
                    break;
                case 8:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_04_write_public);
                    break;
                case 9:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_05_read_public);
                    break;
                case 10:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_05_write_public);
                    break;
                case 11:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_06_read_public);
                    break;
                case 12:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_06_write_public);
                    break;
                case 13:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_07_read_public);
                    break;
                case 14:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_07_write_public);
                    break;
                case 15:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_08_read_public);
                    break;
                case 16:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_08_write_public);
                    break;
                case 17:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_09_read_public);
                    break;
                case 18:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_09_write_public);
                    break;
                case 19:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_10_read_public);
                    break;
                case 20:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_10_write_public);
                    break;
                case 21:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_11_read_public);
                    break;
                case 22:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_11_write_public);
                    break;
                case 23:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_12_read_public);
                    break;
                case 24:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_12_write_public);
                    break;
                case 25:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_13_read_public);
                    break;
                case 26:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_13_write_public);
                    break;
                case 27:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_14_read_public);
                    break;
                case 28:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_14_write_public);
                    break;
                case 29:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_15_read_public);
                    break;
                case 30:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_15_write_public);
                    break;
                case 31:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_16_read_public);
                    break;
                case 32:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_16_write_public);
                    break;
                case 33:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_17_read_public);
                    break;
                case 34:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_17_write_public);
                    break;
                case 35:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_18_read_public);
                    break;
                case 36:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_18_write_public);
                    break;
                case 37:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_19_read_public);
                    break;
                case 38:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_19_write_public);
                    break;
                case 39:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_20_read_public);
                    break;
                case 40:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_20_write_public);
                    break;
                case 41:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_21_read_public);
                    break;
                case 42:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_21_write_public);
                    break;
                case 43:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_22_read_public);
                    break;
                case 44:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_22_write_public);
                    break;
                case 45:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_23_read_public);
                    break;
                case 46:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_23_write_public);
                    break;
                case 47:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_24_read_public);
                    break;
                case 48:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_24_write_public);
                    break;
                case 49:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_25_read_public);
                    break;
                case 50:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_25_write_public);
                    break;
                case 51:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_26_read_public);
                    break;
                case 52:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_26_write_public);
                    break;
                case 53:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_27_read_public);
                    break;
                case 54:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_27_write_public);
                    break;
                case 55:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_28_read_public);
                    break;
                case 56:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_28_write_public);
                    break;
                case 57:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_29_read_public);
                    break;
                case 58:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_29_write_public);
                    break;
                case 59:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_30_read_public);
                    break;
                case 60:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_30_write_public);
                    break;
                case 61:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_31_read_public);
                    break;
                case 62:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_31_write_public);
                    break;
                case 63:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_32_read_public);
                    break;
                case 64:
                    current_value = Convert.ToInt64(ext_data_collection.hdd_32_write_public);
                    break;
                // Slot 0, negative slots and slots above 64 all return 0, so drives beyond the
                // thirty-second read as idle.
                default:
                    break;
            }
            return current_value;
        }

        /// <summary>
        /// Rebuilds the whole chart: one spline series per slot, each with 30 points from
        /// get_point_data_for_thread, coloured by get_color_for_id.
        /// </summary>
        private void create_current_diagram_for_load()
        {
            int device_number = visual_facts.hdd_number_public;
            int slot_id = 0;
            // All series are cleared first because they are added again on every call. Without
            // this, each tick would pile up another 2N series.
            chart_network_traffic.Series.Clear();

            while (slot_id != device_number * 2)
            {
                slot_id = slot_id + 1;

                // Series names must be unique within the chart, and the slot number suffix ensures
                // that, for example "Storage Data1" to "Storage Data6" for three drives.
                Series line_of_data = chart_network_traffic.Series.Add("Storage Data" + slot_id.ToString());
                line_of_data.ChartType = SeriesChartType.Spline;
                // X and the second argument always add up to 30: X = 0 takes argument 30 and X =
                // 29 takes argument 1, so the argument falls by one as the line moves right.
                line_of_data.Points.AddXY(0, get_point_data_for_thread(slot_id, 30));
                line_of_data.Points.AddXY(1, get_point_data_for_thread(slot_id, 29));
                line_of_data.Points.AddXY(2, get_point_data_for_thread(slot_id, 28));
                line_of_data.Points.AddXY(3, get_point_data_for_thread(slot_id, 27));
                line_of_data.Points.AddXY(4, get_point_data_for_thread(slot_id, 26));
                line_of_data.Points.AddXY(5, get_point_data_for_thread(slot_id, 25));
                line_of_data.Points.AddXY(6, get_point_data_for_thread(slot_id, 24));
                line_of_data.Points.AddXY(7, get_point_data_for_thread(slot_id, 23));
                line_of_data.Points.AddXY(8, get_point_data_for_thread(slot_id, 22));
                line_of_data.Points.AddXY(9, get_point_data_for_thread(slot_id, 21));
                line_of_data.Points.AddXY(10, get_point_data_for_thread(slot_id, 20));
                line_of_data.Points.AddXY(11, get_point_data_for_thread(slot_id, 19));
                line_of_data.Points.AddXY(12, get_point_data_for_thread(slot_id, 18));
                line_of_data.Points.AddXY(13, get_point_data_for_thread(slot_id, 17));
                line_of_data.Points.AddXY(14, get_point_data_for_thread(slot_id, 16));
                line_of_data.Points.AddXY(15, get_point_data_for_thread(slot_id, 15));
                line_of_data.Points.AddXY(16, get_point_data_for_thread(slot_id, 14));
                line_of_data.Points.AddXY(17, get_point_data_for_thread(slot_id, 13));
                line_of_data.Points.AddXY(18, get_point_data_for_thread(slot_id, 12));
                line_of_data.Points.AddXY(19, get_point_data_for_thread(slot_id, 11));
                line_of_data.Points.AddXY(20, get_point_data_for_thread(slot_id, 10));
                line_of_data.Points.AddXY(21, get_point_data_for_thread(slot_id, 9));
                line_of_data.Points.AddXY(22, get_point_data_for_thread(slot_id, 8));
                line_of_data.Points.AddXY(23, get_point_data_for_thread(slot_id, 7));
                line_of_data.Points.AddXY(24, get_point_data_for_thread(slot_id, 6));
                line_of_data.Points.AddXY(25, get_point_data_for_thread(slot_id, 5));
                line_of_data.Points.AddXY(26, get_point_data_for_thread(slot_id, 4));
                line_of_data.Points.AddXY(27, get_point_data_for_thread(slot_id, 3));
                line_of_data.Points.AddXY(28, get_point_data_for_thread(slot_id, 2));
                line_of_data.Points.AddXY(29, get_point_data_for_thread(slot_id, 1));
                // The colour follows the slot, so a drive's read and write lines get neighbouring
                // colours, for example slot 1 OrangeRed and slot 2 AliceBlue.
                line_of_data.Color = get_color_for_id(slot_id);

            }

            // The yellow axis styling is applied again after each rebuild. It needs the chart to
            // have at least one chart area, and index 0 is the one used.
            chart_network_traffic.ChartAreas[0].AxisX.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisX.LabelStyle.ForeColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.Yellow;
            chart_network_traffic.ChartAreas[0].AxisY.LabelStyle.ForeColor = Color.Yellow;
        }

        /// <summary>
        /// Maps a slot number to a fixed colour for its series: slots 1 to 64 each have their own
        /// named colour, and any other number gets White.
        /// </summary>
        private Color get_color_for_id(int id)
        {
            // This start value is always replaced by the switch, and only the case for 1 gives the
            // same colour.
            Color chooosen_color = Color.OrangeRed;
            switch (id)
            { 
                case 1:
                    chooosen_color = Color.OrangeRed;
                    break;
                case 2:
                    chooosen_color = Color.AliceBlue;
                    break;
                case 3:
                    chooosen_color = Color.AntiqueWhite;
                    break;
                case 4:
                    chooosen_color = Color.Aqua;
                    break;
                case 5:
                    chooosen_color = Color.Aquamarine;
                    break;
                case 6:
                    chooosen_color = Color.Azure;
                    break;
                case 7:
                    chooosen_color = Color.Beige;
                    break;
                case 8:
                    chooosen_color = Color.Bisque;
                    break;
                case 9:
                    chooosen_color = Color.BlanchedAlmond;
                    break;
                case 10:
                    chooosen_color = Color.Blue;
                    break;
                case 11:
                    chooosen_color = Color.BlueViolet;
                    break;
                case 12:
                    chooosen_color = Color.Brown;
                    break;
                case 13:
                    chooosen_color = Color.BurlyWood;
                    break;
                case 14:
                    chooosen_color = Color.CadetBlue;
                    break;
                case 15:
                    chooosen_color = Color.Chartreuse;
                    break;
                case 16:
                    chooosen_color = Color.Chocolate;
                    break;
                case 17:
                    chooosen_color = Color.Coral;
                    break;
                case 18:
                    chooosen_color = Color.CornflowerBlue;
                    break;
                case 19:
                    chooosen_color = Color.Cornsilk;
                    break;
                case 20:
                    chooosen_color = Color.Crimson;
                    break;
                case 21:
                    chooosen_color = Color.Cyan;
                    break;
                case 22:
                    chooosen_color = Color.DarkBlue;
                    break;
                case 23:
                    chooosen_color = Color.DarkCyan;
                    break;
                case 24:
                    chooosen_color = Color.DarkGoldenrod;
                    break;
                case 25:
                    chooosen_color = Color.DarkGray;
                    break;
                case 26:
                    chooosen_color = Color.DarkGreen;
                    break;
                case 27:
                    chooosen_color = Color.DarkKhaki;
                    break;
                case 28:
                    chooosen_color = Color.DarkMagenta;
                    break;
                case 29:
                    chooosen_color = Color.DarkOliveGreen;
                    break;
                case 30:
                    chooosen_color = Color.DarkOrange;
                    break;
                case 31:
                    chooosen_color = Color.DarkOrchid;
                    break;
                case 32:
                    chooosen_color = Color.DarkRed;
                    break;
                case 33:
                    chooosen_color = Color.DarkSalmon;
                    break;
                case 34:
                    chooosen_color = Color.DarkSeaGreen;
                    break;
                case 35:
                    chooosen_color = Color.DarkSlateBlue;
                    break;
                case 36:
                    chooosen_color = Color.DarkSlateGray;
                    break;
                case 37:
                    chooosen_color = Color.DarkTurquoise;
                    break;
                case 38:
                    chooosen_color = Color.DarkViolet;
                    break;
                case 39:
                    chooosen_color = Color.DeepPink;
                    break;
                case 40:
                    chooosen_color = Color.DeepSkyBlue;
                    break;
                case 41:
                    chooosen_color = Color.DimGray;
                    break;
                case 42:
                    chooosen_color = Color.DodgerBlue;
                    break;
                case 43:
                    chooosen_color = Color.Firebrick;
                    break;
                case 44:
                    chooosen_color = Color.FloralWhite;
                    break;
                case 45:
                    chooosen_color = Color.ForestGreen;
                    break;
                case 46:
                    chooosen_color = Color.Fuchsia;
                    break;
                case 47:
                    chooosen_color = Color.GhostWhite;
                    break;
                case 48:
                    chooosen_color = Color.Gold;
                    break;
                case 49:
                    chooosen_color = Color.Goldenrod;
                    break;
                case 50:
                    chooosen_color = Color.Gray;
                    break;
                case 51:
                    chooosen_color = Color.Green;
                    break;
                case 52:
                    chooosen_color = Color.GreenYellow;
                    break;
                case 53:
                    chooosen_color = Color.Honeydew;
                    break;
                case 54:
                    chooosen_color = Color.HotPink;
                    break;
                case 55:
                    chooosen_color = Color.IndianRed;
                    break;
                case 56:
                    chooosen_color = Color.Indigo;
                    break;
                case 57:
                    chooosen_color = Color.Ivory;
                    break;
                case 58:
                    chooosen_color = Color.Khaki;
                    break;
                case 59:
                    chooosen_color = Color.Lavender;
                    break;
                case 60:
                    chooosen_color = Color.LavenderBlush;
                    break;
                case 61:
                    chooosen_color = Color.LawnGreen;
                    break;
                case 62:
                    chooosen_color = Color.LemonChiffon;
                    break;
                case 63:
                    chooosen_color = Color.LightBlue;
                    break;
                case 64:
                    chooosen_color = Color.LightCoral;
                    break;
                // Ids outside 1 to 64, for example 0 or 65, fall through to White.
                default:
                    chooosen_color = Color.White;
                    break;
            }
            return chooosen_color;
        }
    }
}
