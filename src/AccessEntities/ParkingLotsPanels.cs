/*
 * Maps rows of the ParkingLotsPanels table, joined with Relay, ParkingLotsStates and Panels, to
 * objects that tie a device, a parking lot, a relay, a state and a display panel to the text
 * shown. Reads share one base SELECT, optionally narrowed by device, lot and state.
 * BuildParkingLotsPanelsCollection turns each row into an instance, loading its relay and building
 * its panel. Writes use the instance's own fields: AddParkingLotPanel inserts a new row under a
 * fresh GUID, and UpdateParkingLotPanel rewrites the row whose id the instance holds. Ids are
 * inlined through EscapeSql, while panel id and display text are bound as Sqlite parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using AccessLogic.AccessDevices;
using Mono.Data.Sqlite;

namespace AccessLogic.AccessEntities
{
    public class ParkingLotsPanels : AccessTrack
    {

        /// <summary>
        /// Row key and what UpdateParkingLotPanel matches on; AddParkingLotPanel does not store its
        /// generated id back here.
        /// </summary>
        private string _idParkingLotsPanels;

        private string _idDevices;

        private string _idParkingLots;

        private Relays _relay;

        /// <summary>
        /// Persisted through the enum's integer value, 1 for FREE and 2 for FULL.
        /// </summary>
        private ParkingLotsStates.State _parkingState;

        private Panel _displayPanel;

        /// <summary>
        /// Text stored with the panel row; empty after Initialize.
        /// </summary>
        private string _infoDisplay;
        public string InfoDisplay
        {
            get { return _infoDisplay; }
        }
        
        public Panel DisplayPanel
        {
            get { return _displayPanel; }
        }

        public string IdDevices
        {
            get { return _idDevices; }
        }

        public string IdParkingLots
        {
            get { return _idParkingLots; }
        }

        public string IdParkingLotsPanels
        {
            get { return _idParkingLotsPanels; }
        }

        public Relays Relay
        {
            get { return _relay; }
        }

        public ParkingLotsStates.State ParkingState
        {
            get { return _parkingState; }
        }

        /// <summary>
        /// Base query with comma joins, so a panel row appears only when its relay, state and panel
        /// rows all exist; it ends inside the WHERE clause so that DB_GetParkingLotsPanels can
        /// append further AND conditions.
        /// </summary>
        private string SQL_GET_ALL_PARKING_LOTS_PANELS
           = "  SELECT parkLotPan.idParkingLotsPanels" +
             "  ,parkLotPan.idDevices" +
             "  , parkLotPan.idRelay" +
             "  ,r.relayNumber" +
             "  ,r.relayName" +
             "  ,r.relayDescription" +
             "  ,parkLotPan.idParkingLots" +
             "  ,parkLotPan.idParkingLotsStates" +
             "  , p.idPanels, p.name as 'panelName', p.ipAdress as 'panelIpAdress', p.port as 'panelPort'" +
             "  ,parkLotPan.infoDisplay " +
             "  FROM ParkingLotsPanels parkLotPan" +
             "  , Relay r" +
             "  , ParkingLotsStates parkLotSt" +
             "  , Panels p " +
             "  WHERE parkLotPan.idRelay = r.idRelay " +
             " AND parkLotPan.idParkingLotsStates = parkLotSt.idParkingLotsStates " +
             "  AND p.idPanels = parkLotPan.idPanels ";

        #region Constructor
        /// <summary>
        /// Defaults come from Initialize, so every field is non-null.
        /// </summary>
        public ParkingLotsPanels()
        {
            Initialize();
        }

        /// <summary>
        /// Describes a device and lot pair; every other field keeps its Initialize default.
        /// </summary>
        public ParkingLotsPanels(string idDevice, string idParkingLot)
        {
            Initialize();

            _idDevices = idDevice;
            _idParkingLots = idParkingLot;
        }

        /// <summary>
        /// Takes every field as given and skips Initialize, so null arguments stay null. Relay and
        /// display panel must not be null if AddParkingLotPanel or UpdateParkingLotPanel will be called.
        /// </summary>
        public ParkingLotsPanels(string idParkingLotsPanels, string idParkingLots, string idDevices,
            Relays relay, ParkingLotsStates.State parkingState,
            Panel displayPanel, string infoDisplay)
        {
            _idParkingLotsPanels = idParkingLotsPanels;
            _idParkingLots = idParkingLots;
            _idDevices = idDevices;
            _relay = relay;
            _parkingState = parkingState;

            _displayPanel = displayPanel;
            _infoDisplay = infoDisplay;
        }

        /// <summary>
        /// Sets placeholder values: id "1", a fixed device id, lot "1", a relay built from "1",
        /// state FREE, an empty Panel and empty display text.
        /// </summary>
        private void Initialize()
        {
            _idParkingLotsPanels = "1";
            _idDevices = "1b427d1e-48e0-43b4-b960-30020af78eaa";
            _idParkingLots ="1";

            _relay = new Relays("1");
            _parkingState = ParkingLotsStates.State.FREE;

            _displayPanel = new Panel();
            _infoDisplay = String.Empty;
        }
        #endregion Constructor

        /// <summary>
        /// Doubles single quotes in values pasted between quotes in the SQL below; null stays null
        /// and concatenates as nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the panels for one device, lot and state; the result is never null, and an empty
        /// match is logged as a warning and returned as an empty collection.
        /// </summary>
        public ParkingLotsPanelsCollection GetParkingLotsPanel(string idDevice, string idParkingLot, ParkingLotsStates.State state)
        {
            ParkingLotsPanelsCollection pLotsColl =
                BuildParkingLotsPanelsCollection(DB_GetParkingLotsPanels(idDevice, idParkingLot, state));

            if (pLotsColl == null || pLotsColl.Count == 0)
            {
                AccessUtils.AccessUtils.Log.Warn("GetParkingLotsPanel has return null or no rows!!!");

                pLotsColl = new ParkingLotsPanelsCollection();
                return pLotsColl;
            }
            else
            {
                return pLotsColl;
            }
        }

        /// <summary>
        /// Null or empty input gives an empty collection. If any row throws, for example a null
        /// panelPort that Convert.ToInt32 cannot cast, the error is logged and the rows built so
        /// far are returned; the table is disposed only when every row succeeds.
        /// </summary>
        public ParkingLotsPanelsCollection BuildParkingLotsPanelsCollection(DataTable dtParkingLotsPanels)
        {
            ParkingLotsPanelsCollection pLotsPanelsColl = new ParkingLotsPanelsCollection();

            if (dtParkingLotsPanels == null || dtParkingLotsPanels.Rows.Count == 0)
            {
                AccessUtils.AccessUtils.Log.Warn("dtParkingLotsPanels is null or have no rows to build ParkingLotsPanelsCollection!");
                return pLotsPanelsColl;
            }

            foreach (DataRow dr in dtParkingLotsPanels.Rows)
            {
                try
                {
                    string idParkingLotsPanels = dr["idParkingLotsPanels"].ToString();
                    string idParkingLots = dr["idParkingLots"].ToString();
                    string idDevices = dr["idDevices"].ToString();
                    
                    Relays relay = new Relays();
                    relay.LoadRelay(dr["idRelay"].ToString());

                    string idState = dr["idParkingLotsStates"].ToString();

                    Panel panel = new Panel(dr["idPanels"].ToString(), dr["panelName"].ToString(),
                        dr["panelIpAdress"].ToString(), Convert.ToInt32(dr["panelPort"]));

                    string infoDisplay = dr["infoDisplay"].ToString();

                    // An unknown state id maps to FREE through GetStateEnumerator.
                    pLotsPanelsColl.Add(new ParkingLotsPanels(idParkingLotsPanels, idParkingLots, idDevices,
                        relay, ParkingLotsStates.GetStateEnumerator(idState), panel, infoDisplay));
                }
                catch (Exception exp)
                {
                    AccessUtils.AccessUtils.Log.Error("Error BuildParkingLotsPanelsCollection!", exp);
                    return pLotsPanelsColl;
                }
            }
            dtParkingLotsPanels.Dispose();

            return pLotsPanelsColl;
        }

        public ParkingLotsPanelsCollection GetAllParkingLotsPanelsColl()
        {
            return BuildParkingLotsPanelsCollection(DB_GetAllParkingLotsPanels());
        }

        /// <summary>
        /// Inserts the instance's fields as a new row and returns the new GUID, or "-1" when the
        /// insert reports anything but 0; relay and display panel must be non-null.
        /// </summary>
        public string AddParkingLotPanel()
        {
            return DB_AddParkingLotsPanels(_idDevices, _relay.IdRelay, _idParkingLots, ((int)_parkingState).ToString(),
                _displayPanel.IdPanels, _infoDisplay);
        }

        /// <summary>
        /// Writes the fields back to the row keyed by _idParkingLotsPanels; it returns false only
        /// when the data layer returns -1, so any other code counts as success.
        /// </summary>
        public bool UpdateParkingLotPanel()
        {
            if (DB_UpdateParkingLotPanels(_idParkingLotsPanels, _idDevices, _relay.IdRelay, _idParkingLots,
                 ((int)_parkingState).ToString(), _displayPanel.IdPanels, _infoDisplay) == -1)
                return false;

            return true;
        }

        /// <summary>
        /// Builds an empty table with five id columns typed as strings; it has no panel or
        /// display-text columns.
        /// </summary>
        public static DataTable GenerateDataTableParkingLotsPanels()
        {
            DataTable dtCurrentParkingLotsPanel = new DataTable();
            dtCurrentParkingLotsPanel.Columns.Add("idParkingLotsPanels", typeof(string));
            dtCurrentParkingLotsPanel.Columns.Add("idDevices", typeof(string));
            dtCurrentParkingLotsPanel.Columns.Add("idRelay", typeof(string));
            dtCurrentParkingLotsPanel.Columns.Add("idParkingLots", typeof(string));
            dtCurrentParkingLotsPanel.Columns.Add("idParkingLotsStates", typeof(string));
            return dtCurrentParkingLotsPanel;
        }

        public DataTable DB_GetAllParkingLotsPanels()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_PARKING_LOTS_PANELS);
        }

        /// <summary>
        /// Appends device, lot and state filters to the base query; the state goes in as its
        /// integer, so FULL gives '2'.
        /// </summary>
        public DataTable DB_GetParkingLotsPanels(string idDevice, string idParkingLot, ParkingLotsStates.State state)
        {
            string sql = SQL_GET_ALL_PARKING_LOTS_PANELS
                                   + " AND parkLotPan.idDevices = '" + EscapeSql(idDevice)
                                   + "'  AND parkLotPan.idParkingLots = '" + EscapeSql(idParkingLot)
                                   + "'   AND parkLotSt.idParkingLotsStates = '" + (int)state + "' ";

            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Deletes one row by id and returns the data layer's result code unchanged.
        /// </summary>
        public int DB_DeleteParkingLotPanels(string idParkingLotsPanels)
        {
            string strQuery = " DELETE FROM ParkingLotsPanels WHERE idParkingLotsPanels = '" + EscapeSql(idParkingLotsPanels) + "'";

            return DataLayer.DeleteQuery(strQuery);
        }

        /// <summary>
        /// The id is a new GUID made here so it can be returned to the caller; panel id and display
        /// text are bound as parameters rather than inlined.
        /// </summary>
        private string DB_AddParkingLotsPanels(string idDevices, string idRelay, string idParkingLots, string idParkingLotsStates,
            string idPanels, string infoDisplay)
        {
            string idParkingLotsPanels = Guid.NewGuid().ToString();
            string strQuery = " INSERT INTO [ParkingLotsPanels] (idParkingLotsPanels, [idDevices] ,[idRelay] ,[idParkingLots],[idParkingLotsStates],[idPanels],[infoDisplay]) "
                                    + "VALUES ('" + idParkingLotsPanels + "', '" + EscapeSql(idDevices) + "','" + EscapeSql(idRelay) + "','" + EscapeSql(idParkingLots) + "','" + EscapeSql(idParkingLotsStates) + "', @idPanels, @infoDisplay) ";

            // 0 is taken as success; any other return gives "-1".
            if (DataLayer.InsertQuery(strQuery, new SqliteParameter("@idPanels", idPanels), new SqliteParameter("@infoDisplay", infoDisplay)) == 0)
            {
                return idParkingLotsPanels;
            }
            else
                return "-1";
        }

        private int DB_UpdateParkingLotPanels(string idParkingLotsPanels, string idDevices, string idRelay,
            string idParkingLots, string idParkingLotsStates, string idPanels, string infoDisplay)
        {
            string strQumemonquery = "UPDATE [ParkingLotsPanels] SET [idDevices] = '" + EscapeSql(idDevices)
                 + "' ,[idRelay] = '" + EscapeSql(idRelay) + "',[idParkingLots] = '" + EscapeSql(idParkingLots) 
                 + "',[idParkingLotsStates] = '" + EscapeSql(idParkingLotsStates)
                 + "',[idPanels] = @idPanels,[infoDisplay] = @infoDisplay"
                 + " WHERE idParkingLotsPanels = '" + EscapeSql(idParkingLotsPanels) + "'";

            return DataLayer.UpateQuery(strQumemonquery, new SqliteParameter("@idPanels", idPanels), new SqliteParameter("@infoDisplay", infoDisplay));
        }

        /// <summary>
        /// Returns one instance per distinct device and lot pair, or an empty list when the query
        /// returns null or no rows.
        /// </summary>
        public List<ParkingLotsPanels> DB_GetDistinctPanelDevices()
        {
            List<ParkingLotsPanels> panelsDevices = new List<ParkingLotsPanels>();

            String strQuery = " SELECT DISTINCT [idDevices],[idParkingLots] FROM [ParkingLotsPanels] ";
            DataTable dt = DataLayer.SelectQuery(strQuery);
            
            if (dt == null || dt.Rows.Count == 0)
                return panelsDevices;

            foreach (DataRow dr in dt.Rows)
            {
                ParkingLotsPanels pan = new ParkingLotsPanels(dr["idDevices"].ToString(), dr["idParkingLots"].ToString());
                panelsDevices.Add(pan);
            }

            return panelsDevices;
        }
    }
}
