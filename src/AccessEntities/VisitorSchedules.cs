/*
 * Stores visitor time windows in the VisitorsSchedules table, one row per visitor and day with a
 * start and an end time, and builds schedule objects from them. GetVisitorSchedule selects a
 * visitor number's rows whose date falls on one day, joined only to visitors that are not deleted.
 * LoadVisitorSchedules turns those rows into VisitorSchedules items placed in the inherited
 * _listOfSchedulesForDay. Each add writes one row, and a delete removes every row for a visitor
 * id.
 */
using System;
using System.Collections;
using System.Data;
using AccessLogic.AccessCore;
using DataLayer;

namespace AccessLogic.AccessEntities
{
    public class VisitorSchedules : Schedules
    {
        /// <summary>
        /// Calls no initializer, so IdVisitorSchedules and ListVisitorSchedules start as null here,
        /// unlike with the other constructors.
        /// </summary>
        public VisitorSchedules()
            : base()
        {


        }

        #region    variáveis de classe
        private String _idVisitorSchedules;

        public VisitorSchedules(String idVisitorsSchedules, DateTime start, DateTime stop)
            : base(start, stop)
        {
            // InitializeClassVariables sets the id to "-1", so the given id has to be assigned
            // after it.
            this.InitializeClassVariables();
            this._idVisitorSchedules = idVisitorsSchedules;

        }

        public VisitorSchedules(String idAccessSchedule, string code, string name, string description,
            bool enable, DateTime start, DateTime stop)
            : base(idAccessSchedule, code, name, description, enable, start, stop)
        {
            InitializeClassVariables();
        }
        private ArrayList _listVisitorSchedules;

        public string IdVisitorSchedules
        {
            get { return _idVisitorSchedules; }
            set { _idVisitorSchedules = value; }
        }

        public ArrayList ListVisitorSchedules
        {
            get { return _listVisitorSchedules; }
            set { _listVisitorSchedules = value; }
        }
      
        #endregion

        private void InitializeClassVariables()
        {
            this._idVisitorSchedules = "-1";
            this._listVisitorSchedules = new ArrayList();
        }

        /// <summary>
        /// metodo para adicionar um horario aos visitantes
        /// </summary>
        /// <param name="date"></param>
        /// <param name="initHour"></param>
        /// <param name="endHour"></param>
        /// <param name="idVisitors"></param>
        /// <param name="visitorNumber"></param>
        /// <returns></returns>
        public Int32 AddVisitorsSchedules(DateTime date, DateTime initHour, DateTime endHour, String idVisitors, Int32 visitorNumber)
        {
            string SQL = "INSERT INTO VisitorsSchedules (date,initHour,endHour,idVisitors,visitorNumber) VALUES ";
            // All three values go through DateTimeToString, so date, initHour and endHour are
            // stored as full date-times. visitorNumber is an int written into quotes as it is.
            SQL += "('" + CommonDBMethods.DateTimeToString(date) + "','" + CommonDBMethods.DateTimeToString(initHour) + "', ";
            SQL += " '" + CommonDBMethods.DateTimeToString(endHour) + "','" + EscapeSql(idVisitors) + "','" + visitorNumber + "') ";
                        

            return DataLayer.InsertQuery(SQL);

        }

        public Int32 DelVisitorSchedules(String idVisitor)
        {
            // Removes all schedules of the visitor at once.
            string SQL = " DELETE FROM VisitorsSchedules WHERE idVisitors = '" + EscapeSql(idVisitor) + "' ";

            return DataLayer.DeleteQuery(SQL);
        }

        /// <summary>
        /// Function to check if the visitor has entry permission for the current date
        /// </summary>
        /// <param name="visitorNumber"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public DataTable GetVisitorSchedule(Int32 visitorNumber, DateTime date)
        {
            // The day runs from midnight to one second before the next midnight. For a date at
            // 15:20 that is 00:00:00 to 23:59:59 of the same day, and BETWEEN includes both ends.
            string SQL = " SET DATEFORMAT ymd  SELECT vs.idVisitorsSchedules,vs.date,vs.initHour,vs.endHour,vs.idVisitors,vs.visitorNumber,v.name as 'visitorName',v.company " +
            " FROM VisitorsSchedules vs, Visitors v " +
            " WHERE v.deletedAt IS NULL AND vs.idVisitors = v.idVisitors AND vs.date BETWEEN " +
            "'" + CommonDBMethods.DateTimeToStringDatePortuguese(date.Date) +
            "' AND '" + CommonDBMethods.DateTimeToStringDatePortuguese(date.Date.AddDays(1).AddSeconds(-1)) +
            "'" +
            "  AND vs.visitorNumber = '" + visitorNumber + "'";

            return DataLayer.SelectQuery(SQL);
        }

        public DataTable GetAllVisitorSchedules(String idVisitor)
        {
            string SQL = " SELECT vs.idVisitorsSchedules,vs.date,vs.initHour,vs.endHour,vs.idVisitors,vs.visitorNumber,v.name as 'visitorName',v.company " +
            " FROM VisitorsSchedules vs, Visitors v " +
            " WHERE v.deletedAt IS NULL AND vs.idVisitors = v.idVisitors AND vs.idVisitors = '" + EscapeSql(idVisitor) + "'";

            return DataLayer.SelectQuery(SQL);
        }
        /// <summary>
        /// Loads all the schedules for a specific day
        /// </summary>
        /// <param name="visitorNumber"></param>
        /// <param name="date"></param>
        internal void LoadVisitorSchedules(Int32 visitorNumber, DateTime date)
        {
            ArrayList sSchedules = new ArrayList();
            DataTable dt = GetVisitorSchedule(visitorNumber, date);
            // A null or empty result clears _listOfSchedulesForDay.
            if (dt == null || dt.Rows.Count == 0) { _listOfSchedulesForDay = sSchedules; return; }
            foreach (DataRow dr in dt.Rows)
            {
                string idVisitorSchedules = dr["idVisitorsSchedules"].ToString();
                DateTime start= Convert.ToDateTime(dr["initHour"]);
                DateTime stop = Convert.ToDateTime(dr["endHour"]);
                DateTime date1 = Convert.ToDateTime(dr["date"]);

                // Takes the day from the date column and the time of day from initHour and
                // endHour, placing the stored hours on the schedule's own day.
                // LoadRealDatesStartStop is then called with the requested date.
                DateTime start1 = new DateTime(date1.Year, date1.Month, date1.Day, start.Hour, start.Minute, start.Second);
                DateTime stop1 = new DateTime(date1.Year, date1.Month, date1.Day, stop.Hour, stop.Minute, stop.Second);

                VisitorSchedules vs = new VisitorSchedules(idVisitorSchedules, start1,stop1);
                vs.LoadRealDatesStartStop(date);

                sSchedules.Add(vs);
            }
            // The table is disposed only after every row has been copied into a new object.
            dt.Dispose();

            _listOfSchedulesForDay = sSchedules;
        }

        /// <summary>
        /// Doubles single quotes so values stay inside their quoted literals.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


    }
}
