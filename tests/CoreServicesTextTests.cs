/*
 * Checks the text layer: the TR string table with its fallbacks and language choice, loading a
 * language sheet from disk, formatting sizes, counts and date ranges, and password and character
 * checks. Loading runs through Beside.Run because TR reads its Language folder beside the program.
 */
using System;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using uCoreServices.Text;
using uPhoto;
using Xunit;

namespace Calretec.Tests
{
    public class CoreServicesTextTests
    {
        [Fact]
        public void TR_PropertiesGiveTheirText_AndLookupsFallBack()
        {
            Assert.Equal("Cancel", TR.Buttons.Cancel);
            Assert.Equal("Scene type", TR.Tags.SceneType);
            // A key with no built-in text returns the key itself.
            Assert.Equal("Buttons.Ok", TR.Buttons.Ok);
            Assert.Equal("fallback", TR.Get("No.such.key", "fallback"));
            Assert.Equal("fr", TR.GetLang("fr-CA"));
            // An unknown language falls back to English.
            Assert.Equal("en", TR.GetLang("xx-XX"));
        }

        [Fact]
        public void TR_LoadText_ReplacesTextsWithThoseOfTheLanguageSheet()
        {
            using (var dir = new TempFolder())
            {
                var workbook = new HSSFWorkbook();
                var sheet = workbook.CreateSheet("Text");
                // Column 0 holds the key and column 1 the text; the first row's key is the one
                // Tags.SceneType reads.
                string[,] rows = { { "zz5", "Type de scene" }, { "Account.Create_account", "Creer un compte" } };
                for (int i = 0; i < rows.GetLength(0); i++)
                {
                    sheet.CreateRow(i).CreateCell(0).SetCellValue(rows[i, 0]);
                    sheet.GetRow(i).CreateCell(1).SetCellValue(rows[i, 1]);
                }
                // The sheet goes under Language/fr, the two-letter code SetLang derives from
                // fr-CA.
                string folder = Directory.CreateDirectory(Path.Combine(dir.Path, "Language", "fr")).FullName;
                using (var file = File.Create(Path.Combine(folder, "Language_fr.xls")))
                    workbook.Write(file);

                // Cancel is absent from the sheet and keeps its built-in text.
                Assert.Equal("fr|Type de scene|Creer un compte|Cancel", Beside.Run(dir.Path,
                    @"TR.SetLang(""fr-CA""); TR.LoadText(); Console.Write(TR.CurrentLang + ""|"" + TR.Tags.SceneType + ""|"" + TR.Account.Create_account + ""|"" + TR.Buttons.Cancel);"));
            }
        }

        [Fact]
        public void TextFormatter_FormatsSizesCountsAndDateRanges()
        {
            var culture = CultureInfo.CurrentCulture;
            // Invariant culture fixes the decimal point and month names; finally restores the
            // caller's culture even if an assertion fails.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // 1536 / 1024 = 1.5 kilobytes.
                Assert.Equal("1.5 " + TR.General.Numeric_KB, TextFormatter.Format_FileSize(1536));
                // Zero counts are left out, and a count of one takes the singular.
                Assert.Equal("2 Photos, 1 Album", TextFormatter.FormatThumbs(2, 0, 0, 1));
                // Only the last extension is cut.
                Assert.Equal("trip.2025", TextFormatter.CutFileExtension("trip.2025.jpg"));
                Assert.Equal("March 2025", TextFormatter.FormatDateRangeForCal(new DateTime(2025, 3, 1), new DateTime(2025, 3, 31)));

                var day = new DateTime(2025, 3, 5);
                Assert.Equal("5 March, 2025", TextFormatter.FormatDateRangeAlbum(day, day.AddHours(6)));
                // Within one month the days form a range; across months each side names its month;
                // across years only year and month are shown.
                Assert.Equal("05-12 March", TextFormatter.FormatDateRangeAlbum(day, day.AddDays(7)));
                Assert.Equal("05 March - 12 April", TextFormatter.FormatDateRangeAlbum(day, new DateTime(2025, 4, 12)));
                Assert.Equal("2024 December - 2025 March", TextFormatter.FormatDateRangeAlbum(new DateTime(2024, 12, 30), day));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void TextUtilities_ChecksPasswordsAndCharacters()
        {
            Assert.True(TextUtilities.IsValidPassword("abcd12#4"));
            // Eight letters alone fail, and so does a four-character mix of letters and a digit.
            Assert.False(TextUtilities.IsValidPassword("abcdefgh"));
            Assert.False(TextUtilities.IsValidPassword("abc1"));
            Assert.True(TextUtilities.IsSymbol('#'));
            Assert.False(TextUtilities.IsSymbol('7'));
        }
    }
}
