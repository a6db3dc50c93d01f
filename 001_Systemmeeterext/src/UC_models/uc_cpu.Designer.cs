using System;

namespace System_meeter_ext.UC_models
{
    partial class uc_cpu
    {
        private static void InitialisierePerformanceCounter1()
        {
            cpuCounter1 = new System.Diagnostics.PerformanceCounter();
            cpuCounter1.CategoryName = "Processor";
            cpuCounter1.CounterName = "% Processor Time";
            cpuCounter1.InstanceName = "0";
        }

        private static float GetCPUusage1()
        {
            return cpuCounter1.NextValue();
        }

        private static void InitialisierePerformanceCounter2()
        {
            cpuCounter2 = new System.Diagnostics.PerformanceCounter();
            cpuCounter2.CategoryName = "Processor";
            cpuCounter2.CounterName = "% Processor Time";
            cpuCounter2.InstanceName = "1";
        }

        private static float GetCPUusage2()
        {
            return cpuCounter2.NextValue();
        }

        private static void InitialisierePerformanceCounter3()
        {
            cpuCounter3 = new System.Diagnostics.PerformanceCounter();
            cpuCounter3.CategoryName = "Processor";
            cpuCounter3.CounterName = "% Processor Time";
            cpuCounter3.InstanceName = "2";
        }
        private static float GetCPUusage3()
        {
            return cpuCounter3.NextValue();
        }

        private static void InitialisierePerformanceCounter4()
        {
            cpuCounter4 = new System.Diagnostics.PerformanceCounter();
            cpuCounter4.CategoryName = "Processor";
            cpuCounter4.CounterName = "% Processor Time";
            cpuCounter4.InstanceName = "3";
        }
        private static float GetCPUusage4()
        {
            return cpuCounter4.NextValue();
        }

        private static void InitialisierePerformanceCounter5()
        {
            cpuCounter5 = new System.Diagnostics.PerformanceCounter();
            cpuCounter5.CategoryName = "Processor";
            cpuCounter5.CounterName = "% Processor Time";
            cpuCounter5.InstanceName = "4";
        }
        private static float GetCPUusage5()
        {
            return cpuCounter5.NextValue();
        }

        private static void InitialisierePerformanceCounter6()
        {
            cpuCounter6 = new System.Diagnostics.PerformanceCounter();
            cpuCounter6.CategoryName = "Processor";
            cpuCounter6.CounterName = "% Processor Time";
            cpuCounter6.InstanceName = "5";
        }
        private static float GetCPUusage6()
        {
            return cpuCounter6.NextValue();
        }

        private static void InitialisierePerformanceCounter7()
        {
            cpuCounter7 = new System.Diagnostics.PerformanceCounter();
            cpuCounter7.CategoryName = "Processor";
            cpuCounter7.CounterName = "% Processor Time";
            cpuCounter7.InstanceName = "6";
        }
        private static float GetCPUusage7()
        {
            return cpuCounter7.NextValue();
        }

        private static void InitialisierePerformanceCounter8()
        {
            cpuCounter8 = new System.Diagnostics.PerformanceCounter();
            cpuCounter8.CategoryName = "Processor";
            cpuCounter8.CounterName = "% Processor Time";
            cpuCounter8.InstanceName = "7";
        }
        private static float GetCPUusage8()
        {
            return cpuCounter8.NextValue();
        }

        private static void InitialisierePerformanceCounter9()
        {
            cpuCounter9 = new System.Diagnostics.PerformanceCounter();
            cpuCounter9.CategoryName = "Processor";
            cpuCounter9.CounterName = "% Processor Time";
            cpuCounter9.InstanceName = "8";
        }
        private static float GetCPUusage9()
        {
            return cpuCounter9.NextValue();
        }

        private static void InitialisierePerformanceCounter10()
        {
            cpuCounter10 = new System.Diagnostics.PerformanceCounter();
            cpuCounter10.CategoryName = "Processor";
            cpuCounter10.CounterName = "% Processor Time";
            cpuCounter10.InstanceName = "9";
        }
        private static float GetCPUusage10()
        {
            return cpuCounter10.NextValue();
        }
        private static void InitialisierePerformanceCounter11()
        {
            cpuCounter11 = new System.Diagnostics.PerformanceCounter();
            cpuCounter11.CategoryName = "Processor";
            cpuCounter11.CounterName = "% Processor Time";
            cpuCounter11.InstanceName = "10";
        }
        private static float GetCPUusage11()
        {
            return cpuCounter11.NextValue();
        }

