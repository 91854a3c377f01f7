/*
 * Flags enum of holiday categories; each member is its own bit, so categories can be combined in
 * one value.
 */
namespace Calretec.BusinessLogic.Holidays
{
    using System;

    [Flags]
    public enum HolidayType
    {
        None = 0,
        National = 1 << 0,
        Christian = 1 << 1,
        Hebrew = 1 << 2,
        Observance = 1 << 3
    }
}
