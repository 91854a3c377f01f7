/*
 * Loads holidays from a spreadsheet into static lists and groups calendar items by the holidays
 * whose days they fall on. HolidayEngine.Init reads the References sheet and keeps only rows whose
 * name is in a fixed whitelist. It files each kept holiday into a per-year HolidayYear, then lets
 * each year merge its begin and end rows into single spans. HolidayYear.Map later takes a filter
 * and an optional keyword and expands each matching holiday into one entry per covered day. It
 * then collects items whose creation date hits one of those days into HolidayGroup results.
 * HolidayEngine.Init must run before Holidays or Years are read, because both are null until then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;

namespace Calretec.BusinessLogic.Holidays
{
    /// <summary>
    /// One holiday's result from Map: the holiday's name and start date, plus every item dated
    /// within its days; Date is only filled for groups that received items.
    /// </summary>
    public class HolidayGroup
    {
        public string Name;
        public List<uCoreServices.Interfaces.ICalendarObject_2> Items;
        public DateTime Date;
    }

    /// <summary>
    /// This is data container of holidays per specific year
    /// </summary>
    public class HolidayYear
    {
        /// <summary>
        /// Holidays of one calendar year in sheet order; Map only sees spans after Init has merged
        /// the begin and end rows.
        /// </summary>
        public List<Holiday> Holidays;

        /// <summary>
        /// Internal, so only this assembly, such as HolidayEngine.Init, creates years.
        /// </summary>
        internal HolidayYear()
        {
            Holidays = new List<Holiday>();
        }

        /// <summary>
        /// Prepare predefined holidays
        /// </summary>
        public void Init()
        {
            // Begin and end markers are found by exact name, and a pair is merged only when both
            // halves are present; otherwise both rows stay as they are.
            Holiday passover_begin = Holidays.FirstOrDefault(x => x.Name == "Passover - Begin");
            Holiday passover_end = Holidays.FirstOrDefault(x => x.Name == "Passover - End");
            Holiday yomkippur_begin = Holidays.FirstOrDefault(x => x.Name == "Yom Kippur - Begin");
            Holiday yomkippur_end = Holidays.FirstOrDefault(x => x.Name == "Yom Kippur - End");
            Holiday easter_begin = Holidays.FirstOrDefault(x => x.Name == "Easter - Begin");
            // Easter takes the last end marker in list order, and the later RemoveAll drops every
            // end marker, so repeated end rows collapse into one span that ends on the last one.
            Holiday easter_end = Holidays.LastOrDefault(x => x.Name == "Easter - End");

            if (passover_begin != null && passover_end != null)
            {
                // The begin row becomes the whole holiday: it is renamed and its DateEnd is set to
                // the end row's date. For example, a begin on April 5 and an end on April 12 give
                // one holiday spanning April 5 to April 12.
                passover_begin.Name = "Passover";
                passover_begin.DateEnd = passover_end.Date;
                // The end row is removed so Map does not show the end day as a second holiday.
                Holidays.Remove(passover_end);
            }

            if (yomkippur_begin != null && yomkippur_end != null)
            {
                yomkippur_begin.Name = "Yom Kippur";
                yomkippur_begin.DateEnd = yomkippur_end.Date;
                Holidays.Remove(yomkippur_end);
            }

            if (easter_begin != null && easter_end != null)
            {
                easter_begin.Name = "Easter";
                easter_begin.DateEnd = easter_end.Date;
                Holidays.RemoveAll(x => x.Name == "Easter - End");
            }
        }

        /// <summary>
        /// Keeps holidays whose name contains the keyword, ignoring case; a null keyword keeps all.
        /// A holiday must also pass the flags: All passes everything, otherwise it passes if any of
        /// the Hebrew, Christian or National flags set in the filter is also true on the holiday. A
        /// filter of zero passes nothing.
        /// </summary>
        private List<Holiday> SelfFilter(uCoreServices.HolidayFilter filter, string keyword)
        {
            return this.Holidays
                .Where(h => keyword == null || h.Name.ToLower().Contains(keyword.ToLower()))
                .Where(h => filter.HasFlag(uCoreServices.HolidayFilter.All) || (filter.HasFlag(uCoreServices.HolidayFilter.Hebrew) && h.Hebrew)
                    || (filter.HasFlag(uCoreServices.HolidayFilter.Christian) && h.Christian) || (filter.HasFlag(uCoreServices.HolidayFilter.National) && h.National))
                .ToList();
        }

        /// <summary>
        /// Group filtered items by holidays
        /// </summary>
        /// <param name="items">items to group</param>
        /// <param name="filter">filter settings</param>
        public List<HolidayGroup> Map(List<uCoreServices.Interfaces.ICalendarObject_2> items, uCoreServices.HolidayFilter filter, string keyword = null)
        {
            // Every holiday of the year gets an empty group up front, even those the filter drops,
            // so the result[p] lookups below never miss; groups that stay empty are discarded at
            // the end.
            Dictionary<Holiday, HolidayGroup> result = this.Holidays.ToDictionary(p => p, p => new HolidayGroup()); // available results - key = holiday, value = group

            // 2nd step - prepare holidays dir where key = start holiday date; value - holidays
            Dictionary<DateTime, List<Holiday>> prepared = new Dictionary<DateTime, List<Holiday>>();
            foreach (var v in SelfFilter(filter, keyword))
            {
                if (!prepared.ContainsKey(v.Date))
                    prepared.Add(v.Date, new List<Holiday>());
                prepared[v.Date].Add(v);

                // DateTime.MinValue means no span. For a span, the loop adds each following day up
                // to DateEnd: April 5 to April 12 gives TotalDays 7 and adds April 6 through 12,
                // so with the start day the holiday covers 8 days. A fractional count such as 7.5
                // adds one more day.
                if (v.DateEnd > DateTime.MinValue)
                    for (int i = 0; i < (v.DateEnd - v.Date).TotalDays; i++)
                    {
                        DateTime dt = v.Date.AddDays(i + 1);
                        // add into dir as well

                        if (!prepared.ContainsKey(dt))
                            prepared.Add(dt, new List<Holiday>());
                        prepared[dt].Add(v);
                    }
            }

            // 3rd step - map items by date where such exists
            // this must be done in optimized way
            foreach (var v in items)
            {
                // Items are matched by the calendar day of CreationTime only, ignoring the time of
                // day. An item on a day shared by several holidays is added to each of their
                // groups.
                if (prepared.ContainsKey(v.CreationTime.Date))
                    prepared[v.CreationTime.Date].ForEach(p => 
                    {
                        // 4th step - finalize results
                        result[p].Name = p.Name;
                        // Items is created lazily, so a null Items later marks a group that
                        // matched nothing.
                        if (result[p].Items == null)
                            result[p].Items = new List<uCoreServices.Interfaces.ICalendarObject_2>();
                        result[p].Items.Add(v);
                    });
            }
            // Start dates are copied only to groups that received items.
            result.Where(p => p.Value.Items != null)
            .Select(p => p.Key)
            .ToList()
            .ForEach(p => result[p].Date = p.Date);

            // Returns only groups with at least one item; when no item matches, the list is empty.
            return result.Values.Where(p => p.Items != null).ToList();
        }
    }

    /// <summary>
    /// External holiday engine. Highly optimized!
    /// 
    /// https://stackoverflow.com/questions/23144735/c-sharp-super-fast-parsing-of-excel-files-column-by-column
    /// https://www.codeproject.com/Articles/3111174/Working-with-Excel-using-NPOI
    /// </summary>
    public class HolidayEngine
    {
        /// <summary>
        /// Every loaded holiday across all years, in sheet order. The same Holiday objects are
        /// shared with the per-year lists, so renaming done by HolidayYear.Init shows in both.
        /// </summary>
        private static List<Holiday> _holidays;
        /// <summary>
        /// Internal holidays storage dir where key = year; value = holidays per the year
        /// </summary>
        private static Dictionary<int, HolidayYear> _years;
        /// <summary>
        /// Exact, case-sensitive names of holidays to load; any sheet row whose name is missing or
        /// not listed is ignored.
        /// </summary>
        private static HashSet<string> filters;

        /// <summary>
        /// Fills the name whitelist once, before any static member is used.
        /// </summary>
        static HolidayEngine()
        {
            filters = new HashSet<string>();
            filters.Add("New Year's Day"); // 1
            filters.Add("Bank Holiday (UK)"); //2
            filters.Add("Good Friday");//3
            filters.Add("Easter");//4
            filters.Add("Easter Monday");//5
            filters.Add("May Day");//6
            filters.Add("Spring Bank Holiday");//7
            filters.Add("Victoria Day");//8
            filters.Add("Canada Day");//9
            filters.Add("Civic Holiday");//10
            filters.Add("Labour Day");//11
            filters.Add("Halloween");//12
            filters.Add("Remembrance Day");//13
            filters.Add("Christmas Eve");//14
            filters.Add("Christmas Day");//15
            filters.Add("Boxing Day (UK)");//16
            filters.Add("New Year's Eve");//17

            filters.Add("Cinco de Mayo");//18
            filters.Add("Mother's Day");//19
            filters.Add("Memorial Day");//20
            filters.Add("Father's Day");//21
            filters.Add("Independence Day");//22
            filters.Add("Day After Thanksgiving");//23
            filters.Add("Thanksgiving");//24
            filters.Add("SuperBowl Sunday");//25
            filters.Add("Groundhog Day");//26
            filters.Add("Saint Patricks Day");//27
            filters.Add("Martin Luther King Day");//28

            filters.Add("Purim Begins at Sunset");//29
            filters.Add("Purim Ends at Sunset");//30
            filters.Add("Hanukkah begins at Sunset");//31
        }

        /// <summary>
        /// Returns internal holidays
        /// </summary>
        public static List<Holiday> Holidays { get { return _holidays; } }
        /// <summary>
        /// Per-year holiday lists keyed by calendar year; null until Init runs.
        /// </summary>
        public static Dictionary<int, HolidayYear> Years { get { return _years; } }

        /// <summary>
        /// Load and prepare holiday engine
        /// </summary>
        public static void Init()
        {
            // Each call replaces both collections, so calling Init again reloads from the file
            // rather than adding duplicates.
            _holidays = new List<Holiday>();
            _years = new Dictionary<int, HolidayYear>();
            int i = 0;

            // The workbook is expected in a Content folder beside the application's startup path;
            // a missing file throws out of Init.
            using (FileStream fs = new FileStream(Path.Combine(System.Windows.Forms.Application.StartupPath, "Content", "Holidays.xlsx"), FileMode.Open, FileAccess.Read))
            {
                XSSFWorkbook wb = new XSSFWorkbook(fs);
                ISheet hd = wb.GetSheet("References");

                // Rows run from 0 through LastRowNum inclusive, and rows that NPOI reports as null
                // are skipped.
                for (i = 0; i <= hd.LastRowNum; i++)
                {
                    if (hd.GetRow(i) != null)
                    {
                        // Column 0 holds the date as text, column 5 the name and column 7 the
                        // type.
                        string date = hd.GetRow(i).GetCell(0)?.StringCellValue;
                        string day = hd.GetRow(i).GetCell(1)?.ToString();
                        string month = hd.GetRow(i).GetCell(2)?.ToString();
                        string year = hd.GetRow(i).GetCell(3)?.ToString();
                        string dow = hd.GetRow(i).GetCell(4)?.ToString();
                        string name = hd.GetRow(i).GetCell(5)?.ToString();
                        string description = hd.GetRow(i).GetCell(6)?.ToString();
                        string type = hd.GetRow(i).GetCell(7)?.ToString();
                        string flag = hd.GetRow(i).GetCell(8)?.ToString();

                        if (filters.Contains(name))
                        {
                            // DateTime.Parse uses the current culture. An unparsable date throws
                            // and stops Init partway, leaving the lists partly filled.
                            DateTime dt = DateTime.Parse(date);
                            HolidayType t = HolidayType.None;

                            // Rows whose type mentions Catholic or Hebrew are skipped entirely.
                            if (!type.Contains("Catholic") && !type.Contains("Hebrew")) // for now all Catholic holiday not included. too much, see Request_0051
                            {
                                // Each matching type phrase adds its flag, so a type listing both
                                // US National and US Christian yields National | Christian. A type
                                // that matches none of the phrases keeps None.
                                if (type.Contains("US National"))
                                    t |= HolidayType.National;

                                if (type.Contains("US Christian"))
                                    t |= HolidayType.Christian;

                                if (type.Contains("US Observance"))
                                    t |= HolidayType.Observance;

                                if (type.Contains("US Hebrew"))
                                    t |= HolidayType.Hebrew;

                                Holiday h = new Holiday
                                {
                                    Date = dt,
                                    Name = name,
                                    Description = description,
                                    Type = t
                                };
                                _holidays.Add(h);

                                // Holidays are bucketed by the year of their start date, and a
                                // year is created on first use.
                                if (!_years.ContainsKey(h.Date.Year))
                                    _years.Add(h.Date.Year, new HolidayYear());

                                _years[h.Date.Year].Holidays.Add(h);
                            }
                        }
                    }
                }
            }

            // Only after all rows are read does each year merge its begin and end rows.
            foreach (var y in _years)
            {
                y.Value.Init();
            }
        }
    }
}
