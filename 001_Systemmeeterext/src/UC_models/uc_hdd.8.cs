/*
 * Declares, as part of the uc_hdd user control, a fixed bank of static read and write performance
 * counters: one unsuffixed pair and thirty numbered pairs, sixty-two counters in all. Each counter
 * is built with the parameterless constructor, so none is bound to a category, counter name or
 * instance yet. Each one must have those properties set before a value is read, or the read throws
 * InvalidOperationException. Because the fields are static, all instances of the control share the
 * same counter objects, which are created once, before the type is first used.
 */
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Diagnostics;
using System.DirectoryServices.ActiveDirectory;
using System.IO.MemoryMappedFiles;
using System.Management;
using System.Media;
using System.Runtime.Serialization.Formatters;
using System.Web;
using System_meeter_ext.Library.SMB;
using System_meeter_ext.View_models;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ToolBar;
using static System_meeter_ext.Common_UC_functions;
using static System_meeter_ext.Helper_funcs;
using Label = System.Windows.Forms.Label;

namespace System_meeter_ext.UC_models
{
    public partial class uc_hdd : UserControl
    {
        /// <summary>
        /// This is the unsuffixed pair. Here and in every pair below, the read counter and the
        /// write counter are separate objects. Each must be configured on its own; setting up one
        /// leaves its partner unbound.
        /// </summary>
        private static PerformanceCounter diskRead = new PerformanceCounter();
        /// <summary>
        /// This counter is static, so setting its InstanceName or CounterName from any control
        /// instance changes what every instance of the control reads from it.
        /// </summary>
        private static PerformanceCounter diskWrite = new PerformanceCounter();
        /// <summary>
        /// The numbered pairs run from _01 to _30 with no gaps, so the suffix of a pair gives its
        /// position. With the unsuffixed pair above, that makes thirty-one read and write pairs.
        /// </summary>
        private static PerformanceCounter diskRead_01 = new PerformanceCounter();
        /// <summary>
        /// Each suffix appears on exactly one read field and one write field. Code that pairs them
        /// by name must keep the same suffix on both sides, or it will mix counters from different
        /// pairs.
        /// </summary>
        private static PerformanceCounter diskWrite_01 = new PerformanceCounter();
        private static PerformanceCounter diskRead_02 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_02 = new PerformanceCounter();
        private static PerformanceCounter diskRead_03 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_03 = new PerformanceCounter();
        private static PerformanceCounter diskRead_04 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_04 = new PerformanceCounter();
        private static PerformanceCounter diskRead_05 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_05 = new PerformanceCounter();
        private static PerformanceCounter diskRead_06 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_06 = new PerformanceCounter();
        private static PerformanceCounter diskRead_07 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_07 = new PerformanceCounter();
        private static PerformanceCounter diskRead_08 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_08 = new PerformanceCounter();
        private static PerformanceCounter diskRead_09 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_09 = new PerformanceCounter();
        private static PerformanceCounter diskRead_10 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_10 = new PerformanceCounter();
        private static PerformanceCounter diskRead_11 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_11 = new PerformanceCounter();
        private static PerformanceCounter diskRead_12 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_12 = new PerformanceCounter();
        private static PerformanceCounter diskRead_13 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_13 = new PerformanceCounter();
        private static PerformanceCounter diskRead_14 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_14 = new PerformanceCounter();
        /// <summary>
        /// Every pair is a separate named field rather than an element of an array or list. Code
        /// that touches all pairs cannot loop over them and has to name each field.
        /// </summary>
        private static PerformanceCounter diskRead_15 = new PerformanceCounter();
        /// <summary>
        /// PerformanceCounter implements IDisposable. As static fields, these objects stay alive
        /// for the life of the application domain unless they are disposed explicitly.
        /// </summary>
        private static PerformanceCounter diskWrite_15 = new PerformanceCounter();
        private static PerformanceCounter diskRead_16 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_16 = new PerformanceCounter();
        private static PerformanceCounter diskRead_17 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_17 = new PerformanceCounter();
        private static PerformanceCounter diskRead_18 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_18 = new PerformanceCounter();
        private static PerformanceCounter diskRead_19 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_19 = new PerformanceCounter();
        private static PerformanceCounter diskRead_20 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_20 = new PerformanceCounter();
        private static PerformanceCounter diskRead_21 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_21 = new PerformanceCounter();
        private static PerformanceCounter diskRead_22 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_22 = new PerformanceCounter();
        private static PerformanceCounter diskRead_23 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_23 = new PerformanceCounter();
        private static PerformanceCounter diskRead_24 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_24 = new PerformanceCounter();
        private static PerformanceCounter diskRead_25 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_25 = new PerformanceCounter();
        private static PerformanceCounter diskRead_26 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_26 = new PerformanceCounter();
        private static PerformanceCounter diskRead_27 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_27 = new PerformanceCounter();
        private static PerformanceCounter diskRead_28 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_28 = new PerformanceCounter();
        private static PerformanceCounter diskRead_29 = new PerformanceCounter();
        private static PerformanceCounter diskWrite_29 = new PerformanceCounter();
        /// <summary>
        /// Pair _30 is the last one declared. The only limit on the number of pairs is this fixed
        /// set of names, so a thirty-second pair would need new fields declared here.
        /// </summary>
        private static PerformanceCounter diskRead_30 = new PerformanceCounter();
        /// <summary>
        /// This is the final write counter. Like the others, it is unbound until its category,
        /// counter name and instance are assigned.
        /// </summary>
        private static PerformanceCounter diskWrite_30 = new PerformanceCounter();
    }
}
