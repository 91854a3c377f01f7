/*
 * Runs one of three modes picked from the arguments. A lone "update" runs the update check. A list
 * of dates, optionally ending in a holiday filter name, prints that year's holiday groups for each
 * distinct year. Two or four numbers print the position in degrees/minutes/seconds and EXIF form,
 * plus the distance to the second position. Each argument is parsed both as a yyyy-MM-dd date and
 * as an invariant-culture decimal. The mode is then chosen from how many of them parsed; anything
 * else prints usage and returns 1.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Calretec.BusinessLogic.Holidays;
using GraphicProcessor;
using uCoreServices;
using uCoreServices.Interfaces;
using uCoreServices.Server;

// What uCoreServices computes from the command line: the holiday groups of dates, a GPS position in
// degrees/minutes/seconds and back, the distance between two positions; and the update check.
static class Program
{
    /// <summary>
    /// Wraps one date as the calendar object the holiday map takes; only CreationTime is set.
    /// </summary>
    class Photo : ICalendarObject_2 { public DateTime CreationTime { get; set; } }

    // The UI thread's context of a WinForms caller; its loop ends once the update's download has ended.
    class UpdateLoop : SynchronizationContext
    {
        /// <summary>
        /// Post forwards here, so callbacks queued by the update run on the WinForms message loop
        /// that Main starts.
        /// </summary>
        readonly SynchronizationContext ui = new WindowsFormsSynchronizationContext();
        public int Operations;
        public override void Post(SendOrPostCallback d, object state) => ui.Post(d, state);
        public override void OperationStarted() => Interlocked.Increment(ref Operations);
        /// <summary>
        /// Operations counts work reported through OperationStarted, as async void methods do; when
        /// the last one completes, ExitThread is posted and Application.Run returns.
        /// </summary>
        public override void OperationCompleted() { if (Interlocked.Decrement(ref Operations) == 0) Post(_ => Application.ExitThread(), null); }
    }

    [STAThread]
    static int Main(string[] args)
    {
        var c = CultureInfo.InvariantCulture;
        // Null marks an argument that is not a date, and the list keeps one entry per argument, in
        // order.
        var dates = args.Select(a => DateTime.TryParseExact(a, "yyyy-MM-dd", c, DateTimeStyles.None, out var d) ? d : (DateTime?)null).ToList();
        var numbers = args.Select(a => decimal.TryParse(a, NumberStyles.Float, c, out var n) ? n : (decimal?)null).ToList();
        var filter = HolidayFilter.All;
        // For "2025-12-25 christian" the filter is Christian. A last argument that is neither a
        // date nor a filter name leaves a null date, so the date mode is refused.
        bool filtered = args.Length > 1 && dates.Last() == null && Enum.TryParse(args.Last(), true, out filter);
        if (args.Length == 1 && args[0] == "update")
        {
            // Keeps WinForms from installing its own context over UpdateLoop when it creates a
            // control or loop.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            var loop = new UpdateLoop();
            SynchronizationContext.SetSynchronizationContext(loop);
            new CalretecUpdate().Update();
            // If Update finished without starting async work, no loop runs; otherwise the loop
            // blocks until the count returns to zero.
            if (loop.Operations > 0) Application.Run();
        }
        else if (dates.Count > 0 && dates.Take(dates.Count - (filtered ? 1 : 0)).All(d => d != null))
        {
            HolidayEngine.Init();
            // Dropping nulls removes the filter argument, the only non-date this branch allows.
            var photos = dates.Where(d => d != null).Select(d => (ICalendarObject_2)new Photo { CreationTime = d.Value }).ToList();
            // Years are visited in ascending order, e.g. 2025-12-25 2024-07-04 gives 2024 then
            // 2025. Map receives every photo, not only that year's.
            foreach (int year in photos.Select(p => p.CreationTime.Year).Distinct().OrderBy(y => y))
            {
                if (!HolidayEngine.Years.TryGetValue(year, out HolidayYear holidays)) { Console.WriteLine(year + ": no holidays in Content/Holidays.xlsx"); continue; }
                // Groups with null Items are left out of both the printout and the count.
                var groups = holidays.Map(photos, filter).Where(g => g.Items != null).ToList();
                groups.ForEach(g => Console.WriteLine($"{g.Date.ToString("yyyy-MM-dd", c)} {g.Name}: {g.Items.Count} photo(s)"));
                if (groups.Count == 0) Console.WriteLine(year + ": no " + filter + " holiday on these dates");
            }
        }
        else if ((args.Length == 2 || args.Length == 4) && numbers.All(n => n != null))
        {
            var here = new GPSDecimal { Latitude = numbers[0].Value, Longitude = numbers[1].Value };
            MetaData_GPS exif = MetaData_GPS.FromDecimal(here);
            Console.WriteLine($"{here} = {GPSDecimal.ToStringDegree(here)}");
            Console.WriteLine($"EXIF {exif.Latitude.ToString(" ")} {exif.LatitudeRef}, {exif.Longitude.ToString(" ")} {exif.LongitudeRef} = {exif.ToDecimal()}");
            if (args.Length == 4)
            {
                var there = new GPSDecimal { Latitude = numbers[2].Value, Longitude = numbers[3].Value };
                // GetDistance takes longitude before latitude, as doubles. Its result is divided
                // by 1000 and printed in km with one decimal.
                double metres = GPSDecimal.GetDistance((double)here.Longitude, (double)here.Latitude, (double)there.Longitude, (double)there.Latitude);
                Console.WriteLine($"distance to {there}: {(metres / 1000).ToString("0.0", c)} km");
            }
        }
        else
        {
            Console.WriteLine("usage: CoreServices <yyyy-MM-dd>... [all|christian|national|hebrew]  holiday groups of the dates, e.g. 2025-12-25 2025-07-04 christian");
            Console.WriteLine("       CoreServices <lat> <lon> [<lat2> <lon2>]                     degrees/minutes/seconds and back, distance, e.g. 48.8584 2.2945 51.5007 -0.1246");
            Console.WriteLine("       CoreServices update                                           check for a newer Calretec and install it (CalretecUpdate.Update)");
            return 1;
        }
        return 0;
    }
}
