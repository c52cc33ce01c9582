/*
 * Creates, changes, deletes and lists rows of the Reasons table, each with a name, description and
 * code. It fills fixed SQL templates with string.Format after passing values through EscapeSql,
 * then hands them to DataLayer. LoadDtAllReasons stores the list in DtReasons.
 */
using System;
using System.Data;
using DataLayer;
using AccessLogic;
using AccessUtils;

namespace AccessLogic.AccessEntities
{
    public class Reasons : AccessTrack
    {
        #region Properties

        private DataTable _dtReasons;

        public DataTable DtReasons
        {
            get { return _dtReasons; }
            set { _dtReasons = value; }
        }
        #endregion Properties

        #region Files SQL

        /// <summary>
        /// Every template starts with SET DATEFORMAT ymd, the SQL Server setting for reading date
        /// literals in the same batch.
        /// </summary>
        private string SQL_INSERT_Reasons
           = "SET DATEFORMAT ymd "
           + "INSERT INTO [Reasons] (name, description, code) "
           + "VALUES ('{0}', '{1}', '{2}')";

        private string SQL_UPDATE_Reasons
          = "SET DATEFORMAT ymd "
          + "UPDATE [Reasons] SET name = '{0}', description = '{1}', code = '{2}' "
          + "WHERE idReasons = '{3}'";

        private string SQL_DEL_Reasons
            = "SET DATEFORMAT ymd "
            + "DELETE FROM Reasons "
            + "WHERE idReasons = '{0}'";

        private string SQL_GET_ALL_Reasons
            = "SET DATEFORMAT ymd "
            + "SELECT [idReasons], [name], [description], [code] "
            + "FROM Reasons "
            +" ORDER BY Name";

        #endregion Files SQL

        #region Constructor

        public Reasons()
        {
          
        }
      
        #endregion Constructor

        #region Methodos
        /// <summary>
        /// Doubles single quotes so values fit inside the quoted '{n}' slots; null stays null and
        /// formats as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Replaces DtReasons with a fresh read of all reasons, ordered by name.
        /// </summary>
        public void LoadDtAllReasons()
        {
            _dtReasons = GetAllReasons();
        }

        /// <summary>
        /// idReasons is not supplied in the insert; the data layer's result code is returned
        /// unchanged.
        /// </summary>
        public int AddReasons(string name, string description, string code)
        {
            return DataLayer.InsertQuery(string.Format(SQL_INSERT_Reasons, EscapeSql(name), EscapeSql(description), EscapeSql(code)));
        }

        /// <summary>
        /// Slots {0} to {2} take the new values and {3} the id of the row to change.
        /// </summary>
        public int ChangeReasons(string idReasons, string name, string description, string code)
        {
            return DataLayer.UpateQuery(string.Format(SQL_UPDATE_Reasons, EscapeSql(name), EscapeSql(description), EscapeSql(code), EscapeSql(idReasons)));
        }

        public int DelReasons(string idReasons)
        {
            return DataLayer.DeleteQuery(string.Format(SQL_DEL_Reasons, EscapeSql(idReasons)));
        }

        public DataTable GetAllReasons()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_Reasons);
        }

        #endregion Methododos
    }
}
