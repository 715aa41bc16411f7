/*
 * Adds a DateTime extension that drops the time of day, keeping only year, month and day.
 */
using System;

namespace Church.UI.Misc
{
    internal static class Helper
    {
        public static DateTime DateTime2Date(this DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day);
        }
    }
}
