/*
 * Writes and deletes print log rows in PrintLogs and reads back the number of the latest one. Each
 * entry has a date, an amount and a sequence number, and string values are quoted into the SQL
 * text.
 */
using System;
using System.Globalization;
using AccessUtils;
using DataLayer;
using System.Data;

namespace AccessLogic.AccessDevices
{
    public class PrintManager : AccessTrack
    {
        public PrintManager()
        { }

        #region Data Base

        /// <summary>
        /// The amount is formatted with the invariant culture so the decimal separator is always a
        /// dot; for example, 12.5 is written as "12.5" under any system locale. Returns the new
        /// GUID key, or "-1" unless InsertQuery reports 0.
        /// </summary>
        public string AddPrintLog(DateTime date, double value, long number)
        {
            string id = Guid.NewGuid().ToString();
            string sql = "INSERT INTO [PrintLogs] (idPrintLogs, [date],[value],[number]) " +
                         "VALUES ('" + id + @"', '" + CommonDBMethods.DateTimeToString(date) + @"','" + value.ToString(CultureInfo.InvariantCulture) + @"','" + number + @"') ";

            if (DataLayer.InsertQuery(sql) == 0)
                return id;
            return "-1";
        }

        /// <summary>
        /// Returns 0 when no row exists or the data layer returns null, and -1 if the query or the
        /// conversion throws.
        /// </summary>
        public long GetLastPrintLogNumber()
        {
            long lastPrintLogNumber = 0;
            // The last print is the latest by date; within the same second, the highest number.
            string sql = " SELECT TOP 1 [number]  FROM [PrintLogs] ORDER BY [date] DESC, [number] DESC ";
          

            try
            {
                DataTable dtPrintLogs = DataLayer.SelectQuery(sql);
                if (dtPrintLogs != null)
                {
                    if (dtPrintLogs.Rows.Count > 0)
                    {
                        lastPrintLogNumber = Convert.ToInt32(dtPrintLogs.Rows[0]["number"]);
                    }
                    else if (dtPrintLogs.Rows.Count == 0)
                    {
                        lastPrintLogNumber = 0;
                    }

                }


            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Error adding getting last print log number!", ex);
                return -1;
            }

            return lastPrintLogNumber;
        }

        public int DelPrintLog(string idPrintLog)
        {
            string sql = " DELETE FROM [PrintLogs] WHERE idPrintLogs = '" + EscapeSql(idPrintLog) + @"'";
            return DataLayer.DeleteQuery(sql);
        }

        /// <summary>
        /// Doubles single quotes. Null passes through and concatenates as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion



    }
}
