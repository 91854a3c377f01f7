using System.Linq;
using Xunit;

namespace Calretec.Tests
{
    public class CoreServicesHolidayTests
    {
        static string[] Groups(string args)
        {
            using (var p = Programs.Start("CoreServices.exe", args))
            {
                string[] lines = p.StandardOutput.ReadToEnd().Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
                p.WaitForExit();
                return lines;
            }
        }

        // The 005 example reads bin/Content/Holidays.xlsx (HolidayEngine.Init) and groups its dates (HolidayYear.Map).
        [Fact]
        public void Holidays_GroupDatesByTheWorkbooksHolidays_ThroughTheFilter()
        {
            Assert.Equal(new[] { "2025-07-04 Independence Day: 1 photo(s)", "2025-10-31 Halloween: 1 photo(s)", "2025-12-25 Christmas Day: 2 photo(s)" },
                Groups("2025-12-25 2025-07-04 2025-10-31 2025-11-03 2025-12-25"));
            Assert.Equal(new[] { "2025-12-25 Christmas Day: 1 photo(s)" }, Groups("2025-12-25 2025-07-04 2025-10-31 christian"));
        }
    }
}
