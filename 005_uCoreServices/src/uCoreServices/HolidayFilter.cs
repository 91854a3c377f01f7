using System;

namespace uCoreServices
{
    /// <summary>
    /// Implements the Holidays filter flags
    /// </summary>
    [Flags]
    public enum HolidayFilter
    {
        /// <summary>
        /// Shows everything, no filter applied
        /// </summary>
        All = 1,
        /// <summary>
        /// Shows Jewish/Hebrew Holidays 
        /// </summary>
        Hebrew = 2,
        /// <summary>
        /// Shows Christian holidds
        /// </summary>
        Christian = 4,
        /// <summary>
        /// Shows national holidays
        /// </summary>
        National = 8,
        /// <summary>
        /// Shows Local/community holidays
        /// </summary>
        Local = 16,
    }
}
