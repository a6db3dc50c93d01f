/*
 * Holds the instance state of a Windows Forms window: a run flag, a signed score counter, an
 * unsigned elapsed-time counter, 1,920 long fields named by a thread number from 0 to 63 and a
 * level from 1 to 30, selection and position integers, and references to its labels, buttons,
 * combo boxes, chart, timers and background workers. Every numeric field gets its zero or false
 * value from an initializer when the form object is created. The two BackgroundWorker fields give
 * a worker-thread path and the two WinForms Timer fields give a UI-thread tick path. A value
 * produced on a worker therefore reaches the labels and the chart only through the worker's events
 * or through Invoke. The long fields are separate named members rather than elements of a
 * collection, so code that reads, sums or resets them has to name each one or find it by
 * reflection.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_HDD : Form
    {
        /// <summary>
        /// diagram_active starts false, so any code that checks it before it is first set sees the
        /// chart as inactive. If the background worker reads it while the UI thread writes it,
        /// guard the access with a lock or volatile. A plain bool field read in a loop may be
        /// cached and miss the change.
        /// </summary>
        private bool diagram_active = false;

        /// <summary>
        /// point_counter is a signed int starting at 0. In the default unchecked context, one
        /// increment past 2,147,483,647 wraps to -2,147,483,648 rather than throwing. Any score
        /// built on it turns negative at that point.
        /// </summary>
        private int point_counter = 0;
        /// <summary>
        /// current_run_time is unsigned, so it can never go below zero. Subtracting past zero in
        /// unchecked code wraps around: 0 - 1 gives 18,446,744,073,709,551,615, which would show as
        /// a huge elapsed time. Subtract only when the larger value is known to come first.
        /// </summary>
        private ulong current_run_time = 0;


        #region cache lvl dimension 1
        //thread 0
        private long thread_0_cachelvl_1 = 0;
        /// <summary>
        /// This region holds 64 groups of 30 long fields. The thread suffix runs 0 to 63 and the
        /// level suffix runs 1 to 30, so there is no cachelvl_0 field but there is a thread_0
        /// group. That comes to 64 × 30 = 1,920 fields of 8 bytes each, or 15,360 bytes in every
        /// instance of this form. The explicit "= 0" matches the default value of a long field.
        /// These initializers run before the base Form constructor and before InitializeComponent,
        /// so every field here is already zero when the form is built.
        /// </summary>
        private long thread_0_cachelvl_2 = 0;
        /// <summary>
        /// Reads and writes of a long are only guaranteed atomic by C# on 64-bit runtimes. If a
        /// field here is written by the background worker and read on the UI thread, use
        /// Interlocked.Read and Interlocked.Exchange or Add. That keeps a 32-bit process from
        /// seeing half of an update.
        /// </summary>
        private long thread_0_cachelvl_3 = 0;
        /// <summary>
        /// A lookup by reflection must build the name exactly as "thread_" + t + "_cachelvl_" + l,
        /// with no zero padding: t = 0 and l = 4 give "thread_0_cachelvl_4", while
        /// "thread_00_cachelvl_04" matches nothing. The fields are private instance members, so
        /// GetField also needs BindingFlags.NonPublic | BindingFlags.Instance. Type.GetField
        /// returns null for a name it cannot find, and calling GetValue on that null throws
        /// NullReferenceException.
        /// </summary>
        private long thread_0_cachelvl_4 = 0;
        private long thread_0_cachelvl_5 = 0;
        private long thread_0_cachelvl_6 = 0;
        private long thread_0_cachelvl_7 = 0;
        private long thread_0_cachelvl_8 = 0;
        private long thread_0_cachelvl_9 = 0;
        /// <summary>
        /// This is the first two-digit level. An ordinal sort of the names compares '1' (49) with
        /// '2' (50), so thread_0_cachelvl_10 lands before thread_0_cachelvl_2. Sorting by name
        /// yields levels 1, 10 to 19, 2, 20 to 29, 3, 30, then 4 to 9. Code that orders these
        /// fields has to parse the number after the last underscore, not compare the text.
        /// </summary>
        private long thread_0_cachelvl_10 = 0;
        private long thread_0_cachelvl_11 = 0;
        private long thread_0_cachelvl_12 = 0;
        private long thread_0_cachelvl_13 = 0;
        private long thread_0_cachelvl_14 = 0;
        private long thread_0_cachelvl_15 = 0;
        private long thread_0_cachelvl_16 = 0;
        private long thread_0_cachelvl_17 = 0;
        private long thread_0_cachelvl_18 = 0;
        private long thread_0_cachelvl_19 = 0;
        private long thread_0_cachelvl_20 = 0;
        private long thread_0_cachelvl_21 = 0;
        private long thread_0_cachelvl_22 = 0;
        private long thread_0_cachelvl_23 = 0;
        private long thread_0_cachelvl_24 = 0;
        private long thread_0_cachelvl_25 = 0;
        private long thread_0_cachelvl_26 = 0;
        private long thread_0_cachelvl_27 = 0;
        private long thread_0_cachelvl_28 = 0;
        private long thread_0_cachelvl_29 = 0;
        /// <summary>
        /// Level 30 is the top of every group. A loop that starts at 1 must run while l &lt;= 30,
        /// because l &lt; 30 stops one short and never touches this field. Group 0 ends here after
        /// fields 1 to 30 of the 1,920.
        /// </summary>
        private long thread_0_cachelvl_30 = 0;

        //thread 1
        private long thread_1_cachelvl_1 = 0;
        /// <summary>
        /// This group follows the same 1 to 30 level numbering as thread 0. Keep the levels
        /// contiguous so a loop or switch over 1..30 finds every field in each thread group.
        /// </summary>
        private long thread_1_cachelvl_2 = 0;
        /// <summary>
        /// A prefix test needs the trailing underscore. StartsWith("thread_1") matches this group
        /// and also thread_10 to thread_19, which is 11 groups or 330 fields.
        /// StartsWith("thread_1_") matches only these 30.
        /// </summary>
        private long thread_1_cachelvl_3 = 0;
        private long thread_1_cachelvl_4 = 0;
        private long thread_1_cachelvl_5 = 0;
        private long thread_1_cachelvl_6 = 0;
        private long thread_1_cachelvl_7 = 0;
        private long thread_1_cachelvl_8 = 0;
        private long thread_1_cachelvl_9 = 0;
        /// <summary>
        /// Contains("cachelvl_1") matches level 1 and levels 10 to 19, so it finds 11 fields in
        /// each group and 704 across all 64 groups. EndsWith("cachelvl_1") matches only level 1,
        /// because thread_1_cachelvl_10 ends in "_10".
        /// </summary>
        private long thread_1_cachelvl_10 = 0;
        private long thread_1_cachelvl_11 = 0;
        private long thread_1_cachelvl_12 = 0;
        private long thread_1_cachelvl_13 = 0;
        private long thread_1_cachelvl_14 = 0;
        private long thread_1_cachelvl_15 = 0;
        private long thread_1_cachelvl_16 = 0;
        private long thread_1_cachelvl_17 = 0;
        private long thread_1_cachelvl_18 = 0;
        private long thread_1_cachelvl_19 = 0;
        private long thread_1_cachelvl_20 = 0;
        private long thread_1_cachelvl_21 = 0;
        private long thread_1_cachelvl_22 = 0;
        private long thread_1_cachelvl_23 = 0;
        private long thread_1_cachelvl_24 = 0;
        private long thread_1_cachelvl_25 = 0;
        private long thread_1_cachelvl_26 = 0;
        private long thread_1_cachelvl_27 = 0;
        private long thread_1_cachelvl_28 = 0;
        private long thread_1_cachelvl_29 = 0;
        /// <summary>
        /// In a flat zero-based numbering of the whole block, the index is 30 × thread + (level −
        /// 1). Here that is 30 × 1 + 29 = 59, so this is the 60th field.
        /// </summary>
        private long thread_1_cachelvl_30 = 0;

        //thread 2
        private long thread_2_cachelvl_1 = 0;
        /// <summary>
        /// The reverse mapping from a flat index i is thread = i / 30 and level = i % 30 + 1, using
        /// integer division. This field, thread 2 at level 2, has index 30 × 2 + 1 = 61, and 61 /
        /// 30 = 2 with 61 % 30 = 1 gives level 2 back.
        /// </summary>
        private long thread_2_cachelvl_2 = 0;
        private long thread_2_cachelvl_3 = 0;
        private long thread_2_cachelvl_4 = 0;
        private long thread_2_cachelvl_5 = 0;
        private long thread_2_cachelvl_6 = 0;
        private long thread_2_cachelvl_7 = 0;
        private long thread_2_cachelvl_8 = 0;
        private long thread_2_cachelvl_9 = 0;
        private long thread_2_cachelvl_10 = 0;
        private long thread_2_cachelvl_11 = 0;
        private long thread_2_cachelvl_12 = 0;
        private long thread_2_cachelvl_13 = 0;
        private long thread_2_cachelvl_14 = 0;
        private long thread_2_cachelvl_15 = 0;
        private long thread_2_cachelvl_16 = 0;
        private long thread_2_cachelvl_17 = 0;
        private long thread_2_cachelvl_18 = 0;
        private long thread_2_cachelvl_19 = 0;
        private long thread_2_cachelvl_20 = 0;
        private long thread_2_cachelvl_21 = 0;
        private long thread_2_cachelvl_22 = 0;
        private long thread_2_cachelvl_23 = 0;
        private long thread_2_cachelvl_24 = 0;
        private long thread_2_cachelvl_25 = 0;
        private long thread_2_cachelvl_26 = 0;
        private long thread_2_cachelvl_27 = 0;
        private long thread_2_cachelvl_28 = 0;
        private long thread_2_cachelvl_29 = 0;
        /// <summary>
        /// Groups 0 to 2 end here, which makes 90 fields and 720 bytes of long data.
        /// </summary>
        private long thread_2_cachelvl_30 = 0;




        //thread 3
        private long thread_3_cachelvl_1 = 0;
        /// <summary>
        /// The blank lines before this group change nothing. Thread 3 has the same thirty levels as
        /// every other group.
        /// </summary>
        private long thread_3_cachelvl_2 = 0;
        /// <summary>
        /// To sum the 30 levels of one group without overflow, each value must stay at or below
        /// 307,445,734,561,825,860. Thirty of those add to 9,223,372,036,854,775,800, which is 7
        /// below long.MaxValue. One more at any level wraps the total negative in unchecked code.
        /// </summary>
        private long thread_3_cachelvl_3 = 0;
        private long thread_3_cachelvl_4 = 0;
        private long thread_3_cachelvl_5 = 0;
        private long thread_3_cachelvl_6 = 0;
        private long thread_3_cachelvl_7 = 0;
        private long thread_3_cachelvl_8 = 0;
        private long thread_3_cachelvl_9 = 0;
        private long thread_3_cachelvl_10 = 0;
        private long thread_3_cachelvl_11 = 0;
        private long thread_3_cachelvl_12 = 0;
        private long thread_3_cachelvl_13 = 0;
        private long thread_3_cachelvl_14 = 0;
        private long thread_3_cachelvl_15 = 0;
        private long thread_3_cachelvl_16 = 0;
        private long thread_3_cachelvl_17 = 0;
        private long thread_3_cachelvl_18 = 0;
        private long thread_3_cachelvl_19 = 0;
        private long thread_3_cachelvl_20 = 0;
        private long thread_3_cachelvl_21 = 0;
        private long thread_3_cachelvl_22 = 0;
        private long thread_3_cachelvl_23 = 0;
        private long thread_3_cachelvl_24 = 0;
        private long thread_3_cachelvl_25 = 0;
        private long thread_3_cachelvl_26 = 0;
        private long thread_3_cachelvl_27 = 0;
        private long thread_3_cachelvl_28 = 0;
        private long thread_3_cachelvl_29 = 0;
        private long thread_3_cachelvl_30 = 0;



        //thread 4
        private long thread_4_cachelvl_1 = 0;
        /// <summary>
        /// Averaging a group with long division truncates toward zero. A sum of 95 over 30 levels
        /// gives 3, not 3.17, and −95 gives −3. Cast the sum to double before dividing to keep the
        /// fraction.
        /// </summary>
        private long thread_4_cachelvl_2 = 0;
        private long thread_4_cachelvl_3 = 0;
        private long thread_4_cachelvl_4 = 0;
        private long thread_4_cachelvl_5 = 0;
        private long thread_4_cachelvl_6 = 0;
        private long thread_4_cachelvl_7 = 0;
        private long thread_4_cachelvl_8 = 0;
        private long thread_4_cachelvl_9 = 0;
        private long thread_4_cachelvl_10 = 0;
        private long thread_4_cachelvl_11 = 0;
        private long thread_4_cachelvl_12 = 0;
        private long thread_4_cachelvl_13 = 0;
        private long thread_4_cachelvl_14 = 0;
        private long thread_4_cachelvl_15 = 0;
        private long thread_4_cachelvl_16 = 0;
        private long thread_4_cachelvl_17 = 0;
        private long thread_4_cachelvl_18 = 0;
        private long thread_4_cachelvl_19 = 0;
        private long thread_4_cachelvl_20 = 0;
        private long thread_4_cachelvl_21 = 0;
        private long thread_4_cachelvl_22 = 0;
        private long thread_4_cachelvl_23 = 0;
        private long thread_4_cachelvl_24 = 0;
        private long thread_4_cachelvl_25 = 0;
        private long thread_4_cachelvl_26 = 0;
        private long thread_4_cachelvl_27 = 0;
        private long thread_4_cachelvl_28 = 0;
        private long thread_4_cachelvl_29 = 0;
        private long thread_4_cachelvl_30 = 0;

        //thread 5
        private long thread_5_cachelvl_1 = 0;
        /// <summary>
        /// Chart DataPoint Y values are doubles. A long converts to double exactly only up to 2^53,
        /// which is 9,007,199,254,740,992. Above that, 9,007,199,254,740,993 plots as
        /// 9,007,199,254,740,992, so large counts can lose their lowest digits on the chart.
        /// </summary>
        private long thread_5_cachelvl_2 = 0;
        private long thread_5_cachelvl_3 = 0;
        private long thread_5_cachelvl_4 = 0;
        private long thread_5_cachelvl_5 = 0;
        private long thread_5_cachelvl_6 = 0;
        private long thread_5_cachelvl_7 = 0;
        private long thread_5_cachelvl_8 = 0;
        private long thread_5_cachelvl_9 = 0;
        private long thread_5_cachelvl_10 = 0;
        private long thread_5_cachelvl_11 = 0;
        private long thread_5_cachelvl_12 = 0;
        private long thread_5_cachelvl_13 = 0;
        private long thread_5_cachelvl_14 = 0;
        private long thread_5_cachelvl_15 = 0;
        private long thread_5_cachelvl_16 = 0;
        private long thread_5_cachelvl_17 = 0;
        private long thread_5_cachelvl_18 = 0;
        private long thread_5_cachelvl_19 = 0;
        private long thread_5_cachelvl_20 = 0;
        private long thread_5_cachelvl_21 = 0;
        private long thread_5_cachelvl_22 = 0;
        private long thread_5_cachelvl_23 = 0;
        private long thread_5_cachelvl_24 = 0;
        private long thread_5_cachelvl_25 = 0;
        private long thread_5_cachelvl_26 = 0;
        private long thread_5_cachelvl_27 = 0;
        private long thread_5_cachelvl_28 = 0;
        private long thread_5_cachelvl_29 = 0;
        private long thread_5_cachelvl_30 = 0;

        //thread 6
        private long thread_6_cachelvl_1 = 0;
        /// <summary>
        /// Initializers run once per form object. If the same form runs a second pass, it starts
        /// from whatever the first pass left, unless each field is set back to zero. That takes 30
        /// assignments for this group alone and 1,920 for the block.
        /// </summary>
        private long thread_6_cachelvl_2 = 0;
        private long thread_6_cachelvl_3 = 0;
        private long thread_6_cachelvl_4 = 0;
        private long thread_6_cachelvl_5 = 0;
        private long thread_6_cachelvl_6 = 0;
        private long thread_6_cachelvl_7 = 0;
        private long thread_6_cachelvl_8 = 0;
        private long thread_6_cachelvl_9 = 0;
        private long thread_6_cachelvl_10 = 0;
        private long thread_6_cachelvl_11 = 0;
        private long thread_6_cachelvl_12 = 0;
        private long thread_6_cachelvl_13 = 0;
        private long thread_6_cachelvl_14 = 0;
        private long thread_6_cachelvl_15 = 0;
        private long thread_6_cachelvl_16 = 0;
        private long thread_6_cachelvl_17 = 0;
        private long thread_6_cachelvl_18 = 0;
        private long thread_6_cachelvl_19 = 0;
        private long thread_6_cachelvl_20 = 0;
        private long thread_6_cachelvl_21 = 0;
        private long thread_6_cachelvl_22 = 0;
        private long thread_6_cachelvl_23 = 0;
        private long thread_6_cachelvl_24 = 0;
        private long thread_6_cachelvl_25 = 0;
        private long thread_6_cachelvl_26 = 0;
        private long thread_6_cachelvl_27 = 0;
        private long thread_6_cachelvl_28 = 0;
        private long thread_6_cachelvl_29 = 0;
        private long thread_6_cachelvl_30 = 0;

        //thread 7
        private long thread_7_cachelvl_1 = 0;
        /// <summary>
        /// These are fields, so they can be passed by ref: Interlocked.Increment(ref
        /// thread_7_cachelvl_2) works on them directly. A property wrapping one of them could not
        /// be passed that way.
        /// </summary>
        private long thread_7_cachelvl_2 = 0;
        private long thread_7_cachelvl_3 = 0;
        private long thread_7_cachelvl_4 = 0;
        private long thread_7_cachelvl_5 = 0;
        private long thread_7_cachelvl_6 = 0;
        private long thread_7_cachelvl_7 = 0;
        private long thread_7_cachelvl_8 = 0;
        private long thread_7_cachelvl_9 = 0;
        private long thread_7_cachelvl_10 = 0;
        private long thread_7_cachelvl_11 = 0;
        private long thread_7_cachelvl_12 = 0;
        private long thread_7_cachelvl_13 = 0;
        private long thread_7_cachelvl_14 = 0;
        private long thread_7_cachelvl_15 = 0;
        private long thread_7_cachelvl_16 = 0;
        private long thread_7_cachelvl_17 = 0;
        private long thread_7_cachelvl_18 = 0;
        private long thread_7_cachelvl_19 = 0;
        private long thread_7_cachelvl_20 = 0;
        private long thread_7_cachelvl_21 = 0;
        private long thread_7_cachelvl_22 = 0;
        private long thread_7_cachelvl_23 = 0;
        private long thread_7_cachelvl_24 = 0;
        private long thread_7_cachelvl_25 = 0;
        private long thread_7_cachelvl_26 = 0;
        private long thread_7_cachelvl_27 = 0;
        private long thread_7_cachelvl_28 = 0;
        private long thread_7_cachelvl_29 = 0;
        private long thread_7_cachelvl_30 = 0;

        //thread 8
        private long thread_8_cachelvl_1 = 0;
        /// <summary>
        /// A long can hold negative values. Math.Abs(long.MinValue) throws OverflowException.
        /// Negating a variable that holds long.MinValue in unchecked code gives long.MinValue
        /// again.
        /// </summary>
        private long thread_8_cachelvl_2 = 0;
        private long thread_8_cachelvl_3 = 0;
        private long thread_8_cachelvl_4 = 0;
        private long thread_8_cachelvl_5 = 0;
        private long thread_8_cachelvl_6 = 0;
        private long thread_8_cachelvl_7 = 0;
        private long thread_8_cachelvl_8 = 0;
        private long thread_8_cachelvl_9 = 0;
        private long thread_8_cachelvl_10 = 0;
        private long thread_8_cachelvl_11 = 0;
        private long thread_8_cachelvl_12 = 0;
        private long thread_8_cachelvl_13 = 0;
        private long thread_8_cachelvl_14 = 0;
        private long thread_8_cachelvl_15 = 0;
        private long thread_8_cachelvl_16 = 0;
        private long thread_8_cachelvl_17 = 0;
        private long thread_8_cachelvl_18 = 0;
        private long thread_8_cachelvl_19 = 0;
        private long thread_8_cachelvl_20 = 0;
        private long thread_8_cachelvl_21 = 0;
        private long thread_8_cachelvl_22 = 0;
        private long thread_8_cachelvl_23 = 0;
        private long thread_8_cachelvl_24 = 0;
        private long thread_8_cachelvl_25 = 0;
        private long thread_8_cachelvl_26 = 0;
        private long thread_8_cachelvl_27 = 0;
        private long thread_8_cachelvl_28 = 0;
        private long thread_8_cachelvl_29 = 0;
        private long thread_8_cachelvl_30 = 0;

        //thread 9
        private long thread_9_cachelvl_1 = 0;
        /// <summary>
        /// Thread 9 is the last single-digit suffix, and groups 0 to 9 hold 300 fields.
        /// "thread_9_cachelvl_2" is 19 characters and "thread_10_cachelvl_2" is 20. Code that cuts
        /// names at fixed character positions therefore reads the wrong digits from thread 10 on.
        /// </summary>
        private long thread_9_cachelvl_2 = 0;
        private long thread_9_cachelvl_3 = 0;
        private long thread_9_cachelvl_4 = 0;
        private long thread_9_cachelvl_5 = 0;
        private long thread_9_cachelvl_6 = 0;
        private long thread_9_cachelvl_7 = 0;
        private long thread_9_cachelvl_8 = 0;
        private long thread_9_cachelvl_9 = 0;
        private long thread_9_cachelvl_10 = 0;
        private long thread_9_cachelvl_11 = 0;
        private long thread_9_cachelvl_12 = 0;
        private long thread_9_cachelvl_13 = 0;
        private long thread_9_cachelvl_14 = 0;
        private long thread_9_cachelvl_15 = 0;
        private long thread_9_cachelvl_16 = 0;
        private long thread_9_cachelvl_17 = 0;
        private long thread_9_cachelvl_18 = 0;
        private long thread_9_cachelvl_19 = 0;
        private long thread_9_cachelvl_20 = 0;
        private long thread_9_cachelvl_21 = 0;
        private long thread_9_cachelvl_22 = 0;
        private long thread_9_cachelvl_23 = 0;
        private long thread_9_cachelvl_24 = 0;
        private long thread_9_cachelvl_25 = 0;
        private long thread_9_cachelvl_26 = 0;
        private long thread_9_cachelvl_27 = 0;
        private long thread_9_cachelvl_28 = 0;
        private long thread_9_cachelvl_29 = 0;
        /// <summary>
        /// The last field of the single-digit thread groups, number 300 of 1,920.
        /// </summary>
        private long thread_9_cachelvl_30 = 0;


        //thread 10
        private long thread_10_cachelvl_1 = 0;
        /// <summary>
        /// In an ordinal string compare, "thread_10_" and "thread_1_" differ at character 8, where
        /// '0' (48) sorts before '_' (95). So group 10 orders ahead of group 1 when the names are
        /// sorted as text.
        /// </summary>
        private long thread_10_cachelvl_2 = 0;
        private long thread_10_cachelvl_3 = 0;
        private long thread_10_cachelvl_4 = 0;
        private long thread_10_cachelvl_5 = 0;
        private long thread_10_cachelvl_6 = 0;
        private long thread_10_cachelvl_7 = 0;
        private long thread_10_cachelvl_8 = 0;
        private long thread_10_cachelvl_9 = 0;
        /// <summary>
        /// Both suffixes are 10 here, and the flat index is 30 × 10 + 9 = 309. Splitting at '_' is
        /// the only way to tell which 10 is the thread and which is the level.
        /// </summary>
        private long thread_10_cachelvl_10 = 0;
        private long thread_10_cachelvl_11 = 0;
        private long thread_10_cachelvl_12 = 0;
        private long thread_10_cachelvl_13 = 0;
        private long thread_10_cachelvl_14 = 0;
        private long thread_10_cachelvl_15 = 0;
        private long thread_10_cachelvl_16 = 0;
        private long thread_10_cachelvl_17 = 0;
        private long thread_10_cachelvl_18 = 0;
        private long thread_10_cachelvl_19 = 0;
        private long thread_10_cachelvl_20 = 0;
        private long thread_10_cachelvl_21 = 0;
        private long thread_10_cachelvl_22 = 0;
        private long thread_10_cachelvl_23 = 0;
        private long thread_10_cachelvl_24 = 0;
        private long thread_10_cachelvl_25 = 0;
        private long thread_10_cachelvl_26 = 0;
        private long thread_10_cachelvl_27 = 0;
        private long thread_10_cachelvl_28 = 0;
        private long thread_10_cachelvl_29 = 0;
        private long thread_10_cachelvl_30 = 0;

        //thread 11
        private long thread_11_cachelvl_1 = 0;
        /// <summary>
        /// This group holds fields 331 to 360. A compound update such as thread_11_cachelvl_2 += 1
        /// loads, adds and stores as separate steps. Two threads running it at once can both load 5
        /// and both store 6, so one increment is lost.
        /// </summary>
        private long thread_11_cachelvl_2 = 0;
        private long thread_11_cachelvl_3 = 0;
        private long thread_11_cachelvl_4 = 0;
        private long thread_11_cachelvl_5 = 0;
        private long thread_11_cachelvl_6 = 0;
        private long thread_11_cachelvl_7 = 0;
        private long thread_11_cachelvl_8 = 0;
        private long thread_11_cachelvl_9 = 0;
        private long thread_11_cachelvl_10 = 0;
        private long thread_11_cachelvl_11 = 0;
        private long thread_11_cachelvl_12 = 0;
        private long thread_11_cachelvl_13 = 0;
        private long thread_11_cachelvl_14 = 0;
        private long thread_11_cachelvl_15 = 0;
        private long thread_11_cachelvl_16 = 0;
        private long thread_11_cachelvl_17 = 0;
        private long thread_11_cachelvl_18 = 0;
        private long thread_11_cachelvl_19 = 0;
        private long thread_11_cachelvl_20 = 0;
        private long thread_11_cachelvl_21 = 0;
        private long thread_11_cachelvl_22 = 0;
        private long thread_11_cachelvl_23 = 0;
        private long thread_11_cachelvl_24 = 0;
        private long thread_11_cachelvl_25 = 0;
        private long thread_11_cachelvl_26 = 0;
        private long thread_11_cachelvl_27 = 0;
        private long thread_11_cachelvl_28 = 0;
        private long thread_11_cachelvl_29 = 0;
        private long thread_11_cachelvl_30 = 0;

        //thread 12
        private long thread_12_cachelvl_1 = 0;
        /// <summary>
        /// Splitting "thread_12_cachelvl_7" on '_' gives four parts: "thread", "12", "cachelvl",
        /// "7". The word cachelvl has no underscore of its own, so the count is four for every
        /// field, and parts 1 and 3 parse to 12 and 7.
        /// </summary>
        private long thread_12_cachelvl_2 = 0;
        private long thread_12_cachelvl_3 = 0;
        private long thread_12_cachelvl_4 = 0;
        private long thread_12_cachelvl_5 = 0;
        private long thread_12_cachelvl_6 = 0;
        private long thread_12_cachelvl_7 = 0;
        private long thread_12_cachelvl_8 = 0;
        private long thread_12_cachelvl_9 = 0;
        private long thread_12_cachelvl_10 = 0;
        private long thread_12_cachelvl_11 = 0;
        private long thread_12_cachelvl_12 = 0;
        private long thread_12_cachelvl_13 = 0;
        private long thread_12_cachelvl_14 = 0;
        private long thread_12_cachelvl_15 = 0;
        private long thread_12_cachelvl_16 = 0;
        private long thread_12_cachelvl_17 = 0;
        private long thread_12_cachelvl_18 = 0;
        private long thread_12_cachelvl_19 = 0;
        private long thread_12_cachelvl_20 = 0;
        private long thread_12_cachelvl_21 = 0;
        private long thread_12_cachelvl_22 = 0;
        private long thread_12_cachelvl_23 = 0;
        private long thread_12_cachelvl_24 = 0;
        private long thread_12_cachelvl_25 = 0;
        private long thread_12_cachelvl_26 = 0;
        private long thread_12_cachelvl_27 = 0;
        private long thread_12_cachelvl_28 = 0;
        private long thread_12_cachelvl_29 = 0;
        private long thread_12_cachelvl_30 = 0;

        //thread 13
        private long thread_13_cachelvl_1 = 0;
        private long thread_13_cachelvl_2 = 0;
        private long thread_13_cachelvl_3 = 0;
        private long thread_13_cachelvl_4 = 0;
        private long thread_13_cachelvl_5 = 0;
        private long thread_13_cachelvl_6 = 0;
        private long thread_13_cachelvl_7 = 0;
        private long thread_13_cachelvl_8 = 0;
        private long thread_13_cachelvl_9 = 0;
        private long thread_13_cachelvl_10 = 0;
        /// <summary>
        /// A worked reverse mapping: flat index 400 gives 400 / 30 = 13 and 400 % 30 = 10, so level
        /// 10 + 1 = 11, which is this field, thread_13_cachelvl_11.
        /// </summary>
        private long thread_13_cachelvl_11 = 0;
        private long thread_13_cachelvl_12 = 0;
        private long thread_13_cachelvl_13 = 0;
        private long thread_13_cachelvl_14 = 0;
        private long thread_13_cachelvl_15 = 0;
        private long thread_13_cachelvl_16 = 0;
        private long thread_13_cachelvl_17 = 0;
        private long thread_13_cachelvl_18 = 0;
        private long thread_13_cachelvl_19 = 0;
        private long thread_13_cachelvl_20 = 0;
        private long thread_13_cachelvl_21 = 0;
        private long thread_13_cachelvl_22 = 0;
        private long thread_13_cachelvl_23 = 0;
        private long thread_13_cachelvl_24 = 0;
        private long thread_13_cachelvl_25 = 0;
        private long thread_13_cachelvl_26 = 0;
        private long thread_13_cachelvl_27 = 0;
        private long thread_13_cachelvl_28 = 0;
        private long thread_13_cachelvl_29 = 0;
        private long thread_13_cachelvl_30 = 0;

        //thread 14
        private long thread_14_cachelvl_1 = 0;
        private long thread_14_cachelvl_2 = 0;
        private long thread_14_cachelvl_3 = 0;
        private long thread_14_cachelvl_4 = 0;
        /// <summary>
        /// A worked forward mapping: thread 14, level 5 gives 30 × 14 + 4 = 424 as the flat
        /// zero-based index.
        /// </summary>
        private long thread_14_cachelvl_5 = 0;
        private long thread_14_cachelvl_6 = 0;
        private long thread_14_cachelvl_7 = 0;
        private long thread_14_cachelvl_8 = 0;
        private long thread_14_cachelvl_9 = 0;
        private long thread_14_cachelvl_10 = 0;
        private long thread_14_cachelvl_11 = 0;
        private long thread_14_cachelvl_12 = 0;
        private long thread_14_cachelvl_13 = 0;
        private long thread_14_cachelvl_14 = 0;
        private long thread_14_cachelvl_15 = 0;
        private long thread_14_cachelvl_16 = 0;
        private long thread_14_cachelvl_17 = 0;
        private long thread_14_cachelvl_18 = 0;
        private long thread_14_cachelvl_19 = 0;
        private long thread_14_cachelvl_20 = 0;
        private long thread_14_cachelvl_21 = 0;
        private long thread_14_cachelvl_22 = 0;
        private long thread_14_cachelvl_23 = 0;
        private long thread_14_cachelvl_24 = 0;
        private long thread_14_cachelvl_25 = 0;
        private long thread_14_cachelvl_26 = 0;
        private long thread_14_cachelvl_27 = 0;
        private long thread_14_cachelvl_28 = 0;
        private long thread_14_cachelvl_29 = 0;
        private long thread_14_cachelvl_30 = 0;

        //thread 15
        private long thread_15_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 15 make 480 fields and 3,840 bytes. A zero in any field cannot tell "never
        /// written" from "written as zero". Telling them apart needs a separate count or flag.
        /// </summary>
        private long thread_15_cachelvl_2 = 0;
        private long thread_15_cachelvl_3 = 0;
        private long thread_15_cachelvl_4 = 0;
        private long thread_15_cachelvl_5 = 0;
        private long thread_15_cachelvl_6 = 0;
        private long thread_15_cachelvl_7 = 0;
        private long thread_15_cachelvl_8 = 0;
        private long thread_15_cachelvl_9 = 0;
        private long thread_15_cachelvl_10 = 0;
        private long thread_15_cachelvl_11 = 0;
        private long thread_15_cachelvl_12 = 0;
        private long thread_15_cachelvl_13 = 0;
        private long thread_15_cachelvl_14 = 0;
        private long thread_15_cachelvl_15 = 0;
        private long thread_15_cachelvl_16 = 0;
        private long thread_15_cachelvl_17 = 0;
        private long thread_15_cachelvl_18 = 0;
        private long thread_15_cachelvl_19 = 0;
        private long thread_15_cachelvl_20 = 0;
        private long thread_15_cachelvl_21 = 0;
        private long thread_15_cachelvl_22 = 0;
        private long thread_15_cachelvl_23 = 0;
        private long thread_15_cachelvl_24 = 0;
        private long thread_15_cachelvl_25 = 0;
        private long thread_15_cachelvl_26 = 0;
        private long thread_15_cachelvl_27 = 0;
        private long thread_15_cachelvl_28 = 0;
        private long thread_15_cachelvl_29 = 0;
        private long thread_15_cachelvl_30 = 0;

        //thread 16
        private long thread_16_cachelvl_1 = 0;
        /// <summary>
        /// To sum one level across all 64 groups, each value must stay at or below
        /// 144,115,188,075,855,871, which is long.MaxValue / 64 rounded down. Otherwise the total
        /// can wrap.
        /// </summary>
        private long thread_16_cachelvl_2 = 0;
        private long thread_16_cachelvl_3 = 0;
        private long thread_16_cachelvl_4 = 0;
        private long thread_16_cachelvl_5 = 0;
        private long thread_16_cachelvl_6 = 0;
        private long thread_16_cachelvl_7 = 0;
        private long thread_16_cachelvl_8 = 0;
        private long thread_16_cachelvl_9 = 0;
        private long thread_16_cachelvl_10 = 0;
        private long thread_16_cachelvl_11 = 0;
        private long thread_16_cachelvl_12 = 0;
        private long thread_16_cachelvl_13 = 0;
        private long thread_16_cachelvl_14 = 0;
        private long thread_16_cachelvl_15 = 0;
        private long thread_16_cachelvl_16 = 0;
        private long thread_16_cachelvl_17 = 0;
        private long thread_16_cachelvl_18 = 0;
        private long thread_16_cachelvl_19 = 0;
        private long thread_16_cachelvl_20 = 0;
        private long thread_16_cachelvl_21 = 0;
        private long thread_16_cachelvl_22 = 0;
        private long thread_16_cachelvl_23 = 0;
        private long thread_16_cachelvl_24 = 0;
        private long thread_16_cachelvl_25 = 0;
        private long thread_16_cachelvl_26 = 0;
        private long thread_16_cachelvl_27 = 0;
        private long thread_16_cachelvl_28 = 0;
        private long thread_16_cachelvl_29 = 0;
        private long thread_16_cachelvl_30 = 0;

        //thread 17
        private long thread_17_cachelvl_1 = 0;
        /// <summary>
        /// The compiler accepts any existing name, so writing thread_17_cachelvl_12 where
        /// thread_12_cachelvl_17 was meant builds without complaint. With the suffixes swapped,
        /// code silently reads or writes a field in a different group.
        /// </summary>
        private long thread_17_cachelvl_2 = 0;
        private long thread_17_cachelvl_3 = 0;
        private long thread_17_cachelvl_4 = 0;
        private long thread_17_cachelvl_5 = 0;
        private long thread_17_cachelvl_6 = 0;
        private long thread_17_cachelvl_7 = 0;
        private long thread_17_cachelvl_8 = 0;
        private long thread_17_cachelvl_9 = 0;
        private long thread_17_cachelvl_10 = 0;
        private long thread_17_cachelvl_11 = 0;
        private long thread_17_cachelvl_12 = 0;
        private long thread_17_cachelvl_13 = 0;
        private long thread_17_cachelvl_14 = 0;
        private long thread_17_cachelvl_15 = 0;
        private long thread_17_cachelvl_16 = 0;
        private long thread_17_cachelvl_17 = 0;
        private long thread_17_cachelvl_18 = 0;
        private long thread_17_cachelvl_19 = 0;
        private long thread_17_cachelvl_20 = 0;
        private long thread_17_cachelvl_21 = 0;
        private long thread_17_cachelvl_22 = 0;
        private long thread_17_cachelvl_23 = 0;
        private long thread_17_cachelvl_24 = 0;
        private long thread_17_cachelvl_25 = 0;
        private long thread_17_cachelvl_26 = 0;
        private long thread_17_cachelvl_27 = 0;
        private long thread_17_cachelvl_28 = 0;
        private long thread_17_cachelvl_29 = 0;
        private long thread_17_cachelvl_30 = 0;

        //thread 18
        private long thread_18_cachelvl_1 = 0;
        /// <summary>
        /// Interlocked.Add wraps on overflow and is not affected by a checked context. Adding 1 to
        /// a field at long.MaxValue leaves −9,223,372,036,854,775,808.
        /// </summary>
        private long thread_18_cachelvl_2 = 0;
        private long thread_18_cachelvl_3 = 0;
        private long thread_18_cachelvl_4 = 0;
        private long thread_18_cachelvl_5 = 0;
        private long thread_18_cachelvl_6 = 0;
        private long thread_18_cachelvl_7 = 0;
        private long thread_18_cachelvl_8 = 0;
        private long thread_18_cachelvl_9 = 0;
        private long thread_18_cachelvl_10 = 0;
        private long thread_18_cachelvl_11 = 0;
        private long thread_18_cachelvl_12 = 0;
        private long thread_18_cachelvl_13 = 0;
        private long thread_18_cachelvl_14 = 0;
        private long thread_18_cachelvl_15 = 0;
        private long thread_18_cachelvl_16 = 0;
        private long thread_18_cachelvl_17 = 0;
        private long thread_18_cachelvl_18 = 0;
        private long thread_18_cachelvl_19 = 0;
        private long thread_18_cachelvl_20 = 0;
        private long thread_18_cachelvl_21 = 0;
        private long thread_18_cachelvl_22 = 0;
        private long thread_18_cachelvl_23 = 0;
        private long thread_18_cachelvl_24 = 0;
        private long thread_18_cachelvl_25 = 0;
        private long thread_18_cachelvl_26 = 0;
        private long thread_18_cachelvl_27 = 0;
        private long thread_18_cachelvl_28 = 0;
        private long thread_18_cachelvl_29 = 0;
        private long thread_18_cachelvl_30 = 0;

        //thread 19
        private long thread_19_cachelvl_1 = 0;
        /// <summary>
        /// A plain + inside checked(...) throws OverflowException at the limit instead of wrapping.
        /// In the default unchecked context the same + wraps without notice.
        /// </summary>
        private long thread_19_cachelvl_2 = 0;
        private long thread_19_cachelvl_3 = 0;
        private long thread_19_cachelvl_4 = 0;
        private long thread_19_cachelvl_5 = 0;
        private long thread_19_cachelvl_6 = 0;
        private long thread_19_cachelvl_7 = 0;
        private long thread_19_cachelvl_8 = 0;
        private long thread_19_cachelvl_9 = 0;
        private long thread_19_cachelvl_10 = 0;
        private long thread_19_cachelvl_11 = 0;
        private long thread_19_cachelvl_12 = 0;
        private long thread_19_cachelvl_13 = 0;
        private long thread_19_cachelvl_14 = 0;
        private long thread_19_cachelvl_15 = 0;
        private long thread_19_cachelvl_16 = 0;
        private long thread_19_cachelvl_17 = 0;
        private long thread_19_cachelvl_18 = 0;
        private long thread_19_cachelvl_19 = 0;
        private long thread_19_cachelvl_20 = 0;
        private long thread_19_cachelvl_21 = 0;
        private long thread_19_cachelvl_22 = 0;
        private long thread_19_cachelvl_23 = 0;
        private long thread_19_cachelvl_24 = 0;
        private long thread_19_cachelvl_25 = 0;
        private long thread_19_cachelvl_26 = 0;
        private long thread_19_cachelvl_27 = 0;
        private long thread_19_cachelvl_28 = 0;
        private long thread_19_cachelvl_29 = 0;
        private long thread_19_cachelvl_30 = 0;

        //thread 20
        private long thread_20_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 20 come to 21 × 240 = 5,040 bytes, ending with field 630.
        /// </summary>
        private long thread_20_cachelvl_2 = 0;
        private long thread_20_cachelvl_3 = 0;
        private long thread_20_cachelvl_4 = 0;
        private long thread_20_cachelvl_5 = 0;
        private long thread_20_cachelvl_6 = 0;
        private long thread_20_cachelvl_7 = 0;
        private long thread_20_cachelvl_8 = 0;
        private long thread_20_cachelvl_9 = 0;
        private long thread_20_cachelvl_10 = 0;
        private long thread_20_cachelvl_11 = 0;
        private long thread_20_cachelvl_12 = 0;
        private long thread_20_cachelvl_13 = 0;
        private long thread_20_cachelvl_14 = 0;
        private long thread_20_cachelvl_15 = 0;
        private long thread_20_cachelvl_16 = 0;
        private long thread_20_cachelvl_17 = 0;
        private long thread_20_cachelvl_18 = 0;
        private long thread_20_cachelvl_19 = 0;
        private long thread_20_cachelvl_20 = 0;
        private long thread_20_cachelvl_21 = 0;
        private long thread_20_cachelvl_22 = 0;
        private long thread_20_cachelvl_23 = 0;
        private long thread_20_cachelvl_24 = 0;
        private long thread_20_cachelvl_25 = 0;
        private long thread_20_cachelvl_26 = 0;
        private long thread_20_cachelvl_27 = 0;
        private long thread_20_cachelvl_28 = 0;
        private long thread_20_cachelvl_29 = 0;
        private long thread_20_cachelvl_30 = 0;

        //thread 21
        private long thread_21_cachelvl_1 = 0;
        /// <summary>
        /// A percentage written as (part × 100) / total overflows once part exceeds
        /// 92,233,720,368,547,758. With a total of 0, long division throws DivideByZeroException,
        /// while double division gives NaN or infinity instead.
        /// </summary>
        private long thread_21_cachelvl_2 = 0;
        private long thread_21_cachelvl_3 = 0;
        private long thread_21_cachelvl_4 = 0;
        private long thread_21_cachelvl_5 = 0;
        private long thread_21_cachelvl_6 = 0;
        private long thread_21_cachelvl_7 = 0;
        private long thread_21_cachelvl_8 = 0;
        private long thread_21_cachelvl_9 = 0;
        private long thread_21_cachelvl_10 = 0;
        private long thread_21_cachelvl_11 = 0;
        private long thread_21_cachelvl_12 = 0;
        private long thread_21_cachelvl_13 = 0;
        private long thread_21_cachelvl_14 = 0;
        private long thread_21_cachelvl_15 = 0;
        private long thread_21_cachelvl_16 = 0;
        private long thread_21_cachelvl_17 = 0;
        private long thread_21_cachelvl_18 = 0;
        private long thread_21_cachelvl_19 = 0;
        private long thread_21_cachelvl_20 = 0;
        private long thread_21_cachelvl_21 = 0;
        private long thread_21_cachelvl_22 = 0;
        private long thread_21_cachelvl_23 = 0;
        private long thread_21_cachelvl_24 = 0;
        private long thread_21_cachelvl_25 = 0;
        private long thread_21_cachelvl_26 = 0;
        private long thread_21_cachelvl_27 = 0;
        private long thread_21_cachelvl_28 = 0;
        private long thread_21_cachelvl_29 = 0;
        private long thread_21_cachelvl_30 = 0;

        //thread 22
        private long thread_22_cachelvl_1 = 0;
        /// <summary>
        /// FieldInfo.GetValue returns the long boxed as object. Unboxing it with (int) throws
        /// InvalidCastException. Unbox to long first, then convert.
        /// </summary>
        private long thread_22_cachelvl_2 = 0;
        private long thread_22_cachelvl_3 = 0;
        private long thread_22_cachelvl_4 = 0;
        private long thread_22_cachelvl_5 = 0;
        private long thread_22_cachelvl_6 = 0;
        private long thread_22_cachelvl_7 = 0;
        private long thread_22_cachelvl_8 = 0;
        private long thread_22_cachelvl_9 = 0;
        private long thread_22_cachelvl_10 = 0;
        private long thread_22_cachelvl_11 = 0;
        private long thread_22_cachelvl_12 = 0;
        private long thread_22_cachelvl_13 = 0;
        private long thread_22_cachelvl_14 = 0;
        private long thread_22_cachelvl_15 = 0;
        private long thread_22_cachelvl_16 = 0;
        private long thread_22_cachelvl_17 = 0;
        private long thread_22_cachelvl_18 = 0;
        private long thread_22_cachelvl_19 = 0;
        private long thread_22_cachelvl_20 = 0;
        private long thread_22_cachelvl_21 = 0;
        private long thread_22_cachelvl_22 = 0;
        private long thread_22_cachelvl_23 = 0;
        private long thread_22_cachelvl_24 = 0;
        private long thread_22_cachelvl_25 = 0;
        private long thread_22_cachelvl_26 = 0;
        private long thread_22_cachelvl_27 = 0;
        private long thread_22_cachelvl_28 = 0;
        private long thread_22_cachelvl_29 = 0;
        private long thread_22_cachelvl_30 = 0;

        //thread 23
        private long thread_23_cachelvl_1 = 0;
        /// <summary>
        /// long.ToString("N0") depends on the current culture: 1,234,567 prints as "1,234,567"
        /// under en-US and "1.234.567" under de-DE. The default format adds no group separators at
        /// all.
        /// </summary>
        private long thread_23_cachelvl_2 = 0;
        private long thread_23_cachelvl_3 = 0;
        private long thread_23_cachelvl_4 = 0;
        private long thread_23_cachelvl_5 = 0;
        private long thread_23_cachelvl_6 = 0;
        private long thread_23_cachelvl_7 = 0;
        private long thread_23_cachelvl_8 = 0;
        private long thread_23_cachelvl_9 = 0;
        private long thread_23_cachelvl_10 = 0;
        private long thread_23_cachelvl_11 = 0;
        private long thread_23_cachelvl_12 = 0;
        private long thread_23_cachelvl_13 = 0;
        private long thread_23_cachelvl_14 = 0;
        private long thread_23_cachelvl_15 = 0;
        private long thread_23_cachelvl_16 = 0;
        private long thread_23_cachelvl_17 = 0;
        private long thread_23_cachelvl_18 = 0;
        private long thread_23_cachelvl_19 = 0;
        private long thread_23_cachelvl_20 = 0;
        private long thread_23_cachelvl_21 = 0;
        private long thread_23_cachelvl_22 = 0;
        private long thread_23_cachelvl_23 = 0;
        private long thread_23_cachelvl_24 = 0;
        private long thread_23_cachelvl_25 = 0;
        private long thread_23_cachelvl_26 = 0;
        private long thread_23_cachelvl_27 = 0;
        private long thread_23_cachelvl_28 = 0;
        private long thread_23_cachelvl_29 = 0;
        private long thread_23_cachelvl_30 = 0;

        //thread 24
        private long thread_24_cachelvl_1 = 0;
        /// <summary>
        /// Levels run from 1, so a loop from l = 0 asks for a cachelvl_0 name that has no field.
        /// The loop needs both l = 1 as its start and l &lt;= 30 as its condition to reach all 30.
        /// </summary>
        private long thread_24_cachelvl_2 = 0;
        private long thread_24_cachelvl_3 = 0;
        private long thread_24_cachelvl_4 = 0;
        private long thread_24_cachelvl_5 = 0;
        private long thread_24_cachelvl_6 = 0;
        private long thread_24_cachelvl_7 = 0;
        private long thread_24_cachelvl_8 = 0;
        private long thread_24_cachelvl_9 = 0;
        private long thread_24_cachelvl_10 = 0;
        private long thread_24_cachelvl_11 = 0;
        private long thread_24_cachelvl_12 = 0;
        private long thread_24_cachelvl_13 = 0;
        private long thread_24_cachelvl_14 = 0;
        private long thread_24_cachelvl_15 = 0;
        private long thread_24_cachelvl_16 = 0;
        private long thread_24_cachelvl_17 = 0;
        private long thread_24_cachelvl_18 = 0;
        private long thread_24_cachelvl_19 = 0;
        private long thread_24_cachelvl_20 = 0;
        private long thread_24_cachelvl_21 = 0;
        private long thread_24_cachelvl_22 = 0;
        private long thread_24_cachelvl_23 = 0;
        private long thread_24_cachelvl_24 = 0;
        private long thread_24_cachelvl_25 = 0;
        private long thread_24_cachelvl_26 = 0;
        private long thread_24_cachelvl_27 = 0;
        private long thread_24_cachelvl_28 = 0;
        private long thread_24_cachelvl_29 = 0;
        private long thread_24_cachelvl_30 = 0;

        //thread 25
        private long thread_25_cachelvl_1 = 0;
        /// <summary>
        /// Thread suffixes run from 0 to 63, so a loop needs t &lt; 64. Thread.ManagedThreadId is
        /// not a dense 0-based number, so it cannot serve as the suffix without a mapping.
        /// </summary>
        private long thread_25_cachelvl_2 = 0;
        private long thread_25_cachelvl_3 = 0;
        private long thread_25_cachelvl_4 = 0;
        private long thread_25_cachelvl_5 = 0;
        private long thread_25_cachelvl_6 = 0;
        private long thread_25_cachelvl_7 = 0;
        private long thread_25_cachelvl_8 = 0;
        private long thread_25_cachelvl_9 = 0;
        private long thread_25_cachelvl_10 = 0;
        private long thread_25_cachelvl_11 = 0;
        private long thread_25_cachelvl_12 = 0;
        private long thread_25_cachelvl_13 = 0;
        private long thread_25_cachelvl_14 = 0;
        private long thread_25_cachelvl_15 = 0;
        private long thread_25_cachelvl_16 = 0;
        private long thread_25_cachelvl_17 = 0;
        private long thread_25_cachelvl_18 = 0;
        private long thread_25_cachelvl_19 = 0;
        private long thread_25_cachelvl_20 = 0;
        private long thread_25_cachelvl_21 = 0;
        private long thread_25_cachelvl_22 = 0;
        private long thread_25_cachelvl_23 = 0;
        private long thread_25_cachelvl_24 = 0;
        private long thread_25_cachelvl_25 = 0;
        private long thread_25_cachelvl_26 = 0;
        private long thread_25_cachelvl_27 = 0;
        private long thread_25_cachelvl_28 = 0;
        private long thread_25_cachelvl_29 = 0;
        private long thread_25_cachelvl_30 = 0;

        //thread 26
        private long thread_26_cachelvl_1 = 0;
        /// <summary>
        /// A 64-byte cache line holds eight longs. If the runtime lays these fields out in
        /// declaration order, neighbouring levels written by different threads share lines and slow
        /// each other down. The runtime's automatic layout can also reorder fields, so declaration
        /// order is no layout promise.
        /// </summary>
        private long thread_26_cachelvl_2 = 0;
        private long thread_26_cachelvl_3 = 0;
        private long thread_26_cachelvl_4 = 0;
        private long thread_26_cachelvl_5 = 0;
        private long thread_26_cachelvl_6 = 0;
        private long thread_26_cachelvl_7 = 0;
        private long thread_26_cachelvl_8 = 0;
        private long thread_26_cachelvl_9 = 0;
        private long thread_26_cachelvl_10 = 0;
        private long thread_26_cachelvl_11 = 0;
        private long thread_26_cachelvl_12 = 0;
        private long thread_26_cachelvl_13 = 0;
        private long thread_26_cachelvl_14 = 0;
        private long thread_26_cachelvl_15 = 0;
        private long thread_26_cachelvl_16 = 0;
        private long thread_26_cachelvl_17 = 0;
        private long thread_26_cachelvl_18 = 0;
        private long thread_26_cachelvl_19 = 0;
        private long thread_26_cachelvl_20 = 0;
        private long thread_26_cachelvl_21 = 0;
        private long thread_26_cachelvl_22 = 0;
        private long thread_26_cachelvl_23 = 0;
        private long thread_26_cachelvl_24 = 0;
        private long thread_26_cachelvl_25 = 0;
        private long thread_26_cachelvl_26 = 0;
        private long thread_26_cachelvl_27 = 0;
        private long thread_26_cachelvl_28 = 0;
        private long thread_26_cachelvl_29 = 0;
        private long thread_26_cachelvl_30 = 0;

        //thread 27
        private long thread_27_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 27 make 840 fields. long.MaxValue is 2^63 − 1, just under 8 × 2^60, so as a
        /// byte count a field can reach about 8 EiB before it wraps.
        /// </summary>
        private long thread_27_cachelvl_2 = 0;
        private long thread_27_cachelvl_3 = 0;
        private long thread_27_cachelvl_4 = 0;
        private long thread_27_cachelvl_5 = 0;
        private long thread_27_cachelvl_6 = 0;
        private long thread_27_cachelvl_7 = 0;
        private long thread_27_cachelvl_8 = 0;
        private long thread_27_cachelvl_9 = 0;
        private long thread_27_cachelvl_10 = 0;
        private long thread_27_cachelvl_11 = 0;
        private long thread_27_cachelvl_12 = 0;
        private long thread_27_cachelvl_13 = 0;
        private long thread_27_cachelvl_14 = 0;
        private long thread_27_cachelvl_15 = 0;
        private long thread_27_cachelvl_16 = 0;
        private long thread_27_cachelvl_17 = 0;
        private long thread_27_cachelvl_18 = 0;
        private long thread_27_cachelvl_19 = 0;
        private long thread_27_cachelvl_20 = 0;
        private long thread_27_cachelvl_21 = 0;
        private long thread_27_cachelvl_22 = 0;
        private long thread_27_cachelvl_23 = 0;
        private long thread_27_cachelvl_24 = 0;
        private long thread_27_cachelvl_25 = 0;
        private long thread_27_cachelvl_26 = 0;
        private long thread_27_cachelvl_27 = 0;
        private long thread_27_cachelvl_28 = 0;
        private long thread_27_cachelvl_29 = 0;
        private long thread_27_cachelvl_30 = 0;

        //thread 28
        private long thread_28_cachelvl_1 = 0;
        /// <summary>
        /// nameof(thread_28_cachelvl_5) produces "thread_28_cachelvl_5" and is checked when the
        /// code is built. A rename made through tooling then updates it, while a hand-built name
        /// string keeps the old spelling and finds nothing.
        /// </summary>
        private long thread_28_cachelvl_2 = 0;
        private long thread_28_cachelvl_3 = 0;
        private long thread_28_cachelvl_4 = 0;
        private long thread_28_cachelvl_5 = 0;
        private long thread_28_cachelvl_6 = 0;
        private long thread_28_cachelvl_7 = 0;
        private long thread_28_cachelvl_8 = 0;
        private long thread_28_cachelvl_9 = 0;
        private long thread_28_cachelvl_10 = 0;
        private long thread_28_cachelvl_11 = 0;
        private long thread_28_cachelvl_12 = 0;
        private long thread_28_cachelvl_13 = 0;
        private long thread_28_cachelvl_14 = 0;
        private long thread_28_cachelvl_15 = 0;
        private long thread_28_cachelvl_16 = 0;
        private long thread_28_cachelvl_17 = 0;
        private long thread_28_cachelvl_18 = 0;
        private long thread_28_cachelvl_19 = 0;
        private long thread_28_cachelvl_20 = 0;
        private long thread_28_cachelvl_21 = 0;
        private long thread_28_cachelvl_22 = 0;
        private long thread_28_cachelvl_23 = 0;
        private long thread_28_cachelvl_24 = 0;
        private long thread_28_cachelvl_25 = 0;
        private long thread_28_cachelvl_26 = 0;
        private long thread_28_cachelvl_27 = 0;
        private long thread_28_cachelvl_28 = 0;
        private long thread_28_cachelvl_29 = 0;
        private long thread_28_cachelvl_30 = 0;

        //thread 29
        private long thread_29_cachelvl_1 = 0;
        /// <summary>
        /// To sum all 1,920 fields into one long, each value must stay at or below
        /// 4,803,839,602,528,529. That is long.MaxValue / 1,920 rounded down, and 1,920 of those
        /// total 127 below the limit.
        /// </summary>
        private long thread_29_cachelvl_2 = 0;
        private long thread_29_cachelvl_3 = 0;
        private long thread_29_cachelvl_4 = 0;
        private long thread_29_cachelvl_5 = 0;
        private long thread_29_cachelvl_6 = 0;
        private long thread_29_cachelvl_7 = 0;
        private long thread_29_cachelvl_8 = 0;
        private long thread_29_cachelvl_9 = 0;
        private long thread_29_cachelvl_10 = 0;
        private long thread_29_cachelvl_11 = 0;
        private long thread_29_cachelvl_12 = 0;
        private long thread_29_cachelvl_13 = 0;
        private long thread_29_cachelvl_14 = 0;
        private long thread_29_cachelvl_15 = 0;
        private long thread_29_cachelvl_16 = 0;
        private long thread_29_cachelvl_17 = 0;
        private long thread_29_cachelvl_18 = 0;
        private long thread_29_cachelvl_19 = 0;
        private long thread_29_cachelvl_20 = 0;
        private long thread_29_cachelvl_21 = 0;
        private long thread_29_cachelvl_22 = 0;
        private long thread_29_cachelvl_23 = 0;
        private long thread_29_cachelvl_24 = 0;
        private long thread_29_cachelvl_25 = 0;
        private long thread_29_cachelvl_26 = 0;
        private long thread_29_cachelvl_27 = 0;
        private long thread_29_cachelvl_28 = 0;
        private long thread_29_cachelvl_29 = 0;
        private long thread_29_cachelvl_30 = 0;

        //thread 30
        private long thread_30_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 30 make 31 groups and 930 fields.
        /// </summary>
        private long thread_30_cachelvl_2 = 0;
        private long thread_30_cachelvl_3 = 0;
        private long thread_30_cachelvl_4 = 0;
        private long thread_30_cachelvl_5 = 0;
        private long thread_30_cachelvl_6 = 0;
        private long thread_30_cachelvl_7 = 0;
        private long thread_30_cachelvl_8 = 0;
        private long thread_30_cachelvl_9 = 0;
        private long thread_30_cachelvl_10 = 0;
        private long thread_30_cachelvl_11 = 0;
        private long thread_30_cachelvl_12 = 0;
        private long thread_30_cachelvl_13 = 0;
        private long thread_30_cachelvl_14 = 0;
        private long thread_30_cachelvl_15 = 0;
        private long thread_30_cachelvl_16 = 0;
        private long thread_30_cachelvl_17 = 0;
        private long thread_30_cachelvl_18 = 0;
        private long thread_30_cachelvl_19 = 0;
        private long thread_30_cachelvl_20 = 0;
        private long thread_30_cachelvl_21 = 0;
        private long thread_30_cachelvl_22 = 0;
        private long thread_30_cachelvl_23 = 0;
        private long thread_30_cachelvl_24 = 0;
        private long thread_30_cachelvl_25 = 0;
        private long thread_30_cachelvl_26 = 0;
        private long thread_30_cachelvl_27 = 0;
        private long thread_30_cachelvl_28 = 0;
        private long thread_30_cachelvl_29 = 0;
        /// <summary>
        /// Both suffixes are 30 here, and the flat index is 30 × 30 + 29 = 929.
        /// </summary>
        private long thread_30_cachelvl_30 = 0;

        //thread 31
        private long thread_31_cachelvl_1 = 0;
        /// <summary>
        /// Thread numbering here has passed the halfway point of the 0 to 63 range: thread_31 is
        /// the 32nd group of 64.
        /// </summary>
        private long thread_31_cachelvl_2 = 0;
        private long thread_31_cachelvl_3 = 0;
        private long thread_31_cachelvl_4 = 0;
        private long thread_31_cachelvl_5 = 0;
        private long thread_31_cachelvl_6 = 0;
        private long thread_31_cachelvl_7 = 0;
        private long thread_31_cachelvl_8 = 0;
        private long thread_31_cachelvl_9 = 0;
        private long thread_31_cachelvl_10 = 0;
        private long thread_31_cachelvl_11 = 0;
        private long thread_31_cachelvl_12 = 0;
        private long thread_31_cachelvl_13 = 0;
        private long thread_31_cachelvl_14 = 0;
        private long thread_31_cachelvl_15 = 0;
        private long thread_31_cachelvl_16 = 0;
        private long thread_31_cachelvl_17 = 0;
        private long thread_31_cachelvl_18 = 0;
        private long thread_31_cachelvl_19 = 0;
        private long thread_31_cachelvl_20 = 0;
        private long thread_31_cachelvl_21 = 0;
        private long thread_31_cachelvl_22 = 0;
        private long thread_31_cachelvl_23 = 0;
        private long thread_31_cachelvl_24 = 0;
        private long thread_31_cachelvl_25 = 0;
        private long thread_31_cachelvl_26 = 0;
        private long thread_31_cachelvl_27 = 0;
        private long thread_31_cachelvl_28 = 0;
        private long thread_31_cachelvl_29 = 0;
        /// <summary>
        /// This is field 960 of 1,920, exactly half. The 32 groups that follow hold the other 960.
        /// </summary>
        private long thread_31_cachelvl_30 = 0;

        //thread 32
        private long thread_32_cachelvl_1 = 0;
        /// <summary>
        /// Thread 32 opens the upper half of the block, with fields 961 to 990.
        /// </summary>
        private long thread_32_cachelvl_2 = 0;
        private long thread_32_cachelvl_3 = 0;
        private long thread_32_cachelvl_4 = 0;
        private long thread_32_cachelvl_5 = 0;
        private long thread_32_cachelvl_6 = 0;
        private long thread_32_cachelvl_7 = 0;
        private long thread_32_cachelvl_8 = 0;
        private long thread_32_cachelvl_9 = 0;
        private long thread_32_cachelvl_10 = 0;
        private long thread_32_cachelvl_11 = 0;
        private long thread_32_cachelvl_12 = 0;
        private long thread_32_cachelvl_13 = 0;
        private long thread_32_cachelvl_14 = 0;
        private long thread_32_cachelvl_15 = 0;
        private long thread_32_cachelvl_16 = 0;
        private long thread_32_cachelvl_17 = 0;
        private long thread_32_cachelvl_18 = 0;
        private long thread_32_cachelvl_19 = 0;
        private long thread_32_cachelvl_20 = 0;
        private long thread_32_cachelvl_21 = 0;
        private long thread_32_cachelvl_22 = 0;
        private long thread_32_cachelvl_23 = 0;
        private long thread_32_cachelvl_24 = 0;
        private long thread_32_cachelvl_25 = 0;
        private long thread_32_cachelvl_26 = 0;
        private long thread_32_cachelvl_27 = 0;
        private long thread_32_cachelvl_28 = 0;
        private long thread_32_cachelvl_29 = 0;
        private long thread_32_cachelvl_30 = 0;

        //thread 33
        private long thread_33_cachelvl_1 = 0;
        /// <summary>
        /// Each group's lines differ only in their suffixes. A repeated name stops the build, since
        /// a type cannot declare two members with one name, but a skipped level builds fine.
        /// Counting 30 fields per group is the check for the second case.
        /// </summary>
        private long thread_33_cachelvl_2 = 0;
        private long thread_33_cachelvl_3 = 0;
        private long thread_33_cachelvl_4 = 0;
        private long thread_33_cachelvl_5 = 0;
        private long thread_33_cachelvl_6 = 0;
        private long thread_33_cachelvl_7 = 0;
        private long thread_33_cachelvl_8 = 0;
        private long thread_33_cachelvl_9 = 0;
        private long thread_33_cachelvl_10 = 0;
        private long thread_33_cachelvl_11 = 0;
        private long thread_33_cachelvl_12 = 0;
        private long thread_33_cachelvl_13 = 0;
        private long thread_33_cachelvl_14 = 0;
        private long thread_33_cachelvl_15 = 0;
        private long thread_33_cachelvl_16 = 0;
        private long thread_33_cachelvl_17 = 0;
        private long thread_33_cachelvl_18 = 0;
        private long thread_33_cachelvl_19 = 0;
        private long thread_33_cachelvl_20 = 0;
        private long thread_33_cachelvl_21 = 0;
        private long thread_33_cachelvl_22 = 0;
        private long thread_33_cachelvl_23 = 0;
        private long thread_33_cachelvl_24 = 0;
        private long thread_33_cachelvl_25 = 0;
        private long thread_33_cachelvl_26 = 0;
        private long thread_33_cachelvl_27 = 0;
        private long thread_33_cachelvl_28 = 0;
        private long thread_33_cachelvl_29 = 0;
        private long thread_33_cachelvl_30 = 0;

        //thread 34
        private long thread_34_cachelvl_1 = 0;
        /// <summary>
        /// A running maximum started at 0 is never replaced by a negative reading. If negatives can
        /// occur, it has to start at long.MinValue for the first reading to win.
        /// </summary>
        private long thread_34_cachelvl_2 = 0;
        private long thread_34_cachelvl_3 = 0;
        private long thread_34_cachelvl_4 = 0;
        private long thread_34_cachelvl_5 = 0;
        private long thread_34_cachelvl_6 = 0;
        private long thread_34_cachelvl_7 = 0;
        private long thread_34_cachelvl_8 = 0;
        private long thread_34_cachelvl_9 = 0;
        private long thread_34_cachelvl_10 = 0;
        private long thread_34_cachelvl_11 = 0;
        private long thread_34_cachelvl_12 = 0;
        private long thread_34_cachelvl_13 = 0;
        private long thread_34_cachelvl_14 = 0;
        private long thread_34_cachelvl_15 = 0;
        private long thread_34_cachelvl_16 = 0;
        private long thread_34_cachelvl_17 = 0;
        private long thread_34_cachelvl_18 = 0;
        private long thread_34_cachelvl_19 = 0;
        private long thread_34_cachelvl_20 = 0;
        private long thread_34_cachelvl_21 = 0;
        private long thread_34_cachelvl_22 = 0;
        private long thread_34_cachelvl_23 = 0;
        private long thread_34_cachelvl_24 = 0;
        private long thread_34_cachelvl_25 = 0;
        private long thread_34_cachelvl_26 = 0;
        private long thread_34_cachelvl_27 = 0;
        private long thread_34_cachelvl_28 = 0;
        private long thread_34_cachelvl_29 = 0;
        private long thread_34_cachelvl_30 = 0;

        //thread 35
        private long thread_35_cachelvl_1 = 0;
        /// <summary>
        /// Interlocked.Exchange(ref thread_35_cachelvl_1, 0) returns the old value and zeroes the
        /// field in one step. A separate read followed by a write of 0 can drop an add made in
        /// between.
        /// </summary>
        private long thread_35_cachelvl_2 = 0;
        private long thread_35_cachelvl_3 = 0;
        private long thread_35_cachelvl_4 = 0;
        private long thread_35_cachelvl_5 = 0;
        private long thread_35_cachelvl_6 = 0;
        private long thread_35_cachelvl_7 = 0;
        private long thread_35_cachelvl_8 = 0;
        private long thread_35_cachelvl_9 = 0;
        private long thread_35_cachelvl_10 = 0;
        private long thread_35_cachelvl_11 = 0;
        private long thread_35_cachelvl_12 = 0;
        private long thread_35_cachelvl_13 = 0;
        private long thread_35_cachelvl_14 = 0;
        private long thread_35_cachelvl_15 = 0;
        private long thread_35_cachelvl_16 = 0;
        private long thread_35_cachelvl_17 = 0;
        private long thread_35_cachelvl_18 = 0;
        private long thread_35_cachelvl_19 = 0;
        private long thread_35_cachelvl_20 = 0;
        private long thread_35_cachelvl_21 = 0;
        private long thread_35_cachelvl_22 = 0;
        private long thread_35_cachelvl_23 = 0;
        private long thread_35_cachelvl_24 = 0;
        private long thread_35_cachelvl_25 = 0;
        private long thread_35_cachelvl_26 = 0;
        private long thread_35_cachelvl_27 = 0;
        private long thread_35_cachelvl_28 = 0;
        private long thread_35_cachelvl_29 = 0;
        private long thread_35_cachelvl_30 = 0;

        //thread 36
        private long thread_36_cachelvl_1 = 0;
        /// <summary>
        /// Adding point_counter to one of these longs widens the int first, so the sum does not
        /// overflow as an int. But point_counter × 1,000,000 is computed as an int before any
        /// widening: 3,000 × 1,000,000 becomes −1,294,967,296.
        /// </summary>
        private long thread_36_cachelvl_2 = 0;
        private long thread_36_cachelvl_3 = 0;
        private long thread_36_cachelvl_4 = 0;
        private long thread_36_cachelvl_5 = 0;
        private long thread_36_cachelvl_6 = 0;
        private long thread_36_cachelvl_7 = 0;
        private long thread_36_cachelvl_8 = 0;
        private long thread_36_cachelvl_9 = 0;
        private long thread_36_cachelvl_10 = 0;
        private long thread_36_cachelvl_11 = 0;
        private long thread_36_cachelvl_12 = 0;
        private long thread_36_cachelvl_13 = 0;
        private long thread_36_cachelvl_14 = 0;
        private long thread_36_cachelvl_15 = 0;
        private long thread_36_cachelvl_16 = 0;
        private long thread_36_cachelvl_17 = 0;
        private long thread_36_cachelvl_18 = 0;
        private long thread_36_cachelvl_19 = 0;
        private long thread_36_cachelvl_20 = 0;
        private long thread_36_cachelvl_21 = 0;
        private long thread_36_cachelvl_22 = 0;
        private long thread_36_cachelvl_23 = 0;
        private long thread_36_cachelvl_24 = 0;
        private long thread_36_cachelvl_25 = 0;
        private long thread_36_cachelvl_26 = 0;
        private long thread_36_cachelvl_27 = 0;
        private long thread_36_cachelvl_28 = 0;
        private long thread_36_cachelvl_29 = 0;
        private long thread_36_cachelvl_30 = 0;

        //thread 37
        private long thread_37_cachelvl_1 = 0;
        /// <summary>
        /// current_run_time is a ulong, and C# has no implicit conversion between ulong and long,
        /// so current_run_time + thread_37_cachelvl_1 does not build without a cast. In unchecked
        /// code, (long) of 9,223,372,036,854,775,808 gives −9,223,372,036,854,775,808.
        /// </summary>
        private long thread_37_cachelvl_2 = 0;
        private long thread_37_cachelvl_3 = 0;
        private long thread_37_cachelvl_4 = 0;
        private long thread_37_cachelvl_5 = 0;
        private long thread_37_cachelvl_6 = 0;
        private long thread_37_cachelvl_7 = 0;
        private long thread_37_cachelvl_8 = 0;
        private long thread_37_cachelvl_9 = 0;
        private long thread_37_cachelvl_10 = 0;
        private long thread_37_cachelvl_11 = 0;
        private long thread_37_cachelvl_12 = 0;
        private long thread_37_cachelvl_13 = 0;
        private long thread_37_cachelvl_14 = 0;
        private long thread_37_cachelvl_15 = 0;
        private long thread_37_cachelvl_16 = 0;
        private long thread_37_cachelvl_17 = 0;
        private long thread_37_cachelvl_18 = 0;
        private long thread_37_cachelvl_19 = 0;
        private long thread_37_cachelvl_20 = 0;
        private long thread_37_cachelvl_21 = 0;
        private long thread_37_cachelvl_22 = 0;
        private long thread_37_cachelvl_23 = 0;
        private long thread_37_cachelvl_24 = 0;
        private long thread_37_cachelvl_25 = 0;
        private long thread_37_cachelvl_26 = 0;
        private long thread_37_cachelvl_27 = 0;
        private long thread_37_cachelvl_28 = 0;
        private long thread_37_cachelvl_29 = 0;
        private long thread_37_cachelvl_30 = 0;

        //thread 38
        private long thread_38_cachelvl_1 = 0;
        /// <summary>
        /// Rate math with long values loses precision if it divides first. Take 1,500,001 units in
        /// 250 ms: 1,500,001 / 250 × 1,000 gives 6,000,000, while 1,500,001 × 1,000 / 250 gives
        /// 6,000,004. Multiplying first overflows once the count passes 9,223,372,036,854,775.
        /// </summary>
        private long thread_38_cachelvl_2 = 0;
        private long thread_38_cachelvl_3 = 0;
        private long thread_38_cachelvl_4 = 0;
        private long thread_38_cachelvl_5 = 0;
        private long thread_38_cachelvl_6 = 0;
        private long thread_38_cachelvl_7 = 0;
        private long thread_38_cachelvl_8 = 0;
        private long thread_38_cachelvl_9 = 0;
        private long thread_38_cachelvl_10 = 0;
        private long thread_38_cachelvl_11 = 0;
        private long thread_38_cachelvl_12 = 0;
        private long thread_38_cachelvl_13 = 0;
        private long thread_38_cachelvl_14 = 0;
        private long thread_38_cachelvl_15 = 0;
        private long thread_38_cachelvl_16 = 0;
        private long thread_38_cachelvl_17 = 0;
        private long thread_38_cachelvl_18 = 0;
        private long thread_38_cachelvl_19 = 0;
        private long thread_38_cachelvl_20 = 0;
        private long thread_38_cachelvl_21 = 0;
        private long thread_38_cachelvl_22 = 0;
        private long thread_38_cachelvl_23 = 0;
        private long thread_38_cachelvl_24 = 0;
        private long thread_38_cachelvl_25 = 0;
        private long thread_38_cachelvl_26 = 0;
        private long thread_38_cachelvl_27 = 0;
        private long thread_38_cachelvl_28 = 0;
        private long thread_38_cachelvl_29 = 0;
        private long thread_38_cachelvl_30 = 0;

        //thread 39
        private long thread_39_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 39 make 1,200 fields and 9,600 bytes.
        /// </summary>
        private long thread_39_cachelvl_2 = 0;
        private long thread_39_cachelvl_3 = 0;
        private long thread_39_cachelvl_4 = 0;
        private long thread_39_cachelvl_5 = 0;
        private long thread_39_cachelvl_6 = 0;
        private long thread_39_cachelvl_7 = 0;
        private long thread_39_cachelvl_8 = 0;
        private long thread_39_cachelvl_9 = 0;
        private long thread_39_cachelvl_10 = 0;
        private long thread_39_cachelvl_11 = 0;
        private long thread_39_cachelvl_12 = 0;
        private long thread_39_cachelvl_13 = 0;
        private long thread_39_cachelvl_14 = 0;
        private long thread_39_cachelvl_15 = 0;
        private long thread_39_cachelvl_16 = 0;
        private long thread_39_cachelvl_17 = 0;
        private long thread_39_cachelvl_18 = 0;
        private long thread_39_cachelvl_19 = 0;
        private long thread_39_cachelvl_20 = 0;
        private long thread_39_cachelvl_21 = 0;
        private long thread_39_cachelvl_22 = 0;
        private long thread_39_cachelvl_23 = 0;
        private long thread_39_cachelvl_24 = 0;
        private long thread_39_cachelvl_25 = 0;
        private long thread_39_cachelvl_26 = 0;
        private long thread_39_cachelvl_27 = 0;
        private long thread_39_cachelvl_28 = 0;
        private long thread_39_cachelvl_29 = 0;
        private long thread_39_cachelvl_30 = 0;

        //thread 40
        private long thread_40_cachelvl_1 = 0;
        /// <summary>
        /// GetFields(BindingFlags.NonPublic | BindingFlags.Instance) returns these 1,920 fields
        /// together with the form's other private fields, such as the bools, ints and control
        /// references. The result has to be filtered by a "thread_" prefix and FieldType ==
        /// typeof(long), and it comes in no set order.
        /// </summary>
        private long thread_40_cachelvl_2 = 0;
        private long thread_40_cachelvl_3 = 0;
        private long thread_40_cachelvl_4 = 0;
        private long thread_40_cachelvl_5 = 0;
        private long thread_40_cachelvl_6 = 0;
        private long thread_40_cachelvl_7 = 0;
        private long thread_40_cachelvl_8 = 0;
        private long thread_40_cachelvl_9 = 0;
        private long thread_40_cachelvl_10 = 0;
        private long thread_40_cachelvl_11 = 0;
        private long thread_40_cachelvl_12 = 0;
        private long thread_40_cachelvl_13 = 0;
        private long thread_40_cachelvl_14 = 0;
        private long thread_40_cachelvl_15 = 0;
        private long thread_40_cachelvl_16 = 0;
        private long thread_40_cachelvl_17 = 0;
        private long thread_40_cachelvl_18 = 0;
        private long thread_40_cachelvl_19 = 0;
        private long thread_40_cachelvl_20 = 0;
        private long thread_40_cachelvl_21 = 0;
        private long thread_40_cachelvl_22 = 0;
        private long thread_40_cachelvl_23 = 0;
        private long thread_40_cachelvl_24 = 0;
        private long thread_40_cachelvl_25 = 0;
        private long thread_40_cachelvl_26 = 0;
        private long thread_40_cachelvl_27 = 0;
        private long thread_40_cachelvl_28 = 0;
        private long thread_40_cachelvl_29 = 0;
        private long thread_40_cachelvl_30 = 0;

        //thread 41
        private long thread_41_cachelvl_1 = 0;
        /// <summary>
        /// Reading all of these by reflection makes 1,920 GetValue calls, and each one boxes a long
        /// into a new object. Looking up the FieldInfo objects once and keeping them avoids
        /// repeating 1,920 name searches on every pass.
        /// </summary>
        private long thread_41_cachelvl_2 = 0;
        private long thread_41_cachelvl_3 = 0;
        private long thread_41_cachelvl_4 = 0;
        private long thread_41_cachelvl_5 = 0;
        private long thread_41_cachelvl_6 = 0;
        private long thread_41_cachelvl_7 = 0;
        private long thread_41_cachelvl_8 = 0;
        private long thread_41_cachelvl_9 = 0;
        private long thread_41_cachelvl_10 = 0;
        private long thread_41_cachelvl_11 = 0;
        private long thread_41_cachelvl_12 = 0;
        private long thread_41_cachelvl_13 = 0;
        private long thread_41_cachelvl_14 = 0;
        private long thread_41_cachelvl_15 = 0;
        private long thread_41_cachelvl_16 = 0;
        private long thread_41_cachelvl_17 = 0;
        private long thread_41_cachelvl_18 = 0;
        private long thread_41_cachelvl_19 = 0;
        private long thread_41_cachelvl_20 = 0;
        private long thread_41_cachelvl_21 = 0;
        private long thread_41_cachelvl_22 = 0;
        private long thread_41_cachelvl_23 = 0;
        private long thread_41_cachelvl_24 = 0;
        private long thread_41_cachelvl_25 = 0;
        private long thread_41_cachelvl_26 = 0;
        private long thread_41_cachelvl_27 = 0;
        private long thread_41_cachelvl_28 = 0;
        private long thread_41_cachelvl_29 = 0;
        private long thread_41_cachelvl_30 = 0;

        //thread 42
        private long thread_42_cachelvl_1 = 0;
        /// <summary>
        /// A change found by subtracting two snapshots turns negative if the field was zeroed
        /// between them. For example, 100 is followed by a reset and then by 30, so 30 − 100 gives
        /// −70.
        /// </summary>
        private long thread_42_cachelvl_2 = 0;
        private long thread_42_cachelvl_3 = 0;
        private long thread_42_cachelvl_4 = 0;
        private long thread_42_cachelvl_5 = 0;
        private long thread_42_cachelvl_6 = 0;
        private long thread_42_cachelvl_7 = 0;
        private long thread_42_cachelvl_8 = 0;
        private long thread_42_cachelvl_9 = 0;
        private long thread_42_cachelvl_10 = 0;
        private long thread_42_cachelvl_11 = 0;
        private long thread_42_cachelvl_12 = 0;
        private long thread_42_cachelvl_13 = 0;
        private long thread_42_cachelvl_14 = 0;
        private long thread_42_cachelvl_15 = 0;
        private long thread_42_cachelvl_16 = 0;
        private long thread_42_cachelvl_17 = 0;
        private long thread_42_cachelvl_18 = 0;
        private long thread_42_cachelvl_19 = 0;
        private long thread_42_cachelvl_20 = 0;
        private long thread_42_cachelvl_21 = 0;
        private long thread_42_cachelvl_22 = 0;
        private long thread_42_cachelvl_23 = 0;
        private long thread_42_cachelvl_24 = 0;
        private long thread_42_cachelvl_25 = 0;
        private long thread_42_cachelvl_26 = 0;
        private long thread_42_cachelvl_27 = 0;
        private long thread_42_cachelvl_28 = 0;
        private long thread_42_cachelvl_29 = 0;
        private long thread_42_cachelvl_30 = 0;

        //thread 43
        private long thread_43_cachelvl_1 = 0;
        /// <summary>
        /// A per-second rate from two snapshots uses the time that actually passed between them.
        /// For example, 5,000 and then 12,500 taken 1.2 s apart give 6,250 per second, not the
        /// 7,500 a nominal 1 s gap would suggest.
        /// </summary>
        private long thread_43_cachelvl_2 = 0;
        private long thread_43_cachelvl_3 = 0;
        private long thread_43_cachelvl_4 = 0;
        private long thread_43_cachelvl_5 = 0;
        private long thread_43_cachelvl_6 = 0;
        private long thread_43_cachelvl_7 = 0;
        private long thread_43_cachelvl_8 = 0;
        private long thread_43_cachelvl_9 = 0;
        private long thread_43_cachelvl_10 = 0;
        private long thread_43_cachelvl_11 = 0;
        private long thread_43_cachelvl_12 = 0;
        private long thread_43_cachelvl_13 = 0;
        private long thread_43_cachelvl_14 = 0;
        private long thread_43_cachelvl_15 = 0;
        private long thread_43_cachelvl_16 = 0;
        private long thread_43_cachelvl_17 = 0;
        private long thread_43_cachelvl_18 = 0;
        private long thread_43_cachelvl_19 = 0;
        private long thread_43_cachelvl_20 = 0;
        private long thread_43_cachelvl_21 = 0;
        private long thread_43_cachelvl_22 = 0;
        private long thread_43_cachelvl_23 = 0;
        private long thread_43_cachelvl_24 = 0;
        private long thread_43_cachelvl_25 = 0;
        private long thread_43_cachelvl_26 = 0;
        private long thread_43_cachelvl_27 = 0;
        private long thread_43_cachelvl_28 = 0;
        private long thread_43_cachelvl_29 = 0;
        private long thread_43_cachelvl_30 = 0;

        //thread 44
        private long thread_44_cachelvl_1 = 0;
        /// <summary>
        /// Reading the 30 levels of one group one after another does not give a single moment's
        /// snapshot if another thread writes in between. Level 1 and level 30 can come from
        /// different points in time.
        /// </summary>
        private long thread_44_cachelvl_2 = 0;
        private long thread_44_cachelvl_3 = 0;
        private long thread_44_cachelvl_4 = 0;
        private long thread_44_cachelvl_5 = 0;
        private long thread_44_cachelvl_6 = 0;
        private long thread_44_cachelvl_7 = 0;
        private long thread_44_cachelvl_8 = 0;
        private long thread_44_cachelvl_9 = 0;
        private long thread_44_cachelvl_10 = 0;
        private long thread_44_cachelvl_11 = 0;
        private long thread_44_cachelvl_12 = 0;
        private long thread_44_cachelvl_13 = 0;
        private long thread_44_cachelvl_14 = 0;
        private long thread_44_cachelvl_15 = 0;
        private long thread_44_cachelvl_16 = 0;
        private long thread_44_cachelvl_17 = 0;
        private long thread_44_cachelvl_18 = 0;
        private long thread_44_cachelvl_19 = 0;
        private long thread_44_cachelvl_20 = 0;
        private long thread_44_cachelvl_21 = 0;
        private long thread_44_cachelvl_22 = 0;
        private long thread_44_cachelvl_23 = 0;
        private long thread_44_cachelvl_24 = 0;
        private long thread_44_cachelvl_25 = 0;
        private long thread_44_cachelvl_26 = 0;
        private long thread_44_cachelvl_27 = 0;
        private long thread_44_cachelvl_28 = 0;
        private long thread_44_cachelvl_29 = 0;
        private long thread_44_cachelvl_30 = 0;

        //thread 45
        private long thread_45_cachelvl_1 = 0;
        /// <summary>
        /// Flat index 1,350 belongs to this field: 1,350 / 30 = 45 with remainder 0, which gives
        /// level 1.
        /// </summary>
        private long thread_45_cachelvl_2 = 0;
        private long thread_45_cachelvl_3 = 0;
        private long thread_45_cachelvl_4 = 0;
        private long thread_45_cachelvl_5 = 0;
        private long thread_45_cachelvl_6 = 0;
        private long thread_45_cachelvl_7 = 0;
        private long thread_45_cachelvl_8 = 0;
        private long thread_45_cachelvl_9 = 0;
        private long thread_45_cachelvl_10 = 0;
        private long thread_45_cachelvl_11 = 0;
        private long thread_45_cachelvl_12 = 0;
        private long thread_45_cachelvl_13 = 0;
        private long thread_45_cachelvl_14 = 0;
        private long thread_45_cachelvl_15 = 0;
        private long thread_45_cachelvl_16 = 0;
        private long thread_45_cachelvl_17 = 0;
        private long thread_45_cachelvl_18 = 0;
        private long thread_45_cachelvl_19 = 0;
        private long thread_45_cachelvl_20 = 0;
        private long thread_45_cachelvl_21 = 0;
        private long thread_45_cachelvl_22 = 0;
        private long thread_45_cachelvl_23 = 0;
        private long thread_45_cachelvl_24 = 0;
        private long thread_45_cachelvl_25 = 0;
        private long thread_45_cachelvl_26 = 0;
        private long thread_45_cachelvl_27 = 0;
        private long thread_45_cachelvl_28 = 0;
        private long thread_45_cachelvl_29 = 0;
        private long thread_45_cachelvl_30 = 0;

        //thread 46
        private long thread_46_cachelvl_1 = 0;
        /// <summary>
        /// Averaging the 64 groups at one level with sum &gt;&gt; 6 equals sum / 64 only when the
        /// sum is not negative. −1 &gt;&gt; 6 gives −1, while −1 / 64 gives 0.
        /// </summary>
        private long thread_46_cachelvl_2 = 0;
        private long thread_46_cachelvl_3 = 0;
        private long thread_46_cachelvl_4 = 0;
        private long thread_46_cachelvl_5 = 0;
        private long thread_46_cachelvl_6 = 0;
        private long thread_46_cachelvl_7 = 0;
        private long thread_46_cachelvl_8 = 0;
        private long thread_46_cachelvl_9 = 0;
        private long thread_46_cachelvl_10 = 0;
        private long thread_46_cachelvl_11 = 0;
        private long thread_46_cachelvl_12 = 0;
        private long thread_46_cachelvl_13 = 0;
        private long thread_46_cachelvl_14 = 0;
        private long thread_46_cachelvl_15 = 0;
        private long thread_46_cachelvl_16 = 0;
        private long thread_46_cachelvl_17 = 0;
        private long thread_46_cachelvl_18 = 0;
        private long thread_46_cachelvl_19 = 0;
        private long thread_46_cachelvl_20 = 0;
        private long thread_46_cachelvl_21 = 0;
        private long thread_46_cachelvl_22 = 0;
        private long thread_46_cachelvl_23 = 0;
        private long thread_46_cachelvl_24 = 0;
        private long thread_46_cachelvl_25 = 0;
        private long thread_46_cachelvl_26 = 0;
        private long thread_46_cachelvl_27 = 0;
        private long thread_46_cachelvl_28 = 0;
        private long thread_46_cachelvl_29 = 0;
        private long thread_46_cachelvl_30 = 0;

        //thread 47
        private long thread_47_cachelvl_1 = 0;
        /// <summary>
        /// An (int) cast of a long keeps the low 32 bits: 4,294,967,297 becomes 1. Convert.ToInt32
        /// throws OverflowException for any value outside the int range.
        /// </summary>
        private long thread_47_cachelvl_2 = 0;
        private long thread_47_cachelvl_3 = 0;
        private long thread_47_cachelvl_4 = 0;
        private long thread_47_cachelvl_5 = 0;
        private long thread_47_cachelvl_6 = 0;
        private long thread_47_cachelvl_7 = 0;
        private long thread_47_cachelvl_8 = 0;
        private long thread_47_cachelvl_9 = 0;
        private long thread_47_cachelvl_10 = 0;
        private long thread_47_cachelvl_11 = 0;
        private long thread_47_cachelvl_12 = 0;
        private long thread_47_cachelvl_13 = 0;
        private long thread_47_cachelvl_14 = 0;
        private long thread_47_cachelvl_15 = 0;
        private long thread_47_cachelvl_16 = 0;
        private long thread_47_cachelvl_17 = 0;
        private long thread_47_cachelvl_18 = 0;
        private long thread_47_cachelvl_19 = 0;
        private long thread_47_cachelvl_20 = 0;
        private long thread_47_cachelvl_21 = 0;
        private long thread_47_cachelvl_22 = 0;
        private long thread_47_cachelvl_23 = 0;
        private long thread_47_cachelvl_24 = 0;
        private long thread_47_cachelvl_25 = 0;
        private long thread_47_cachelvl_26 = 0;
        private long thread_47_cachelvl_27 = 0;
        private long thread_47_cachelvl_28 = 0;
        private long thread_47_cachelvl_29 = 0;
        private long thread_47_cachelvl_30 = 0;

        //thread 48
        private long thread_48_cachelvl_1 = 0;
        /// <summary>
        /// Passing a field as the userState of ReportProgress boxes its current value. The UI
        /// handler gets a copy that later writes to the field do not change.
        /// </summary>
        private long thread_48_cachelvl_2 = 0;
        private long thread_48_cachelvl_3 = 0;
        private long thread_48_cachelvl_4 = 0;
        private long thread_48_cachelvl_5 = 0;
        private long thread_48_cachelvl_6 = 0;
        private long thread_48_cachelvl_7 = 0;
        private long thread_48_cachelvl_8 = 0;
        private long thread_48_cachelvl_9 = 0;
        private long thread_48_cachelvl_10 = 0;
        private long thread_48_cachelvl_11 = 0;
        private long thread_48_cachelvl_12 = 0;
        private long thread_48_cachelvl_13 = 0;
        private long thread_48_cachelvl_14 = 0;
        private long thread_48_cachelvl_15 = 0;
        private long thread_48_cachelvl_16 = 0;
        private long thread_48_cachelvl_17 = 0;
        private long thread_48_cachelvl_18 = 0;
        private long thread_48_cachelvl_19 = 0;
        private long thread_48_cachelvl_20 = 0;
        private long thread_48_cachelvl_21 = 0;
        private long thread_48_cachelvl_22 = 0;
        private long thread_48_cachelvl_23 = 0;
        private long thread_48_cachelvl_24 = 0;
        private long thread_48_cachelvl_25 = 0;
        private long thread_48_cachelvl_26 = 0;
        private long thread_48_cachelvl_27 = 0;
        private long thread_48_cachelvl_28 = 0;
        private long thread_48_cachelvl_29 = 0;
        private long thread_48_cachelvl_30 = 0;

        //thread 49
        private long thread_49_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 49 make 1,500 fields and 12,000 bytes.
        /// </summary>
        private long thread_49_cachelvl_2 = 0;
        private long thread_49_cachelvl_3 = 0;
        private long thread_49_cachelvl_4 = 0;
        private long thread_49_cachelvl_5 = 0;
        private long thread_49_cachelvl_6 = 0;
        private long thread_49_cachelvl_7 = 0;
        private long thread_49_cachelvl_8 = 0;
        private long thread_49_cachelvl_9 = 0;
        private long thread_49_cachelvl_10 = 0;
        private long thread_49_cachelvl_11 = 0;
        private long thread_49_cachelvl_12 = 0;
        private long thread_49_cachelvl_13 = 0;
        private long thread_49_cachelvl_14 = 0;
        private long thread_49_cachelvl_15 = 0;
        private long thread_49_cachelvl_16 = 0;
        private long thread_49_cachelvl_17 = 0;
        private long thread_49_cachelvl_18 = 0;
        private long thread_49_cachelvl_19 = 0;
        private long thread_49_cachelvl_20 = 0;
        private long thread_49_cachelvl_21 = 0;
        private long thread_49_cachelvl_22 = 0;
        private long thread_49_cachelvl_23 = 0;
        private long thread_49_cachelvl_24 = 0;
        private long thread_49_cachelvl_25 = 0;
        private long thread_49_cachelvl_26 = 0;
        private long thread_49_cachelvl_27 = 0;
        private long thread_49_cachelvl_28 = 0;
        private long thread_49_cachelvl_29 = 0;
        private long thread_49_cachelvl_30 = 0;

        //thread 50
        private long thread_50_cachelvl_1 = 0;
        /// <summary>
        /// decimal reaches 79,228,162,514,264,337,593,543,950,335. A decimal sum of all 1,920
        /// fields, at most about 1.77 × 10^22, cannot overflow even when every field holds
        /// long.MaxValue.
        /// </summary>
        private long thread_50_cachelvl_2 = 0;
        private long thread_50_cachelvl_3 = 0;
        private long thread_50_cachelvl_4 = 0;
        private long thread_50_cachelvl_5 = 0;
        private long thread_50_cachelvl_6 = 0;
        private long thread_50_cachelvl_7 = 0;
        private long thread_50_cachelvl_8 = 0;
        private long thread_50_cachelvl_9 = 0;
        private long thread_50_cachelvl_10 = 0;
        private long thread_50_cachelvl_11 = 0;
        private long thread_50_cachelvl_12 = 0;
        private long thread_50_cachelvl_13 = 0;
        private long thread_50_cachelvl_14 = 0;
        private long thread_50_cachelvl_15 = 0;
        private long thread_50_cachelvl_16 = 0;
        private long thread_50_cachelvl_17 = 0;
        private long thread_50_cachelvl_18 = 0;
        private long thread_50_cachelvl_19 = 0;
        private long thread_50_cachelvl_20 = 0;
        private long thread_50_cachelvl_21 = 0;
        private long thread_50_cachelvl_22 = 0;
        private long thread_50_cachelvl_23 = 0;
        private long thread_50_cachelvl_24 = 0;
        private long thread_50_cachelvl_25 = 0;
        private long thread_50_cachelvl_26 = 0;
        private long thread_50_cachelvl_27 = 0;
        private long thread_50_cachelvl_28 = 0;
        private long thread_50_cachelvl_29 = 0;
        private long thread_50_cachelvl_30 = 0;

        //thread 51
        private long thread_51_cachelvl_1 = 0;
        /// <summary>
        /// long.Parse with default settings throws FormatException on text that holds group
        /// separators, such as "1,234". The text needs NumberStyles.AllowThousands and the culture
        /// that produced it.
        /// </summary>
        private long thread_51_cachelvl_2 = 0;
        private long thread_51_cachelvl_3 = 0;
        private long thread_51_cachelvl_4 = 0;
        private long thread_51_cachelvl_5 = 0;
        private long thread_51_cachelvl_6 = 0;
        private long thread_51_cachelvl_7 = 0;
        private long thread_51_cachelvl_8 = 0;
        private long thread_51_cachelvl_9 = 0;
        private long thread_51_cachelvl_10 = 0;
        private long thread_51_cachelvl_11 = 0;
        private long thread_51_cachelvl_12 = 0;
        private long thread_51_cachelvl_13 = 0;
        private long thread_51_cachelvl_14 = 0;
        private long thread_51_cachelvl_15 = 0;
        private long thread_51_cachelvl_16 = 0;
        private long thread_51_cachelvl_17 = 0;
        private long thread_51_cachelvl_18 = 0;
        private long thread_51_cachelvl_19 = 0;
        private long thread_51_cachelvl_20 = 0;
        private long thread_51_cachelvl_21 = 0;
        private long thread_51_cachelvl_22 = 0;
        private long thread_51_cachelvl_23 = 0;
        private long thread_51_cachelvl_24 = 0;
        private long thread_51_cachelvl_25 = 0;
        private long thread_51_cachelvl_26 = 0;
        private long thread_51_cachelvl_27 = 0;
        private long thread_51_cachelvl_28 = 0;
        private long thread_51_cachelvl_29 = 0;
        private long thread_51_cachelvl_30 = 0;

        //thread 52
        private long thread_52_cachelvl_1 = 0;
        /// <summary>
        /// Finding the highest level with a nonzero value means scanning from 30 down to 1 and
        /// stopping at the first hit. Level 0 has no field, so 0 can stand for "all zero".
        /// </summary>
        private long thread_52_cachelvl_2 = 0;
        private long thread_52_cachelvl_3 = 0;
        private long thread_52_cachelvl_4 = 0;
        private long thread_52_cachelvl_5 = 0;
        private long thread_52_cachelvl_6 = 0;
        private long thread_52_cachelvl_7 = 0;
        private long thread_52_cachelvl_8 = 0;
        private long thread_52_cachelvl_9 = 0;
        private long thread_52_cachelvl_10 = 0;
        private long thread_52_cachelvl_11 = 0;
        private long thread_52_cachelvl_12 = 0;
        private long thread_52_cachelvl_13 = 0;
        private long thread_52_cachelvl_14 = 0;
        private long thread_52_cachelvl_15 = 0;
        private long thread_52_cachelvl_16 = 0;
        private long thread_52_cachelvl_17 = 0;
        private long thread_52_cachelvl_18 = 0;
        private long thread_52_cachelvl_19 = 0;
        private long thread_52_cachelvl_20 = 0;
        private long thread_52_cachelvl_21 = 0;
        private long thread_52_cachelvl_22 = 0;
        private long thread_52_cachelvl_23 = 0;
        private long thread_52_cachelvl_24 = 0;
        private long thread_52_cachelvl_25 = 0;
        private long thread_52_cachelvl_26 = 0;
        private long thread_52_cachelvl_27 = 0;
        private long thread_52_cachelvl_28 = 0;
        private long thread_52_cachelvl_29 = 0;
        private long thread_52_cachelvl_30 = 0;

        //thread 53
        private long thread_53_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 52 come to 1,590 fields and 12,720 bytes, and this group holds fields 1,591
        /// to 1,620.
        /// </summary>
        private long thread_53_cachelvl_2 = 0;
        private long thread_53_cachelvl_3 = 0;
        private long thread_53_cachelvl_4 = 0;
        private long thread_53_cachelvl_5 = 0;
        private long thread_53_cachelvl_6 = 0;
        private long thread_53_cachelvl_7 = 0;
        private long thread_53_cachelvl_8 = 0;
        private long thread_53_cachelvl_9 = 0;
        private long thread_53_cachelvl_10 = 0;
        private long thread_53_cachelvl_11 = 0;
        private long thread_53_cachelvl_12 = 0;
        private long thread_53_cachelvl_13 = 0;
        private long thread_53_cachelvl_14 = 0;
        private long thread_53_cachelvl_15 = 0;
        private long thread_53_cachelvl_16 = 0;
        private long thread_53_cachelvl_17 = 0;
        private long thread_53_cachelvl_18 = 0;
        private long thread_53_cachelvl_19 = 0;
        private long thread_53_cachelvl_20 = 0;
        private long thread_53_cachelvl_21 = 0;
        private long thread_53_cachelvl_22 = 0;
        private long thread_53_cachelvl_23 = 0;
        private long thread_53_cachelvl_24 = 0;
        private long thread_53_cachelvl_25 = 0;
        private long thread_53_cachelvl_26 = 0;
        private long thread_53_cachelvl_27 = 0;
        private long thread_53_cachelvl_28 = 0;
        private long thread_53_cachelvl_29 = 0;
        private long thread_53_cachelvl_30 = 0;

        //thread 54
        private long thread_54_cachelvl_1 = 0;
        /// <summary>
        /// Comparing a level with level 1 as a ratio in double gives infinity when level 1 is 0 and
        /// the other value is not, and NaN when both are 0.
        /// </summary>
        private long thread_54_cachelvl_2 = 0;
        private long thread_54_cachelvl_3 = 0;
        private long thread_54_cachelvl_4 = 0;
        private long thread_54_cachelvl_5 = 0;
        private long thread_54_cachelvl_6 = 0;
        private long thread_54_cachelvl_7 = 0;
        private long thread_54_cachelvl_8 = 0;
        private long thread_54_cachelvl_9 = 0;
        private long thread_54_cachelvl_10 = 0;
        private long thread_54_cachelvl_11 = 0;
        private long thread_54_cachelvl_12 = 0;
        private long thread_54_cachelvl_13 = 0;
        private long thread_54_cachelvl_14 = 0;
        private long thread_54_cachelvl_15 = 0;
        private long thread_54_cachelvl_16 = 0;
        private long thread_54_cachelvl_17 = 0;
        private long thread_54_cachelvl_18 = 0;
        private long thread_54_cachelvl_19 = 0;
        private long thread_54_cachelvl_20 = 0;
        private long thread_54_cachelvl_21 = 0;
        private long thread_54_cachelvl_22 = 0;
        private long thread_54_cachelvl_23 = 0;
        private long thread_54_cachelvl_24 = 0;
        private long thread_54_cachelvl_25 = 0;
        private long thread_54_cachelvl_26 = 0;
        private long thread_54_cachelvl_27 = 0;
        private long thread_54_cachelvl_28 = 0;
        private long thread_54_cachelvl_29 = 0;
        private long thread_54_cachelvl_30 = 0;

        //thread 55
        private long thread_55_cachelvl_1 = 0;
        /// <summary>
        /// Multiplying a field by 8 overflows once the value passes 1,152,921,504,606,846,975,
        /// which is long.MaxValue / 8.
        /// </summary>
        private long thread_55_cachelvl_2 = 0;
        private long thread_55_cachelvl_3 = 0;
        private long thread_55_cachelvl_4 = 0;
        private long thread_55_cachelvl_5 = 0;
        private long thread_55_cachelvl_6 = 0;
        private long thread_55_cachelvl_7 = 0;
        private long thread_55_cachelvl_8 = 0;
        private long thread_55_cachelvl_9 = 0;
        private long thread_55_cachelvl_10 = 0;
        private long thread_55_cachelvl_11 = 0;
        private long thread_55_cachelvl_12 = 0;
        private long thread_55_cachelvl_13 = 0;
        private long thread_55_cachelvl_14 = 0;
        private long thread_55_cachelvl_15 = 0;
        private long thread_55_cachelvl_16 = 0;
        private long thread_55_cachelvl_17 = 0;
        private long thread_55_cachelvl_18 = 0;
        private long thread_55_cachelvl_19 = 0;
        private long thread_55_cachelvl_20 = 0;
        private long thread_55_cachelvl_21 = 0;
        private long thread_55_cachelvl_22 = 0;
        private long thread_55_cachelvl_23 = 0;
        private long thread_55_cachelvl_24 = 0;
        private long thread_55_cachelvl_25 = 0;
        private long thread_55_cachelvl_26 = 0;
        private long thread_55_cachelvl_27 = 0;
        private long thread_55_cachelvl_28 = 0;
        private long thread_55_cachelvl_29 = 0;
        private long thread_55_cachelvl_30 = 0;

        //thread 56
        private long thread_56_cachelvl_1 = 0;
        /// <summary>
        /// For non-negative values, (sum + 15) / 30 rounds an average of 30 levels half up. A sum
        /// of 105 gives 4 where 105 / 30 gives 3, and a sum of 100 still gives 3.
        /// </summary>
        private long thread_56_cachelvl_2 = 0;
        private long thread_56_cachelvl_3 = 0;
        private long thread_56_cachelvl_4 = 0;
        private long thread_56_cachelvl_5 = 0;
        private long thread_56_cachelvl_6 = 0;
        private long thread_56_cachelvl_7 = 0;
        private long thread_56_cachelvl_8 = 0;
        private long thread_56_cachelvl_9 = 0;
        private long thread_56_cachelvl_10 = 0;
        private long thread_56_cachelvl_11 = 0;
        private long thread_56_cachelvl_12 = 0;
        private long thread_56_cachelvl_13 = 0;
        private long thread_56_cachelvl_14 = 0;
        private long thread_56_cachelvl_15 = 0;
        private long thread_56_cachelvl_16 = 0;
        private long thread_56_cachelvl_17 = 0;
        private long thread_56_cachelvl_18 = 0;
        private long thread_56_cachelvl_19 = 0;
        private long thread_56_cachelvl_20 = 0;
        private long thread_56_cachelvl_21 = 0;
        private long thread_56_cachelvl_22 = 0;
        private long thread_56_cachelvl_23 = 0;
        private long thread_56_cachelvl_24 = 0;
        private long thread_56_cachelvl_25 = 0;
        private long thread_56_cachelvl_26 = 0;
        private long thread_56_cachelvl_27 = 0;
        private long thread_56_cachelvl_28 = 0;
        private long thread_56_cachelvl_29 = 0;
        private long thread_56_cachelvl_30 = 0;

        //thread 57
        private long thread_57_cachelvl_1 = 0;
        /// <summary>
        /// A value taken from Stopwatch.ElapsedTicks counts in units of 1 / Stopwatch.Frequency,
        /// not the 100 ns ticks TimeSpan uses. Such a value must be divided by Frequency before it
        /// means seconds.
        /// </summary>
        private long thread_57_cachelvl_2 = 0;
        private long thread_57_cachelvl_3 = 0;
        private long thread_57_cachelvl_4 = 0;
        private long thread_57_cachelvl_5 = 0;
        private long thread_57_cachelvl_6 = 0;
        private long thread_57_cachelvl_7 = 0;
        private long thread_57_cachelvl_8 = 0;
        private long thread_57_cachelvl_9 = 0;
        private long thread_57_cachelvl_10 = 0;
        private long thread_57_cachelvl_11 = 0;
        private long thread_57_cachelvl_12 = 0;
        private long thread_57_cachelvl_13 = 0;
        private long thread_57_cachelvl_14 = 0;
        private long thread_57_cachelvl_15 = 0;
        private long thread_57_cachelvl_16 = 0;
        private long thread_57_cachelvl_17 = 0;
        private long thread_57_cachelvl_18 = 0;
        private long thread_57_cachelvl_19 = 0;
        private long thread_57_cachelvl_20 = 0;
        private long thread_57_cachelvl_21 = 0;
        private long thread_57_cachelvl_22 = 0;
        private long thread_57_cachelvl_23 = 0;
        private long thread_57_cachelvl_24 = 0;
        private long thread_57_cachelvl_25 = 0;
        private long thread_57_cachelvl_26 = 0;
        private long thread_57_cachelvl_27 = 0;
        private long thread_57_cachelvl_28 = 0;
        private long thread_57_cachelvl_29 = 0;
        private long thread_57_cachelvl_30 = 0;

        //thread 58
        private long thread_58_cachelvl_1 = 0;
        /// <summary>
        /// This group holds fields 1,741 to 1,770. After it come groups 59 to 63, with 150 more
        /// fields.
        /// </summary>
        private long thread_58_cachelvl_2 = 0;
        private long thread_58_cachelvl_3 = 0;
        private long thread_58_cachelvl_4 = 0;
        private long thread_58_cachelvl_5 = 0;
        private long thread_58_cachelvl_6 = 0;
        private long thread_58_cachelvl_7 = 0;
        private long thread_58_cachelvl_8 = 0;
        private long thread_58_cachelvl_9 = 0;
        private long thread_58_cachelvl_10 = 0;
        private long thread_58_cachelvl_11 = 0;
        private long thread_58_cachelvl_12 = 0;
        private long thread_58_cachelvl_13 = 0;
        private long thread_58_cachelvl_14 = 0;
        private long thread_58_cachelvl_15 = 0;
        private long thread_58_cachelvl_16 = 0;
        private long thread_58_cachelvl_17 = 0;
        private long thread_58_cachelvl_18 = 0;
        private long thread_58_cachelvl_19 = 0;
        private long thread_58_cachelvl_20 = 0;
        private long thread_58_cachelvl_21 = 0;
        private long thread_58_cachelvl_22 = 0;
        private long thread_58_cachelvl_23 = 0;
        private long thread_58_cachelvl_24 = 0;
        private long thread_58_cachelvl_25 = 0;
        private long thread_58_cachelvl_26 = 0;
        private long thread_58_cachelvl_27 = 0;
        private long thread_58_cachelvl_28 = 0;
        private long thread_58_cachelvl_29 = 0;
        private long thread_58_cachelvl_30 = 0;

        //thread 59
        private long thread_59_cachelvl_1 = 0;
        /// <summary>
        /// Two values read by reflection arrive as boxed objects, and == on object compares
        /// references. (object)5L == (object)5L is false, so the values should be unboxed or
        /// compared with Equals.
        /// </summary>
        private long thread_59_cachelvl_2 = 0;
        private long thread_59_cachelvl_3 = 0;
        private long thread_59_cachelvl_4 = 0;
        private long thread_59_cachelvl_5 = 0;
        private long thread_59_cachelvl_6 = 0;
        private long thread_59_cachelvl_7 = 0;
        private long thread_59_cachelvl_8 = 0;
        private long thread_59_cachelvl_9 = 0;
        private long thread_59_cachelvl_10 = 0;
        private long thread_59_cachelvl_11 = 0;
        private long thread_59_cachelvl_12 = 0;
        private long thread_59_cachelvl_13 = 0;
        private long thread_59_cachelvl_14 = 0;
        private long thread_59_cachelvl_15 = 0;
        private long thread_59_cachelvl_16 = 0;
        private long thread_59_cachelvl_17 = 0;
        private long thread_59_cachelvl_18 = 0;
        private long thread_59_cachelvl_19 = 0;
        private long thread_59_cachelvl_20 = 0;
        private long thread_59_cachelvl_21 = 0;
        private long thread_59_cachelvl_22 = 0;
        private long thread_59_cachelvl_23 = 0;
        private long thread_59_cachelvl_24 = 0;
        private long thread_59_cachelvl_25 = 0;
        private long thread_59_cachelvl_26 = 0;
        private long thread_59_cachelvl_27 = 0;
        private long thread_59_cachelvl_28 = 0;
        private long thread_59_cachelvl_29 = 0;
        private long thread_59_cachelvl_30 = 0;

        //thread 60
        private long thread_60_cachelvl_1 = 0;
        /// <summary>
        /// Groups 0 to 59 end at 14,400 bytes, and this group holds fields 1,801 to 1,830.
        /// </summary>
        private long thread_60_cachelvl_2 = 0;
        private long thread_60_cachelvl_3 = 0;
        private long thread_60_cachelvl_4 = 0;
        private long thread_60_cachelvl_5 = 0;
        private long thread_60_cachelvl_6 = 0;
        private long thread_60_cachelvl_7 = 0;
        private long thread_60_cachelvl_8 = 0;
        private long thread_60_cachelvl_9 = 0;
        private long thread_60_cachelvl_10 = 0;
        private long thread_60_cachelvl_11 = 0;
        private long thread_60_cachelvl_12 = 0;
        private long thread_60_cachelvl_13 = 0;
        private long thread_60_cachelvl_14 = 0;
        private long thread_60_cachelvl_15 = 0;
        private long thread_60_cachelvl_16 = 0;
        private long thread_60_cachelvl_17 = 0;
        private long thread_60_cachelvl_18 = 0;
        private long thread_60_cachelvl_19 = 0;
        private long thread_60_cachelvl_20 = 0;
        private long thread_60_cachelvl_21 = 0;
        private long thread_60_cachelvl_22 = 0;
        private long thread_60_cachelvl_23 = 0;
        private long thread_60_cachelvl_24 = 0;
        private long thread_60_cachelvl_25 = 0;
        private long thread_60_cachelvl_26 = 0;
        private long thread_60_cachelvl_27 = 0;
        private long thread_60_cachelvl_28 = 0;
        private long thread_60_cachelvl_29 = 0;
        private long thread_60_cachelvl_30 = 0;

        //thread 61
        private long thread_61_cachelvl_1 = 0;
        /// <summary>
        /// A conditional update that must not lose a race, such as keeping a maximum, can loop.
        /// Read the field, compute the new value, and call Interlocked.CompareExchange. Repeat
        /// until the value it returns equals the one that was read.
        /// </summary>
        private long thread_61_cachelvl_2 = 0;
        private long thread_61_cachelvl_3 = 0;
        private long thread_61_cachelvl_4 = 0;
        private long thread_61_cachelvl_5 = 0;
        private long thread_61_cachelvl_6 = 0;
        private long thread_61_cachelvl_7 = 0;
        private long thread_61_cachelvl_8 = 0;
        private long thread_61_cachelvl_9 = 0;
        private long thread_61_cachelvl_10 = 0;
        private long thread_61_cachelvl_11 = 0;
        private long thread_61_cachelvl_12 = 0;
        private long thread_61_cachelvl_13 = 0;
        private long thread_61_cachelvl_14 = 0;
        private long thread_61_cachelvl_15 = 0;
        private long thread_61_cachelvl_16 = 0;
        private long thread_61_cachelvl_17 = 0;
        private long thread_61_cachelvl_18 = 0;
        private long thread_61_cachelvl_19 = 0;
        private long thread_61_cachelvl_20 = 0;
        private long thread_61_cachelvl_21 = 0;
        private long thread_61_cachelvl_22 = 0;
        private long thread_61_cachelvl_23 = 0;
        private long thread_61_cachelvl_24 = 0;
        private long thread_61_cachelvl_25 = 0;
        private long thread_61_cachelvl_26 = 0;
        private long thread_61_cachelvl_27 = 0;
        private long thread_61_cachelvl_28 = 0;
        private long thread_61_cachelvl_29 = 0;
        private long thread_61_cachelvl_30 = 0;

        //thread 62
        private long thread_62_cachelvl_1 = 0;
        /// <summary>
        /// This is the next-to-last group, with fields 1,861 to 1,890.
        /// </summary>
        private long thread_62_cachelvl_2 = 0;
        private long thread_62_cachelvl_3 = 0;
        private long thread_62_cachelvl_4 = 0;
        private long thread_62_cachelvl_5 = 0;
        private long thread_62_cachelvl_6 = 0;
        private long thread_62_cachelvl_7 = 0;
        private long thread_62_cachelvl_8 = 0;
        private long thread_62_cachelvl_9 = 0;
        private long thread_62_cachelvl_10 = 0;
        private long thread_62_cachelvl_11 = 0;
        private long thread_62_cachelvl_12 = 0;
        private long thread_62_cachelvl_13 = 0;
        private long thread_62_cachelvl_14 = 0;
        private long thread_62_cachelvl_15 = 0;
        private long thread_62_cachelvl_16 = 0;
        private long thread_62_cachelvl_17 = 0;
        private long thread_62_cachelvl_18 = 0;
        private long thread_62_cachelvl_19 = 0;
        private long thread_62_cachelvl_20 = 0;
        private long thread_62_cachelvl_21 = 0;
        private long thread_62_cachelvl_22 = 0;
        private long thread_62_cachelvl_23 = 0;
        private long thread_62_cachelvl_24 = 0;
        private long thread_62_cachelvl_25 = 0;
        private long thread_62_cachelvl_26 = 0;
        private long thread_62_cachelvl_27 = 0;
        private long thread_62_cachelvl_28 = 0;
        private long thread_62_cachelvl_29 = 0;
        private long thread_62_cachelvl_30 = 0;

        //thread 63
        private long thread_63_cachelvl_1 = 0;
        /// <summary>
        /// thread_63 is the highest thread suffix in the region. A thread index of 64 or above has
        /// no matching field group.
        /// </summary>
        private long thread_63_cachelvl_2 = 0;
        /// <summary>
        /// The final group holds fields 1,891 to 1,920.
        /// </summary>
        private long thread_63_cachelvl_3 = 0;
        private long thread_63_cachelvl_4 = 0;
        private long thread_63_cachelvl_5 = 0;
        private long thread_63_cachelvl_6 = 0;
        private long thread_63_cachelvl_7 = 0;
        private long thread_63_cachelvl_8 = 0;
        private long thread_63_cachelvl_9 = 0;
        private long thread_63_cachelvl_10 = 0;
        private long thread_63_cachelvl_11 = 0;
        private long thread_63_cachelvl_12 = 0;
        private long thread_63_cachelvl_13 = 0;
        private long thread_63_cachelvl_14 = 0;
        private long thread_63_cachelvl_15 = 0;
        private long thread_63_cachelvl_16 = 0;
        private long thread_63_cachelvl_17 = 0;
        private long thread_63_cachelvl_18 = 0;
        private long thread_63_cachelvl_19 = 0;
        private long thread_63_cachelvl_20 = 0;
        private long thread_63_cachelvl_21 = 0;
        private long thread_63_cachelvl_22 = 0;
        private long thread_63_cachelvl_23 = 0;
        private long thread_63_cachelvl_24 = 0;
        private long thread_63_cachelvl_25 = 0;
        private long thread_63_cachelvl_26 = 0;
        private long thread_63_cachelvl_27 = 0;
        private long thread_63_cachelvl_28 = 0;
        private long thread_63_cachelvl_29 = 0;
        /// <summary>
        /// Last field of the block: flat index 1,919, where 1,919 / 30 = 63 with remainder 29 gives
        /// thread 63, level 30.
        /// </summary>
        private long thread_63_cachelvl_30 = 0;
        #endregion



        /// <summary>
        /// benchmark_mode_selection starts at 0. If it is filled from ComboBox.SelectedIndex, note
        /// that SelectedIndex is -1 while nothing is selected. Check for that before using the
        /// value to pick a branch or an item.
        /// </summary>
        private int benchmark_mode_selection = 0;
        /// <summary>
        /// The same -1 rule applies to any ComboBox SelectedIndex copied into
        /// benchmark_buffer_clister_size_selection. Its starting value of 0 is not the same as "no
        /// selection".
        /// </summary>
        private int benchmark_buffer_clister_size_selection = 0;

        /// <summary>
        /// Both ids start at 0. Thread suffixes in the region run from 0 while level suffixes run
        /// from 1, so any mapping from these ids onto those fields has to respect which range
        /// starts at zero.
        /// </summary>
        private int current_read_cache_id = 0;
        /// <summary>
        /// current_write_cache_id is tracked apart from current_read_cache_id, so the read and
        /// write passes can sit at different positions at the same time.
        /// </summary>
        private int current_write_cache_id = 0;

        /// <summary>
        /// The control and component fields below have no initializer of their own. They hold null
        /// until assigned, so nothing may touch them before InitializeComponent has run in the
        /// constructor.
        /// </summary>
        private Label lab_free_capacity_gb;
        /// <summary>
        /// Setting Label.Text from a thread other than the UI thread throws
        /// InvalidOperationException when run under the debugger. InvokeRequired reports that case.
        /// BeginInvoke queues the update without waiting. Invoke blocks until the UI thread runs
        /// it, and it deadlocks if the UI thread is itself waiting on the caller.
        /// </summary>
        private Label lab_current_write_speed;
        /// <summary>
        /// Number formatting follows the current culture: 12.5 formatted with "F2" shows "12.50"
        /// under en-US and "12,50" under de-DE.
        /// </summary>
        private Label lab_current_read_speed;
        private Label lab_storage_fat_type;
        private Label lab_storage_letter;
        /// <summary>
        /// Byte counts shown in binary and in decimal units differ. 500,107,862,016 bytes divided
        /// by 1,073,741,824 gives 465.76, while divided by 1,000,000,000 it gives 500.11.
        /// </summary>
        private Label lab_storage_capacity;
        /// <summary>
        /// CancelAsync throws InvalidOperationException when WorkerSupportsCancellation is false.
        /// Even when it is allowed, the stop takes effect only at the loop's next check.
        /// RunWorkerCompleted reports Cancelled as true only if DoWork set e.Cancel.
        /// </summary>
        private Button btn_stop_benchmark;
        /// <summary>
        /// A disabled Button raises no Click event, and PerformClick does nothing on it. Turning
        /// this button off while a run is active keeps a second click from reaching RunWorkerAsync.
        /// </summary>
        private Button btn_start_benchmark;
        private Label label_points_result;
        /// <summary>
        /// A count of whole seconds splits into hours, minutes and seconds by division and
        /// remainder: 3,725 gives 1 hour, 2 minutes and 5 seconds, or 1:02:05. A ulong converts
        /// implicitly to the double that TimeSpan.FromSeconds takes.
        /// </summary>
        private Label label_runtime;
        private Label label12;
        private Label label11;
        /// <summary>
        /// SelectedIndexChanged fires when code sets the selection, including during setup, not
        /// only when the user picks an item. A handler cannot treat every call as a user choice.
        /// </summary>
        private ComboBox cB_benchmark_mode;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        /// <summary>
        /// Label.UseMnemonic is true by default, so an '&amp;' in Text is taken as an access-key
        /// marker and not shown. "A&amp;B" displays as AB with the B underlined, and "&amp;&amp;"
        /// is needed for one literal '&amp;'.
        /// </summary>
        private Label lab_storage_name;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        /// <summary>
        /// A Chart series keeps every DataPoint added to it until it is removed. A test left
        /// running adds points without bound unless older ones are taken out.
        /// </summary>
        private Chart chart_network_traffic;
        /// <summary>
        /// A record kept with Math.Max from a start of 0 takes the first positive reading. It then
        /// changes only when a reading beats it, so it has to be set back to 0 before a new run.
        /// </summary>
        private Label label_write_speed_record;
        private Label label14;
        private Label label15;
        /// <summary>
        /// Percent math with integer types has to multiply before dividing. For a free amount of 50
        /// out of 200, 50 × 100 / 200 gives 25, while 50 / 200 × 100 gives 0.
        /// </summary>
        private Label lab_free_capacity_procent;
        /// <summary>
        /// A ComboBox keeps its items as plain objects and shows their ToString text. SelectedIndex
        /// is -1 when the list is empty or nothing is chosen, so check that before reading a drive
        /// out of SelectedItem.
        /// </summary>
        private ComboBox comboBox_storage_device_list;
        private Label label17;
        /// <summary>
        /// A WinForms Timer raises Tick on the UI thread, so a slow handler freezes the window, and
        /// ticks never overlap. Setting Interval below 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private Timer timer_visual_refresh;
        /// <summary>
        /// Ticks can arrive late, so counting them drifts from real time. Sixty 1,000 ms ticks that
        /// each come 15 ms late span 60.9 s, while a tick count still says 60.
        /// </summary>
        private Timer timer_clock;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, not the UI thread. Controls on
        /// this form must not be touched from DoWork. Hand values to the UI through ReportProgress
        /// or RunWorkerCompleted, which are raised on the thread that called RunWorkerAsync when
        /// that thread is the UI thread.
        /// </summary>
        private BackgroundWorker backgroundWorker_clock;
        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException if this worker is already busy, so a
        /// second start while a test runs must check IsBusy first. CancelAsync only sets
        /// CancellationPending, and the DoWork loop has to poll that flag itself. It also only
        /// works when WorkerSupportsCancellation is true.
        /// </summary>
        private BackgroundWorker backgroundWorker_storage_becnhmark_test;
        /// <summary>
        /// A running mean updates as avg = avg + (x − avg) / n. For readings 100, 110 and 120 it
        /// goes 100, 105, 110 without keeping all readings.
        /// </summary>
        private Label label_write_speed_average;
        private Label label16;
        /// <summary>
        /// An average over zero readings gives NaN in double math, and NaN.ToString() shows "NaN".
        /// The same division with integer types throws DivideByZeroException.
        /// </summary>
        private Label label_read_speed_average;
        private Label label19;
        /// <summary>
        /// ComboBox items are stored as objects and shown through ToString. SelectedItem is null
        /// while nothing is chosen, and it has to be cast back to its stored type before use.
        /// </summary>
        private ComboBox comboBox1;
        private Label label13;


       





    }
}
