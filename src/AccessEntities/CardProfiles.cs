using System;
using System.Text;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using AccessUtils;
using AccessLogic.AccessCore;
using DataLayer;

namespace AccessLogic.AccessEntities { // namespace

    public class CardProfiles : AccessTrack {
        #region AUTOS

        private DataTable _dtAllCardProfiles;

        public DataTable DtAllCardProfiles {
            get { return _dtAllCardProfiles; }
            set { _dtAllCardProfiles = value; }
        }

        #region SQL_STRING

        /// <summary>
        /// The '{0}' placeholder is filled by String.Format. Profiles are deactivated, never
        /// deleted, so rows that other tables refer to stay in place.
        /// </summary>
        private string SQL_INACTIVE_CardProfile = " UPDATE [CardProfile]" +
                " SET" +
                " [active] = '" + CommonDBMethods.BoolToInt(false) + "'" +
                " WHERE idCardProfile = '{0}' ";

        /// <summary>
        /// There is no filter on [active], so inactive profiles are returned too, and [active]
        /// itself is not among the selected columns.
        /// </summary>
        private string SQL_GET_ALL_CARD_PROFILE = " SELECT" +
                " [idCardProfile]" +
                " ,[name]" +
                " ,[description]" +
                " ,[code]" +
                " ,[unitPrice]" +
                    " FROM [CardProfile] ";
        #endregion

        #endregion

        public CardProfiles() {
        }

        /// <summary>
        /// Loads all card profile objects
        /// </summary>
        public void LoadAllCardProfiles() {
            // This keeps a snapshot in DtAllCardProfiles. It is only refreshed when this method is
            // called again, not after Add, Change or Inactive.
            _dtAllCardProfiles = GetAllCardProfile();
        }

        /// <summary>
        /// Updates a card profile
        /// </summary>
        /// <param name="idCardProfile">Guid from card profile</param>
        /// <param name="name">card profile name</param>
        /// <param name="description">card profile description</param>
        /// <param name="code">card profile code</param>
        /// <param name="unit">card unit</param>
        /// <returns></returns>
        public int ChangeCardProfile(string idCardProfile, string name, string description, string code, double unit) {

            StringBuilder query = new StringBuilder();
            
            // The price in {3} is formatted with the invariant culture, so the decimal separator
            // does not depend on the thread culture.
            query.AppendFormat(" UPDATE [CardProfile]" +
                " SET" +
                " [name] = '{0}'" +
                " ,[description] = '{1}'" +
                " ,[code] = '{2}'" +
                " ,[unitPrice] = '{3}'" +
                " WHERE idCardProfile = '{4}' ",
                EscapeSql(name), EscapeSql(description), EscapeSql(code), unit.ToString(CultureInfo.InvariantCulture), EscapeSql(idCardProfile));

            return this.DataLayer.UpateQuery(query.ToString());
        }

        /// <summary>
        /// Adds a new card profile
        /// </summary>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="code"></param>
        /// <param name="unit"></param>
        /// <returns></returns>
        public int AddCardProfile(string name, string description, string code, double unit) {
          
            // The insert gives no id, so the database must supply idCardProfile. New profiles
            // always start active.
            String query = " INSERT INTO [CardProfile] ([name] ,[description] ,[code], [unitPrice] ,[active]) " + 
                " VALUES ('" + EscapeSql(name) + "','" + EscapeSql(description) + "','" + EscapeSql(code) + "','"+ unit.ToString(CultureInfo.InvariantCulture) +"','" + CommonDBMethods.BoolToInt(true)  + "') ";

            // The result is the data layer's status code, with 0 for success, not the new id.
            return this.DataLayer.InsertQuery(query);
        }

        /// <summary>
        /// inactivates a card profile
        /// </summary>
        /// <param name="idCardProfile"></param>
        /// <returns></returns>
        public int InactiveCardProfile(string idCardProfile) {
            string query = String.Format(SQL_INACTIVE_CardProfile, EscapeSql(idCardProfile));

            return this.DataLayer.UpateQuery(query);
        }

        /// <summary>
        /// Gets all card profiles active or not 
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllCardProfile() {
            
            return this.DataLayer.SelectQuery(SQL_GET_ALL_CARD_PROFILE);
        }

        /// <summary>
        /// This doubles single quotes for use inside quoted literals. Null stays null.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }


    }
}
