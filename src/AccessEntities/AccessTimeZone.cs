/*
 * Holds one access time zone: a name, an active flag, a number and eight schedule lists (Monday to
 * Sunday plus holidays), and moves it to and from the TimeZones and TimeZonesSchedules tables.
 * LoadAccessTimeZone fills the lists from schedule rows, where each row holds one schedule id per
 * day column. AddAccessTimeZoneToDB and UpdateAccessTimeZoneToDB write the TimeZones row first,
 * then write up to three schedule rows, each built from the entry at the same index in every day
 * list. ConvertSchedulesCollection turns the lists into day-block collections in a Hashtable keyed
 * by DayOfWeek, with holidays under the int 7. Every query is built by string concatenation, with
 * quotes doubled by EscapeSql.
 */
using System;
using System.Collections;
using System.Data;

using AccessUtils;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// Keeps the time zone header and the per-day schedule lists together; the lists are null after
    /// the parameterless constructor until LoadAccessTimeZone creates them.
    /// </summary>
    public class AccessTimeZone : AccessTrack
    {
        #region Class Properties

        private string _name;
        private bool _active;

        /// <summary>
        /// GUID string that DB_AddTimeZone creates, or the id given to a constructor or to
        /// LoadAccessTimeZone; updates and schedule rows are keyed by it.
        /// </summary>
        private string _idTimeZones;
        /// <summary>
        /// Set only by LoadAccessTimeZone from the "number" column; the insert and update queries
        /// never write it.
        /// </summary>
        private int _number;

        /// <summary>
        /// Position i across all eight lists forms schedule row i in TimeZonesSchedules; save and
        /// load both depend on this pairing by index.
        /// </summary>
        private SchedulesCollection _mon;
        private SchedulesCollection _tue;
        private SchedulesCollection _wed;
        private SchedulesCollection _thu;
        private SchedulesCollection _fri;
        private SchedulesCollection _sat;
        private SchedulesCollection _sun;
        /// <summary>
        /// Stored in the "hol" column and exposed by ConvertSchedulesCollection under the int key
        /// 7, not under a DayOfWeek value.
        /// </summary>
        private SchedulesCollection _hol;

        public string IdTimeZones { get { return _idTimeZones; } }
        public int NumberTimeZones { get { return _number; } }

        public SchedulesCollection Mon { get { return _mon; } }
        public SchedulesCollection Tue { get { return _tue; } }
        public SchedulesCollection Wed { get { return _wed; } }
        public SchedulesCollection Thu { get { return _thu; } }
        public SchedulesCollection Fri { get { return _fri; } }
        public SchedulesCollection Sat { get { return _sat; } }
        public SchedulesCollection Sun { get { return _sun; } }
        public SchedulesCollection Hol { get { return _hol; } }

        public string Name { get { return _name; } }

        public bool Active { get { return _active; } }

        #endregion

        #region Queries

        /// <summary>
        /// Query string
        /// </summary>
        private string SQL_GET_ALL_TIMEZONES = " SELECT [idTimeZones] ,[active] ,[name], number FROM [TimeZones] ";

        /// <summary>
        /// Query string
        /// </summary>
		private string SQL_GET_ALL_TIMEZONES_SCHEDULES = " SELECT idTimeZonesSchedules ,tzSch.idTimeZones,tz.name ,sun ,mon ,tue ,wed ,thu ,fri ,sat, tz.number, hol FROM TimeZones tz, TimeZonesSchedules tzSch WHERE  tzSch.idTimeZones = tz.idTimeZones ";

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every schedule list null; call LoadAccessTimeZone before reading the lists or
        /// converting them.
        /// </summary>
        public AccessTimeZone()
        {
        }

        /// <summary>
        /// Keeps the passed collection references without copying them, so later changes to those
        /// collections show up here; the id stays null, so this form suits AddAccessTimeZoneToDB.
        /// </summary>
        public AccessTimeZone(bool active, string name, SchedulesCollection mon,
            SchedulesCollection tue, SchedulesCollection wed, SchedulesCollection thu, SchedulesCollection fri,
            SchedulesCollection sat, SchedulesCollection sun, SchedulesCollection hol)
        {
            _active = active;
            _name = name;

            // Schedules
            _mon = mon;
            _tue = tue;
            _wed = wed;
            _thu = thu;
            _fri = fri;
            _sat = sat;
            _sun = sun;
            _hol = hol;
        }

        /// <summary>
        /// Same as the form without an id, but also sets the id that UpdateAccessTimeZoneToDB uses
        /// in its WHERE clause.
        /// </summary>
        public AccessTimeZone(string idTimeZone, bool active, string name, SchedulesCollection mon,
            SchedulesCollection tue, SchedulesCollection wed, SchedulesCollection thu, SchedulesCollection fri,
            SchedulesCollection sat, SchedulesCollection sun, SchedulesCollection hol) : this(active, name, mon, tue, wed, thu, fri, sat, sun, hol)
        {
            _idTimeZones = idTimeZone;
        }

        #endregion

        #region Private

        /// <summary>
        /// Replaces all eight lists with new empty ones, so a reload never appends to schedules
        /// from an earlier load.
        /// </summary>
        private void InitSchedulesCollections()
        {
            _mon = new SchedulesCollection();
            _tue = new SchedulesCollection();
            _wed = new SchedulesCollection();
            _thu = new SchedulesCollection();
            _fri = new SchedulesCollection();
            _sat = new SchedulesCollection();
            _sun = new SchedulesCollection();
            _hol = new SchedulesCollection();
        }

        /// <summary>
        /// Save time zone schedules to DB
        /// </summary>
        /// <returns></returns>
        private bool SaveTimeZoneSchedules(string idTimeZones)
        {
            // Each layer result is collected before any check, so all three layers are tried even
            // when an earlier one fails.
            ArrayList list = new ArrayList();

            // Only indexes 0, 1 and 2 are written; a day list entry at index 3 or higher is never
            // saved.
            list.Add(SaveTimeZonesSchedulesLayer(idTimeZones, 0));
            list.Add(SaveTimeZonesSchedulesLayer(idTimeZones, 1));
            list.Add(SaveTimeZonesSchedulesLayer(idTimeZones, 2));

            // Contains compares the boxed results with Equals, so any single false layer makes the
            // whole save false; for example results true, false, true return false.
            if (list.Contains(false))
                return false;

            return true;
        }

        private bool SaveTimeZonesSchedulesLayer(string idTimeZones, int indexLayer)
        {
            // "NULL" is a marker for an empty cell; DB_AddTimeZoneSchedules later strips its
            // quotes so the column gets SQL NULL.
            string Mon = "NULL";
            string Tue = "NULL";
            string Wed = "NULL";
            string Thu = "NULL";
            string Fri = "NULL";
            string Sat = "NULL";
            string Sun = "NULL";
            string Hol = "NULL";
            try
            {
                // The Count check keeps short lists at "NULL"; for example, with two Monday
                // schedules and indexLayer 2, Mon stays "NULL" while longer days still fill their
                // cells.
                if (_mon != null && _mon.Count > indexLayer)
                    Mon = _mon[indexLayer].IdAccessSchedules.ToString();
                if (_tue != null && _tue.Count > indexLayer)
                    Tue = _tue[indexLayer].IdAccessSchedules.ToString();
                if (_wed != null && _wed.Count > indexLayer)
                    Wed = _wed[indexLayer].IdAccessSchedules.ToString();
                if (_thu != null && _thu.Count > indexLayer)
                    Thu = _thu[indexLayer].IdAccessSchedules.ToString();
                if (_fri != null && _fri.Count > indexLayer)
                    Fri = _fri[indexLayer].IdAccessSchedules.ToString();
                if (_sat != null && _sat.Count > indexLayer)
                    Sat = _sat[indexLayer].IdAccessSchedules.ToString();
                if (_sun != null && _sun.Count > indexLayer)
                    Sun = _sun[indexLayer].IdAccessSchedules.ToString();
                if (_hol != null && _hol.Count > indexLayer)
                    Hol = _hol[indexLayer].IdAccessSchedules.ToString();
            }
            catch (Exception exc)
            {
                // An error while reading ids fails this layer only; the other layers are still
                // tried by SaveTimeZoneSchedules.
                AccessUtils.AccessUtils.Log.Error("Error Saving TimeZonesSchedulesLayer!!", exc);
                return false;
            }

            // A layer that is past the end of every list inserts no row and still counts as
            // success, so a zone with one schedule per day writes one row.
            if (Mon == "NULL" && Tue == "NULL" && Wed == "NULL" && Thu == "NULL" && Fri == "NULL" && Sat == "NULL" && Sun == "NULL" && Hol == "NULL")
                return true;
            else if (DB_AddTimeZoneSchedules(idTimeZones, Sun, Mon, Tue, Wed, Thu, Fri, Sat, Hol) != -1)
                    return true;
            
            return false;
        }

        /// <summary>
        /// Gets a Hashtable of the idAccessSchedules values which are contained
        /// in a SchedulesCollection's list  
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static Hashtable GetSchedulesHash(SchedulesCollection list)
        {
            // Keys are IdAccessSchedules values; when two entries share an id, the first one is
            // kept.
            Hashtable hash = new Hashtable();

            // The empty catch makes a null list give an empty Hashtable, and an error partway
            // through returns the entries added so far.
            try
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if (!hash.ContainsKey(list[i].IdAccessSchedules))
                        hash.Add(list[i].IdAccessSchedules, list[i]);
                }
            }
            catch
            {
            }

            return hash;
        }

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a SQL string literal
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so it''s stays inside one SQL literal; null comes back as
            // null, and concatenating null adds nothing to the query.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region Public

        /// <summary>
        /// Insert current TimeZone to the DB
        /// </summary>
        /// <returns></returns>
        public bool AddAccessTimeZoneToDB()
        {
            try
            {
                // The id comes back only after the TimeZones row is inserted; on failure
                // DB_AddTimeZone returns "-1".
                string idTimeZones = DB_AddTimeZone(_active, _name);

                // The returned id is compared with the string form of the data layer's error
                // result before it is accepted.
                if (idTimeZones != global::DataLayer.DataLayer.QueryResult.Error.ToString())
                {
                    // The id is stored before the schedules are saved, so it stays set even when
                    // the schedule save then fails and false is returned.
                    _idTimeZones = idTimeZones;

                    if (SaveTimeZoneSchedules(idTimeZones))
                        return true;

                    return false;
                }
                else
                    return false;                    
            }
            catch (Exception e)
            {
                // Any exception, such as from null members, is logged and reported as false.
                AccessUtils.AccessUtils.Log.Error("Error Adding Access Time Zone to DB! This class members can ben not initialed!!", e);

                return false;
            }
        }

        /// <summary>
        /// Update the current TimeZone to the DB
        /// </summary>
        /// <returns></returns>
        public bool UpdateAccessTimeZoneToDB()
        {
            try
            {
                // The header is updated first; a -1 result stops the method before any schedule
                // row is touched.
                int updateAns = DB_UpdateTimeZone(_idTimeZones, _active, _name);

                if (updateAns != -1)
                {
                    // Delete old TZ schedules
                    DB_DelTimeZoneSchedules(_idTimeZones);

                    if (SaveTimeZoneSchedules(_idTimeZones))
                        return true;

                    return false;
                }
                else
                    return false;
            }
            catch (Exception e)
            {
                AccessUtils.AccessUtils.Log.Error("Error Updating Access Time Zone to DB! This class members can ben not initialed!!", e);

                return false;
            }
        }

        /// <summary>
        /// Loads the AccessTimeZone from DB
        /// </summary>
        /// <param name="idTimeZone"></param>
        /// <returns></returns>
        public bool LoadAccessTimeZone(string idTimeZone)
        {
            // The lists are cleared before the query, so a failed load leaves them empty while the
            // name, active flag and number keep any earlier values.
            InitSchedulesCollections();

            DataTable tzDTable = DB_GetTimeZones(idTimeZone);

            // A missing time zone row returns false without changing any header field.
            if (tzDTable == null || tzDTable.Rows.Count == 0)
                return false;

            // Reads the first row only; the lookup is by id, so one row is expected.
            this._active = Convert.ToBoolean(tzDTable.Rows[0]["active"]);
            this._name = tzDTable.Rows[0]["name"].ToString();

            this._idTimeZones = idTimeZone;

            // Convert.ToInt32 throws on a DBNull value, and nothing in this method catches it.
            this._number = Convert.ToInt32(tzDTable.Rows[0]["number"]);

            // Header fields are already set by this point, so a null schedules table returns false
            // with a filled header and empty lists.
            DataTable schedulesDTable = DB_GetTimeZoneSchedules(idTimeZone);

            if (schedulesDTable == null)
                return false;

            // Each row adds at most one schedule per day. A NULL cell is skipped, so indexes can
            // shift: Monday NULL in row 0 and set in row 1 puts that schedule at Monday index 0.
            foreach (DataRow row in schedulesDTable.Rows)
			{
                if (row["mon"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    // The cell holds a schedule id; a schedule that fails to load is dropped
                    // without failing the whole load.
                    if (sch.LoadSchedule(row["mon"].ToString()))
                        _mon.Add(sch);
                }
                if (row["tue"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    if (sch.LoadSchedule(row["tue"].ToString()))
                        _tue.Add(sch);
                }
                if (row["wed"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    if (sch.LoadSchedule(row["wed"].ToString()))
                        _wed.Add(sch);
                }
                if (row["thu"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    if (sch.LoadSchedule(row["thu"].ToString()))
                        _thu.Add(sch);
                }
                if (row["fri"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    if (sch.LoadSchedule(row["fri"].ToString()))
                        _fri.Add(sch);
                }
                if (row["sat"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    if (sch.LoadSchedule(row["sat"].ToString()))
                        _sat.Add(sch);
                }
                if (row["sun"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    if (sch.LoadSchedule(row["sun"].ToString()))
                        _sun.Add(sch);
                }
                if (row["hol"] != DBNull.Value)
                {
                    Schedules sch = new Schedules();
                    if (sch.LoadSchedule(row["hol"].ToString()))
                        _hol.Add(sch);
                }
			}

            // Both tables are disposed only on this successful path; the early returns above leave
            // that to the garbage collector.
            tzDTable.Dispose();
            schedulesDTable.Dispose();

            return true;
        }

        /// <summary>
        /// Return the Schedules colections with DayScheduleBlock 
        /// parsers as a Hashtable
        /// </summary>
        /// <returns></returns>
        public Hashtable ConvertSchedulesCollection()
        {
            // Days with a null or empty list get no key, so callers must handle a missing day as
            // having no blocks.
            Hashtable hash = new Hashtable();

            if (_mon != null && _mon.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();

                for (int i = 0; i < _mon.Count; i++)
                {
                    // The first DayScheduleBlock argument follows the numbering of the DayOfWeek
                    // enum: Monday 1 through Saturday 6 here, Sunday 0 below.
                    coll.Add(new DayScheduleBlock(1, _mon[i].Start, _mon[i].Stop));
                }

                if (!hash.ContainsKey(DayOfWeek.Monday))
                    hash.Add(DayOfWeek.Monday, coll);
            }

            if (_tue != null && _tue.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();

                for (int i = 0; i < _tue.Count; i++)
                {
                    coll.Add(new DayScheduleBlock(2, _tue[i].Start, _tue[i].Stop));
                }

                if (!hash.ContainsKey(DayOfWeek.Tuesday))
                    hash.Add(DayOfWeek.Tuesday, coll);
            }

            if (_wed != null && _wed.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();

                for (int i = 0; i < _wed.Count; i++)
                {
                    coll.Add(new DayScheduleBlock(3, _wed[i].Start, _wed[i].Stop));
                }

                if (!hash.ContainsKey(DayOfWeek.Wednesday))
                    hash.Add(DayOfWeek.Wednesday, coll);
            }

            if (_thu != null && _thu.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();

                for (int i = 0; i < _thu.Count; i++)
                {
                    coll.Add(new DayScheduleBlock(4, _thu[i].Start, _thu[i].Stop));
                }

                if (!hash.ContainsKey(DayOfWeek.Thursday))
                    hash.Add(DayOfWeek.Thursday, coll);
            }

            if (_fri != null && _fri.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();

                for (int i = 0; i < _fri.Count; i++)
                {
                    coll.Add(new DayScheduleBlock(5, _fri[i].Start, _fri[i].Stop));
                }

                if (!hash.ContainsKey(DayOfWeek.Friday))
                    hash.Add(DayOfWeek.Friday, coll);
            }

            if (_sat != null && _sat.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();

                for (int i = 0; i < _sat.Count; i++)
                {
                    coll.Add(new DayScheduleBlock(6, _sat[i].Start, _sat[i].Stop));
                }

                if (!hash.ContainsKey(DayOfWeek.Saturday))
                    hash.Add(DayOfWeek.Saturday, coll);
            }

            if (_sun != null && _sun.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();
                
                for (int i = 0; i < _sun.Count; i++)
                {
                    // DayOfWeek enum type, Sunday = 0
                    coll.Add(new DayScheduleBlock(0, _sun[i].Start, _sun[i].Stop));
                }

                if (!hash.ContainsKey(DayOfWeek.Sunday))
                    hash.Add(DayOfWeek.Sunday, coll);
            }

            if (_hol != null && _hol.Count > 0)
            {
                DayScheduleBlockCollection coll = new DayScheduleBlockCollection();

                for (int i = 0; i < _hol.Count; i++)
                {
                    // user defined
                    // hollyday = 7
                    coll.Add(new DayScheduleBlock(7, _hol[i].Start, _hol[i].Stop));
                }

                // The holiday key is the boxed int 7, which never equals a DayOfWeek key in the
                // Hashtable, so holiday blocks can only be found with the int 7.
                if (!hash.ContainsKey(7))
                    hash.Add(7, coll);
            }

            return hash;
        }

        public bool IsEmptyTimeZone()
        {
            // A null day collection counts as having no schedules. If an error occurs, the
            // catch returns true.
            try
            {
                if ((_mon == null || _mon.Count == 0) && (_tue == null || _tue.Count == 0)
                    && (_wed == null || _wed.Count == 0) && (_thu == null || _thu.Count == 0)
                    && (_fri == null || _fri.Count == 0) && (_sat == null || _sat.Count == 0)
                    && (_sun == null || _sun.Count == 0) && (_hol == null || _hol.Count == 0))
                    return true;
                else
                    return false;
            }
            catch (Exception exc)
            {
                AccessUtils.AccessUtils.Log.Error("Error checking if time zone is empty! ", exc);
                return true;
            }
        }

        #endregion

        #region Queries

        /// <summary>
        /// Counts every time zone, active or not; a null or empty result gives 0.
        /// </summary>
        public int DB_GetTimeZonesCount()
        {
            string sql = " SELECT COUNT([idTimeZones]) as 'timeZonesCount' FROM [TimeZones] ";

            DataTable dTable = DataLayer.SelectQuery(sql);

            if (dTable == null || dTable.Rows.Count == 0)
                return 0;

            return Convert.ToInt32(dTable.Rows[0]["timeZonesCount"]);
        }        

        /// <summary>
        /// Insert time zone to DB
        /// </summary>
        /// <param name="active"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public string DB_AddTimeZone(bool active, string name)
        {
            // The GUID is made here, before the insert, so the caller gets the new key without a
            // second query.
            string _idTimeZones = Guid.NewGuid().ToString();

            // The insert sets only the id, active and name columns; number is not written here.
            string _addDetailSQL = "INSERT INTO [TimeZones] (idTimeZones, [active] ,[name]) " +
                                    "VALUES ('" + _idTimeZones + "', '" + global::DataLayer.CommonDBMethods.BoolToInt(active) + "','" + EscapeSql(name) + "') ";
            
            // Only a result of 0 from InsertQuery counts as success; anything else returns "-1".
            if (DataLayer.InsertQuery(_addDetailSQL) == 0)
            {
                return _idTimeZones;
            }
            else
                return "-1";
        }

        /// <summary>
        /// Update time zone to DB
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <param name="active"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public int DB_UpdateTimeZone(string idTimeZones, bool active, string name)
        {
            // Returns UpateQuery's result unchanged; UpdateAccessTimeZoneToDB treats -1 as
            // failure.
            string _editDetail = " UPDATE [TimeZones] " +
                                 "SET [active] = '" + global::DataLayer.CommonDBMethods.BoolToInt(active) + "' , [name] = '" + EscapeSql(name) + "' " +
                                    " WHERE idTimeZones = '" + EscapeSql(idTimeZones) + "' ";

            return DataLayer.UpateQuery(_editDetail);
        }

        /// <summary>
        /// Add time zone schedules to DB
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <param name="sun"></param>
        /// <param name="mon"></param>
        /// <param name="tue"></param>
        /// <param name="wed"></param>
        /// <param name="thu"></param>
        /// <param name="fri"></param>
        /// <param name="sat"></param>
        /// <param name="hol"></param>
        /// <returns></returns>
        public int DB_AddTimeZoneSchedules(string idTimeZones, string sun, string mon, string tue, string wed, string thu, string fri, string sat, string hol)
        {
            // Every value is quoted, including "NULL" markers, and sun comes first to match the
            // parameter order SaveTimeZonesSchedulesLayer uses.
            string _addDetail = " INSERT INTO [TimeZonesSchedules] ([idTimeZones],[sun],[mon],[tue],[wed],[thu],[fri],[sat],[hol]) " +                
                                " VALUES ('" + EscapeSql(idTimeZones) + "','" + EscapeSql(sun) + "','" + EscapeSql(mon) + "','" + EscapeSql(tue) + "','" + EscapeSql(wed) + "','" + EscapeSql(thu) + "','" + EscapeSql(fri) + "','" + EscapeSql(sat) + "', '" + EscapeSql(hol) + "') ";   

            // Turns each quoted marker into SQL NULL; for example, mon "NULL" becomes 'NULL' in
            // the text and then NULL here.
            _addDetail = _addDetail.Replace("'NULL'", "NULL");

            return DataLayer.InsertQuery(_addDetail);
        }

        public int DB_DelTimeZoneSchedules(string idTimeZones)
        {
            // Removes every schedule row of the time zone, whatever the number of layers.
            string _deletelDetail = " DELETE FROM [TimeZonesSchedules] " +
                                    "WHERE idTimeZones = '" + EscapeSql(idTimeZones) + "' ";

            return DataLayer.DeleteQuery(_deletelDetail);		
        }

        /// <summary>
        /// Returns a DataTable of all TimeZones
        /// </summary>
        /// <returns></returns>
        public DataTable DB_GetTimeZones(bool showInactives)
        {
            // The base query has no WHERE clause, so the first branch below adds one; the Contains
            // check lets the constant gain a WHERE later without breaking the query.
            string query = SQL_GET_ALL_TIMEZONES;

            if (!showInactives)
            {
                if (!query.Contains("WHERE"))
                    query += " WHERE active = ";
                else
                    query += " AND active = ";

                // Compares against the same BoolToInt value used when writing, quoted as text to
                // match the quoted form used by the inserts.
                query += " '" + global::DataLayer.CommonDBMethods.BoolToInt(true) + "' ";
            }

            // Results are sorted by the time zone number.
            query += " ORDER BY number ASC ";

            return DataLayer.SelectQuery(query);
        }

        public DataTable DB_GetTimeZones(string idTimeZone)
        {
            // LoadAccessTimeZone reads the active, name and number columns from this result, and
            // reads only its first row.
            DataLayer.Queries myQueries = new DataLayer.Queries(DataLayer);

            return myQueries.GetTimeZones(idTimeZone);
        }

        /// <summary>
        /// Returns an DataTable of all TimeZonesSchedules in DB
        /// </summary>
        /// <returns></returns>
        public DataTable DB_GetAllTimeZonesSchedules(string idTimeZones)
        {
            // The join brings in the zone name and number on every schedule row.
            string query = SQL_GET_ALL_TIMEZONES_SCHEDULES;

            // Limits the join to one time zone; the id is escaped before it is placed in the
            // literal.
            query +=    " AND tz.idTimeZones = '" + EscapeSql(idTimeZones) + "'";

            // All rows here belong to one time zone and share one number, so this ORDER BY does
            // not set their order.
            query += " ORDER BY tz.number ASC ";

            return DataLayer.SelectQuery(query);
        }

        /// <summary>
        /// Returns a DataTable of the schedules of a TimeZone
        /// </summary>
        /// <returns></returns>
        public DataTable DB_GetTimeZoneSchedules(string idTimeZones)
        {
            // LoadAccessTimeZone needs the result to have mon through sun and hol columns holding
            // schedule ids or NULL.
            DataLayer.Queries myQueries = new DataLayer.Queries(DataLayer);

            return myQueries.GetTimeZoneSchedules(idTimeZones); 
        }

        #endregion
    }
}
