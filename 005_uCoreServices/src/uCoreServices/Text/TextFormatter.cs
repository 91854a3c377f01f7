/*
 * Turns numbers and dates into display text using localized words from TR and the current
 * culture's date formats. Count helpers pick the singular word when the count is exactly 1 and the
 * plural otherwise, including 0 and negatives. File sizes are scaled by powers of 1024. Date
 * helpers collapse ranges that cover a whole month, a whole year or a single day into shorter
 * forms.
 */
using System;
using System.Linq;
using uPhoto;

namespace uCoreServices.Text
{
    public class TextFormatter
    {
        public TextFormatter()
        {
        }

        /// <summary>
        /// Chooses the unit by thresholds of 1024, 1024² and 1024³. For example, 1536 bytes gives
        /// 1536/1024f = 1.5 KB. Float values are not rounded, so 1500 bytes prints as 1.464844 KB
        /// or similar. Negative lengths fall into the bytes branch.
        /// </summary>
        public static string Format_FileSize(long length)
        {
            string printable = string.Empty;
            if (length < 1024)
            {
                printable = string.Format("{0} {1}", length, TR.General.Numeric_bytes);
            }
            else if (length < (1024 * 1024))
            {
                printable = string.Format("{0} {1}", (length / 1024f), TR.General.Numeric_KB);
            }
            else if (length < (1024 * 1024 * 1024))
            {
                printable = string.Format("{0} {1}", (length / (1024f * 1024f)), TR.General.Numeric_MB);
            }
            else
            {
                printable = string.Format("{0} {1}", (length / (1024 * 1024 * 1024f)), TR.General.Numeric_GB);
            }

            return printable;
        }

        public static string CutFileExtension(string name)
        {
            int xDot = name.LastIndexOf('.');

            // Uses xDot > 0 rather than >= 0, so a name starting with its only dot, such as
            // ".config", is returned whole. "a.b.jpg" becomes "a.b".
            if (xDot > 0)
            {
                return name.Substring(0, xDot);
            }

            return name;
        }

        /// <summary>
        /// takes into account Count to determine which name should be returned
        /// </summary>
        /// <param name="c">items count</param>
        /// <param name="one">singular name</param>
        /// <param name="multiple">plural name</param>
        /// <returns></returns>
        public static string OneMultiple(int c, string one, string multiple)
        {
            if (c == 1)
                return one;

            return multiple;
        }

        public static string FormatItems(int c)
        {
            return string.Format("{0} {1}", c, c == 1 ? TR.Count.item : TR.Count.items);
        }

        public static string FormatPhotos(int c)
        {
            return string.Format("{0} {1}", c, c == 1 ? TR.Count.photo : TR.Count.photos);
        }

        public static string FormatPhotosSelected(int c)
        {
            return string.Format("{0} {1}", c, c == 1 ? TR.Count.photoSelected : TR.Count.photosSelected);
        }

        public static string FormatThumbs(int photos, int videos, int folders, int albums)
        {
            string printablePhoto;
            // Each nonzero count adds "N Word, ", and counts of zero or below are omitted.
            if (photos > 0) printablePhoto = string.Format("{0} {1}, ", photos, photos == 1 ? TR.Count.Photo : TR.Count.Photos);
            else printablePhoto = string.Empty;

            string printableVideo;
            if (videos > 0) printableVideo = string.Format("{0} {1}, ", videos, videos == 1 ? TR.Count.Video : TR.Count.Videos);
            else printableVideo = string.Empty;

            string printableFolder;
            if (folders > 0) printableFolder = string.Format("{0} {1}, ", folders, folders == 1 ? TR.Count.Folder : TR.Count.Folders);
            else printableFolder = string.Empty;

            string printableAlbum;
            if (albums > 0) printableAlbum = string.Format("{0} {1}, ", albums, albums == 1 ? TR.Count.Album : TR.Count.Albums);
            else printableAlbum = string.Empty;

            // Removes the trailing ", ". For example, (3, 0, 1, 0) gives "3 Photos, 1 Folder, ",
            // then "3 Photos, 1 Folder," after Trim, then "3 Photos, 1 Folder". If all counts are
            // zero, the result is empty.
            return (printablePhoto + printableVideo + printableFolder + printableAlbum).Trim().Trim(',').Trim();
        }

        public static string FormatDateRangeForCal(DateTime from, DateTime to)
        {
            string range = string.Empty;

            System.Globalization.CultureInfo cInfo = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Globalization.GregorianCalendar gCalendar = new System.Globalization.GregorianCalendar(System.Globalization.GregorianCalendarTypes.Localized);

            // Either date equal to MinValue means no range, and the method returns an empty
            // string.
            if (from != DateTime.MinValue && to != DateTime.MinValue)
            {
                // Checks day numbers only, not times. The 1st to the last day of the same month,
                // such as the 28th of a 28-day February, prints as the month name and the year.
                if (from.Year == to.Year && from.Month == to.Month && from.Day == 1 && to.Day == gCalendar.GetDaysInMonth(to.Year, to.Month))
                {
                    range = string.Format("{0} {1}", cInfo.DateTimeFormat.GetMonthName(from.Month), from.Year);
                }
                else if (from.Year == to.Year && from.Month == 1 && from.Day == 1 && to.Day == 31 && to.Month == 12)
                {
                    range = string.Format("{0}", from.Year);
                }
                else
                    if (from == to)
                {
                    range = from.ToString("d");
                }
                else
                {
                    range = string.Format("{0} - {1}", from.ToShortDateString(), to.ToShortDateString());
                }
            }

            return range;
        }

        /// <summary>
        /// Shortens the output as the dates share more parts. The same day gives "d MMMM, yyyy".
        /// The same month and year gives "dd-dd MMMM", for example "05-12 March". The same year
        /// gives "dd MMMM - dd MMMM". Otherwise both sides show "yyyy MMMM".
        /// </summary>
        public static string FormatDateRangeAlbum(DateTime from, DateTime to)
        {
            if (from.Date == to.Date)
            {
                return from.ToString("d MMMM") + ", " + from.ToString("yyyy");
            }

            if (from.Date.Year == to.Date.Year)
            {
                if (from.Date.Month == to.Date.Month)
                {
                    return from.ToString("dd") + "-" + to.ToString("dd MMMM");
                }
                else
                {
                    return string.Format("{0} - {1} {2}", from.ToString("dd MMMM"), to.ToString("dd"), to.ToString("MMMM"));
                }
            }

            return string.Format("{0} - {1}", from.ToString(@"yyyy MMMM"), to.ToString(@"yyyy MMMM"));
        }
    }
}
