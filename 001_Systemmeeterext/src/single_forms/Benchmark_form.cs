/*
 * Runs a CPU benchmark in a Windows Forms window. The two native functions in benchmark_cpu.dll
 * are called on BackgroundWorkers, each call is timed with a Stopwatch, and its score is stored in
 * GlobalVars. On load, the form fills labels from CPU helper methods, starts a monitoring worker
 * and sets the mode box to index 1. Two UI timers poll shared state while they tick: one samples
 * total CPU load into a chart of up to 161 points, and the other copies the whole-second runtime
 * into a label. Workers write current_run_time and the GlobalVars scores, and timer handlers on
 * the UI thread read them.
 */
using DalbeBex;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms.DataVisualization.Charting;

namespace System_meeter_ext.single_forms
{
    /// <summary>
    /// End-user friendly CPU benchmark
    /// </summary>
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Binds to a parameterless native export that uses the cdecl convention and returns a
        /// 64-bit value, which the single-thread worker stores as the score. The call blocks until
        /// the native code returns, so it is made only from a worker thread. The library is loaded
        /// on the first call, and if it cannot be found or the export is missing, .NET throws at
        /// that call rather than at form load.
        /// </summary>
        [DllImport("benchmark_cpu.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern long RunSingleThreadedBenchmark();

        /// <summary>
        /// Same binding form as the single-thread export: cdecl, no arguments, 64-bit return. The
        /// calling convention and return width must match the native side, or the returned value
        /// and stack handling will not agree. Only the multi-thread worker calls it, and its result
        /// is written to GlobalVars.multi_thread_cpu_performance_score.
        /// </summary>
        [DllImport("benchmark_cpu.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern long RunMultiThreadedBenchmark();

        int thread_0_cachelvl_1;
        int thread_0_cachelvl_2;
        int thread_0_cachelvl_3;
        int thread_0_cachelvl_4;
        int thread_0_cachelvl_5;
        int thread_0_cachelvl_6;
        int thread_0_cachelvl_7;
        int thread_0_cachelvl_8;
        int thread_0_cachelvl_9;
        int thread_0_cachelvl_10;
        int thread_0_cachelvl_11;
        int thread_0_cachelvl_12;
        int thread_0_cachelvl_13;
        int thread_0_cachelvl_14;
        int thread_0_cachelvl_15;
        int thread_0_cachelvl_16;
        int thread_0_cachelvl_17;
        int thread_0_cachelvl_18;
        int thread_0_cachelvl_19;
        int thread_0_cachelvl_20;
        int thread_0_cachelvl_21;
        int thread_0_cachelvl_22;
        int thread_0_cachelvl_23;
        int thread_0_cachelvl_24;
        int thread_0_cachelvl_25;
        int thread_0_cachelvl_26;
        int thread_0_cachelvl_27;
        int thread_0_cachelvl_28;
        int thread_0_cachelvl_29;
        int thread_0_cachelvl_30;
        int thread_1_cachelvl_1;
        int thread_1_cachelvl_2;
        int thread_1_cachelvl_3;
        int thread_1_cachelvl_4;
        int thread_1_cachelvl_5;
        int thread_1_cachelvl_6;
        int thread_1_cachelvl_7;
        int thread_1_cachelvl_8;
        int thread_1_cachelvl_9;
        int thread_1_cachelvl_10;
        int thread_1_cachelvl_11;
        int thread_1_cachelvl_12;
        int thread_1_cachelvl_13;
        int thread_1_cachelvl_14;
        int thread_1_cachelvl_15;
        int thread_1_cachelvl_16;
        int thread_1_cachelvl_17;
        int thread_1_cachelvl_18;
        int thread_1_cachelvl_19;
        int thread_1_cachelvl_20;
        int thread_1_cachelvl_21;
        int thread_1_cachelvl_22;
        int thread_1_cachelvl_23;
        int thread_1_cachelvl_24;
        int thread_1_cachelvl_25;
        int thread_1_cachelvl_26;
        int thread_1_cachelvl_27;
        int thread_1_cachelvl_28;
        int thread_1_cachelvl_29;
        int thread_1_cachelvl_30;
        int thread_2_cachelvl_1;
        int thread_2_cachelvl_2;
        int thread_2_cachelvl_3;
        int thread_2_cachelvl_4;
        int thread_2_cachelvl_5;
        int thread_2_cachelvl_6;
        int thread_2_cachelvl_7;
        int thread_2_cachelvl_8;
        int thread_2_cachelvl_9;
        int thread_2_cachelvl_10;
        int thread_2_cachelvl_11;
        int thread_2_cachelvl_12;
        int thread_2_cachelvl_13;
        int thread_2_cachelvl_14;
        int thread_2_cachelvl_15;
        int thread_2_cachelvl_16;
        int thread_2_cachelvl_17;
        int thread_2_cachelvl_18;
        int thread_2_cachelvl_19;
        int thread_2_cachelvl_20;
        int thread_2_cachelvl_21;
        int thread_2_cachelvl_22;
        int thread_2_cachelvl_23;
        int thread_2_cachelvl_24;
        int thread_2_cachelvl_25;
        int thread_2_cachelvl_26;
        int thread_2_cachelvl_27;
        int thread_2_cachelvl_28;
        int thread_2_cachelvl_29;
        int thread_2_cachelvl_30;
        int thread_3_cachelvl_1;
        int thread_3_cachelvl_2;
        int thread_3_cachelvl_3;
        int thread_3_cachelvl_4;
        int thread_3_cachelvl_5;
        int thread_3_cachelvl_6;
        int thread_3_cachelvl_7;
        int thread_3_cachelvl_8;
        int thread_3_cachelvl_9;
        int thread_3_cachelvl_10;
        int thread_3_cachelvl_11;
        int thread_3_cachelvl_12;
        int thread_3_cachelvl_13;
        int thread_3_cachelvl_14;
        int thread_3_cachelvl_15;
        int thread_3_cachelvl_16;
        int thread_3_cachelvl_17;
        int thread_3_cachelvl_18;
        int thread_3_cachelvl_19;
        int thread_3_cachelvl_20;
        int thread_3_cachelvl_21;
        int thread_3_cachelvl_22;
        int thread_3_cachelvl_23;
        int thread_3_cachelvl_24;
        int thread_3_cachelvl_25;
        int thread_3_cachelvl_26;
        int thread_3_cachelvl_27;
        int thread_3_cachelvl_28;
        int thread_3_cachelvl_29;
        int thread_3_cachelvl_30;
        int thread_4_cachelvl_1;
        int thread_4_cachelvl_2;
        int thread_4_cachelvl_3;
        int thread_4_cachelvl_4;
        int thread_4_cachelvl_5;
        int thread_4_cachelvl_6;
        int thread_4_cachelvl_7;
        int thread_4_cachelvl_8;
        int thread_4_cachelvl_9;
        int thread_4_cachelvl_10;
        int thread_4_cachelvl_11;
        int thread_4_cachelvl_12;
        int thread_4_cachelvl_13;
        int thread_4_cachelvl_14;
        int thread_4_cachelvl_15;
        int thread_4_cachelvl_16;
        int thread_4_cachelvl_17;
        int thread_4_cachelvl_18;
        int thread_4_cachelvl_19;
        int thread_4_cachelvl_20;
        int thread_4_cachelvl_21;
        int thread_4_cachelvl_22;
        int thread_4_cachelvl_23;
        int thread_4_cachelvl_24;
        int thread_4_cachelvl_25;
        int thread_4_cachelvl_26;
        int thread_4_cachelvl_27;
        int thread_4_cachelvl_28;
        int thread_4_cachelvl_29;
        int thread_4_cachelvl_30;
        int thread_5_cachelvl_1;
        int thread_5_cachelvl_2;
        int thread_5_cachelvl_3;
        int thread_5_cachelvl_4;
        int thread_5_cachelvl_5;
        int thread_5_cachelvl_6;
        int thread_5_cachelvl_7;
        int thread_5_cachelvl_8;
        int thread_5_cachelvl_9;
        int thread_5_cachelvl_10;
        int thread_5_cachelvl_11;
        int thread_5_cachelvl_12;
        int thread_5_cachelvl_13;
        int thread_5_cachelvl_14;
        int thread_5_cachelvl_15;
        int thread_5_cachelvl_16;
        int thread_5_cachelvl_17;
        int thread_5_cachelvl_18;
        int thread_5_cachelvl_19;
        int thread_5_cachelvl_20;
        int thread_5_cachelvl_21;
        int thread_5_cachelvl_22;
        int thread_5_cachelvl_23;
        int thread_5_cachelvl_24;
        int thread_5_cachelvl_25;
        int thread_5_cachelvl_26;
        int thread_5_cachelvl_27;
        int thread_5_cachelvl_28;
        int thread_5_cachelvl_29;
        int thread_5_cachelvl_30;
        int thread_6_cachelvl_1;
        int thread_6_cachelvl_2;
        int thread_6_cachelvl_3;
        int thread_6_cachelvl_4;
        int thread_6_cachelvl_5;
        int thread_6_cachelvl_6;
        int thread_6_cachelvl_7;
        int thread_6_cachelvl_8;
        int thread_6_cachelvl_9;
        int thread_6_cachelvl_10;
        int thread_6_cachelvl_11;
        int thread_6_cachelvl_12;
        int thread_6_cachelvl_13;
        int thread_6_cachelvl_14;
        int thread_6_cachelvl_15;
        int thread_6_cachelvl_16;
        int thread_6_cachelvl_17;
        int thread_6_cachelvl_18;
        int thread_6_cachelvl_19;
        int thread_6_cachelvl_20;
        int thread_6_cachelvl_21;
        int thread_6_cachelvl_22;
        int thread_6_cachelvl_23;
        int thread_6_cachelvl_24;
        int thread_6_cachelvl_25;
        int thread_6_cachelvl_26;
        int thread_6_cachelvl_27;
        int thread_6_cachelvl_28;
        int thread_6_cachelvl_29;
        int thread_6_cachelvl_30;
        int thread_7_cachelvl_1;
        int thread_7_cachelvl_2;
        int thread_7_cachelvl_3;
        int thread_7_cachelvl_4;
        int thread_7_cachelvl_5;
        int thread_7_cachelvl_6;
        int thread_7_cachelvl_7;
        int thread_7_cachelvl_8;
        int thread_7_cachelvl_9;
        int thread_7_cachelvl_10;
        int thread_7_cachelvl_11;
        int thread_7_cachelvl_12;
        int thread_7_cachelvl_13;
        int thread_7_cachelvl_14;
        int thread_7_cachelvl_15;
        int thread_7_cachelvl_16;
        int thread_7_cachelvl_17;
        int thread_7_cachelvl_18;
        int thread_7_cachelvl_19;
        int thread_7_cachelvl_20;
        int thread_7_cachelvl_21;
        int thread_7_cachelvl_22;
        int thread_7_cachelvl_23;
        int thread_7_cachelvl_24;
        int thread_7_cachelvl_25;
        int thread_7_cachelvl_26;
        int thread_7_cachelvl_27;
        int thread_7_cachelvl_28;
        int thread_7_cachelvl_29;
        int thread_7_cachelvl_30;
        int thread_8_cachelvl_1;
        int thread_8_cachelvl_2;
        int thread_8_cachelvl_3;
        int thread_8_cachelvl_4;
        int thread_8_cachelvl_5;
        int thread_8_cachelvl_6;
        int thread_8_cachelvl_7;
        int thread_8_cachelvl_8;
        int thread_8_cachelvl_9;
        int thread_8_cachelvl_10;
        int thread_8_cachelvl_11;
        int thread_8_cachelvl_12;
        int thread_8_cachelvl_13;
        int thread_8_cachelvl_14;
        int thread_8_cachelvl_15;
        int thread_8_cachelvl_16;
        int thread_8_cachelvl_17;
        int thread_8_cachelvl_18;
        int thread_8_cachelvl_19;
        int thread_8_cachelvl_20;
        int thread_8_cachelvl_21;
        int thread_8_cachelvl_22;
        int thread_8_cachelvl_23;
        int thread_8_cachelvl_24;
        int thread_8_cachelvl_25;
        int thread_8_cachelvl_26;
        int thread_8_cachelvl_27;
        int thread_8_cachelvl_28;
        int thread_8_cachelvl_29;
        int thread_8_cachelvl_30;
        int thread_9_cachelvl_1;
        int thread_9_cachelvl_2;
        int thread_9_cachelvl_3;
        int thread_9_cachelvl_4;
        int thread_9_cachelvl_5;
        int thread_9_cachelvl_6;
        int thread_9_cachelvl_7;
        int thread_9_cachelvl_8;
        int thread_9_cachelvl_9;
        int thread_9_cachelvl_10;
        int thread_9_cachelvl_11;
        int thread_9_cachelvl_12;
        int thread_9_cachelvl_13;
        int thread_9_cachelvl_14;
        int thread_9_cachelvl_15;
        int thread_9_cachelvl_16;
        int thread_9_cachelvl_17;
        int thread_9_cachelvl_18;
        int thread_9_cachelvl_19;
        int thread_9_cachelvl_20;
        int thread_9_cachelvl_21;
        int thread_9_cachelvl_22;
        int thread_9_cachelvl_23;
        int thread_9_cachelvl_24;
        int thread_9_cachelvl_25;
        int thread_9_cachelvl_26;
        int thread_9_cachelvl_27;
        int thread_9_cachelvl_28;
        int thread_9_cachelvl_29;
        int thread_9_cachelvl_30;
        int thread_10_cachelvl_1;
        int thread_10_cachelvl_2;
        int thread_10_cachelvl_3;
        int thread_10_cachelvl_4;
        int thread_10_cachelvl_5;
        int thread_10_cachelvl_6;
        int thread_10_cachelvl_7;
        int thread_10_cachelvl_8;
        int thread_10_cachelvl_9;
        int thread_10_cachelvl_10;
        int thread_10_cachelvl_11;
        int thread_10_cachelvl_12;
        int thread_10_cachelvl_13;
        int thread_10_cachelvl_14;
        int thread_10_cachelvl_15;
        int thread_10_cachelvl_16;
        int thread_10_cachelvl_17;
        int thread_10_cachelvl_18;
        int thread_10_cachelvl_19;
        int thread_10_cachelvl_20;
        int thread_10_cachelvl_21;
        int thread_10_cachelvl_22;
        int thread_10_cachelvl_23;
        int thread_10_cachelvl_24;
        int thread_10_cachelvl_25;
        int thread_10_cachelvl_26;
        int thread_10_cachelvl_27;
        int thread_10_cachelvl_28;
        int thread_10_cachelvl_29;
        int thread_10_cachelvl_30;
        int thread_11_cachelvl_1;
        int thread_11_cachelvl_2;
        int thread_11_cachelvl_3;
        int thread_11_cachelvl_4;
        int thread_11_cachelvl_5;
        int thread_11_cachelvl_6;
        int thread_11_cachelvl_7;
        int thread_11_cachelvl_8;
        int thread_11_cachelvl_9;
        int thread_11_cachelvl_10;
        int thread_11_cachelvl_11;
        int thread_11_cachelvl_12;
        int thread_11_cachelvl_13;
        int thread_11_cachelvl_14;
        int thread_11_cachelvl_15;
        int thread_11_cachelvl_16;
        int thread_11_cachelvl_17;
        int thread_11_cachelvl_18;
        int thread_11_cachelvl_19;
        int thread_11_cachelvl_20;
        int thread_11_cachelvl_21;
        int thread_11_cachelvl_22;
        int thread_11_cachelvl_23;
        int thread_11_cachelvl_24;
        int thread_11_cachelvl_25;
        int thread_11_cachelvl_26;
        int thread_11_cachelvl_27;
        int thread_11_cachelvl_28;
        int thread_11_cachelvl_29;
        int thread_11_cachelvl_30;
        int thread_12_cachelvl_1;
        int thread_12_cachelvl_2;
        int thread_12_cachelvl_3;
        int thread_12_cachelvl_4;
        int thread_12_cachelvl_5;
        int thread_12_cachelvl_6;
        int thread_12_cachelvl_7;
        int thread_12_cachelvl_8;
        int thread_12_cachelvl_9;
        int thread_12_cachelvl_10;
        int thread_12_cachelvl_11;
        int thread_12_cachelvl_12;
        int thread_12_cachelvl_13;
        int thread_12_cachelvl_14;
        int thread_12_cachelvl_15;
        int thread_12_cachelvl_16;
        int thread_12_cachelvl_17;
        int thread_12_cachelvl_18;
        int thread_12_cachelvl_19;
        int thread_12_cachelvl_20;
        int thread_12_cachelvl_21;
        int thread_12_cachelvl_22;
        int thread_12_cachelvl_23;
        int thread_12_cachelvl_24;
        int thread_12_cachelvl_25;
        int thread_12_cachelvl_26;
        int thread_12_cachelvl_27;
        int thread_12_cachelvl_28;
        int thread_12_cachelvl_29;
        int thread_12_cachelvl_30;
        int thread_13_cachelvl_1;
        int thread_13_cachelvl_2;
        int thread_13_cachelvl_3;
        int thread_13_cachelvl_4;
        int thread_13_cachelvl_5;
        int thread_13_cachelvl_6;
        int thread_13_cachelvl_7;
        int thread_13_cachelvl_8;
        int thread_13_cachelvl_9;
        int thread_13_cachelvl_10;
        int thread_13_cachelvl_11;
        int thread_13_cachelvl_12;
        int thread_13_cachelvl_13;
        int thread_13_cachelvl_14;
        int thread_13_cachelvl_15;
        int thread_13_cachelvl_16;
        int thread_13_cachelvl_17;
        int thread_13_cachelvl_18;
        int thread_13_cachelvl_19;
        int thread_13_cachelvl_20;
        int thread_13_cachelvl_21;
        int thread_13_cachelvl_22;
        int thread_13_cachelvl_23;
        int thread_13_cachelvl_24;
        int thread_13_cachelvl_25;
        int thread_13_cachelvl_26;
        int thread_13_cachelvl_27;
        int thread_13_cachelvl_28;
        int thread_13_cachelvl_29;
        int thread_13_cachelvl_30;
        int thread_14_cachelvl_1;
        int thread_14_cachelvl_2;
        int thread_14_cachelvl_3;
        int thread_14_cachelvl_4;
        int thread_14_cachelvl_5;
        int thread_14_cachelvl_6;
        int thread_14_cachelvl_7;
        int thread_14_cachelvl_8;
        int thread_14_cachelvl_9;
        int thread_14_cachelvl_10;
        int thread_14_cachelvl_11;
        int thread_14_cachelvl_12;
        int thread_14_cachelvl_13;
        int thread_14_cachelvl_14;
        int thread_14_cachelvl_15;
        int thread_14_cachelvl_16;
        int thread_14_cachelvl_17;
        int thread_14_cachelvl_18;
        int thread_14_cachelvl_19;
        int thread_14_cachelvl_20;
        int thread_14_cachelvl_21;
        int thread_14_cachelvl_22;
        int thread_14_cachelvl_23;
        int thread_14_cachelvl_24;
        int thread_14_cachelvl_25;
        int thread_14_cachelvl_26;
        int thread_14_cachelvl_27;
        int thread_14_cachelvl_28;
        int thread_14_cachelvl_29;
        int thread_14_cachelvl_30;
        int thread_15_cachelvl_1;
        int thread_15_cachelvl_2;
        int thread_15_cachelvl_3;
        int thread_15_cachelvl_4;
        int thread_15_cachelvl_5;
        int thread_15_cachelvl_6;
        int thread_15_cachelvl_7;
        int thread_15_cachelvl_8;
        int thread_15_cachelvl_9;
        int thread_15_cachelvl_10;
        int thread_15_cachelvl_11;
        int thread_15_cachelvl_12;
        int thread_15_cachelvl_13;
        int thread_15_cachelvl_14;
        int thread_15_cachelvl_15;
        int thread_15_cachelvl_16;
        int thread_15_cachelvl_17;
        int thread_15_cachelvl_18;
        int thread_15_cachelvl_19;
        int thread_15_cachelvl_20;
        int thread_15_cachelvl_21;
        int thread_15_cachelvl_22;
        int thread_15_cachelvl_23;
        int thread_15_cachelvl_24;
        int thread_15_cachelvl_25;
        int thread_15_cachelvl_26;
        int thread_15_cachelvl_27;
        int thread_15_cachelvl_28;
        int thread_15_cachelvl_29;
        int thread_15_cachelvl_30;
        int thread_16_cachelvl_1;
        int thread_16_cachelvl_2;
        int thread_16_cachelvl_3;
        int thread_16_cachelvl_4;
        int thread_16_cachelvl_5;
        int thread_16_cachelvl_6;
        int thread_16_cachelvl_7;
        int thread_16_cachelvl_8;
        int thread_16_cachelvl_9;
        int thread_16_cachelvl_10;
        int thread_16_cachelvl_11;
        int thread_16_cachelvl_12;
        int thread_16_cachelvl_13;
        int thread_16_cachelvl_14;
        int thread_16_cachelvl_15;
        int thread_16_cachelvl_16;
        int thread_16_cachelvl_17;
        int thread_16_cachelvl_18;
        int thread_16_cachelvl_19;
        int thread_16_cachelvl_20;
        int thread_16_cachelvl_21;
        int thread_16_cachelvl_22;
        int thread_16_cachelvl_23;
        int thread_16_cachelvl_24;
        int thread_16_cachelvl_25;
        int thread_16_cachelvl_26;
        int thread_16_cachelvl_27;
        int thread_16_cachelvl_28;
        int thread_16_cachelvl_29;
        int thread_16_cachelvl_30;
        int thread_17_cachelvl_1;
        int thread_17_cachelvl_2;
        int thread_17_cachelvl_3;
        int thread_17_cachelvl_4;
        int thread_17_cachelvl_5;
        int thread_17_cachelvl_6;
        int thread_17_cachelvl_7;
        int thread_17_cachelvl_8;
        int thread_17_cachelvl_9;
        int thread_17_cachelvl_10;
        int thread_17_cachelvl_11;
        int thread_17_cachelvl_12;
        int thread_17_cachelvl_13;
        int thread_17_cachelvl_14;
        int thread_17_cachelvl_15;
        int thread_17_cachelvl_16;
        int thread_17_cachelvl_17;
        int thread_17_cachelvl_18;
        int thread_17_cachelvl_19;
        int thread_17_cachelvl_20;
        int thread_17_cachelvl_21;
        int thread_17_cachelvl_22;
        int thread_17_cachelvl_23;
        int thread_17_cachelvl_24;
        int thread_17_cachelvl_25;
        int thread_17_cachelvl_26;
        int thread_17_cachelvl_27;
        int thread_17_cachelvl_28;
        int thread_17_cachelvl_29;
        int thread_17_cachelvl_30;
        int thread_18_cachelvl_1;
        int thread_18_cachelvl_2;
        int thread_18_cachelvl_3;
        int thread_18_cachelvl_4;
        int thread_18_cachelvl_5;
        int thread_18_cachelvl_6;
        int thread_18_cachelvl_7;
        int thread_18_cachelvl_8;
        int thread_18_cachelvl_9;
        int thread_18_cachelvl_10;
        int thread_18_cachelvl_11;
        int thread_18_cachelvl_12;
        int thread_18_cachelvl_13;
        int thread_18_cachelvl_14;
        int thread_18_cachelvl_15;
        int thread_18_cachelvl_16;
        int thread_18_cachelvl_17;
        int thread_18_cachelvl_18;
        int thread_18_cachelvl_19;
        int thread_18_cachelvl_20;
        int thread_18_cachelvl_21;
        int thread_18_cachelvl_22;
        int thread_18_cachelvl_23;
        int thread_18_cachelvl_24;
        int thread_18_cachelvl_25;
        int thread_18_cachelvl_26;
        int thread_18_cachelvl_27;
        int thread_18_cachelvl_28;
        int thread_18_cachelvl_29;
        int thread_18_cachelvl_30;
        int thread_19_cachelvl_1;
        int thread_19_cachelvl_2;
        int thread_19_cachelvl_3;
        int thread_19_cachelvl_4;
        int thread_19_cachelvl_5;
        int thread_19_cachelvl_6;
        int thread_19_cachelvl_7;
        int thread_19_cachelvl_8;
        int thread_19_cachelvl_9;
        int thread_19_cachelvl_10;
        int thread_19_cachelvl_11;
        int thread_19_cachelvl_12;
        int thread_19_cachelvl_13;
        int thread_19_cachelvl_14;
        int thread_19_cachelvl_15;
        int thread_19_cachelvl_16;
        int thread_19_cachelvl_17;
        int thread_19_cachelvl_18;
        int thread_19_cachelvl_19;
        int thread_19_cachelvl_20;
        int thread_19_cachelvl_21;
        int thread_19_cachelvl_22;
        int thread_19_cachelvl_23;
        int thread_19_cachelvl_24;
        int thread_19_cachelvl_25;
        int thread_19_cachelvl_26;
        int thread_19_cachelvl_27;
        int thread_19_cachelvl_28;
        int thread_19_cachelvl_29;
        int thread_19_cachelvl_30;
        int thread_20_cachelvl_1;
        int thread_20_cachelvl_2;
        int thread_20_cachelvl_3;
        int thread_20_cachelvl_4;
        int thread_20_cachelvl_5;
        int thread_20_cachelvl_6;
        int thread_20_cachelvl_7;
        int thread_20_cachelvl_8;
        int thread_20_cachelvl_9;
        int thread_20_cachelvl_10;
        int thread_20_cachelvl_11;
        int thread_20_cachelvl_12;
        int thread_20_cachelvl_13;
        int thread_20_cachelvl_14;
        int thread_20_cachelvl_15;
        int thread_20_cachelvl_16;
        int thread_20_cachelvl_17;
        int thread_20_cachelvl_18;
        int thread_20_cachelvl_19;
        int thread_20_cachelvl_20;
        int thread_20_cachelvl_21;
        int thread_20_cachelvl_22;
        int thread_20_cachelvl_23;
        int thread_20_cachelvl_24;
        int thread_20_cachelvl_25;
        int thread_20_cachelvl_26;
        int thread_20_cachelvl_27;
        int thread_20_cachelvl_28;
        int thread_20_cachelvl_29;
        int thread_20_cachelvl_30;
        int thread_21_cachelvl_1;
        int thread_21_cachelvl_2;
        int thread_21_cachelvl_3;
        int thread_21_cachelvl_4;
        int thread_21_cachelvl_5;
        int thread_21_cachelvl_6;
        int thread_21_cachelvl_7;
        int thread_21_cachelvl_8;
        int thread_21_cachelvl_9;
        int thread_21_cachelvl_10;
        int thread_21_cachelvl_11;
        int thread_21_cachelvl_12;
        int thread_21_cachelvl_13;
        int thread_21_cachelvl_14;
        int thread_21_cachelvl_15;
        int thread_21_cachelvl_16;
        int thread_21_cachelvl_17;
        int thread_21_cachelvl_18;
        int thread_21_cachelvl_19;
        int thread_21_cachelvl_20;
        int thread_21_cachelvl_21;
        int thread_21_cachelvl_22;
        int thread_21_cachelvl_23;
        int thread_21_cachelvl_24;
        int thread_21_cachelvl_25;
        int thread_21_cachelvl_26;
        int thread_21_cachelvl_27;
        int thread_21_cachelvl_28;
        int thread_21_cachelvl_29;
        int thread_21_cachelvl_30;
        int thread_22_cachelvl_1;
        int thread_22_cachelvl_2;
        int thread_22_cachelvl_3;
        int thread_22_cachelvl_4;
        int thread_22_cachelvl_5;
        int thread_22_cachelvl_6;
        int thread_22_cachelvl_7;
        int thread_22_cachelvl_8;
        int thread_22_cachelvl_9;
        int thread_22_cachelvl_10;
        int thread_22_cachelvl_11;
        int thread_22_cachelvl_12;
        int thread_22_cachelvl_13;
        int thread_22_cachelvl_14;
        int thread_22_cachelvl_15;
        int thread_22_cachelvl_16;
        int thread_22_cachelvl_17;
        int thread_22_cachelvl_18;
        int thread_22_cachelvl_19;
        int thread_22_cachelvl_20;
        int thread_22_cachelvl_21;
        int thread_22_cachelvl_22;
        int thread_22_cachelvl_23;
        int thread_22_cachelvl_24;
        int thread_22_cachelvl_25;
        int thread_22_cachelvl_26;
        int thread_22_cachelvl_27;
        int thread_22_cachelvl_28;
        int thread_22_cachelvl_29;
        int thread_22_cachelvl_30;
        int thread_23_cachelvl_1;
        int thread_23_cachelvl_2;
        int thread_23_cachelvl_3;
        int thread_23_cachelvl_4;
        int thread_23_cachelvl_5;
        int thread_23_cachelvl_6;
        int thread_23_cachelvl_7;
        int thread_23_cachelvl_8;
        int thread_23_cachelvl_9;
        int thread_23_cachelvl_10;
        int thread_23_cachelvl_11;
        int thread_23_cachelvl_12;
        int thread_23_cachelvl_13;
        int thread_23_cachelvl_14;
        int thread_23_cachelvl_15;
        int thread_23_cachelvl_16;
        int thread_23_cachelvl_17;
        int thread_23_cachelvl_18;
        int thread_23_cachelvl_19;
        int thread_23_cachelvl_20;
        int thread_23_cachelvl_21;
        int thread_23_cachelvl_22;
        int thread_23_cachelvl_23;
        int thread_23_cachelvl_24;
        int thread_23_cachelvl_25;
        int thread_23_cachelvl_26;
        int thread_23_cachelvl_27;
        int thread_23_cachelvl_28;
        int thread_23_cachelvl_29;
        int thread_23_cachelvl_30;
        int thread_24_cachelvl_1;
        int thread_24_cachelvl_2;
        int thread_24_cachelvl_3;
        int thread_24_cachelvl_4;
        int thread_24_cachelvl_5;
        int thread_24_cachelvl_6;
        int thread_24_cachelvl_7;
        int thread_24_cachelvl_8;
        int thread_24_cachelvl_9;
        int thread_24_cachelvl_10;
        int thread_24_cachelvl_11;
        int thread_24_cachelvl_12;
        int thread_24_cachelvl_13;
        int thread_24_cachelvl_14;
        int thread_24_cachelvl_15;
        int thread_24_cachelvl_16;
        int thread_24_cachelvl_17;
        int thread_24_cachelvl_18;
        int thread_24_cachelvl_19;
        int thread_24_cachelvl_20;
        int thread_24_cachelvl_21;
        int thread_24_cachelvl_22;
        int thread_24_cachelvl_23;
        int thread_24_cachelvl_24;
        int thread_24_cachelvl_25;
        int thread_24_cachelvl_26;
        int thread_24_cachelvl_27;
        int thread_24_cachelvl_28;
        int thread_24_cachelvl_29;
        int thread_24_cachelvl_30;
        int thread_25_cachelvl_1;
        int thread_25_cachelvl_2;
        int thread_25_cachelvl_3;
        int thread_25_cachelvl_4;
        int thread_25_cachelvl_5;
        int thread_25_cachelvl_6;
        int thread_25_cachelvl_7;
        int thread_25_cachelvl_8;
        int thread_25_cachelvl_9;
        int thread_25_cachelvl_10;
        int thread_25_cachelvl_11;
        int thread_25_cachelvl_12;
        int thread_25_cachelvl_13;
        int thread_25_cachelvl_14;
        int thread_25_cachelvl_15;
        int thread_25_cachelvl_16;
        int thread_25_cachelvl_17;
        int thread_25_cachelvl_18;
        int thread_25_cachelvl_19;
        int thread_25_cachelvl_20;
        int thread_25_cachelvl_21;
        int thread_25_cachelvl_22;
        int thread_25_cachelvl_23;
        int thread_25_cachelvl_24;
        int thread_25_cachelvl_25;
        int thread_25_cachelvl_26;
        int thread_25_cachelvl_27;
        int thread_25_cachelvl_28;
        int thread_25_cachelvl_29;
        int thread_25_cachelvl_30;
        int thread_26_cachelvl_1;
        int thread_26_cachelvl_2;
        int thread_26_cachelvl_3;
        int thread_26_cachelvl_4;
        int thread_26_cachelvl_5;
        int thread_26_cachelvl_6;
        int thread_26_cachelvl_7;
        int thread_26_cachelvl_8;
        int thread_26_cachelvl_9;
        int thread_26_cachelvl_10;
        int thread_26_cachelvl_11;
        int thread_26_cachelvl_12;
        int thread_26_cachelvl_13;
        int thread_26_cachelvl_14;
        int thread_26_cachelvl_15;
        int thread_26_cachelvl_16;
        int thread_26_cachelvl_17;
        int thread_26_cachelvl_18;
        int thread_26_cachelvl_19;
        int thread_26_cachelvl_20;
        int thread_26_cachelvl_21;
        int thread_26_cachelvl_22;
        int thread_26_cachelvl_23;
        int thread_26_cachelvl_24;
        int thread_26_cachelvl_25;
        int thread_26_cachelvl_26;
        int thread_26_cachelvl_27;
        int thread_26_cachelvl_28;
        int thread_26_cachelvl_29;
        int thread_26_cachelvl_30;
        int thread_27_cachelvl_1;
        int thread_27_cachelvl_2;
        int thread_27_cachelvl_3;
        int thread_27_cachelvl_4;
        int thread_27_cachelvl_5;
        int thread_27_cachelvl_6;
        int thread_27_cachelvl_7;
        int thread_27_cachelvl_8;
        int thread_27_cachelvl_9;
        int thread_27_cachelvl_10;
        int thread_27_cachelvl_11;
        int thread_27_cachelvl_12;
        int thread_27_cachelvl_13;
        int thread_27_cachelvl_14;
        int thread_27_cachelvl_15;
        int thread_27_cachelvl_16;
        int thread_27_cachelvl_17;
        int thread_27_cachelvl_18;
        int thread_27_cachelvl_19;
        int thread_27_cachelvl_20;
        int thread_27_cachelvl_21;
        int thread_27_cachelvl_22;
        int thread_27_cachelvl_23;
        int thread_27_cachelvl_24;
        int thread_27_cachelvl_25;
        int thread_27_cachelvl_26;
        int thread_27_cachelvl_27;
        int thread_27_cachelvl_28;
        int thread_27_cachelvl_29;
        int thread_27_cachelvl_30;
        int thread_28_cachelvl_1;
        int thread_28_cachelvl_2;
        int thread_28_cachelvl_3;
        int thread_28_cachelvl_4;
        int thread_28_cachelvl_5;
        int thread_28_cachelvl_6;
        int thread_28_cachelvl_7;
        int thread_28_cachelvl_8;
        int thread_28_cachelvl_9;
        int thread_28_cachelvl_10;
        int thread_28_cachelvl_11;
        int thread_28_cachelvl_12;
        int thread_28_cachelvl_13;
        int thread_28_cachelvl_14;
        int thread_28_cachelvl_15;
        int thread_28_cachelvl_16;
        int thread_28_cachelvl_17;
        int thread_28_cachelvl_18;
        int thread_28_cachelvl_19;
        int thread_28_cachelvl_20;
        int thread_28_cachelvl_21;
        int thread_28_cachelvl_22;
        int thread_28_cachelvl_23;
        int thread_28_cachelvl_24;
        int thread_28_cachelvl_25;
        int thread_28_cachelvl_26;
        int thread_28_cachelvl_27;
        int thread_28_cachelvl_28;
        int thread_28_cachelvl_29;
        int thread_28_cachelvl_30;
        int thread_29_cachelvl_1;
        int thread_29_cachelvl_2;
        int thread_29_cachelvl_3;
        int thread_29_cachelvl_4;
        int thread_29_cachelvl_5;
        int thread_29_cachelvl_6;
        int thread_29_cachelvl_7;
        int thread_29_cachelvl_8;
        int thread_29_cachelvl_9;
        int thread_29_cachelvl_10;
        int thread_29_cachelvl_11;
        int thread_29_cachelvl_12;
        int thread_29_cachelvl_13;
        int thread_29_cachelvl_14;
        int thread_29_cachelvl_15;
        int thread_29_cachelvl_16;
        int thread_29_cachelvl_17;
        int thread_29_cachelvl_18;
        int thread_29_cachelvl_19;
        int thread_29_cachelvl_20;
        int thread_29_cachelvl_21;
        int thread_29_cachelvl_22;
        int thread_29_cachelvl_23;
        int thread_29_cachelvl_24;
        int thread_29_cachelvl_25;
        int thread_29_cachelvl_26;
        int thread_29_cachelvl_27;
        int thread_29_cachelvl_28;
        int thread_29_cachelvl_29;
        int thread_29_cachelvl_30;
        int thread_30_cachelvl_1;
        int thread_30_cachelvl_2;
        int thread_30_cachelvl_3;
        int thread_30_cachelvl_4;
        int thread_30_cachelvl_5;
        int thread_30_cachelvl_6;
        int thread_30_cachelvl_7;
        int thread_30_cachelvl_8;
        int thread_30_cachelvl_9;
        int thread_30_cachelvl_10;
        int thread_30_cachelvl_11;
        int thread_30_cachelvl_12;
        int thread_30_cachelvl_13;
        int thread_30_cachelvl_14;
        int thread_30_cachelvl_15;
        int thread_30_cachelvl_16;
        int thread_30_cachelvl_17;
        int thread_30_cachelvl_18;
        int thread_30_cachelvl_19;
        int thread_30_cachelvl_20;
        int thread_30_cachelvl_21;
        int thread_30_cachelvl_22;
        int thread_30_cachelvl_23;
        int thread_30_cachelvl_24;
        int thread_30_cachelvl_25;
        int thread_30_cachelvl_26;
        int thread_30_cachelvl_27;
        int thread_30_cachelvl_28;
        int thread_30_cachelvl_29;
        int thread_30_cachelvl_30;
        int thread_31_cachelvl_1;
        int thread_31_cachelvl_2;
        int thread_31_cachelvl_3;
        int thread_31_cachelvl_4;
        int thread_31_cachelvl_5;
        int thread_31_cachelvl_6;
        int thread_31_cachelvl_7;
        int thread_31_cachelvl_8;
        int thread_31_cachelvl_9;
        int thread_31_cachelvl_10;
        int thread_31_cachelvl_11;
        int thread_31_cachelvl_12;
        int thread_31_cachelvl_13;
        int thread_31_cachelvl_14;
        int thread_31_cachelvl_15;
        int thread_31_cachelvl_16;
        int thread_31_cachelvl_17;
        int thread_31_cachelvl_18;
        int thread_31_cachelvl_19;
        int thread_31_cachelvl_20;
        int thread_31_cachelvl_21;
        int thread_31_cachelvl_22;
        int thread_31_cachelvl_23;
        int thread_31_cachelvl_24;
        int thread_31_cachelvl_25;
        int thread_31_cachelvl_26;
        int thread_31_cachelvl_27;
        int thread_31_cachelvl_28;
        int thread_31_cachelvl_29;
        int thread_31_cachelvl_30;
        int thread_32_cachelvl_1;
        int thread_32_cachelvl_2;
        int thread_32_cachelvl_3;
        int thread_32_cachelvl_4;
        int thread_32_cachelvl_5;
        int thread_32_cachelvl_6;
        int thread_32_cachelvl_7;
        int thread_32_cachelvl_8;
        int thread_32_cachelvl_9;
        int thread_32_cachelvl_10;
        int thread_32_cachelvl_11;
        int thread_32_cachelvl_12;
        int thread_32_cachelvl_13;
        int thread_32_cachelvl_14;
        int thread_32_cachelvl_15;
        int thread_32_cachelvl_16;
        int thread_32_cachelvl_17;
        int thread_32_cachelvl_18;
        int thread_32_cachelvl_19;
        int thread_32_cachelvl_20;
        int thread_32_cachelvl_21;
        int thread_32_cachelvl_22;
        int thread_32_cachelvl_23;
        int thread_32_cachelvl_24;
        int thread_32_cachelvl_25;
        int thread_32_cachelvl_26;
        int thread_32_cachelvl_27;
        int thread_32_cachelvl_28;
        int thread_32_cachelvl_29;
        int thread_32_cachelvl_30;
        int thread_33_cachelvl_1;
        int thread_33_cachelvl_2;
        int thread_33_cachelvl_3;
        int thread_33_cachelvl_4;
        int thread_33_cachelvl_5;
        int thread_33_cachelvl_6;
        int thread_33_cachelvl_7;
        int thread_33_cachelvl_8;
        int thread_33_cachelvl_9;
        int thread_33_cachelvl_10;
        int thread_33_cachelvl_11;
        int thread_33_cachelvl_12;
        int thread_33_cachelvl_13;
        int thread_33_cachelvl_14;
        int thread_33_cachelvl_15;
        int thread_33_cachelvl_16;
        int thread_33_cachelvl_17;
        int thread_33_cachelvl_18;
        int thread_33_cachelvl_19;
        int thread_33_cachelvl_20;
        int thread_33_cachelvl_21;
        int thread_33_cachelvl_22;
        int thread_33_cachelvl_23;
        int thread_33_cachelvl_24;
        int thread_33_cachelvl_25;
        int thread_33_cachelvl_26;
        int thread_33_cachelvl_27;
        int thread_33_cachelvl_28;
        int thread_33_cachelvl_29;
        int thread_33_cachelvl_30;
        int thread_34_cachelvl_1;
        int thread_34_cachelvl_2;
        int thread_34_cachelvl_3;
        int thread_34_cachelvl_4;
        int thread_34_cachelvl_5;
        int thread_34_cachelvl_6;
        int thread_34_cachelvl_7;
        int thread_34_cachelvl_8;
        int thread_34_cachelvl_9;
        int thread_34_cachelvl_10;
        int thread_34_cachelvl_11;
        int thread_34_cachelvl_12;
        int thread_34_cachelvl_13;
        int thread_34_cachelvl_14;
        int thread_34_cachelvl_15;
        int thread_34_cachelvl_16;
        int thread_34_cachelvl_17;
        int thread_34_cachelvl_18;
        int thread_34_cachelvl_19;
        int thread_34_cachelvl_20;
        int thread_34_cachelvl_21;
        int thread_34_cachelvl_22;
        int thread_34_cachelvl_23;
        int thread_34_cachelvl_24;
        int thread_34_cachelvl_25;
        int thread_34_cachelvl_26;
        int thread_34_cachelvl_27;
        int thread_34_cachelvl_28;
        int thread_34_cachelvl_29;
        int thread_34_cachelvl_30;
        int thread_35_cachelvl_1;
        int thread_35_cachelvl_2;
        int thread_35_cachelvl_3;
        int thread_35_cachelvl_4;
        int thread_35_cachelvl_5;
        int thread_35_cachelvl_6;
        int thread_35_cachelvl_7;
        int thread_35_cachelvl_8;
        int thread_35_cachelvl_9;
        int thread_35_cachelvl_10;
        int thread_35_cachelvl_11;
        int thread_35_cachelvl_12;
        int thread_35_cachelvl_13;
        int thread_35_cachelvl_14;
        int thread_35_cachelvl_15;
        int thread_35_cachelvl_16;
        int thread_35_cachelvl_17;
        int thread_35_cachelvl_18;
        int thread_35_cachelvl_19;
        int thread_35_cachelvl_20;
        int thread_35_cachelvl_21;
        int thread_35_cachelvl_22;
        int thread_35_cachelvl_23;
        int thread_35_cachelvl_24;
        int thread_35_cachelvl_25;
        int thread_35_cachelvl_26;
        int thread_35_cachelvl_27;
        int thread_35_cachelvl_28;
        int thread_35_cachelvl_29;
        int thread_35_cachelvl_30;
        int thread_36_cachelvl_1;
        int thread_36_cachelvl_2;
        int thread_36_cachelvl_3;
        int thread_36_cachelvl_4;
        int thread_36_cachelvl_5;
        int thread_36_cachelvl_6;
        int thread_36_cachelvl_7;
        int thread_36_cachelvl_8;
        int thread_36_cachelvl_9;
        int thread_36_cachelvl_10;
        int thread_36_cachelvl_11;
        int thread_36_cachelvl_12;
        int thread_36_cachelvl_13;
        int thread_36_cachelvl_14;
        int thread_36_cachelvl_15;
        int thread_36_cachelvl_16;
        int thread_36_cachelvl_17;
        int thread_36_cachelvl_18;
        int thread_36_cachelvl_19;
        int thread_36_cachelvl_20;
        int thread_36_cachelvl_21;
        int thread_36_cachelvl_22;
        int thread_36_cachelvl_23;
        int thread_36_cachelvl_24;
        int thread_36_cachelvl_25;
        int thread_36_cachelvl_26;
        int thread_36_cachelvl_27;
        int thread_36_cachelvl_28;
        int thread_36_cachelvl_29;
        int thread_36_cachelvl_30;
        int thread_37_cachelvl_1;
        int thread_37_cachelvl_2;
        int thread_37_cachelvl_3;
        int thread_37_cachelvl_4;
        int thread_37_cachelvl_5;
        int thread_37_cachelvl_6;
        int thread_37_cachelvl_7;
        int thread_37_cachelvl_8;
        int thread_37_cachelvl_9;
        int thread_37_cachelvl_10;
        int thread_37_cachelvl_11;
        int thread_37_cachelvl_12;
        int thread_37_cachelvl_13;
        int thread_37_cachelvl_14;
        int thread_37_cachelvl_15;
        int thread_37_cachelvl_16;
        int thread_37_cachelvl_17;
        int thread_37_cachelvl_18;
        int thread_37_cachelvl_19;
        int thread_37_cachelvl_20;
        int thread_37_cachelvl_21;
        int thread_37_cachelvl_22;
        int thread_37_cachelvl_23;
        int thread_37_cachelvl_24;
        int thread_37_cachelvl_25;
        int thread_37_cachelvl_26;
        int thread_37_cachelvl_27;
        int thread_37_cachelvl_28;
        int thread_37_cachelvl_29;
        int thread_37_cachelvl_30;
        int thread_38_cachelvl_1;
        int thread_38_cachelvl_2;
        int thread_38_cachelvl_3;
        int thread_38_cachelvl_4;
        int thread_38_cachelvl_5;
        int thread_38_cachelvl_6;
        int thread_38_cachelvl_7;
        int thread_38_cachelvl_8;
        int thread_38_cachelvl_9;
        int thread_38_cachelvl_10;
        int thread_38_cachelvl_11;
        int thread_38_cachelvl_12;
        int thread_38_cachelvl_13;
        int thread_38_cachelvl_14;
        int thread_38_cachelvl_15;
        int thread_38_cachelvl_16;
        int thread_38_cachelvl_17;
        int thread_38_cachelvl_18;
        int thread_38_cachelvl_19;
        int thread_38_cachelvl_20;
        int thread_38_cachelvl_21;
        int thread_38_cachelvl_22;
        int thread_38_cachelvl_23;
        int thread_38_cachelvl_24;
        int thread_38_cachelvl_25;
        int thread_38_cachelvl_26;
        int thread_38_cachelvl_27;
        int thread_38_cachelvl_28;
        int thread_38_cachelvl_29;
        int thread_38_cachelvl_30;
        int thread_39_cachelvl_1;
        int thread_39_cachelvl_2;
        int thread_39_cachelvl_3;
        int thread_39_cachelvl_4;
        int thread_39_cachelvl_5;
        int thread_39_cachelvl_6;
        int thread_39_cachelvl_7;
        int thread_39_cachelvl_8;
        int thread_39_cachelvl_9;
        int thread_39_cachelvl_10;
        int thread_39_cachelvl_11;
        int thread_39_cachelvl_12;
        int thread_39_cachelvl_13;
        int thread_39_cachelvl_14;
        int thread_39_cachelvl_15;
        int thread_39_cachelvl_16;
        int thread_39_cachelvl_17;
        int thread_39_cachelvl_18;
        int thread_39_cachelvl_19;
        int thread_39_cachelvl_20;
        int thread_39_cachelvl_21;
        int thread_39_cachelvl_22;
        int thread_39_cachelvl_23;
        int thread_39_cachelvl_24;
        int thread_39_cachelvl_25;
        int thread_39_cachelvl_26;
        int thread_39_cachelvl_27;
        int thread_39_cachelvl_28;
        int thread_39_cachelvl_29;
        int thread_39_cachelvl_30;
        int thread_40_cachelvl_1;
        int thread_40_cachelvl_2;
        int thread_40_cachelvl_3;
        int thread_40_cachelvl_4;
        int thread_40_cachelvl_5;
        int thread_40_cachelvl_6;
        int thread_40_cachelvl_7;
        int thread_40_cachelvl_8;
        int thread_40_cachelvl_9;
        int thread_40_cachelvl_10;
        int thread_40_cachelvl_11;
        int thread_40_cachelvl_12;
        int thread_40_cachelvl_13;
        int thread_40_cachelvl_14;
        int thread_40_cachelvl_15;
        int thread_40_cachelvl_16;
        int thread_40_cachelvl_17;
        int thread_40_cachelvl_18;
        int thread_40_cachelvl_19;
        int thread_40_cachelvl_20;
        int thread_40_cachelvl_21;
        int thread_40_cachelvl_22;
        int thread_40_cachelvl_23;
        int thread_40_cachelvl_24;
        int thread_40_cachelvl_25;
        int thread_40_cachelvl_26;
        int thread_40_cachelvl_27;
        int thread_40_cachelvl_28;
        int thread_40_cachelvl_29;
        int thread_40_cachelvl_30;
        int thread_41_cachelvl_1;
        int thread_41_cachelvl_2;
        int thread_41_cachelvl_3;
        int thread_41_cachelvl_4;
        int thread_41_cachelvl_5;
        int thread_41_cachelvl_6;
        int thread_41_cachelvl_7;
        int thread_41_cachelvl_8;
        int thread_41_cachelvl_9;
        int thread_41_cachelvl_10;
        int thread_41_cachelvl_11;
        int thread_41_cachelvl_12;
        int thread_41_cachelvl_13;
        int thread_41_cachelvl_14;
        int thread_41_cachelvl_15;
        int thread_41_cachelvl_16;
        int thread_41_cachelvl_17;
        int thread_41_cachelvl_18;
        int thread_41_cachelvl_19;
        int thread_41_cachelvl_20;
        int thread_41_cachelvl_21;
        int thread_41_cachelvl_22;
        int thread_41_cachelvl_23;
        int thread_41_cachelvl_24;
        int thread_41_cachelvl_25;
        int thread_41_cachelvl_26;
        int thread_41_cachelvl_27;
        int thread_41_cachelvl_28;
        int thread_41_cachelvl_29;
        int thread_41_cachelvl_30;
        int thread_42_cachelvl_1;
        int thread_42_cachelvl_2;
        int thread_42_cachelvl_3;
        int thread_42_cachelvl_4;
        int thread_42_cachelvl_5;
        int thread_42_cachelvl_6;
        int thread_42_cachelvl_7;
        int thread_42_cachelvl_8;
        int thread_42_cachelvl_9;
        int thread_42_cachelvl_10;
        int thread_42_cachelvl_11;
        int thread_42_cachelvl_12;
        int thread_42_cachelvl_13;
        int thread_42_cachelvl_14;
        int thread_42_cachelvl_15;
        int thread_42_cachelvl_16;
        int thread_42_cachelvl_17;
        int thread_42_cachelvl_18;
        int thread_42_cachelvl_19;
        int thread_42_cachelvl_20;
        int thread_42_cachelvl_21;
        int thread_42_cachelvl_22;
        int thread_42_cachelvl_23;
        int thread_42_cachelvl_24;
        int thread_42_cachelvl_25;
        int thread_42_cachelvl_26;
        int thread_42_cachelvl_27;
        int thread_42_cachelvl_28;
        int thread_42_cachelvl_29;
        int thread_42_cachelvl_30;
        int thread_43_cachelvl_1;
        int thread_43_cachelvl_2;
        int thread_43_cachelvl_3;
        int thread_43_cachelvl_4;
        int thread_43_cachelvl_5;
        int thread_43_cachelvl_6;
        int thread_43_cachelvl_7;
        int thread_43_cachelvl_8;
        int thread_43_cachelvl_9;
        int thread_43_cachelvl_10;
        int thread_43_cachelvl_11;
        int thread_43_cachelvl_12;
        int thread_43_cachelvl_13;
        int thread_43_cachelvl_14;
        int thread_43_cachelvl_15;
        int thread_43_cachelvl_16;
        int thread_43_cachelvl_17;
        int thread_43_cachelvl_18;
        int thread_43_cachelvl_19;
        int thread_43_cachelvl_20;
        int thread_43_cachelvl_21;
        int thread_43_cachelvl_22;
        int thread_43_cachelvl_23;
        int thread_43_cachelvl_24;
        int thread_43_cachelvl_25;
        int thread_43_cachelvl_26;
        int thread_43_cachelvl_27;
        int thread_43_cachelvl_28;
        int thread_43_cachelvl_29;
        int thread_43_cachelvl_30;
        int thread_44_cachelvl_1;
        int thread_44_cachelvl_2;
        int thread_44_cachelvl_3;
        int thread_44_cachelvl_4;
        int thread_44_cachelvl_5;
        int thread_44_cachelvl_6;
        int thread_44_cachelvl_7;
        int thread_44_cachelvl_8;
        int thread_44_cachelvl_9;
        int thread_44_cachelvl_10;
        int thread_44_cachelvl_11;
        int thread_44_cachelvl_12;
        int thread_44_cachelvl_13;
        int thread_44_cachelvl_14;
        int thread_44_cachelvl_15;
        int thread_44_cachelvl_16;
        int thread_44_cachelvl_17;
        int thread_44_cachelvl_18;
        int thread_44_cachelvl_19;
        int thread_44_cachelvl_20;
        int thread_44_cachelvl_21;
        int thread_44_cachelvl_22;
        int thread_44_cachelvl_23;
        int thread_44_cachelvl_24;
        int thread_44_cachelvl_25;
        int thread_44_cachelvl_26;
        int thread_44_cachelvl_27;
        int thread_44_cachelvl_28;
        int thread_44_cachelvl_29;
        int thread_44_cachelvl_30;
        int thread_45_cachelvl_1;
        int thread_45_cachelvl_2;
        int thread_45_cachelvl_3;
        int thread_45_cachelvl_4;
        int thread_45_cachelvl_5;
        int thread_45_cachelvl_6;
        int thread_45_cachelvl_7;
        int thread_45_cachelvl_8;
        int thread_45_cachelvl_9;
        int thread_45_cachelvl_10;
        int thread_45_cachelvl_11;
        int thread_45_cachelvl_12;
        int thread_45_cachelvl_13;
        int thread_45_cachelvl_14;
        int thread_45_cachelvl_15;
        int thread_45_cachelvl_16;
        int thread_45_cachelvl_17;
        int thread_45_cachelvl_18;
        int thread_45_cachelvl_19;
        int thread_45_cachelvl_20;
        int thread_45_cachelvl_21;
        int thread_45_cachelvl_22;
        int thread_45_cachelvl_23;
        int thread_45_cachelvl_24;
        int thread_45_cachelvl_25;
        int thread_45_cachelvl_26;
        int thread_45_cachelvl_27;
        int thread_45_cachelvl_28;
        int thread_45_cachelvl_29;
        int thread_45_cachelvl_30;
        int thread_46_cachelvl_1;
        int thread_46_cachelvl_2;
        int thread_46_cachelvl_3;
        int thread_46_cachelvl_4;
        int thread_46_cachelvl_5;
        int thread_46_cachelvl_6;
        int thread_46_cachelvl_7;
        int thread_46_cachelvl_8;
        int thread_46_cachelvl_9;
        int thread_46_cachelvl_10;
        int thread_46_cachelvl_11;
        int thread_46_cachelvl_12;
        int thread_46_cachelvl_13;
        int thread_46_cachelvl_14;
        int thread_46_cachelvl_15;
        int thread_46_cachelvl_16;
        int thread_46_cachelvl_17;
        int thread_46_cachelvl_18;
        int thread_46_cachelvl_19;
        int thread_46_cachelvl_20;
        int thread_46_cachelvl_21;
        int thread_46_cachelvl_22;
        int thread_46_cachelvl_23;
        int thread_46_cachelvl_24;
        int thread_46_cachelvl_25;
        int thread_46_cachelvl_26;
        int thread_46_cachelvl_27;
        int thread_46_cachelvl_28;
        int thread_46_cachelvl_29;
        int thread_46_cachelvl_30;
        int thread_47_cachelvl_1;
        int thread_47_cachelvl_2;
        int thread_47_cachelvl_3;
        int thread_47_cachelvl_4;
        int thread_47_cachelvl_5;
        int thread_47_cachelvl_6;
        int thread_47_cachelvl_7;
        int thread_47_cachelvl_8;
        int thread_47_cachelvl_9;
        int thread_47_cachelvl_10;
        int thread_47_cachelvl_11;
        int thread_47_cachelvl_12;
        int thread_47_cachelvl_13;
        int thread_47_cachelvl_14;
        int thread_47_cachelvl_15;
        int thread_47_cachelvl_16;
        int thread_47_cachelvl_17;
        int thread_47_cachelvl_18;
        int thread_47_cachelvl_19;
        int thread_47_cachelvl_20;
        int thread_47_cachelvl_21;
        int thread_47_cachelvl_22;
        int thread_47_cachelvl_23;
        int thread_47_cachelvl_24;
        int thread_47_cachelvl_25;
        int thread_47_cachelvl_26;
        int thread_47_cachelvl_27;
        int thread_47_cachelvl_28;
        int thread_47_cachelvl_29;
        int thread_47_cachelvl_30;
        int thread_48_cachelvl_1;
        int thread_48_cachelvl_2;
        int thread_48_cachelvl_3;
        int thread_48_cachelvl_4;
        int thread_48_cachelvl_5;
        int thread_48_cachelvl_6;
        int thread_48_cachelvl_7;
        int thread_48_cachelvl_8;
        int thread_48_cachelvl_9;
        int thread_48_cachelvl_10;
        int thread_48_cachelvl_11;
        int thread_48_cachelvl_12;
        int thread_48_cachelvl_13;
        int thread_48_cachelvl_14;
        int thread_48_cachelvl_15;
        int thread_48_cachelvl_16;
        int thread_48_cachelvl_17;
        int thread_48_cachelvl_18;
        int thread_48_cachelvl_19;
        int thread_48_cachelvl_20;
        int thread_48_cachelvl_21;
        int thread_48_cachelvl_22;
        int thread_48_cachelvl_23;
        int thread_48_cachelvl_24;
        int thread_48_cachelvl_25;
        int thread_48_cachelvl_26;
        int thread_48_cachelvl_27;
        int thread_48_cachelvl_28;
        int thread_48_cachelvl_29;
        int thread_48_cachelvl_30;
        int thread_49_cachelvl_1;
        int thread_49_cachelvl_2;
        int thread_49_cachelvl_3;
        int thread_49_cachelvl_4;
        int thread_49_cachelvl_5;
        int thread_49_cachelvl_6;
        int thread_49_cachelvl_7;
        int thread_49_cachelvl_8;
        int thread_49_cachelvl_9;
        int thread_49_cachelvl_10;
        int thread_49_cachelvl_11;
        int thread_49_cachelvl_12;
        int thread_49_cachelvl_13;
        int thread_49_cachelvl_14;
        int thread_49_cachelvl_15;
        int thread_49_cachelvl_16;
        int thread_49_cachelvl_17;
        int thread_49_cachelvl_18;
        int thread_49_cachelvl_19;
        int thread_49_cachelvl_20;
        int thread_49_cachelvl_21;
        int thread_49_cachelvl_22;
        int thread_49_cachelvl_23;
        int thread_49_cachelvl_24;
        int thread_49_cachelvl_25;
        int thread_49_cachelvl_26;
        int thread_49_cachelvl_27;
        int thread_49_cachelvl_28;
        int thread_49_cachelvl_29;
        int thread_49_cachelvl_30;
        int thread_50_cachelvl_1;
        int thread_50_cachelvl_2;
        int thread_50_cachelvl_3;
        int thread_50_cachelvl_4;
        int thread_50_cachelvl_5;
        int thread_50_cachelvl_6;
        int thread_50_cachelvl_7;
        int thread_50_cachelvl_8;
        int thread_50_cachelvl_9;
        int thread_50_cachelvl_10;
        int thread_50_cachelvl_11;
        int thread_50_cachelvl_12;
        int thread_50_cachelvl_13;
        int thread_50_cachelvl_14;
        int thread_50_cachelvl_15;
        int thread_50_cachelvl_16;
        int thread_50_cachelvl_17;
        int thread_50_cachelvl_18;
        int thread_50_cachelvl_19;
        int thread_50_cachelvl_20;
        int thread_50_cachelvl_21;
        int thread_50_cachelvl_22;
        int thread_50_cachelvl_23;
        int thread_50_cachelvl_24;
        int thread_50_cachelvl_25;
        int thread_50_cachelvl_26;
        int thread_50_cachelvl_27;
        int thread_50_cachelvl_28;
        int thread_50_cachelvl_29;
        int thread_50_cachelvl_30;
        int thread_51_cachelvl_1;
        int thread_51_cachelvl_2;
        int thread_51_cachelvl_3;
        int thread_51_cachelvl_4;
        int thread_51_cachelvl_5;
        int thread_51_cachelvl_6;
        int thread_51_cachelvl_7;
        int thread_51_cachelvl_8;
        int thread_51_cachelvl_9;
        int thread_51_cachelvl_10;
        int thread_51_cachelvl_11;
        int thread_51_cachelvl_12;
        int thread_51_cachelvl_13;
        int thread_51_cachelvl_14;
        int thread_51_cachelvl_15;
        int thread_51_cachelvl_16;
        int thread_51_cachelvl_17;
        int thread_51_cachelvl_18;
        int thread_51_cachelvl_19;
        int thread_51_cachelvl_20;
        int thread_51_cachelvl_21;
        int thread_51_cachelvl_22;
        int thread_51_cachelvl_23;
        int thread_51_cachelvl_24;
        int thread_51_cachelvl_25;
        int thread_51_cachelvl_26;
        int thread_51_cachelvl_27;
        int thread_51_cachelvl_28;
        int thread_51_cachelvl_29;
        int thread_51_cachelvl_30;
        int thread_52_cachelvl_1;
        int thread_52_cachelvl_2;
        int thread_52_cachelvl_3;
        int thread_52_cachelvl_4;
        int thread_52_cachelvl_5;
        int thread_52_cachelvl_6;
        int thread_52_cachelvl_7;
        int thread_52_cachelvl_8;
        int thread_52_cachelvl_9;
        int thread_52_cachelvl_10;
        int thread_52_cachelvl_11;
        int thread_52_cachelvl_12;
        int thread_52_cachelvl_13;
        int thread_52_cachelvl_14;
        int thread_52_cachelvl_15;
        int thread_52_cachelvl_16;
        int thread_52_cachelvl_17;
        int thread_52_cachelvl_18;
        int thread_52_cachelvl_19;
        int thread_52_cachelvl_20;
        int thread_52_cachelvl_21;
        int thread_52_cachelvl_22;
        int thread_52_cachelvl_23;
        int thread_52_cachelvl_24;
        int thread_52_cachelvl_25;
        int thread_52_cachelvl_26;
        int thread_52_cachelvl_27;
        int thread_52_cachelvl_28;
        int thread_52_cachelvl_29;
        int thread_52_cachelvl_30;
        int thread_53_cachelvl_1;
        int thread_53_cachelvl_2;
        int thread_53_cachelvl_3;
        int thread_53_cachelvl_4;
        int thread_53_cachelvl_5;
        int thread_53_cachelvl_6;
        int thread_53_cachelvl_7;
        int thread_53_cachelvl_8;
        int thread_53_cachelvl_9;
        int thread_53_cachelvl_10;
        int thread_53_cachelvl_11;
        int thread_53_cachelvl_12;
        int thread_53_cachelvl_13;
        int thread_53_cachelvl_14;
        int thread_53_cachelvl_15;
        int thread_53_cachelvl_16;
        int thread_53_cachelvl_17;
        int thread_53_cachelvl_18;
        int thread_53_cachelvl_19;
        int thread_53_cachelvl_20;
        int thread_53_cachelvl_21;
        int thread_53_cachelvl_22;
        int thread_53_cachelvl_23;
        int thread_53_cachelvl_24;
        int thread_53_cachelvl_25;
        int thread_53_cachelvl_26;
        int thread_53_cachelvl_27;
        int thread_53_cachelvl_28;
        int thread_53_cachelvl_29;
        int thread_53_cachelvl_30;
        int thread_54_cachelvl_1;
        int thread_54_cachelvl_2;
        int thread_54_cachelvl_3;
        int thread_54_cachelvl_4;
        int thread_54_cachelvl_5;
        int thread_54_cachelvl_6;
        int thread_54_cachelvl_7;
        int thread_54_cachelvl_8;
        int thread_54_cachelvl_9;
        int thread_54_cachelvl_10;
        int thread_54_cachelvl_11;
        int thread_54_cachelvl_12;
        int thread_54_cachelvl_13;
        int thread_54_cachelvl_14;
        int thread_54_cachelvl_15;
        int thread_54_cachelvl_16;
        int thread_54_cachelvl_17;
        int thread_54_cachelvl_18;
        int thread_54_cachelvl_19;
        int thread_54_cachelvl_20;
        int thread_54_cachelvl_21;
        int thread_54_cachelvl_22;
        int thread_54_cachelvl_23;
        int thread_54_cachelvl_24;
        int thread_54_cachelvl_25;
        int thread_54_cachelvl_26;
        int thread_54_cachelvl_27;
        int thread_54_cachelvl_28;
        int thread_54_cachelvl_29;
        int thread_54_cachelvl_30;
        int thread_55_cachelvl_1;
        int thread_55_cachelvl_2;
        int thread_55_cachelvl_3;
        int thread_55_cachelvl_4;
        int thread_55_cachelvl_5;
        int thread_55_cachelvl_6;
        int thread_55_cachelvl_7;
        int thread_55_cachelvl_8;
        int thread_55_cachelvl_9;
        int thread_55_cachelvl_10;
        int thread_55_cachelvl_11;
        int thread_55_cachelvl_12;
        int thread_55_cachelvl_13;
        int thread_55_cachelvl_14;
        int thread_55_cachelvl_15;
        int thread_55_cachelvl_16;
        int thread_55_cachelvl_17;
        int thread_55_cachelvl_18;
        int thread_55_cachelvl_19;
        int thread_55_cachelvl_20;
        int thread_55_cachelvl_21;
        int thread_55_cachelvl_22;
        int thread_55_cachelvl_23;
        int thread_55_cachelvl_24;
        int thread_55_cachelvl_25;
        int thread_55_cachelvl_26;
        int thread_55_cachelvl_27;
        int thread_55_cachelvl_28;
        int thread_55_cachelvl_29;
        int thread_55_cachelvl_30;
        int thread_56_cachelvl_1;
        int thread_56_cachelvl_2;
        int thread_56_cachelvl_3;
        int thread_56_cachelvl_4;
        int thread_56_cachelvl_5;
        int thread_56_cachelvl_6;
        int thread_56_cachelvl_7;
        int thread_56_cachelvl_8;
        int thread_56_cachelvl_9;
        int thread_56_cachelvl_10;
        int thread_56_cachelvl_11;
        int thread_56_cachelvl_12;
        int thread_56_cachelvl_13;
        int thread_56_cachelvl_14;
        int thread_56_cachelvl_15;
        int thread_56_cachelvl_16;
        int thread_56_cachelvl_17;
        int thread_56_cachelvl_18;
        int thread_56_cachelvl_19;
        int thread_56_cachelvl_20;
        int thread_56_cachelvl_21;
        int thread_56_cachelvl_22;
        int thread_56_cachelvl_23;
        int thread_56_cachelvl_24;
        int thread_56_cachelvl_25;
        int thread_56_cachelvl_26;
        int thread_56_cachelvl_27;
        int thread_56_cachelvl_28;
        int thread_56_cachelvl_29;
        int thread_56_cachelvl_30;
        int thread_57_cachelvl_1;
        int thread_57_cachelvl_2;
        int thread_57_cachelvl_3;
        int thread_57_cachelvl_4;
        int thread_57_cachelvl_5;
        int thread_57_cachelvl_6;
        int thread_57_cachelvl_7;
        int thread_57_cachelvl_8;
        int thread_57_cachelvl_9;
        int thread_57_cachelvl_10;
        int thread_57_cachelvl_11;
        int thread_57_cachelvl_12;
        int thread_57_cachelvl_13;
        int thread_57_cachelvl_14;
        int thread_57_cachelvl_15;
        int thread_57_cachelvl_16;
        int thread_57_cachelvl_17;
        int thread_57_cachelvl_18;
        int thread_57_cachelvl_19;
        int thread_57_cachelvl_20;
        int thread_57_cachelvl_21;
        int thread_57_cachelvl_22;
        int thread_57_cachelvl_23;
        int thread_57_cachelvl_24;
        int thread_57_cachelvl_25;
        int thread_57_cachelvl_26;
        int thread_57_cachelvl_27;
        int thread_57_cachelvl_28;
        int thread_57_cachelvl_29;
        int thread_57_cachelvl_30;
        int thread_58_cachelvl_1;
        int thread_58_cachelvl_2;
        int thread_58_cachelvl_3;
        int thread_58_cachelvl_4;
        int thread_58_cachelvl_5;
        int thread_58_cachelvl_6;
        int thread_58_cachelvl_7;
        int thread_58_cachelvl_8;
        int thread_58_cachelvl_9;
        int thread_58_cachelvl_10;
        int thread_58_cachelvl_11;
        int thread_58_cachelvl_12;
        int thread_58_cachelvl_13;
        int thread_58_cachelvl_14;
        int thread_58_cachelvl_15;
        int thread_58_cachelvl_16;
        int thread_58_cachelvl_17;
        int thread_58_cachelvl_18;
        int thread_58_cachelvl_19;
        int thread_58_cachelvl_20;
        int thread_58_cachelvl_21;
        int thread_58_cachelvl_22;
        int thread_58_cachelvl_23;
        int thread_58_cachelvl_24;
        int thread_58_cachelvl_25;
        int thread_58_cachelvl_26;
        int thread_58_cachelvl_27;
        int thread_58_cachelvl_28;
        int thread_58_cachelvl_29;
        int thread_58_cachelvl_30;
        int thread_59_cachelvl_1;
        int thread_59_cachelvl_2;
        int thread_59_cachelvl_3;
        int thread_59_cachelvl_4;
        int thread_59_cachelvl_5;
        int thread_59_cachelvl_6;
        int thread_59_cachelvl_7;
        int thread_59_cachelvl_8;
        int thread_59_cachelvl_9;
        int thread_59_cachelvl_10;
        int thread_59_cachelvl_11;
        int thread_59_cachelvl_12;
        int thread_59_cachelvl_13;
        int thread_59_cachelvl_14;
        int thread_59_cachelvl_15;
        int thread_59_cachelvl_16;
        int thread_59_cachelvl_17;
        int thread_59_cachelvl_18;
        int thread_59_cachelvl_19;
        int thread_59_cachelvl_20;
        int thread_59_cachelvl_21;
        int thread_59_cachelvl_22;
        int thread_59_cachelvl_23;
        int thread_59_cachelvl_24;
        int thread_59_cachelvl_25;
        int thread_59_cachelvl_26;
        int thread_59_cachelvl_27;
        int thread_59_cachelvl_28;
        int thread_59_cachelvl_29;
        int thread_59_cachelvl_30;
        int thread_60_cachelvl_1;
        int thread_60_cachelvl_2;
        int thread_60_cachelvl_3;
        int thread_60_cachelvl_4;
        int thread_60_cachelvl_5;
        int thread_60_cachelvl_6;
        int thread_60_cachelvl_7;
        int thread_60_cachelvl_8;
        int thread_60_cachelvl_9;
        int thread_60_cachelvl_10;
        int thread_60_cachelvl_11;
        int thread_60_cachelvl_12;
        int thread_60_cachelvl_13;
        int thread_60_cachelvl_14;
        int thread_60_cachelvl_15;
        int thread_60_cachelvl_16;
        int thread_60_cachelvl_17;
        int thread_60_cachelvl_18;
        int thread_60_cachelvl_19;
        int thread_60_cachelvl_20;
        int thread_60_cachelvl_21;
        int thread_60_cachelvl_22;
        int thread_60_cachelvl_23;
        int thread_60_cachelvl_24;
        int thread_60_cachelvl_25;
        int thread_60_cachelvl_26;
        int thread_60_cachelvl_27;
        int thread_60_cachelvl_28;
        int thread_60_cachelvl_29;
        int thread_60_cachelvl_30;
        int thread_61_cachelvl_1;
        int thread_61_cachelvl_2;
        int thread_61_cachelvl_3;
        int thread_61_cachelvl_4;
        int thread_61_cachelvl_5;
        int thread_61_cachelvl_6;
        int thread_61_cachelvl_7;
        int thread_61_cachelvl_8;
        int thread_61_cachelvl_9;
        int thread_61_cachelvl_10;
        int thread_61_cachelvl_11;
        int thread_61_cachelvl_12;
        int thread_61_cachelvl_13;
        int thread_61_cachelvl_14;
        int thread_61_cachelvl_15;
        int thread_61_cachelvl_16;
        int thread_61_cachelvl_17;
        int thread_61_cachelvl_18;
        int thread_61_cachelvl_19;
        int thread_61_cachelvl_20;
        int thread_61_cachelvl_21;
        int thread_61_cachelvl_22;
        int thread_61_cachelvl_23;
        int thread_61_cachelvl_24;
        int thread_61_cachelvl_25;
        int thread_61_cachelvl_26;
        int thread_61_cachelvl_27;
        int thread_61_cachelvl_28;
        int thread_61_cachelvl_29;
        int thread_61_cachelvl_30;
        int thread_62_cachelvl_1;
        int thread_62_cachelvl_2;
        int thread_62_cachelvl_3;
        int thread_62_cachelvl_4;
        int thread_62_cachelvl_5;
        int thread_62_cachelvl_6;
        int thread_62_cachelvl_7;
        int thread_62_cachelvl_8;
        int thread_62_cachelvl_9;
        int thread_62_cachelvl_10;
        int thread_62_cachelvl_11;
        int thread_62_cachelvl_12;
        int thread_62_cachelvl_13;
        int thread_62_cachelvl_14;
        int thread_62_cachelvl_15;
        int thread_62_cachelvl_16;
        int thread_62_cachelvl_17;
        int thread_62_cachelvl_18;
        int thread_62_cachelvl_19;
        int thread_62_cachelvl_20;
        int thread_62_cachelvl_21;
        int thread_62_cachelvl_22;
        int thread_62_cachelvl_23;
        int thread_62_cachelvl_24;
        int thread_62_cachelvl_25;
        int thread_62_cachelvl_26;
        int thread_62_cachelvl_27;
        int thread_62_cachelvl_28;
        int thread_62_cachelvl_29;
        int thread_62_cachelvl_30;
        int thread_63_cachelvl_1;
        int thread_63_cachelvl_2;
        int thread_63_cachelvl_3;
        int thread_63_cachelvl_4;
        int thread_63_cachelvl_5;
        int thread_63_cachelvl_6;
        int thread_63_cachelvl_7;
        int thread_63_cachelvl_8;
        int thread_63_cachelvl_9;
        int thread_63_cachelvl_10;
        int thread_63_cachelvl_11;
        int thread_63_cachelvl_12;
        int thread_63_cachelvl_13;
        int thread_63_cachelvl_14;
        int thread_63_cachelvl_15;
        int thread_63_cachelvl_16;
        int thread_63_cachelvl_17;
        int thread_63_cachelvl_18;
        int thread_63_cachelvl_19;
        int thread_63_cachelvl_20;
        int thread_63_cachelvl_21;
        int thread_63_cachelvl_22;
        int thread_63_cachelvl_23;
        int thread_63_cachelvl_24;
        int thread_63_cachelvl_25;
        int thread_63_cachelvl_26;
        int thread_63_cachelvl_27;
        int thread_63_cachelvl_28;
        int thread_63_cachelvl_29;
        int thread_63_cachelvl_30;


        /// <summary>
        /// Duration of the last benchmark call in whole seconds. A worker thread writes it when its
        /// native call returns, ResetBenchmarkScore sets it to 0, and timer_clock_Tick reads it on
        /// the UI thread. It is unsigned, so it can only be 0 or positive, and 0 is what the clock
        /// handler treats as "no result yet".
        /// </summary>
        ulong current_run_time;

        int kill_timer = 0;

        // Needed for measuring current CPU usage
        static PerformanceCounter cpuCounter_all;

        // Form controls and components
        private IContainer components;
        /// <summary>
        /// Despite its name, this chart shows the total CPU load: timer_update_visual_data_Tick
        /// adds one point per tick to its series named "CPU_levels". That series name is looked up
        /// as a string in both Load and the tick handler, so renaming the series in the chart setup
        /// means changing those strings too.
        /// </summary>
        private Chart chart_network_traffic;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        /// <summary>
        /// Written only by the visual-data timer. It shows the monitoring worker's IsBusy flag, two
        /// dashes, and the multi-thread score, for example "True--0" while monitoring runs and no
        /// score is stored.
        /// </summary>
        private Label lab_current_cpu_speed;
        /// <summary>
        /// Set once in Load to the value from GetMaxCpuSpeed followed by " MHz", and not refreshed
        /// afterwards.
        /// </summary>
        private Label lab_max_cpu_speed;
        /// <summary>
        /// Set once in Load from GlobalVars.number_of_cpu_threads after GetCpuCoreAndThreadCount
        /// has filled it.
        /// </summary>
        private Label lab_cpu_threads;
        /// <summary>
        /// Set once in Load from GlobalVars.number_of_cpu_cores after GetCpuCoreAndThreadCount has
        /// filled it.
        /// </summary>
        private Label lab_cpu_cores;
        private Label lab_cpu_data;
        private Label lab_cpu_name;
        private Label label7;
        /// <summary>
        /// Shows the latest load sample as a whole number with " %", refreshed on each tick of
        /// timer_update_visual_data.
        /// </summary>
        private Label lab_current_total_cpu_load;
        /// <summary>
        /// Drives the CPU load label, the chart and the speed label. Its tick handler forces
        /// Interval to 1000 ms, so every tick after the first comes one second apart, whatever
        /// interval the first tick used.
        /// </summary>
        private System.Windows.Forms.Timer timer_update_visual_data;
        private Label label8;
        private Label label9;
        private Label label10;
        /// <summary>
        /// Selects the benchmark: index 0 runs the single-thread worker and index 1 the
        /// multi-thread worker. Load sets it to 1. The Start handler does nothing for any other
        /// index, such as -1 when nothing is selected.
        /// </summary>
        private ComboBox cB_benchmark_mode;
        private Label label11;
        private Label label12;
        /// <summary>
        /// Runtime display. ResetBenchmarkScore writes "0 Sec", and timer_clock_Tick writes the
        /// whole-second count with " sec" once current_run_time is above 0, so the capital letter
        /// tells a reset label from a measured one.
        /// </summary>
        private Label label_runtime;
        private Label label_points_result;
        /// <summary>
        /// Its click handler starts whichever worker the mode box selects, unless that worker is
        /// already busy.
        /// </summary>
        private Button btn_start_benchmark;
        /// <summary>
        /// Its click handler requests cancellation of both benchmark workers. CancelAsync only
        /// raises the worker's CancellationPending flag and returns at once; it does not wait for
        /// the worker.
        /// </summary>
        private Button btn_stop_benchmark;
        /// <summary>
        /// Its tick handler copies current_run_time into label_runtime whenever the value is above
        /// 0, so the label follows the last finished run.
        /// </summary>
        private System.Windows.Forms.Timer timer_clock;
        /// <summary>
        /// Runs BW_singlethread_test_DoWork off the UI thread, so the blocking native call does not
        /// freeze the window. RunWorkerAsync on a busy worker throws, which is why the Start
        /// handler checks IsBusy first.
        /// </summary>
        private BackgroundWorker BW_singlethread_test;
        /// <summary>
        /// Runs BW_Multithread_test_DoWork off the UI thread. The Start handler checks IsBusy
        /// before it calls RunWorkerAsync, because a second start while busy would throw.
        /// </summary>
        private BackgroundWorker BW_Multithread_test;
        /// <summary>
        /// Monitoring worker started in Load. While it reports busy, the multi-thread Start path
        /// only cancels it and returns, so a multi-thread run can begin only after IsBusy reads
        /// false.
        /// </summary>
        private BackgroundWorker backgroundWorker_total_cpu_performence;
        private BackgroundWorker backgroundWorker_timer;

        ////////////////////////////////////////////////////////////
        /// Class constructor
        ////////////////////////////////////////////////////////////
        public Benchmark_form()
        {
            // Builds the form's controls and components. Every control and worker field used by
            // the handlers below must exist before Load runs, so this call has to come first in
            // the constructor.
            InitializeComponent();
        }//end class constructor

        ////////////////////////////////////////////////////////////
        /// Form closed   (GOOD-PRACTICE)
        ////////////////////////////////////////////////////////////
        private void Benchmark_form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Requests cancellation of all three workers as the window closes. The requests return
            // immediately, and the form does not wait for any worker to stop before closing
            // completes.
            backgroundWorker_total_cpu_performence.CancelAsync();
            // CancelAsync does not stop a blocking call already in progress; it sets the flag that
            // the worker's code can check.
            BW_singlethread_test.CancelAsync();
            BW_Multithread_test.CancelAsync();
        }

        ////////////////////////////////////////////////////////////
        /// Form load
        ////////////////////////////////////////////////////////////
        private void Benchmark_form_Load(object sender, EventArgs e)
        {
            // Clear any charing data that is still around
            chart_network_traffic.Series["CPU_levels"].Points.Clear();

            // Make sure all Background workers are NOT busy
            backgroundWorker_total_cpu_performence.CancelAsync();
            // Requests cancellation of both benchmark workers before anything starts. On a fresh
            // form neither worker has been started yet, so these calls only set the cancellation
            // flag.
            BW_singlethread_test.CancelAsync();
            BW_Multithread_test.CancelAsync();

            // Starts the monitoring worker. It has not been started before this point on a new
            // form, so RunWorkerAsync does not meet a busy worker here. Its busy state later gates
            // the multi-thread Start path.
            backgroundWorker_total_cpu_performence.RunWorkerAsync();

            // The value from GetMaxCpuSpeed is shown with " MHz" appended; for example, 3600
            // becomes "3600 MHz".
            lab_max_cpu_speed.Text = GetMaxCpuSpeed().ToString() + " MHz";

            // Both counts are passed by reference into GlobalVars, so the helper writes them
            // straight into the shared fields. The two labels below read those fields back, so
            // this call must come before them.
            GetCpuCoreAndThreadCount(ref GlobalVars.number_of_cpu_cores, ref GlobalVars.number_of_cpu_threads);
            // Reads the count the previous call stored; moving this above that call would show
            // whatever GlobalVars held before.
            lab_cpu_cores.Text = GlobalVars.number_of_cpu_cores.ToString();
            lab_cpu_threads.Text = GlobalVars.number_of_cpu_threads.ToString();

            // The CPU name is stored in GlobalVars first, so other code reading
            // GlobalVars.current_cpu_name sees the same string the label shows.
            GlobalVars.current_cpu_name = GetCpuName();
            lab_cpu_name.Text = GlobalVars.current_cpu_name;

            // Makes the multi-thread benchmark the default choice. Setting the index from code
            // also raises the combo box's selection-changed event if a handler is attached.
            cB_benchmark_mode.SelectedIndex = 1;
        }

        /// <summary>
        /// Worker body for the single-thread benchmark, run on a pool thread. It clears the old
        /// results on the UI thread, times the native call, stores the score in GlobalVars and then
        /// the elapsed whole seconds in current_run_time. If the native call throws,
        /// BackgroundWorker catches the exception and passes it to RunWorkerCompleted, and
        /// current_run_time keeps the 0 set by the reset.
        /// </summary>
        private void BW_singlethread_test_DoWork(object sender, DoWorkEventArgs e)
        {
            // ResetBenchmarkScore sets label text, so it must run on the UI thread; Invoke
            // marshals it there and waits. Because Invoke is synchronous, the reset finishes
            // before the stopwatch starts, and the timer cannot see an old runtime during the new
            // run.
            Invoke((MethodInvoker)ResetBenchmarkScore);

            // Started right before the native call, so the measured time covers only that call and
            // not the reset above.
            Stopwatch stopwatch = Stopwatch.StartNew();

            // Blocks this worker thread until the native benchmark returns. The single-thread
            // score stays 0 from the reset until this assignment.
            GlobalVars.single_thread_cpu_performance_score = RunSingleThreadedBenchmark();

            // Stopped before the cast below, so the recorded time does not include any later work.
            stopwatch.Stop();
            // The cast keeps only whole seconds: 12.8 s becomes 12. A run shorter than one second
            // stores 0, and timer_clock_Tick then leaves the label at "0 Sec", the same as a
            // reset.
            current_run_time = (ulong)stopwatch.Elapsed.TotalSeconds;
        }

        /// <summary>
        /// Worker body for the multi-thread benchmark. It follows the same steps as the
        /// single-thread worker but calls the multi-thread export and writes
        /// GlobalVars.multi_thread_cpu_performance_score. The visual-data timer shows that score,
        /// so it reads 0 from the reset until this call returns.
        /// </summary>
        private void BW_Multithread_test_DoWork(object sender, DoWorkEventArgs e)
        {
            // Synchronous marshal to the UI thread, as in the single-thread worker: scores and
            // runtime are zero before timing begins.
            Invoke((MethodInvoker)ResetBenchmarkScore);

            Stopwatch stopwatch = Stopwatch.StartNew();

            // Blocks until the native multi-thread run returns, then replaces the 0 the reset
            // stored with the result.
            GlobalVars.multi_thread_cpu_performance_score = RunMultiThreadedBenchmark();

            stopwatch.Stop();
            // Whole seconds only, as in the single-thread worker: for example, 59.99 s is stored
            // as 59.
            current_run_time = (ulong)stopwatch.Elapsed.TotalSeconds;
        }

        ////////////////////////////////////////////////////////////
        /// Reset bechmark scores
        ////////////////////////////////////////////////////////////
        private void ResetBenchmarkScore()
        {
            // Zero is the marker timer_clock_Tick uses for "no runtime yet"; while it stays 0 the
            // clock leaves the label alone.
            current_run_time = 0;
            label_runtime.Text = "0 Sec";

            // Both scores are cleared, whichever mode is about to run, so a score from a previous
            // run in the other mode does not remain in GlobalVars.
            GlobalVars.single_thread_cpu_performance_score = 0;
            GlobalVars.multi_thread_cpu_performance_score = 0;

            // GlobalVars.current_threads_working_count is only reset in the code shown here; no
            // handler in this form sets it above 0.
            GlobalVars.current_threads_working_count = 0;
        }

        ////////////////////////////////////////////////////////////
        /// Quit and cancel all operations
        ////////////////////////////////////////////////////////////
        private void btn_stop_benchmark_Click(object sender, EventArgs e)
        {
            // Requests cancellation of both benchmark workers, whichever is running. Neither call
            // throws because a worker is idle, and the monitoring worker is not asked to stop
            // here.
            BW_singlethread_test.CancelAsync();
            BW_Multithread_test.CancelAsync();
        }

        ////////////////////////////////////////////////////////////
        ///  Timer to update visual data
        ////////////////////////////////////////////////////////////
        private void timer_update_visual_data_Tick(object sender, EventArgs e)
        {
            // Set on every tick, so whatever interval the timer had at start applies to the first
            // tick only; after that the chart gains one point per second.
            timer_update_visual_data.Interval = 1000;

            // The cast to int drops any fractional part, so a reading of 37.9 is shown and charted
            // as 37.
            int load_cpu = (int)GetCurrentCpuLoad();
            lab_current_total_cpu_load.Text = load_cpu.ToString() + " %";

            // Add points and limit counting to 161 max
            chart_network_traffic.Series["CPU_levels"].Points.AddY(load_cpu);
            // After adding the new point, the series is trimmed to 161 points. With 161 points
            // present, adding one makes 162 and the oldest is removed, so the chart holds a
            // rolling window of the last 161 samples.
            if (chart_network_traffic.Series["CPU_levels"].Points.Count > 161)
            {
                // Removing index 0 drops the oldest sample. At most one point is added per tick,
                // so removing one per tick keeps the count at 161.
                chart_network_traffic.Series["CPU_levels"].Points.RemoveAt(0);
            }

            // lock axis on 161 records
            chart_network_traffic.ChartAreas[0].AxisX.Minimum = chart_network_traffic.Series["CPU_levels"].Points.Count - 161;
            // The minimum set above is Count - 161, so the visible axis range is always 161 wide
            // and ends at the newest point. For example, with 10 points the range is -151 to 10,
            // and the filled part sits at the right edge.
            chart_network_traffic.ChartAreas[0].AxisX.Maximum = chart_network_traffic.Series["CPU_levels"].Points.Count;

            // update max speed
            lab_current_cpu_speed.Text = backgroundWorker_total_cpu_performence.IsBusy + "--" + GlobalVars.multi_thread_cpu_performance_score.ToString();
        }

        ////////////////////////////////////////////////////////////
        /// Starts a benchmark
        ////////////////////////////////////////////////////////////
        private void btn_start_benchmark_Click(object sender, EventArgs e)
        {
            // Make sure we get valid data from user
            if (cB_benchmark_mode.SelectedIndex == 0)
            {
                // single thread benchmark
                if (BW_singlethread_test.IsBusy)
                {
                    // Still running, do nothing
                    return;
                }

                // Clears runtime and scores on the UI thread before starting, so the clock label
                // shows "0 Sec" at once. The worker resets them again before it times the run.
                ResetBenchmarkScore();

                // Starts BW_singlethread_test_DoWork on a pool thread. The IsBusy check above
                // prevents the exception RunWorkerAsync throws on a busy worker.
                BW_singlethread_test.RunWorkerAsync();
            }
            else if (cB_benchmark_mode.SelectedIndex == 1)
            {
                // MULTYTHREAD BENCHMARK  -  ALL CORES

                // Stop the Cpu overall monitoring.
                if (backgroundWorker_total_cpu_performence.IsBusy)
                {
                    // When the monitoring worker is busy, this click only requests its
                    // cancellation and returns without starting the benchmark. The user has to
                    // click again, and the run starts only once IsBusy reads false and the
                    // multi-thread worker is idle.
                    backgroundWorker_total_cpu_performence.CancelAsync();
                    return;
                }

                // Checked after the monitoring check, so a click while the benchmark is running
                // does nothing, and the running benchmark and its results are left untouched.
                if (BW_Multithread_test.IsBusy)
                {
                    // Still running, do nothing
                    return;
                }

                // Same early reset as the single-thread path: the runtime label resets to "0 Sec"
                // before the worker starts.
                ResetBenchmarkScore();

                // Starts BW_Multithread_test_DoWork. Reaching this line requires both the
                // monitoring worker and this worker to be idle.
                BW_Multithread_test.RunWorkerAsync();
            }
        }

        ////////////////////////////////////////////////////////////
        /// clock ticking
        ////////////////////////////////////////////////////////////
        private void timer_clock_Tick(object sender, EventArgs e)
        {
            // Update labels for runtime and scores

            if (cB_benchmark_mode.SelectedIndex == 0)
            {
                // The label changes only once a time above 0 has been stored. Between the start
                // of a run and its end, the label keeps showing "0 Sec".
                if (current_run_time > 0)
                {
                    // The runtime is shown as whole seconds with " sec"; for example, a stored 12
                    // shows "12 sec".
                    label_runtime.Text = current_run_time.ToString() + " sec";
                }
            }
            else
            {
                // Multithread operations

                if(current_run_time > 0)
                {
                    // Same rule as in single-thread mode: the label is updated only when the
                    // runtime is above 0.
                    label_runtime.Text = current_run_time.ToString() + " sec";
                }
            }
        }
    }
}
