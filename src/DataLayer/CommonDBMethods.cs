using System;
using System.Globalization;

namespace DataLayer
{
    public static class CommonDBMethods
    {
        /// <summary>
        /// Year first, so the text sorts and compares in date order, e.g. 2020-03-05 14:20:00.
        /// </summary>
        public static string DateTimeToString(DateTime date)
        {
            return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The form the SQL Server database read under SET DATEFORMAT ymd; on SQLite it is the same
        /// text as DateTimeToString, so both compare with the stored dates.
        /// </summary>
        public static string DateTimeToStringDatePortuguese(DateTime date)
        {
            return DateTimeToString(date);
        }

        public static int BoolToInt(bool value)
        {
            return value ? 1 : 0;
        }
    }
}
