/*
 * Reads and writes visitor access movements in the MovimentsVisitors and MovimentsVisitorsLogs
 * tables. It builds SQL text and runs it through DataLayer.SelectQuery and DataLayer.InsertQuery,
 * passing text values through EscapeSql or QuoteSqlList first. AddMoveDB writes a movement: it
 * picks the schedule id, may swap in an associated visitor, and hands off to AddMovimentVisitors
 * or AddMovimentVisitorsWithClasses, which both remap door and direction ids and insert only when
 * no row with the same device, visitor, card and time exists. ResetMoviments creates one instance
 * per card, lets GetLastVisitorAccessDiscountMoviment load that card's latest movement and
 * schedule into it, then writes a movement in the opposite direction. The other methods return
 * DataTables for duplicate checks, listings, a monitor view and per-hour device counts, and the
 * inserts return the new GUID text or "-1".
 */
using System;
using DataLayer;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using AccessLogic.AccessDevices;
using AccessLogic.AccessEntities;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// An instance carries one visitor movement. It uses the visitor, card and schedule fields
    /// declared here plus the inherited underscore fields that the methods read and write, such as
    /// _date, _accessDoor, _movimentsDirectionType, _hasError, _hasMovs and _doorID. The same class
    /// also acts as a query helper, so many of its methods ignore the instance state and only build
    /// and run SQL.
    /// </summary>
    public class VisitorMoviments : Moviments
    {
        /// <summary>
        /// Row id of the movement. It is "-1" until AddMovimentVisitors or
        /// AddMovimentVisitorsWithClasses succeeds, or until GetLastVisitorAccessDiscountMoviment
        /// loads a row.
        /// </summary>
        private string _idMovimentsVisitors;
        private string _idVisitors;
        private string _cardNumber;
        /// <summary>
        /// Sport class id, set only by the constructor that takes idSportClass. AddMoveDB uses the
        /// class-aware insert only when this value parses as a GUID.
        /// </summary>
        private string _idSportClass;
        /// <summary>
        /// Schedule of the movement loaded by GetLastVisitorAccessDiscountMoviment. ResetMoviments
        /// reads its IdAccessSchedules to tag the reset movement with the same schedule. It starts
        /// as an empty VisitorSchedules so the property is not null before a load.
        /// </summary>
        private VisitorSchedules _associatedVisitorSchedule;

        public string CardNumber
        {
            get { return _cardNumber; }
            set { _cardNumber = value; }
        }
        public string IdVisitors
        {
            get { return _idVisitors; }
            set { _idVisitors = value; }
        }
        public string IdMovimentsVisitors
        {
            get { return _idMovimentsVisitors; }
            set { _idMovimentsVisitors = value; }
        }
        public VisitorSchedules AssociatedVisitorSchedule
        {
            get { return _associatedVisitorSchedule; }
            set { _associatedVisitorSchedule = value; }
        }

        /// <summary>
        /// Every statement in this class starts with SET DATEFORMAT ymd, which makes SQL Server
        /// read date text in year-month-day order. This template has eleven placeholders, {0} to
        /// {10}, all inside quotes. AddMovimentsVisitorLogs fills them with a fresh GUID as {0},
        /// escaped text, or plain numbers.
        /// </summary>
        private String SQL_INSERT_MovimentsVisitorsLogs = @"SET DATEFORMAT ymd INSERT INTO MovimentsVisitorsLogs (idMovimentsLogs, idVisitors, date, day, month, year, accessMethod, idDevice,idDoor,idMovimentsDirection, cardNumber) VALUES ('{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}', '{7}','{8}','{9}','{10}')";

        /// <summary>
        /// Only a prefix: it ends after the total count and the device name.
        /// GetCountDeviceAccessMovementsVisitors appends the hourly subqueries, FROM, WHERE and
        /// GROUP BY to complete it.
        /// </summary>
        private String SQL_GET_CountAcessDeviceReportVisitors = @"SET DATEFORMAT ymd  SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as total ,Devices.name, ";

        /// <summary>
        /// Matches the exact date value, not a day range, so only movements stamped at that same
        /// instant come back. GetMovimentVisitors escapes {0} before formatting.
        /// </summary>
        private String SQL_GET_MovimentVisitor = @"SET DATEFORMAT ymd SELECT [idMovimentsVisitos], [idVisitors], [day], [month], [year], [date], [movimentType], [device], [photo], [ignored],[infoString],[idDoor],[idMovimentsDirection], [cardNumber]  FROM MovimentsVisitors WHERE idVisitors = '{0}' AND date = '{1}' AND ignored = 0";

        public VisitorMoviments()
            : base()
        {
            // Gives a fresh instance the "-1" id and an empty schedule. ResetMoviments creates one
            // such instance per card, and GetLastVisitorAccessDiscountMoviment then fills it.
            InitClassVariables();
        }

        public VisitorMoviments(
            string idMovimentsVisitors,
            string idVisitors,
            int day,
            int month,
            int year,
            DateTime date,
            string movimentType,
            string device,
            string photo,
            Boolean ignored,
            string infoString,
            Doors accessDoor,
            string idMovimentsDirection,
            Schedules movSchedule,
            string cardNumber,
            Int32 doorID)
            : base(day, month, year, date, movimentType, device, photo, ignored, infoString, accessDoor, idMovimentsDirection, movSchedule, doorID)
        {
            // InitClassVariables runs first so the arguments below overwrite its defaults; here
            // the given id replaces "-1".
            InitClassVariables();
            _idMovimentsVisitors = idMovimentsVisitors;
            _idVisitors = idVisitors;
            _cardNumber = cardNumber;

        }

        //for Moviment with no Typified Schedules
        public VisitorMoviments(
            string idVisitors,
            int day,
            int month,
            int year,
            DateTime date,
            string movimentType,
            string device,
            string photo,
            Boolean ignored,
            string infoString,
            Doors accessDoor,
            string idMovimentsDirection,
            Schedules movSchedule,
            string cardNumber,
            Int32 doorID)
            : base(day, month, year, date, movimentType, device, photo, ignored, infoString, accessDoor, idMovimentsDirection, movSchedule, doorID)
        {
            // No id is given, so _idMovimentsVisitors stays "-1" until an insert sets it.
            // movSchedule goes to the base and is the schedule AddMoveDB reads when the access is
            // typified.
            InitClassVariables();
            _idVisitors = idVisitors;
            _cardNumber = cardNumber;
        }
        //for Moviment with Typified Schedules
        public VisitorMoviments(
            string idVisitors,
            int day,
            int month,
            int year,
            DateTime date,
            string movimentType,
            string device,
            string photo,
            Boolean ignored,
            string infoString,
            Doors accessDoor,
            string idMovimentsDirection,
            string cardNumber,
            Int32 doorID)
            : base(day, month, year, date, movimentType, device, photo, ignored, infoString, accessDoor, idMovimentsDirection, doorID)
        {
            // Same as the overload above except that no schedule argument is passed on to the
            // base.
            InitClassVariables();
            _idVisitors = idVisitors;
            _cardNumber = cardNumber;
        }
        //for Moviment with Typified Schedules and Sport Classes
        public VisitorMoviments(
            string idVisitors,
            int day,
            int month,
            int year,
            DateTime date,
            string movimentType,
            string device,
            string photo,
            Boolean ignored,
            string infoString,
            Doors accessDoor,
            string idMovimentsDirection,
            string cardNumber,
            string idSportClass,
            Int32 doorID)
            : base(day, month, year, date, movimentType, device, photo, ignored, infoString, accessDoor, idMovimentsDirection, doorID)
        {
            InitClassVariables();
            _idVisitors = idVisitors;
            _cardNumber = cardNumber;
            // This is the only constructor that sets _idSportClass, so it is the only way
            // AddMoveDB reaches AddMovimentVisitorsWithClasses.
            _idSportClass = idSportClass;
        }

        /// <summary>
        /// Sets the visitor-specific defaults. Every constructor calls it before assigning its own
        /// arguments, so those arguments win.
        /// </summary>
        private void InitClassVariables()
        {
            _idMovimentsVisitors = "-1";
            _idMovimentsVisitors = "-1";
            // Each instance gets its own schedule object, so instances never share one.
            _associatedVisitorSchedule = new VisitorSchedules();
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted SQL literal it is pasted
        /// into; for example, it's becomes it''s. Null passes through as null, which string.Format
        /// then renders as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns a comma-separated id list into a quoted list for an SQL IN clause. Each item is
        /// trimmed, stripped of any quotes already around it, escaped and requoted, so a, 'b' ,c
        /// becomes 'a','b','c'. Null or empty input is returned unchanged.
        /// </summary>
        private static string QuoteSqlList(string values)
        {
            if (string.IsNullOrEmpty(values))
                return values;
            string[] items = values.Split(',');
            for (int i = 0; i < items.Length; i++)
                items[i] = "'" + EscapeSql(items[i].Trim().Trim('\'')) + "'";
            return string.Join(",", items);
        }

        /// <summary>
        /// Check if a movement log of a visitor alredy exists
        /// </summary>
        /// <param name="enrollNumber">Visitor enroll number</param>
        /// <param name="movDate">Movement date</param>
        public bool IsDuplicatedMovementLog(int enrollNumber, DateTime movDate)
        {
            // A null table and an empty table both count as not duplicated. Only at least one log
            // row for that visitor number at that exact date gives true.
            DataTable tbl = GetMovimentVisitorLog(enrollNumber, movDate);

            if (tbl == null || tbl.Rows.Count == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Method to get data of last card discount
        /// </summary>
        public bool GetLastVisitorAccessDiscountMoviment(string cardNumber)
        {
            // Three outcomes. A null table sets the error flag and returns false. No rows clears
            // both flags and returns true with HasMovs false. One row loads the movement and its
            // schedule into this instance and returns true. Because an empty result also returns
            // true, ResetMoviments checks HasError and HasMovs rather than the return value.
            DataTable tbl = GetLastVisitorAccessDiscountMovimentDB(cardNumber);

            if (tbl == null)
            {
                _hasError = true;
                _hasMovs = false;
                return false;
            }

            if (tbl.Rows.Count == 0)
            {
                _hasMovs = false;
                _hasError = false;
                return true;
            }

            // Row 0 is the newest match, because the query orders by movement date descending and
            // keeps only one row.
            _idMovimentsVisitors = tbl.Rows[0]["idMovimentsVisitos"].ToString();
            _idVisitors = tbl.Rows[0]["idVisitors"].ToString();
            _day = Convert.ToInt32(tbl.Rows[0]["day"]);
            _month = Convert.ToInt32(tbl.Rows[0]["month"]);
            _year = Convert.ToInt32(tbl.Rows[0]["year"]);
            _date = Convert.ToDateTime(tbl.Rows[0]["date"]);
            _movimentType = tbl.Rows[0]["movimentType"].ToString();
            _device = tbl.Rows[0]["device"].ToString();
            _photo = tbl.Rows[0]["photo"].ToString();
            _ignored = Convert.ToBoolean(tbl.Rows[0]["ignored"]);
            _infoString = tbl.Rows[0]["infoString"].ToString();
            // The new Doors object gets only the door id from the row; its other properties keep
            // their defaults.
            _accessDoor = new Doors();
            _accessDoor.IdDoor = tbl.Rows[0]["idDoor"].ToString();
            _movimentsDirectionType = tbl.Rows[0]["idMovimentsDirection"].ToString();
            _hasError = false;
            _hasMovs = true;
            // The card number comes from the argument, not from the row, because the query does
            // not select cardNumber.
            _cardNumber = cardNumber;

            // These columns come from the AccessSchedules join under the aliases chosen in
            // GetLastVisitorAccessDiscountMovimentDB, so renaming an alias there breaks these
            // reads. The query returns a row only when the movement has a matching schedule.
            string idAccessSchedules = tbl.Rows[0]["idAccessSchedules"].ToString();
            string accessSchedulesCode = tbl.Rows[0]["accessSchedulesCode"].ToString();
            DateTime accessSchedulesStart = Convert.ToDateTime(tbl.Rows[0]["accessSchedulesStart"]);
            DateTime accessSchedulesStop = Convert.ToDateTime(tbl.Rows[0]["accessSchedulesStop"]);
            string accessSchedulesName = tbl.Rows[0]["accessSchedulesName"].ToString();
            string accessSchedulesDescription = tbl.Rows[0]["accessSchedulesDescription"].ToString();
            bool accessScheduleEnable = Convert.ToBoolean(tbl.Rows[0]["accessScheduleEnable"]);

            // Replaces the empty default schedule; ResetMoviments reads IdAccessSchedules from
            // this object.
            _associatedVisitorSchedule = new VisitorSchedules(idAccessSchedules, accessSchedulesCode, accessSchedulesName, accessSchedulesDescription, accessScheduleEnable, accessSchedulesStart, accessSchedulesStop);

            tbl.Dispose();
            return true;
        }

        /// <summary>
        /// Reset visitor movements DB
        /// </summary>
        /// <param name="_idVisitors">Visitor ID</param>
        /// <returns>true-if no erros, false-if occurs error</returns>
        public bool ResetMoviments(string _idVisitors)
        {
            // Holds the result of the most recent insert. It starts as "0", so a visitor whose
            // cards all lack movements still ends with true.
            string strAux = "0"; //Ok

            // GetAllCardNumber gives the visitor's cards. Each card is reset on its own because
            // the last movement is looked up by card number, not by visitor.
            Visitors visitor = new Visitors();
            ArrayList visitorCardNumbers = visitor.GetAllCardNumber(_idVisitors);

            foreach (string nr in visitorCardNumbers)
            {
                // A fresh instance per card, since GetLastVisitorAccessDiscountMoviment writes its
                // result into the instance it is called on.
                VisitorMoviments lastMoviment = new VisitorMoviments();
                lastMoviment.GetLastVisitorAccessDiscountMoviment(nr);

                // A failed lookup on any card stops the loop and returns false. Inserts already
                // made for earlier cards stay in the database.
                if (lastMoviment.HasError)
                {
                    AccessUtils.AccessUtils.Log.Warn("Warn on reseting visitor card nr " + nr + " moviments! GetLastVisitorAccessDiscountMoviment has error!");
                    return false;
                }

                // A card with no granted movement has nothing to reset, so the next card is taken.
                if (!lastMoviment.HasMovs)
                {
                    // The card is only logged and skipped; strAux keeps whatever value it had.
                    AccessUtils.AccessUtils.Log.Warn("Warn on reseting visitor card nr " + nr + " moviments! GetLastVisitorAccessDiscountMoviment has not records!");
                    //has not dicounted moviments
                    continue;
                }

                // The reset writes the opposite of the last direction: a last movement equal to
                // oidMovimentsDirectionEntry gets OUT, and any other direction gets IN. The enum
                // name is passed as the direction text, along with device "1", door "1" (which
                // AddMovimentVisitors remaps), the current time, the same schedule and the same
                // card. The parameter _idVisitors hides the field of that name, so the argument is
                // what is stored; _doorID is this instance's field.
                if (lastMoviment.MovimentsDirectionType == AccessUtils.Oids.oidMovimentsDirectionEntry)
                    strAux = AddMovimentVisitors(
                        DateTime.Now,
                        _idVisitors,
                        AccessUtils.Oids.oidMovimentsTypeAccessGranted,
                        "1",
                        string.Empty,
                        "Movimento reset",
                        "1",
                        Moviments.MovDirectionType.OUT.ToString(),
                        lastMoviment.AssociatedVisitorSchedule.IdAccessSchedules.ToString(),
                        nr,
                        _doorID);

                else
                    strAux = AddMovimentVisitors(
                        DateTime.Now,
                        _idVisitors,
                        AccessUtils.Oids.oidMovimentsTypeAccessGranted,
                        "1",
                        string.Empty,
                        "Movimento reset",
                        "1",
                        Moviments.MovDirectionType.IN.ToString(),
                        lastMoviment.AssociatedVisitorSchedule.IdAccessSchedules.ToString(),
                        nr,
                        _doorID);
            }

            // Only the last insert's outcome reaches this test, because each loop pass overwrites
            // strAux.
            if (strAux != "-1")
                return true;
            else
                return false;
        }

        /// <summary>
        /// Verify if is duplicated movement
        /// Method name: GetMovimentVisitorLog
        /// DATABASES: SQL Server
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable GetMovimentVisitorLog(int enrollNumber, DateTime movDate)
        {
            // enrollNumber is an int, so it is pasted in without escaping. The log table is joined
            // to Visitors so the match is on the visitor number rather than its id, and the date
            // must match exactly.
            string sql = @" SET DATEFORMAT ymd select date,idMovimentsLogs,v.number from MovimentsVisitorsLogs ML, Visitors v WHERE ML.idVisitors = v.idVisitors AND v.number = '" + enrollNumber + "' "
                        + "AND date = '" + CommonDBMethods.DateTimeToString(movDate) + "' ";

            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Returns the unignored movements of one visitor at exactly the given date, using the
        /// SQL_GET_MovimentVisitor template.
        /// </summary>
        public DataTable GetMovimentVisitors(string idVisitor, DateTime date)
        {
            idVisitor = EscapeSql(idVisitor);
            string sql = string.Format(SQL_GET_MovimentVisitor, idVisitor, CommonDBMethods.DateTimeToString(date));
            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Truncates the date to midnight and selects up to 23:59 of the same day; an input at
        /// 14:30, for example, gives the range 00:00 to 23:59. Rows are joined to Visitors for name
        /// and number and come newest first.
        /// </summary>
        public DataTable GetAllMovimentVisitorsFromDate(DateTime date)
        {
            date = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
            var sql = string.Format(@"SET DATEFORMAT ymd SELECT v.name, v.number, mv.[idMovimentsVisitos], mv.[idVisitors], mv.[day], mv.[month], mv.[year], mv.[date], mv.[movimentType], mv.[device], mv.[photo], mv.[ignored], mv.[infoString], mv.[idDoor], mv.[idMovimentsDirection], mv.[cardNumber]  FROM MovimentsVisitors mv, Visitors v WHERE date BETWEEN '{0}' AND '{1}' AND ignored = 0 AND mv.[idVisitors] = v.[idVisitors] order by mv.date desc", CommonDBMethods.DateTimeToString(date), CommonDBMethods.DateTimeToString(date.AddDays(1).AddMinutes(-1)));
            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// BETWEEN includes both bounds. Ignored movements are left out and rows come oldest first.
        /// </summary>
        public DataTable GetMovimentVisitorsFromInterval(string idVisitors, DateTime start, DateTime end)
        {
            idVisitors = EscapeSql(idVisitors);
            string sql = @"SET DATEFORMAT ymd SELECT * FROM MovimentsVisitors WHERE idVisitors = '" + idVisitors + "' "
                           + @"AND date BETWEEN '" + CommonDBMethods.DateTimeToString(start) + "' AND '" + CommonDBMethods.DateTimeToString(end) + "' "
                           + @"AND ignored = 0 ORDER BY date ";

            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// The window runs from midnight of the given day up to the given instant itself. With an
        /// input at 09:15, only movements from 00:00 to 09:15 come back, newest first, limited to
        /// one fixed movement type id.
        /// </summary>
        public DataTable GetLastMovimentVisitorsDay(string idVisitors, DateTime date)
        {
            idVisitors = EscapeSql(idVisitors);
            var sql = string.Format(@"SET DATEFORMAT ymd SELECT * FROM MovimentsVisitors WHERE idVisitors = '{0}' AND date BETWEEN '{1}' AND '{2}' AND ignored = 0 AND movimentType = '36fed3ea-aede-4fa4-b826-b2e647d372b4' ORDER BY date DESC ",
                            idVisitors, CommonDBMethods.DateTimeToString(date.Date), CommonDBMethods.DateTimeToString(date));
            return DataLayer.SelectQuery(sql);
        }
        /// <summary>
        /// Method to get last visitor card discounted in AccessGranted movement
        /// </summary>
        /// <param name="cardNumber"></param>
        private DataTable GetLastVisitorAccessDiscountMovimentDB(string cardNumber)
        {
            // The card number is the only input and is escaped before use. The query joins to
            // AccessSchedules and keeps only the newest movement of one fixed type that has a
            // schedule.
            cardNumber = EscapeSql(cardNumber);
            string sql = @" SET DATEFORMAT ymd SELECT TOP 1 mV.idMovimentsVisitos, mV.idVisitors, mV.day, mV.month, mV.year, mV.date, mV.movimentType, " +
             @" mV.device, mV.photo, mV.ignored,mV.infoString,mV.idDoor,mV.idMovimentsDirection,mV.idAccessSchedules,aSch.code as 'accessSchedulesCode', " +
             @" aSch.start as 'accessSchedulesStart',aSch.stop as 'accessSchedulesStop', aSch.name as 'accessSchedulesName', aSch.description as 'accessSchedulesDescription', " +
             @" aSch.enable as 'accessScheduleEnable' FROM MovimentsVisitors mV, AccessSchedules aSch " +
            " WHERE mV.cardNumber = '" + cardNumber + "' " +
            " AND mV.ignored = 0 AND mV.idAccessSchedules = aSch.idAccessSchedules AND mV.idAccessSchedules is not NULL AND " +
            " mV.movimentType = '36fed3ea-aede-4fa4-b826-b2e647d372b4' ORDER BY mV.date DESC ";

            // SQLite has no TOP, so this branch repeats the same query with LIMIT 1 at the end.
            // The two strings must be changed together when a column is added, or the readers in
            // GetLastVisitorAccessDiscountMoviment will miss it on one database.
            if (DataLayer.SQLite)
            {
                sql = @" SET DATEFORMAT ymd SELECT mV.idMovimentsVisitos, mV.idVisitors, mV.day, mV.month, mV.year, mV.date, mV.movimentType, " +
             @" mV.device, mV.photo, mV.ignored,mV.infoString,mV.idDoor,mV.idMovimentsDirection,mV.idAccessSchedules,aSch.code as 'accessSchedulesCode', " +
             @" aSch.start as 'accessSchedulesStart',aSch.stop as 'accessSchedulesStop', aSch.name as 'accessSchedulesName', aSch.description as 'accessSchedulesDescription', " +
             @" aSch.enable as 'accessScheduleEnable' FROM MovimentsVisitors mV, AccessSchedules aSch " +
                " WHERE mV.cardNumber = '" + cardNumber + "' " +
                " AND mV.ignored = 0 AND mV.idAccessSchedules = aSch.idAccessSchedules AND mV.idAccessSchedules is not NULL AND " +
                " mV.movimentType = '36fed3ea-aede-4fa4-b826-b2e647d372b4' ORDER BY mV.date DESC LIMIT 1 ";
            }

            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Insert a movement log of a visitor
        /// Method name: AddMovimentsVisitorLogs
        /// DATABASES: SQL Server
        /// </summary>
        /// <returns>movement visitor id always a string</returns>
        public string AddMovimentsVisitorLogs(string idVisitors,
                                              DateTime date,
                                              int day,
                                              int month,
                                              int year,
                                              int accessMethod,
                                              string idDevice,
                                              string idDoor,
                                              string idMovimentsDirection,
                                              string cardNumber)
        {
            // Door id "1" is mapped to one fixed door id before the insert. AddMovimentVisitors
            // and AddMovimentVisitorsWithClasses repeat the same mapping, so a change here must be
            // made in all three.
            if(idDoor == "1")
            {
                idDoor = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";
            }

            // The direction checks run one after another on the current value, so each later test
            // sees the result of the earlier ones. They compare the raw input, because escaping
            // happens only after them.
            if (idMovimentsDirection == AccessUtils.Oids.oidDoorMovimentTypeEntryExit)
            {
                idMovimentsDirection = "6140760b-0c4b-46d3-9cf9-4b00e8ffb793";
            }

            if (idMovimentsDirection == AccessUtils.Oids.oidDoorMovimentTypeEntry)
            {
                idMovimentsDirection = AccessUtils.Oids.oidMovimentsDirectionEntry;
            }

            if (idMovimentsDirection == "0f123128-449c-4c6a-b401-43aa66ba91ae")
            {
                idMovimentsDirection = AccessUtils.Oids.oidMovimentsDirectionExit;
            }

            // Every text value is escaped before formatting. The day, month, year and accessMethod
            // arguments are numbers and need no escaping.
            idVisitors = EscapeSql(idVisitors);
            idDevice = EscapeSql(idDevice);
            idDoor = EscapeSql(idDoor);
            idMovimentsDirection = EscapeSql(idMovimentsDirection);
            cardNumber = EscapeSql(cardNumber);

            // The log id is made here rather than by the database, so it can be returned on
            // success without a second query.
            string idLog = Guid.NewGuid().ToString();

            string sql = String.Format(SQL_INSERT_MovimentsVisitorsLogs, idLog,
                                                                idVisitors,
                                                                CommonDBMethods.DateTimeToString(date),
                                                                day,
                                                                month,
                                                                year,
                                                                accessMethod,
                                                                idDevice,
                                                                idDoor,
                                                                idMovimentsDirection,
                                                                cardNumber);

            // InsertQuery returning 0 is taken as success. Any other result gives "-1", the
            // failure value that all three insert methods share.
            if (DataLayer.InsertQuery(sql) == 0)
            {
                return idLog;
            }

            return "-1";
        }


        /// <summary>
        /// Remaps door and direction ids as AddMovimentsVisitorLogs does, escapes every text value,
        /// and inserts one MovimentsVisitors row with ignored set to 0. The day, month and year
        /// columns are taken from date itself, so they always agree with the stored date. On
        /// success the new id is returned and also stored in IdMovimentsVisitors; otherwise "-1" is
        /// returned. AddMoveDB and ResetMoviments are its callers here.
        /// </summary>
        public string AddMovimentVisitors(DateTime date,
                                          string idVisitors,
                                          string movimentType,
                                          string device,
                                          string photo,
                                          string infoString,
                                          string idDoor,
                                          string idMovimentsDirection,
                                          string idAccessSchedules,
                                          string cardNumber,
                                          Int32 doorId)
        {
            // Same door and direction remapping as in AddMovimentsVisitorLogs, checked in the same
            // order, so each later test sees the result of the earlier ones.
            if (idDoor == "1")
            {
                idDoor = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";
            }

            if (idMovimentsDirection == AccessUtils.Oids.oidDoorMovimentTypeEntryExit)
            {
                idMovimentsDirection = "6140760b-0c4b-46d3-9cf9-4b00e8ffb793";
            }

            if (idMovimentsDirection == AccessUtils.Oids.oidDoorMovimentTypeEntry)
            {
                idMovimentsDirection = AccessUtils.Oids.oidMovimentsDirectionEntry;
            }

            if (idMovimentsDirection == "0f123128-449c-4c6a-b401-43aa66ba91ae")
            {
                idMovimentsDirection = AccessUtils.Oids.oidMovimentsDirectionExit;
            }

            idVisitors = EscapeSql(idVisitors);
            movimentType = EscapeSql(movimentType);
            device = EscapeSql(device);
            photo = EscapeSql(photo);
            infoString = EscapeSql(infoString);
            idDoor = EscapeSql(idDoor);
            idMovimentsDirection = EscapeSql(idMovimentsDirection);
            // The placeholder "NULL" (no typified schedule) is stored as a database null.
            idAccessSchedules = idAccessSchedules == "NULL" ? "NULL" : "'" + EscapeSql(idAccessSchedules) + "'";
            cardNumber = EscapeSql(cardNumber);

            // The GUID becomes the row key ({0}). Placeholder {12} is left unquoted in the
            // template below because idAccessSchedules already carries its own quotes or is the
            // bare word NULL.
            string idMov = Guid.NewGuid().ToString();
            // The IF NOT EXISTS guard makes the insert conditional on there being no row yet for
            // the same device, visitor, card and exact timestamp. Replaying the same reader event
            // therefore does not add a second movement.
            string sql = string.Format(@"SET DATEFORMAT ymd 
            IF NOT EXISTS (SELECT * from MovimentsVisitors WHERE [device] = '{7}' AND idVisitors = '{5}' AND date = '{1}' AND cardNumber = '{13}')
            INSERT INTO [MovimentsVisitors] (idMovimentsVisitos, date, day, month, year, idVisitors, movimentType, device, photo, ignored, infoString, idDoor, idMovimentsDirection, idAccessSchedules, cardNumber, doorId) VALUES ('{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}', '{7}', '{8}', 0, '{9}','{10}','{11}', {12}, '{13}', '{14}') ",
                idMov, CommonDBMethods.DateTimeToString(date), date.Day, date.Month, date.Year, idVisitors, movimentType, device, photo, infoString, idDoor, idMovimentsDirection, idAccessSchedules, cardNumber, doorId);

            if (DataLayer.InsertQuery(sql) == 0)
            {
                // Writing the id back lets the caller read the new row id from the instance as
                // well as from the return value.
                IdMovimentsVisitors = idMov;
                return idMov;
            }

            return "-1";
        }


        /// <summary>
        /// Works like AddMovimentVisitors but also stores the sport class id in an extra column.
        /// AddMoveDB chooses this method only when _idSportClass parses as a GUID.
        /// </summary>
        public string AddMovimentVisitorsWithClasses(DateTime date,
                                                     string idVisitors,
                                                     string movimentType,
                                                     string device,
                                                     string photo,
                                                     string infoString,
                                                     string idDoor,
                                                     string idMovimentsDirection,
                                                     string idAccessSchedules,
                                                     string cardNumber,
                                                     string idSportClasses,
                                                     Int32 doorId)
        {
            if (idDoor == "1")
            {
                idDoor = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";
            }

            if (idMovimentsDirection == AccessUtils.Oids.oidDoorMovimentTypeEntryExit)
            {
                idMovimentsDirection = "6140760b-0c4b-46d3-9cf9-4b00e8ffb793";
            }

            if (idMovimentsDirection == AccessUtils.Oids.oidDoorMovimentTypeEntry)
            {
                idMovimentsDirection = AccessUtils.Oids.oidMovimentsDirectionEntry;
            }

            if (idMovimentsDirection == "0f123128-449c-4c6a-b401-43aa66ba91ae")
            {
                idMovimentsDirection = AccessUtils.Oids.oidMovimentsDirectionExit;
            }

            idVisitors = EscapeSql(idVisitors);
            movimentType = EscapeSql(movimentType);
            device = EscapeSql(device);
            photo = EscapeSql(photo);
            infoString = EscapeSql(infoString);
            idDoor = EscapeSql(idDoor);
            idMovimentsDirection = EscapeSql(idMovimentsDirection);
            // The placeholder "NULL" (no typified schedule) is stored as a database null.
            idAccessSchedules = idAccessSchedules == "NULL" ? "NULL" : "'" + EscapeSql(idAccessSchedules) + "'";
            cardNumber = EscapeSql(cardNumber);
            // idSportClasses is escaped like the other text values and goes into the quoted {14}.
            idSportClasses = EscapeSql(idSportClasses);

            string idMov = Guid.NewGuid().ToString();
            // Uses the same duplicate guard as AddMovimentVisitors, on device, visitor, card and
            // exact timestamp. Only the idSportClasses column ({14}) is added, which shifts doorId
            // to {15}.
            string sql = string.Format(@"SET DATEFORMAT ymd
            IF NOT EXISTS (SELECT * from MovimentsVisitors WHERE [device] = '{7}' AND idVisitors = '{5}' AND date = '{1}' AND cardNumber = '{13}')
            INSERT INTO [MovimentsVisitors] (idMovimentsVisitos, date, day, month, year, idVisitors, movimentType, device, photo, ignored, infoString, idDoor, idMovimentsDirection, idAccessSchedules, cardNumber, idSportClasses, doorId) " +
            @"VALUES ('{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}', '{7}', '{8}', 0, '{9}','{10}','{11}', {12},'{13}', '{14}', '{15}') ",
                idMov, CommonDBMethods.DateTimeToString(date), date.Day, date.Month, date.Year, idVisitors, movimentType, device, photo, infoString, idDoor, idMovimentsDirection, idAccessSchedules, cardNumber, idSportClasses, doorId);

            if (DataLayer.InsertQuery(sql) == 0)
            {
                IdMovimentsVisitors = idMov;
                return idMov;
            }

            return "-1";
        }


        /// <summary>
        /// Joins movements to Devices and Visitors, so a movement whose device or visitor has no
        /// matching row is left out. The visitor is matched by number, an int pasted in without
        /// escaping. Both range ends are inclusive and rows come oldest first. Unlike most readers
        /// in this class, this query does not filter out ignored movements.
        /// </summary>
        public DataTable GetVisitorUserMovements(int number, DateTime DateStart, DateTime DateEnd)
        {
            string sql = "SET DATEFORMAT ymd "
                         + "SELECT MovimentsVisitors.idMovimentsVisitos, MovimentsVisitors.device "
                         + ",MovimentsVisitors.movimentType, MovimentsVisitors.date, Devices.name, Devices.location, "
                         + "Visitors.name, Visitors.number, Visitors.company, MovimentsVisitors.cardNumber, MovimentsVisitors.doorID "
                         + "FROM MovimentsVisitors, Devices, Visitors "
                         + "WHERE MovimentsVisitors.device=Devices.idDevices AND Visitors.idVisitors=MovimentsVisitors.idVisitors AND ";

            sql += " MovimentsVisitors.date BETWEEN '" + CommonDBMethods.DateTimeToString(DateStart) + "' AND '" + CommonDBMethods.DateTimeToString(DateEnd) + "' AND Visitors.number= '" + number + "'";

            sql += " ORDER BY MovimentsVisitors.date ";

            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Returns one row for the device with the day's total, the device name and 24 hourly
        /// counts. The time part of date is ignored: hour n runs from date.Date plus n-1 hours to
        /// date.Date plus n hours, and the last bucket ends at 23:59:59. idDevice is escaped once
        /// and reused in every subquery.
        /// </summary>
        public DataTable GetCountDeviceAccessMovementsVisitors(string idDevice, DateTime date)
        {
            idDevice = EscapeSql(idDevice);
            // Each subquery counts one hour for the same device, and the column name for each hour
            // is the alias written after its closing parenthesis. The outer WHERE limits the total
            // to the whole day, and GROUP BY Devices.name yields a single row. A day with no
            // movements gives an empty table, not a row of zeros.
            string sql = SQL_GET_CountAcessDeviceReportVisitors
                        + @" (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as one FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date)
                        + "' AND '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(1))
                        + @"') as one ,  (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as two FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(1)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(2))
                        + @"') as two, (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as three FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(2)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(3))
                        + @"') as three , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as four FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(3)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(4))
                        + @"') as four , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as five FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(4)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(5))
                        + @"') as five , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as six FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(5)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(6))
                        + @"') as six , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as seven FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(6)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(7))
                        + @"') as seven , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as eight FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(7)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(8))
                        + @"') as eight , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as nine FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(8)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(9))
                        + @"') as nine , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as teen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(9)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(10))
                        + @"') as ten , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as eleven FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(10)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(11))
                        + @"') as eleven , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as twelve FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(11)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(12))
                        + @"') as twelve , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as thirteen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(12)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(13))
                        + @"') as thirteen , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as fourteen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(13)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(14))
                        + @"') as fourteen , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as fiveteen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(14)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(15))
                        + @"') as fifteen , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as sixteen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(15)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(16))
                        + @"') as sixteen , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as seventeen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(16)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(17))
                        + @"') as seventeen , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as eightteen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(17)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(18))
                        + @"') as eighteen , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as nineteen FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(18)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(19))
                        + @"') as nineteen , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as twenty FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(19)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(20))
                        + @"') as twenty , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as twentyone FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(20)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(21))
                        + @"') as twentyone , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as twentytwo FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(21)) + "'  AND '"
                        + CommonDBMethods.DateTimeToString(date.Date.AddHours(22))
                        + @"') as twentytwo , (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as twentythree FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(22)) + "' AND '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(23))
                        + @"') as twentytree, (SELECT COUNT (MovimentsVisitors.idMovimentsVisitos)as twentyfour "
                        + " FROM MovimentsVisitors, Devices WHERE MovimentsVisitors.device=Devices.idDevices AND MovimentsVisitors.device= '"
                        + idDevice + "' AND "
                        + " date BETWEEN '" + CommonDBMethods.DateTimeToString(date.Date.AddHours(23))
                        + "' AND '" + CommonDBMethods.DateTimeToString(date.Date.AddDays(1).AddSeconds(-1))
                        + @"') as twentyfour "
                        + " FROM MovimentsVisitors, Devices where MovimentsVisitors.device=Devices.idDevices AND date BETWEEN '"
                        + CommonDBMethods.DateTimeToString(date.Date) + "' AND '" + CommonDBMethods.DateTimeToString(date.Date.AddDays(1).AddSeconds(-1))
                        + @"' AND MovimentsVisitors.device= '" + idDevice + @"'  group by Devices.name";

            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Works like GetAllMovimentVisitorsFromDate but is limited to the devices in
        /// idDevicesList. QuoteSqlList turns that comma-separated list into quoted values for the
        /// IN clause, so a,b becomes 'a','b'.
        /// </summary>
        public DataTable GetAllMovimentVisitorsFromDateAndDevices(DateTime date, string idDevicesList)
        {
            date = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
            idDevicesList = QuoteSqlList(idDevicesList);
            var sql = string.Format(@"SET DATEFORMAT ymd SELECT v.name, v.number, mv.[idMovimentsVisitos], mv.[idVisitors], mv.[day], mv.[month], mv.[year], mv.[date], mv.[movimentType], mv.[device], mv.[photo], mv.[ignored], mv.[infoString], mv.[idDoor], mv.[idMovimentsDirection], mv.[cardNumber] FROM MovimentsVisitors mv, Visitors v WHERE date BETWEEN '{0}' AND '{1}' AND ignored = 0 AND mv.[idVisitors] = v.[idVisitors] AND mv.[device] IN ({2}) order by mv.date desc", CommonDBMethods.DateTimeToString(date), CommonDBMethods.DateTimeToString(date.AddDays(1).AddMinutes(-1)), idDevicesList);
            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Method to add a given Moviment for a Visitor into DB
        /// </summary>
        /// <param name="accessInTypifiedSchedule">True-Access in typified schedule, False-Access not in typified schedule</param>
        /// <returns>Always an empty string</returns>
        public string AddMoveDB(bool accessInTypifiedSchedule)
        {
            //verify if is in TypifedSchedule access
            string scheduleId = "NULL";//NULL for no typified access
            // When the access is not in a typified schedule, the placeholder "NULL" is passed as
            // the schedule id, and the insert stores a database null.
            if (accessInTypifiedSchedule)
                scheduleId = _scheduleMove.IdAccessSchedules.ToString();

            // Starts as the movement's own visitor; the block below may replace it with an
            // associated visitor.
            string visitorId = _idVisitors;
            try
            {
                // The movement is recorded under the idVisitorsUnder of the first association row,
                // but only when the visitor row has allowMasterAssociation set and
                // GetVisitorsAssociationsUnder returns rows. If either lookup finds no rows,
                // visitorId is unchanged.
                var visitorsObj = new Visitors();
                var rsVisitor = visitorsObj.GetVisitor(_idVisitors, false);
                if (rsVisitor != null && rsVisitor.Rows.Count > 0)
                {
                    if (Convert.ToBoolean(rsVisitor.Rows[0]["allowMasterAssociation"]))
                    {
                        var rsMaster = visitorsObj.GetVisitorsAssociationsUnder(_idVisitors);
                        if (rsMaster != null && rsMaster.Rows.Count > 0)
                        {
                            visitorId = rsMaster.Rows[0]["idVisitorsUnder"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in the association lookup is logged, and the movement is still written
                // under the movement's own visitor id.
                AccessUtils.AccessUtils.Log.Error(string.Empty, ex);
            }

            string result = "";
            Guid parsedGuid;
            // A null, empty or non-GUID sport class falls through to the plain insert; only a
            // parsable GUID selects the class-aware insert.
            if (_idSportClass != null && Guid.TryParse(_idSportClass, out parsedGuid))
            {
                // This call reads _accessDoor.IdDoor, so the instance needs a door before
                // AddMoveDB is called. The insert stores the new id in IdMovimentsVisitors itself
                // when it succeeds.
                AddMovimentVisitorsWithClasses(_date,
                                                visitorId,
                                                _movimentType,
                                                _device,
                                                _photo,
                                                _infoString,
                                                _accessDoor.IdDoor,
                                                _movimentsDirectionType.ToString(),
                                                scheduleId,
                                                _cardNumber,
                                                _idSportClass,
                                                _doorID);
            }
            else
            {
                // scheduleId is either the bare word NULL or a schedule id, which
                // AddMovimentVisitors wraps in quotes before inserting.
                AddMovimentVisitors(_date,
                                     visitorId,
                                     _movimentType,
                                     _device,
                                     _photo,
                                     _infoString,
                                     _accessDoor.IdDoor,
                                     _movimentsDirectionType.ToString(),
                                     scheduleId,
                                     _cardNumber,
                                     _doorID);
            }
            // The info text is logged after either insert, whether or not the insert succeeded.
            AccessUtils.AccessUtils.Log.Debug(_infoString);
            return result;
        }

        /// <summary>
        /// Method: GetCountDeviceAccessMovementsVisitorsWithFilter
        /// Desc: A counter from device reader register in a specific day 
        /// </summary>
        /// <param name="idDevice"></param>
        /// <param name="date"></param>
        /// <param name="filter"></param>
        public DataTable GetCountDeviceAccessMovementsVisitorsWithFilter(string idDevice, DateTime date, Int32 filter)
        {
            idDevice = EscapeSql(idDevice);
            string filterWhere = "";
            // Filter codes: 0 adds nothing. 1 and 2 restrict to the granted or denied movement
            // type oids, and 3 and 4 to the entry or exit direction. 5 to 8 combine entry and exit
            // with granted and denied in that order (5 entry and granted, 6 exit and granted, 7
            // entry and denied, 8 exit and denied). Any other value also adds nothing, so it acts
            // like 0.
            if (filter == 0)
            {

            }
            else if (filter == 1) {
                filterWhere = " AND movimentType = '" + AccessUtils.Oids.oidMovimentsTypeAccessGranted + @"' ";
            }
            else if (filter == 2)
            {
                filterWhere = " AND movimentType = '" + AccessUtils.Oids.oidMovimentsTypeAccessDenied + @"' ";
            }
            else if (filter == 3)
            {
                filterWhere = " AND idMovimentsDirection = '" + AccessUtils.Oids.oidMovimentsDirectionEntry + @"' ";
            }
            else if (filter == 4)
            {
                filterWhere = " AND idMovimentsDirection = '" + AccessUtils.Oids.oidMovimentsDirectionExit + @"' ";
            }
            else if (filter == 5)
            {
                filterWhere = " AND idMovimentsDirection = '" + AccessUtils.Oids.oidMovimentsDirectionEntry + @"' AND movimentType = '" + AccessUtils.Oids.oidMovimentsTypeAccessGranted + @"' ";
            }
            else if (filter == 6)
            {
                filterWhere = " AND idMovimentsDirection = '" + AccessUtils.Oids.oidMovimentsDirectionExit + @"' AND movimentType = '" + AccessUtils.Oids.oidMovimentsTypeAccessGranted + @"' ";
            }
            else if (filter == 7)
            {
                filterWhere = " AND idMovimentsDirection = '" + AccessUtils.Oids.oidMovimentsDirectionEntry + @"' AND movimentType = '" + AccessUtils.Oids.oidMovimentsTypeAccessDenied + @"' ";
            }
            else if (filter == 8)
            {
                filterWhere = " AND idMovimentsDirection = '" + AccessUtils.Oids.oidMovimentsDirectionExit + @"' AND movimentType = '" + AccessUtils.Oids.oidMovimentsTypeAccessDenied + @"' ";
            }

            
            // Placeholders: {0} is the device, hour n uses {2n-1} and {2n}, {49} and {50} bound
            // the whole day, and {51} is the filter text added to every subquery and to the outer
            // WHERE. For example, hour ten uses {19} and {20}, which is 09:00:00 to 09:59:59. Each
            // bucket ends one second before the next hour, so a row stamped exactly on the hour is
            // counted in only one bucket. The '{1}' as Dia column returns the day start as text.
            var sql = string.Format(@"SET DATEFORMAT ymd 
            SELECT COUNT (mv.idMovimentsVisitos) as total, d.name, '{1}' as Dia,
            (SELECT COUNT (mv.idMovimentsVisitos) as one FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{1}' AND '{2}' {51}) as one,
            (SELECT COUNT (mv.idMovimentsVisitos) as two FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{3}' AND '{4}' {51}) as two,
            (SELECT COUNT (mv.idMovimentsVisitos) as three FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{5}' AND '{6}' {51}) as three,
            (SELECT COUNT (mv.idMovimentsVisitos) as four FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{7}' AND '{8}' {51}) as four,
            (SELECT COUNT (mv.idMovimentsVisitos) as five FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{9}' AND '{10}' {51}) as five,
            (SELECT COUNT (mv.idMovimentsVisitos) as six FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{11}' AND '{12}' {51}) as six,
            (SELECT COUNT (mv.idMovimentsVisitos) as seven FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{13}' AND '{14}' {51}) as seven,
            (SELECT COUNT (mv.idMovimentsVisitos) as eight FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{15}' AND '{16}' {51}) as eight,
            (SELECT COUNT (mv.idMovimentsVisitos) as nine FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{17}' AND '{18}' {51}) as nine,
            (SELECT COUNT (mv.idMovimentsVisitos) as teen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{19}' AND '{20}' {51}) as ten,
            (SELECT COUNT (mv.idMovimentsVisitos) as eleven FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{21}' AND '{22}' {51}) as eleven,
            (SELECT COUNT (mv.idMovimentsVisitos) as twelve FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{23}' AND '{24}' {51}) as twelve,
            (SELECT COUNT (mv.idMovimentsVisitos) as thirteen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{25}' AND '{26}' {51}) as thirteen,
            (SELECT COUNT (mv.idMovimentsVisitos) as fourteen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{27}' AND '{28}' {51}) as fourteen,
            (SELECT COUNT (mv.idMovimentsVisitos) as fiveteen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{29}' AND '{30}' {51}) as fifteen,
            (SELECT COUNT (mv.idMovimentsVisitos) as sixteen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{31}' AND '{32}' {51}) as sixteen,
            (SELECT COUNT (mv.idMovimentsVisitos) as seventeen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{33}' AND '{34}' {51}) as seventeen,
            (SELECT COUNT (mv.idMovimentsVisitos) as eightteen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{35}' AND '{36}' {51}) as eighteen,
            (SELECT COUNT (mv.idMovimentsVisitos) as nineteen FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{37}' AND '{38}' {51}) as nineteen,
            (SELECT COUNT (mv.idMovimentsVisitos) as twenty FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{39}' AND '{40}' {51}) as twenty,
            (SELECT COUNT (mv.idMovimentsVisitos) as twentyone FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{41}' AND '{42}' {51}) as twentyone,
            (SELECT COUNT (mv.idMovimentsVisitos) as twentytwo FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{43}' AND '{44}' {51}) as twentytwo,
            (SELECT COUNT (mv.idMovimentsVisitos) as twentythree FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{45}' AND '{46}' {51}) as twentytree,
            (SELECT COUNT (mv.idMovimentsVisitos) as twentyfour FROM MovimentsVisitors mv, Devices d WHERE mv.device = d.idDevices AND mv.device= '{0}' AND date BETWEEN '{47}' AND '{48}' {51}) as twentyfour 
            FROM MovimentsVisitors mv, Devices d 
            WHERE mv.device = d.idDevices AND date BETWEEN '{49}' AND '{50}' AND mv.device= '{0}' {51}
            GROUP BY d.name", idDevice, CommonDBMethods.DateTimeToString(date.Date), CommonDBMethods.DateTimeToString(date.Date.AddHours(1).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(1)), CommonDBMethods.DateTimeToString(date.Date.AddHours(2).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(2)), CommonDBMethods.DateTimeToString(date.Date.AddHours(3).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(3)), CommonDBMethods.DateTimeToString(date.Date.AddHours(4).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(4)), CommonDBMethods.DateTimeToString(date.Date.AddHours(5).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(5)), CommonDBMethods.DateTimeToString(date.Date.AddHours(6).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(6)), CommonDBMethods.DateTimeToString(date.Date.AddHours(7).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(7)), CommonDBMethods.DateTimeToString(date.Date.AddHours(8).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(8)), CommonDBMethods.DateTimeToString(date.Date.AddHours(9).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(9)), CommonDBMethods.DateTimeToString(date.Date.AddHours(10).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(10)), CommonDBMethods.DateTimeToString(date.Date.AddHours(11).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(11)), CommonDBMethods.DateTimeToString(date.Date.AddHours(12).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(12)), CommonDBMethods.DateTimeToString(date.Date.AddHours(13).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(13)), CommonDBMethods.DateTimeToString(date.Date.AddHours(14).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(14)), CommonDBMethods.DateTimeToString(date.Date.AddHours(15).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(15)), CommonDBMethods.DateTimeToString(date.Date.AddHours(16).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(16)), CommonDBMethods.DateTimeToString(date.Date.AddHours(17).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(17)), CommonDBMethods.DateTimeToString(date.Date.AddHours(18).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(18)), CommonDBMethods.DateTimeToString(date.Date.AddHours(19).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(19)), CommonDBMethods.DateTimeToString(date.Date.AddHours(20).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(20)), CommonDBMethods.DateTimeToString(date.Date.AddHours(21).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(21)), CommonDBMethods.DateTimeToString(date.Date.AddHours(22).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(22)), CommonDBMethods.DateTimeToString(date.Date.AddHours(23).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date.AddHours(23)), CommonDBMethods.DateTimeToString(date.Date.AddDays(1).AddSeconds(-1)),
                                                                CommonDBMethods.DateTimeToString(date.Date), CommonDBMethods.DateTimeToString(date.Date.AddDays(1).AddSeconds(-1)), filterWhere);

            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Method GetMovimentVisitorsFromPeriod
        /// DATABASES: SQL Server
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetMovimentVisitorsFromPeriod(string idVisitors, DateTime startDate, DateTime endDate)
        {
            // Joins Devices, so a movement whose device has no Devices row is left out. The
            // visitor is matched on idVisitors, escaped above, and rows come oldest first with the
            // device name as deviceName.
            idVisitors = EscapeSql(idVisitors);
            var sql = string.Format(@"SET DATEFORMAT ymd SELECT v.name, v.number, mv.[idMovimentsVisitos], mv.[idVisitors], mv.[day], mv.[month], mv.[year], mv.[date], mv.[movimentType], mv.[device], mv.[photo], mv.[ignored], mv.[infoString], mv.[idDoor], mv.[idMovimentsDirection], mv.[cardNumber], d.name as deviceName FROM MovimentsVisitors mv, Visitors v, Devices d WHERE mv.ignored = 0 AND mv.[idVisitors] = v.[idVisitors] AND mv.device = d.idDevices AND mv.date BETWEEN '{0}' AND '{1}' AND v.idVisitors = '{2}' ORDER BY mv.date",
                                         CommonDBMethods.DateTimeToString(startDate), CommonDBMethods.DateTimeToString(endDate), idVisitors);
            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Method GetAllMovimentVisitorsFromPeriod
        /// DATABASES: SQL Server
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetAllMovimentVisitorsFromPeriod(DateTime startDate, DateTime endDate)
        {
            // Returns the same columns as GetMovimentVisitorsFromPeriod for every visitor in the
            // range, newest first.
            var sql = string.Format(@"SET DATEFORMAT ymd SELECT v.name, v.number, mv.[idMovimentsVisitos], mv.[idVisitors], mv.[day], mv.[month], mv.[year], mv.[date], mv.[movimentType], mv.[device], mv.[photo], mv.[ignored], mv.[infoString], mv.[idDoor], mv.[idMovimentsDirection], mv.[cardNumber], d.name as deviceName FROM MovimentsVisitors mv, Visitors v, Devices d WHERE mv.ignored = 0 AND mv.[idVisitors] = v.[idVisitors] AND mv.device = d.idDevices AND mv.date BETWEEN '{0}' AND '{1}' ORDER BY mv.date desc",
                                         CommonDBMethods.DateTimeToString(startDate), CommonDBMethods.DateTimeToString(endDate));
            return DataLayer.SelectQuery(sql);
        }



        /// <summary>
        /// Function for get a dataTable with all visitors already anti-passback from
        /// high to low readers
        /// </summary>
        /// <param name="idDevices"></param>
        public DataTable GetVisitorsLastMoviment(string idDevices)
        {
            // idDevices is a comma-separated list that QuoteSqlList turns into quoted values for
            // the IN clause.
            idDevices = QuoteSqlList(idDevices);
            // The subquery collects, per visitor, the latest date of one fixed movement type. The
            // outer query keeps movements whose date is among those dates, made at one of the
            // listed devices with one fixed direction id, newest first, and adds the visitor
            // number.
            var sql = string.Format(@"SET DATEFORMAT ymd

            SELECT mv.date, mv.idVisitors, mv.movimentType, mv.device, mv.idMovimentsDirection, v.number

            FROM MovimentsVisitors mv, Visitors v

            WHERE mv.idVisitors = v.idVisitors
            AND date in (SELECT MAX(m2.date) FROM MovimentsVisitors m2 WHERE m2.movimentType = '36fed3ea-aede-4fa4-b826-b2e647d372b4' GROUP BY m2.idVisitors)
            AND mv.device in ({0}) AND mv.idMovimentsDirection = '9e2bd17b-a423-48be-b412-8d1b898cd3df'

            ORDER BY mv.date DESC", idDevices);
            return DataLayer.SelectQuery(sql);
        }


        #region "Movements monitor - view"


        /// <summary>
        /// Method: GetLastVisitorsMoviments
        /// DESC: Method to get the last visitors moviments of the last day
        /// </summary>
        public DataTable GetLastVisitorsMoviments(Int32 numberOfMovs)
        {
            // numberOfMovs is an int formatted straight into TOP. The window starts 24 hours
            // before the current time, not at midnight. The inner joins to MovimentsType and
            // MovimentsDirection add the type and direction names and leave out movements with no
            // matching row in either table.
            var sql = string.Format(@"SET DATEFORMAT ymd 
            SELECT TOP {0} v.name as name, v.number as number, m.[idMovimentsVisitos], m.[idVisitors], m.[day], m.[month], m.[year], m.[date], m.[movimentType], m.[device],
                                     m.[photo], m.[ignored], m.[infoString], m.[idDoor], m.[idMovimentsDirection],d.name as deviceName,mt.name as movimentTypeName, md.nameMovimentsDirection       
            FROM MovimentsVisitors m, Visitors v, Devices d, MovimentsType mt, MovimentsDirection md
            WHERE m.ignored = 0 AND m.[idVisitors] = v.[idVisitors] AND m.device = d.idDevices AND m.movimentType = mt.idMovimentsType AND md.idMovimentsDirection = m.idMovimentsDirection AND m.date > '{1}'
            ORDER BY m.date desc",
                numberOfMovs, CommonDBMethods.DateTimeToString(DateTime.Now.AddDays(-1)));
            return DataLayer.SelectQuery(sql);

        }

        #endregion


    }


}
