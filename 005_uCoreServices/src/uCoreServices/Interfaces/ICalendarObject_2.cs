using System;

namespace uCoreServices.Interfaces
{
    /// <summary>
    /// An item placed on the calendar by its creation time (HolidayYear.Map groups them)
    /// </summary>
    public interface ICalendarObject_2
    {
        DateTime CreationTime { get; }
    }
}