        private static void InitialisierePerformanceCounter12()
        {
            cpuCounter12 = new System.Diagnostics.PerformanceCounter();
            cpuCounter12.CategoryName = "Processor";
            cpuCounter12.CounterName = "% Processor Time";
            cpuCounter12.InstanceName = "11";
        }
        private static float GetCPUusage12()
        {
            return cpuCounter12.NextValue();
        }

        private static void InitialisierePerformanceCounter13()
        {
            cpuCounter13 = new System.Diagnostics.PerformanceCounter();
            cpuCounter13.CategoryName = "Processor";
            cpuCounter13.CounterName = "% Processor Time";
            cpuCounter13.InstanceName = "12";
        }
        private static float GetCPUusage13()
        {
            return cpuCounter13.NextValue();
        }

        private static void InitialisierePerformanceCounter14()
        {
            cpuCounter14 = new System.Diagnostics.PerformanceCounter();
            cpuCounter14.CategoryName = "Processor";
            cpuCounter14.CounterName = "% Processor Time";
            cpuCounter14.InstanceName = "13";
        }
        private static float GetCPUusage14()
        {
            return cpuCounter14.NextValue();
        }

        private static void InitialisierePerformanceCounter15()
        {
            cpuCounter15 = new System.Diagnostics.PerformanceCounter();
            cpuCounter15.CategoryName = "Processor";
            cpuCounter15.CounterName = "% Processor Time";
            cpuCounter15.InstanceName = "14";
        }
        private static float GetCPUusage15()
        {
            return cpuCounter15.NextValue();
        }

        private static void InitialisierePerformanceCounter16()
        {
            cpuCounter16 = new System.Diagnostics.PerformanceCounter();
            cpuCounter16.CategoryName = "Processor";
            cpuCounter16.CounterName = "% Processor Time";
            cpuCounter16.InstanceName = "15";
        }
        private static float GetCPUusage16()
        {
            return cpuCounter16.NextValue();
        }

        private static void InitialisierePerformanceCounter17()
        {
            cpuCounter17 = new System.Diagnostics.PerformanceCounter();
            cpuCounter17.CategoryName = "Processor";
            cpuCounter17.CounterName = "% Processor Time";
            cpuCounter17.InstanceName = "16";
        }
        private static float GetCPUusage17()
        {
            return cpuCounter17.NextValue();
        }

        private static void InitialisierePerformanceCounter18()
        {
            cpuCounter18 = new System.Diagnostics.PerformanceCounter();
            cpuCounter18.CategoryName = "Processor";
            cpuCounter18.CounterName = "% Processor Time";
            cpuCounter18.InstanceName = "17";
        }
        private static float GetCPUusage18()
        {
            return cpuCounter18.NextValue();
        }

        private static void InitialisierePerformanceCounter19()
        {
            cpuCounter19 = new System.Diagnostics.PerformanceCounter();
            cpuCounter19.CategoryName = "Processor";
            cpuCounter19.CounterName = "% Processor Time";
            cpuCounter19.InstanceName = "18";
        }
        private static float GetCPUusage19()
        {
            return cpuCounter19.NextValue();
        }

        private static void InitialisierePerformanceCounter20()
        {
            cpuCounter20 = new System.Diagnostics.PerformanceCounter();
            cpuCounter20.CategoryName = "Processor";
            cpuCounter20.CounterName = "% Processor Time";
            cpuCounter20.InstanceName = "19";
        }
        private static float GetCPUusage20()
        {
            return cpuCounter20.NextValue();
        }

        private static void InitialisierePerformanceCounter21()
        {
            cpuCounter21 = new System.Diagnostics.PerformanceCounter();
            cpuCounter21.CategoryName = "Processor";
            cpuCounter21.CounterName = "% Processor Time";
            cpuCounter21.InstanceName = "20";
        }
        private static float GetCPUusage21()
        {
            return cpuCounter21.NextValue();
        }

        private static void InitialisierePerformanceCounter22()
        {
            cpuCounter22 = new System.Diagnostics.PerformanceCounter();
            cpuCounter22.CategoryName = "Processor";
            cpuCounter22.CounterName = "% Processor Time";
            cpuCounter22.InstanceName = "21";
        }
        private static float GetCPUusage22()
        {
            return cpuCounter22.NextValue();
        }

