/*
 * Keeps one visitor's running credit and debit in the VisitorCurrentAcount table, where a row
 * whose outDate is NULL is the visitor's open account. GetVisitorCurrentAcount loads the open row
 * into the fields and sets HasOpenRecord. TransferBalance then adds amounts to those cached totals
 * and either updates that row or, when none was loaded, inserts a new one. Closing stamps outDate
 * so the row no longer counts as open. Every SQL text is built by concatenation, with EscapeSql
 * applied to text values and numbers written in invariant culture.
 */
using System;
using System.Globalization;
using AccessUtils;
using DataLayer;
using System.Data;

namespace AccessLogic.AccessEntities
{
    public class Acounts : AccessTrack
    {

        #region class variables

        /// <summary>
        /// Key of the loaded or inserted row. It stays "-1" while none is known, which is also the
        /// value AddAcount returns on failure.
        /// </summary>
        private string _idVisitorCurrentAcount;
        private string _idVisitors;
        /// <summary>
        /// _credit and _debit are cached totals from the last load or successful transfer.
        /// TransferBalance adds to these fields, not to the database values, so without a prior
        /// load the written totals start from zero.
        /// </summary>
        private double _credit;
        private double _debit;
        private string _comments;
        private DateTime _registerDate;
        private DateTime _outDate;
        /// <summary>
        /// Set when a query returned null or a write failed. A lookup that finds zero rows leaves
        /// it unchanged.
        /// </summary>
        private bool _hasError;
        /// <summary>
        /// True once an open row is loaded or inserted. TransferBalance uses it to choose between
        /// update and insert.
        /// </summary>
        private bool _hasOpenRecord;

        #endregion

        #region class encapsulate

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public double Credit
        {
            get { return _credit; }
            set { _credit = value; }
        }

        public double Debit
        {
            get { return _debit; }
            set { _debit = value; }
        }

        public bool HasError
        {
            get { return _hasError; }
        }

        public bool HasOpenRecord
        {
            get { return _hasOpenRecord; }
            set { _hasOpenRecord = value; }
        }

        public string IdVisitorCurrentAcount
        {
            get { return _idVisitorCurrentAcount; }
            set { _idVisitorCurrentAcount = value; }
        }

        public string IdVisitors
        {
            get { return _idVisitors; }
            set { _idVisitors = value; }
        }

        public DateTime OutDate
        {
            get { return _outDate; }
            set { _outDate = value; }
        }

        public DateTime RegisterDate
        {
            get { return _registerDate; }
            set { _registerDate = value; }
        }
        #endregion

        #region private sql queries

        /// <summary>
        /// Base select with no filter. GetCurrentAcount appends the visitor and open-row
        /// conditions.
        /// </summary>
        private static readonly string SQL_GET_ALL_VISITOR_ACOUNT =
            " SELECT [idVisitorCurrentAcount]" +
            ",[idVisitors],[credit],[debit],[comments],[registerDate]" +
            ",[outDate]" +
            " FROM [VisitorCurrentAcount] ";
        #endregion

        #region PUBLIC METHODS

        public Acounts()
        {
            InitClassVariables();
        }

