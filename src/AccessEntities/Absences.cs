/*
 * Stores and queries employee absences: each absence is a row in Absences, linked to an employee
 * through EmployeeAbsences, and its reason column holds an id looked up from Reasons by name.
 * Every query is built with String.Format over quoted '{n}' placeholders, and text values pass
 * through EscapeSql first. Day checks go through GetEmployeeAbsencesFromDate, which returns the
 * approved absences spanning one day. LoadEmpAbsences turns those rows into Absences objects in
 * AbsencesList, and IsEmployeeOnAbsence then reads that list, so a load has to come first.
 * AddAbsence remembers the id it inserts so that GetLastInsertedAbsence can fetch that row later.
 */
using System;
using System.Collections;
using System.Data;
using DataLayer;
using Mono.Data.Sqlite;

namespace AccessLogic.AccessEntities
{       
    /// <summary>
    /// Class for the management of the employee absences
    /// </summary>
    public class Absences : AccessTrack
    {
        private String _idAbsences;
        /// <summary>
        /// Start and end as read from the database. AddAbsence stores them at midnight, and
        /// LoadRealDateValues takes only their time of day.
        /// </summary>
        private DateTime _start;
        private DateTime _end;
        private int _numberDays;
        /// <summary>
        /// When filled by LoadEmpAbsences this holds the reason name from the reasonName column,
        /// while the database column of the same name holds a reason id.
        /// </summary>
        private String _reason;
        private String _comments;
        private Boolean _approved;
        /// <summary>
        /// Start and end moved onto the day passed to LoadRealDateValues. Neither constructor sets
        /// them, so they keep the DateTime default until that call.
        /// </summary>
        private DateTime _startDate;
        private DateTime _endDate;
        /// <summary>
        /// Absences loaded by LoadEmpAbsences for one day, and read by IsEmployeeOnAbsence.
        /// </summary>
        private ArrayList _absencesList;
        /// <summary>
        /// Id of the row written by the last successful AddAbsence on this instance, bound as the
        /// parameter of GetLastInsertedAbsence.
        /// </summary>
        private String _idLastInsertedAbsence;

        public DateTime End
        {
            get { return _end; }
            set { _end = value; }
        }

        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }


        public DateTime Start
        {
            get { return _start; }
            set { _start = value; }
        }
        

        public String IdAbsences
        {
            get { return _idAbsences; }
            set { _idAbsences = value; }
        }

        public int NumberDays
        {
            get { return _numberDays; }
            set { _numberDays = value; }
        }
     