        private static void InitialisierePerformanceCounter23()
        {
            cpuCounter23 = new System.Diagnostics.PerformanceCounter();
            cpuCounter23.CategoryName = "Processor";
            cpuCounter23.CounterName = "% Processor Time";
            cpuCounter23.InstanceName = "22";
        }
        private static float GetCPUusage23()
        {
            return cpuCounter23.NextValue();
        }

        private static void InitialisierePerformanceCounter24()
        {
            cpuCounter24 = new System.Diagnostics.PerformanceCounter();
            cpuCounter24.CategoryName = "Processor";
            cpuCounter24.CounterName = "% Processor Time";
            cpuCounter24.InstanceName = "23";
        }
        private static float GetCPUusage24()
        {
            return cpuCounter24.NextValue();
        }

        private static void InitialisierePerformanceCounter25()
        {
            cpuCounter25 = new System.Diagnostics.PerformanceCounter();
            cpuCounter25.CategoryName = "Processor";
            cpuCounter25.CounterName = "% Processor Time";
            cpuCounter25.InstanceName = "24";
        }
        private static float GetCPUusage25()
        {
            return cpuCounter25.NextValue();
        }

        private static void InitialisierePerformanceCounter26()
        {
            cpuCounter26 = new System.Diagnostics.PerformanceCounter();
            cpuCounter26.CategoryName = "Processor";
            cpuCounter26.CounterName = "% Processor Time";
            cpuCounter26.InstanceName = "25";
        }
        private static float GetCPUusage26()
        {
            return cpuCounter26.NextValue();
        }

        private static void InitialisierePerformanceCounter27()
        {
            cpuCounter27 = new System.Diagnostics.PerformanceCounter();
            cpuCounter27.CategoryName = "Processor";
            cpuCounter27.CounterName = "% Processor Time";
            cpuCounter27.InstanceName = "26";
        }
        private static float GetCPUusage27()
        {
            return cpuCounter27.NextValue();
        }

        private static void InitialisierePerformanceCounter28()
        {
            cpuCounter28 = new System.Diagnostics.PerformanceCounter();
            cpuCounter28.CategoryName = "Processor";
            cpuCounter28.CounterName = "% Processor Time";
            cpuCounter28.InstanceName = "27";
        }
        private static float GetCPUusage28()
        {
            return cpuCounter28.NextValue();
        }

        private static void InitialisierePerformanceCounter29()
        {
            cpuCounter29 = new System.Diagnostics.PerformanceCounter();
            cpuCounter29.CategoryName = "Processor";
            cpuCounter29.CounterName = "% Processor Time";
            cpuCounter29.InstanceName = "28";
        }
        private static float GetCPUusage29()
        {
            return cpuCounter29.NextValue();
        }

        private static void InitialisierePerformanceCounter30()
        {
            cpuCounter30 = new System.Diagnostics.PerformanceCounter();
            cpuCounter30.CategoryName = "Processor";
            cpuCounter30.CounterName = "% Processor Time";
            cpuCounter30.InstanceName = "29";
        }
        private static float GetCPUusage30()
        {
            return cpuCounter30.NextValue();
        }

        private static void InitialisierePerformanceCounter31()
        {
            cpuCounter31 = new System.Diagnostics.PerformanceCounter();
            cpuCounter31.CategoryName = "Processor";
            cpuCounter31.CounterName = "% Processor Time";
            cpuCounter31.InstanceName = "30";
        }
        private static float GetCPUusage31()
        {
            return cpuCounter31.NextValue();
        }

        private static void InitialisierePerformanceCounter32()
        {
            cpuCounter32 = new System.Diagnostics.PerformanceCounter();
            cpuCounter32.CategoryName = "Processor";
            cpuCounter32.CounterName = "% Processor Time";
            cpuCounter32.InstanceName = "31";
        }
        private static float GetCPUusage32()
        {
            return cpuCounter32.NextValue();
        }

        private static void InitialisierePerformanceCounter33()
        {
            cpuCounter33 = new System.Diagnostics.PerformanceCounter();
            cpuCounter33.CategoryName = "Processor";
            cpuCounter33.CounterName = "% Processor Time";
            cpuCounter33.InstanceName = "32";
        }
        private static float GetCPUusage33()
        {
            return cpuCounter33.NextValue();
        }

        private static void InitialisierePerformanceCounter34()
        {
            cpuCounter34 = new System.Diagnostics.PerformanceCounter();
            cpuCounter34.CategoryName = "Processor";
            cpuCounter34.CounterName = "% Processor Time";
            cpuCounter34.InstanceName = "33";
        }
        private static float GetCPUusage34()
        {
            return cpuCounter34.NextValue();
        }

