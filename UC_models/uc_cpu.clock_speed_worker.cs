/*
 * Runs as the DoWork handler of a BackgroundWorker. While the shared running flag stays true, it
 * asks for one clock-speed reading per logical processor thread, one thread id at a time. Each
 * request writes the target id into a shared field, clears a shared acknowledgement flag, starts a
 * fresh Thread on functions.get_CPUSpeed_current, and then polls until the flag reads true again
 * before it moves to the next id. Ids go upward from 0 and stop at the count returned by
 * functions.get_system_thread_count, with a fixed ceiling of id 127. After each full pass the
 * worker sleeps 1000 ms when performance mode is set and 500 ms otherwise, then checks the running
 * flag again.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using System_meeter_ext.app_classes;
using static System_meeter_ext.app_classes.colletion_usage_numbers;
using static System_meeter_ext.app_classes.ext_data_collection;



namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Body of the worker's DoWork event, so it runs off the UI thread. Neither sender nor e is
        /// read. Stopping depends only on the running flag, not on the worker's
        /// CancellationPending, and the method returns only when that flag is false at the top of a
        /// pass.
        /// </summary>
        private void backgroundWorker_get_cpu_tact_numbers_DoWork(object sender, DoWorkEventArgs e)
        {
            // nacitanie tact speed threadu
            int number_of_cpu_threads = functions.get_system_thread_count();

            // The running flag is checked only here, at the start of each pass. Clearing it
            // mid-pass still lets the remaining requests of that pass and the closing sleep finish
            // before the method returns.
            while (cpu_data_collection_running_public)
            {
                // Id 0 has no guard, so it is requested even when the reported count is 0 or
                // negative. The id is written before the thread starts, so code that reads the
                // field once Start has run sees 0.
                get_current_thread_data_for_id_public = 0;
                // The flag is cleared before Start. If it were cleared after Start, a true written
                // in the meantime for this same request would be lost and the wait below would
                // keep spinning.
                thread_speed_request_flag_received_public = false;
                // A new Thread object is built for every request with the constructor defaults,
                // which makes it a foreground thread. The local is not used again after Start, and
                // the thread is never joined.
                Thread speed_thread = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                speed_thread.Start();
                // The loop ends only when something outside this method sets the flag to true;
                // nothing here sets it. It checks about once per Thread.Sleep(1) interval, which
                // on Windows is often longer than a millisecond. If the flag is never set, this
                // pass stays here and the running flag is not rechecked.
                while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                // Guard for id 1, which runs when the count is at least 2. Example: a count of 1
                // makes this and every later guard false, so each pass requests only id 0 before
                // the sleep.
                if (number_of_cpu_threads > 1)
                {
                    // Same four steps as for id 0: set the id, clear the flag, start a thread,
                    // wait. The next request cannot begin until this one is acknowledged, so
                    // readings are requested strictly in id order.
                    get_current_thread_data_for_id_public = 1;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread01 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread01.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count of 3 or more. With a count of 2 the pass ends after id 1 and goes
                // straight to the sleep at the bottom of the loop.
                if (number_of_cpu_threads > 2)
                {
                    get_current_thread_data_for_id_public = 2;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread02 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread02.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 4 makes this the last guard that passes: ids 0 to 3 are requested,
                // then every guard from > 4 onward is false.
                if (number_of_cpu_threads > 3)
                {
                    get_current_thread_data_for_id_public = 3;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread03 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread03.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for a count of 5 or more. These are separate if statements, not else-if,
                // so ids 0 to 3 have already been acknowledged by the time this block runs.
                if (number_of_cpu_threads > 4)
                {
                    get_current_thread_data_for_id_public = 4;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread04 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread04.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                 }
                // Id 5 needs a count of 6. With 6 logical threads this is the sixth and final
                // sequential request of the pass.
                if (number_of_cpu_threads > 5)
                {
                    get_current_thread_data_for_id_public = 5;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread05 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread05.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Each guard uses a strict greater-than, so the id sent always equals the bound
                // checked. Here a count of at least 7 sends id 6.
                if (number_of_cpu_threads > 6)
                {
                    get_current_thread_data_for_id_public = 6;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread06 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread06.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // With a count of 8 this block sends id 7 and is the last one to run. The pass
                // makes eight requests in total before sleeping.
                if (number_of_cpu_threads > 7)
                {
                    get_current_thread_data_for_id_public = 7;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread07 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread07.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Skipped for a count of 8 or less. For 9 or more it runs after id 7 has been
                // acknowledged, which keeps the requests in ascending order.
                if (number_of_cpu_threads > 8)
                {
                    get_current_thread_data_for_id_public = 8;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread08 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread08.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 9 is requested only when the count exceeds 9. A pass for a count of 10 ends
                // here.
                if (number_of_cpu_threads > 9)
                {
                    get_current_thread_data_for_id_public = 9;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread09 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread09.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for a count of 11 or more. The shared id field is overwritten by every
                // request, so between requests it holds the id of the latest one.
                if (number_of_cpu_threads > 10)
                {
                    get_current_thread_data_for_id_public = 10;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread10 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread10.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 12, id 11 is the final request. The twelve start-and-wait steps
                // before the sleep run back to back in the same pass.
                if (number_of_cpu_threads > 11)
                {
                    get_current_thread_data_for_id_public = 11;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread11 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread11.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Reached for a count of 13 or more. With exactly 12 logical threads this guard is
                // the first one to fail.
                if (number_of_cpu_threads > 12)
                {
                    get_current_thread_data_for_id_public = 12;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread12 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread12.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 13 when the count is 14 or higher. Like every request, it starts its
                // own new thread and does not reuse the thread from id 12.
                if (number_of_cpu_threads > 13)
                {
                    get_current_thread_data_for_id_public = 13;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread13 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread13.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 15 ends the pass with this request. A count of 14 stops one block
                // earlier, at id 13.
                if (number_of_cpu_threads > 14)
                {
                    get_current_thread_data_for_id_public = 14;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread14 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread14.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // With a count of 16, ids 0 to 15 are sent and this is the sixteenth request. The
                // guard for id 16 is then false.
                if (number_of_cpu_threads > 15)
                {
                    get_current_thread_data_for_id_public = 15;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread15 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread15.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered only for counts of 17 or more, after id 15 has been acknowledged.
                if (number_of_cpu_threads > 16)
                {
                    get_current_thread_data_for_id_public = 16;
                    // The flag is cleared again right after the id changes, so the true left by
                    // the id 16 acknowledgement does not end this wait at once.
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread16 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread16.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 17 needs a count above 17. For a count of 18 this is the last request of each
                // pass.
                if (number_of_cpu_threads > 17)
                {
                    get_current_thread_data_for_id_public = 17;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread17 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread17.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for a count of 19 or more. For a count of 18, this block and all later ones
                // are skipped and the pass goes to the sleep.
                if (number_of_cpu_threads > 18)
                {
                    get_current_thread_data_for_id_public = 18;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread18 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread18.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 19 when there are at least 20 logical threads. For exactly 20 it is the
                // last request.
                if (number_of_cpu_threads > 19)
                {
                    get_current_thread_data_for_id_public = 19;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread19 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread19.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count of 21. Each request waits for the one before, so pass time grows
                // with the count: 21 threads means 21 waits in a row before the sleep.
                if (number_of_cpu_threads > 20)
                {
                    get_current_thread_data_for_id_public = 20;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread20 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread20.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 21 is requested for a count of 22 or more, and a count of 22 ends the pass
                // here.
                if (number_of_cpu_threads > 21)
                {
                    get_current_thread_data_for_id_public = 21;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread21 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread21.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for 23 or more logical threads, once id 21 has been acknowledged and its
                // wait has returned.
                if (number_of_cpu_threads > 22)
                {
                    get_current_thread_data_for_id_public = 22;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread22 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread22.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 24 this is the twenty-fourth and last request, with ids 0 to 23
                // sent in order.
                if (number_of_cpu_threads > 23)
                {
                    get_current_thread_data_for_id_public = 23;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread23 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread23.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Skipped when the count is 24 or less. A count of 25 sends id 24 as its final
                // request.
                if (number_of_cpu_threads > 24)
                {
                    get_current_thread_data_for_id_public = 24;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread24 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread24.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 25 runs for counts from 26 upward. The order inside matters as in the first
                // block: set the id, then clear the flag, then start the thread.
                if (number_of_cpu_threads > 25)
                {
                    get_current_thread_data_for_id_public = 25;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread25 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread25.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count of at least 27. Because of the strict greater-than, a count of 26
                // stops at id 25.
                if (number_of_cpu_threads > 26)
                {
                    get_current_thread_data_for_id_public = 26;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread26 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread26.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // With 28 logical threads this sends id 27, and the guard after it fails.
                if (number_of_cpu_threads > 27)
                {
                    get_current_thread_data_for_id_public = 27;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread27 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread27.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for a count of 29 or more. The running flag is not checked here, so even
                // a stop request leaves this block and the rest of the pass to run.
                if (number_of_cpu_threads > 28)
                {
                    get_current_thread_data_for_id_public = 28;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread28 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread28.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 29 is requested for counts of 30 and above. A count of 30 makes this the last
                // request.
                if (number_of_cpu_threads > 29)
                {
                    get_current_thread_data_for_id_public = 29;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread29 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread29.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs when the count exceeds 30, after the wait for id 29 has seen the flag set.
                if (number_of_cpu_threads > 30)
                {
                    get_current_thread_data_for_id_public = 30;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread30 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread30.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 32, ids 0 to 31 are sent and this block is the thirty-second and
                // final request of the pass.
                if (number_of_cpu_threads > 31)
                {
                    get_current_thread_data_for_id_public = 31;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread31 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread31.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Skipped for 32 or fewer logical threads. With 33 it sends id 32 and ends the
                // pass.
                if (number_of_cpu_threads > 32)
                {
                    get_current_thread_data_for_id_public = 32;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread32 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread32.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 33 needs a count of 34. Every smaller id has already run in this pass, since
                // none of the guards is an else-if.
                if (number_of_cpu_threads > 33)
                {
                    get_current_thread_data_for_id_public = 33;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread33 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread33.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 35 or more enters this block, and a count of 35 ends the pass with id
                // 34.
                if (number_of_cpu_threads > 34)
                {
                    get_current_thread_data_for_id_public = 34;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread34 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread34.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 35 for a count of 36 or more. The started thread is not joined; only
                // the flag decides when the next request may start.
                if (number_of_cpu_threads > 35)
                {
                    get_current_thread_data_for_id_public = 35;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread35 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread35.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for counts above 36. With 36 logical threads this guard is the first to
                // be false.
                if (number_of_cpu_threads > 36)
                {
                    get_current_thread_data_for_id_public = 36;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread36 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread36.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 37 is requested for a count of 38 or more. Each wait polls with
                // Thread.Sleep(1), so a slow acknowledgement here delays every later id in the
                // pass.
                if (number_of_cpu_threads > 37)
                {
                    get_current_thread_data_for_id_public = 37;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread37 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread37.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count of 39, and a count of 39 stops the pass after this request.
                if (number_of_cpu_threads > 38)
                {
                    get_current_thread_data_for_id_public = 38;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread38 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread38.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 40 this sends id 39 as the fortieth request, and the next guard
                // fails.
                if (number_of_cpu_threads > 39)
                {
                    get_current_thread_data_for_id_public = 39;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread39 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread39.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs only when the count is above 40, following id 39 in the same pass.
                if (number_of_cpu_threads > 40)
                {
                    // The id is set before the flag is cleared, so both shared values are in place
                    // before Start is called below.
                    get_current_thread_data_for_id_public = 40;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread40 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread40.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 41 is requested for 42 or more logical threads. A count of 42 makes it the
                // final request.
                if (number_of_cpu_threads > 41)
                {
                    get_current_thread_data_for_id_public = 41;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread41 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread41.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 43 or more reaches here. For exactly 43 this is the last request
                // before the sleep.
                if (number_of_cpu_threads > 42)
                {
                    get_current_thread_data_for_id_public = 42;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread42 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread42.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 43 when the count exceeds 43, so a count of 44 ends the pass on this
                // block.
                if (number_of_cpu_threads > 43)
                {
                    get_current_thread_data_for_id_public = 43;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread43 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread43.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Skipped for a count of 44 or less and entered for 45 and above.
                if (number_of_cpu_threads > 44)
                {
                    get_current_thread_data_for_id_public = 44;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread44 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread44.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 45 requires a count of 46. Its thread runs functions.get_CPUSpeed_current
                // with no argument, so the only value this method hands over is the shared id set
                // just below.
                if (number_of_cpu_threads > 45)
                {
                    get_current_thread_data_for_id_public = 45;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread45 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread45.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 47 this is the final request, id 46.
                if (number_of_cpu_threads > 46)
                {
                    get_current_thread_data_for_id_public = 46;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread46 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread46.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // With 48 logical threads, ids 0 to 47 are requested and this block is the last
                // one entered.
                if (number_of_cpu_threads > 47)
                {
                    get_current_thread_data_for_id_public = 47;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread47 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread47.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for counts above 48, after id 47 has been acknowledged.
                if (number_of_cpu_threads > 48)
                {
                    get_current_thread_data_for_id_public = 48;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread48 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread48.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 49 is requested for a count of 50 or more. A count of 50 ends the pass here.
                if (number_of_cpu_threads > 49)
                {
                    get_current_thread_data_for_id_public = 49;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread49 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread49.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count of at least 51. A count of 51 means 51 sequential start-and-wait
                // steps before the pass can sleep.
                if (number_of_cpu_threads > 50)
                {
                    get_current_thread_data_for_id_public = 50;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread50 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread50.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 51 when the count exceeds 51. With 52 logical threads it is the final
                // request.
                if (number_of_cpu_threads > 51)
                {
                    get_current_thread_data_for_id_public = 51;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread51 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread51.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for a count of 53 or more, after ids 0 to 51 have each been acknowledged
                // in this pass.
                if (number_of_cpu_threads > 52)
                {
                    get_current_thread_data_for_id_public = 52;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread52 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread52.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 53 needs a count of 54. The guards rise by exactly one each time, so a pass
                // never skips an id below the count, up to 127.
                if (number_of_cpu_threads > 53)
                {
                    get_current_thread_data_for_id_public = 53;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread53 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread53.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 55 this block sends id 54 and is the last to run.
                if (number_of_cpu_threads > 54)
                {
                    get_current_thread_data_for_id_public = 54;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread54 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread54.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for a count of 56 or more. With exactly 56 this is the fifty-sixth request.
                if (number_of_cpu_threads > 55)
                {
                    get_current_thread_data_for_id_public = 55;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread55 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread55.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Skipped for 56 or fewer logical threads. A count of 57 ends the pass with id 56.
                if (number_of_cpu_threads > 56)
                {
                    get_current_thread_data_for_id_public = 56;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread56 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread56.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 57 is requested for counts from 58 upward. Its wait, like each one, holds the
                // worker until the shared flag turns true.
                if (number_of_cpu_threads > 57)
                {
                    get_current_thread_data_for_id_public = 57;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread57 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread57.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count of 59, and a count of 59 makes this the last request.
                if (number_of_cpu_threads > 58)
                {
                    get_current_thread_data_for_id_public = 58;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread58 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread58.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 59 when there are at least 60 logical threads. A count of 60 ends the
                // pass here.
                if (number_of_cpu_threads > 59)
                {
                    get_current_thread_data_for_id_public = 59;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread59 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread59.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for a count above 60, after the request for id 59 has finished its wait.
                if (number_of_cpu_threads > 60)
                {
                    get_current_thread_data_for_id_public = 60;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread60 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread60.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 61 is requested for a count of 62 or more, and 62 ends the pass here.
                if (number_of_cpu_threads > 61)
                {
                    get_current_thread_data_for_id_public = 61;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread61 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread61.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for 63 or more logical threads. A count of 63 stops after this id.
                if (number_of_cpu_threads > 62)
                {
                    get_current_thread_data_for_id_public = 62;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread62 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread62.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 64, ids 0 to 63 are sent and this block is the sixty-fourth and
                // last request.
                if (number_of_cpu_threads > 63)
                {
                    get_current_thread_data_for_id_public = 63;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread63 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread63.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Skipped for a count of 64 or less. With 65 logical threads the pass reaches id
                // 64 and stops.
                if (number_of_cpu_threads > 64)
                {
                    get_current_thread_data_for_id_public = 64;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread64 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread64.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 65 is requested for counts of 66 and above, once id 64 has been acknowledged.
                if (number_of_cpu_threads > 65)
                {
                    get_current_thread_data_for_id_public = 65;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread65 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread65.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count over 66. The count was read once before the loop, so every pass
                // uses the same set of passing guards.
                if (number_of_cpu_threads > 66)
                {
                    get_current_thread_data_for_id_public = 66;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread66 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread66.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // With 68 logical threads this is the final request, id 67.
                if (number_of_cpu_threads > 67)
                {
                    get_current_thread_data_for_id_public = 67;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread67 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread67.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered when the count is 69 or more. A count of 69 makes id 68 the last request
                // of the pass.
                if (number_of_cpu_threads > 68)
                {
                    get_current_thread_data_for_id_public = 68;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread68 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread68.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 69 for a count above 69. A count of 70 ends here.
                if (number_of_cpu_threads > 69)
                {
                    get_current_thread_data_for_id_public = 69;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread69 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread69.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for 71 or more logical threads, following id 69.
                if (number_of_cpu_threads > 70)
                {
                    get_current_thread_data_for_id_public = 70;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread70 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread70.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 72, id 71 is the seventy-second and last request of the pass.
                if (number_of_cpu_threads > 71)
                {
                    get_current_thread_data_for_id_public = 71;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread71 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread71.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Skipped for 72 or fewer. A count of 73 makes this block its final request.
                if (number_of_cpu_threads > 72)
                {
                    get_current_thread_data_for_id_public = 72;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread72 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread72.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 73 needs a count of 74. Each request creates one more Thread object, so a
                // pass at this count has started 74 threads.
                if (number_of_cpu_threads > 73)
                {
                    get_current_thread_data_for_id_public = 73;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread73 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread73.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 75 or more enters here, and 75 ends the pass on id 74.
                if (number_of_cpu_threads > 74)
                {
                    get_current_thread_data_for_id_public = 74;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread74 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread74.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 75 when the count exceeds 75. With exactly 76 it is the last request.
                if (number_of_cpu_threads > 75)
                {
                    get_current_thread_data_for_id_public = 75;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread75 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread75.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for 77 or more logical threads. A count of 77 ends the pass here.
                if (number_of_cpu_threads > 76)
                {
                    get_current_thread_data_for_id_public = 76;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread76 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread76.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 77 is requested for a count of 78 or more, after id 76 has been acknowledged.
                if (number_of_cpu_threads > 77)
                {
                    get_current_thread_data_for_id_public = 77;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread77 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread77.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count above 78. As in every block, the flag is cleared before the thread
                // starts.
                if (number_of_cpu_threads > 78)
                {
                    get_current_thread_data_for_id_public = 78;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread78 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread78.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 80 this sends id 79, and the guard after it is false.
                if (number_of_cpu_threads > 79)
                {
                    get_current_thread_data_for_id_public = 79;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread79 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread79.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs only for counts of 81 and above. A count of 81 makes id 80 the final
                // request.
                if (number_of_cpu_threads > 80)
                {
                    get_current_thread_data_for_id_public = 80;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread80 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread80.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 81 is requested for 82 or more logical threads. A count of 82 makes it the
                // last request.
                if (number_of_cpu_threads > 81)
                {
                    get_current_thread_data_for_id_public = 81;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread81 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread81.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for counts above 82, once id 81 has been acknowledged.
                if (number_of_cpu_threads > 82)
                {
                    get_current_thread_data_for_id_public = 82;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread82 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread82.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 83 for a count of 84 or more. A count of 84 ends the pass here.
                if (number_of_cpu_threads > 83)
                {
                    get_current_thread_data_for_id_public = 83;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread83 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread83.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 85 reaches this block and then stops; a count of 84 skips it.
                if (number_of_cpu_threads > 84)
                {
                    get_current_thread_data_for_id_public = 84;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread84 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread84.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 85 is requested for a count above 85. With 86 logical threads it is the final
                // request.
                if (number_of_cpu_threads > 85)
                {
                    get_current_thread_data_for_id_public = 85;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread85 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread85.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs at least 87 logical threads. A count of 87 ends the pass with id 86.
                if (number_of_cpu_threads > 86)
                {
                    get_current_thread_data_for_id_public = 86;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread86 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread86.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 88 this is the last of 88 sequential requests.
                if (number_of_cpu_threads > 87)
                {
                    get_current_thread_data_for_id_public = 87;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread87 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread87.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs when the count is over 88. A count of 89 ends the pass with id 88.
                if (number_of_cpu_threads > 88)
                {
                    get_current_thread_data_for_id_public = 88;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread88 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread88.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 89 is requested for counts of 90 and above, and 90 stops here.
                if (number_of_cpu_threads > 89)
                {
                    get_current_thread_data_for_id_public = 89;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread89 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread89.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for a count of 91 or more, after id 89 has finished its wait.
                if (number_of_cpu_threads > 90)
                {
                    get_current_thread_data_for_id_public = 90;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread90 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread90.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 91 when there are at least 92 logical threads. For exactly 92 this is
                // the last request.
                if (number_of_cpu_threads > 91)
                {
                    get_current_thread_data_for_id_public = 91;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread91 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread91.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 93 makes this the final request, id 92.
                if (number_of_cpu_threads > 92)
                {
                    get_current_thread_data_for_id_public = 92;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread92 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread92.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 93 is requested for counts above 93. With 94 it is the last one sent.
                if (number_of_cpu_threads > 93)
                {
                    get_current_thread_data_for_id_public = 93;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread93 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread93.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for 95 or more logical threads, and 95 ends the pass here.
                if (number_of_cpu_threads > 94)
                {
                    get_current_thread_data_for_id_public = 94;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread94 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread94.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 96, ids 0 to 95 are sent and this block is the last one entered.
                if (number_of_cpu_threads > 95)
                {
                    get_current_thread_data_for_id_public = 95;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread95 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread95.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered when the count exceeds 96. A count of 97 makes id 96 the final request.
                if (number_of_cpu_threads > 96)
                {
                    get_current_thread_data_for_id_public = 96;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread96 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread96.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 97 needs a count of 98, and a count of 98 stops after it.
                if (number_of_cpu_threads > 97)
                {
                    get_current_thread_data_for_id_public = 97;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread97 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread97.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for a count of 99 or more, after id 97 has been acknowledged.
                if (number_of_cpu_threads > 98)
                {
                    get_current_thread_data_for_id_public = 98;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread98 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread98.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 99 for 100 or more logical threads. A count of 100 ends the pass here.
                if (number_of_cpu_threads > 99)
                {
                    get_current_thread_data_for_id_public = 99;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread99 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread99.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 100 is sent only when the count is at least 101. A count of 101 ends the pass
                // with it.
                if(number_of_cpu_threads > 100)
                {
                    get_current_thread_data_for_id_public = 100;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread100 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread100.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for 102 or more logical threads, after id 100 has been acknowledged.
                if (number_of_cpu_threads > 101)
                {
                    get_current_thread_data_for_id_public = 101;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread101 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread101.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 102 is requested for a count above 102, and 103 ends the pass here.
                if (number_of_cpu_threads > 102)
                {
                    get_current_thread_data_for_id_public = 102;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread102 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread102.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for a count of 104 or more. A count of 104 makes id 103 the last request.
                if(number_of_cpu_threads > 103)
                {
                    get_current_thread_data_for_id_public = 103;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread103 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread103.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 104 when the count exceeds 104. With 105 logical threads it is the
                // final request.
                if (number_of_cpu_threads > 104)
                {
                    get_current_thread_data_for_id_public = 104;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread104 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread104.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 106 makes this the last request, id 105.
                if (number_of_cpu_threads > 105)
                {
                    get_current_thread_data_for_id_public = 105;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread105 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread105.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for counts of 107 and above, after id 105's wait has returned.
                if (number_of_cpu_threads > 106)
                {
                    get_current_thread_data_for_id_public = 106;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread106 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread106.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 107 is requested for 108 or more logical threads. A count of 108 stops here.
                if (number_of_cpu_threads > 107)
                {
                    get_current_thread_data_for_id_public = 107;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread107 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread107.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs a count above 108, and 109 stops after this block.
                if (number_of_cpu_threads > 108)
                {
                    get_current_thread_data_for_id_public = 108;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread108 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread108.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs when the count is 110 or more. For exactly 110 this is the last request.
                if (number_of_cpu_threads > 109)
                {
                    get_current_thread_data_for_id_public = 109;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread109 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread109.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 110 for a count above 110. A count of 111 ends the pass here.
                if (number_of_cpu_threads > 110)
                {
                    get_current_thread_data_for_id_public = 110;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread110 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread110.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // For a count of 112 this is the final request, id 111.
                if (number_of_cpu_threads > 111)
                {
                    get_current_thread_data_for_id_public = 111;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread111 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread111.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for 113 or more logical threads. A count of 113 makes id 112 the last
                // request.
                if (number_of_cpu_threads > 112)
                {
                    get_current_thread_data_for_id_public = 112;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread112 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread112.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 113 is requested for counts above 113, once id 112 has been acknowledged.
                if (number_of_cpu_threads > 113)
                {
                    get_current_thread_data_for_id_public = 113;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread113 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread113.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 115 ends the pass on this block, and a count of 114 skips it.
                if (number_of_cpu_threads > 114)
                {
                    get_current_thread_data_for_id_public = 114;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread114 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread114.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for a count of 116 or more. With 116 logical threads this is the final
                // request.
                if (number_of_cpu_threads > 115)
                {
                    get_current_thread_data_for_id_public = 115;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread115 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread115.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 116 when the count exceeds 116. A count of 117 stops here.
                if (number_of_cpu_threads > 116)
                {
                    get_current_thread_data_for_id_public = 116;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread116 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread116.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Needs at least 118 logical threads, and 118 stops here.
                if (number_of_cpu_threads > 117)
                {
                    get_current_thread_data_for_id_public = 117;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread117 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread117.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for counts of 119 and above. A count of 119 ends the pass with id 118.
                if (number_of_cpu_threads > 118)
                {
                    get_current_thread_data_for_id_public = 118;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread118 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread118.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 119 is requested for a count above 119, and 120 ends the pass with it.
                if (number_of_cpu_threads > 119)
                {
                    get_current_thread_data_for_id_public = 119;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread119 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread119.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs when the count is 121 or more, following the acknowledged request for id
                // 119.
                if (number_of_cpu_threads > 120)
                {
                    get_current_thread_data_for_id_public = 120;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread120 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread120.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 121 for 122 or more logical threads. A count of 122 makes it the last
                // request.
                if (number_of_cpu_threads > 121)
                {
                    get_current_thread_data_for_id_public = 121;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread121 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread121.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // A count of 123 makes id 122 the last request.
                if (number_of_cpu_threads > 122)
                {
                    get_current_thread_data_for_id_public = 122;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread122 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread122.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Entered for counts above 123. With 124 logical threads this is the final block
                // that runs.
                if (number_of_cpu_threads > 123)
                {
                    get_current_thread_data_for_id_public = 123;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread123 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread123.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Id 124 is requested for a count of 125 or more, and 125 ends the pass here.
                if (number_of_cpu_threads > 124)
                {
                    get_current_thread_data_for_id_public = 124;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread124 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread124.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Runs for 126 or more logical threads, and 126 ends the pass here.
                if (number_of_cpu_threads > 125)
                {
                    get_current_thread_data_for_id_public = 125;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread125 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread125.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // Sends id 126 when the count exceeds 126. A count of 127 stops after this
                // request.
                if (number_of_cpu_threads > 126)
                {
                    get_current_thread_data_for_id_public = 126;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread126 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread126.Start();
                    while (thread_speed_request_flag_received_public == false) { Thread.Sleep(1); }
                }
                // This is the highest id in the pass. A count of 128 or more reaches id 127, and
                // any larger count, such as 256, still requests only ids 0 to 127.
                if (number_of_cpu_threads > 127)
                {
                    get_current_thread_data_for_id_public = 127;
                    thread_speed_request_flag_received_public = false;
                    Thread speed_thread127 = new Thread(new ThreadStart(functions.get_CPUSpeed_current));
                    speed_thread127.Start();
                }

                // The pause runs once per full pass, after every request, and the performance-mode
                // flag is read again on each pass, so a change takes effect at the next sleep.
                // Example: with a count of 8 and the mode off, a pass is eight acknowledged
                // requests followed by 500 ms, so each id is requested again roughly every half
                // second plus the time the eight waits take.
                if (set_performance_mode_public == true)
                {
                    // With performance mode set, the pause is one full second, which halves how
                    // often passes start compared with the 500 ms branch.
                    Thread.Sleep(1000);
                }
                else
                {
                    // This branch also covers a performance-mode value of false. After this sleep
                    // the loop goes back to the running-flag check at its top.
                    Thread.Sleep(500);
                }
            }
        }
    }
}