        public String Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }


        public String Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public Boolean Approved
        {
            get { return _approved; }
            set { _approved = value; }
        }


        public ArrayList AbsencesList
        {
            get { return _absencesList; }
            set { _absencesList = value; }
        }


        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        #region SQL Queries
        /// <summary>
        /// Placeholders {0} to {6} follow the column order. Every value, including the day count
        /// and the 0/1 approved flag, is written as a quoted literal, and the SET DATEFORMAT ymd
        /// prefix makes the date literals read as year-month-day.
        /// </summary>
        private String SQL_INSERT_Absences = "SET DATEFORMAT ymd INSERT INTO Absences (idAbsences, startDate, endDate, numberDays, reason, comments, approved) Values('{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}') ";
        private String SQL_INSERT_Employee_Absences = "SET DATEFORMAT ymd INSERT INTO EmployeeAbsences (idEmployee, idAbsences) Values('{0}', '{1}')";

        /// <summary>
        /// The absence id is the last placeholder, {6}, after the six new values, so UpdateAbsences
        /// passes it last.
        /// </summary>
        private String SQL_UPDATE_Absences = "SET DATEFORMAT ymd UPDATE [Absences] SET startDate = '{0}', endDate = '{1}', numberDays = '{2}', reason = '{3}', comments = '{4}', approved = '{5}' WHERE idAbsences = '{6}'";


        private String SQL_DEL_Absences = "SET DATEFORMAT ymd DELETE FROM [Absences] WHERE idAbsences = '{0}'";
        /// <summary>
        /// Deletes only the link between one employee and one absence, and both ids must match.
        /// </summary>
        private String SQL_DEL_Employee_Absences = "SET DATEFORMAT ymd DELETE FROM [EmployeeAbsences] WHERE idEmployee = '{0}' AND idAbsences = '{1}'";

        private String SQL_GET_ALL_Absences = "SET DATEFORMAT ymd SELECT [idAbsences], [startDate], [endDate], [numberDays], [reason], [comments], [approved] FROM Absences";

        /// <summary>
        /// Inner joins over reasons, employee links, employees, departments and process rows
        /// matched on p.AuxID, so an absence missing any of these links is left out of the result.
        /// </summary>
        private String SQL_GET_ALL_AbsencesWDetails = "SET DATEFORMAT ymd SELECT Absences.idAbsences, startDate, endDate, numberDays, reasons.name as 'nameReason', Absences.approved, Absences.comments, e.name as 'nameEmployee', e.idEmployees as 'idEmployee',dp.idDepartment, dp.name as 'department', p.pID FROM Absences, reasons, EmployeeAbsences as ea, Employees as e, Department as dp , process p WHERE Absences.idAbsences = ea.idAbsences AND Absences.reason = Reasons.idReasons AND ea.idEmployee = e.idEmployees AND dp.idDepartment = e.idDepartment AND Absences.idAbsences = p.AuxID ORDER BY idAbsences ASC";

        private String SQL_GET_LAST_INSERTED_Absence = "SELECT idAbsences FROM Absences WHERE idAbsences = @idAbsences";
        /// <summary>
        /// {0} appears twice, for the link table and for the employee, so one formatted id filters
        /// both.
        /// </summary>
        private String SQL_GET_Employee_Absences = "SET DATEFORMAT ymd SELECT Absences.idAbsences, startDate, endDate, numberDays, reasons.name as reason, comments, approved, e.number, e.name, e.idEmployees FROM Absences, reasons, EmployeeAbsences as ea, Employees as e WHERE idReasons = reason AND ea.idEmployee = '{0}' AND ea.idAbsences = Absences.idAbsences AND e.idEmployees = '{0}'";

        /// <summary>
        /// {3} is a bare comparison operator placed before the literal 1 on the reason column, so
        /// it cannot be quoted and is checked by IsComparisonOperator before formatting. Only
        /// approved absences whose start falls in the given year and month are returned.
        /// </summary>
        private String SQL_GET_Employee_Month_Absences = "SET DATEFORMAT ymd SELECT a.idAbsences, a.startDate, a.endDate FROM Absences as a, EmployeeAbsences as ea WHERE  ea.idEmployee = '{0}' AND  ea.idAbsences = a.idAbsences AND DATEPART(year,a.startdate) = '{1}' AND DATEPART(month,a.startdate) = '{2}' AND a.reason {3} 1 AND approved = 1";
        /// <summary>
        /// {1} is one day. An absence matches when that day lies between startDate and endDate,
        /// inclusive, it is approved, and it has a matching reason row.
        /// </summary>
        private String SQL_GET_Employee_Absences_From_Date = "SET DATEFORMAT ymd SELECT ea.idEmployee, a.idAbsences, a.startDate, a.endDate, a.numberDays, a.comments, a.reason as idReason , r.name as reasonName, r.description as reasonDescription FROM EmployeeAbsences as ea, Absences as a, Reasons as r WHERE ea.idEmployee = '{0}' AND ea.idAbsences = a.idAbsences AND a.startDate <= '{1}' AND a.endDate >= '{1}' AND a.reason = r.idReasons AND approved = 1";
        

        /// <summary>
        /// Uses the same day-inside-range test as SQL_GET_Employee_Absences_From_Date but covers
        /// all employees. The alias e is what GetEmployeesOnAbsencesFromDate hands over for
        /// department restrictions.
        /// </summary>
        private String SQL_GET_EmployeeOnAbsencesFromDate = "SET DATEFORMAT ymd SELECT ea.idEmployee, a.reason FROM EmployeeAbsences as ea, Absences as a, Employees as e WHERE ea.idAbsences = a.idAbsences AND a.startDate <= '{0}' AND a.endDate >= '{0}' AND a.approved  = 1 AND e.idEmployees = ea.idEmployee";
        #endregion       
        #region Classe Constructor and default values
        public Absences()
        {
            InitializeClassVariables();
        }

        /// <summary>
        /// Sets the defaults first, then overwrites the seven given values. StartDate, EndDate and
        /// the last inserted id are not set here.
        /// </summary>
        public Absences(String idAbsences, DateTime start, DateTime end, int numberDays, String reason, String comments, Boolean approved)
        {
            InitializeClassVariables();
            this._idAbsences = idAbsences;
            this._start = start;
            this._end = end;
            this._numberDays = numberDays;
            this._reason = reason;
            this._comments = comments;
            this._approved = approved;
        }
        /// <summary>
        /// Gives every instance an empty AbsencesList, so IsEmployeeOnAbsence returns false until a
        /// load finds rows.
        /// </summary>
        private void InitializeClassVariables()
        {
            _idAbsences = "0";
            _start = DateTime.MinValue;
            _end = DateTime.MinValue;
            _numberDays = 0;
            _reason = string.Empty;
            _comments = string.Empty;
            _approved = false;
            _absencesList = new ArrayList();
        }
        #endregion
        #region Class Functions
        
        /// <summary>
        /// Function to check if the employee is on absence.
        /// The function uses the absences loaded into the AbsencesList variable.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public Boolean IsEmployeeOnAbsence(DateTime date)
        {
            // The answer comes only from the list count. LoadEmpAbsences keeps only the approved
            // absences covering its date, so a non-empty list means the employee is absent on the
            // day last loaded. A null list can only come from setting AbsencesList to null; it is
            // logged and treated as not absent.
            if (_absencesList == null)
            {
                AccessUtils.AccessUtils.Log.Error("IsEmployeeOnAbsence : AbsencesList is null!!!!!");
                return false;
            }
            else if (_absencesList.Count > 0)
                return true;
            else
                return false;            
        }
        /// <summary>
        /// Loads informations about the employees absences
        /// </summary>
        /// <param name="idEmp"></param>
        /// <param name="date"></param>
        public void LoadEmpAbsences(String idEmp, DateTime date)
        {
            // A null query result returns early and keeps the previous AbsencesList, while an
            // empty result replaces it with an empty list.
            ArrayList oAbsences = new ArrayList();
            DataTable dt = GetEmployeeAbsencesFromDate(idEmp, date);
            if (dt == null)
                return;

            foreach (DataRow dr in dt.Rows)
            {
                String idAbsences = dr["idAbsences"].ToString();
                DateTime start = Convert.ToDateTime(dr["startDate"]);
                DateTime end = Convert.ToDateTime(dr["endDate"]);
                int numberDays = Convert.ToInt32(dr["numberDays"]);
                // Each item stores the reason name, not its id.
                String reason = dr["reasonName"].ToString();
                String comments = dr["comments"].ToString();
                // The query returns only rows with approved = 1, so the flag is fixed rather than
                // read.
                bool approved = true;
                Absences tempAbsences = new Absences(idAbsences, start, end, numberDays,
                                                         reason, comments, approved);

                // Moves each item's start and end times onto the requested day, so StartDate and
                // EndDate fall on that day.
                tempAbsences.LoadRealDateValues(date);
                oAbsences.Add(tempAbsences);
            }
            _absencesList = oAbsences;
            // The table is disposed only after every row has been copied into a new object.
            dt.Dispose();
        }
        /// <summary>
        /// This function is responsible for Adapting the dates of the DataBase
        /// to the current date
        /// </summary>
        /// <param name="date"></param>
        public void LoadRealDateValues(DateTime date)
        {
            // Keeps the date part of the argument and the time part of the stored value. For
            // example, a stored start at 08:30:00 and a date at 17:00 give that day at 08:30:00.
            // Rows written by AddAbsence therefore give midnight of the day.
            _startDate = new DateTime(date.Year, date.Month, date.Day, _start.Hour, _start.Minute, _start.Second);
            _endDate = new DateTime(date.Year, date.Month, date.Day, _end.Hour, _end.Minute, _end.Second);
        }

        /// <summary>
        /// Inserts the absence, then its link to the employee. The result is the link insert's
        /// result, -2 when either insert reports failure, or -1 when anything throws, with the
        /// employee id logged. If the link insert fails, the absence row already written stays in
        /// place.
        /// </summary>
        public int AddEmployeeAbsences(string idEmp, DateTime start, DateTime end, int numbDays, String reason, String comm, Boolean approved)
        {
            try
            {
                // If AddAbsence fails it returns "-2", and no employee link is then created.
                String idAbsences = AddAbsence(start, end, numbDays, reason, comm, approved);
                if (idAbsences == "-2")
                    return -2;
                return AddEmployeeAbsencesDB(idEmp, idAbsences);
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("addEmployeeAbsences id(" + idEmp + ")!", e);
                return -1;
            }
        }

        public DataTable GetEmployeeAbsencesApproved(string idEmployee)
        {
            // The same escaped id fills both placeholders. This is SQL_GET_Employee_Absences with
            // an extra approved = 1 filter.
            string sqlSelect = String.Format("SET DATEFORMAT ymd SELECT Absences.idAbsences, startDate, endDate, numberDays, reasons.name as reason, comments, approved, e.number, e.name, e.idEmployees FROM Absences, reasons, EmployeeAbsences as ea, Employees as e WHERE idReasons = reason AND ea.idEmployee = '{0}' AND ea.idAbsences = Absences.idAbsences AND e.idEmployees = '{1}' AND approved = 1", EscapeSql(idEmployee), EscapeSql(idEmployee));
            return DataLayer.SelectQuery(sqlSelect);
        }

        public DataTable GetAllAbsencesApproved()
        {
            string sqlSelect = String.Format("SET DATEFORMAT ymd SELECT [idAbsences], [startDate], [endDate], [numberDays], [reason], [comments], [approved] FROM Absences WHERE approved = 1");
            return DataLayer.SelectQuery(sqlSelect);
        }

        public DataTable GetEmployeeDatePeriodAbsences(string idEmployee, DateTime startDate, DateTime endDate)
        {
            // Only the start date is tested against the period, with BETWEEN inclusive at both
            // ends. An absence that began before startDate is therefore not returned, even if it
            // runs into the period. {0} serves both the link table and the employee join.
            string sqlSelect = String.Format("SET DATEFORMAT ymd SELECT ea.idEmployee, a.idAbsences, a.startDate, a.endDate, a.numberDays, a.comments, a.reason as idReason , r.name as reasonName, r.description as reasonDescription, e.number, e.name as emplName, d.name as depName FROM EmployeeAbsences as ea, Absences as a, Reasons as r, Employees as e, Department as d WHERE ea.idEmployee = '{0}' AND ea.idAbsences = a.idAbsences AND a.startDate BETWEEN '{1}' AND '{2}' AND a.reason = r.idReasons AND approved = 1 AND e.idEmployees = '{0}' AND e.idDepartment = d.idDepartment", EscapeSql(idEmployee), CommonDBMethods.DateTimeToString(startDate), CommonDBMethods.DateTimeToString(endDate));
            return DataLayer.SelectQuery(sqlSelect);
        }

        /// <summary>
        /// It checks if the employee have approved absences on the current day.
        /// </summary>
        /// <param name="idEmployee"></param>
        /// <param name="date"></param>
        public Boolean IsEmployeeOnAbcence(String idEmployee, DateTime date)
        {
            // A query failure, seen as a null table, is logged and reported as not absent, so
            // callers cannot tell it apart from an empty result.
            DataTable dtAb = GetEmployeeAbsencesFromDate(idEmployee, date);
            if (dtAb != null)
            {
                if (dtAb.Rows.Count == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                AccessUtils.AccessUtils.Log.Error("Error quering database for the absences of the employee: " + idEmployee + " for " + date.ToString() + "!");
                return false;
            }

        }
        
        /// <summary>
        /// Function to add an absence to the database
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="numbDays"></param>
        /// <param name="reason"></param>
        /// <param name="comm"></param>
        /// <param name="approved"></param>
        /// <returns></returns>
        public String AddAbsence(DateTime start, DateTime end, int numbDays, String reason, String comm, Boolean approved)
        {
            // Reason id used when no row in Reasons has the given name.
            String idReason = "64696ecc-4ffd-4e76-b646-67b947444cbb";
            // Times are dropped so stored dates are midnight: a start at 14:30 is written as 00:00
            // of the same day. This keeps the day-range test in GetEmployeeAbsencesFromDate
            // matching at any time on the last day.
            start = new DateTime(start.Year, start.Month, start.Day, 0, 0, 0);
            end = new DateTime(end.Year, end.Month, end.Day, 0, 0, 0);
            Reasons r = new Reasons();
            r.LoadDtAllReasons();
            // Matches the reason by the text in column 1 of DtReasons and takes the id from column
            // 0. The first exact, case-sensitive match wins.
            for (int i = 0; i < r.DtReasons.Rows.Count; i++)
            {
                if (r.DtReasons.Rows[i][1].ToString() == reason)
                {
                    idReason = r.DtReasons.Rows[i][0].ToString();
                    break;
                }
            }
            // The id is generated here rather than by the database, so it is known without reading
            // the row back.
            String newIdAbsence = Guid.NewGuid().ToString();
            string sqlInsert = String.Format(SQL_INSERT_Absences, newIdAbsence, CommonDBMethods.DateTimeToString(start), CommonDBMethods.DateTimeToString(end), numbDays, EscapeSql(idReason), EscapeSql(comm), CommonDBMethods.BoolToInt(approved));
        
            // InsertQuery returning 0 counts as success. Any other value returns "-2", which
            // AddEmployeeAbsences checks for, and leaves _idLastInsertedAbsence unchanged.
            if (DataLayer.InsertQuery(sqlInsert) == 0)
            {
                _idLastInsertedAbsence = newIdAbsence;
                return newIdAbsence;
            }
            else return "-2";
        }

        private String GetAddedAbsenceId(DateTime start, DateTime end, int numbDays, String idReason, String 
            reason, String comm, Boolean approved)
        {
            string sqlSelect = String.Format("SET DATEFORMAT ymd SELECT idAbsences FROM Absences WHERE startDate = '{0}' AND endDate = '{1}' AND numberDays = '{2}' AND reason = '{3}' AND comments = '{4}' AND approved = '{5}' ORDER BY idAbsences DESC", CommonDBMethods.DateTimeToString(start), CommonDBMethods.DateTimeToString(end), numbDays, EscapeSql(idReason), EscapeSql(comm), CommonDBMethods.BoolToInt(approved));
            DataTable dt = DataLayer.SelectQuery(sqlSelect);
            if (dt == null)
                return "-1";
            else if (dt.Rows.Count == 0)
                return "-1";
            else
                return dt.Rows[0][0].ToString();
        }

        /// <summary>
        /// This function searches for the absences of an employee for an specific date.
        /// Used by the functions : IsEmployeeOnAbcence and LoadEmpAbsences
        /// </summary>
        /// <param name="idEmployee"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public DataTable GetEmployeeAbsencesFromDate(String idEmployee, DateTime date)
        {
            // Drops the time so the comparison uses midnight of the day. With stored dates at
            // midnight, a check at 15:00 on an absence's last day still matches, because endDate
            // equals that midnight.
            DateTime semdatahora = new DateTime(date.Year, date.Month, date.Day, 0,0,0);
            string sqlSelect = String.Format(SQL_GET_Employee_Absences_From_Date, EscapeSql(idEmployee), CommonDBMethods.DateTimeToString(semdatahora));

            return DataLayer.SelectQuery(sqlSelect);
        }
        /// <summary>
        /// Function to add a "employee->absence" relation to the database
        /// </summary>
        /// <param name="idEmployee"></param>
        /// <param name="idAbsences"></param>
        /// <returns></returns>
        public Int32 AddEmployeeAbsencesDB(string idEmployee, string idAbsences)
        {
            int res = DataLayer.InsertQuery(String.Format(SQL_INSERT_Employee_Absences, EscapeSql(idEmployee), EscapeSql(idAbsences)));
            // A -1 from InsertQuery is reported as -2, the failure code AddEmployeeAbsences also
            // uses; other results pass through.
            if (res == -1) return -2;
            else return res;
        }

        /// <summary>
        /// Function to update an absence to the database
        /// </summary>
        /// <param name="idAbsences"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="numbDays"></param>
        /// <param name="reason"></param>
        /// <param name="obs"></param>
        /// <param name="approved"></param>
        /// <returns></returns>
        public Int32 UpdateAbsences(string idAbsences, DateTime startDate, DateTime endDate, int numbDays, string reason, string obs, bool approved)
        {
            // Same name-to-id lookup and fallback as AddAbsence, but here the given dates are
            // written with their time of day kept.
            string idReason = "64696ecc-4ffd-4e76-b646-67b947444cbb";
            Reasons r = new Reasons();
            r.LoadDtAllReasons();

            for (int i = 0; i < r.DtReasons.Rows.Count; i++)
            {
                if (r.DtReasons.Rows[i][1].ToString() == reason)
                {
                    idReason = r.DtReasons.Rows[i][0].ToString();
                    break;
                }
            }
            int res = DataLayer.UpateQuery(String.Format(SQL_UPDATE_Absences, CommonDBMethods.DateTimeToString(startDate), 
                CommonDBMethods.DateTimeToString(endDate), numbDays, EscapeSql(idReason), EscapeSql(obs), CommonDBMethods.BoolToInt(approved), EscapeSql(idAbsences)));
            // A -1 from the update becomes -2; other values pass through unchanged.
            if (res == -1) return -2;
            else return res;
        }
        /// <summary>
        /// Function to delete an absence
        /// </summary>
        /// <param name="idAbsences"></param>
        /// <returns></returns>
        public Int32 DelAbsences(String idAbsences)
        {
            // Removes only the Absences row; the EmployeeAbsences link is removed through
            // DelEmployeeAbsences with both ids.
            return DataLayer.DeleteQuery(String.Format(SQL_DEL_Absences, EscapeSql(idAbsences)));
        }
        public Int32 DelEmployeeAbsences(string idEmployee, string idAbsences)
        {
            return DataLayer.DeleteQuery(String.Format(SQL_DEL_Employee_Absences, EscapeSql(idEmployee), EscapeSql(idAbsences)));
        }

        /// <summary>
        /// Function to get all the absences in the database
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllAbsences()
        {
            
            return DataLayer.SelectQuery(SQL_GET_ALL_Absences);
        }

        /// <summary>
        /// Function to get all the absences in the database
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllAbsencesWDetails()
        {

            return DataLayer.SelectQuery(SQL_GET_ALL_AbsencesWDetails);
        }

        /// <summary>
        /// Function to get the last absence inserted through this instance (AddAbsence or
        /// AddEmployeeAbsences); the ids are random GUIDs, so they give no order.
        /// </summary>
        /// <returns></returns>
        public DataTable GetLastInsertedAbsence()
        {
            // _idLastInsertedAbsence is null until a successful AddAbsence on this instance, so
            // the parameter carries no id before then.
            return DataLayer.SelectQuery(SQL_GET_LAST_INSERTED_Absence, new SqliteParameter("@idAbsences", _idLastInsertedAbsence));
        }

        /// <summary>
        /// Function to get all the absences of a employee
        /// </summary>
        /// <param name="idEmployee"></param>
        /// <returns></returns>
        public DataTable GetEmployeeAbsences(String idEmployee)
        {
            return DataLayer.SelectQuery(String.Format(SQL_GET_Employee_Absences, EscapeSql(idEmployee)));
        }

        public DataTable GetEmployeeMonthAbsences(string idEmployee, int year, int month, string comparation)
        {
            // The operator is trimmed before the check, so " <> " passes as "<>", and a null
            // operator is rejected. On rejection the query is not run, and null is returned after
            // logging.
            string op = comparation == null ? null : comparation.Trim();
            if (!IsComparisonOperator(op))
            {
                AccessUtils.AccessUtils.Log.Error("GetEmployeeMonthAbsences : invalid comparison operator for employee " + idEmployee + "!");
                return null;
            }
            // year and month are ints formatted straight into the DATEPART comparisons.
            return DataLayer.SelectQuery(String.Format(SQL_GET_Employee_Month_Absences, EscapeSql(idEmployee), year, month, op));
        }

        /// <summary>
        /// Accepts only the listed comparison operators, the one kind of text allowed unquoted in
        /// SQL_GET_Employee_Month_Absences. Anything else, including null, falls to default.
        /// </summary>
        private static bool IsComparisonOperator(string op)
        {
            switch (op)
            {
                case "=":
                case "<>":
                case "!=":
                case "<":
                case ">":
                case "<=":
                case ">=":
                case "!<":
                case "!>":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// This function is used by the user interface to retrieve a list of employees with absences for a specific day
        /// one day
        /// </summary>
        /// <param name="date"></param>
        /// <param name="idUser"></param>
        /// <returns></returns>
        public DataTable GetEmployeesOnAbsencesFromDate(DateTime date, string idUser)
        {
            // The user's departments decide the filter. A null table means the lookup failed and
            // the method returns null. An empty table leaves the query unrestricted. Otherwise
            // AddUserPermissions receives the query, the table and the Employees alias e, and
            // returns the query to run.
            Departments dp = new Departments();
            DataTable dt = dp.GetUserDepartments(idUser);
            DateTime semdatahora = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);


            string sqlSelect = String.Format(SQL_GET_EmployeeOnAbsencesFromDate, CommonDBMethods.DateTimeToString(semdatahora));
            
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    AccessCore.CommonMethods cm = new AccessCore.CommonMethods();
                    sqlSelect = cm.AddUserPermissions(sqlSelect, dt, "e");
                }
            }
            else
            {
                AccessUtils.AccessUtils.Log.Error("Error finding allowed departments for user: " + idUser + "!");
                return null;
            }

            return DataLayer.SelectQuery(sqlSelect);
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted placeholder; for example,
        /// it's becomes it''s. Null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
