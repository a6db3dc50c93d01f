/*
 * Reads the load of each logical processor through 87 numbered pairs of static methods, each pair
 * working on its own static field cpuCounterN. The Initialise method of a pair creates a
 * PerformanceCounter for the "Processor" category's "% Processor Time" counter, with instance name
 * N minus one, so pair 1 reads instance "0" and pair 87 reads instance "86". The matching
 * GetCPUusage method returns that counter's NextValue, which is the busy percentage averaged over
 * the time since the previous read. Initialise must run before the first Get call. Because a rate
 * counter needs two samples, the first Get after initialising returns 0, and useful values start
 * with the second read.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace System_meeter_ext.UC_models
{
	public partial class uc_cpu : UserControl
	{
        /// <summary>
        /// Sets up the first of the 87 counters. The instance is the counter number minus one, so
        /// counter 1 reads instance "0", because the "Processor" category numbers logical
        /// processors from zero.
        /// </summary>
        static void InitialisierePerformanceCounter1()                       //Core0
        {
            // The parameterless constructor binds to nothing. The three properties that follow
            // decide what NextValue reads, and setting them does not query the system yet.
            cpuCounter1 = new PerformanceCounter();

            cpuCounter1.CategoryName = "Processor";
            cpuCounter1.CounterName = "% Processor Time";
            // If this machine has no instance "0", nothing fails here. The missing instance is
            // reported as an InvalidOperationException by the first NextValue call.
            cpuCounter1.InstanceName = "0";
        }
        
        /// <summary>
        /// Until InitialisierePerformanceCounter1 has run, cpuCounter1 is still null, and this call
        /// throws a NullReferenceException.
        /// </summary>
        static float GetCPUusage1()
        {
            // The first read after initialising returns 0 because the counter needs two samples.
            // Each later read gives the share of time the processor was busy between the previous
            // read and this one.
            return cpuCounter1.NextValue();
        }
        
        /// <summary>
        /// Counter 2 binds instance "1" (2 − 1), the second logical processor.
        /// </summary>
        static void InitialisierePerformanceCounter2()                     //Core1
        {
            cpuCounter2 = new PerformanceCounter();

            cpuCounter2.CategoryName = "Processor";
            cpuCounter2.CounterName = "% Processor Time";
            cpuCounter2.InstanceName = "1";
        }
        
        static float GetCPUusage2()
        {
            // "% Processor Time" measures time spent running non-idle threads, so an idle core
            // reads close to 0 from the second sample on.
            return cpuCounter2.NextValue();
        }
        
        /// <summary>
        /// Counter 3 binds instance "2". The instance string is plain decimal without padding, the
        /// same form the category uses for its processor instances.
        /// </summary>
        static void InitialisierePerformanceCounter3()                    //Core2
        {
            cpuCounter3 = new PerformanceCounter();

            cpuCounter3.CategoryName = "Processor";
            cpuCounter3.CounterName = "% Processor Time";
            cpuCounter3.InstanceName = "2";
        }
        
        static float GetCPUusage3()
        {
            // Reads taken close together average over a short interval and swing more than reads
            // spaced further apart.
            return cpuCounter3.NextValue();
        }
        
        /// <summary>
        /// Counter 4 binds instance "3". Running this again puts a fresh counter into cpuCounter4,
        /// so the next GetCPUusage4 call returns 0 again.
        /// </summary>
        static void InitialisierePerformanceCounter4()                   //Core3
        {
            cpuCounter4 = new PerformanceCounter();

            cpuCounter4.CategoryName = "Processor";
            cpuCounter4.CounterName = "% Processor Time";
            cpuCounter4.InstanceName = "3";
        }
        
        static float GetCPUusage4()
        {
            // Sampling cpuCounter4 leaves every other counter's last sample untouched, so cores
            // can be read at different rates.
            return cpuCounter4.NextValue();
        }
        
        /// <summary>
        /// Counter 5 binds instance "4". ReadOnly keeps its default of true, which is all NextValue
        /// needs.
        /// </summary>
        static void InitialisierePerformanceCounter5()                   //Core4
        {
            cpuCounter5= new PerformanceCounter();

            cpuCounter5.CategoryName = "Processor";
            cpuCounter5.CounterName = "% Processor Time";
            cpuCounter5.InstanceName = "4";
        }
        
        static float GetCPUusage5()
        {
            return cpuCounter5.NextValue();
        }
        
        /// <summary>
        /// Counter 6 binds instance "5". MachineName keeps its default ".", so the values come from
        /// the local computer.
        /// </summary>
        static void InitialisierePerformanceCounter6()                   //Core5
        {
            cpuCounter6 = new PerformanceCounter();

            cpuCounter6.CategoryName = "Processor";
            cpuCounter6.CounterName = "% Processor Time";
            cpuCounter6.InstanceName = "5";
        }
        
        static float GetCPUusage6()
        {
            // On a machine with five or fewer logical processors there is no instance "5", so this
            // read throws InvalidOperationException while InitialisierePerformanceCounter6
            // succeeded.
            return cpuCounter6.NextValue();
        }
        
        /// <summary>
        /// Counter 7 binds instance "6" (7 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter7()                  //Core6
        {
            cpuCounter7 = new PerformanceCounter();

            cpuCounter7.CategoryName = "Processor";
            cpuCounter7.CounterName = "% Processor Time";
            cpuCounter7.InstanceName = "6";
        }
        
        static float GetCPUusage7()
        {
            return cpuCounter7.NextValue();
        }
        
        /// <summary>
        /// Counter 8 binds instance "7", the last instance on a machine with eight logical
        /// processors.
        /// </summary>
        static void InitialisierePerformanceCounter8()                  //Core7
        {
            cpuCounter8 = new PerformanceCounter();

            cpuCounter8.CategoryName = "Processor";
            cpuCounter8.CounterName = "% Processor Time";
            cpuCounter8.InstanceName = "7";
        }
        
        static float GetCPUusage8()
        {
            return cpuCounter8.NextValue();
        }
        
        /// <summary>
        /// Counter 9 binds instance "8". On an eight-processor machine this still succeeds, and
        /// only GetCPUusage9 fails.
        /// </summary>
        static void InitialisierePerformanceCounter9()                  //Core8
        {
            cpuCounter9 = new PerformanceCounter();

            cpuCounter9.CategoryName = "Processor";
            cpuCounter9.CounterName = "% Processor Time";
            cpuCounter9.InstanceName = "8";
        }
        
        static float GetCPUusage9()
        {
            return cpuCounter9.NextValue();
        }
        
        /// <summary>
        /// Counter 10 binds instance "9", the last single-digit instance name.
        /// </summary>
        static void InitialisierePerformanceCounter10()                 //Core9
        {
            cpuCounter10 = new PerformanceCounter();

            cpuCounter10.CategoryName = "Processor";
            cpuCounter10.CounterName = "% Processor Time";
            cpuCounter10.InstanceName = "9";
        }
        
        static float GetCPUusage10()
        {
            return cpuCounter10.NextValue();
        }
        
        /// <summary>
        /// Counter 11 binds instance "10", the first two-digit name. The whole string is matched,
        /// so it names the eleventh logical processor.
        /// </summary>
        static void InitialisierePerformanceCounter11()                //Core10
        {
            cpuCounter11 = new PerformanceCounter();

            cpuCounter11.CategoryName = "Processor";
            cpuCounter11.CounterName = "% Processor Time";
            cpuCounter11.InstanceName = "10";
        }
        
        static float GetCPUusage11()
        {
            return cpuCounter11.NextValue();
        }
        
        /// <summary>
        /// Counter 12 binds instance "11" (12 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter12()                  //Core11
        {
            cpuCounter12 = new PerformanceCounter();

            cpuCounter12.CategoryName = "Processor";
            cpuCounter12.CounterName = "% Processor Time";
            cpuCounter12.InstanceName = "11";
        }
        
        static float GetCPUusage12()
        {
            return cpuCounter12.NextValue();
        }
        
        /// <summary>
        /// Counter 13 binds instance "12".
        /// </summary>
        static void InitialisierePerformanceCounter13()                 //Core12
        {
            cpuCounter13 = new PerformanceCounter();

            cpuCounter13.CategoryName = "Processor";
            cpuCounter13.CounterName = "% Processor Time";
            cpuCounter13.InstanceName = "12";
        }
        
        static float GetCPUusage13()
        {
            return cpuCounter13.NextValue();
        }
        
        /// <summary>
        /// Counter 14 binds instance "13".
        /// </summary>
        static void InitialisierePerformanceCounter14()                //Core13
        {
            cpuCounter14 = new PerformanceCounter();

            cpuCounter14.CategoryName = "Processor";
            cpuCounter14.CounterName = "% Processor Time";
            cpuCounter14.InstanceName = "13";
        }
        
        static float GetCPUusage14()
        {
            return cpuCounter14.NextValue();
        }
        
        /// <summary>
        /// Counter 15 binds instance "14".
        /// </summary>
        static void InitialisierePerformanceCounter15()               //Core14
        {
            cpuCounter15 = new PerformanceCounter();

            cpuCounter15.CategoryName = "Processor";
            cpuCounter15.CounterName = "% Processor Time";
            cpuCounter15.InstanceName = "14";
        }
        
        static float GetCPUusage15()
        {
            return cpuCounter15.NextValue();
        }
        
        /// <summary>
        /// Counter 16 binds instance "15", the last instance on a sixteen-processor machine.
        /// </summary>
        static void InitialisierePerformanceCounter16()              //Core15
        {
            cpuCounter16 = new PerformanceCounter();

            cpuCounter16.CategoryName = "Processor";
            cpuCounter16.CounterName = "% Processor Time";
            cpuCounter16.InstanceName = "15";
        }
        
        static float GetCPUusage16()
        {
            return cpuCounter16.NextValue();
        }
        
        /// <summary>
        /// Counter 17 binds instance "16" (17 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter17()               //Core16
        {
            cpuCounter17 = new PerformanceCounter();

            cpuCounter17.CategoryName = "Processor";
            cpuCounter17.CounterName = "% Processor Time";
            cpuCounter17.InstanceName = "16";
        }
       
        static float GetCPUusage17()
        {
            return cpuCounter17.NextValue();
        }
        
        /// <summary>
        /// Counter 18 binds instance "17".
        /// </summary>
        static void InitialisierePerformanceCounter18()               //Core17
        {
            cpuCounter18 = new PerformanceCounter();

            cpuCounter18.CategoryName = "Processor";
            cpuCounter18.CounterName = "% Processor Time";
            cpuCounter18.InstanceName = "17";
        }
        
        static float GetCPUusage18()
        {
            return cpuCounter18.NextValue();
        }
        
        /// <summary>
        /// Counter 19 binds instance "18".
        /// </summary>
        static void InitialisierePerformanceCounter19()              //Core18
        {
            cpuCounter19 = new PerformanceCounter();

            cpuCounter19.CategoryName = "Processor";
            cpuCounter19.CounterName = "% Processor Time";
            cpuCounter19.InstanceName = "18";
        }
        
        static float GetCPUusage19()
        {
            return cpuCounter19.NextValue();
        }
       
        /// <summary>
        /// Counter 20 binds instance "19".
        /// </summary>
        static void InitialisierePerformanceCounter20()               //Core19
        {
            cpuCounter20 = new PerformanceCounter();

            cpuCounter20.CategoryName = "Processor";
            cpuCounter20.CounterName = "% Processor Time";
            cpuCounter20.InstanceName = "19";
        }
        
        static float GetCPUusage20()
        {
            return cpuCounter20.NextValue();
        }
        
        /// <summary>
        /// Counter 21 binds instance "20".
        /// </summary>
        static void InitialisierePerformanceCounter21()                //Core20
        {
            cpuCounter21 = new PerformanceCounter();

            cpuCounter21.CategoryName = "Processor";
            cpuCounter21.CounterName = "% Processor Time";
            cpuCounter21.InstanceName = "20";
        }
        
        static float GetCPUusage21()
        {
            return cpuCounter21.NextValue();
        }
        
        /// <summary>
        /// Counter 22 binds instance "21".
        /// </summary>
        static void InitialisierePerformanceCounter22()                //Core21
        {
            cpuCounter22 = new PerformanceCounter();

            cpuCounter22.CategoryName = "Processor";
            cpuCounter22.CounterName = "% Processor Time";
            cpuCounter22.InstanceName = "21";
        }

        static float GetCPUusage22()
        {
            return cpuCounter22.NextValue();
        }
        
        /// <summary>
        /// Counter 23 binds instance "22".
        /// </summary>
        static void InitialisierePerformanceCounter23()               //Core22
        {
            cpuCounter23 = new PerformanceCounter();

            cpuCounter23.CategoryName = "Processor";
            cpuCounter23.CounterName = "% Processor Time";
            cpuCounter23.InstanceName = "22";
        }
    
        static float GetCPUusage23()
        {
            return cpuCounter23.NextValue();
        }
        
        /// <summary>
        /// Counter 24 binds instance "23", the last instance when 24 logical processors exist.
        /// </summary>
        static void InitialisierePerformanceCounter24()              //Core23
        {
            cpuCounter24 = new PerformanceCounter();

            cpuCounter24.CategoryName = "Processor";
            cpuCounter24.CounterName = "% Processor Time";
            cpuCounter24.InstanceName = "23";
        }
        
        static float GetCPUusage24()
        {
            return cpuCounter24.NextValue();
        }
        
        /// <summary>
        /// Counter 25 binds instance "24" (25 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter25()              //Core24
        {
            cpuCounter25 = new PerformanceCounter();

            cpuCounter25.CategoryName = "Processor";
            cpuCounter25.CounterName = "% Processor Time";
            cpuCounter25.InstanceName = "24";
        }
       
        static float GetCPUusage25()
        {
            return cpuCounter25.NextValue();
        }
        
        /// <summary>
        /// Counter 26 binds instance "25".
        /// </summary>
        static void InitialisierePerformanceCounter26()              //Core25
        {
            cpuCounter26 = new PerformanceCounter();

            cpuCounter26.CategoryName = "Processor";
            cpuCounter26.CounterName = "% Processor Time";
            cpuCounter26.InstanceName = "25";
        }
        
        static float GetCPUusage26()
        {
            return cpuCounter26.NextValue();
        }
       
        /// <summary>
        /// Counter 27 binds instance "26".
        /// </summary>
        static void InitialisierePerformanceCounter27()             //Core26
        {
            cpuCounter27 = new PerformanceCounter();

            cpuCounter27.CategoryName = "Processor";
            cpuCounter27.CounterName = "% Processor Time";
            cpuCounter27.InstanceName = "26";
        }
        
        static float GetCPUusage27()
        {
            return cpuCounter27.NextValue();
        }
        
        /// <summary>
        /// Counter 28 binds instance "27".
        /// </summary>
        static void InitialisierePerformanceCounter28()               //Core27
        {
            cpuCounter28 = new PerformanceCounter();

            cpuCounter28.CategoryName = "Processor";
            cpuCounter28.CounterName = "% Processor Time";
            cpuCounter28.InstanceName = "27";
        }
        
        static float GetCPUusage28()
        {
            return cpuCounter28.NextValue();
        }
        
        /// <summary>
        /// Counter 29 binds instance "28".
        /// </summary>
        static void InitialisierePerformanceCounter29()        //Core28
        {

            cpuCounter29 = new PerformanceCounter();

            cpuCounter29.CategoryName = "Processor";
            cpuCounter29.CounterName = "% Processor Time";
            cpuCounter29.InstanceName = "28";
        }
        
        static float GetCPUusage29()
        {
            return cpuCounter29.NextValue();
        }
        
        /// <summary>
        /// Counter 30 binds instance "29".
        /// </summary>
        static void InitialisierePerformanceCounter30()          //Core29
        {
            cpuCounter30 = new PerformanceCounter();

            cpuCounter30.CategoryName = "Processor";
            cpuCounter30.CounterName = "% Processor Time";
            cpuCounter30.InstanceName = "29";
        }
        
        static float GetCPUusage30()
        {
            return cpuCounter30.NextValue();
        }

        /// <summary>
        /// Counter 31 binds instance "30".
        /// </summary>
        static void InitialisierePerformanceCounter31()          //Core30
        {
                cpuCounter31 = new PerformanceCounter();

            cpuCounter31.CategoryName = "Processor";
            cpuCounter31.CounterName = "% Processor Time";
            cpuCounter31.InstanceName = "30";
        }
        
        static float GetCPUusage31()
        {
            return cpuCounter31.NextValue();
        }
       
        /// <summary>
        /// Counter 32 binds instance "31", the last instance on a 32-processor machine.
        /// </summary>
        static void InitialisierePerformanceCounter32()          //Core31
        {
            cpuCounter32 = new PerformanceCounter();

            cpuCounter32.CategoryName = "Processor";
            cpuCounter32.CounterName = "% Processor Time";
            cpuCounter32.InstanceName = "31";
        }
        
        static float GetCPUusage32()
        {
            return cpuCounter32.NextValue();
        }
       
        /// <summary>
        /// Counter 33 binds instance "32" (33 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter33()           //Core32
        {
            cpuCounter33 = new PerformanceCounter();

            cpuCounter33.CategoryName = "Processor";
            cpuCounter33.CounterName = "% Processor Time";
            cpuCounter33.InstanceName = "32";
        }
       
        /// <summary>
        /// Like each Get method here, it returns a float from its own counter only. None of the
        /// pairs reads the category's "_Total" instance.
        /// </summary>
        static float GetCPUusage33()
        {
            return cpuCounter33.NextValue();
        }
        
        /// <summary>
        /// Counter 34 binds instance "33".
        /// </summary>
        static void InitialisierePerformanceCounter34()            //Core33
        {
            cpuCounter34 = new PerformanceCounter();

            cpuCounter34.CategoryName = "Processor";
            cpuCounter34.CounterName = "% Processor Time";
            cpuCounter34.InstanceName = "33";
        }
        
        static float GetCPUusage34()
        {
            return cpuCounter34.NextValue();
        }
       
        /// <summary>
        /// Counter 35 binds instance "34".
        /// </summary>
        static void InitialisierePerformanceCounter35()           //Core34
        {
            cpuCounter35 = new PerformanceCounter();

            cpuCounter35.CategoryName = "Processor";
            cpuCounter35.CounterName = "% Processor Time";
            cpuCounter35.InstanceName = "34";
        }
        
        static float GetCPUusage35()
        {
            return cpuCounter35.NextValue();
        }
        
        /// <summary>
        /// Counter 36 binds instance "35".
        /// </summary>
        static void InitialisierePerformanceCounter36()          //Core35
        {
            cpuCounter36 = new PerformanceCounter();

            cpuCounter36.CategoryName = "Processor";
            cpuCounter36.CounterName = "% Processor Time";
            cpuCounter36.InstanceName = "35";
        }
        
        static float GetCPUusage36()
        {
            return cpuCounter36.NextValue();
        }
        
        /// <summary>
        /// Counter 37 binds instance "36".
        /// </summary>
        static void InitialisierePerformanceCounter37()        //Core36
        {
            cpuCounter37 = new PerformanceCounter();

            cpuCounter37.CategoryName = "Processor";
            cpuCounter37.CounterName = "% Processor Time";
            cpuCounter37.InstanceName = "36";
        }
        
        static float GetCPUusage37()
        {
            return cpuCounter37.NextValue();
        }
       
        /// <summary>
        /// Counter 38 binds instance "37".
        /// </summary>
        static void InitialisierePerformanceCounter38()        //Core37
        {
            cpuCounter38 = new PerformanceCounter();

            cpuCounter38.CategoryName = "Processor";
            cpuCounter38.CounterName = "% Processor Time";
            cpuCounter38.InstanceName = "37";
        }
        
        static float GetCPUusage38()
        {
            return cpuCounter38.NextValue();
        }
      
        /// <summary>
        /// Counter 39 binds instance "38".
        /// </summary>
        static void InitialisierePerformanceCounter39()         //Core38
        {
            cpuCounter39 = new PerformanceCounter();

            cpuCounter39.CategoryName = "Processor";
            cpuCounter39.CounterName = "% Processor Time";
            cpuCounter39.InstanceName = "38";
        }
       
        static float GetCPUusage39()
        {
            return cpuCounter39.NextValue();
        }
       
        /// <summary>
        /// Counter 40 binds instance "39".
        /// </summary>
        static void InitialisierePerformanceCounter40()        //Core39
        {
            cpuCounter40 = new PerformanceCounter();

            cpuCounter40.CategoryName = "Processor";
            cpuCounter40.CounterName = "% Processor Time";
            cpuCounter40.InstanceName = "39";
        }
        
        static float GetCPUusage40()
        {
            return cpuCounter40.NextValue();
        }
        
        /// <summary>
        /// Counter 41 binds instance "40" (41 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter41()          //Core40
        {
            cpuCounter41 = new PerformanceCounter();

            cpuCounter41.CategoryName = "Processor";
            cpuCounter41.CounterName = "% Processor Time";
            cpuCounter41.InstanceName = "40";
        }
       
        static float GetCPUusage41()
        {
            return cpuCounter41.NextValue();
        }
      
        /// <summary>
        /// Counter 42 binds instance "41".
        /// </summary>
        static void InitialisierePerformanceCounter42()         //Core41
        {
            cpuCounter42 = new PerformanceCounter();


            cpuCounter42.CategoryName = "Processor";
            cpuCounter42.CounterName = "% Processor Time";
            cpuCounter42.InstanceName = "41";

        }
       
        static float GetCPUusage42()
        {
            return cpuCounter42.NextValue();
        }
       
        /// <summary>
        /// Counter 43 binds instance "42".
        /// </summary>
        static void InitialisierePerformanceCounter43()           //Core42
        {
            cpuCounter43 = new PerformanceCounter();

            cpuCounter43.CategoryName = "Processor";
            cpuCounter43.CounterName = "% Processor Time";
            cpuCounter43.InstanceName = "42";
        }
       
        static float GetCPUusage43()
        {
            return cpuCounter43.NextValue();
        }
       
        /// <summary>
        /// Counter 44 binds instance "43".
        /// </summary>
        static void InitialisierePerformanceCounter44()         //Core43
        {
            cpuCounter44 = new PerformanceCounter();

            cpuCounter44.CategoryName = "Processor";
            cpuCounter44.CounterName = "% Processor Time";
            cpuCounter44.InstanceName = "43";
        }
        
        static float GetCPUusage44()
        {
            return cpuCounter44.NextValue();
        }
        
        /// <summary>
        /// Counter 45 binds instance "44".
        /// </summary>
        static void InitialisierePerformanceCounter45()          //Core44
        {
            cpuCounter45 = new PerformanceCounter();

            cpuCounter45.CategoryName = "Processor";
            cpuCounter45.CounterName = "% Processor Time";
            cpuCounter45.InstanceName = "44";
        }
        
        static float GetCPUusage45()
        {
            return cpuCounter45.NextValue();
        }
        
        /// <summary>
        /// Counter 46 binds instance "45".
        /// </summary>
        static void InitialisierePerformanceCounter46()       //Core45
        {

            cpuCounter46 = new PerformanceCounter();

            cpuCounter46.CategoryName = "Processor";
            cpuCounter46.CounterName = "% Processor Time";
            cpuCounter46.InstanceName = "45";
        }
        
        static float GetCPUusage46()
        {
            return cpuCounter46.NextValue();
        }
        
        /// <summary>
        /// Counter 47 binds instance "46".
        /// </summary>
        static void InitialisierePerformanceCounter47()             //Core46
        {
            cpuCounter47 = new PerformanceCounter();

            cpuCounter47.CategoryName = "Processor";
            cpuCounter47.CounterName = "% Processor Time";
            cpuCounter47.InstanceName = "46";
        }
        
        static float GetCPUusage47()
        {
            return cpuCounter47.NextValue();
        }
        
        /// <summary>
        /// Counter 48 binds instance "47", the last instance with 48 logical processors.
        /// </summary>
        static void InitialisierePerformanceCounter48()          //Core47
        {
            cpuCounter48 = new PerformanceCounter();

            cpuCounter48.CategoryName = "Processor";
            cpuCounter48.CounterName = "% Processor Time";
            cpuCounter48.InstanceName = "47";
        }
       
        static float GetCPUusage48()
        {
            return cpuCounter48.NextValue();
        }
        
        /// <summary>
        /// Counter 49 binds instance "48".
        /// </summary>
        static void InitialisierePerformanceCounter49()       //Core48
        {
            cpuCounter49 = new PerformanceCounter();

            cpuCounter49.CategoryName = "Processor";
            cpuCounter49.CounterName = "% Processor Time";
            cpuCounter49.InstanceName = "48";
        }
        
        static float GetCPUusage49()
        {
            return cpuCounter49.NextValue();
        }
        
        /// <summary>
        /// Counter 50 binds instance "49".
        /// </summary>
        static void InitialisierePerformanceCounter50()           //Core49
        {
            cpuCounter50 = new PerformanceCounter();

            cpuCounter50.CategoryName = "Processor";
            cpuCounter50.CounterName = "% Processor Time";
            cpuCounter50.InstanceName = "49";
        }
        
        static float GetCPUusage50()
        {
            return cpuCounter50.NextValue();
        }
        
        /// <summary>
        /// Counter 51 binds instance "50" (51 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter51()        //Core50
        {
            cpuCounter51 = new PerformanceCounter();

            cpuCounter51.CategoryName = "Processor";
            cpuCounter51.CounterName = "% Processor Time";
            cpuCounter51.InstanceName = "50";
        }
        
        static float GetCPUusage51()
        {
            return cpuCounter51.NextValue();
        }
        
        /// <summary>
        /// Counter 52 binds instance "51".
        /// </summary>
        static void InitialisierePerformanceCounter52()        //Core51
        {
            cpuCounter52 = new PerformanceCounter();

            cpuCounter52.CategoryName = "Processor";
            cpuCounter52.CounterName = "% Processor Time";
            cpuCounter52.InstanceName = "51";
        }
        
        static float GetCPUusage52()
        {
            return cpuCounter52.NextValue();
        }
        
        /// <summary>
        /// Counter 53 binds instance "52".
        /// </summary>
        static void InitialisierePerformanceCounter53()        //Core52
        {
            cpuCounter53 = new PerformanceCounter();

            cpuCounter53.CategoryName = "Processor";
            cpuCounter53.CounterName = "% Processor Time";
            cpuCounter53.InstanceName = "52";
        }
        
        static float GetCPUusage53()
        {
            return cpuCounter53.NextValue();
        }
       
        /// <summary>
        /// Counter 54 binds instance "53".
        /// </summary>
        static void InitialisierePerformanceCounter54()             //Core53
        {
            cpuCounter54 = new PerformanceCounter();

            cpuCounter54.CategoryName = "Processor";
            cpuCounter54.CounterName = "% Processor Time";
            cpuCounter54.InstanceName = "53";
        }
       
        static float GetCPUusage54()
        {
            return cpuCounter54.NextValue();
        }
        
        /// <summary>
        /// Counter 55 binds instance "54".
        /// </summary>
        static void InitialisierePerformanceCounter55()        //Core54
        {
            cpuCounter55 = new PerformanceCounter();

            cpuCounter55.CategoryName = "Processor";
            cpuCounter55.CounterName = "% Processor Time";
            cpuCounter55.InstanceName = "54";
        }
       
        static float GetCPUusage55()
        {
            return cpuCounter55.NextValue();
        }
       
        /// <summary>
        /// Counter 56 binds instance "55".
        /// </summary>
        static void InitialisierePerformanceCounter56()           //Core55
        {
            cpuCounter56 = new PerformanceCounter();

            cpuCounter56.CategoryName = "Processor";
            cpuCounter56.CounterName = "% Processor Time";
            cpuCounter56.InstanceName = "55";
        }
   
        static float GetCPUusage56()
        {
            return cpuCounter56.NextValue();
        }
       
        /// <summary>
        /// Counter 57 binds instance "56".
        /// </summary>
        static void InitialisierePerformanceCounter57()            //Core56
        {
            cpuCounter57 = new PerformanceCounter();

            cpuCounter57.CategoryName = "Processor";
            cpuCounter57.CounterName = "% Processor Time";
            cpuCounter57.InstanceName = "56";
        }
   
        static float GetCPUusage57()
        {
            return cpuCounter57.NextValue();
        }
       
        /// <summary>
        /// Counter 58 binds instance "57".
        /// </summary>
        static void InitialisierePerformanceCounter58()              //Core57
        {
            cpuCounter58 = new PerformanceCounter();

            cpuCounter58.CategoryName = "Processor";
            cpuCounter58.CounterName = "% Processor Time";
            cpuCounter58.InstanceName = "57";
        }
        
        static float GetCPUusage58()
        {
            return cpuCounter58.NextValue();
        }
       
        /// <summary>
        /// Counter 59 binds instance "58".
        /// </summary>
        static void InitialisierePerformanceCounter59()                //Core58
        {
            cpuCounter59 = new PerformanceCounter();

            cpuCounter59.CategoryName = "Processor";
            cpuCounter59.CounterName = "% Processor Time";
            cpuCounter59.InstanceName = "58";
        }
       
        static float GetCPUusage59()
        {
            return cpuCounter59.NextValue();
        }
      
        /// <summary>
        /// Counter 60 binds instance "59".
        /// </summary>
        static void InitialisierePerformanceCounter60()            //Core59
        {
            cpuCounter60 = new PerformanceCounter();

            cpuCounter60.CategoryName = "Processor";
            cpuCounter60.CounterName = "% Processor Time";
            cpuCounter60.InstanceName = "59";
        }

        static float GetCPUusage60()
        {
            return cpuCounter60.NextValue();
        }
        
        /// <summary>
        /// Counter 61 binds instance "60" (61 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter61()          //Core60
        {
            cpuCounter61 = new PerformanceCounter();

            cpuCounter61.CategoryName = "Processor";
            cpuCounter61.CounterName = "% Processor Time";
            cpuCounter61.InstanceName = "60";
        }
        
        static float GetCPUusage61()
        {
            return cpuCounter61.NextValue();
        }
       
        /// <summary>
        /// Counter 62 binds instance "61".
        /// </summary>
        static void InitialisierePerformanceCounter62()          //Core61
        {
            cpuCounter62 = new PerformanceCounter();

            cpuCounter62.CategoryName = "Processor";
            cpuCounter62.CounterName = "% Processor Time";
            cpuCounter62.InstanceName = "61";
        }
        
        static float GetCPUusage62()
        {
            return cpuCounter62.NextValue();
        }
       
        /// <summary>
        /// Counter 63 binds instance "62".
        /// </summary>
        static void InitialisierePerformanceCounter63()          //Core62
        {
            cpuCounter63 = new PerformanceCounter();

            cpuCounter63.CategoryName = "Processor";
            cpuCounter63.CounterName = "% Processor Time";
            cpuCounter63.InstanceName = "62";
        }
        
        static float GetCPUusage63()
        {
            return cpuCounter63.NextValue();
        }

        /// <summary>
        /// Counter 64 binds instance "63", the 64th logical processor counted from zero.
        /// </summary>
        static void InitialisierePerformanceCounter64()            //Core63
        {
            cpuCounter64 = new PerformanceCounter();

            cpuCounter64.CategoryName = "Processor";
            cpuCounter64.CounterName = "% Processor Time";
            cpuCounter64.InstanceName = "63";
        }
        
        static float GetCPUusage64()
        {
            return cpuCounter64.NextValue();
        }
        
        /// <summary>
        /// Counter 65 binds instance "64", the first instance beyond 64 logical processors.
        /// </summary>
        static void InitialisierePerformanceCounter65()            //Core64
        {
            cpuCounter65 = new PerformanceCounter();

            cpuCounter65.CategoryName = "Processor";
            cpuCounter65.CounterName = "% Processor Time";
            cpuCounter65.InstanceName = "64";
        }
      
        static float GetCPUusage65()
        {
            return cpuCounter65.NextValue();
        }
       
        /// <summary>
        /// Counter 66 binds instance "65".
        /// </summary>
        static void InitialisierePerformanceCounter66()           //Core65
        {
            cpuCounter66 = new PerformanceCounter();

            cpuCounter66.CategoryName = "Processor";
            cpuCounter66.CounterName = "% Processor Time";
            cpuCounter66.InstanceName = "65";
        }
       
        static float GetCPUusage66()
        {
            return cpuCounter66.NextValue();
        }
      
        /// <summary>
        /// Counter 67 binds instance "66".
        /// </summary>
        static void InitialisierePerformanceCounter67()              //Core66
        {
            cpuCounter67 = new PerformanceCounter();

            cpuCounter67.CategoryName = "Processor";
            cpuCounter67.CounterName = "% Processor Time";
            cpuCounter67.InstanceName = "66";
        }
        
        static float GetCPUusage67()
        {
            return cpuCounter67.NextValue();
        }
       
        /// <summary>
        /// Counter 68 binds instance "67".
        /// </summary>
        static void InitialisierePerformanceCounter68()              //Core67
        {
            cpuCounter68 = new PerformanceCounter();

            cpuCounter68.CategoryName = "Processor";
            cpuCounter68.CounterName = "% Processor Time";
            cpuCounter68.InstanceName = "67";
        }
        
        static float GetCPUusage68()
        {
            return cpuCounter68.NextValue();
        }
       
        /// <summary>
        /// Counter 69 binds instance "68".
        /// </summary>
        static void InitialisierePerformanceCounter69()               //Core68
        {
            cpuCounter69 = new PerformanceCounter();

            cpuCounter69.CategoryName = "Processor";
            cpuCounter69.CounterName = "% Processor Time";
            cpuCounter69.InstanceName = "68";
        }
        
        static float GetCPUusage69()
        {
            return cpuCounter69.NextValue();
        }
       
        /// <summary>
        /// Counter 70 binds instance "69".
        /// </summary>
        static void InitialisierePerformanceCounter70()             //Core69
        {
            cpuCounter70 = new PerformanceCounter();

            cpuCounter70.CategoryName = "Processor";
            cpuCounter70.CounterName = "% Processor Time";
            cpuCounter70.InstanceName = "69";
        }
        
        static float GetCPUusage70()
        {
            return cpuCounter70.NextValue();
        }
        
        /// <summary>
        /// Counter 71 binds instance "70" (71 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter71()           //Core70
        {
            cpuCounter71 = new PerformanceCounter();

            cpuCounter71.CategoryName = "Processor";
            cpuCounter71.CounterName = "% Processor Time";
            cpuCounter71.InstanceName = "70";
        }
        
        static float GetCPUusage71()
        {
            return cpuCounter71.NextValue();
        }
        
        /// <summary>
        /// Counter 72 binds instance "71".
        /// </summary>
        static void InitialisierePerformanceCounter72()           //Core71
        {
            cpuCounter72 = new PerformanceCounter();

            cpuCounter72.CategoryName = "Processor";
            cpuCounter72.CounterName = "% Processor Time";
            cpuCounter72.InstanceName = "71";
        }
        
        static float GetCPUusage72()
        {
            return cpuCounter72.NextValue();
        }

        /// <summary>
        /// Counter 73 binds instance "72".
        /// </summary>
        static void InitialisierePerformanceCounter73()            //Core72
        {
            cpuCounter73 = new PerformanceCounter();

            cpuCounter73.CategoryName = "Processor";
            cpuCounter73.CounterName = "% Processor Time";
            cpuCounter73.InstanceName = "72";
        }
     
        static float GetCPUusage73()
        {
            return cpuCounter73.NextValue();
        }
       
        /// <summary>
        /// Counter 74 binds instance "73".
        /// </summary>
        static void InitialisierePerformanceCounter74()            //Core73
        {
            cpuCounter74 = new PerformanceCounter();

            cpuCounter74.CategoryName = "Processor";
            cpuCounter74.CounterName = "% Processor Time";
            cpuCounter74.InstanceName = "73";
        }
        
        static float GetCPUusage74()
        {
            return cpuCounter74.NextValue();
        }
       
        /// <summary>
        /// Counter 75 binds instance "74".
        /// </summary>
        static void InitialisierePerformanceCounter75()        //Core74
        {
            cpuCounter75 = new PerformanceCounter();

            cpuCounter75.CategoryName = "Processor";
            cpuCounter75.CounterName = "% Processor Time";
            cpuCounter75.InstanceName = "74";
        }
        
        static float GetCPUusage75()
        {
            return cpuCounter75.NextValue();
        }
       
        /// <summary>
        /// Counter 76 binds instance "75".
        /// </summary>
        static void InitialisierePerformanceCounter76()       //Core75
        {
            cpuCounter76 = new PerformanceCounter();

            cpuCounter76.CategoryName = "Processor";
            cpuCounter76.CounterName = "% Processor Time";
            cpuCounter76.InstanceName = "75";
        }
        
        static float GetCPUusage76()
        {
            return cpuCounter76.NextValue();
        }
       
        /// <summary>
        /// Counter 77 binds instance "76".
        /// </summary>
        static void InitialisierePerformanceCounter77()        //Core76
        {
            cpuCounter77 = new PerformanceCounter();

            cpuCounter77.CategoryName = "Processor";
            cpuCounter77.CounterName = "% Processor Time";
            cpuCounter77.InstanceName = "76";
        }
       
        static float GetCPUusage77()
        {
            return cpuCounter77.NextValue();
        }
        
        /// <summary>
        /// Counter 78 binds instance "77".
        /// </summary>
        static void InitialisierePerformanceCounter78()        //Core77
        {
            cpuCounter78 = new PerformanceCounter();

            cpuCounter78.CategoryName = "Processor";
            cpuCounter78.CounterName = "% Processor Time";
            cpuCounter78.InstanceName = "77";
        }
     
        static float GetCPUusage78()
        {
            return cpuCounter78.NextValue();
        }
        
        /// <summary>
        /// Counter 79 binds instance "78".
        /// </summary>
        static void InitialisierePerformanceCounter79()         //Core78
        {
            cpuCounter79 = new PerformanceCounter();

            cpuCounter79.CategoryName = "Processor";
            cpuCounter79.CounterName = "% Processor Time";
            cpuCounter79.InstanceName = "78";
        }
      
        static float GetCPUusage79()
        {
            return cpuCounter79.NextValue();
        }
 
        /// <summary>
        /// Counter 80 binds instance "79".
        /// </summary>
        static void InitialisierePerformanceCounter80()           //Core79
        {
            cpuCounter80 = new PerformanceCounter();

            cpuCounter80.CategoryName = "Processor";
            cpuCounter80.CounterName = "% Processor Time";
            cpuCounter80.InstanceName = "79";
        }
        
        static float GetCPUusage80()
        {
            return cpuCounter80.NextValue();
        }
        
        /// <summary>
        /// Counter 81 binds instance "80" (81 − 1).
        /// </summary>
        static void InitialisierePerformanceCounter81()       //Core80
        {
            cpuCounter81 = new PerformanceCounter();

            cpuCounter81.CategoryName = "Processor";
            cpuCounter81.CounterName = "% Processor Time";
            cpuCounter81.InstanceName = "80";
        }
        
        static float GetCPUusage81()
        {
            return cpuCounter81.NextValue();
        }
       
        /// <summary>
        /// Counter 82 binds instance "81".
        /// </summary>
        static void InitialisierePerformanceCounter82()        //Core81
        {
            cpuCounter82 = new PerformanceCounter();

            cpuCounter82.CategoryName = "Processor";
            cpuCounter82.CounterName = "% Processor Time";
            cpuCounter82.InstanceName = "81";
        }
        
        static float GetCPUusage82()
        {
            return cpuCounter82.NextValue();
        }

        /// <summary>
        /// Counter 83 binds instance "82" by the same rule, the 83rd logical processor.
        /// </summary>
        static void InitialisierePerformanceCounter83()
        {
            cpuCounter83 = new PerformanceCounter();

            cpuCounter83.CategoryName = "Processor";
            cpuCounter83.CounterName = "% Processor Time";
            cpuCounter83.InstanceName = "82";
        }
        
        /// <summary>
        /// Returns 0 on its first call after InitialisierePerformanceCounter83, and throws
        /// InvalidOperationException if instance "82" does not exist.
        /// </summary>
        static float GetCPUusage83()
        {
            return cpuCounter83.NextValue();
        }
        
        /// <summary>
        /// Counter 84 binds instance "83", the 84th logical processor.
        /// </summary>
        static void InitialisierePerformanceCounter84()
        {
            cpuCounter84 = new PerformanceCounter();

            cpuCounter84.CategoryName = "Processor";
            cpuCounter84.CounterName = "% Processor Time";
            cpuCounter84.InstanceName = "83";
        }
        
        static float GetCPUusage84()
        {
            return cpuCounter84.NextValue();
        }
        
        /// <summary>
        /// Counter 85 binds instance "84".
        /// </summary>
        static void InitialisierePerformanceCounter85()        //Core84
        {
            cpuCounter85 = new PerformanceCounter();

            cpuCounter85.CategoryName = "Processor";
            cpuCounter85.CounterName = "% Processor Time";
            cpuCounter85.InstanceName = "84";
        }
        
        static float GetCPUusage85()
        {
            return cpuCounter85.NextValue();
        }
       
        /// <summary>
        /// Counter 86 binds instance "85".
        /// </summary>
        static void InitialisierePerformanceCounter86()          //Core85    
        {
            cpuCounter86 = new PerformanceCounter();

            cpuCounter86.CategoryName = "Processor";
            cpuCounter86.CounterName = "% Processor Time";
            cpuCounter86.InstanceName = "85";
        }
        
        static float GetCPUusage86()
        {
            return cpuCounter86.NextValue();
        }
       
        /// <summary>
        /// Counter 87 binds instance "86", the highest instance any pair reads, so at most 87
        /// logical processors are covered.
        /// </summary>
        static void InitialisierePerformanceCounter87()      //Core86   
        {
            cpuCounter87 = new PerformanceCounter();

            cpuCounter87.CategoryName = "Processor";
            cpuCounter87.CounterName = "% Processor Time";
            cpuCounter87.InstanceName = "86";
        }
        
        static float GetCPUusage87()
        {
            // This counter belongs to the last pair. Like the others, it is only valid after its
            // initialiser has run, and its first read returns 0.
            return cpuCounter87.NextValue();
        }
	}
}
