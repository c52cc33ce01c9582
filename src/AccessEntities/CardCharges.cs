/*
 * Records and reads visitor card charge movements. One method inserts a charge row under a new
 * GUID key, and the other lists one visitor's charges within a date range, joined to that
 * visitor's details. Both build SQL text by concatenation, double the single quotes in string
 * arguments through EscapeSql, and run it on the inherited DataLayer.
 */
using System;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using AccessUtils;
using DataLayer;
using AccessLogic.AccessCore;




namespace AccessLogic.AccessEntities
{
    public class CardCharges : AccessTrack {
        #region SQL_STRING

        /// <summary>
        /// The WHERE clause holds only the join condition, so any filter appended to this string
        /// must begin with " AND ". SET DATEFORMAT ymd makes the server read date literals as
        /// year-month-day.
        /// </summary>
        private string SQL_GET_ALL_VISITORS_CARD_CHARGE_MOVS = " SET DATEFORMAT ymd " +
        " SELECT vCMov.idVisitorsCardChargeMoviments,vCMov.idVisitors,vCMov.date,vCMov.cardNumber,vCMov.value," +
        " v.number,v.name,v.company,v.observations FROM VisitorsCardChargeMoviments vCMov, Visitors v WHERE v.idVisitors = vCMov.idVisitors ";
        #endregion
        
        public CardCharges() {
        }

        /// <summary>
        /// Gets all visitors movs inside interval
        /// </summary>
        /// <param name="idVisitor"></param>
        /// <param name="startDate"></param>
        /// <param name="stopDate"></param>
        /// <returns></returns>
        public DataTable GetVisitorsCardChargeMoviments(string idVisitor, DateTime startDate, DateTime stopDate) {
            // BETWEEN includes both start and stop dates, and rows come back oldest first.
            String SQL_STRING = SQL_GET_ALL_VISITORS_CARD_CHARGE_MOVS + " AND v.idVisitors = '" + EscapeSql(idVisitor) + "' " +
            " AND  vCMov.date BETWEEN '" + global::DataLayer.CommonDBMethods.DateTimeToString(startDate) + "' AND '" + 
            global::DataLayer.CommonDBMethods.DateTimeToString(stopDate) + "' " + " ORDER BY vCMov.date ASC ";
            
            return this.DataLayer.SelectQuery(SQL_STRING);

        }

        /// <summary>
        /// Add one visitor card charge
        /// </summary>
        /// <param name="idVisitors"></param>
        /// <param name="date"></param>
        /// <param name="cardNumber"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public string AddVisitorsCardChargeMoviments(string idVisitors, DateTime date, string cardNumber, double value)
        {
            // The key is generated here so that the same id can be returned once the insert
            // succeeds.
            string idVisitorsCardChargeMoviments = System.Guid.NewGuid().ToString();
            // The value is written with invariant culture formatting, so 1.5 always comes out
            // as "1.5" whatever the current culture's decimal separator is.
            String sqlQuery = " INSERT INTO [VisitorsCardChargeMoviments] (idVisitorsCardChargeMoviments, [idVisitors],[date],[cardNumber],[value])" +                
            " VALUES ('" + idVisitorsCardChargeMoviments + "', '" + EscapeSql(idVisitors) + "','" + CommonDBMethods.DateTimeToString(date) + "','" + EscapeSql(cardNumber) + "','" +
            value.ToString(CultureInfo.InvariantCulture) + "') ";
            // Only a result of 0 counts as success; anything else gives the string "-1", which
            // callers must check for instead of an id.
            if (this.DataLayer.InsertQuery(sqlQuery) == 0) { //ok
                return idVisitorsCardChargeMoviments;
            }
            else //error
                return "-1";
        }

        /// <summary>
        /// Doubles each single quote, so it's becomes it''s inside a quoted literal. Null stays
        /// null, and concatenation then turns it into an empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
