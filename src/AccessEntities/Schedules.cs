/*
 * Reads and writes access schedule data by sending hand-built SQL text to DataLayer, and decides
 * whether an access time falls inside an employee's schedules for a day. A Schedules instance is
 * both one schedule record and a container. LoadEmployeeAccessSchedules fills
 * ListOfSchedulesForDay with one child per enabled assignment for a date, and IsAccessOnSchedule
 * then scans those children. Start and Stop hold only times of day, and LoadRealDatesStartStop
 * pins them to a calendar day, so it must run before StartDate, StopDate or GetStringHourInterval
 * give useful values. Text arguments go through EscapeSql before formatting, and most statements
 * begin with SET DATEFORMAT ymd so SQL Server reads date literals as year-month-day.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;

using AccessUtils;
using DataLayer;


namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// One instance serves as a single access schedule record and as the holder of a day's list of
    /// such records. The query and CRUD methods only use DataLayer and formatting helpers, so a
    /// default-constructed instance is enough to call them.
    /// </summary>
    public class Schedules : AccessTrack
    {
        /// <summary>
        /// Id kept as text. It stays "-1" until loaded or set, which is the same value the ID
        /// lookup methods return when no row matches.
        /// </summary>
        string _idAccessSchedules;
        string _code;
        string _name;
        string _description;
        bool _enable;
        /// <summary>
        /// Opening time of day. Only its hour, minute and second are used when it is pinned to a
        /// date, so the date part stored with it has no effect there.
        /// </summary>
        DateTime _start;
        /// <summary>
        /// Closing time of day, combined with a date in the same way as _start.
        /// </summary>
        DateTime _stop;
        DateTime _startDate; // Contains the real day info with the PROPER TIME for THE DATE
        DateTime _stopDate;// Contains the real day info with the PROPER TIME for THE DATE
        bool _hasError;
        /// <summary>
        /// Holds Schedules objects, which IsAccessOnSchedule casts back when it reads them. A new
        /// instance starts with an empty list rather than null.
        /// </summary>
        protected ArrayList _listOfSchedulesForDay;

        public string Code { 
            get { return _code;} 
            set { _code = value; } 
        }
        
        public string Description { 
            get { return _description;} 
            set { _description = value; } 
        }

        public bool  Enable  { 
            get { return _enable;} 
            set { _enable = value; } 
        }
        
        public bool  HasError  { 
            get { return _hasError;} 
        }
        
        public string IdAccessSchedules { 
            get { return _idAccessSchedules;} 
            set { _idAccessSchedules = value; } 
        }

        /// <summary>
        /// The setter accepts any ArrayList. An element of another type makes the cast in
        /// IsAccessOnSchedule throw, and null makes that method log an error and return false.
        /// </summary>
        public ArrayList ListOfSchedulesForDay
        {
            get { return _listOfSchedulesForDay; }
            set { _listOfSchedulesForDay = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public DateTime Start { 
            get { return _start;} 
            set { _start = value; } 
        }
        
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        public DateTime StopDate
        {
            get { return _stopDate; }
            set { _stopDate = value; }
        }

        public DateTime Stop { 
            get { return _stop;} 
            set { _stop = value; } 
        }

        /// <summary>
        /// Carries no WHERE or ORDER BY, so callers append their own filter and ordering to the end
        /// of it.
        /// </summary>
        string SQL_GET_ALL_ACCESS_SCHEDULES = " SET DATEFORMAT ymd SELECT [idAccessSchedules],[code],[name],[description],[enable], [start],[stop] FROM [AccessSchedules] ";

        /// <summary>
        /// To choose the day use the string ms.day+<number day of the month>
        /// </summary>
        string SQL_GET_SCHEDULE_From_Date_Employee = @"SET DATEFORMAT ymd SELECT s.idSchedules, s.name, s.minWorkHours, s.entryHour, s.exitHour, s.startEntryHour, s.stopEntryHour, s.startExitHour, s.stopExitHour, s.isento FROM Schedules as s, MonthSchedules as ms, Employees as e, ProfileMonthSchedules as pms WHERE e.idEMployees = '{0}' AND pms.idProfile = e.idProfile AND pms.year = '{1}' AND pms.month = '{2}' AND pms.idMonthSchedules = ms.idMonthSchedules AND {3} = s.idSchedules";
        /// <summary>
        /// GetEmployeeScheduleChangeFromDate fills the placeholders in the order day, month, year,
        /// employee id.
        /// </summary>
        string SQL_GET_Schedules_Changes = @"SET DATEFORMAT ymd SELECT [idSchedulesChange], [day], [month], [year], [idEmployee], [idScheduleAfter], [idScheduleBefore], [comments] FROM SchedulesChanges WHERE day = '{0}' AND month = '{1}' AND year = '{2}' AND idEmployee = '{3}'"; 
        /// <summary>
        /// Joins breaks to a schedule through schedulesbreaks and adds the break type name. It is
        /// only filled by GetSchedulesBreaks.
        /// </summary>
        string SQL_GET_Schedules_Breaks = @"SET DATEFORMAT ymd SELECT bt.name, breaks.duration, breaks.exitHour, breaks.entryHour, breaks.startExitHour, breaks.stopExitHour, breaks.startEntryHour, breaks.stopEntryHour, breaks.idBreaks, breaks.breakType FROM breaks, schedulesbreaks as sb, breaktype as bt WHERE sb.idSchedules = '{0}' AND sb.idBreaks = breaks.idBreaks and breaks.breakType = bt.idBreakType";
        /// <summary>
        /// Selects one schedule by id. It is only filled by GetSchedule.
        /// </summary>
        string SQL_GET_Schedule = @"SET DATEFORMAT ymd SELECT [idSchedules], [name], [minWorkHours], [entryHour], [exitHour], [startEntryHour], [stopEntryHour], [startExitHour], [stopExitHour], [isento] FROM Schedules as s WHERE s.idSchedules = '{0}'";
        
        public Schedules()
        {
            InitClassVariables();
        }

        /// <summary>
        /// Makes an enabled bare time window. The id stays "-1" and code, name and description stay
        /// empty.
        /// </summary>
        public Schedules(DateTime start, DateTime stop)
        {
            InitClassVariables();
            _start = start;
            _stop = stop;
            _enable = true;
        }

        /// <summary>
        /// Sets every record field from the arguments. The list and the real dates keep the
        /// defaults from InitClassVariables.
        /// </summary>
        public Schedules(string idAccessSchedules, string code, string name, string description, bool enable, DateTime start, DateTime stop)
        {
            InitClassVariables();
            
            _idAccessSchedules = idAccessSchedules;
            _code = code;
            _description = description;
            _enable = enable;
            _start = start;
            _stop = stop;
            _name = name;
            _hasError = false;
        }
        
        /// <summary>
        /// Called first by every constructor. Calling it later resets all fields and replaces
        /// ListOfSchedulesForDay with a new empty list, which drops any loaded children.
        /// </summary>
        public void InitClassVariables()
        {
            _idAccessSchedules = "-1";
            _code = string.Empty;
            _description = string.Empty;
            _enable = false;
            _start = DateTime.MinValue;
            _stop = DateTime.MinValue;
            _startDate = DateTime.MinValue;
            _stopDate = DateTime.MinValue;
            _name = string.Empty;
            
            _hasError = false;
            _listOfSchedulesForDay = new ArrayList();
        }

        /// <summary>
        /// Fills this instance from the first row that GetAccessSchedules returns for the id. It
        /// returns false when no row comes back or a column fails to convert. In the failing case,
        /// fields assigned before the failing column keep their new values. The table is disposed
        /// on both the success and the failure path.
        /// </summary>
        public bool LoadSchedule(string idSchedule)
        {
            DataTable dst = GetAccessSchedules(idSchedule);
            if (dst == null || dst.Rows.Count == 0)
                return false;
            
            try
            {
                _idAccessSchedules = dst.Rows[0]["idAccessSchedules"].ToString();
                _code = dst.Rows[0]["code"].ToString();
                _description = dst.Rows[0]["description"].ToString();
                _enable = Convert.ToBoolean(dst.Rows[0]["enable"]);
                _start = Convert.ToDateTime(dst.Rows[0]["start"]);
                _stop = Convert.ToDateTime(dst.Rows[0]["stop"]);
                _name = dst.Rows[0]["name"].ToString();
            }
            catch (Exception exp)
            {
                AccessUtils.AccessUtils.Log.Error("Error Loading Schedule id : " + idSchedule + "!!", exp);
                dst.Dispose();
                return false;
            }
            dst.Dispose();
            return true;
        }

        /// <summary>
        /// Replaces ListOfSchedulesForDay with the enabled assignments for that day, each with its
        /// real dates set to the given date. When nothing is found the list is emptied.
        /// </summary>
        public void LoadEmployeeAccessSchedules(string idEmployee, DateTime date)
        {
            // Rows are built into a fresh list that is swapped in only after the loop. A
            // conversion exception inside the loop leaves the method and keeps the previous list
            // in place.
            ArrayList arrTemp = new ArrayList();
            DataTable dst = GetAllEmployeeAccessSchedulesFromEmployeeDate(idEmployee, date);
            
            if (dst == null || dst.Rows.Count == 0) { _listOfSchedulesForDay = arrTemp; return; }
            
            foreach (DataRow dr in dst.Rows)
            {
                string idAccessSchedules = dr["idAccessSchedules"].ToString();
                string code =  dr["code"].ToString();
                string description = string.Empty;
                // Enable is set to true because the query returns only enabled assignments.
                // Description is not among the selected columns, so it stays empty.
                bool enable = true;
                DateTime start = Convert.ToDateTime(dr["start"]);
                DateTime stop = Convert.ToDateTime(dr["stop"]);
                string name = dr["name"].ToString();

                Schedules schedule = new Schedules(idAccessSchedules, code, name, description, enable, start, stop);
                // Pins each child's opening and closing times to the requested day, so the
                // StartDate and StopDate of the stored children are ready for display and
                // comparison.
                schedule.LoadRealDatesStartStop(date);
                arrTemp.Add(schedule);
            }
            dst.Dispose();
            _listOfSchedulesForDay = arrTemp;
        }

        /// <summary>
        /// Takes the calendar day from date and the time of day from Start and Stop, dropping
        /// milliseconds. Example: Start 08:30:00 and Stop 17:00:00 with a date on the 5th give
        /// StartDate 08:30:00 and StopDate 17:00:00, both on the 5th. A Stop earlier than Start
        /// gives a StopDate before StartDate on the same day, because no roll into the next day is
        /// made.
        /// </summary>
        public void LoadRealDatesStartStop(DateTime date)
        {
            _startDate = new DateTime(date.Year, date.Month, date.Day, _start.Hour, _start.Minute, _start.Second);
            _stopDate = new DateTime(date.Year, date.Month, date.Day, _stop.Hour, _stop.Minute, _stop.Second);
        }

        /// <summary>
        /// Reads StartDate and StopDate, so LoadRealDatesStartStop must run first, or both show the
        /// 00:00 time of DateTime.MinValue. Times follow the current culture's short time pattern,
        /// for example " das 08:30 até 17:00".
        /// </summary>
        public string GetStringHourInterval()
        {
            StringBuilder res = new StringBuilder();
            res.Append(" das ");
            res.Append(_startDate.ToShortTimeString() );
            res.Append(" até ");
            res.Append(_stopDate.ToShortTimeString() );
            return res.ToString();
        }

        /// <summary>
        /// Verifies if a specific access date hour combination occur in any of the schedules in the list.
        /// It look up to all schedules in the list and checks with the proper tolerances.
        /// </summary>
        /// <returns>Returns if the combination occured in a schedule or not and the schedule object where it was found.</returns>
        public bool IsAccessOnSchedule(DateTime date, TimeSpan tolBefore, TimeSpan tolAfter, out Schedules accessDoneInSchedule)
        {
            // The out value is null on every false return, including the null-list case.
            accessDoneInSchedule = null;
            if (_listOfSchedulesForDay == null)
            {
                AccessUtils.AccessUtils.Log.Error("IsAccessOnSchedule : ListOfSchedulesForDay is null!!!!!");
                return false;
                
            }
            
            // Checks entries in list order and stops at the first match, so when windows overlap
            // the earlier entry is reported. As a side effect, every entry checked gets its real
            // dates overwritten with the access date.
            for (int i = 0; i < _listOfSchedulesForDay.Count; i++)
            {
                Schedules iSch = (Schedules)_listOfSchedulesForDay[i];
                iSch.LoadRealDatesStartStop(date);
                // Both bounds are inclusive. Example: a 09:00 to 17:00 schedule with tolBefore of
                // 15 minutes and tolAfter of 10 minutes accepts 08:45 through 17:10 on that day,
                // and rejects 08:44 and 17:11. Negative tolerances narrow the window.
                if (iSch.StartDate.Subtract(tolBefore) <= date && iSch.StopDate.Add(tolAfter) >= date)
                {
                    accessDoneInSchedule = iSch;
                    return true;
                }
            }
            return false;
        }

        #region CRUD and Selects

        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b inside the quoted literal. Null stays
        /// null, and string.Format then renders it as empty text.
        /// </summary>
        static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        
        public DataTable GetAllActiveSchedules()
        {
            string theSql = SQL_GET_ALL_ACCESS_SCHEDULES;

            // Contains is case-sensitive and the base query has no WHERE. The else branch
            // therefore runs, and the text ends with WHERE enable = '<BoolToInt(true)>' ORDER BY
            // code ASC.
            if (SQL_GET_ALL_ACCESS_SCHEDULES.Contains("WHERE"))
                theSql += " AND enable = '" + CommonDBMethods.BoolToInt(true) + "' ";
            else
                theSql += " WHERE enable = '" + CommonDBMethods.BoolToInt(true) + "' ";
            
            theSql += " ORDER BY code ASC ";
            return DataLayer.SelectQuery(theSql);
        }

        public DataTable GetEmployeeScheduleFromDate(string idEmployee, DateTime date)
        {
            // The fourth argument is a column name, not a value. Day 7 becomes ms.day7, placed
            // unquoted, so that day's column of MonthSchedules is the one compared with
            // s.idSchedules. Year and month go in as quoted literals.
            string sqlString = string.Format(this.SQL_GET_SCHEDULE_From_Date_Employee, EscapeSql(idEmployee), date.Year, date.Month, "ms.day" + date.Day);
            return DataLayer.SelectQuery(sqlString);
        }
        
        public DataTable GetEmployeeScheduleChangeFromDate(string idEmployee, DateTime date)
        {
            string sqlString = string.Format(this.SQL_GET_Schedules_Changes, date.Day, date.Month, date.Year, EscapeSql(idEmployee));
            return DataLayer.SelectQuery(sqlString);
        }
        
        [Obsolete]
        public DataTable GetSchedulesBreaks(string idSchedule)
        {
            string sqlString = string.Format(this.SQL_GET_Schedules_Breaks, EscapeSql(idSchedule));
            return DataLayer.SelectQuery(sqlString);
        }
        
        [Obsolete]
        public DataTable GetSchedule(string idSchedule)
        {
            string sqlString = string.Format(this.SQL_GET_Schedule, EscapeSql(idSchedule));
            return DataLayer.SelectQuery(sqlString);
        }

        public int EnableEmployeesAccessSchedules(bool enable, string idEmployeesAccessSchedules)
        {
            // Changes only the enable flag of one assignment row chosen by its id, and returns
            // UpateQuery's result unchanged.
            string sqlString = " UPDATE EmployeesAccessSchedules SET [enable] = '" + 
                CommonDBMethods.BoolToInt(enable) + "' WHERE idEmployeesAccessSchedules = '" + EscapeSql(idEmployeesAccessSchedules) + "'";
            return DataLayer.UpateQuery(sqlString);
            
        }

        public DataTable GetAllAccessSchedules()
        {
            // Includes disabled schedules, unlike GetAllActiveSchedules and
            // GetAllAccessSchedulesEnabled.
            return DataLayer.SelectQuery(SQL_GET_ALL_ACCESS_SCHEDULES + " ORDER BY code ASC ") ;
        }
         
        public DataTable GetAccessSchedules(string idAccessSchedules)
        {
            // The lookup by id goes through a Queries object built on this instance's DataLayer.
            // LoadSchedule reads the result through this call.
            Queries q = new Queries(DataLayer);
            return q.GetAccessSchedules(idAccessSchedules);
        }

        /// <summary>
        /// Returns the new schedule's id by looking it up by code after the insert. It returns "-1"
        /// when the insert reports -1 or the lookup finds no row.
        /// </summary>
        public string AddAccessSchedule(string code, string name, string description, bool enable, DateTime start, DateTime stop)
        {
            string sqlString = "SET DATEFORMAT ymd INSERT INTO [AccessSchedules]([code],[name],[description],[enable],[start],[stop]) VALUES (" + 
                "'{0}' , '{1}', '{2}', '{3}', '{4}', '{5}')";
            
            string theSqlString = 
                string.Format(sqlString, EscapeSql(code), EscapeSql(name), EscapeSql(description), CommonDBMethods.BoolToInt(enable), 
                              CommonDBMethods.DateTimeToString(start), CommonDBMethods.DateTimeToString(stop));

            int res = DataLayer.InsertQuery(theSqlString);
            if (res == -1)
                return (-1).ToString();

            // The lookup has no ORDER BY. If several schedules share the code, the id comes from
            // whichever row the database returns first.
            return GetAccessScheduleID(code);
        }

        /// <summary>
        /// Overwrites every column of the row, so callers must pass the current values of any
        /// fields they mean to keep.
        /// </summary>
        public int UpdateAccessSchedule(string idAccessSchedule, string code, string name, string description, bool enable, DateTime start, DateTime stop)
        {
            string sqlString = "SET DATEFORMAT ymd UPDATE [AccessSchedules] SET [code] = '{0}', [name] = '{1}', [description] = '{2}', " + 
                "[enable] = '{3}', [start] = '{4}', [stop] = '{5}' WHERE [idAccessSchedules] = '{6}'";

            string theSqlString = 
                string.Format(sqlString, EscapeSql(code), EscapeSql(name), EscapeSql(description), CommonDBMethods.BoolToInt(enable), 
                              CommonDBMethods.DateTimeToString(start), CommonDBMethods.DateTimeToString(stop), EscapeSql(idAccessSchedule));
            
            return DataLayer.UpateQuery(theSqlString);

        }

        public int DeleteAccessSchedule(string idAccessSchedule)
        {
            // Removes the schedule row itself. Rows in EmployeesAccessSchedules that point at it
            // are not touched here.
            string sqlString = "DELETE FROM [AccessSchedules] WHERE idAccessSchedules = '{0}'";
            string theSqlString = string.Format(sqlString, EscapeSql(idAccessSchedule));
            return DataLayer.DeleteQuery(theSqlString);
        }
        
        /// <summary>
        /// Returns the first matching id as text, or "-1" for a null table or an empty result.
        /// </summary>
        public string GetAccessScheduleID(string code)
        {
            string sqlString = "SELECT [idAccessSchedules] FROM [AccessSchedules] WHERE [code] = '{0}'";
            string theSqlString = string.Format(sqlString, EscapeSql(code));
            DataTable dst = DataLayer.SelectQuery(theSqlString);
            if (dst == null)
                return "-1";
            
            if (dst.Rows.Count == 0)
                return "-1";
            
            return dst.Rows[0][0].ToString();
        }

        public DataTable GetAllAccessSchedulesEnabled()
        {
            // descAux joins code and name with " - " for display, so code A1 and name Morning give
            // "A1 - Morning". Enable is compared with the literal 1 rather than BoolToInt.
            string theSql = "SET DATEFORMAT ymd SELECT [idAccessSchedules],[code],[name],[description],[enable], " + 
                "[start],[stop], code+' - '+name as descAux FROM [AccessSchedules] WHERE [enable] = 1 ORDER BY code ASC ";
            
            return DataLayer.SelectQuery(theSql);
        }

        /// <summary>
        /// Matches exact start and stop values. When several schedules match, the ORDER BY makes
        /// the one with the lowest code win.
        /// </summary>
        public string GetAccessScheduleIDFromHours(DateTime start, DateTime stop)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT [idAccessSchedules] FROM [AccessSchedules] WHERE [start] = '{0}' AND [stop] = '{1}' ORDER BY code ASC ";
            string theSqlString = string.Format(sqlString, CommonDBMethods.DateTimeToString(start), CommonDBMethods.DateTimeToString(stop));
            
            DataTable dst = DataLayer.SelectQuery(theSqlString);
            if (dst == null)
                return "-1";

            if (dst.Rows.Count == 0)
                return "-1";

            return dst.Rows[0][0].ToString();
        }

        public int DB_ClearTZEmployeeSchedules(string idTimeZones, DateTime fromDate)
        {
            // Truncating fromDate to midnight includes every assignment on that day whatever its
            // stored time, along with all later ones.
            DateTime souldBe00h = new DateTime(fromDate.Year, fromDate.Month, fromDate.Day, 0, 0, 0);

            // Disables rows instead of deleting them. The enable filters in the per-day and period
            // queries then skip those rows.
            string theSql = " UPDATE [EmployeesAccessSchedules] SET [enable] = '" + CommonDBMethods.BoolToInt(false) +
                "' WHERE [idTimeZones] = '" + EscapeSql(idTimeZones) + "'  AND [date] >= '" + CommonDBMethods.DateTimeToString(souldBe00h) + "' ";
            return DataLayer.UpateQuery(theSql);
        }

        public int DB_ClearTZEmployeeSchedules(string idEmployee)
        {
            // Disables every assignment of the employee, whatever its time zone or date.
            string theSql = " UPDATE [EmployeesAccessSchedules] SET [enable] = '" + CommonDBMethods.BoolToInt(false) +
                "' WHERE [idEmployees] = '" + EscapeSql(idEmployee) + "' ";
            return DataLayer.UpateQuery(theSql);
        }

        /// <summary>
        /// Returns the new assignment id when the insert succeeds. It returns "-99" when an enabled
        /// assignment with the same employee, schedule and date already exists. It returns "-1"
        /// when the insert fails, when the id lookup throws, or when the duplicate check itself
        /// failed with -3.
        /// </summary>
        public string AddEmployeesAccessSchedule(string idEmployees, string idAccessSchedules, DateTime date, string idTimeZones)
        {
            // The value "0" is treated as "no time zone" and replaced by an unquoted NULL before the
            // insert is formatted. Any other value is inserted as a quoted literal.
            string tzNull = "NULL";
            if (idTimeZones != "0")
                tzNull = "'" + EscapeSql(idTimeZones) + "'";

            int alreadyHasSameSchedule = EmployeeAlreadyHasSameScheduleinDate(idEmployees, idAccessSchedules, date);
            
            // Inserts only when the check found no enabled match.
            if (alreadyHasSameSchedule == -1)
            {
                // Placeholder {6} is left unquoted so that tzNull can carry either bare NULL or a
                // quoted literal. Day, month and year are stored beside date because the per-day
                // query filters on those columns.
                string sqlString = "SET DATEFORMAT ymd INSERT INTO [EmployeesAccessSchedules]([idEmployees],[idAccessSchedules],[date],[day],[month],[year],[idTimeZones]) VALUES (" + 
                         "'{0}' , '{1}', '{2}', '{3}', '{4}', '{5}', {6})";
                string theSqlString = 
                    string.Format(sqlString, EscapeSql(idEmployees), EscapeSql(idAccessSchedules), CommonDBMethods.DateTimeToString(date), date.Day, date.Month, date.Year, tzNull);

                int result = DataLayer.InsertQuery(theSqlString);
                
                if (result != -1)
                {
                    try
                    {
                        // The lookup ignores enable and takes the highest matching id, which is
                        // where the row just inserted is expected to appear.
                        return GetEmployeesAccessScheduleID(idEmployees, idAccessSchedules, date);
                    }
                    catch (Exception ex)
                    {
                        AccessUtils.AccessUtils.Log.Error("Error Getting EmployeesAccessSchedule ID!", ex);
                        return "-1";
                    }
                }
                else
                {
                    return "-1";
                }
            }
            else if (alreadyHasSameSchedule == 0)
                return "-99";
            else
                return "-1";
        }
              
        /// <summary>
        /// Returns 0 when an enabled row matches, -1 when none does, and -3 when the table is null
        /// or the query throws. The text logged on error is the template before formatting.
        /// </summary>
        int EmployeeAlreadyHasSameScheduleinDate(string idEmployees, string idAccessSchedules, DateTime date)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT idEmployeesAccessSchedules " + 
                " FROM EmployeesAccessSchedules WHERE idEmployees= '{0}' AND [idAccessSchedules] = '{1}' AND [date] = '{2}' AND [enable]= '" + CommonDBMethods.BoolToInt(true) + "'";
            string theSqlString = string.Format(sqlString, EscapeSql(idEmployees), EscapeSql(idAccessSchedules), CommonDBMethods.DateTimeToString(date) );
            
            try
            {
                DataTable dst = DataLayer.SelectQuery(theSqlString);
                if (dst != null)
                {
                    if (dst.Rows.Count > 0)
                        return 0;
                    else
                        return -1;
                }
            }
            catch (Exception ex) 
            {
                AccessUtils.AccessUtils.Log.Info(sqlString); AccessUtils.AccessUtils.Log.Error("Error AlreadyHasSameSchedulee!", ex); 
            }
            return -3;
        }
        
        public int UpdateEmployeesAccessSchedule(string idEmployeesAccessSchedules, string idEmployees, string idAccessSchedules, DateTime date)
        {
            // Day, month and year are recomputed from date so they stay in step with it. Enable
            // and idTimeZones keep their stored values.
            string sqlString = "SET DATEFORMAT ymd UPDATE [EmployeesAccessSchedules] SET [idEmployees] = '{0}', [idAccessSchedules] = '{1}', " + 
                "[date] = '{2}', [day] = '{3}', [month] = '{4}', [year] = '{5}' WHERE [idEmployeesAccessSchedules] = '{6}'";

            string theSqlString = 
                string.Format(sqlString, EscapeSql(idEmployees), EscapeSql(idAccessSchedules), CommonDBMethods.DateTimeToString(date), date.Day, date.Month, date.Year, EscapeSql(idEmployeesAccessSchedules));
            
            return DataLayer.UpateQuery(theSqlString);

        }

        public int DeleteEmployeesAccessSchedule(string idEmployeesAccessSchedule)
        {
            // Deletes the row outright, unlike the DB_ClearTZEmployeeSchedules overloads, which
            // only disable rows.
            string sqlString = "DELETE FROM [EmployeesAccessSchedules] WHERE idEmployeesAccessSchedules = '{0}'";
            string theSqlString = string.Format(sqlString, EscapeSql(idEmployeesAccessSchedule));
            return DataLayer.DeleteQuery(theSqlString);
        }
        
        public string GetEmployeesAccessScheduleID(string idEmployees, string idAccessSchedules, DateTime date)
        {
            // The descending order makes the highest id come first. Disabled rows are not filtered
            // out, and the method returns "-1" for a null table or no rows.
            string sqlString = "SET DATEFORMAT ymd SELECT [idEmployeesAccessSchedules] FROM [EmployeesAccessSchedules] WHERE [idEmployees] = '{0}' AND " + 
                "[idAccessSchedules] = '{1}' AND [date] = '{2}' ORDER BY [idEmployeesAccessSchedules] DESC";
            
            string theSqlString = string.Format(sqlString, EscapeSql(idEmployees), EscapeSql(idAccessSchedules), CommonDBMethods.DateTimeToString(date));
            DataTable dst = DataLayer.SelectQuery(theSqlString);
            
            if (dst != null)
            {
                if (dst.Rows.Count > 0)
                {
                    return dst.Rows[0][0].ToString();
                }
            }
            return "-1";
        }

        public DataTable GetAllEmployeeAccessSchedulesFromEmployee(string idEmployee)
        {
            // Returns only enabled rows. The GROUP BY collapses assignments on different dates
            // that share schedule, times and time zone into one row, so the result lists distinct
            // schedules and time zones rather than dates. Enable is compared with the literal '1'.
            string sqlString = @"SET DATEFORMAT ymd SELECT acsc.idAccessSchedules, acsc.start, acsc.stop, eas.idTimeZones FROM " +
                @" AccessSchedules as acsc, EmployeesAccessSchedules as eas WHERE eas.idEmployees= '{0}' AND acsc.idAccessSchedules = eas.idAccessSchedules " +
                @" AND eas.enable = '1' GROUP BY acsc.idAccessSchedules, acsc.start, acsc.stop, eas.idTimeZones";
            

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployee));
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetAllEmployeeAccessSchedulesFromEmployeeYear(string idEmployee, int year)
        {
            // Returns disabled as well as enabled assignments in the year. The month variant below
            // filters in the same way.
            string sqlString = "SET DATEFORMAT ymd SELECT eas.[idEmployeesAccessSchedules], eas.[idEmployees], eas.[idAccessSchedules], eas.[date], eas.[day], " +
                "eas.[month], eas.[year], acs.[code], acs.[name], acs.[start], acs.[stop] " +
                "FROM [EmployeesAccessSchedules] as eas, [AccessSchedules] as acs " +
                "WHERE eas.[idAccessSchedules] = acs.[idAccessSchedules] AND eas.[idEmployees] = '{0}' AND eas.[year] = '{1}'";

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployee), year);
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetAllEmployeeAccessSchedulesFromEmployeeMonthYear(string idEmployee, int month, int year)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT eas.[idEmployeesAccessSchedules], eas.[idEmployees], eas.[idAccessSchedules], eas.[date], eas.[day], " +
                "eas.[month], eas.[year], acs.[code], acs.[name], acs.[start], acs.[stop] " +
                "FROM [EmployeesAccessSchedules] as eas, [AccessSchedules] as acs " +
                "WHERE eas.[idAccessSchedules] = acs.[idAccessSchedules] AND eas.[idEmployees] = '{0}' AND eas.[month] = '{1}' AND eas.[year] = '{2}'";

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployee), month, year);
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetAllEmployeeAccessSchedulesFromEmployeeDate(string idEmployee, DateTime date)
        {
            // Feeds LoadEmployeeAccessSchedules. It matches the day through the day, month and
            // year columns rather than date, and returns enabled rows only.
            string sqlString = "SET DATEFORMAT ymd SELECT eas.[idEmployeesAccessSchedules], eas.[idEmployees], eas.[idAccessSchedules], eas.[date], eas.[day], " +
                "eas.[month], eas.[year], acs.[code], acs.[name], acs.[start], acs.[stop] " +
                "FROM [EmployeesAccessSchedules] as eas, [AccessSchedules] as acs " +
                "WHERE eas.[idAccessSchedules] = acs.[idAccessSchedules] AND eas.[idEmployees] = '{0}' AND eas.[day] = '{1}' AND " +
                "eas.[month] = '{2}' AND eas.[year] = '{3}' AND eas.[enable] = '" + CommonDBMethods.BoolToInt(true) + "'";

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployee), date.Day,date.Month,date.Year);
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetAllEmployeeAccessSchedulesFromEmployeePeriode(string idEmployee, DateTime start, DateTime stop)
        {
            // BETWEEN includes both ends. This variant also returns idTimeZones, which the year,
            // month and day variants do not select.
            string sqlString = "SET DATEFORMAT ymd SELECT eas.[idEmployeesAccessSchedules], eas.[idEmployees], eas.[idAccessSchedules], eas.[date], eas.[day], " +
                "eas.[month], eas.[year], acs.[code], acs.[name], acs.[start], acs.[stop] , eas.[idTimeZones] " +
                "FROM [EmployeesAccessSchedules] as eas, [AccessSchedules] as acs " +
                "WHERE eas.[idAccessSchedules] = acs.[idAccessSchedules] AND eas.[idEmployees] = '{0}' AND " +
                "eas.date BETWEEN '{1}' AND '{2}' AND eas.enable = '" + CommonDBMethods.BoolToInt(true) + "'";

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployee),
                CommonDBMethods.DateTimeToString(start), CommonDBMethods.DateTimeToString(stop));

            return DataLayer.SelectQuery(theSqlString);
        }

        /// <summary>
        /// Makes the same date and time combination as LoadRealDatesStartStop, but for any pair of
        /// values and without touching an instance.
        /// </summary>
        public static DateTime GetTimeForDate(DateTime dateToFill, DateTime time)
        {
            return new DateTime(dateToFill.Year , dateToFill.Month, dateToFill.Day, time.Hour, time.Minute, time.Second);
        }
        #region TimeZones to Employees Schedule

        public string AddTimeZonesEmployeesSchedule(string idEmployees, string idTimeZones, string idDevices, DateTime startDate, DateTime endDate, int doorsInBio)
        {
            // Widens the range to whole days, startDate to 00:00:00 and endDate to 23:59:59, so a
            // range given as a single day covers all of it.
            startDate = new DateTime(startDate.Year, startDate.Month, startDate.Day, 0, 0, 0);
            endDate = new DateTime(endDate.Year, endDate.Month, endDate.Day, 23, 59, 59);

            string sqlString = "SET DATEFORMAT ymd INSERT INTO [TimeZonesEmployeesSchedules] ([idTimeZonesEmployeesSchedules], [idTimeZones], [idEmployees], [idDevices], [startDate], [endDate], doorsInBio)" +
                                " VALUES ('{0}' , '{1}', '{2}', '{3}', '{4}', '{5}', '{6}')";

            // The row id is a new GUID made here rather than by the database, so it is returned
            // directly without a lookup. The method returns "-1" when the insert reports -1.
            string idTimeZonesEmployeesSchedules = Guid.NewGuid().ToString();
            string theSqlString =
                string.Format(sqlString, idTimeZonesEmployeesSchedules, EscapeSql(idTimeZones), EscapeSql(idEmployees), EscapeSql(idDevices), CommonDBMethods.DateTimeToString(startDate), CommonDBMethods.DateTimeToString(endDate), doorsInBio);

            int result = DataLayer.InsertQuery(theSqlString);

            if (result != -1)
            {
                return idTimeZonesEmployeesSchedules;
            }
            else
            {
                return "-1";
            }
        }

        public int DeleteTimeZonesEmployeesScheduleDevice(string idEmployees, string idDevices)
        {
            // Removes every range for the employee on that device, whatever its time zone or
            // dates.
            string sqlString = "DELETE FROM [TimeZonesEmployeesSchedules] WHERE idEmployees = '{0}' AND idDevices = '{1}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployees), EscapeSql(idDevices));
            return DataLayer.DeleteQuery(theSqlString);
        }

        public DataTable GetTimeZonesEmployeesSchedulesFromEmployeeAndDevice(string idEmployee, string idDevices)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesEmployeesSchedules WHERE idEmployees = '{0}' AND idDevices = '{1}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployee), EscapeSql(idDevices));
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetTimeZonesEmployeesSchedulesToSync(System.DateTime date, string idDevices)
        {
            // Delegates to Queries built on this instance's DataLayer, as do the two date lookups
            // that follow.
            Queries q = new Queries(DataLayer);
            return q.GetTimeZonesEmployeesSchedulesToSync(date, idDevices);

        }

        public DataTable GetTimeZonesEmployeesSchedulesFromEmployeeAndDeviceAndDate(string idEmployee, DateTime date, string idDevices)
        {
            Queries q = new Queries(DataLayer);
            return q.GetTimeZonesEmployeesSchedulesFromEmployeeAndDeviceAndDate(idEmployee, date, idDevices);
        }

        public DataTable GetTimeZonesGroupSchedulesFromEmployeeAndDeviceAndDate(string idGroups, DateTime date, string idDevices)
        {
            Queries q = new Queries(DataLayer);
            return q.GetTimeZonesGroupSchedulesFromEmployeeAndDeviceAndDate(idGroups, date, idDevices);
        }

        #endregion

        #region TimeZones to Groups Schedule

        /// <summary>
        /// Follows the same steps as AddTimeZonesEmployeesSchedule: whole-day range, new GUID
        /// returned on success, "-1" on a failed insert.
        /// </summary>
        public string AddTimeZonesGroupsSchedule(string idGroups, string idTimeZones, string idDevices, DateTime startDate, DateTime endDate, int doorsInBio)
        {
            startDate = new DateTime(startDate.Year, startDate.Month, startDate.Day, 0, 0, 0);
            endDate = new DateTime(endDate.Year, endDate.Month, endDate.Day, 23, 59, 59);

            string sqlString = "SET DATEFORMAT ymd INSERT INTO [TimeZonesGroupsSchedules] ([idTimeZonesGroupsSchedules], [idTimeZones], [idGroups], [idDevices], [startDate], [endDate], doorsInBio)" +
                               " VALUES ('{0}' , '{1}', '{2}', '{3}', '{4}', '{5}', '{6}')";

            string idTimeZonesGroupsSchedules = Guid.NewGuid().ToString();
            string theSqlString =
                string.Format(sqlString, idTimeZonesGroupsSchedules, EscapeSql(idTimeZones), EscapeSql(idGroups), EscapeSql(idDevices), CommonDBMethods.DateTimeToString(startDate), CommonDBMethods.DateTimeToString(endDate), doorsInBio);

            int result = DataLayer.InsertQuery(theSqlString);

            if (result != -1)
            {
                return idTimeZonesGroupsSchedules;
            }
            else
            {
                return "-1";
            }
        }

        public int DeleteTimeZonesGroupsScheduleDevices(string idGroups, string idDevices)
        {
            // Removes every range for the group on that device.
            string sqlString = "DELETE FROM [TimeZonesGroupsSchedules] WHERE idGroups = '{0}' AND idDevices = '{1}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idGroups), EscapeSql(idDevices));
            return DataLayer.DeleteQuery(theSqlString);
        }

        public DataTable GetTimeZonesGroupsSchedules(string idGroups, string idDevices)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesGroupsSchedules WHERE idGroups = '{0}' AND idDevices = '{1}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idGroups), EscapeSql(idDevices));
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetTimeZonesGroupsSchedulesDate(string idGroups, string idDevices, DateTime date)
        {
            // Placeholder {1} appears twice, so a single date must lie within the inclusive range.
            // Because ranges are stored from 00:00:00 to 23:59:59, any time on the end day still
            // matches.
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesGroupsSchedules WHERE idGroups = '{0}' AND startDate <= '{1}' AND endDate >= '{1}' AND idDevices = '{2}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idGroups), CommonDBMethods.DateTimeToString(date), EscapeSql(idDevices));
            return DataLayer.SelectQuery(theSqlString);
        }

        #endregion

        #region TimeZones to Visitors Schedule

        /// <summary>
        /// Follows the same steps as the employee and group versions, writing to the visitors
        /// table.
        /// </summary>
        public string AddTimeZonesVisitorsSchedule(string idVisitors, string idTimeZones, string idDevices, DateTime startDate, DateTime endDate, int doorsInBio)
        {
            startDate = new DateTime(startDate.Year, startDate.Month, startDate.Day, 0, 0, 0);
            endDate = new DateTime(endDate.Year, endDate.Month, endDate.Day, 23, 59, 59);

            string sqlString = "SET DATEFORMAT ymd INSERT INTO [TimeZonesVisitorsSchedules] ([idTimeZonesVisitorsSchedules], [idTimeZones], [idVisitors], [idDevices], [startDate], [endDate], doorsInBio)" +
                               " VALUES ('{0}' , '{1}', '{2}', '{3}', '{4}', '{5}', '{6}')";

            string idTimeZonesVisitorsSchedules = Guid.NewGuid().ToString();
            string theSqlString =
                string.Format(sqlString, idTimeZonesVisitorsSchedules, EscapeSql(idTimeZones), EscapeSql(idVisitors), EscapeSql(idDevices), CommonDBMethods.DateTimeToString(startDate), CommonDBMethods.DateTimeToString(endDate), doorsInBio);

            int result = DataLayer.InsertQuery(theSqlString);

            if (result != -1)
            {
                return idTimeZonesVisitorsSchedules;
            }
            else
            {
                return "-1";
            }
        }

        public int DeleteTimeZonesVisitorsScheduleDevices(string idVisitors, string idDevices)
        {
            string sqlString = "DELETE FROM [TimeZonesVisitorsSchedules] WHERE idVisitors = '{0}' AND idDevices = '{1}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idVisitors), EscapeSql(idDevices));
            return DataLayer.DeleteQuery(theSqlString);
        }

        public DataTable GetTimeZonesVisitorsSchedules(string idVisitors, string idDevices)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesVisitorsSchedules WHERE idVisitors = '{0}' AND idDevices = '{1}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idVisitors), EscapeSql(idDevices));
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetTimeZonesVisitorsSchedulesDate(string idVisitors, string idDevices, DateTime date)
        {
            // Uses the same inclusive single-date range test as GetTimeZonesGroupsSchedulesDate.
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesVisitorsSchedules WHERE idVisitors = '{0}' AND startDate <= '{1}' AND endDate >= '{1}' AND idDevices = '{2}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idVisitors), CommonDBMethods.DateTimeToString(date), EscapeSql(idDevices));
            return DataLayer.SelectQuery(theSqlString);
        }

        #endregion


        /// <summary>
        /// Returns the group's ranges for all devices. The employee and visitor versions below do
        /// the same for their tables.
        /// </summary>
        public DataTable GetTimeZonesGroups(string idGroups)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesGroupsSchedules WHERE idGroups = '{0}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idGroups));
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetTimeZonesEmployees(string idEmployees)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesEmployeesSchedules WHERE idEmployees = '{0}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idEmployees));
            return DataLayer.SelectQuery(theSqlString);
        }

        public DataTable GetTimeZonesVisitors(string idVisitors)
        {
            string sqlString = "SET DATEFORMAT ymd SELECT * FROM  TimeZonesVisitorsSchedules WHERE idVisitors = '{0}' ";

            string theSqlString = string.Format(sqlString, EscapeSql(idVisitors));
            return DataLayer.SelectQuery(theSqlString);
        }

        #endregion
    }
}
