/*
 * Sizes and captions the processor panel of a System.Windows.Forms UserControl to fit the machine
 * it runs on. Update_visual_design reads the physical core count, the logical processor count and
 * the maximum clock through shared helper functions. It then writes one max-clock text and one
 * caption pair per logical processor row, up to 128 rows. The height, the RAM panel position and
 * the shared cpu_meeter_size_public value are overwritten row by row, then by the total-only,
 * limited-width and detail modes read from shared visual_facts flags, so the last step that runs
 * decides the result. The refresh timer is switched on only at the very end.
 */
using System;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models;

public partial class uc_cpu : UserControl
{
	/// <summary>
	/// Lays out the processor panel for the current machine and display settings. It sets the row
	/// captions and max-clock texts, the control height, the RAM panel position and the width. It
	/// shows or hides the detail graphs, then starts the refresh timer. Later steps deliberately
	/// overwrite values set by earlier ones, so the order of the blocks is part of the behaviour.
	/// </summary>
	private void Update_visual_design()
	{
		// True when the physical core count differs from the logical processor count. The rows are
		// then captioned as core/thread pairs instead of one native core per row.
		bool htd_active = false;
		// The physical core count is used only in the comparison below. No caption shows this
		// number directly.
		int physical_core_count = System_meeter_ext.app_classes.functions.get_number_of_physical_cpu_cores();
		// The thread count decides how many row blocks run. Compared with the core count, it also
		// decides whether rows are shown as core/thread pairs.
		int system_thread_count = System_meeter_ext.app_classes.functions.get_system_thread_count();
		// For example, 4 physical cores and 8 threads set htd_active, while 8 cores and 8 threads
		// leave it false and every row reads "NATV".
		if (physical_core_count != system_thread_count)
		{
			// Only equality of the two numbers is checked, so any mismatch sets the flag,
			// including a physical count above the thread count.
			htd_active = true;
		}
		// The max clock is read once and stored in the shared collection, so every row below, and
		// the detail total row, shows the same "/<max>MHz" text.
		System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public = Convert.ToInt32(System_meeter_ext.app_classes.functions.get_CPUSpeed_max());
		// In total-only mode, row 0 is captioned as the whole processor rather than the first
		// logical processor. Its height is forced back to a single row near the end of the method.
		if (System_meeter_ext.app_classes.visual_facts.cpu_total_usage_display_on_main_public)
		{
			// The clock value was converted once just above. If Convert.ToInt32 had thrown there,
			// none of these labels would be set and this call would never reach the timer at the
			// end.
			label_cpu_0_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// TOTAL goes in the thread caption slot, so row 0 reads CPU / TOTAL in the same
			// two-label layout that the per-thread rows use.
			label_titel_cpu0.Text = "CPU";
			label_titel_htd0.Text = "TOTAL";
		}
		else
		{
			// Both branches write the same max-clock text. Only the captions differ between
			// total-only and per-processor modes.
			label_cpu_0_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// Row 0 is captioned only here. The row cascade starts at row 1, so nothing below
			// rewrites these two labels.
			label_titel_cpu0.Text = "CPU 0";
			// With htd_active set, row 0 is the first thread of core 0. Otherwise it is a native
			// core.
			if (htd_active)
			{
				label_titel_htd0.Text = "HTD 0";
			}
			else
			{
				label_titel_htd0.Text = "NATV";
			}
		}
		// Single-row baseline. Each block below runs only when the thread count reaches its row,
		// and each one overwrites the height, the shared size and the RAM panel position. The last
		// block that runs therefore decides the final layout.
		System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 45;
		// With fewer than two logical processors no row block runs, so the control stays 45 pixels
		// high with the RAM panel at y 30.
		panel_ram.Location = new System.Drawing.Point(0, 30);
		// The shared cpu_meeter_size_public is kept equal to base.Height in every block, so other
		// code that reads it sees the real control height.
		base.Height = 45;
		// Rows are numbered from 0, so row n is filled when there are at least n+1 logical
		// processors. Rows above the thread count keep whatever text they already had.
		if (system_thread_count >= 2)
		{
			label_cpu_1_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// With htd_active set, row i is captioned "CPU i/2" and "HTD i%2", pairing two threads
			// per core. For example, row 1 gives CPU 0 / HTD 1 and row 5 gives CPU 2 / HTD 1. This
			// pairing assumes exactly two threads per core.
			if (htd_active)
			{
				label_titel_cpu1.Text = "CPU 0";
				label_titel_htd1.Text = "HTD 1";
			}
			else
			{
				// Without pairing the row number is shown as it is, so row 1 reads CPU 1 with
				// NATV.
				label_titel_cpu1.Text = "CPU 1";
				label_titel_htd1.Text = "NATV";
			}
			// Each added row grows the control by about 19 pixels: 45, 64, 83, 102 and so on. The
			// RAM panel is moved to sit just above the new bottom edge.
			base.Height = 64;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 64;
			panel_ram.Location = new System.Drawing.Point(0, 50);
		}
		// From here on each block repeats the same pattern for the next row: the max-clock text,
		// the caption pair, then the height, the shared size and the RAM panel position.
		if (system_thread_count >= 3)
		{
			label_cpu_2_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// Row 2 starts the second core when hyper-threading is detected: CPU 1 / HTD 0.
			if (htd_active)
			{
				label_titel_cpu2.Text = "CPU 1";
				label_titel_htd2.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu2.Text = "CPU 2";
				label_titel_htd2.Text = "NATV";
			}
			// A machine with exactly three logical processors stops here, at 83 pixels with the
			// RAM panel at y 70. A fourth processor would overwrite all three values.
			base.Height = 83;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 83;
			panel_ram.Location = new System.Drawing.Point(0, 70);
		}
		if (system_thread_count >= 4)
		{
			label_cpu_3_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// Below, "paired" means htd_active is set. Paired, row 3 is the second thread of core
			// 1, because 3/2 = 1 and 3%2 = 1.
			if (htd_active)
			{
				label_titel_cpu3.Text = "CPU 1";
				label_titel_htd3.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu3.Text = "CPU 3";
				label_titel_htd3.Text = "NATV";
			}
			// A dual-core, four-thread machine ends here with four rows, a height of 102 pixels
			// and the RAM panel at y 90.
			base.Height = 102;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 102;
			panel_ram.Location = new System.Drawing.Point(0, 90);
		}
		// With 5 threads, the height becomes 120 and the RAM panel sits at y 106.
		if (system_thread_count >= 5)
		{
			label_cpu_4_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// Paired, row 4 opens core 2, since 4/2 = 2 with remainder 0.
			if (htd_active)
			{
				label_titel_cpu4.Text = "CPU 2";
				label_titel_htd4.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu4.Text = "CPU 4";
				label_titel_htd4.Text = "NATV";
			}
			base.Height = 120;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 120;
			panel_ram.Location = new System.Drawing.Point(0, 106);
		}
		// Six logical processors fill rows 0 to 5. A six-core machine without pairing ends at 140
		// pixels, with CPU 0 to CPU 5 all captioned NATV.
		if (system_thread_count >= 6)
		{
			label_cpu_5_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu5.Text = "CPU 2";
				label_titel_htd5.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu5.Text = "CPU 5";
				label_titel_htd5.Text = "NATV";
			}
			base.Height = 140;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 140;
			panel_ram.Location = new System.Drawing.Point(0, 125);
		}
		if (system_thread_count >= 7)
		{
			// Row 6 needs seven logical processors. Paired it reads CPU 3 / HTD 0, and unpaired it
			// reads CPU 6 / NATV.
			label_cpu_6_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu6.Text = "CPU 3";
				label_titel_htd6.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu6.Text = "CPU 6";
				label_titel_htd6.Text = "NATV";
			}
			// Seven processors leave the control 160 pixels high, with the RAM panel 15 pixels
			// above that at y 145.
			base.Height = 160;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 160;
			panel_ram.Location = new System.Drawing.Point(0, 145);
		}
		// A common 4-core, 8-thread machine stops here. The height is 180, and the rows read CPU
		// 0..3, each with HTD 0 and HTD 1.
		if (system_thread_count >= 8)
		{
			label_cpu_7_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu7.Text = "CPU 3";
				label_titel_htd7.Text = "HTD 1";
			}
			else
			{
				// An 8-core, 8-thread machine takes this branch for every row instead, reading CPU
				// 0 to CPU 7 with NATV at the same 180-pixel height and a RAM panel at y 162.
				label_titel_cpu7.Text = "CPU 7";
				label_titel_htd7.Text = "NATV";
			}
			base.Height = 180;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 180;
			panel_ram.Location = new System.Drawing.Point(0, 162);
		}
		// From nine processors on, every block places the RAM panel exactly 15 pixels above the
		// new height. Here that is 200 and 185.
		if (system_thread_count >= 9)
		{
			label_cpu_8_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu8.Text = "CPU 4";
				label_titel_htd8.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu8.Text = "CPU 8";
				label_titel_htd8.Text = "NATV";
			}
			base.Height = 200;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 200;
			panel_ram.Location = new System.Drawing.Point(0, 185);
		}
		if (system_thread_count >= 10)
		{
			label_cpu_9_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// Paired, row 9 gives CPU 4 / HTD 1, the second thread of the fifth core.
			if (htd_active)
			{
				label_titel_cpu9.Text = "CPU 4";
				label_titel_htd9.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu9.Text = "CPU 9";
				label_titel_htd9.Text = "NATV";
			}
			// Ten processors end at 218 pixels, with the RAM panel at y 203.
			base.Height = 218;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 218;
			panel_ram.Location = new System.Drawing.Point(0, 203);
		}
		if (system_thread_count >= 11)
		{
			// Row 10 is the first two-digit row. Its caption is CPU 5 / HTD 0 when paired and CPU
			// 10 / NATV otherwise.
			label_cpu_10_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu10.Text = "CPU 5";
				label_titel_htd10.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu10.Text = "CPU 10";
				label_titel_htd10.Text = "NATV";
			}
			base.Height = 238;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 238;
			panel_ram.Location = new System.Drawing.Point(0, 223);
		}
		// A six-core, twelve-thread machine stops after this block. It shows CPU 0 to CPU 5, each
		// with HTD 0 and HTD 1, in a 255-pixel control with the RAM panel at y 240.
		if (system_thread_count >= 12)
		{
			label_cpu_11_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu11.Text = "CPU 5";
				label_titel_htd11.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu11.Text = "CPU 11";
				label_titel_htd11.Text = "NATV";
			}
			base.Height = 255;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 255;
			panel_ram.Location = new System.Drawing.Point(0, 240);
		}
		if (system_thread_count >= 13)
		{
			// Row 12 needs 13 processors. Paired, 12/2 = 6 and 12%2 = 0 give CPU 6 / HTD 0.
			label_cpu_12_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu12.Text = "CPU 6";
				label_titel_htd12.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu12.Text = "CPU 12";
				label_titel_htd12.Text = "NATV";
			}
			base.Height = 275;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 275;
			panel_ram.Location = new System.Drawing.Point(0, 260);
		}
		if (system_thread_count >= 14)
		{
			label_cpu_13_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu13.Text = "CPU 6";
				label_titel_htd13.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu13.Text = "CPU 13";
				label_titel_htd13.Text = "NATV";
			}
			// Fourteen processors end at 295 pixels, with the RAM panel at y 280.
			base.Height = 295;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 295;
			panel_ram.Location = new System.Drawing.Point(0, 280);
		}
		if (system_thread_count >= 15)
		{
			// Paired, row 14 opens core 7 with HTD 0. Unpaired it reads CPU 14 / NATV.
			label_cpu_14_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu14.Text = "CPU 7";
				label_titel_htd14.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu14.Text = "CPU 14";
				label_titel_htd14.Text = "NATV";
			}
			// Fifteen processors end at 312 pixels, with the RAM panel at y 297.
			base.Height = 312;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 312;
			panel_ram.Location = new System.Drawing.Point(0, 297);
		}
		// With 16 threads, the last row runs at 332 pixels high, with the RAM panel at 317.
		if (system_thread_count >= 16)
		{
			label_cpu_15_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// Paired, row 15 closes core 7, so an 8-core, 16-thread machine shows CPU 0 to CPU 7
			// twice each.
			if (htd_active)
			{
				label_titel_cpu15.Text = "CPU 7";
				label_titel_htd15.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu15.Text = "CPU 15";
				label_titel_htd15.Text = "NATV";
			}
			base.Height = 332;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 332;
			panel_ram.Location = new System.Drawing.Point(0, 317);
		}
		// Seventeen processors add row 16, captioned CPU 8 / HTD 0 when paired. They take the
		// height to 351 with the RAM panel at y 336.
		if (system_thread_count >= 17)
		{
			label_cpu_16_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu16.Text = "CPU 8";
				label_titel_htd16.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu16.Text = "CPU 16";
				label_titel_htd16.Text = "NATV";
			}
			base.Height = 351;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 351;
			panel_ram.Location = new System.Drawing.Point(0, 336);
		}
		// The detail view further down reuses row 17 as its total row, and the same 370 height and
		// y 355 RAM position set here.
		if (system_thread_count >= 18)
		{
			label_cpu_17_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu17.Text = "CPU 8";
				label_titel_htd17.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu17.Text = "CPU 17";
				label_titel_htd17.Text = "NATV";
			}
			// With exactly 18 threads the cascade and the detail view agree on 370 and 355.
			// Turning detail mode on then changes only the row 17 captions and the graph panels,
			// not the size.
			base.Height = 370;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 370;
			panel_ram.Location = new System.Drawing.Point(0, 355);
		}
		// From 19 processors on, the cascade grows past the detail view's 370 pixels. Enabling
		// detail mode then shrinks the control back to 370.
		if (system_thread_count >= 19)
		{
			label_cpu_18_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 18 gives CPU 9 / HTD 0, because 18/2 = 9 with no remainder.
				label_titel_cpu18.Text = "CPU 9";
				label_titel_htd18.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu18.Text = "CPU 18";
				label_titel_htd18.Text = "NATV";
			}
			base.Height = 389;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 389;
			panel_ram.Location = new System.Drawing.Point(0, 374);
		}
		if (system_thread_count >= 20)
		{
			// Row 19 reads CPU 9 / HTD 1 when paired, or CPU 19 / NATV when unpaired.
			label_cpu_19_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu19.Text = "CPU 9";
				label_titel_htd19.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu19.Text = "CPU 19";
				label_titel_htd19.Text = "NATV";
			}
			// Twenty processors, as on a ten-core paired machine, end at 408 pixels with the RAM
			// panel at y 393.
			base.Height = 408;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 408;
			panel_ram.Location = new System.Drawing.Point(0, 393);
		}
		if (system_thread_count >= 21)
		{
			// Row 20 is the first row whose paired core number reaches 10, since 20/2 = 10.
			label_cpu_20_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu20.Text = "CPU 10";
				label_titel_htd20.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu20.Text = "CPU 20";
				label_titel_htd20.Text = "NATV";
			}
			// 21 processors give a height of 427 pixels and a RAM panel at y 412.
			base.Height = 427;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 427;
			panel_ram.Location = new System.Drawing.Point(0, 412);
		}
		// Row 21 requires 22 processors. Paired, 21/2 = 10 and 21%2 = 1 give CPU 10 / HTD 1, and
		// the height becomes 446.
		if (system_thread_count >= 22)
		{
			label_cpu_21_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu21.Text = "CPU 10";
				label_titel_htd21.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu21.Text = "CPU 21";
				label_titel_htd21.Text = "NATV";
			}
			base.Height = 446;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 446;
			panel_ram.Location = new System.Drawing.Point(0, 431);
		}
		if (system_thread_count >= 23)
		{
			// Paired, row 22 gives CPU 11 / HTD 0. Unpaired it reads CPU 22 / NATV.
			label_cpu_22_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu22.Text = "CPU 11";
				label_titel_htd22.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu22.Text = "CPU 22";
				label_titel_htd22.Text = "NATV";
			}
			// With 23 processors the control is 465 pixels high, with the RAM panel at y 450.
			base.Height = 465;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 465;
			panel_ram.Location = new System.Drawing.Point(0, 450);
		}
		// A twelve-core, 24-thread machine stops after this block at 484 pixels. Its last row
		// reads CPU 11 / HTD 1 and the RAM panel sits at y 469.
		if (system_thread_count >= 24)
		{
			label_cpu_23_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu23.Text = "CPU 11";
				label_titel_htd23.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu23.Text = "CPU 23";
				label_titel_htd23.Text = "NATV";
			}
			base.Height = 484;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 484;
			panel_ram.Location = new System.Drawing.Point(0, 469);
		}
		if (system_thread_count >= 25)
		{
			label_cpu_24_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 24 begins core 12, because 24/2 = 12 with no remainder.
				label_titel_cpu24.Text = "CPU 12";
				label_titel_htd24.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu24.Text = "CPU 24";
				label_titel_htd24.Text = "NATV";
			}
			// 25 processors give a height of 503 and a RAM panel at y 488.
			base.Height = 503;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 503;
			panel_ram.Location = new System.Drawing.Point(0, 488);
		}
		if (system_thread_count >= 26)
		{
			// Row 25 needs 26 processors. It reads CPU 12 / HTD 1 when paired, or CPU 25 / NATV
			// when unpaired.
			label_cpu_25_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu25.Text = "CPU 12";
				label_titel_htd25.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu25.Text = "CPU 25";
				label_titel_htd25.Text = "NATV";
			}
			// Each of these later blocks adds 19 pixels to the previous height, here from 503 to
			// 522, with the RAM panel at y 507.
			base.Height = 522;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 522;
			panel_ram.Location = new System.Drawing.Point(0, 507);
		}
		// Paired, row 26 gives CPU 13 / HTD 0. 27 processors set the height to 541 with the RAM
		// panel at y 526.
		if (system_thread_count >= 27)
		{
			label_cpu_26_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu26.Text = "CPU 13";
				label_titel_htd26.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu26.Text = "CPU 26";
				label_titel_htd26.Text = "NATV";
			}
			base.Height = 541;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 541;
			panel_ram.Location = new System.Drawing.Point(0, 526);
		}
		if (system_thread_count >= 28)
		{
			label_cpu_27_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 27 is the second thread of core 13, since 27%2 = 1.
				label_titel_cpu27.Text = "CPU 13";
				label_titel_htd27.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu27.Text = "CPU 27";
				label_titel_htd27.Text = "NATV";
			}
			// A fourteen-core paired machine ends here at 560 pixels, with the RAM panel at y 545.
			base.Height = 560;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 560;
			panel_ram.Location = new System.Drawing.Point(0, 545);
		}
		if (system_thread_count >= 29)
		{
			// Paired, row 28 maps to CPU 14 / HTD 0. Unpaired it reads CPU 28 / NATV.
			label_cpu_28_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu28.Text = "CPU 14";
				label_titel_htd28.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu28.Text = "CPU 28";
				label_titel_htd28.Text = "NATV";
			}
			// 29 processors give a height of 579 pixels and a RAM panel at y 564.
			base.Height = 579;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 579;
			panel_ram.Location = new System.Drawing.Point(0, 564);
		}
		// Thirty processors fill rows 0 to 29. Paired, row 29 reads CPU 14 / HTD 1, and the
		// control ends 598 pixels high.
		if (system_thread_count >= 30)
		{
			label_cpu_29_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu29.Text = "CPU 14";
				label_titel_htd29.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu29.Text = "CPU 29";
				label_titel_htd29.Text = "NATV";
			}
			base.Height = 598;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 598;
			panel_ram.Location = new System.Drawing.Point(0, 583);
		}
		if (system_thread_count >= 31)
		{
			label_cpu_30_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Row 30 starts core 15, because 30/2 = 15 and 30%2 = 0.
				label_titel_cpu30.Text = "CPU 15";
				label_titel_htd30.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu30.Text = "CPU 30";
				label_titel_htd30.Text = "NATV";
			}
			// 31 processors give a height of 617 and a RAM panel at y 602.
			base.Height = 617;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 617;
			panel_ram.Location = new System.Drawing.Point(0, 602);
		}
		// A sixteen-core, 32-thread machine stops after this block. Its last row reads CPU 15 /
		// HTD 1 in a 636-pixel control with the RAM panel at y 621.
		if (system_thread_count >= 32)
		{
			label_cpu_31_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu31.Text = "CPU 15";
				label_titel_htd31.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu31.Text = "CPU 31";
				label_titel_htd31.Text = "NATV";
			}
			base.Height = 636;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 636;
			panel_ram.Location = new System.Drawing.Point(0, 621);
		}
		if (system_thread_count >= 33)
		{
			// Row 32 needs 33 processors. Unpaired it reads CPU 32 / NATV, and paired it reads CPU
			// 16 / HTD 0.
			label_cpu_32_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu32.Text = "CPU 16";
				label_titel_htd32.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu32.Text = "CPU 32";
				label_titel_htd32.Text = "NATV";
			}
			// A height of 655 and a RAM panel at y 640 remain when exactly 33 processors are
			// reported.
			base.Height = 655;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 655;
			panel_ram.Location = new System.Drawing.Point(0, 640);
		}
		if (system_thread_count >= 34)
		{
			label_cpu_33_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 33 gives CPU 16 / HTD 1, the second thread of core 16.
				label_titel_cpu33.Text = "CPU 16";
				label_titel_htd33.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu33.Text = "CPU 33";
				label_titel_htd33.Text = "NATV";
			}
			// 34 processors give 674 pixels, with the RAM panel at y 659.
			base.Height = 674;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 674;
			panel_ram.Location = new System.Drawing.Point(0, 659);
		}
		// With 35 processors row 34 is filled, captioned CPU 17 / HTD 0 when paired, and the
		// height reaches 693.
		if (system_thread_count >= 35)
		{
			label_cpu_34_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu34.Text = "CPU 17";
				label_titel_htd34.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu34.Text = "CPU 34";
				label_titel_htd34.Text = "NATV";
			}
			base.Height = 693;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 693;
			panel_ram.Location = new System.Drawing.Point(0, 678);
		}
		if (system_thread_count >= 36)
		{
			label_cpu_35_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 35 is core 17's second thread, since 35/2 = 17 and 35%2 = 1.
				label_titel_cpu35.Text = "CPU 17";
				label_titel_htd35.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu35.Text = "CPU 35";
				label_titel_htd35.Text = "NATV";
			}
			// An eighteen-core paired machine ends at 712 pixels, with the RAM panel at y 697.
			base.Height = 712;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 712;
			panel_ram.Location = new System.Drawing.Point(0, 697);
		}
		if (system_thread_count >= 37)
		{
			// Row 36 reads CPU 18 / HTD 0 when paired, or CPU 36 / NATV when unpaired.
			label_cpu_36_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu36.Text = "CPU 18";
				label_titel_htd36.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu36.Text = "CPU 36";
				label_titel_htd36.Text = "NATV";
			}
			// 37 processors give 731 pixels, with the RAM panel at y 716.
			base.Height = 731;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 731;
			panel_ram.Location = new System.Drawing.Point(0, 716);
		}
		// Row 37 needs 38 processors. 37/2 = 18 and 37%2 = 1, so the paired caption is CPU 18 /
		// HTD 1 and the height becomes 750.
		if (system_thread_count >= 38)
		{
			label_cpu_37_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu37.Text = "CPU 18";
				label_titel_htd37.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu37.Text = "CPU 37";
				label_titel_htd37.Text = "NATV";
			}
			base.Height = 750;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 750;
			panel_ram.Location = new System.Drawing.Point(0, 735);
		}
		if (system_thread_count >= 39)
		{
			label_cpu_38_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 38 opens core 19 with HTD 0.
				label_titel_cpu38.Text = "CPU 19";
				label_titel_htd38.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu38.Text = "CPU 38";
				label_titel_htd38.Text = "NATV";
			}
			// With 39 processors the control is 769 pixels high, with the RAM panel at y 754.
			base.Height = 769;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 769;
			panel_ram.Location = new System.Drawing.Point(0, 754);
		}
		// A twenty-core, 40-thread machine ends after this block at 788 pixels. Its last row reads
		// CPU 19 / HTD 1 and the RAM panel sits at y 773.
		if (system_thread_count >= 40)
		{
			label_cpu_39_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu39.Text = "CPU 19";
				label_titel_htd39.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu39.Text = "CPU 39";
				label_titel_htd39.Text = "NATV";
			}
			base.Height = 788;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 788;
			panel_ram.Location = new System.Drawing.Point(0, 773);
		}
		if (system_thread_count >= 41)
		{
			// Paired, row 40 reads CPU 20 / HTD 0. Unpaired it reads CPU 40 / NATV.
			label_cpu_40_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu40.Text = "CPU 20";
				label_titel_htd40.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu40.Text = "CPU 40";
				label_titel_htd40.Text = "NATV";
			}
			// Exactly 41 processors leave the control 797 pixels high and the RAM panel at y 782.
			// The next block sets 826.
			base.Height = 797;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 797;
			panel_ram.Location = new System.Drawing.Point(0, 782);
		}
		// 42 processors fill row 41, captioned CPU 20 / HTD 1 when paired. They set the height to
		// 826 with the RAM panel at y 811, and each later block adds 19.
		if (system_thread_count >= 42)
		{
			label_cpu_41_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu41.Text = "CPU 20";
				label_titel_htd41.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu41.Text = "CPU 41";
				label_titel_htd41.Text = "NATV";
			}
			base.Height = 826;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 826;
			panel_ram.Location = new System.Drawing.Point(0, 811);
		}
		if (system_thread_count >= 43)
		{
			label_cpu_42_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 42 starts core 21, because 42/2 = 21 with no remainder.
				label_titel_cpu42.Text = "CPU 21";
				label_titel_htd42.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu42.Text = "CPU 42";
				label_titel_htd42.Text = "NATV";
			}
			// 43 processors give 845 pixels, with the RAM panel at y 830.
			base.Height = 845;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 845;
			panel_ram.Location = new System.Drawing.Point(0, 830);
		}
		if (system_thread_count >= 44)
		{
			// Row 43 reads CPU 21 / HTD 1 when paired, or CPU 43 / NATV when unpaired.
			label_cpu_43_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu43.Text = "CPU 21";
				label_titel_htd43.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu43.Text = "CPU 43";
				label_titel_htd43.Text = "NATV";
			}
			// A 22-core paired machine ends here at 864 pixels, with the RAM panel at y 849.
			base.Height = 864;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 864;
			panel_ram.Location = new System.Drawing.Point(0, 849);
		}
		// Row 44 needs 45 processors. Paired it is CPU 22 / HTD 0, and the height becomes 883 with
		// the RAM panel at y 868.
		if (system_thread_count >= 45)
		{
			label_cpu_44_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu44.Text = "CPU 22";
				label_titel_htd44.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu44.Text = "CPU 44";
				label_titel_htd44.Text = "NATV";
			}
			base.Height = 883;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 883;
			panel_ram.Location = new System.Drawing.Point(0, 868);
		}
		if (system_thread_count >= 46)
		{
			label_cpu_45_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 45 is core 22's second thread.
				label_titel_cpu45.Text = "CPU 22";
				label_titel_htd45.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu45.Text = "CPU 45";
				label_titel_htd45.Text = "NATV";
			}
			// 46 processors make the control 902 pixels high, with the RAM panel at y 887.
			base.Height = 902;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 902;
			panel_ram.Location = new System.Drawing.Point(0, 887);
		}
		if (system_thread_count >= 47)
		{
			// Paired, row 46 maps to CPU 23 / HTD 0.
			label_cpu_46_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu46.Text = "CPU 23";
				label_titel_htd46.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu46.Text = "CPU 46";
				label_titel_htd46.Text = "NATV";
			}
			// With 47 processors the control ends at 921 pixels, with the RAM panel at y 906.
			base.Height = 921;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 921;
			panel_ram.Location = new System.Drawing.Point(0, 906);
		}
		// A 24-core, 48-thread machine stops after this block. Its last row reads CPU 23 / HTD 1
		// at a height of 940, with the RAM panel at y 925.
		if (system_thread_count >= 48)
		{
			label_cpu_47_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu47.Text = "CPU 23";
				label_titel_htd47.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu47.Text = "CPU 47";
				label_titel_htd47.Text = "NATV";
			}
			base.Height = 940;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 940;
			panel_ram.Location = new System.Drawing.Point(0, 925);
		}
		if (system_thread_count >= 49)
		{
			// Row 48 reads CPU 24 / HTD 0 when paired, or CPU 48 / NATV when unpaired.
			label_cpu_48_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu48.Text = "CPU 24";
				label_titel_htd48.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu48.Text = "CPU 48";
				label_titel_htd48.Text = "NATV";
			}
			// 49 processors give 959 pixels, with the RAM panel at y 944.
			base.Height = 959;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 959;
			panel_ram.Location = new System.Drawing.Point(0, 944);
		}
		// Fifty processors fill rows 0 to 49. Paired, row 49 reads CPU 24 / HTD 1, and the height
		// reaches 978 with the RAM panel at y 963.
		if (system_thread_count >= 50)
		{
			label_cpu_49_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu49.Text = "CPU 24";
				label_titel_htd49.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu49.Text = "CPU 49";
				label_titel_htd49.Text = "NATV";
			}
			base.Height = 978;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 978;
			panel_ram.Location = new System.Drawing.Point(0, 963);
		}
		if (system_thread_count >= 51)
		{
			label_cpu_50_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Row 50 opens core 25, because 50/2 = 25 and 50%2 = 0.
				label_titel_cpu50.Text = "CPU 25";
				label_titel_htd50.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu50.Text = "CPU 50";
				label_titel_htd50.Text = "NATV";
			}
			// 51 processors give 997 pixels, with the RAM panel at y 982.
			base.Height = 997;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 997;
			panel_ram.Location = new System.Drawing.Point(0, 982);
		}
		// Row 51 needs 52 processors and reads CPU 25 / HTD 1 when paired. Its block is the first
		// to push the height past 1000, to 1016.
		if (system_thread_count >= 52)
		{
			label_cpu_51_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu51.Text = "CPU 25";
				label_titel_htd51.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu51.Text = "CPU 51";
				label_titel_htd51.Text = "NATV";
			}
			base.Height = 1016;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1016;
			panel_ram.Location = new System.Drawing.Point(0, 1001);
		}
		if (system_thread_count >= 53)
		{
			label_cpu_52_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 52 starts core 26.
				label_titel_cpu52.Text = "CPU 26";
				label_titel_htd52.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu52.Text = "CPU 52";
				label_titel_htd52.Text = "NATV";
			}
			// 53 processors give 1035 pixels, with the RAM panel at y 1020.
			base.Height = 1035;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1035;
			panel_ram.Location = new System.Drawing.Point(0, 1020);
		}
		if (system_thread_count >= 54)
		{
			// Row 53 reads CPU 26 / HTD 1 when paired, or CPU 53 / NATV when unpaired.
			label_cpu_53_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu53.Text = "CPU 26";
				label_titel_htd53.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu53.Text = "CPU 53";
				label_titel_htd53.Text = "NATV";
			}
			// A 27-core paired machine ends at 1054 pixels, with the RAM panel at y 1039.
			base.Height = 1054;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1054;
			panel_ram.Location = new System.Drawing.Point(0, 1039);
		}
		// With 55 processors row 54 is filled, captioned CPU 27 / HTD 0 when paired, and the
		// height becomes 1073.
		if (system_thread_count >= 55)
		{
			label_cpu_54_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu54.Text = "CPU 27";
				label_titel_htd54.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu54.Text = "CPU 54";
				label_titel_htd54.Text = "NATV";
			}
			base.Height = 1073;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1073;
			panel_ram.Location = new System.Drawing.Point(0, 1058);
		}
		if (system_thread_count >= 56)
		{
			label_cpu_55_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 55 is core 27's second thread.
				label_titel_cpu55.Text = "CPU 27";
				label_titel_htd55.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu55.Text = "CPU 55";
				label_titel_htd55.Text = "NATV";
			}
			// A 28-core, 56-thread machine ends here at 1092 pixels, with the RAM panel at y 1077.
			base.Height = 1092;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1092;
			panel_ram.Location = new System.Drawing.Point(0, 1077);
		}
		if (system_thread_count >= 57)
		{
			// Paired, row 56 maps to CPU 28 / HTD 0.
			label_cpu_56_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu56.Text = "CPU 28";
				label_titel_htd56.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu56.Text = "CPU 56";
				label_titel_htd56.Text = "NATV";
			}
			// 57 processors give 1111 pixels, with the RAM panel at y 1096.
			base.Height = 1111;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1111;
			panel_ram.Location = new System.Drawing.Point(0, 1096);
		}
		// Row 57 needs 58 processors. 57/2 = 28 and 57%2 = 1 give CPU 28 / HTD 1, and the height
		// becomes 1130.
		if (system_thread_count >= 58)
		{
			label_cpu_57_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu57.Text = "CPU 28";
				label_titel_htd57.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu57.Text = "CPU 57";
				label_titel_htd57.Text = "NATV";
			}
			base.Height = 1130;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1130;
			panel_ram.Location = new System.Drawing.Point(0, 1115);
		}
		if (system_thread_count >= 59)
		{
			label_cpu_58_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 58 opens core 29.
				label_titel_cpu58.Text = "CPU 29";
				label_titel_htd58.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu58.Text = "CPU 58";
				label_titel_htd58.Text = "NATV";
			}
			// 59 processors give 1149 pixels, with the RAM panel at y 1134.
			base.Height = 1149;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1149;
			panel_ram.Location = new System.Drawing.Point(0, 1134);
		}
		// Sixty processors end after this block at 1168 pixels. The last row reads CPU 29 / HTD 1
		// when paired, and the RAM panel sits at y 1153.
		if (system_thread_count >= 60)
		{
			label_cpu_59_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu59.Text = "CPU 29";
				label_titel_htd59.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu59.Text = "CPU 59";
				label_titel_htd59.Text = "NATV";
			}
			base.Height = 1168;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1168;
			panel_ram.Location = new System.Drawing.Point(0, 1153);
		}
		if (system_thread_count >= 61)
		{
			// Row 60 reads CPU 30 / HTD 0 when paired, or CPU 60 / NATV when unpaired.
			label_cpu_60_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu60.Text = "CPU 30";
				label_titel_htd60.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu60.Text = "CPU 60";
				label_titel_htd60.Text = "NATV";
			}
			// 61 processors give 1187 pixels, with the RAM panel at y 1172.
			base.Height = 1187;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1187;
			panel_ram.Location = new System.Drawing.Point(0, 1172);
		}
		if (system_thread_count >= 62)
		{
			label_cpu_61_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 61 is core 30's second thread.
				label_titel_cpu61.Text = "CPU 30";
				label_titel_htd61.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu61.Text = "CPU 61";
				label_titel_htd61.Text = "NATV";
			}
			// 62 processors give 1206 pixels, with the RAM panel at y 1191.
			base.Height = 1206;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1206;
			panel_ram.Location = new System.Drawing.Point(0, 1191);
		}
		// Row 62 needs 63 processors and reads CPU 31 / HTD 0 when paired. The height becomes
		// 1225.
		if (system_thread_count >= 63)
		{
			label_cpu_62_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu62.Text = "CPU 31";
				label_titel_htd62.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu62.Text = "CPU 62";
				label_titel_htd62.Text = "NATV";
			}
			base.Height = 1225;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1225;
			panel_ram.Location = new System.Drawing.Point(0, 1210);
		}
		// A 32-core, 64-thread machine stops after this block. Its last row reads CPU 31 / HTD 1
		// at a height of 1244, with the RAM panel at y 1229.
		if (system_thread_count >= 64)
		{
			label_cpu_63_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu63.Text = "CPU 31";
				label_titel_htd63.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu63.Text = "CPU 63";
				label_titel_htd63.Text = "NATV";
			}
			base.Height = 1244;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1244;
			panel_ram.Location = new System.Drawing.Point(0, 1229);
		}
		if (system_thread_count >= 65)
		{
			// Row 64 needs 65 processors. Paired it reads CPU 32 / HTD 0, and unpaired CPU 64 /
			// NATV.
			label_cpu_64_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu64.Text = "CPU 32";
				label_titel_htd64.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu64.Text = "CPU 64";
				label_titel_htd64.Text = "NATV";
			}
			// 65 processors give 1263 pixels, with the RAM panel at y 1248.
			base.Height = 1263;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1263;
			panel_ram.Location = new System.Drawing.Point(0, 1248);
		}
		if (system_thread_count >= 66)
		{
			label_cpu_65_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 65 reads CPU 32 / HTD 1.
				label_titel_cpu65.Text = "CPU 32";
				label_titel_htd65.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu65.Text = "CPU 65";
				label_titel_htd65.Text = "NATV";
			}
			// 66 processors give 1282 pixels, with the RAM panel at y 1267.
			base.Height = 1282;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1282;
			panel_ram.Location = new System.Drawing.Point(0, 1267);
		}
		// With 67 processors row 66 is filled, captioned CPU 33 / HTD 0 when paired, and the
		// height reaches 1301 with the RAM panel at y 1286.
		if (system_thread_count >= 67)
		{
			label_cpu_66_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu66.Text = "CPU 33";
				label_titel_htd66.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu66.Text = "CPU 66";
				label_titel_htd66.Text = "NATV";
			}
			base.Height = 1301;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1301;
			panel_ram.Location = new System.Drawing.Point(0, 1286);
		}
		if (system_thread_count >= 68)
		{
			label_cpu_67_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 67 closes core 33.
				label_titel_cpu67.Text = "CPU 33";
				label_titel_htd67.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu67.Text = "CPU 67";
				label_titel_htd67.Text = "NATV";
			}
			// A 34-core paired machine ends at 1320 pixels, with the RAM panel at y 1305.
			base.Height = 1320;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1320;
			panel_ram.Location = new System.Drawing.Point(0, 1305);
		}
		if (system_thread_count >= 69)
		{
			// Paired, row 68 maps to CPU 34 / HTD 0.
			label_cpu_68_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu68.Text = "CPU 34";
				label_titel_htd68.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu68.Text = "CPU 68";
				label_titel_htd68.Text = "NATV";
			}
			// 69 processors give 1339 pixels, with the RAM panel at y 1324.
			base.Height = 1339;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1339;
			panel_ram.Location = new System.Drawing.Point(0, 1324);
		}
		// Seventy processors fill rows 0 to 69. Paired, row 69 reads CPU 34 / HTD 1, and the
		// height becomes 1358.
		if (system_thread_count >= 70)
		{
			label_cpu_69_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu69.Text = "CPU 34";
				label_titel_htd69.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu69.Text = "CPU 69";
				label_titel_htd69.Text = "NATV";
			}
			base.Height = 1358;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1358;
			panel_ram.Location = new System.Drawing.Point(0, 1343);
		}
		if (system_thread_count >= 71)
		{
			label_cpu_70_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 70 opens core 35.
				label_titel_cpu70.Text = "CPU 35";
				label_titel_htd70.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu70.Text = "CPU 70";
				label_titel_htd70.Text = "NATV";
			}
			// 71 processors give 1377 pixels, with the RAM panel at y 1362.
			base.Height = 1377;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1377;
			panel_ram.Location = new System.Drawing.Point(0, 1362);
		}
		// A 36-core, 72-thread machine stops after this block at 1396 pixels. Its last row reads
		// CPU 35 / HTD 1 and the RAM panel sits at y 1381.
		if (system_thread_count >= 72)
		{
			label_cpu_71_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu71.Text = "CPU 35";
				label_titel_htd71.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu71.Text = "CPU 71";
				label_titel_htd71.Text = "NATV";
			}
			base.Height = 1396;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1396;
			panel_ram.Location = new System.Drawing.Point(0, 1381);
		}
		if (system_thread_count >= 73)
		{
			// Row 72 reads CPU 36 / HTD 0 when paired, or CPU 72 / NATV when unpaired.
			label_cpu_72_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu72.Text = "CPU 36";
				label_titel_htd72.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu72.Text = "CPU 72";
				label_titel_htd72.Text = "NATV";
			}
			// 73 processors give 1415 pixels, with the RAM panel at y 1400.
			base.Height = 1415;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1415;
			panel_ram.Location = new System.Drawing.Point(0, 1400);
		}
		if (system_thread_count >= 74)
		{
			label_cpu_73_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 73 is core 36's second thread.
				label_titel_cpu73.Text = "CPU 36";
				label_titel_htd73.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu73.Text = "CPU 73";
				label_titel_htd73.Text = "NATV";
			}
			// 74 processors give 1434 pixels, with the RAM panel at y 1419.
			base.Height = 1434;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1434;
			panel_ram.Location = new System.Drawing.Point(0, 1419);
		}
		// Row 74 needs 75 processors. 74/2 = 37 and 74%2 = 0 give CPU 37 / HTD 0, and the height
		// becomes 1453.
		if (system_thread_count >= 75)
		{
			label_cpu_74_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu74.Text = "CPU 37";
				label_titel_htd74.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu74.Text = "CPU 74";
				label_titel_htd74.Text = "NATV";
			}
			base.Height = 1453;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1453;
			panel_ram.Location = new System.Drawing.Point(0, 1438);
		}
		if (system_thread_count >= 76)
		{
			label_cpu_75_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 75 reads CPU 37 / HTD 1.
				label_titel_cpu75.Text = "CPU 37";
				label_titel_htd75.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu75.Text = "CPU 75";
				label_titel_htd75.Text = "NATV";
			}
			// A 38-core paired machine ends at 1472 pixels, with the RAM panel at y 1457.
			base.Height = 1472;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1472;
			panel_ram.Location = new System.Drawing.Point(0, 1457);
		}
		if (system_thread_count >= 77)
		{
			// Paired, row 76 maps to CPU 38 / HTD 0.
			label_cpu_76_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu76.Text = "CPU 38";
				label_titel_htd76.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu76.Text = "CPU 76";
				label_titel_htd76.Text = "NATV";
			}
			// 77 processors give 1491 pixels, with the RAM panel at y 1476.
			base.Height = 1491;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1491;
			panel_ram.Location = new System.Drawing.Point(0, 1476);
		}
		// With 78 processors row 77 is filled, captioned CPU 38 / HTD 1 when paired, and the
		// height reaches 1510.
		if (system_thread_count >= 78)
		{
			label_cpu_77_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu77.Text = "CPU 38";
				label_titel_htd77.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu77.Text = "CPU 77";
				label_titel_htd77.Text = "NATV";
			}
			base.Height = 1510;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1510;
			panel_ram.Location = new System.Drawing.Point(0, 1495);
		}
		if (system_thread_count >= 79)
		{
			label_cpu_78_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 78 opens core 39.
				label_titel_cpu78.Text = "CPU 39";
				label_titel_htd78.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu78.Text = "CPU 78";
				label_titel_htd78.Text = "NATV";
			}
			// 79 processors give 1529 pixels, with the RAM panel at y 1514.
			base.Height = 1529;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1529;
			panel_ram.Location = new System.Drawing.Point(0, 1514);
		}
		// A 40-core, 80-thread machine stops after this block. Its last row reads CPU 39 / HTD 1
		// at a height of 1548, with the RAM panel at y 1533.
		if (system_thread_count >= 80)
		{
			label_cpu_79_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu79.Text = "CPU 39";
				label_titel_htd79.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu79.Text = "CPU 79";
				label_titel_htd79.Text = "NATV";
			}
			base.Height = 1548;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1548;
			panel_ram.Location = new System.Drawing.Point(0, 1533);
		}
		if (system_thread_count >= 81)
		{
			// Row 80 reads CPU 40 / HTD 0 when paired, or CPU 80 / NATV when unpaired.
			label_cpu_80_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu80.Text = "CPU 40";
				label_titel_htd80.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu80.Text = "CPU 80";
				label_titel_htd80.Text = "NATV";
			}
			// 81 processors give 1567 pixels, with the RAM panel at y 1552.
			base.Height = 1567;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1567;
			panel_ram.Location = new System.Drawing.Point(0, 1552);
		}
		if (system_thread_count >= 82)
		{
			label_cpu_81_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 81 closes core 40.
				label_titel_cpu81.Text = "CPU 40";
				label_titel_htd81.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu81.Text = "CPU 81";
				label_titel_htd81.Text = "NATV";
			}
			// 82 processors give 1586 pixels, with the RAM panel at y 1571.
			base.Height = 1586;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1586;
			panel_ram.Location = new System.Drawing.Point(0, 1571);
		}
		// Row 82 needs 83 processors and reads CPU 41 / HTD 0 when paired. The height becomes
		// 1605.
		if (system_thread_count >= 83)
		{
			label_cpu_82_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu82.Text = "CPU 41";
				label_titel_htd82.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu82.Text = "CPU 82";
				label_titel_htd82.Text = "NATV";
			}
			base.Height = 1605;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1605;
			panel_ram.Location = new System.Drawing.Point(0, 1590);
		}
		if (system_thread_count >= 84)
		{
			label_cpu_83_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 83 reads CPU 41 / HTD 1.
				label_titel_cpu83.Text = "CPU 41";
				label_titel_htd83.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu83.Text = "CPU 83";
				label_titel_htd83.Text = "NATV";
			}
			// A 42-core paired machine ends at 1624 pixels, with the RAM panel at y 1609.
			base.Height = 1624;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1624;
			panel_ram.Location = new System.Drawing.Point(0, 1609);
		}
		if (system_thread_count >= 85)
		{
			// Paired, row 84 maps to CPU 42 / HTD 0.
			label_cpu_84_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu84.Text = "CPU 42";
				label_titel_htd84.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu84.Text = "CPU 84";
				label_titel_htd84.Text = "NATV";
			}
			// 85 processors give 1643 pixels, with the RAM panel at y 1628.
			base.Height = 1643;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1643;
			panel_ram.Location = new System.Drawing.Point(0, 1628);
		}
		// With 86 processors row 85 is filled, captioned CPU 42 / HTD 1 when paired, and the
		// height reaches 1662.
		if (system_thread_count >= 86)
		{
			label_cpu_85_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu85.Text = "CPU 42";
				label_titel_htd85.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu85.Text = "CPU 85";
				label_titel_htd85.Text = "NATV";
			}
			base.Height = 1662;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1662;
			panel_ram.Location = new System.Drawing.Point(0, 1647);
		}
		if (system_thread_count >= 87)
		{
			label_cpu_86_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 86 opens core 43.
				label_titel_cpu86.Text = "CPU 43";
				label_titel_htd86.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu86.Text = "CPU 86";
				label_titel_htd86.Text = "NATV";
			}
			// 87 processors give 1681 pixels, with the RAM panel at y 1666.
			base.Height = 1681;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1681;
			panel_ram.Location = new System.Drawing.Point(0, 1666);
		}
		// A 44-core, 88-thread machine stops after this block at 1700 pixels. Its last row reads
		// CPU 43 / HTD 1 and the RAM panel sits at y 1685.
		if (system_thread_count >= 88)
		{
			label_cpu_87_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu87.Text = "CPU 43";
				label_titel_htd87.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu87.Text = "CPU 87";
				label_titel_htd87.Text = "NATV";
			}
			base.Height = 1700;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1700;
			panel_ram.Location = new System.Drawing.Point(0, 1685);
		}
		if (system_thread_count >= 89)
		{
			// Row 88 reads CPU 44 / HTD 0 when paired, or CPU 88 / NATV when unpaired.
			label_cpu_88_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu88.Text = "CPU 44";
				label_titel_htd88.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu88.Text = "CPU 88";
				label_titel_htd88.Text = "NATV";
			}
			// 89 processors give 1719 pixels, with the RAM panel at y 1704.
			base.Height = 1719;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1719;
			panel_ram.Location = new System.Drawing.Point(0, 1704);
		}
		if (system_thread_count >= 90)
		{
			label_cpu_89_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 89 is core 44's second thread.
				label_titel_cpu89.Text = "CPU 44";
				label_titel_htd89.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu89.Text = "CPU 89";
				label_titel_htd89.Text = "NATV";
			}
			// Ninety processors give 1738 pixels, with the RAM panel at y 1723.
			base.Height = 1738;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1738;
			panel_ram.Location = new System.Drawing.Point(0, 1723);
		}
		// Row 90 needs 91 processors. 90/2 = 45 with no remainder gives CPU 45 / HTD 0, and the
		// height becomes 1757.
		if (system_thread_count >= 91)
		{
			label_cpu_90_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu90.Text = "CPU 45";
				label_titel_htd90.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu90.Text = "CPU 90";
				label_titel_htd90.Text = "NATV";
			}
			base.Height = 1757;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1757;
			panel_ram.Location = new System.Drawing.Point(0, 1742);
		}
		if (system_thread_count >= 92)
		{
			label_cpu_91_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 91 reads CPU 45 / HTD 1.
				label_titel_cpu91.Text = "CPU 45";
				label_titel_htd91.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu91.Text = "CPU 91";
				label_titel_htd91.Text = "NATV";
			}
			// A 46-core paired machine ends at 1776 pixels, with the RAM panel at y 1761.
			base.Height = 1776;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1776;
			panel_ram.Location = new System.Drawing.Point(0, 1761);
		}
		if (system_thread_count >= 93)
		{
			// Paired, row 92 maps to CPU 46 / HTD 0.
			label_cpu_92_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu92.Text = "CPU 46";
				label_titel_htd92.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu92.Text = "CPU 92";
				label_titel_htd92.Text = "NATV";
			}
			// 93 processors give 1795 pixels, with the RAM panel at y 1780.
			base.Height = 1795;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1795;
			panel_ram.Location = new System.Drawing.Point(0, 1780);
		}
		// With 94 processors row 93 is filled, captioned CPU 46 / HTD 1 when paired, and the
		// height reaches 1814.
		if (system_thread_count >= 94)
		{
			label_cpu_93_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu93.Text = "CPU 46";
				label_titel_htd93.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu93.Text = "CPU 93";
				label_titel_htd93.Text = "NATV";
			}
			base.Height = 1814;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1814;
			panel_ram.Location = new System.Drawing.Point(0, 1799);
		}
		if (system_thread_count >= 95)
		{
			label_cpu_94_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 94 opens core 47.
				label_titel_cpu94.Text = "CPU 47";
				label_titel_htd94.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu94.Text = "CPU 94";
				label_titel_htd94.Text = "NATV";
			}
			// 95 processors give 1833 pixels, with the RAM panel at y 1818.
			base.Height = 1833;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1833;
			panel_ram.Location = new System.Drawing.Point(0, 1818);
		}
		// A 48-core, 96-thread machine stops after this block. Its last row reads CPU 47 / HTD 1
		// at a height of 1852, with the RAM panel at y 1837.
		if (system_thread_count >= 96)
		{
			label_cpu_95_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu95.Text = "CPU 47";
				label_titel_htd95.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu95.Text = "CPU 95";
				label_titel_htd95.Text = "NATV";
			}
			base.Height = 1852;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1852;
			panel_ram.Location = new System.Drawing.Point(0, 1837);
		}
		if (system_thread_count >= 97)
		{
			// Row 96 reads CPU 48 / HTD 0 when paired, or CPU 96 / NATV when unpaired.
			label_cpu_96_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu96.Text = "CPU 48";
				label_titel_htd96.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu96.Text = "CPU 96";
				label_titel_htd96.Text = "NATV";
			}
			// 97 processors give 1871 pixels, with the RAM panel at y 1856.
			base.Height = 1871;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1871;
			panel_ram.Location = new System.Drawing.Point(0, 1856);
		}
		if (system_thread_count >= 98)
		{
			label_cpu_97_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 97 closes core 48.
				label_titel_cpu97.Text = "CPU 48";
				label_titel_htd97.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu97.Text = "CPU 97";
				label_titel_htd97.Text = "NATV";
			}
			// 98 processors give 1890 pixels, with the RAM panel at y 1875.
			base.Height = 1890;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1890;
			panel_ram.Location = new System.Drawing.Point(0, 1875);
		}
		// Row 98 needs 99 processors and reads CPU 49 / HTD 0 when paired. The height becomes
		// 1909.
		if (system_thread_count >= 99)
		{
			label_cpu_98_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu98.Text = "CPU 49";
				label_titel_htd98.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu98.Text = "CPU 98";
				label_titel_htd98.Text = "NATV";
			}
			base.Height = 1909;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1909;
			panel_ram.Location = new System.Drawing.Point(0, 1894);
		}
		// One hundred processors fill rows 0 to 99. Paired, row 99 reads CPU 49 / HTD 1, and the
		// control ends 1928 pixels high with the RAM panel at y 1913.
		if (system_thread_count >= 100)
		{
			label_cpu_99_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu99.Text = "CPU 49";
				label_titel_htd99.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu99.Text = "CPU 99";
				label_titel_htd99.Text = "NATV";
			}
			base.Height = 1928;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1928;
			panel_ram.Location = new System.Drawing.Point(0, 1913);
		}
		if (system_thread_count >= 101)
		{
			// Row 100 is the first three-digit row, reading CPU 50 / HTD 0 when paired or CPU 100
			// / NATV when unpaired.
			label_cpu_100_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu100.Text = "CPU 50";
				label_titel_htd100.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu100.Text = "CPU 100";
				label_titel_htd100.Text = "NATV";
			}
			// 101 processors give 1947 pixels, with the RAM panel at y 1932.
			base.Height = 1947;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1947;
			panel_ram.Location = new System.Drawing.Point(0, 1932);
		}
		if (system_thread_count >= 102)
		{
			label_cpu_101_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 101 reads CPU 50 / HTD 1.
				label_titel_cpu101.Text = "CPU 50";
				label_titel_htd101.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu101.Text = "CPU 101";
				label_titel_htd101.Text = "NATV";
			}
			// 102 processors give 1966 pixels, with the RAM panel at y 1951.
			base.Height = 1966;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1966;
			panel_ram.Location = new System.Drawing.Point(0, 1951);
		}
		// With 103 processors row 102 is filled, captioned CPU 51 / HTD 0 when paired, and the
		// height reaches 1985.
		if (system_thread_count >= 103)
		{
			label_cpu_102_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu102.Text = "CPU 51";
				label_titel_htd102.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu102.Text = "CPU 102";
				label_titel_htd102.Text = "NATV";
			}
			base.Height = 1985;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 1985;
			panel_ram.Location = new System.Drawing.Point(0, 1970);
		}
		// A 52-core, 104-thread machine stops after this block, the first to exceed 2000 pixels.
		// The height is 2004, the last row reads CPU 51 / HTD 1 and the RAM panel sits at y 1989.
		if (system_thread_count >= 104)
		{
			label_cpu_103_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu103.Text = "CPU 51";
				label_titel_htd103.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu103.Text = "CPU 103";
				label_titel_htd103.Text = "NATV";
			}
			base.Height = 2004;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2004;
			panel_ram.Location = new System.Drawing.Point(0, 1989);
		}
		if (system_thread_count >= 105)
		{
			label_cpu_104_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 104 opens core 52.
				label_titel_cpu104.Text = "CPU 52";
				label_titel_htd104.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu104.Text = "CPU 104";
				label_titel_htd104.Text = "NATV";
			}
			// 105 processors give 2023 pixels, with the RAM panel at y 2008.
			base.Height = 2023;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2023;
			panel_ram.Location = new System.Drawing.Point(0, 2008);
		}
		if (system_thread_count >= 106)
		{
			// Row 105 reads CPU 52 / HTD 1 when paired, or CPU 105 / NATV when unpaired.
			label_cpu_105_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu105.Text = "CPU 52";
				label_titel_htd105.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu105.Text = "CPU 105";
				label_titel_htd105.Text = "NATV";
			}
			// 106 processors give 2042 pixels, with the RAM panel at y 2027.
			base.Height = 2042;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2042;
			panel_ram.Location = new System.Drawing.Point(0, 2027);
		}
		// Row 106 needs 107 processors. 106/2 = 53 and 106%2 = 0 give CPU 53 / HTD 0, and the
		// height becomes 2061.
		if (system_thread_count >= 107)
		{
			label_cpu_106_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu106.Text = "CPU 53";
				label_titel_htd106.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu106.Text = "CPU 106";
				label_titel_htd106.Text = "NATV";
			}
			base.Height = 2061;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2061;
			panel_ram.Location = new System.Drawing.Point(0, 2046);
		}
		if (system_thread_count >= 108)
		{
			label_cpu_107_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 107 is core 53's second thread.
				label_titel_cpu107.Text = "CPU 53";
				label_titel_htd107.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu107.Text = "CPU 107";
				label_titel_htd107.Text = "NATV";
			}
			// A 54-core paired machine ends at 2080 pixels, with the RAM panel at y 2065.
			base.Height = 2080;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2080;
			panel_ram.Location = new System.Drawing.Point(0, 2065);
		}
		if (system_thread_count >= 109)
		{
			// Paired, row 108 maps to CPU 54 / HTD 0.
			label_cpu_108_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu108.Text = "CPU 54";
				label_titel_htd108.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu108.Text = "CPU 108";
				label_titel_htd108.Text = "NATV";
			}
			// 109 processors give 2099 pixels, with the RAM panel at y 2084.
			base.Height = 2099;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2099;
			panel_ram.Location = new System.Drawing.Point(0, 2084);
		}
		// With 110 processors row 109 is filled, captioned CPU 54 / HTD 1 when paired, and the
		// height reaches 2118.
		if (system_thread_count >= 110)
		{
			label_cpu_109_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu109.Text = "CPU 54";
				label_titel_htd109.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu109.Text = "CPU 109";
				label_titel_htd109.Text = "NATV";
			}
			base.Height = 2118;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2118;
			panel_ram.Location = new System.Drawing.Point(0, 2103);
		}
		if (system_thread_count >= 111)
		{
			label_cpu_110_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 110 opens core 55.
				label_titel_cpu110.Text = "CPU 55";
				label_titel_htd110.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu110.Text = "CPU 110";
				label_titel_htd110.Text = "NATV";
			}
			// 111 processors give 2137 pixels, with the RAM panel at y 2122.
			base.Height = 2137;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2137;
			panel_ram.Location = new System.Drawing.Point(0, 2122);
		}
		// A 56-core, 112-thread machine stops after this block at 2156 pixels. Its last row reads
		// CPU 55 / HTD 1 and the RAM panel sits at y 2141.
		if (system_thread_count >= 112)
		{
			label_cpu_111_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu111.Text = "CPU 55";
				label_titel_htd111.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu111.Text = "CPU 111";
				label_titel_htd111.Text = "NATV";
			}
			base.Height = 2156;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2156;
			panel_ram.Location = new System.Drawing.Point(0, 2141);
		}
		if (system_thread_count >= 113)
		{
			// Row 112 reads CPU 56 / HTD 0 when paired, or CPU 112 / NATV when unpaired.
			label_cpu_112_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu112.Text = "CPU 56";
				label_titel_htd112.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu112.Text = "CPU 112";
				label_titel_htd112.Text = "NATV";
			}
			// 113 processors give 2175 pixels, with the RAM panel at y 2160.
			base.Height = 2175;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2175;
			panel_ram.Location = new System.Drawing.Point(0, 2160);
		}
		if (system_thread_count >= 114)
		{
			label_cpu_113_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 113 closes core 56.
				label_titel_cpu113.Text = "CPU 56";
				label_titel_htd113.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu113.Text = "CPU 113";
				label_titel_htd113.Text = "NATV";
			}
			// 114 processors give 2194 pixels, with the RAM panel at y 2179.
			base.Height = 2194;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2194;
			panel_ram.Location = new System.Drawing.Point(0, 2179);
		}
		// Row 114 needs 115 processors and reads CPU 57 / HTD 0 when paired. The height becomes
		// 2213.
		if (system_thread_count >= 115)
		{
			label_cpu_114_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu114.Text = "CPU 57";
				label_titel_htd114.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu114.Text = "CPU 114";
				label_titel_htd114.Text = "NATV";
			}
			base.Height = 2213;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2213;
			panel_ram.Location = new System.Drawing.Point(0, 2198);
		}
		if (system_thread_count >= 116)
		{
			label_cpu_115_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 115 reads CPU 57 / HTD 1.
				label_titel_cpu115.Text = "CPU 57";
				label_titel_htd115.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu115.Text = "CPU 115";
				label_titel_htd115.Text = "NATV";
			}
			// A 58-core paired machine ends at 2232 pixels, with the RAM panel at y 2217.
			base.Height = 2232;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2232;
			panel_ram.Location = new System.Drawing.Point(0, 2217);
		}
		if (system_thread_count >= 117)
		{
			// Paired, row 116 maps to CPU 58 / HTD 0.
			label_cpu_116_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu116.Text = "CPU 58";
				label_titel_htd116.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu116.Text = "CPU 116";
				label_titel_htd116.Text = "NATV";
			}
			// 117 processors give 2251 pixels, with the RAM panel at y 2236.
			base.Height = 2251;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2251;
			panel_ram.Location = new System.Drawing.Point(0, 2236);
		}
		// With 118 processors row 117 is filled, captioned CPU 58 / HTD 1 when paired, and the
		// height reaches 2270.
		if (system_thread_count >= 118)
		{
			label_cpu_117_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu117.Text = "CPU 58";
				label_titel_htd117.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu117.Text = "CPU 117";
				label_titel_htd117.Text = "NATV";
			}
			base.Height = 2270;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2270;
			panel_ram.Location = new System.Drawing.Point(0, 2255);
		}
		if (system_thread_count >= 119)
		{
			label_cpu_118_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 118 opens core 59.
				label_titel_cpu118.Text = "CPU 59";
				label_titel_htd118.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu118.Text = "CPU 118";
				label_titel_htd118.Text = "NATV";
			}
			// 119 processors give 2289 pixels, with the RAM panel at y 2274.
			base.Height = 2289;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2289;
			panel_ram.Location = new System.Drawing.Point(0, 2274);
		}
		// A 60-core, 120-thread machine stops after this block. Its last row reads CPU 59 / HTD 1
		// at a height of 2308, with the RAM panel at y 2293.
		if (system_thread_count >= 120)
		{
			label_cpu_119_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu119.Text = "CPU 59";
				label_titel_htd119.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu119.Text = "CPU 119";
				label_titel_htd119.Text = "NATV";
			}
			base.Height = 2308;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2308;
			panel_ram.Location = new System.Drawing.Point(0, 2293);
		}
		if (system_thread_count >= 121)
		{
			// Row 120 reads CPU 60 / HTD 0 when paired, or CPU 120 / NATV when unpaired.
			label_cpu_120_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu120.Text = "CPU 60";
				label_titel_htd120.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu120.Text = "CPU 120";
				label_titel_htd120.Text = "NATV";
			}
			// 121 processors give 2327 pixels, with the RAM panel at y 2312.
			base.Height = 2327;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2327;
			panel_ram.Location = new System.Drawing.Point(0, 2312);
		}
		if (system_thread_count >= 122)
		{
			label_cpu_121_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 121 closes core 60.
				label_titel_cpu121.Text = "CPU 60";
				label_titel_htd121.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu121.Text = "CPU 121";
				label_titel_htd121.Text = "NATV";
			}
			// 122 processors give 2346 pixels, with the RAM panel at y 2331.
			base.Height = 2346;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2346;
			panel_ram.Location = new System.Drawing.Point(0, 2331);
		}
		// Row 122 needs 123 processors. 122/2 = 61 and 122%2 = 0 give CPU 61 / HTD 0, and the
		// height becomes 2365.
		if (system_thread_count >= 123)
		{
			label_cpu_122_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu122.Text = "CPU 61";
				label_titel_htd122.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu122.Text = "CPU 122";
				label_titel_htd122.Text = "NATV";
			}
			base.Height = 2365;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2365;
			panel_ram.Location = new System.Drawing.Point(0, 2350);
		}
		if (system_thread_count >= 124)
		{
			label_cpu_123_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 123 reads CPU 61 / HTD 1.
				label_titel_cpu123.Text = "CPU 61";
				label_titel_htd123.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu123.Text = "CPU 123";
				label_titel_htd123.Text = "NATV";
			}
			// A 62-core paired machine ends at 2384 pixels, with the RAM panel at y 2369.
			base.Height = 2384;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2384;
			panel_ram.Location = new System.Drawing.Point(0, 2369);
		}
		if (system_thread_count >= 125)
		{
			label_cpu_124_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 124 maps to CPU 62 / HTD 0.
				label_titel_cpu124.Text = "CPU 62";
				label_titel_htd124.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu124.Text = "CPU 124";
				label_titel_htd124.Text = "NATV";
			}
			// 125 processors give 2403 pixels, with the RAM panel at y 2388.
			base.Height = 2403;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2403;
			panel_ram.Location = new System.Drawing.Point(0, 2388);
		}
		// With 126 processors row 125 is filled, captioned CPU 62 / HTD 1 when paired, and the
		// height reaches 2422.
		if (system_thread_count >= 126)
		{
			label_cpu_125_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				label_titel_cpu125.Text = "CPU 62";
				label_titel_htd125.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu125.Text = "CPU 125";
				label_titel_htd125.Text = "NATV";
			}
			base.Height = 2422;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2422;
			panel_ram.Location = new System.Drawing.Point(0, 2407);
		}
		if (system_thread_count >= 127)
		{
			label_cpu_126_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 126 opens core 63, the highest core number any paired caption uses.
				label_titel_cpu126.Text = "CPU 63";
				label_titel_htd126.Text = "HTD 0";
			}
			else
			{
				label_titel_cpu126.Text = "CPU 126";
				label_titel_htd126.Text = "NATV";
			}
			// 127 processors give 2441 pixels, with the RAM panel at y 2426.
			base.Height = 2441;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2441;
			panel_ram.Location = new System.Drawing.Point(0, 2426);
		}
		// Row 127 is the last row handled. With more than 128 logical processors the layout stays
		// at the 128-row size of 2460 pixels, and the extra processors get no row.
		if (system_thread_count >= 128)
		{
			// Every max-clock label, this last one included, shows the same cpu_tack_max_public
			// value that was read once before the cascade.
			label_cpu_127_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			if (htd_active)
			{
				// Paired, row 127 closes core 63, so a 128-thread machine is shown as 64 cores of
				// two threads each.
				label_titel_cpu127.Text = "CPU 63";
				label_titel_htd127.Text = "HTD 1";
			}
			else
			{
				label_titel_cpu127.Text = "CPU 127";
				label_titel_htd127.Text = "NATV";
			}
			base.Height = 2460;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 2460;
			panel_ram.Location = new System.Drawing.Point(0, 2445);
		}
		// This must come after the row cascade. Total-only mode collapses the control back to the
		// single-row layout whatever the thread count, because the cascade has already enlarged
		// it.
		if (System_meeter_ext.app_classes.visual_facts.cpu_total_usage_display_on_main_public)
		{
			// In this mode the cascade still wrote the captions of rows 1 and up. Only the height,
			// the shared size and the RAM position are reset here, to the same baseline values set
			// before the cascade.
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 45;
			panel_ram.Location = new System.Drawing.Point(0, 30);
			base.Height = 45;
		}
		// Limited mode uses the width from max_width_size_in_limited_cpu_uc_mode. Otherwise the
		// width is a fixed 285 pixels.
		if (System_meeter_ext.app_classes.visual_facts.max_cpu_uc_size_active_public)
		{
			// The width is read from max_width_size_in_limited_cpu_uc_mode as it stands when this
			// method runs. It does not depend on the thread count or on the total-only and detail
			// modes.
			base.Width = max_width_size_in_limited_cpu_uc_mode;
		}
		else
		{
			// 285 pixels is used whenever limited mode is off, whatever the thread count or the
			// other modes.
			base.Width = 285;
		}
		// The detail view is applied last, so its height of 370 overrides both the row cascade and
		// the total-only collapse when both modes are on.
		if (System_meeter_ext.app_classes.visual_facts.total_cpu_detail_view_mode_public)
		{
			// The load and speed panels are always shown or hidden together, both driven by the
			// single detail-mode flag.
			panel_cpu_load_diagram.Visible = true;
			// Clearing before adding keeps exactly one graph control in each panel, even when this
			// method runs more than once.
			panel_cpu_load_diagram.Controls.Clear();
			// Each call in detail mode places a newly constructed uc_cpu_graph_load here, after
			// the previous content was cleared.
			panel_cpu_load_diagram.Controls.Add(new uc_cpu_graph_load());
			panel_cpu_speed_diagram.Visible = true;
			panel_cpu_speed_diagram.Controls.Clear();
			// The speed graph gets its own panel and is handled in the same way as the load graph:
			// cleared, then replaced by a new instance.
			panel_cpu_speed_diagram.Controls.Add(new uc_cpu_graph_speed());
			base.Height = 370;
			System_meeter_ext.app_classes.visual_facts.cpu_meeter_size_public = 370;
			// 355 is 15 pixels above the 370-pixel bottom, the same offset most row blocks use for
			// the RAM panel.
			panel_ram.Location = new System.Drawing.Point(0, 355);
			// In the detail view, row 17 is recaptioned as the processor total, matching the
			// height that ends the control at that row.
			label_cpu_17_max_tack_val.Text = "/" + System_meeter_ext.app_classes.colletion_usage_numbers.cpu_tack_max_public + "MHz";
			// These captions replace whatever the cascade wrote for row 17, for example CPU 8 /
			// HTD 1 on a paired machine with 18 or more threads. They are written even when fewer
			// than 18 processors left row 17 unfilled.
			label_titel_cpu17.Text = "CPU";
			label_titel_htd17.Text = "TOTAL";
		}
		else
		{
			// Clearing the hidden panels drops the graph controls rather than leaving them in
			// place while they are not shown.
			panel_cpu_load_diagram.Visible = false;
			panel_cpu_load_diagram.Controls.Clear();
			panel_cpu_speed_diagram.Visible = false;
			panel_cpu_speed_diagram.Controls.Clear();
		}
		// The timer is enabled only after the layout and captions are final, so refreshes start
		// against the finished layout.
		timer_refresh_visuals.Enabled = true;
	}
}
