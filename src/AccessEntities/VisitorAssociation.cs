/*
 * Keeps links between a master visitor card and other visitor cards in the VisitorAssociation
 * table. Each row holds the master card number and visitor id plus the associated card number and
 * visitor id. Lookups filter on one of those four columns: integer arguments are concatenated
 * straight into quoted literals, and string arguments go through EscapeSql.
 * AddOrUpdateVisitorAssociation replaces a link by deleting an identical row before inserting a
 * fresh one with a new GUID id.
 */
using System;
using System.Data;

namespace AccessLogic.AccessEntities
{
    public class VisitorAssociation : AccessTrack
    {
        private string SQL_GET_ALL_ASSOCIATIONS = " SET DATEFORMAT ymd SELECT va.idAssociations, va.MasterCardNumber, va.idVisitorMaster, va.AssociationCardNumber, va.idAssociationVisitor FROM VisitorAssociation va";
        private string SQL_INSERT_VisitorAssociation="SET DATEFORMAT ymd INSERT INTO [VisitorAssociation] (MasterCardNumber, idVisitorMaster, AssociationCardNumber, idAssociationVisitor) VALUES ( '{0}', '{1}', '{2}', '{3}')";

        public VisitorAssociation()
        {
            InitClassVariables();
        }

        #region declaration of class variables
        private string _idAssociations;

        /// <summary>
        /// Associations id
        /// </summary>
        public string idAssociations
        {
            get { return _idAssociations; }
            set { _idAssociations = value; }
        }
        #endregion

        #region Class functions
        private void InitClassVariables()
        {
            _idAssociations = "1";
        }

        public bool LoadVisitorAssociation(string idVisitorCardRequisition)
        {
            return true;
        }

        /// <summary>
        /// Function to get all the associations of a master card number
        /// </summary>
        /// <param name="masterNumber">Master card number</param>
        /// <returns></returns>
        public DataTable GetVisitorAssociations(int masterNumber)
        {
            // The int is written inside quotes, as '1024' for 1024. Being an int, it cannot carry
            // a quote, so it is not escaped.
            string SQL = " SELECT [idAssociations] ,[MasterCardNumber] ,[idVisitorMaster], [AssociationCardNumber], [idAssociationVisitor] FROM [VisitorAssociation] WHERE [MasterCardNumber] = '" + masterNumber + "'";
        
            return DataLayer.SelectQuery(SQL);
        }

        /// <summary>
        /// Function to get the master associated with a card number
        /// </summary>
        /// <param name="cardNumber">Associated card number</param>
        /// <returns></returns>
        public DataTable GetVisitorAssociationMaster(int cardNumber)
        {
            string SQL = " SELECT [idAssociations] ,[MasterCardNumber] ,[idVisitorMaster], [AssociationCardNumber], [idAssociationVisitor] FROM [VisitorAssociation] WHERE [AssociationCardNumber] = '" + cardNumber + "'";
            
            return DataLayer.SelectQuery(SQL);
        }

        /// <summary>
        /// Gets the association of a visitor
        /// </summary>
        /// <param name="numberVis">Number of a visitor in the list</param>
        /// <returns></returns>
        public DataTable GetVisitorAssociationID(int numberVis)
        {
            // Filters on idAssociationVisitor, the same column DeleteVisitorAssociation deletes
            // by.
            string SQL = " SELECT [idAssociations] ,[MasterCardNumber] ,[idVisitorMaster], [AssociationCardNumber], [idAssociationVisitor] FROM [VisitorAssociation] WHERE [idAssociationVisitor] = '" + numberVis + "'";

            return DataLayer.SelectQuery(SQL);
        }

        public DataTable GetVisitorAssociationMasterID(string idMaster)
        {
            string SQL = " SELECT [idAssociations] ,[MasterCardNumber] ,[idVisitorMaster], [AssociationCardNumber], [idAssociationVisitor] FROM [VisitorAssociation] WHERE [idVisitorMaster] = '" + EscapeSql(idMaster) + "'";

            return DataLayer.SelectQuery(SQL);
        }

        /// <summary>
        /// Function to delete the association
        /// </summary>
        /// <param name="numAssociation">Number of a visitor in the list</param>
        /// <returns></returns>
        public Boolean DeleteVisitorAssociation(int numAssociation)
        {
            // The DELETE is sent through SelectQuery and its result is not read, so the method
            // returns true in every case, whether or not a row was removed.
            string SQL = "SET DATEFORMAT ymd DELETE FROM VisitorAssociation WHERE idAssociationVisitor = '" + numAssociation + "'";
            DataLayer.SelectQuery(SQL);

            return true;
        }

        /// <summary>
        /// Function to add a new Visitor Association
        /// </summary>
        /// <param name="masterCardNumber">Master card number</param>
        /// <returns></returns>
        public string AddOrUpdateVisitorAssociation(string masterCardNumber, string idVisitorMaster, string AssociationCardNumber, string idAssociationVisitor, bool insert, string idAssociations)
        {
            // The delete matches all four values, so it removes only a row identical to the one
            // about to be inserted. This keeps repeated calls for the same link from piling up
            // duplicates.
            string SQL = "DELETE FROM VisitorAssociation WHERE MasterCardNumber = '{0}'\r\n" +
                            "                            AND [idVisitorMaster]  = '{1}' AND [AssociationCardNumber] = '{2}' \r\n" +
                            "                            AND [idAssociationVisitor]  = '{3}'";

            string deleteSQL = String.Format(SQL, EscapeSql(masterCardNumber), EscapeSql(idVisitorMaster), EscapeSql(AssociationCardNumber), EscapeSql(idAssociationVisitor));
            // The delete's result is not read, and the delete is not undone if the insert below
            // fails; in that case no row for these values remains.
            DataLayer.DeleteQuery(deleteSQL);
           
            // A new GUID is made on every call, so a link's id changes each time it is saved
            // again.
            string newIdAssociations = Guid.NewGuid().ToString();
            SQL = "SET DATEFORMAT ymd INSERT INTO VisitorAssociation (idAssociations, [MasterCardNumber],[idVisitorMaster],[AssociationCardNumber],[idAssociationVisitor]) ";
            SQL += " VALUES ";
            SQL += " ('" + newIdAssociations + "', '" + EscapeSql(masterCardNumber) + "','" + EscapeSql(idVisitorMaster) + "','" + EscapeSql(AssociationCardNumber) + "','" + EscapeSql(idAssociationVisitor) + "' ) ";
            
            int insertResult = DataLayer.InsertQuery(SQL);

            // 0 from InsertQuery means success and returns the new id; otherwise "-1" is returned.
            if (insertResult == 0)
            {
                return newIdAssociations;
            }
            else return "-1";

        }

        /// <summary>
        /// Doubles single quotes so values stay inside their quoted literals.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

    }
}
