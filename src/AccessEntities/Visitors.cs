/*
 * Reads and writes visitor rows through the data layer inherited from AccessTrack, with every
 * query parameterised. AddOrUpdateVisitor keys a visitor by number: it looks the number up among
 * rows not soft-deleted. It then builds an UPDATE or an INSERT whose parameters pair
 * VISITOR_COLUMNS with its arguments by position. GetNextVisitorNumber gives the number for a new
 * visitor. The remaining methods read card requisitions, associations and single rows, or set the
 * last payment date.
 */
using System;
using System.Collections;
using System.Data;
using DataLayer;
using Mono.Data.Sqlite;

namespace AccessLogic.AccessEntities
{
    public class Visitors : AccessTrack
    {
        /// <summary>
        /// The Visitors columns AddOrUpdateVisitor writes, in the order of its parameters.
        /// </summary>
        private static readonly string[] VISITOR_COLUMNS =
        {
            "number", "name", "company", "observations", "idDocuments", "documentNumber", "address", "phone",
            "active", "allowAccess", "idUsers", "hasSchedules", "balance", "idVisitorCardRequisition", "idCardProfile",
            "accessCount", "birthDate", "nif", "zipCode", "city", "country", "mobile", "fax", "email",
            "contactPerson", "visitedPerson", "visitReason", "registerDate", "vehiclePlate", "vehicleBrand",
            "vehicleModel", "vehicleColor", "emergencyContact", "emergencyPhone", "photo", "pin",
            "startDate", "endDate", "lastPayment", "oidClientPos", "allowMasterAssociation", "isMaster"
        };

        /// <summary>
        /// The base constructor has already opened the data layer.
        /// </summary>
        public Visitors()
        {
        }

        /// <summary>
        /// One more than the highest visitor number, 1 when there is none, -1 on error.
        /// </summary>
        public int GetNextVisitorNumber()
        {
            // MAX runs over deleted rows too, so a deleted visitor's number is not handed out
            // again. Numbers 3 and 7 give 8, and an empty table gives 0 + 1.
            DataTable dt = DataLayer.SelectQuery("SELECT IFNULL(MAX(number), 0) + 1 AS nextNumber FROM Visitors");
            if (dt == null || dt.Rows.Count == 0)
                return -1;
            return Convert.ToInt32(dt.Rows[0]["nextNumber"]);
        }

        /// <summary>
        /// Updates the visitor that has this number, or adds a new one. Returns the visitor's id,
        /// or "-1" on error.
        /// </summary>
        public string AddOrUpdateVisitor(int number, string name, string company, string observations, string idDocuments,
            string documentNumber, string address, string phone, bool active, bool allowAccess, string idUsers,
            bool hasSchedules, double balance, string idVisitorCardRequisition, string idCardProfile, int accessCount,
            DateTime birthDate, string nif, string zipCode, string city, string country, string mobile, string fax,
            string email, string contactPerson, string visitedPerson, string visitReason, DateTime registerDate,
            string vehiclePlate, string vehicleBrand, string vehicleModel, string vehicleColor, string emergencyContact,
            string emergencyPhone, string photo, string pin, DateTime startDate, DateTime endDate, DateTime lastPayment,
            string oidClientPos, bool allowMasterAssociation, bool isMaster)
        {
            // Each value must sit at the same index as its column in VISITOR_COLUMNS. Adding a
            // field means adding it to both arrays in the same place, or names and values shift.
            object[] values =
            {
                number, name, company, observations, idDocuments, documentNumber, address, phone,
                active, allowAccess, idUsers, hasSchedules, balance, idVisitorCardRequisition, idCardProfile,
                accessCount, birthDate, nif, zipCode, city, country, mobile, fax, email,
                contactPerson, visitedPerson, visitReason, registerDate, vehiclePlate, vehicleBrand,
                vehicleModel, vehicleColor, emergencyContact, emergencyPhone, photo, pin,
                startDate, endDate, lastPayment, oidClientPos, allowMasterAssociation, isMaster
            };

            // Soft-deleted rows are not matched, so reusing a deleted visitor's number inserts a
            // new row with a new id.
            DataTable dtVisitor = DataLayer.SelectQuery("SELECT idVisitors FROM Visitors WHERE deletedAt IS NULL AND number = @number",
                new SqliteParameter("@number", number));
            // A failed lookup stops here, so nothing is written.
            if (dtVisitor == null)
                return "-1";
            bool exists = dtVisitor.Rows.Count > 0;
            string idVisitors = exists ? dtVisitor.Rows[0]["idVisitors"].ToString() : Guid.NewGuid().ToString();

            // One slot more than the values, for @idVisitors, which both statements use.
            SqliteParameter[] parameters = new SqliteParameter[values.Length + 1];
            string[] sets = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                object value = values[i];
                // Dates become year-first text and bools become 1 or 0; every other value is
                // passed as it is.
                if (value is DateTime)
                    value = CommonDBMethods.DateTimeToString((DateTime)value);
                else if (value is bool)
                    value = CommonDBMethods.BoolToInt((bool)value);
                parameters[i] = new SqliteParameter("@" + VISITOR_COLUMNS[i], value);
                sets[i] = VISITOR_COLUMNS[i] + " = @" + VISITOR_COLUMNS[i];
            }
            parameters[values.Length] = new SqliteParameter("@idVisitors", idVisitors);

