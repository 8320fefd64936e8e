/*
 * Loads the "Program" and "Transformation" configuration sections, echoes every entry added to
 * either service's log to the console, and runs a Transfer over both services. It either runs the
 * transfer once or sleeps until the configured time of day and repeats forever. Run blocks on the
 * transfer, then gathers the error entries from both logs. Main turns their count into the process
 * exit code.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using DorteMex.Config;
using GALVETIX.Generic.Configuration;

namespace DorteMex
{
    public static class Program
    {
        /// <summary>
        /// Runs the transfer once and exits (1 when an error entry remains), or, with RunSchedule,
        /// every day at the time of day of Schedule until stopped. The settings come from
        /// DorteMex.exe.config.
        /// </summary>
        public static int Main(string[] args)
        {
            var program = TypedConfigurationSection<ProgramConfiguration>.Open("Program");
            var transformation = TypedConfigurationSection<TransformationConfiguration>.Open("Transformation");

            using (var quareRel = new QuareRelService())
            using (var guestLine = new GuestLineService())
            {
                // These handlers are attached before the Transfer is built, so entries logged
                // during construction and every run are printed.
                quareRel.Log.CollectionChanged += (sender, e) => PrintAdded("quareRel", e);
                guestLine.Log.CollectionChanged += (sender, e) => PrintAdded("GuestLine", e);
                var transfer = new Transfer(quareRel, guestLine, program, transformation);

                if (!program.RunSchedule)
                    return Run(transfer, quareRel, guestLine) == 0 ? 0 : 1;

                while (true)
                {
                    // Only the time of day of Schedule is used. With Schedule at 02:30, a start at
                    // 14:00 gives tomorrow 02:30, and a start at 01:00 gives today 02:30.
                    var next = DateTime.Today + program.Schedule.TimeOfDay;
                    if (next <= DateTime.Now)
                        next = next.AddDays(1);
                    Console.WriteLine("Next transfer at {0}", next);
                    Thread.Sleep(next - DateTime.Now);

                    // The error count is ignored here, so the loop keeps going after failed runs.
                    Run(transfer, quareRel, guestLine);
                }
            }
        }

        private static void PrintAdded(string service, NotifyCollectionChangedEventArgs e)
        {
            // Removals, resets and other collection changes print nothing.
            if (e.Action == NotifyCollectionChangedAction.Add)
                foreach (GenericLogEntry entry in e.NewItems)
                    Console.WriteLine("{0}: {1}", service, entry.Title);
        }

        /// <summary>
        /// Does one transfer, then prints the entries still in error.
        /// </summary>
        /// <returns>The number of error entries</returns>
        private static int Run(Transfer transfer, QuareRelService quareRel, GuestLineService guestLine)
        {
            transfer.RunAsync().Wait();

            // ToArray snapshots each log before filtering, and quareRel errors are listed before
            // GuestLine errors.
            var errors = quareRel.Log.ToArray().Where(e => e.Error).Select(e => Describe("quareRel", e.Title, e.ReturnCode, e.ReturnMessage))
                .Concat(guestLine.Log.ToArray().Where(e => e.Error).Select(e => Describe("GuestLine", e.Title, e.ReturnCode, e.ReturnMessage)))
                .ToList();

            Console.WriteLine("Transfer finished with {0} error(s)", errors.Count);
            foreach (var error in errors)
                Console.WriteLine(error);
            return errors.Count;
        }

        private static string Describe(string service, string title, int returnCode, string returnMessage)
        {
            // The return code is shown only with a message, as in "GuestLine error: T (5: msg)".
            return returnMessage == null
                ? $"{service} error: {title}"
                : $"{service} error: {title} ({returnCode}: {returnMessage})";
        }
    }
}