        private static void InitialisierePerformanceCounter35()
        {
            cpuCounter35 = new System.Diagnostics.PerformanceCounter();
            cpuCounter35.CategoryName = "Processor";
            cpuCounter35.CounterName = "% Processor Time";
            cpuCounter35.InstanceName = "34";
        }
        private static float GetCPUusage35()
        {
            return cpuCounter35.NextValue();
        }

        private static void InitialisierePerformanceCounter36()
        {
            cpuCounter36 = new System.Diagnostics.PerformanceCounter();
            cpuCounter36.CategoryName = "Processor";
            cpuCounter36.CounterName = "% Processor Time";
            cpuCounter36.InstanceName = "35";
        }
        private static float GetCPUusage36()
        {
            return cpuCounter36.NextValue();
        }

        private static void InitialisierePerformanceCounter37()
        {
            cpuCounter37 = new System.Diagnostics.PerformanceCounter();
            cpuCounter37.CategoryName = "Processor";
            cpuCounter37.CounterName = "% Processor Time";
            cpuCounter37.InstanceName = "36";
        }
        private static float GetCPUusage37()
        {
            return cpuCounter37.NextValue();
        }

        private static void InitialisierePerformanceCounter38()
        {
            cpuCounter38 = new System.Diagnostics.PerformanceCounter();
            cpuCounter38.CategoryName = "Processor";
            cpuCounter38.CounterName = "% Processor Time";
            cpuCounter38.InstanceName = "37";
        }
        private static float GetCPUusage38()
        {
            return cpuCounter38.NextValue();
        }

        private static void InitialisierePerformanceCounter39()
        {
            cpuCounter39 = new System.Diagnostics.PerformanceCounter();
            cpuCounter39.CategoryName = "Processor";
            cpuCounter39.CounterName = "% Processor Time";
            cpuCounter39.InstanceName = "38";
        }
        private static float GetCPUusage39()
        {
            return cpuCounter39.NextValue();
        }

        private static void InitialisierePerformanceCounter40()
        {
            cpuCounter40 = new System.Diagnostics.PerformanceCounter();
            cpuCounter40.CategoryName = "Processor";
            cpuCounter40.CounterName = "% Processor Time";
            cpuCounter40.InstanceName = "39";
        }
        private static float GetCPUusage40()
        {
            return cpuCounter40.NextValue();
        }

        private static void InitialisierePerformanceCounter41()
        {
            cpuCounter41 = new System.Diagnostics.PerformanceCounter();
            cpuCounter41.CategoryName = "Processor";
            cpuCounter41.CounterName = "% Processor Time";
            cpuCounter41.InstanceName = "40";
        }
        private static float GetCPUusage41()
        {
            return cpuCounter41.NextValue();
        }

        private static void InitialisierePerformanceCounter42()
        {
            cpuCounter42 = new System.Diagnostics.PerformanceCounter();
            cpuCounter42.CategoryName = "Processor";
            cpuCounter42.CounterName = "% Processor Time";
            cpuCounter42.InstanceName = "41";
        }
        private static float GetCPUusage42()
        {
            return cpuCounter42.NextValue();
        }

        private static void InitialisierePerformanceCounter43()
        {
            cpuCounter43 = new System.Diagnostics.PerformanceCounter();
            cpuCounter43.CategoryName = "Processor";
            cpuCounter43.CounterName = "% Processor Time";
            cpuCounter43.InstanceName = "42";
        }
        private static float GetCPUusage43()
        {
            return cpuCounter43.NextValue();
        }

        private static void InitialisierePerformanceCounter44()
        {
            cpuCounter44 = new System.Diagnostics.PerformanceCounter();
            cpuCounter44.CategoryName = "Processor";
            cpuCounter44.CounterName = "% Processor Time";
            cpuCounter44.InstanceName = "43";
        }
        private static float GetCPUusage44()
        {
            return cpuCounter44.NextValue();
        }

        private static void InitialisierePerformanceCounter45()
        {
            cpuCounter45 = new System.Diagnostics.PerformanceCounter();
            cpuCounter45.CategoryName = "Processor";
            cpuCounter45.CounterName = "% Processor Time";
            cpuCounter45.InstanceName = "44";
        }
        private static float GetCPUusage45()
        {
            return cpuCounter45.NextValue();
        }