            // The UPDATE keeps the existing id; the INSERT names idVisitors first and gets the new
            // GUID.
            string sql = exists
                ? "UPDATE Visitors SET " + string.Join(", ", sets) + " WHERE idVisitors = @idVisitors"
                : "INSERT INTO Visitors (idVisitors, " + string.Join(", ", VISITOR_COLUMNS) + ") VALUES (@idVisitors, @" + string.Join(", @", VISITOR_COLUMNS) + ")";

            // InsertQuery maps any success to 0, also for the UPDATE, so the id is returned
            // whether a row was added or changed.
            if (DataLayer.InsertQuery(sql, parameters) == 0)
                return idVisitors;
            return "-1";
        }

        /// <summary>
        /// Records the month paid up to at the point of sale for the visitor of that customer, and
        /// returns the rows updated.
        /// </summary>
        public int UpdateVisitorsLastPaymentByPos(string oidClientPos, DateTime lastPayment)
        {
            // Every non-deleted visitor with that customer id is changed; the result is their
            // count, or -1 on failure.
            return DataLayer.UpateQuery("UPDATE Visitors SET lastPayment = @lastPayment WHERE deletedAt IS NULL AND oidClientPos = @oidClientPos",
                new SqliteParameter("@lastPayment", CommonDBMethods.DateTimeToString(lastPayment)),
                new SqliteParameter("@oidClientPos", oidClientPos));
        }

        /// <summary>
        /// The numbers of every card the visitor has requested.
        /// </summary>
        public ArrayList GetAllCardNumber(string idVisitor)
        {
            ArrayList cardNumbers = new ArrayList();
            DataTable dt = DataLayer.SelectQuery("SELECT DISTINCT cardNumber FROM VisitorCardRequisition WHERE deletedAt IS NULL AND idVisitor = @idVisitor",
                new SqliteParameter("@idVisitor", idVisitor));
            // A failed query gives the same empty list as a visitor with no cards.
            if (dt == null)
                return cardNumbers;
            foreach (DataRow dr in dt.Rows)
                cardNumbers.Add(dr["cardNumber"].ToString());
            return cardNumbers;
        }

        public DataTable GetVisitor(string idVisitor, bool includeDeleted)
        {
            // With includeDeleted false a soft-deleted visitor is left out, giving an empty table.
            return DataLayer.SelectQuery("SELECT * FROM Visitors WHERE idVisitors = @idVisitors" + (includeDeleted ? "" : " AND deletedAt IS NULL"),
                new SqliteParameter("@idVisitors", idVisitor));
        }

        /// <summary>
        /// The master visitors this visitor is associated under, found through its number, as idVisitorsUnder.
        /// </summary>
        public DataTable GetVisitorsAssociationsUnder(string idVisitor)
        {
            // The join matches idAssociationVisitor against the visitor's number, not its id.
            return DataLayer.SelectQuery("SELECT va.idVisitorMaster AS idVisitorsUnder FROM VisitorAssociation va INNER JOIN Visitors v ON va.idAssociationVisitor = v.number WHERE v.idVisitors = @idVisitor",
                new SqliteParameter("@idVisitor", idVisitor));
        }
    }
}
