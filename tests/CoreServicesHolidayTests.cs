/*
 * Runs the holiday engine in a separate program beside a copy of the shipped holiday workbook and
 * checks how one year's holidays group a handful of photo dates, first under the All filter and
 * then under a narrower one.
 */
using System.IO;
using Xunit;

namespace Calretec.Tests
{
    public class CoreServicesHolidayTests
    {
        // HolidayEngine.Init reads Content/Holidays.xlsx beside the program; HolidayYear.Map groups the photos' dates.
        [Fact]
        public void Holidays_GroupDatesByTheWorkbooksHolidays_ThroughTheFilter()
        {
            using (var dir = new TempFolder())
            {
                Directory.CreateDirectory(Path.Combine(dir.Path, "Content"));
                // Init looks for the workbook under Content beside the running program, which
                // Beside.Run places in this temp folder.
                File.Copy(Path.Combine(Programs.Bin, "Content", "Holidays.xlsx"), Path.Combine(dir.Path, "Content", "Holidays.xlsx"));
                string output = Beside.Run(dir.Path, @"Calretec.BusinessLogic.Holidays.HolidayEngine.Init();
                    var photos = new System.Collections.Generic.List<uCoreServices.Interfaces.ICalendarObject_2>();
                    foreach (var d in new[] { ""2025-12-25"", ""2025-07-04"", ""2025-10-31"", ""2025-11-03"", ""2025-12-25"" }) photos.Add(new Photo { CreationTime = DateTime.Parse(d) });
                    foreach (HolidayFilter filter in new[] { HolidayFilter.All, HolidayFilter.Christian })
                        foreach (var g in Calretec.BusinessLogic.Holidays.HolidayEngine.Years[2025].Map(photos, filter))
                            Console.Write(filter + "" "" + g.Name + "" "" + g.Items.Count + ""|"");",
                    "class Photo : uCoreServices.Interfaces.ICalendarObject_2 { public DateTime CreationTime { get; set; } }");
                // One date matches no holiday and is absent, the repeated date counts twice, and
                // the Christian filter keeps only one group.
                Assert.Equal("All Independence Day 1|All Halloween 1|All Christmas Day 2|Christian Christmas Day 2|", output);
            }
        }
    }
}