        private static void InitialisierePerformanceCounter46()
        {
            cpuCounter46 = new System.Diagnostics.PerformanceCounter();
            cpuCounter46.CategoryName = "Processor";
            cpuCounter46.CounterName = "% Processor Time";
            cpuCounter46.InstanceName = "45";
        }
        private static float GetCPUusage46()
        {
            return cpuCounter46.NextValue();
        }

        private static void InitialisierePerformanceCounter47()
        {
            cpuCounter47 = new System.Diagnostics.PerformanceCounter();
            cpuCounter47.CategoryName = "Processor";
            cpuCounter47.CounterName = "% Processor Time";
            cpuCounter47.InstanceName = "46";
        }
        private static float GetCPUusage47()
        {
            return cpuCounter47.NextValue();
        }

        private static void InitialisierePerformanceCounter48()
        {
            cpuCounter48 = new System.Diagnostics.PerformanceCounter();
            cpuCounter48.CategoryName = "Processor";
            cpuCounter48.CounterName = "% Processor Time";
            cpuCounter48.InstanceName = "47";
        }
        private static float GetCPUusage48()
        {
            return cpuCounter48.NextValue();
        }

        private static void InitialisierePerformanceCounter49()
        {
            cpuCounter49 = new System.Diagnostics.PerformanceCounter();
            cpuCounter49.CategoryName = "Processor";
            cpuCounter49.CounterName = "% Processor Time";
            cpuCounter49.InstanceName = "48";
        }
        private static float GetCPUusage49()
        {
            return cpuCounter49.NextValue();
        }

        private static void InitialisierePerformanceCounter50()
        {
            cpuCounter50 = new System.Diagnostics.PerformanceCounter();
            cpuCounter50.CategoryName = "Processor";
            cpuCounter50.CounterName = "% Processor Time";
            cpuCounter50.InstanceName = "49";
        }
        private static float GetCPUusage50()
        {
            return cpuCounter50.NextValue();
        }

        private static void InitialisierePerformanceCounter51()
        {
            cpuCounter51 = new System.Diagnostics.PerformanceCounter();
            cpuCounter51.CategoryName = "Processor";
            cpuCounter51.CounterName = "% Processor Time";
            cpuCounter51.InstanceName = "50";
        }
        private static float GetCPUusage51()
        {
            return cpuCounter51.NextValue();
        }

        private static void InitialisierePerformanceCounter52()
        {
            cpuCounter52 = new System.Diagnostics.PerformanceCounter();
            cpuCounter52.CategoryName = "Processor";
            cpuCounter52.CounterName = "% Processor Time";
            cpuCounter52.InstanceName = "51";
        }
        private static float GetCPUusage52()
        {
            return cpuCounter52.NextValue();
        }

        private static void InitialisierePerformanceCounter53()
        {
            cpuCounter53 = new System.Diagnostics.PerformanceCounter();
            cpuCounter53.CategoryName = "Processor";
            cpuCounter53.CounterName = "% Processor Time";
            cpuCounter53.InstanceName = "52";
        }
        private static float GetCPUusage53()
        {
            return cpuCounter53.NextValue();
        }

        private static void InitialisierePerformanceCounter54()
        {
            cpuCounter54 = new System.Diagnostics.PerformanceCounter();
            cpuCounter54.CategoryName = "Processor";
            cpuCounter54.CounterName = "% Processor Time";
            cpuCounter54.InstanceName = "53";
        }
        private static float GetCPUusage54()
        {
            return cpuCounter54.NextValue();
        }

        private static void InitialisierePerformanceCounter55()
        {
            cpuCounter55 = new System.Diagnostics.PerformanceCounter();
            cpuCounter55.CategoryName = "Processor";
            cpuCounter55.CounterName = "% Processor Time";
            cpuCounter55.InstanceName = "54";
        }
        private static float GetCPUusage55()
        {
            return cpuCounter55.NextValue();
        }

        private static void InitialisierePerformanceCounter56()
        {
            cpuCounter56 = new System.Diagnostics.PerformanceCounter();
            cpuCounter56.CategoryName = "Processor";
            cpuCounter56.CounterName = "% Processor Time";
            cpuCounter56.InstanceName = "55";
        }
        private static float GetCPUusage56()
        {
            return cpuCounter56.NextValue();
        }

