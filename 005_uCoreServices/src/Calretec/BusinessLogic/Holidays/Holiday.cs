/*
 * Describes one holiday with a start date, an end date, an optional name and description, and a
 * Type flag set. The four read-only properties each test one HolidayType bit in Type, so a single
 * holiday can report several kinds at once.
 */
using System;

namespace Calretec.BusinessLogic.Holidays
{
    public class Holiday
    {
        public Holiday()
        {
        }

        public DateTime Date;

        public DateTime DateEnd;

        public string? Name;

        public string? Description;

        public HolidayType Type;

        #region Properties

        /// <summary>
        /// Each check is true when every bit of that flag is set in Type, whatever other bits are
        /// also set.
        /// </summary>
        public bool National
        {
            get
            {
                return (Type & HolidayType.National) == HolidayType.National;
            }
        }

        public bool Christian
        {
            get
            {
                return (Type & HolidayType.Christian) == HolidayType.Christian;
            }
        }

        public bool Hebrew
        {
            get
            {
                return (Type & HolidayType.Hebrew) == HolidayType.Hebrew;
            }
        }

        public bool Observance
        {
            get
            {
                return (Type & HolidayType.Observance) == HolidayType.Observance;
            }
        }

        #endregion Properties
    }
}
