/*
 * Pulls customers and their paid invoice lines from a separate SQL Server point-of-sale database
 * and mirrors them into local Visitors records. SyncUsers reads every customer through
 * PerformSelectQuery on the connection built in the constructor. For each customer not yet linked
 * by oidClientPos, it creates a visitor and a schedule. It then scans that customer's most
 * recently paid document for bracketed month labels to move the visitor's last-payment date
 * forward. Visitor lookups go through DataLayer rather than the POS connection, and every POS
 * query is built with string.Format, with EscapeSql doubling single quotes in the values it
 * inserts.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Configuration;
using AccessLogic;
using AccessUtils;
using Microsoft.ApplicationBlocks.Data;

namespace AccessLogic.AccessEntities
{
    public class POS : AccessTrack
    {
        #region Construtor

        public POS()
        {
            // Reads the PosConnSQLServer app setting; if the key is absent the indexer returns
            // null and ToString throws, so the object cannot be built without it.
            string connPos = ConfigurationManager.AppSettings["PosConnSQLServer"].ToString();

            // The connection is only created here, not opened; PerformQuery opens it on demand and
            // closes it after each statement, and the same instance serves every query of this
            // object.
            _objConnectionPOS = new SqlConnection();
            _objConnectionPOS.ConnectionString = connPos;
        }

        #endregion      

        SqlConnection _objConnectionPOS;

        /// <summary>
        /// Reads every customer row with no filter; SyncUsers uses Oid as the link key, plus Name,
        /// DateOfBirth and Email.
        /// </summary>
        string sqlSelectClients = @"SELECT
                                                Oid, Code, Name, DateOfBirth, Disabled, Email
                                            FROM
                                                erp_customer;";

        /// <summary>
        /// Selects three document types by fixed Oid; the same three values filter
        /// sqlSelectFinanceDocuments.
        /// </summary>
        string sqlSelectDocumentsType = @"SELECT
                                                    Oid, Designation, Acronym
                                                FROM
                                                    fin_documentfinancetype
                                                WHERE
                                                    Oid = '09b6aa6e-dc0e-41fd-8dbe-8678a3d11cbc' OR
                                                    Oid = '2c69b109-318a-4375-a573-28e5984b6503' OR
                                                    Oid = 'a009168d-fed1-4f52-b9e3-77e280b18ff5';";

        /// <summary>
        /// Template with one {0} slot for the customer's Oid; returns that customer's paid
        /// documents of the three fixed types whose status is not 'A', newest DocumentDate first.
        /// </summary>
        string sqlSelectFinanceDocuments = @"SELECT
                                                        Oid, DocumentDate, PayedDate
                                                    FROM
                                                        fin_documentfinancemaster
                                                    WHERE
                                                        EntityOid = '{0}' AND
                                                        DocumentStatusStatus <> 'A' AND
                                                        Payed = True AND
                                                        (
                                                            DocumentType = '09b6aa6e-dc0e-41fd-8dbe-8678a3d11cbc' OR
                                                            DocumentType = '2c69b109-318a-4375-a573-28e5984b6503' OR
                                                            DocumentType = 'a009168d-fed1-4f52-b9e3-77e280b18ff5'
                                                        )
                                                    ORDER BY
                                                        DocumentDate DESC;";

        /// <summary>
        /// Template with one {0} slot for the customer's Oid; lists payments whose status is not
        /// 'A', most recently created first.
        /// </summary>
        string sqlSelectPayments = @"SELECT 
                                                Oid,
                                                EntityOid,
                                                PaymentRefNo,
                                                PaymentType,
                                                PaymentStatus,
                                                PaymentStatusDate,
                                                EntityOid,
                                                DocumentDate,
                                                CreatedAt
                                            FROM 
                                                FIN_DocumentFinancePayment
                                            WHERE 
                                                PaymentStatus <> 'A' 
                                                AND EntityOid = '{0}'
                                            ORDER BY
                                                CreatedAt DESC;";

        /// <summary>
        /// Template filled by SyncUsers with the escaped customer Oid; returns one row per document
        /// line of paid documents of the first two fixed types whose status is not 'A', ordered by
        /// fmPayedDate descending so that SyncUsers can read the latest-paid document's lines from
        /// the top.
        /// </summary>
        string sqlSelectArticlesPayments = @"SELECT 
                                                        fmOid,fmEntity,fmDocumentNumber,fmDocumentDate,fmPayedDate,fmDocumentStatusStatus,
                                                        afFamily, afFamilyDesignation,
                                                        sfSubFamily, sfSubFamilyDesignation,
                                                        fdDesignation, fdQuantity
                                                    FROM 
                                                        view_documentfinance
                                                    WHERE 
                                                        fmEntity = '{0}' 
                                                        AND 
                                                        fmPayed = 1 AND fmDocumentStatusStatus <> 'A' 
                                                        AND (
                                                            fmDocumentType = '09b6aa6e-dc0e-41fd-8dbe-8678a3d11cbc' OR
                                                            fmDocumentType = '2c69b109-318a-4375-a573-28e5984b6503' 
                                                        )
                                                    ORDER BY
                                                        fmPayedDate DESC;";

        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted '{0}' literals of the
        /// templates, e.g. O'Neil becomes O''Neil; null passes through as null, which string.Format
        /// renders as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs a read query on the POS connection and returns the filled DataSet, or null when the
        /// result has no tables or the call throws, so callers must check for null before using
        /// Tables[0].
        /// </summary>
        public DataSet PerformSelectQuery(string query)
        {
            DataSet ds = new DataSet();

            try
            {
                ds = SqlHelper.ExecuteDataset(_objConnectionPOS, CommandType.Text, query);
                if (ds.Tables.Count == 0)
                    return null;
                else
                    return ds;
            }
            catch (Exception exp)
            {
                // On failure the SQL text is logged at Info level before the error, so the failing
                // statement appears in the log.
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing select query!! ", exp);
            }
            return null;
        }

        /// <summary>
        /// Runs one statement inside its own transaction and returns 0 on commit or -1 after
        /// rollback, logging the error and SQL instead of throwing; the connection is opened if
        /// needed and closed on both paths.
        /// </summary>
        public int PerformQuery(string query)
        {
            if (_objConnectionPOS.State != ConnectionState.Open)
                _objConnectionPOS.Open();

            SqlTransaction trans = _objConnectionPOS.BeginTransaction();
            try
            {
                // ExecuteScalar is called only for its effect; the scalar it returns is discarded.
                SqlHelper.ExecuteScalar(trans, CommandType.Text, query);
                trans.Commit();
                _objConnectionPOS.Close();
                return 0;
            }
            catch (Exception exp)
            {
                trans.Rollback();
                _objConnectionPOS.Close();
                AccessUtils.AccessUtils.Log.Info(query);
                AccessUtils.AccessUtils.Log.Error("Error executing insert Query!! ", exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns true when the pass finishes, including when the customer query yields null; an
        /// exception not caught inside the loop, such as one from AddOrUpdateVisitor, skips the
        /// remaining customers and returns false.
        /// </summary>
        public bool SyncUsers()
        {
            try
            {
                AccessUtils.AccessUtils.Log.Debug("################SyncUsers POS####################");
                DataSet ds = PerformSelectQuery(sqlSelectClients);

                if (ds != null && ds.Tables.Count > 0)
                {
                    AccessUtils.AccessUtils.Log.Debug("ds.Tables.Count: " + ds.Tables.Count);
                    DataTable dt = ds.Tables[0];

                    Visitors visitor = new Visitors();
                    VisitorSchedules visSchedule = new VisitorSchedules();

                    // Per customer: make sure a linked visitor exists, then derive its paid-until
                    // date from the latest paid document.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string oidClientPos = dt.Rows[i]["Oid"].ToString();

                        // Existence is decided by oidClientPos alone, so a customer that is
                        // already linked is not added again or renamed here.
                        if (!CheckIfVisitorExists(oidClientPos))
                        {
                            AccessUtils.AccessUtils.Log.Debug(" if (!CheckIfVisitorExists(oidClientPos)) ");

                            // A DateOfBirth that is null or fails to convert leaves the current
                            // time as the birth date.
                            DateTime dtBirth = DateTime.Now;
                            try
                            {
                                dtBirth = Convert.ToDateTime(dt.Rows[i]["DateOfBirth"]);
                            }
                            catch
                            {
                            }

                            string email = "";
                            try
                            {
                                email = dt.Rows[i]["Email"].ToString();
                            }
                            catch { }

                            // The number is fetched just before the add and reused for the
                            // schedule, so both calls refer to the same visitor.
                            int visitorNumber = visitor.GetNextVisitorNumber();
                            string idVisitor = visitor.AddOrUpdateVisitor
                            (visitorNumber, dt.Rows[i]["name"].ToString(), "", "", Oids.oidDocuments, "", "", "",
                            true, true, Oids.oidUsers, true, 0, "-1", Oids.oidCardProfile, 0, dtBirth, "", "", "", "", "", "", email,
                            "", "", "", DateTime.Now, "", "", "", "", "", "", "", "", DateTime.Now, DateTime.Now, DateTime.Now, oidClientPos,
                            false, false);

                            // "-1" marks a failed add; the schedule is created only for a visitor
                            // that was stored.
                            if (idVisitor != "-1")
                            {
                                visSchedule.AddVisitorsSchedules(DateTime.Now, DateTime.Now, DateTime.Now,
                                    idVisitor, visitorNumber);
                            }
                        }

                        bool update = false;
                        // The start value ten years back is a lower bound: a bracketed month older
                        // than it is ignored, and if no line qualifies, update stays false and
                        // nothing is written.
                        DateTime payedDate = DateTime.Now.AddYears(-10);

                        DataSet dtsArticlesPayments = PerformSelectQuery(string.Format(sqlSelectArticlesPayments, EscapeSql(oidClientPos)));
                        if (dtsArticlesPayments != null)
                        {
                            DataTable dtPayment = dtsArticlesPayments.Tables[0];
                            AccessUtils.AccessUtils.Log.Debug(" dtPayment.Rows.Count: " + dtPayment.Rows.Count);
                            if (dtPayment.Rows.Count > 0)
                            {
                                // The first row belongs to the document with the latest paid date;
                                // only that document's lines are examined.
                                string documentNumber =
                                    dtPayment.Rows[0]["fmDocumentNumber"].ToString();

                                for (int t = 0; t < dtPayment.Rows.Count; ++t)
                                {
                                    DataRow drd = dtPayment.Rows[t];
                                    // The scan stops at the first row of another document, so
                                    // lines of the first document that come after a different
                                    // document are not read.
                                    if (documentNumber == drd["fmDocumentNumber"].ToString())
                                    {
                                        // Only lines whose designation holds both brackets carry a
                                        // month label, e.g. text ending in [YYYY-MM].
                                        if (drd["fdDesignation"].ToString().Contains("[") && drd["fdDesignation"].ToString().Contains("]"))
                                        {
                                            try
                                            {
                                                string substring =
                                                        GetSubstringByString("[", "]", drd["fdDesignation"].ToString());

                                                // Appending -01 turns a year-month label into the
                                                // first day of that month before it is converted
                                                // with the current culture; a label that does not
                                                // convert throws, is logged, and the scan moves to
                                                // the next line.
                                                substring = substring + "-01";

                                                DateTime newPayedDate = Convert.ToDateTime(substring);

                                                // Storing the month plus one gives the first day of
                                                // the month after the latest label: labels M then
                                                // M+1 give M+1 and then M+2, while a repeated M
                                                // fails against M+1 and is skipped.
                                                if (newPayedDate >= payedDate)
                                                {
                                                    payedDate = newPayedDate;
                                                    payedDate = payedDate.AddMonths(1);
                                                    update = true;
                                                }
                                            }
                                            catch (Exception exp)
                                            {
                                                AccessUtils.AccessUtils.Log.Error("Error syncUsersPOS, get date from string: " + exp.Message, exp);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }

                        if (update)
                        {
                            // Written only when at least one label was accepted, so a customer
                            // with no bracketed lines keeps its stored date.
                            visitor.UpdateVisitorsLastPaymentByPos(oidClientPos, payedDate);
                        }
                    }
                }
                return true;
            }
            catch (Exception exp)
            {
                AccessUtils.AccessUtils.Log.Error("Error syncUsersPOS: " + exp.Message, exp);
                return false;
            }
        }

        /// <summary>
        /// Returns the text between the first start and the first end: for "ab[xy]" with "[" and
        /// "]", the start index is 2+1=3 and the length 5-2-1=2, giving "xy"; if end is missing or
        /// comes before start, Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public string GetSubstringByString(string start, string end, string text)
        {
            return text.Substring(text.IndexOf(start) + start.Length, text.IndexOf(end) - text.IndexOf(start) - start.Length);
        }

        /// <summary>
        /// Looks through DataLayer for a non-deleted Visitors row linked to the POS Oid; any
        /// exception is swallowed and reported as false, which sends SyncUsers down the add path.
        /// </summary>
        public bool CheckIfVisitorExists(string oidClientPos)
        {
            try
            {
                string sqlSelect =
                     string.Format(
                     "SELECT * FROM Visitors WHERE deletedAt IS NULL AND oidClientPos = '{0}' ", EscapeSql(oidClientPos));

                DataTable dtVisitor = DataLayer.SelectQuery(sqlSelect);
                if (dtVisitor != null && dtVisitor.Rows.Count > 0)
                {
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }
    }
}
