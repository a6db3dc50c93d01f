using System;
using System.Drawing;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Lays out the processor panel for the current core count and display mode. It sets each
        /// meter's title and max-clock label, grows the control to fit, moves panel_ram below the
        /// last meter, and stores the resulting height in visual_facts.cpu_meeter_size_public. The
        /// per-core blocks are cumulative: every block whose threshold is met runs in order, and
        /// the highest one reached sets the final Height and panel_ram position. With 12 logical
        /// processors, blocks 2 through 12 all run and the 255/240 values of block 12 remain.
        /// Counts above 64 get the 64-processor layout, and meters beyond 64 receive no labels.
        /// With 0 or 1 processors, none of the numbered blocks run and the 45-pixel single row
        /// stays.
        /// </summary>
        private void Update_visual_design()
        {
            bool is_HTD = false;

            // Physical core count; only compared against the logical count to decide the HTD
            // labelling. It has no effect on how many meters are built.
            int num_real_cores = functions.get_number_of_physical_cpu_cores(); // Counts cores
            // Logical processor count; this alone decides how many meter blocks run and how tall
            // the control becomes.
            int num_cpu_cores = functions.get_system_thread_count(); // Counts cpu processors
            // Any mismatch between the two counts is taken as hyper-threading, whichever count is
            // larger. With 8 physical cores and 16 logical processors this is true. With 8 and 8
            // it is false, and every meter is labelled NATV.
            if (num_real_cores != num_cpu_cores)
            {
                is_HTD = true;
            }

            // Read once and reused for every "/…MHz" label below, so all meters show the same
            // maximum clock. The value is also stored in a shared field, where other code can read
            // it. Convert.ToInt32 throws if the returned value does not fit in an int.
            colletion_usage_numbers.cpu_tack_max_public = Convert.ToInt32(functions.get_CPUSpeed_max());

            // für übersichtlichkeit
            if (visual_facts.cpu_total_usage_display_on_main_public)
            {
                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 45;
                // In total-usage mode only one row is visible. panel_ram sits at y 30, 15 pixels
                // above the 45-pixel bottom edge, matching the offset used by most of the larger
                // layouts.
                panel_ram.Location = new Point(0, 30);

                // höhe des ram
                this.Height = 45;

                // grössenänderung über geminsamer titelzeitle der uc's
                label_cpu_0_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
                // Meter 0 is relabelled to stand for the whole processor instead of logical
                // processor 0. Its max-clock label is still filled the same way.
                label_titel_cpu0.Text = "CPU";
                // Only total-usage mode writes "TOTAL" here. The block below writes HTD 0 or NATV
                // into this label when total mode is off, so exactly one of the two texts ends up
                // in it.
                label_titel_htd0.Text = "TOTAL";
            }
            else
            {
                // The max-clock label for meter 0 is set in both branches, so it is always filled
                // whatever the mode.
                label_cpu_0_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";
                // With per-core display on, meter 0 stands for logical processor 0. In
                // hyper-threaded mode it pairs with meter 1 as CPU 0.
                label_titel_cpu0.Text = "CPU 0";
            }

            // ein prozessor graph anzeige wird gebaut //
            if (visual_facts.cpu_total_usage_display_on_main_public == false)
            {
                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 45;
                // This is the single-meter starting layout for per-core mode. It is the same 45/30
                // geometry as total mode, and larger core counts below overwrite it.
                panel_ram.Location = new Point(0, 30);

                // höhe des ram
                this.Height = 45;

                // desgin für normale darstellung des ersten meter graph's
                label_cpu_0_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";


                // je nach cpu(c) vs htd(h)
                if (is_HTD) { label_titel_htd0.Text = "HTD 0"; }
                else { label_titel_htd0.Text = "NATV"; }
            }


            // Zwei prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 2)
            {
                // grösse des ram
                this.Height = 64;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 64;
                // From here on, each block sets three values together: this.Height,
                // visual_facts.cpu_meeter_size_public and panel_ram.Location. The code keeps the
                // stored meter size equal to the control height at every step. Changing one
                // without the others leaves the shared size out of step with what is shown.
                panel_ram.Location = new Point(0, 50);

                // speed wert der rechten seite
                label_cpu_1_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    // In hyper-threaded mode, meter n is titled "CPU n/2" (integer division) and
                    // "HTD n%2", so each physical core gets two meters in a row. Meter 1 therefore
                    // reads CPU 0 / HTD 1, pairing with meter 0's CPU 0 / HTD 0. The pattern
                    // assumes exactly two logical processors per physical core, whatever the
                    // reported physical count.
                    label_titel_cpu1.Text = "CPU 0";
                    label_titel_htd1.Text = "HTD 1";
                }
                else
                {
                    // Without hyper-threading, each meter keeps its own index as the CPU number,
                    // and the second title is always NATV.
                    label_titel_cpu1.Text = "CPU 1";
                    label_titel_htd1.Text = "NATV";
                }
            }


            // Drei prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 3)
            {
                // speed wert der rechten seite
                label_cpu_2_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 83;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 83;
                // Three meters: height 83, panel_ram at y 70. The gap between the control bottom
                // and panel_ram is not yet constant in these early blocks: 15 at one meter, 14 at
                // two, 13 at three.
                panel_ram.Location = new Point(0, 70);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu2.Text = "CPU 1";
                    label_titel_htd2.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu2.Text = "CPU 2";
                    label_titel_htd2.Text = "NATV";
                }
            }


            // Vier prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 4)
            {
                // speed wert der rechten seite
                label_cpu_3_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 102;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 102;
                // Four meters: height 102, panel_ram at y 90, 12 pixels above the bottom. Each
                // added meter adds about 19 pixels of height here.
                panel_ram.Location = new Point(0, 90);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu3.Text = "CPU 1";
                    label_titel_htd3.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu3.Text = "CPU 3";
                    label_titel_htd3.Text = "NATV";
                }
            }


            // Fünf prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 5)
            {
                // speed wert der rechten seite
                label_cpu_4_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 120;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 120;
                // Five meters: height 120, panel_ram at y 106. Every height and y value is written
                // out literally rather than computed from the meter index, so each block has to be
                // edited on its own.
                panel_ram.Location = new Point(0, 106);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu4.Text = "CPU 2";
                    label_titel_htd4.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu4.Text = "CPU 4";
                    label_titel_htd4.Text = "NATV";
                }
            }



            // Sechs prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 6)
            {
                // speed wert der rechten seite
                label_cpu_5_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 140;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 140;
                // Six meters: height 140, panel_ram at y 125, back to the 15-pixel offset.
                panel_ram.Location = new Point(0, 125);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu5.Text = "CPU 2";
                    label_titel_htd5.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu5.Text = "CPU 5";
                    label_titel_htd5.Text = "NATV";
                }
            }



            // Sieben prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 7)
            {
                // speed wert der rechten seite
                label_cpu_6_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 160;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 160;
                // Seven meters: height 160, panel_ram at y 145.
                panel_ram.Location = new Point(0, 145);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu6.Text = "CPU 3";
                    label_titel_htd6.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu6.Text = "CPU 6";
                    label_titel_htd6.Text = "NATV";
                }
            }


            // Acht prozessor graphen anzeige wird gebaut
            if (num_cpu_cores >= 8)
            {
                // speed wert der rechten seite
                label_cpu_7_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 180;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 180;
                // Eight meters: height 180, panel_ram at y 162, 18 pixels above the bottom.
                panel_ram.Location = new Point(0, 162);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu7.Text = "CPU 3";
                    label_titel_htd7.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu7.Text = "CPU 7";
                    label_titel_htd7.Text = "NATV";
                }
            }


            // Neun prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 9)
            {
                // speed wert der rechten seite
                label_cpu_8_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 200;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 200;
                // From nine meters on, panel_ram is placed 15 pixels above the control bottom in
                // every block: here 200 − 15 = 185.
                panel_ram.Location = new Point(0, 185);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu8.Text = "CPU 4";
                    label_titel_htd8.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu8.Text = "CPU 8";
                    label_titel_htd8.Text = "NATV";
                }
            }


            // Zehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 10)
            {
                // speed wert der rechten seite
                label_cpu_9_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 218;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 218;
                // Ten meters: 218 − 15 = 203. Height grows by 18 to 20 pixels per meter in this
                // range.
                panel_ram.Location = new Point(0, 203);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu9.Text = "CPU 4";
                    label_titel_htd9.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu9.Text = "CPU 9";
                    label_titel_htd9.Text = "NATV";
                }
            }


            // Elf prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 11)
            {
                // speed wert der rechten seite
                label_cpu_10_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 238;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 238;
                panel_ram.Location = new Point(0, 223);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu10.Text = "CPU 5";
                    label_titel_htd10.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu10.Text = "CPU 10";
                    label_titel_htd10.Text = "NATV";
                }
            }


            // Zwölf prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 12)
            {

                // speed wert der rechten seite
                label_cpu_11_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 255;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 255;
                // Twelve meters: height 255, panel_ram at y 240.
                panel_ram.Location = new Point(0, 240);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu11.Text = "CPU 5";
                    label_titel_htd11.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu11.Text = "CPU 11";
                    label_titel_htd11.Text = "NATV";
                }
            }


            // Dreizehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 13)
            {
                // speed wert der rechten seite
                label_cpu_12_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 275;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 275;
                panel_ram.Location = new Point(0, 260);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu12.Text = "CPU 6";
                    label_titel_htd12.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu12.Text = "CPU 12";
                    label_titel_htd12.Text = "NATV";
                }
            }


            // Vierzehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 14)
            {
                // speed wert der rechten seite
                label_cpu_13_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 295;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 295;
                panel_ram.Location = new Point(0, 280);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu13.Text = "CPU 6";
                    label_titel_htd13.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu13.Text = "CPU 13";
                    label_titel_htd13.Text = "NATV";
                }
            }


            // Fünfzehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 15)
            {
                // speed wert der rechten seite
                label_cpu_14_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 312;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 312;
                panel_ram.Location = new Point(0, 297);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu14.Text = "CPU 7";
                    label_titel_htd14.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu14.Text = "CPU 14";
                    label_titel_htd14.Text = "NATV";
                }
            }


            // Sechzehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 16)
            {
                // speed wert der rechten seite
                label_cpu_15_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 332;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 332;
                // Sixteen meters: height 332, panel_ram at y 317. With hyper-threading, the last
                // title here is CPU 7 / HTD 1 (15/2 = 7, 15%2 = 1).
                panel_ram.Location = new Point(0, 317);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu15.Text = "CPU 7";
                    label_titel_htd15.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu15.Text = "CPU 15";
                    label_titel_htd15.Text = "NATV";
                }
            }


            // Siebzehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 17)
            {
                // speed wert der rechten seite
                label_cpu_16_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 351;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 351;
                panel_ram.Location = new Point(0, 336);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu16.Text = "CPU 8";
                    label_titel_htd16.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu16.Text = "CPU 16";
                    label_titel_htd16.Text = "NATV";
                }
            }


            // Achtzehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 18)
            {

                // speed wert der rechten seite
                label_cpu_17_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 370;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 370;
                panel_ram.Location = new Point(0, 355);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu17.Text = "CPU 8";
                    label_titel_htd17.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu17.Text = "CPU 17";
                    label_titel_htd17.Text = "NATV";
                }
            }


            // Neunzehn prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 19)
            {
                // speed wert der rechten seite
                label_cpu_18_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 389;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 389;
                panel_ram.Location = new Point(0, 374);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu18.Text = "CPU 9";
                    label_titel_htd18.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu18.Text = "CPU 18";
                    label_titel_htd18.Text = "NATV";
                }
            }


            // Zwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 20)
            {
                // speed wert der rechten seite
                label_cpu_19_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 408;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 408;
                panel_ram.Location = new Point(0, 393);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu19.Text = "CPU 9";
                    label_titel_htd19.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu19.Text = "CPU 19";
                    label_titel_htd19.Text = "NATV";
                }
            }


            // Einundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 21)
            {
                // speed wert der rechten seite
                label_cpu_20_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";


                // grösse des ram
                this.Height = 427;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 427;
                panel_ram.Location = new Point(0, 412);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu20.Text = "CPU 10";
                    label_titel_htd20.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu20.Text = "CPU 20";
                    label_titel_htd20.Text = "NATV";
                }
            }


            // Zweiundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 22)
            {
                // speed wert der rechten seite
                label_cpu_21_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 446;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 446;
                panel_ram.Location = new Point(0, 431);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    // Height now grows by a fixed 19 pixels per meter. For example, block 22 is
                    // 427 + 19 = 446, with panel_ram at 446 − 15 = 431.
                    label_titel_cpu21.Text = "CPU 10";
                    label_titel_htd21.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu21.Text = "CPU 21";
                    label_titel_htd21.Text = "NATV";
                }
            }


            // Dreiundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 23)
            {
                // speed wert der rechten seite
                label_cpu_22_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 465;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 465;
                panel_ram.Location = new Point(0, 450);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu22.Text = "CPU 11";
                    label_titel_htd22.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu22.Text = "CPU 22";
                    label_titel_htd22.Text = "NATV";
                }
            }


            // Vierundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 24)
            {

                // speed wert der rechten seite
                label_cpu_23_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 484;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 484;
                panel_ram.Location = new Point(0, 469);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu23.Text = "CPU 11";
                    label_titel_htd23.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu23.Text = "CPU 23";
                    label_titel_htd23.Text = "NATV";
                }
            }


            // Fünfundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 25)
            {
                // speed wert der rechten seite
                label_cpu_24_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 503;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 503;
                panel_ram.Location = new Point(0, 488);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu24.Text = "CPU 12";
                    label_titel_htd24.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu24.Text = "CPU 24";
                    label_titel_htd24.Text = "NATV";
                }
            }


            // Sechsundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 26)
            {

                // speed wert der rechten seite
                label_cpu_25_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 522;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 522;
                panel_ram.Location = new Point(0, 507);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu25.Text = "CPU 12";
                    label_titel_htd25.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu25.Text = "CPU 25";
                    label_titel_htd25.Text = "NATV";
                }
            }


            // Siebenundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 27)
            {
                // speed wert der rechten seite
                label_cpu_26_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 541;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 541;
                panel_ram.Location = new Point(0, 526);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu26.Text = "CPU 13";
                    label_titel_htd26.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu26.Text = "CPU 26";
                    label_titel_htd26.Text = "NATV";
                }
            }


            // Achtundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 28)
            {
                // speed wert der rechten seite
                label_cpu_27_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 560;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 560;
                panel_ram.Location = new Point(0, 545);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu27.Text = "CPU 13";
                    label_titel_htd27.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu27.Text = "CPU 27";
                    label_titel_htd27.Text = "NATV";
                }
            }


            // Neuundzwanzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 29)
            {
                // speed wert der rechten seite
                label_cpu_28_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 579;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 579;
                panel_ram.Location = new Point(0, 564);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu28.Text = "CPU 14";
                    label_titel_htd28.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu28.Text = "CPU 28";
                    label_titel_htd28.Text = "NATV";
                }
            }


            // Dreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 30)
            {
                // speed wert der rechten seite
                label_cpu_29_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 598;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 598;
                panel_ram.Location = new Point(0, 583);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu29.Text = "CPU 14";
                    label_titel_htd29.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu29.Text = "CPU 29";
                    label_titel_htd29.Text = "NATV";
                }
            }


            // Einunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 31)
            {
                // speed wert der rechten seite
                label_cpu_30_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 617;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 617;
                panel_ram.Location = new Point(0, 602);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu30.Text = "CPU 15";
                    label_titel_htd30.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu30.Text = "CPU 30";
                    label_titel_htd30.Text = "NATV";
                }
            }


            // Zweiunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 32)
            {
                // speed wert der rechten seite
                label_cpu_31_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 636;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 636;
                // Thirty-two meters: 617 + 19 = 636 height, panel_ram at 621. In hyper-threaded
                // mode this is CPU 15 / HTD 1, i.e. 16 physical cores shown.
                panel_ram.Location = new Point(0, 621);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu31.Text = "CPU 15";
                    label_titel_htd31.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu31.Text = "CPU 31";
                    label_titel_htd31.Text = "NATV";
                }
            }


            // Dreiunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 33)
            {

                // speed wert der rechten seite
                label_cpu_32_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 655;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 655;
                panel_ram.Location = new Point(0, 640);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu32.Text = "CPU 16";
                    label_titel_htd32.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu32.Text = "CPU 32";
                    label_titel_htd32.Text = "NATV";
                }
            }


            // Vierunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 34)
            {
                // speed wert der rechten seite
                label_cpu_33_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 674;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 674;
                panel_ram.Location = new Point(0, 659);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu33.Text = "CPU 16";
                    label_titel_htd33.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu33.Text = "CPU 33";
                    label_titel_htd33.Text = "NATV";
                }
            }


            // Fünfunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 35)
            {
                // speed wert der rechten seite
                label_cpu_34_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 693;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 693;
                panel_ram.Location = new Point(0, 678);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu34.Text = "CPU 17";
                    label_titel_htd34.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu34.Text = "CPU 34";
                    label_titel_htd34.Text = "NATV";
                }
            }


            // Sechsunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 36)
            {
                // speed wert der rechten seite
                label_cpu_35_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 712;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 712;
                panel_ram.Location = new Point(0, 697);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu35.Text = "CPU 17";
                    label_titel_htd35.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu35.Text = "CPU 35";
                    label_titel_htd35.Text = "NATV";
                }
            }


            // Siebenunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 37)
            {
                // speed wert der rechten seite
                label_cpu_36_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 731;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 731;
                panel_ram.Location = new Point(0, 716);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu36.Text = "CPU 18";
                    label_titel_htd36.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu36.Text = "CPU 36";
                    label_titel_htd36.Text = "NATV";
                }
            }


            // Achtunddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 38)
            {
                // speed wert der rechten seite
                label_cpu_37_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 750;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 750;
                panel_ram.Location = new Point(0, 735);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu37.Text = "CPU 18";
                    label_titel_htd37.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu37.Text = "CPU 37";
                    label_titel_htd37.Text = "NATV";
                }
            }


            // Neununddreißig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 39)
            {
                // speed wert der rechten seite
                label_cpu_38_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 769;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 769;
                panel_ram.Location = new Point(0, 754);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu38.Text = "CPU 19";
                    label_titel_htd38.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu38.Text = "CPU 38";
                    label_titel_htd38.Text = "NATV";
                }
            }


            // Vierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 40)
            {
                // speed wert der rechten seite
                label_cpu_39_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 788;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 788;
                panel_ram.Location = new Point(0, 773);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu39.Text = "CPU 19";
                    label_titel_htd39.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu39.Text = "CPU 39";
                    label_titel_htd39.Text = "NATV";
                }
            }


            // Einundvierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 41)
            {
                // speed wert der rechten seite
                label_cpu_40_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 797;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 797;
                // Forty-one meters: height 797, only 9 pixels more than block 40's 788, and
                // panel_ram at 782. The offset to the bottom is still 15.
                panel_ram.Location = new Point(0, 782);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu40.Text = "CPU 20";
                    label_titel_htd40.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu40.Text = "CPU 40";
                    label_titel_htd40.Text = "NATV";
                }
            }


            // Zweiundvierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 42)
            {
                // speed wert der rechten seite
                label_cpu_41_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 826;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 826;
                // Forty-two meters: height 826, 29 pixels above block 41. From here the 19-pixel
                // step resumes: 845, 864, and so on.
                panel_ram.Location = new Point(0, 811);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu41.Text = "CPU 20";
                    label_titel_htd41.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu41.Text = "CPU 41";
                    label_titel_htd41.Text = "NATV";
                }
            }


            // Dreiundvierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 43)
            {
                // speed wert der rechten seite
                label_cpu_42_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";


                // grösse des ram
                this.Height = 845;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 845;
                panel_ram.Location = new Point(0, 830);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu42.Text = "CPU 21";
                    label_titel_htd42.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu42.Text = "CPU 42";
                    label_titel_htd42.Text = "NATV";
                }
            }


            // Vierundvierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 44)
            {
                // speed wert der rechten seite
                label_cpu_43_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 864;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 864;
                panel_ram.Location = new Point(0, 849);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu43.Text = "CPU 21";
                    label_titel_htd43.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu43.Text = "CPU 43";
                    label_titel_htd43.Text = "NATV";
                }
            }


            // Fünf und vierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 45)
            {

                // speed wert der rechten seite
                label_cpu_44_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 883;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 883;
                panel_ram.Location = new Point(0, 868);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu44.Text = "CPU 22";
                    label_titel_htd44.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu44.Text = "CPU 44";
                    label_titel_htd44.Text = "NATV";
                }
            }


            // sechs und vierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 46)
            {

                // speed wert der rechten seite
                label_cpu_45_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 902;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 902;
                panel_ram.Location = new Point(0, 887);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu45.Text = "CPU 22";
                    label_titel_htd45.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu45.Text = "CPU 45";
                    label_titel_htd45.Text = "NATV";
                }
            }


            // sieben und vierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 47)
            {
                // speed wert der rechten seite
                label_cpu_46_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 921;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 921;
                panel_ram.Location = new Point(0, 906);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu46.Text = "CPU 23";
                    label_titel_htd46.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu46.Text = "CPU 46";
                    label_titel_htd46.Text = "NATV";
                }
            }


            // acht und vierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 48)
            {
                // speed wert der rechten seite
                label_cpu_47_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 940;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 940;
                panel_ram.Location = new Point(0, 925);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu47.Text = "CPU 23";
                    label_titel_htd47.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu47.Text = "CPU 47";
                    label_titel_htd47.Text = "NATV";
                }
            }


            // neun und vierzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 49)
            {

                // speed wert der rechten seite
                label_cpu_48_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 959;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 959;
                panel_ram.Location = new Point(0, 944);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu48.Text = "CPU 24";
                    label_titel_htd48.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu48.Text = "CPU 48";
                    label_titel_htd48.Text = "NATV";
                }
            }


            // fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 50)
            {

                // speed wert der rechten seite
                label_cpu_49_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 978;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 978;
                panel_ram.Location = new Point(0, 963);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu49.Text = "CPU 24";
                    label_titel_htd49.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu49.Text = "CPU 49";
                    label_titel_htd49.Text = "NATV";
                }
            }


            // eins und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 51)
            {
                // speed wert der rechten seite
                label_cpu_50_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 997;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 997;
                panel_ram.Location = new Point(0, 982);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu50.Text = "CPU 25";
                    label_titel_htd50.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu50.Text = "CPU 50";
                    label_titel_htd50.Text = "NATV";
                }
            }


            // zwei und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 52)
            {

                // speed wert der rechten seite
                label_cpu_51_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1016;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1016;
                // Fifty-two meters: height 1016, panel_ram at y 1001. Heights of this size can
                // exceed a typical screen's height, and nothing here limits them to the display.
                panel_ram.Location = new Point(0, 1001);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu51.Text = "CPU 25";
                    label_titel_htd51.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu51.Text = "CPU 51";
                    label_titel_htd51.Text = "NATV";
                }
            }


            // drei und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 53)
            {

                // speed wert der rechten seite
                label_cpu_52_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1035;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1035;
                panel_ram.Location = new Point(0, 1020);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu52.Text = "CPU 26";
                    label_titel_htd52.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu52.Text = "CPU 52";
                    label_titel_htd52.Text = "NATV";
                }
            }


            // vier und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 54)
            {

                // speed wert der rechten seite
                label_cpu_53_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1054;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1054;
                panel_ram.Location = new Point(0, 1039);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu53.Text = "CPU 26";
                    label_titel_htd53.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu53.Text = "CPU 53";
                    label_titel_htd53.Text = "NATV";
                }
            }


            // fünf und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 55)
            {

                // speed wert der rechten seite
                label_cpu_54_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1073;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1073;
                panel_ram.Location = new Point(0, 1058);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu54.Text = "CPU 27";
                    label_titel_htd54.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu54.Text = "CPU 54";
                    label_titel_htd54.Text = "NATV";
                }
            }


            // sechs und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 56)
            {
                // speed wert der rechten seite
                label_cpu_55_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1092;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1092;
                panel_ram.Location = new Point(0, 1077);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu55.Text = "CPU 27";
                    label_titel_htd55.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu55.Text = "CPU 55";
                    label_titel_htd55.Text = "NATV";
                }
            }


            // sieben und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 57)
            {
                // speed wert der rechten seite
                label_cpu_56_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1111;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1111;
                panel_ram.Location = new Point(0, 1096);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu56.Text = "CPU 28";
                    label_titel_htd56.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu56.Text = "CPU 56";
                    label_titel_htd56.Text = "NATV";
                }
            }


            // acht und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 58)
            {

                // speed wert der rechten seite
                label_cpu_57_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1130;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1130;
                panel_ram.Location = new Point(0, 1115);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu57.Text = "CPU 28";
                    label_titel_htd57.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu57.Text = "CPU 57";
                    label_titel_htd57.Text = "NATV";
                }
            }


            // neun und fünfzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 59)
            {

                // speed wert der rechten seite
                label_cpu_58_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1149;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1149;
                panel_ram.Location = new Point(0, 1134);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu58.Text = "CPU 29";
                    label_titel_htd58.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu58.Text = "CPU 58";
                    label_titel_htd58.Text = "NATV";
                }
            }


            // sechzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 60)
            {

                // speed wert der rechten seite
                label_cpu_59_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1168;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1168;
                panel_ram.Location = new Point(0, 1153);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu59.Text = "CPU 29";
                    label_titel_htd59.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu59.Text = "CPU 59";
                    label_titel_htd59.Text = "NATV";
                }
            }


            // eins und sechzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 61)
            {
                // speed wert der rechten seite
                label_cpu_60_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1187;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1187;
                panel_ram.Location = new Point(0, 1172);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu60.Text = "CPU 30";
                    label_titel_htd60.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu60.Text = "CPU 60";
                    label_titel_htd60.Text = "NATV";
                }
            }


            // zwei und sechzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 62)
            {

                // speed wert der rechten seite
                label_cpu_61_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1206;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1206;
                panel_ram.Location = new Point(0, 1191);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu61.Text = "CPU 30";
                    label_titel_htd61.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu61.Text = "CPU 61";
                    label_titel_htd61.Text = "NATV";
                }
            }


            // drei und sechzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 63)
            {
                // speed wert der rechten seite
                label_cpu_62_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1225;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1225;
                panel_ram.Location = new Point(0, 1210);


                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    label_titel_cpu62.Text = "CPU 31";
                    label_titel_htd62.Text = "HTD 0";
                }
                else
                {
                    label_titel_cpu62.Text = "CPU 62";
                    label_titel_htd62.Text = "NATV";
                }
            }


            // vier und sechzig prozessor graphen anzeige wird gebaut //
            if (num_cpu_cores >= 64)
            {

                // speed wert der rechten seite
                label_cpu_63_max_tack_val.Text = "/" + colletion_usage_numbers.cpu_tack_max_public.ToString() + "MHz";

                // grösse des ram
                this.Height = 1244;

                // register panel auf bildschrim ausrichten bzw verschieben
                visual_facts.cpu_meeter_size_public = 1244;
                // Sixty-four meters is the last block and the largest layout: height 1244,
                // panel_ram at y 1229. In hyper-threaded mode the last title is CPU 31 / HTD 1
                // (63/2 = 31, 63%2 = 1). Logical processors past 64 get no meter labels and do not
                // grow the control further.
                panel_ram.Location = new Point(0, 1229);

                // je nach cpu(c) vs htd(h)
                if (is_HTD)
                {
                    // The HTD suffix alternates 0, 1 by the meter index's parity, independent of
                    // what the system reports about which logical processor belongs to which core.
                    label_titel_cpu63.Text = "CPU 31";
                    label_titel_htd63.Text = "HTD 1";
                }
                else
                {
                    label_titel_cpu63.Text = "CPU 63";
                    label_titel_htd63.Text = "NATV";
                }
            }


            // bei eingestellter gesammtansicht wieder auf eine zeile zurücksetzen
            if (visual_facts.cpu_total_usage_display_on_main_public)
            {
                // visuere grösse dem register angleichen bzw nach programmstart
                visual_facts.cpu_meeter_size_public = 45;
                // panel_ram returns to y 30, 15 pixels above the 45-pixel bottom, matching the
                // compact layout set at the start of total mode.
                panel_ram.Location = new Point(0, 30);
                // Height and the stored meter size are reset together so they stay equal, as in
                // every other block.
                this.Height = 45;
            }


            // design berechnen lassen
            timer_refresh_visuals.Enabled = true;
        }
    }
}
