/*
 * Runs a background loop that asks for a speed reading for each logical processor, one processor
 * index at a time, through shared static fields. For each index below the system's thread count,
 * up to 64 indices (0 to 63), it writes the index to
 * colletion_usage_numbers.get_current_thread_data_for_id_public, clears
 * thread_speed_request_flag_received_public, starts a new thread on functions.get_CPUSpeed_current
 * and polls every millisecond until that flag is true again. Requests are strictly sequential, so
 * the shared id is not rewritten while a request is unacknowledged. After each pass it pauses 500
 * ms, or 1000 ms in performance mode, and repeats while
 * ext_data_collection.cpu_data_collection_running_public stays true.
 */
#pragma warning disable IDE1006 // Naming Styles


using System.ComponentModel;
using System.Management;
using System.Threading;
using System.Windows.Forms;
using System_meeter_ext.app_classes;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Runs on the BackgroundWorker's worker thread, not the UI thread, so it can block with
        /// Sleep as long as it likes. It touches no controls and exchanges data only through static
        /// fields of colletion_usage_numbers, ext_data_collection and functions. It returns only
        /// once the running flag is found false at the top of the outer loop.
        /// </summary>
        private void backgroundWorker_get_cpu_tact_numbers_DoWork(object sender, DoWorkEventArgs e)
        {
            // Read once per DoWork call, so a change in the reported count only takes effect when
            // the worker is started again. Example: with 12 logical processors the blocks for
            // indices 0 to 11 run, and every guard from 'count > 12' onward is false on each pass.
            int cpu_threads_count = functions.get_system_thread_count();
            // Tested only here, at the start of each pass. Clearing the flag therefore stops the
            // loop only after the current pass and its 500 or 1000 ms pause have finished, not at
            // once. If the flag is already false when DoWork starts, no request is made at all.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                //thread 0 measurement

                colletion_usage_numbers.get_current_thread_data_for_id_public = 0;
                // Index 0 is requested with no guard, so it is asked for even when the reported
                // count is 0 or negative. The id is written and the flag cleared before Start, so
                // the wait below cannot end on a true left over from the previous request.
                colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                // A new Thread object is created for every request. Because a parameterless method
                // is passed as the ThreadStart, get_CPUSpeed_current receives no argument and can
                // learn which index is wanted only from the shared id field. Threads created this
                // way are foreground threads by default.
                Thread get_current_thread_0_data = new Thread(functions.get_CPUSpeed_current);
                // After Start, this method does not join or keep the Thread object. The only
                // signal it uses that the request has progressed is the shared flag.
                get_current_thread_0_data.Start();
                // Busy-wait handshake: this loop ends only when other code sets the flag back to
                // true. If that never happens, the worker stays here indefinitely and the running
                // flag at the top is never checked again.
                while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                {
                    // Sleep(1) gives up the CPU between polls. Its real length depends on the
                    // system timer resolution and can be well above 1 ms, and every such delay
                    // adds to the length of a pass.
                    System.Threading.Thread.Sleep(1);
                }
                // From here on, each block is guarded by 'count > n' and requests index n, so it
                // runs only when there are at least n+1 logical threads. Example: with count 2
                // this block (index 1) runs and the next guard, 'count > 2', is false.
                if (cpu_threads_count > 1)
                {
                    // Overwriting the shared id is safe at this point because the wait above has
                    // already seen the acknowledgement for index 0.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 1;
                    // The flag must be cleared for every request. Without this line it would still
                    // hold the true from index 0, and the wait below would end before this request
                    // was acknowledged.
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    // Same pattern as index 0: one new thread per index, started only after the id
                    // and the flag are set.
                    Thread get_current_thread_1_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_1_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        // The block for index 2 cannot begin until this acknowledgement has
                        // arrived, which keeps exactly one request in progress at a time.
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 2. Every remaining block repeats the same five steps. The number in the
                // guard and the id written must stay equal: if they drifted apart, an index would
                // be skipped or requested twice.
                if (cpu_threads_count > 2)
                {
                    // Example: on a 3-thread system this is the last block that runs, because 3 >
                    // 2 is true and 3 > 3 is false.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 2;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
            
                    // The local variable only holds the thread long enough to call Start. Its name
                    // is scoped to this if block.
                    Thread get_current_thread_2_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_2_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 3. Example: on a 4-thread system this is the final request of the pass, so
                // indices 0 to 3 are measured before the pause.
                if (cpu_threads_count > 3)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 3;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
               
                    // Each request costs a thread creation plus at least one poll interval. A
                    // 4-thread pass therefore spends at least four such round trips before the
                    // pause begins.
                    Thread get_current_thread_3_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_3_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 4. Runs when the count is at least 5. The blocks test the count one by one
                // rather than looping up to it, so indices above 63 are never requested whatever
                // the count.
                if (cpu_threads_count > 4)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 4;
                    // Clearing the flag after writing the id keeps the same order as every other
                    // block: id first, then reset, then Start.
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                 
                    Thread get_current_thread_4_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_4_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 5. Example: on a 6-thread system this is the last block whose guard holds
                // (6 > 5), and all later guards fail.
                if (cpu_threads_count > 5)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 5;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
           
                    Thread get_current_thread_5_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_5_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 6. Runs when the count is at least 7.
                if (cpu_threads_count > 6)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 6;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                   
                    Thread get_current_thread_6_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_6_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 7. Example: with 8 logical threads this is the last request of the pass.
                // With quick acknowledgements the pass takes slightly more than 500 ms, or
                // slightly more than 1000 ms in performance mode.
                if (cpu_threads_count > 7)
                {
                    // The id written here must match the guard above (count > 7 means index 7),
                    // which stays below the count.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 7;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_7_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_7_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 8. Runs when the count is at least 9.
                if (cpu_threads_count > 8)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 8;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_8_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_8_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 9. Example: on a 10-thread system indices 0 to 9 are requested, ten round
                // trips in all.
                if (cpu_threads_count > 9)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 9;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                 
                    Thread get_current_thread_9_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_9_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 10. Runs when the count is at least 11.
                if (cpu_threads_count > 10)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 10;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_10_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_10_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 11. Example: on a 12-thread system this is the last request of each pass.
                if (cpu_threads_count > 11)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 11;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    // The thread is created right after the flag reset, in the same order as the
                    // other blocks.
                    Thread get_current_thread_11_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_11_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 12. Runs when the count is at least 13.
                if (cpu_threads_count > 12)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 12;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    // The local is named get_current_thread_2_data although it requests index 12.
                    // Each if block has its own scope, so reusing an earlier name compiles. From
                    // here the local names cycle through 2 to 11 and say nothing about the index
                    // actually requested.
                    Thread get_current_thread_2_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_2_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 13. Runs when the count is at least 14. The local name below repeats an
                // earlier block's name, as described above.
                if (cpu_threads_count > 13)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 13;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_3_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_3_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 14. Runs when the count is at least 15.
                if (cpu_threads_count > 14)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 14;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_4_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_4_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 15. Example: on a 16-thread system this is the final request, and the
                // guard for index 16 below is false.
                if (cpu_threads_count > 15)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 15;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
          
                    Thread get_current_thread_5_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_5_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 16. Runs when the count is at least 17.
                if (cpu_threads_count > 16)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 16;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_6_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_6_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 17. Runs when the count is at least 18.
                if (cpu_threads_count > 17)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 17;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_7_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_7_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 18. Runs when the count is at least 19.
                if (cpu_threads_count > 18)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 18;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_8_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_8_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 19. Example: on a 20-thread system this is the last request before the
                // pause.
                if (cpu_threads_count > 19)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 19;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_9_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_9_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 20. Runs when the count is at least 21.
                if (cpu_threads_count > 20)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 20;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_10_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_10_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 21. Runs when the count is at least 22.
                if (cpu_threads_count > 21)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 21;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    // As in every block, the thread starts only after the id and the reset flag
                    // are in place.
                    Thread get_current_thread_11_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_11_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 22. Runs when the count is at least 23.
                if (cpu_threads_count > 22)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 22;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_2_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_2_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 23. Example: on a 24-thread system indices 0 to 23 are requested, and the
                // pass ends after this acknowledgement.
                if (cpu_threads_count > 23)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 23;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_3_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_3_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 24. Runs when the count is at least 25.
                if (cpu_threads_count > 24)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 24;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_4_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_4_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 25. Runs when the count is at least 26.
                if (cpu_threads_count > 25)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 25;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                 
                    Thread get_current_thread_5_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_5_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 26. Runs when the count is at least 27.
                if (cpu_threads_count > 26)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 26;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                
                    Thread get_current_thread_6_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_6_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 27. Example: on a 28-thread system this is the last request of the pass.
                if (cpu_threads_count > 27)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 27;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_7_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_7_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 28. Runs when the count is at least 29.
                if (cpu_threads_count > 28)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 28;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_8_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_8_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 29. Runs when the count is at least 30.
                if (cpu_threads_count > 29)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 29;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    
                    Thread get_current_thread_9_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_9_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 30. Runs when the count is at least 31.
                if (cpu_threads_count > 30)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 30;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_10_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_10_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 31. Example: on a 32-thread system this is the final request. At a minimum
                // of one poll per index, the requests alone add at least 32 Sleep calls before the
                // pause.
                if (cpu_threads_count > 31)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 31;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_11_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_11_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 32. Runs when the count is at least 33.
                if (cpu_threads_count > 32)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 32;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_2_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_2_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 33. Runs when the count is at least 34.
                if (cpu_threads_count > 33)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 33;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_3_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_3_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 34. Runs when the count is at least 35.
                if (cpu_threads_count > 34)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 34;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_4_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_4_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 35. Example: on a 36-thread system this is the last request of the pass.
                if (cpu_threads_count > 35)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 35;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                        
                    Thread get_current_thread_5_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_5_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 36. Runs when the count is at least 37.
                if (cpu_threads_count > 36)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 36;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_6_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_6_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 37. Runs when the count is at least 38.
                if (cpu_threads_count > 37)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 37;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    
                    Thread get_current_thread_7_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_7_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 38. Runs when the count is at least 39.
                if (cpu_threads_count > 38)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 38;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    
                    Thread get_current_thread_8_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_8_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 39. Example: on a 40-thread system indices 0 to 39 are requested.
                if (cpu_threads_count > 39)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 39;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_9_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_9_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 40. Runs when the count is at least 41.
                if (cpu_threads_count > 40)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 40;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_10_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_10_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 41. Runs when the count is at least 42.
                if (cpu_threads_count > 41)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 41;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_11_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_11_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 42. Runs when the count is at least 43.
                if (cpu_threads_count > 42)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 42;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
   
                    Thread get_current_thread_2_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_2_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 43. Example: on a 44-thread system this is the last request before the
                // pause.
                if (cpu_threads_count > 43)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 43;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_3_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_3_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 44. Runs when the count is at least 45.
                if (cpu_threads_count > 44)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 44;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_4_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_4_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 45. Runs when the count is at least 46.
                if (cpu_threads_count > 45)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 45;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
   
                    Thread get_current_thread_5_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_5_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 46. Runs when the count is at least 47.
                if (cpu_threads_count > 46)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 46;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_6_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_6_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 47. Example: on a 48-thread system this is the final request of each pass.
                if (cpu_threads_count > 47)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 47;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_7_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_7_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 48. Runs when the count is at least 49.
                if (cpu_threads_count > 48)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 48;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_8_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_8_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 49. Runs when the count is at least 50.
                if (cpu_threads_count > 49)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 49;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
 
                    Thread get_current_thread_9_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_9_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 50. Runs when the count is at least 51.
                if (cpu_threads_count > 50)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 50;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_10_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_10_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 51. Example: on a 52-thread system this is the last request before the
                // pause.
                if (cpu_threads_count > 51)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 51;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_11_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_11_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 52. Runs when the count is at least 53.
                if (cpu_threads_count > 52)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 52;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_2_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_2_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 53. Runs when the count is at least 54.
                if (cpu_threads_count > 53)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 53;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_3_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_3_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 54. Runs when the count is at least 55.
                if (cpu_threads_count > 54)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 54;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
                    Thread get_current_thread_4_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_4_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 55. Example: on a 56-thread system indices 0 to 55 are requested.
                if (cpu_threads_count > 55)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 55;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_5_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_5_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 56. Runs when the count is at least 57.
                if (cpu_threads_count > 56)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 56;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_6_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_6_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 57. Runs when the count is at least 58.
                if (cpu_threads_count > 57)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 57;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_7_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_7_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 58. Runs when the count is at least 59.
                if (cpu_threads_count > 58)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 58;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_8_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_8_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 59. Example: on a 60-thread system this is the final request of the pass.
                if (cpu_threads_count > 59)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 59;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
 
                    Thread get_current_thread_9_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_9_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 60. Runs when the count is at least 61.
                if (cpu_threads_count > 60)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 60;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;
  
                    Thread get_current_thread_10_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_10_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 61. Runs when the count is at least 62.
                if (cpu_threads_count > 61)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 61;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_11_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_11_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 62. Runs when the count is at least 63.
                if (cpu_threads_count > 62)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 62;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    Thread get_current_thread_2_data = new Thread(functions.get_CPUSpeed_current);
                    get_current_thread_2_data.Start();
                    // more thread check
                    while (!colletion_usage_numbers.thread_speed_request_flag_received_public)
                    {
                        System.Threading.Thread.Sleep(1);
                    }
                }
                // Index 63 is the highest index this method ever requests. With a count of 64 or
                // more, exactly indices 0 to 63 are asked for, and any further logical processors
                // get no request.
                if (cpu_threads_count > 63)
                {
                    // Written last in the pass. The id stays 63 until index 0 is written at the
                    // start of the next pass.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 63;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    // Unlike the earlier blocks, this one starts the index-63 request and goes
                    // straight on to the pause below without polling the flag. The pause therefore
                    // begins without waiting for this acknowledgement.
                    Thread get_current_thread_3_data = new Thread(functions.get_CPUSpeed_current);
                    // On the next pass, index 0 resets the flag and rewrites the id regardless of
                    // where this request has got to.
                    get_current_thread_3_data.Start();
                }


                //do not call the timer faster than 500 milliseconds, or 1 second in performance mode
                if (ext_data_collection.set_performance_mode_public)
                {
                    // The pause is added after all the requests, so it is not a fixed period.
                    // Example: 8 threads that each acknowledge within a few milliseconds give a
                    // pass of a little over 1000 ms here.
                    System.Threading.Thread.Sleep(1000);
                }
                else
                {
                    // Normal mode: the same 8-thread example gives a little over 500 ms per pass.
                    // More logical threads or slower acknowledgements lengthen the pass beyond
                    // this pause.
                    System.Threading.Thread.Sleep(500);
                }

            }

               

        }


       

    }

}