        private static void InitialisierePerformanceCounter57()
        {
            cpuCounter57 = new System.Diagnostics.PerformanceCounter();
            cpuCounter57.CategoryName = "Processor";
            cpuCounter57.CounterName = "% Processor Time";
            cpuCounter57.InstanceName = "56";
        }
        private static float GetCPUusage57()
        {
            return cpuCounter57.NextValue();
        }

        private static void InitialisierePerformanceCounter58()
        {
            cpuCounter58 = new System.Diagnostics.PerformanceCounter();
            cpuCounter58.CategoryName = "Processor";
            cpuCounter58.CounterName = "% Processor Time";
            cpuCounter58.InstanceName = "57";
        }
        private static float GetCPUusage58()
        {
            return cpuCounter58.NextValue();
        }

        private static void InitialisierePerformanceCounter59()
        {
            cpuCounter59 = new System.Diagnostics.PerformanceCounter();
            cpuCounter59.CategoryName = "Processor";
            cpuCounter59.CounterName = "% Processor Time";
            cpuCounter59.InstanceName = "58";
        }
        private static float GetCPUusage59()
        {
            return cpuCounter59.NextValue();
        }

        private static void InitialisierePerformanceCounter60()
        {
            cpuCounter60 = new System.Diagnostics.PerformanceCounter();
            cpuCounter60.CategoryName = "Processor";
            cpuCounter60.CounterName = "% Processor Time";
            cpuCounter60.InstanceName = "59";
        }
        private static float GetCPUusage60()
        {
            return cpuCounter60.NextValue();
        }

        private static void InitialisierePerformanceCounter61()
        {
            cpuCounter61 = new System.Diagnostics.PerformanceCounter();
            cpuCounter61.CategoryName = "Processor";
            cpuCounter61.CounterName = "% Processor Time";
            cpuCounter61.InstanceName = "60";
        }
        private static float GetCPUusage61()
        {
            return cpuCounter61.NextValue();
        }

        private static void InitialisierePerformanceCounter62()
        {
            cpuCounter62 = new System.Diagnostics.PerformanceCounter();
            cpuCounter62.CategoryName = "Processor";
            cpuCounter62.CounterName = "% Processor Time";
            cpuCounter62.InstanceName = "61";
        }
        private static float GetCPUusage62()
        {
            return cpuCounter62.NextValue();
        }

        private static void InitialisierePerformanceCounter63()
        {
            cpuCounter63 = new System.Diagnostics.PerformanceCounter();
            cpuCounter63.CategoryName = "Processor";
            cpuCounter63.CounterName = "% Processor Time";
            cpuCounter63.InstanceName = "62";
        }
        private static float GetCPUusage63()
        {
            return cpuCounter63.NextValue();
        }

        private static void InitialisierePerformanceCounter64()
        {
            cpuCounter64 = new System.Diagnostics.PerformanceCounter();
            cpuCounter64.CategoryName = "Processor";
            cpuCounter64.CounterName = "% Processor Time";
            cpuCounter64.InstanceName = "63";
        }
        private static float GetCPUusage_all()
        {
            return cpuCounter_all.NextValue();
        }

        private static void InitialisierePerformanceCounter_total()
        {
            cpuCounter_all = new System.Diagnostics.PerformanceCounter();
            cpuCounter_all.CategoryName = "Processor";
            cpuCounter_all.CounterName = "% Processor Time";
            cpuCounter_all.InstanceName = "_Total";
        }

        private static float GetCPUusage64()
        {
            return cpuCounter64.NextValue();
        }

        private void backgroundWorker_for_cpu_usage_1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (app_classes.ext_data_collection.cpu_data_collection_running_public)
            {
                app_classes.colletion_usage_numbers.cpu_usage_1_public = Convert.ToInt16(GetCPUusage1());
                if (app_classes.ext_data_collection.set_performance_mode_public)
                {
                    System.Threading.Thread.Sleep(app_classes.ext_data_collection.set_counter_check_time_public);
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
                
            }
        }


        private static void InitialisierePerformanceCounter_RAM()
        {
            RAMCounter = new System.Diagnostics.PerformanceCounter();
            RAMCounter.CategoryName = "Memory";
            RAMCounter.CounterName = "Available MBytes";
        }
        private void timer_refresh_visuals_Tick(object sender, EventArgs e)
        {
            

            if (cpu_display_cache != app_classes.visual_facts.cpu_total_usage_display_on_main_public)
            {
                Update_visual_design();
                this.cpu_display_cache = app_classes.visual_facts.cpu_total_usage_display_on_main_public;
            }

            refresh_progressbars();

            
        }
    }
}