        /// <summary>
        /// Resets to sentinels: "-1" ids, zero amounts and DateTime.MinValue dates, so an unloaded
        /// object has no open record.
        /// </summary>
        private void InitClassVariables()
        {
            _idVisitorCurrentAcount = "-1";
            _idVisitors = "-1";
            _credit = 0;
            _debit = 0;
            _comments = string.Empty;
            _registerDate = DateTime.MinValue;
            _outDate = DateTime.MinValue;
            _hasError = false;
            _hasOpenRecord = false;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null is passed back as null, which concatenates as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Return an open visitorCurrentAcount. So its flag
        /// "HasOpenRecord" will be set as you have information about
        /// the visitor. If there is no such record the flag will be false, so
        /// special treatment must have to be done when verifying if the datas
        /// had loaded. This is the way to know.
        /// </summary>
        /// <param name="idVisitor"></param>
        /// <returns></returns>
        public bool GetVisitorCurrentAcount(string idVisitor)
        {
            // Stored before the query so a later TransferBalance can insert a new account for this
            // visitor even when no open row is found.
            _idVisitors = idVisitor;
            DataTable dt = GetCurrentAcount(idVisitor);
            // A null table is treated as a failed query and sets HasError. An empty table only
            // means the visitor has no open account.
            if (dt == null)
            {
                this._hasError = true;
                _hasOpenRecord = false;
                return false;
            }
            else if (dt.Rows.Count == 0)
            {
                AccessUtils.AccessUtils.Log.Warn(
                    "GetCurrentAcount for visitor : " + idVisitor +
                    " has return 0 rows!");
                _hasOpenRecord = false;
                return false;
            }
            else
            {
                // Only the first row is read if the visitor has several open rows.
                _idVisitorCurrentAcount =
                    dt.Rows[0]["idVisitorCurrentAcount"].ToString();
                _credit = Convert.ToDouble(dt.Rows[0]["credit"]);
                _debit = Convert.ToDouble(dt.Rows[0]["debit"]);
                _comments = dt.Rows[0]["comments"].ToString();
                _registerDate = Convert.ToDateTime(dt.Rows[0]["registerDate"]);

                // The select only returns rows whose outDate is NULL, so converting DBNull throws
                // InvalidCastException and the catch leaves DateTime.MinValue.
                try
                {
                    _outDate = Convert.ToDateTime(dt.Rows[0]["outDate"]);
                }
                catch
                {
                    _outDate = DateTime.MinValue;
                }

                _hasError = false;
                _hasOpenRecord = true;
                dt.Dispose();
                return true;
            }
        }

        /// <summary>
        /// Calculate the balance and update the current acount.
        /// Each parameter should be the value to ADD to visitor's balance.
        /// So if you need to SUBTRACT do it be putting a NEGATIV value in
        /// the apropriate parameter.
        /// </summary>
        /// <param name="newCredit"></param>
        /// <param name="newDebit"></param>
        /// <returns></returns>
        public bool TransferBalance(double newCredit, double newDebit)
        {
            // Amounts are deltas added to the cached totals. For example, cached credit 50 and
            // debit 20 with TransferBalance(10, -5) writes 60 and 15. The fields change only after
            // the write succeeds, so a failure keeps the previous totals.
            double credit = _credit + newCredit;
            double debit = _debit + newDebit;
            if (_hasOpenRecord)
            {
                // A data-layer result of -1 is treated as failure; any other value counts as
                // success.
                if (UpdateCurrentAcount(_idVisitorCurrentAcount, credit, debit, _comments)
                    != -1)
                {
                    _credit = credit;
                    _debit = debit;
                    _hasError = false;
                    _hasOpenRecord = true;
                    return true;
                }
                else
                {
                    _hasError = true;
                    _hasOpenRecord = true;
                    return false;
                }
            }
            else
            {
                // With no open row, a new one is inserted holding the summed totals and the
                // current time as its register date. It becomes the open record.
                string idVisitorCurrentAcount = AddAcount(_idVisitors, credit, debit, string.Empty,
                                                          DateTime.Now);
                if (idVisitorCurrentAcount != "-1")
                {
                    _idVisitorCurrentAcount = idVisitorCurrentAcount;
                    _credit = credit;
                    _debit = debit;
                    _hasError = false;
                    _hasOpenRecord = true;
                    return true;
                }
                else
                {
                    _hasError = true;
                    _hasOpenRecord = false;
                    return false;
                }
            }
        }

        /// <summary>
        /// Update the outDate field, so this account will not be selected anymore
        /// as an open one on the GetCurrentAcount function.
        /// </summary>
        /// <param name="idVisitor"></param>
        /// <returns></returns>
        public bool CloseCurrentAcount(string idVisitor)
        {
            // Stamps the current time on every open row of the visitor, so GetCurrentAcount no
            // longer finds them. The object's own fields, HasOpenRecord included, are left
            // unchanged.
            string sSQL =
                " UPDATE [VisitorCurrentAcount]" +
                " SET [outDate] = '" + global::DataLayer.CommonDBMethods.DateTimeToString(DateTime.Now) +
                "'" +
                " WHERE [idVisitors] = '" + EscapeSql(idVisitor) + "' " +
                " AND [outDate] IS NULL ";

            if (this.DataLayer.UpateQuery(sSQL) != -1)
                return true; //no errors
            else
                return false;
        }

        #endregion

        #region private DB methods

        /// <summary>
        /// Returns only rows with outDate NULL for the given visitor.
        /// </summary>
        public DataTable GetCurrentAcount(string idVisitor)
        {
            string sSQL = SQL_GET_ALL_VISITOR_ACOUNT
                           + " where idVisitors = '" + EscapeSql(idVisitor) + "' " +
                           " AND outDate is NULL ";

            return this.DataLayer.SelectQuery(sSQL);
        }

        /// <summary>
        /// Generates the row key locally as a new GUID so it can be returned without reading it
        /// back. An InsertQuery result of 0 is treated as success; anything else returns "-1".
        /// Numbers use invariant culture, so 12.5 is sent as 12.5 under any current culture.
        /// outDate is inserted as NULL, which makes the row open.
        /// </summary>
        public string AddAcount(string idVisitors, double credit,
                               double debit, string comments,
                               DateTime registerDate)
        {
            string idGerado = System.Guid.NewGuid().ToString();
            string sSQL =
                " INSERT INTO [VisitorCurrentAcount] (idVisitorCurrentAcount, " +
                "[idVisitors],[credit] ,[debit],[comments],[registerDate],[outDate]) " +
                " VALUES ('"+  idGerado  +"', '" + EscapeSql(idVisitors) + "', '" +
                credit.ToString(CultureInfo.InvariantCulture) + "', '" + debit.ToString(CultureInfo.InvariantCulture) + "', '" + EscapeSql(comments) + "', '" +
                global::DataLayer.CommonDBMethods.DateTimeToString(registerDate) +
                "', NULL ) ";

            if (this.DataLayer.InsertQuery(sSQL) == 0)
            {
                return idGerado;
            }
            else
                return "-1";
        }

        /// <summary>
        /// Same update as CloseCurrentAcount, but returns the raw data-layer result instead of a
        /// bool.
        /// </summary>
        public int CloseCurrentAcountDB(string idVisitor)
        {
            string sSQL =
                " UPDATE [VisitorCurrentAcount]" +
                " SET [outDate] = '" + global::DataLayer.CommonDBMethods.DateTimeToString(DateTime.Now) +
                "'" +
                " WHERE [idVisitors] = '" + EscapeSql(idVisitor) + "' " +
                " AND [outDate] IS NULL ";

            return this.DataLayer.UpateQuery(sSQL);
        }

        /// <summary>
        /// Overwrites credit, debit and comments of one row, found by its key, with absolute totals
        /// rather than deltas. TransferBalance computes those totals before calling.
        /// </summary>
        public int UpdateCurrentAcount(string idVisitorCurrentAcount,
                                       double credit, double debit,
                                       string comments)
        {
            string sSQL =
                " UPDATE [VisitorCurrentAcount]" +
                " SET [credit] = '" + credit.ToString(CultureInfo.InvariantCulture) + "' ," +
                " [debit] = '" + debit.ToString(CultureInfo.InvariantCulture) + "' , " +
                " [comments] = '" + EscapeSql(comments) + "' " +
                " WHERE idVisitorCurrentAcount = '"
                + EscapeSql(idVisitorCurrentAcount) + "' ";

            return this.DataLayer.UpateQuery(sSQL);
        }
        #endregion
    }
}
