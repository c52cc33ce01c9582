/*
 * Describes one relay by id, number, name and description, and keeps a cached table of all relays
 * for id-to-number lookups. LoadRelay fills the instance fields from the row that matches an id.
 * LoadAllRelays fills the cache that GetNrRelayById searches. Ids go into SQL and filter text
 * through EscapeSql.
 */
using System;
using DataLayer;
using System.Data;
using DeviceConnections;
using AccessUtils;

namespace AccessLogic.AccessDevices
{
    public class Relays : AccessTrack
    {
        private string _idRelay;
        public string IdRelay
        {
            get { return _idRelay; }
        }

        private int _relayNumber;
        public int RelayNumber
        {
            get { return _relayNumber; }
        }

        private string _relayName;
        public string RelayName
        {
            get { return _relayName; }
        }

        private string _relayDescription;
        public string RelayDescription
        {
            get { return _relayDescription; }
        }
     
        private DataTable _dtAllRelays;
        public DataTable DtAllRelays
        {
            get { return _dtAllRelays;} 
            set { _dtAllRelays = value; }
        }

        private string SQL_GET_ALL_Relays = " SELECT [idRelay],[relayNumber],[relayName],[relayDescription] FROM [Relay] ";

        public Relays()
        {
            InitializeClassVariables();
        }

        public Relays(string idRelay)
        {
            InitializeClassVariables();
            _idRelay = idRelay;
        }

        public Relays(string idRelay,int relayNumber,string relayName,string relayDescription )
        {
            InitializeClassVariables();
            _idRelay = idRelay;
            _relayNumber = relayNumber;
            _relayName = relayName;
            _relayDescription = relayDescription;
        }

        
        public void LoadAllRelays()
        {
            _dtAllRelays = GetAllRelays();  
        }

        /// <summary>
        /// Before LoadAllRelays runs, the cache is the empty table made in
        /// InitializeClassVariables, which has no columns, so the lookup returns 1. An unknown id
        /// also gives 1, and for duplicate ids the first row is used.
        /// </summary>
        public int GetNrRelayById(string idRelay)
        {
            if (_dtAllRelays == null || _dtAllRelays.Columns.Count == 0)
                return 1;

            DataRow[] aux = _dtAllRelays.Select("idRelay = '" + EscapeSql(idRelay) + "'");
            if (aux == null)
                return 1;

            if (aux.Length == 0)
                return 1;

            return Convert.ToInt32(aux[0]["relayNumber"]);
        }

        /// <summary>
        /// When no row matches, all fields stay unchanged. A conversion failure, such as a null
        /// relayNumber, is logged and can leave the fields partly updated, with the id already set
        /// but the number unchanged.
        /// </summary>
        internal void LoadRelay(string idRelay)
        {
           DataTable dtRelay  = GetAllRelays(idRelay);

           if (dtRelay == null || dtRelay.Rows.Count == 0)
               return;

           try
           {
               _idRelay = dtRelay.Rows[0]["idRelay"].ToString();
               _relayNumber = Convert.ToInt32(dtRelay.Rows[0]["relayNumber"]);
               _relayName = dtRelay.Rows[0]["relayName"].ToString();
               _relayDescription = dtRelay.Rows[0]["relayDescription"].ToString();
           }
           catch (Exception ex)
           {
               AccessUtils.AccessUtils.Log.Error("Error Loading Relay id : " + idRelay + " " + ex);
           }
        }

        private void InitializeClassVariables()
        {
            _dtAllRelays = new DataTable();
        }

        /// <summary>
        /// Returns the rows sorted by relayNumber. The id overload below filters by id and applies
        /// no ordering.
        /// </summary>
        public DataTable GetAllRelays()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_Relays + " order by relayNumber ");
        }

        public DataTable GetAllRelays(string idRelay)
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_Relays + " WHERE idRelay = '" + EscapeSql(idRelay) + "'");
        }

        /// <summary>
        /// Doubles single quotes; for example, a'b becomes a''b. Null passes through.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    
    }
}
