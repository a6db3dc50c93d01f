/*
 * Looks up one stored long value by a pair of 1-based indices and returns it from a grid of 64 by
 * 30 instance fields named thread_T_cachelvl_L. The outer switch picks the row from thread_id and
 * the nested switch picks the column from cache_level, so a call does two comparisons of constants
 * and one field read, with no side effects. The row index is shifted: thread_id N reads the
 * thread_(N-1) fields, while cache_level L reads cachelvl_L unshifted. Any pair outside 1..64 by
 * 1..30 matches no label and yields 0, the same value a stored zero would give.
 */
namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_HDD : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the value held in one cell of the thread_T_cachelvl_L field grid, addressed by a
        /// 1-based thread_id from 1 to 64 and a cache_level from 1 to 30. It only reads: no field
        /// is written, so repeated calls with the same arguments return whatever the field holds at
        /// that moment. For example, (3, 7) reads thread_2_cachelvl_7, while (65, 7) or (3, 0)
        /// return 0 because no label matches.
        /// </summary>
        private long get_point_data_for_thread(long thread_id, int cache_level)
        {
            // Starting at 0 gives the method its fallback: when either argument has no matching
            // label, no assignment runs and this 0 is what gets returned. A caller therefore
            // cannot tell an out-of-range request from a cell that holds 0.
            long datapoint = 0;
            // thread_id is a long, so each int case label is converted to long before the
            // comparison; a value such as 4294967297 does not wrap round to 1, it matches nothing
            // and the method returns 0. Each outer label N reads the row whose fields are named
            // thread_(N-1).
            switch (thread_id)
            {
                // thread_id 1 is the lowest value with a label, and it reads the thread_0 row, so
                // the field index is the argument minus one. A caller that passes a 0-based index
                // of 0 matches nothing anywhere in the outer switch and gets 0 back.
                case 1:
                    // Only cache_level 1 through 30 has a label in this nested switch; 0, negative
                    // values, or 31 and above skip every case, and datapoint keeps the 0 it was
                    // given at the top.
                    switch (cache_level)
                    {
                        // cache_level is not shifted the way thread_id is: the pair (1, 1) returns
                        // thread_0_cachelvl_1, the first cell of the grid.
                        case 1:
                            datapoint = thread_0_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_0_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_0_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_0_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_0_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_0_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_0_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_0_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_0_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_0_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_0_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_0_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_0_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_0_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_0_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_0_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_0_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_0_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_0_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_0_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_0_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_0_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_0_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_0_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_0_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_0_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_0_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_0_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_0_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_0_cachelvl_30;
                            break;
                    }
                    // This break is needed because the nested switch has no default, so its end is
                    // reachable; C# does not allow control to fall from here into case 2. Leaving
                    // here sends control straight to the return.
                    break;
                // thread_id 2 reads the thread_1 row. Worked example: get_point_data_for_thread(2,
                // 12) ends up returning the current value of thread_1_cachelvl_12.
                case 2:
                    // Same 30-way column choice as every other row; a cache_level of 31 for
                    // thread_id 2 leaves the result at 0 rather than reading a neighbouring row.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_1_cachelvl_1;
                            break;
                        // (2, 2) reads thread_1_cachelvl_2: the row number drops by one, the
                        // column number stays 2.
                        case 2:
                            datapoint = thread_1_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_1_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_1_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_1_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_1_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_1_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_1_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_1_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_1_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_1_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_1_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_1_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_1_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_1_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_1_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_1_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_1_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_1_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_1_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_1_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_1_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_1_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_1_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_1_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_1_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_1_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_1_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_1_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_1_cachelvl_30;
                            break;
                    }
                    // Ends the thread_id 2 branch; without it the compiler rejects the
                    // fall-through into case 3, since the nested switch can finish without a
                    // match.
                    break;
                // thread_id 3 maps to the thread_2 fields; the offset of one holds for every outer
                // label in this method, so label 3 never reads thread_3 fields.
                case 3:
                    // cache_level is an int compared against int labels 1..30; anything else, such
                    // as 0 or -1, leaves datapoint at 0 for thread_id 3.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_2_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_2_cachelvl_2;
                            break;
                        // Worked pair: (3, 3) returns thread_2_cachelvl_3, which shows that the
                        // two arguments are not matched against the same digits in the field name.
                        case 3:
                            datapoint = thread_2_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_2_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_2_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_2_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_2_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_2_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_2_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_2_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_2_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_2_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_2_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_2_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_2_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_2_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_2_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_2_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_2_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_2_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_2_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_2_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_2_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_2_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_2_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_2_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_2_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_2_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_2_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_2_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 3 branch; at most one assignment has run on the way
                    // here, so the return sees either that value or the initial 0.
                    break;
                // thread_id 4 selects row thread_3. Requesting (4, 30) returns
                // thread_3_cachelvl_30, the last column of that row.
                case 4:
                    // The nested switch has exactly 30 labels, one per column; labels are
                    // distinct, so no cache_level can reach two fields.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_3_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_3_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_3_cachelvl_3;
                            break;
                        // (4, 4) yields thread_3_cachelvl_4; a loop that walks thread_id from 1 to
                        // 64 with a fixed column of 4 visits thread_0_cachelvl_4 through
                        // thread_63_cachelvl_4 in that order.
                        case 4:
                            datapoint = thread_3_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_3_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_3_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_3_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_3_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_3_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_3_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_3_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_3_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_3_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_3_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_3_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_3_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_3_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_3_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_3_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_3_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_3_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_3_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_3_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_3_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_3_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_3_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_3_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_3_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_3_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_3_cachelvl_30;
                            break;
                    }
                    // Stops the thread_id 4 case so control goes to the return instead of being
                    // rejected as a fall-through into case 5.
                    break;
                // thread_id 5 reads the thread_4 row; the fifth outer label, like all the others,
                // has a full column set of 1..30.
                case 5:
                    // No default label: an unmatched cache_level does not throw here, it quietly
                    // produces 0 for thread_id 5.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_4_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_4_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_4_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_4_cachelvl_4;
                            break;
                        // Example: (5, 5) returns thread_4_cachelvl_5. Passing (4, 5) instead
                        // would read thread_3_cachelvl_5, one row earlier.
                        case 5:
                            datapoint = thread_4_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_4_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_4_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_4_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_4_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_4_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_4_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_4_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_4_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_4_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_4_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_4_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_4_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_4_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_4_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_4_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_4_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_4_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_4_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_4_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_4_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_4_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_4_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_4_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_4_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_4_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 5; C# requires this break because the statement
                    // before it, the nested switch, can complete normally.
                    break;
                // thread_id 6 reads the thread_5 fields. A call of (6, 20) therefore returns
                // thread_5_cachelvl_20.
                case 6:
                    // Column lookup for thread_id 6; cache_level values are matched exactly, so 6
                    // reads column 6 and only column 6.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_5_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_5_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_5_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_5_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_5_cachelvl_5;
                            break;
                        // (6, 6) returns thread_5_cachelvl_6; the returned long is a copy of the
                        // field's value, so changing the result does not change the field.
                        case 6:
                            datapoint = thread_5_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_5_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_5_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_5_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_5_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_5_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_5_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_5_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_5_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_5_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_5_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_5_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_5_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_5_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_5_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_5_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_5_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_5_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_5_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_5_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_5_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_5_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_5_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_5_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_5_cachelvl_30;
                            break;
                    }
                    // Leaves the thread_id 6 case; the next statement to run is the return of
                    // datapoint.
                    break;
                // thread_id 7 corresponds to row thread_6. Worked example: (7, 1) reads
                // thread_6_cachelvl_1.
                case 7:
                    // Same structure as the rows above: thirty labels 1..30 and nothing else, so
                    // cache_level 0 for thread_id 7 returns 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_6_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_6_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_6_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_6_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_6_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_6_cachelvl_6;
                            break;
                        // (7, 7) returns thread_6_cachelvl_7. The row used is always the one named
                        // by thread_id minus one, here 6.
                        case 7:
                            datapoint = thread_6_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_6_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_6_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_6_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_6_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_6_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_6_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_6_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_6_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_6_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_6_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_6_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_6_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_6_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_6_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_6_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_6_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_6_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_6_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_6_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_6_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_6_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_6_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_6_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 7; removing this break would make the compiler reject the
                    // fall-through into the case 8 label.
                    break;
                // thread_id 8 reads the thread_7 row; for instance (8, 16) returns
                // thread_7_cachelvl_16.
                case 8:
                    // A cache_level of 30 is the highest column with a label for thread_id 8; 31
                    // falls outside and the method returns 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_7_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_7_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_7_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_7_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_7_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_7_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_7_cachelvl_7;
                            break;
                        // (8, 8) gives thread_7_cachelvl_8. A caller that wants the 8th row,
                        // counted from 1, passes thread_id 8 and gets these thread_7 fields.
                        case 8:
                            datapoint = thread_7_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_7_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_7_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_7_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_7_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_7_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_7_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_7_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_7_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_7_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_7_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_7_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_7_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_7_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_7_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_7_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_7_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_7_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_7_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_7_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_7_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_7_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_7_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 8; control continues at the single return
                    // statement.
                    break;
                // thread_id 9 maps to the thread_8 fields. Example: (9, 25) reads
                // thread_8_cachelvl_25.
                case 9:
                    // Column switch for thread_id 9; cache_level is never adjusted before
                    // matching, so label k reads cachelvl_k.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_8_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_8_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_8_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_8_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_8_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_8_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_8_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_8_cachelvl_8;
                            break;
                        // (9, 9) returns thread_8_cachelvl_9, the ninth column of the ninth row
                        // counted from 1.
                        case 9:
                            datapoint = thread_8_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_8_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_8_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_8_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_8_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_8_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_8_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_8_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_8_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_8_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_8_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_8_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_8_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_8_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_8_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_8_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_8_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_8_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_8_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_8_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_8_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_8_cachelvl_30;
                            break;
                    }
                    // End of the thread_id 9 branch; the nested switch may finish without a match,
                    // which is why this break must follow it.
                    break;
                // thread_id 10 reads row thread_9; this is the first outer label whose row index
                // in the field names has a single digit while the label itself has two.
                case 10:
                    // Thirty column labels again; a negative cache_level such as -3 matches none
                    // of them for thread_id 10 and leaves 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_9_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_9_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_9_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_9_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_9_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_9_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_9_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_9_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_9_cachelvl_9;
                            break;
                        // (10, 10) returns thread_9_cachelvl_10; notice that the row digits in the
                        // field name are 9 while the column digits are 10.
                        case 10:
                            datapoint = thread_9_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_9_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_9_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_9_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_9_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_9_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_9_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_9_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_9_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_9_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_9_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_9_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_9_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_9_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_9_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_9_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_9_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_9_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_9_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_9_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_9_cachelvl_30;
                            break;
                    }
                    // Leaves the thread_id 10 case for the return.
                    break;
                // thread_id 11 reads the thread_10 fields. Worked example: (11, 3) returns
                // thread_10_cachelvl_3.
                case 11:
                    // For thread_id 11, only 1..30 match; values above 30 do not wrap back to
                    // column 1.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_10_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_10_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_10_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_10_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_10_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_10_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_10_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_10_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_10_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_10_cachelvl_10;
                            break;
                        // (11, 11) yields thread_10_cachelvl_11, one row below the label number
                        // and in the same column as the argument.
                        case 11:
                            datapoint = thread_10_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_10_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_10_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_10_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_10_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_10_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_10_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_10_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_10_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_10_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_10_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_10_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_10_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_10_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_10_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_10_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_10_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_10_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_10_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_10_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 11; C# requires the break since control could otherwise reach
                    // the case 12 label.
                    break;
                // thread_id 12 selects the thread_11 row; (12, 29) returns thread_11_cachelvl_29.
                case 12:
                    // Column choice for thread_id 12; each label is a distinct int, so every valid
                    // cache_level reads exactly one field.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_11_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_11_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_11_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_11_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_11_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_11_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_11_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_11_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_11_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_11_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_11_cachelvl_11;
                            break;
                        // (12, 12) returns thread_11_cachelvl_12.
                        case 12:
                            datapoint = thread_11_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_11_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_11_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_11_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_11_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_11_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_11_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_11_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_11_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_11_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_11_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_11_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_11_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_11_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_11_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_11_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_11_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_11_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_11_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 12; after it the method returns datapoint.
                    break;
                // thread_id 13 maps to row thread_12. Example: (13, 2) reads thread_12_cachelvl_2.
                case 13:
                    // Unmatched cache_level values, for thread_id 13 just as for every row, leave
                    // the initial 0 in datapoint.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_12_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_12_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_12_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_12_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_12_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_12_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_12_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_12_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_12_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_12_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_12_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_12_cachelvl_12;
                            break;
                        // (13, 13) returns thread_12_cachelvl_13.
                        case 13:
                            datapoint = thread_12_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_12_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_12_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_12_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_12_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_12_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_12_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_12_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_12_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_12_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_12_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_12_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_12_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_12_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_12_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_12_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_12_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_12_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 13, needed because the nested switch has a
                    // reachable end.
                    break;
                // thread_id 14 reads the thread_13 fields; (14, 18) returns thread_13_cachelvl_18.
                case 14:
                    // Same thirty-column lookup; cache_level 0 is not treated as column 1 here, so
                    // (14, 0) returns 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_13_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_13_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_13_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_13_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_13_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_13_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_13_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_13_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_13_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_13_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_13_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_13_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_13_cachelvl_13;
                            break;
                        // (14, 14) yields thread_13_cachelvl_14.
                        case 14:
                            datapoint = thread_13_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_13_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_13_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_13_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_13_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_13_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_13_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_13_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_13_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_13_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_13_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_13_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_13_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_13_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_13_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_13_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_13_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 14; the return follows directly.
                    break;
                // thread_id 15 corresponds to the thread_14 row. Worked example: (15, 30) returns
                // thread_14_cachelvl_30.
                case 15:
                    // Column switch for thread_id 15; matching is exact and unshifted, so label 15
                    // reads cachelvl_15.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_14_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_14_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_14_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_14_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_14_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_14_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_14_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_14_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_14_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_14_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_14_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_14_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_14_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_14_cachelvl_14;
                            break;
                        // (15, 15) returns thread_14_cachelvl_15, the middle column of the 30.
                        case 15:
                            datapoint = thread_14_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_14_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_14_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_14_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_14_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_14_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_14_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_14_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_14_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_14_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_14_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_14_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_14_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_14_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_14_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_14_cachelvl_30;
                            break;
                    }
                    // End of the thread_id 15 branch; no fall-through into case 16 is allowed,
                    // hence this break.
                    break;
                // thread_id 16 reads row thread_15. A caller using (16, 1) gets
                // thread_15_cachelvl_1.
                case 16:
                    // Thirty labels for thread_id 16; a cache_level of 100 matches nothing and
                    // returns 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_15_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_15_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_15_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_15_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_15_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_15_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_15_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_15_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_15_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_15_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_15_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_15_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_15_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_15_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_15_cachelvl_15;
                            break;
                        // (16, 16) returns thread_15_cachelvl_16.
                        case 16:
                            datapoint = thread_15_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_15_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_15_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_15_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_15_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_15_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_15_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_15_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_15_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_15_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_15_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_15_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_15_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_15_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_15_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 16 case; control proceeds to the return.
                    break;
                // thread_id 17 maps to the thread_16 fields; (17, 9) reads thread_16_cachelvl_9.
                case 17:
                    // Column lookup for thread_id 17; only 1..30 read a field.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_16_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_16_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_16_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_16_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_16_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_16_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_16_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_16_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_16_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_16_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_16_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_16_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_16_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_16_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_16_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_16_cachelvl_16;
                            break;
                        // (17, 17) returns thread_16_cachelvl_17.
                        case 17:
                            datapoint = thread_16_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_16_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_16_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_16_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_16_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_16_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_16_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_16_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_16_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_16_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_16_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_16_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_16_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_16_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 17; the break is required because the nested switch can end
                    // without an assignment.
                    break;
                // thread_id 18 selects row thread_17. Example: (18, 27) returns
                // thread_17_cachelvl_27.
                case 18:
                    // For thread_id 18, any cache_level outside 1..30 leaves datapoint at 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_17_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_17_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_17_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_17_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_17_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_17_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_17_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_17_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_17_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_17_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_17_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_17_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_17_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_17_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_17_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_17_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_17_cachelvl_17;
                            break;
                        // (18, 18) yields thread_17_cachelvl_18.
                        case 18:
                            datapoint = thread_17_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_17_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_17_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_17_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_17_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_17_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_17_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_17_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_17_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_17_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_17_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_17_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_17_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 18; next comes the return of datapoint.
                    break;
                // thread_id 19 reads the thread_18 row; (19, 4) returns thread_18_cachelvl_4.
                case 19:
                    // Thirty exact-match column labels for thread_id 19.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_18_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_18_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_18_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_18_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_18_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_18_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_18_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_18_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_18_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_18_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_18_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_18_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_18_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_18_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_18_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_18_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_18_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_18_cachelvl_18;
                            break;
                        // (19, 19) returns thread_18_cachelvl_19.
                        case 19:
                            datapoint = thread_18_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_18_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_18_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_18_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_18_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_18_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_18_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_18_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_18_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_18_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_18_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_18_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 19; C# would reject falling into case 20 without this
                    // statement.
                    break;
                // thread_id 20 maps to row thread_19. Worked example: (20, 21) reads
                // thread_19_cachelvl_21.
                case 20:
                    // Column switch for thread_id 20; (20, 31) returns 0 because 31 has no label.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_19_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_19_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_19_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_19_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_19_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_19_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_19_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_19_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_19_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_19_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_19_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_19_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_19_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_19_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_19_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_19_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_19_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_19_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_19_cachelvl_19;
                            break;
                        // (20, 20) returns thread_19_cachelvl_20.
                        case 20:
                            datapoint = thread_19_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_19_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_19_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_19_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_19_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_19_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_19_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_19_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_19_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_19_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_19_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 20, then the return.
                    break;
                // thread_id 21 reads the thread_20 fields; (21, 14) returns thread_20_cachelvl_14.
                case 21:
                    // For thread_id 21, columns 1..30 are the only ones with a label.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_20_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_20_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_20_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_20_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_20_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_20_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_20_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_20_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_20_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_20_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_20_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_20_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_20_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_20_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_20_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_20_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_20_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_20_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_20_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_20_cachelvl_20;
                            break;
                        // (21, 21) yields thread_20_cachelvl_21.
                        case 21:
                            datapoint = thread_20_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_20_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_20_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_20_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_20_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_20_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_20_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_20_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_20_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_20_cachelvl_30;
                            break;
                    }
                    // End of the thread_id 21 branch; needed because the nested switch has no
                    // default and can complete.
                    break;
                // thread_id 22 selects the thread_21 row. Example: (22, 6) returns
                // thread_21_cachelvl_6.
                case 22:
                    // Same thirty-column lookup for thread_id 22; cache_level 0 returns 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_21_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_21_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_21_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_21_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_21_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_21_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_21_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_21_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_21_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_21_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_21_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_21_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_21_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_21_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_21_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_21_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_21_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_21_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_21_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_21_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_21_cachelvl_21;
                            break;
                        // (22, 22) returns thread_21_cachelvl_22.
                        case 22:
                            datapoint = thread_21_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_21_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_21_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_21_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_21_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_21_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_21_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_21_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_21_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 22 and goes to the return.
                    break;
                // thread_id 23 maps to row thread_22; (23, 28) reads thread_22_cachelvl_28.
                case 23:
                    // Column choice for thread_id 23; the argument is matched unshifted.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_22_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_22_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_22_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_22_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_22_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_22_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_22_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_22_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_22_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_22_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_22_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_22_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_22_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_22_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_22_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_22_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_22_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_22_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_22_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_22_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_22_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_22_cachelvl_22;
                            break;
                        // (23, 23) returns thread_22_cachelvl_23.
                        case 23:
                            datapoint = thread_22_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_22_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_22_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_22_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_22_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_22_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_22_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_22_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 23 case; C# forbids the fall-through this break
                    // prevents.
                    break;
                // thread_id 24 reads the thread_23 fields. Worked example: (24, 11) returns
                // thread_23_cachelvl_11.
                case 24:
                    // Thirty labels for thread_id 24; anything else yields 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_23_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_23_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_23_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_23_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_23_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_23_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_23_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_23_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_23_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_23_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_23_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_23_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_23_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_23_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_23_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_23_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_23_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_23_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_23_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_23_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_23_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_23_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_23_cachelvl_23;
                            break;
                        // (24, 24) yields thread_23_cachelvl_24.
                        case 24:
                            datapoint = thread_23_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_23_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_23_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_23_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_23_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_23_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_23_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 24; control moves to the return.
                    break;
                // thread_id 25 selects row thread_24; (25, 19) returns thread_24_cachelvl_19.
                case 25:
                    // Column switch for thread_id 25; values such as 40 fall outside and return 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_24_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_24_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_24_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_24_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_24_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_24_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_24_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_24_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_24_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_24_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_24_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_24_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_24_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_24_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_24_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_24_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_24_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_24_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_24_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_24_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_24_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_24_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_24_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_24_cachelvl_24;
                            break;
                        // (25, 25) returns thread_24_cachelvl_25.
                        case 25:
                            datapoint = thread_24_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_24_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_24_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_24_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_24_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_24_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 25, required since the nested switch may finish
                    // unmatched.
                    break;
                // thread_id 26 maps to the thread_25 row. Example: (26, 8) reads
                // thread_25_cachelvl_8.
                case 26:
                    // For thread_id 26, only cache_level 1..30 reads a field.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_25_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_25_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_25_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_25_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_25_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_25_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_25_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_25_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_25_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_25_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_25_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_25_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_25_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_25_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_25_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_25_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_25_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_25_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_25_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_25_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_25_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_25_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_25_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_25_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_25_cachelvl_25;
                            break;
                        // (26, 26) returns thread_25_cachelvl_26.
                        case 26:
                            datapoint = thread_25_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_25_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_25_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_25_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_25_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 26; next is the return.
                    break;
                // thread_id 27 reads the thread_26 fields; (27, 24) returns thread_26_cachelvl_24.
                case 27:
                    // Thirty exact-match labels for thread_id 27.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_26_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_26_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_26_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_26_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_26_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_26_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_26_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_26_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_26_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_26_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_26_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_26_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_26_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_26_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_26_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_26_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_26_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_26_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_26_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_26_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_26_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_26_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_26_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_26_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_26_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_26_cachelvl_26;
                            break;
                        // (27, 27) yields thread_26_cachelvl_27.
                        case 27:
                            datapoint = thread_26_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_26_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_26_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_26_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 27; without it the compiler rejects entry into
                    // case 28.
                    break;
                // thread_id 28 selects row thread_27. Worked example: (28, 13) returns
                // thread_27_cachelvl_13.
                case 28:
                    // Column lookup for thread_id 28; cache_level -1 matches nothing and returns
                    // 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_27_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_27_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_27_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_27_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_27_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_27_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_27_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_27_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_27_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_27_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_27_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_27_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_27_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_27_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_27_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_27_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_27_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_27_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_27_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_27_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_27_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_27_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_27_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_27_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_27_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_27_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_27_cachelvl_27;
                            break;
                        // (28, 28) returns thread_27_cachelvl_28.
                        case 28:
                            datapoint = thread_27_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_27_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_27_cachelvl_30;
                            break;
                    }
                    // End of the thread_id 28 branch; the return follows.
                    break;
                // thread_id 29 maps to row thread_28; (29, 22) reads thread_28_cachelvl_22.
                case 29:
                    // Column switch for thread_id 29, labels 1..30 only.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_28_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_28_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_28_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_28_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_28_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_28_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_28_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_28_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_28_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_28_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_28_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_28_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_28_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_28_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_28_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_28_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_28_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_28_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_28_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_28_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_28_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_28_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_28_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_28_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_28_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_28_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_28_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_28_cachelvl_28;
                            break;
                        // (29, 29) returns thread_28_cachelvl_29.
                        case 29:
                            datapoint = thread_28_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_28_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 29; needed because the nested switch has a reachable end.
                    break;

                // thread_id 30 reads the thread_29 fields. Example: (30, 5) returns
                // thread_29_cachelvl_5. Row indices go on past 30 even though columns stop there,
                // so the grid is 64 rows by 30 columns, not square.
                case 30:
                    // For thread_id 30, cache_level 1..30 is matched; 31 leaves 0.
                    switch (cache_level)
                   {
                        case 1:
                            datapoint = thread_29_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_29_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_29_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_29_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_29_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_29_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_29_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_29_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_29_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_29_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_29_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_29_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_29_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_29_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_29_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_29_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_29_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_29_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_29_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_29_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_29_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_29_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_29_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_29_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_29_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_29_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_29_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_29_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_29_cachelvl_29;
                            break;
                        // (30, 30) returns thread_29_cachelvl_30, the last column of the 30th row
                        // counted from 1.
                        case 30:
                            datapoint = thread_29_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 30 case; control goes to the return.
                    break;
                // thread_id 31 selects row thread_30. This is the first row with no matching
                // column number, since columns stop at 30: (31, 30) reads thread_30_cachelvl_30.
                case 31:
                    // Column switch for thread_id 31; (31, 31) has no label and returns 0.
                    switch (cache_level)
                    {
                        // (31, 1) returns thread_30_cachelvl_1.
                        case 1:
                            datapoint = thread_30_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_30_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_30_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_30_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_30_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_30_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_30_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_30_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_30_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_30_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_30_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_30_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_30_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_30_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_30_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_30_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_30_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_30_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_30_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_30_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_30_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_30_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_30_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_30_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_30_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_30_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_30_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_30_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_30_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_30_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 31; C# requires the break before the case 32 label.
                    break;
                // thread_id 32 maps to the thread_31 fields; (32, 17) returns
                // thread_31_cachelvl_17.
                case 32:
                    // Thirty column labels for thread_id 32; other values return 0.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_31_cachelvl_1;
                            break;
                        // (32, 2) yields thread_31_cachelvl_2.
                        case 2:
                            datapoint = thread_31_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_31_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_31_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_31_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_31_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_31_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_31_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_31_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_31_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_31_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_31_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_31_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_31_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_31_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_31_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_31_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_31_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_31_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_31_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_31_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_31_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_31_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_31_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_31_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_31_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_31_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_31_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_31_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_31_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 32; next is the return.
                    break;
                // thread_id 33 reads row thread_32. Worked example: (33, 26) returns
                // thread_32_cachelvl_26.
                case 33:
                    // Column lookup for thread_id 33; the argument is compared as given, with no
                    // offset.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_32_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_32_cachelvl_2;
                            break;
                        // (33, 3) returns thread_32_cachelvl_3.
                        case 3:
                            datapoint = thread_32_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_32_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_32_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_32_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_32_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_32_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_32_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_32_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_32_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_32_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_32_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_32_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_32_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_32_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_32_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_32_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_32_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_32_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_32_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_32_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_32_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_32_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_32_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_32_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_32_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_32_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_32_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_32_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 33; the nested switch may finish unmatched, which is why
                    // this break is required.
                    break;
                // thread_id 34 selects the thread_33 row; (34, 20) reads thread_33_cachelvl_20.
                case 34:
                    // For thread_id 34, only columns 1..30 read a field.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_33_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_33_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_33_cachelvl_3;
                            break;
                        // (34, 4) returns thread_33_cachelvl_4.
                        case 4:
                            datapoint = thread_33_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_33_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_33_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_33_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_33_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_33_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_33_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_33_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_33_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_33_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_33_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_33_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_33_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_33_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_33_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_33_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_33_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_33_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_33_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_33_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_33_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_33_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_33_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_33_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_33_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_33_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_33_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 34, then the return.
                    break;
                // thread_id 35 maps to row thread_34. Example: (35, 10) returns
                // thread_34_cachelvl_10.
                case 35:
                    // Thirty exact-match labels for thread_id 35.
                    switch (cache_level)
                    {
                        case 1:
                            datapoint = thread_34_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_34_cachelvl_2;
                            break;
                        case 3:
                            datapoint = thread_34_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_34_cachelvl_4;
                            break;
                        // (35, 5) yields thread_34_cachelvl_5.
                        case 5:
                            datapoint = thread_34_cachelvl_5;
                            break;
                        case 6:
                            datapoint = thread_34_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_34_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_34_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_34_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_34_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_34_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_34_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_34_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_34_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_34_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_34_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_34_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_34_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_34_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_34_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_34_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_34_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_34_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_34_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_34_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_34_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_34_cachelvl_27;
                            break;
                        case 28:
                            datapoint = thread_34_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_34_cachelvl_29;
                            break;
                        case 30:
                            datapoint = thread_34_cachelvl_30;
                            break;
                    }
                    // End of thread_id 35; the break keeps control from reaching case 36, which C#
                    // does not allow.
                    break;

                // thread_id 36 reads the thread_35 fields; (36, 30) returns thread_35_cachelvl_30.
                case 36:
                    // Column switch for thread_id 36; cache_level 0 returns 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_35_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_35_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_35_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_35_cachelvl_4;
                            break;
                        case 5:
                            datapoint = thread_35_cachelvl_5;
                            break;
                        // (36, 6) returns thread_35_cachelvl_6.
                        case 6:
                            datapoint = thread_35_cachelvl_6;
                            break;
                        case 7:
                            datapoint = thread_35_cachelvl_7;
                            break;
                        case 8:
                            datapoint = thread_35_cachelvl_8;
                            break;
                        case 9:
                            datapoint = thread_35_cachelvl_9;
                            break;
                        case 10:
                            datapoint = thread_35_cachelvl_10;
                            break;
                        case 11:
                            datapoint = thread_35_cachelvl_11;
                            break;
                        case 12:
                            datapoint = thread_35_cachelvl_12;
                            break;
                        case 13:
                            datapoint = thread_35_cachelvl_13;
                            break;
                        case 14:
                            datapoint = thread_35_cachelvl_14;
                            break;
                        case 15:
                            datapoint = thread_35_cachelvl_15;
                            break;
                        case 16:
                            datapoint = thread_35_cachelvl_16;
                            break;
                        case 17:
                            datapoint = thread_35_cachelvl_17;
                            break;
                        case 18:
                            datapoint = thread_35_cachelvl_18;
                            break;
                        case 19:
                            datapoint = thread_35_cachelvl_19;
                            break;
                        case 20:
                            datapoint = thread_35_cachelvl_20;
                            break;
                        case 21:
                            datapoint = thread_35_cachelvl_21;
                            break;
                        case 22:
                            datapoint = thread_35_cachelvl_22;
                            break;
                        case 23:
                            datapoint = thread_35_cachelvl_23;
                            break;
                        case 24:
                            datapoint = thread_35_cachelvl_24;
                            break;
                        case 25:
                            datapoint = thread_35_cachelvl_25;
                            break;
                        case 26:
                            datapoint = thread_35_cachelvl_26;
                            break;
                        case 27:
                            datapoint = thread_35_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_35_cachelvl_28;
                            break;
                        case 29:
                            datapoint = thread_35_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_35_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 36 and goes to the return.
                    break;
                // thread_id 37 selects row thread_36. Worked example: (37, 15) reads
                // thread_36_cachelvl_15.
                case 37:
                    // For thread_id 37, labels 1..30 are the only matches.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_36_cachelvl_1;
                            break;
                        case 2:
                            datapoint = thread_36_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_36_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_36_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_36_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_36_cachelvl_6;
                            break;
                        // (37, 7) returns thread_36_cachelvl_7.
                        case 7:
                             datapoint = thread_36_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_36_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_36_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_36_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_36_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_36_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_36_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_36_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_36_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_36_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_36_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_36_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_36_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_36_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_36_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_36_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_36_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_36_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_36_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_36_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_36_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_36_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_36_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_36_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 37 case; required since the nested switch has no
                    // default.
                    break;
                // thread_id 38 maps to the thread_37 row; (38, 23) returns thread_37_cachelvl_23.
                case 38:
                    // Column lookup for thread_id 38; out-of-range values leave 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_37_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_37_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_37_cachelvl_3;
                            break;
                        case 4:
                            datapoint = thread_37_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_37_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_37_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_37_cachelvl_7;
                            break;
                        // (38, 8) yields thread_37_cachelvl_8.
                        case 8:
                             datapoint = thread_37_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_37_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_37_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_37_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_37_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_37_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_37_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_37_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_37_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_37_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_37_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_37_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_37_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_37_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_37_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_37_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_37_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_37_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_37_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_37_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_37_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_37_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_37_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 38; control proceeds to the return.
                    break;
                // thread_id 39 reads row thread_38. Example: (39, 2) returns thread_38_cachelvl_2.
                case 39:
                    // Thirty labels for thread_id 39.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_38_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_38_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_38_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_38_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_38_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_38_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_38_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_38_cachelvl_8;
                            break;
                        // (39, 9) returns thread_38_cachelvl_9.
                        case 9:
                             datapoint = thread_38_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_38_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_38_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_38_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_38_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_38_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_38_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_38_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_38_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_38_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_38_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_38_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_38_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_38_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_38_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_38_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_38_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_38_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_38_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_38_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_38_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_38_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 39; C# forbids the fall-through into case 40.
                    break;
                // thread_id 40 selects the thread_39 fields; (40, 18) reads thread_39_cachelvl_18.
                case 40:
                    // Column switch for thread_id 40; (40, 35) returns 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_39_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_39_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_39_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_39_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_39_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_39_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_39_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_39_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_39_cachelvl_9;
                            break;
                        // (40, 10) returns thread_39_cachelvl_10.
                        case 10:
                             datapoint = thread_39_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_39_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_39_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_39_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_39_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_39_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_39_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_39_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_39_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_39_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_39_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_39_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_39_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_39_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_39_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_39_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_39_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_39_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_39_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_39_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_39_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 40; next is the return.
                    break;
                // thread_id 41 maps to row thread_40. Worked example: (41, 27) returns
                // thread_40_cachelvl_27.
                case 41:
                    // For thread_id 41, the nested switch reads only columns 1..30.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_40_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_40_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_40_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_40_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_40_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_40_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_40_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_40_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_40_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_40_cachelvl_10;
                            break;
                        // (41, 11) yields thread_40_cachelvl_11.
                        case 11:
                             datapoint = thread_40_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_40_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_40_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_40_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_40_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_40_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_40_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_40_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_40_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_40_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_40_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_40_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_40_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_40_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_40_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_40_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_40_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_40_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_40_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_40_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 41, needed because the nested switch can end
                    // unmatched.
                    break;
                // thread_id 42 reads the thread_41 fields; (42, 1) returns thread_41_cachelvl_1.
                case 42:
                    // Column lookup for thread_id 42; negative cache_level returns 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_41_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_41_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_41_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_41_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_41_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_41_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_41_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_41_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_41_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_41_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_41_cachelvl_11;
                            break;
                        // (42, 12) returns thread_41_cachelvl_12.
                        case 12:
                             datapoint = thread_41_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_41_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_41_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_41_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_41_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_41_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_41_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_41_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_41_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_41_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_41_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_41_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_41_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_41_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_41_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_41_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_41_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_41_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_41_cachelvl_30;
                            break;
                    }
                    // End of thread_id 42; control goes to the return.
                    break;
                // thread_id 43 selects row thread_42. Example: (43, 29) reads
                // thread_42_cachelvl_29.
                case 43:
                    // Thirty exact-match labels for thread_id 43.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_42_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_42_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_42_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_42_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_42_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_42_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_42_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_42_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_42_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_42_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_42_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_42_cachelvl_12;
                            break;
                        // (43, 13) yields thread_42_cachelvl_13.
                        case 13:
                             datapoint = thread_42_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_42_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_42_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_42_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_42_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_42_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_42_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_42_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_42_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_42_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_42_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_42_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_42_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_42_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_42_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_42_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_42_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_42_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 43; C# requires this break before the case 44 label.
                    break;
                // thread_id 44 maps to the thread_43 row; (44, 16) returns thread_43_cachelvl_16.
                case 44:
                    // Column switch for thread_id 44; only 1..30 match.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_43_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_43_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_43_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_43_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_43_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_43_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_43_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_43_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_43_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_43_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_43_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_43_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_43_cachelvl_13;
                            break;
                        // (44, 14) returns thread_43_cachelvl_14.
                        case 14:
                             datapoint = thread_43_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_43_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_43_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_43_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_43_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_43_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_43_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_43_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_43_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_43_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_43_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_43_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_43_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_43_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_43_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_43_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_43_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 44 case, then the return.
                    break;
                // thread_id 45 reads row thread_44. Worked example: (45, 3) returns
                // thread_44_cachelvl_3.
                case 45:
                    // For thread_id 45, cache_level 31 or above yields 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_44_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_44_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_44_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_44_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_44_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_44_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_44_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_44_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_44_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_44_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_44_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_44_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_44_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_44_cachelvl_14;
                            break;
                        // (45, 15) yields thread_44_cachelvl_15.
                        case 15:
                             datapoint = thread_44_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_44_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_44_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_44_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_44_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_44_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_44_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_44_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_44_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_44_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_44_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_44_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_44_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_44_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_44_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_44_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 45; required because the nested switch has a reachable end.
                    break;
                // thread_id 46 selects the thread_45 fields; (46, 25) reads thread_45_cachelvl_25.
                case 46:
                    // Thirty column labels for thread_id 46.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_45_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_45_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_45_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_45_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_45_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_45_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_45_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_45_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_45_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_45_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_45_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_45_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_45_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_45_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_45_cachelvl_15;
                            break;
                        // (46, 16) returns thread_45_cachelvl_16.
                        case 16:
                             datapoint = thread_45_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_45_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_45_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_45_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_45_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_45_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_45_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_45_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_45_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_45_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_45_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_45_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_45_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_45_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_45_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 46; next is the return.
                    break;
                // thread_id 47 maps to row thread_46. Example: (47, 12) returns
                // thread_46_cachelvl_12.
                case 47:
                    // Column lookup for thread_id 47; cache_level 0 returns 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_46_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_46_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_46_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_46_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_46_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_46_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_46_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_46_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_46_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_46_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_46_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_46_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_46_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_46_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_46_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_46_cachelvl_16;
                            break;
                        // (47, 17) returns thread_46_cachelvl_17.
                        case 17:
                             datapoint = thread_46_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_46_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_46_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_46_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_46_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_46_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_46_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_46_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_46_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_46_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_46_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_46_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_46_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_46_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 47; C# does not allow control to fall into case 48.
                    break;
                // thread_id 48 reads the thread_47 row; (48, 30) returns thread_47_cachelvl_30.
                case 48:
                    // For thread_id 48, only cache_level 1..30 is matched.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_47_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_47_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_47_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_47_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_47_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_47_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_47_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_47_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_47_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_47_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_47_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_47_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_47_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_47_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_47_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_47_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_47_cachelvl_17;
                            break;
                        // (48, 18) yields thread_47_cachelvl_18.
                        case 18:
                             datapoint = thread_47_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_47_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_47_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_47_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_47_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_47_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_47_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_47_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_47_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_47_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_47_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_47_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_47_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 48, then the return.
                    break;
                // thread_id 49 selects row thread_48. Worked example: (49, 7) reads
                // thread_48_cachelvl_7.
                case 49:
                    // Column switch for thread_id 49; unmatched values leave 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_48_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_48_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_48_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_48_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_48_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_48_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_48_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_48_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_48_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_48_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_48_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_48_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_48_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_48_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_48_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_48_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_48_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_48_cachelvl_18;
                            break;
                        // (49, 19) returns thread_48_cachelvl_19.
                        case 19:
                             datapoint = thread_48_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_48_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_48_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_48_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_48_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_48_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_48_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_48_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_48_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_48_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_48_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_48_cachelvl_30;
                            break;
                    }
                    // End of thread_id 49; needed because the nested switch may finish without a
                    // match.
                    break;
                // thread_id 50 maps to the thread_49 fields; (50, 21) returns
                // thread_49_cachelvl_21.
                case 50:
                    // Thirty exact-match labels for thread_id 50.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_49_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_49_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_49_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_49_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_49_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_49_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_49_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_49_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_49_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_49_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_49_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_49_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_49_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_49_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_49_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_49_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_49_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_49_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_49_cachelvl_19;
                            break;
                        // (50, 20) returns thread_49_cachelvl_20.
                        case 20:
                             datapoint = thread_49_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_49_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_49_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_49_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_49_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_49_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_49_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_49_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_49_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_49_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_49_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 50; next is the return.
                    break;
                // thread_id 51 reads row thread_50. Example: (51, 14) returns
                // thread_50_cachelvl_14.
                case 51:
                    // Column lookup for thread_id 51; (51, 31) returns 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_50_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_50_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_50_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_50_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_50_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_50_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_50_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_50_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_50_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_50_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_50_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_50_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_50_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_50_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_50_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_50_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_50_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_50_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_50_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_50_cachelvl_20;
                            break;
                        // (51, 21) yields thread_50_cachelvl_21.
                        case 21:
                             datapoint = thread_50_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_50_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_50_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_50_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_50_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_50_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_50_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_50_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_50_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_50_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 51 case; C# requires the break before case 52.
                    break;
                // thread_id 52 selects the thread_51 row; (52, 2) reads thread_51_cachelvl_2. The
                // space before the semicolon in that column's assignment does not change what is
                // read.
                case 52:
                    // For thread_id 52, only columns 1..30 read a field.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_51_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_51_cachelvl_2 ;
                            break;
                        case 3:
                             datapoint = thread_51_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_51_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_51_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_51_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_51_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_51_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_51_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_51_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_51_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_51_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_51_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_51_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_51_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_51_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_51_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_51_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_51_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_51_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_51_cachelvl_21;
                            break;
                        // (52, 22) returns thread_51_cachelvl_22.
                        case 22:
                             datapoint = thread_51_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_51_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_51_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_51_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_51_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_51_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_51_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_51_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_51_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 52; control goes to the return.
                    break;
                // thread_id 53 maps to row thread_52. Worked example: (53, 28) returns
                // thread_52_cachelvl_28.
                case 53:
                    // Column switch for thread_id 53; negative values return 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_52_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_52_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_52_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_52_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_52_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_52_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_52_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_52_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_52_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_52_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_52_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_52_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_52_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_52_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_52_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_52_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_52_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_52_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_52_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_52_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_52_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_52_cachelvl_22;
                            break;
                        // (53, 23) yields thread_52_cachelvl_23.
                        case 23:
                             datapoint = thread_52_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_52_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_52_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_52_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_52_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_52_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_52_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_52_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 53, required since the nested switch has no
                    // default.
                    break;
                // thread_id 54 reads the thread_53 fields; (54, 9) returns thread_53_cachelvl_9.
                case 54:
                    // Thirty labels for thread_id 54.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_53_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_53_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_53_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_53_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_53_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_53_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_53_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_53_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_53_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_53_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_53_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_53_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_53_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_53_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_53_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_53_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_53_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_53_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_53_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_53_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_53_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_53_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_53_cachelvl_23;
                            break;
                        // (54, 24) returns thread_53_cachelvl_24.
                        case 24:
                             datapoint = thread_53_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_53_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_53_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_53_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_53_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_53_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_53_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 54; next is the return.
                    break;
                // thread_id 55 selects row thread_54. Example: (55, 19) reads
                // thread_54_cachelvl_19.
                case 55:
                    // Column lookup for thread_id 55; cache_level 0 yields 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_54_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_54_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_54_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_54_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_54_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_54_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_54_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_54_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_54_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_54_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_54_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_54_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_54_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_54_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_54_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_54_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_54_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_54_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_54_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_54_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_54_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_54_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_54_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_54_cachelvl_24;
                            break;
                        // (55, 25) returns thread_54_cachelvl_25.
                        case 25:
                             datapoint = thread_54_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_54_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_54_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_54_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_54_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_54_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 55; C# forbids falling into case 56.
                    break;
                // thread_id 56 maps to the thread_55 row; (56, 6) returns thread_55_cachelvl_6.
                case 56:
                    // For thread_id 56, only 1..30 is matched.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_55_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_55_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_55_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_55_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_55_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_55_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_55_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_55_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_55_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_55_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_55_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_55_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_55_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_55_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_55_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_55_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_55_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_55_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_55_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_55_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_55_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_55_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_55_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_55_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_55_cachelvl_25;
                            break;
                        // (56, 26) yields thread_55_cachelvl_26.
                        case 26:
                             datapoint = thread_55_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_55_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_55_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_55_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_55_cachelvl_30;
                            break;
                    }
                    // End of thread_id 56; then the return.
                    break;
                // thread_id 57 reads row thread_56. Worked example: (57, 24) returns
                // thread_56_cachelvl_24.
                case 57:
                    // Column switch for thread_id 57; values above 30 return 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_56_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_56_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_56_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_56_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_56_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_56_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_56_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_56_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_56_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_56_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_56_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_56_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_56_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_56_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_56_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_56_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_56_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_56_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_56_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_56_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_56_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_56_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_56_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_56_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_56_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_56_cachelvl_26;
                            break;
                        // (57, 27) returns thread_56_cachelvl_27.
                        case 27:
                             datapoint = thread_56_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_56_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_56_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_56_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 57; needed because the nested switch can end unmatched.
                    break;
                // thread_id 58 selects the thread_57 fields; (58, 11) reads thread_57_cachelvl_11.
                case 58:
                    // Thirty exact-match labels for thread_id 58.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_57_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_57_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_57_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_57_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_57_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_57_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_57_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_57_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_57_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_57_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_57_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_57_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_57_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_57_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_57_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_57_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_57_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_57_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_57_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_57_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_57_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_57_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_57_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_57_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_57_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_57_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_57_cachelvl_27;
                            break;
                        // (58, 28) returns thread_57_cachelvl_28.
                        case 28:
                             datapoint = thread_57_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_57_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_57_cachelvl_30;
                            break;
                    }
                    // Closing the thread_id 58 case; next is the return.
                    break;
                // thread_id 59 maps to row thread_58. Example: (59, 1) returns
                // thread_58_cachelvl_1.
                case 59:
                    // Column lookup for thread_id 59; out-of-range values leave 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_58_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_58_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_58_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_58_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_58_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_58_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_58_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_58_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_58_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_58_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_58_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_58_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_58_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_58_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_58_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_58_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_58_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_58_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_58_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_58_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_58_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_58_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_58_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_58_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_58_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_58_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_58_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_58_cachelvl_28;
                            break;
                        // (59, 29) yields thread_58_cachelvl_29.
                        case 29:
                             datapoint = thread_58_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_58_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 59; C# requires the break before case 60.
                    break;
                // thread_id 60 reads the thread_59 row; (60, 15) returns thread_59_cachelvl_15.
                case 60:
                    // For thread_id 60, only columns 1..30 read a field.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_59_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_59_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_59_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_59_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_59_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_59_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_59_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_59_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_59_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_59_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_59_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_59_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_59_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_59_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_59_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_59_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_59_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_59_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_59_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_59_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_59_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_59_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_59_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_59_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_59_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_59_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_59_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_59_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_59_cachelvl_29;
                            break;
                        // (60, 30) returns thread_59_cachelvl_30.
                        case 30:
                             datapoint = thread_59_cachelvl_30;
                            break;
                    }
                    // Branch end for thread_id 60, then the return.
                    break;
                // thread_id 61 selects row thread_60. Worked example: (61, 20) reads
                // thread_60_cachelvl_20.
                case 61:
                    // Column switch for thread_id 61; (61, 0) returns 0.
                    switch (cache_level)
                    {
                        // (61, 1) returns thread_60_cachelvl_1.
                        case 1:
                             datapoint = thread_60_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_60_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_60_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_60_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_60_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_60_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_60_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_60_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_60_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_60_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_60_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_60_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_60_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_60_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_60_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_60_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_60_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_60_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_60_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_60_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_60_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_60_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_60_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_60_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_60_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_60_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_60_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_60_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_60_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_60_cachelvl_30;
                            break;
                    }
                    // Leaves thread_id 61; required because the nested switch has a reachable end.
                    break;
                // thread_id 62 maps to the thread_61 fields; (62, 26) returns
                // thread_61_cachelvl_26.
                case 62:
                    // Thirty labels for thread_id 62.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_61_cachelvl_1;
                            break;
                        // (62, 2) yields thread_61_cachelvl_2.
                        case 2:
                             datapoint = thread_61_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_61_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_61_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_61_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_61_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_61_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_61_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_61_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_61_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_61_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_61_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_61_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_61_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_61_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_61_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_61_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_61_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_61_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_61_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_61_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_61_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_61_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_61_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_61_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_61_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_61_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_61_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_61_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_61_cachelvl_30;
                            break;
                    }
                    // Closing break for thread_id 62; next is the return.
                    break;
                // thread_id 63 reads row thread_62. Example: (63, 10) returns
                // thread_62_cachelvl_10.
                case 63:
                    // Column lookup for thread_id 63; values outside 1..30 return 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_62_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_62_cachelvl_2;
                            break;
                        // (63, 3) returns thread_62_cachelvl_3.
                        case 3:
                             datapoint = thread_62_cachelvl_3;
                            break;
                        case 4:
                             datapoint = thread_62_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_62_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_62_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_62_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_62_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_62_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_62_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_62_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_62_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_62_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_62_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_62_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_62_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_62_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_62_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_62_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_62_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_62_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_62_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_62_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_62_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_62_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_62_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_62_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_62_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_62_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_62_cachelvl_30;
                            break;
                    }
                    // Ends thread_id 63; C# does not allow the fall-through into case 64.
                    break;
                // thread_id 64 is the highest label and reads the last row, thread_63; any larger
                // thread_id, such as 65, matches no outer label and the method returns 0. Example:
                // (64, 30) returns thread_63_cachelvl_30, the final cell of the grid.
                case 64:
                    // Column switch for the last row; the same 1..30 rule applies, so (64, 31)
                    // returns 0.
                    switch (cache_level)
                    {
                        case 1:
                             datapoint = thread_63_cachelvl_1;
                            break;
                        case 2:
                             datapoint = thread_63_cachelvl_2;
                            break;
                        case 3:
                             datapoint = thread_63_cachelvl_3;
                            break;
                        // (64, 4) returns thread_63_cachelvl_4.
                        case 4:
                             datapoint = thread_63_cachelvl_4;
                            break;
                        case 5:
                             datapoint = thread_63_cachelvl_5;
                            break;
                        case 6:
                             datapoint = thread_63_cachelvl_6;
                            break;
                        case 7:
                             datapoint = thread_63_cachelvl_7;
                            break;
                        case 8:
                             datapoint = thread_63_cachelvl_8;
                            break;
                        case 9:
                             datapoint = thread_63_cachelvl_9;
                            break;
                        case 10:
                             datapoint = thread_63_cachelvl_10;
                            break;
                        case 11:
                             datapoint = thread_63_cachelvl_11;
                            break;
                        case 12:
                             datapoint = thread_63_cachelvl_12;
                            break;
                        case 13:
                             datapoint = thread_63_cachelvl_13;
                            break;
                        case 14:
                             datapoint = thread_63_cachelvl_14;
                            break;
                        case 15:
                             datapoint = thread_63_cachelvl_15;
                            break;
                        case 16:
                             datapoint = thread_63_cachelvl_16;
                            break;
                        case 17:
                             datapoint = thread_63_cachelvl_17;
                            break;
                        case 18:
                             datapoint = thread_63_cachelvl_18;
                            break;
                        case 19:
                             datapoint = thread_63_cachelvl_19;
                            break;
                        case 20:
                             datapoint = thread_63_cachelvl_20;
                            break;
                        case 21:
                             datapoint = thread_63_cachelvl_21;
                            break;
                        case 22:
                             datapoint = thread_63_cachelvl_22;
                            break;
                        case 23:
                             datapoint = thread_63_cachelvl_23;
                            break;
                        case 24:
                             datapoint = thread_63_cachelvl_24;
                            break;
                        case 25:
                             datapoint = thread_63_cachelvl_25;
                            break;
                        case 26:
                             datapoint = thread_63_cachelvl_26;
                            break;
                        case 27:
                             datapoint = thread_63_cachelvl_27;
                            break;
                        case 28:
                             datapoint = thread_63_cachelvl_28;
                            break;
                        case 29:
                             datapoint = thread_63_cachelvl_29;
                            break;
                        case 30:
                             datapoint = thread_63_cachelvl_30;
                            break;
                    }
                    // Closes the last outer case; even here a break is required, because C# does
                    // not let the end of a switch section be reached, even in the final section.
                    break;
            }
            // At most one assignment has run by this point, so the result is either the selected
            // field's value or the initial 0; the method has no other exit path.
            return datapoint;
        }
    }
}
